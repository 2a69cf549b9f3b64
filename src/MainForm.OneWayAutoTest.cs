/*
 * Runs the form's one-way luminaire test loop and a set of UI handlers for saving settings,
 * composing and sending DALI frames, motion input, DALI startup initialization and DMX channel
 * assignment. The test loop and each send button follow one pattern: pause background
 * communication, reuse the Modbus serial port or open it, run the device calls with the control
 * buttons disabled, then resume background communication. Test-tab and application settings are
 * stored one value per line under the roaming application data folder. The shared
 * isBlockedNumericUpDown flag stops the ValueChanged handlers from saving while a load is writing
 * to the controls. setDaliFrame rebuilds the DALI address and command bytes whenever the command,
 * address type, address value or data value changes, and the send button packs them into
 * registers. DMX channel comboboxes are rebuilt against each other's selections, with
 * isBlockedDMXComboboxes guarding against re-entry.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CircularProgressBar;
using ZenreLia.Classes;

namespace ZenreLia
{
    public partial class MainForm : Form
    {
        #region Luminaries Automatic Testing Methods
        /// <summary>
        /// Runs one test cycle per inserted module until isAutoTesting1WayInProgress is cleared,
        /// either by Cancel in a result dialog or by passing ID 255. Each cycle sets the reference,
        /// assigns the ID from lampIdAutoTestOneWayNumericUpDown, then checks measured active power
        /// at 100%, optionally at the custom level, and at 0%. Each step runs only if the previous
        /// one passed, and the first failure is logged to the rich text box with its reason.
        /// </summary>
        private void autoTestingOneWayCommModules()
        {
            // The log prefix is chosen once, before the loop starts, so toggling the checkbox
            // during a run changes the checks inside the loop but not this prefix.
            string messageLuminaireTest = "Luminaire test";
            string idLumibox = "";
            if (automaticAssigningIdAutoTestOneWayCheckbox.Checked)
            {
                messageLuminaireTest = "Assigning ID:";
            }

            while (isAutoTesting1WayInProgress)
            {
                bool testLuminaire = false;

                // Captured at the start of the cycle, so the messages and the ID-255 checks below
                // refer to the ID actually tested, even after the control is incremented on
                // success.
                int alutaId = (int)lampIdAutoTestOneWayNumericUpDown.Value;
                if (automaticAssigningIdAutoTestOneWayCheckbox.Checked)
                {
                    // The leading space makes log lines read like "Assigning ID: 7". This is not
                    // set when automatic assignment is off.
                    idLumibox = " " + alutaId.ToString();
                }
                
                // Background communication stays blocked for the whole cycle and is released after
                // the nested checks on every outcome, so the Modbus calls below are not
                // interleaved with other traffic.
                blockBackroundCommunication();
                // Because of short-circuit evaluation, Open is tried only when the port is not
                // already open. A failed open skips all device steps and logs the port failure.
                if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
                {
                    // The steps are nested so that a failed write stops the cycle at that step.
                    // Each else branch below logs the write command of the step that failed.
                    if (referenceLuminaireSetting((ushort)referenceAutoTestingOneWayNumericUpDown.Value))
                    {
                        if (luminaireIdAutoAssigningTwoWay((ushort)lampIdAutoTestOneWayNumericUpDown.Value))
                        {

                            // The pass window is expected power plus or minus the tolerance,
                            // inclusive. With a load of 100 W and a tolerance of 5 W, the 100%
                            // step accepts readings from 95 to 105 W.
                            double expectedPower = (double)loadAutoTestingOneWayNumericUpDown.Value;
                            dimmLuminaireAutoTesting((ushort)lampIdAutoTestOneWayNumericUpDown.Value, 100);
                            // The 2000 ms pause separates the dim command from the power reading.
                            // Each later level uses the same pause.
                            activeSleep(2000);
                            // The comparison below reads modbus.ActivePowerLumibox after this call
                            // and showVoltageAndCurrent.
                            getPowermeterDataFromDevice();
                            showVoltageAndCurrent();
                            if (expectedPower - (double)toleranceLoadAutoTestingOneWayNumericUpDown.Value <= modbus.ActivePowerLumibox && modbus.ActivePowerLumibox <= expectedPower + (double)toleranceLoadAutoTestingOneWayNumericUpDown.Value)
                            {
                                testLuminaire = true;
                            }
                            else
                            {
                                // The expected value is cast to int only for the message; the
                                // comparison above uses the full double.
                                autoTestingOneWayRichTextBox.AppendText(System.DateTime.Now.ToLongTimeString() + " - " + messageLuminaireTest + idLumibox + " failed | 100% test level - MEASURED POWER (" + modbus.ActivePowerLumibox + "W) IS DIFFERENT FROM EXPECTED POWER (" + (int)expectedPower + "W)" + "\n");
                            }

                            // The custom-level step runs only when the 100% step passed and the
                            // SSR start value option is off; with that option on, the cycle goes
                            // straight to the 0% step. testLuminaire is cleared first so that only
                            // this step's result carries forward.
                            if (testLuminaire && !ssrStartValueAutoTestingCheckBox.Checked)
                            {
                                testLuminaire = false;
                                // Expected power scales linearly with the level. A load of 60 W at
                                // a level of 50% gives 30 W, which is accepted from 25 to 35 W
                                // with a tolerance of 5 W.
                                expectedPower = (double)loadAutoTestingOneWayNumericUpDown.Value * (double)levelAutoTestingOneWayCustomNumericUpDown.Value / 100;
                                dimmLuminaireAutoTesting((ushort)lampIdAutoTestOneWayNumericUpDown.Value, (ushort)levelAutoTestingOneWayCustomNumericUpDown.Value);
                                activeSleep(2000);
                                getPowermeterDataFromDevice();
                                showVoltageAndCurrent();
                                if (expectedPower - (double)toleranceLoadAutoTestingOneWayNumericUpDown.Value <= modbus.ActivePowerLumibox && modbus.ActivePowerLumibox <= expectedPower + (double)toleranceLoadAutoTestingOneWayNumericUpDown.Value)
                                {
                                    testLuminaire = true;
                                }
                                else
                                {
                                    autoTestingOneWayRichTextBox.AppendText(System.DateTime.Now.ToLongTimeString() + " - " + messageLuminaireTest + idLumibox + " failed | " + levelAutoTestingOneWayCustomNumericUpDown.Value + "% test level - MEASURED POWER (" + modbus.ActivePowerLumibox + "W) IS DIFFERENT FROM EXPECTED POWER(" + (int)expectedPower + "W)" + "\n");
                                }
                            }
                            if (testLuminaire)
                            {
                                testLuminaire = false;
                                // At 0% the window is centred on zero, so with a tolerance of 5 W
                                // any reading from -5 to 5 W passes.
                                expectedPower = 0;
                                dimmLuminaireAutoTesting((ushort)lampIdAutoTestOneWayNumericUpDown.Value, 0);
                                activeSleep(2000);
                                getPowermeterDataFromDevice();
                                showVoltageAndCurrent();
                                if (expectedPower - (double)toleranceLoadAutoTestingOneWayNumericUpDown.Value <= modbus.ActivePowerLumibox && modbus.ActivePowerLumibox <= expectedPower + (double)toleranceLoadAutoTestingOneWayNumericUpDown.Value)
                                {
                                    testLuminaire = true;
                                }
                                else
                                {
                                    autoTestingOneWayRichTextBox.AppendText(System.DateTime.Now.ToLongTimeString() + " - " + messageLuminaireTest + idLumibox + " failed | 0% test level - MEASURED POWER (" + modbus.ActivePowerLumibox + "W) IS DIFFERENT FROM EXPECTED POWER (" + (int)expectedPower + "W)" + "\n");
                                }
                            }
							if (testLuminaire)
                            {
                                // The SSR start value is written only in two cases: the firmware
                                // major version equals the first-generation constant and the minor
                                // version is at or above the scene-and-motion constant, or the
                                // major version is at or above the later-generation constant. Its
                                // result does not change testLuminaire.
                                if (ssrStartValueAutoTestingCheckBox.Checked && ((modbus.SoftwareMajorVersion == Constants.majorVersionLumibox1gen && modbus.SoftwareMinorVersion >= Constants.minorVersionSceneAndMotionGroupID) || (modbus.SoftwareMajorVersion >= Constants.majorVersionLumibox2023)))
                                {
                                    setSSRStartValueAutotesting();
                                }
                                if (automaticAssigningIdAutoTestOneWayCheckbox.Checked)
                                {
                                    // IDs advance up to 255. Once ID 255 passes, the loop flag is
                                    // cleared, and the dialog below offers to restart from ID 1.
                                    if (lampIdAutoTestOneWayNumericUpDown.Value < 255)
                                    {
                                        lampIdAutoTestOneWayNumericUpDown.Value += 1;
                                    }
                                    else
                                    {
                                        isAutoTesting1WayInProgress = false;
                                    }
                                    autoTestingOneWayRichTextBox.AppendText(System.DateTime.Now.ToLongTimeString() + " - " + messageLuminaireTest + idLumibox + " was successful\n");
                                }
                                else
                                {
                                    testLuminaire = false;
                                    // Without automatic assignment, the ID is reset after the
                                    // power checks, and a failed reset write counts the whole
                                    // cycle as failed.
                                    if (luminaireIdAutoAssignResetID((ushort)lampIdAutoTestOneWayNumericUpDown.Value))
                                    {
                                        testLuminaire = true;
                                        autoTestingOneWayRichTextBox.AppendText(System.DateTime.Now.ToLongTimeString() + " - " + messageLuminaireTest + idLumibox + " was successful\n");
                                    }
                                    else
                                    {
                                        autoTestingOneWayRichTextBox.AppendText(System.DateTime.Now.ToLongTimeString() + " - " + messageLuminaireTest + idLumibox + " failed | FAILED TO EXECUTE WRITE COMMAND 0x0009" + "\n");
                                    }
                                }
                            }
                        }
                        else
                        {
                            autoTestingOneWayRichTextBox.AppendText(System.DateTime.Now.ToLongTimeString() + " - " + messageLuminaireTest + idLumibox + " failed | FAILED TO EXECUTE WRITE COMMAND 0x0008" + "\n");
                        }
                    }
                    else
                    {
                        autoTestingOneWayRichTextBox.AppendText(System.DateTime.Now.ToLongTimeString() + " - " + messageLuminaireTest + idLumibox + " failed | FAILED TO EXECUTE WRITE COMMAND 0x0006" + "\n");
                    }
                }
                else
                {
                    autoTestingOneWayRichTextBox.AppendText(System.DateTime.Now.ToLongTimeString() + " - " + messageLuminaireTest + idLumibox + " failed | FAILED TO OPEN SERIAL COM PORT" + "\n");
                }
                unblockBackroundCommunication();

                // Each cycle ends with a modal dialog so a module can be swapped; Cancel ends the
                // run.
                if (testLuminaire)
                {
                    string messageTestPassedAutomaticAssigningID = "Luminaire test was successful.\nInsert new module and click OK to continue luminare testing.";
                    if (automaticAssigningIdAutoTestOneWayCheckbox.Checked)
                    {
                        // Both conditions hold together only right after ID 255 passed, because
                        // that is where the loop flag was cleared above.
                        if (alutaId == 255 && !isAutoTesting1WayInProgress)
                        {
                            messageTestPassedAutomaticAssigningID = "ID: " + alutaId + " - assigning was successful.\nReached last ID from range!\nInsert new module and click OK to continue assigning ID: 1.";
                        }
                        else
                        {
                            messageTestPassedAutomaticAssigningID = "ID: " + alutaId + " - assigning was successful.\nInsert new module and click OK to continue assigning next ID.";
                        }
                    }
                    if (DialogResult.Cancel == MessageBox.Show(messageTestPassedAutomaticAssigningID, Constants.applicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Information))
                    {
                        isAutoTesting1WayInProgress = false;
                    }
                    else if (automaticAssigningIdAutoTestOneWayCheckbox.Checked && alutaId == 255 && !isAutoTesting2WayInProgress)
                    {
                        // This is reached only by OK after ID 255 passed with automatic assignment
                        // on and no two-way run in progress. Setting the control back to 1 and
                        // setting the flag again keeps the loop running.
                        lampIdAutoTestOneWayNumericUpDown.Value = 1;
                        isAutoTesting1WayInProgress = true;
                    }
                }
                else
                {
                    string messageTestFailedAutomaticAssigningID = "Luminaire test failed.\nInsert new module and click OK to continue luminare testing.";

                    // On failure, the ID reset is attempted before the dialog. A failed reset is
                    // logged, but the dialog still appears.
                    if (!luminaireIdAutoAssignResetID((ushort)lampIdAutoTestOneWayNumericUpDown.Value))
                    {
                        autoTestingOneWayRichTextBox.AppendText(System.DateTime.Now.ToLongTimeString() + " - " + messageLuminaireTest + idLumibox + " failed | FAILED TO EXECUTE WRITE COMMAND 0x0009" + "\n");
                    }
                    if (automaticIdAssigningCheckBox.Checked)
                    {
                        // OK repeats the same ID, because the ID control is advanced only on
                        // success.
                        messageTestFailedAutomaticAssigningID = "ID: " + alutaId + " - assigning failed.\nClick OK to repeat assigning ID: " + alutaId + ".";
                    }
                    if (DialogResult.Cancel == MessageBox.Show(messageTestFailedAutomaticAssigningID, Constants.applicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Error))
                    {
                        isAutoTesting1WayInProgress = false;
                    }
                }

                // Each cycle passes every line currently in the log box to the writer, not only
                // the lines added in this cycle.
                if (logDataToFileAutoTestingOneWayCheckBox.Checked)
                {
                    openOrCreateFileForLogging();
                    writeLineToFileForLogging(autoTestingOneWayRichTextBox.Lines);
                }
            }
        }

        /// <summary>
        /// Checking the box asks for a folder, starting at the last one chosen. Cancel unchecks the
        /// box, which raises this handler again with Checked false, and that call does nothing.
        /// </summary>
        private void logDataToFileAutoTestingOneWayCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (logDataToFileAutoTestingOneWayCheckBox.Checked)
            {
                FolderBrowserDialog folderDialog = new FolderBrowserDialog();
                folderDialog.Description = "Select the folder for saving the log file.";
                folderDialog.SelectedPath = folderPathForLogging;
                if (folderDialog.ShowDialog() == DialogResult.OK)
                {
                    // The chosen path is stored with a trailing backslash.
                    folderPathForLogging = folderDialog.SelectedPath + @"\";
                }
                else
                {
                    logDataToFileAutoTestingOneWayCheckBox.Checked = false;
                }
            }
        }
        #endregion Luminaries Automatic Testing

        #region Save & Load Test Luminaires Setting
        /// <summary>
        /// Writes 13 values, one per line, in the exact order loadLuminairesTestingParameters reads
        /// them back; reordering either side shifts every later value. Saving is skipped while a
        /// load runs, because each Value assignment during the load raises ValueChanged and would
        /// rewrite the file with partly loaded values.
        /// </summary>
        private void saveLuminairesTestingParameters()
        {
            if (!isBlockedNumericUpDown)
            {
                try
                {
                    // StreamWriter overwrites any existing file. If the folder is missing, the
                    // constructor throws DirectoryNotFoundException before anything is written.
                    StreamWriter writer = new StreamWriter(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BRILETOR\\JALVIRO\\LT_settings.dat");
                    writer.WriteLine(responseSensitivityBottomNumericUpDown.Value);
                    writer.WriteLine(responseSensitivityTopNumericUpDown.Value);
                    writer.WriteLine(referenceAutoTestingNumericUpDown.Value);
                    writer.WriteLine(levelDaliAutoTestingCustomNumericUpDown.Value);
                    writer.WriteLine(load010VautoTestingNumericUpDown.Value);
                    writer.WriteLine(level010VAutoTestingCustomNumericUpDown.Value);
                    writer.WriteLine(toleranceLoad010VAutoTestingNumericUpDown.Value);
                    writer.WriteLine(referenceAutoTestingOneWayNumericUpDown.Value);
                    writer.WriteLine(loadAutoTestingOneWayNumericUpDown.Value);
                    writer.WriteLine(levelAutoTestingOneWayCustomNumericUpDown.Value);
                    writer.WriteLine(toleranceLoadAutoTestingOneWayNumericUpDown.Value);
                    writer.WriteLine(pasiveLoad010VAutoTestingNumericUpDown.Value);
                    writer.WriteLine(integrationToleranceAutoTestingNumericUpDown.Value);
                    writer.Close();
                }
                catch (DirectoryNotFoundException)
                {
                    // Creates the folder and an empty settings file. The current values are not
                    // written in this call; a later save fills the file.
                    System.IO.Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BRILETOR\\JALVIRO\\");

                    StreamWriter writer = new StreamWriter(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BRILETOR\\JALVIRO\\LT_settings.dat");
                    writer.Close();
                }
                catch (Exception)
                {
                    //cannot access parameter file
                }
            }
        }

        /// <summary>
        /// isBlockedNumericUpDown is held for the duration so the ValueChanged handlers triggered
        /// by these assignments do not save. A missing file leaves lines empty and changes no
        /// control.
        /// </summary>
        private void loadLuminairesTestingParameters()
        {
            isBlockedNumericUpDown = true;
            try
            {
                string[] lines = new string[0];
                if (File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BRILETOR\\JALVIRO\\LT_settings.dat"))
                {
                    lines = System.IO.File.ReadAllLines(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BRILETOR\\JALVIRO\\LT_settings.dat");
                }
                // With fewer than 11 lines, every control is left unchanged. Files with 11 or 12
                // lines still load, leaving the controls for the missing later lines as they are.
                if (lines.Length >= 11)
                {
                    // A line that does not parse, or a value outside a control's Minimum and
                    // Maximum, throws. The catch then leaves that control and all later ones
                    // unchanged, while earlier controls keep their loaded values. Convert.ToInt32
                    // rejects a line with a fractional part, such as "2.5".
                    responseSensitivityBottomNumericUpDown.Value = Convert.ToInt32(lines[0]);
                    responseSensitivityTopNumericUpDown.Value = Convert.ToInt32(lines[1]);
                    referenceAutoTestingNumericUpDown.Value = Convert.ToInt32(lines[2]);
                    levelDaliAutoTestingCustomNumericUpDown.Value = Convert.ToInt32(lines[3]);

                    load010VautoTestingNumericUpDown.Value = Convert.ToInt32(lines[4]);
                    level010VAutoTestingCustomNumericUpDown.Value = Convert.ToInt32(lines[5]);
                    toleranceLoad010VAutoTestingNumericUpDown.Value = Convert.ToDecimal(lines[6]);

                    referenceAutoTestingOneWayNumericUpDown.Value = Convert.ToDecimal(lines[7]);
                    loadAutoTestingOneWayNumericUpDown.Value = Convert.ToDecimal(lines[8]);
                    levelAutoTestingOneWayCustomNumericUpDown.Value = Convert.ToDecimal(lines[9]);
                    toleranceLoadAutoTestingOneWayNumericUpDown.Value = Convert.ToInt32(lines[10]);
                    if (lines.Length >= 12)
                    {
                        pasiveLoad010VAutoTestingNumericUpDown.Value = Convert.ToDecimal(lines[11]);
                    }
                    if (lines.Length >= 13)
                    {
                        integrationToleranceAutoTestingNumericUpDown.Value = Convert.ToDecimal(lines[12]);
                    }
                }
            }
            catch (Exception )
            {
                //initialize first load and data could be wrong
            }
            // Reached on every path because the catch swallows the exception, so saving is
            // re-enabled after any load.
            isBlockedNumericUpDown = false;
        }

        /// <summary>
        /// Any change to one of these controls rewrites all 13 values.
        /// </summary>
        private void luminairesTestingumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            saveLuminairesTestingParameters();
        }
        #endregion

        #region Save & Load NumericUpDown Settings
     
        /// <summary>
        /// Uses the same save pattern for a single value in app_settings.dat and shares the
        /// isBlockedNumericUpDown guard with the test settings.
        /// </summary>
        private void saveApplicationParameters()
        {
            if (!isBlockedNumericUpDown)
            {
                try
                {
                    StreamWriter writer = new StreamWriter(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BRILETOR\\JALVIRO\\app_settings.dat");
                    writer.WriteLine(dravinixIntegrationVoltageConstNumericUpDown.Value);
                    writer.Close();
                }
                catch (DirectoryNotFoundException)
                {
                    // As with the test settings, only the folder and an empty file are created
                    // here; the value reaches the file on a later save.
                    System.IO.Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BRILETOR\\JALVIRO\\");

                    StreamWriter writer = new StreamWriter(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BRILETOR\\JALVIRO\\app_settings.dat");
                    writer.Close();
                }
                catch (Exception)
                {
                    //cannot access parameter file
                }
            }
        }

        /// <summary>
        /// Reads back the single value. A missing or empty file leaves the control unchanged, and a
        /// bad value is dropped by the catch.
        /// </summary>
        private void loadApplicationParameters()
        {
            isBlockedNumericUpDown = true;
            try
            {
                string[] lines = new string[0];
                if (File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BRILETOR\\JALVIRO\\app_settings.dat"))
                {
                    lines = System.IO.File.ReadAllLines(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BRILETOR\\JALVIRO\\app_settings.dat");
                }
                if (lines.Length >= 1)
                {
                    dravinixIntegrationVoltageConstNumericUpDown.Value = Convert.ToDecimal(lines[0]);
                }
            }
            catch (Exception )
            {
                //initialize first load and data could be wrong
            }
            isBlockedNumericUpDown = false;
        }
        private void appSettings_ValueChanged(object sender, EventArgs e)
        {
            saveApplicationParameters();
        }
        #endregion

        #region Assign Id of Luminaire

        /// <summary>
        /// Unchecking sets the ID back to 1 and disables the control; checking does not re-enable
        /// it in this handler.
        /// </summary>
        private void automaticAssigningIdAutoTestOneWayCheckbox_CheckedChanged(object sender, EventArgs e)
        {
            if (!automaticAssigningIdAutoTestOneWayCheckbox.Checked)
            {
                lampIdAutoTestOneWayNumericUpDown.Value = 1;
                lampIdAutoTestOneWayNumericUpDown.Enabled = false;
            }
        }
        #endregion Luminaire ID Setting

        #region DALI setting tooltips
        /// <summary>
        /// Shows the label's existing tooltip text on click, for the tooltip's AutoPopDelay
        /// milliseconds. The three handlers below do the same for their labels.
        /// </summary>
        private void maxLimitInfoLabel_Click(object sender, EventArgs e)
        {
            daliSettingsToolTip.Show(daliSettingsToolTip.GetToolTip(maxLimitInfoLabel), maxLimitInfoLabel, daliSettingsToolTip.AutoPopDelay);

        }

        private void daliCommissioningInfoLabel_Click(object sender, EventArgs e)
        {
            daliSettingsToolTip.Show(daliSettingsToolTip.GetToolTip(daliCommissioningInfoLabel), daliCommissioningInfoLabel, daliSettingsToolTip.AutoPopDelay);

        }

        private void powerOnLevelInfoLabel_Click(object sender, EventArgs e)
        {
            daliSettingsToolTip.Show(daliSettingsToolTip.GetToolTip(powerOnLevelInfoLabel), powerOnLevelInfoLabel, daliSettingsToolTip.AutoPopDelay);

        }

        private void systemFailureLevelInfoLabel_Click(object sender, EventArgs e)
        {
            daliSettingsToolTip.Show(daliSettingsToolTip.GetToolTip(systemFailureLevelInfoLabel), systemFailureLevelInfoLabel, daliSettingsToolTip.AutoPopDelay);
        }
        #endregion

        #region Motion Input Source
        /// <summary>
        /// Standard send pattern: block background traffic, reuse or open the port, and run the
        /// setter with the control buttons disabled before re-enabling them. Traffic is unblocked
        /// on both branches, and a port that cannot be opened shows a translated error dialog.
        /// </summary>
        private void setMotionInputSourceButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                setMotionInputSource();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }
        private void motionInputSourceCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The button is enabled only when at least one input source and one target choice are
            // selected, for example a DALI source with all luminaires.
            if ((dravinixMotionInputSourceCheckBox.Checked || daliMotionInputSourceCheckBox.Checked) && (allLuminairesMotionRadioButton.Checked || luminaireIdMotionRadioButton.Checked))
            {
                setMotionInputSourceButton.Enabled = true;
            }
            else
            {
                setMotionInputSourceButton.Enabled = false;
            }

        }
        #endregion Motion Input Source

        #region DALI Motion Input Settings
        /// <summary>
        /// Same open, disable, send and re-enable pattern as the motion input button.
        /// </summary>
        private void setDaliMotionSettingsButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                setDaliMotionSettings();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void readIntervalDaliMotionInputNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Passes the control and a step of 10 to numericUpDownValueChangeWithStep.
            numericUpDownValueChangeWithStep(readIntervalDaliMotionInputNumericUpDown, 10);
        }
        #endregion DALI Motion Input Settings

        #region DALI Startup Initialization
        /// <summary>
        /// Same open, disable, send and re-enable pattern, here for the startup initialization
        /// settings.
        /// </summary>
        private void setDaliStartupInitializationButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                setDaliStartupInitialization();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        #endregion DALI Startup Initialization

        #region DALI Send Command
        /// <summary>
        /// Shows the decimal code of the chosen entry and picks the command byte. Data commands
        /// take it from daliCommandDataNumericUpDown and hide daliCommandHideDataNumericPanel;
        /// other commands use the entry's Opcode and show that panel. setDaliFrame then recomputes
        /// both bytes and may override this value.
        /// </summary>
        private void daliCommandsComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (daliCommandsComboBox.SelectedIndex >= 0)
            {
                daliCommandDecCodeTextBox.Text = daliCommands[daliCommandsComboBox.SelectedIndex].DecCode.ToString();
                if (daliCommands[daliCommandsComboBox.SelectedIndex].IsDataCommand)
                {
                    daliCommandByte = (ushort)daliCommandDataNumericUpDown.Value;
                    daliCommandHideDataNumericPanel.Visible = false;
                }
                else
                {
                    daliCommandByte = daliCommands[daliCommandsComboBox.SelectedIndex].Opcode;
                    daliCommandHideDataNumericPanel.Visible = true;
                }

                // The repeat option is cleared on every selection change so it never carries over,
                // and it stays disabled for query commands.
                daliSendCommandTwiceCheckBox.Checked = false;
                if (daliCommands[daliCommandsComboBox.SelectedIndex].IsQuery)
                {
                    daliSendCommandTwiceCheckBox.Enabled = false;
                }
                else
                {
                    daliSendCommandTwiceCheckBox.Enabled = true;
                }

                setDaliFrame();
            }
        }

        private void daliAddressTypeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The value list is cleared first so that it always matches the chosen type: 16
            // entries G0 to G15 for groups, 64 entries for short addresses, or none for the
            // broadcast types. Setting SelectedIndex inside the loop leaves index 0 selected.
            daliAddressValueCombobox.Items.Clear();
            switch (daliAddressTypeComboBox.SelectedIndex)
            {
                case 2://Group address
                    daliAddressValueCombobox.Enabled = true;
                    for (int i = 0; i <= 15; i++)
                    {
                        daliAddressValueCombobox.Items.Add("G" + i);
                        daliAddressValueCombobox.SelectedIndex = 0;
                    }
                    break;
                case 3://Short address
                    daliAddressValueCombobox.Enabled = true;
                    for (int i = 0; i <= 63; i++)
                    {
                        daliAddressValueCombobox.Items.Add("(A" + i + ")");
                        daliAddressValueCombobox.SelectedIndex = 0;
                    }
                    break;
                default:
                    //Broadcast or Command
                    daliAddressValueCombobox.Enabled = false;
                    break;
            }
            setDaliFrame();
        }

        private void daliAddressValueCombobox_SelectedIndexChanged(object sender, EventArgs e)
        {
            setDaliFrame();
        }

        /// <summary>
        /// Builds the two-byte frame shown in daliFrameTextBox. The address byte holds the address
        /// in bits 7 to 1 and the selector in bit 0. The selector is 0 only for the first command
        /// entry and 1 for any later entry.
        /// </summary>
        private void setDaliFrame()
        {
            //0 - Direct Arc; 1 - Command
            byte isCommandAddress = 0;
            if (daliCommandsComboBox.SelectedIndex > 0)//Not Direct Arc Power
            {
                isCommandAddress = 1;
            }
            int daliAddressValue = daliAddressValueCombobox.SelectedIndex;
            switch (daliAddressTypeComboBox.SelectedIndex)
            {
                case 0://Broadcast
                    // Broadcast gives 0xFE for direct arc power and 0xFF for commands.
                    daliAddressByte = 0b1111_1110 + isCommandAddress;
                    break;
                case 1://Broadcast Unadressed
                    daliAddressByte = 0b1111_1100 + isCommandAddress;
                    break;
                case 2://Group address
                    // The group number is shifted left one bit above 0x80. Group 3 as a command
                    // gives 0x80 + 6 + 1 = 0x87.
                    daliAddressByte = (byte)(0b1000_0000 + (daliAddressValue << 1)) + isCommandAddress;
                    break;
                case 3://Short address
                    // The short address is shifted left one bit. Address 5 gives 0x0A for direct
                    // arc power and 0x0B as a command.
                    daliAddressByte = (byte)(0b000_0000 + (daliAddressValue << 1)) + isCommandAddress;
                    break;
                // With no type selected (index -1), daliAddressByte keeps its previous value.
                default:
                    break;
            }
            // The entry whose DecCode is 999 takes its command byte from the data control but
            // keeps normal addressing, selecting the first address type if none is set.
            if (daliCommands[daliCommandsComboBox.SelectedIndex].DecCode == 999)
            {
                daliCommandByte = (ushort)daliCommandDataNumericUpDown.Value;
                daliAddressTypeComboBox.Enabled = true;
                if (daliAddressTypeComboBox.SelectedIndex < 0)
                {
                    daliAddressTypeComboBox.SelectedIndex = 0;
                }
            }
            else if (daliCommands[daliCommandsComboBox.SelectedIndex].IsDataCommand)
            {
                // Data commands put the entry's Opcode in the address byte and the data value in
                // the second byte, so address selection is cleared and disabled. When
                // SelectedIndex actually changes to -1, the address-type handler runs, clears the
                // value list and calls this method again.
                daliAddressByte = daliCommands[daliCommandsComboBox.SelectedIndex].Opcode;
                daliCommandByte = (ushort)daliCommandDataNumericUpDown.Value;
                daliAddressTypeComboBox.SelectedIndex = -1;
                daliAddressTypeComboBox.Enabled = false;
            }
            else
            {
                daliCommandByte = daliCommands[daliCommandsComboBox.SelectedIndex].Opcode;
                daliAddressTypeComboBox.Enabled = true;
                if (daliAddressTypeComboBox.SelectedIndex < 0)
                {
                    // Selecting the first address type also raises the address-type handler, which
                    // rebuilds the frame once more.
                    daliAddressTypeComboBox.SelectedIndex = 0;
                }
            }
            // Each byte is shown as two hex digits: address 0x87 with command 0x05 displays
            // "8705".
            daliFrameTextBox.Text = daliAddressByte.ToString("X2") + daliCommandByte.ToString("X2");

        }

        /// <summary>
        /// Sends the composed frame as four registers: address byte, command byte, a zero and the
        /// flag register. The target is one luminaire ID, or ID 0 when all luminaires are selected.
        /// </summary>
        private void sendDaliCommandButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                //reset answer text box
                daliAnswerTextbox.Text = "";

                ushort luminaireIdForSend = (ushort)luminaireIdDataTransferNumericUpDown.Value;
                if (allLuminairesDataTransferRadioButton.Checked)
                    luminaireIdForSend = 0;

                bool isQueryCommand = daliCommands[daliCommandsComboBox.SelectedIndex].IsQuery;

                modbus.DataForTransfer.Clear();
                modbus.DataForTransfer.Add((ushort)daliAddressByte);
                modbus.DataForTransfer.Add((ushort)daliCommandByte);
                modbus.DataForTransfer.Add(0);
                modbus.DataForTransfer.Add(getDaliCommandFlagRegister(isQueryCommand, false, daliSendCommandTwiceCheckBox.Checked));

                disableControlButtons();
                sendDataForUniversalCmd(luminaireIdForSend, 20, modbus.DataForTransfer);
                // An answer is read back only for a query sent to a single luminaire. The && chain
                // stops at the first request that fails, and the value is shown only when the
                // first returned entry has state OK.
                if (isQueryCommand && luminaireIdDataTransferRadioButton.Checked
                    && requestForGetDataSetting((ushort)luminaireIdDataTransferNumericUpDown.Value, 1, 1)
                    && getRequestDataFromLuminaire() && modbus.DravinixData[0].State == StatusRecData.OK)
                {
                    daliAnswerTextbox.Text = modbus.DravinixData[0].Value.ToString();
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
        /// Packs three flags into the low bits; isQuery together with repeatCommand gives 1 + 4 =
        /// 5. The send handler passes false for isDali24.
        /// </summary>
        private byte getDaliCommandFlagRegister(bool isQuery, bool isDali24, bool repeatCommand)
        {
            //bit 0 - isQueryCommand
            //bit 1 - isDali24
            //bit 2 - repeat command
            byte registerValue = 0;
            if (isQuery)
                registerValue += 1;
            if (isDali24)
                registerValue += 2;
            if (repeatCommand)
                registerValue += 4;

            return registerValue;
        }

        /// <summary>
        /// Rebuilds the frame whenever the data value changes, because data commands and the 999
        /// entry use that value as a byte.
        /// </summary>
        private void daliCommandDataNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            setDaliFrame();
        }
        #endregion DALI Send Commands

        /// <summary>
        /// Only entry index 2 relabels the button to "Detect now"; every other entry shows "Set".
        /// </summary>
        private void luminaireTypeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (luminaireTypeComboBox.SelectedIndex == 2)
            {
                setLuminaireTypeButton.Text = "Detect now";
            }
            else
            {
                setLuminaireTypeButton.Text = "Set";
            }
        }
        #region DMX Channels

        /// <summary>
        /// Rebuilds every channel combobox after any selection, because one choice changes the
        /// options offered to the others. The rebuild is skipped while options are being rebuilt,
        /// since changing Items and SelectedItem raises this event again.
        /// </summary>
        private void channelDMXComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!isBlockedDMXComboboxes)
            {
                for (int i = 0; i < dmxChannelsComboBoxes.Length; i++)
                {
                    setDMXComboxBoxOptions(dmxChannelsComboBoxes[i]);
                }
            }
        }

        /// <summary>
        /// Rebuilds one combobox's items from the full option list, leaving out options already
        /// selected in other comboboxes; option index 0 ("Not used") is always kept. While
        /// recalculation by level is checked, option index 7 is removed, and a box holding it falls
        /// back to index 0.
        /// </summary>
        private void setDMXComboxBoxOptions(ComboBox dmxChannelCombobox)
        {
            isBlockedDMXComboboxes = true;
            string currentComboboxOption = (string)dmxChannelCombobox.SelectedItem;
            List<string> options = dmxChannelComboboxOptions.ToList();
            if (recalculateDMXchannelsByLevelCheckBox.Checked)
            {
                options.Remove(dmxChannelComboboxOptions[7]);
                if (currentComboboxOption == dmxChannelComboboxOptions[7])
                {
                    currentComboboxOption = dmxChannelComboboxOptions[0];
                }
            }
            // Other boxes are skipped by Name so that this box's own selection stays in its list.
            for (int i = 0; i < dmxChannelsComboBoxes.Length; i++)
            {
                //Remove Options
                if (!dmxChannelsComboBoxes[i].SelectedItem.Equals(dmxChannelComboboxOptions[0]) && dmxChannelCombobox.Name != dmxChannelsComboBoxes[i].Name)
                {
                    options.Remove((string)dmxChannelsComboBoxes[i].SelectedItem);
                }
            }

            //Add Items
            dmxChannelCombobox.Items.Clear();
            foreach (string opt in options)
            {
                dmxChannelCombobox.Items.Add(opt);
            }
            // Restores the previous selection, or index 0 if option 7 was dropped above.
            dmxChannelCombobox.SelectedItem = currentComboboxOption;
            // The set button follows the result of the channel-order check.
            setDMXSettingsButton.Enabled = checkDMXChannels();
            isBlockedDMXComboboxes = false;
        }

        /// <summary>
        /// Walks the channels from last to first. Once a used channel has been seen, any lower
        /// channel left at "Not used" gets a red border and makes the result false. With three
        /// channels, the sequence used, not used, used is rejected, while used, used, not used
        /// passes.
        /// </summary>
        private bool checkDMXChannels()
        {
            bool highChannelSet = false;
            bool validFrom = true;
            for (int i = dmxChannelsComboBoxes.Length - 1; i >= 0; i--)
            {
                dmxChannelsComboBoxes[i].BorderColor = Color.Gray;
                toolTip.SetToolTip(dmxChannelsComboBoxes[i], "");
                if (dmxChannelsComboBoxes[i].SelectedItem.ToString().Equals(dmxChannelComboboxOptions[0]))//option not used
                {
                    if (highChannelSet)
                    {
                        dmxChannelsComboBoxes[i].BorderColor = Color.Red;
                        toolTip.SetToolTip(dmxChannelsComboBoxes[i], "Not possible to set channel to \"Not used\", If higher channel is set.");
                        validFrom = false;
                    }
                    if (recalculateDMXchannelsByLevelCheckBox.Checked)
                    {
                        dmxRecalcCheckBoxes[i].Checked = false;
                        dmxRecalcCheckBoxes[i].Enabled = false;
                    }
                }
                else
                {
                    highChannelSet = true;
                    if (recalculateDMXchannelsByLevelCheckBox.Checked)
                    {
                        dmxRecalcCheckBoxes[i].Enabled = true;
                    }
                }
                // Invalidate forces a repaint so the new border colour appears.
                dmxChannelsComboBoxes[i].Invalidate();
            }
            return validFrom;
        }

        /// <summary>
        /// Turning recalculation on unlocks the checkboxes of used channels; turning it off clears
        /// and locks all of them. All comboboxes are then rebuilt, because option 7 is offered only
        /// while recalculation is off.
        /// </summary>
        private void recalculateDMXchannelsByLevelCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (recalculateDMXchannelsByLevelCheckBox.Checked)
            {
                for (int i = 0; i < dmxRecalcCheckBoxes.Length; i++)
                {
                    if (!dmxChannelsComboBoxes[i].SelectedItem.ToString().Equals(dmxChannelComboboxOptions[0]))//option not used
                    {
                        dmxRecalcCheckBoxes[i].Enabled = true;
                    }
                }
            }
            else
            {
                for (int i = 0; i < dmxRecalcCheckBoxes.Length; i++)
                {
                    dmxRecalcCheckBoxes[i].Checked = false;
                    dmxRecalcCheckBoxes[i].Enabled = false;
                }
            }
            for (int i = 0; i < dmxChannelsComboBoxes.Length; i++)
            {
                setDMXComboxBoxOptions(dmxChannelsComboBoxes[i]);
            }
        }

        /// <summary>
        /// Same open, disable, send and re-enable pattern, here for the DMX channel settings.
        /// </summary>
        private void setDMXSettingsButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                setDMXSettings();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Sending to all luminaires needs no ID, so the ID control is disabled.
        /// </summary>
        private void allLuminairesDMXRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (allLuminairesDMXRadioButton.Checked)
            {
                luminaireIDMXNumericUpDown.Enabled = false;
            }
            else
            {
                luminaireIDMXNumericUpDown.Enabled = true;
            }
        }
        #endregion DMX Channels
    }
}
