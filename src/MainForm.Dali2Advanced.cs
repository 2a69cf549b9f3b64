/*
 * Reads DALI2 advanced diagnostic and maintenance values, plus raw memory bank bytes, from a
 * luminaire over the serial link held by the modbus object, and shows them on the DALI2 tab. Both
 * request handlers follow the same order: block background communication, open the port if it is
 * not already open, disable the control buttons, send a request, read the reply into
 * modbus.DravinixData, show the results, re-enable the buttons and unblock background
 * communication. The advanced-parameter handler passes the reply to dali2Data, which computes
 * values and colors per group; each text box is then filled from its group by index, and
 * setDALI2Tooltip explains any status code left in its text. The memory bank handler formats each
 * reply entry straight into one comma-separated line, and the count box's change handler disables
 * that request at a count of zero.
 */
using System;
using System.IO.Ports;
using System.Collections.Generic;
using System.Runtime.InteropServices; // DllImport
using System.Threading;// Event Handler, Progressbar...
using System.Windows.Forms; // Form
using System.Drawing; // labels, colors, fonts

using ZenreLia.Classes;
using System.Security.Cryptography;

using System.Reflection;
using System.Security.Policy;
using System.Xml.XPath;


namespace ZenreLia
{
    public partial class MainForm : Form
    {
        
