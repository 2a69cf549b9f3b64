/*
 * Runs SSR-500 checks from the main form over the Modbus serial link: a one-off calibration reset,
 * a repeating powermeter test and the start of a lamp error test. Each start handler locks the
 * relevant inputs, sets isSSR500TestingInProgress and isSomeTestInProgress, runs its test
 * synchronously and restores the controls when it returns. The stop handler only clears those
 * flags, which the loop polls. The powermeter loop chains prepare, request and read calls for each
 * measurement and reads the results from modbus.DravinixData. It reports each step by overwriting
 * one line of a rich text box through textForRichTextBox and showProgressSSR500Testing.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO.Ports;
using System.Linq;

using ZenreLia.Classes;
using ZenreLia.CustomizedControls;

namespace ZenreLia
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Resets the SSR-500 powermeter calibration as a single blocking operation. Background
        /// communication is held off, and the serial port is reused if already open or else opened
        /// with 8 data bits and the form's stored settings. calibrateSSR500Powermeter then runs
        /// with true while the control buttons are disabled.
        /// </summary>
        private void resetCalibrationSSR500PowermeterButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, 
                stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                calibrateSSR500Powermeter(true);
                enableControlButtons();
            }
            else
            {
                // Reached only when the port was closed and opening it failed; the localized
                // message names the port and no calibration is attempted.
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName),
                    Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            // Runs on both the success and the failure path, so the block at the top is always
            // paired with this one unblock.
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Empties the calibration text box and puts both shared progress counters back to the same
        /// starting values that ssr500PowermeterTesting sets. The next progress line is then
        /// written at index 1 and numbered 001.
        /// </summary>
        private void clearSSR500ssr500CalibRichTextBoxButton_Click(object sender, EventArgs e)
        {
            ssr500CalibRichTextBox.Text = "";
            ssr500StringCounter = 2;
            autoTestStringCounter = 1;
        }


        /// <summary>
        /// Asks for a log folder whenever the auto-calibration logging box is ticked. The chosen
        /// path gets a trailing backslash so a file name can be appended directly. Cancelling
        /// unticks the box, which raises this handler again, but with Checked false it does
        /// nothing, so no second dialog opens.
        /// </summary>
        private void logDataToFileAutoCalibrationCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            if (logDataToFileAutoCalibrationCheckBox.Checked == true)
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
                    logDataToFileAutoCalibrationCheckBox.Checked = false;
                }
            }
        }

        /// <summary>
        /// Starts the repeating powermeter test and blocks until it ends. It writes a header,
        /// builds a timestamped log file name, sets both progress flags, locks the test inputs and
        /// swaps the start button for the stop button. ssr500PowermeterTesting runs synchronously,
        /// so the restore code below runs only after its loop has exited, or at once if the port
        /// fails to open.
        /// </summary>
        private void ssr500StartPowermeterTestingButton_Click(object sender, EventArgs e)
        {
            DateTime now = DateTime.Now;
            // The header records the interval and active power limit read at start; the test loop
            // replaces this text with its own header once the port is open.
            ssr500PowermeterTestingRichTextBox.Text = now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() +
                " - Automatic SSR-500 powermeter testing started (Interval: " + ssr500IntervaTestingIntervalNumericUpDown.Value.ToString() + "s" +
                ", Active power limit: " + ssr500ActivePowerLimitTestingNumericUpDown.Value.ToString() + " W)\n";
            // Follows the pattern logSSR500PowermeterTest_YYYYMMDD_HHMMSS.txt, with every field
            // zero-padded by its format string, so names from separate starts sort by start time
            // and differ when starts are at least a second apart.
            fileName = "logSSR500PowermeterTest_" + now.Year.ToString("0000") + now.Month.ToString("00") + now.Day.ToString("00") + 
                "_" + now.Hour.ToString("00") + now.Minute.ToString("00") + now.Second.ToString("00") + ".txt";

            // Both flags are set together; the loop polls isSSR500TestingInProgress, and the stop
            // handler clears both at once.
            isSSR500TestingInProgress = isSomeTestInProgress = true;
            disableControlButtons();

            // The lamp ID, interval, limit and logging controls stay locked for the whole run,
            // although the loop rereads the lamp ID and interval values on every use.
            ssr500LampIdTestingNumericUpDown.Enabled = false;
            ssr500IntervaTestingIntervalNumericUpDown.Enabled = false;
            ssr500ActivePowerLimitTestingNumericUpDown.Enabled = false;
            logDataToFileSSR500PowermeterCheckCheckBox.Enabled = false;

            ssr500StartPowermeterTestingButton.Visible = false;
            ssr500StopPowermeterTestingButton.Visible = true;
            ssr500StopPowermeterTestingButton.Enabled = true;

            ssr500PowermeterTesting();

            // Restores the pre-run state; when the run ended through a stop click, the stop button
            // was already disabled by its handler and is now hidden again.
            enableControlButtons();
            isSSR500TestingInProgress = isSomeTestInProgress = false;
            ssr500LampIdTestingNumericUpDown.Enabled = true;
            ssr500IntervaTestingIntervalNumericUpDown.Enabled = true;
            ssr500ActivePowerLimitTestingNumericUpDown.Enabled = true;
            logDataToFileSSR500PowermeterCheckCheckBox.Enabled = true;

            ssr500StartPowermeterTestingButton.Visible = true;
            ssr500StopPowermeterTestingButton.Visible = false;
        }

        /// <summary>
        /// Runs powermeter tests until isSSR500TestingInProgress is cleared. Each iteration may
        /// switch the lamp output, then reads in turn the chip status, seven items of power data,
        /// the t1 temperature and the t2 temperature. Each read is a prepare call, a request for an
        /// index range and a read into modbus.DravinixData. A failed step writes its own message
        /// and skips the rest of that iteration, but the counters still advance and the interval
        /// wait still runs.
        /// </summary>
        private void ssr500PowermeterTesting()
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, 
                stopbits, readTimeout, writeTimeout))
            {
                // Starting values: index ssr500StringCounter - 1 = 1 is the line just below the
                // header written next, and the first test is numbered 001.
                ssr500StringCounter = 2;
                autoTestStringCounter = 1;
                // Replaces the header from the start handler; progress lines are written below
                // this one.
                ssr500PowermeterTestingRichTextBox.Text = DateTime.Now.ToString()+" - SSR-500 powermeter testing started\n";

                // The flag is checked only here, at the two break points after the first prepare
                // and request calls, and in the wait loop. A stop click at any other moment lets
                // the current measurement chain finish before the loop exits.
                while (isSSR500TestingInProgress)
                {
                    // Taken before any device traffic, so the interval runs from the start of one
                    // test to the start of the next; if a test takes longer than the interval, the
                    // wait loop is skipped entirely.
                    DateTime dateTimeOnStart = DateTime.Now;

                    //Set output On or Off
                    if (ssr500SetOnValuePowermeterTestingRadioButton.Checked == true)
                    {
                        // Each step message carries the zero-padded test number (7 becomes 007)
                        // and replaces the previous step's text on the same line.
                        textForRichTextBox = string.Format("{0}. Powering ON SSR-500 output..", autoTestStringCounter.ToString("000"));
                        showProgressSSR500Testing();
                        // Both radio buttons are cleared once either is acted on, so the switch is
                        // a one-shot command per selection, not repeated every test. ON sends
                        // level 100 and OFF level 0 to the selected lamp ID through dimmingID.
                        ssr500SetOffValuePowermeterTestingRadioButton.Checked = false;
                        ssr500SetOnValuePowermeterTestingRadioButton.Checked = false;
                        dimmingID(100, (ushort)ssr500LampIdTestingNumericUpDown.Value);
                    }
                    else if (ssr500SetOffValuePowermeterTestingRadioButton.Checked == true)
                    {
                        textForRichTextBox = string.Format("{0}. Powering OFF SSR-500 output..", autoTestStringCounter.ToString("000"));
                        showProgressSSR500Testing();
                        ssr500SetOffValuePowermeterTestingRadioButton.Checked = false;
                        ssr500SetOnValuePowermeterTestingRadioButton.Checked = false;
                        dimmingID(0, (ushort)ssr500LampIdTestingNumericUpDown.Value);

                    }

                    //prepare powermeter data in respond buffer for reading
                    textForRichTextBox = string.Format("{0}. Requesting powermeter chip status..", autoTestStringCounter.ToString("000"));
                    showProgressSSR500Testing();
                    // First stage: select the SSR500_1 data, request index range 1 to 1, and read;
                    // the single result lands in DravinixData[0].
                    if (prepareDravinixParametersSetting(RequestedData.SSR500_1, (ushort)ssr500LampIdTestingNumericUpDown.Value))
                    {
                        // One of the two points inside the chain where a stop request ends the
                        // loop at once; the loop leaves with background communication still
                        // blocked, and the unblock after the loop releases it.
                        if (isSSR500TestingInProgress == false)
                            break;
                        if (requestForGetDataSetting((ushort)ssr500LampIdTestingNumericUpDown.Value, 1, 1))
                        {
                            if (isSSR500TestingInProgress == false)
                                break;
                            //ProtOut parameters ready, we can receive response
                            if (getRequestDataFromLuminaire(false))
                            {
                                // A successful read can still carry a per-item State; only OK
                                // items are decoded.
                                if (modbus.DravinixData[0].State == StatusRecData.OK)
                                {
                                    // The two-bit field at position 4 must equal 1 to continue.
                                    // Any other value goes to the else branch, which prints it
                                    // cast to ChipStatus.
                                    if (modbus.DravinixData[0].getTwoBitValue(4) == 1)
                                    {
                                        textForRichTextBox = string.Format("{0}. Chip status OK. Requesting powermeter data...", autoTestStringCounter.ToString("000"));
                                        showProgressSSR500Testing();
                                        // A fixed three-second wait sits between the chip status
                                        // check and preparing the powermeter data.
                                        activeSleep(3000);
                                        if (preparePowermeterDataInRespondeBufferForTesting())
                                        {
                                            // Range 1 to 7 yields seven items, DravinixData[0] to
                                            // [6], and every one must be OK before any value is
                                            // decoded.
                                            if (requestForGetDataSetting((ushort)ssr500LampIdTestingNumericUpDown.Value, 1, 7))
                                            {
                                                if (getRequestDataFromLuminaire())
                                                {
                                                    if (modbus.DravinixData[0].State == StatusRecData.OK &&
                                                        modbus.DravinixData[1].State == StatusRecData.OK &&
                                                        modbus.DravinixData[2].State == StatusRecData.OK &&
                                                        modbus.DravinixData[3].State == StatusRecData.OK &&
                                                        modbus.DravinixData[4].State == StatusRecData.OK &&
                                                        modbus.DravinixData[5].State == StatusRecData.OK &&
                                                        modbus.DravinixData[6].State == StatusRecData.OK)
                                                    {                                                      
                                                        // Uses only the low seven bits of the first item,
                                                        // divided by 100: a raw 0xE3 keeps 0x63 = 99 and
                                                        // gives 0.99.
                                                        double powerFactor = (double)(modbus.DravinixData[0].Value & 0x7F)/100;
                                                        // Each pair of items is joined into one unsigned
                                                        // 16-bit value by Constants.getUShortFromTwoBytes
                                                        // and then scaled. A joined 1234 becomes 123.4 W
                                                        // here, 23012 becomes 230.12 V for voltage, and 523
                                                        // becomes 0.523 A for current.
                                                        double activePower = Constants.getUShortFromTwoBytes(modbus.DravinixData[1].Value, 
                                                            modbus.DravinixData[2].Value)/10.0;
                                                        double voltage = Constants.getUShortFromTwoBytes(modbus.DravinixData[3].Value,
                                                            modbus.DravinixData[4].Value) / 100.0;
                                                        double current = Constants.getUShortFromTwoBytes(modbus.DravinixData[5].Value,
                                                            modbus.DravinixData[6].Value) / 1000.0;


                                                        //prepare driver temperature parameter in respond buffer
                                                        if (prepareDravinixParametersSetting(RequestedData.Parameters, (ushort)ssr500LampIdTestingNumericUpDown.Value))
                                                        {
                                                            // Range 7 to 7 from the Parameters data gives a
                                                            // single item, read into DravinixData[0] and
                                                            // overwriting the power data already decoded above.
                                                            if (requestForGetDataSetting((ushort)ssr500LampIdTestingNumericUpDown.Value, 
                                                                7, 7))
                                                            {
                                                                //send data request to LUMiBOX
                                                                if (getRequestDataFromLuminaire())
                                                                {
                                                                    if (modbus.DravinixData[0].State == StatusRecData.OK)
                                                                    {
                                                                        // Kept as the raw value with no mask or sign
                                                                        // handling, unlike T2 below.
                                                                        int T1 = modbus.DravinixData[0].Value;

                                                                        //check ssr-500 powermeter temperature
                                                                        //prepare ssr temperature parameter in respond buffer
                                                                        if (prepareDravinixParametersSetting(RequestedData.SSR500_1, 
                                                                            (ushort)ssr500LampIdTestingNumericUpDown.Value))
                                                                        {
                                                                            // Reuses the SSR500_1 data but reads only index 16.
                                                                            if (requestForGetDataSetting((ushort)ssr500LampIdTestingNumericUpDown.Value, 
                                                                                16, 16))
                                                                            {
                                                                                //send data request to LUMiBOX
                                                                                if (getRequestDataFromLuminaire())
                                                                                {
                                                                                    if (modbus.DravinixData[0].State == StatusRecData.OK)
                                                                                    {
                                                                                        // Bit 7 is a sign flag and bits 0 to 6 the
                                                                                        // magnitude: a raw 0x85 gives 5 and, with bit 7 set,
                                                                                        // -5 °C, while 0x05 gives +5.
                                                                                        int T2 = modbus.DravinixData[0].Value & 0x7F;
                                                                                        if (((modbus.DravinixData[0].Value & 0x80) >> 7) == 1)    //VNEG
                                                                                        {
                                                                                            T2 = (modbus.DravinixData[0].Value & 0x7F) * (-1);    //negative temperature
                                                                                        }
                                                                                        // The test passes when active power is at least the
                                                                                        // limit, so equality counts as success. With a 100 W
                                                                                        // limit, 100.0 W passes and 99.9 W fails. Both
                                                                                        // outcomes print the same measured values.
                                                                                        if (activePower >= (double)ssr500ActivePowerLimitTestingNumericUpDown.Value)
                                                                                        {
                                                                                            textForRichTextBox = string.Format("{0}. Successful; P[W]= {1}; U[V]= {2}; I[A]= {3}; Pf= {4}; t1[°C]= {5}; t2[°C]= {6}",
                                                                                                autoTestStringCounter.ToString("000"), activePower.ToString("0.00"), voltage.ToString("0.00"),
                                                                                                current.ToString("0.000"), powerFactor.ToString("0.00"), T1, T2);
                                                                                            showProgressSSR500Testing();
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            textForRichTextBox = string.Format("{0}. Failed; P[W]= {1}; U[V]= {2}; I[A]= {3}; Pf= {4}; t1[°C]= {5}; t2[°C]= {6}",
                                                                                                autoTestStringCounter.ToString("000"), activePower.ToString("0.00"), voltage.ToString("0.00"),
                                                                                                current.ToString("0.000"), powerFactor.ToString("0.00"), T1, T2);
                                                                                            showProgressSSR500Testing();
                                                                                        }
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // The status of the failed item is printed with the
                                                                                        // message.
                                                                                        textForRichTextBox = string.Format("{0}. Failed to get powermeter temperature from SSR-500. Status: {1}",
                                                                                            autoTestStringCounter.ToString("000"), modbus.DravinixData[0].State);
                                                                                        showProgressSSR500Testing();
                                                                                    }
                                                                                }
                                                                                else
                                                                                {
                                                                                    //fail request LUMiBOX
                                                                                    textForRichTextBox = string.Format("{0}. Failed to get requested data from LUMiBOX", autoTestStringCounter.ToString("000"));
                                                                                    showProgressSSR500Testing();
                                                                                }
                                                                            }
                                                                            else
                                                                            {
                                                                                textForRichTextBox = string.Format("{0}. Failed to send request for getting powermeter temperature from SSR-500",
                                                                                    autoTestStringCounter.ToString("000"));
                                                                                showProgressSSR500Testing();
                                                                            }

                                                                        }
                                                                        else
                                                                        {
                                                                            textForRichTextBox = string.Format("{0}. Failed to send request for preparing powermeter temperature in SSR-500 buffer",
                                                                                    autoTestStringCounter.ToString("000"));
                                                                            showProgressSSR500Testing();
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        textForRichTextBox = string.Format("{0}. Failed to get SSR-500 temperature. Status: {1}", autoTestStringCounter.ToString("000"),
                                                                            modbus.DravinixData[0].State);
                                                                        showProgressSSR500Testing();
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    //fail request LUMiBOX
                                                                    textForRichTextBox = string.Format("{0}. Failed to get requested data from LUMiBOX", autoTestStringCounter.ToString("000"));
                                                                    showProgressSSR500Testing();
                                                                }
                                                            }
                                                            else
                                                            {
                                                                textForRichTextBox = string.Format("{0}. Failed to send request for getting SSR-500 remperature", autoTestStringCounter.ToString("000"));
                                                                showProgressSSR500Testing();
                                                            }
                                                        }
                                                        else
                                                        {
                                                            textForRichTextBox = string.Format("{0}. Failed to send request for preparing SSR-500 temperature in buffer",
                                                                autoTestStringCounter.ToString("000"));
                                                            showProgressSSR500Testing();
                                                        }
                                                    }
                                                    else
                                                    {
                                                        textForRichTextBox = string.Format("{0}. Failed to get powermeter measured data from SSR-500. Status not OK", autoTestStringCounter.ToString("000"));
                                                        showProgressSSR500Testing();
                                                    }
                                                }
                                                else
                                                {
                                                    //fail request LUMiBOX
                                                    textForRichTextBox = string.Format("{0}. Failed to get requested data from LUMiBOX", autoTestStringCounter.ToString("000"));
                                                    showProgressSSR500Testing();
                                                }
                                            }
                                            else
                                            {
                                                textForRichTextBox = string.Format("{0}. Failed to send request for getting powermeter data from SSR-500",
                                                    autoTestStringCounter.ToString("000"));
                                                showProgressSSR500Testing();
                                            }
                                        }
                                        else
                                        {
                                            textForRichTextBox = string.Format("{0}. Failed to send request for preparing powermeter data in SSR-500 buffer", autoTestStringCounter.ToString("000"));
                                            showProgressSSR500Testing();
                                        }
                                    }
                                    else
                                    {
                                        // Shows the two-bit field as a ChipStatus value, and the
                                        // rest of this test is skipped.
                                        textForRichTextBox = string.Format("{0}. Test Failed. Chip status: {1}", autoTestStringCounter.ToString("000"), (ChipStatus)modbus.DravinixData[0].getTwoBitValue(4));
                                        showProgressSSR500Testing();
                                    }

                                }
                                else
                                {
                                    textForRichTextBox = string.Format("{0}. Failed to get powermeter chip status from SSR-500", autoTestStringCounter.ToString("000"));
                                    showProgressSSR500Testing();
                                }
                            }
                            else
                            {
                                //fail request LUMiBOX
                                textForRichTextBox = string.Format("{0}. Failed to get requested data from LUMiBOX", autoTestStringCounter.ToString("000"));
                                showProgressSSR500Testing();
                            }
                        }
                        else
                        {
                            // Reached when the range request fails; it prints the same text as the
                            // prepare failure below.
                            textForRichTextBox = string.Format("{0}. Failed to send request for SSR-500", autoTestStringCounter.ToString("000"));
                            showProgressSSR500Testing();
                        }
                    }
                    else
                    {
                        textForRichTextBox = string.Format("{0}. Failed to send request for SSR-500", autoTestStringCounter.ToString("000"));
                        showProgressSSR500Testing();
                    }
                    // Both counters advance once per iteration, whatever the outcome, so the next
                    // messages go on a new line with the next number. The countdown messages below
                    // already use the new values, so they appear on the line the next test will
                    // overwrite.
                    ssr500StringCounter++;
                    autoTestStringCounter++;

                    // With logging ticked, the full current Lines array of the testing box is
                    // passed to writeLineToFileForLogging after each test.
                    if (logDataToFileSSR500PowermeterCheckCheckBox.Checked == true)
                    {
                        openOrCreateFileForLogging();
                        writeLineToFileForLogging(ssr500PowermeterTestingRichTextBox.Lines);
                        
                    }

                    // Background communication is allowed only during the wait between tests and
                    // is blocked again before the next iteration, keeping block and unblock calls
                    // paired.
                    unblockBackroundCommunication();

                    // Waits in one-second steps until the interval since dateTimeOnStart has
                    // passed or testing is stopped; the interval control is reread on every check.
                    while (dateTimeOnStart.AddSeconds((double)ssr500IntervaTestingIntervalNumericUpDown.Value) > DateTime.Now && isSSR500TestingInProgress == true)
                    {
                        activeSleep(1000);
       
                        // Remaining seconds are truncated: with a 10 s interval and 5.6 s left
                        // after a sleep, the message shows 5.
                        int timerOfNextMeasurment = (int)(dateTimeOnStart.AddSeconds((double)ssr500IntervaTestingIntervalNumericUpDown.Value) - DateTime.Now).TotalSeconds;
                        textForRichTextBox = string.Format("{0}. Next test starts in {1} second...", autoTestStringCounter.ToString("000"), timerOfNextMeasurment);
                        showProgressSSR500Testing();
                    }
                    blockBackroundCommunication();
                }
                // Every exit from the loop leaves this flag false, so the stop message is written
                // whenever the loop ends.
                if (isSSR500TestingInProgress == false)
                {
                    // Lands on the current progress line, replacing the last countdown text there.
                    textForRichTextBox = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() + " - Testing stopped\n";
                    showProgressSSR500Testing();
                }

            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName),
                    Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            // Balances the block at the top, or the one at the end of the last iteration, on every
            // path out of the method.
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Writes textForRichTextBox onto line ssr500StringCounter - 1 of the testing box. It
        /// copies Lines, replaces that entry, rebuilds the text with getString and appends it to
        /// the cleared box. Callers set textForRichTextBox before each call. An empty value leaves
        /// the box untouched, and the shared text is emptied afterwards. The target line must exist
        /// in Lines; any exception, such as an index outside the array, is caught and ignored.
        /// </summary>
        private void showProgressSSR500Testing()
        {
            try
            {
                if (textForRichTextBox.Length > 0)
                {
                    string[] linesRichTextBox = ssr500PowermeterTestingRichTextBox.Lines;
                    linesRichTextBox[ssr500StringCounter - 1] = textForRichTextBox;
                    ssr500PowermeterTestingRichTextBox.Clear();
                    string newText = getString(linesRichTextBox);
                    ssr500PowermeterTestingRichTextBox.AppendText(newText);

                    // Moving the caret to the end before ScrollToCaret keeps the newest progress
                    // line in view.
                    ssr500PowermeterTestingRichTextBox.SelectionStart = ssr500PowermeterTestingRichTextBox.Text.Length;
                    ssr500PowermeterTestingRichTextBox.ScrollToCaret();
                }              
                textForRichTextBox = "";              
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Only requests a stop: loops notice the cleared flag at their next check, and the start
        /// handler restores the controls once its loop returns. The button stays disabled until the
        /// next start enables it.
        /// </summary>
        private void ssr500StopPowermeterTestingButton_Click(object sender, EventArgs e)
        {
            isSSR500TestingInProgress = isSomeTestInProgress = false;
            ssr500StopPowermeterTestingButton.Enabled = false;
        }

        /// <summary>
        /// Same folder choice as the auto-calibration logging handler, but for the powermeter test
        /// logging box; cancelling unticks it.
        /// </summary>
        private void logDataToFileSSR500PowermeterCheckCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (logDataToFileSSR500PowermeterCheckCheckBox.Checked == true)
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
                    logDataToFileSSR500PowermeterCheckCheckBox.Checked = false;
                }
            }
        }

        /// <summary>
        /// Starts the lamp error test the same way as the powermeter test. It writes a header with
        /// the interval, builds a logSSR500LampErrorTest_YYYYMMDD_HHMMSS.txt file name, sets both
        /// flags, locks the inputs and runs ssr500LampErrorTesting synchronously. While it runs,
        /// the text box and its group box are widened, and both are narrowed back once it returns.
        /// </summary>
        private void ssr500StartLampErrorTestingButton_Click(object sender, EventArgs e)
        {
            DateTime now = DateTime.Now;

            ssr500LampErrorTestingRichTextBox.Text = now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() +
                " - Automatic SSR-500 lamp error testing started (Interval: " + ssr500IntervalLampErrorTestingNumericUpDown.Value.ToString() + "s)\n";
            fileName = "logSSR500LampErrorTest_" + now.Year.ToString("0000") + now.Month.ToString("00") + now.Day.ToString("00") +
                "_" + now.Hour.ToString("00") + now.Minute.ToString("00") + now.Second.ToString("00") + ".txt";

            isSSR500TestingInProgress = isSomeTestInProgress = true;
            disableControlButtons();

            // Unlike the powermeter handler, the start button is disabled as well as hidden, and
            // the stop button is only enabled, without changing its visibility.
            ssr500StartLampErrorTestingButton.Enabled = false;
            ssr500StartLampErrorTestingButton.Visible = false;
            ssr500StopLampErrorTestingButton.Enabled = true;
            ssr500LampErrorTestingRichTextBox.Size = new System.Drawing.Size(881, 75);
            ssr500LampErrorTestingGroupBoxCustom.Size = new System.Drawing.Size(903, 190);

            ssr500LampIdErrorTestingNumericUpDown.Enabled = false;
            lineSSRErrorTestingNumericUpDown.Enabled = false;
            lampSSRErrorTestingNumericUpDown.Enabled = false;
            ssr500IntervalLampErrorTestingNumericUpDown.Enabled = false;
            ssr500LampErrorTestPreheatingTimeNumericUpDown.Enabled = false;
            ssr500LampErrorDetectionStartTimeNumericUpDown.Enabled = false;
            logDataToFileLampErrorTestingCheckBox.Enabled = false;

            ssr500LampErrorTesting();

            ssr500LampErrorTestingRichTextBox.Size = new System.Drawing.Size(555, 75);
            ssr500LampErrorTestingGroupBoxCustom.Size = new System.Drawing.Size(578, 190);
            enableControlButtons();
            ssr500StartLampErrorTestingButton.Enabled = true;
            ssr500StartLampErrorTestingButton.Visible = true;
            ssr500StopLampErrorTestingButton.Enabled = false;

            // Here the flags are cleared after the buttons are restored, while the powermeter
            // start handler clears them right after enableControlButtons.
            isSSR500TestingInProgress = isSomeTestInProgress = false;


            ssr500LampIdErrorTestingNumericUpDown.Enabled = true;
            lineSSRErrorTestingNumericUpDown.Enabled = true;
            lampSSRErrorTestingNumericUpDown.Enabled = true;
            ssr500IntervalLampErrorTestingNumericUpDown.Enabled = true;
            ssr500LampErrorTestPreheatingTimeNumericUpDown.Enabled = true;
            ssr500LampErrorDetectionStartTimeNumericUpDown.Enabled = true;
            logDataToFileLampErrorTestingCheckBox.Enabled = true;
        }
    }
}
