/*
 * Event handlers on the main form that send commands to a LUMiCHARGER over the shared `modbus`
 * serial link and show its replies and status. Most button handlers follow one sequence: block
 * background communication, reuse the open port or open it with the stored settings, disable the
 * control buttons around one command helper, then re-enable and unblock. A port that cannot be
 * opened only produces an error message box. Calibration works as a round trip: twelve byte values
 * are read into three "XX XX XX XX" text boxes, edited only in set mode, validated, and later
 * parsed back into twelve numbers. Several flags are shared across handlers:
 * `isBlockedNumericUpDown` and `isBlockedTextChangeCalibration` stop nested change events, and
 * `capacityExceededDuringAuthorisation` with `rfidCapacityExceeded` carry a pending RFID from the
 * capacity-exceeded handler to the end-session handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using ZenreLia.Classes;
using ZenreLia.Forms;
using System.Linq;

namespace ZenreLia
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Sends the capacity-exceeded command to the ID in the authorisation control. If an RFID
        /// authorisation is pending, it also logs the event, resets the authorisation controls and
        /// keeps the RFID in `rfidCapacityExceeded` with the flag set. `endSessionButton_Click`
        /// clears that state again.
        /// </summary>
        private void currentCapacityExceededButton_Click(object sender, EventArgs e)
        {
            // Each branch below reaches `unblockBackroundCommunication` at the end, so the block
            // and unblock calls stay paired. An early return added inside this method would skip
            // the unblock call.
            blockBackroundCommunication();
            // `||` short-circuits, so `Open` is attempted only when the port is not already open.
            // A false result from `Open` falls to the error message branch and no command is sent.
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // The decimal value of the control is cast to ushort, so any fractional part is
                // dropped before the ID is sent.
                currentCapacityExceeded((ushort)lumichargerIdAuthorisationNumericUpDown.Value);
                enableControlButtons();
                // A non-empty RFID box is taken as an authorisation still waiting for an answer.
                // With an empty box only the command is sent.
                if (rfidAsynchroTextBox.Text != "")
                {
                    try
                    {
                        ushort luminaireId = (ushort)lumichargerIdAuthorisationNumericUpDown.Value;
                        // The `{0,20}` format right-aligns its argument in 20 characters. This
                        // literal is longer than 20 characters, so it is written unpadded after
                        // the long-time timestamp.
                        asynchroReceivedDataRichTextBox.AppendText(DateTime.Now.ToLongTimeString() + " - " + string.Format("{0,20}", "Capacity exceeded during authorisation >>>") + " LUMiCHARGER ID: " + luminaireId +
                            " | RFID: " + rfidAsynchroTextBox.Text + "\n");

                        // Hides the free-text ID box and shows the numeric ID control again, so
                        // the form leaves the pending-authorisation layout.
                        authoriseButton.Enabled = false;
                        refuseButton.Enabled = false;
                        lumichargerIDAsynchroTextBox.Visible = false;
                        lumichargerIdAuthorisationNumericUpDown.Visible = true;
                        lumichargerIDAsynchroTextBox.Text = "";
                        // The RFID must be copied into `rfidCapacityExceeded` before the box is
                        // cleared on the next line. Swapping the two lines would store an empty
                        // string.
                        rfidCapacityExceeded = rfidAsynchroTextBox.Text;
                        rfidAsynchroTextBox.Text = "";
                        capacityExceededDuringAuthorisation = true;
                    }
                    catch { }
                }
                // Stops the authorisation timeout whenever the port was usable, even when no RFID
                // was pending. When the port fails to open, the timer keeps running.
                rfidAuthorisationTimeoutTimer.Stop();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Same open-and-send sequence as the capacity-exceeded handler, but it changes no
        /// authorisation state.
        /// </summary>
        private void currentCapacityAvailableButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                currentCapacityAvailable((ushort)lumichargerIdAuthorisationNumericUpDown.Value);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Stop, resume, end session, unlock, language and display-screen commands take their ID
        /// from `lumichargerIdNumericUpDown`, not from the authorisation or service controls.
        /// </summary>
        private void stopChargingButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                stopChargingVehicle((ushort)lumichargerIdNumericUpDown.Value);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void resumeChargingButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                resumeChargingVehicle((ushort)lumichargerIdNumericUpDown.Value);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Ends the charging session on the selected ID and then forgets any RFID kept by the
        /// capacity-exceeded handler.
        /// </summary>
        private void endSessionButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                endChargingSession((ushort)lumichargerIdNumericUpDown.Value);
                // The flag and stored RFID are cleared after `endChargingSession` returns,
                // whatever that call reports. This happens only when the port was usable.
                capacityExceededDuringAuthorisation = false;
                rfidCapacityExceeded = "";
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Passes the new value on so the other LUMiCHARGER ID controls follow this one.
        /// </summary>
        private void lumichargerIdNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            setLUMiCHAID(((NumericUpDown)sender).Value);
        }

        /// <summary>
        /// Copies one ID into five NumericUpDown controls on different tabs. Setting `Value` raises
        /// `ValueChanged` again, and this handler is among those raised. The
        /// `isBlockedNumericUpDown` flag turns that nested call into a no-op. NumericUpDown throws
        /// `ArgumentOutOfRangeException` for a value outside its Minimum and Maximum, so every
        /// target must accept the ID.
        /// </summary>
        private void setLUMiCHAID(decimal id)
        {
            // An ID of 0 or less is ignored, so the controls are never synchronised to zero. A
            // call made while another synchronisation is in progress is also ignored.
            if (id > 0 && !isBlockedNumericUpDown)
            {
                // The same flag also suppresses the step rounding in
                // `asynchroRepeatIntervalNumericUpDown_ValueChanged` while it is set.
                isBlockedNumericUpDown = true;

                lampIdActualChangingID3NumericUpDown.Value = id;
                lumichargerIdNumericUpDown.Value = id;
                lumichIdRFIDTabNumericUpDown.Value = id;
                lumichIdServiceNumericUpDown.Value = id;
                lumichargerIdAuthorisationNumericUpDown.Value = id;

                // Cleared only after all five assignments, so change events raised by any of them
                // return early.
                isBlockedNumericUpDown = false;
            }
        }

        /// <summary>
        /// Does nothing until the status box holds text. Once it has text, each tick recolours the
        /// status and indicator labels.
        /// </summary>
        private void lumichStatusTimer_Tick(object sender, EventArgs e)
        {
            if (statusLumichargerTextBox.Text.Length > 0)
            {
                setLUMiCHATARGERStatusColor();
            }
        }

        /// <summary>
        /// Chooses the status text colour from the reception state of `LumichargerStatus`. A state
        /// cast to 0 gives red, and wrongly received data gives magenta. Any other state gives a
        /// colour from `Constants` that alternates each tick. The three indicator labels are then
        /// coloured from the modbus flags, with silver meaning off.
        /// </summary>
        private void setLUMiCHATARGERStatusColor()
        {
            // The state is compared as an integer, so this branch matches the enum member whose
            // value is 0, whatever its name.
            if ((int)modbus.LumichargerStatus.State == 0)
            {
                statusLumichargerTextBox.ForeColor = System.Drawing.Color.Red;
            }
            else if (modbus.LumichargerStatus.State == StatusRecData.WRONG_DATA_RECEIVED)
            {
                statusLumichargerTextBox.ForeColor = System.Drawing.Color.Magenta;
            }
            else
            {
                // Toggling `colorType` on every tick makes `getColorForLUMiCHARGERStatus`
                // alternate between two colours, so the text blinks at the timer interval.
                colorType = !colorType;
                // Only the low five bits of the status word select the status, because the mask
                // 0b11111 equals 31. For example, a value of 35 (0b100011) masks to 3.
                statusLumichargerTextBox.ForeColor = Constants.getColorForLUMiCHARGERStatus((StatusLUMiCHARGER)(modbus.LumichargerStatus.Value & 0b11111), colorType);
            }

            // Capacity exceeded is shown in magenta, a connected vehicle in black, and an active
            // session in dark orange.
            if (modbus.IsCurrentCapacityExceeded)
            {
                capacityExceededLabel.ForeColor = System.Drawing.Color.Magenta;
            }
            else
            {
                capacityExceededLabel.ForeColor = System.Drawing.Color.Silver;
            }
            if (modbus.IsVehicleConnected)
            {
                vehicleConnectedLabel.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                vehicleConnectedLabel.ForeColor = System.Drawing.Color.Silver;
            }
            if (modbus.IsActiveChargingSession)
            {
                chargingSessionLabel.ForeColor = System.Drawing.Color.DarkOrange;
            }
            else
            {
                chargingSessionLabel.ForeColor = System.Drawing.Color.Silver;
            }
        }

        /// <summary>
        /// Runs the calibration command with the usual open-and-send sequence. The ID used is
        /// chosen inside `calibrateLUMiCHARGER`.
        /// </summary>
        private void calibrateLUMiCHButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                calibrateLUMiCHARGER();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Reads the three calibration constants from the service ID. It sends the request command,
        /// asks for 12 data values starting at 1, then reads them into `modbus.DravinixData`. Each
        /// group of four values fills one text box. Groups with any value not received OK are shown
        /// in red with a tooltip.
        /// </summary>
        private void getCalibrationConstLUMiCHbutton_Click(object sender, EventArgs e)
        {
            // Leaving set mode first raises `CheckedChanged` when the box was checked. That
            // handler disables the set button and greys the boxes before new values arrive.
            isSetCalibrationConstantsModeCheckBox.Checked = false;
            blockBackroundCommunication();
            calibConst1LUMiCHtextBox.Text = "";
            calibConst2LUMiCHtextBox.Text = "";
            calibConst3LUMiCHtextBox.Text = "";
            // The array order fixes the mapping: box 1 gets values 0 to 3, box 2 gets 4 to 7, and
            // box 3 gets 8 to 11.
            TextBox[] calibConstTextBoxs = new TextBox[] { calibConst1LUMiCHtextBox, calibConst2LUMiCHtextBox, calibConst3LUMiCHtextBox };

            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // The request command is sent before the data read that follows. If the data
                // request fails, no message is shown here and the buttons are re-enabled below.
                sendRequestForGettingCalibrationConstantsFromLUMiCHARGER();

                // Requests 12 values starting at 1, which is exactly three boxes of four bytes.
                if (requestForGetDataSetting((ushort)lumichIdServiceNumericUpDown.Value, 1, 12))
                {
                    if (getRequestDataFromLuminaire())
                    {
                        enableControlButtons();
                        // Suppresses the `TextChanged` validation while the boxes are filled one
                        // by one. The colours are set explicitly in this loop instead.
                        isBlockedTextChangeCalibration = true;

                        for (int i = 0; i < 3; i++)
                        {
                            // The "X2" format gives upper-case hex with at least two digits. For
                            // example, values 26, 2, 255 and 0 produce "1A 02 FF 00". A value
                            // above 255 would print more digits, and that box would then fail the
                            // 11-character format check.
                            calibConstTextBoxs[i].Text = modbus.DravinixData[i * 4].Value.ToString("X2") + " " +
                                                        modbus.DravinixData[1 + i * 4].Value.ToString("X2") + " " +
                                                        modbus.DravinixData[2 + i * 4].Value.ToString("X2") + " " +
                                                        modbus.DravinixData[3 + i * 4].Value.ToString("X2");

                            calibConstTextBoxs[i].ForeColor = System.Drawing.Color.Black;
                            // All four values in the group must have state OK before the box is
                            // shown in black with its tooltip cleared.
                            if (modbus.DravinixData[i * 4].State == StatusRecData.OK &&
                                modbus.DravinixData[1 + i * 4].State == StatusRecData.OK &&
                                modbus.DravinixData[2 + i * 4].State == StatusRecData.OK &&
                                modbus.DravinixData[3 + i * 4].State == StatusRecData.OK)
                            {
                                toolTip.SetToolTip(calibConstTextBoxs[i], "");
                            }
                            else
                            {
                                calibConstTextBoxs[i].ForeColor = System.Drawing.Color.Red;
                                // The tooltip lists each of the four raw values in decimal with
                                // its state, one per line, so the failing byte can be identified.
                                string tempString = "";

                                for (int j = 0; j < 4; j++)
                                {
                                    tempString += modbus.DravinixData[j + i * 4].Value.ToString() + " - " + modbus.DravinixData[j + i * 4].State.ToString() + "\n";
                                }

                                toolTip.SetToolTip(calibConstTextBoxs[i], tempString);
                            }
                        }

                        // Validation on edit is restored only after all three boxes are filled.
                        isBlockedTextChangeCalibration = false;
                    }
                    else
                    {
                        // Shown when the data read fails. The device name comes from
                        // `modulatorType`.
                        MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Swallows typed characters unless set mode is checked, so the boxes act as read-only
        /// outside that mode. The KeyDown handler further down applies the same rule to key-down
        /// events.
        /// </summary>
        private void calibConst1LUMiCHtextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!isSetCalibrationConstantsModeCheckBox.Checked)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Accepts exactly four upper-case hex pairs separated by single spaces. For example, "1A
        /// 02 FF 00" passes, while "1a 02 ff 00" and "1A02FF00" fail. As a side effect, the box
        /// text turns black when valid and red when not.
        /// </summary>
        private bool testCalibrationConstantsFormat(TextBox tb)
        {
            string text = tb.Text;
            bool isValid = true;

            // 11 characters are four 2-character pairs plus three separators.
            if (text.Length == 11) //XX XX XX XX
            {
                // The separators must sit at positions 2, 5 and 8. The pairs then start at
                // positions 0, 3, 6 and 9, which are the `i * 3` offsets used below.
                if (text[2] == ' ' && text[5] == ' ' && text[8] == ' ')
                {
                    for (int i = 0; i < 4; i++)
                    {
                        // The loop does not stop at the first bad pair, but one failure is enough
                        // to keep `isValid` false.
                        string tempString = text.Substring(i * 3, 2);
                        if (!IsHexString(tempString))
                        {
                            isValid = false;
                        }
                    }
                }
                else
                {
                    isValid = false;
                }
            }
            else
            {
                isValid = false;
            }

            // The colour is updated on every call, so whichever caller validates last also
            // repaints the box.
            if (isValid)
            {
                tb.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                tb.ForeColor = System.Drawing.Color.Red;
            }

            return isValid;
        }

        /// <summary>
        /// Returns true only if every character is one of 0-9 or A-F in upper case. Lower-case
        /// letters are rejected, and an empty string returns true because the loop never runs.
        /// Callers here always pass two-character pieces.
        /// </summary>
        public bool IsHexString(string value)
        {
            const string hexString = "0123456789ABCDEF";
            String input = value;

            // Each character is checked in turn, and the method returns at the first one outside
            // the set.
            foreach (char C in input)
            {
                if (!hexString.Contains(C))
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// On any edit, revalidates all three boxes and enables the set button only when all of
        /// them are valid. Nothing happens while `getCalibrationConstLUMiCHbutton_Click` is filling
        /// the boxes.
        /// </summary>
        private void calibConst1LUMiCHtextBox_TextChanged(object sender, EventArgs e)
        {
            if (!isBlockedTextChangeCalibration)
            {
                if (checkIfIsPossibleToSetCalibConstForLUMiCH())
                {
                    setCalibrationConstLUMiCHbutton.Enabled = true;
                }
                else
                {
                    setCalibrationConstLUMiCHbutton.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Writes the edited constants to the device: first the command announcing new constants,
        /// then the constants themselves.
        /// </summary>
        private void setCalibrationConstLUMiCHbutton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // The order matters. The setting request is sent before
                // `sendCalibrationConstantsForLUMiCHARGER` transmits the values.
                sendRequestForSettingCalibrationConstantsFromLUMiCHARGER();
                sendCalibrationConstantsForLUMiCHARGER();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Parses the three boxes into 12 byte values in box order, with the four pairs of each box
        /// in left-to-right order. For example, "1A 02 FF 00" adds 26, 2, 255, 0. The text is
        /// expected to have passed `testCalibrationConstantsFormat`. A shorter string makes
        /// `Substring` throw, and a non-hex pair makes `Convert.ToByte` throw.
        /// </summary>
        private List<ushort> getCalibrationConstants()
        {
            List<ushort> tempList = new List<ushort>();

            TextBox[] calibConstTextBoxs = new TextBox[] { calibConst1LUMiCHtextBox, calibConst2LUMiCHtextBox, calibConst3LUMiCHtextBox };

            for (int i = 0; i < 3; i++)
            {
                string data = calibConstTextBoxs[i].Text;

                for (int j = 0; j < 4; j++)
                {
                    // `Convert.ToByte` with base 16 accepts upper- and lower-case digits. Two hex
                    // digits cannot exceed 255, so overflow cannot occur here.
                    ushort tempNumber = Convert.ToByte(data.Substring(j * 3, 2), 16);
                    tempList.Add(tempNumber);
                }
            }
            return tempList;
        }

        /// <summary>
        /// Entering set mode gives the boxes a white, editable look. The set button is enabled only
        /// if the current contents are already valid. Leaving set mode disables the button, greys
        /// the boxes, and drops any error tooltips left by the last read.
        /// </summary>
        private void isSetCalibrationConstantsModeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (isSetCalibrationConstantsModeCheckBox.Checked)
            {
                // This validation also recolours each box red or black.
                setCalibrationConstLUMiCHbutton.Enabled = checkIfIsPossibleToSetCalibConstForLUMiCH();
                calibConst1LUMiCHtextBox.BackColor = SystemColors.Window;
                calibConst2LUMiCHtextBox.BackColor = SystemColors.Window;
                calibConst3LUMiCHtextBox.BackColor = SystemColors.Window;
            }
            else
            {
                setCalibrationConstLUMiCHbutton.Enabled = false;
                calibConst1LUMiCHtextBox.BackColor = SystemColors.Control;
                calibConst2LUMiCHtextBox.BackColor = SystemColors.Control;
                calibConst3LUMiCHtextBox.BackColor = SystemColors.Control;

                // Clears the per-byte error tooltips set by
                // `getCalibrationConstLUMiCHbutton_Click`.
                toolTip.SetToolTip(calibConst1LUMiCHtextBox, "");
                toolTip.SetToolTip(calibConst2LUMiCHtextBox, "");
                toolTip.SetToolTip(calibConst3LUMiCHtextBox, "");
            }
        }

        /// <summary>
        /// Returns true only if all three boxes pass the format check.
        /// </summary>
        private bool checkIfIsPossibleToSetCalibConstForLUMiCH()
        {
            TextBox[] calibConstTextBoxs = new TextBox[] { calibConst1LUMiCHtextBox, calibConst2LUMiCHtextBox, calibConst3LUMiCHtextBox };

            bool isValid = true;
            // The loop does not short-circuit, so every box is tested and recoloured even after
            // one has failed.
            for (int i = 0; i < 3; i++)
            {
                if (!testCalibrationConstantsFormat(calibConstTextBoxs[i]))
                {
                    isValid = false;
                }
            }
            return isValid;
        }

        /// <summary>
        /// The key-down counterpart of the KeyPress handler: keys are marked handled unless set
        /// mode is checked.
        /// </summary>
        private void calibConst1LUMiCHtextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (!isSetCalibrationConstantsModeCheckBox.Checked)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Copies the three constants separated by tabs. The text always contains the two tab
        /// characters, so it is never empty even when the boxes are.
        /// </summary>
        private void copybutton_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(calibConst1LUMiCHtextBox.Text + '\t' + calibConst2LUMiCHtextBox.Text + '\t' + calibConst3LUMiCHtextBox.Text);
        }

        /// <summary>
        /// Snaps the repeat interval to steps of 100 through `numericUpDownValueChangeWithStep`.
        /// This is skipped while `isBlockedNumericUpDown` is set.
        /// </summary>
        private void asynchroRepeatIntervalNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (!isBlockedNumericUpDown)
                numericUpDownValueChangeWithStep(asynchroRepeatIntervalNumericUpDown, 100);
        }

        /// <summary>
        /// The service-tab commands from here on send to the ID in `lumichIdServiceNumericUpDown`.
        /// </summary>
        private void setControllerModeAutoStartButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                setControllerModeAutoStart((ushort)lumichIdServiceNumericUpDown.Value);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void setPPCableCapacityCheckButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // Sends universal command 17, then one data word through the data-transfer call.
                // The order is kept: the command first, then its data.
                sendUniversalCommandLUMiCHARGER((ushort)lumichIdServiceNumericUpDown.Value, 17);

                // The data word is 1 when the enabled radio button is checked and 0 otherwise.
                List<ushort> tempData = new List<ushort>();
                if (ppCableCapacityCheckEnabledRadioButton.Checked)
                {
                    tempData.Add(1);
                }
                else
                {
                    tempData.Add(0);
                }
                sendDataUsingDataTransfer((ushort)lumichIdServiceNumericUpDown.Value, tempData);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Both this handler and the delayed-charging-finished handler pass only the service ID.
        /// The value sent is read inside the helper.
        /// </summary>
        private void setCurrentToleranceButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                setCurrentToleranceForOvercurrent((ushort)lumichIdServiceNumericUpDown.Value);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void SetDelayedChargingFinishedButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                setDelayedChargingFinishedValue((ushort)lumichIdServiceNumericUpDown.Value);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Sends whatever command code is entered in the universal-command control. The decimal
        /// value is truncated to ushort.
        /// </summary>
        private void setUniversalCommandLUMiCHButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                sendUniversalCommandLUMiCHARGER((ushort)lumichIdServiceNumericUpDown.Value, (ushort)universalCommnadLUMiCHValueNumericUpDown.Value);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Sends the fixed universal command code 254. The next handler sends 255 in the same way.
        /// </summary>
        private void rcdTestFunctionLUMiCHButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                sendUniversalCommandLUMiCHARGER((ushort)lumichIdServiceNumericUpDown.Value, 254);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void overcurrentTestFunctionLUMiCHButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                sendUniversalCommandLUMiCHARGER((ushort)lumichIdServiceNumericUpDown.Value, 255);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Sends universal command 13, followed by the repeat interval as a single data word.
        /// </summary>
        private void setAsynchroRepeatIntervalButton3_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                sendUniversalCommandLUMiCHARGER((ushort)lumichIdServiceNumericUpDown.Value, 13);

                List<ushort> tempData = new List<ushort>();
                // The interval is sent divided by 100, and the decimal result is truncated by the
                // cast. For example, 1500 gives 15, and 1550 would also give 15.
                tempData.Add((ushort)(asynchroRepeatIntervalNumericUpDown.Value / 100));
                sendDataUsingDataTransfer((ushort)lumichIdServiceNumericUpDown.Value, tempData);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Checking the box enables the interval control and asks for a log folder, starting from
        /// the last chosen path. Unchecking it disables the interval control.
        /// </summary>
        private void MeasureTempLUMiCHTempTestCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (measureTempLUMiCHTempTestCheckBox.Checked)
            {
                measureIntervalLUMiCHTempTestNumericUpDown.Enabled = true;

                FolderBrowserDialog fbd = new FolderBrowserDialog();
                fbd.Description = "Select the folder for saving the log file.";
                fbd.SelectedPath = folderPathForLogging;

                if (fbd.ShowDialog() == DialogResult.OK)
                {
                    // The chosen path is stored with a trailing backslash appended.
                    folderPathForLogging = fbd.SelectedPath + "\\";
                }
                else
                {
                    // Cancelling the dialog unchecks the box. This raises this handler again in
                    // the unchecked branch, which disables the interval control.
                    measureTempLUMiCHTempTestCheckBox.Checked = false;
                }
            }
            else
            {
                measureIntervalLUMiCHTempTestNumericUpDown.Enabled = false;
            }
        }

        /// <summary>
        /// Unlocks the connector of the ID selected in `lumichargerIdNumericUpDown`.
        /// </summary>
        private void unlockConnectorButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                unlockConnector((ushort)lumichargerIdNumericUpDown.Value);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void setLanguageLUMiCHbutton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                setLanguageLUMiCH((ushort)lumichargerIdNumericUpDown.Value);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void setDisplayScreenLUMiCHbutton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                setDisplayScreen((ushort)lumichargerIdNumericUpDown.Value);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Opens the testing form modally. It gets the shared `modbus` instance, the authorisation
        /// ID and the timeouts. This handler does not open the port itself. Background
        /// communication stays blocked until `ShowDialog` returns after the form is closed.
        /// </summary>
        private void cpTestingButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            LUMiCHTestingForm lumichTestingForm = new LUMiCHTestingForm(language, modbus, lumichargerIdAuthorisationNumericUpDown.Value, readTimeout, writeTimeout, deviceName);
            lumichTestingForm.ShowDialog();
            unblockBackroundCommunication();
        }

        /// <summary>
        /// The radio button selects between universal command codes 34 and 35. The LED mode handler
        /// below selects 36 or 37 in the same way.
        /// </summary>
        private void setLockModeButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (lockModeStateRadioButton.Checked)
                {
                    sendUniversalCommandLUMiCHARGER((ushort)lumichIdServiceNumericUpDown.Value, 34);
                }
                else
                {
                    sendUniversalCommandLUMiCHARGER((ushort)lumichIdServiceNumericUpDown.Value, 35);
                }
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Chooses the code by whether the common-anode radio button is checked.
        /// </summary>
        private void setLEDModeButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (ledModeCommonAnodeRadioButton.Checked)
                {
                    sendUniversalCommandLUMiCHARGER((ushort)lumichIdServiceNumericUpDown.Value, 36);
                }
                else
                {
                    sendUniversalCommandLUMiCHARGER((ushort)lumichIdServiceNumericUpDown.Value, 37);
                }
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Runs `testLUMiCH` synchronously on the UI thread. The start button is swapped for the
        /// stop button, and the interval control is locked for the duration. The test counter and
        /// the temperature measuring counter are reset before the test starts.
        /// </summary>
        private void lumichTestingButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            // Both test flags are set together here and cleared together at the end. Code that
            // checks either flag sees the test as running until `testLUMiCH` returns.
            isLUMiCHTesting = isSomeTestInProgress = true;
            disableControlButtons();

            startLumichTestingButton.Visible = false;
            stopLumichTestingButton.Visible = true;
            lumichTestingIntervalNumericUpDown.Enabled = false;
            lumichTestCounterLabel.Text = "Count: " + 0;
            temperatureMeasuringCounter = 0;
            // Everything below runs only after `testLUMiCH` returns. The interval label is then
            // cleared and the start and stop buttons are swapped back.
            testLUMiCH();
            intervalLUMiCHLabel.Text = "";
            startLumichTestingButton.Visible = true;
            stopLumichTestingButton.Visible = false;
            lumichTestingIntervalNumericUpDown.Enabled = true;
            enableControlButtons();
            // The flags are cleared before background communication is unblocked.
            isLUMiCHTesting = isSomeTestInProgress = false;
            unblockBackroundCommunication();
        }
    }
}
