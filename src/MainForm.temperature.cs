/*
 * Drives the luminaire temperature test from the UI thread and handles the buttons that stop,
 * pause, force a reading or set logging. Once the interval has passed, each cycle either checks an
 * echo value or, in packet mode, reads 16 values and lists their states. Every
 * measureIntervalNumericUpDown.Value cycles it also asks for the device temperature. The run ends
 * through the stop button, the repeat count, the overheat rule or a failed port open, each by
 * clearing isTemperatureTestingInProgress. Application.DoEvents in the idle branches lets those
 * handlers run between cycles. Background communication is blocked for the run except while
 * paused.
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
        /// Each loop pass either performs one timed measurement cycle or idles for about 10 ms. The
        /// block taken here is released after the loop.
        /// </summary>
        private void temperaturetesting()
        {
            string deviceName = "Luminaire test";
            string luminaireName = ""; // testing kit only one luminaire
            // True means the packet setting must be sent before the next packet read. It is
            // cleared after a successful send and set again after each parameters step.
            bool firstTimePacketMode = true;

            // Starts the timer interval plus one second in the past so the first cycle is due at
            // once. With interval 3, the timer is now − 4 s, and adding 3 s gives now − 1 s.
            DateTime timerTestingMeas = DateTime.Now.AddSeconds(-1 * (int)(intervalTemperatureTestNumericUpDown.Value + 1));
            int testingMeasCounter = 0;

            blockBackroundCommunication();
            // Holds the last good DraviNix temperature, not a running maximum. It keeps its value
            // between temperature reads, so the overheat check below can reuse an older reading.
            int maxTemp = 0;

            // Used only to detect and log changes of the interval during the run.
            decimal actualMeasInterval = intervalTemperatureTestNumericUpDown.Value;

            while (isTemperatureTestingInProgress)
            {
                if (!isPausedTemperatureTesting)
                {
                    // The int cast drops any fraction of the interval, so 4.5 acts as 4 seconds.
                    // The control is reread on every pass.
                    if (timerTestingMeas.AddSeconds((int)intervalTemperatureTestNumericUpDown.Value) < DateTime.Now)
                    {
                        if (intervalTemperatureTestNumericUpDown.Value != actualMeasInterval)
                        {
                            temperatureTestingRichTextBox.AppendText(string.Format("{0}. {1} Interval changed to: {2}", testingMeasCounter.ToString("000"), DateTime.Now.ToLongTimeString(), intervalTemperatureTestNumericUpDown.Value) + "s\n");
                            actualMeasInterval = intervalTemperatureTestNumericUpDown.Value;
                        }


                        // Cleared each cycle and set only by an NDR entry in the packet read
                        // below, so normal mode never triggers the overheat stop.
                        bool overheatDetected = false;
                        timerTestingMeas = DateTime.Now;
                        testingMeasCounter++;
                        // Shared with measureNowTempTestingButton_Click and counted in both modes.
                        temperatureMeasuringCounter++; ;
                        string strOfMeasuring = testingMeasCounter.ToString("000");

                        // A failed open logs, ends the run after this cycle, and still reaches the
                        // file logging below.
                        if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
                        {
                            if (!packetModeTemperatureTestingCheckBox.Checked)
                            {
                                if (echoByteSending())
                                {
                                    string depString = string.Format("{0}. {1} Test value: {2} | ", testingMeasCounter.ToString("000"), DateTime.Now.ToLongTimeString(), testValueTemperatureTestNumericUpDown.Value);
                                    // The line prefix was built before this read, so it carries
                                    // the send time.
                                    if (getEchoByteFromLumibox(false))
                                    {
                                        // Only NO_DATA_RECEIVED has its own message. Every other
                                        // state, WRONG_DATA_RECEIVED included, falls through to
                                        // the echo comparison.
                                        if (modbus.DravinixState == StatusRecData.NO_DATA_RECEIVED)
                                        {
                                            temperatureTestingRichTextBox.AppendText(depString + "No data received!\n");
                                        }
                                        else if (testValueTemperatureTestNumericUpDown.Value == modbus.EchoByteReceived)
                                        {
                                            temperatureTestingRichTextBox.AppendText(depString + string.Format("Received value: {0}", modbus.EchoByteReceived) + "| OK\n");
                                        }
                                        else
                                        {
                                            temperatureTestingRichTextBox.AppendText(depString + string.Format("Received value: {0}", modbus.EchoByteReceived) + "| ERROR\n");
                                        }
                                    }
                                    else
                                    {
                                        temperatureTestingRichTextBox.AppendText(string.Format("{0}. {1} Failed to get echo byte | FAILED TO EXECUTE READ COMMAND 0x0077\n", strOfMeasuring, DateTime.Now.ToLongTimeString()));
                                    }
                                }
                                else
                                {
                                    temperatureTestingRichTextBox.AppendText(string.Format("{0}. {1} Failed to get echo byte | FAILED TO EXECUTE WRITE COMMAND 0x0015\n", strOfMeasuring, DateTime.Now.ToLongTimeString()));
                                }
                            }
                            else
                            {
                                if (firstTimePacketMode)
                                {
                                    // When this send fails, the flag stays set for a retry next
                                    // cycle, and the data request still runs.
                                    if (sendDataSettingForPacketTesting((ushort)lampIdTemperatureTestNumericUpDown.Value, (ushort)testValueTemperatureTestNumericUpDown.Value))
                                    {
                                        firstTimePacketMode = false;
                                    }
                                    else
                                    {
                                        temperatureTestingRichTextBox.AppendText(string.Format("{0}. {1} Failed to get echo byte | FAILED TO EXECUTE WRITE COMMAND 0x0025\n", strOfMeasuring, DateTime.Now.ToLongTimeString()));
                                    }
                                }
                                // Requests 16 values starting at index 1. The loop below assumes
                                // DravinixData holds at least 16 entries after a successful read.
                                if (requestForGetDataSetting((ushort)lampIdTemperatureTestNumericUpDown.Value, 1, 16))
                                {
                                    if (getRequestDataFromLuminaire())
                                    {
                                        string depString = string.Format("{0}. {1} Received data: ", testingMeasCounter.ToString("000"), DateTime.Now.ToLongTimeString());
                                        int count = 0;
                                        // i and count step together. For example, entries OK 7,
                                        // wrong data and OK 9 produce "7,WDR,9,", with a trailing
                                        // comma after each token.
                                        for (int i = 0; i < 16; i++)
                                        {
                                            if (modbus.DravinixData[count].State == StatusRecData.OK)
                                            {
                                                depString += modbus.DravinixData[count].Value + ",";
                                            }
                                            else if (modbus.DravinixData[count].State == StatusRecData.NO_DATA_RECEIVED)
                                            {
                                                depString += "NDR,";
                                                // The only place that marks a cycle for the overheat
                                                // stop.
                                                overheatDetected = true;
                                            }
                                            else if (modbus.DravinixData[count].State == StatusRecData.WRONG_DATA_RECEIVED)
                                            {
                                                depString += "WDR,";
                                            }
                                            else
                                            {                                                
                                                depString += "ERR,";
                                            }
                                            count++;
                                        }
                                        temperatureTestingRichTextBox.AppendText(depString + "\n");
                                    }
                                    else
                                    {
                                        temperatureTestingRichTextBox.AppendText(string.Format("{0}. {1} Failed to get data | FAILED TO EXECUTE READ COMMAND 0X0078\n", strOfMeasuring, DateTime.Now.ToLongTimeString()));
                                    }
                                }
                                else
                                {
                                    temperatureTestingRichTextBox.AppendText(string.Format("{0}. {1} Failed to get data | FAILED TO EXECUTE WRITE COMMAND 0x0026\n", strOfMeasuring, DateTime.Now.ToLongTimeString()));
                                }
                            }


                            // The counter is reset below, so with a measure interval of 5 the
                            // temperature is read on cycles 5, 10, 15 and so on.
                            if (temperatureMeasuringCounter >= measureIntervalNumericUpDown.Value)
                            {
                                // A plain Sleep, so the UI does not respond for these 500 ms.
                                System.Threading.Thread.Sleep(500);
                                temperatureMeasuringCounter = 0;

                                // A failure here skips the temperature request and leaves
                                // firstTimePacketMode unchanged.
                                if (prepareDravinixParametersSetting(RequestedData.Parameters, (ushort)lampIdTemperatureTestNumericUpDown.Value))
                                {
                                    // Requests the single value at index 7, which arrives in
                                    // DravinixData[0].
                                    if (requestForGetDataSetting((ushort)lampIdTemperatureTestNumericUpDown.Value, 7, 7))
                                    {
                                        if (getRequestDataFromLuminaire())
                                        {
                                            if (modbus.DravinixData[0].State == StatusRecData.OK)
                                            {
                                                temperatureTestingRichTextBox.AppendText(string.Format("{0}. {1} DraviNix temperature: " + modbus.DravinixData[0].Value + "°C\n", strOfMeasuring, DateTime.Now.ToLongTimeString()));
                                                // Only an OK state replaces the stored value.
                                                maxTemp = modbus.DravinixData[0].Value;
                                            }
                                            else
                                            {
                                                temperatureTestingRichTextBox.AppendText(string.Format("{0}. {1} Failed to get temperature | " + modbus.DravinixData[0].State + "\n", strOfMeasuring, DateTime.Now.ToLongTimeString()));
                                            }
                                        }
                                        else
                                        {
                                            temperatureTestingRichTextBox.AppendText(string.Format("{0}. {1} Failed to get temperature | FAILED TO EXECUTE READ COMMAND 0X0078\n", strOfMeasuring, DateTime.Now.ToLongTimeString()));
                                        }
                                    }
                                    else
                                    {
                                        temperatureTestingRichTextBox.AppendText(string.Format("{0}. {1} Failed to get temperature | FAILED TO EXECUTE WRITE COMMAND 0x0026\n", strOfMeasuring, DateTime.Now.ToLongTimeString()));
                                    }

                                    // Set whenever the parameters step succeeded, even if the
                                    // temperature read failed, so the packet setting is sent again
                                    // on the next packet-mode cycle.
                                    firstTimePacketMode = true;
                                }
                                else
                                {
                                    temperatureTestingRichTextBox.AppendText(string.Format("{0}. {1} Failed to get temperature | FAILED TO EXECUTE WRITE COMMAND 0x0107\n", strOfMeasuring, DateTime.Now.ToLongTimeString()));
                                }
                            }

                            // With repeat 15 and infinity mode off, the run ends after measurement
                            // 15. isSomeTestInProgress is not changed here.
                            if (!infinityModeTempTestingCheckBox.Checked && testingMeasCounter >= repeatTemperatureTestNumericUpDown.Value)
                            {
                                isTemperatureTestingInProgress = false;
                            }

                            // Needs a stored temperature above 65, an NDR entry in the current
                            // cycle and the checkbox ticked. For example, a stored 68 with no NDR
                            // entry keeps the run going.
                            if (maxTemp > 65)
                            {
                                if (overheatDetected && stopAfterOverheatCheckBox.Checked)
                                {
                                    isTemperatureTestingInProgress = false;
                                    temperatureTestingRichTextBox.AppendText(string.Format("{0}. {1} Test finished - DraviNix overheated. Last temperature: " + maxTemp + "°C.\n", strOfMeasuring, DateTime.Now.ToLongTimeString()));
                                }
                            }
                        }
                        else
                        {
                            temperatureTestingRichTextBox.AppendText(string.Format("{0} - {1}{2} Failed | FAILED TO OPEN SERIAL COM PORT\n", DateTime.Now.ToLongTimeString(), deviceName, luminaireName));
                            isTemperatureTestingInProgress = false;
                        }

                        // The full box is handed over every cycle.
                        if (logDataToFileTemperatureTestingCheckBox.Checked)
                        {
                            openOrCreateFileForLogging();
                            writeLineToFileForLogging(temperatureTestingRichTextBox.Lines);
                        }
                    }
                    else
                    {
                        // Idle between cycles: DoEvents processes pending clicks, such as Stop or
                        // Measure now, and the 10 ms sleep limits polling.
                        Application.DoEvents();
                        System.Threading.Thread.Sleep(10);
                    }
                }
                else
                {
                    // While paused, the loop only keeps the UI responsive and sends nothing.
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(10);
                }
            }
            // Releases the block taken on entry or retaken by the pause handler on resume.
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Clears the flags and disables the run controls. The loop stops at its next flag check,
        /// so a cycle in progress completes and is logged first.
        /// </summary>
        private void stopTemperatureTestingButton_Click(object sender, EventArgs e)
        {
            isTemperatureTestingInProgress = false;
            isSomeTestInProgress = false;
            stopTemperatureTestingButton.Enabled = false;
            pauseTemperatureTestingButton.Enabled = false;
            measureNowTempTestingButton.Enabled = false;
        }

        /// <summary>
        /// The repeat count has no effect in infinity mode, so its input is disabled then.
        /// </summary>
        private void infinityModeTempTestingCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (infinityModeTempTestingCheckBox.Checked)
            {
                repeatTemperatureTestNumericUpDown.Enabled = false;
            }
            else
            {
                repeatTemperatureTestNumericUpDown.Enabled = true;
            }
        }

        /// <summary>
        /// Checking asks for the log folder, kept with a trailing backslash. Cancelling the dialog
        /// unticks the box, and unchecking asks nothing.
        /// </summary>
        private void logDataToFileTemperatureTestingCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (logDataToFileTemperatureTestingCheckBox.Checked)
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
                    logDataToFileTemperatureTestingCheckBox.Checked = false;
                }
            }
        }

        /// <summary>
        /// On resume, background communication is blocked before the flag clears. On pause, the
        /// flag is set before it is unblocked, so the loop never measures while background traffic
        /// is allowed.
        /// </summary>
        private void pauseTemperatureTestingButton_Click(object sender, EventArgs e)
        {
            if (isPausedTemperatureTesting)
            {
                blockBackroundCommunication();
                pauseTemperatureTestingButton.Text = "Pause";
                isPausedTemperatureTesting = false;
            }
            else
            {
                pauseTemperatureTestingButton.Text = "Play";
                isPausedTemperatureTesting = true;
                unblockBackroundCommunication();
            }
        }

        /// <summary>
        /// The loop increments before it compares, so the next cycle reaches the threshold plus one
        /// and reads the temperature. That cycle still waits for the interval.
        /// </summary>
        private void measureNowTempTestingButton_Click(object sender, EventArgs e)
        {
            temperatureMeasuringCounter = (int)measureIntervalNumericUpDown.Value;
        }
    }
}