        /// <summary>
        ///  return values to DALI2 Tab - conntrol gear adva. param., light source adva. param. and luminare maintanence
        /// </summary>
        private void getDali2AdvancedParametersButton_Click(object sender, EventArgs e)
        {
            // Background communication is blocked for the whole exchange so that nothing else
            // talks on the port between the request and the read; it is paired with the unblock
            // call at the end of the method.
            blockBackroundCommunication();
            // Before any traffic, each group is prepared by its checkbox: a checked group has its
            // boxes emptied and set to normal text color, so old values do not remain if the read
            // fails, while an unchecked group keeps its old text but is dimmed to mark it as not
            // refreshed.
            if (dali2ControlGearOperatingTimeAndStartCounterCheckBox.Checked)
            {
                dali2ControlGearOperatingTimeTextBox.Text = "";
                dali2ControlGearOperatingTimeTextBox.ForeColor = SystemColors.ControlText;
                dali2ControlGearStartCounterTextBox.Text = "";
                dali2ControlGearStartCounterTextBox.ForeColor = SystemColors.ControlText;
            }
            else
            {
                dali2ControlGearOperatingTimeTextBox.ForeColor = SystemColors.ControlDarkDark;
                dali2ControlGearStartCounterTextBox.ForeColor = SystemColors.ControlDarkDark;
            }
            // Same preparation for the fourteen control gear diagnostic boxes, which are filled
            // later from indices 0 to 13 of ControlGearDiagAndMaintenance.
            if (dali2ControlGearDiagnosticsAndMaintenanceCheckBox.Checked)
            {
                dali2ControlGearOverallFailureConditionTextBox.Text = "";
                dali2ControlGearOverallFailureConditionTextBox.ForeColor = SystemColors.ControlText;
                dali2ControlGearOverallFailureConditinCounterTextBox.Text = "";
                dali2ControlGearOverallFailureConditinCounterTextBox.ForeColor = SystemColors.ControlText;
                dali2ControlGearExternalSupplyUndervoltageTextBox.Text = "";
                dali2ControlGearExternalSupplyUndervoltageTextBox.ForeColor = SystemColors.ControlText;
                dali2ControlGearExternalSupplyUndervoltageCounterTextBox.Text = "";
                dali2ControlGearExternalSupplyUndervoltageCounterTextBox.ForeColor = SystemColors.ControlText;
                dali2ControlGearExternalSupplyOvervoltageTextBox.Text = "";
                dali2ControlGearExternalSupplyOvervoltageTextBox.ForeColor = SystemColors.ControlText;
                dali2ControlGearExternalSupplyOvervoltageCounterTextBox.Text = "";
                dali2ControlGearExternalSupplyOvervoltageCounterTextBox.ForeColor = SystemColors.ControlText;
                dali2ControlGearOutputPowerLimitationTextBox.Text = "";
                dali2ControlGearOutputPowerLimitationTextBox.ForeColor = SystemColors.ControlText;
                dali2ControlGearOutputPowerLimitationCounterTextBox.Text = "";
                dali2ControlGearOutputPowerLimitationCounterTextBox.ForeColor = SystemColors.ControlText;
                dali2ControlGearThermalDeratingTextBox.Text = "";
                dali2ControlGearThermalDeratingTextBox.ForeColor = SystemColors.ControlText;
                dali2ControlGearThermalDeratingCounterTextBox.Text = "";
                dali2ControlGearThermalDeratingCounterTextBox.ForeColor = SystemColors.ControlText;
                dali2ControlGearThermalShutdownTextBox.Text = "";
                dali2ControlGearThermalShutdownTextBox.ForeColor = SystemColors.ControlText;
                dali2ControlGearThermalShutdownCounterTextBox.Text = "";
                dali2ControlGearThermalShutdownCounterTextBox.ForeColor = SystemColors.ControlText;
                dali2ControlGearTemperatureTextBox.Text = "";
                dali2ControlGearTemperatureTextBox.ForeColor = SystemColors.ControlText;
                dali2ControlGearOutputCurrentPercTextBox.Text = "";
                dali2ControlGearOutputCurrentPercTextBox.ForeColor = SystemColors.ControlText;
            }
            else
            {
                dali2ControlGearOverallFailureConditionTextBox.ForeColor = SystemColors.ControlDarkDark;
                dali2ControlGearOverallFailureConditinCounterTextBox.ForeColor = SystemColors.ControlDarkDark;
                dali2ControlGearExternalSupplyUndervoltageTextBox.ForeColor = SystemColors.ControlDarkDark;
                dali2ControlGearExternalSupplyUndervoltageCounterTextBox.ForeColor = SystemColors.ControlDarkDark;
                dali2ControlGearExternalSupplyOvervoltageTextBox.ForeColor = SystemColors.ControlDarkDark;
                dali2ControlGearExternalSupplyOvervoltageCounterTextBox.ForeColor = SystemColors.ControlDarkDark;
                dali2ControlGearOutputPowerLimitationTextBox.ForeColor = SystemColors.ControlDarkDark;
                dali2ControlGearOutputPowerLimitationCounterTextBox.ForeColor = SystemColors.ControlDarkDark;
                dali2ControlGearThermalDeratingTextBox.ForeColor = SystemColors.ControlDarkDark;
                dali2ControlGearThermalDeratingCounterTextBox.ForeColor = SystemColors.ControlDarkDark;
                dali2ControlGearThermalShutdownTextBox.ForeColor = SystemColors.ControlDarkDark;
                dali2ControlGearThermalShutdownCounterTextBox.ForeColor = SystemColors.ControlDarkDark;
                dali2ControlGearTemperatureTextBox.ForeColor = SystemColors.ControlDarkDark;
                dali2ControlGearOutputCurrentPercTextBox.ForeColor = SystemColors.ControlDarkDark;
            }
            // Same preparation for the four light source part 1 boxes, filled later from indices 0
            // to 3.
            if (dali2LightSourceDiagnosticsAndMaintenancePart1CheckBox.Checked)
            {
                dali2LightSourceStartCounterResettable.Text = "";
                dali2LightSourceStartCounterResettable.ForeColor = SystemColors.ControlText;
                dali2LightSourceStartCounter.Text = "";
                dali2LightSourceStartCounter.ForeColor = SystemColors.ControlText;
                dali2LightSourceOnTimeResettable.Text = "";
                dali2LightSourceOnTimeResettable.ForeColor = SystemColors.ControlText;
                dali2LightSourceOnTime.Text = "";
                dali2LightSourceOnTime.ForeColor = SystemColors.ControlText;
            }
            else
            {
                dali2LightSourceStartCounterResettable.ForeColor = SystemColors.ControlDarkDark;
                dali2LightSourceStartCounter.ForeColor = SystemColors.ControlDarkDark;
                dali2LightSourceOnTimeResettable.ForeColor = SystemColors.ControlDarkDark;
                dali2LightSourceOnTime.ForeColor = SystemColors.ControlDarkDark;
            }
            // Same emptying for the eleven light source part 2 boxes, filled later from indices 0
            // to 10.
            if (dali2LightSourceDiagnosticsAndMaintenancePart2CheckBox.Checked)
            {
                dali2LightSourceOveralFailureCondition.Text = "";
                dali2LightSourceOveralFailureCondition.ForeColor = SystemColors.ControlText;
                dali2LightSourceOveralFailureConditionCounter.Text = "";
                dali2LightSourceOveralFailureConditionCounter.ForeColor = SystemColors.ControlText;
                dali2LightSourceShortCircuit.Text = "";
                dali2LightSourceShortCircuit.ForeColor = SystemColors.ControlText;
                dali2LightSourceShortCircuitCounter.Text = "";
                dali2LightSourceShortCircuitCounter.ForeColor = SystemColors.ControlText;
                dali2LightSourceOpenCircuit.Text = "";
                dali2LightSourceOpenCircuit.ForeColor = SystemColors.ControlText;
                dali2LightSourceOpenCircuitCounter.Text = "";
                dali2LightSourceOpenCircuitCounter.ForeColor = SystemColors.ControlText;
                dali2LightSourceThermalDerating.Text = "";
                dali2LightSourceThermalDerating.ForeColor = SystemColors.ControlText;
                dali2LightSourceThermalDeratingCounter.Text = "";
                dali2LightSourceThermalDeratingCounter.ForeColor = SystemColors.ControlText;
                dali2LightSourceThermalShutdown.Text = "";
                dali2LightSourceThermalShutdown.ForeColor = SystemColors.ControlText;
                dali2LightSourceThermalShutdownCounter.Text = "";
                dali2LightSourceThermalShutdownCounter.ForeColor = SystemColors.ControlText;
                dali2LightSourceTemperature.Text = "";
                dali2LightSourceTemperature.ForeColor = SystemColors.ControlText;
            }
            else
            {
                dali2LightSourceOveralFailureCondition.ForeColor = SystemColors.ControlText;
                dali2LightSourceOveralFailureConditionCounter.ForeColor = SystemColors.ControlText;
                dali2LightSourceShortCircuit.ForeColor = SystemColors.ControlText;
                dali2LightSourceShortCircuitCounter.ForeColor = SystemColors.ControlText;
                dali2LightSourceOpenCircuit.ForeColor = SystemColors.ControlText;
                dali2LightSourceOpenCircuitCounter.ForeColor = SystemColors.ControlText;
                dali2LightSourceThermalDerating.ForeColor = SystemColors.ControlText;
                dali2LightSourceThermalDeratingCounter.ForeColor = SystemColors.ControlText;
                dali2LightSourceThermalShutdown.ForeColor = SystemColors.ControlText;
                dali2LightSourceThermalShutdownCounter.ForeColor = SystemColors.ControlText;
                dali2LightSourceTemperature.ForeColor = SystemColors.ControlText;
            }
            // Same preparation for the three luminaire maintenance boxes, filled later from
            // indices 0 to 2.
            if (dali2LuminaireMaintenanceDataCheckBox.Checked)
            {
                dali2LumMaintenanceDataRatedMedianLifeTextBox.Text = "";
                dali2LumMaintenanceDataRatedMedianLifeTextBox.ForeColor = SystemColors.ControlText;
                dali2LumMaintenanceDataInternalCGReferenceTempTextBox.Text = "";
                dali2LumMaintenanceDataInternalCGReferenceTempTextBox.ForeColor = SystemColors.ControlText;
                dali2LumMaintenanceDataRatedMedianUsefulLightSourceStartsTextBox.Text = "";
                dali2LumMaintenanceDataRatedMedianUsefulLightSourceStartsTextBox.ForeColor = SystemColors.ControlText;
            }
            else
            {
                dali2LumMaintenanceDataRatedMedianLifeTextBox.ForeColor = SystemColors.ControlDarkDark;
                dali2LumMaintenanceDataInternalCGReferenceTempTextBox.ForeColor = SystemColors.ControlDarkDark;
                dali2LumMaintenanceDataRatedMedianUsefulLightSourceStartsTextBox.ForeColor = SystemColors.ControlDarkDark;
            }

            // The || short-circuits, so Open is only tried when the port is closed; an already
            // open port is reused as is.
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                // The buttons stay disabled until the read has finished or failed, so the user
                // cannot start a second request mid-exchange.
                disableControlButtons();
                // The count comes from the label's text, which must hold a whole number from 0 to
                // 65535 for Convert.ToUInt16 to succeed.
                UInt16 dataCount = Convert.ToUInt16(getDataCountAdvancedParamDALI2Label.Text);
                // Sends the lamp id, the count, three mask values taken from dali2Data at indices
                // 0 to 2, and a value of 1.5 times the count; the cast truncates, so a count of 10
                // gives 15 and a count of 11 gives 16 (16.5 cut down).
                if (sendRequestForDali2((UInt16)lampIdDali2NumericUpDown.Value, dataCount, dali2Data.getMaskForAdvancedParameters(0), dali2Data.getMaskForAdvancedParameters(1), dali2Data.getMaskForAdvancedParameters(2), (UInt16)(dataCount * 1.5)))
                {
                    // Read only data
                    if (getRequestDataFromIDForDALI())
                    {
                        // Buttons are re-enabled as soon as the read succeeds, before the text
                        // boxes are filled.
                        enableControlButtons();
                        // Calculate values in dali2Data class with actual mask values
                        dali2Data.calculateValuesForAdvancedParameters(modbus.DravinixData);

                        // return values to DALI2 Tab - conntrol gear adva. param., light source adva. param. and luminare maintanence
                        if (dali2ControlGearOperatingTimeAndStartCounterCheckBox.Checked)
                        {
                            // Gear adva. param Section
                            dali2ControlGearOperatingTimeTextBox.Text = dali2Data.ControlGearOperatingTimeAndStartCounter.getValue(false, 0);
                            // The raw value is read as seconds and reformatted into days, hours,
                            // minutes and seconds; if it is not a number that fits a UInt32 (a
                            // status code, say), Convert throws and the empty catch leaves the
                            // text set on the line above.
                            try { dali2ControlGearOperatingTimeTextBox.Text = Constants.getTimeInSecondsToDayHourMinSecFormat(Convert.ToUInt32(dali2Data.ControlGearOperatingTimeAndStartCounter.getValue(0))); } catch { }
                            // Colors come from the group at the same index as the value, so index
                            // 0 here matches the operating time and index 1 below the start
                            // counter.
                            dali2ControlGearOperatingTimeTextBox.ForeColor = dali2Data.ControlGearOperatingTimeAndStartCounter.getColorForValue(0);
                            // The start counter is shown as returned, with no reformatting.
                            dali2ControlGearStartCounterTextBox.Text = dali2Data.ControlGearOperatingTimeAndStartCounter.getValue(true, 1);
                            dali2ControlGearStartCounterTextBox.ForeColor = dali2Data.ControlGearOperatingTimeAndStartCounter.getColorForValue(1);
                            // The tooltip is chosen from the box's final text, so it has to be set
                            // after the text has been assigned.
                            setDALI2Tooltip(dali2ControlGearStartCounterTextBox);
                        }
                        if (dali2ControlGearDiagnosticsAndMaintenanceCheckBox.Checked)
                        {
                            // Each field follows the same three steps: text from the group by
                            // index, color from the same index, then a tooltip from the resulting
                            // text; the indices here run 0 to 13, condition and counter in pairs.
                            dali2ControlGearOverallFailureConditionTextBox.Text = dali2Data.ControlGearDiagAndMaintenance.getValue(true, 0);
                            dali2ControlGearOverallFailureConditionTextBox.ForeColor = dali2Data.ControlGearDiagAndMaintenance.getColorForValue(0);
                            setDALI2Tooltip(dali2ControlGearOverallFailureConditionTextBox);
                            dali2ControlGearOverallFailureConditinCounterTextBox.Text = dali2Data.ControlGearDiagAndMaintenance.getValue(true, 1);
                            dali2ControlGearOverallFailureConditinCounterTextBox.ForeColor = dali2Data.ControlGearDiagAndMaintenance.getColorForValue(1);
                            setDALI2Tooltip(dali2ControlGearOverallFailureConditinCounterTextBox);
                            dali2ControlGearExternalSupplyUndervoltageTextBox.Text = dali2Data.ControlGearDiagAndMaintenance.getValue(true, 2);
                            dali2ControlGearExternalSupplyUndervoltageTextBox.ForeColor = dali2Data.ControlGearDiagAndMaintenance.getColorForValue(2);
                            setDALI2Tooltip(dali2ControlGearExternalSupplyUndervoltageTextBox);
                            dali2ControlGearExternalSupplyUndervoltageCounterTextBox.Text = dali2Data.ControlGearDiagAndMaintenance.getValue(true, 3);
                            dali2ControlGearExternalSupplyUndervoltageCounterTextBox.ForeColor = dali2Data.ControlGearDiagAndMaintenance.getColorForValue(3);
                            setDALI2Tooltip(dali2ControlGearExternalSupplyUndervoltageCounterTextBox);
                            dali2ControlGearExternalSupplyOvervoltageTextBox.Text = dali2Data.ControlGearDiagAndMaintenance.getValue(true, 4);
                            dali2ControlGearExternalSupplyOvervoltageTextBox.ForeColor = dali2Data.ControlGearDiagAndMaintenance.getColorForValue(4);
                            setDALI2Tooltip(dali2ControlGearExternalSupplyOvervoltageTextBox);
                            dali2ControlGearExternalSupplyOvervoltageCounterTextBox.Text = dali2Data.ControlGearDiagAndMaintenance.getValue(true, 5);
                            dali2ControlGearExternalSupplyOvervoltageCounterTextBox.ForeColor = dali2Data.ControlGearDiagAndMaintenance.getColorForValue(5);
                            setDALI2Tooltip(dali2ControlGearExternalSupplyOvervoltageCounterTextBox);
                            dali2ControlGearOutputPowerLimitationTextBox.Text = dali2Data.ControlGearDiagAndMaintenance.getValue(true, 6);
                            dali2ControlGearOutputPowerLimitationTextBox.ForeColor = dali2Data.ControlGearDiagAndMaintenance.getColorForValue(6);
                            setDALI2Tooltip(dali2ControlGearOutputPowerLimitationTextBox);
                            dali2ControlGearOutputPowerLimitationCounterTextBox.Text = dali2Data.ControlGearDiagAndMaintenance.getValue(true, 7);
                            dali2ControlGearOutputPowerLimitationCounterTextBox.ForeColor = dali2Data.ControlGearDiagAndMaintenance.getColorForValue(7);
                            setDALI2Tooltip(dali2ControlGearOutputPowerLimitationCounterTextBox);
                            dali2ControlGearThermalDeratingTextBox.Text = dali2Data.ControlGearDiagAndMaintenance.getValue(true, 8);
                            dali2ControlGearThermalDeratingTextBox.ForeColor = dali2Data.ControlGearDiagAndMaintenance.getColorForValue(8);
                            setDALI2Tooltip(dali2ControlGearThermalDeratingTextBox);
                            dali2ControlGearThermalDeratingCounterTextBox.Text = dali2Data.ControlGearDiagAndMaintenance.getValue(true, 9);
                            dali2ControlGearThermalDeratingCounterTextBox.ForeColor = dali2Data.ControlGearDiagAndMaintenance.getColorForValue(9);
                            setDALI2Tooltip(dali2ControlGearThermalDeratingCounterTextBox);
                            dali2ControlGearThermalShutdownTextBox.Text = dali2Data.ControlGearDiagAndMaintenance.getValue(true, 10);
                            dali2ControlGearThermalShutdownTextBox.ForeColor = dali2Data.ControlGearDiagAndMaintenance.getColorForValue(10);
                            setDALI2Tooltip(dali2ControlGearThermalShutdownTextBox);
                            dali2ControlGearThermalShutdownCounterTextBox.Text = dali2Data.ControlGearDiagAndMaintenance.getValue(true, 11);
                            dali2ControlGearThermalShutdownCounterTextBox.ForeColor = dali2Data.ControlGearDiagAndMaintenance.getColorForValue(11);
                            setDALI2Tooltip(dali2ControlGearThermalShutdownCounterTextBox);
                            dali2ControlGearTemperatureTextBox.Text = dali2Data.ControlGearDiagAndMaintenance.getValue(true, 12);
                            // The raw temperature is shifted down by 60 before display, so a raw
                            // 85 shows as "25 °C" and a raw 40 as "-20 °C"; if the raw value is
                            // not numeric, the catch keeps the text from the line above.
                            try { dali2ControlGearTemperatureTextBox.Text = (Convert.ToInt32(dali2Data.ControlGearDiagAndMaintenance.getValue(12)) - 60).ToString() + " °C"; } catch { }
                            dali2ControlGearTemperatureTextBox.ForeColor = dali2Data.ControlGearDiagAndMaintenance.getColorForValue(12);
                            // After a successful conversion the text ends in " °C" and matches no
                            // status code, so the tooltip is cleared; it only shows when the
                            // conversion failed and a code such as "NS" was left in place.
                            setDALI2Tooltip(dali2ControlGearTemperatureTextBox);
                            dali2ControlGearOutputCurrentPercTextBox.Text = dali2Data.ControlGearDiagAndMaintenance.getValue(true, 13);
                            dali2ControlGearOutputCurrentPercTextBox.ForeColor = dali2Data.ControlGearDiagAndMaintenance.getColorForValue(13);
                            setDALI2Tooltip(dali2ControlGearOutputCurrentPercTextBox);
                        }
                        if (dali2LightSourceDiagnosticsAndMaintenancePart1CheckBox.Checked)
                        {
                            //LightSource adva. param Part 1 Section
                            dali2LightSourceStartCounterResettable.Text = dali2Data.LightSourceDiagAndMaintenancePart1.getValue(true, 0);
                            // Indices 0 and 1 hold the two start counters and 2 and 3 the two
                            // on-times, following the same text, color and tooltip steps as the
                            // control gear group.
                            dali2LightSourceStartCounterResettable.ForeColor = dali2Data.LightSourceDiagAndMaintenancePart1.getColorForValue(0);
                            setDALI2Tooltip(dali2LightSourceStartCounterResettable);
                            dali2LightSourceStartCounter.Text = dali2Data.LightSourceDiagAndMaintenancePart1.getValue(true, 1);
                            dali2LightSourceStartCounter.ForeColor = dali2Data.LightSourceDiagAndMaintenancePart1.getColorForValue(1);
                            setDALI2Tooltip(dali2LightSourceStartCounter);
                            dali2LightSourceOnTimeResettable.Text = dali2Data.LightSourceDiagAndMaintenancePart1.getValue(true, 2);
                            // Like the operating time above, the on-time is treated as seconds and
                            // turned into a day, hour, minute and second string, falling back to
                            // the raw text when conversion throws.
                            try { dali2LightSourceOnTimeResettable.Text = Constants.getTimeInSecondsToDayHourMinSecFormat(Convert.ToUInt32(dali2Data.LightSourceDiagAndMaintenancePart1.getValue(2))); } catch { }
                            dali2LightSourceOnTimeResettable.ForeColor = dali2Data.LightSourceDiagAndMaintenancePart1.getColorForValue(2);
                            setDALI2Tooltip(dali2LightSourceOnTimeResettable);
                            dali2LightSourceOnTime.Text = dali2Data.LightSourceDiagAndMaintenancePart1.getValue(true, 3);
                            // Same seconds conversion for the non-resettable on-time at index 3.
                            try { dali2LightSourceOnTime.Text = Constants.getTimeInSecondsToDayHourMinSecFormat(Convert.ToUInt32(dali2Data.LightSourceDiagAndMaintenancePart1.getValue(3))); } catch { }
                            dali2LightSourceOnTime.ForeColor = dali2Data.LightSourceDiagAndMaintenancePart1.getColorForValue(3);
                            setDALI2Tooltip(dali2LightSourceOnTime);
                        }
                        if (dali2LightSourceDiagnosticsAndMaintenancePart2CheckBox.Checked)
                        {
                            //LightSource adva. param Part 2 Section
                            dali2LightSourceOveralFailureCondition.Text = dali2Data.LightSourceDiagAndMaintenancePart2.getValue(true, 0);
                            // Indices 0 to 9 hold status and counter pairs, and index 10 holds the
                            // temperature, which gets the same minus-60 shift as the control gear
                            // one.
                            dali2LightSourceOveralFailureCondition.ForeColor = dali2Data.LightSourceDiagAndMaintenancePart2.getColorForValue(0);
                            setDALI2Tooltip(dali2LightSourceOveralFailureCondition);
                            dali2LightSourceOveralFailureConditionCounter.Text = dali2Data.LightSourceDiagAndMaintenancePart2.getValue(true, 1);
                            dali2LightSourceOveralFailureConditionCounter.ForeColor = dali2Data.LightSourceDiagAndMaintenancePart2.getColorForValue(1);
                            setDALI2Tooltip(dali2LightSourceOveralFailureConditionCounter);
                            dali2LightSourceShortCircuit.Text = dali2Data.LightSourceDiagAndMaintenancePart2.getValue(true, 2);
                            dali2LightSourceShortCircuit.ForeColor = dali2Data.LightSourceDiagAndMaintenancePart2.getColorForValue(2);
                            setDALI2Tooltip(dali2LightSourceShortCircuit);
                            dali2LightSourceShortCircuitCounter.Text = dali2Data.LightSourceDiagAndMaintenancePart2.getValue(true, 3);
                            dali2LightSourceShortCircuitCounter.ForeColor = dali2Data.LightSourceDiagAndMaintenancePart2.getColorForValue(3);
                            setDALI2Tooltip(dali2LightSourceShortCircuitCounter);
                            dali2LightSourceOpenCircuit.Text = dali2Data.LightSourceDiagAndMaintenancePart2.getValue(true, 4);
                            dali2LightSourceOpenCircuit.ForeColor = dali2Data.LightSourceDiagAndMaintenancePart2.getColorForValue(4);
                            setDALI2Tooltip(dali2LightSourceOpenCircuit);
                            dali2LightSourceOpenCircuitCounter.Text = dali2Data.LightSourceDiagAndMaintenancePart2.getValue(true, 5);
                            dali2LightSourceOpenCircuitCounter.ForeColor = dali2Data.LightSourceDiagAndMaintenancePart2.getColorForValue(5);
                            setDALI2Tooltip(dali2LightSourceOpenCircuitCounter);
                            dali2LightSourceThermalDerating.Text = dali2Data.LightSourceDiagAndMaintenancePart2.getValue(true, 6);
                            dali2LightSourceThermalDerating.ForeColor = dali2Data.LightSourceDiagAndMaintenancePart2.getColorForValue(6);
                            setDALI2Tooltip(dali2LightSourceThermalDerating);
                            dali2LightSourceThermalDeratingCounter.Text = dali2Data.LightSourceDiagAndMaintenancePart2.getValue(true, 7);
                            dali2LightSourceThermalDeratingCounter.ForeColor = dali2Data.LightSourceDiagAndMaintenancePart2.getColorForValue(7);
                            setDALI2Tooltip(dali2LightSourceThermalDeratingCounter);
                            dali2LightSourceThermalShutdown.Text = dali2Data.LightSourceDiagAndMaintenancePart2.getValue(true, 8);
                            dali2LightSourceThermalShutdown.ForeColor = dali2Data.LightSourceDiagAndMaintenancePart2.getColorForValue(8);
                            setDALI2Tooltip(dali2LightSourceThermalShutdown);
                            dali2LightSourceThermalShutdownCounter.Text = dali2Data.LightSourceDiagAndMaintenancePart2.getValue(true, 9);
                            dali2LightSourceThermalShutdownCounter.ForeColor = dali2Data.LightSourceDiagAndMaintenancePart2.getColorForValue(9);
                            setDALI2Tooltip(dali2LightSourceThermalShutdownCounter);
                            dali2LightSourceTemperature.Text = dali2Data.LightSourceDiagAndMaintenancePart2.getValue(true, 10);
                            // For example, a raw 100 shows as "40 °C"; non-numeric text is left as
                            // returned by the line above.
                            try { dali2LightSourceTemperature.Text = (Convert.ToInt32(dali2Data.LightSourceDiagAndMaintenancePart2.getValue(10)) - 60).ToString() + " °C"; } catch { }
                            dali2LightSourceTemperature.ForeColor = dali2Data.LightSourceDiagAndMaintenancePart2.getColorForValue(10);
                            setDALI2Tooltip(dali2LightSourceTemperature);
                        }
                        if (dali2LuminaireMaintenanceDataCheckBox.Checked)
                        {
                            // Luminaire maintanence part
                            dali2LumMaintenanceDataRatedMedianLifeTextBox.Text = dali2Data.LuminaireMaintenanceData.getValue(true, 0);
                            // The three maintenance values at indices 0 to 2 are shown as
                            // returned, without conversion.
                            dali2LumMaintenanceDataRatedMedianLifeTextBox.ForeColor = dali2Data.LuminaireMaintenanceData.getColorForValue(0);
                            setDALI2Tooltip(dali2LumMaintenanceDataRatedMedianLifeTextBox);
                            dali2LumMaintenanceDataInternalCGReferenceTempTextBox.Text = dali2Data.LuminaireMaintenanceData.getValue(true, 1);
                            dali2LumMaintenanceDataInternalCGReferenceTempTextBox.ForeColor = dali2Data.LuminaireMaintenanceData.getColorForValue(1);
                            setDALI2Tooltip(dali2LumMaintenanceDataInternalCGReferenceTempTextBox);
                            dali2LumMaintenanceDataRatedMedianUsefulLightSourceStartsTextBox.Text = dali2Data.LuminaireMaintenanceData.getValue(true, 2);
                            dali2LumMaintenanceDataRatedMedianUsefulLightSourceStartsTextBox.ForeColor = dali2Data.LuminaireMaintenanceData.getColorForValue(2);
                            setDALI2Tooltip(dali2LumMaintenanceDataRatedMedianUsefulLightSourceStartsTextBox);
                        }
                    }
                    else
                    {
                        // A failed read is reported with the device name looked up from
                        // modulatorType; the boxes stay as prepared before the request, empty for
                        // checked groups.
                        MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        enableControlButtons();
                    }
                    enableControlButtons();
                }
                else
                {
                    // When the request itself is not sent, no message is shown here; only the
                    // buttons are re-enabled.
                    enableControlButtons();
                }
            }
            else
            {
                // The buttons were never disabled on this path, so only the error message is shown
                // before unblocking.
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Reached from each if/else branch above, which releases the block taken at the top of
            // the method.
            unblockBackroundCommunication();
        }
        /// <summary>
        /// Sets a tooltip that explains the status code in the control's text; the match is on the
        /// whole text, so a box holding a number or a converted value gets an empty tooltip, which
        /// also clears any tooltip left from an earlier read.
        /// </summary>
        private void setDALI2Tooltip(Control control)
        {
            // Only the four exact strings below get a message; any other text, including an empty
            // one, falls to the default.
            switch (control.Text)
            {
                case "NS": dali2ToolTip.SetToolTip(control, "Not supported in driver"); break;
                case "TU": dali2ToolTip.SetToolTip(control, "Temporarily unavailable"); break;
                case "NDR": dali2ToolTip.SetToolTip(control, "No data received from DraviNix"); break;
                case "WDR": dali2ToolTip.SetToolTip(control, "Wrong data received from DraviNix"); break;
                default: dali2ToolTip.SetToolTip(control, ""); break;
            }
        }
        
