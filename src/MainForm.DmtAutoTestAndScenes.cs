/*
 * Runs the DMT temperature test and the scene tools of the main form. dmtAutoTest is a polling
 * loop that reads one DMT, or a range of DMT IDs, over the modbus link. It appends each result to
 * a rich text box and, if chosen, to a log file. The pause and stop handlers steer the loop
 * through the shared isTemperatureTestingInProgress and isPausedTemperatureTesting flags. Each
 * handler that talks on the bus follows one order: block background communication, open the serial
 * port if it is closed, disable the control buttons, run the exchange, then enable the buttons and
 * unblock. The scene handlers keep the grid rows, the scenesList entries and the regulation mode
 * and address in step.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Drawing.Drawing2D;
using ZenreLia.Classes;
using ZenreLia.Forms;
using ZenreLia.Properties;
using uint8 = System.Byte;
using uint16 = System.UInt16;

namespace ZenreLia
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Runs until isTemperatureTestingInProgress is cleared, either by the Stop button or when
        /// the repeat count is reached. It never returns between samples, so the form keeps
        /// handling input only through the Application.DoEvents calls in its waiting branches.
        /// </summary>
        private void dmtAutoTest()
        {
            // Starts lastTime one second further back than the interval, so the condition below is
            // already true on the first pass and the first sample is taken at once. Example: with
            // an interval of 5 s, lastTime is now − 6 s, and now − 6 s + 5 s is earlier than now.
            DateTime lastTime = DateTime.Now.AddSeconds(-1 * ((int)intervalDMTAutoTestNumericUpDown.Value + 1));
            // counter numbers the samples in the log, including attempts where the port failed to
            // open. timeouts counts consecutive port-open failures and is reset on each successful
            // open.
            int counter = 0;
            int timeouts = 0;
            // Records whether the bus has already been handed back during the current pause, so
            // unblockBackroundCommunication is called once per pause and not on every idle pass.
            bool isBusReleasedForPause = false;

            // Keeps background polling off the bus for the whole test. The loop ends with the
            // unblock call after it.
            blockBackroundCommunication();

            while (isTemperatureTestingInProgress)
            {
                // The interval is read from the control on every pass, so a change takes effect
                // for the next sample. A pause stops only new samples; a sample already started
                // runs to its end.
                if (!isPausedTemperatureTesting && lastTime.AddSeconds((int)intervalDMTAutoTestNumericUpDown.Value) < DateTime.Now)
                {
                    // counter grows before the port is opened. A failed open therefore still uses
                    // up a sample number, and that number counts toward the repeat limit checked
                    // after a later successful sample.
                    counter++;
                    isBusReleasedForPause = false;
                    // temperatureMeasuringCounter is a form field incremented alongside the local
                    // counter; it is not reset here.
                    temperatureMeasuringCounter++;
                    string counterString = counter.ToString("000");
                    // modbus.Open is called only when the port is closed, because the ||
                    // short-circuits on an open port.
                    if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
                    {
                        timeouts = 0;

                        // Equal start and end IDs select the single-device exchange. Otherwise
                        // packet mode reads every ID in the range in one exchange.
                        if (dmtStartID2NumericUpDown.Value == dmtEndID2NumericUpDown.Value)
                        {
                            // Each exchange has two steps: a write request to the device, then a
                            // read of the answer. The log message names the step that failed, and
                            // the nested else branches follow that order.
                            if (requestForTemperatureFromDMT((ushort)dmtStartID2NumericUpDown.Value))
                            {
                                if (getTemperatureFromOneDMT())
                                {
                                    // A read can succeed on the link and still carry a bad value.
                                    // State tells which, and a non-OK state name is written to the
                                    // log.
                                    if (modbus.TemperatureDMT.State == StatusRecData.OK)
                                    {
                                        dmtAutoTestRichTextBox.AppendText(
                                            String.Format("{0}. {1} DMT temperature: " + modbus.TemperatureDMT.DValue.ToString("0.0") + " °C\n",
                                            counterString,
                                            DateTime.Now.ToLongTimeString()));
                                    }
                                    else
                                    {
                                        dmtAutoTestRichTextBox.AppendText(
                                            String.Format("{0}. {1} Failed to get temperature from DMT | " + modbus.TemperatureDMT.State.ToString() + "\n",
                                            counterString,
                                            DateTime.Now.ToLongTimeString()));
                                    }
                                }
                                else
                                {
                                    dmtAutoTestRichTextBox.AppendText(
                                        String.Format("{0}. {1} Failed to get temperature | FAILED TO EXECUTE READ COMMAND 0X0078\n",
                                        counterString,
                                        DateTime.Now.ToLongTimeString()));
                                }

                            }
                            else
                            {
                                dmtAutoTestRichTextBox.AppendText(
                                    String.Format("{0}. {1} Failed to get temperature | FAILED TO EXECUTE WRITE COMMAND 0x0230\n",
                                    counterString,
                                    DateTime.Now.ToLongTimeString()));
                            }
                        }
                        else  //Interval of DMTs address  - PACKET MODE 
                        {
                            // The end ID is kept between the start ID and start + 39, at most 255,
                            // by dmtStartID2NumericUpDown_ValueChanged.
                            if (requestForTemperaturesFromDMTsRange(Convert.ToUInt16(dmtStartID2NumericUpDown.Value), Convert.ToUInt16(dmtEndID2NumericUpDown.Value)))
                            {
                                if (getTemperatureFromDMTsRange())
                                {
                                    // Builds one log line for the whole range. Each ID is followed
                                    // by its value or a short state code: NDR for
                                    // NO_DATA_RECEIVED, WDR for WRONG_DATA_RECEIVED, and ERR for
                                    // any other non-OK state.
                                    string logLineString = String.Format("{0}. {1}; ", counter.ToString("000"), DateTime.Now.ToLongTimeString());
                                    // TemperatureDMTValues is read by position, and index 0
                                    // belongs to the start ID. Example: IDs 10 to 12 read entries
                                    // 0, 1 and 2, giving "ID 10: …; ID 11: …; ID 12: …; ".
                                    int valueListCounter = 0;
                                    for (int ixd = (int)dmtStartID2NumericUpDown.Value; ixd <= dmtEndID2NumericUpDown.Value; ixd++)
                                    {
                                        logLineString += "ID " + ixd.ToString() + ": ";
                                        if (modbus.TemperatureDMTValues[valueListCounter].State == StatusRecData.OK)
                                        {
                                            logLineString += modbus.TemperatureDMTValues[valueListCounter].DValue.ToString("0.0") + " °C; ";
                                        }
                                        else if (modbus.TemperatureDMTValues[valueListCounter].State == StatusRecData.NO_DATA_RECEIVED)
                                        {
                                            logLineString += "NDR; ";
                                        }
                                        else if (modbus.TemperatureDMTValues[valueListCounter].State == StatusRecData.WRONG_DATA_RECEIVED)
                                        {
                                            logLineString += "WDR; ";
                                        }
                                        else
                                        {
                                            logLineString += "ERR; ";
                                        }
                                        valueListCounter++;
                                    }
                                    // The line ends with "; " before the newline because each
                                    // entry appends its own separator.
                                    dmtAutoTestRichTextBox.AppendText(logLineString + "\n");
                                }
                                else
                                {
                                    dmtAutoTestRichTextBox.AppendText(
                                        String.Format("{0}. {1} Failed to get temperature | FAILED TO EXECUTE READ COMMAND 0X0078\n",
                                        counterString,
                                        DateTime.Now.ToLongTimeString()));
                                }

                            }
                            else
                            {
                                dmtAutoTestRichTextBox.AppendText(
                                    String.Format("{0}. {1} Failed to get temperature | FAILED TO EXECUTE WRITE COMMAND 0x0230\n",
                                    counterString,
                                    DateTime.Now.ToLongTimeString()));
                            }
                        }

                        // lastTime is updated only after a successful port open. After a failed
                        // open it keeps its old value, so the next attempt comes on the very next
                        // pass instead of after a full interval.
                        lastTime = DateTime.Now;
                        // In infinity mode the repeat count is ignored and only Stop ends the
                        // loop. Example: with a repeat count of 10, the loop ends after the sample
                        // that brings counter to 10.
                        if (!infinityModeDMTAutoTestCheckBox.Checked)
                        {
                            if (counter >= repeatDMTAutoTestNumericUpDown.Value)
                            {
                                isTemperatureTestingInProgress = false;
                            }
                        }
                    }
                    else
                    {
                        // timeouts rises by one on each of the first six consecutive failures,
                        // from 0 to 6. From the seventh failure on it stays above 5, so every
                        // further failure waits 60 seconds before the next try. This lasts until
                        // an open succeeds and resets timeouts to 0.
                        if (timeouts > 5)
                        {
                            dmtAutoTestRichTextBox.AppendText(String.Format("{0} - FAILED TO OPEN SERIAL COM PORT (WAITING 60s)\n",
                                DateTime.Now.ToLongTimeString()));

                            // The wait pumps messages but only watches the clock, so it lasts the
                            // full 60 seconds even if Stop or Pause is pressed meanwhile. The loop
                            // condition is checked again afterwards.
                            DateTime startPauseTime = DateTime.Now.AddSeconds(60);

                            while (startPauseTime > DateTime.Now)
                            {
                                Application.DoEvents();
                                Thread.Sleep(10);
                            }
                        }
                        else
                        {
                            dmtAutoTestRichTextBox.AppendText(String.Format("{0} - FAILED TO OPEN SERIAL COM PORT\n",
                                DateTime.Now.ToLongTimeString()));
                            timeouts++;
                        }
                    }

                    // Logging runs after every attempt, including failed opens. It passes the
                    // whole Lines array of the text box, not just the newest line.
                    if (logDataToFileDMTAutoTestCheckBox.Checked)
                    {
                        openOrCreateFileForLogging();
                        writeLineToFileForLogging(dmtAutoTestRichTextBox.Lines);
                    }

                    // If Pause was pressed while this sample was running, the bus is released now.
                    // The flag then stops the idle branch from releasing it a second time.
                    if (isPausedTemperatureTesting)  //if get pause between getting next values
                    {
                        unblockBackroundCommunication();
                        isBusReleasedForPause = true;
                    }
                }
                else
                {
                    // The idle branch runs when the interval has not elapsed or testing is paused.
                    // The bus is released once, when a pause is first seen here. The flag then
                    // follows the pause state, so after a resume the next pause releases it again.
                    if (isPausedTemperatureTesting && !isBusReleasedForPause)
                    {
                        unblockBackroundCommunication();
                    }
                    isBusReleasedForPause = isPausedTemperatureTesting;
                    // DoEvents lets clicks on Pause, Stop and other controls run while this loop
                    // holds the thread. The 10 ms sleep keeps the loop from spinning.
                    Application.DoEvents();
                    Thread.Sleep(10);
                }

            }

            // Hands the bus back to background communication once the loop has ended, whatever
            // ended it.
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Only clears the flags. dmtAutoTest notices on its next pass, or after a running
        /// 60-second wait, and then releases the bus itself.
        /// </summary>
        private void stopDMTautoTestButton_Click(object sender, EventArgs e)
        {
            isTemperatureTestingInProgress = false;
            isSomeTestInProgress = false;
        }

        /// <summary>
        /// Toggles the pause flag shared with dmtAutoTest. On resume the bus is taken back here,
        /// before the flag is cleared, so background communication is blocked before the loop can
        /// start a new sample. On pause, the loop itself releases the bus.
        /// </summary>
        private void pausePlayDMTautoTestButton_Click(object sender, EventArgs e)
        {
            if (isPausedTemperatureTesting)
            {
                blockBackroundCommunication();
                pauseDMTautoTestButton.Text = "Pause";
                isPausedTemperatureTesting = false;
            }
            else
            {
                pauseDMTautoTestButton.Text = "Play";
                isPausedTemperatureTesting = true;
            }
        }

        /// <summary>
        /// The repeat count has no effect in infinity mode, so its control is disabled while that
        /// mode is on.
        /// </summary>
        private void infinityModeDMTAutoTestCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (infinityModeDMTAutoTestCheckBox.Checked)
            {
                repeatDMTAutoTestNumericUpDown.Enabled = false;
            }
            else
            {
                repeatDMTAutoTestNumericUpDown.Enabled = true;
            }

        }

        private void packetModeTemperatureTestingCheckBox_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Asks for a log folder when logging is turned on, and appends a backslash so a file name
        /// can be added directly. Cancelling unticks the box, which raises this handler again with
        /// Checked false; that second call does nothing more.
        /// </summary>
        private void logDataToFileDMTAutoTestCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (logDataToFileDMTAutoTestCheckBox.Checked)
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
                    logDataToFileDMTAutoTestCheckBox.Checked = false;
                }
            }
        }

        /// <summary>
        /// numericUpDownValueChangeWithStep snaps the value to steps of 5; this is skipped while
        /// isBlockedNumericUpDown is set. With a sample count of 0, the interval choice is reset to
        /// its first entry and locked.
        /// </summary>
        private void dmtSamplesCountNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (!isBlockedNumericUpDown)
            {
                numericUpDownValueChangeWithStep(dmtSamplesCountNumericUpDown, 5);

                if (dmtSamplesCountNumericUpDown.Value == 0)
                {
                    dmtIntervalAvgComboBox.SelectedIndex = 0;
                    dmtIntervalAvgComboBox.Enabled = false;
                }
                else
                {
                    dmtIntervalAvgComboBox.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Reads the parameter block of the luminaire chosen in
        /// lampIdPrepareParameters2NumericUpDown. A prepare step selects Parameters as the data
        /// type, a request asks for the values, and getRequestDataFromLuminaire fills
        /// modbus.DravinixData. The values are then formatted into one text shown in a dialog. A
        /// failed step skips the dialog.
        /// </summary>
        private void getParameterForDMTButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();

            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();

                RequestedData dataType = RequestedData.Parameters;

                if (prepareDravinixParametersSetting(dataType, (ushort)lampIdPrepareParameters2NumericUpDown.Value))
                {
                    // Asks for 9 values starting at index 1. The DravinixData indexes used below
                    // (0–4 and 6–8) follow the order the luminaire returns them in. Index 5 is not
                    // shown.
                    if (requestForGetDataSetting((ushort)lampIdPrepareParameters2NumericUpDown.Value, 1, 9))
                    {
                        if (getRequestDataFromLuminaire())
                        {
                            string receivedParamsString = "";
                            // "{0,27}" right-aligns each label in 27 characters so the values line
                            // up in one column.
                            int maxStringWidth;

                            //FW
                            if (modbus.DravinixData[0].State == StatusRecData.OK &&
                                modbus.DravinixData[1].State == StatusRecData.OK &&
                                modbus.DravinixData[2].State == StatusRecData.OK &&
                                modbus.DravinixData[3].State == StatusRecData.OK)
                            {
                                // Four values form the firmware version, each padded to two
                                // digits; example: 1, 2, 3, 4 gives "01.02.03_P04". It is printed
                                // only if all four arrived OK; otherwise the four states are
                                // listed.
                                receivedParamsString += String.Format("{0,27}", "Firmware version: ") +
                                    modbus.DravinixData[0].Value.ToString("00") + "." +
                                    modbus.DravinixData[1].Value.ToString("00") + "." +
                                    modbus.DravinixData[2].Value.ToString("00") + "_P" +
                                    modbus.DravinixData[3].Value.ToString("00") + "\n";
                            }
                            else
                            {
                                receivedParamsString += String.Format("{0,27}", "Firmware version: ") + "Failed to get data (" +
                                    modbus.DravinixData[0].State.ToString() + ", " +
                                    modbus.DravinixData[1].State.ToString() + ", " +
                                    modbus.DravinixData[2].State.ToString() + ", " +
                                    modbus.DravinixData[3].State.ToString() + ")\n";
                            }

                            //Reference
                            if (modbus.DravinixData[4].State == StatusRecData.OK)
                            {
                                receivedParamsString += String.Format("{0,27}", "Reference: ") +
                                    modbus.DravinixData[4].Value.ToString() + "\n";
                            }
                            else
                            {
                                receivedParamsString += String.Format("{0,27}", "Reference: ") + "Failed to get data (" +
                                    modbus.DravinixData[4].State.ToString() + ")\n";
                            }

                            //Temperature
                            if (modbus.DravinixData[6].State == StatusRecData.OK)
                            {
                                receivedParamsString += String.Format("{0,27}", "Temperature: ") +
                                    modbus.DravinixData[6].Value.ToString() + "°C\n";
                                // The temperature also goes to the text box on the form. The box
                                // is cleared when the value was not received, so an old reading is
                                // not left showing.
                                dravinixTemperatureTextBox.Text = modbus.DravinixData[6].Value.ToString() + "°C";
                            }
                            else
                            {
                                receivedParamsString += String.Format("{0,27}", "Temperature: ") + "Failed to get data (" +
                                    modbus.DravinixData[6].State.ToString() + ")\n";

                                dravinixTemperatureTextBox.Text = "";
                            }

                            //Averaging - read interval
                            if (modbus.DravinixData[7].State == StatusRecData.OK)
                            {
                                // The received value is used as an index into the items of
                                // dmtIntervalAvgComboBox. An index outside the list throws, and
                                // the catch prints the raw value instead.
                                try
                                {
                                    receivedParamsString += String.Format("{0,27}", "Averaging - read interval: ") +
                                        dmtIntervalAvgComboBox.Items[modbus.DravinixData[7].Value].ToString() + "\n";

                                }
                                catch
                                {
                                    receivedParamsString += String.Format("{0,27}", "Averaging - read interval: ") + "Wrong value! Value: " +
                                    modbus.DravinixData[7].Value.ToString() + "\n";
                                }
                            }
                            else
                            {
                                receivedParamsString += String.Format("{0,27}", "Averaging - read interval: ") + "Failed to get data (" +
                                    modbus.DravinixData[7].State.ToString() + ")\n";
                            }

                            //Averaging - samples count
                            if (modbus.DravinixData[8].State == StatusRecData.OK)
                            {
                                // The stored count is in units of 5, matching the step of
                                // dmtSamplesCountNumericUpDown. Example: a stored 4 is shown as
                                // 20.
                                receivedParamsString += String.Format("{0,27}", "Averaging - samples count: ") +
                                    (modbus.DravinixData[8].Value * 5) + "\n";
                            }
                            else
                            {
                                receivedParamsString += String.Format("{0,27}", "Averaging - samples count: ") + "Failed to get data (" +
                                    modbus.DravinixData[8].State.ToString() + ")\n";
                            }

                            //Determine the new width of window
                            maxStringWidth = 50;

                            // The dialog width is 8 pixels per character of the longest line,
                            // never less than 50 characters. Example: a longest line of 62
                            // characters gives 496 pixels; a shorter text gives 400.
                            foreach (string line in receivedParamsString.Split('\r', '\n'))
                            {
                                if (line.Length > maxStringWidth)
                                {
                                    maxStringWidth = line.Length;
                                }
                            }

                            // The buttons are enabled before the modal dialog opens, and again
                            // after it closes.
                            enableControlButtons();
                            ShowReceivedDataForm sdf = new ShowReceivedDataForm(receivedParamsString, maxStringWidth * 8);
                            sdf.ShowDialog(); //Show information from Dravinix in a form dialog
                        }
                    }

                }

                // This line also runs when prepareDravinixParametersSetting fails, so the
                // control buttons are always enabled again.
                enableControlButtons();

            }
            else
            {
                MessageBox.Show(
                        Translations.getMessageForCOMPortFailedToOpen(language, serialPortName),
                        Constants.applicationName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);

            }

            unblockBackroundCommunication();
        }

        /// <summary>
        /// Keeps the end ID at or above the start ID and at most 39 above it, capped at 255, so one
        /// range covers at most 40 DMTs. Example: a start of 230 allows end IDs from 230 to 255,
        /// which is 26 IDs.
        /// </summary>
        private void dmtStartID2NumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            dmtEndID2NumericUpDown.Minimum = dmtStartID2NumericUpDown.Value;
            decimal newMaxValue = dmtStartID2NumericUpDown.Value + 39;

            if (newMaxValue > 255)
            {
                newMaxValue = 255;
            }
            dmtEndID2NumericUpDown.Maximum = newMaxValue;
        }

        /// <summary>
        /// The three scene radio buttons set sceneRegulationMode and sceneRegModeAddress, which are
        /// used when scenes are sent. Broadcast uses address 0. Unselected buttons are greyed
        /// through ForeColor.
        /// </summary>
        private void allLuminairesSceneRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (allLuminairesSceneRadioButton.Checked)
            {
                allLuminairesSceneRadioButton.ForeColor = SystemColors.ControlText;
                groupSceneNumericUpDown.Enabled = false;
                luminaireIdSceneNumericUpDown.Enabled = false;
                sceneRegulationMode = RegulationMode.Broadcast;
                sceneRegModeAddress = 0;
            }
            else
            {
                allLuminairesSceneRadioButton.ForeColor = SystemColors.ControlDarkDark;
            }
        }

        private void groupSceneRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (groupSceneRadioButton.Checked)
            {
                groupSceneRadioButton.ForeColor = SystemColors.ControlText;
                groupSceneNumericUpDown.Enabled = true;
                luminaireIdSceneNumericUpDown.Enabled = false;
                // The address is taken from the group control here. Later changes to that control
                // are tracked by AddressReguModeSceneNumericUpDown_ValueChanged.
                sceneRegulationMode = RegulationMode.Groups;
                sceneRegModeAddress = (ushort)groupSceneNumericUpDown.Value;
            }
            else
            {
                groupSceneRadioButton.ForeColor = SystemColors.ControlDarkDark;
            }
        }

        /// <summary>
        /// Querying active scenes needs a single luminaire ID, so getActiveScenesButton is enabled
        /// only in ID mode.
        /// </summary>
        private void oneLuminairesSceneRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (luminaireIdSceneRadioButton.Checked)
            {
                luminaireIdSceneRadioButton.ForeColor = SystemColors.ControlText;
                groupSceneNumericUpDown.Enabled = false;
                luminaireIdSceneNumericUpDown.Enabled = true;
                sceneRegulationMode = RegulationMode.ID;
                sceneRegModeAddress = (ushort)luminaireIdSceneNumericUpDown.Value;
                getActiveScenesButton.Enabled = true;
            }
            else
            {
                luminaireIdSceneRadioButton.ForeColor = SystemColors.ControlDarkDark;
                getActiveScenesButton.Enabled = false;
            }
        }

        /// <summary>
        /// Recomputes the address from whichever mode is selected. In broadcast mode neither branch
        /// runs, and the address stays 0.
        /// </summary>
        private void AddressReguModeSceneNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            sceneRegModeAddress = 0;
            if (groupSceneRadioButton.Checked)
            {
                sceneRegModeAddress = (ushort)groupSceneNumericUpDown.Value;
            }
            else if (luminaireIdSceneRadioButton.Checked)
            {
                sceneRegModeAddress = (ushort)luminaireIdSceneNumericUpDown.Value;
            }
        }

        /// <summary>
        /// One handler serves all scene buttons, and the scene number is taken from the button's
        /// text. Text that is not a number leaves the default of 1.
        /// </summary>
        private void ActivateSceneButton_Click(object sender, EventArgs e)
        {
            Button tempButton = (Button)sender;

            int SceneNumber = 1;

            try
            {
                SceneNumber = Convert.ToInt32(tempButton.Text);
            }
            catch { }

            blockBackroundCommunication();

            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();

                activateDeactivateScene(true, SceneNumber);

                enableControlButtons();

            }
            else
            {
                MessageBox.Show(
                        Translations.getMessageForCOMPortFailedToOpen(language, serialPortName),
                        Constants.applicationName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
            }

            unblockBackroundCommunication();
        }

        /// <summary>
        /// Sends the ticked scenes. First all status icons are reset and all scenes on the target
        /// are removed. Then each ticked row is configured in grid order with the current
        /// regulation mode and address. If the removal fails, nothing is sent.
        /// </summary>
        private void SetSelectedScenesButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();

            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                for (int i = 0; i < scenesDataGridView.Rows.Count; i++)
                {
                    scenesDataGridView.Rows[i].Cells[8].Value = Resources.plainImage;
                }

                disableControlButtons();

                if (removeAllScenes())
                {
                    for (int i = 0; i < scenesDataGridView.Rows.Count; i++)
                    {
                        // EditedFormattedValue includes a tick the user has just made but not yet
                        // committed.
                        if ((bool)((DataGridViewCheckBoxCell)scenesDataGridView.Rows[i].Cells[7]).EditedFormattedValue)
                        {
                            EventHandler frameChangedHandler;
                            Image animation;
                            frameChangedHandler = new EventHandler(OnFrameChanged);  //delegate for animation .gif

                            // The loader image animates while configureScene runs and is then
                            // replaced by the sent or failed icon. The scene's sent state in
                            // scenesList is set to match.
                            scenesDataGridView.Rows[i].Cells[8].Value = (Image)Resources.loader;
                            animation = (scenesDataGridView.Rows[i].Cells[8].Value as Image);
                            ImageAnimator.Animate(animation, frameChangedHandler);

                            // Column 0 holds the scene number used to look the scene up in
                            // scenesList.
                            if (configureScene(scenesList.getScene((ushort)scenesDataGridView.Rows[i].Cells[0].Value), sceneRegulationMode, sceneRegModeAddress))
                            {
                                ImageAnimator.StopAnimate(animation, frameChangedHandler);
                                scenesDataGridView.Rows[i].Cells[8].Value = (Image)Resources.sceneSent;
                                scenesList.getScene((ushort)scenesDataGridView.Rows[i].Cells[0].Value).SetSent(SceneSent.OK);
                            }
                            else
                            {
                                ImageAnimator.StopAnimate(animation, frameChangedHandler);
                                scenesDataGridView.Rows[i].Cells[8].Value = (Image)Resources.sceneSentFailed;
                                scenesList.getScene((ushort)scenesDataGridView.Rows[i].Cells[0].Value).SetSent(SceneSent.Failed);
                                // The first failure ends the loop, so later ticked rows keep the
                                // plain icon and are not sent.
                                break;
                            }
                        }
                    }
                }

                enableControlButtons();

            }
            else
            {
                MessageBox.Show(
                        Translations.getMessageForCOMPortFailedToOpen(language, serialPortName),
                        Constants.applicationName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
            }

            unblockBackroundCommunication();
        }

        /// <summary>
        /// Removes all scenes from the target without sending new ones. The result of
        /// removeAllScenes is not shown to the user here.
        /// </summary>
        private void RemoveAllScenesButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();

            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {

                disableControlButtons();
                removeAllScenes();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(
                        Translations.getMessageForCOMPortFailedToOpen(language, serialPortName),
                        Constants.applicationName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
            }

            unblockBackroundCommunication();
        }

        /// <summary>
        /// Snaps the dimming delay to steps of 10; this is skipped while isBlockedNumericUpDown is
        /// set.
        /// </summary>
        private void DimmingDelayScenesNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (!isBlockedNumericUpDown)
            {
                numericUpDownValueChangeWithStep(dimmingDelayScenesNumericUpDown, 10);
            }
        }

        private void SetAdvancedScenesSettinsButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();

            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();

                setAdvancedSceneSettings();

                enableControlButtons();
            }
            else
            {
                MessageBox.Show(
                        Translations.getMessageForCOMPortFailedToOpen(language, serialPortName),
                        Constants.applicationName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);

            }

            unblockBackroundCommunication();
        }

        /// <summary>
        /// Reads 16 values from the selected luminaire after preparing the Scenes data type.
        /// Entries 0 to 14 are the modes of scenes 1 to 15. Entry 15 is the active scene number,
        /// where 0 means none.
        /// </summary>
        private void GetActiveScenesButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();

            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                RequestedData dataType = RequestedData.Scenes;

                if (prepareDravinixParametersSetting(dataType, (ushort)luminaireIdSceneNumericUpDown.Value))
                {
                    if (requestForGetDataSetting((ushort)luminaireIdSceneNumericUpDown.Value, 1, 16))
                    {
                        if (getRequestDataFromLuminaire())
                        {
                            string receivedScenesString = "";
                            int maxStringWidth;

                            //Currently activated scene
                            if (modbus.DravinixData[15].Value == 0)
                            {
                                receivedScenesString += String.Format("{0,10}", "No scene activated") + "\n";
                            }
                            else
                            {
                                // "{0,10}" pads only up to 10 characters, and this label is
                                // longer, so it prints without padding.
                                receivedScenesString += String.Format("{0,10}", "Activated scene: " + modbus.DravinixData[15].Value.ToString()) + "\n";
                            }

                            //Status of 15 scenes
                            for (int idx = 0; idx < 15; idx++)
                            {
                                // A value above 0 is shown as its SceneMode name, and 0 is shown
                                // as "-". Example: entry 2 with value 1 prints "Scene 03: "
                                // followed by the SceneMode name for 1.
                                if (modbus.DravinixData[idx].State == StatusRecData.OK)
                                {
                                    if (modbus.DravinixData[idx].Value > 0)
                                    {
                                        receivedScenesString += String.Format("{0,10}", "Scene " + (idx + 1).ToString("00") + ": ") +
                                            ((SceneMode)modbus.DravinixData[idx].Value).ToString() + "\n";
                                    }
                                    else
                                    {
                                        receivedScenesString += String.Format("{0,10}", "Scene " + (idx + 1).ToString("00") + ": ") + "-\n";
                                    }
                                }
                                else
                                {
                                    receivedScenesString += String.Format("{0,10}", "Scene " + (idx + 1).ToString("00") + ": ") + "Failed to get data (" +
                                        modbus.DravinixData[idx].State.ToString() + ")\n";
                                }
                            }

                            //Determine the new width of window
                            maxStringWidth = 50;

                            foreach (string line in receivedScenesString.Split('\r', '\n'))
                            {
                                if (line.Length > maxStringWidth)
                                {
                                    maxStringWidth = line.Length;
                                }
                            }

                            enableControlButtons();
                            ShowReceivedDataForm sdf = new ShowReceivedDataForm(receivedScenesString, maxStringWidth * 8);
                            sdf.ShowDialog(); //Show information from Dravinix in a form dialog
                        }
                    }
                }
                // As for parameters, this line also runs when the prepare step fails, so the
                // buttons are always enabled again.
                enableControlButtons();

            }
            else
            {
                MessageBox.Show(
                        Translations.getMessageForCOMPortFailedToOpen(language, serialPortName),
                        Constants.applicationName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
            }

            unblockBackroundCommunication();
        }

        /// <summary>
        /// Deselects the first selected cell whenever the selection changes, so cells do not stay
        /// selected in the grid.
        /// </summary>
        private void ScenesDataGridView_SelectionChanged(object sender, EventArgs e)
        {
            if (scenesDataGridView.SelectedCells.Count > 0)
            {
                scenesDataGridView.SelectedCells[0].Selected = false;
            }
        }

        /// <summary>
        /// The column layout used here is: 0 holds the scene number, 5 the edit icon, 6 the remove
        /// icon, 7 the tick box and 8 the sent-status icon.
        /// </summary>
        private void ScenesDataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;

            if (dgv.Columns[e.ColumnIndex] is DataGridViewImageColumn && e.RowIndex >= 0)
            {
                if (e.ColumnIndex == 5)  //EDIT button
                {
                    blockBackroundCommunication();

                    // isDisabledCellImageChange stops the hover handler from swapping icons while
                    // a dialog is open. It is cleared afterwards, and CellMouseLeave is called to
                    // put the normal icon back.
                    isDisabledCellImageChange = true;

                    ScenesConfigurationForm frm = new ScenesConfigurationForm(scenesList.Scenes[e.RowIndex], scenesList.getListOfFreeSceneNumbers(),
                        sceneRegulationMode, sceneRegModeAddress, modbus, readTimeout, writeTimeout);

                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // Only a changed scene replaces the old one. It is marked not sent and
                        // ticked, the send button is enabled, and its status icon is reset. An
                        // unchanged result leaves the row as it was.
                        if (!scenesList.Scenes[e.RowIndex].IsSameScene(frm.Scene))  //If any value is change reset the scene sent bool value
                        {
                            frm.Scene.SetSent(SceneSent.NotSentYet);
                            frm.Scene.SetChecked(true);
                            setSelectedScenesButton.Enabled = true;
                            scenesList.Scenes[e.RowIndex] = frm.Scene;
                            refreshScenesListDataGridView();
                            scenesDataGridView.Rows[e.RowIndex].Cells[8].Value = Resources.plainImage;
                        }
                    }

                    isDisabledCellImageChange = false;
                    // After a removal or refresh the row may no longer exist, so the icon is reset
                    // only for a row index still in range.
                    if (e.RowIndex < scenesDataGridView.Rows.Count)
                    {
                        ScenesDataGridView_CellMouseLeave(sender, e); //To change image when move back from button
                    }

                    unblockBackroundCommunication();
                }
                else if (e.ColumnIndex == 6)  //Remove button
                {
                    isDisabledCellImageChange = true;

                    if (MessageBox.Show("Are you sure you want to remove scene from the list?",
                        Constants.applicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                    {
                        // Removes the scene by its number in column 0, not by row. The list is
                        // then sorted, the grid redrawn, and the select-all box recomputed from
                        // the remaining rows.
                        removeScene(Convert.ToByte(dgv.Rows[e.RowIndex].Cells[0].Value));
                        sortScenes();
                        refreshScenesListDataGridView();
                        checkDataGridViewCheckboxForAll();
                    }

                    isDisabledCellImageChange = false;
                    if (e.RowIndex < scenesDataGridView.Rows.Count)
                    {
                        ScenesDataGridView_CellMouseLeave(sender, e); //To change image when move back from button
                    }
                }
            }
            else if (dgv.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn && e.RowIndex >= 0)
            {
                if (e.ColumnIndex == 7)
                {
                    checkDataGridViewCheckboxForAll();
                }
            }
        }

        /// <summary>
        /// Removes from scenesList.Scenes the entry whose Number equals id.
        /// </summary>
        private void removeScene(int id)
        {
            for (int idx = 0; idx < scenesList.Scenes.Count; idx++)
            {
                if (scenesList.Scenes[idx].Number == id)
                {
                    scenesList.Scenes.RemoveAt(idx);
                }
            }
        }

        /// <summary>
        /// Copies each row's tick into the matching scene's checked flag. It sets the select-all
        /// box to Checked, Unchecked or Indeterminate, and enables the send button when at least
        /// one row is ticked. An empty grid gives Unchecked and a disabled button.
        /// </summary>
        private void checkDataGridViewCheckboxForAll()
        {
            int checkedCheckboxes = 0;
            int uncheckedCheckboxes = 0;

            for (int idx = 0; idx < scenesDataGridView.Rows.Count; idx++)
            {
                if ((bool)((DataGridViewCheckBoxCell)scenesDataGridView.Rows[idx].Cells[7]).EditedFormattedValue)
                {
                    checkedCheckboxes++;
                    scenesList.getScene((ushort)scenesDataGridView.Rows[idx].Cells[0].Value).SetChecked(true);
                }
                else
                {
                    uncheckedCheckboxes++;
                    scenesList.getScene((ushort)scenesDataGridView.Rows[idx].Cells[0].Value).SetChecked(false);
                }
            }

            if (checkedCheckboxes > 0 && uncheckedCheckboxes > 0)
            {
                selectAllScenesCheckBox.CheckState = CheckState.Indeterminate;
                setSelectedScenesButton.Enabled = true;
            }
            else if (checkedCheckboxes > 0)
            {
                selectAllScenesCheckBox.CheckState = CheckState.Checked;
                setSelectedScenesButton.Enabled = true;
            }
            else
            {
                selectAllScenesCheckBox.CheckState = CheckState.Unchecked;
                setSelectedScenesButton.Enabled = false;
            }
        }

        /// <summary>
        /// Only the Checked and Unchecked states act. Indeterminate, which
        /// checkDataGridViewCheckboxForAll sets for a mixed selection, leaves the rows as they are.
        /// </summary>
        private void SelectAllScenesCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (selectAllScenesCheckBox.CheckState == CheckState.Checked)
            {
                checkUncheckAllScenes(true);
            }
            else if (selectAllScenesCheckBox.CheckState == CheckState.Unchecked)
            {
                checkUncheckAllScenes(false);
            }
        }

        /// <summary>
        /// Writes the tick into each row and into the checked flag of the matching scene, looked up
        /// by the number in column 0.
        /// </summary>
        private void checkUncheckAllScenes(bool check)
        {
            for (int i = 0; i < scenesDataGridView.Rows.Count; i++)
            {
                if (check)
                {
                    scenesDataGridView.Rows[i].Cells[7].Value = true;
                }
                else
                {
                    scenesDataGridView.Rows[i].Cells[7].Value = false;
                }
                scenesList.getScene((ushort)scenesDataGridView.Rows[i].Cells[0].Value).SetChecked(check);
            }

            if (check)
            {
                setSelectedScenesButton.Enabled = true;
            }
            else
            {
                setSelectedScenesButton.Enabled = false;
            }
        }

        /// <summary>
        /// Shows the highlighted edit or remove icon while the pointer is over it, unless a dialog
        /// has turned icon changes off.
        /// </summary>
        private void ScenesDataGridView_CellMouseEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (!isDisabledCellImageChange && ((DataGridView)sender).Columns[e.ColumnIndex] is DataGridViewImageColumn && e.RowIndex >= 0)
            {
                if (e.ColumnIndex == 5)
                {
                    scenesDataGridView.Rows[e.RowIndex].Cells[5].Value = Resources.editGreen;
                }
                else if (e.ColumnIndex == 6)
                {
                    scenesDataGridView.Rows[e.RowIndex].Cells[6].Value = Resources.removeRed;
                }
            }
        }
    }
}
