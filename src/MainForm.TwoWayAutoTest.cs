/*
 * Tests luminaire modules one at a time over a Modbus serial link, optionally giving each one an
 * ID, and handles a few related form events. Each pass of the test loop opens the port if needed
 * and pauses background communication. It then runs a chain of stages, each gated by a form
 * control, and appends one result line to the on-screen log. A message box asks the operator
 * whether to continue, and the whole log is written to a file. The loop flag and the `modbus`
 * object's last-reply properties are the state shared between the stages. A separate click handler
 * runs the temperature test synchronously, wrapped in control disabling and restoring.
 */
using ZenreLia.Classes;
using System;
using System.Windows.Forms;

namespace ZenreLia
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Runs one module per loop pass until isAutoTesting2WayInProgress is cleared, so the
        /// caller must set it true first. It is cleared when the operator presses Cancel or when
        /// auto ID assigning passes ID 255. Every pass falls through to the same logging,
        /// unblocking and dialog code at the end, because no branch returns early.
        /// </summary>
        private void autoTestingTwoWayCommModules()
        {
            // Prefix for every log line and dialog of this run. With auto ID assigning on, it
            // becomes "Assigning ID:" and testParameter adds " <id>", so a line reads for example
            // "Assigning ID: 7 failed | ...".
            string testInfo = "Luminaire test";
            string testParameter = "";
            if (automaticIdAssigningCheckBox.Checked)
            {
                testInfo = "Assigning ID:";
            }

            // Re-evaluated after each operator dialog, so pressing Cancel ends the loop after the
            // current module only.
            while (isAutoTesting2WayInProgress)
            {
                // Starts true; each enabled stage that fails sets it false, and later stages check
                // it before running. The integration voltage stage is the exception: it runs even
                // after an earlier failure.
                bool testResult = true;
                // Captured before the pass because a successful auto-assign increments the
                // control. If ID 7 passes, the control becomes 8, but the dialog still reports ID
                // 7.
                int currentId = (int)lampIdAutoAssigningIdNumericUpDown.Value;
                if (automaticIdAssigningCheckBox.Checked)
                {
                    testParameter = " " + currentId.ToString();
                }

                // Background traffic is held off while this pass uses the bus. It is released
                // unconditionally after the result line is logged.
                blockBackroundCommunication();
                // Per-stage pass flags: testStep for the DALI stage, testButtonStep for the 0-10V
                // stage, testMotionStep for the motion input stage. Each stays false unless its
                // stage reaches the pass condition.
                bool testStep = false;
                bool testButtonStep = false;
                bool testMotionStep = false;
                // failLogText is the single line logged for this pass, whether it failed or
                // succeeded; successfulTestLog collects measurement text that is appended to it,
                // and only the integration voltage stage adds to it.
                string failLogText = "";
                string successfulTestLog = "";

                // Reuses an already open port; otherwise it opens the port with the stored port
                // settings. If opening fails, the whole pass is logged as a port failure.
                bool testStateOfSerialCOMPort = modbus.SerialPort.IsOpen;
                if (!testStateOfSerialCOMPort)
                {
                    testStateOfSerialCOMPort = modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout);
                }

                if (testStateOfSerialCOMPort == true)
                {
                    // Defaults to true so the reference-setting step is optional; it only blocks
                    // the pass when the reference radio button is selected and the write fails.
                    bool setScene = true;

                    if (referenceVoltageCheckAutoTestingRadioButton.Checked)
                    {
                        setScene = referenceLuminaireSetting((ushort)referenceAutoTestingNumericUpDown.Value);
                    }
                    if (setScene == true)
                    {
                        // ID assignment to the value in the numeric control; every later stage is
                        // nested under its success, and its failure produces the 0x0008 write
                        // message.
                        if (luminaireIdAutoAssigningTwoWay((ushort)lampIdAutoAssigningIdNumericUpDown.Value) == true)
                        {
                            // DALI stage: dim to the custom level, read back status and level,
                            // then read the response value and check each against its limits.
                            if (hwConfigDaliAutoTestingCheckBox.Checked == true)
                            {
                                // The return value is ignored here; a failed dim shows up through
                                // the status and level read that follows.
                                dimmLuminaireAutoTesting((ushort)lampIdAutoAssigningIdNumericUpDown.Value, (ushort)levelDaliAutoTestingCustomNumericUpDown.Value);

                                // Reads use two calls: a request write, then a fetch of the reply.
                                // A failed request is logged as the write command, and a failed
                                // fetch as the read command.
                                if (requestForStatusAndLevelForOneLuminaireAutoAssigning() == true)
                                {
                                    if (getLevelAndStatusFromOneLuminaire(false) == true)
                                    {
                                        // Each non-OK device state gets its own failure text and
                                        // leaves testStep false; only OK goes on to the level
                                        // comparison.
                                        if (modbus.DravinixState == StatusRecData.NO_DATA_RECEIVED)
                                        {
                                            failLogText = string.Format("{0} - {1}{2} failed | NO DATA RECEIVED {3}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, successfulTestLog);
                                        }
                                        else if (modbus.DravinixState == StatusRecData.NO_BALLAST_CONNECTED)
                                        {
                                            failLogText = string.Format("{0} - {1}{2} failed | NO BALLAST CONNECTED {3}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, successfulTestLog);
                                        }
                                        else if (modbus.DravinixState == StatusRecData.DALI_COMM_ERROR)
                                        {
                                            failLogText = string.Format("{0} - {1}{2} failed | DALI COMMUNICATION ERROR {3}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, successfulTestLog);
                                        }
                                        else if (modbus.DravinixState == StatusRecData.WRONG_DATA_RECEIVED)
                                        {
                                            failLogText = string.Format("{0} - {1}{2} failed | WRONG DATA RECEIVED {3}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, successfulTestLog);
                                        }
                                        else if (modbus.DravinixState == StatusRecData.LAMP_ERROR)
                                        {
                                            failLogText = string.Format("{0} - {1}{2} failed | LAMP ERROR {3}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, successfulTestLog);
                                        }
                                        else if (modbus.DravinixState == StatusRecData.OK)
                                        {
                                            // Accepts the read-back level within ±2 of the set
                                            // level, inclusive; with a set level of 50, readings
                                            // 48 to 52 pass and 47 fails.
                                            if ((decimal)modbus.RecLevel >= (levelDaliAutoTestingCustomNumericUpDown.Value - 2) && (decimal)modbus.RecLevel <= (levelDaliAutoTestingCustomNumericUpDown.Value + 2))
                                            {
                                                if (getResponseModValue(false) == true)
                                                {
                                                    // Inclusive range taken from the two sensitivity
                                                    // controls; for example, with bottom 10 and top 90,
                                                    // a response value of 90 passes and 91 fails with
                                                    // the value shown in the log.
                                                    if ((decimal)modbus.ResponseModValue >= responseSensitivityBottomNumericUpDown.Value && (decimal)modbus.ResponseModValue <= responseSensitivityTopNumericUpDown.Value)
                                                    {
                                                        testStep = true;
                                                    }
                                                    else
                                                    {
                                                        failLogText = string.Format("{0} - {1}{2} failed | AVERAGE RESPONSE VALUE OUT OF RANGE ({3}) {4}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, modbus.ResponseModValue, successfulTestLog);
                                                    }
                                                }
                                                else
                                                {
                                                    failLogText = string.Format("{0} - {1}{2} failed | FAILED TO EXECUTE READ COMMAND 0x0108 {3}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, successfulTestLog);
                                                }
                                            }
                                            else
                                            {
                                                failLogText = string.Format("{0} - {1}{2} failed | RECEIVED LEVEL ({3}%) IS DIFFERENT FROM SET LEVEL {4}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, modbus.RecLevel.ToString(), successfulTestLog);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        failLogText = string.Format("{0} - {1}{2} failed | FAILED TO EXECUTE READ COMMAND 0X006B {3}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, successfulTestLog);
                                    }
                                }
                                else
                                {
                                    failLogText = string.Format("{0} - {1}{2} failed | FAILED TO EXECUTE WRITE COMMAND 0X0010 {3}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, successfulTestLog);
                                }

                                // Any failure branch above leaves testStep false, so this single
                                // check turns all of them into an overall failure.
                                if (testStep == false)
                                {
                                    testResult = false;
                                }
                            }

                            // The 0-10V stage runs only when the module has passed so far, and
                            // only if its hardware option is checked.
                            if (testResult == true && hwConfig010VAutoTestingCheckBox.Checked == true)
                            {
                                // When the DALI stage also ran, the status was already verified
                                // there, so the status query is skipped and treated as passed.
                                if (hwConfigDaliAutoTestingCheckBox.Checked == false)
                                {
                                    if (requestForStatusForOneLuminaireAutoAssigning() == true)
                                    {
                                        if (getStatusFromOneLuminaire(false) == true)
                                        {
                                            if (modbus.DravinixState == StatusRecData.NO_DATA_RECEIVED)
                                            {
                                                failLogText = string.Format("{0} - {1}{2} failed | NO DATA RECEIVED {3}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, successfulTestLog);
                                            }
                                            else if (modbus.DravinixState == StatusRecData.DALI_COMM_ERROR)
                                            {
                                                failLogText = string.Format("{0} - {1}{2} failed | DALI COMMUNICATION ERROR {3}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, successfulTestLog);
                                            }
                                            else if (modbus.DravinixState == StatusRecData.WRONG_DATA_RECEIVED)
                                            {
                                                failLogText = string.Format("{0} - {1}{2} failed | WRONG DATA RECEIVED {3}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, successfulTestLog);
                                            }
                                            else if (modbus.DravinixState == StatusRecData.OK || modbus.DravinixState == StatusRecData.NO_BALLAST_CONNECTED
                                                || modbus.DravinixState == StatusRecData.LAMP_ERROR || modbus.DravinixState == StatusRecData.DALI_COMM_ERROR)
                                            {
                                                testButtonStep = true;
                                            }
                                        }
                                        else
                                        {
                                            failLogText = string.Format("{0} - {1}{2} failed | FAILED TO EXECUTE READ COMMAND 0X006B {3}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, successfulTestLog);
                                        }
                                    }
                                    else
                                    {
                                        failLogText = string.Format("{0} - {1}{2} failed | FAILED TO EXECUTE WRITE COMMAND 0X0010 {3}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, successfulTestLog);
                                    }
                                }
                                else
                                {
                                    testButtonStep = true;
                                }

                                // Reused for all three power checks; it is set before each
                                // measurement, so no stale value reaches a comparison.
                                double expectedPower;
                                if (testButtonStep == true)
                                {
                                    // For DMX luminaires, a scene and the Motion digital-input
                                    // mode are configured before the full-power measurement.
                                    if (luminaireTypeDMXAutoTestingRadioButton.Checked == true)
                                    {
                                        Scene scene = new Scene(0, 100, 255, 255, 255, 255, 0, 0);
                                        scene.Number = 0;
                                        configureScene(scene, RegulationMode.ID, (ushort)lampIdAutoAssigningIdNumericUpDown.Value);
                                        setLuminaireDigInput((ushort)lampIdAutoAssigningIdNumericUpDown.Value, DigitalInputMode.Motion);
                                    }

                                    // Cleared before measuring so that only an in-band reading
                                    // sets it again; each later power check repeats this pattern.
                                    testButtonStep = false;
                                    // At 100% the expected power is the configured load itself.
                                    expectedPower = (double)load010VautoTestingNumericUpDown.Value;
                                    dimmLuminaireAutoTesting((ushort)lampIdAutoAssigningIdNumericUpDown.Value, 100);
                                    // A 2-second settling wait between changing the level and
                                    // reading the power meter; without it, the reading could
                                    // reflect the previous level.
                                    activeSleep(2000);
                                    getPowermeterDataFromDevice();
                                    showVoltageAndCurrent();
                                    // Absolute watt band; with a 40 W load and a 3 W tolerance,
                                    // readings from 37 W to 43 W pass.
                                    if ((modbus.ActivePowerLumibox >= (expectedPower - (double)toleranceLoad010VAutoTestingNumericUpDown.Value)) && (modbus.ActivePowerLumibox <= (expectedPower + (double)toleranceLoad010VAutoTestingNumericUpDown.Value)))
                                    {
                                        testButtonStep = true;
                                    }
                                    else
                                    {
                                        failLogText = string.Format("{0} - {1}{2} failed | 100% test level - MEASURED POWER ({3}W) IS DIFFERENT FROM EXPECTED POWER({4}W) {5}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, modbus.ActivePowerLumibox, (int)expectedPower, successfulTestLog);
                                    }
                                }

                                // DMX luminaires stop after the 100% check; the custom-level and
                                // 0% checks run only for other luminaire types.
                                if (testButtonStep == true && luminaireTypeDMXAutoTestingRadioButton.Checked == false)
                                {
                                    testButtonStep = false;
                                    // Expected power scales linearly with level: a 40 W load at
                                    // 25% gives 10 W, so with a 3 W tolerance the pass band is 7 W
                                    // to 13 W.
                                    expectedPower = (double)load010VautoTestingNumericUpDown.Value * (double)level010VAutoTestingCustomNumericUpDown.Value / 100;
                                    dimmLuminaireAutoTesting((ushort)lampIdAutoAssigningIdNumericUpDown.Value, (ushort)level010VAutoTestingCustomNumericUpDown.Value);

                                    activeSleep(2000);

                                    getPowermeterDataFromDevice();
                                    showVoltageAndCurrent();
                                    if ((modbus.ActivePowerLumibox >= (expectedPower - (double)toleranceLoad010VAutoTestingNumericUpDown.Value)) && (modbus.ActivePowerLumibox <= (expectedPower + (double)toleranceLoad010VAutoTestingNumericUpDown.Value)))
                                    {
                                        testButtonStep = true;
                                    }
                                    else
                                    {
                                        failLogText = string.Format("{0} - {1}{2} failed | {3}% test level - MEASURED POWER ({4}W) IS DIFFERENT FROM EXPECTED POWER({5}W) {6}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, level010VAutoTestingCustomNumericUpDown.Value, modbus.ActivePowerLumibox, (int)expectedPower, successfulTestLog);
                                    }
                                }

                                if (testButtonStep == true && luminaireTypeDMXAutoTestingRadioButton.Checked == false)
                                {
                                    testButtonStep = false;
                                    // At 0% the reading is compared with the passive load value
                                    // rather than zero, using the same tolerance.
                                    expectedPower = (double)pasiveLoad010VAutoTestingNumericUpDown.Value;
                                    dimmLuminaireAutoTesting((ushort)lampIdAutoAssigningIdNumericUpDown.Value, 0);
                                    activeSleep(2000);
                                    getPowermeterDataFromDevice();
                                    showVoltageAndCurrent();
                                    if ((modbus.ActivePowerLumibox >= (expectedPower - (double)toleranceLoad010VAutoTestingNumericUpDown.Value)) && (modbus.ActivePowerLumibox <= (expectedPower + (double)toleranceLoad010VAutoTestingNumericUpDown.Value)))
                                    {
                                        testButtonStep = true;
                                    }
                                    else
                                    {
                                        failLogText = string.Format("{0} - {1}{2} failed | 0% test level - MEASURED POWER ({3}W) IS DIFFERENT FROM EXPECTED POWER({4}W) {5}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, modbus.ActivePowerLumibox, (int)expectedPower, successfulTestLog);
                                    }
                                }

                                // testButtonStep is false if the status step or any of the power
                                // checks that ran failed.
                                if (testButtonStep == false)
                                {
                                    testResult = false;
                                }
                            }

                            // The motion input stage starts the test on the module, waits, and
                            // then reads one data setting back, expecting the value 1.
                            if (testResult == true && hwConfigMotionDINAutoTestingCheckBox.Checked == true)
                            {
                                if (startTestingMotionDIN() == true)
                                {
                                    // Waits one second less than the motion test duration, in
                                    // milliseconds; a duration of 5 gives 4000 ms.
                                    wait((Constants.durationMotionDINTest - 1) * 1000);
                                    // Requests one data setting from the luminaire with the
                                    // arguments 1 and 1; the reply is read from the first entry of
                                    // the returned data array.
                                    if (requestForGetDataSetting((ushort)lampIdAutoAssigningIdNumericUpDown.Value, (ushort)1, (ushort)1) == true)
                                    {
                                        if (getRequestDataFromLuminaire() == true)
                                        {
                                            if (modbus.DravinixData[0].State == StatusRecData.OK)
                                            {
                                                // Only a value of 1 with an OK state counts as a
                                                // pass; any other value is logged as a failed motion
                                                // test.
                                                if (modbus.DravinixData[0].Value == 1)
                                                {
                                                    testMotionStep = true;
                                                }
                                                else
                                                {
                                                    failLogText = string.Format("{0} - {1}{2} failed | MOTION DIN TEST FAILED {3}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, successfulTestLog);
                                                }
                                            }
                                            else if (modbus.DravinixData[0].State == StatusRecData.NO_DATA_RECEIVED)
                                            {
                                                failLogText = string.Format("{0} - {1}{2} failed | NO DATA RECEIVED {3}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, successfulTestLog);
                                            }
                                            else if (modbus.DravinixData[0].State == StatusRecData.WRONG_DATA_RECEIVED)
                                            {
                                                failLogText = string.Format("{0} - {1}{2} failed | WRONG DATA RECEIVED {3}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, successfulTestLog);
                                            }
                                        }
                                        else
                                        {
                                            failLogText = string.Format("{0} - {1}{2} failed | FAILED TO EXECUTE READ COMMAND 0X0078 {3}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, successfulTestLog);
                                        }
                                    }
                                    else
                                    {
                                        failLogText = string.Format("{0} - {1}{2} failed | FAILED TO EXECUTE WRITE COMMAND 0x0026 {3}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, successfulTestLog);
                                    }
                                }
                                else
                                {
                                    failLogText = string.Format("{0} - {1}{2} failed | FAILED TO EXECUTE WRITE COMMAND 0X0106 {3}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, successfulTestLog);
                                }

                                if (testMotionStep == false)
                                {
                                    testResult = false;
                                }
                            }

                            // Runs regardless of earlier failures; the failLogText == "" guards
                            // below keep an earlier failure message instead of overwriting it.
                            if (integrationVoltageCheckAutoTestingRadioButton.Checked == true)
                            {
                                // Refreshes the power meter's voltage reading so that the
                                // comparison below uses a current value.
                                getPowermeterDataFromDevice();
                                showVoltageAndCurrent();
                                if (requestForIntegrationVoltage((ushort)lampIdAutoAssigningIdNumericUpDown.Value) == true)
                                {
                                    if (getIntegrationVoltageFromLuminaire(false) == true)
                                    {
                                        if (modbus.DravinixState == StatusRecData.OK)
                                        {
                                            // Scales the raw reading by the configured constant,
                                            // then subtracts the meter voltage. For example, a raw
                                            // value of 2300 with constant 0.1 gives 230.0 V;
                                            // against a meter reading of 228.5 V the difference is
                                            // +1.5 V.
                                            double voltage = modbus.DravinixIntegrationVoltage * (double)dravinixIntegrationVoltageConstNumericUpDown.Value;
                                            double difference = voltage - modbus.Voltage;
                                            // The measurement is always recorded, so it ends up on
                                            // the logged line whether this stage passes or fails.
                                            successfulTestLog += " | Ui = " + voltage.ToString("000.0V") + " (diff: " + difference.ToString("00.0") + "V)";

                                            // Compares the absolute difference, so the voltage may
                                            // deviate in either direction; with a tolerance of 2,
                                            // both +1.5 V and −1.5 V pass.
                                            if (Math.Abs(difference) > (double)integrationToleranceAutoTestingNumericUpDown.Value)
                                            {
                                                failLogText = string.Format("{0} - {1}{2} failed | DraviNix voltage is out of range", DateTime.Now.ToLongTimeString(), testInfo, testParameter, successfulTestLog);
                                                testResult = false;
                                            }

                                            // When a failure message already exists, from this
                                            // stage or an earlier one, the measurement text is
                                            // appended to it here.
                                            if (failLogText != "")
                                            {
                                                failLogText += successfulTestLog;
                                            }
                                        }
                                        else
                                        {
                                            // An earlier stage's message takes precedence; the
                                            // state-based failure text is used only when nothing
                                            // failed before.
                                            if (failLogText == "")
                                            {
                                                failLogText = string.Format("{0} - {1}{2} failed | failed to get DraviNix voltage ({3})", DateTime.Now.ToLongTimeString(), testInfo, testParameter, modbus.DravinixState.ToString());
                                            }
                                            testResult = false;
                                        }
                                    }
                                    else
                                    {
                                        if (failLogText == "")
                                        {
                                            failLogText = string.Format("{0} - {1}{2} failed | FAILED TO EXECUTE READ COMMAND 0X013D {3}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, successfulTestLog);
                                        }
                                        testResult = false;
                                    }
                                }
                                else
                                {
                                    if (failLogText == "")
                                    {
                                        failLogText = string.Format("{0} - {1}{2} failed | FAILED TO EXECUTE WRITE COMMAND 0X013C {3}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, successfulTestLog);
                                    }
                                    testResult = false;
                                }
                            }

                            // Only a module that passed every enabled stage gets its luminaire
                            // type written and its ID handled.
                            if (testResult == true)
                            {
                                // The type is written only for firmware whose major version equals
                                // the first-generation value with a minor version at or above the
                                // threshold, or whose major version is at or above the newer
                                // value.
                                if ((modbus.SoftwareMajorVersion == Constants.majorVersionLumibox1gen &&
                                        modbus.SoftwareMinorVersion >= Constants.minorVersionLuminaireType) ||
                                        modbus.SoftwareMajorVersion >= Constants.majorVersionLumibox2023)
                                {
                                    // The type follows whichever type radio button is checked; if
                                    // none is checked, no type is written.
                                    if (luminaireTypeDaliAutoTestingRadioButton.Checked == true)
                                    {
                                        setLuminaireTypeAutotesting(LuminaireType.DALI);
                                    }
                                    else if (luminaireType010VAutoTestingRadioButton.Checked == true)
                                    {
                                        setLuminaireTypeAutotesting(LuminaireType._010V);
                                    }
                                    else if (luminaireTypeAutodetectionAutoTestingRadioButton.Checked == true)
                                    {
                                        setLuminaireTypeAutotesting(LuminaireType.AutoDetection);
                                    }
                                    else if (luminaireTypeDMXAutoTestingRadioButton.Checked == true)
                                    {
                                        setLuminaireTypeAutotesting(LuminaireType.DMX);
                                    }
                                }

                                // With auto assigning, the module keeps its ID and the control
                                // advances to the next ID for the next module.
                                if (automaticIdAssigningCheckBox.Checked)
                                {
                                    // The control stops at 255: ID 254 passes and the control
                                    // moves to 255; when 255 passes, the loop flag is cleared
                                    // instead, and the dialog below can restart at 1.
                                    if (lampIdAutoAssigningIdNumericUpDown.Value < 255)
                                    {
                                        lampIdAutoAssigningIdNumericUpDown.Value++;
                                    }
                                    else
                                    {
                                        isAutoTesting2WayInProgress = false;
                                    }

                                    failLogText = string.Format("{0} - {1}{2} was successful {3}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, successfulTestLog);
                                }
                                else
                                {
                                    // Without auto assigning, the module's ID is reset and
                                    // confirmed by an echo exchange. testResult is set false first
                                    // and becomes true again only when the echo reply is 0.
                                    testResult = false;
                                    if (luminaireIdAutoAssignResetID((ushort)lampIdAutoAssigningIdNumericUpDown.Value) == true)
                                    {
                                        if (echoByteSending() == true)
                                        {
                                            if (getEchoByteFromLumibox(false) == true)
                                            {
                                                // The echo reply is checked for missing data first;
                                                // after that, only a reply byte of 0 counts as
                                                // success, and any other byte is logged with its
                                                // value.
                                                if (modbus.DravinixState == StatusRecData.NO_DATA_RECEIVED)
                                                {
                                                    failLogText = string.Format("{0} - {1}{2} failed | NO DATA RECEIVED {3}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, successfulTestLog);
                                                }
                                                else if (modbus.EchoByteReceived == 0)
                                                {
                                                    testResult = true;
                                                    failLogText = string.Format("{0} - {1}{2} was successful {3}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, successfulTestLog);
                                                }
                                                else
                                                {
                                                    failLogText = string.Format("{0} - {1}{2} failed | WRONG DATA RECEIVED({3}) {4}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, modbus.EchoByteReceived, successfulTestLog);
                                                }
                                            }
                                            else
                                            {
                                                failLogText = string.Format("{0} - {1}{2} failed | FAILED TO EXECUTE READ COMMAND 0X0077 {3}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, successfulTestLog);
                                            }
                                        }
                                        else
                                        {
                                            failLogText = string.Format("{0} - {1}{2} failed | FAILED TO EXECUTE WRITE COMMAND 0x0015 {3}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, successfulTestLog);
                                        }
                                    }
                                    else
                                    {
                                        failLogText = string.Format("{0} - {1}{2} failed | FAILED TO EXECUTE WRITE COMMAND 0x0009 {3}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, successfulTestLog);
                                    }
                                }
                            }
                        }
                        else
                        {
                            failLogText = string.Format("{0} - {1}{2} failed | FAILED TO EXECUTE WRITE COMMAND 0x0008 {3}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, successfulTestLog);
                        }
                    }
                    else
                    {
                        failLogText = string.Format("{0} - {1}{2} failed | FAILED TO EXECUTE WRITE COMMAND 0x0006 {3}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, successfulTestLog);
                    }
                }
                else
                {
                    failLogText = string.Format("{0} - {1}{2} failed | FAILED TO OPEN SERIAL COM PORT {3}", DateTime.Now.ToLongTimeString(), testInfo, testParameter, successfulTestLog);
                }
                // One line per pass, either a success line or the first failure found.
                autoTestingRichTextBox.AppendText(failLogText + "\n");

                // Background communication resumes before the operator dialog, so it runs while
                // the dialog waits.
                unblockBackroundCommunication();
                if (testResult == true)
                {
                    String message = "Luminaire test was successful.\nInsert new module and click OK to continue luminare testing.";
                    if (automaticIdAssigningCheckBox.Checked)
                    {
                        // After ID 255 passes, the loop flag is already false, so the message says
                        // the range has wrapped and the next ID will be 1.
                        if (currentId == 255 && (!isAutoTesting2WayInProgress))
                        {
                            message = String.Format("ID: {0} - assigning was successful.\nReached last ID from range!\nInsert new module and click OK to continue assigning ID: 1.", currentId);
                        }
                        else
                        {
                            message = String.Format("ID: {0} - assigning was successful.\nInsert new module and click OK to continue assigning next ID.", currentId);
                        }
                    }

                    // Cancel stops the loop. OK after the 255 wrap resets the ID to 1 and sets the
                    // flag again, so testing continues.
                    if (MessageBox.Show(message, Constants.applicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.Cancel)
                    {
                        isAutoTesting2WayInProgress = false;
                    }
                    else if (automaticIdAssigningCheckBox.Checked && currentId == 255 && (!isAutoTesting2WayInProgress))
                    {
                        lampIdAutoAssigningIdNumericUpDown.Value = 1;
                        isAutoTesting2WayInProgress = true;
                    }
                }
                else
                {
                    String message = "Luminaire test failed.\nInsert new module and click OK to continue luminare testing.";
                    // After any failure, the module's ID is reset before the operator is asked to
                    // continue; a failed reset shows its own error box but does not change the
                    // flow.
                    if (!luminaireIdAutoAssignResetID((ushort)lampIdAutoAssigningIdNumericUpDown.Value))
                    {
                        MessageBox.Show("Failed to reset ID (FAILED TO EXECUTE WRITE COMMAND 0x0009)", Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    if (automaticIdAssigningCheckBox.Checked)
                    {
                        // The ID control is not advanced on failure, so pressing OK retries the
                        // same ID on the next module.
                        message = String.Format("ID: {0} - assigning failed.\nClick OK to repeat assigning ID: {0}.", currentId);
                    }
                    if (MessageBox.Show(message, Constants.applicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Error) == DialogResult.Cancel)
                    {
                        isAutoTesting2WayInProgress = false;
                    }
                }
                // Runs after every pass and passes all lines of the on-screen log, not only this
                // pass's line.
                openOrCreateFileForLogging();
                writeLineToFileForLogging(autoTestingRichTextBox.Lines);
            }
        }
        /// <summary>
        /// Checking the box asks for a log folder; the selected path gets a trailing backslash so a
        /// file name can be appended to it directly.
        /// </summary>
        private void logDataToFileAutoAssigningIDCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (logDataToFileAutoAssigningIDCheckBox.Checked)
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
                    // Cancelling the folder dialog unchecks the box; the CheckedChanged event this
                    // raises does nothing because the box is no longer checked.
                    logDataToFileAutoAssigningIDCheckBox.Checked = false;
                }
            }
        }

        /// <summary>
        /// Turning auto assigning off sets the ID back to 1 and disables the ID control.
        /// </summary>
        private void automaticIdAssigningCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (!automaticIdAssigningCheckBox.Checked)
            {
                lampIdAutoAssigningIdNumericUpDown.Value = 1;
                lampIdAutoAssigningIdNumericUpDown.Enabled = false;
            }
        }

        /// <summary>
        /// Runs the temperature test synchronously. The controls are switched to running mode,
        /// temperaturetesting is called, and when it returns everything is restored, including the
        /// pause button text, the pause flag and the measurement counter.
        /// </summary>
        private void startTemperatureTestingButton_Click(object sender, EventArgs e)
        {
            DateTime dt = DateTime.Now;
            temperatureTestingRichTextBox.Text = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() + " - Automatic temperature testing started (interval: " + intervalTemperatureTestNumericUpDown.Value + ")\n";
            // The log file name follows the pattern logTempTest_yyyyMMdd_HHmmss.txt, built from
            // the same captured time dt, so all its fields come from one instant.
            fileName = "logTempTest_" + dt.Year.ToString("0000") + dt.Month.ToString("00") + dt.Day.ToString("00") + "_" + dt.Hour.ToString("00") + dt.Minute.ToString("00") + dt.Second.ToString("00") + ".txt";
            // Both flags are set so other code can tell that a test, and which test, is running.
            isTemperatureTestingInProgress = isSomeTestInProgress = true;
            disableControlButtons();
            startTemperatureTestingButton.Visible = false;
            stopTemperatureTestingButton.Visible = true;
            stopTemperatureTestingButton.Enabled = true;
            pauseTemperatureTestingButton.Enabled = true;
            measureNowTempTestingButton.Enabled = true;
            // Blocks until the temperature test ends; every step after it resets the form to its
            // idle state.
            temperaturetesting();
            enableControlButtons();
            isTemperatureTestingInProgress = isSomeTestInProgress = false;
            startTemperatureTestingButton.Visible = true;
            startTemperatureTestingButton.Enabled = true;
            stopTemperatureTestingButton.Visible = false;
            pauseTemperatureTestingButton.Enabled = false;
            measureNowTempTestingButton.Enabled = false;
            // Resets the pause button text and pause state so the next run starts unpaused, with
            // the measurement counter back at zero.
            pauseTemperatureTestingButton.Text = "Pause";
            isPausedTemperatureTesting = false;
            temperatureMeasuringCounter = 0;
        }
    }
}