        /// <summary>
        /// Save data to DALI2 Tab - Get Uni. Parameter memory bank data
        /// </summary>
        private void dali2SendRequestGetDataUniButton_Click(object sender, EventArgs e)
        {
            // Same blocking and port opening pattern as the advanced parameter handler, released
            // by the unblock call at the end.
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                // clear TextBox
                dali2GetUniParametersDataTextBox.Text = "";
                // Holds the bank, start address and count (the count added twice), in the same
                // order as the request arguments below.
                List<UInt16> myList = new List<UInt16> { };
                myList.Add((UInt16)dali2GetUniMemoryBankNumericUpDown.Value);
                myList.Add((UInt16)dali2GetUniMemoryStartAddressNumericUpDown.Value);
                myList.Add((UInt16)dali2GetUniDataCountNumericUpDown4.Value);
                myList.Add((UInt16)dali2GetUniDataCountNumericUpDown4.Value);
                // Buttons are disabled before the request is sent and re-enabled after the read,
                // on both the success and failure paths.
                disableControlButtons();
                // The arguments are the lamp id, the memory bank, the start address and the count,
                // with the count passed twice; all come straight from the numeric controls, cast
                // to UInt16.
                sendRequestForDali2GetDataUniCmd((UInt16)lampIdDali2NumericUpDown.Value, (UInt16)dali2GetUniMemoryBankNumericUpDown.Value, (UInt16)dali2GetUniMemoryStartAddressNumericUpDown.Value, (UInt16)dali2GetUniDataCountNumericUpDown4.Value, (UInt16)dali2GetUniDataCountNumericUpDown4.Value);
                // The read window runs from register 1 to the requested count. For example, a
                // count of 8 reads registers 1 to 8, which become DravinixData entries 0 to 7.
                modbus.StartRegister = 1;
                // This end register has to match the count sent in the request, because the loop
                // below reads exactly that many entries.
                modbus.EndRegister = (UInt16)dali2GetUniDataCountNumericUpDown4.Value;
                // Read only data
                if (getRequestDataFromLuminaire())
                {
                    // Re-enabled before the text box is filled, as in the advanced parameter
                    // handler.
                    enableControlButtons();
                    // index moves in step with i, so entry i of DravinixData holds the i-th
                    // requested byte. This relies on DravinixData having at least as many entries
                    // as the count.
                    int index = 0;
                    // The bound is the decimal control value, compared directly with the int
                    // counter; the change handler below keeps it above zero whenever the button
                    // can be clicked.
                    for (int i = 0; i < dali2GetUniDataCountNumericUpDown4.Value; i++)
                    {
                        // Each entry becomes either its value or a status code, and every item is
                        // followed by ", ", so the line ends with a trailing separator; for a
                        // count of 3 with states OK (12), missing and OK (7), the text reads "12,
                        // NDR, 7, ".
                        if (modbus.DravinixData[index].State == StatusRecData.OK)
                        { dali2GetUniParametersDataTextBox.Text += modbus.DravinixData[index].Value + ", "; }
                        else if ((int)modbus.DravinixData[index].State == 0) // Missing response
                        { dali2GetUniParametersDataTextBox.Text += "NDR, "; }
                        else if (modbus.DravinixData[index].State == StatusRecData.WRONG_DATA_RECEIVED)
                        { dali2GetUniParametersDataTextBox.Text += "WDR, "; }
                        else { dali2GetUniParametersDataTextBox.Text += "ERR, "; }
                        index++;
                    }
                }
                else
                {
                    // On a failed read the text box stays empty, since it was cleared before the
                    // request.
                    MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    enableControlButtons();
                }
                enableControlButtons();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }
        private void dali2GetUniDataCountNumericUpDown4_ValueChanged(object sender, EventArgs e)
        {
            // A count of zero disables the request button, so a request with an empty read window
            // cannot be started from the form; any count above zero enables it again.
            if (dali2GetUniDataCountNumericUpDown4.Value == 0) { dali2SendRequestGetDataUniButton.Enabled = false; }
            else { dali2SendRequestGetDataUniButton.Enabled = true; }
        }
    }
}
