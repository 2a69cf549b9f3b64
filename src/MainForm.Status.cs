using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using ZenreLia.Classes;

namespace ZenreLia
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Each tick shows what the last background poll read and starts the next poll. While a
        /// poll is still running the tick does nothing; too many failed polls in a row end the
        /// connection.
        /// </summary>
        private void refreshTimer_Tick(object sender, EventArgs e)
        {
            if (modbus.CommunicationInProgress || (readDataFromOrno && ornoModbus.CommunicationInProgress))
            {
                return;
            }

            if (errorSendingsCounter >= errorSendingsCountToCancelConnection)
            {
                setNoDeviceConnected();
                MessageBox.Show(Translations.getMessageForDeviceNotFoundOnPort(language, deviceName, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            stateToolStripStatusLabel.Text = Translations.getTextForStateForToolStip(language, Translations.getState(language, modbus.DeviceState), modbus.TimeoutCounter);
            stateToolStripStatusLabel.ForeColor = Constants.getColorForState(modbus.DeviceState);
            showTemperature();
            showVoltageAndCurrent();

            // A request the device buffered for the program: a group's motion activation goes to
            // the motion log, a LUMiCHARGER's RFID to the authorisation log.
            if (asynchroDataReady)
            {
                if (modbus.AsynchroMode == AsynchroMode.group)
                {
                    asynchroMotionRichTextBox.AppendText(modbus.getAsynchroResponseDataFromBufferString(is8BRFID));
                }
                else if (modbus.AsynchroMode == AsynchroMode.lumicharger)
                {
                    asynchroReceivedDataRichTextBox.AppendText(modbus.getAsynchroResponseDataFromBufferString(is8BRFID));
                }
                asynchroDataReady = false;
            }

            // The automatic communication test runs one pass each interval in place of the poll,
            // and ends by itself after its repeat count.
            if (isAutoTestInProgress && !isPausedAutoTest && lastAutoTestExecutionTime.AddSeconds((double)intervalAutoComTestNumericUpDown.Value) <= DateTime.Now)
            {
                lastAutoTestExecutionTime = DateTime.Now;
                automaticCommunicationTest();
                autoCommTestRichTextBox.AppendText(textForRichTextBox + "\n");
                textForRichTextBox = "";
                if (logDataToFileAutoCommTestCheckBox.Checked)
                {
                    openOrCreateFileForLogging();
                    writeLineToFileForLogging(autoCommTestRichTextBox.Lines);
                }
                if (isAutoTestInProgress && autoTestActualCounter >= repeatAutoComTestNumericUpDown.Value)
                {
                    stopButton_Click(this, EventArgs.Empty);
                }
                return;
            }

            getDataFromDevice();
            if (readDataFromOrno)
            {
                // On the device's own port the poll reads the meter as well; a meter on its own
                // port is polled separately.
                if (commonComPortForOrnoRadioButton.Checked)
                {
                    showOrnoData(modbus);
                }
                else
                {
                    showOrnoData(ornoModbus);
                    getDataFromOrnoSeparatedComPort();
                }
            }
        }

        private void measureCurrentButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (startCurrentMeasurement())
                {
                    // Lumibox 2023 firmware measures analog values and has a powermeter; older
                    // firmware reports the measured current and the voltage.
                    if (modbus.SoftwareMajorVersion >= Constants.majorVersionLumibox2023)
                    {
                        getAnalogCurrentFromDevice();
                        getAnalogVoltageFromDevice();
                        getPowermeterDataFromDevice();
                    }
                    else
                    {
                        getCurrentFromDevice(true);
                        getVoltageFromDevice();
                    }
                    showVoltageAndCurrent();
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
        /// A PNT device reports the temperature of each of its three phases.
        /// </summary>
        private void showTemperature()
        {
            temperatureValueLabel.Text = modbus.Temperature[0].ToString() + " °C";
            if (modulatorType == DeviceType.PNT)
            {
                temperatureL2ValueLabel.Text = modbus.Temperature[1].ToString() + " °C";
                temperatureL3ValueLabel.Text = modbus.Temperature[2].ToString() + " °C";
            }
        }

        private void showVoltageAndCurrent()
        {
            voltageValueLabel.Text = modbus.Voltage.ToString() + " V";
            currentValueLabel.Text = modbus.Current.ToString() + " A";
            if (modbus.SoftwareMajorVersion >= Constants.majorVersionLumibox2023)
            {
                analogVoltageValueLabel.Text = modbus.AnalogVoltage.ToString() + " V";
                analogCurrentValueLabel.Text = modbus.AnalogCurrent.ToString() + " A";
                powerFactorLumiboxLabel.Text = modbus.PowerFactorLumibox.ToString();
                activePowerLumiboxLabel.Text = modbus.ActivePowerLumibox.ToString() + " W";
                reactivePowerLumiboxLabel.Text = modbus.ReactivePowerLumibox.ToString() + " var";
                apparentPowerLumiboxLabel.Text = modbus.ApparentPowerLumibox.ToString() + " VA";
            }
        }

        /// <summary>
        /// The reference meter's readings; beside the analog values their difference to it.
        /// </summary>
        private void showOrnoData(NModbus4Communication ornoMod)
        {
            voltageOrnoLabel.Text = ornoMod.VoltageOrno.ToString() + " V";
            currentOrnoLabel.Text = ornoMod.CurrentOrno.ToString() + " A";
            powerFactorOrnoLabel.Text = ornoMod.PowerFactorOrno.ToString();
            activePowerOrnoLabel.Text = ornoMod.ActivePowerOrno.ToString() + " W";
            reactivePowerOrnoLabel.Text = ornoMod.ReactivePowerOrno.ToString() + " var";
            apparentPowerOrnoLabel.Text = ornoMod.ApparentPowerOrno.ToString() + " VA";
            analogVoltageDiffLabel.Text = Math.Round(modbus.AnalogVoltage - ornoMod.VoltageOrno, 1).ToString() + " V";
            analogCurrentDiffLabel.Text = Math.Round(modbus.AnalogCurrent - ornoMod.CurrentOrno, 2).ToString() + " A";
        }

        /// <summary>
        /// Shows the controls of the connected device's type and hides those its firmware lacks:
        /// a PNT device has three phases; Lumibox 2023 firmware measures analog voltage and
        /// current, measured next to them; BelreTro firmware 2.xx gained features in 2.11, 2.13,
        /// 2.15 and 2.17.
        /// </summary>
        private void setControlsForModulatorType()
        {
            bool isPNT = modulatorType == DeviceType.PNT;
            L1Label.Visible = isPNT;
            L2Label.Visible = isPNT;
            L3Label.Visible = isPNT;
            temperatureL2ValueLabel.Visible = isPNT;
            temperatureL3ValueLabel.Visible = isPNT;

            bool hasAnalogMeasurement = modulatorType == DeviceType.JALVIRO && modbus.SoftwareMajorVersion >= Constants.majorVersionLumibox2023;
            analogCurrentVoltagePanel.Visible = hasAnalogMeasurement;
            if (hasAnalogMeasurement)
            {
                analogCurrentVoltagePanel.Controls.Add(measureCurrentButton);
                measureCurrentButton.Location = new Point((readDataFromOrno ? analogCurrentDiffLabel : analogCurrentValueLabel).Right + 3, 12);
            }
            else
            {
                currentPanel.Controls.Add(measureCurrentButton);
                measureCurrentButton.Location = new Point(65, 27);
            }

            if (modulatorType == DeviceType.JALVIRO && modbus.SoftwareMajorVersion <= Constants.majorVersionBelretro1gen)
            {
                bool belretro = modbus.SoftwareMajorVersion == Constants.majorVersionBelretro1gen;
                if (!belretro || modbus.SoftwareMinorVersion < 11)
                {
                    hide_v_2_11_components();
                }
                if (!belretro || modbus.SoftwareMinorVersion < 13)
                {
                    hide_v_2_13_components();
                }
                if (!belretro || modbus.SoftwareMinorVersion < Constants.minorVersionDMTandNewLumicharger)
                {
                    hide_v_2_15_DMT_components();
                }
                if (!belretro || modbus.SoftwareMinorVersion < 17)
                {
                    hide_v_2_17_components();
                }
            }
        }

        /// <summary>
        /// Opens the log file named by folderPathForLogging and fileName, replacing its content.
        /// </summary>
        private void openOrCreateFileForLogging()
        {
            logFile = new StreamWriter(folderPathForLogging + fileName, false);
        }

        /// <summary>
        /// Writes the lines to the log file and closes it, so the file holds them all.
        /// </summary>
        private void writeLineToFileForLogging(string[] lines)
        {
            foreach (string line in lines)
            {
                logFile.WriteLine(line);
            }
            logFile.Close();
        }

        /// <summary>
        /// Joins a text box's lines back into its text. It always ends with a line break, so the
        /// next progress line has an empty line to go to.
        /// </summary>
        private string getString(string[] lines)
        {
            string text = string.Join("\n", lines);
            if (!text.EndsWith("\n"))
            {
                text += "\n";
            }
            return text;
        }
    }
}
