/*
 * Sends and reads service, LUMiCHARGER and temperature settings over the serial Modbus link. Click
 * handlers share the form's exchange sequence around one helper. The read handlers copy
 * modbus.TemperatureConstants, modbus.HeatRanges or modbus.ResponseModValue into their controls
 * only after the helper reports success, and show a read-failure box otherwise. The ValueChanged
 * handlers keep paired temperatures in order and keep each current trackbar equal to its number
 * box. The universal-command text is checked on every edit and parsed again into
 * modbus.DataForTransfer when sent.
 */
using System;
using System.Windows.Forms;
using ZenreLia.Classes;

namespace ZenreLia
{
    /// <summary>
    /// Handlers of the pages this edition removes at start-up: Service settings, LUMiCHARGER and
    /// Temperature. Each one works through the helper MainForm already has for its job.
    /// </summary>
    public partial class MainForm : Form
    {
        #region Service settings

        private void setSimulatedTempButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // The value is cast to short, a signed type, unlike the ushort casts the other
                // handlers use.
                simulatedTemperatureSetting((short)simulatedTemperatureNumericUpDown.Value);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void setTempeConstantsButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                temperatureConstantsSetting();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void getTempeConstantsButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // Both branches re-enable the buttons first, before the fields are filled or the
                // error box is shown.
                if (getTemperatureConstants(0, true))
                {
                    enableControlButtons();
                    // Indexes 0 to 4 fill overheat, return from overheat, fan on, fan off and fan
                    // on during coding. Each assignment that changes a value raises that box's
                    // ValueChanged handler. Fan on is set before fan off, so fan off ends at the
                    // device value; if that exceeds fan on, the fan off handler raises fan on to
                    // match.
                    overheatTempNumericUpDown.Value = modbus.TemperatureConstants[0];
                    returnFromOverheatTempNumericUpDown.Value = modbus.TemperatureConstants[1];
                    fanOnTempNumericUpDown.Value = modbus.TemperatureConstants[2];
                    fanOffTempNumericUpDown.Value = modbus.TemperatureConstants[3];
                    fanOnDuringCodingTempNumericUpDown.Value = modbus.TemperatureConstants[4];
                }
                else
                {
                    enableControlButtons();
                    MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Return from overheat is kept not above the overheat temperature.
        /// </summary>
        private void overheatTempNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Example: lowering overheat from 90 to 80 with return at 85 moves return to 80; a
            // return of 70 stays.
            if (returnFromOverheatTempNumericUpDown.Value > overheatTempNumericUpDown.Value)
            {
                returnFromOverheatTempNumericUpDown.Value = overheatTempNumericUpDown.Value;
            }
        }

        /// <summary>
        /// Fan off is kept not above fan on, and fan on not below fan off.
        /// </summary>
        private void fanOnTempNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Setting fan off here raises its own handler, which finds fan on not below fan off
            // and stops, so the pair settles after one step. Example: on 40, off 35, on changed to
            // 30 gives off 30.
            if (fanOffTempNumericUpDown.Value > fanOnTempNumericUpDown.Value)
            {
                fanOffTempNumericUpDown.Value = fanOnTempNumericUpDown.Value;
            }
        }

