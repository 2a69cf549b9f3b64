/*
 * Runs the testing tab of the main form. Most button handlers pause background communication,
 * reuse the serial Modbus link or open it, and disable the control buttons while they talk to the
 * luminaires. They then re-enable the buttons and resume background communication. The long tests
 * (scene sequence, repeated DALI commissioning and lamp identification) loop inside their click
 * handlers and share the isSomeTestInProgress and abortedTesting flags; the matching stop buttons
 * only set abortedTesting. Several value-changed handlers snap numeric inputs to multiples of a
 * step through one helper guarded by isBlockedNumericUpDown. EEPROM values read from a luminaire
 * are kept in eepromDataReceived, so they can be redrawn in hex, ASCII or decimal without another
 * read.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZenreLia.Classes;
using WinFormAnimation;
using System.Globalization;

namespace ZenreLia
{
    /// <summary>
    /// Partial class for the testing tab.
    /// </summary>
    public partial class MainForm
    {
        /// <summary>
        /// Method performs changing a value of the Number Up Down element with respect to divisibility by the given number - step
        /// </summary>
        /// <param name="nud">Number Up Down element</param>
        /// <param name="step">Step</param>
        private void numericUpDownValueChangeWithStep(NumericUpDown nud, int step)
        {
            // Setting nud.Value below raises the control's ValueChanged event again, which calls
            // back into this method. The flag makes that nested call return at once, so the
            // rounding runs only one level deep.
            if (!isBlockedNumericUpDown)
            {
                isBlockedNumericUpDown = true;
                decimal remainder = nud.Value % step; // The remainder after dividing the current input by the step value         
                // step / 2 is integer division, so the threshold is 5 for step 10 and 50 for step
                // 100, and a remainder exactly at half rounds down. With step 10, 45 leaves 5 and
                // becomes 40, while 47 leaves 7 and becomes 47 - 7 + 10 = 50.
                if (remainder <= step / 2)
                { // If remainder is less or equal than half the step...
                    nud.Value = nud.Value - remainder; // Round the inputted value down to the nearest multiple of step using the remainder
                }
                else
                { // Otherwise...
                    nud.Value = nud.Value - remainder + step; // Round the inputted value up to the nearest multiple of step using the remainder
                }
                // Cleared only after the assignment, so the next user change is rounded again.
                isBlockedNumericUpDown = false;
            }
        }

        /// <summary>
        /// Method performs change of value for start void delay when doing mains error simulation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mesStartDelayNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the start delay on multiples of 10, e.g. 123 becomes 120 and 126 becomes 130.
            numericUpDownValueChangeWithStep(mesStartDelayNumericUpDown, 10);
        }

        /// <summary>
        /// Method performs reading from the EEPROM memory
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void eepromReadGetDataButton_Click(object sender, EventArgs e)
        {
            // Background communication is paused before any serial traffic and is resumed at the
            // end of the method on every branch.
            blockBackroundCommunication();
            clearDataFromEEPromDataTextboxes();
            // An already open port is reused; otherwise it is opened with 8 data bits and the
            // form's stored settings. If opening fails, only an error message is shown and nothing
            // is sent.
            if ((modbus.SerialPort.IsOpen) || (modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout)))
            {
                disableControlButtons();
                // The universal command carries two words, the EEPROM start address and then the
                // number of items to read. Clearing first removes words left from an earlier
                // command.
                modbus.DataForTransfer.Clear();
                modbus.DataForTransfer.Add((UInt16)eepromReadStartAddressNumericUpDown.Value);
                modbus.DataForTransfer.Add((UInt16)eepromReadDataCountNumericUpDown.Value);
                // This is the first step of a two-step exchange: the luminaire is asked to prepare
                // the EEPROM data in its response buffer, and the two calls below fetch that
                // buffer.
                sendDataForUniversalCmd((UInt16)luminaireIDeepromReadNumericUpDown.Value, (UInt16)UniversalCommandDraviNix.sendRequestPrepareEEPROMDataInResponseBuffer, modbus.DataForTransfer);
                // Requests items 1 up to the chosen count from the prepared buffer. A count of 16
                // asks for items 1 to 16, which the loop below reads as DravinixData[0] to
                // DravinixData[15].
                if (requestForGetDataSetting((UInt16)luminaireIDeepromReadNumericUpDown.Value, Convert.ToUInt16(1), Convert.ToUInt16(eepromReadDataCountNumericUpDown.Value)))
                {
                    if (getRequestDataFromLuminaire())
                    {
                        enableControlButtons();
                        int j = 0;
                        // DravinixData and eepromDataReceived are indexed up to the requested
                        // count. That count must not exceed the received data or the length of
                        // eepromDataReceived.
                        for (int i = 0; i < eepromReadDataCountNumericUpDown.Value; i++)
                        {
                            // Each value is stored whatever its state, so showEEPROMData still
                            // draws it; errors are shown only through the tooltip and text colour.
                            eepromDataReceived[i] = modbus.DravinixData[j].Value;
                            // A CRC error gets a magenta text colour and a wrong-data error gets
                            // red. Other states get a tooltip but leave the colour as it was.
                            if (modbus.DravinixData[j].State == StatusRecData.CRC_ERROR)
                            {
                                toolTip.SetToolTip(eepromDataTextBoxes[i], "ERROR! Status: " + modbus.DravinixData[j].State);
                                eepromDataTextBoxes[i].ForeColor = Color.Magenta;
                            }
                            else if (modbus.DravinixData[j].State == StatusRecData.WRONG_DATA_RECEIVED)
                            {
                                toolTip.SetToolTip(eepromDataTextBoxes[i], "ERROR! Status: " + modbus.DravinixData[j].State);
                                eepromDataTextBoxes[i].ForeColor = Color.Red;
                            } else
                            {
                                toolTip.SetToolTip(eepromDataTextBoxes[i], "DATA ERROR");
                            }
                            j++;
                        }
                        // Redraws every box from eepromDataReceived in the display mode that is
                        // currently selected.
                        showEEPROMData();
                    }
                    else
                    {
                        // Shown when the response could not be fetched; eepromDataReceived is not
                        // touched on this path.
                        MessageBox.Show(Translations.getMessageForFailedToReadData(this.language, Constants.getDeviceName(this.modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        enableControlButtons();
                    }
                    enableControlButtons();
                }
                else
                {
                    // Reached when requestForGetDataSetting reports failure; no message is shown
                    // for this case.
                    enableControlButtons();
                }
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(this.language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Method performs showing the EEPROM data
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void eepromDiplayModeRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Only reformats the stored values for the newly chosen mode; no new read is made from
            // the device.
            showEEPROMData();            
        }

        /// <summary>
        /// Method shows the EEPROM data by selected viewing mode
        /// </summary>
        private void showEEPROMData()
        {
            // Walks every text box rather than only the count last read, so eepromDataReceived
            // must have at least as many entries as eepromDataTextBoxes.
            for (int i = 0; i < eepromDataTextBoxes.Length; i++)
            {
                if (eepromDisplayModeHexRadioButton.Checked)
                {
                    // Hex uses two upper-case digits, e.g. 10 shows as 0A and 255 as FF.
                    eepromDataTextBoxes[i].Text = eepromDataReceived[i].ToString("X2");
                } else if (eepromDisplayModeASCIIRadioButton.Checked)
                {
                    // 255 is shown as a fixed placeholder character. Every other value is cast
                    // straight to char, e.g. 65 shows as A.
                    if (eepromDataReceived[i] == 255)
                    {
                        eepromDataTextBoxes[i].Text = "♪";
                    } else
                    {
                        eepromDataTextBoxes[i].Text = ((char)eepromDataReceived[i]).ToString();
                    }
                    
                } else
                {
                    // Decimal is the fallback whenever neither hex nor ASCII is checked.
                    eepromDataTextBoxes[i].Text = eepromDataReceived[i].ToString();
                }
            }
        }

        /// <summary>
        /// Method performs changing the focus of "All luminaires" option
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void allLuminairesEcostreetRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // When checked, the option gets normal text colour and both check buttons are enabled.
            // When unchecked, the text is greyed and both buttons are disabled.
            if (allLuminairesEcostreetRadioButton.Checked)
            {
                allLuminairesEcostreetRadioButton.ForeColor = SystemColors.ControlText;
                ecostreetPerformCheckButton.Enabled = true;
                ecostreetCheckPresenceAnySeqButton.Enabled = true;
            }
            else
            {
                allLuminairesEcostreetRadioButton.ForeColor = SystemColors.ControlDarkDark;
                ecostreetPerformCheckButton.Enabled = false;
                ecostreetCheckPresenceAnySeqButton.Enabled = false;
            }
        }

        /// <summary>
        /// Method performs changing the focus of "Group" option
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void groupEcostreetRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // The group number input is usable only while the group option is checked.
            if (groupEcostreetRadioButton.Checked)
            {
                groupEcostreetRadioButton.ForeColor = SystemColors.ControlText;
                groupEcostreetNumericUpDown.Enabled = true;
            }
            else
            {
                groupEcostreetRadioButton.ForeColor = SystemColors.ControlDarkDark;
                groupEcostreetNumericUpDown.Enabled = false;
            }
        }

        /// <summary>
        /// Method performs changing the focus of "Luminaire ID" option
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void luminaireIdEcostreetRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // The ID input and the sequence-ID read button are usable only while the luminaire ID
            // option is checked.
            if (luminaireIdEcostreetRadioButton.Checked)
            {
                luminaireIdEcostreetRadioButton.ForeColor = SystemColors.ControlText;
                luminaireIdEcostreetNumericUpDown.Enabled = true;
                ecostreetGetSequenceIdButton.Enabled = true;
            }
            else
            {
                luminaireIdEcostreetRadioButton.ForeColor = SystemColors.ControlDarkDark;
                luminaireIdEcostreetNumericUpDown.Enabled = false;
                ecostreetGetSequenceIdButton.Enabled = false;
            }
        }

        /// <summary>
        /// Method performs delation of EcoStreet sequence
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ecostreetEraseSequenceButton_Click(object sender, EventArgs e)
        {
            // Follows the same order as the other commands: pause polling, reuse or open the port,
            // run with buttons disabled, then resume polling.
            blockBackroundCommunication();            
            if ((modbus.SerialPort.IsOpen) || (modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout)))
            {
                disableControlButtons();
                eraseSequence();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(this.language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();            
        }

        /// <summary>
        /// Method performs reading of EcoStreet sequence id - it reads it from selected luminaire
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ecostreetGetSequenceIdButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if ((modbus.SerialPort.IsOpen) || (modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout)))
            {
                disableControlButtons();
                // The parameter preparation must succeed before the data request is sent. If it or
                // requestForGetDataSetting fails, the buttons are re-enabled below without any
                // message.
                if (prepareDravinixParametersSetting(RequestedData.Parameters, (UInt16)luminaireIdEcostreetNumericUpDown.Value))
                {
                    // The request asks for a range from 14 to 14, which is a single item. Only
                    // DravinixData[0] is read below.
                    if (requestForGetDataSetting((UInt16)luminaireIdEcostreetNumericUpDown.Value, 14, 14))
                    {
                        if (getRequestDataFromLuminaire())
                        {
                            // A state other than OK is written into the text box itself rather
                            // than shown in a message box.
                            if (modbus.DravinixData[0].State == StatusRecData.OK) ecostreetSequenceIdTextBox.Text = modbus.DravinixData[0].Value.ToString();
                            else ecostreetSequenceIdTextBox.Text = "ERROR! Status: " + modbus.DravinixData[0].State;

                        }
                        else
                        {
                            MessageBox.Show(Translations.getMessageForFailedToReadData(this.language, Constants.getDeviceName(this.modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            enableControlButtons();
                        }
                    }
                }
                // Reached on every path inside the open-port branch, so the buttons come back even
                // when a step above failed.
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(this.language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Method performs checking of EcoStreet sequence presence - it checks it on selected luminaire or at least one luminaire
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ecostreetPerformCheckButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if ((modbus.SerialPort.IsOpen) || (modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout)))
            {
                disableControlButtons();
                // The presence check runs with the control buttons disabled and background
                // communication paused.
                checkPresenceOfSequenceId();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(this.language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Method performs checking of presence of any EcoStreet sequence
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ecostreetCheckPresenceAnySeqButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if ((modbus.SerialPort.IsOpen) || (modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout)))
            {
                disableControlButtons();
                // Same framing as the sequence-ID check, but for the presence of any sequence.
                checkPresenceOfAnySequence();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(this.language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Method shows commissioning status from luminaire_1 to the new form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button3_Click_1(object sender, EventArgs e)
        {
            // The legend pairs four status names with colours by position: OK green, LAMP_ERROR
            // red, NO_BALLAST_CONNECTED magenta and DALI_COMM_ERROR orange. Both lists must keep
            // the same length and order.
            List<string> columns = new List<string>();
            List<Color> columnsColor = new List<Color>();
            columns.Add(StatusDaliMultiDriverMode.OK.ToString());
            columnsColor.Add(Color.Green);
            columns.Add(StatusDaliMultiDriverMode.LAMP_ERROR.ToString());
            columnsColor.Add(Color.Red);
            columns.Add(StatusDaliMultiDriverMode.NO_BALLAST_CONNECTED.ToString());
            columnsColor.Add(Color.Magenta);
            columns.Add(StatusDaliMultiDriverMode.DALI_COMM_ERROR.ToString());
            columnsColor.Add(Color.Orange);

            // The status data comes from modbus with fixed arguments and is shown in a modal
            // dialog together with the legend. Unlike the communication handlers, this one neither
            // pauses background communication nor checks the port.
            ShowReceivedDataForm statDataForm = new ShowReceivedDataForm(modbus.getMultiDriverModeStatusesData(5, 0, 0, 1, true, true), 400, columns, columnsColor);
            statDataForm.ShowDialog();
        }

        /// <summary>
        /// Method shows commissioning status from last luminaire to the new form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void showLastCommissiongStatusFromOneButton_Click(object sender, EventArgs e)
        {
            // An empty string means there is nothing to show, so an information box replaces the
            // dialog.
            if (lastCommissioningStatusFromOne != "")
            {
                // Uses the same four-entry legend as button3_Click_1, in the same order.
                List<string> columns = new List<string>();
                List<Color> columnsColor = new List<Color>();
                columns.Add(StatusDaliMultiDriverMode.OK.ToString());
                columnsColor.Add(Color.Green);
                columns.Add(StatusDaliMultiDriverMode.LAMP_ERROR.ToString());
                columnsColor.Add(Color.Red);
                columns.Add(StatusDaliMultiDriverMode.NO_BALLAST_CONNECTED.ToString());
                columnsColor.Add(Color.Magenta);
                columns.Add(StatusDaliMultiDriverMode.DALI_COMM_ERROR.ToString());
                columnsColor.Add(Color.Orange);

                ShowReceivedDataForm statDataForm = new ShowReceivedDataForm(lastCommissioningStatusFromOne, 400, columns, columnsColor);
                statDataForm.ShowDialog();
            } else
            {
                MessageBox.Show("No data to show", Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Method performs setting of DALI interface, deactivation needs a confirmation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void setDaliInterfaceButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if ((modbus.SerialPort.IsOpen) || (modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout)))
            {
                // Defaults to Yes, so activation runs without a prompt. Only deactivation asks for
                // confirmation; answering No skips the command but still resumes background
                // communication.
                DialogResult res = DialogResult.Yes;
                if (daliInterfaceDeactivateRadioButton.Checked)
                {
                    res = MessageBox.Show("Are you sure you want to DEACTIVATE DALI interface?", Constants.applicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                }
                if (res == DialogResult.Yes)
                {
                    disableControlButtons();
                    setDaliInterface();
                    enableControlButtons();
                }
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(this.language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Method makes inactive the option "ID" in the All Luminaires part
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void allLuminairesDaliSettingsRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // With all luminaires selected, no single ID is used, so its input is disabled; any
            // other choice enables it.
            if (allLuminairesDaliSettingsRadioButton.Checked)
            {
                luminaireIDaliSettingsNumericUpDown.Enabled = false;
            }
            else
            {
                luminaireIDaliSettingsNumericUpDown.Enabled = true;
            }
        }

        /// <summary>
        /// Method performs change of possibilities with respect to DALI commissioning modes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void daliIDriverModeRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // One-driver mode locks the expected-driver input and disables both commissioning
            // buttons. The other modes enable both buttons, and two-driver mode additionally fixes
            // the expected count.
            if (oneDriverDALIModeRadioButton.Checked)
            {
                commissExpectedDriversNumericUpDown.Enabled = false;                
                startDaliCommissioningButton.Enabled = false;
                startDaliCommissWithExpDriversButton.Enabled = false;
            } else
            {
                startDaliCommissioningButton.Enabled = true;
                startDaliCommissWithExpDriversButton.Enabled = true;
                if (twoDriversDALIModeRadioButton.Checked)
                {
                    commissExpectedDriversNumericUpDown.Enabled = false;
                    // Two-driver mode forces the expected count to 2 and locks the input so it
                    // cannot be changed.
                    commissExpectedDriversNumericUpDown.Value = 2;
                }
                else
                {
                    commissExpectedDriversNumericUpDown.Enabled = true;
                }
            }

            // This block runs after the first one and decides the final state of
            // startDaliCommissioningButton: enabled for one or two drivers, disabled otherwise.
            // For example, one-driver mode first disables it and then re-enables it here, while
            // startDaliCommissWithExpDriversButton stays disabled.
            if ((oneDriverDALIModeRadioButton.Checked) || (twoDriversDALIModeRadioButton.Checked))
            {
                setDALIDriverModeButton.Enabled = true;
                // The driver-mode change label is visible only when neither the one-driver nor the
                // two-driver mode is checked.
                driverModeChangeLabel.Visible = false;
                startDaliCommissioningButton.Enabled = true;
            } else
            {
                setDALIDriverModeButton.Enabled = false;
                driverModeChangeLabel.Visible = true;
                startDaliCommissioningButton.Enabled = false;
            }
        }

        /// <summary>
        /// Paint handler of the DALI system failure level info label
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void systemFailureLevelInfoLabel_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Method performs checking of an input data for DMX/DALI Scene Sequence
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void scenesSequenceTextBox_TextChanged(object sender, EventArgs e)
        {
            // The wait cursor is shown while the text is checked and is reset to the arrow
            // afterwards.
            this.Cursor = Cursors.WaitCursor;
            // The text is checked against the format with sceneSequence passed in. Valid text
            // turns black and enables the start button; invalid text turns red and disables it.
            if (isCorrectFormat(scenesSequenceTextBox.Text, sceneSequence, 16, false, false, 16))
            {
                scenesSequenceTextBox.ForeColor = Color.Black;
                startSceneSequenceTestButton.Enabled = true;
            } else
            {
                scenesSequenceTextBox.ForeColor = Color.Red;
                startSceneSequenceTestButton.Enabled = false;
            }
            this.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Method performs start of scene sequence standby test
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void startSceneSequenceTestButton_Click(object sender, EventArgs e)
        {
            // The same check runs again here, right before the loop below indexes into
            // sceneSequence.
            if (isCorrectFormat(scenesSequenceTextBox.Text, sceneSequence, 16, false, false, 16))
            {
                blockBackroundCommunication();
                stopSceneSequenceTestButton.Enabled = true;
                // isSomeTestInProgress marks a long test as running. abortedTesting is reset so
                // that an earlier stop does not end this run.
                isSomeTestInProgress = true;
                abortedTesting = false;
                sceneSequenceStateLabel.Text = "";
                disableControlButtons();
                int i = 0;
                // A do-while loop, so at least one round runs before the abort flag is tested.
                do
                {
                    sceneSequenceStateLabel.Text = sceneSequence[i].ToString();
                    if ((modbus.SerialPort.IsOpen) || (modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout)))
                    {
                        // Activates the current scene, then advances the index and wraps it to 0
                        // after the last entry. With three scenes the order is 0, 1, 2, 0, 1 and
                        // so on until stopped. If the port cannot be opened, the index stays put
                        // and the same scene is tried next round.
                        activateDeactivateScene(true, sceneSequence[i]);                        
                        i++;
                        if (i == sceneSequence.Count)
                        {
                            i = 0;
                        }
                    }
                    // The temperature is read and shown every round, including rounds where the
                    // port did not open.
                    getModulatorTemperature();
                    showTemperature();
                    // The gap between scenes comes from sceneSequenceDelayNumericUpDown. The loop
                    // ends only once abortedTesting is true, which the stop button sets.
                    waitWithAbort((int)sceneSequenceDelayNumericUpDown.Value);
                } while (!abortedTesting);
                // Once the loop exits, the controls, background communication and test flags are
                // restored.
                enableControlButtons();
                unblockBackroundCommunication();
                isSomeTestInProgress = false;
                stopSceneSequenceTestButton.Enabled = false;
            }
        }

        /// <summary>
        /// Method performs abort of scene sequence standby test
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void stopSceneSequenceTestButton_Click(object sender, EventArgs e)
        {
            // Only raises the flag; the running loop notices it at its next check and does its own
            // clean-up.
            abortedTesting = true;
        }

        /// <summary>
        /// Method performs start of repeating DALI commissioning
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void startRepeatDaliCommissioningButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            // Abort is enabled and start disabled for the whole run, and both are swapped back at
            // the end.
            abortRepeatDaliCommissioningButton.Enabled = true;
            startRepeatDaliCommissioningButton.Enabled = false;
            isSomeTestInProgress = true;
            abortedTesting = false;
            stateRepeatDimmLabel.Text = "";
            int i = 0;
            disableControlButtons();
            // The counter only moves forward when the port opens. Each run waits
            // repeatDaliCommissioningTimeNumericUpDown seconds, counting down on the label every 100 ms.
            while (i < repeatDaliCommissioningCountNumericUpDown.Value)
            {
                // Shows the current run as one-based, e.g. 3/10 during the third of ten runs.
                repeatDaliCommissioningCounterLabel.Text = (i+1).ToString() + "/" + repeatDaliCommissioningCountNumericUpDown.Value.ToString();
                if ((modbus.SerialPort.IsOpen) || (modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout)))
                {
                    startDaliCommissionig();
                    DateTime testStamp = DateTime.Now;
                    // The deadline is recomputed from the numeric input on every check, so
                    // changing the input during a run moves it. With a 30 s setting, 12.4 s in,
                    // 17.6 s remain and the label shows "in progress 18s".
                    while (testStamp.AddSeconds((UInt16)repeatDaliCommissioningTimeNumericUpDown.Value) > DateTime.Now)
                    {
                        daliCommissioningProgressLabel.Text = "in progress " + Math.Round((testStamp.AddSeconds((UInt16)repeatDaliCommissioningTimeNumericUpDown.Value) - DateTime.Now).TotalSeconds,0).ToString()+"s";
                        activeSleep(100);
                        // An abort leaves the wait early; the run still counts, and the check
                        // further down then ends the outer loop.
                        if (abortedTesting) break;
                    };
                    
                    i++;
                }
                else
                {
                    // Short pause before the port is tried again.
                    activeSleep(100);
                }
                getModulatorTemperature();
                showTemperature();
                // The loop also ends once the requested count is reached; with a count of 0 it
                // never runs.
                if (abortedTesting) break;
            }
            enableControlButtons();
            unblockBackroundCommunication();
            isSomeTestInProgress = false;
            abortRepeatDaliCommissioningButton.Enabled = false;
            startRepeatDaliCommissioningButton.Enabled = true;
        }

        /// <summary>
        /// Method performs abort of repeating DALI commissioning
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void abortRepeatDaliCommissioningButton_Click(object sender, EventArgs e)
        {
            abortedTesting = true;
        }

        /// <summary>
        /// Method performs start of DALI lamps identification 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void startAutoLampIdentificationButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            // Start is disabled and stop enabled, but this handler does not re-enable the start
            // button at the end.
            startAutoLampIdentificationButton.Enabled = false;
            
            stopAutoLampIdentificationButton.Enabled = true;
            isSomeTestInProgress = true;
            abortedTesting = false;
            stateRepeatDimmLabel.Text = "";
            // This one timestamp is used only for the log file name; the header and footer lines
            // read DateTime.Now on their own.
            DateTime currentTime = DateTime.Now;
            // Earlier results are discarded before the header for a new run is written.
            autoLampIdentificationRichTextBox.Text = "";
            autoLampIdentificationRichTextBox.Text = " " + DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() + " - Lamp identification started\n";
            autoLampIdentificationRichTextBox.Text += "==================================================\n";
            // The columns are the ID, the difference (current before minus current during), the
            // current before the test and the current during it. These header lines also pass
            // through HighlightDiff, whose number parse rejects them.
            autoLampIdentificationRichTextBox.Text += " #ID |    Current  |    Current   |   Current    |\n";
            autoLampIdentificationRichTextBox.Text += "     |  difference |  before test | during test  |\n";
            autoLampIdentificationRichTextBox.Text += "--------------------------------------------------\n";
            // The name follows logAutoLampIdentification_yyyyMMdd_HHmmss.txt, built from
            // zero-padded parts of the start time, so runs started in different seconds get
            // different files.
            fileName = "logAutoLampIdentification_" + currentTime.Year.ToString("0000") + currentTime.Month.ToString("00") + currentTime.Day.ToString("00") + "_" + currentTime.Hour.ToString("00") + currentTime.Minute.ToString("00") + currentTime.Second.ToString("00") + ".txt";
            disableControlButtons();
            // IDs run from the start value to the end value inclusive;
            // startIdAutoLampIdentNumericUpDown_ValueChanged keeps the end minimum at the start
            // value.
            UInt16 i = (UInt16)startIdAutoLampIdentNumericUpDown.Value;
            while (i <= endIdAutoLampIdentNumericUpDown.Value)
            {
               
                if ((modbus.SerialPort.IsOpen) || (modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout)))
                {
                    // For each ID: measure the current, dim that ID to the test level, wait the
                    // measure delay, measure again, then restore the original level. The change
                    // between the two readings is attributed to that ID.
                    getCurrentFromDevice(false);
                    double currBefore = modbus.Current;
                    dimmingID((UInt16)testLevelAutoLampIdentNumericUpDown.Value, i);
                    wait((int)measureDelayAutoLampIdentNumericUpDown.Value);
                    getCurrentFromDevice(false);
                    double currDuring = modbus.Current;
                    dimmingID((UInt16)originalLevelAutoLampIdentNumericUpDown.Value, i);
                    // Each row has the ID right-aligned in 3 characters, then three currents with
                    // one decimal and an A suffix, each right-aligned in 8. For example, 5.2
                    // before and 4.0 during gives a difference of 1.2A.
                    autoLampIdentificationRichTextBox.AppendText(String.Format(" {0,3} | {1,8}    |  {2,8}    |  {3,8}    |\n", i, String.Format("{0:0.0}A", currBefore - currDuring), String.Format("{0:0.0}A", currBefore), String.Format("{0:0.0}A", currDuring)));
                    getModulatorTemperature();
                    showTemperature();
                    // Highlighting runs over the whole box after each row, so the new row is
                    // checked as well.
                    HighlightDiff(autoLampIdentificationRichTextBox, (double)highlightLowRangeAutoLampIdentNumericUpDown.Value, (double)highlightHighRangeAutoLampIdentNumericUpDown.Value);
                    if (logDataForAutoLampIdentCheckBox.Checked)
                    {
                        openOrCreateFileForLogging();
                        // Every line of the box is passed on each logged row, not only the newest
                        // one.
                        writeLineToFileForLogging(autoLampIdentificationRichTextBox.Lines);
                    }
                }
                // i advances even when the port failed to open, so that ID is passed over rather
                // than retried, unlike in the repeated commissioning loop.
                i++;
                // The measure delay is reused as the gap between IDs, and this wait is where a
                // stop request ends the loop.
                waitWithAbort((int)measureDelayAutoLampIdentNumericUpDown.Value);
                if (abortedTesting) break;
            }
            // The footer is added by reassigning Text, which resets the formatting of the box, so
            // the highlighting is applied again afterwards.
            autoLampIdentificationRichTextBox.Text += "==================================================\n";
            autoLampIdentificationRichTextBox.Text = autoLampIdentificationRichTextBox.Text + " " + DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() + " - Lamp identification finished\n";
            HighlightDiff(autoLampIdentificationRichTextBox, (double)highlightLowRangeAutoLampIdentNumericUpDown.Value, (double)highlightHighRangeAutoLampIdentNumericUpDown.Value);
            // With logging on, the finished box, footer included, is written once more.
            if (logDataForAutoLampIdentCheckBox.Checked)
            {
                openOrCreateFileForLogging();
                writeLineToFileForLogging(autoLampIdentificationRichTextBox.Lines);
            }
            enableControlButtons();
            unblockBackroundCommunication();
            isSomeTestInProgress = false;
            stopAutoLampIdentificationButton.Enabled = false;
        }

        /// <summary>
        /// Method highlights current differences that lie outside the given range
        /// </summary>
        /// <param name="rtb"></param>
        /// <param name="low"></param>
        /// <param name="high"></param>
        private void HighlightDiff(RichTextBox rtb, double low, double high)
        {
            // Search position in rtb.Text. It moves past each highlighted line, so a later
            // identical line is matched at its own place.
            int startIndex = 0;
            foreach (string line in rtb.Lines)
            {
                // Data rows and the column header split into at least four parts. The header's
                // second part is text, so the parse below fails and the header is skipped;
                // separator lines contain no bars.
                string[] parts = line.Split('|');
                if (parts.Length >= 4)
                {
                    double val;
                    // The difference cell has its A suffix removed and is parsed with the sk-SK
                    // culture, whose decimal separator is a comma. Rows are written with the
                    // current culture, so both must use the same separator for the value to parse
                    // as intended; "0,3A" parses to 0.3.
                    if (double.TryParse(parts[1].Replace("A", "").Trim(), NumberStyles.Any, new CultureInfo("sk-SK"), out val))
                    {
                        // The cell is compared by absolute value. With low 0.5 and high 3.0,
                        // differences of 0.3 and -3.4 are marked while 1.2 is not; values equal to
                        // either bound stay unmarked.
                        if (Math.Abs(val) < low || Math.Abs(val) > high)
                        {
                            int index = rtb.Text.IndexOf(line, startIndex);
                            if (index >= 0)
                            {                                                                                                
                                // In a lamp identification row, " {0,3} |" places the first bar at
                                // 5, and " {1,8}    |" is 13 characters long, so the second bar is
                                // at 18. The selection therefore starts 6 characters into the line
                                // and spans 12, which is the whole difference cell.
                                int firstBar = line.IndexOf('|');
                                int secondBar = line.IndexOf('|', firstBar + 1);

                                int start = index + firstBar + 1;
                                int length = secondBar - firstBar - 1;

                                rtb.Select(start, length);
                                rtb.SelectionColor = Color.Red;
                                // The cell is marked red and bold, with the bold font built from
                                // the box's base font.
                                rtb.SelectionFont = new Font(rtb.Font, FontStyle.Bold);

                                startIndex = index + line.Length;
                            }
                        }
                    }
                }
            }
            // Clearing the selection and putting the caret at the end leaves the newest row in
            // view. Clearing ActiveControl takes focus away from the box.
            rtb.Select(0, 0);
            rtb.SelectionStart = rtb.TextLength;
            rtb.ScrollToCaret();
            ActiveControl = null;
        }

        /// <summary>
        /// Method performs abort of DALI lamp identification
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void stopAutoLampIdentificationButton_Click(object sender, EventArgs e)
        {
            // Only sets the flag; the identification loop checks it after each ID's wait and then
            // writes the footer.
            abortedTesting = true;
        }

        /// <summary>
        /// Method performs changing order for logging DALI lamp identification 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void logDataForAutoLampIdentCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (logDataForAutoLampIdentCheckBox.Checked)
            {
                // Checking the box asks for a folder, with the folder used last preselected.
                var folderBrowser = new FolderBrowserDialog();
                folderBrowser.Description = "Select the folder for saving the log file.";
                folderBrowser.SelectedPath = folderPathForLogging;
                if (folderBrowser.ShowDialog() == DialogResult.OK)
                {
                    // The path is stored with a trailing backslash, so a file name can be appended
                    // to it directly.
                    folderPathForLogging = folderBrowser.SelectedPath + @"\";
                }
                else
                {
                    // Cancelling unchecks the box, which raises this handler again with Checked
                    // false, and that call does nothing.
                    logDataForAutoLampIdentCheckBox.Checked = false;
                }
            }
        }

        /// <summary>
        /// Method performs changing of the minimal end ID for automatic DALI lamps identification 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void startIdAutoLampIdentNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Stops the end ID from going below the start ID. A NumericUpDown whose Value falls
            // below a new Minimum is raised to it, so with start set to 20 and end at 10, end
            // moves to 20.
            endIdAutoLampIdentNumericUpDown.Minimum = startIdAutoLampIdentNumericUpDown.Value;
        }

        /// <summary>
        /// Method performs checking of an input data for DALI Dynamic Scene Sequence
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dynamicSeqSceneSelectTextBox_TextChanged(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // Same check as for the scene sequence, but it fills sceneDynamicSequence and passes
            // 15 as the last argument instead of 16. The result only toggles
            // setDynamicSceneSeqButton and the text colour.
            if (isCorrectFormat(dynamicSeqSceneSelectTextBox.Text, sceneDynamicSequence, 16, false, false, 15))
            {
                dynamicSeqSceneSelectTextBox.ForeColor = Color.Black;
                setDynamicSceneSeqButton.Enabled = true;
            }
            else
            {
                dynamicSeqSceneSelectTextBox.ForeColor = Color.Red;
                setDynamicSceneSeqButton.Enabled = false;
            }
            this.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Method performs changing of fade time value for DALI Dynamic Scene Sequence
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fadeTimeDaliDynamicSeqNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Returns at once while the step helper holds isBlockedNumericUpDown.
            if (!isBlockedNumericUpDown)
            {
                // A value below 100 jumps to a whole step depending on the previous value. Coming
                // from 0, with repeatDimAfterStandbyMesNumericUpDown above 0, a rise to e.g. 10
                // becomes 100; in every other case, such as stepping down from 100 to 50, it
                // becomes 0.
                if (fadeTimeDMXDynamicSeqNumericUpDown.Value < 100)
                {
                    if ((fadeTimeDaliDynamicSeqNumericUpDownPrevValue == 0) && (repeatDimAfterStandbyMesNumericUpDown.Value > 0))
                    {
                        fadeTimeDMXDynamicSeqNumericUpDown.Value = 100;
                    } else
                    {
                        fadeTimeDMXDynamicSeqNumericUpDown.Value = 0;
                    }
                }
                // The value is then snapped to a multiple of 100, e.g. 250 to 200 and 260 to 300,
                // and the result is kept as the previous value for the next change.
                numericUpDownValueChangeWithStep(fadeTimeDMXDynamicSeqNumericUpDown, 100);
                fadeTimeDaliDynamicSeqNumericUpDownPrevValue = fadeTimeDMXDynamicSeqNumericUpDown.Value;
            }
        }

        /// <summary>
        /// Method performs changing of fade mode (DMX x DALI) for DALI Dynamic Scene Sequence
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dmxFadeModeDynamicSeqRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // DMX mode uses the numeric time in milliseconds and hides the combo box; the other
            // mode shows the combo box and drops the unit from the label.
            if (dmxFadeModeDynamicSeqRadioButton.Checked)
            {
                fadeTimeDaliDynamicSeqComboBox.Visible = false;
                dynamicSeqTimeLabel.Text = "Time [ms]:";
            }
            else
            {
                fadeTimeDaliDynamicSeqComboBox.Visible = true;
                dynamicSeqTimeLabel.Text = "Time:";
            }
        }

        /// <summary>
        /// Method performs starting of the DALI Dynamic Scene Sequence
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void setDynamicSceneSeqButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if ((modbus.SerialPort.IsOpen) || (modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout)))
            {
                disableControlButtons();
                // The sequence is sent with the control buttons disabled and background
                // communication paused; a port that cannot be opened only produces a message.
                setDynamicShowSequence();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(this.language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Method performs changing of interval value for DALI Dynamic Scene Sequence
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void intervalDynamicSeqNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the interval on multiples of 100: 1250 leaves 50, which is not above half, so
            // it becomes 1200, while 1260 becomes 1300.
            numericUpDownValueChangeWithStep(intervalDynamicSeqNumericUpDown, 100);
        }

        /// <summary>
        /// Method performs stop of DALI Dynamic Scene Sequence
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void decativateDynamicSceneSeqButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if ((modbus.SerialPort.IsOpen) || (modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout)))
            {
                disableControlButtons();
                // Stopping the sequence uses the same framing as starting it, including the
                // message when the port cannot be opened.
                deactivateDynamicShowSequence();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(this.language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }
    }
}
