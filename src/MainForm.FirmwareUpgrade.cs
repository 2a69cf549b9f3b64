/*
 * Form event handlers that read device types from a lamp, upgrade device firmware through an
 * external command-line tool, reset the device, switch or query its boot partition, and set or
 * read a power-factor correction value. Most device handlers use the same order: block background
 * communication, open the serial port if it is closed, disable the buttons, talk to the device,
 * re-enable the buttons, then unblock. A firmware upgrade runs the tool on a worker thread in
 * runCommand. That thread shares state with the UI thread through fields: isFwUpgrading is the
 * done flag, fwUpgradeOutputTextActual collects the tool's output, and fwUpgradeErrorText and
 * fwUpgradeSuccess hold the result. The UI thread polls these fields every 100 ms and redraws the
 * output box until the flag clears.
 */
using System;
using System.Windows.Forms;
using ZenreLia.Classes;
using System.Threading;

namespace ZenreLia
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Reads the device types of one lamp and shows them in two places: a summary goes in the
        /// text box, and the tooltip gets the raw state of every register in order.
        /// </summary>
        private void dali2GetDeviceTypesButton_Click(object sender, EventArgs e)
        {
            this.blockBackroundCommunication();
            // The port is opened with the form's normal settings only when it is not already open;
            // if opening fails the user sees a message and nothing is sent.
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, this.baudrate, 8, this.parity, this.stopbits, readTimeout, writeTimeout))
            {
                this.dali2GetUniParametersDataTextBox.Text = "";
                System.Collections.Generic.List<ushort> deviceTypesList = new System.Collections.Generic.List<ushort>();
                //get device types
                deviceTypesList.Add((ushort)this.dali2MaxDeviceTypesCountNumericUpDown.Value);
                deviceTypesList.Add((ushort)((int)this.dali2MaxDeviceTypesCountNumericUpDown.Value / 2));

                disableControlButtons();
                // The request carries the lamp ID, the expected count and half of that count by
                // integer division. For example, an expected count of 7 sends 7 and 3.
                this.sendRequestForDaliTypes((ushort)this.lampIdDali2NumericUpDown.Value, (ushort)this.dali2MaxDeviceTypesCountNumericUpDown.Value, (ushort)((int)this.dali2MaxDeviceTypesCountNumericUpDown.Value / 2));
                // The read window is registers 1 up to the expected count, so the loop below finds
                // one result per expected device type.
                modbus.StartRegister = 1;
                modbus.EndRegister = (ushort)this.dali2MaxDeviceTypesCountNumericUpDown.Value;
                if (this.getRequestDataFromLuminaire())
                {
                    this.enableControlButtons();
                    int iioi = 0;
                    string helpStr = "";
                    string helpStr2 = "";
                    // paralelRecord turns on once a value of 255 is seen; from then on each
                    // further OK value is appended to the summary instead of replacing it.
                    bool paralelRecord = false;
                    // Walks one register per expected device type; iioi always equals i here, so
                    // DravinixData has to hold at least that many entries.
                    for (int i = 0; i < dali2MaxDeviceTypesCountNumericUpDown.Value; i++)
                    {
                        if (modbus.DravinixData[iioi].State == Classes.StatusRecData.OK)
                        {
                            // Trace: OK values 255, 3, 7, 254 make the summary "Multiple...", then
                            // "3, more device types possible (rise exprected count)", then "3, 7,
                            // more device types possible (rise exprected count)". The 254 stops
                            // the walk, and the tooltip reads "255, 3, 7, 254, ".
                            helpStr += (modbus.DravinixData[iioi].Value).ToString() + ", ";
                            if (paralelRecord)
                            {
                                // Strips the notice left by the previous value, so only the newest
                                // entry carries it.
                                helpStr2 = helpStr2.Replace("Multiple device types (rise exprected count)", "");
                                helpStr2 = helpStr2.Replace("more device types possible (rise exprected count)", "");
                                // A 254 ends the walk early; it already appears in the tooltip
                                // text because the append above runs first.
                                if (modbus.DravinixData[iioi].Value == 254)
                                {
                                    helpStr2 = helpStr2.Replace(", more device types detected", "");
                                    break;
                                }
                                helpStr2 += (modbus.DravinixData[iioi].Value).ToString() + ", more device types possible (rise exprected count)";
                            }
                            else
                            {
                                if (modbus.DravinixData[iioi].Value == 255)
                                {
                                    paralelRecord = true;
                                    helpStr2 = "Multiple device types (rise exprected count)";
                                }
                                else
                                {
                                    // Without a 255 the summary is the value of register 0, not of
                                    // the current register.
                                    helpStr2 = (modbus.DravinixData[0].Value).ToString();
                                }
                            }
                        }
                        else if (modbus.DravinixData[iioi].State == Classes.StatusRecData.NO_DATA_RECEIVED)
                        {
                            // NDR, WDR and ERR stand in for registers with no data, wrong data or
                            // any other state, so tooltip positions still match the register
                            // order.
                            helpStr += "NDR, ";
                        }
                        else if (modbus.DravinixData[iioi].State == Classes.StatusRecData.WRONG_DATA_RECEIVED)
                        {
                            helpStr += "WDR, ";
                        }
                        else
                        {
                            helpStr += "ERR, ";
                        }
                        iioi++;
                    }
                    dali2DeviceTypesTextBox.Text = helpStr2;
                    this.dali2ToolTip.SetToolTip(dali2DeviceTypesTextBox, helpStr);
                }
                else
                {
                    // On a failed read the device-type box and its tooltip keep their earlier
                    // contents.
                    MessageBox.Show(Translations.getMessageForFailedToReadData(this.language, Constants.getDeviceName(this.modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    this.enableControlButtons();
                }
                this.enableControlButtons();
                this.enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(this.language, this.serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            // Background communication is released on every path, including when the port failed
            // to open.
            this.unblockBackroundCommunication();
        }

        /// <summary>
        /// Runs the endurance test synchronously. Control returns here only after fwUpgradeTesting
        /// leaves its loop, which happens once the stop handler clears
        /// isFWUpgradeTestingInProgress.
        /// </summary>
        private void startFirmwareUpgradeTestButton_Click(object sender, EventArgs e)
        {
            // The selected item is unboxed as int, so the combo box has to hold int items; with no
            // selection this cast throws.
            fwUpgradeBaudrate = (int)this.baudrateFwUpgradeComboBox.SelectedItem;
            DateTime currentDateTime = DateTime.Now;
            fwUpgradeOutputTextActual = "";
            fwUpgradeTestingRichTextBox.Text = "";
            fwUpgradeOutputTextPrevious = "";
            string initialText = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() + " - " + "Automatic FW upgrade testing started (baudrate: " + fwUpgradeBaudrate.ToString() + ")";
            // The log name is built from the start time as fwUpgradeTest_yyyyMMdd_HHmmss.txt.
            // runCommand also uses this name, without ".txt", as the folder for the tool's per-run
            // logs.
            fileName = "fwUpgradeTest_" + currentDateTime.Year.ToString("0000") + currentDateTime.Month.ToString("00") + currentDateTime.Day.ToString("00") + "_" + currentDateTime.Hour.ToString("00") + currentDateTime.Minute.ToString("00") + currentDateTime.Second.ToString("00") + ".txt";
            // Both flags are set before the loop starts, because runCommand reads
            // isFWUpgradeTestingInProgress to choose its log folder.
            isFWUpgradeTestingInProgress = isSomeTestInProgress = true;
            disableControlButtons();
            startFirmwareUpgradeTestButton.Visible = false;
            stopFirmwareUpgradeTestButton.Visible = true;
            switchBootingPartitionButton.Enabled = false;
            resetDeviceButton.Enabled = false;
            fwUpgradeSuccessfulCntTextBox.Text = "";
            fwUpgradeFailedCntTextBox.Text = "";
            this.fwUpgradeTesting(fwUpgradeBaudrate, initialText);
            // These restores run only after the test loop has ended.
            startFirmwareUpgradeTestButton.Visible = true;
            stopFirmwareUpgradeTestButton.Visible = false;
            switchBootingPartitionButton.Enabled = true;
            resetDeviceButton.Enabled = true;
            this.enableControlButtons();
            isFWUpgradeTestingInProgress = isSomeTestInProgress = false;
        }

        /// <summary>
        /// Repeats cycles of device reset plus firmware upgrade, with a 3 s pause between cycles,
        /// and counts successes and failures. A failed reset skips the upgrade, but that cycle
        /// still logs and waits.
        /// </summary>
        private void fwUpgradeTesting(int baudrate, string initialText)
        {
            DateTime datTime;
            switch (baudrate)
            {
                case 9600:
                    break;
                case 28800:
                    break;
                case 56000:
                    break;
                case 57600:
                    break;
            }
            // The counters are local, so each test session starts from run 1 with both counts at
            // zero.
            int testNumber = 1;
            int succesTestCnt = 0;
            int failedTestCnt = 0;
            while (isFWUpgradeTestingInProgress)
            {
                blockBackroundCommunication();
                // If the port cannot be opened, the loop waits the usual gap and retries with no
                // message, releasing background communication in between.
                if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, this.baudrate, 8, this.parity, this.stopbits, readTimeout, writeTimeout))
                {
                    datTime = DateTime.Now;
                    // Only a successful device reset starts an upgrade run; otherwise the cycle
                    // just waits and tries again.
                    if (resetLUMiBOX(true))
                    {
                        fwUpgradeOutputTextActual += "\n";
                        // Each run header pads the run number to three digits (7 becomes "007")
                        // and adds the current date and time.
                        fwUpgradeOutputTextActual += testNumber.ToString("000") + " - " + DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() + "\n";
                        activeSleep(1000);
                        // The flag is set before the thread starts, so the wait loop below cannot
                        // see a stale false and skip the run.
                        isFwUpgrading = true;
                        Thread firmwareUpgradeThread = new Thread(new ThreadStart(this.runCommand));
                        firmwareUpgradeThread.Start();
                        // Polls every 100 ms and redraws the box in this order: the heading, the
                        // live output of this run, then all earlier runs.
                        while (isFwUpgrading)
                        {
                            activeSleep(100);
                            fwUpgradeTestingRichTextBox.Text = initialText + fwUpgradeOutputTextActual + "\n" + fwUpgradeOutputTextPrevious;
                        }
                        // fwUpgradeSuccess is written by runCommand and is true only when the tool
                        // wrote nothing to standard error.
                        if (fwUpgradeSuccess)
                        {
                            succesTestCnt++;
                        }
                        else
                        {
                            failedTestCnt++;
                            fwUpgradeOutputTextActual += fwUpgradeErrorText;
                        }

                        // Each finished run is placed in front of the earlier ones, so the box
                        // lists the newest run first under the heading.
                        fwUpgradeOutputTextPrevious = fwUpgradeOutputTextActual + fwUpgradeOutputTextPrevious;
                        fwUpgradeOutputTextActual = "";
                        fwUpgradeSuccessfulCntTextBox.Text = succesTestCnt.ToString();
                        fwUpgradeFailedCntTextBox.Text = failedTestCnt.ToString();
                        testNumber++;
                    }
                    // The full current contents of the box are handed to the logging helpers after
                    // every cycle, not only the newest run.
                    if (this.logFwUpgradeTestingToFileCheckBox.Checked)
                    {
                        this.openOrCreateFileForLogging();
                        this.writeLineToFileForLogging(fwUpgradeTestingRichTextBox.Lines);
                    }
                    // The port goes back to background communication without re-enabling the
                    // buttons, which stay disabled for the whole test.
                    this.unblockBackroundCommunicationWithoutEnabling();
                    activeSleep(3000);
                }
                else
                {
                    this.unblockBackroundCommunicationWithoutEnabling();
                    activeSleep(3000);
                }
            }
        }

        /// <summary>
        /// Runs on a worker thread. It starts the upgrade tool with redirected output, streams the
        /// tool's standard output into fwUpgradeOutputTextActual, and clears isFwUpgrading once
        /// standard error has been read to its end.
        /// </summary>
        private void runCommand()
        {
            // Outside a test, the tool's logs go to a fixed folder under the user's roaming
            // application data.
            string ezblCommPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\" + "BRILETOR" + @"\" + "JALVIRO" + @"\" + "FW_UPGRADE" + @"\";
            DateTime qqq = DateTime.Now;
            if (isFWUpgradeTestingInProgress)
            {
                // During an endurance test, each run's tool log goes into a folder under the
                // chosen logging folder, named after the test's log file minus ".txt".
                ezblCommPath = folderPathForLogging + fileName.Replace(".txt", "") + @"\";
            }
            // Each run gets its own log name, stamped to the second.
            string logPath = ezblCommPath + "fw_upgrade_log_" + qqq.Year.ToString("0000") + qqq.Month.ToString("00") + qqq.Day.ToString("00") + "_" + qqq.Hour.ToString("00") + qqq.Minute.ToString("00") + qqq.Second.ToString("00") + ".txt";
            // CreateDirectory does nothing when the folder already exists and creates any missing
            // parent folders, so it can run on every call.
            System.IO.Directory.CreateDirectory(ezblCommPath);
            // Reset before the launch, so a failed start or any error output leaves the run marked
            // as failed.
            fwUpgradeSuccess = false;

            // Define the process with StartInfo and output redirection:
            System.Diagnostics.Process process = new System.Diagnostics.Process();
            process.StartInfo.FileName = "ezbl_comm.exe";
            // Both paths are quoted so they may contain spaces. The baud rate is the one chosen
            // for upgrades, not the form's normal baudrate, and the tool timeout is fixed at 3000.
            process.StartInfo.Arguments = "-com=" + serialPortName + " -baud=" + fwUpgradeBaudrate.ToString() + " -timeout=3000 -log=\"" + logPath + "\" -artifact=\"" + firmwareToUpgradePath + "\"";
            process.StartInfo.CreateNoWindow = true;
            // UseShellExecute must be false for output redirection to work; the executable is
            // looked up by name alone, with no folder.
            process.StartInfo.UseShellExecute = false;
            process.StartInfo.RedirectStandardOutput = true;
            process.StartInfo.RedirectStandardError = true;
            try
            {
                process.Start();
            }
            catch (System.ComponentModel.Win32Exception ex)
            {
                fwUpgradeErrorText = ex.Message;
                isFwUpgrading = false;
                return;
            }
            // Standard output is drained on a separate task while this thread reads standard
            // error, so neither pipe can fill up and stall the tool.
            System.Threading.Tasks.Task.Factory.StartNew(() => this.ProcessOutputCharacters(process.StandardOutput));
            // ReadToEnd blocks until the tool closes standard error, normally when it exits; any
            // text at all counts as a failure.
            fwUpgradeErrorText = process.StandardError.ReadToEnd();
            if(fwUpgradeErrorText == "")
            {
                fwUpgradeSuccess = true;
            }
            isFwUpgrading = false;
        }



        /// <summary>
        /// Reads one character at a time, so partial lines reach the UI's next 100 ms redraw
        /// without waiting for a newline. The loop ends when Read returns -1 at end of stream.
        /// </summary>
        private void ProcessOutputCharacters(System.IO.StreamReader streamReader)
        {
            //start console read per character
            int tmp;
            char Outputchar;
            string strOutput = string.Empty;

            while ((tmp = streamReader.Read()) != -1)
            {
                Outputchar = (char)tmp;
                strOutput += Outputchar;
                fwUpgradeOutputTextActual += Outputchar;
            }
        }

        private void OutputHandler(object sendingProcess, System.Diagnostics.DataReceivedEventArgs outLine)
        {
            
        }

        /// <summary>
        /// Only clears the flags. The current cycle runs to its end, and the loop exits at its next
        /// check.
        /// </summary>
        private void stopFirmwareUpgradeTestButton_Click(object sender, EventArgs e)
        {
            isFWUpgradeTestingInProgress = isSomeTestInProgress = false;
        }
        /// <summary>
        /// The confirmation dialog is shown only after the port is open, and the buttons stay
        /// disabled while it is up.
        /// </summary>
        private void resetDeviceButton_Click(object sender, EventArgs e)
        {
            this.blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, this.baudrate, 8, this.parity, this.stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (MessageBox.Show("Are you sure you want to reset device?", Constants.applicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
                {
                    this.resetLUMiBOX(true);
                }
                this.enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(this.language, this.serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            this.unblockBackroundCommunication();
        }

        /// <summary>
        /// A chosen folder is stored with a trailing backslash because file names are appended to
        /// it directly. Cancelling unchecks the box, which raises this handler again with Checked
        /// false and so does nothing.
        /// </summary>
        private void logFwUpgradeTestingToFileCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (logFwUpgradeTestingToFileCheckBox.Checked)
            {
                FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
                folderBrowserDialog.Description = "Select the folder for saving the log file.";
                folderBrowserDialog.SelectedPath = folderPathForLogging;
                if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                {
                    folderPathForLogging = folderBrowserDialog.SelectedPath + @"\";
                }
                else
                {
                    logFwUpgradeTestingToFileCheckBox.Checked = false;
                }
            }
        }

        /// <summary>
        /// Single upgrade: records the boot partition, resets the device, runs the tool, then
        /// judges success by whether the boot partition changed after the device restarts. Nothing
        /// happens while no firmware file is loaded.
        /// </summary>
        private void upgradeFirmwareButton_Click(object sender, EventArgs e)
        {
            if(firmwareToUpgradePath != "")
            {
                fwUpgradeBaudrate = (int)this.baudrateFwUpgradeComboBox.SelectedItem;
                fwUpgradeRichTextBox.Text = "";
                fwUpgradeOutputTextActual = "";
                this.blockBackroundCommunication();
                this.disableControlButtons();
                // The group box stays enabled so the output box is usable, while the panel of
                // upgrade controls is locked.
                firmwareUpgradeGroupBoxCustom.Enabled = true;
                fwUpgradeControlsPanel.Enabled = false;
                // Stays -1 if the first partition read fails, in which case no reset or upgrade is
                // attempted.
                int bootPartitionBeforeUpgrade = -1;
                if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, this.baudrate, 8, this.parity, this.stopbits, readTimeout, writeTimeout))
                {
                    if (getBootPartition(0, false))
                    {
                        bootPartitionBeforeUpgrade = modbus.BootPartition;
                        // loadedFwFileName already ends in " | Path: ", so the first line reads
                        // "Loaded file: name | Path: full path".
                        fwUpgradeRichTextBox.Text = "Loaded file: " + loadedFwFileName + firmwareToUpgradePath + "\n" + "Actual boot partition: " + modbus.BootPartition.ToString() + " | FW version: " + modbus.SoftwareVersion + "\n" + "Resetting of LUMiBOX...\n";
                        this.activeSleep(500);
                        if (resetLUMiBOX(true))
                        {
                            string tempStr = "Loaded file: " + loadedFwFileName + firmwareToUpgradePath + "\n" + "Actual boot partition: " + modbus.BootPartition.ToString() + " | FW version: " + modbus.SoftwareVersion + "\n" + "Reset of LUMiBOX was successful.\n";
                            fwUpgradeRichTextBox.Text = tempStr;
                            this.activeSleep(500);
                            isFwUpgrading = true;
                            Thread firmwareUpgradeThread = new Thread(new ThreadStart(this.runCommand));
                            firmwareUpgradeThread.Start();
                            // Uses the same polling handshake with runCommand as the endurance
                            // test.
                            while (isFwUpgrading)
                            {
                                this.activeSleep(100);
                                fwUpgradeRichTextBox.Text = tempStr + fwUpgradeOutputTextActual;
                            }
                            fwUpgradeRichTextBox.SelectionStart = fwUpgradeRichTextBox.Text.Length;
                            fwUpgradeRichTextBox.ScrollToCaret();
                            fwUpgradeRichTextBox.Text += "Waiting for reset...";
                            // Waits up to 10 s, trying once per second to open the port and read
                            // the boot partition. If no read succeeds, the text ends at "Waiting
                            // for reset..." with no verdict.
                            DateTime timeoutDateTime = DateTime.Now;
                            while (DateTime.Now < timeoutDateTime.AddSeconds(10))
                            {
                                if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, this.baudrate, 8, this.parity, this.stopbits, readTimeout, writeTimeout))
                                {
                                    if (getBootPartition(0, false))
                                    {
                                        fwUpgradeRichTextBox.Text += "\n" + "New boot partition: " + modbus.BootPartition.ToString();
                                        // The upgrade counts as successful only when the partition
                                        // differs from the one read before it; on failure the
                                        // tool's error text is appended.
                                        if (bootPartitionBeforeUpgrade != modbus.BootPartition)
                                        {
                                            fwUpgradeRichTextBox.Text += "\n" + "√ Firmware upgrade was successful (" + DateTime.Now.ToLongTimeString() + ").";
                                        }
                                        else
                                        {
                                            fwUpgradeRichTextBox.Text += "\n" + "X Firmware upgrade failed.";
                                            fwUpgradeRichTextBox.Text += fwUpgradeErrorText;
                                        }
                                        break;
                                    }
                                }
                                this.activeSleep(1000);
                            }
                        }
                    }
                }
                // Every attempt, including one that could not read the partition or reset the
                // device, appends the box under a timestamped header to the cumulative log that
                // showFwUpgradeHistoryLogButton_Click opens.
                string ezblCommPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\" + "BRILETOR" + @"\" + "JALVIRO" + @"\" + "FW_UPGRADE" + @"\";
                System.IO.Directory.CreateDirectory(ezblCommPath);
                string logPath = ezblCommPath + "fw_upgrade_log.txt";
                try
                {
                    // AppendText creates the log file if it does not exist yet.
                    System.IO.StreamWriter writer = System.IO.File.AppendText(logPath);
                    DateTime datTimel = DateTime.Now;
                    string lineToWrite = "##################### Firmware upgrade - " + datTimel.ToLongDateString() + " " + datTimel.ToLongTimeString() + " #####################" + "\n" + fwUpgradeRichTextBox.Text + "\n";
                    writer.WriteLine(lineToWrite);
                    writer.Close();
                }
                catch (System.IO.FileLoadException)
                {
                    logFile = new System.IO.StreamWriter(folderPathForLogging + fileName);
                }
                fwUpgradeControlsPanel.Enabled = true;
                this.unblockBackroundCommunication();
                this.enableControlButtons();
            }
        }

        /// <summary>
        /// Accepts a firmware file only if it is under 500000 bytes and its text starts with a
        /// fixed header, compared ordinally. Any failed check, or a cancelled dialog, clears the
        /// loaded file and disables the upgrade button.
        /// </summary>
        private void loadFirmwareFileButton_Click(object sender, EventArgs e)
        {
            bool showMessage = false;
            OpenFileDialog openFileDialog = new OpenFileDialog();
            // One build variant also offers .bl2 and all files, but the content check below still
            // applies to whatever is chosen.
            if(this.isBriletorVersion)
            {
                openFileDialog.Filter = "LUMiBOX firmware file (*.lbx)|*.lbx|BL2 file (*.bl2)|*.bl2|All files (*.*)|*.*";
            }
            else
            {
                openFileDialog.Filter = "LUMiBOX firmware file (*.lbx)|*.lbx";
            }
            openFileDialog.Title = "Import LUMiBOX firmware file";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(openFileDialog.FileName);
                if (fileInfo.Length < 500000)
                {
                    // The whole file is read as text in the system default encoding just to test
                    // how it starts.
                    if (System.IO.File.ReadAllText(openFileDialog.FileName, System.Text.Encoding.Default).StartsWith("UUUUUUUUMCUPHCMEBL2B", StringComparison.Ordinal))
                    {
                        firmwareToUpgradePath = openFileDialog.FileName;
                        upgradeFirmwareButton.Enabled = true;
                        loadedFwFileName = "";
                        // The last segment after splitting on backslashes is the file name; a path
                        // ending in \fw\x.lbx gives "x.lbx | Path: ".
                        string[] path = firmwareToUpgradePath.Split('\\');
                        if(path.Length > 0)
                        {
                            loadedFwFileName = path[path.Length - 1] + " | Path: ";
                        }
                        fwUpgradeRichTextBox.Text = "Loaded file: " + loadedFwFileName + firmwareToUpgradePath;
                    }
                    else
                    {
                        showMessage = true;
                        MessageBox.Show("Selected file is not LUMiBOX firmware (file is incorrect or corrupted).", Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                else
                {
                    showMessage = true;
                    MessageBox.Show("Selected file is not LUMiBOX firmware (file is too large).", Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else
            {
                // Cancelling the dialog also drops any file loaded earlier.
                showMessage = true;
            }
            if (showMessage)
            {
                firmwareToUpgradePath = "";
                upgradeFirmwareButton.Enabled = false;
                fwUpgradeRichTextBox.Text = "";
                loadedFwFileName = "";
            }
        }

        /// <summary>
        /// Runs the same size and header checks as loadFirmwareFileButton_Click on a path supplied
        /// by the caller. FileInfo.Length throws for a missing file, so a missing path ends in an
        /// exception rather than a message.
        /// </summary>
        private void testAndShowFilePath(string path)
        {
            bool showMessage = false;
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(path);
            if (fileInfo.Length < 500000)
            {
                if (System.IO.File.ReadAllText(path, System.Text.Encoding.Default).StartsWith("UUUUUUUUMCUPHCMEBL2B", StringComparison.Ordinal))
                {
                    firmwareToUpgradePath = path;
                    upgradeFirmwareButton.Enabled = true;
                    string[] file = firmwareToUpgradePath.Split('\\');
                    loadedFwFileName = "";
                    if (file.Length > 0)
                    {
                        loadedFwFileName = file[file.Length - 1] + " | Path: ";
                    }
                    fwUpgradeRichTextBox.Text = "Loaded file: " + loadedFwFileName + firmwareToUpgradePath;
                }
                else
                {
                    showMessage = true;
                    MessageBox.Show("Selected file is not LUMiBOX firmware (file is incorrect or corrupted).", Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else
            {
                showMessage = true;
                MessageBox.Show("Selected file is not LUMiBOX firmware (file is too large).", Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            if (showMessage)
            {
                firmwareToUpgradePath = "";
                upgradeFirmwareButton.Enabled = false;
                fwUpgradeRichTextBox.Text = "";
                loadedFwFileName = "";
            }
        }

        /// <summary>
        /// The confirmation dialog is shown only after the port is open; the switch itself happens
        /// only on Yes.
        /// </summary>
        private void switchBootingPartitionButton_Click(object sender, EventArgs e)
        {
            this.blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, this.baudrate, 8, this.parity, this.stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (MessageBox.Show("Are you sure you want to switch boot partition?", Constants.applicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
                {
                    switchBootPartitionLUMiBOX();
                }
                this.enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(this.language, this.serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            this.unblockBackroundCommunication();
        }

        /// <summary>
        /// Passes true as the second argument, where the upgrade path passes false, and on success
        /// shows modbus.BootPartition.
        /// </summary>
        private void getBootingPartitionButton_Click(object sender, EventArgs e)
        {
            this.blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, this.baudrate, 8, this.parity, this.stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (this.getBootPartition(0, true))
                {
                    MessageBox.Show("Actual boot partition: " + modbus.BootPartition.ToString(), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    MessageBox.Show(Translations.getMessageForFailedToReadData(this.language, Constants.getDeviceName(this.modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                this.enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(this.language, this.serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            this.unblockBackroundCommunication();
        }

        /// <summary>
        /// Creates the folder first so the path exists; the log file itself is written only by
        /// upgradeFirmwareButton_Click.
        /// </summary>
        private void showFwUpgradeHistoryLogButton_Click(object sender, EventArgs e)
        {
            string ezblCommPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\" + "BRILETOR" + @"\" + "JALVIRO" + @"\" + "FW_UPGRADE" + @"\";
            System.IO.Directory.CreateDirectory(ezblCommPath);
            string logPath = ezblCommPath + "fw_upgrade_log.txt";
            System.Diagnostics.Process.Start("notepad.exe", logPath);
        }

        /// <summary>
        /// Maps the selected radio button to one register value: 0 for theoretical, 1 for auto
        /// correction, the entered number for manual, and 10000 when none of these three is
        /// checked.
        /// </summary>
        private void setPFCorrectionButton_Click(object sender, EventArgs e)
        {
            this.blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, this.baudrate, 8, this.parity, this.stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                UInt16 setValue = 10000;
                if (pfCorrectionAutoTheoreticalServiceRadioButton.Checked)
                {
                    setValue = 0;
                }
                else if (pfCorrectionAutoCorrectionRadioButton.Checked)
                {
                    setValue = 1;
                }
                else if (pfCorrectionManualServiceRadioButton.Checked)
                {
                    setValue = (UInt16)pfCorrectionManualValueNumericUpDown.Value;
                }
                // getPFCorrectionButton_Click reverses this mapping, so a manual value of 0, 1 or
                // 10000 reads back as the matching preset mode.
                this.responseOffsetTimerSetting(setValue);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(this.language, this.serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            this.unblockBackroundCommunication();
        }

        private void getPFCorrectionButton_Click(object sender, EventArgs e)
        {
            this.blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, this.baudrate, 8, this.parity, this.stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (this.getResponseOffsetTimer(0, true))
                {
                    // The buttons are re-enabled before the radio buttons change or any message
                    // appears.
                    enableControlButtons();
                    if (modbus.ResponseOffsetTimer == 10000)
                    {
                        pfCorrectionServiceOffRadioButton.Checked = true;
                    }
                    else if (modbus.ResponseOffsetTimer == 0)
                    {
                        pfCorrectionAutoTheoreticalServiceRadioButton.Checked = true;
                    }
                    else if (modbus.ResponseOffsetTimer == 1)
                    {
                        pfCorrectionAutoCorrectionRadioButton.Checked = true;
                    }
                    else
                    {
                        pfCorrectionManualServiceRadioButton.Checked = true;
                        // Assigning a value outside the control's Minimum to Maximum range throws
                        // ArgumentOutOfRangeException.
                        pfCorrectionManualValueNumericUpDown.Value = (decimal)modbus.ResponseOffsetTimer;
                    }
                }
                else
                {
                    enableControlButtons();
                    MessageBox.Show(Translations.getMessageForFailedToReadData(this.language, Constants.getDeviceName(this.modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(this.language, this.serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            this.unblockBackroundCommunication();
        }

        /// <summary>
        /// The manual value can be edited only while the manual radio button is checked.
        /// </summary>
        private void pfCorrectionRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (pfCorrectionManualServiceRadioButton.Checked)
            {
                pfCorrectionManualValueNumericUpDown.Enabled = true;
            }
            else
            {
                pfCorrectionManualValueNumericUpDown.Enabled = false;
            }
        }

        /// <summary>
        /// Runs the dimming test or the offset test synchronously, chosen by radio button. If
        /// neither is checked, no test runs and fileName keeps its previous value.
        /// </summary>
        private void startReponsePfCorrectionTestingButton_Click(object sender, EventArgs e)
        {
            DateTime currentDateTime = DateTime.Now;
            if (dimmingResponsePfCorrectionTestRadioButton.Checked)
            {
                this.responsePfCorectorTestingRichTextBox.Text = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() + " - " + "Automatic LUMiBOX reponse PF correction dimming test started" + "\n";
                // The log name gets the test's own prefix and the start time as yyyyMMdd_HHmmss.
                fileName = "logResponsePfCorrectionDimmingTest_" + currentDateTime.Year.ToString("0000") + currentDateTime.Month.ToString("00") + currentDateTime.Day.ToString("00") + "_" + currentDateTime.Hour.ToString("00") + currentDateTime.Minute.ToString("00") + currentDateTime.Second.ToString("00") + ".txt";
            }
            else if (responseOffsetTestRadioButton.Checked)
            {
                this.responsePfCorectorTestingRichTextBox.Text = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() + " - " + "Automatic LUMiBOX reponse PF correction offset test started" + "\n";
                fileName = "logResponsePfCorrectionOffsetTest_" + currentDateTime.Year.ToString("0000") + currentDateTime.Month.ToString("00") + currentDateTime.Day.ToString("00") + "_" + currentDateTime.Hour.ToString("00") + currentDateTime.Minute.ToString("00") + currentDateTime.Second.ToString("00") + ".txt";
            }
            // The inputs are locked for the whole run, so the test works from fixed settings.
            isResponsePfCorrectionTestingInProgress = isSomeTestInProgress = true;
            disableControlButtons();
            startReponsePfCorrectionTestingButton.Enabled = false;
            stopReponsePfCorrectionTestingButton.Enabled = true;
            lampIdResponsePfCorrectionTestNumericUpDown.Enabled = false;
            testValueResponsePfCorrectionTestNumericUpDown.Enabled = false;
            levelsForResponseTestingPfCorrectorTextBox.Enabled = false;
            responseOffsetTimerFromNumericUpDown.Enabled = false;
            responseOffsetTimerToNumericUpDown.Enabled = false;
            dimmingResponsePfCorrectionTestRadioButton.Enabled = false;
            responseOffsetTestRadioButton.Enabled = false;
            logDataToFileResponsePfCorrectionTestingCheckBox.Enabled = false;
            if (dimmingResponsePfCorrectionTestRadioButton.Checked)
            {
                this.responsePfCorrectionDimmingTesting();
            }
            else if (responseOffsetTestRadioButton.Checked)
            {
                this.responsePfCorrectionOffsetTesting();
            }
            isResponsePfCorrectionTestingInProgress = isSomeTestInProgress = false;
            enableControlButtons();
            logDataToFileResponsePfCorrectionTestingCheckBox.Enabled = true;
            startReponsePfCorrectionTestingButton.Enabled = true;
            stopReponsePfCorrectionTestingButton.Enabled = false;
            lampIdResponsePfCorrectionTestNumericUpDown.Enabled = true;
            testValueResponsePfCorrectionTestNumericUpDown.Enabled = true;
            dimmingResponsePfCorrectionTestRadioButton.Enabled = true;
            responseOffsetTestRadioButton.Enabled = true;
            // The levels box and the offset range are restored through this call, so only the
            // inputs of the selected test are enabled again.
            this.enablePfCorrectionTestingButtons();
        }
        /// <summary>
        /// The levels list belongs to the dimming test and the from/to range belongs to the offset
        /// test; whichever test is not selected has its inputs disabled.
        /// </summary>
        private void enablePfCorrectionTestingButtons()
        {
            if (dimmingResponsePfCorrectionTestRadioButton.Checked)
            {
                levelsForResponseTestingPfCorrectorTextBox.Enabled = true;
                responseOffsetTimerFromNumericUpDown.Enabled = false;
                responseOffsetTimerToNumericUpDown.Enabled = false;
            }
            else
            {
                levelsForResponseTestingPfCorrectorTextBox.Enabled = false;
                responseOffsetTimerFromNumericUpDown.Enabled = true;
                responseOffsetTimerToNumericUpDown.Enabled = true;
            }
        }

    }
}