        private void fanOffTempNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Example: on 40, off raised to 45 makes on 45. The fan on handler then sees off not
            // above on and changes nothing.
            if (fanOnTempNumericUpDown.Value < fanOffTempNumericUpDown.Value)
            {
                fanOnTempNumericUpDown.Value = fanOffTempNumericUpDown.Value;
            }
        }

        private void setHeatRangesbutton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                heatRangesSetting();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void getHeatRangesbutton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (getHeatRanges(0, true))
                {
                    enableControlButtons();
                    // HeatRanges alternates temperature and time. Even indexes 0, 2, 4, 6 and 8
                    // fill temperatures 1 to 5, and odd indexes 1 to 9 fill times 1 to 5.
                    // Temperatures are set in ascending order, so each is in place before the next
                    // one is read in.
                    heatRangeTemp1NumericUpDown.Value = modbus.HeatRanges[0];
                    heatRangeTime1NumericUpDown.Value = modbus.HeatRanges[1];
                    heatRangeTemp2NumericUpDown.Value = modbus.HeatRanges[2];
                    heatRangeTime2NumericUpDown.Value = modbus.HeatRanges[3];
                    heatRangeTemp3NumericUpDown.Value = modbus.HeatRanges[4];
                    heatRangeTime3NumericUpDown.Value = modbus.HeatRanges[5];
                    heatRangeTemp4NumericUpDown.Value = modbus.HeatRanges[6];
                    heatRangeTime4NumericUpDown.Value = modbus.HeatRanges[7];
                    heatRangeTemp5NumericUpDown.Value = modbus.HeatRanges[8];
                    heatRangeTime5NumericUpDown.Value = modbus.HeatRanges[9];
                }
                else
                {
                    enableControlButtons();
                    MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        /// <summary>
        /// The temperature of the next range is kept not below this one. Only the next range is
        /// moved, so values read from the device one after another end up as read.
        /// </summary>
        private void heatRangeTemp1NumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Example: the screen shows 10 and 20, and the device sends 30 and 35. Setting temp 1
            // to 30 raises temp 2 to 30; the temp 2 handler then raises temp 3 if it is lower.
            // Temp 2 next becomes 35 as read.
            if (heatRangeTemp2NumericUpDown.Value < heatRangeTemp1NumericUpDown.Value)
            {
                heatRangeTemp2NumericUpDown.Value = heatRangeTemp1NumericUpDown.Value;
            }
        }

        private void heatRangeTemp2NumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (heatRangeTemp3NumericUpDown.Value < heatRangeTemp2NumericUpDown.Value)
            {
                heatRangeTemp3NumericUpDown.Value = heatRangeTemp2NumericUpDown.Value;
            }
        }

        private void heatRangeTemp3NumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (heatRangeTemp4NumericUpDown.Value < heatRangeTemp3NumericUpDown.Value)
            {
                heatRangeTemp4NumericUpDown.Value = heatRangeTemp3NumericUpDown.Value;
            }
        }

        private void heatRangeTemp4NumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // This handler ends the chain; no handler here moves any box after temp 5.
            if (heatRangeTemp5NumericUpDown.Value < heatRangeTemp4NumericUpDown.Value)
            {
                heatRangeTemp5NumericUpDown.Value = heatRangeTemp4NumericUpDown.Value;
            }
        }

        private void setDepthOfModulationLuminaireButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                setLuminaireDepthOfModuletionSetting();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void setDaliA1StatusQueryIntervalButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // The shared list is cleared first, so only the one interval word goes out.
                modbus.DataForTransfer.Clear();
                modbus.DataForTransfer.Add((ushort)daliA1StatusQueryIntervalNumericUpDown.Value);
                // The luminaire ID comes from this page's box, and the function code from
                // UniversalCommandDraviNix.setDaliA1QueryStatusInterval cast to ushort.
                sendDataForUniversalCmd((ushort)lampIdA1StatusQueryIntervalNumericUpDown.Value, (ushort)UniversalCommandDraviNix.setDaliA1QueryStatusInterval, modbus.DataForTransfer);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void setAsynchroRepeatInterval2Button_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                setAsynchroRepeatInterval();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void getResponseModValueButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (getResponseModValue(true))
                {
                    enableControlButtons();
                    // Buttons come back before the value is shown as text.
                    responseModValueTextBox.Text = modbus.ResponseModValue.ToString();
                }
                else
                {
                    enableControlButtons();
                    MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void getResponseModValuesBufferButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (getResponseModValuesBuffer(true))
                {
                    enableControlButtons();
                    // The dialog is modal and opens before unblockBackroundCommunication, so
                    // background communication stays held until it is closed.
                    new ShowReceivedDataForm(modbus.getResponseModValuesBufferString(), 550).ShowDialog();
                }
                else
                {
                    enableControlButtons();
                    MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        /// <summary>
        /// The data is checked as it is typed (up to 16 bytes, as the help tip says); sending is
        /// enabled only while it is valid.
        /// </summary>
        private void dataForUniCmdTextBox_TextChanged(object sender, EventArgs e)
        {
            // Each edit parses into a new list that is then dropped, so modbus.DataForTransfer is
            // untouched until a send. The text colour and the send button follow every edit.
            if (isCorrectFormat(dataForUniCmdTextBox.Text, new System.Collections.Generic.List<ushort>(), 16, false, false, 255))
            {
                dataForUniCmdTextBox.ForeColor = System.Drawing.Color.Black;
                sendDataForUniCmdButton.Enabled = true;
            }
            else
            {
                dataForUniCmdTextBox.ForeColor = System.Drawing.Color.Red;
                sendDataForUniCmdButton.Enabled = false;
            }
        }

        private void sendDataForUniCmdButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // The text is parsed again at send time, straight into modbus.DataForTransfer, and
                // sendDataForUniversalCmd runs only if it parses. Invalid text sends nothing but
                // still re-enables the buttons.
                if (isCorrectFormat(dataForUniCmdTextBox.Text, modbus.DataForTransfer, 16, false, false, 255))
                {
                    sendDataForUniversalCmd((ushort)lampIdSendDataForUniCmdNumericUpDown.Value, (ushort)functionCodeSendDataForUniCmdNumericUpDown.Value, modbus.DataForTransfer);
                }
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        #endregion Service settings

        #region LUMiCHARGER

        private void setOverallMaximalCurrentButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                setOverallMaximalCurrent();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void setOverallMaximalCurrentTrackBar_Scroll(object sender, EventArgs e)
        {
            // Scroll is raised only by user moves. Copying into the number box raises its
            // ValueChanged, which writes back the same value to the trackbar; TrackBar.Value
            // assignment does not raise Scroll, so the two handlers cannot loop.
            overallMaximalCurrentNumericUpDown.Value = setOverallMaximalCurrentTrackBar.Value;
        }

        /// <summary>
        /// Releasing the trackbar sends the current it was moved to.
        /// </summary>
        private void setOverallMaximalCurrentTrackBar_MouseUp(object sender, MouseEventArgs e)
        {
            // The MouseEventArgs is passed on as the click's EventArgs, so a release goes through
            // the same port check and blocking as a button press.
            setOverallMaximalCurrentButton_Click(sender, e);
        }

        private void overallMaximalCurrentNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // The cast to int suits TrackBar.Value. The copy happens whether the number was typed
            // or came from the trackbar.
            setOverallMaximalCurrentTrackBar.Value = (int)overallMaximalCurrentNumericUpDown.Value;
        }

        private void setActualMaximalCurrentButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // The LUMiCHARGER ID box goes first and the current box second.
                setActualMaximalCurrent((ushort)lumichargerIdNumericUpDown.Value, (ushort)actualChargingCurrentNumericUpDown.Value);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void setActualMaximalCurrentTrackBar_Scroll(object sender, EventArgs e)
        {
            // The actual current trackbar and number box mirror each other exactly as the overall
            // current pair above does.
            actualChargingCurrentNumericUpDown.Value = setActualChargingCurrentTrackBar.Value;
        }

        /// <summary>
        /// Releasing the trackbar sends the current it was moved to.
        /// </summary>
        private void setActualMaximalCurrentTrackBar_MouseUp(object sender, MouseEventArgs e)
        {
            setActualMaximalCurrentButton_Click(sender, e);
        }

        private void actualMaximalCurrentNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            setActualChargingCurrentTrackBar.Value = (int)actualChargingCurrentNumericUpDown.Value;
        }

        /// <summary>
        /// The status text comes from the low five bits; the three flag bits above them are
        /// shown by the labels, coloured as the status timer colours them.
        /// </summary>
        private void getStatusFomOneLumichargerButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (requestForStatusFromOneLUMiCHARGER() && getStatusFromOneLUMiCHARGER())
                {
                    // The tooltip shows the raw reply value and the state as a number, next to the
                    // translated text.
                    toolTip.SetToolTip(statusLumichargerTextBox, "Received data: " + modbus.LumichargerStatus.Value.ToString() + ", " + ((byte)modbus.LumichargerStatus.State).ToString());
                    // Masking with 0b11111 keeps bits 0-4. Example: a value of 0x23 (0010 0011)
                    // gives status 3 and leaves bit 5 to the flag labels.
                    statusLumichargerTextBox.Text = Translations.getLumichargerState(language, (StatusLUMiCHARGER)(modbus.LumichargerStatus.Value & 0b11111));
                    setLUMiCHATARGERStatusColor();
                }
                // Buttons are re-enabled whether or not the status was read; a failed read shows
                // no message here.
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void assignIdButton3_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // Same helper as the Luminaire tab's assign button, fed from this page's own ID
                // box.
                luminaireIdAssigning((ushort)lampIdAssigningId3NumericUpDown.Value);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void changeIdButton3_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // Actual ID first and new ID second, as on the Luminaire tab.
                luminaireIdChanging((ushort)lampIdActualChangingID3NumericUpDown.Value, (ushort)lampIdNewChangingID3NumericUpDown.Value);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void setReferenceLuminaireButton3_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // Same reference helper as the Luminaire tab, fed from this page's box.
                referenceLuminaireSetting((ushort)referenceLuminaire3NumericUpDown.Value);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        #endregion LUMiCHARGER

        #region Temperature

        private void assignIdButton2_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // The Temperature page's ID handlers repeat the LUMiCHARGER ones, using the boxes
                // numbered 2.
                luminaireIdAssigning((ushort)lampIdAssigningId2NumericUpDown.Value);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void changeIdButton2_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                luminaireIdChanging((ushort)lampIdActualChangingID2NumericUpDown.Value, (ushort)lampIdNewChangingID2NumericUpDown.Value);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void setReferenceLuminaireButton2_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                referenceLuminaireSetting((ushort)referenceLuminaire2NumericUpDown.Value);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        #endregion Temperature
    }
}
