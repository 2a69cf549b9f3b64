/*
 * Runs an interactive production test of devices one unit after another, checking each against a
 * powermeter on a second serial port. For each unit the operator enters a serial number. Three
 * load stages then switch relays and repeatedly compare the device's voltage and current with the
 * powermeter (and, on newer firmware, with the device's analog channels), send dimming commands
 * and periodically query the luminaire response. Manual yes/no/retry checks follow, after which
 * the colored report is copied to the clipboard, archived and logged. Progress is shown by
 * rebuilding the shared deviceTestingColorString segment list and calling
 * showProgressLUMiBOXDeviceTesting, while deviceTestingColorStringCounter marks which segments are
 * permanent and which are temporary status text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using CircularProgressBar;
using WinFormAnimation;
using ZenreLia.Classes;
using ZenreLia.Forms;
using System.Resources;
using MessageBoxManager = Klocman.Binding.MsgBoxManager.MessageBoxManager;


namespace ZenreLia {
    public partial class MainForm : Form {

        #region TESTING PROCEDURES

        // LUMiBOX testing conection with Orno powermeter
        private void LUMiBOXdeviceTesting() {
            blockBackroundCommunication();
            DateTime testStartTime = DateTime.Now;
            // These defaults apply to older firmware: no serial-number features and the old 60 A
            // modulator type. Both change only when the firmware major version reaches the
            // constant checked below.
            bool supportSerialNumbers = false;
            SLModulatorType actualJALVIROType = SLModulatorType.Old60A; // Old modulator 60A - by default due to firmware version

            // Newer firmware enables the analog and powermeter reads, the extra slash-separated
            // ΔU/ΔI columns and the device's own fan and LED tests further down. The modulator
            // type then follows the configured current range, and a range other than 60 A or 100 A
            // keeps Old60A.
            if (modbus.SoftwareMajorVersion >= Constants.majorVersionLumibox2023) {
                supportSerialNumbers = true;

                if (modbus.CurrentRange == CurrentRange._60A) {
                    actualJALVIROType = SLModulatorType.New60A;
                } else if (modbus.CurrentRange == CurrentRange._100A) {
                    actualJALVIROType = SLModulatorType.New100A;
                }
            }

            // The short-circuit || opens the device port only when it is not already open. A
            // failed open falls through to the COM-port error message at the end of the method.
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout)) {
                // The powermeter link uses the port chosen in the combo box with fixed 9600 baud,
                // 8 data bits and even parity, and shares stop bits and timeouts with the device
                // link.
                if (ornoModbus.SerialPort.IsOpen || ornoModbus.Open((string)ornoSerialPort1ComboBox.SelectedItem, 9600, 8, Parity.Even, stopbits, readTimeout, writeTimeout)) {
                    bool isBreak = false;
                    autoTestStringCounter = 1;
                    // Labels for the three load stages, indexed by loadIndex. They are padded to
                    // equal width so the log rows line up.
                    String[] strLoadListArray = { "  0%", " 50%", "100%" };

                    string actualDeviceSerialNumber = "";
                    // Carries the number entered in the serial number dialog from one unit to the
                    // next, so it survives every pass of the outer loop.
                    int actualDeviceSetSerialNumber = 0;

                    double warningVoltageRange;
                    double errorVoltageRange;
                    double warningCurrentRange;
                    double errorCurrentRange;
                    double minimumRange;
                    double maximumRange;

                    // The thresholds are read once, before any unit is tested, so changing them on
                    // the form during a run affects only the next call of this method.
                    warningVoltageRange = (double)deviceTestingVoltageWarningRangeNumericUpDown.Value;
                    errorVoltageRange = (double)deviceTestingVoltageErrorRangeNumericUpDown.Value;
                    warningCurrentRange = (double)deviceTestingCurrentWarningRangeNumericUpDown.Value;
                    errorCurrentRange = (double)deviceTestingCurrentErrorRangeNumericUpDown.Value;
                    minimumRange = (double)deviceTestingResponseBelowRangeNumericUpDown.Value;
                    maximumRange = (double)deviceTestingResponseOverRangeNumericUpDown.Value;

                    // Each pass tests one unit. The pass exits early when the dialog is not
                    // confirmed or a relay switch fails, or it clears the flag itself after a
                    // terminated test or a No to the continue question.
                    while (isLUMiBOXDeviceTestInProgress) {

                        // The per-unit lists are recreated here. deviceTestingColorString is
                        // cleared at the bottom of the previous pass, so each unit starts with an
                        // empty report.
                        textForAdvancedLogging = new List<string>();
                        deviceTestResult = new List<string>();
                        testStringCounter = 1;                        

                        // The dialog is seeded with the previous unit's number, which is
                        // incremented after each unit, so consecutive units get consecutive
                        // proposals. The first proposal is 0.
                        DeviceSerialNumberForm deviceSerialNumberFormDialog = new DeviceSerialNumberForm(actualJALVIROType, actualDeviceSetSerialNumber);
                        // Cancelling leaves the outer loop at once, skipping the relay-3
                        // switch-off, the archiving and the logging at the bottom of the pass.
                        if (deviceSerialNumberFormDialog.ShowDialog() != DialogResult.OK) {
                            break;
                        }

                        // Relay 3 stays on for the whole unit and is switched off only at the end
                        // of the pass. A failed switch returns from the method immediately; the
                        // same happens at every other relay call that returns.
                        if (!switchOnOffRelay(3, true))
                            return;

                        actualDeviceSetSerialNumber = deviceSerialNumberFormDialog.SerialNumber;

                        // Example: serial 42 becomes the type string followed by 00042, because
                        // ToString("00000") zero-pads to at least five digits.
                        actualDeviceSerialNumber = (string.Format("{0}", Constants.getJalviroType(actualJALVIROType))) + deviceSerialNumberFormDialog.SerialNumber.ToString("00000");

                        // The header goes to the plain text box, the plain result list and the
                        // colored segment list. Only the colored copy ends with a newline.
                        deviceTestingRichTextBox.Text = textForRichTextBox = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() + " | SN" + actualDeviceSerialNumber + " | FW version: " + modbus.SoftwareVersion;
                        deviceTestResult.Add(textForRichTextBox);
                        deviceTestingColorString.Add(new ColorString(DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() + " | SN" + actualDeviceSerialNumber + " | FW version: " + modbus.SoftwareVersion + "\n", Color.Black));
                        showProgressLUMiBOXDeviceTesting();
                        testStringCounter++;
                        // The counter is one-based. A value of 2 keeps segment index 0 (the
                        // header) and marks everything after it as removable by the trimming
                        // loops.
                        deviceTestingColorStringCounter = 2;

                        // Unlike actualDeviceSerialNumber, the type string here is right-aligned
                        // in a four-character field. A two-character type therefore gets two
                        // leading spaces, and every row prefix has the same width.
                        string actualDeviceSerialNumberString = string.Format ("{0,4}", Constants.getJalviroType(actualJALVIROType)) + deviceSerialNumberFormDialog.SerialNumber.ToString("00000");
                        // Seeds the temperature shown in the first sample rows. It is refreshed
                        // after every sample and after every load stage.
                        short systemTemperature = modbus.Temperature[0];

                        // Three load stages (0%, 50%, 100%), each with its own sampling run and
                        // one summary line.
                        for (int loadIndex = 0; loadIndex < 3; loadIndex++) {

                            // The relay index is loadIndex - 1, so the stages pass -1, 0 and 1.
                            // The same index is switched off once the stage's samples are done.
                            if (!switchOnOffRelay(loadIndex - 1, true))
                                return;

                            refreshRelayModulePanel();

                            // For stages 1 and 2 a temporary "Switching on relay" segment is shown
                            // for two seconds and then removed, which leaves the list as it was
                            // before.
                            if (loadIndex > 0) {
                                textForRichTextBox = String.Format("{0}. Switching on relay #{1}", actualDeviceSerialNumberString, loadIndex);
                                deviceTestingColorString.Add(new ColorString(String.Format("{0}. Switching on relay #{1}", actualDeviceSerialNumberString, loadIndex), Color.Black));
                                showProgressLUMiBOXDeviceTesting();
                                activeSleep(2000);
                                if (deviceTestingColorString.Count - 1 >= 0)
                                    deviceTestingColorString.RemoveAt(deviceTestingColorString.Count - 1);
                            }

                            // Per-stage extremes. Despite the names, currentDifference keeps the
                            // largest device-versus-powermeter current gap and
                            // maximumCurrentDifference keeps the largest device-versus-analog gap;
                            // the two voltage values follow their plain names.
                            double currentDifference = 0.0;
                            double maximumVoltageDifference = 0.0;
                            double maximumCurrentDifference = 0.0;
                            double maximumVoltageDifference2 = 0.0;
                            // Holds the min and max of the average mod value, then the min of the
                            // first Pdiff value, the max of the second, the min of the first Ndiff
                            // value and the max of the second. It stays all zero if no query
                            // returns OK.
                            int[] responseValuesArray = {0, 0, 0, 0, 0, 0};
                            

                            // create array of values for load
                            double[][] dataArray = new double[3][];
                            // Row 0 holds powermeter values, row 1 the device's values and row 2
                            // the analog channel, with one slot per repetition. Row 2 is filled
                            // only on newer firmware and otherwise keeps its zeros.
                            dataArray[0] = new double[(int)repeatDimmDeviceTestNumericUpDown.Value];
                            dataArray[1] = new double[(int)repeatDimmDeviceTestNumericUpDown.Value];
                            dataArray[2] = new double[(int)repeatDimmDeviceTestNumericUpDown.Value];

                            double[][] dataArrayCurrent = new double[3][];
                            dataArrayCurrent[0] = new double[(int)repeatDimmDeviceTestNumericUpDown.Value];
                            dataArrayCurrent[1] = new double[(int)repeatDimmDeviceTestNumericUpDown.Value];
                            dataArrayCurrent[2] = new double[(int)repeatDimmDeviceTestNumericUpDown.Value];
                            
                            // Stays true until the first OK response, which seeds
                            // responseValuesArray instead of being compared against its initial
                            // zeros.
                            bool isFirstPassed = true;

                            // The repeat count must be at least 1. With 0 this loop is skipped and
                            // Average further down throws on the empty arrays.
                            for (int i = 0; i < (int)repeatDimmDeviceTestNumericUpDown.Value; i++) {
                                startCurrentMeasurement();

                                // Newer firmware also reads the analog channels and the device
                                // powermeter data; older firmware reads only current and voltage.
                                if (supportSerialNumbers) {
                                    getAnalogCurrentFromDevice();
                                    getAnalogVoltageFromDevice();

                                    getPowermeterDataFromDevice();
                                }
                                else {
                                    getCurrentFromDevice(false);
                                    getVoltageFromDevice();
                                }
                                // Half a second passes between the device reads and the powermeter
                                // read.
                                activeSleep(500);
                                string stringDataToLog;

                                int attemptCounter = 0;
                                // Polls for as long as this call returns true, showing a numbered
                                // "Getting data" segment for one second on each attempt and
                                // removing it again. The readings stored below are taken once the
                                // call returns false.
                                while (ornoModbus.getVoltageCurrentAndPowerFromOrno()) {
                                    attemptCounter++;
                                    textForRichTextBox = String.Format("{0}. Getting data from ORNO powermeter #{1}", actualDeviceSerialNumberString, attemptCounter);
                                    deviceTestingColorString.Add(new ColorString(String.Format("{0}. Getting data from ORNO powermeter #{1}", actualDeviceSerialNumberString, attemptCounter), Color.Black));
                                    showProgressLUMiBOXDeviceTesting();
                                    activeSleep(1000);
                                    if (deviceTestingColorString.Count - 1 >= 0)
                                        deviceTestingColorString.RemoveAt(deviceTestingColorString.Count - 1);
                                    // Clearing the in-progress flag while polling sets isBreak,
                                    // which abandons both the sample loop and the stage.
                                    if (!isLUMiBOXDeviceTestInProgress) {
                                        isBreak = true;
                                        break;
                                    }
                                }
                                // Leaves the sample loop. The stage summary is still built below
                                // before the load loop is left.
                                if (isBreak)
                                    break;

                                // Sample i goes into column i. If a run is cut short, the columns
                                // not reached keep their initial zeros.
                                dataArray[0][i] = ornoModbus.VoltageOrno;
                                dataArray[1][i] = modbus.Voltage;
                                dataArrayCurrent[0][i] = ornoModbus.CurrentOrno;
                                dataArrayCurrent[1][i] = modbus.Current;
                                if (supportSerialNumbers) {
                                    dataArray[2][i] = modbus.AnalogVoltage;
                                    dataArrayCurrent[2][i] = modbus.AnalogCurrent;
                                }
                                // The powermeter labels on the form are updated on every sample.
                                voltageOrnoOtherCOMLabel.Text = ornoModbus.VoltageOrno.ToString() + " V";
                                currentOrnoOtherCOMLabel.Text = ornoModbus.CurrentOrno.ToString() + " A";
                                // Absolute gaps are taken per sample, and the largest is kept
                                // across the stage. Example: device 230.4 V and powermeter 229.9 V
                                // give ΔU 0.5, shown as "0.5".
                                double voltageDifference = Math.Abs(modbus.Voltage - ornoModbus.VoltageOrno);
                                if (Math.Abs(voltageDifference) > Math.Abs(maximumVoltageDifference)) {
                                    maximumVoltageDifference = voltageDifference;
                                }
                                // On older firmware AnalogVoltage is not read in this loop. This
                                // gap and its current counterpart are computed but printed only
                                // when supportSerialNumbers is true.
                                double voltageDifference2 = Math.Abs(modbus.Voltage - modbus.AnalogVoltage);
                                if (Math.Abs(voltageDifference2) > Math.Abs(maximumVoltageDifference2)) {
                                    maximumVoltageDifference2 = voltageDifference2;
                                }
                                double currentDiffernece = Math.Abs(modbus.Current - ornoModbus.CurrentOrno);
                                if (Math.Abs(currentDiffernece) > Math.Abs(currentDifference)) {
                                    currentDifference = currentDiffernece;
                                }
                                double currentDifference2 = Math.Abs(modbus.Current - modbus.AnalogCurrent);
                                if (Math.Abs(currentDifference2) > Math.Abs(maximumCurrentDifference)) {
                                    maximumCurrentDifference = currentDifference2;
                                }
                                // This value comes from the most recent getTemperature call, made
                                // at the end of the previous sample or stage, or from the seed
                                // above for the first sample.
                                systemTemperature = modbus.Temperature[0];
                                showTemperature();
                                showVoltageAndCurrent();

                                if (supportSerialNumbers) {
                                    // Plain-text row. Newer firmware adds the device-versus-analog
                                    // gap after a slash in each Δ field.
                                    stringDataToLog = "{0}. Load {1} | Test#{2} | U={3} (ΔU={4}/{5}) | I={6} (ΔI={7}/{8}) | t={9}°C";
                                    stringDataToLog = String.Format(stringDataToLog, actualDeviceSerialNumberString, strLoadListArray[loadIndex], (i + 1).ToString("00"), modbus.Voltage.ToString("0.0"), voltageDifference.ToString("0.0"), voltageDifference2.ToString("0.0"), modbus.Current.ToString("0.0"), currentDiffernece.ToString("0.0"), currentDifference2.ToString("0.0"), systemTemperature);
                                } else {
                                    stringDataToLog = "{0}. Load {1} | Test#{2} | U={3} (ΔU={4}) | I={5} (ΔI={6}) | t={7}°C";
                                    stringDataToLog = String.Format(stringDataToLog, actualDeviceSerialNumberString, strLoadListArray[loadIndex], (i + 1).ToString("00"), modbus.Voltage.ToString("0.0"), voltageDifference.ToString("0.0"), modbus.Current.ToString("0.0"), currentDiffernece.ToString("0.0"), systemTemperature);
                                }

                                // The colored row is built from segments so each difference can be
                                // colored by getColorForRanges against the warning and error
                                // thresholds, while fixed text stays black. These segments have no
                                // newline because the row is temporary.
                                deviceTestingColorString.Add(new ColorString(String.Format("{0}. Load {1} | Test#{2} | U={3} (ΔU=", actualDeviceSerialNumberString, strLoadListArray[loadIndex], (i + 1).ToString("00"), modbus.Voltage.ToString("0.0")), Color.Black));
                                deviceTestingColorString.Add(new ColorString(voltageDifference.ToString("0.0"), Constants.getColorForRanges(voltageDifference, warningVoltageRange, errorVoltageRange)));
                                if (supportSerialNumbers) {
                                    deviceTestingColorString.Add(new ColorString("/", Color.Black));
                                    deviceTestingColorString.Add(new ColorString(voltageDifference2.ToString("0.0"), Constants.getColorForRanges(voltageDifference2, warningVoltageRange, errorVoltageRange)));
                                }
                                deviceTestingColorString.Add(new ColorString(String.Format(") | I={0} (ΔI=", modbus.Current.ToString("0.0")), Color.Black));
                                deviceTestingColorString.Add(new ColorString(currentDiffernece.ToString("0.0"), Constants.getColorForRanges(currentDiffernece, warningCurrentRange, errorCurrentRange)));
                                if (supportSerialNumbers) {
                                    deviceTestingColorString.Add(new ColorString("/", Color.Black));
                                    deviceTestingColorString.Add(new ColorString(currentDifference2.ToString("0.0"), Constants.getColorForRanges(currentDifference2, warningCurrentRange, errorCurrentRange)));
                                }
                                deviceTestingColorString.Add(new ColorString(String.Format(") | t={0}°C", systemTemperature), Color.Black));


                                // The last segment is the row's status tail. The second dimming
                                // level, the query status and the received level replace it in
                                // place instead of appending, so the row does not keep growing.
                                textForRichTextBox = String.Format(stringDataToLog + " | Sending dimming level: {0}%", dimmTestLevel1DeviceTestNumericUpDown.Value.ToString("000"));
                                deviceTestingColorString.Add(new ColorString(String.Format(" | Sending dimming level: {0}%", dimmTestLevel1DeviceTestNumericUpDown.Value.ToString("000")), Color.Black));
                                showProgressLUMiBOXDeviceTesting();
                                // Both dimming levels are sent to the lamp ID from the form on
                                // every sample, level 1 first and then level 2.
                                dimmingID((ushort)dimmTestLevel1DeviceTestNumericUpDown.Value, (ushort)lampIdDeviceTestNumericUpDown.Value);

                                textForRichTextBox = String.Format(stringDataToLog + " | Sending dimming level: {0}%", dimmTestLevel2DeviceTestNumericUpDown.Value.ToString("000"));
                                deviceTestingColorString[deviceTestingColorString.Count - 1] = new ColorString(String.Format(" | Sending dimming level: {0}%", dimmTestLevel2DeviceTestNumericUpDown.Value.ToString("000")), Color.Black);
                                showProgressLUMiBOXDeviceTesting();
                                dimmingID((ushort)dimmTestLevel2DeviceTestNumericUpDown.Value, (ushort)lampIdDeviceTestNumericUpDown.Value);

                                // Queries happen on sample 0 and then every interval samples.
                                // Example: interval 3 with 10 repetitions queries at i = 0, 3, 6
                                // and 9. An interval of 0 would throw DivideByZeroException.
                                if (i % (int)responseTestIntervalDeviceTestNumericUpDown.Value == 0) {
                                    textForRichTextBox = String.Format(stringDataToLog + " | Query level and status");
                                    deviceTestingColorString[deviceTestingColorString.Count - 1] = new ColorString(String.Format(" | Query level and status"), Color.Black);
                                    showProgressLUMiBOXDeviceTesting();

                                    // RecLevel is set to 101, then the request is sent and the
                                    // level, status and modulation buffer are read back in that
                                    // order before the state is checked.
                                    modbus.RecLevel = 101;
                                    requestForLevelAndStatusForOneLuminaire((ushort)lampIdDeviceTestNumericUpDown.Value);
                                    getLevelAndStatusFromOneLuminaire(false);
                                    getResponseModValue(false);
                                    // Of the returned array, the first two entries are printed as
                                    // Pdiff and the next two as Ndiff.
                                    int[] minMaxModValues = getMinMaxModValueFromBuffer();
                                    if (modbus.DravinixState == StatusRecData.OK) {
                                        textForRichTextBox = String.Format(stringDataToLog + " | Rec level: {0}% | Avg mod: {1} | Pdiff: {2}/{3} | Ndiff: {4}/{5}", modbus.RecLevel, modbus.ResponseModValue, minMaxModValues[0], minMaxModValues[1], minMaxModValues[2], minMaxModValues[3]);
                                        // With an OK state the tail becomes the received level.
                                        // The average mod value and both diff pairs are appended,
                                        // each colored against the under/over response range.
                                        deviceTestingColorString[deviceTestingColorString.Count - 1] = new ColorString(String.Format(" | Rec level: {0}% | Avg mod: ", modbus.RecLevel), Color.Black);
                                        deviceTestingColorString.Add(new ColorString(modbus.ResponseModValue.ToString(), Constants.getColorForRangesUnderAndOver(modbus.ResponseModValue, minimumRange, maximumRange)));
                                        deviceTestingColorString.Add(new ColorString(" | Pdiff: ", Color.Black));
                                        deviceTestingColorString.Add(new ColorString(minMaxModValues[0].ToString(), Constants.getColorForRangesUnderAndOver(minMaxModValues[0], minimumRange, maximumRange)));
                                        deviceTestingColorString.Add(new ColorString("/", Color.Black));
                                        deviceTestingColorString.Add(new ColorString(minMaxModValues[1].ToString(), Constants.getColorForRangesUnderAndOver(minMaxModValues[1], minimumRange, maximumRange)));
                                        deviceTestingColorString.Add(new ColorString(" | Ndiff: ", Color.Black));
                                        deviceTestingColorString.Add(new ColorString(minMaxModValues[2].ToString(), Constants.getColorForRangesUnderAndOver(minMaxModValues[2], minimumRange, maximumRange)));
                                        deviceTestingColorString.Add(new ColorString("/", Color.Black));
                                        deviceTestingColorString.Add(new ColorString(minMaxModValues[3].ToString(), Constants.getColorForRangesUnderAndOver(minMaxModValues[3], minimumRange, maximumRange)));
                                        showProgressLUMiBOXDeviceTesting();

                                        // Every later OK response widens the range. Example:
                                        // average mod values 40, 35 and 42 leave 35 in slot 0 and
                                        // 42 in slot 1.
                                        if (isFirstPassed) {
                                            isFirstPassed = false;
                                            responseValuesArray[0] = responseValuesArray[1] = modbus.ResponseModValue;
                                            responseValuesArray[2] = minMaxModValues[0];
                                            responseValuesArray[3] = minMaxModValues[1];
                                            responseValuesArray[4] = minMaxModValues[2];
                                            responseValuesArray[5] = minMaxModValues[3];
                                        } else {
                                            if (modbus.ResponseModValue < responseValuesArray[0])
                                                responseValuesArray[0] = modbus.ResponseModValue;
                                            if (modbus.ResponseModValue > responseValuesArray[1])
                                                responseValuesArray[1] = modbus.ResponseModValue;
                                            if (minMaxModValues[0] < responseValuesArray[2])
                                                responseValuesArray[2] = minMaxModValues[0];
                                            if (minMaxModValues[ 1] > responseValuesArray[3])
                                                responseValuesArray[3] = minMaxModValues[1];
                                            if (minMaxModValues[2] < responseValuesArray[4])
                                                responseValuesArray[4] = minMaxModValues[2];
                                            if (minMaxModValues[3] > responseValuesArray[5])
                                                responseValuesArray[5] = minMaxModValues[3];
                                        }
                                    }
                                    else {
                                        // A non-OK state makes the row permanent: the red status
                                        // segment ends with a newline, the plain line goes to the
                                        // results, and the counter moves past the list's end so no
                                        // later trim removes this row.
                                        textForRichTextBox = String.Format(stringDataToLog + " | Received status: {0}", modbus.DravinixState);
                                        deviceTestingColorString.Add(new ColorString(String.Format(" | Received status: {0}\n", modbus.DravinixState), Color.Red));
                                        deviceTestResult.Add(textForRichTextBox);
                                        showProgressLUMiBOXDeviceTesting();
                                        testStringCounter++;
                                        deviceTestingColorStringCounter = deviceTestingColorString.Count + 1;
                                        for (int j = deviceTestingColorString.Count; j >= deviceTestingColorStringCounter; j--) {
                                            if (j - 1 >= 0)
                                                deviceTestingColorString.RemoveAt(j - 1);
                                        }
                                    }
                                }
                                // Fetches the temperature that the next sample's row will show.
                                modbus.getTemperature();
                                // Stopping the test between samples also abandons the stage.
                                if (!isLUMiBOXDeviceTestInProgress) {
                                    isBreak = true;
                                    break;
                                }
                                // Removes the temporary row by deleting indexes from Count - 1
                                // down to counter - 1. Example: with the counter at 2 and 9
                                // segments, indexes 8 through 1 go and the header at 0 stays.
                                for (int j = deviceTestingColorString.Count; j >= deviceTestingColorStringCounter; j--) {
                                    if (j - 1 >= 0)
                                        deviceTestingColorString.RemoveAt(j - 1);
                                }
                            }

                            // The stage relay is switched off even after an interruption. A
                            // failure here marks the test as interrupted rather than returning.
                            if (!switchOnOffRelay(loadIndex - 1, false)) {
                                isBreak = true;
                            }
                            refreshRelayModulePanel();
                            // The temperature is refreshed so the summary line shows the value at
                            // the end of the stage.
                            modbus.getTemperature();
                            systemTemperature = modbus.Temperature[0];
                            // Averages span all repetitions. On older firmware row 2 averages to
                            // zero, but the values derived from it are printed only with
                            // serial-number support.
                            double averageVoltage1 = dataArray[0].Average();
                            double averageVoltage2 = dataArray[1].Average();
                            double averageVoltage3 = dataArray[2].Average();
                            double averageCurrent1 = dataArrayCurrent[0].Average();
                            double averageCurrent2 = dataArrayCurrent[1].Average();
                            double averageCurrent3 = dataArrayCurrent[2].Average();
                            // Average gaps compare the means rather than averaging the per-sample
                            // gaps: powermeter versus device, and device versus analog.
                            double averageVoltageDifference = Math.Abs(averageVoltage1 - averageVoltage2);
                            double averageCurrentDifference = Math.Abs(averageCurrent1 - averageCurrent2);
                            double averageVoltageDifference2 = Math.Abs(averageVoltage2 - averageVoltage3);
                            double averageCurrentDifference2 = Math.Abs(averageCurrent2 - averageCurrent3);
                            
                            if (supportSerialNumbers)
                            {
                                // The newer-firmware summary adds the analog columns, labelling
                                // the device-versus-analog current values ΔImax_a and ΔIavg_a.
                                // Both variants end with the min/max response values.
                                textForRichTextBox = String.Format("{0}. Load {1} | ΔUmax={2}/{3} | ΔUavg={4}/{5} | ΔImax={6} | ΔIavg={7} | ΔImax_a={8} | ΔIavg_a={9} | t={10}°C | Avg mod: {11}/{12} | Pdiff: {13}/{14} | Ndiff: {15}/{16}", actualDeviceSerialNumberString, strLoadListArray[loadIndex], maximumVoltageDifference.ToString("0.0"), maximumVoltageDifference2.ToString("0.0"), averageVoltageDifference.ToString("0.0"), averageVoltageDifference2.ToString("0.0"), currentDifference.ToString("0.0"), averageCurrentDifference.ToString("0.0"), maximumCurrentDifference.ToString("0.0"), averageCurrentDifference2.ToString("0.0"), systemTemperature, responseValuesArray[0], responseValuesArray[1], responseValuesArray[2], responseValuesArray[3], responseValuesArray[4], responseValuesArray[5]);
                            }
                            else
                            {
                                textForRichTextBox = String.Format("{0}. Load {1} | ΔUmax={2} | ΔUavg={3} | ΔImax={4} | ΔIavg={5} | t={6}°C | Avg mod: {7}/{8} | Pdiff: {9}/{10} | Ndiff: {11}/{12}", actualDeviceSerialNumberString, strLoadListArray[loadIndex], maximumVoltageDifference.ToString("0.0"), averageVoltageDifference.ToString("0.0"), currentDifference.ToString("0.0"), averageCurrentDifference.ToString("0.0"), systemTemperature, responseValuesArray[0], responseValuesArray[1], responseValuesArray[2], responseValuesArray[3], responseValuesArray[4], responseValuesArray[5]);
                            }

                            // The summary is added to the results before the interruption check,
                            // so a stage cut short still leaves its line in the results.
                            deviceTestResult.Add(textForRichTextBox);

                            // The colored summary mirrors the text and places the analog values
                            // after slashes. It is the first segment group in the stage that ends
                            // with a newline.
                            deviceTestingColorString.Add(new ColorString(String.Format("{0}. Load {1} | ΔUmax=", actualDeviceSerialNumberString, strLoadListArray[loadIndex]), Color.Black));
                            deviceTestingColorString.Add(new ColorString(maximumVoltageDifference.ToString("0.0"), Constants.getColorForRanges(maximumVoltageDifference, warningVoltageRange, errorVoltageRange)));
                            if (supportSerialNumbers)
                            {
                                deviceTestingColorString.Add(new ColorString(String.Format("/"), Color.Black));
                                deviceTestingColorString.Add(new ColorString(maximumVoltageDifference2.ToString("0.0"), Constants.getColorForRanges(maximumVoltageDifference2, warningVoltageRange, errorVoltageRange)));
                            }
                            deviceTestingColorString.Add(new ColorString(String.Format(" | ΔUavg="), Color.Black));
                            deviceTestingColorString.Add(new ColorString(averageVoltageDifference.ToString("0.0"), Constants.getColorForRanges(averageVoltageDifference, warningVoltageRange, errorVoltageRange)));
                            if (supportSerialNumbers)
                            {
                                deviceTestingColorString.Add(new ColorString(String.Format("/"), Color.Black));
                                deviceTestingColorString.Add(new ColorString(averageVoltageDifference2.ToString("0.0"), Constants.getColorForRanges(averageVoltageDifference2, warningVoltageRange, errorVoltageRange)));
                            }

                            deviceTestingColorString.Add(new ColorString(String.Format(" | ΔImax="), Color.Black));
                            deviceTestingColorString.Add(new ColorString(currentDifference.ToString("0.0"), Constants.getColorForRanges(currentDifference, warningCurrentRange, errorCurrentRange)));
                            if (supportSerialNumbers)
                            {
                                deviceTestingColorString.Add(new ColorString(String.Format("/"), Color.Black));
                                deviceTestingColorString.Add(new ColorString(maximumCurrentDifference.ToString("0.0"), Constants.getColorForRanges(maximumCurrentDifference, warningCurrentRange, errorCurrentRange)));
                            }
                            deviceTestingColorString.Add(new ColorString(String.Format(" | ΔIavg="), Color.Black));
                            deviceTestingColorString.Add(new ColorString(averageCurrentDifference.ToString("0.0"), Constants.getColorForRanges(averageCurrentDifference, warningCurrentRange, errorCurrentRange)));
                            if (supportSerialNumbers)
                            {
                                deviceTestingColorString.Add(new ColorString(String.Format("/"), Color.Black));
                                deviceTestingColorString.Add(new ColorString(averageCurrentDifference2.ToString("0.0"), Constants.getColorForRanges(averageCurrentDifference2, warningCurrentRange, errorCurrentRange)));
                            }
                            deviceTestingColorString.Add(new ColorString(String.Format(" | t={0}°C | Avg mod: ", systemTemperature), Color.Black));
                            deviceTestingColorString.Add(new ColorString(responseValuesArray[0].ToString(), Constants.getColorForRangesUnderAndOver(responseValuesArray[0], minimumRange, maximumRange)));
                            deviceTestingColorString.Add(new ColorString("/", Color.Black));
                            deviceTestingColorString.Add(new ColorString(responseValuesArray[1].ToString(), Constants.getColorForRangesUnderAndOver(responseValuesArray[1], minimumRange, maximumRange)));
                            deviceTestingColorString.Add(new ColorString("; Pdiff: ", Color.Black));
                            deviceTestingColorString.Add(new ColorString(responseValuesArray[2].ToString(), Constants.getColorForRangesUnderAndOver(responseValuesArray[2], minimumRange, maximumRange)));
                            deviceTestingColorString.Add(new ColorString("/", Color.Black));
                            deviceTestingColorString.Add(new ColorString(responseValuesArray[3].ToString(), Constants.getColorForRangesUnderAndOver(responseValuesArray[3], minimumRange, maximumRange)));
                            deviceTestingColorString.Add(new ColorString("; Ndiff: ", Color.Black));
                            deviceTestingColorString.Add(new ColorString(responseValuesArray[4].ToString(), Constants.getColorForRangesUnderAndOver(responseValuesArray[4], minimumRange, maximumRange)));
                            deviceTestingColorString.Add(new ColorString("/", Color.Black));
                            deviceTestingColorString.Add(new ColorString(responseValuesArray[5].ToString() + "\n", Constants.getColorForRangesUnderAndOver(responseValuesArray[5], minimumRange, maximumRange)));
                            showProgressLUMiBOXDeviceTesting();
                            // On interruption the counter is not advanced, so the trim that
                            // follows also removes this stage's summary segments.
                            if (isBreak)
                                break;

                            // Moving the counter past the summary makes it permanent for every
                            // later trim.
                            deviceTestingColorStringCounter = deviceTestingColorString.Count + 1;
                            testStringCounter++;
                        }
                        // Removes every segment from the counter onward (any temporary row and the
                        // unfinished stage's summary) and adds a red termination line. It then
                        // clears the flag so the outer loop ends after this pass, and the manual
                        // checks are skipped.
                        if (isBreak) {
                            for (int j = deviceTestingColorString.Count; j >= deviceTestingColorStringCounter; j--) {
                                if (j - 1 >= 0)
                                    deviceTestingColorString.RemoveAt(j - 1);
                            }
                            textForRichTextBox = String.Format("{0}. Test was terminated before end.", actualDeviceSerialNumberString);
                            deviceTestingColorString.Add(new ColorString(String.Format("{0}. Test was terminated before end.", actualDeviceSerialNumberString), Color.Red));
                            showProgressLUMiBOXDeviceTesting();
                            isLUMiBOXDeviceTestInProgress = false;
                        }
                        else {
                            // Relabels the dialog buttons for the manual checks so Cancel shows as
                            // Retry. The labels stay registered until Unregister after the
                            // continue question.
                            MessageBoxManager.Yes = "Yes";
                            MessageBoxManager.No = "No";
                            MessageBoxManager.Cancel = "Retry";
                            MessageBoxManager.Register();
                            // fanTestResult collects the outcome of all six manual checks, not
                            // only the fan, and becomes the last plain line in the results.
                            string fanTestResult = String.Format("{0}. ", actualDeviceSerialNumberString);
                            deviceTestingColorString.Add(new ColorString(String.Format("{0}. ", actualDeviceSerialNumberString), Color.Black));
                            MessageBox.Show("Press OK to start FAN test.", "FAN test", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            deviceTestingColorString.Add(new ColorString("FAN: ", Color.Black));


                            // The same DialogResult is reused for every check. Each check loops
                            // while the answer is Cancel (Retry); Yes records success and leaves,
                            // and No ends the loop and is recorded as failed. Closing a
                            // YesNoCancel box without a button also returns Cancel, so that
                            // repeats the check too.
                            DialogResult userInputFanDialogResult;
                            do {
                                // Newer firmware runs the device's own fan test. Older firmware
                                // sets a simulated temperature of 50, which is set back to 30 once
                                // the fan check is decided.
                                if (supportSerialNumbers) {                                    
                                    testFanDevice(3);
                                }
                                else {
                                    simulatedTemperatureSetting(50);
                                }
                                userInputFanDialogResult = MessageBox.Show("Is fan working?", "Fan test", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                                if (userInputFanDialogResult == DialogResult.Yes) {
                                    fanTestResult += "FAN: success";
                                    deviceTestingColorString.Add(new ColorString("success", Color.Green));
                                    break;
                                }
                            } while (userInputFanDialogResult == DialogResult.Cancel);

                            if (userInputFanDialogResult == DialogResult.No) {
                                fanTestResult += "FAN: failed ";
                                deviceTestingColorString.Add(new ColorString("failed ", Color.Red));
                            }

                            if (!supportSerialNumbers) { simulatedTemperatureSetting(30); }

                            textForRichTextBox = fanTestResult;
                            showProgressLUMiBOXDeviceTesting();
                            MessageBox.Show("Press OK to start LED test.", "LED test", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                            deviceTestingColorString.Add(new ColorString(" | LED: ", Color.Black));
                            do {
                                // Newer firmware uses the device's LED test. Older firmware waits
                                // a second and sends the same echo byte twice to the lamp ID.
                                if (supportSerialNumbers) {
                                    testLEDDevice(4);
                                }
                                else {
                                    activeSleep(1000);
                                    echoByteSending((ushort)lampIdDeviceTestNumericUpDown.Value, 193);
                                    echoByteSending((ushort)lampIdDeviceTestNumericUpDown.Value, 193);
                                }
                                userInputFanDialogResult = MessageBox.Show("Is LED working?", "LED test", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                                if (userInputFanDialogResult == DialogResult.Yes) {
                                    fanTestResult += " | LED: success";
                                    deviceTestingColorString.Add(new ColorString("success", Color.Green));
                                    break;
                                }
                            } while (userInputFanDialogResult == DialogResult.Cancel);

                            if (userInputFanDialogResult == DialogResult.No) {
                                fanTestResult += " | LED: failed ";
                                deviceTestingColorString.Add(new ColorString("failed ", Color.Red));
                            }


                            textForRichTextBox = fanTestResult;
                            showProgressLUMiBOXDeviceTesting();
                            MessageBox.Show("Press OK to start TERMINATOR test.", "TERMINATOR test", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                            deviceTestingColorString.Add(new ColorString(" | TERMINATOR: ", Color.Black));
                            // Each pass switches the terminator off, sends a dimming command,
                            // switches it on and sends the same command again, one second apart.
                            // Both the Yes and the No outcome leave the terminator switched off.
                            do {
                                activeSleep(1000);
                                terminatorSetting(false);
                                activeSleep(1000);
                                dimmingID(77, (ushort)lampIdDeviceTestNumericUpDown.Value);
                                activeSleep(1000);
                                terminatorSetting(true);
                                activeSleep(1000);
                                dimmingID(77, (ushort)lampIdDeviceTestNumericUpDown.Value);
                                userInputFanDialogResult = MessageBox.Show("Is TERMINATOR working?", "TERMINATOR test", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                                if (userInputFanDialogResult == DialogResult.Yes) {
                                    terminatorSetting(false);
                                    fanTestResult += " | TERMINATOR: success";
                                    deviceTestingColorString.Add(new ColorString("success", Color.Green));
                                    break;
                                }
                            } while (userInputFanDialogResult == DialogResult.Cancel);

                            if (userInputFanDialogResult == DialogResult.No) {
                                terminatorSetting(false);
                                fanTestResult += " | TERMINATOR: failed ";
                                deviceTestingColorString.Add(new ColorString("failed ", Color.Red));
                            }

                            textForRichTextBox = fanTestResult;
                            showProgressLUMiBOXDeviceTesting();
                            MessageBox.Show("Press OK to start DEPTH OF MODULATION test.", "DEPTH OF MODULATION test", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                            deviceTestingColorString.Add(new ColorString(" | DEPTH OF MODULATION: ", Color.Black));
                            // Sends the same level with depth of modulation switched on and then
                            // off, so every pass ends with it off.
                            do {
                                depthOfModulationSetting(true);
                                activeSleep(1000);
                                dimmingID(66, (ushort)lampIdDeviceTestNumericUpDown.Value);
                                depthOfModulationSetting(false);
                                activeSleep(1000);
                                dimmingID(66, (ushort)lampIdDeviceTestNumericUpDown.Value);
                                userInputFanDialogResult = MessageBox.Show("Is change of DEPTH OF MODULATION working?", "DEPTH OF MODULATION test", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                                if (userInputFanDialogResult == DialogResult.Yes) {
                                    fanTestResult += " | DEPTH OF MODULATION: success";
                                    deviceTestingColorString.Add(new ColorString("success", Color.Green));
                                    break;
                                }
                            } while (userInputFanDialogResult == DialogResult.Cancel);

                            if (userInputFanDialogResult == DialogResult.No) {
                                fanTestResult += " | DEPTH OF MODULATION: failed ";
                                deviceTestingColorString.Add(new ColorString("failed ", Color.Red));
                            }

                            textForRichTextBox = fanTestResult;
                            showProgressLUMiBOXDeviceTesting();
                            MessageBox.Show("Press OK to start OVERCURRENT PROTECTION test.", "OVERCURRENT PROTECTION test", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                            deviceTestingColorString.Add(new ColorString(" | OVERCURRENT PROTECTION: ", Color.Black));
                            // Relay 2 is on only while three descending dimming levels are sent,
                            // and it is switched off before the question. A failed switch returns
                            // from the method.
                            do {
                                if (!switchOnOffRelay(2, true))
                                    return;
                                refreshRelayModulePanel();
                                activeSleep(1000);
                                dimmingID(55, (ushort)lampIdDeviceTestNumericUpDown.Value);
                                dimmingID(44, (ushort)lampIdDeviceTestNumericUpDown.Value);
                                dimmingID(33, (ushort)lampIdDeviceTestNumericUpDown.Value);
                                if (!switchOnOffRelay(2, false))
                                    return;
                                refreshRelayModulePanel();
                                userInputFanDialogResult = MessageBox.Show("Is OVERCURRENT PROTECTION working?", "OVERCURRENT PROTECTION test", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                                if (userInputFanDialogResult == DialogResult.Yes) {
                                    fanTestResult += " | OVERCURRENT PROTECTION: success";
                                    deviceTestingColorString.Add(new ColorString("success", Color.Green));
                                    break;
                                }
                            } while (userInputFanDialogResult == DialogResult.Cancel);

                            if (userInputFanDialogResult == DialogResult.No) {
                                fanTestResult += " | OVERCURRENT PROTECTION: failed ";
                                deviceTestingColorString.Add(new ColorString("failed ", Color.Red));
                            }

                            textForRichTextBox = fanTestResult;
                            showProgressLUMiBOXDeviceTesting();
                            MessageBox.Show("Press OK to start RELAY test.", "RELAY test", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                            deviceTestingColorString.Add(new ColorString(" | RELAY: ", Color.Black));

                            do {
                                dimmingID(22, (ushort)lampIdDeviceTestNumericUpDown.Value);
                                userInputFanDialogResult = MessageBox.Show("Is RELAY working?", "RELAY test", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                                if (userInputFanDialogResult == DialogResult.Yes) {
                                    fanTestResult += " | RELAY: success";
                                    // The relay result segment ends the manual-check row with a
                                    // newline, in both outcomes.
                                    deviceTestingColorString.Add(new ColorString("success\n", Color.Green));
                                    break;
                                }
                            } while (userInputFanDialogResult == DialogResult.Cancel);

                            if (userInputFanDialogResult == DialogResult.No) {
                                fanTestResult += " | RELAY: failed";
                                deviceTestingColorString.Add(new ColorString("failed\n", Color.Red));
                            }

                            // After getLumiboxPowermeterSettings, registers 5 and 4 of the voltage
                            // and current parameter arrays are each combined into one IEEE float,
                            // passing register 5 first. The calibration line shows these values
                            // beside the modbus calibration constants.
                            if (supportSerialNumbers) {
                                getLumiboxPowermeterSettings(0, false);
                                double voltageAnalogCalibConst = Constants.getIEEEFloatFromTwoUshortRegisters(modbus.DevicePowermeterVoltageParameters[5], modbus.DevicePowermeterVoltageParameters[4], false);
                                double currentAnalogCalibConst = Constants.getIEEEFloatFromTwoUshortRegisters(modbus.DevicePowermeterCurrentParameters[5], modbus.DevicePowermeterCurrentParameters[4], false);
                                string calibrationConstString = String.Format("{0}. Analog voltage calib const: {1} | Analog current calib const: {2} | AVCC: {3} | AICC: {4}\n", actualDeviceSerialNumberString, modbus.VoltageAnalogCalibConstant.ToString("0.0000"), modbus.CurrentAnalogCalibConstant.ToString("0.0000"), voltageAnalogCalibConst, currentAnalogCalibConst);
                                deviceTestingColorString.Add(new ColorString(calibrationConstString, Color.Black));
                                textForRichTextBox = calibrationConstString;
                                showProgressLUMiBOXDeviceTesting();
                            }

                            // The combined manual-check line, not the calibration text, is stored
                            // as the last plain entry in the results.
                            textForRichTextBox = fanTestResult;
                            deviceTestResult.Add(textForRichTextBox);
                            showProgressLUMiBOXDeviceTesting();
                            testStringCounter++;
                            // The colorized box is put on the clipboard as both RTF and plain
                            // text. The true flag keeps the data there after the application
                            // exits.
                            DataObject dataObject = new DataObject();
                            dataObject.SetData(DataFormats.Rtf, true, deviceTestingColorizedRichTextBox.Rtf);
                            dataObject.SetData(DataFormats.Text, true, deviceTestingColorizedRichTextBox.Text);
                            Clipboard.SetDataObject(dataObject, true);

                            // Only No ends the outer loop; Yes leads to the serial number dialog
                            // for the next unit.
                            userInputFanDialogResult = MessageBox.Show("LUMiBOX device test finished.\nDo you want to continue in testing?.", Constants.applicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (userInputFanDialogResult == DialogResult.No) {
                                isLUMiBOXDeviceTestInProgress = false;
                            }
                            // Unregistered only on this branch, after the last dialog that uses
                            // the relabeled buttons.
                            MessageBoxManager.Unregister();
                        }


                        // Reached after both a completed and a terminated test; relay 3 is
                        // switched off before the report is archived.
                        if (!switchOnOffRelay(3, false))
                            return;
                        // Every remaining segment is appended with its color. Temporary rows are
                        // already removed, so what is copied is the header, stage summaries, error
                        // rows and closing lines.
                        foreach (ColorString cs in deviceTestingColorString) {
                            deviceTestingArchiveRichTextBox.AppendTextColorized(cs.String, cs.Color);
                        }

                        // The serial number is incremented even after a terminated test, so the
                        // next dialog proposes the following number.
                        logDeviceTestToFile(actualDeviceSerialNumberString);
                        actualDeviceSetSerialNumber++;
                        deviceTestingArchiveRichTextBox.ScrollToCaret();
                        deviceTestingRichTextBox.ResetText();
                        // Clearing the segment list lets the next unit start with an empty colored
                        // report.
                        deviceTestingColorString.Clear();
                    }
                }
                else {
                    // Shown when the powermeter port was closed and could not be opened; the unit
                    // loop is then not entered.
                    MessageBox.Show("Failed to get data from Orno powermeter with address:" + ornoModbus.DeviceAddress + " on serial port: " + ornoModbus.SerialPort.PortName + ".", Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                // The powermeter link is closed after the unit loop, including when opening it
                // failed. The returns inside the loop skip this call.
                ornoModbus.Close();
            }
            else {
                // Shown when the device port could not be opened; the powermeter port is then
                // never touched.
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion // TESTING PROCEDURE
    }
}
