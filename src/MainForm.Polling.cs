/*
 * Runs the main form's serial device communication: polling, automatic tests and saving the port
 * settings. The entry points open the port when needed and start a background thread that runs a
 * fixed sequence of reads. Each read wrapper sets the connection's InstructionExecutionState to
 * InProgress, starts the read on a further thread and pumps window messages until that state
 * changes. Shared counters carry the outcome: errorSendingsCounter is reset by successful reads
 * and raised by failed opens, some failed sends and caught exceptions, while a separate counter
 * tracks reads on the meter connection. Automatic tests build one result line per attempt in
 * textForRichTextBox and tally outcomes into echoStatisctics by index.
 */
using CircularProgressBar;
using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ZenreLia.Classes;
using ZenreLia.CustomizedControls;

namespace ZenreLia
{
    public partial class MainForm : Form
    {
        #region Functions

        /// <summary>
        /// Turns on the calibration controls of the power meter settings group. The two time inputs
        /// are enabled only for calibrations whose check box is ticked, and the calibrate button
        /// only when at least one box is ticked, so with both unticked only the reset button and
        /// the two check boxes become usable. Nothing here disables a control, so any control
        /// already enabled stays enabled.
        /// </summary>
        private void enableLumiboxPowermeterSettingsGroupBoxCustomControls()
        {
            resetCalibrationLumiboxPowermeterButton.Enabled = true;
            voltageCalibrationEnabledCheckBox.Enabled = true;
            currentCalibrationEnabledCcheckBox.Enabled = true;
            if (voltageCalibrationEnabledCheckBox.Checked)
            {
                voltageCalibTimeLumiboxNumericUpDown.Enabled = true;
            }
            if (currentCalibrationEnabledCcheckBox.Checked)
            {
                currentCalibTimeLumiboxNumericUpDown.Enabled = true;
            }
            if (voltageCalibrationEnabledCheckBox.Checked || currentCalibrationEnabledCcheckBox.Checked)
            {
                calibrateLumiboxPowermeterButton.Enabled = true;
            }
        }

        /// <summary>
        /// Enables every input and button of the asynchronous RFID data group unconditionally,
        /// without checking any state.
        /// </summary>
        private void enableLumichRFIDAsynchroDataGroupBox()
        {
            lumichargerIdAuthorisationNumericUpDown.Enabled = true;
            authoriseChargingCurrentNumericUpDown.Enabled = true;
            rfidAsynchroTextBox.Enabled = true;
            currentCapacityExceededButton1.Enabled = true;
            currentCapacityAvailableButton1.Enabled = true;
            authoriseCapacityExceededButton.Enabled = true;
        }

