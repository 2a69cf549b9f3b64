/*
 * Device-testing tab logic for the main form. Test results are written to timestamped text files,
 * relays are switched over Modbus with retries, and response buffers are reduced to min/max
 * values. Progress lines are written in place into a rich text box, and the tab's settings are
 * saved to and loaded from a line-based file in the application data folder. Most button handlers
 * share one sequence: block background communication, open the serial port if it is not already
 * open, disable the control buttons, run one device command, re-enable the buttons, then unblock.
 * The Wiegand and auto-testing handlers only keep checkboxes, radio buttons and start buttons
 * consistent with each other.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using ZenreLia.Classes;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.IO;
using System.Xml.Serialization;
using Modbus.Device;
using Modbus.IO;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.Media;
using System.Collections.Concurrent;
using Modbus;
using System.Net.NetworkInformation;
using WinFormAnimation;

namespace ZenreLia
{
    public partial class MainForm : Form
    {
        // 7. Logging to file functions for DEVICE TESTING.
        private void logDeviceTestToFile(string serialNumber)
        {
            // One timestamp is taken so that every part of the file name comes from the same
            // instant. For example, serial "123" gives "123_" followed by yyyyMMddHHmmss and
            // ".txt".
            System.DateTime now = System.DateTime.Now;
            fileName = serialNumber.ToString() + "_" + now.Year.ToString("0000") + now.Month.ToString("00") + now.Day.ToString("00") + now.Hour.ToString("00") + now.Minute.ToString("00") + now.Second.ToString("00") + ".txt";
            // fileName and folderPathForLogging are set before openOrCreateFileForLogging is
            // called, and fileName is reassigned before the second open. Keep each assignment
            // ahead of the open call that follows it.
            folderPathForLogging = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BRILETOR\\JALVIRO\\DEVICE_TESTING\\";
            try
            {
                openOrCreateFileForLogging();
                List<string> tempStrings = new List<string>();
                // The report starts with a header, then the pass/fail lines from deviceTestResult,
                // then a separator, then every progress line collected in textForAdvancedLogging.
                tempStrings.Add("############################ SN: " + serialNumber.ToString() + " - " + System.DateTime.Now.ToShortDateString() + " " + System.DateTime.Now.ToLongTimeString() + " ##############################");
                tempStrings.AddRange(deviceTestResult);
                tempStrings.Add("\n############################ Advandced log data ##################################################\n");
                tempStrings.AddRange(textForAdvancedLogging);
                writeLineToFileForLogging(tempStrings.ToArray());

                // The second write goes to the archive file named by fileNameDeviceTesting in the
                // same folder. It stores the archive text box contents, not this test's report.
                fileName = fileNameDeviceTesting;
                openOrCreateFileForLogging();
                writeLineToFileForLogging(deviceTestingArchiveRichTextBox.Lines);
            }
            catch (System.IO.FileLoadException)
            {

            }
        }
        // 8. Switch on off the relay from the relay module.
        private bool switchOnOffRelay(int relayIndex, bool value)
        {
            // A negative index skips the relay entirely and counts as success, with no Modbus
            // traffic.
            if (relayIndex >= 0)
            {
                // Up to six attempts are made (i = 0 to 5). The loop exits on the first write that
                // the checked-coil call confirms.
                for (int i = 0; i <= 5; i++)
                {
                    if (modbus.writeSingleCoilWithCheck((byte)relayModuleAddressNumericUpDown.Value, (byte)relayIndex, value))
                    {
                        break;
                    }
                    else
                    {
                        // Only the sixth consecutive failure is reported. Earlier failures simply
                        // retry.
                        if (i == 5)
                        {
                            // The relay number is shown 1-based and the step counter is padded to
                            // three digits. For example, counter 7 and index 0 give "007. Failed
                            // to switch on reley#1".
                            textForRichTextBox = String.Format("{0}. Failed to switch on reley#{1}", autoTestStringCounter.ToString("000"), relayIndex + 1);
                            // This replaces the current progress line with the failure text before
                            // false is returned.
                            showProgressLUMiBOXDeviceTesting();
                            return false;
                        }
                    }
                }
            }

            return true;
        }
        private int[] getMinMaxModValueFromBuffer()
        {
            // The buffer is refreshed before reading, so the min/max values reflect the latest
            // response values from the device.
            getResponseModValuesBuffer(false);
            int minCurrent = 0; int maxCurrent = 0;
            int minResponse = 0; int maxResponse = 0;

            // Both min and max start from the same seed value. A group value can only widen the
            // range if it passes the ReferenceResponseBottom filter below.
            minCurrent = maxCurrent = modbus.ResponseModValuesBuffer[2] - modbus.ResponseModValuesBuffer[0]; // To prevent error because resp from offline devices are different from resp from online devices in 90lpw devices
            minResponse = maxResponse = modbus.ResponseModValuesBuffer[2] - modbus.ResponseModValuesBuffer[1];// To prevent error because resp from offline devices are different from resp from online devices in 90lpw devices
            // The buffer is read as 18 groups of four words starting at index 4. Group i uses
            // indices 4+4i, 5+4i and 6+4i, so i=17 reads up to index 74.
            for (int i = 0; i < 18; i++)
            {
                // The current value is the third word of the group minus the first. For example,
                // words 4 and 6 holding 100 and 160 give 60.
                int tempValue = (modbus.ResponseModValuesBuffer[6 + i * 4] - modbus.ResponseModValuesBuffer[4 + i * 4]);
                // Values at or below ReferenceResponseBottom are ignored. With a bottom of 10, a
                // seed of 50 and group values 30, 80 and 5, the result is min 30 and max 80; the 5
                // never counts.
                if (tempValue > modbus.ReferenceResponseBottom)
                {
                    if (tempValue < minCurrent)
                    {
                        minCurrent = tempValue;
                    }
                    if (tempValue > maxCurrent)
                    {
                        maxCurrent = tempValue;
                    }
                }
                // The response value is the third word minus the second word of the same group,
                // filtered the same way.
                tempValue = (modbus.ResponseModValuesBuffer[6 + i * 4] - modbus.ResponseModValuesBuffer[5 + i * 4]);
                if (tempValue > modbus.ReferenceResponseBottom)
                {
                    if (tempValue < minResponse)
                        minResponse = tempValue;
                    if (tempValue > maxResponse)
                    {
                        maxResponse = tempValue;
                    }
                }
            }

            // The order is fixed: [minCurrent, maxCurrent, minResponse, maxResponse]. Callers
            // index into the array by position.
            return new int[] { minCurrent, maxCurrent, minResponse, maxResponse };
        }
        // 10. Stop button
        private void stopDeviceTestingButton_Click(object sender, EventArgs e)
        {
            // This only clears the shared flag. The running test stops wherever it next checks
            // isLUMiBOXDeviceTestInProgress.
            isLUMiBOXDeviceTestInProgress = false;
        }
        // 11. Colorize text in rich text box - DEVICE TESTING tab
        private void ColorizeTextInDeviceTest(System.Windows.Forms.RichTextBox rtb, int startIndex)
        {
            try
            {
                // wordsToHighlight and colorsToWords are parallel lists: the i-th word gets the
                // i-th color. An index error from lists of unequal length ends up in the empty
                // catch.
                if (wordsToHighlight != null && colorsToWords != null)
                {
                    int i = 0;
                    foreach (string item in wordsToHighlight)
                    {
                        Constants.FindAndColorize(rtb, item, colorsToWords[i], startIndex);
                        i++;
                    }
                }
            }
            catch
            { }
        }

        private void showProgressLUMiBOXDeviceTesting()
        {
            try
            {
                // Empty text means this step has nothing new to show, so only the colorized box
                // below is rebuilt.
                if (textForRichTextBox.Length > 0)
                {
                    // Every shown line is also collected for the advanced section written by
                    // logDeviceTestToFile.
                    textForAdvancedLogging.Add(textForRichTextBox);
                    string[] lines = deviceTestingRichTextBox.Lines;
                    // testStringCounter is a 1-based line number. The text overwrites that line
                    // instead of appending, so a step's placeholder line is replaced by its
                    // result. A counter of 0, or one past the last line, throws and is swallowed
                    // by the catch.
                    lines[testStringCounter - 1] = textForRichTextBox;
                    // The box is cleared and the whole text re-appended, so the caret ends at the
                    // end and ScrollToCaret shows the latest line.
                    deviceTestingRichTextBox.Clear();

                    string combinedText = getString(lines);

                    deviceTestingRichTextBox.AppendText(combinedText);
                    deviceTestingRichTextBox.SelectionStart = this.deviceTestingRichTextBox.Text.Length;
                    deviceTestingRichTextBox.ScrollToCaret();

                    // Coloring restarts at offset 0 because the whole text was just replaced and
                    // all earlier coloring was lost.
                    ColorizeTextInDeviceTest(deviceTestingRichTextBox, 0);
                }

                // The text is reset so a later call with no new text does not write the same line
                // again.
                textForRichTextBox = "";

                // The colorized box is rebuilt from the full deviceTestingColorString list on
                // every call, with each fragment keeping its own color.
                deviceTestingColorizedRichTextBox.Clear();
                foreach (ColorString colorString in deviceTestingColorString)
                {
                    deviceTestingColorizedRichTextBox.AppendTextColorized(colorString.String, colorString.Color);
                }
            }
            catch (Exception)
            { }
        }

        private void relayModuleAddressNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // This keeps the Modbus object's relay module address in step with the control.
            modbus.RelayModuleAddress = (byte)relayModuleAddressNumericUpDown.Value;
        }

        private void ornoSerialPort1ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A SelectedIndex of -1 means nothing is selected, so the start button and settings
            // are left unchanged.
            if (ornoSerialPort1ComboBox.SelectedIndex >= 0)
            {
                startDeviceTestingButton.Enabled = true;
                ornoComDeviceTesting = (string)ornoSerialPort1ComboBox.SelectedItem;
                saveDeviceTestingParameters();
                // The second combo box mirrors the first. Its own handler assigns the same item
                // back, which does not raise SelectedIndexChanged again because the index does not
                // change, so the two handlers do not loop.
                ornoSerialPort2ComboBox.SelectedItem = ornoSerialPort1ComboBox.SelectedItem;
            }
        }

        private void ornoSerialPort2ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ornoSerialPort1ComboBox.SelectedItem = ornoSerialPort2ComboBox.SelectedItem;
        }

        private void deviceTestingRichTextBox_MouseHover(object sender, EventArgs e)
        {
            // Selection is cleared on hover, enter, move and click, so text in the progress box
            // effectively cannot stay selected.
            deviceTestingRichTextBox.DeselectAll();
        }

        private void deviceTestingRichTextBox_MouseEnter(object sender, EventArgs e)
        {
            deviceTestingRichTextBox.DeselectAll();
        }

        private void deviceTestingRichTextBox_MouseMove(object sender, MouseEventArgs e)
        {
            deviceTestingRichTextBox.DeselectAll();
        }

        private void deviceTestingRichTextBox_MouseClick(object sender, MouseEventArgs e)
        {
            deviceTestingRichTextBox.DeselectAll();
        }

        private void resfreshDinRelayModuleButton_Click(object sender, EventArgs e)
        {
            refreshRelayModulePanel();
        }

        private void refreshRelayModulePanel()
        {
            // The relay module is polled only when the port is already open. The colors are
            // refreshed either way, from the last known RelayModuleOutputs.
            if (modbus.SerialPort.IsOpen)
                modbus.getDataRelayModule();

            refreshColorsForRelayModulePanel();
        }

        private void refreshColorsForRelayModulePanel()
        {
            // Every button is reset to gray first, so an output that is neither ON nor OFF leaves
            // both of its buttons gray.
            Color defaultColor = Color.DarkGray;
            dout0ONButton.ForeColor = defaultColor;
            dout0OFFButton.ForeColor = defaultColor;
            dout1ONButton.ForeColor = defaultColor;
            dout1OFFButton.ForeColor = defaultColor;
            dout2ONButton.ForeColor = defaultColor;
            dout2OFFButton.ForeColor = defaultColor;
            dout3ONButton.ForeColor = defaultColor;
            dout3OFFButton.ForeColor = defaultColor;

            Color activeColor = Color.Green;
            Color nonActiveColor = Color.Red;
            // For each of the four outputs, ON makes the ON button green and OFF makes the OFF
            // button red. Only one button per output is colored.
            if (modbus.RelayModuleOutputs[0] == RelayModuleState.ON)
            {
                dout0ONButton.ForeColor = activeColor;
            }
            else if(modbus.RelayModuleOutputs[0] == RelayModuleState.OFF)
            {
                dout0OFFButton.ForeColor = nonActiveColor;
            }

            if (modbus.RelayModuleOutputs[1] == RelayModuleState.ON)
            {
                dout1ONButton.ForeColor = activeColor;
            }
            else if (modbus.RelayModuleOutputs[1] == RelayModuleState.OFF)
            {
                dout1OFFButton.ForeColor = nonActiveColor;
            }

            if (modbus.RelayModuleOutputs[2] == RelayModuleState.ON)
            {
                dout2ONButton.ForeColor = activeColor;
            }
            else if (modbus.RelayModuleOutputs[2] == RelayModuleState.OFF)
            {
                dout2OFFButton.ForeColor = nonActiveColor;
            }

            if (modbus.RelayModuleOutputs[3] == RelayModuleState.ON)
            {
                dout3ONButton.ForeColor = activeColor;
            }
            else if (modbus.RelayModuleOutputs[3] == RelayModuleState.OFF)
            {
                dout3OFFButton.ForeColor = nonActiveColor;
            }
        }

        private void showDeviceTestingLogFilesButton_Click(object sender, EventArgs e)
        {
            // The log folder path is passed to the shell, which opens it in a file browser window.
            Process.Start(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BRILETOR\\JALVIRO\\DEVICE_TESTING\\");
        }

        private void setRelayModuleAddressButton_Click(object sender, EventArgs e)
        {
            // Background polling is blocked before the port is used and unblocked at the end,
            // whether or not the port opened.
            blockBackroundCommunication();
            // Open is attempted only when the port is not already open; the || short-circuits
            // otherwise.
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                // The address from the control is written to holding register 0 of unit 1.
                modbus.writeMultipleRegisters(1, 0, new UInt16[] { (UInt16)relayModuleAddressNumericUpDown.Value });

                // Output reading is turned on and the panel refreshed, so the buttons show the
                // module's state right after the address change.
                readRelayModuleOutputsCheckBox.Checked = true;

                refreshRelayModulePanel();
            }

            unblockBackroundCommunication();
        }

        private void FwUpgradeRichTextBox_DragDrop(object sender, DragEventArgs e)
        {
            // GetData returns null when the drop is not a file list. Only the first dropped file
            // is used.
            string[] filePath = (string[])e.Data.GetData(DataFormats.FileDrop);

            if (filePath != null)
            {
                testAndShowFilePath(filePath[0]);
            }
        }

        private void FwUpgradeRichTextBox_DragEnter(object sender, DragEventArgs e)
        {
            // If no file list is present, the effect stays None and the drop is refused.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy;
        }

        private void showDeviceTestingParametersRangesButton_Click(object sender, EventArgs e)
        {
            // The show and hide buttons swap visibility, so only one of them is visible while the
            // ranges panel is toggled.
            deviceTestingParameterRangesGroupBoxCustom.Visible = true;
            showDeviceTestingParametersRangesButton.Visible = false;
            hideDeviceTestingParametersRangesButton.Visible = true;
        }

        private void hideDeviceTestingParametersRangesButton_Click(object sender, EventArgs e)
        {
            deviceTestingParameterRangesGroupBoxCustom.Visible = false;
            showDeviceTestingParametersRangesButton.Visible = true;
            hideDeviceTestingParametersRangesButton.Visible = false;
        }

        private void deviceTestingNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            saveDeviceTestingParameters();
        }

        /// <summary>
        /// One value is written per line, in a fixed order that loadDeviceTestingParameters reads
        /// back by index 0 to 13. Adding or moving a line requires changing both methods.
        /// </summary>
        private void saveDeviceTestingParameters()
        {
            // isBlockedNumericUpDown is set while loading, because assigning control values raises
            // ValueChanged. Without the flag, every loaded value would trigger a save.
            if (!isBlockedNumericUpDown)
            {
                try
                {
                    StreamWriter sw = new StreamWriter(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BRILETOR\\JALVIRO\\DT_settings.dat");
                    sw.WriteLine(lampIdDeviceTestNumericUpDown.Value);
                    sw.WriteLine(ornoAddressDeviceTestingNumericUpDown.Value);
                    sw.WriteLine(ornoSerialPort1ComboBox.SelectedItem.ToString());
                    sw.WriteLine(repeatDimmDeviceTestNumericUpDown.Value);
                    sw.WriteLine(responseTestIntervalDeviceTestNumericUpDown.Value);
                    sw.WriteLine(dimmTestLevel1DeviceTestNumericUpDown.Value);
                    sw.WriteLine(dimmTestLevel2DeviceTestNumericUpDown.Value);
                    sw.WriteLine(deviceTestingVoltageWarningRangeNumericUpDown.Value);
                    sw.WriteLine(deviceTestingCurrentWarningRangeNumericUpDown.Value);
                    sw.WriteLine(deviceTestingVoltageErrorRangeNumericUpDown.Value);
                    sw.WriteLine(deviceTestingCurrentErrorRangeNumericUpDown.Value);
                    sw.WriteLine(deviceTestingResponseBelowRangeNumericUpDown.Value);
                    sw.WriteLine(deviceTestingResponseOverRangeNumericUpDown.Value);
                    // The bool is written as "True" or "False", which Convert.ToBoolean accepts
                    // when loading.
                    sw.WriteLine(commonComPortForOrnoRadioButton.Checked);
                    sw.Close();
                }
                catch (DirectoryNotFoundException)
                {
                    // On a missing folder, the folder and an empty settings file are created. The
                    // values themselves are written on the next save.
                    Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BRILETOR\\JALVIRO\\");
                    StreamWriter sw = new StreamWriter(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BRILETOR\\JALVIRO\\DT_settings.dat");
                    sw.Close();
                }
                catch (Exception)
                { }
            }
        }

        private void loadDeviceTestingParameters()
        {
            // Saves are suppressed while the controls are filled, and released at the end even if
            // parsing failed.
            isBlockedNumericUpDown = true;
            try
            {
                // If the file is missing, the array stays empty, the length check fails and all
                // controls keep their current values.
                string[] settingsArray = new string[] { };
                if (File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BRILETOR\\JALVIRO\\DT_settings.dat"))
                {
                    settingsArray = File.ReadAllLines(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BRILETOR\\JALVIRO\\DT_settings.dat");
                }
                if (settingsArray.Length >= 13)
                {
                    lampIdDeviceTestNumericUpDown.Value = Convert.ToInt32(settingsArray[0]);
                    ornoAddressDeviceTestingNumericUpDown.Value = Convert.ToInt32(settingsArray[1]);
                    // Index 2, the port name, is skipped here and stored last in
                    // ornoComDeviceTesting rather than in a combo box.
                    repeatDimmDeviceTestNumericUpDown.Value = Convert.ToInt32(settingsArray[3]);
                    responseTestIntervalDeviceTestNumericUpDown.Value = Convert.ToInt32(settingsArray[4]);
                    dimmTestLevel1DeviceTestNumericUpDown.Value = Convert.ToInt32(settingsArray[5]);
                    dimmTestLevel2DeviceTestNumericUpDown.Value = Convert.ToInt32(settingsArray[6]);
                    // The decimals are parsed with the current culture, matching how WriteLine
                    // formatted them when saving.
                    deviceTestingVoltageWarningRangeNumericUpDown.Value = Convert.ToDecimal(settingsArray[7]);
                    deviceTestingCurrentWarningRangeNumericUpDown.Value = Convert.ToDecimal(settingsArray[8]);
                    deviceTestingVoltageErrorRangeNumericUpDown.Value = Convert.ToDecimal(settingsArray[9]);
                    deviceTestingCurrentErrorRangeNumericUpDown.Value = Convert.ToDecimal(settingsArray[10]);
                    deviceTestingResponseBelowRangeNumericUpDown.Value = Convert.ToInt32(settingsArray[11]);
                    deviceTestingResponseOverRangeNumericUpDown.Value = Convert.ToInt32(settingsArray[12]);
                    // Only a 14-line file sets the radio button; shorter files leave it unchanged.
                    if (settingsArray.Length >= 14)
                    {
                        commonComPortForOrnoRadioButton.Checked = Convert.ToBoolean(settingsArray[13]);
                    }
                    ornoComDeviceTesting = settingsArray[2];
                }
            }
            catch (Exception)
            { }
            isBlockedNumericUpDown = false;
        }

        private void fanOffButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // The fan test runs only while the buttons are disabled, so no other command can
                // be started during it.
                testFanDevice(0);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void ledTestDeviceButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // The LED test uses the same block, open, disable, run, enable, unblock sequence
                // as the fan test.
                testLEDDevice(4);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void deviceToolStripStatusLabel_DoubleClick(object sender, EventArgs e)
        {
            // HW info is only offered on this build from the stated major and minor version on.
            if (isBriletorVersion && (modbus.SoftwareMajorVersion > Constants.majorVersionLumibox2023 || (modbus.SoftwareMajorVersion == Constants.majorVersionLumibox2023 && modbus.SoftwareMinorVersion >= Constants.minorVersionNewLumiboxPfCorrection)))
            {
                blockBackroundCommunication();
                if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
                {
                    disableControlButtons();
                    // The status bits are decoded only after a successful read. Otherwise an error
                    // is shown and the buttons are re-enabled.
                    if (getLumiboxHWInfo(0, false))
                    {
                        // Load data
                        string sendData = "";
                        // The bits come from byte 1 of the bytes that Constants.getBytes returns
                        // for the first HW info word.
                        byte by = Constants.getBytes(modbus.LumiboxHWInfo[0])[1];
                        // Each bit is tested alone: bit 0 new HW, bit 1 set means 60A (clear means
                        // 100A), bit 2 powermeter, bit 3 24V supply, and bit 4 set means EEPROM
                        // reading is disabled. For example, 0x0D (binary 01101) gives: new HW yes,
                        // 100A, powermeter enabled, 24V OK, EEPROM reading enabled.
                        if ((by & (1 << 0)) == 1)
                        {
                            sendData += "              New HW Version: Yes\n";
                        }
                        else
                        {
                            sendData += "               New HW Version: No\n";
                        }
                        // >> binds tighter than &, so this reads (by >> 1) & 1, which is bit 1.
                        if ((by >> 1 & (1 << 0)) == 1)
                        {
                            sendData += "               Current Range: 60A\n";
                        }
                        else
                        {
                            sendData += "               Current Range: 100A\n";
                        }
                        if ((by >> 2 & (1 << 0)) == 1)
                        {
                            sendData += "                  Powermeter: Enabled\n";
                        }
                        else
                        {
                            sendData += "                  Powermeter: Disabled\n";
                        }
                        if ((by >> 3 & (1 << 0)) == 1)
                        {
                            sendData += "            24V Power Supply: OK\n";
                        }
                        else
                        {
                            sendData += "            24V Power Supply: ERROR\n";
                        }
                        if ((by >> 4 & (1 << 0)) == 1)
                        {
                            sendData += "  Reading EEPROM After Start: Disabled\n";
                        }
                        else
                        {
                            sendData += "  Reading EEPROM After Start: Enabled\n";
                        }

                        // Show data
                        if (showHWInfoData == null || showHWInfoData.IsDisposed)
                        {
                            showHWInfoData = new ShowReceivedDataForm();
                            showHWInfoData.Show();
                        }

                        showHWInfoData.showRecDataForPowermeterStatuses(sendData, "HW info", 300, 350);
                        enableControlButtons();
                    }
                    else
                    {
                        enableControlButtons();
                        MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                unblockBackroundCommunication();
            }
        }

        private void setWiegandTypeButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                setWiegandType();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void wiegandAutodetectCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Autodetect excludes fixed types, so all six boxes are cleared and disabled. The set
            // button stays enabled because autodetect is a valid choice on its own.
            if (wiegandAutodetectCheckBox.Checked)
            {
                wiegand26CheckBox.Checked = false;
                wiegand26CheckBox.Enabled = false;

                wiegand32CheckBox.Checked = false;
                wiegand32CheckBox.Enabled = false;

                wiegand34CheckBox.Checked = false;
                wiegand34CheckBox.Enabled = false;

                wiegand37CheckBox.Checked = false;
                wiegand37CheckBox.Enabled = false;

                wiegand56CheckBox.Checked = false;
                wiegand56CheckBox.Enabled = false;

                wiegand58CheckBox.Checked = false;
                wiegand58CheckBox.Enabled = false;

                setWiegandTypeButton.Enabled = true;
            }
            else
            {
                // Turning autodetect off re-enables the fixed types but disables the set button
                // until one of them is checked.
                wiegand26CheckBox.Enabled = true;
                wiegand32CheckBox.Enabled = true;
                wiegand34CheckBox.Enabled = true;
                wiegand37CheckBox.Enabled = true;
                wiegand56CheckBox.Enabled = true;
                wiegand58CheckBox.Enabled = true;
                setWiegandTypeButton.Enabled = false;
            }
        }

        private void wiegandCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The set button is enabled when at least one fixed type or autodetect is checked.
            // Unchecking the boxes from the autodetect handler lands here and keeps the button
            // enabled.
            if (wiegand26CheckBox.Checked || wiegand32CheckBox.Checked || wiegand34CheckBox.Checked || wiegand37CheckBox.Checked || wiegand56CheckBox.Checked || wiegand58CheckBox.Checked)
            {
                setWiegandTypeButton.Enabled = true;
            }
            else if (wiegandAutodetectCheckBox.Checked)
            {
                setWiegandTypeButton.Enabled = true;
            }
            else
            {
                setWiegandTypeButton.Enabled = false;
            }
        }

        private void setCalibrationCurrentButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // The radio button picks the command: 20A when checked, otherwise 40A. It is sent
                // to the ID in lumichIdServiceNumericUpDown.
                if (calibrationCurrent20AradioButton.Checked)
                {
                    sendUniversalCommandLUMiCHARGER((UInt16)lumichIdServiceNumericUpDown.Value, (ushort)UniversalCommandLUMiCHARGER.setCalibCurrent20A);
                }
                else
                {
                    sendUniversalCommandLUMiCHARGER((UInt16)lumichIdServiceNumericUpDown.Value, (ushort)UniversalCommandLUMiCHARGER.setCalibCurrent40A);
                }
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void setRFIDBytesCounntButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // is8BRFID is updated only after a successful write, and it follows whichever
                // radio button was sent.
                if (setRFIDbytesCount())
                {
                    if (_4bytesRFIDRadioButton.Checked)
                    {
                        is8BRFID = false;
                    }
                    else
                    {
                        is8BRFID = true;
                    }
                    MessageBox.Show("Setting of the RFID bytes count was successful.", Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                enableControlButtons();

            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void getRFIDBytesCounntButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (getRFIDBytesCount(0, true))
                {
                    enableControlButtons();
                    // A count of 0 is shown as 4-byte RFID; any other value is shown as 8-byte.
                    if ((int)modbus.RfidBytesCount == 0)
                    {
                        _4bytesRFIDRadioButton.Checked = true;
                        is8BRFID = false;
                    }
                    else
                    {
                        _8bytesRFIDRadioButton.Checked = true;
                        is8BRFID = true;
                    }
                }
                else
                {
                    enableControlButtons();
                    MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void setPowermeterPFBufferSizeButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // The control value is cast to UInt16. The success message appears only when the
                // write reports success.
                if (setPowermeterPFBufferSize((UInt16)powermeterPFBufferSizeNumericUpDown.Value))
                {
                    MessageBox.Show("Setting of the powermeter PF buffer size was successful.", Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                enableControlButtons();

            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void getPowermeterPFBufferSizeButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (getPowermeterPFBufferSize(0, true))
                {
                    // The control is updated only after a successful read, from the value stored
                    // in PowermeterPFBufferSize.
                    powermeterPFBufferSizeNumericUpDown.Value = modbus.PowermeterPFBufferSize;
                    enableControlButtons();
                }
                else
                {
                    enableControlButtons();
                    MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void hwConfigAutoTestingCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Each luminaire type is available only with its hardware option. DALI needs the DALI
            // box, while 0-10V and DMX both need the 0-10V box. Disabling a radio also unchecks
            // it, so a hidden choice cannot stay selected.
            if (hwConfigDaliAutoTestingCheckBox.Checked)
            {
                luminaireTypeDaliAutoTestingRadioButton.Enabled = true;
            }
            else
            {
                luminaireTypeDaliAutoTestingRadioButton.Enabled = false;
                luminaireTypeDaliAutoTestingRadioButton.Checked = false;
            }
            if (hwConfig010VAutoTestingCheckBox.Checked)
            {
                luminaireType010VAutoTestingRadioButton.Enabled = true;

                luminaireTypeDMXAutoTestingRadioButton.Enabled = true;
            }
            else
            {
                luminaireType010VAutoTestingRadioButton.Enabled = false;
                luminaireType010VAutoTestingRadioButton.Checked = false;

                luminaireTypeDMXAutoTestingRadioButton.Enabled = false;
                luminaireTypeDMXAutoTestingRadioButton.Checked = false;
            }
            // Autodetection needs at least one hardware option checked.
            if (!hwConfigDaliAutoTestingCheckBox.Checked && !hwConfig010VAutoTestingCheckBox.Checked)
            {
                luminaireTypeAutodetectionAutoTestingRadioButton.Enabled = false;
                luminaireTypeAutodetectionAutoTestingRadioButton.Checked = false;
            }
            else
            {
                luminaireTypeAutodetectionAutoTestingRadioButton.Enabled = true;
            }
            enableDisableStartAutoTestingButton();
        }

        private void enableDisableStartAutoTestingButton()
        {
            // The second test decides the final state: the button is enabled exactly when a
            // luminaire type is checked. Because clearing a hardware box unchecks its radios,
            // clearing both boxes still leaves the button disabled.
            if (!hwConfigDaliAutoTestingCheckBox.Checked && !hwConfig010VAutoTestingCheckBox.Checked)
            {
                startAutoTestingButton.Enabled = false;
            }
            else
            {
                startAutoTestingButton.Enabled = true;
            }

            if (!luminaireTypeDaliAutoTestingRadioButton.Checked && !luminaireType010VAutoTestingRadioButton.Checked && !luminaireTypeAutodetectionAutoTestingRadioButton.Checked && !luminaireTypeDMXAutoTestingRadioButton.Checked)
            {
                startAutoTestingButton.Enabled = false;
            }
            else
            {
                startAutoTestingButton.Enabled = true;
            }
        }

        private void luminaireTypeAutoTestingRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            enableDisableStartAutoTestingButton();
        }

        private void startAutoTestingOneWayButton_Click(object sender, EventArgs e)
        {
            autoTestingOneWayRichTextBox.Clear();
            System.DateTime now = System.DateTime.Now;
            autoTestingOneWayRichTextBox.Text = System.DateTime.Now.ToShortDateString() + " " + System.DateTime.Now.ToLongTimeString() + " - Automatic ID testing for modules with one-way communication started\n";
            // The one-way test log name is "logLum1WTest_" plus yyyyMMdd_HHmmss and ".txt", taken
            // from the same timestamp as the header line.
            fileName = "logLum1WTest_" + now.Year.ToString("0000") + now.Month.ToString("00") + now.Day.ToString("00") + "_" + now.Hour.ToString("00") + now.Minute.ToString("00") + now.Second.ToString("00") + ".txt";
            
            // Both progress flags stay set until autoTestingOneWayCommModules returns, and the
            // buttons stay disabled for that whole time.
            isAutoTesting1WayInProgress = isSomeTestInProgress = true;
            disableControlButtons();
            autoTestingOneWayCommModules();
            enableControlButtons();
            isAutoTesting1WayInProgress = isSomeTestInProgress = false;
        }
    }
}
