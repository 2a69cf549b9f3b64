/*
 * Implements the repeating response check and its stop and logging controls. The loop runs on the
 * UI thread until stopReponseTestingButton_Click clears isResponseTestingInProgress. Each cycle
 * sends an echo value, checks it, reads the averaged response modulation value and compares it
 * with the inclusive sensitivity window, then waits out the interval. Messages go through
 * textForRichTextBox to showProgressResponseReferenceTesting, which overwrites the line picked by
 * testStringCounter, so each cycle keeps one result line. With logging on, the whole box is
 * written after each cycle and at stop.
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
        /// Blocks background communication for device work and releases it only while waiting
        /// between cycles. If the port cannot be opened, the method returns with no message after
        /// unblocking.
        /// </summary>
        private void responseTesting()
        {
            blockBackroundCommunication();
            DateTime timerReferenceResponseTesting = DateTime.Now;
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                // Starts at 2 because the start handler's header takes the first line.
                // autoTestStringCounter gives the "001", "002" prefixes.
                testStringCounter = 2;
                autoTestStringCounter = 1;
                // Created on first use and reused across cycles. A window closed by the user is
                // replaced on the next update.
                ShowReceivedDataForm showRecDataForm = null;

                while (isResponseTestingInProgress)
                {
                    // The interval is measured from here, so time spent talking to the device is
                    // part of it.
                    timerReferenceResponseTesting = DateTime.Now;
                    #region send echo and get response mod value
                    textForRichTextBox = string.Format("{0}. Sending echo request...", autoTestStringCounter.ToString("000"));
                    showProgressResponseReferenceTesting();

                    if (echoByteSending())
                    {
                        if (getEchoByteFromLumibox(false))
                        {
                            // Non-OK states only report and skip the comparison, the response
                            // value and the buffer steps.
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
                                // A mismatch skips the response value but still reaches the buffer
                                // step when that box is ticked.
                                if (testValueResponseTestNumericUpDown.Value == modbus.EchoByteReceived)
                                {
                                    if (getResponseModValue(false))
                                    {
                                        // The bounds are inclusive. Bottom 100 and top 200 accept
                                        // 100 through 200.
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
                                    // Both the buffer and the reference mode must be read before
                                    // the window is updated. Either failure overwrites the current
                                    // line with its message.
                                    if (getResponseModValuesBuffer(false))
                                    {
                                        if (getResponseReferenceMode(0, true))
                                        {
                                            // Shown modelessly so the loop keeps running with the
                                            // window open.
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

                    // Advancing the line before the wait makes the countdown use the next line,
                    // which the next cycle overwrites, so this cycle's result line is kept.
                    testStringCounter++;
                    autoTestStringCounter++;
                    //logovanie do suboru
                    if (logDataToFileResponseTestingCheckBox.Checked)
                    {
                        // Passes every line of the box, including the result just written.
                        openOrCreateFileForLogging();
                        writeLineToFileForLogging(responseTestingRichTextBox.Lines);
                    }
                    #endregion
                    unblockBackroundCommunication();

                    // Polls about once per second, so a stop click is seen at the next check.
                    while (timerReferenceResponseTesting.AddSeconds((double)intervalResponseTestNumericUpDown.Value) > DateTime.Now && isResponseTestingInProgress == true)
                    {
                        activeSleep(1000);
                        // The int cast drops the fraction, so 4.6 s left shows as 4.
                        int sleepCountdown = (int)(timerReferenceResponseTesting.AddSeconds((double)intervalResponseTestNumericUpDown.Value) - DateTime.Now).TotalSeconds;
                        textForRichTextBox = string.Format("{0}. Next test starts in {1} second...", autoTestStringCounter.ToString("000"), sleepCountdown);
                        showProgressResponseReferenceTesting();
                    }
                    // Re-blocked before the next cycle. When stopping, the unblock at the end
                    // releases it.
                    blockBackroundCommunication();
                    if (isResponseTestingInProgress == false)
                    {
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
        /// Replaces entry testStringCounter − 1 of a copy of Lines and rebuilds the box with
        /// getString, then scrolls to the end. An exception, such as an index past the last line,
        /// is swallowed, and the text is then not cleared.
        /// </summary>
        private void showProgressResponseReferenceTesting()
        {
            try
            {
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
        /// The loop sees the cleared flag at its next check and writes the stop line and final log
        /// itself.
        /// </summary>
        private void stopReponseTestingButton_Click(object sender, EventArgs e)
        {
            isResponseTestingInProgress = false;
            isSomeTestInProgress = false;
            stopReponseTestingButton.Enabled = false;
        }

        /// <summary>
        /// Stores the chosen folder with a trailing backslash for appending file names. Cancelling
        /// unticks the box, which re-enters this handler with Checked false and does nothing.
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