        /// <summary>
        /// Blocks the caller for up to the given number of milliseconds while still processing
        /// window messages, and returns early once abortedTesting becomes true. The flag is checked
        /// about every 100 ms, so an abort takes effect within roughly that time plus the time
        /// spent in DoEvents. For example, 1000 ms gives about ten checks. A zero or negative time
        /// returns at once.
        /// </summary>
        private void waitWithAbort(int miliseconds)
        {
            DateTime start = DateTime.Now;
            while (start.AddMilliseconds(miliseconds) > DateTime.Now && !abortedTesting)
            {
                Application.DoEvents();
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Waits the given time while calling DoEvents in a tight loop with no sleep, so the thread
        /// stays busy for the whole wait. There is no abort check, and a zero or negative time
        /// returns at once.
        /// </summary>
        public void wait(int time_ms)
        {
            DateTime start = DateTime.Now;
            while (start.AddMilliseconds(time_ms) > DateTime.Now)
            {
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Does the same wait as wait, but sleeps 10 ms between message pumps. The end time is
        /// overshot by at most about one 10 ms step plus DoEvents time, and the thread is idle
        /// between steps.
        /// </summary>
        private void activeSleep(int miliseconds)
        {
            DateTime start = DateTime.Now;
            while (start.AddMilliseconds(miliseconds) > DateTime.Now)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Stores the five communication settings as text, one per line, in the order port name,
        /// baud rate, parity, stop bits and modulator address, and replaces any earlier file. Enum
        /// and number values are written in their ToString form.
        /// </summary>
        private void saveCommunicationSettings()
        {
            try
            {
                StreamWriter sw = new StreamWriter(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BRILETOR\\JALVIRO\\commSettings.dat");
                sw.WriteLine(serialPortName);
                sw.WriteLine(baudrate);
                sw.WriteLine(parity);
                sw.WriteLine(stopbits);
                sw.WriteLine(modulatorAddress);
                sw.Close();
            }
            catch (DirectoryNotFoundException)
            {
                // On the first save the folder may not exist, so it is created and the same write
                // is repeated once. An error in this second attempt is not caught here and reaches
                // the caller.
                Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BRILETOR\\JALVIRO\\");
                StreamWriter sw = new StreamWriter(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BRILETOR\\JALVIRO\\commSettings.dat");
                sw.WriteLine(serialPortName);
                sw.WriteLine(baudrate);
                sw.WriteLine(parity);
                sw.WriteLine(stopbits);
                sw.WriteLine(modulatorAddress);
                sw.Close();
            }
        }

        //Data gathering from devices----------------------------------------
        private void getDataFromDevice()
        {
            // Reuses an already open port. The polling pass runs on a new thread, so this method
            // returns immediately without waiting for the reads.
            if (modbus.SerialPort.IsOpen)
            {
                Thread instructionExecutionThread = new Thread(getStateAndOtherData);
                instructionExecutionThread.Start();
                return;
            }
            // Otherwise opens the port with the stored settings and 8 data bits. A failed open
            // counts as one sending error and starts no pass, so the next call tries to open the
            // port again.
            if (modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                Thread instructionExecutionThread = new Thread(getStateAndOtherData);
                instructionExecutionThread.Start();
                return;
            }
            else
            {
                errorSendingsCounter++;
            }
        }

        /// <summary>
        /// Starts a meter read on its own connection, ornoModbus, and opens that port first if
        /// needed. The port name comes from the selected combo box item. The line settings are
        /// fixed at 9600 baud, 8 data bits, even parity and one stop bit, independent of the stored
        /// main settings.
        /// </summary>
        private void getDataFromOrnoSeparatedComPort()
        {
            try
            {
                if (ornoModbus.SerialPort.IsOpen)
                {
                    Thread instructionExecutionThread = new Thread(getOrnoDataFromSeparatedComPort);
                    instructionExecutionThread.Start();
                }
                else
                {
                    // If the open fails, nothing is started and no counter changes, so the next
                    // call simply tries again.
                    if (ornoModbus.Open((string)ornoSerialPort2ComboBox.SelectedItem, 9600, 8, Parity.Even, StopBits.One, readTimeout, writeTimeout))
                    {
                        Thread instructionExecutionThread = new Thread(getOrnoDataFromSeparatedComPort);
                        instructionExecutionThread.Start();
                    }
                }
            }
            catch (Exception)
            {
                // Any exception while checking or opening the port clears this connection's busy
                // flag. Otherwise the started thread clears that flag itself when it ends.
                ornoModbus.CommunicationInProgress = false;
            }
        }

        //Automatic tests----------------------------------------------------
        private void automaticCommunicationTest()
        {
            // Runs one automatic test attempt synchronously on the calling thread and holds the
            // busy flag for its length. The counter is raised first, so every attempt gets its own
            // three-digit number such as 007, including one whose port fails to open.
            modbus.CommunicationInProgress = true;
            autoTestActualCounter++;
            if (modbus.SerialPort.IsOpen)
            {
                // The communication radio button selects the echo test; any other choice runs the
                // status or level test.
                if (communicationAutoTestRadioButton.Checked)
                {
                    sendEchoAutoTest();
                }
                else
                {
                    sendDataForStatusOrLevelAndStatusAutoTesting();
                }
            }
            else
            {
                if (modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
                {
                    if (communicationAutoTestRadioButton.Checked)
                    {
                        sendEchoAutoTest();
                    }
                    else
                    {
                        sendDataForStatusOrLevelAndStatusAutoTesting();
                    }
                }
                else
                {
                    // On an open failure the attempt is logged as a send failure. It is counted in
                    // slot 3 of echoStatisctics together with the other send and receive failures,
                    // and it also raises errorSendingsCounter.
                    errorSendingsCounter++;
                    textForRichTextBox = String.Format("{0}. {1} - Failed to send data to {2} device!", autoTestActualCounter.ToString("000"), DateTime.Now.ToLongTimeString(), deviceName);
                    echoStatisctics[3]++;
                }
            }
            modbus.CommunicationInProgress = false;
        }

        /// <summary>
        /// Sends the echo byte chosen in the numeric input, reads it back and classifies the result
        /// into echoStatisctics. Slot 0 is for a match, slot 1 for wrong data or a different value,
        /// and slot 2 for no data. Slot 3 is for a failed send, a failed read or an exception.
        /// </summary>
        private void sendEchoAutoTest()
        {
            try
            {
                // This progress text stays at the start of the final line when both the send and
                // the read succeed, because the result is appended to it; the failure paths
                // replace it instead. For example, attempt 7 echoing 42 back gives text that
                // begins 007. Sending data...007. followed by the time, then Test value: 42 |
                // Received value: 42| OK.
                textForRichTextBox = autoTestActualCounter.ToString("000") + ". Sending data...";
                if (echoByteSending())
                {
                    string infoToRichTextBox = String.Format("{0}. {1} - Test value: {2} | ", autoTestActualCounter.ToString("000"), DateTime.Now.ToLongTimeString(), echoByteAutoTestNumericUpDown.Value);
                    // The boolean only says whether the read step ran. What came back is judged
                    // afterwards from DravinixState and EchoByteReceived.
                    if (getEchoByteFromLumibox(false))
                    {
                        if (modbus.DravinixState == StatusRecData.NO_DATA_RECEIVED)
                        {
                            textForRichTextBox = textForRichTextBox + infoToRichTextBox + "No data received!";
                            echoStatisctics[2]++;
                        }
                        else if (modbus.DravinixState == StatusRecData.WRONG_DATA_RECEIVED)
                        {
                            textForRichTextBox = textForRichTextBox + infoToRichTextBox + "Wrong data received!";
                            echoStatisctics[1]++;
                        }
                        else
                        {
                            // The numeric input's decimal value is compared with the received
                            // byte, so any difference counts as ERROR in slot 1.
                            if (echoByteAutoTestNumericUpDown.Value == modbus.EchoByteReceived)
                            {
                                textForRichTextBox = textForRichTextBox + infoToRichTextBox + "Received value: " + modbus.EchoByteReceived + String.Format("| OK");
                                echoStatisctics[0]++;
                            }
                            else
                            {
                                textForRichTextBox = textForRichTextBox + infoToRichTextBox + "Received value: " + modbus.EchoByteReceived + String.Format("| ERROR");
                                echoStatisctics[1]++;
                            }
                        }
                        // Any completed read resets the sending error count, even one that reports
                        // no data or wrong data. Plain failures to send or read leave the count as
                        // it is.
                        errorSendingsCounter = 0;
                    }
                    else
                    {
                        textForRichTextBox = String.Format("{0}. {1} - Failed to get data from {2} device!", autoTestActualCounter.ToString("000"), DateTime.Now.ToLongTimeString(), deviceName);
                        echoStatisctics[3]++;
                    }
                }
                else
                {
                    textForRichTextBox = String.Format("{0}. {1} - Failed to send data to {2} device!", autoTestActualCounter.ToString("000"), DateTime.Now.ToLongTimeString(), deviceName);
                    echoStatisctics[3]++;
                }
            }
            catch (Exception)
            {
                // Only this exception path raises errorSendingsCounter; the plain send and read
                // failures above count only in the statistics.
                errorSendingsCounter++;
                textForRichTextBox = String.Format("{0}. {1} - Failed to send data to {2} device!", autoTestActualCounter.ToString("000"), DateTime.Now.ToLongTimeString(), deviceName);
                echoStatisctics[3]++;
            }
        }

        /// <summary>
        /// Sends a status or level-and-status request, reads the reply and maps each DravinixState
        /// to a message and a statistics slot. The slots are 2 for no data, 1 for wrong data, 4 for
        /// a luminaire error, 5 for no luminaire connected, 6 for a DALI communication error and 0
        /// for anything else. Send failures, read failures and exceptions go to slot 3, as in the
        /// echo test.
        /// </summary>
        private void sendDataForStatusOrLevelAndStatusAutoTesting()
        {
            try
            {
                textForRichTextBox = autoTestActualCounter.ToString("000") + ". Sending data...";
                if (requestForStatusOrLevelAndStatusAutoTesting())
                {
                    string infoToRichTextBox = String.Format("{0}. {1} - ", autoTestActualCounter.ToString("000"), DateTime.Now.ToLongTimeString(), echoByteAutoTestNumericUpDown.Value);
                    if (getStatusOrLevelAndStatusAutoTesting())
                    {
                        // The checks run in order, so a state that matches an earlier branch never
                        // reaches a later one, and any state not listed counts as OK.
                        if (modbus.DravinixState == StatusRecData.NO_DATA_RECEIVED)
                        {
                            textForRichTextBox = textForRichTextBox + infoToRichTextBox + "No data received!";
                            echoStatisctics[2]++;
                        }
                        else if (modbus.DravinixState == StatusRecData.WRONG_DATA_RECEIVED)
                        {
                            textForRichTextBox = textForRichTextBox + infoToRichTextBox + "Wrong data received!";
                            echoStatisctics[1]++;
                        }
                        else if (modbus.DravinixState == StatusRecData.LAMP_ERROR)
                        {
                            textForRichTextBox = textForRichTextBox + infoToRichTextBox + "Luminaire error!";
                            echoStatisctics[4]++;
                        }
                        else if (modbus.DravinixState == StatusRecData.NO_BALLAST_CONNECTED)
                        {
                            textForRichTextBox = textForRichTextBox + infoToRichTextBox + "No luminaire connected!";
                            echoStatisctics[5]++;
                        }
                        else if (modbus.DravinixState == StatusRecData.DALI_COMM_ERROR)
                        {
                            textForRichTextBox = textForRichTextBox + infoToRichTextBox + "DALI comm error!";
                            echoStatisctics[6]++;
                        }
                        else
                        {
                            // In the OK case the radio buttons decide the text. Status gives
                            // Luminaire OK, and level and status also adds the received level as a
                            // percentage, such as Level: 75%. With neither checked, only the
                            // number and time are added. All three cases count in slot 0.
                            if (statusAutoTestRadioButton.Checked)
                            {
                                textForRichTextBox = textForRichTextBox + infoToRichTextBox + "Luminaire OK";
                            }
                            else if (levelAndStatusAutoTestRadioButton.Checked)
                            {
                                textForRichTextBox = textForRichTextBox + infoToRichTextBox + "Luminaire OK | Level: " + modbus.RecLevel.ToString() + "%";
                            }
                            else
                            {
                                textForRichTextBox += infoToRichTextBox;
                            }
                            echoStatisctics[0]++;
                        }
                        // As in the echo test, a completed read resets the sending error count
                        // whatever state it reported.
                        errorSendingsCounter = 0;
                    }
                    else
                    {
                        textForRichTextBox = String.Format("{0}. {1} - Failed to get data from {2} device!", autoTestActualCounter.ToString("000"), DateTime.Now.ToLongTimeString(), deviceName);
                        echoStatisctics[3]++;
                    }
                }
                else
                {
                    textForRichTextBox = String.Format("{0}. {1} - Failed to send data to {2} device!", autoTestActualCounter.ToString("000"), DateTime.Now.ToLongTimeString(), deviceName);
                    echoStatisctics[3]++;
                }
            }
            catch (Exception)
            {
                errorSendingsCounter++;
                textForRichTextBox = String.Format("{0}. {1} - Failed to send data to {2} device!", autoTestActualCounter.ToString("000"), DateTime.Now.ToLongTimeString(), deviceName);
                echoStatisctics[3]++;
            }
        }

        #endregion Functions

        #region Threads

        //Threads------------------------------------------------------------
        private void getStateAndOtherData()
        {
            // Runs one polling pass over the device on the worker thread started by
            // getDataFromDevice. The busy flag brackets the whole pass. Any exception from a read
            // ends the pass early and adds one sending error, and the flag is still cleared.
            modbus.CommunicationInProgress = true;
            try
            {
                // State and modulator temperature are read for every device type, before the type
                // decides what else is read.
                getStateOfDevice();
                getModulatorTemperature();
                // Testing with PNT forces the type to PNT on each pass, which sends the pass to
                // the software version read only.
                if (isTestingApplicationWithPNT)
                {
                    modulatorType = DeviceType.PNT;
                }

                if (modulatorType == DeviceType.JALVIRO)
                {
                    // Firmware from the 2023 major version on gets the full set of power meter,
                    // temperature, current range and analog reads; older firmware gets only the
                    // voltage read.
                    if (modbus.SoftwareMajorVersion >= Constants.majorVersionLumibox2023)
                    {
                        getPowermeterDataFromDevice();
                        // When the constant newPowermeterNotWorking is set, voltage and current
                        // are also read with the separate commands, and no message is shown if the
                        // current read fails.
                        if (Constants.newPowermeterNotWorking)
                        {
                            getVoltageFromDevice();
                            getCurrentFromDevice(false);
                        }

                        getPowermeterTemperature();
                        // The current range read must stay before this CurrentRange check so that
                        // the check can use the range from this pass. The cooler temperatures are
                        // read only for the 100 A range.
                        getDeviceCurrentRange();
                        if (modbus.CurrentRange == CurrentRange._100A)
                        {
                            getDeviceTemperatureLeftRightCooler();
                        }
                        getAnalogVoltageFromDevice();
                        getAnalogCurrentFromDevice();
                        // The offset timer is read for any later major version, or whenever the
                        // minor version reaches the power factor correction minor version.
                        if (modbus.SoftwareMajorVersion > Constants.majorVersionLumibox2023 || modbus.SoftwareMinorVersion >= Constants.minorVersionNewLumiboxPfCorrection)
                        {
                            getActualResponseOffsetTimer();
                        }
                    }
                    else
                    {
                        getVoltageFromDevice();
                    }

                    // Alternates two reads between passes. With the flag true, the software
                    // version is read and the flag cleared; the next pass reads the uptime counter
                    // and sets the flag again, so each of the two is read every second pass.
                    if (needToGetFwVersion)
                    {
                        getSoftwareVersionBackground();
                        needToGetFwVersion = false;
                    }
                    else
                    {
                        getUptimeCounterFromDevice();
                        needToGetFwVersion = true;
                    }

                    // From the first-generation major version on, the lifetime counter is read on
                    // every pass. The asynchronous buffer read and the reference mode read below
                    // also need a further minor or major version.
                    if (modbus.SoftwareMajorVersion >= Constants.majorVersionLumibox1gen)
                    {
                        getLifetimeCounterFromDevice();
                        if (modbus.SoftwareMinorVersion >= Constants.minorVersionAsynchro || modbus.SoftwareMajorVersion >= Constants.majorVersionLumibox2023)
                        {
                            // The buffer is read only with the SSI3 protocol and only while
                            // asynchroDataReady is false. Once data arrives the flag turns true,
                            // and these reads stop for as long as it stays true.
                            if (modbus.SSIProtocolType == SSIProtocolType.SSI3 && !asynchroDataReady)
                            {
                                // The mode is set to no_data_ready before the read. If the read
                                // does not change it, the flag below stays false and the next pass
                                // reads again.
                                modbus.AsynchroMode = AsynchroMode.no_data_ready;
                                // Firmware at or above the 2023 major version with the 8-byte RFID
                                // minor version, or any later major version, reads the buffer with
                                // the 8-byte RFID layout. Older firmware uses the original layout.
                                if (modbus.SoftwareMajorVersion > Constants.majorVersionLumibox2023 || (modbus.SoftwareMajorVersion == Constants.majorVersionLumibox2023 && modbus.SoftwareMinorVersion >= Constants.minorVersionNewLumibox8BytesRFID))
                                {
                                    getAsynchroDataFromBuffer8ByteRFID();
                                }
                                else
                                {
                                    getAsynchroDataFromBuffer();
                                }
                                if (modbus.AsynchroMode != AsynchroMode.no_data_ready)
                                {
                                    asynchroDataReady = true;
                                }
                            }
                        }
                        if (modbus.SoftwareMinorVersion >= Constants.minorVersionResponseReferenceMode || modbus.SoftwareMajorVersion >= Constants.majorVersionLumibox2023)
                        {
                            // The response reference mode is read during polling only with SSI3
                            // and only when the automatic reference mode radio button is checked.
                            if (modbus.SSIProtocolType == SSIProtocolType.SSI3 && autoResponseRefModeRadioButton.Checked)
                            {
                                getResponseReferenceMode(0, false);
                            }
                        }
                    }
                    if (readRelayModuleData)
                    {
                        getDataFromRelayModule();
                    }
                    // Meter data goes through this connection only when the common port option is
                    // chosen; otherwise the meter is not read in this pass.
                    if (readDataFromOrno)
                    {
                        if (commonComPortForOrnoRadioButton.Checked)
                        {
                            getDataFromOrno(modbus);
                        }
                    }
                }
                else
                {
                    // Any device type other than JALVIRO gets only the software version read.
                    getSoftwareVersionBackground();
                }
            }
            catch (Exception)
            {
                errorSendingsCounter++;
            }
            modbus.CommunicationInProgress = false;
        }

        /// <summary>
        /// Thread body for the separate-port meter read. It holds that connection's busy flag
        /// during the read, including any send retries inside getDataFromOrno.
        /// </summary>
        private void getOrnoDataFromSeparatedComPort()
        {
            ornoModbus.CommunicationInProgress = true;
            getDataFromOrno(ornoModbus);
            ornoModbus.CommunicationInProgress = false;
        }

        //Commands sending to device-----------------------------------------
        private void getStateOfDevice()
        {
            // Every command wrapper in this file follows this pattern: mark the shared state
            // InProgress, run the read on another thread, and pump messages until that read moves
            // the state elsewhere. The loop has no timeout, so it ends only when the read sets a
            // final state. The state is set before the thread starts, so the loop cannot see a
            // final state left over from an earlier command.
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            Thread instructionExecutionThread = new Thread(modbus.getStateNoReturn);
            instructionExecutionThread.Start();
            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            // Success resets the sending error count, and a Failed result leaves it unchanged.
            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                errorSendingsCounter = 0;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                // A FailedToSentData result is counted as a sending error. The next polling pass
                // tries again.
                errorSendingsCounter++;
            }
        }

        /// <summary>
        /// Reads the software version. For device types other than JALVIRO this is the only command
        /// in the pass after the state and temperature reads.
        /// </summary>
        private void getSoftwareVersionBackground()
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            Thread instructionExecutionThread = new Thread(modbus.getSoftwareVersion);
            instructionExecutionThread.Start();
            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                errorSendingsCounter = 0;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                // A failed send here does not retry the software version read. It falls back to a
                // state read, which counts a sending error if its send also fails.
                getStateOfDevice();
            }
        }

        /// <summary>
        /// Reads the modulator temperature. As with the other reads below, success resets
        /// errorSendingsCounter, a send failure falls back to a state read, and a Failed result
        /// changes nothing.
        /// </summary>
        private void getModulatorTemperature()
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            Thread instructionExecutionThread = new Thread(modbus.getTemperature);
            instructionExecutionThread.Start();
            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                errorSendingsCounter = 0;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                getStateOfDevice();
            }
        }

        /// <summary>
        /// Reads the power meter temperature; it is called only on firmware from the 2023 major
        /// version on.
        /// </summary>
        private void getPowermeterTemperature()
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            Thread instructionExecutionThread = new Thread(modbus.getPowermeterTemperature);
            instructionExecutionThread.Start();
            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                errorSendingsCounter = 0;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                getStateOfDevice();
            }
        }

        /// <summary>
        /// Reads the left and right cooler temperatures; it is called only when the current range
        /// is 100 A.
        /// </summary>
        private void getDeviceTemperatureLeftRightCooler()
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            Thread instructionExecutionThread = new Thread(modbus.getDeviceTemperatureLeftRightCooler);
            instructionExecutionThread.Start();
            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                errorSendingsCounter = 0;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                getStateOfDevice();
            }
        }

