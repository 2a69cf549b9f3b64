/*
 * Event handlers for the SSR-500 controls of the main form. They switch controls on and off to
 * match the chosen addressing and lamp-error modes, read powermeter values from a luminaire, and
 * run calibration, either once by hand or in a loop that checks each luminaire against a reference
 * ORNO meter. That meter is polled on the main port or on its own port. Every action that talks to
 * a device runs the same sequence: block background communication, open the port if it is closed,
 * disable the control buttons, do the work, then re-enable the buttons and unblock. The
 * calibration methods pass progress to each other through shared form fields: textForRichTextBox,
 * ssr500StringCounter, autoTestStringCounter and ssr500CalibStartTime.
 */
using System;
using System.Windows.Forms;
using ZenreLia.Classes;
using ZenreLia.CustomizedControls;
using System.Drawing;
using System.IO.Ports;
using System.Linq;


namespace ZenreLia
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Opens the last received SSR-500 parameter text in a dialog. The width passed to the
        /// dialog is eight times the longest line, with a floor of 50 characters. A longest line of
        /// 70 gives 560, and text whose lines are all shorter than 50 gives 400. An empty string
        /// only shows a notice.
        /// </summary>
        private void showLastSSR500ParametersButton_Click(object sender, EventArgs e)
        {
            if (lastSSR500Parameters != "")
            {
                int maxStringLength = 50;
                // Splitting on both '\r' and '\n' leaves empty entries between CRLF pairs. They
                // are harmless here because they can only be shorter than the running maximum.
                foreach (string line in lastSSR500Parameters.Split(new[] { '\r', '\n' }))
                {
                    if (line.Length > maxStringLength)
                    {
                        maxStringLength = line.Length;
                    }
                }
                enableControlButtons();
                ShowReceivedDataForm form = new ShowReceivedDataForm(lastSSR500Parameters, maxStringLength * 8);
                form.ShowDialog();
            }
            else
            {
                MessageBox.Show("No data to show", Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }


        /// <summary>
        /// Addressing by group turns off every button that needs a single luminaire: powermeter
        /// read, parameter read, start value and both switch-off settings. The else branch only
        /// greys the label, because the luminaire-ID radio's own handler re-enables those buttons
        /// when it becomes checked.
        /// </summary>
        private void groupSSR500RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (groupSSR500RadioButton.Checked)
            {
                groupSSR500RadioButton.ForeColor = SystemColors.ControlText;
                groupSSR500NumericUpDown.Enabled = true;
                luminaireIdSSR500NumericUpDown.Enabled = false;
                getPowermeterDataSSR500Button.Enabled = false;
                getSSRParametersButton.Enabled = false;
                setSSRStartValueButton.Enabled = false;
                setSsr500SwitchOffSettingsButton.Enabled = false;
                setSsrSwitchOffTimerButton.Enabled = false;
            }
            else
            {
                groupSSR500RadioButton.ForeColor = SystemColors.ControlDarkDark;
            }
        }

        /// <summary>
        /// Mirror of the group handler. Selecting a single luminaire ID re-enables the
        /// per-luminaire buttons and locks the group selector.
        /// </summary>
        private void luminaireIdSSR500RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (luminaireIdSSR500RadioButton.Checked)
            {
                luminaireIdSSR500RadioButton.ForeColor = SystemColors.ControlText;
                groupSSR500NumericUpDown.Enabled = false;
                luminaireIdSSR500NumericUpDown.Enabled = true;
                getPowermeterDataSSR500Button.Enabled = true;
                getSSRParametersButton.Enabled = true;
                setSSRStartValueButton.Enabled = true;
                setSsr500SwitchOffSettingsButton.Enabled = true;
                setSsrSwitchOffTimerButton.Enabled = true;
            }
            else
            {
                luminaireIdSSR500RadioButton.ForeColor = SystemColors.ControlDarkDark;
            }
        }

        /// <summary>
        /// Acts only in the one-parameter or all-parameters lamp-error modes; in any other mode it
        /// leaves the controls as they are. Each checked checkbox enables the numeric box at the
        /// same index, so the two arrays must line up index for index. The set button is enabled
        /// only when at least one box is checked.
        /// </summary>
        private void checkIfPossibleToEnableSSR500LampErrorSetButton()
        {
            if (oneParameterLampErrorSSR500RradioButton.Checked || allParametersLampErrorSSR500RradioButton.Checked)
            {
                bool isEnabled = false;
                for (int i = 0; i < ssr500PowermeterDataSetCheckboxes.Length; i++)
                {
                    if (ssr500PowermeterDataSetCheckboxes[i].Checked)
                    {
                        ssr500PowermeterDataSetNumUpDowm[i].Enabled = true;
                        isEnabled = true;
                    }
                    else
                    {
                        ssr500PowermeterDataSetNumUpDowm[i].Enabled = false;
                    }
                }
                setSSR500LampErrorModeButton.Enabled = isEnabled;
            }
        }

        /// <summary>
        /// HID mode fixes the selection: the first two parameters are checked and the rest
        /// unchecked. All checkboxes are then locked so the user cannot change which values are
        /// monitored. The detection start time is preset to 480, while the other modes use 20.
        /// </summary>
        private void hidLampErrorSSR500RradioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (hidLampErrorSSR500RradioButton.Checked)
            {
                for (int i = 0; i < ssr500PowermeterDataSetCheckboxes.Length; i++)
                {
                    if (i < 2)
                    {
                        ssr500PowermeterDataSetCheckboxes[i].Checked = true;
                        ssr500PowermeterDataSetNumUpDowm[i].Enabled = true;
                    }
                    else
                    {
                        ssr500PowermeterDataSetCheckboxes[i].Checked = false;
                        ssr500PowermeterDataSetNumUpDowm[i].Enabled = false;
                    }
                    ssr500PowermeterDataSetCheckboxes[i].Enabled = false;
                }
                setSSR500LampErrorModeButton.Enabled = true;
                ssr500SwitchAfterErrorCheckBox.Enabled = true;
                ssr500DetectionStartTimeNumericUpDown.Enabled = true;
                ssr500DetectionStartTimeNumericUpDown.Value = 480;
            }
        }

        /// <summary>
        /// Disabled mode clears and locks every parameter checkbox and the switch-after-error
        /// option. The set button is still enabled so that the disabled state itself can be sent to
        /// the device.
        /// </summary>
        private void lampErrorDisabledSSR500RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (lampErrorDisabledSSR500RadioButton.Checked)
            {
                for (int i = 0; i < ssr500PowermeterDataSetCheckboxes.Length; i++)
                {
                    ssr500PowermeterDataSetCheckboxes[i].Checked = false;
                    ssr500PowermeterDataSetNumUpDowm[i].Enabled = false;
                    ssr500PowermeterDataSetCheckboxes[i].Enabled = false;
                }
                ssr500SwitchAfterErrorCheckBox.Enabled = false;
                ssr500SwitchAfterErrorCheckBox.Checked = false;
                ssr500DetectionStartTimeNumericUpDown.Enabled = false;
                setSSR500LampErrorModeButton.Enabled = true;
                ssr500DetectionStartTimeNumericUpDown.Value = 20;
            }
        }

        /// <summary>
        /// Shared by the one-parameter and all-parameters radios, so the sender is cast rather than
        /// a specific control being tested. The checkboxes are unlocked first so the following
        /// check sees the user's current choices.
        /// </summary>
        private void oneOrAllParameterLampErrorSSR500RradioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (((RadioButton)sender).Checked)
            {
                for (int i = 0; i < ssr500PowermeterDataSetCheckboxes.Length; i++)
                {
                    ssr500PowermeterDataSetCheckboxes[i].Enabled = true;
                }
                checkIfPossibleToEnableSSR500LampErrorSetButton();
                ssr500SwitchAfterErrorCheckBox.Enabled = true;
                ssr500DetectionStartTimeNumericUpDown.Enabled = true;
                ssr500DetectionStartTimeNumericUpDown.Value = 20;
            }
        }

        /// <summary>
        /// Each parameter checkbox change re-runs the same rule that decides whether the set button
        /// may be enabled.
        /// </summary>
        private void setSSR500CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            checkIfPossibleToEnableSSR500LampErrorSetButton();
        }

        /// <summary>
        /// If the port cannot be opened, the method unblocks background communication and returns
        /// before the control buttons are disabled, so the form is left in its earlier state.
        /// </summary>
        private void setSsr500SwitchOffSettingsButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (!modbus.SerialPort.IsOpen)
            {
                if (!modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
                {
                    MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    unblockBackroundCommunication();
                    return;
                }
            }
            disableControlButtons();
            setSSRSwitchOffTime();
            enableControlButtons();
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Same open-or-bail sequence as the other switch-off button, but this handler calls
        /// setSSRSwtichOffSettings.
        /// </summary>
        private void setSsrSwitchOffTimerButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (!modbus.SerialPort.IsOpen)
            {
                if (!modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
                {
                    MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    unblockBackroundCommunication();
                    return;
                }
            }
            disableControlButtons();
            setSSRSwtichOffSettings();
            enableControlButtons();
            unblockBackroundCommunication();
        }

        /// <summary>
        /// The switch-off time box is editable only while switch-off is not disabled.
        /// </summary>
        private void ssrSwtichOffDisabledRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (ssrSwtichOffDisabledRadioButton.Checked)
            {
                ssrSwtichOffTimeNumericUpDown.Enabled = false;
            }
            else
            {
                ssrSwtichOffTimeNumericUpDown.Enabled = true;
            }
        }

        /// <summary>
        /// The permanent switch-off error count matters only when switching after an error is
        /// selected.
        /// </summary>
        private void ssr500SwitchAfterErrorCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (ssr500SwitchAfterErrorCheckBox.Checked)
            {
                ssr500PermanentSwitchOffErrorsCntNumericUpDown.Enabled = true;
            }
            else
            {
                ssr500PermanentSwitchOffErrorsCntNumericUpDown.Enabled = false;
            }
        }

        /// <summary>
        /// Passes the changed box to numericUpDownValueChangeWithStep with step 10. The cast
        /// requires the event to be wired only to CustomNumericUpDown controls.
        /// </summary>
        private void calibTimeSSR500NumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            CustomNumericUpDown numericUpDown = (CustomNumericUpDown)sender;
            numericUpDownValueChangeWithStep(numericUpDown, 10);
        }

        /// <summary>
        /// Reads up to six powermeter values from one luminaire and shows each one, or an error
        /// text, in its textbox.
        /// </summary>
        private void getPowermeterDataSSR500Button_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (!modbus.SerialPort.IsOpen)
            {
                if (!modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
                {
                    MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    unblockBackroundCommunication();
                    return;
                }
            }
            disableControlButtons();
            // All six textboxes are cleared before the request, so values from an earlier read
            // never stay next to new errors. Voltage (index 2) and current (index 3) get their own
            // colours.
            for (int i = 0; i < 6; i++)
            {
                ssr500PowermeterDataTextboxes[i].Text = "";
                ssr500PowermeterDataTextboxes[i].ForeColor = Color.Black;
                if (i == 2) ssr500PowermeterDataTextboxes[i].ForeColor = Color.DodgerBlue;
                if (i == 3) ssr500PowermeterDataTextboxes[i].ForeColor = Color.MediumVioletRed;

            }
            ushort id = (ushort)luminaireIdSSR500NumericUpDown.Value;
            // On the calibration tab the ID comes from that tab's own lamp-ID box instead of the
            // general luminaire-ID box.
            if (mainTabControl.SelectedTab.Equals(ssr500CalibrationTabPage))
            {
                id = (ushort)ssr500LampIdGetPowermeterDataNumericUpDown.Value;
            }

            // The byte count returned here is used as the length of the data request.
            ushort numOfBytes = preparePowermeterDataInRespondeBuffer();
                
            if (requestForGetDataSetting(id, 1, numOfBytes))
            {
                if (getRequestDataFromLuminaire())
                {
                    enableControlButtons();
                    // The index walks through modbus.DravinixData only for checked values. The
                    // response must therefore hold just the checked values in order: one byte for
                    // power factor and two for each of the others. For example, with power factor
                    // and voltage checked, power factor is at 0 and voltage at 1 and 2.
                    int index = 0;
                    for (int j = 0; j < 6; j++)
                    {          
                        if (ssr500PowermeterDataGetCheckboxes[j].Checked) 
                        {
                            // Power factor needs only its single byte to be OK; every other value
                            // needs both of its bytes OK.
                            if(modbus.DravinixData[index].State == StatusRecData.OK && (j == 0 || modbus.DravinixData[index + 1].State == StatusRecData.OK))
                            {
                                switch (j)
                                {
                                    case 0:
                                        // Power factor keeps only the low 7 bits and divides by
                                        // 100. A raw 95 (or 223, whose top bit is dropped) shows
                                        // as 0.95.
                                        int index_old_1 = index++;
                                        powerFactorSSR500Textbox.Text = ((modbus.DravinixData[index_old_1].Value & 0x7F) / 100.0).ToString();
                                        break;
                                    case 1:
                                        // Arguments are evaluated left to right, so the two
                                        // index++ calls pass bytes index and index+1 and leave
                                        // index two further on. The value is signed and divided by
                                        // 10, so 1234 shows as 123.4 W.
                                        activePowerSSR500Textbox.Text = ((Constants.getShortFromTwoBytes(modbus.DravinixData[index++].Value, modbus.DravinixData[index++].Value)) / 10.0).ToString() + " W";
                                        break;
                                    case 2:
                                        // Voltage is read as unsigned and divided by 100, so 23012
                                        // shows as 230.12 V.
                                        voltageSSR500Textbox.Text = ((Constants.getUShortFromTwoBytes(modbus.DravinixData[index++].Value, modbus.DravinixData[index++].Value)) / 100.0).ToString() + " V";
                                        break;
                                    case 3:
                                        // Current is unsigned and divided by 1000, so 1500 shows
                                        // as 1.5 A.
                                        currentSSR500Textbox.Text = ((Constants.getUShortFromTwoBytes(modbus.DravinixData[index++].Value, modbus.DravinixData[index++].Value)) / 1000.0).ToString() + " A";
                                        break;
                                    case 4:
                                        // Reactive power is signed like active power, so a
                                        // negative value is kept. 1234 shows as 123.4 var.
                                        reactivePowerSSR500Textbox.Text = ((Constants.getShortFromTwoBytes(modbus.DravinixData[index++].Value, modbus.DravinixData[index++].Value)) / 10.0).ToString() + " var";
                                        break;
                                    case 5:
                                        apparentPowerSSR500Textbox.Text = ((Constants.getShortFromTwoBytes(modbus.DravinixData[index++].Value, modbus.DravinixData[index++].Value)) / 10.0).ToString() + " VA";
                                        break;
                                }
                            }
                            else
                            {
                                // The tooltip lists the state of each byte the value uses: one for
                                // power factor, two for the others.
                                if(j == 0)
                                {
                                    ssr500ToolTip.SetToolTip(ssr500PowermeterDataTextboxes[j], "ERROR! Status: " + modbus.DravinixData[index].State.ToString());
                                } else
                                {
                                    ssr500ToolTip.SetToolTip(ssr500PowermeterDataTextboxes[j], "ERROR! Status: " + modbus.DravinixData[index].State.ToString() + ", " + modbus.DravinixData[index + 1].State.ToString());
                                }
                                // The visible error text depends only on the state of the first
                                // byte of the value.
                                if (modbus.DravinixData[index].State == StatusRecData.NO_DATA_RECEIVED)
                                {
                                    ssr500PowermeterDataTextboxes[j].Text = "no data";
                                    ssr500PowermeterDataTextboxes[j].ForeColor = Color.Red;
                                }
                                else if (modbus.DravinixData[index].State == StatusRecData.WRONG_DATA_RECEIVED)
                                {
                                    ssr500PowermeterDataTextboxes[j].Text = "wrong data";
                                    ssr500PowermeterDataTextboxes[j].ForeColor = Color.Magenta;
                                }
                                else
                                {
                                    // This branch keeps the default black colour and replaces the
                                    // status tooltip with a generic one.
                                    ssr500PowermeterDataTextboxes[j].Text = "data error";
                                    ssr500ToolTip.SetToolTip(ssr500PowermeterDataTextboxes[j], "DATA ERROR");
                                }
                                // A failed value still takes its bytes, so the next value is read from its own.
                                index += (j == 0) ? 1 : 2;
                            }                                    
                        }
                    }
                }
                else
                {
                    // This message appears only when the request was sent but reading the reply
                    // failed. If sending the request fails, the method returns silently.
                    MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            // Runs on every path after the port is open, including when the request fails, so the
            // buttons always come back.
            enableControlButtons();
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Starts or stops polling of the ORNO meter. The meter address is written to the
        /// communication object that will poll it: the main modbus when the port is shared, or the
        /// separate ornoModbus.
        /// </summary>
        private void readOrnoDataCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (readOrnoDataCheckBox.Checked)
            {
                if (commonComPortForOrnoRadioButton.Checked)
                {
                    modbus.OrnoPowermeterAddress = (byte)ornoPowermeterAddressmNumericUpDown.Value;
                }
                else
                {
                    ornoModbus.OrnoPowermeterAddress = (byte)ornoPowermeterAddressmNumericUpDown.Value;
                }
                readDataFromOrno = true;
                // The address and port choice are locked while reading, because changing them
                // would not update the object that was already set up.
                ornoPowermeterAddressmNumericUpDown.Enabled = false;
                ornoSerialPortPanel.Enabled = false;
                // The failure counter is reset to 5 each time reading is switched on.
                _failedToGetOrnoDataCounter = 5;
                // Only when the measure button sits in the analog panel is it moved aside to make
                // room for the difference labels. Unchecking moves it back and hides them.
                if (analogCurrentVoltagePanel.Controls.Contains(measureCurrentButton))
                {
                    measureCurrentButton.Location = new Point(242, 12);
                    analogCurrentDiffLabel.Visible = true;
                    analogVoltageDiffLabel.Visible = true;
                }
            }
            else
            {
                readDataFromOrno = false;
                ornoPowermeterAddressmNumericUpDown.Enabled = true;
                ornoSerialPortPanel.Enabled = true;
                voltageOrnoLabel.Text = "";
                currentOrnoLabel.Text = "";
                powerFactorOrnoLabel.Text = "";
                activePowerOrnoLabel.Text = "";
                reactivePowerOrnoLabel.Text = "";
                apparentPowerOrnoLabel.Text = "";
                if (analogCurrentVoltagePanel.Controls.Contains(measureCurrentButton))
                {
                    measureCurrentButton.Location = new Point(182, 12);
                    analogCurrentDiffLabel.Visible = false;
                    analogVoltageDiffLabel.Visible = false;
                }
            }
        }

        /// <summary>
        /// A separate ORNO port needs a port chosen in the combo box. Without one, reading is
        /// disabled and unchecked. The choice is saved every time it changes.
        /// </summary>
        private void comPortForOrnoRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (commonComPortForOrnoRadioButton.Checked)
            {
                readOrnoDataCheckBox.Enabled = true;
                ornoSerialPort2ComboBox.Enabled = false;
            }
            else
            {
                ornoSerialPort2ComboBox.Enabled = true;
                if (ornoSerialPort2ComboBox.SelectedIndex != -1)
                {
                    readOrnoDataCheckBox.Enabled = true;
                }
                else
                {
                    readOrnoDataCheckBox.Enabled = false;
                    readOrnoDataCheckBox.Checked = false;
                }
            }
            saveDeviceTestingParameters();
        }

        /// <summary>
        /// Runs the automatic test and calibration loop, one luminaire per pass, until the user
        /// stops it or the ID limit is reached.
        /// </summary>
        private void startCalibrationSSR500PowermeterButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            DateTime start = DateTime.Now;
            // The log file name stamps the start time as four-digit year, two-digit month, day,
            // hour, minute and second, in the form yyyyMMdd_HHmmss.
            fileName = "logSSR500AutoCalib_" + start.Year.ToString("0000") + start.Month.ToString("00") + start.Day.ToString("00") + "_" + start.Hour.ToString("00") + start.Minute.ToString("00") + start.Second.ToString("00") + ".txt";

            NModbus4Communication ornoMod;
            if (commonComPortForOrnoRadioButton.Checked)
            {
                ornoMod = modbus;
            }
            else
            {
                ornoMod = ornoModbus;
            }

            if (!modbus.SerialPort.IsOpen)
            {
                if (!modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
                {
                    MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    unblockBackroundCommunication();
                    return;
                }
            }
            // A separate ORNO port is always opened at 9600 baud, 8 data bits, even parity and one
            // stop bit, independent of the main port settings.
            if(!commonComPortForOrnoRadioButton.Checked && !ornoMod.SerialPort.IsOpen)
            {
                if (!ornoMod.Open((string)ornoSerialPort2ComboBox.SelectedItem, 9600, 8, System.IO.Ports.Parity.Even, System.IO.Ports.StopBits.One, readTimeout, writeTimeout))
                {
                    MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, (string)ornoSerialPort2ComboBox.SelectedItem), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    unblockBackroundCommunication();
                    return;
                }
            }
            disableControlButtons();

            // Progress text is written into line ssr500StringCounter - 1 of the rich text box.
            // Starting at 2 places the first luminaire's steps on the line after the start
            // message. Each step in a pass overwrites that same line, so only the pass's last
            // message remains, and the counter moves on once per luminaire.
            ssr500StringCounter = 2;
            autoTestStringCounter = 1;
            ssr500CalibRichTextBox.Text = DateTime.Now.ToString() + " - Calibration started\n";
            while (true)
            {
                // When auto-assigning is off, the ID box is forced to 1 by its checkbox handler.
                // So lumId and the box value both equal 1 in that case, and the calls below can
                // use the box value directly.
                ushort lumId = 1;
                if (ssr500AutoIdAssingingCheckBox.Checked)
                {
                    lumId = (ushort)ssr500LampIdAutoCalibNumericUpDown.Value;
                }
                textForRichTextBox = string.Format("{0}. Assinging ID: {1}", autoTestStringCounter.ToString("000"), ((ushort)ssr500LampIdAutoCalibNumericUpDown.Value));
                showProgressSSR500Calibration(false);
                luminaireIdAssigning((ushort)ssr500LampIdAutoCalibNumericUpDown.Value);

                textForRichTextBox = string.Format("{0}. Testing SSR-500 output", autoTestStringCounter.ToString("000"));
                showProgressSSR500Calibration(false);
                dimmingID(100, (ushort)ssr500LampIdAutoCalibNumericUpDown.Value);
                DateTime start1 = DateTime.Now;
                bool isOk = false;
                // Reset to 0 so that a reading from an earlier pass cannot pass the output test
                // straight away.
                ornoMod.ActivePowerOrno = 0;
                // Output test: with the output at 100, poll the meter every 500 ms for up to 5 s
                // until active power exceeds the configured limit. Each read starts from 0, so a
                // failed read counts as no power.
                while (ornoMod.ActivePowerOrno < (double)(double)activePowerLimitAutoCalibSSR500NumericUpDown.Value && start1.AddSeconds(5) > DateTime.Now)
                {
                    ornoMod.ActivePowerOrno = 0;
                    getDataFromOrno(ornoMod);
                    showOrnoData(ornoMod);
                    if (ornoMod.ActivePowerOrno > (double)(double)activePowerLimitAutoCalibSSR500NumericUpDown.Value)
                    {
                        isOk = true;
                        break;
                    }
                    activeSleep(500);
                }
                // Switching the output off is always done, whether the test passed or not.
                dimmingID(0, (ushort)ssr500LampIdAutoCalibNumericUpDown.Value);
                activeSleep(500);
                if (isOk)
                {
                    start1 = DateTime.Now;
                    isOk = false;
                    // Starting at -1 forces at least one meter read, then polling continues for up
                    // to 5 s until active power drops below 5 W.
                    ornoMod.ActivePowerOrno = -1;
                    while ((ornoMod.ActivePowerOrno == -1 || ornoMod.ActivePowerOrno > 5) && start1.AddSeconds(5) > DateTime.Now)
                    {
                        ornoMod.ActivePowerOrno = 0;
                        getDataFromOrno(ornoMod);
                        showOrnoData(ornoMod);
                        if (ornoMod.ActivePowerOrno < 5)
                        {
                            isOk = true;
                            break;
                        }
                        activeSleep(500);
                    }
                    if (isOk)
                    {
                        // First tries with zero calibration times, which resets calibration and
                        // only checks the readings. Only if that check fails is the output
                        // switched off for 2 s and a real calibration run.
                        if (calibrateAndTestSSR500Powermeter(0, 0, ornoMod))
                        {
                            isOk = true;
                        }
                        else
                        {
                            textForRichTextBox = string.Format("{0}. Switching OFF output", autoTestStringCounter.ToString("000"));
                            showProgressSSR500Calibration(false);
                            dimmingID(0, (ushort)ssr500LampIdAutoCalibNumericUpDown.Value);
                            activeSleep(2000);
                            // The configured times are divided by 10 before sending, so boxes of
                            // 30 and 20 send 3 and 2. The local wait inside still uses the
                            // undivided values.
                            isOk = calibrateAndTestSSR500Powermeter((ushort)(voltageAutoCalibTimeSSR500NumericUpDown.Value / 10), (ushort)(currentAutoCalibTimeSSR500NumericUpDown.Value / 10), ornoMod);
                        }
                    }
                    else
                    {
                        textForRichTextBox = string.Format("{0}. SSR-500 output test failed. Measured output active power: {1} W", autoTestStringCounter.ToString("000"), ornoMod.ActivePowerOrno);
                        showProgressSSR500Calibration(false);
                    }
                }
                else
                {
                    textForRichTextBox = string.Format("{0}. SSR-500 output test failed. Measured output active power: {1} W", autoTestStringCounter.ToString("000"), ornoMod.ActivePowerOrno);
                    showProgressSSR500Calibration(false);
                }
                // When auto-assigning is off or the pass failed, luminaireIdChanging is called
                // with lumId and 0.
                if (!ssr500AutoIdAssingingCheckBox.Checked || !isOk)
                {
                    luminaireIdChanging(lumId, 0);
                }
                // Every line of the rich text box is written on every pass, after opening or
                // creating the log file.
                if (logDataToFileAutoCalibrationCheckBox.Checked)
                {
                    openOrCreateFileForLogging();
                    writeLineToFileForLogging(ssr500CalibRichTextBox.Lines);
                }
                ssr500StringCounter++;
                autoTestStringCounter++;

                DialogResult dialogResult;
                if (isOk)
                {
                    dialogResult = MessageBox.Show("Test was successful. Do you want to continue testing?", Constants.applicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                }
                else
                {
                    dialogResult = MessageBox.Show("Test was unsuccessful. Do you want to continue?", Constants.applicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Error);
                }
                if (dialogResult == DialogResult.No)
                {
                    break;
                }
                // With auto-assigning on, the ID goes up by one per pass and the loop stops after
                // the pass for ID 255. Without it, the same ID 1 is reused until the user answers
                // No.
                if (ssr500AutoIdAssingingCheckBox.Checked)
                {
                    if (ssr500LampIdAutoCalibNumericUpDown.Value >= 255)
                    {
                        break;
                    }
                    ssr500LampIdAutoCalibNumericUpDown.Value += 1;
                }
            }
            enableControlButtons();
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Sends calibration or a calibration reset, waits, switches the output on, and compares
        /// the luminaire's voltage and current with the meter. The ornoModbus parameter hides the
        /// form field of the same name, so every meter access here uses the object passed in, which
        /// may be the main modbus.
        /// </summary>
        private bool calibrateAndTestSSR500Powermeter(ushort voltageCalibTime, ushort currentCalibTime, NModbus4Communication ornoModbus)
        {
            int calibWaitTime = 0;
            // Zero for both times means a reset with no wait. Otherwise the wait is the
            // auto-calibration box values plus 5 s, for example 30 + 20 + 5 = 55 s.
            if(voltageCalibTime + currentCalibTime > 0)
            {
                calibWaitTime = (int)(voltageAutoCalibTimeSSR500NumericUpDown.Value + currentAutoCalibTimeSSR500NumericUpDown.Value) + 5;
            }
            activeSleep(500);
            if(calibWaitTime > 0)
            {
                textForRichTextBox = string.Format("{0}. Sending calibration data", autoTestStringCounter.ToString("000"));
            } else
            {
                textForRichTextBox = string.Format("{0}. Reseting calibration", autoTestStringCounter.ToString("000"));
            }
            showProgressSSR500Calibration(false);
            calibrateSSR500Powermeter((ushort)ssr500LampIdAutoCalibNumericUpDown.Value, voltageCalibTime, currentCalibTime);

            ssr500CalibStartTime = DateTime.Now;
            // During the wait the countdown is refreshed and the meter is polled continuously,
            // with no sleep between iterations.
            while (ssr500CalibStartTime.AddSeconds(calibWaitTime) > DateTime.Now)
            {
                showProgressSSR500Calibration(true);
                getDataFromOrno(ornoModbus);
            }

            textForRichTextBox = string.Format("{0}. Switching ON output", autoTestStringCounter.ToString("000"));
            showProgressSSR500Calibration(false);
            dimmingID(100, (ushort)ssr500LampIdAutoCalibNumericUpDown.Value);
            // Waits 5 s after switching on so that readings are taken from a settled load.
            activeSleep(5000);

            textForRichTextBox = string.Format("{0}. Requesting measured data from SSR-500 for check", autoTestStringCounter.ToString("000"));
            showProgressSSR500Calibration(false);
            // Voltage and current are zeroed before the single read, so a failed read shows up as
            // a large difference instead of a stale match.
            ornoModbus.VoltageOrno = 0;
            ornoModbus.CurrentOrno = 0;
            getDataFromOrno(ornoModbus);
            showOrnoData(ornoModbus);
            
            preparePowermeterDataInRespondeBufferForCalib();
            // Requests 4 bytes: voltage in bytes 0 and 1, divided by 100, and current in bytes 2
            // and 3, divided by 1000.
            if (requestForGetDataSetting((ushort)ssr500LampIdAutoCalibNumericUpDown.Value, 1, 4))
            {
                if (getRequestDataFromLuminaire(false))
                {
                    if (modbus.DravinixData[0].State == StatusRecData.OK && modbus.DravinixData[1].State == StatusRecData.OK && modbus.DravinixData[2].State == StatusRecData.OK && modbus.DravinixData[3].State == StatusRecData.OK)
                    {
                        // Both values are copied to locals before the next request, because that
                        // request fills the same modbus.DravinixData buffer again.
                        double getVoltage = ((Constants.getUShortFromTwoBytes(modbus.DravinixData[0].Value, modbus.DravinixData[1].Value)) / 100.0);
                        double getCurrent = ((Constants.getUShortFromTwoBytes(modbus.DravinixData[2].Value, modbus.DravinixData[3].Value)) / 1000.0);
                        string v_from_luM = "";
                        // The SSR500_3 parameter is read only to add its 32-bit value to the log
                        // text. It plays no part in the pass or fail decision, and it stays empty
                        // if any step of that read fails.
                        if (prepareDravinixParametersSetting(RequestedData.SSR500_3, (ushort)ssr500LampIdAutoCalibNumericUpDown.Value))
                        {
                            if (requestForGetDataSetting((ushort)ssr500LampIdAutoCalibNumericUpDown.Value, 1, 4)) {
                                if (getRequestDataFromLuminaire(false))
                                {
                                    if (modbus.DravinixData[0].State == StatusRecData.OK && modbus.DravinixData[1].State == StatusRecData.OK && modbus.DravinixData[2].State == StatusRecData.OK && modbus.DravinixData[3].State == StatusRecData.OK)
                                    {
                                        v_from_luM += Constants.getUInt32FromFourBytes(modbus.DravinixData[0].Value, modbus.DravinixData[1].Value, modbus.DravinixData[2].Value, modbus.DravinixData[3].Value).ToString();
                                    }
                                }
                            }
                        }
                        // Tolerances are entered in thousandths: a voltage box of 50 allows 0.05 V
                        // and a current box of 20 allows 0.02 A. Both differences must be within
                        // tolerance to pass.
                        if (Math.Abs(getVoltage - ornoModbus.VoltageOrno) < (double)(double)(voltageCalibToleranceSSR500NumericUpDown.Value / 1000) && Math.Abs(getCurrent - (double)ornoModbus.CurrentOrno) < (double)(double)(currentCalibToleranceNumericUpDown.Value / 1000))
                        {
                            textForRichTextBox = string.Format("{0}. Test and calibration successful. U-diff: {1}({2},{3};{4}) V, I-diff: {5} A", autoTestStringCounter.ToString("000"), Math.Abs(Math.Round(getVoltage - ornoModbus.VoltageOrno, 2)).ToString("0.00"), ornoModbus.VoltageOrno, getVoltage, v_from_luM, Math.Abs(Math.Round(getCurrent - ornoModbus.CurrentOrno, 3)).ToString("0.000"));
                            showProgressSSR500Calibration(false);
                            return true;
                        }
                        else
                        {
                            textForRichTextBox = string.Format("{0}. Calibration unsuccessful. U-diff: {1}({2},{3};{4}) V, I-diff: {5} A", autoTestStringCounter.ToString("000"), Math.Abs(Math.Round(getVoltage - ornoModbus.VoltageOrno, 2)).ToString("0.00"), ornoModbus.VoltageOrno, getVoltage, v_from_luM, Math.Abs(Math.Round(getCurrent - ornoModbus.CurrentOrno, 3)).ToString("0.000"));
                            showProgressSSR500Calibration(false);
                        }
                    }
                    else
                    {
                        textForRichTextBox = string.Format("{0}. Failed to get measured data from SSR-500", autoTestStringCounter.ToString("000"));
                        showProgressSSR500Calibration(false);
                    }
                }
                else
                {
                    textForRichTextBox = string.Format("{0}. Failed to get requested data from LUMiBOX", autoTestStringCounter.ToString("000"));
                    showProgressSSR500Calibration(false);
                }
            }
            else
            {
                textForRichTextBox = string.Format("{0}. Failed to send request for SSR-500", autoTestStringCounter.ToString("000"));
                showProgressSSR500Calibration(false);
            }
            return false;
        }

        /// <summary>
        /// Shows the pending progress text on the current line, then clears it. When counting, it
        /// prepares the countdown text that the next call will show, so the displayed countdown
        /// trails by one call.
        /// </summary>
        private void showProgressSSR500Calibration(bool isCounting)
        {
            // Uses the same wait formula as calibrateAndTestSSR500Powermeter. With zero times
            // there is no wait loop, so isCounting is never true in that case.
            int calibWaitTime = (int)(voltageAutoCalibTimeSSR500NumericUpDown.Value + currentAutoCalibTimeSSR500NumericUpDown.Value) + 5;
            try
            {
                if (textForRichTextBox.Length > 0)
                {
                    string[] lines = ssr500CalibRichTextBox.Lines;
                    lines[ssr500StringCounter - 1] = textForRichTextBox;
                    ssr500CalibRichTextBox.Clear();
                    string allLines = getString(lines);
                    ssr500CalibRichTextBox.AppendText(allLines);
                    ssr500CalibRichTextBox.SelectionStart = ssr500CalibRichTextBox.Text.Length;
                    ssr500CalibRichTextBox.ScrollToCaret();
                }
                textForRichTextBox = "";
                if (isCounting && ssr500CalibStartTime.AddSeconds(calibWaitTime) >= DateTime.Now)
                {
                    // The remaining time is truncated to whole seconds, so 12.7 s left shows as
                    // 12s.
                    int milisec = (int)(ssr500CalibStartTime.AddSeconds(calibWaitTime) - DateTime.Now).TotalSeconds;
                    textForRichTextBox = string.Format("{0}. Calibration in progress  {1}s...", autoTestStringCounter.ToString("000"), (milisec).ToString());
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Unchecking resets the ID box to 1, which the calibration loop relies on when
        /// auto-assigning is off.
        /// </summary>
        private void ssr500AutoIdAssingingCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (ssr500AutoIdAssingingCheckBox.Checked)
            {
                ssr500LampIdAutoCalibNumericUpDown.Enabled = true;
            }
            else
            {
                ssr500LampIdAutoCalibNumericUpDown.Enabled = false;
                ssr500LampIdAutoCalibNumericUpDown.Value = 1;
            }
        }

        /// <summary>
        /// Manual calibration: sends one calibration command and then shows a countdown while the
        /// device calibrates.
        /// </summary>
        private void calibrateSSR500PowermeterButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (!modbus.SerialPort.IsOpen)
            {
                if (!modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
                {
                    MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    unblockBackroundCommunication();
                    return;
                }
            }
            disableControlButtons();

            calibrateSSR500Powermeter(false);

            ssr500CalibStartTime = DateTime.Now;
            // The wait uses the manual-tab time boxes, not the auto-calibration ones. For example,
            // 30 + 20 + 5 gives 55 s.
            int calibWaitTime = (int)(voltageCalibTimeSSR500NumericUpDown.Value + currentCalibTimeSSR500NumericUpDown.Value) + 5;
            ssr500CalibInProgressLabel.Visible = true;
            while (ssr500CalibStartTime.AddSeconds(calibWaitTime) > DateTime.Now)
            {
                ssr500CalibInProgressLabel.Text = "Calibration in progress " + Math.Round((ssr500CalibStartTime.AddSeconds(calibWaitTime) - DateTime.Now).TotalSeconds, 0).ToString() + "s";
                activeSleep(100);

                // The meter object is chosen again on every iteration, and the meter is read only
                // while ORNO reading is switched on.
                if (readOrnoDataCheckBox.Checked)
                {
                    NModbus4Communication ornoMod;
                    if (commonComPortForOrnoRadioButton.Checked)
                    {
                        ornoMod = modbus;
                    }
                    else
                    {
                        ornoMod = ornoModbus;
                    }
                    getDataFromOrno(ornoMod);
                    showOrnoData(ornoMod);
                }
            }

            enableControlButtons();
            ssr500CalibInProgressLabel.Text = "";
            ssr500CalibInProgressLabel.Visible = false;
            unblockBackroundCommunication();
        }
    }
}
