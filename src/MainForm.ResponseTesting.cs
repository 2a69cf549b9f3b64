/*
 * Runs a repeating echo and response check against the device and reports whether the averaged
 * response modulation value lies inside the bottom/top sensitivity window. The start handler locks
 * the test inputs and calls responseTesting on the UI thread, which loops until the stop handler
 * clears isResponseTestingInProgress. Each cycle sends an echo value, checks that the same value
 * comes back, reads the response value and, if asked, shows the raw buffer in a separate window.
 * Messages pass through textForRichTextBox to showProgressResponseReferenceTesting, which
 * overwrites the box line picked by testStringCounter, so each cycle leaves one line. With logging
 * on, the whole box is written after every cycle and at stop.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using ZenreLia.Classes;

namespace ZenreLia
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Keeps the top bound at least one above the bottom. For example, bottom 120 sets the top
        /// minimum to 121 and raises a lower top value to it. The parameters are saved on every
        /// change.
        /// </summary>
        private void responseSensitivityBottomNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            responseSensitivityTopNumericUpDown.Minimum = responseSensitivityBottomNumericUpDown.Value + 1;
            saveLuminairesTestingParameters();
        }

        /// <summary>
        /// The header ends with a newline, so the box starts with two lines. The first cycle writes
        /// to the second line, which is why responseTesting starts testStringCounter at 2.
        /// </summary>
        private void startReponseTestingButton_Click(object sender, EventArgs e)
        {
            DateTime dtActualDT = DateTime.Now;
            responseTestingRichTextBox.Text = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() + " - " + "Automatic LUMiBOX reponse testing started(interval: " + intervalResponseTestNumericUpDown.Value + ")\n";
            // The start time is embedded as yyyyMMdd_HHmmss, so each run gets its own log name.
            this.fileName = "logResponseTest_" + dtActualDT.Year.ToString("0000") + dtActualDT.Month.ToString("00") + dtActualDT.Day.ToString("00") + "_" + dtActualDT.Hour.ToString("00") + dtActualDT.Minute.ToString("00") + dtActualDT.Second.ToString("00") + ".txt";
            isResponseTestingInProgress = true;
            isSomeTestInProgress = true;
            disableControlButtons();
            startReponseTestingButton.Visible = false;
            stopReponseTestingButton.Visible = true;
            stopReponseTestingButton.Enabled = true;
            // These inputs are locked because responseTesting reads them on every cycle, and the
            // sensitivity pair must stay ordered during a run.
            lampIdResponseTestNumericUpDown.Enabled = false;
            testValueResponseTestNumericUpDown.Enabled = false;
            responseSensitivityBottomResponseTestNumericUpDown.Enabled = false;
            responseSensitivityTopResponseTestNumericUpDown.Enabled = false;
            intervalResponseTestNumericUpDown.Enabled = false;
            logDataToFileResponseTestingCheckBox.Enabled = false;
            // Returns when the loop ends, either after a stop click or at once if the port cannot
            // be opened. The lines after it reverse the locking above.
            responseTesting();
            enableControlButtons();
            startReponseTestingButton.Visible = true;
            stopReponseTestingButton.Visible = false;
            stopReponseTestingButton.Enabled = false;
            lampIdResponseTestNumericUpDown.Enabled = true;
            testValueResponseTestNumericUpDown.Enabled = true;
            responseSensitivityBottomResponseTestNumericUpDown.Enabled = true;
            responseSensitivityTopResponseTestNumericUpDown.Enabled = true;
            intervalResponseTestNumericUpDown.Enabled = true;
            logDataToFileResponseTestingCheckBox.Enabled = true;
            isResponseTestingInProgress = false;
            isSomeTestInProgress = false;
        }

        /// <summary>
        /// Background communication is blocked while a cycle talks to the device and released only
        /// during the wait between cycles, then blocked again. The final unblock releases the last
        /// block. If the port cannot be opened, the method only blocks and unblocks, with no
        /// message.
        /// </summary>
        private void responseTesting()
        {
            blockBackroundCommunication();
            DateTime timerReferenceResponseTesting = DateTime.Now;
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                        // testStringCounter is the one-based box line that progress messages
                        // overwrite. autoTestStringCounter is the cycle number shown as a
                        // three-digit prefix, so 1 prints as "001".
                        testStringCounter = 2;
                        autoTestStringCounter = 1;
                        // Kept across cycles so one buffer window is reused for the whole run
                        // instead of opening a new one each cycle.
                        ShowReceivedDataForm showRecDataForm = null;

                        while (isResponseTestingInProgress)
                        {
                            // The interval counts from the start of the cycle, so device time is
                            // part of it. With a 10 s interval and a 3 s cycle, the wait lasts
                            // about 7 s.
                            timerReferenceResponseTesting = DateTime.Now;
                            

                            #region send echo and get response mod value
                            textForRichTextBox = string.Format("{0}. Sending echo request...", autoTestStringCounter.ToString("000"));
                            showProgressResponseReferenceTesting();

                            // A failed send or echo read only writes its message over "Sending
                            // echo request..." on the current line, and the cycle moves on to
                            // counting and logging.
                            if (echoByteSending())
                            {
                                if (getEchoByteFromLumibox(false))
                                {
                                    // Only the OK state goes on to the echo comparison and the
                                    // buffer step. The other two states just report on the current
                                    // line.
                                    if (modbus.DravinixState == StatusRecData.NO_DATA_RECEIVED)
                                    {
                                        textForRichTextBox = string.Format("{0}. No data received.", autoTestStringCounter.ToString("000"));
                                        showProgressResponseReferenceTesting();
                                    }
                                    else if (modbus.DravinixState == StatusRecData.WRONG_DATA_RECEIVED)
                                    {
                                        textForRichTextBox = string.Format("{0}. Wrong data received.", autoTestStringCounter.ToString("000"));
                                        showProgressResponseReferenceTesting();
                                    }
                                    else if (modbus.DravinixState == StatusRecData.OK)
                                    {
                                        // Only an exact echo match leads to the response value
                                        // read. A mismatch skips it but still allows the buffer
                                        // step below.
                                        if (testValueResponseTestNumericUpDown.Value == modbus.EchoByteReceived)
                                        {
                                            if (getResponseModValue(false))
                                            {
                                                // Both bounds are inclusive. With bottom 100 and top
                                                // 200, the values 100 and 200 are in tolerance and
                                                // 201 is not.
                                                if (modbus.ResponseModValue >= responseSensitivityBottomResponseTestNumericUpDown.Value && modbus.ResponseModValue <= responseSensitivityTopResponseTestNumericUpDown.Value)
                                                {
                                                    textForRichTextBox = string.Format("{0}. Response value ({1}) is in tolerance. LUMiBOX temeperature: {2}°C", autoTestStringCounter.ToString("000"), modbus.ResponseModValue, modbus.Temperature[0]);
                                                    showProgressResponseReferenceTesting();
                                                }
                                                else
                                                {
                                                    textForRichTextBox = string.Format("{0}. Response value ({1}) is out of tolerance. LUMiBOX temeperature: {2}°C", autoTestStringCounter.ToString("000"), modbus.ResponseModValue, modbus.Temperature[0]);
                                                    showProgressResponseReferenceTesting();
                                                }
                                            }
                                            else
                                            {
                                                textForRichTextBox = string.Format("{0}. Failed to get requested data from LUMiBOX (Avg response modulation value)", autoTestStringCounter.ToString("000"));
                                                showProgressResponseReferenceTesting();
                                            }
                                        }
                                        else
                                        {
                                            textForRichTextBox = string.Format("{0}. Received value is different from sent.", autoTestStringCounter.ToString("000"));
                                            showProgressResponseReferenceTesting();
                                        }
                                        //show data from modulated buffer
                                        if (showResponseDataBufferCheckBox.Checked)
                                        {
                                            // Reached whenever the echo state is OK and the box is
                                            // ticked, even after a mismatch or a failed value
                                            // read. Both the buffer and the reference mode must be
                                            // read before the window is updated.
                                            if (getResponseModValuesBuffer(false))
                                            {
                                                if (getResponseReferenceMode(0, true))
                                                {
                                                    // A window the user closed is disposed, so
                                                    // IsDisposed makes a new one. It is shown
                                                    // modelessly, so the loop keeps running while it is
                                                    // open.
                                                    if (showRecDataForm == null || showRecDataForm.IsDisposed)
                                                    {
                                                        showRecDataForm = new ShowReceivedDataForm();
                                                        showRecDataForm.Show();
                                                    }
                                                    showRecDataForm.showRecDataForLUMiBOXRespondeBuffer(modbus.getResponseModValuesBufferString(), 550, true, modbus.ResponseModValuesBuffer, (ushort)referenceDeviceBottomNumericUpDown.Value, (ushort)referenceDeviceTopNumericUpDown.Value, modbus.ActualResponseRefMode);
                                                }
                                                else
                                                {
                                                    textForRichTextBox = string.Format("{0}. Failed to get requested data from LUMiBOX (Respense reference mode)", autoTestStringCounter.ToString("000"));
                                                    showProgressResponseReferenceTesting();
                                                }
                                            }
                                            else
                                            {
                                                textForRichTextBox = string.Format("{0}. Failed to get requested data from LUMiBOX (Response modulated values buffer)", autoTestStringCounter.ToString("000"));
                                                showProgressResponseReferenceTesting();
                                            }
                                        }                                        
                                    }
                                }
                                else
                                {
                                    textForRichTextBox = string.Format("{0}. Failed to get requested data from LUMiBOX (Get echo byte)", autoTestStringCounter.ToString("000"));
                                    showProgressResponseReferenceTesting();
                                }
                            }
                            else
                            {
                                textForRichTextBox = string.Format("{0}. Failed to send echo byte", autoTestStringCounter.ToString("000"));
                                showProgressResponseReferenceTesting();
                            }

                            testStringCounter++;
                            autoTestStringCounter++;                           
                            //logovanie do suboru
                            if (logDataToFileResponseTestingCheckBox.Checked)
                            {
                                // Runs after the result line is written, so each write passes the
                                // full box including this cycle's outcome.
                                openOrCreateFileForLogging();
                                writeLineToFileForLogging(responseTestingRichTextBox.Lines);
                            }
                            #endregion
                            unblockBackroundCommunication();

                            // Checks about once per second whether the interval has passed or the
                            // stop flag has been cleared, so a stop is noticed at the next check.
                            while (timerReferenceResponseTesting.AddSeconds((double)intervalResponseTestNumericUpDown.Value) > DateTime.Now && isResponseTestingInProgress == true)
                            {
                                activeSleep(1000);
                                // The int cast truncates the remaining time, so 3.8 s left shows
                                // as 3.
                                int sleepCountdown = (int)(timerReferenceResponseTesting.AddSeconds((double)intervalResponseTestNumericUpDown.Value) - DateTime.Now).TotalSeconds;
                                textForRichTextBox = string.Format("{0}. Next test starts in {1} second...", autoTestStringCounter.ToString("000"), sleepCountdown);
                                showProgressResponseReferenceTesting();
                            }
                            // Blocked again before the loop condition is rechecked, so the next
                            // cycle runs blocked. When stopping, the final unblock below releases
                            // it.
                            blockBackroundCommunication();
                            if (isResponseTestingInProgress == false)
                            {
                                // Replaces the countdown line with the stop time. That line is
                                // logged once more, so the file ends with it.
                                textForRichTextBox = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() + " - " + "Testing stopped\n";
                                showProgressResponseReferenceTesting();
                                //logovanie do suboru
                                if (logDataToFileResponseTestingCheckBox.Checked)
                                {
                                    openOrCreateFileForLogging();
                                    writeLineToFileForLogging(responseTestingRichTextBox.Lines);
                                }
                            }
                        }
            }
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Copies Lines, replaces entry testStringCounter − 1, rebuilds the whole box through
        /// getString and scrolls to the end. Any exception, such as an index beyond the current
        /// lines, is swallowed, and the reset of textForRichTextBox is then skipped, so that text
        /// stays pending.
        /// </summary>
        private void showProgressResponseReferenceTesting()
        {
            try
            {
                // Empty text leaves the box as it is, which is also the state right after each
                // successful call.
                if (textForRichTextBox.Length > 0)
                {
                    string[] tempArray = responseTestingRichTextBox.Lines;
                    tempArray[(testStringCounter - 1)] = textForRichTextBox;
                    responseTestingRichTextBox.Clear();
                    string tempString = getString(tempArray);
                    responseTestingRichTextBox.AppendText(tempString);
                    responseTestingRichTextBox.SelectionStart = responseTestingRichTextBox.Text.Length;
                    responseTestingRichTextBox.ScrollToCaret();
                }
                textForRichTextBox = "";
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Only clears the flags. The running loop finishes its current step, writes the stop line
        /// and log, and the start handler's cleanup hides this button.
        /// </summary>
        private void stopReponseTestingButton_Click(object sender, EventArgs e)
        {
            isResponseTestingInProgress = false;
            isSomeTestInProgress = false;
            stopReponseTestingButton.Enabled = false;
        }

        /// <summary>
        /// Unchecking does nothing. Checking asks for a folder and stores it with a trailing
        /// backslash, so a file name can be appended directly. Cancelling unticks the box, which
        /// raises this handler again with Checked false.
        /// </summary>
        private void logDataToFileResponseTestingCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (logDataToFileResponseTestingCheckBox.Checked)
            {
                FolderBrowserDialog folderOpenDialog = new FolderBrowserDialog();
                folderOpenDialog.Description = "Select the folder for saving the log file.";
                folderOpenDialog.SelectedPath = folderPathForLogging;
                if (folderOpenDialog.ShowDialog() == DialogResult.OK)
                {
                    folderPathForLogging = folderOpenDialog.SelectedPath + "\\";
                }
                else
                {
                    logDataToFileResponseTestingCheckBox.Checked = false;
                }
            }
        }
    }
}