        /// <summary>
        /// Reads the current range, which the polling pass then compares with the 100 A range.
        /// </summary>
        private void getDeviceCurrentRange()
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            Thread instructionExecutionThread = new Thread(modbus.getDeviceCurrentRange);
            instructionExecutionThread.Start();
            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                errorSendingsCounter = 0;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                getStateOfDevice();
            }
        }

        /// <summary>
        /// Reads the voltage. It is used on older firmware and, when newPowermeterNotWorking is
        /// set, alongside the power meter data.
        /// </summary>
        private void getVoltageFromDevice()
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            Thread instructionExecutionThread = new Thread(modbus.getVoltage);
            instructionExecutionThread.Start();
            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                errorSendingsCounter = 0;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                getStateOfDevice();
            }
        }

        /// <summary>
        /// Reads the current. Unlike the other wrappers it also reacts to a Failed result and shows
        /// an error box when showMessage is true. The polling pass passes false, so no box appears
        /// there.
        /// </summary>
        private void getCurrentFromDevice(bool showMessage)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            Thread instructionExecutionThread = new Thread(modbus.getCurrent);
            instructionExecutionThread.Start();
            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                errorSendingsCounter = 0;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                getStateOfDevice();
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.Failed)
            {
                if (showMessage)
                {
                    MessageBox.Show(Translations.getMessageForFailedToReadData(language, deviceName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Reads the response offset timer, only on firmware that passes the version check in the
        /// polling pass.
        /// </summary>
        private void getActualResponseOffsetTimer()
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            Thread instructionExecutionThread = new Thread(modbus.getResponseOffsetTimer);
            instructionExecutionThread.Start();
            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                errorSendingsCounter = 0;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                getStateOfDevice();
            }
        }
		
        /// <summary>
        /// Reads the analog current input, right after the analog voltage in the polling pass.
        /// </summary>
        private void getAnalogCurrentFromDevice()
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            Thread instructionExecutionThread = new Thread(modbus.getAnalogCurrent);
            instructionExecutionThread.Start();
            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                errorSendingsCounter = 0;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                getStateOfDevice();
            }
        }

        /// <summary>
        /// Reads the analog voltage input on new firmware, after the current range and cooler
        /// reads.
        /// </summary>
        private void getAnalogVoltageFromDevice()
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            Thread instructionExecutionThread = new Thread(modbus.getAnalogVoltage);
            instructionExecutionThread.Start();
            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                errorSendingsCounter = 0;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                getStateOfDevice();
            }
        }

        /// <summary>
        /// Reads the power meter data block, which is the first read of the new-firmware branch.
        /// </summary>
        private void getPowermeterDataFromDevice()
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            Thread instructionExecutionThread = new Thread(modbus.getPowermeterData);
            instructionExecutionThread.Start();
            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                errorSendingsCounter = 0;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                getStateOfDevice();
            }
        }

        /// <summary>
        /// Reads the uptime counter on the passes where the software version is not read.
        /// </summary>
        private void getUptimeCounterFromDevice()
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            Thread instructionExecutionThread = new Thread(modbus.getUptimeCounter);
            instructionExecutionThread.Start();
            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                errorSendingsCounter = 0;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                getStateOfDevice();
            }
        }

        /// <summary>
        /// Reads the lifetime counter on every pass from the first-generation major version on.
        /// </summary>
        private void getLifetimeCounterFromDevice()
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            Thread instructionExecutionThread = new Thread(modbus.getLifetimeCounter);
            instructionExecutionThread.Start();
            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                errorSendingsCounter = 0;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                getStateOfDevice();
            }
        }

        /// <summary>
        /// Reads the asynchronous data buffer in the original layout, which is used by firmware
        /// below the 8-byte RFID version.
        /// </summary>
        private void getAsynchroDataFromBuffer()
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            Thread instructionExecutionThread = new Thread(modbus.getAsynchroDataFromBuffer);
            instructionExecutionThread.Start();
            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                errorSendingsCounter = 0;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                getStateOfDevice();
            }
        }

        /// <summary>
        /// Reads the asynchronous data buffer in the 8-byte RFID layout and otherwise matches the
        /// original buffer read.
        /// </summary>
        private void getAsynchroDataFromBuffer8ByteRFID()
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            Thread instructionExecutionThread = new Thread(modbus.getAsynchroDataFromBuffer8BRFID);
            instructionExecutionThread.Start();
            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                errorSendingsCounter = 0;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                getStateOfDevice();
            }
        }

        //Orno----------------------------------------------------------------------------------------
        private void getDataFromOrno(NModbus4Communication modbus)
        {
            // The parameter hides the modbus field, so every access here uses the connection
            // passed in: the main connection when the meter shares the device port, or ornoModbus
            // when it has its own. Outcomes go to _failedToGetOrnoDataCounter and never to
            // errorSendingsCounter.
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            Thread instructionExecutionThread = new Thread(modbus.getDataFromOrno);
            instructionExecutionThread.Start();
            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                _failedToGetOrnoDataCounter = 0;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                // A send failure is retried by calling this method again while the counter stays
                // below 5. Only success resets the counter, so from 0 a run of send failures makes
                // five attempts, and the fifth raises it to 5 and stops. After earlier failures
                // fewer retries remain, and at 5 or more there are none.
                _failedToGetOrnoDataCounter++;
                if (_failedToGetOrnoDataCounter < 5)
                {
                    getDataFromOrno(modbus);
                }
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.Failed)
            {
                // A Failed result is counted but not retried.
                _failedToGetOrnoDataCounter++;
            }
        }

        //Relay Module----------------------------------------------------------------------------------------
        private void getDataFromRelayModule()
        {
            // Reads the relay module through the main device connection when readRelayModuleData
            // is set. On a send failure it falls back to a state read, like the device reads.
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            Thread instructionExecutionThread = new Thread(modbus.getDataRelayModule);
            instructionExecutionThread.Start();
            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                errorSendingsCounter = 0;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                getStateOfDevice();
            }
        }

        #endregion Threads
    }
}
