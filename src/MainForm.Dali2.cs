/*
 * Stores four powermeter calibration settings as one value per line in a file under the user's
 * application data folder, restores them into their numeric controls, and runs DALI-2 data
 * requests over the Modbus serial link. Both DALI-2 button handlers follow the same sequence:
 * block background communication, open the port if it is closed, disable controls, send the
 * request with sendRequestForDali2, read the reply with getRequestDataFromIDForDALI into
 * modbus.DravinixData, then show the entries before re-enabling controls and unblocking. The
 * basic-parameter checkbox handler copies the checkboxes into the IsUsed flags on dali2Data and
 * writes the resulting data count into a label. The basic-parameter request then reads that count
 * back from the label text, so the label is state shared between the two handlers.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.Globalization;         // CultureInfo

using Microsoft.Win32;
using System.Xml;                   // XmlReader, XmlDocument

using ZenreLia.Classes;
using ZenreLia.CustomizedControls;

using Modbus.Device;

namespace ZenreLia
{
    /// <summary>
    /// Main JALVIRO form
    /// </summary>
    public partial class MainForm : Form
    {

        // -------------------------------------------------------------------------------------------------------------


        /// <summary>
        /// Load powermeter calibration settings
        /// </summary>
        private void loadPowermeterCalibSettings()
        {
            // The outer catch swallows any exception, so an unreadable file or a failed fallback
            // leaves the controls at whatever values they already hold.
            try
            {
                // Starting from an empty array means a missing file fails the length check below,
                // and no control is touched.
                String[] tmp = new String[0];
                if (File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BRILETOR\\JALVIRO\\powermeterCalibSettings.dat"))
                    tmp = File.ReadAllLines(@Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BRILETOR\\JALVIRO\\powermeterCalibSettings.dat");
                // A file is applied only if it has exactly four lines, read in the order
                // tolerance, offset, time, accuracy, which matches the write order in
                // savePowermeterCalibSettings. A file with three or five lines is ignored entirely
                // and no defaults are applied.
                if (tmp.Length == 4)
                {
                    // Each line falls back to its own default, so one bad line does not discard
                    // the others. A non-integer string such as "200.5" makes Convert.ToInt32
                    // throw, and a value outside the control's Minimum/Maximum makes the setter
                    // throw, so either case gives 200.
                    try { voltageCalibToleranceLumiboxNumericUpDown.Value = (decimal)Convert.ToInt32(tmp[0]); }
                    catch { voltageCalibToleranceLumiboxNumericUpDown.Value = 200; }

                    try { voltageOffsetOrnoNumericUpDown.Value = (decimal)Convert.ToInt32(tmp[1]); }
                    catch { voltageOffsetOrnoNumericUpDown.Value = 0; }

                    try { currentAutoCalibTimeLumiboxNumericUpDown.Value = (decimal)Convert.ToInt32(tmp[2]); }
                    catch { currentAutoCalibTimeLumiboxNumericUpDown.Value = 200; }

                    // Accuracy is parsed as a decimal rather than an int, so a fractional value
                    // such as 0.35 survives the round trip. Both the write and this parse use the
                    // current culture, so a file written as "0,35" may fail to parse under a
                    // culture that uses a dot, and then it falls back to 0.35.
                    try { currentCalibAccuracyNumericUpDown.Value = Convert.ToDecimal(tmp[3]); }
                    catch { currentCalibAccuracyNumericUpDown.Value = Convert.ToDecimal(0.35); }
                }
            }
            catch { }
        }


        /// <summary>
        /// Save powermeter calibration settings
        /// </summary>
        private void savePowermeterCalibSettings()
        {
            // Every call overwrites the whole file, with one value per line in the order
            // loadPowermeterCalibSettings expects.
            try
            {
                // If the folder does not exist yet, the StreamWriter constructor throws
                // DirectoryNotFoundException. The catch below creates the folder and repeats the
                // same four writes. Other exceptions are not caught in this method.
                StreamWriter param = new StreamWriter(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BRILETOR\\JALVIRO\\powermeterCalibSettings.dat");
                param.WriteLine(voltageCalibToleranceLumiboxNumericUpDown.Value);
                param.WriteLine(voltageOffsetOrnoNumericUpDown.Value);
                param.WriteLine(currentAutoCalibTimeLumiboxNumericUpDown.Value);
                param.WriteLine(currentCalibAccuracyNumericUpDown.Value);
                param.Close();
            }
            catch (DirectoryNotFoundException)
            {
                // CreateDirectory creates every missing level of the path in one call and does
                // nothing for levels that already exist.
                Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BRILETOR\\JALVIRO\\");
                StreamWriter param = new StreamWriter(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BRILETOR\\JALVIRO\\powermeterCalibSettings.dat");
                param.WriteLine(voltageCalibToleranceLumiboxNumericUpDown.Value);
                param.WriteLine(voltageOffsetOrnoNumericUpDown.Value);
                param.WriteLine(currentAutoCalibTimeLumiboxNumericUpDown.Value);
                param.WriteLine(currentCalibAccuracyNumericUpDown.Value);
                param.Close();
            }
        }


        /// <summary>
        /// Any single value change rewrites all four settings, not just the one that changed.
        /// </summary>
        private void powermeterCalibSettings_ValueChanged(object sender, EventArgs e)
        {
            savePowermeterCalibSettings();
        }


        // ---------------------------------------------- DALI-2 -------------------------------------------------

        #region DALI-2

        private void sendRequestForDALI2DataButton_Click(object sender, EventArgs e)
        {
            // Background communication is blocked before the port is touched. It is unblocked on
            // each exit path below, including the early return when the port fails to open.
            blockBackroundCommunication();

            // Clearing the summary first means a failed request leaves it empty rather than
            // showing the previous reply.
            this.dali2ReceivedDataTextBox2.Text = "";

            // Because of short-circuit evaluation, Open is called only when the port is closed.
            // The 8 passed here is the data-bit count.
            if (!modbus.SerialPort.IsOpen && !modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                unblockBackroundCommunication();
                return;
            }

            // The controls stay disabled until the reply is handled or the request fails.
            // enableControlButtons is reached on every outcome below.
            disableControlButtons();

            // The three zero arguments sit where the basic-parameter request passes masks from
            // dali2Data. The last argument divides the delay control by 100 and truncates it to
            // ushort, so 1550 gives 15.
            if (sendRequestForDali2((ushort)luminaireIdDataTransferNumericUpDown.Value, (ushort)expectedGetDataCountDALI2NumericUpDown.Value, 0, 0, 0, (ushort)(backwardDelayNumericUpDown.Value / 100)))
            {
                // When this succeeds, the reply entries are in modbus.DravinixData, and the loop
                // below reads them by index.
                if (getRequestDataFromIDForDALI())
                {
                    enableControlButtons();

                    // Builds a comma-separated summary with a trailing separator. For example,
                    // entries 12 OK, no data, and 7 OK give "12, NDR, 7, ".
                    String tmpStr = "";
                    int cnt = 0;
                    // The loop index i and cnt advance together, so entry i of DravinixData always
                    // pairs with text box i. getDataTextBoxes must hold at least as many boxes as
                    // the expected count allows.
                    for (int i = 0; i < (int)expectedGetDataCountDALI2NumericUpDown.Value; i++)
                    {
                        // An OK entry contributes its numeric value to the summary.
                        if (modbus.DravinixData[cnt].State == StatusRecData.OK)
                        {
                            tmpStr += modbus.DravinixData[cnt].Value.ToString() + ", ";
                        }
                        else
                        {
                            getDataTextBoxes[i].Text = modbus.DravinixData[cnt].Value.ToString();

                            // A failed entry appears in the summary as a code instead of its
                            // value. Any state other than OK and the two named states is shown as
                            // "EDR".
                            switch (modbus.DravinixData[cnt].State)
                            {
                                case StatusRecData.NO_DATA_RECEIVED: { tmpStr += "NDR, "; } break;

                                case StatusRecData.WRONG_DATA_RECEIVED: { tmpStr += "WDR, "; } break;

                                default: { tmpStr += "EDR, "; } break;
                            }
                        }
                        cnt++;
                    }
                    this.dali2ReceivedDataTextBox2.Text = tmpStr;
                }
                else { MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error); enableControlButtons(); }

                enableControlButtons();
            }
            else
            {
                enableControlButtons();
            }

            unblockBackroundCommunication();
        }

        /// <summary>
        /// Routes the change through numericUpDownValueChangeWithStep with a step of 10. The sender
        /// must be a CustomNumericUpDown, or the cast throws InvalidCastException.
        /// </summary>
        private void backwardDelayNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            CustomNumericUpDown nud = (CustomNumericUpDown)sender;
            numericUpDownValueChangeWithStep(nud, 10);
        }


        private void getDali2BasicParametersButton_Click(object sender, EventArgs e)
        {
            // Before the request, each selected field is cleared and drawn in normal text color.
            // Unselected fields keep their last text but are dimmed, so stale values stand apart
            // from values about to be refreshed.
            blockBackroundCommunication();

            if (dali2ActivePowerCheckBox.Checked)
            {
                this.dali2ActivePowerTextBox.Text = "";
                this.dali2ActivePowerTextBox.ForeColor = SystemColors.ControlText;
            }
            else { this.dali2ActivePowerTextBox.ForeColor = SystemColors.ControlDarkDark; }

            if (dali2ControlGearPowerFactorCheckBox.Checked)
            {
                this.dali2ControlGearPowerFactorTextBox.Text = "";
                this.dali2ControlGearPowerFactorTextBox.ForeColor = SystemColors.ControlText;
            }
            else { this.dali2ControlGearPowerFactorTextBox.ForeColor = SystemColors.ControlDarkDark; }

            if (dali2LightSourceVoltageCheckBox.Checked)
            {
                this.dali2LightSourceVoltageTextBox.Text = "";
                this.dali2LightSourceVoltageTextBox.ForeColor = SystemColors.ControlText;
            }
            else { this.dali2LightSourceVoltageTextBox.ForeColor = SystemColors.ControlDarkDark; }

            if (dali2LightSourceCurrentCheckBox.Checked)
            {
                this.dali2LightSourceCurrentTextBox.Text = "";
                this.dali2LightSourceCurrentTextBox.ForeColor = SystemColors.ControlText;
            }
            else { this.dali2LightSourceCurrentTextBox.ForeColor = SystemColors.ControlDarkDark; }

            if (dali2ActiveEnergyCheckBox.Checked)
            {
                this.dali2ActiveEnergyTextBox.Text = "";
                this.dali2ActiveEnergyTextBox.ForeColor = SystemColors.ControlText;
            }
            else { this.dali2ActiveEnergyTextBox.ForeColor = SystemColors.ControlDarkDark; }

            if (dali2ApparentPowerCheckBox.Checked)
            {
                this.dali2ApparentPowerTextBox.Text = "";
                this.dali2ApparentPowerTextBox.ForeColor = SystemColors.ControlText;
            }
            else { this.dali2ApparentPowerTextBox.ForeColor = SystemColors.ControlDarkDark; }

            if (dali2ApparentEnergyCheckBox.Checked)
            {
                this.dali2ApparentEnergyTextBox.Text = "";
                this.dali2ApparentEnergyTextBox.ForeColor = SystemColors.ControlText;
            }
            else { this.dali2ApparentEnergyTextBox.ForeColor = SystemColors.ControlDarkDark; }

            if (dali2LoadSidePowerCheckBox.Checked)
            {
                this.dali2LoadSidePowerTextbox.Text = "";
                this.dali2LoadSidePowerTextbox.ForeColor = SystemColors.ControlText;
            }
            else { this.dali2LoadSidePowerTextbox.ForeColor = SystemColors.ControlDarkDark; }

            if (dali2LoadSideEnergyCheckBox.Checked)
            {
                this.dali2LoadSideEnergyTextBox.Text = "";
                this.dali2LoadSideEnergyTextBox.ForeColor = SystemColors.ControlText;
            }
            else { this.dali2LoadSideEnergyTextBox.ForeColor = SystemColors.ControlDarkDark; }

            // One checkbox controls both supply voltage and supply frequency, matching the two
            // IsUsed flags set from it in dali2BasicParamCheckBoxes_CheckedChanged.
            if (dali2ControlGearVoltageAndFrequencyCheckBox.Checked)
            {
                this.dali2ControlGearSupplyVoltageTextBox.Text = "";
                this.dali2ControlGearSupplyVoltageTextBox.ForeColor = SystemColors.ControlText;

                this.dali2ControlGearSupplyFrequencyTextBox.Text = "";
                this.dali2ControlGearSupplyFrequencyTextBox.ForeColor = SystemColors.ControlText;
            }
            else
            {
                this.dali2ControlGearSupplyVoltageTextBox.ForeColor = SystemColors.ControlDarkDark;
                this.dali2ControlGearSupplyFrequencyTextBox.ForeColor = SystemColors.ControlDarkDark;
            }

            // Fields are cleared before this port check, so if the port fails to open, the
            // selected fields are left blank.
            if (!modbus.SerialPort.IsOpen && !modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                unblockBackroundCommunication();
                return;
            }

            disableControlButtons();
            // The expected count is parsed from the label text written by
            // dali2BasicParamCheckBoxes_CheckedChanged. That handler enables this button only when
            // the count is between 1 and 16.
            ushort expectedDataCount = Convert.ToUInt16(getDataCountBasicParamDALI2Label.Text);
            // The three masks from dali2Data select which quantities are requested. The last
            // argument equals the expected count (multiplied by 1.0, then truncated to ushort), so
            // 5 entries give 5. The raw request derives this argument from the delay control
            // instead.
            if (sendRequestForDali2((ushort)lampIdDali2NumericUpDown.Value, expectedDataCount, dali2Data.getMaskForBasicParameters(0),
                                    dali2Data.getMaskForBasicParameters(1), dali2Data.getMaskForBasicParameters(2), (ushort)(expectedDataCount * 1.0)))
            {
                // If the read fails, enableControlButtons runs both in the failure branch and
                // after it. The refreshed fields stay blank because they were cleared above.
                if (getRequestDataFromIDForDALI())
                {
                    enableControlButtons();

                    // Raw entries are converted into the per-quantity values of dali2Data here,
                    // and the ControlGear and LightSource properties read below come from this
                    // call.
                    dali2Data.calculateValuesForBasicParameters(modbus.DravinixData);

                    // Only checked quantities are written, using the same checkboxes that set the
                    // IsUsed flags, so unchecked fields keep the dimmed text set above. Each field
                    // also takes its text color from the value object.
                    if (dali2ActivePowerCheckBox.Checked)
                    {
                        this.dali2ActivePowerTextBox.Text = dali2Data.ControlGearActivePower.getValue(false);
                        this.dali2ActivePowerTextBox.ForeColor = dali2Data.ControlGearActivePower.getColorForValue();
                    }
                    if (dali2ActiveEnergyCheckBox.Checked)
                    {
                        this.dali2ActiveEnergyTextBox.Text = dali2Data.ControlGearActiveEnergy.getValue(false);
                        this.dali2ActiveEnergyTextBox.ForeColor = dali2Data.ControlGearActiveEnergy.getColorForValue();
                    }
                    if (dali2ControlGearPowerFactorCheckBox.Checked)
                    {
                        this.dali2ControlGearPowerFactorTextBox.Text = dali2Data.ControlGearPowerFactor.getValue(false);
                        this.dali2ControlGearPowerFactorTextBox.ForeColor = dali2Data.ControlGearPowerFactor.getColorForValue();
                    }
                    if (dali2LightSourceVoltageCheckBox.Checked)
                    {
                        this.dali2LightSourceVoltageTextBox.Text = dali2Data.LightSourceVoltage.getValue(false);
                        this.dali2LightSourceVoltageTextBox.ForeColor = dali2Data.LightSourceVoltage.getColorForValue();
                    }
                    if (dali2LightSourceCurrentCheckBox.Checked)
                    {
                        this.dali2LightSourceCurrentTextBox.Text = dali2Data.LightSourceCurrent.getValue(false);
                        this.dali2LightSourceCurrentTextBox.ForeColor = dali2Data.LightSourceCurrent.getColorForValue();
                    }
                    if (dali2ApparentPowerCheckBox.Checked)
                    {
                        this.dali2ApparentPowerTextBox.Text = dali2Data.ControlGearApparentPower.getValue(false);
                        this.dali2ApparentPowerTextBox.ForeColor = dali2Data.ControlGearApparentPower.getColorForValue();
                    }
                    if (dali2ApparentEnergyCheckBox.Checked)
                    {
                        this.dali2ApparentEnergyTextBox.Text = dali2Data.ControlGearApparentEnergy.getValue(false);
                        this.dali2ApparentEnergyTextBox.ForeColor = dali2Data.ControlGearApparentEnergy.getColorForValue();
                    }
                    if (dali2LoadSidePowerCheckBox.Checked)
                    {
                        this.dali2LoadSidePowerTextbox.Text = dali2Data.ControlGearLoadSidePower.getValue(false);
                        this.dali2LoadSidePowerTextbox.ForeColor = dali2Data.ControlGearLoadSidePower.getColorForValue();
                    }
                    if (dali2LoadSideEnergyCheckBox.Checked)
                    {
                        this.dali2LoadSideEnergyTextBox.Text = dali2Data.ControlGearLoadSideEnergy.getValue(false);
                        this.dali2LoadSideEnergyTextBox.ForeColor = dali2Data.ControlGearLoadSideEnergy.getColorForValue();
                    }
                    // Supply voltage and frequency are the only fields read with getValue(true),
                    // and the only ones given a tooltip through setDALI2Tooltip.
                    if (dali2ControlGearVoltageAndFrequencyCheckBox.Checked)
                    {
                        this.dali2ControlGearSupplyVoltageTextBox.Text = dali2Data.ControlGearSupplyVoltage.getValue(true);
                        this.dali2ControlGearSupplyVoltageTextBox.ForeColor = dali2Data.ControlGearSupplyVoltage.getColorForValue();
                        setDALI2Tooltip(dali2ControlGearSupplyVoltageTextBox);

                        this.dali2ControlGearSupplyFrequencyTextBox.Text = dali2Data.ControlGearSupplyFrequency.getValue(true);
                        this.dali2ControlGearSupplyFrequencyTextBox.ForeColor = dali2Data.ControlGearSupplyFrequency.getColorForValue();
                        setDALI2Tooltip(dali2ControlGearSupplyFrequencyTextBox);
                    }
                }
                else { MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error); enableControlButtons(); }

                enableControlButtons();
            }
            else
            {
                enableControlButtons();
            }

            // This unblock pairs with the block at the top of the handler. Every path that passes
            // the port check reaches it.
            unblockBackroundCommunication();
        }


        /// <summary>
        /// Every basic checkbox is copied into its IsUsed flag, not only the sender. After any
        /// single change, all flags therefore match all boxes, which is what the mask and count
        /// calculations rely on.
        /// </summary>
        private void dali2BasicParamCheckBoxes_CheckedChanged(object sender, EventArgs e)
        {
            dali2Data.ControlGearActivePower.IsUsed = this.dali2ActivePowerCheckBox.Checked;
            dali2Data.ControlGearPowerFactor.IsUsed = this.dali2ControlGearPowerFactorCheckBox.Checked;
            dali2Data.LightSourceVoltage.IsUsed = this.dali2LightSourceVoltageCheckBox.Checked;
            dali2Data.LightSourceCurrent.IsUsed = this.dali2LightSourceCurrentCheckBox.Checked;
            dali2Data.ControlGearActiveEnergy.IsUsed = dali2ActiveEnergyCheckBox.Checked;
            dali2Data.ControlGearApparentEnergy.IsUsed = dali2ApparentEnergyCheckBox.Checked;
            dali2Data.ControlGearApparentPower.IsUsed = dali2ApparentPowerCheckBox.Checked;
            dali2Data.ControlGearLoadSideEnergy.IsUsed = dali2LoadSideEnergyCheckBox.Checked;
            dali2Data.ControlGearLoadSidePower.IsUsed = dali2LoadSidePowerCheckBox.Checked;
            dali2Data.ControlGearSupplyVoltage.IsUsed = dali2ControlGearVoltageAndFrequencyCheckBox.Checked;
            dali2Data.ControlGearSupplyFrequency.IsUsed = dali2ControlGearVoltageAndFrequencyCheckBox.Checked;

            // The count is shown on the label that getDali2BasicParametersButton_Click parses
            // later. A count of 0 or above 16, such as 17, disables the button and turns the label
            // red. A count from 1 to 16 enables it in black.
            int dataCount = dali2Data.getDataCountForBasicParameters();
            this.getDataCountBasicParamDALI2Label.Text = dataCount.ToString();
            if (dataCount > 0 && dataCount <= 16) { getDali2BasicParametersButton.Enabled = true; getDataCountBasicParamDALI2Label.ForeColor = Color.Black; }
            else { getDali2BasicParametersButton.Enabled = false; getDataCountBasicParamDALI2Label.ForeColor = Color.Red; }
        }


        /// <summary>
        /// Uses the same pattern for the advanced parameters: all five flags are copied from their
        /// checkboxes, and the count goes to the advanced label.
        /// </summary>
        private void dali2AdvancedParamCheckBoxes_CheckedChanged(object sender, EventArgs e)
        {
            dali2Data.ControlGearOperatingTimeAndStartCounter.IsUsed = dali2ControlGearOperatingTimeAndStartCounterCheckBox.Checked;
            dali2Data.ControlGearDiagAndMaintenance.IsUsed = dali2ControlGearDiagnosticsAndMaintenanceCheckBox.Checked;
            dali2Data.LightSourceDiagAndMaintenancePart1.IsUsed = dali2LightSourceDiagnosticsAndMaintenancePart1CheckBox.Checked;
            dali2Data.LightSourceDiagAndMaintenancePart2.IsUsed = dali2LightSourceDiagnosticsAndMaintenancePart2CheckBox.Checked;
            dali2Data.LuminaireMaintenanceData.IsUsed = dali2LuminaireMaintenanceDataCheckBox.Checked;

            int dataCount = dali2Data.getDataCountForAdvancedParameters();
            this.getDataCountAdvancedParamDALI2Label.Text = dataCount.ToString();
            // The advanced request button follows the same 1 to 16 limit as the basic one, with
            // red marking a count outside that range.
            if (dataCount > 0 && dataCount <= 16) { getDali2AdvancedParametersButton.Enabled = true; getDataCountAdvancedParamDALI2Label.ForeColor = Color.Black; }
            else { getDali2AdvancedParametersButton.Enabled = false; getDataCountAdvancedParamDALI2Label.ForeColor = Color.Red; }
        }

        #endregion DALI-2
    }
}
