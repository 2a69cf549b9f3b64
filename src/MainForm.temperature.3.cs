/*
 * Runs the luminaire temperature test on the UI thread, together with its stop, pause, infinity,
 * logging and measure-now controls. Once the interval passes, each cycle does one of two things.
 * In normal mode it sends an echo value and checks it, and in packet mode it reads 16 values.
 * Every measureIntervalNumericUpDown.Value cycles it also reads the device temperature. The loop
 * ends when isTemperatureTestingInProgress is cleared by the stop button, the repeat count, the
 * overheat check or a failed port open. Between cycles and while paused it calls
 * Application.DoEvents, so the control handlers run on the same thread. Background communication
 * stays blocked for the run except while paused.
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
        /// Blocks background communication on entry and unblocks it when the loop ends. Each pass
        /// either runs one measurement cycle or idles for about 10 ms.
        /// </summary>
        private void temperaturetesting()
        {
            string deviceName = "Luminaire test";
            string luminaireName = ""; // testing kit only one luminaire
            // Makes the packet setting go out before the first packet read and again after each
            // temperature read, not on every cycle.
            bool firstTimePacketMode = true;

            // Backdates the timer by interval plus one second so the first cycle runs at once.
            // With interval 5, the timer is now − 6 s, and adding 5 s is already in the past.
            DateTime timerTestingMeas = DateTime.Now.AddSeconds(-1 * (int)(intervalTemperatureTestNumericUpDown.Value + 1));
            int testingMeasCounter = 0;

            blockBackroundCommunication();
            // Set only from an OK temperature reading and left unchanged by failed reads. Starting
            // at 0, it cannot pass the overheat limit before the first good reading.
            int maxTemp = 0;

            // Used only to spot and log interval changes made while the test runs.
            decimal actualMeasInterval = intervalTemperatureTestNumericUpDown.Value;

            while (isTemperatureTestingInProgress)
            {
                if (!isPausedTemperatureTesting)
                {
                    // The int cast truncates the interval, so 2.9 acts as 2 seconds. The value is
                    // reread on every pass, so a change takes effect immediately.
                    if (timerTestingMeas.AddSeconds((int)intervalTemperatureTestNumericUpDown.Value) < DateTime.Now)
                    {
                        if (intervalTemperatureTestNumericUpDown.Value != actualMeasInterval)
                        {
                            temperatureTestingRichTextBox.AppendText(string.Format("{0}. {1} Interval changed to: {2}", testingMeasCounter.ToString("000"), DateTime.Now.ToLongTimeString(), intervalTemperatureTestNumericUpDown.Value) + "s\n");
                            actualMeasInterval = intervalTemperatureTestNumericUpDown.Value;
                        }


                        // Reset on every cycle, so the overheat stop only reacts to NDR entries
                        // from this cycle's packet read. In normal mode nothing sets it.
                        bool overheatDetected = false;
                        timerTestingMeas = DateTime.Now;
                        testingMeasCounter++;
                        // A field, so measureNowTempTestingButton_Click can raise it. It counts
                        // cycles in both modes.
                        temperatureMeasuringCounter++; ;
                        string strOfMeasuring = testingMeasCounter.ToString("000");

                        // If the port cannot be opened, the else branch logs it and ends the test
                        // after this cycle. The log file is still written.
                        if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
                        {
                                    if (!packetModeTemperatureTestingCheckBox.Checked)
                                    {
                                        if (echoByteSending())
                                        {
                                            // Built before the read, so the timestamp is the send
                                            // time.
                                            string depString = string.Format("{0}. {1} Test value: {2} | ", testingMeasCounter.ToString("000"), DateTime.Now.ToLongTimeString(), testValueTemperatureTestNumericUpDown.Value);
                                            if (getEchoByteFromLumibox(false))
                                            {
                                                // Only NO_DATA_RECEIVED is reported separately. Any
                                                // other state, WRONG_DATA_RECEIVED included, is
                                                // judged by comparing the echoed value.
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
                                            // On failure the flag stays true, so the setting is
                                            // retried on the next packet-mode cycle. The data
                                            // request below runs either way.
                                            if (sendDataSettingForPacketTesting((ushort)lampIdTemperatureTestNumericUpDown.Value, (ushort)testValueTemperatureTestNumericUpDown.Value))
                                            {
                                                firstTimePacketMode = false;
                                            }
                                            else
                                            {
                                                temperatureTestingRichTextBox.AppendText(string.Format("{0}. {1} Failed to get echo byte | FAILED TO EXECUTE WRITE COMMAND 0x0025\n", strOfMeasuring, DateTime.Now.ToLongTimeString()));
                                            }
                                        }
                                        // Reads 16 values from index 1. The loop assumes
                                        // DravinixData holds at least 16 entries.
                                        if (requestForGetDataSetting((ushort)lampIdTemperatureTestNumericUpDown.Value, 1, 16))
                                        {
                                            if (getRequestDataFromLuminaire())
                                            {
                                                string depString = string.Format("{0}. {1} Received data: ", testingMeasCounter.ToString("000"), DateTime.Now.ToLongTimeString());
                                                int count = 0;
                                                // count and i advance together over entries 0 to 15,
                                                // and every token ends with a comma. For example, OK
                                                // 12, no data, OK 30 gives "12,NDR,30,".
                                                for (int i = 0; i < 16; i++)
                                                {
                                                    if (modbus.DravinixData[count].State == StatusRecData.OK)
                                                    {
                                                        depString += modbus.DravinixData[count].Value + ",";
                                                    }
                                                    else if (modbus.DravinixData[count].State == StatusRecData.NO_DATA_RECEIVED)
                                                    {
                                                        depString += "NDR,";
                                                        // An NDR entry is what marks the cycle for the
                                                        // overheat stop below.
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


                            // The counter is reset here, so with a measure interval of 10 the
                            // temperature is read on cycles 10, 20, 30 and so on.
                            if (temperatureMeasuringCounter >= measureIntervalNumericUpDown.Value)
                            {
                                // This 500 ms sleep blocks the UI thread, unlike the DoEvents
                                // waits.
                                System.Threading.Thread.Sleep(500);
                                temperatureMeasuringCounter = 0;

                                // If this step fails, the temperature read is skipped and
                                // firstTimePacketMode keeps its current value.
                                if (prepareDravinixParametersSetting(RequestedData.Parameters, (ushort)lampIdTemperatureTestNumericUpDown.Value))
                                {
                                    // A single value at index 7, returned in DravinixData[0].
                                    if (requestForGetDataSetting((ushort)lampIdTemperatureTestNumericUpDown.Value, 7, 7))
                                    {
                                        if (getRequestDataFromLuminaire())
                                        {
                                            if (modbus.DravinixData[0].State == StatusRecData.OK)
                                            {
                                                temperatureTestingRichTextBox.AppendText(string.Format("{0}. {1} DraviNix temperature: " + modbus.DravinixData[0].Value + "°C\n", strOfMeasuring, DateTime.Now.ToLongTimeString()));
                                                // Overwritten only by an OK reading.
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

                                    // Set after every successful parameters step, whatever the
                                    // temperature read returned, so the next packet-mode cycle
                                    // sends the packet setting again.
                                    firstTimePacketMode = true;
                                }
                                else
                                {
                                    temperatureTestingRichTextBox.AppendText(string.Format("{0}. {1} Failed to get temperature | FAILED TO EXECUTE WRITE COMMAND 0x0107\n", strOfMeasuring, DateTime.Now.ToLongTimeString()));
                                }
                            }

                            // With repeat 20 and infinity mode off, the loop ends after the
                            // twentieth measurement. Only isTemperatureTestingInProgress is
                            // cleared here.
                            if (!infinityModeTempTestingCheckBox.Checked && testingMeasCounter >= repeatTemperatureTestNumericUpDown.Value)
                            {
                                isTemperatureTestingInProgress = false;
                            }

                            // All three conditions must hold together: a stored temperature above
                            // 65, an NDR entry in this cycle, and the checkbox ticked. A stored 70
                            // with all 16 entries OK keeps the test running.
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

                        // Passes every line of the box each cycle, not only the new lines.
                        if (logDataToFileTemperatureTestingCheckBox.Checked)
                        {
                            openOrCreateFileForLogging();
                            writeLineToFileForLogging(temperatureTestingRichTextBox.Lines);
                        }
                    }
                    else
                    {
                        // DoEvents lets the Stop, Pause and Measure now clicks run on this thread
                        // while waiting, and the 10 ms sleep keeps the loop from spinning.
                        Application.DoEvents();
                        System.Threading.Thread.Sleep(10);
                    }
                }
                else
                {
                    // The same idle step is used while paused, when no device traffic is sent.
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(10);
                }
            }
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Only clears flags and disables the controls. The loop exits at its next check, after
        /// finishing any cycle already under way.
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
        /// The repeat count is disabled in infinity mode because the stop check ignores it then.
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
        /// Checking asks for the log folder and stores it with a trailing backslash. Cancelling
        /// unticks the box again.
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
        /// On resume, the block comes before the flag clears. On pause, the flag is set before the
        /// unblock. So background communication is never unblocked while the loop may measure.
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
        /// The loop increments the counter before comparing, so it ends one above the threshold and
        /// the temperature is read on the next cycle. That cycle still waits for the interval.
        /// </summary>
        private void measureNowTempTestingButton_Click(object sender, EventArgs e)
        {
            temperatureMeasuringCounter = (int)measureIntervalNumericUpDown.Value;
        }
    }
}
