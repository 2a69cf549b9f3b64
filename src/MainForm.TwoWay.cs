using System;
using System.Windows.Forms;
using ZenreLia.Classes;

namespace ZenreLia
{
    /// <summary>
    /// The Two-way communication tab: status, level and echo of luminaires, the automatic
    /// communication test, the last DraviNix parameters and the crossing LED status.
    /// </summary>
    public partial class MainForm : Form
    {
        private void getStatusFromOneLuminaireButton_Click(object sender, EventArgs e)
        {
            statusFeedbackTextBox.Text = "";
            toolTip.SetToolTip(statusFeedbackTextBox, "");
            // A status reply carries no level, so the level of an earlier reply is hidden.
            receivedIdFeedbackLabel.Visible = false;
            receivedLevelFeedbackTextBox.Visible = false;
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (requestForStatusForOneLuminaire() && getStatusFromOneLuminaire(true))
                {
                    statusFeedbackTextBox.Text = modbus.DravinixState.ToString();
                    toolTip.SetToolTip(statusFeedbackTextBox, "Received ID: " + modbus.LampId);
                }
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void getlevelAndStatusFomOneLuminaireButton_Click(object sender, EventArgs e)
        {
            statusFeedbackTextBox.Text = "";
            toolTip.SetToolTip(statusFeedbackTextBox, "");
            receivedLevelFeedbackTextBox.Text = "";
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (requestForLevelAndStatusForOneLuminaire() && getLevelAndStatusFromOneLuminaire(true))
                {
                    statusFeedbackTextBox.Text = modbus.DravinixState.ToString();
                    // The level byte means a level only in the states ReceivedData.getLevelAndStatus
                    // prints it for.
                    if (modbus.DravinixState == StatusRecData.OK || modbus.DravinixState == StatusRecData.NO_BALLAST_CONNECTED || modbus.DravinixState == StatusRecData.LAMP_ERROR)
                    {
                        receivedLevelFeedbackTextBox.Text = modbus.RecLevel + " %";
                    }
                    receivedIdFeedbackLabel.Visible = true;
                    receivedLevelFeedbackTextBox.Visible = true;
                }
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void getStatusFromMultipleLuminairesButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (requestForStatusForMultipleLuminaires() && getStatusFromMultiLuminaires())
                {
                    enableControlButtons();
                    new ShowReceivedDataForm(modbus.getMultiLuminairesStatusData(), 700).ShowDialog();
                }
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void getLevelAndStatusFromMultipleLuminairesButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (requestForLevelAndStatusForMultipleLuminaires() && getLevelAndStatusFromMultiLuminaires())
                {
                    enableControlButtons();
                    new ShowReceivedDataForm(modbus.getMultiLuminairesLevelAndStatusData(), 700).ShowDialog();
                }
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void startIdLuminaireNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // The end ID stays above the start ID, at most 99 above it and never above 255.
            endIdLuminaireCheckNumericUpDown.Minimum = startIdLuminaireCheckNumericUpDown.Value + 1;
            decimal max = startIdLuminaireCheckNumericUpDown.Value + 99;
            if (max > 255)
            {
                max = 255;
            }
            endIdLuminaireCheckNumericUpDown.Maximum = max;
        }

        private void performEchoTestButton_Click(object sender, EventArgs e)
        {
            receivedEchoByteTextBox.Text = "";
            toolTip.SetToolTip(receivedEchoByteTextBox, "");
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (echoByteSending() && getEchoByteFromLumibox(true))
                {
                    if (modbus.DravinixState == StatusRecData.NO_DATA_RECEIVED)
                    {
                        receivedEchoByteTextBox.Text = "No data received";
                    }
                    else
                    {
                        receivedEchoByteTextBox.Text = modbus.EchoByteReceived.ToString();
                        toolTip.SetToolTip(receivedEchoByteTextBox, "Status: " + modbus.DravinixState);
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
        /// Starts the automatic test. The refresh timer runs the passes (automaticCommunicationTest)
        /// while isAutoTestInProgress is set and isPausedAutoTest is not, one pass each time the
        /// interval has passed since lastAutoTestExecutionTime, and stops the test after the
        /// repeat count.
        /// </summary>
        private void startButton_Click(object sender, EventArgs e)
        {
            DateTime dt = DateTime.Now;
            autoCommTestRichTextBox.Text = dt.ToShortDateString() + " " + dt.ToLongTimeString() + " - Automatic communication testing started (interval: " + intervalAutoComTestNumericUpDown.Value + ")\n";
            fileName = "logCommTest_" + dt.Year.ToString("0000") + dt.Month.ToString("00") + dt.Day.ToString("00") + "_" + dt.Hour.ToString("00") + dt.Minute.ToString("00") + dt.Second.ToString("00") + ".txt";
            resetEchoStatistics();
            autoTestActualCounter = 0;
            // One interval back, so the first pass runs on the next tick.
            lastAutoTestExecutionTime = dt.AddSeconds(-(double)intervalAutoComTestNumericUpDown.Value);
            isPausedAutoTest = false;
            // Set before disableControlButtons, which then leaves the test's group box enabled.
            isAutoTestInProgress = isSomeTestInProgress = true;
            disableControlButtons();
            startAutoCommTestingButton.Visible = false;
            stopAutoCommTestingButton.Visible = true;
            pauseAutoCommTestingButton.Enabled = true;
        }

        private void playPauseButton_Click(object sender, EventArgs e)
        {
            if (isPausedAutoTest)
            {
                pauseAutoCommTestingButton.Text = "Pause";
                isPausedAutoTest = false;
            }
            else
            {
                pauseAutoCommTestingButton.Text = "Play";
                isPausedAutoTest = true;
            }
        }

        private void stopButton_Click(object sender, EventArgs e)
        {
            isAutoTestInProgress = isSomeTestInProgress = false;
            isPausedAutoTest = false;
            autoCommTestRichTextBox.AppendText(String.Format("{0} {1} - Testing stopped | OK: {2} | Wrong data: {3} | No data: {4} | Failed: {5} | Luminaire error: {6} | No luminaire: {7} | DALI comm error: {8}\n",
                DateTime.Now.ToShortDateString(), DateTime.Now.ToLongTimeString(), echoStatisctics[0], echoStatisctics[1], echoStatisctics[2], echoStatisctics[3], echoStatisctics[4], echoStatisctics[5], echoStatisctics[6]));
            enableControlButtons();
            startAutoCommTestingButton.Visible = true;
            stopAutoCommTestingButton.Visible = false;
            pauseAutoCommTestingButton.Text = "Pause";
            pauseAutoCommTestingButton.Enabled = false;
        }

        private void communicationAutoTestRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // The test value is sent only by the echo (communication) test.
            if (communicationAutoTestRadioButton.Checked)
            {
                echoByteAutoTestNumericUpDown.Enabled = true;
            }
            else
            {
                echoByteAutoTestNumericUpDown.Enabled = false;
            }
        }

        private void logDataInAFileCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (logDataToFileAutoCommTestCheckBox.Checked)
            {
                FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
                folderBrowserDialog.Description = "Select the folder for saving the log file.";
                folderBrowserDialog.SelectedPath = folderPathForLogging;
                if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                {
                    folderPathForLogging = folderBrowserDialog.SelectedPath + "\\";
                }
                else
                {
                    logDataToFileAutoCommTestCheckBox.Checked = false;
                }
            }
        }

        private void showLastDravinixParametersButton_Click(object sender, EventArgs e)
        {
            if (lastDravinixParameters != "")
            {
                // The same width rule as prepareDravinixParametersButton_Click uses.
                int spaceWidthCalculate = 50;
                string[] lines = lastDravinixParameters.Split(new char[] { '\r', '\n' });
                foreach (string line in lines)
                {
                    if (line.Length > spaceWidthCalculate)
                        spaceWidthCalculate = line.Length;
                }
                new ShowReceivedDataForm(lastDravinixParameters, (spaceWidthCalculate * 8), lines.Length).ShowDialog();
            }
            else
            {
                MessageBox.Show("No data to show", Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void dravinixParametersCheckbox_CheckedChanged(object sender, EventArgs e)
        {
            // Getting the data needs at least one block ticked.
            if (dravinixParameters1Checkbox.Checked || dravinixParametersGroupsCheckbox.Checked || dravinixParametersActualSceneCheckbox.Checked
                || dravinixParametersDMXSettingsCheckbox.Checked || dravinixParametersDynamicSceneSeqCheckbox.Checked)
            {
                prepareDravinixParametersButton.Enabled = true;
            }
            else
            {
                prepareDravinixParametersButton.Enabled = false;
            }
        }

        private void getCrossingLedStatusButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                modbus.WriteInstructionType = WriteInstruction.SEND_REQ_FOR_STATUS_FROM_ONE_LUMINAIRE;
                modbus.LampId = Convert.ToUInt16(crossingLedStatusLuminaireCheckNumericUpDown.Value);
                if (executeWriteInstruction(0, false) && getStatusFromOneLuminaire(true))
                {
                    // One line a reading, so the box keeps the history until it is cleared.
                    crossingLedStatusRichTextBox.AppendText(String.Format("{0} - Luminaire ID: {1} | Status: {2}\n", DateTime.Now.ToLongTimeString(), crossingLedStatusLuminaireCheckNumericUpDown.Value, modbus.DravinixState));
                }
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void crossingLedStatusClearDataButton_Click(object sender, EventArgs e)
        {
            crossingLedStatusRichTextBox.Text = "";
        }
    }
}
