/*
 * Runs the SSR-500 lamp-error endurance test and the powermeter calibration routines of the main
 * form, all over the Modbus link held in `modbus`. ssr500LampErrorTesting loops while
 * isSSR500TestingInProgress is set. Each pass reads a status word of the controller under test,
 * reads its error counters after a lamp error, and switches the line and lamp SSRs through
 * dimmingID so the controller moves through preheating, lamp-off, temporary and permanent
 * switch-off phases. Every step is written into the rich text box by putting the text in
 * textForRichTextBox and calling showProgressSSR500LampErrorTesting. Background communication is
 * blocked around each Modbus exchange and unblocked during waits. The calibration handlers step a
 * current or voltage calibration in the device against a second meter, and the calibration
 * settings are kept in a six-line file under the application-data folder.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ZenreLia
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Puts the rig into a known start state: the line SSR at 100, the lamp-error state of the
        /// controller under test reset and its output at 100, the lamp SSR at 100 and its start
        /// value set to 0. Each command is followed by activeSleep so the device can act before the
        /// next frame arrives. The last pause is three seconds, which runs before the first status
        /// read.
        /// </summary>
        private void initialSettingsSSRLampErrorTesting()
        {
            dimmingID(100, (ushort)lineSSRErrorTestingNumericUpDown.Value);
            activeSleep(1000);
            resetSSRLampError((ushort)ssr500LampIdErrorTestingNumericUpDown.Value);
            activeSleep(1000);
            dimmingID(100, (ushort)ssr500LampIdErrorTestingNumericUpDown.Value);
            activeSleep(1000);
            dimmingID(100, (ushort)lampSSRErrorTestingNumericUpDown.Value);
            activeSleep(1000);
            setSSRStartValue((ushort)lampSSRErrorTestingNumericUpDown.Value, (ushort)0);
            activeSleep(3000);
        }

        /// <summary>
        /// Test loop that runs until the stop button clears isSSR500TestingInProgress. The phase is
        /// held in ssr500LampErrorTestingMode. The first good status moves it from None to OK and
        /// starts lampErrorTime. After the preheating minutes the lamp SSR is switched off and the
        /// phase becomes Lamp_off. A temporary switch-off power-cycles the line SSR and also leads
        /// to Lamp_off. A permanent switch-off resets the controller, cools down for 60 s, restores
        /// power, returns the phase to None and counts one finished test cycle.
        /// </summary>
        private void ssr500LampErrorTesting()
        {
            blockBackroundCommunication();
            // No part of the test runs unless the port is already open or opens now.
            if (modbus.SerialPort.IsOpen || (modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout)))
            {
                ssr500StringCounter = 2;
                autoTestStringCounter = 1;
                // The trailing newline gives the box a second line, which index
                // ssr500StringCounter - 1 = 1 can overwrite.
                ssr500LampErrorTestingRichTextBox.Text = String.Format("{0} - SSR-500 Lamp error testing started\n", DateTime.Now.ToString());
                DateTime actDateTime;

                // These values live across the outer passes: the phase, and lampErrorTime, the
                // moment the current phase timer started.
                Classes.SSR500LampErrorTestingMode ssr500LampErrorTestingMode = Classes.SSR500LampErrorTestingMode.None;
                DateTime lampErrorTime = DateTime.Now;
                bool initialSettings = true;
                // The control counts minutes and the timer counts seconds, so 5 minutes becomes
                // 300 s.
                int lampErrorTestPreheatingTime = (int)ssr500LampErrorTestPreheatingTimeNumericUpDown.Value * 60;
                // Counts wait intervals in which the status could not be read after the preheating
                // countdown had run out. More than 20 such intervals forces the initial settings
                // to run again.
                int readingStatusFailedCounter = 0;

                while (isSSR500TestingInProgress)
                {
                    // True on the first pass and after more than 20 failed status reads. Resetting
                    // the phase to None means preheating starts over from the next good status.
                    if (initialSettings)
                    {
                        textForRichTextBox = String.Format("{0}. Initial settings for all SSR", autoTestStringCounter.ToString("000"));
                        showProgressSSR500LampErrorTesting();
                        initialSettingsSSRLampErrorTesting();
                        initialSettings = false;
                        lampErrorTestPreheatingTime = (int)ssr500LampErrorTestPreheatingTimeNumericUpDown.Value * 60;
                        ssr500LampErrorTestingMode = Classes.SSR500LampErrorTestingMode.None;
                    }

                    // Start of this check interval. The wait loop measures the interval from this
                    // moment.
                    actDateTime = DateTime.Now;
                    // These locals are reset on every pass, so a status or counter from the
                    // previous pass never carries over. dravinixStatus stays NO_DATA_RECEIVED
                    // unless a read succeeds.
                    Classes.RequestedData requestedData = Classes.RequestedData.SSR500_1;
                    Classes.SwitchOffAfterError switchOffAfterError = Classes.SwitchOffAfterError.No;
                    int actWarmErrCounter = 0;
                    int totalWarmErrCounter = 0;
                    int actPermanentSwitchOffWarmErrCounter = 0;
                    int totalPermanentSwitchOffWarmErrCounter = 0;
                    Classes.StatusRecData dravinixStatus = Classes.StatusRecData.NO_DATA_RECEIVED;
                    string statusString = "";

                    textForRichTextBox = String.Format("{0}. Getting status of SSR-500", autoTestStringCounter.ToString("000"));
                    showProgressSSR500LampErrorTesting();
                    // Three-step read: prepare the parameter request, send the data request
                    // (arguments 1, 1), then fetch the reply into modbus.DravinixData. A failure
                    // at any step only sets statusString and a progress line.
                    if (prepareDravinixParametersSetting(requestedData, (ushort)ssr500LampIdErrorTestingNumericUpDown.Value))
                    {
                        if (requestForGetDataSetting((ushort)ssr500LampIdErrorTestingNumericUpDown.Value, 1, 1))
                        {
                            if (getRequestDataFromLuminaire())
                            {
                                if (modbus.DravinixData[0].State == Classes.StatusRecData.OK)
                                {
                                    // Bit 0 of the first word decides the state: 1 means OK and 0
                                    // means LAMP_ERROR. Bit 7 only chooses which text is shown.
                                    if (modbus.DravinixData[0].getBitValue(0) == 1)
                                    {
                                        dravinixStatus = Classes.StatusRecData.OK;

                                        if (modbus.DravinixData[0].getBitValue(7) == 0)
                                        {
                                            statusString = String.Format("{0} | Error check inactive | ", Classes.StatusRecData.OK.ToString());
                                        }
                                        else
                                        {
                                            statusString = String.Format("{0} | Error check active | ", Classes.StatusRecData.OK.ToString());
                                        }

                                        // Only the first OK after None starts the preheating
                                        // clock. Later OK reads in phase OK keep the original
                                        // lampErrorTime, so the preheating time is counted from
                                        // the first good read.
                                        if (ssr500LampErrorTestingMode == Classes.SSR500LampErrorTestingMode.None)
                                        {
                                            ssr500LampErrorTestingMode = Classes.SSR500LampErrorTestingMode.OK;
                                            lampErrorTime = DateTime.Now;
                                        }
                                    }
                                    else if (modbus.DravinixData[0].getBitValue(0) == 0)
                                    {
                                        dravinixStatus = Classes.StatusRecData.LAMP_ERROR;
                                        statusString = Classes.StatusRecData.LAMP_ERROR.ToString();
                                        // Two bits starting at bit 2 are cast to
                                        // SwitchOffAfterError. Temporarely selects Error_TMP and
                                        // Permanent selects Error_PERM. Any other value, such as
                                        // No, leaves the phase as it was.
                                        switchOffAfterError = (Classes.SwitchOffAfterError)modbus.DravinixData[0].getTwoBitValue(2);

                                        if (switchOffAfterError == Classes.SwitchOffAfterError.Temporarely)
                                        {
                                            ssr500LampErrorTestingMode = Classes.SSR500LampErrorTestingMode.Error_TMP;
                                        }
                                        else if (switchOffAfterError == Classes.SwitchOffAfterError.Permanent)
                                        {
                                            ssr500LampErrorTestingMode = Classes.SSR500LampErrorTestingMode.Error_PERM;
                                        }
                                    }

                                    // The extra spaces after Permanent keep the columns aligned:
                                    // "Permanent" (9 characters) plus 3 spaces and "Temporarely"
                                    // (11) plus 1 space both take 12 characters.
                                    if (dravinixStatus == Classes.StatusRecData.LAMP_ERROR)
                                    {
                                        switchOffAfterError = (Classes.SwitchOffAfterError)modbus.DravinixData[0].getTwoBitValue(2);
                                        if (switchOffAfterError == Classes.SwitchOffAfterError.Permanent)
                                        {
                                            statusString += String.Format(" | SwitchOffAfterError: {0}   | ", switchOffAfterError.ToString());
                                        }
                                        else
                                        {
                                            statusString += String.Format(" | SwitchOffAfterError: {0} | ", switchOffAfterError.ToString());
                                        }
                                        
                                    }
                                    // A successful status read clears the failure count.
                                    readingStatusFailedCounter = 0;
                                }
                                else
                                {
                                    statusString = "Failed to get status from SSR-500.";
                                    textForRichTextBox = String.Format("{0}. {1} Failed to get status from SSR-500. Status: {2}", 
                                        autoTestStringCounter.ToString("000"), getActDateTime(), modbus.DravinixData[0].State);
                                    showProgressSSR500LampErrorTesting();
                                }
                            }
                            else
                            {
                                statusString = "Failed to get requested data from LUMiBOX.";
                                textForRichTextBox = String.Format("{0}. Failed to get requested data from LUMiBOX", autoTestStringCounter.ToString("000"));
                                showProgressSSR500Testing();
                            }
                        }
                        else
                        {
                            statusString = "Failed to send request for SSR-500.";
                            textForRichTextBox = String.Format("{0}. Failed to send request for SSR-500", autoTestStringCounter.ToString("000"));
                            showProgressSSR500LampErrorTesting();
                        }

                        // The error counters are read only after a confirmed lamp error. They come
                        // from a block of three registers that fills DravinixData[0..2].
                        if (dravinixStatus == Classes.StatusRecData.LAMP_ERROR)
                        {
                            //get temporary aand permanent erros countss
                            if (requestForGetDataSetting((ushort)ssr500LampIdErrorTestingNumericUpDown.Value, 12, 14))
                            {
                                if (getRequestDataFromLuminaire())
                                {
                                    if (modbus.DravinixData[0].State == Classes.StatusRecData.OK && modbus.DravinixData[1].State == Classes.StatusRecData.OK &&
                                        modbus.DravinixData[2].State == Classes.StatusRecData.OK)
                                    {
                                        // The first two words are taken whole: the actual and the
                                        // total temporary-error counts.
                                        actWarmErrCounter = modbus.DravinixData[0].Value;
                                        totalWarmErrCounter = modbus.DravinixData[1].Value;
                                        // The third word packs two 4-bit counts: bits 0–3 hold the
                                        // actual count and bits 4–7 the total. For example, 0x35
                                        // gives an actual count of 5 and a total of 3.
                                        actPermanentSwitchOffWarmErrCounter = modbus.DravinixData[2].Value & 0x0F;
                                        totalPermanentSwitchOffWarmErrCounter = (modbus.DravinixData[2].Value >> 4) & 0x0F;
                                        statusString += "Actual err: (" + actWarmErrCounter.ToString() + "/" + totalWarmErrCounter.ToString() + ") | Permanent switch off err: (" + 
                                            actPermanentSwitchOffWarmErrCounter.ToString() + " / " + totalPermanentSwitchOffWarmErrCounter.ToString() + ") | ";
                                        readingStatusFailedCounter = 0;
                                    }
                                    else
                                    {
                                        // Replacing statusString here drops the status text built
                                        // above, so only the failure message is shown.
                                        statusString = "Failed to get temporary or permanent errors counts from SSR-500.";
                                        textForRichTextBox = String.Format("{0}. Failed to get temporary or permanent errors counts from SSR-500. Status: {1}", 
                                            autoTestStringCounter.ToString("000"), modbus.DravinixData[0].State);
                                        showProgressSSR500LampErrorTesting();
                                    }
                                }
                                else
                                {
                                    statusString = "Failed to get requested data from LUMiBOX.";
                                    textForRichTextBox = String.Format("{0}. Failed to get requested data from LUMiBOX", autoTestStringCounter.ToString("000"));
                                    showProgressSSR500Testing();
                                }
                            }
                            else
                            {
                                statusString = "Failed to send request for SSR-500.";
                                textForRichTextBox = String.Format("{0}. Failed to send request for SSR-500", autoTestStringCounter.ToString("000"));
                                showProgressSSR500LampErrorTesting();
                            }
                        }

                    }
                    else
                    {
                        statusString = "Failed to send request for SSR-500.";
                        textForRichTextBox = String.Format("{0}. Failed to send request for SSR-500", autoTestStringCounter.ToString("000"));
                        showProgressSSR500LampErrorTesting();
                    }

                    // writeToTextBox false means a phase change just happened and the wait loop
                    // must commit one status line. writeSSRError makes the wait loop show the
                    // status with a countdown. changeToNextMode stops the preheating countdown
                    // display.
                    bool writeToTextBox = true;
                    bool writeSSRError = false;
                    bool changeToNextMode = false;
                 
                    // The minutes control is read on every pass, so changing it during a test
                    // takes effect at the next check. With 5 minutes, the lamp SSR is switched off
                    // at the first check more than 300 s after lampErrorTime.
                    if((dravinixStatus == Classes.StatusRecData.OK) &&
                        (ssr500LampErrorTestingMode == Classes.SSR500LampErrorTestingMode.OK))
                    {
                        if (lampErrorTime.AddSeconds((double)ssr500LampErrorTestPreheatingTimeNumericUpDown.Value * 60) < DateTime.Now)
                        {
                            textForRichTextBox = String.Format("{0}. Switching off lamp SSR", autoTestStringCounter.ToString("000"));
                            showProgressSSR500LampErrorTesting();
                            dimmingID(0, (ushort)lampSSRErrorTestingNumericUpDown.Value);
                            statusString += "Lamp SSR OFF";
                            writeToTextBox = false;
                            changeToNextMode = true;
                            ssr500LampErrorTestingMode = Classes.SSR500LampErrorTestingMode.Lamp_off;
                        }
                    }
                    else if (dravinixStatus == Classes.StatusRecData.LAMP_ERROR)
                    {
                               
                        // Temporary switch-off: the line SSR is off for one second and then on
                        // again, which restarts the controller, and the phase timer is restarted.
                        // The detection-start control is used unscaled, so its value counts as
                        // seconds for the countdown in the wait loop.
                        if (ssr500LampErrorTestingMode == Classes.SSR500LampErrorTestingMode.Error_TMP)
                        {
                            
                            textForRichTextBox = String.Format("{0}. Temporary switch off detected - Switching off line SSR", autoTestStringCounter.ToString("000"));
                            showProgressSSR500LampErrorTesting();
                            dimmingID(0, (ushort)lineSSRErrorTestingNumericUpDown.Value);
                            activeSleep(1000);
                            textForRichTextBox = String.Format("{0}. Temporary switch off detected - Switching ON line SSR", autoTestStringCounter.ToString("000"));
                            showProgressSSR500LampErrorTesting();
                            dimmingID(100, (ushort)lineSSRErrorTestingNumericUpDown.Value);
                            activeSleep(1000);
                            writeToTextBox = false;
                            ssr500LampErrorTestingMode = Classes.SSR500LampErrorTestingMode.Lamp_off;
                            changeToNextMode = true;
                            lampErrorTime = DateTime.Now;
                            lampErrorTestPreheatingTime = (int)ssr500LampErrorDetectionStartTimeNumericUpDown.Value; 
                           
                        }
                        else if (ssr500LampErrorTestingMode == Classes.SSR500LampErrorTestingMode.Error_PERM)
                        {
                            
                            // Permanent switch-off: the error state is reset first, then the line
                            // SSR is switched off for the cooldown.
                            textForRichTextBox = String.Format("{0}. Permanent switch off detected. Reseting lamp error parameters", autoTestStringCounter.ToString("000"));
                            showProgressSSR500LampErrorTesting();
                            resetSSRLampError((ushort)ssr500LampIdErrorTestingNumericUpDown.Value);
                            
                            activeSleep(1000);
                            textForRichTextBox = String.Format("{0}. Switching off line SSR", autoTestStringCounter.ToString("000"));
                            showProgressSSR500LampErrorTesting();
                            dimmingID(0, (ushort)lineSSRErrorTestingNumericUpDown.Value);
                            activeSleep(1000);
                            ssr500LampErrorTestingMode = Classes.SSR500LampErrorTestingMode.None;

                          
                            // Commits the status to the current line and moves ssr500StringCounter
                            // on, so later progress text goes to the next line instead of
                            // overwriting it.
                            textForRichTextBox = String.Format("{0};{1}; SSR-500 Status: {2} ", autoTestStringCounter.ToString("000"), getActDateTime(), statusString);
                            showProgressSSR500LampErrorTesting();
                            ssr500StringCounter++;
                           
                            // The whole box content is written each time logging is on, not only
                            // the newest line.
                            if (logDataToFileLampErrorTestingCheckBox.Checked)
                            {
                                openOrCreateFileForLogging();
                                writeLineToFileForLogging(ssr500LampErrorTestingRichTextBox.Lines);
                            }

                            // actDateTime is reset here, so the following check interval is
                            // counted from the start of the cooldown.
                            actDateTime = DateTime.Now;
                            int cooldownTime = 60;
                            // Counts down 60 s, one line update per second, for example "(59s)",
                            // "(58s)". Pressing stop ends the cooldown early.
                            while (isSSR500TestingInProgress && actDateTime.AddSeconds(cooldownTime) > DateTime.Now)
                            {
                                int cooldown = (int)(actDateTime.AddSeconds(cooldownTime) - DateTime.Now).TotalSeconds;
                                textForRichTextBox = String.Format("{0}. Test was successfull. Cooling in progress ({1}s)...", autoTestStringCounter.ToString("000"), cooldown);
                                showProgressSSR500LampErrorTesting();
                                activeSleep(1000);
                            }
                            // Power is only restored if the test was not stopped during the
                            // cooldown. The line SSR comes on half a second before the lamp SSR.
                            if (isSSR500TestingInProgress)
                            {
                                textForRichTextBox = String.Format("{0}. Switching ON line SSR", autoTestStringCounter.ToString("000"));
                                showProgressSSR500LampErrorTesting();
                                dimmingID(100, (ushort)lineSSRErrorTestingNumericUpDown.Value);
                              
                                activeSleep(500);
                                dimmingID(100, (ushort)lampSSRErrorTestingNumericUpDown.Value);
                                activeSleep(1000);
                            }

                            textForRichTextBox = String.Format("{0};{1};Test was successfull", autoTestStringCounter.ToString("000"), getActDateTime());
                            showProgressSSR500LampErrorTesting();
                            // Restores the preheating time from the minutes control, because the
                            // temporary branch may have replaced it with the detection-start
                            // value.
                            lampErrorTestPreheatingTime = (int)ssr500LampErrorTestPreheatingTimeNumericUpDown.Value * 60;
                            autoTestStringCounter++;
                            ssr500StringCounter++;
                            if (logDataToFileLampErrorTestingCheckBox.Checked)
                            {
                                openOrCreateFileForLogging();
                                writeLineToFileForLogging(ssr500LampErrorTestingRichTextBox.Lines);
                            }

                            // Set back to true so the wait loop does not commit the status line a
                            // second time.
                            writeToTextBox = true;
                        }
                        else
                        {
                            // A lamp error with no temporary or permanent switch-off only has its
                            // status shown with a countdown.
                            writeSSRError = true;
                        }
                    }
                    else if (dravinixStatus == Classes.StatusRecData.OK || dravinixStatus == Classes.StatusRecData.LAMP_ERROR)
                    {
                        writeSSRError = true;
                    }
                    

                    // Background communication may run during the wait. It is blocked again at the
                    // end of the outer pass, before the next Modbus exchange.
                    unblockBackroundCommunication();
                    bool failedCounterIncreased = false;

                    // Waits out the check interval one second at a time. It ends early on stop or
                    // on a break after too many failed reads.
                    while (isSSR500TestingInProgress && actDateTime.AddSeconds((double)ssr500IntervalLampErrorTestingNumericUpDown.Value) > DateTime.Now)
                    {
                        activeSleep(1000);
                        // Seconds left in the interval. With a 30 s interval the display counts
                        // about 29, 28 and so on.
                        int actIntervalTime = (int)(actDateTime.AddSeconds((double)ssr500IntervalLampErrorTestingNumericUpDown.Value) - DateTime.Now).TotalSeconds;
                        // Seconds left until the phase timer from lampErrorTime runs out. This
                        // value goes negative once the timer has passed.
                        int remainingPreheatingTime = (int)(lampErrorTime.AddSeconds((double)lampErrorTestPreheatingTime) - DateTime.Now).TotalSeconds;
                       
                        // Preheating countdown display while the controller is OK in phase OK or
                        // Lamp_off and no phase change is pending. When the time runs out it shows
                        // 0 and sets changeToNextMode, so the following seconds use the other
                        // branches.
                        if ((dravinixStatus == Classes.StatusRecData.OK) && 
                            ((ssr500LampErrorTestingMode == Classes.SSR500LampErrorTestingMode.OK || ssr500LampErrorTestingMode == Classes.SSR500LampErrorTestingMode.Lamp_off) &&
                            (changeToNextMode == false)))
                        {
                            if (remainingPreheatingTime < 0)
                            {
                                remainingPreheatingTime = 0;
                                changeToNextMode = true;
                            }
                            textForRichTextBox = String.Format("{0}. SSR-500 Status: {1}Preheating remaining time {2}s, next check in {3} s...",
                                autoTestStringCounter.ToString("000"), statusString, remainingPreheatingTime, actIntervalTime );
                            showProgressSSR500LampErrorTesting();
                            continue;
                        }
                        else
                        {
                            // Right after a phase change the status line is committed once and the
                            // counter moves to a new line. Until then every second is skipped.
                            if (writeToTextBox == false)
                            {
                                if (dravinixStatus == Classes.StatusRecData.OK || dravinixStatus == Classes.StatusRecData.LAMP_ERROR)
                                {
                                    writeToTextBox = true;
                                    writeSSRError = false;
                                    textForRichTextBox = String.Format("{0};{1}; SSR-500 Status: {2} ", autoTestStringCounter.ToString("000"), getActDateTime(), statusString);
                                    showProgressSSR500LampErrorTesting();
                                    ssr500StringCounter++;
                                    if (logDataToFileLampErrorTestingCheckBox.Checked)
                                    {
                                        openOrCreateFileForLogging();
                                        writeLineToFileForLogging(ssr500LampErrorTestingRichTextBox.Lines);
                                    }
                                }
                                continue;
                            }
                        }

                        if (writeSSRError)
                        {
                             textForRichTextBox = String.Format("{0}. SSR-500 Status: {1}Next check in {2} seconds... ", autoTestStringCounter.ToString("000"), statusString, actIntervalTime);
                             showProgressSSR500LampErrorTesting();
                        }
                        else
                        {
                            // Failed reads count only after the phase timer has run out.
                            // failedCounterIncreased limits counting to once per interval. The
                            // 21st such interval breaks out of the wait and sets initialSettings,
                            // so the next pass resets the rig.
                            if (dravinixStatus != Classes.StatusRecData.OK && dravinixStatus != Classes.StatusRecData.LAMP_ERROR)
                            {
                                if (remainingPreheatingTime < 0)
                                {
                                    if (failedCounterIncreased == false)
                                    {
                                        readingStatusFailedCounter++;
                                        failedCounterIncreased = true;
                                        if (readingStatusFailedCounter > 20)
                                        {
                                            autoTestStringCounter++;
                                            ssr500StringCounter++;
                                            initialSettings = true;
                                            if (logDataToFileLampErrorTestingCheckBox.Checked)
                                            {
                                                openOrCreateFileForLogging();
                                                writeLineToFileForLogging(ssr500LampErrorTestingRichTextBox.Lines);
                                            }
                                            break;
                                        }
                                        // Skips the "Next check" line for the second in which the
                                        // failure was counted.
                                        continue;
                                    }
                                    
                                }
                            
                            }

                            textForRichTextBox = String.Format("{0}. Next check in {1} seconds...", autoTestStringCounter.ToString("000"), actIntervalTime);
                            showProgressSSR500LampErrorTesting();
                        }

                    }
                    // Blocked again before the next status read. This line also runs after the
                    // break for too many failures.
                    blockBackroundCommunication();
                }
            }
        }

        /// <summary>
        /// Local time of day in the current culture's long time format, used in committed log
        /// lines.
        /// </summary>
        private string getActDateTime()
        {
            return DateTime.Now.ToLongTimeString();
        }

        /// <summary>
        /// Writes the pending textForRichTextBox over line ssr500StringCounter - 1. It rebuilds the
        /// text from the Lines array with getString and scrolls to the end. If an exception occurs,
        /// for example when the counter points past the last line, the pending text is not cleared
        /// and stays for the next call.
        /// </summary>
        private void showProgressSSR500LampErrorTesting()
        {
            try
            {
                // An empty pending text leaves the box unchanged and only clears the buffer.
                if (textForRichTextBox.Length > 0)
                {
                    string[] arrRich = ssr500LampErrorTestingRichTextBox.Lines;
                    arrRich[ssr500StringCounter - 1] = textForRichTextBox;
                    ssr500LampErrorTestingRichTextBox.Clear();
                    string s = getString(arrRich);
                    ssr500LampErrorTestingRichTextBox.AppendText(s);

                    ssr500LampErrorTestingRichTextBox.SelectionStart = ssr500LampErrorTestingRichTextBox.Text.Length;
                    ssr500LampErrorTestingRichTextBox.ScrollToCaret();
                }
                textForRichTextBox = "";
            }
            catch (Exception)
            {
            }
        }
    
        /// <summary>
        /// Clears both progress flags. The test loop sees the change the next time it checks
        /// isSSR500TestingInProgress, during a wait or a cooldown. The button is disabled so it is
        /// not pressed twice.
        /// </summary>
        private void ssr500StopLampErrorTestingButton_Click(object sender, EventArgs e)
        {
            isSSR500TestingInProgress = isSomeTestInProgress = false;
            ssr500StopLampErrorTestingButton.Enabled = false;
        }
        /// <summary>
        /// Checking the box asks for a log folder, and cancelling unchecks the box again. The
        /// backslash is appended so a file name can be added directly to the path.
        /// </summary>
        private void logDataToFileLampErrorTestingCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (logDataToFileLampErrorTestingCheckBox.Checked)
            {
                FolderBrowserDialog folderDlg = new FolderBrowserDialog();
                folderDlg.Description = "Select the folder for saving the log file.";
                folderDlg.SelectedPath = folderPathForLogging;

                if (folderDlg.ShowDialog() == DialogResult.OK)
                {
                    folderPathForLogging = folderDlg.SelectedPath;
                    folderPathForLogging += "\\";
                }
                else
                {
                    logDataToFileLampErrorTestingCheckBox.Checked = false;
                }
            }
        }

        /// <summary>
        /// Shows exactly one of the two SSR-500 group boxes, depending on which radio button is
        /// checked.
        /// </summary>
        private void ssr500TestingRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (ssr500PowermeterTestingRadioButton.Checked)
            {
                ssr500PowermeterTestingGroupBoxCustom.Visible = true;
                ssr500LampErrorTestingGroupBoxCustom.Visible = false;
            }
            else
            {
                ssr500LampErrorTestingGroupBoxCustom.Visible = true;
                ssr500PowermeterTestingGroupBoxCustom.Visible = false;
            }
        }

        /// <summary>
        /// Loads the six calibration settings only when the file has exactly six lines, in the
        /// order saveSSR500CalibSettings writes them. Each line is parsed on its own. A bad value,
        /// or one outside a control's Minimum–Maximum range, falls back to 60, 1500, 20, 20 or 20.
        /// In the sixth line, 0 selects the Off start value and any other number selects On.
        /// </summary>
        private void loadSSR500CalibSettings()
        {
            try
            {
                string[] settingsLines = new string[0];
                if (System.IO.File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\SEAK\JALVIRO\ssr500CalibSettings.dat"))
                {
                    settingsLines = System.IO.File.ReadAllLines(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\SEAK\JALVIRO\ssr500CalibSettings.dat");
                    if (settingsLines.Length == 6)
                    {
                        try
                        {
                            voltageAutoCalibTimeSSR500NumericUpDown.Value = Convert.ToInt32(settingsLines[0]);
                        }
                        catch
                        {
                            voltageAutoCalibTimeSSR500NumericUpDown.Value = 60;
                        }

                        try
                        {
                            voltageCalibToleranceSSR500NumericUpDown.Value = Convert.ToInt32(settingsLines[1]);
                        }
                        catch
                        {
                            voltageCalibToleranceSSR500NumericUpDown.Value = 1500;
                        }
                        try
                        {
                            activePowerLimitAutoCalibSSR500NumericUpDown.Value = Convert.ToInt32(settingsLines[2]);
                        }
                        catch
                        {
                            activePowerLimitAutoCalibSSR500NumericUpDown.Value = 20;
                        }
                        try
                        {
                            currentAutoCalibTimeSSR500NumericUpDown.Value = Convert.ToInt32(settingsLines[3]);
                        }
                        catch
                        {
                            currentAutoCalibTimeSSR500NumericUpDown.Value = 20;
                        }

                        try
                        {
                            currentCalibToleranceNumericUpDown.Value = Convert.ToInt32(settingsLines[4]);
                        }
                        catch
                        {
                            currentCalibToleranceNumericUpDown.Value = 20;
                        }
                        try
                        {
                            if (Convert.ToInt32(settingsLines[5]) == 0)
                            {
                                ssrStartValueOffRadioButton.Checked = true;
                            }
                            else
                            {
                                ssrStartValueOnRadioButton.Checked = true;
                            }
                        }
                        catch
                        {
                            ssrStartValueOffRadioButton.Checked = false;
                        }

                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Writes the six settings in the order loadSSR500CalibSettings reads them, with the start
        /// value as 0 for Off and 1 for On. If the folder is missing, it is created and the write
        /// is tried once more.
        /// </summary>
        private void saveSSR500CalibSettings()
        {
            System.IO.StreamWriter file;
            try
            {
                file = new System.IO.StreamWriter(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) +  @"\SEAK\JALVIRO\ssr500CalibSettings.dat");
                file.WriteLine(voltageAutoCalibTimeSSR500NumericUpDown.Value);
                file.WriteLine(voltageCalibToleranceSSR500NumericUpDown.Value);
                file.WriteLine(activePowerLimitAutoCalibSSR500NumericUpDown.Value);
                file.WriteLine(currentAutoCalibTimeSSR500NumericUpDown.Value);
                file.WriteLine(currentCalibToleranceNumericUpDown.Value);
                if (ssrStartValueOffRadioButton.Checked)
                {
                    file.WriteLine(0);
                }
                else
                {
                    file.WriteLine(1);
                }
                file.Close();
            }
            catch (System.IO.DirectoryNotFoundException)
            {
                System.IO.Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\SEAK\JALVIRO\");
                file = new System.IO.StreamWriter(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\SEAK\JALVIRO\ssr500CalibSettings.dat");
                file.WriteLine(voltageAutoCalibTimeSSR500NumericUpDown.Value);
                file.WriteLine(voltageCalibToleranceSSR500NumericUpDown.Value);
                file.WriteLine(activePowerLimitAutoCalibSSR500NumericUpDown.Value);
                file.WriteLine(currentAutoCalibTimeSSR500NumericUpDown.Value);
                file.WriteLine(currentCalibToleranceNumericUpDown.Value);
                if (ssrStartValueOffRadioButton.Checked)
                {
                    file.WriteLine(0);
                }
                else
                {
                    file.WriteLine(1);
                }
                file.Close();
            }
        }

        /// <summary>
        /// Saves the whole settings file on every change of a bound control.
        /// </summary>
        private void ssr500CalibSettings_ValueChanged(object sender, EventArgs e)
        {
            saveSSR500CalibSettings();
        }

        /// <summary>
        /// Saves the settings, then passes the same event on to the shared calibration-time
        /// handler.
        /// </summary>
        private void voltageAutoCalibTimeSSR500NumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            saveSSR500CalibSettings();
            calibTimeSSR500NumericUpDown_ValueChanged(sender, e);
        }

        private void currentAutoCalibTimeSSR500NumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            saveSSR500CalibSettings();
            calibTimeSSR500NumericUpDown_ValueChanged(sender, e);
        }

        /// <summary>
        /// Blocks background polling and disables the buttons while the current calibration runs.
        /// An exception is shown as a message box. The progress label, flag, buttons and polling
        /// are restored in every case, because the catch does not rethrow.
        /// </summary>
        private void startAutoCurrentCalibrationLumiboxPowermeterButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            disableControlButtons();
            try
            {
                isPowermeterCalibrating = true;
                autoCalibrateCurrent((ushort)currentAutoCalibTimeLumiboxNumericUpDown.Value);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Calibration failed. Error: " + ex.Message, Classes.Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            devicePowermeterCalibrationProgressLabel.Text = "";
            isPowermeterCalibrating = false;
            enableControlButtons();
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Sets the flag that both calibration loops check on each step.
        /// </summary>
        private void stopPowermeterCalibrationButton_Click(object sender, EventArgs e)
        {
            isStoppedCalibration = true;
        }

        /// <summary>
        /// The tolerance and offset controls count thousandths, so a tolerance of 1500 is passed as
        /// 1.5.
        /// </summary>
        private void startAutoVoltageCalibrationLumiboxPowermeterButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();

            disableControlButtons();

            try
            {
                isPowermeterCalibrating = true;
                autoCalibrateVoltage((Double)voltageCalibToleranceLumiboxNumericUpDown.Value / 1000, (Double)voltageOffsetOrnoNumericUpDown.Value / 1000);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Calibration failed. Error: " + ex.Message, Classes.Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            devicePowermeterCalibrationProgressLabel.Text = "";
            devicePowermeterCalibrationProgressLabel.Text = "";
            isPowermeterCalibrating = false;
            enableControlButtons();
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Starts the current calibration in the device, then polls its calibration registers for
        /// calibTime + 2 seconds. The first 10 seconds only show an initialization countdown. After
        /// that the accuracy is the 32-bit value from two registers divided by 10000 and rounded to
        /// two places, so 12345 shows as 1.23. The loop ends early on the target accuracy or on
        /// stop.
        /// </summary>
        private void autoCalibrateCurrent(ushort calibTime)
        {
            isStoppedCalibration = false;
            devicePowermeterCalibrationProgressLabel.ForeColor = System.Drawing.Color.Black;
            if (calibrateDevicePowermeter(0, (ushort)currentAutoCalibTimeLumiboxNumericUpDown.Value, false))
            {
                DateTime actDateTime = DateTime.Now;
                Double currentAccuracy = 0;
              
                while (actDateTime.AddSeconds(calibTime + 2) > DateTime.Now)
                {
                    int actTime = (int)(actDateTime.AddSeconds(calibTime + 2) - DateTime.Now).TotalSeconds;

                    getLumiboxPowermeterCalibSettings(true);

                    if (actDateTime.AddSeconds(10) > DateTime.Now)
                    {
                        actTime = (int)(actDateTime.AddSeconds(10) - DateTime.Now).TotalSeconds;
                        devicePowermeterCalibrationProgressLabel.Text = "Calibration initialization " + actTime + "...";
                    }
                    else
                    {
                        currentAccuracy = Math.Round((Classes.Constants.getUInt32FromTwoUInt16(modbus.DevicePowermeterCurrentParameters[1],
                            modbus.DevicePowermeterCurrentParameters[0])) / (Double)10000, 2);
                        devicePowermeterCalibrationProgressLabel.Text = "Calibration in progress (" + actTime + "s). Actual accuracy: " + currentAccuracy;
                    }

                    // The second meter is read and shown on each step, through the main port or
                    // its own port depending on the radio button.
                    if (readOrnoDataCheckBox.Checked)
                    {
                        Classes.NModbus4Communication ornoCommunication;
                        if (commonComPortForOrnoRadioButton.Checked)
                        {
                            ornoCommunication = modbus;
                        }
                        else
                        {
                            ornoCommunication = ornoModbus;
                        }
                        getDataFromOrno(ornoCommunication);
                        showOrnoData(ornoCommunication);
                    }

                    activeSleep(100);

                    // Zero is skipped because currentAccuracy stays 0 until the first real reading
                    // after the initialization period.
                    if ((currentAccuracy != 0) && (currentAccuracy <= (Double)currentCalibAccuracyNumericUpDown.Value))
                    {
                        StopCalibrationPowermeterInLUMiBOX(1);
                        devicePowermeterCalibrationProgressLabel.Text = "Calibration successfull with accuracy: " + currentAccuracy;
                        activeSleep(1000);
                        return;
                    }

                    if (isStoppedCalibration)
                    {
                        StopCalibrationPowermeterInLUMiBOX(1);
                        break;
                    }
                }
                devicePowermeterCalibrationProgressLabel.Text = "Calibration finished with accuracy: " + currentAccuracy;
                activeSleep(2000);
            }
            else
            {
                MessageBox.Show("Failed to start calibration", Classes.Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Step search on the calibration value for up to 120 s. Each step writes the value, waits
        /// (2 s the first time, 1 s after), reads both meters and computes the difference as device
        /// voltage minus (reference + offset). It stops as soon as the absolute difference is below
        /// the tolerance. Otherwise the best value found so far is written back at the end, and the
        /// calibration is measured once more.
        /// </summary>
        private void autoCalibrateVoltage(Double voltageTolerance, Double ornoOffset)
        {
            isStoppedCalibration = false;
            devicePowermeterCalibrationProgressLabel.ForeColor = System.Drawing.Color.Black;
            DateTime actDateTime = DateTime.Now;
            Double actVoltageDifference = 0;
            Double calibValue = 13370;
            Double bestDifference = 9999;
            Double prevVoltageDifference = 9999;
            Double bestCalibValue = 13370;
            int samePowerArrowHeadStateCounter = 0;
            // Search direction: +1 at the start, and -1 after the reset below.
            int actCalibState = 1;
           

            devicePowermeterCalibrationProgressLabel.Text = "Calibration initialization...";
            Classes.NModbus4Communication ornoCommunication;
            if (commonComPortForOrnoRadioButton.Checked)
            {
                ornoCommunication = modbus;
            }
            else
            {
                ornoCommunication = ornoModbus;
            }

            while (actDateTime.AddSeconds(120) > DateTime.Now)
            {
                setPowermeterAVCCValueInLUMiBOX((float)calibValue);
                // prevVoltageDifference is 9999 only before the first reading, so only the first
                // step gets the longer settling time.
                if (prevVoltageDifference == 9999)
                {
                    activeSleep(2000);
                }
                else
                {
                    activeSleep(1000);
                }
                getPowermeterDataFromDevice();

                getDataFromOrno(ornoCommunication);
                showOrnoData(ornoCommunication);

                actVoltageDifference = Math.Round((modbus.Voltage - (ornoCommunication.VoltageOrno + ornoOffset)), 2);

                // prevVoltageDifference is set only once and keeps the first difference measured.
                if (prevVoltageDifference == 9999)
                {
                    prevVoltageDifference = actVoltageDifference;
                }
                
                devicePowermeterCalibrationProgressLabel.Text = "Diff: " + actVoltageDifference + "V | Powermeter: " + modbus.Voltage + "V | Orno: " + (ornoCommunication.VoltageOrno) + "V (Offset: " + ornoOffset + "V) | AVCC: " + calibValue; 
                if (Math.Abs(actVoltageDifference) < voltageTolerance)
                {
                    devicePowermeterCalibrationProgressLabel.Text = "Calibration successfull with difference: " + actVoltageDifference+"V";
                    activeSleep(2000);
                    StopCalibrationPowermeterInLUMiBOX(2);
                    return;
                }
                
                // Keeps the value with the smallest absolute difference. If the difference did not
                // improve, more than 10 steps have passed and it is now worse than the first
                // difference, the search restarts from the start value in the negative direction.
                if (Math.Abs(actVoltageDifference) < bestDifference)
                {
                    bestDifference = Math.Abs(actVoltageDifference);
                    bestCalibValue = calibValue;
                }
                else if (samePowerArrowHeadStateCounter > 10 && Math.Abs(actVoltageDifference) > Math.Abs(prevVoltageDifference))
                {
                    calibValue = 13370;
                    actCalibState = -1;
                    samePowerArrowHeadStateCounter = 0;
                    // The step size right after the restart is chosen from the first difference
                    // instead of the current one.
                    actVoltageDifference = prevVoltageDifference;
                }
                
                // The step size shrinks as the difference gets smaller: above 1 the step is 5,
                // above 0.7 it is 3, above 0.3 it is 2, otherwise 1, each times the direction. For
                // example, a difference of 0.85 moves the value by 3.
                if (Math.Abs(actVoltageDifference) > 1)
                {
                    calibValue += (5 * actCalibState);
                }
                else if (Math.Abs(actVoltageDifference) > 0.7)
                {
                    calibValue += (3 * actCalibState);
                }
                else if (Math.Abs(actVoltageDifference) >  0.3)
                {
                    calibValue += (2 * actCalibState);
                }
                else
                {
                    calibValue += actCalibState;
                }
                samePowerArrowHeadStateCounter++;

                if (isStoppedCalibration)
                {
                    break;
                }
            }
            // Reached on timeout or stop: writes back the best value found, lets it settle,
            // measures once more and ends calibration mode 2.
            setPowermeterAVCCValueInLUMiBOX((float)bestCalibValue);
            activeSleep(2000);
            getPowermeterDataFromDevice();
            getDataFromOrno(ornoCommunication);
            showOrnoData(ornoCommunication);
            StopCalibrationPowermeterInLUMiBOX(2);

            actVoltageDifference = Math.Round((modbus.Voltage - (ornoCommunication.VoltageOrno + ornoOffset)), 2);
            devicePowermeterCalibrationProgressLabel.Text = "Powermeter voltage: " + modbus.Voltage + "V | Orno voltage: " + (ornoCommunication.VoltageOrno) + "V (Offset: " + ornoOffset + "V) | Diff: " + actVoltageDifference + "V";
            devicePowermeterCalibrationProgressLabel.Text = "Calibration finished with difference: " + actVoltageDifference + "V";
            activeSleep(2000);
        }

        /// <summary>
        /// Reads the powermeter calibration settings if the port is open or can be opened.
        /// Otherwise it shows the translated port error. Background polling is unblocked in both
        /// cases.
        /// </summary>
        private void getLumiboxPowermeterSettingsButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || (modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout)))
            {
                disableControlButtons();
                getLumiboxPowermeterCalibSettings(false);
            }
            else
            {
                MessageBox.Show(Classes.Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Classes.Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }


    }
}
