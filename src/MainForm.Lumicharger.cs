/*
 * Handles the Lumicharger controls on the main form: bulk status reads over an ID range, per-phase
 * current readout, charging-mode commands and a full parameter dump. Each handler that talks to a
 * device first blocks background communication and opens the shared modbus port if it is closed.
 * It then disables the control buttons, calls the request and receive helpers and re-enables the
 * buttons, and it unblocks background communication as its last step. Results are read from arrays
 * on the modbus object (LumichCurrent, DravinixData) that the receive helpers fill, each entry
 * carrying a State and a value. The last parameter dump is cached in lastLumichargerParameters so
 * it can be shown again without touching the port.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.IO.Ports;

using ZenreLia.Classes;
using ZenreLia.CustomizedControls;
using Modbus.Device;
using Modbus;

namespace ZenreLia
{
    public partial class MainForm : Form
    {
        #region BUTTONS

        /// <summary>
        /// Reads status from several LUMiCHARGERs in two steps: a request, then a read of the
        /// replies. The combined text from modbus.getMultiLUMiCHARGERsStatusData() is shown in a
        /// dialog 700 wide. If the request step returns false, no message is shown here; the
        /// buttons are only re-enabled.
        /// </summary>
        private void getStatusFomMultipleLumichargersButton_Click(object sender, EventArgs e)
        {
            // Background communication is blocked before the port is touched and released at the
            // end of the handler on every return path, including the port-open failure.
            blockBackroundCommunication();

            // The short-circuit calls Open only when the port is closed, so an already open port
            // keeps its current settings; 8 is the data-bit count.
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                // Buttons stay disabled for the whole exchange, and every branch below ends by
                // enabling them again.
                disableControlButtons();
                if (requestForStatusFromMultipleLUMiCHARGERs())
                {
                    if (getStatusFromMultiLUMiCHARGERs())
                    {
                        enableControlButtons();
                        // ShowDialog is modal, so the unblock at the end of the handler runs only
                        // after the user closes this window.
                        new ShowReceivedDataForm(modbus.getMultiLUMiCHARGERsStatusData(), 700).ShowDialog();
                    }
                    else
                    {
                        // Failure to read replies is reported with a translated message that names
                        // the device type for the current modulatorType.
                        MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)),
                                        Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        enableControlButtons();
                    }

                    enableControlButtons();
                }
                else
                    enableControlButtons();
            }
            else
            {
                // On this path the buttons were never disabled, so only the message is needed.
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }


            unblockBackroundCommunication();
        }

        /// <summary>
        /// Enables the read button only when at least one phase is ticked, so the current handler
        /// always has a phase to read and fill.
        /// </summary>
        private void phaseCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (phase1CheckBox.Checked || phase2CheckBox.Checked || phase3CheckBox.Checked)
                getCurrentFromLumichargerButton.Enabled = true;
            else
                getCurrentFromLumichargerButton.Enabled = false;
        }

        /// <summary>
        /// Reads the phase currents of one LUMiCHARGER and writes them into the three phase text
        /// boxes, with a placeholder and error colour for any phase that failed.
        /// </summary>
        private void getCurrentFromLumichargerButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();

            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();

                // The boxes are cleared first so a failed request or read leaves them empty rather
                // than showing values from an earlier read.
                phase1TextBox.Text = "";
                phase2TextBox.Text = "";
                phase3TextBox.Text = "";


                if (requestForCurrentFromOneLUMiCHARGER())
                {
                    if (getCurrentFromOneLUMiCHARGER())
                    {
                        enableControlButtons();

                        // Results are read from LumichCurrent packed in the order of the ticked
                        // phases, and i advances only for a ticked phase. With phases 1 and 3
                        // ticked, phase 1 reads index 0 and phase 3 reads index 1.
                        int i = 0;
                        if (phase1CheckBox.Checked)
                        {
                            if (modbus.LumichCurrent[i].State == StatusRecData.OK)
                            {
                                // DValue is shown as its default string form with an " A" suffix,
                                // and black resets any error colour left from an earlier failed
                                // read.
                                phase1TextBox.Text = Convert.ToString(modbus.LumichCurrent[i].DValue) + " A";
                                phase1TextBox.ForeColor = System.Drawing.Color.Black;
                            }
                            else
                            {
                                // A failed phase shows a placeholder, with the state in the
                                // tooltip. Red marks NO_DATA_RECEIVED and magenta marks WRONG_DATA_RECEIVED.
                                phase1TextBox.Text = "--.- A";
                                toolTip.SetToolTip(phase1TextBox, "ERROR! Status: " + Convert.ToString(modbus.LumichCurrent[i].State));
                                // A state other than NO_DATA_RECEIVED or WRONG_DATA_RECEIVED keeps
                                // whatever colour the box already had.
                                if (modbus.LumichCurrent[i].State == StatusRecData.NO_DATA_RECEIVED)
                                    phase1TextBox.ForeColor = System.Drawing.Color.Red;
                                else if (modbus.LumichCurrent[i].State == StatusRecData.WRONG_DATA_RECEIVED)
                                    phase1TextBox.ForeColor = System.Drawing.Color.Magenta;
                            }
                            i++;
                        }
                        // Uses the same display rules as phase 1 with the next packed index.
                        if (phase2CheckBox.Checked)
                        {
                            if (modbus.LumichCurrent[i].State == StatusRecData.OK)
                            {
                                phase2TextBox.Text = Convert.ToString(modbus.LumichCurrent[i].DValue) + " A";
                                phase2TextBox.ForeColor = System.Drawing.Color.Black;
                            }
                            else
                            {
                                phase2TextBox.Text = "--.- A";
                                toolTip.SetToolTip(phase2TextBox, "ERROR! Status: " + Convert.ToString(modbus.LumichCurrent[i].State));
                                if (modbus.LumichCurrent[i].State == StatusRecData.NO_DATA_RECEIVED)
                                    phase2TextBox.ForeColor = System.Drawing.Color.Red;
                                else if (modbus.LumichCurrent[i].State == StatusRecData.WRONG_DATA_RECEIVED)
                                    phase2TextBox.ForeColor = System.Drawing.Color.Magenta;
                            }
                            i++;
                        }
                        // Uses the same rules again; with only phase 3 ticked, i is still 0 here.
                        if (phase3CheckBox.Checked)
                        {
                            if (modbus.LumichCurrent[i].State == StatusRecData.OK)
                            {
                                phase3TextBox.Text = Convert.ToString(modbus.LumichCurrent[i].DValue) + " A";
                                phase3TextBox.ForeColor = System.Drawing.Color.Black;
                            }
                            else
                            {
                                phase3TextBox.Text = "--.- A";
                                toolTip.SetToolTip(phase3TextBox, "ERROR! Status: " + Convert.ToString(modbus.LumichCurrent[i].State));
                                if (modbus.LumichCurrent[i].State == StatusRecData.NO_DATA_RECEIVED)
                                    phase3TextBox.ForeColor = System.Drawing.Color.Red;
                                else if (modbus.LumichCurrent[i].State == StatusRecData.WRONG_DATA_RECEIVED)
                                    phase3TextBox.ForeColor = System.Drawing.Color.Magenta;
                            }
                            i++;
                        }
                    }
                    else
                    {
                        // This message is shown only when the request succeeded but reading the
                        // currents failed.
                        MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)),
                                        Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        enableControlButtons();
                    }

                    enableControlButtons();
                }
                else
                    enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            unblockBackroundCommunication();
        }

        /// <summary>
        /// Sends the disabled charging mode to the LUMiCHARGER chosen in
        /// lumichargerIdNumericUpDown. The handler does not check the outcome, so any feedback must
        /// come from setVehicleChargingMode.
        /// </summary>
        private void terminateVehicleChargingButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();

            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();

                // The device ID is the NumericUpDown value cast to ushort, so its range is set by
                // that control's limits.
                setVehicleChargingMode(VehicleChargingMode.disabled, (ushort)lumichargerIdNumericUpDown.Value);

                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            unblockBackroundCommunication();
        }

        /// <summary>
        /// Keeps the end ID of the status range above the start and at most 99 higher, capped at
        /// 255. With start 10 the end range is 11–109, and with start 200 it is 201–255.
        /// NumericUpDown adjusts its own value when it falls outside the new range.
        /// </summary>
        private void lumichStartIdGetStatusesNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            lumichEndIdGetStatusesNumericUpDown.Minimum = lumichStartIdGetStatusesNumericUpDown.Value + 1;
            
            decimal max = lumichStartIdGetStatusesNumericUpDown.Value + 99;
            if (max > 255)
                max = 255;

            lumichEndIdGetStatusesNumericUpDown.Maximum = max;
        }

        /// <summary>
        /// Sets the authorisation-controller charging mode on the selected ID, following the same
        /// port and button sequence as the terminate handler.
        /// </summary>
        private void authorisationControllerVehicleChargingModeButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();

            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();

                setVehicleChargingMode(VehicleChargingMode.authorisationController, (ushort)lumichargerIdNumericUpDown.Value);

                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            unblockBackroundCommunication();
        }

        /// <summary>
        /// Sets the controller charging mode on the selected ID, in the same way as the other mode
        /// buttons.
        /// </summary>
        private void controllerVehicleChargingModeButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();

            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();

                setVehicleChargingMode(VehicleChargingMode.controller, (ushort)lumichargerIdNumericUpDown.Value);

                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            unblockBackroundCommunication();
        }

        /// <summary>
        /// Sets the standalone charging mode on the selected ID, in the same way as the other mode
        /// buttons.
        /// </summary>
        private void standaloneVehicleChargingModeButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();

            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();

                setVehicleChargingMode(VehicleChargingMode.standalone, (ushort)lumichargerIdNumericUpDown.Value);

                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            unblockBackroundCommunication();
        }

        /// <summary>
        /// Reads the device parameters in up to two blocks and builds a text report with each label
        /// right-aligned to 33 characters. The first block holds 16 entries. A second block, whose
        /// size depends on the third firmware byte, is read when that byte is at least 10. The
        /// report is cached and shown in a dialog sized to its longest line.
        /// </summary>
        private void getParametersFromLumichargerButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();

            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                // paramCount stays 0 unless the firmware version is read, and at 0 the second
                // block is skipped.
                int paramCount = 0;
                // Cleared before any communication so that a failed read leaves nothing for the
                // show-last button to display.
                lastLumichargerParameters = "";

                disableControlButtons();
                RequestedData req = RequestedData.Parameters;
                // The prepare step sets which data set the following get request returns; a false
                // result skips the whole read and only re-enables the buttons.
                if (prepareDravinixParametersSetting(req, (ushort)lumichargerIdNumericUpDown.Value))
                {
                    // The && means the reply is read only after the request for 16 entries from
                    // index 1 succeeds. If either step fails, no message is shown.
                    if (requestForGetDataSetting((ushort)lumichargerIdNumericUpDown.Value, 1, 16) && getRequestDataFromLuminaire())
                    {
                        string rec = "";

                        if (modbus.DravinixData[0].State == StatusRecData.OK && modbus.DravinixData[1].State == StatusRecData.OK
                            && modbus.DravinixData[2].State == StatusRecData.OK && modbus.DravinixData[3].State == StatusRecData.OK)
                        {
                            // Entries 0–3 are formatted as two-digit fields. Values 1, 2, 25 and 3
                            // give "01.02.25_P03".
                            rec += String.Format("{0,33}", "Firmware version: ") + modbus.DravinixData[0].Value.ToString("00") + "."
                                + modbus.DravinixData[1].Value.ToString("00") + "." + modbus.DravinixData[2].Value.ToString("00")
                                + "_P" + modbus.DravinixData[3].Value.ToString("00") + "\n";

                            // The third firmware field decides which second-block parameters
                            // exist, through the thresholds checked below.
                            paramCount = modbus.DravinixData[2].Value;

                        }
                        else
                        {
                            // If any of the four entries failed, all four states are listed so the
                            // failing one can be seen.
                            rec += String.Format("{0,33}", "Firmware version: ") + "Failed to get data (" + modbus.DravinixData[0].State
                            + ", " + modbus.DravinixData[1].State + ", " + modbus.DravinixData[2].State + ", " + modbus.DravinixData[3].State + ")\n";
                        }


                        if (modbus.DravinixData[4].State == StatusRecData.OK)
                            rec += String.Format("{0,33}", "Reference: ") + (modbus.DravinixData[4].Value).ToString() + "\n";
                        else
                            rec += String.Format("{0,33}", "Reference: ") + "Failed to get data (" + modbus.DravinixData[4].State + ")\n";


                        // Temperature also goes to dravinixTemperatureTextBox, which is cleared on
                        // failure so no old reading stays.
                        if (modbus.DravinixData[6].State == StatusRecData.OK)
                        {
                            rec += String.Format("{0,33}", "Temperature: ") + (modbus.DravinixData[6].Value).ToString() + "°C" + "\n";
                            dravinixTemperatureTextBox.Text = (modbus.DravinixData[6].Value).ToString() + "°C";
                        }
                        else
                        {
                            rec += String.Format("{0,33}", "Temperature: ") + "Failed to get data (" + modbus.DravinixData[6].State + ")\n";
                            dravinixTemperatureTextBox.Text = "";
                        }


                        if (modbus.DravinixData[7].State == StatusRecData.OK)
                            rec += String.Format("{0,33}", "Overall maximal current: ") + (modbus.DravinixData[7].Value).ToString() + " A\n";
                        else
                            rec += String.Format("{0,33}", "Overall maximal current: ") + "Failed to get data (" + modbus.DravinixData[7].State + ")\n";


                        if (modbus.DravinixData[8].State == StatusRecData.OK)
                            rec += String.Format("{0,33}", "Actual charging current: ") + (modbus.DravinixData[8].Value).ToString() + " A\n";
                        else
                            rec += String.Format("{0,33}", "Actual charging current: ") + "Failed to get data (" + modbus.DravinixData[8].State + ")\n";

                        // Values 0, 1 and 2 map to the three modes. Any other value leaves the
                        // label with no text but still ends the line.
                        if (modbus.DravinixData[9].State == StatusRecData.OK)
                        {
                            rec += String.Format("{0,33}", "Charging mode: ");
                            if (modbus.DravinixData[9].Value == 0)
                                rec += "Controller mode";
                            else if (modbus.DravinixData[9].Value == 1)
                                rec += "Stand-alone mode";
                            else if (modbus.DravinixData[9].Value == 2)
                                rec += "Authorisation controller mode";

                            rec += "\n";
                        }
                        else
                            rec += String.Format("{0,33}", "Charging mode: ") + "Failed to get data (" + modbus.DravinixData[9].State + ")\n";


                        // The raw value counts 100 ms steps, so 5 is shown as "500 ms".
                        if (modbus.DravinixData[10].State == StatusRecData.OK)
                            rec += String.Format("{0,33}", "Asynchro repeat interval: ") + (modbus.DravinixData[10].Value * 100).ToString() + " ms\n";
                        else
                            rec += String.Format("{0,33}", "Asynchro repeat interval: ") + "Failed to get data (" + modbus.DravinixData[10].State + ")\n";


                        if (modbus.DravinixData[11].State == StatusRecData.OK)
                            rec += String.Format("{0,33}", "RFID authorisation timeout: ") + (modbus.DravinixData[11].Value).ToString() + " s\n";
                        else
                            rec += String.Format("{0,33}", "RFID authorisation timeout: ") + "Failed to get data (" + modbus.DravinixData[11].State + ")\n";


                        if (modbus.DravinixData[12].State == StatusRecData.OK)
                        {
                            if (modbus.DravinixData[12].Value == 0)
                                rec += String.Format("{0,33}", "Controller mode auto start: ") + "Disabled\n";
                            else
                                rec += String.Format("{0,33}", "Controller mode auto start: ") + "Enabled\n";
                        }
                        else
                            rec += String.Format("{0,33}", "Controller mode auto start: ") + "Failed to get data (" + modbus.DravinixData[12].State + ")\n";

                        // Tenths of an ampere, divided as a double: 15 is shown as "1.5 A".
                        if (modbus.DravinixData[13].State == StatusRecData.OK)
                            rec += String.Format("{0,33}", "Current tolerance: ") + Convert.ToDouble(modbus.DravinixData[13].Value / (10d)) + " A\n";
                        else
                            rec += String.Format("{0,33}", "Current tolerance: ") + "Failed to get data (" + modbus.DravinixData[13].State + ")\n";

                        // Entry 5 is written after entry 13, so it appears later in the report.
                        // Value 1 means the check is disabled, 0 means no cable, and any other
                        // value is the cable rating, so 32 is shown as "32 A".
                        if (modbus.DravinixData[5].State == StatusRecData.OK)
                        {
                            if (modbus.DravinixData[5].Value == 1)
                                rec += String.Format("{0,33}", "PP Cable capacity check: ") + "Disabled\n";
                            else if (modbus.DravinixData[5].Value == 0)
                                rec += String.Format("{0,33}", "PP Cable capacity: ") + "No cable detected\n";
                            else
                                rec += String.Format("{0,33}", "PP Cable capacity: ") + (modbus.DravinixData[5].Value).ToString() + " A\n";
                        }
                        else
                            rec += String.Format("{0,33}", "PP Cable capacity check: ") + "Failed to get data (" + modbus.DravinixData[5].State + ")\n";

                        // The raw AD value is multiplied by 10, so 45 is shown as 450.
                        if (modbus.DravinixData[14].State == StatusRecData.OK)
                            rec += String.Format("{0,33}", "CP AD value: ") + (modbus.DravinixData[14].Value * 10).ToString() + "\n";
                        else
                            rec += String.Format("{0,33}", "CP AD value: ") + "Failed to get data (" + modbus.DravinixData[14].State + ")\n";

                        if (modbus.DravinixData[15].State == StatusRecData.OK)
                            rec += String.Format("{0,33}", "PP AD value: ") + (modbus.DravinixData[15].Value * 10).ToString() + "\n";
                        else
                            rec += String.Format("{0,33}", "PP AD value: ") + "Failed to get data (" + modbus.DravinixData[15].State + ")\n";


                        // The second block size rises with paramCount: 10 requests 2 entries,
                        // 11–16 request 3, 17–21 request 5, 22–23 request 7, 24 requests 8, and 25
                        // or more request 9. Each field below is read only at the threshold that
                        // first requests its index.
                        if (paramCount >= 10)
                        {

                            req = RequestedData.LUMiCHParameters2;

                            ushort number = 2;
                            if (paramCount >= 25)
                                number = 9;
                            else if (paramCount >= 24)
                                number = 8;
                            else if (paramCount >= 22)
                                number = 7;
                            else if (paramCount >= 17)
                                number = 5;
                            else if (paramCount >= 11)
                                number = 3;

                            // This request refills DravinixData, so all first-block values must
                            // already be written into rec before it runs.
                            if (prepareDravinixParametersSetting(req, (ushort)lumichargerIdNumericUpDown.Value) && requestForGetDataSetting((ushort)lumichargerIdNumericUpDown.Value, 1, number) && getRequestDataFromLuminaire())
                            {
                                // Entries 0 and 1 are joined into one ushort by
                                // Constants.getUShortFromTwoBytes, and both must be OK for the
                                // value to be shown.
                                if (modbus.DravinixData[0].State == StatusRecData.OK && modbus.DravinixData[1].State == StatusRecData.OK)
                                {
                                    rec += String.Format("{0,33}", "Pulses count per 1 kWh: ") + Constants.getUShortFromTwoBytes(modbus.DravinixData[0].Value, modbus.DravinixData[1].Value).ToString() + "\n";
                                }
                                else
                                {
                                    rec += String.Format("{0,33}", "Pulses count per 1 kWh: ") + "Failed to get data (" + modbus.DravinixData[0].State
                                    + ", " + modbus.DravinixData[1].State + ")\n";
                                }

                                // paramCount 11 or more means at least 3 entries were requested,
                                // so index 2 exists.
                                if (paramCount >= 11)
                                {
                                    if (modbus.DravinixData[2].State == StatusRecData.OK)
                                        rec += String.Format("{0,33}", "Delayed charging finished: ") + modbus.DravinixData[2].Value + " s\n";
                                    else
                                        rec += String.Format("{0,33}", "Delayed charging finished: ") + "Failed to get data (" + modbus.DravinixData[2].State + ")\n";
                                }

                                // At 17 or more, 5 entries were requested, covering indices 3 and
                                // 4.
                                if (paramCount >= 17)
                                {
                                    if (modbus.DravinixData[3].State == StatusRecData.OK)
                                    {
                                        if (modbus.DravinixData[3].Value == 0)
                                            rec += String.Format("{0,33}", "RFID Whitelist: ") + "Disabled\n";
                                        else
                                            rec += String.Format("{0,33}", "RFID Whitelist: ") + "Enabled\n";
                                    }
                                    else
                                        rec += String.Format("{0,33}", "RFID Whitelist: ") + "Failed to get data (" + modbus.DravinixData[3].State + ")\n";

                                    // The whitelist charging current is shown as whole amperes.
                                    if (modbus.DravinixData[4].State == StatusRecData.OK)
                                        rec += String.Format("{0,33}", "RFID Whitelist charging current: ") + (modbus.DravinixData[4].Value).ToString() + " A\n";
                                    else
                                        rec += String.Format("{0,33}", "RFID Whitelist charging current: ") + "Failed to get data (" + modbus.DravinixData[4].State + ")\n";
                                }

                                // At 22 or more, 7 entries were requested, covering indices 5 and
                                // 6.
                                if (paramCount >= 22)
                                {

                                    // The byte is cast to the LockMode enum. A value with no named
                                    // member prints as its number.
                                    if (modbus.DravinixData[5].State == StatusRecData.OK)
                                        rec += String.Format("{0,33}", "Lock mode: ") + ((LockMode)modbus.DravinixData[5].Value).ToString() + "\n";
                                    else
                                        rec += String.Format("{0,33}", "Lock mode: ") + "Failed to get data (" + modbus.DravinixData[5].State + ")\n";


                                    // The LEDPolarity cast works the same way, so an unknown value
                                    // prints as a number.
                                    if (modbus.DravinixData[6].State == StatusRecData.OK)
                                        rec += String.Format("{0,33}", "LED polarity: ") + ((LEDPolarity)modbus.DravinixData[6].Value).ToString() + "\n";
                                    else
                                        rec += String.Format("{0,33}", "LED polarity: ") + "Failed to get data (" + modbus.DravinixData[6].State + ")\n";
                                }

                                // At 24 or more, 8 entries were requested, covering index 7.
                                if (paramCount >= 24)
                                {
                                    if (modbus.DravinixData[7].State == StatusRecData.OK)
                                    {
                                        // Any nonzero value is reported as 40A, and only 0 gives
                                        // 20A.
                                        if (modbus.DravinixData[7].Value == 0)
                                            rec += String.Format("{0,33}", "Calibration current: ") + "20A\n";
                                        else
                                            rec += String.Format("{0,33}", "Calibration current: ") + "40A\n";
                                    }
                                    else
                                        rec += String.Format("{0,33}", "Calibration current: ") + "Failed to get data (" + modbus.DravinixData[7].State + ")\n";
                                }

                                // At 25 or more, 9 entries were requested, covering index 8.
                                if (paramCount >= 25)
                                {
                                    if (modbus.DravinixData[8].State == StatusRecData.OK)
                                    {

                                        // The byte is a bit mask, and zero means autodetect. Bits
                                        // 0–5 each add one bit length, so 0b00000101 gives "26,34
                                        // bits". Bits 6 and 7 are not read.
                                        byte value = modbus.DravinixData[8].Value;
                                        if (value == 0b00000000)
                                        {
                                            rec += String.Format("{0,33}", "Wiegand mode: ") + "autodetect\n";
                                        }
                                        else
                                        {
                                            string rfidWiegandModes = "";
                                            if (((value >> 0) & 0b1) == 0b1)
                                                rfidWiegandModes += "26,";

                                            if (((value >> 1) & 0b1) == 0b1)
                                                rfidWiegandModes += "32,";

                                            if (((value >> 2) & 0b1) == 0b1)
                                                rfidWiegandModes += "34,";

                                            if (((value >> 3) & 0b1) == 0b1)
                                                rfidWiegandModes += "37,";

                                            if (((value >> 4) & 0b1) == 0b1)
                                                rfidWiegandModes += "56,";

                                            if (((value >> 5) & 0b1) == 0b1)
                                                rfidWiegandModes += "58,";

                                            // The guard is needed because a value with only bits 6
                                            // or 7 set adds no lengths, which leaves just " bits".
                                            if (rfidWiegandModes.Length > 0)
                                                rfidWiegandModes = rfidWiegandModes.Remove(rfidWiegandModes.Length - 1, 1); //remove last character ','

                                            rec += String.Format("{0,33}", "Wiegand mode: ") + rfidWiegandModes + " bits\n";
                                        }
                                    }
                                    else
                                        rec += String.Format("{0,33}", "Wiegand mode: ") + "Failed to get data (" + modbus.DravinixData[8].State + ")\n";
                                }
                            }
                        }


                        // The text is cached even when the second block failed, so the show-last
                        // button shows exactly this report.
                        lastLumichargerParameters = rec;
                        // Dialog width is 8 per character of the longest line, with a floor of 50
                        // characters (400). The split uses both CR and LF.
                        int maxLineWidth = 50;
                        foreach (string line in rec.Split('\r', '\n'))
                        {
                            if (line.Length > maxLineWidth)
                                maxLineWidth = line.Length;
                        }

                        // Buttons are enabled before the modal dialog. Background communication
                        // stays blocked until it closes and the handler reaches its end.
                        enableControlButtons();
                        ShowReceivedDataForm showSettingsParameter = new ShowReceivedDataForm(rec, (maxLineWidth * 8));
                        showSettingsParameter.ShowDialog();
                    }
                    // Reached after the dialog closes, or directly when the first request or read
                    // failed, in which case no error message is shown.
                    enableControlButtons();
                }
                else
                    enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Shows the cached report again without any port access, so background communication is
        /// neither blocked nor unblocked here.
        /// </summary>
        private void showLastLumichargerParametersButton_Click(object sender, EventArgs e)
        {
            if (lastLumichargerParameters != "")
            {
                // Width is computed the same way as after a fresh read: longest line times 8, with
                // a floor of 50 characters.
                int maxLineWidth = 50;
                foreach (string line in lastLumichargerParameters.Split('\r', '\n'))
                {
                    if (line.Length > maxLineWidth)
                        maxLineWidth = line.Length;
                }

                enableControlButtons();
                ShowReceivedDataForm showSettingsParameter = new ShowReceivedDataForm(lastLumichargerParameters, (maxLineWidth * 8));
                showSettingsParameter.ShowDialog();
            }
            else
            {
                // An empty cache, as left by a failed or not yet run parameter read, gives this
                // notice instead of an empty dialog.
                MessageBox.Show("No data to show", Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion

    }
}
