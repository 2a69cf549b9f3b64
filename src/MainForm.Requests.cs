/*
 * Builds and sends individual device commands for luminaires, motion sensors, Dravinix units and
 * LUMiCHARGER chargers over a shared Modbus link, using values taken from the form's controls or
 * from parameters. Nearly every method follows one pattern: it picks a WriteInstruction, copies
 * the request parameters into fields of the shared modbus object, and then calls
 * executeWriteInstruction, which works from that prepared state. Because the instruction type and
 * its parameters live on one shared object, each method must finish filling it before the send,
 * and flags such as IsCalibrationMode or IsUniversalCommand are cleared afterwards so later
 * commands do not inherit them. Setting commands also raise isDeviceSetting for the length of the
 * send, and a few methods temporarily change retry and timeout settings and restore them
 * afterwards.
 */
using ZenreLia.Classes;
using ZenreLia.CustomizedControls;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;

namespace ZenreLia
{
    public partial class MainForm
    {
        /// <summary>
        /// Method for sending request for status or level and status from auto testing
        /// </summary>
        private bool requestForStatusOrLevelAndStatusAutoTesting()
        {
            // Only the two auto-test radio buttons select a request. The lamp id comes from the
            // same control in both branches; only the instruction type differs.
            if (statusAutoTestRadioButton.Checked == true)
            {
                modbus.WriteInstructionType = WriteInstruction.SEND_REQ_FOR_STATUS_FROM_ONE_LUMINAIRE;
                modbus.LampId = Convert.ToUInt16(lampIdAutoCommTestNumericUpDown.Value);
            }
            else if (levelAndStatusAutoTestRadioButton.Checked == true)
            {
                modbus.WriteInstructionType = WriteInstruction.SEND_REQ_FOR_LEVEL_AND_STATUS_FROM_ONE_LUMINAIRE;
                modbus.LampId = Convert.ToUInt16(lampIdAutoCommTestNumericUpDown.Value);
            }
            else
            {
                // Neither radio button is checked, so nothing is sent and the caller gets false,
                // just as it would for a failed send.
                return false;
            }

            // The instruction type and lamp id set above must already be on the shared modbus
            // object before this call, because executeWriteInstruction reads them from there.
            return executeWriteInstruction(0);
        }

        /// <summary>
        /// Method for sending request for status for multiple luminaires
        /// </summary>
        private bool requestForStatusForMultipleLuminaires()
        {
            modbus.WriteInstructionType = WriteInstruction.SEND_REQ_FOR_STATUS_FROM_MULTIPLE_LUMINAIRES;
            // Convert.ToUInt16 on a NumericUpDown decimal rounds to the nearest integer, using
            // banker's rounding, and throws OverflowException outside 0..65535. For example, 4.5
            // becomes 4 and 5.5 becomes 6.
            modbus.StartId = Convert.ToUInt16(startIdLuminaireCheckNumericUpDown.Value);
            modbus.EndId = Convert.ToUInt16(endIdLuminaireCheckNumericUpDown.Value);
            return executeWriteInstruction(0);
        }

        /// <summary>
        /// Method for sending request for Momentary Level and Status from the multiple LEDcomm16 Luminaires
        /// </summary>
        private bool requestForLevelAndStatusForMultipleLuminaires()
        {
            // Shares the start and end id controls with the status-only range request, so both
            // range checks always cover the same luminaires.
            modbus.WriteInstructionType = WriteInstruction.SEND_REQ_FOR_LEVEL_AND_STATUS_FROM_MULTIPLE_LUMINAIRES;
            modbus.StartId = Convert.ToUInt16(startIdLuminaireCheckNumericUpDown.Value);
            modbus.EndId = Convert.ToUInt16(endIdLuminaireCheckNumericUpDown.Value);
            return executeWriteInstruction(0);
        }

        /// <summary>
        /// Method for sending request for Detected Motion and Status from the multiple DIN Dravinixs
        /// </summary>
        private bool requestForMotionAndStatusForMultipleLuminaires()
        {
            // Uses the separate motion-check id range controls, not the luminaire-check ones.
            modbus.WriteInstructionType = WriteInstruction.SEND_REQ_FOR_MOTION_AND_STATUS_FROM_MULTIPLE_LUMINAIRES;
            modbus.StartId = Convert.ToUInt16(startIdLuminaireMotionCheckNumericUpDown.Value);
            modbus.EndId = Convert.ToUInt16(endIdLuminaireMotionCheckNumericUpDown.Value);
            return executeWriteInstruction(0);
        }

        /// <summary>
        /// Calling method for sending the echo byte. Depending on selected test changes lampId and echoByte
        /// </summary>
        private bool echoByteSending()
        {
            // The flags are tested in a fixed priority order, and the first running test supplies
            // the lamp id and echo value. If no test flag is set, the values come from the manual
            // echo-byte controls.
            modbus.WriteInstructionType = WriteInstruction.SEND_ECHO_BYTE;
            if (isAutoTesting2WayInProgress)
            {
                // During the two-way auto test the echo always goes to lamp id 0 with echo value
                // 0, whatever the controls show.
                modbus.LampId = Convert.ToUInt16(0);
                modbus.EchoByteSent = Convert.ToUInt16(0);
            }
            else if (isAutoTestInProgress)
            {
                // For example, with the auto-test lamp id at 12 and the echo byte at 170, the
                // request carries LampId 12 and EchoByteSent 170.
                modbus.LampId = Convert.ToUInt16(lampIdAutoCommTestNumericUpDown.Value);
                modbus.EchoByteSent = Convert.ToUInt16(echoByteAutoTestNumericUpDown.Value);
            }
            else if (isTemperatureTestingInProgress)
            {
                modbus.LampId = Convert.ToUInt16(lampIdTemperatureTestNumericUpDown.Value);
                modbus.EchoByteSent = Convert.ToUInt16(testValueTemperatureTestNumericUpDown.Value);
            }
            else if (isResponseTestingInProgress)
            {
                modbus.LampId = Convert.ToUInt16(lampIdResponseTestNumericUpDown.Value);
                modbus.EchoByteSent = Convert.ToUInt16(testValueResponseTestNumericUpDown.Value);
            }
            else if (isResponsePfCorrectionTestingInProgress == true)
            {
                modbus.LampId = Convert.ToUInt16(lampIdResponsePfCorrectionTestNumericUpDown.Value);
                modbus.EchoByteSent = Convert.ToUInt16(testValueResponsePfCorrectionTestNumericUpDown.Value);
            }
            else
            {
                // Fallback for a manual echo test: it is used when none of the test-in-progress
                // flags is set.
                modbus.LampId = Convert.ToUInt16(lampIdEchoByteTestOneNumericUpDown.Value);
                modbus.EchoByteSent = Convert.ToUInt16(echoByteNumericUpDown.Value);
            }
            return executeWriteInstruction(0);
        }

        /// <summary>
        /// Calling method for sending the echo byte. All parameters
        /// </summary>
        private bool echoByteSending(ushort id, ushort value)
        {
            modbus.WriteInstructionType = WriteInstruction.SEND_ECHO_BYTE;
            modbus.LampId = id;
            modbus.EchoByteSent = value;
            return executeWriteInstruction(0);
        }

        /// <summary>
        /// Calling the method for starting current measurement
        /// </summary>
        private bool startCurrentMeasurement()
        {
            // Carries no parameters beyond the instruction type, so any lamp id or range left on
            // modbus from earlier calls is left untouched.
            modbus.WriteInstructionType = WriteInstruction.START_CURRENT_MESAUREMENT;
            return executeWriteInstruction(0);
        }

        /// <summary>
        /// Set consumed energy
        /// </summary>
        private bool consumedEnergySetting()
        {
            modbus.WriteInstructionType = WriteInstruction.SET_CONSUMED_ENERGY;
            // The entered energy is scaled by 10 before it is sent, so one decimal place survives
            // as an integer step. For example, 12.3 becomes 123.
            modbus.ConsumedEnergy = consumedEnergyNumericUpDown.Value * 10;
            // isDeviceSetting is raised only for the duration of the send and lowered right after,
            // so code that checks it can tell a setting write apart from an ordinary request.
            isDeviceSetting = true;
            // The second argument passes Constants.closeCommPortAfterSending through to
            // executeWriteInstruction. The setting methods pass it, while most plain requests
            // leave it out.
            bool ret = executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            isDeviceSetting = false;
            return ret;
        }

        /// <summary>
        /// Set phase modulation type
        /// </summary>
        private bool phaseModulationTypeSetting()
        {
            modbus.WriteInstructionType = WriteInstruction.SET_PHASE_MODULATION_TYPE;
            // The two checks are independent ifs rather than an if/else. If both buttons were
            // checked, Consecutive would win because it is assigned last.
            if (simultaneousRadioButton.Checked == true)
            {
                modbus.PhaseModulatiomType = PhaseModulationType.Simultaneous;
            }
            if (consecutiveRadioButton.Checked == true)
            {
                modbus.PhaseModulatiomType = PhaseModulationType.Consecutive;
            }
            isDeviceSetting = true;
            bool ret = executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            isDeviceSetting = false;
            return ret;
        }

        /// <summary>
        /// Set Count of Connected Phases
        /// </summary>
        private bool countOfConnectedPhasesSetting()
        {
            modbus.WriteInstructionType = WriteInstruction.SET_COUNT_OF_CONNECTED_PHASES;
            // A cast from decimal truncates toward zero instead of rounding, and it throws
            // OverflowException if the value does not fit in a ushort.
            modbus.CountOfConnectedPhases = (ushort)countOfConnectedPhasesNumericUpDown.Value;
            isDeviceSetting = true;
            bool ret = executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            isDeviceSetting = false;
            return ret;
        }

        /// <summary>
        /// Set SSI protocol type
        /// </summary>
        private bool SSIProtocolTypeSettings()
        {
            modbus.WriteInstructionType = WriteInstruction.SET_SSI_PROTOCOL_TYPE;
            // Any state other than SSI1 checked is sent as SSI3, including a case where neither
            // radio button is checked.
            if (SSI1TypeRadioButton.Checked == true)
            {
                modbus.SSIProtocolType = SSIProtocolType.SSI1;
            }
            else
            {
                modbus.SSIProtocolType = SSIProtocolType.SSI3;
            }
            isDeviceSetting = true;
            bool ret = executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            isDeviceSetting = false;
            return ret;
        }

        /// <summary>
        /// Response modes
        /// </summary>
        private bool responseAsynchroModeSettting()
        {
            modbus.WriteInstructionType = WriteInstruction.SET_RESPONSE_ASYNCHRO_MODE;
            // The mode is sent as a plain boolean: the enabled radio button's Checked state. Any
            // other selection is sent as disabled.
            modbus.ResponseAsynchroModeEnabled = responseAsynchroEnabledRadioButton.Checked;
            isDeviceSetting = true;
            bool ret = executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            isDeviceSetting = false;
            return ret;
        }

        /// <summary>
        /// Response reference modes
        /// </summary>
        private bool responseReferenceModeSettting()
        {
            modbus.WriteInstructionType = WriteInstruction.SET_RESPONSE_REFERENCE_MODE;
            // Negative and Positive are checked explicitly. Anything else, including no selection,
            // falls back to Auto.
            if (negativeResponseRefModeRadioButton.Checked == true)
            {
                modbus.ResponseReferenceMode = ResponseReferenceMode.Negative;
            }
            else if (positiveResponseRefModeRadioButton.Checked == true)
            {
                modbus.ResponseReferenceMode = ResponseReferenceMode.Positive;
            }
            else
            {
                modbus.ResponseReferenceMode = ResponseReferenceMode.Auto;
            }
            isDeviceSetting = true;
            bool ret = executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            isDeviceSetting = false;
            return ret;
        }

        /// <summary>
        /// Response reference modes parameters
        /// </summary>
        private bool responseReferenceModeParametersSettting()
        {
            modbus.WriteInstructionType = WriteInstruction.SET_RESPONSE_REFERENCE_MODE_PARAMETERS;
            // All three parameters go out in one write. Each value is truncated by its ushort
            // cast, for example 7.9 becomes 7.
            modbus.NegativeDifferenceMinValue = (ushort)negativeDiffMinNumericUpDown.Value;
            modbus.PositiveDifferenceMaxValue = (ushort)positiveDiffMaxNumericUpDown.Value;
            modbus.NegativeToPositiveCount = (ushort)negativeToPositiveCountNumericUpDown.Value;
            isDeviceSetting = true;
            bool ret = executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            isDeviceSetting = false;
            return ret;
        }

        /// <summary>
        /// Set simulated temperature
        /// </summary>
        private bool simulatedTemperatureSetting(short value)
        {
            // The temperature comes from the caller as a signed short, so values below zero can be
            // sent.
            modbus.WriteInstructionType = WriteInstruction.SET_TEMPERATURE_UNTIL_RESET;
            modbus.TemperatureSim = value;
            isDeviceSetting = true;
            bool ret = executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            isDeviceSetting = false;
            return ret;
        }

        /// <summary>
        /// Set temperature constants
        /// </summary>
        private bool temperatureConstantsSetting()
        {
            modbus.WriteInstructionType = WriteInstruction.SET_TEMPERATURE_CONSTANTS;
            // The device reads these five constants by position, so their order must stay:
            // overheat, return-from-overheat, fan on, fan off, fan on during coding.
            modbus.TemperatureConstants = new ushort[] { (ushort)overheatTempNumericUpDown.Value,
                                                                (ushort)returnFromOverheatTempNumericUpDown.Value,
                                                                (ushort)fanOnTempNumericUpDown.Value,
                                                                (ushort)fanOffTempNumericUpDown.Value,
                                                                (ushort)fanOnDuringCodingTempNumericUpDown.Value };
            isDeviceSetting = true;
            bool ret = executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            isDeviceSetting = false;
            return ret;
        }

        /// <summary>
        /// Set heat ranges
        /// </summary>
        private bool heatRangesSetting()
        {
            modbus.WriteInstructionType = WriteInstruction.SET_HEAT_RANGES;
            // Ten values stored as five interleaved temperature and time pairs, with index 2k
            // holding the temperature and index 2k+1 holding the time of range k+1. Reordering
            // them would swap temperatures and times.
            modbus.HeatRanges = new ushort[] { (ushort)heatRangeTemp1NumericUpDown.Value,
                                                (ushort)heatRangeTime1NumericUpDown.Value,
                                                (ushort)heatRangeTemp2NumericUpDown.Value,
                                                (ushort)heatRangeTime2NumericUpDown.Value,
                                                (ushort)heatRangeTemp3NumericUpDown.Value,
                                                (ushort)heatRangeTime3NumericUpDown.Value,
                                                (ushort)heatRangeTemp4NumericUpDown.Value,
                                                (ushort)heatRangeTime4NumericUpDown.Value,
                                                (ushort)heatRangeTemp5NumericUpDown.Value,
                                                (ushort)heatRangeTime5NumericUpDown.Value };
            isDeviceSetting = true;
            bool ret = executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            isDeviceSetting = false;
            return ret;
        }

        /// <summary>
        /// Start fan testing
        /// </summary>
        private bool testFanDevice(ushort value)
        {
            modbus.WriteInstructionType = WriteInstruction.START_FAN_TEST;
            modbus.FanTestDuration = value;
            // The current retry count and read timeout are saved first so they can be put back
            // after the test.
            int retries = modbus.ModbusMaster.Transport.Retries;
            int readTime = modbus.SerialPort.ReadTimeout;
            // Retries are turned off and the read timeout is stretched to cover the test length.
            // The value is in seconds and SerialPort.ReadTimeout is in milliseconds, so a 30 s
            // test waits 30000 ms for the reply. The largest ushort gives 65535000 ms, which still
            // fits in an int.
            modbus.setNumberOfTries(0);
            modbus.SerialPort.ReadTimeout = value * 1000;
            isDeviceSetting = true;
            bool ret = executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            isDeviceSetting = false;
            // Restores the saved retry count and timeout so later requests use their normal
            // settings again.
            modbus.setNumberOfTries(retries);
            modbus.SerialPort.ReadTimeout = readTime;
            return ret;
        }

        /// <summary>
        /// Start LED testing
        /// </summary>
        private bool testLEDDevice(ushort value)
        {
            // Works like the fan test, except that isDeviceSetting is raised before the transport
            // settings are saved and executeWriteInstruction gets
            // Constants.failedToSentDataTimeout instead of 0 as its first argument.
            modbus.WriteInstructionType = WriteInstruction.START_LED_TEST;
            modbus.LEDTestDuration = value;
            isDeviceSetting = true;
            int retries = modbus.ModbusMaster.Transport.Retries;
            int readTime = modbus.SerialPort.ReadTimeout;
            modbus.setNumberOfTries(0);
            // A 10 s LED test gives a 10000 ms read timeout while retries stay at zero.
            modbus.SerialPort.ReadTimeout = value * 1000;
            bool ret = executeWriteInstruction(Constants.failedToSentDataTimeout, Constants.closeCommPortAfterSending);
            isDeviceSetting = false;
            // The transport settings are restored only after isDeviceSetting has been lowered.
            modbus.setNumberOfTries(retries);
            modbus.SerialPort.ReadTimeout = readTime;
            return ret;
        }

        /// <summary>
        /// Method for sending data setting. Depending on selected option calls method
        /// </summary>
        private bool sendDataSetting()
        {
            // The selected target decides the instruction. A single luminaire uses LampId, a group
            // uses the Group field, and any other selection transfers to all.
            if (luminaireIdDataTransferRadioButton.Checked == true)
            {
                modbus.WriteInstructionType = WriteInstruction.TRANSFER_DATA_FOR_LUMINAIRE;
                modbus.LampId = Convert.ToUInt16(luminaireIdDataTransferNumericUpDown.Value);
            }
            else if (groupDataTransferRadioButton.Checked == true)
            {
                modbus.WriteInstructionType = WriteInstruction.TRANSFER_DATA_FOR_GROUP;
                modbus.Group = Convert.ToUInt16(groupDataTransferNumericUpDown.Value);
            }
            else
            {
                modbus.WriteInstructionType = WriteInstruction.TRANSFER_DATA_FOR_ALL;
            }
            return executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        /// <summary>
        /// Send data to lumicom
        /// </summary>
        private bool sendDataToLumicomSetting()
        {
            // Both the all and group cases use the serial-output group instruction and differ only
            // in their parameters. For all, LampId is 0 and the expected count is 0. For a group,
            // LampId holds the group number and the expected count is fixed at 255.
            if (allLuminairesDataTransferRadioButton.Checked == true)
            {
                modbus.WriteInstructionType = WriteInstruction.TRANSFER_DATA_FOR_SERIAL_OUTPUT_GROUP;
                modbus.ExpectedGetDataCountLumicom = 0;
                modbus.LampId = 0;
            }
            else if (groupDataTransferRadioButton.Checked == true)
            {
                modbus.WriteInstructionType = WriteInstruction.TRANSFER_DATA_FOR_SERIAL_OUTPUT_GROUP;
                modbus.ExpectedGetDataCountLumicom = 255;
                modbus.LampId = Convert.ToUInt16(groupDataTransferNumericUpDown.Value);
            }
            else if (luminaireIdDataTransferRadioButton.Checked == true)
            {
                // Only the single-luminaire case sends the user-entered count of expected data
                // replies.
                modbus.WriteInstructionType = WriteInstruction.TRANSFER_DATA_FOR_SERIAL_OUTPUT;
                modbus.ExpectedGetDataCountLumicom = Convert.ToUInt16(expectedGetDataCountLumicomNumericUpDown.Value);
                modbus.LampId = Convert.ToUInt16(luminaireIdDataTransferNumericUpDown.Value);
            }
            return executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        /// <summary>
        /// Sending data for testing packet
        /// </summary>
        private bool sendDataSettingForPacketTesting(ushort id, ushort value)
        {
            // The list is cleared first so that only the new pattern is sent. For example, value 7
            // produces sixteen entries of 7.
            modbus.DataForTransfer.Clear();
            for (int i = 0; i < 16; i++)
            {
                modbus.DataForTransfer.Add(value);
            }
            // The fill above must happen before the send, because the transfer instruction sends
            // whatever DataForTransfer holds at that moment.
            modbus.WriteInstructionType = WriteInstruction.TRANSFER_DATA_FOR_LUMINAIRE;
            modbus.LampId = id;
            return executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        /// <summary>
        /// Preparing data for later reading values from Dravinix
        /// </summary>
        private bool prepareDravinixParametersSetting(RequestedData reqData, ushort lampId)
        {
            // This step tells the Dravinix which data to prepare. The data is then fetched with a
            // separate register-range request, as in requestForGetDataSetting.
            modbus.WriteInstructionType = WriteInstruction.PREPARE_DRAVINIX_PARAMETERS;
            modbus.LampId = lampId;
            modbus.RequestedDataFromDravinix = reqData;
            return executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        /// <summary>
        /// Calling method for sending request for getting the data from the Dravinix
        /// </summary>
        private bool requestForGetDataSetting(ushort lampId, ushort startReg, ushort endReg)
        {
            modbus.WriteInstructionType = WriteInstruction.SEND_REQUEST_FOR_GETTING_DATA_FROM_LUMINAIRE;
            modbus.LampId = lampId;
            // The register range is passed through unchanged. No check is made here that startReg
            // is not greater than endReg.
            modbus.StartRegister = startReg;
            modbus.EndRegister = endReg;
            return executeWriteInstruction(0);
        }

        /// <summary>
        /// Start testing motion DIN
        /// </summary>
        private bool startTestingMotionDIN()
        {
            modbus.WriteInstructionType = WriteInstruction.START_TESTING_MOTION_DIN;
            // The target id comes from the auto-assigning-id control, not from a test-specific
            // lamp id control.
            modbus.LampId = Convert.ToUInt16(lampIdAutoAssigningIdNumericUpDown.Value);
            return executeWriteInstruction(0);
        }

        /// <summary>
        /// Set actual current
        /// </summary>
        private void setActualMaximalCurrent(ushort ID, ushort current)
        {
            // Returns void, so the caller never learns whether the send succeeded.
            modbus.WriteInstructionType = WriteInstruction.SET_ACTUAL_MAXIMAL_CURRENT;
            modbus.LampId = ID;
            modbus.ActualMaxCurrent = current;
            executeWriteInstruction(0);
        }

        /// <summary>
        /// Set overall maximal current
        /// </summary>
        private void setOverallMaximalCurrent()
        {
            modbus.WriteInstructionType = WriteInstruction.SET_OVERALL_MAXIMAL_CURRENT;
            // The charger id and overall current both come from form controls, and this method is
            // not given them as parameters.
            modbus.LampId = Convert.ToUInt16(lumichargerIdNumericUpDown.Value);
            modbus.OverallMaxCurrent = Convert.ToUInt16(overallMaximalCurrentNumericUpDown.Value);
            executeWriteInstruction(0);
        }

        /// <summary>
        /// Calling method for sending request for getting the status of one LUMiCHARGER
        /// </summary>
        private bool requestForStatusFromOneLUMiCHARGER()
        {
            // Uses the same charger id control as the overall-current setting.
            modbus.WriteInstructionType = WriteInstruction.SEND_REQ_FOR_STATUS_OF_LUMICHARGER;
            modbus.LampId = Convert.ToUInt16(lumichargerIdNumericUpDown.Value);
            return executeWriteInstruction(0);
        }

        /// <summary>
        /// Calling method for sending request for getting the statuses of multiple LUMiCHARGERs
        /// </summary>
        private bool requestForStatusFromMultipleLUMiCHARGERs()
        {
            // The start and end ids come from the charger status-range controls.
            modbus.WriteInstructionType = WriteInstruction.SEND_REQ_FOR_STATUS_RANGE_LUMICH;
            modbus.StartId = Convert.ToUInt16(lumichStartIdGetStatusesNumericUpDown.Value);
            modbus.EndId = Convert.ToUInt16(lumichEndIdGetStatusesNumericUpDown.Value);
            return executeWriteInstruction(0);
        }

        /// <summary>
        /// Calling method for sending request for getting the current from one LUMiCHARGER
        /// </summary>
        private bool requestForCurrentFromOneLUMiCHARGER()
        {
            modbus.WriteInstructionType = WriteInstruction.SEND_REQ_FOR_CURRENT_FROM_LUMICH;
            modbus.LampId = Convert.ToUInt16(lumichargerIdNumericUpDown.Value);
            // Maps the checked phases to a code. Phases 1, 2 and 3 alone give 1, 2 and 3. Pairs
            // give 4 for 1+2, 5 for 1+3 and 6 for 2+3, and all three give 7. The triple is tested
            // first and the pairs before the single phases, because otherwise a pair such as phase
            // 1 and phase 3 would stop at a single-phase branch. With that order it reaches its
            // own branch and sends 5.
            if (phase1CheckBox.Checked == true && phase2CheckBox.Checked == true && phase3CheckBox.Checked == true)
            {
                modbus.PhaseCombination = 7;
            }
            else if (phase1CheckBox.Checked == true && phase2CheckBox.Checked == true)
            {
                modbus.PhaseCombination = 4;
            }
            else if (phase1CheckBox.Checked == true && phase3CheckBox.Checked == true)
            {
                modbus.PhaseCombination = 5;
            }
            else if (phase2CheckBox.Checked == true && phase3CheckBox.Checked == true)
            {
                modbus.PhaseCombination = 6;
            }
            else if (phase3CheckBox.Checked == true)
            {
                modbus.PhaseCombination = 3;
            }
            else if (phase2CheckBox.Checked == true)
            {
                modbus.PhaseCombination = 2;
            }
            else if (phase1CheckBox.Checked == true)
            {
                // If no checkbox is checked, no branch assigns PhaseCombination, so the value from
                // an earlier request stays on modbus.
                modbus.PhaseCombination = 1;
            }
            return executeWriteInstruction(0);
        }

        /// <summary>
        /// Calling method for setting vehicle charging mode
        /// </summary>
        private void setVehicleChargingMode(VehicleChargingMode vehicleChargingMode, ushort ID)
        {
            // The dedicated charging-mode instruction is chosen only when the firmware passes the
            // version check and the device is marked as a LUMiCHARGER version. The check passes if
            // either the minor version or the major version reaches its threshold. Every other
            // case sends the universal command.
            if (modbus.SoftwareMinorVersion >= Constants.minorVersionAsynchro || modbus.SoftwareMajorVersion >= Constants.majorVersionLumibox2023)
            {
                if (isLumichargerVersion == true)
                {
                    modbus.WriteInstructionType = WriteInstruction.SET_CHARGING_MODE;
                }
                else
                {
                    modbus.WriteInstructionType = WriteInstruction.LUMiCHARGER_UNIVERSAL_COMMAND;
                }
            }
            else
            {
                modbus.WriteInstructionType = WriteInstruction.LUMiCHARGER_UNIVERSAL_COMMAND;
            }
            modbus.LampId = ID;
            modbus.VehicleChargingMode = vehicleChargingMode;
            // Cleared so the universal command, if chosen, carries the charging mode and not
            // calibration data left by an earlier calibration call.
            modbus.IsCalibrationMode = false;
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        /// <summary>
        /// Refuse authorisation RFID
        /// </summary>
        /// <param name="ID"></param>
        private void refuseAuthorisationRFID(ushort ID)
        {
            // Needs only the charger id, so all other fields on modbus are left as they were.
            modbus.WriteInstructionType = WriteInstruction.REFUSE_AUTHORISATION_RFID;
            modbus.LampId = ID;
            executeWriteInstruction(0);
        }

        /// <summary>
        /// Current capacity exceeded
        /// </summary>
        private void currentCapacityExceeded(ushort ID)
        {
            modbus.WriteInstructionType = WriteInstruction.SET_CURRENT_CAPACITY_EXCEEDED_AVAILABLE;
            modbus.LampId = ID;
            // The same instruction serves both capacity states, and only the CurrentCapacity value
            // tells exceeded and available apart.
            modbus.CurrentCapacity = CurrentCapacity.exceeded;
            executeWriteInstruction(0);
        }

        /// <summary>
        /// Current capacity available
        /// </summary>
        private void currentCapacityAvailable(ushort ID)
        {
            // Counterpart of currentCapacityExceeded; it sends the same instruction with the
            // available value.
            modbus.WriteInstructionType = WriteInstruction.SET_CURRENT_CAPACITY_EXCEEDED_AVAILABLE;
            modbus.LampId = ID;
            modbus.CurrentCapacity = CurrentCapacity.available;
            executeWriteInstruction(0);
        }

        /// <summary>
        /// Taking out of capacity exceeded
        /// </summary>
        private void authoriseInCapacityExceeded(ushort ID)
        {
            // Uses its own instruction and not the capacity setter.
            modbus.WriteInstructionType = WriteInstruction.AUTHORISE_IN_CAPACITY_EXCEEDED;
            modbus.LampId = ID;
            executeWriteInstruction(0);
        }

        /// <summary>
        /// Stop charging vehicle
        /// </summary>
        private void stopChargingVehicle(ushort ID)
        {
            // Sends the stop with only the charger id.
            modbus.WriteInstructionType = WriteInstruction.STOP_CHARGING;
            modbus.LampId = ID;
            executeWriteInstruction(0);
        }

        /// <summary>
        /// Resume charging vehicle
        /// </summary>
        private void resumeChargingVehicle(ushort ID)
        {
            modbus.WriteInstructionType = WriteInstruction.RESUME_CHARGING;
            modbus.LampId = ID;
            // Resuming also sends the charging current currently entered on the form, for example
            // 16 from the control gives ActualMaxCurrent 16.
            modbus.ActualMaxCurrent = (ushort)actualChargingCurrentNumericUpDown.Value;
            executeWriteInstruction(0);
        }

        /// <summary>
        /// End charging session
        /// </summary>
        private void endChargingSession(ushort ID)
        {
            // Sends the end of the session with only the charger id.
            modbus.WriteInstructionType = WriteInstruction.END_CHARGING_SESSION;
            modbus.LampId = ID;
            executeWriteInstruction(0);
        }

        /// <summary>
        /// Unlock connector
        /// </summary>
        private void unlockConnector(ushort ID)
        {
            // Sends the unlock with only the charger id.
            modbus.WriteInstructionType = WriteInstruction.UNLOCK_CONNECTOR;
            modbus.LampId = ID;
            executeWriteInstruction(0);
        }

        /// <summary>
        /// Calibrate LUMiCHARGER
        /// </summary>
        private void calibrateLUMiCHARGER()
        {
            modbus.WriteInstructionType = WriteInstruction.LUMiCHARGER_UNIVERSAL_COMMAND;
            modbus.LampId = (ushort)lumichIdServiceNumericUpDown.Value;
            // The calibration flag must be set before the send so the universal command carries
            // calibration data. It is reset after the send so later universal commands do not
            // carry it.
            modbus.IsCalibrationMode = true;
            // The phase radio buttons are checked in a fixed order. If none is checked, the
            // calibration mode stays at whatever an earlier call left.
            if (all3PhaseLUMiCHcalibrationRadioButton.Checked == true)
            {
                modbus.LumichCalibrationMode = LUMiCHCalibrationMode.all3Phases;
            }
            else if (phase1LUMiCHcalibrationRadioButton.Checked == true)
            {
                modbus.LumichCalibrationMode = LUMiCHCalibrationMode.phase1;
            }
            else if (phase2LUMiCHcalibrationRadioButton.Checked == true)
            {
                modbus.LumichCalibrationMode = LUMiCHCalibrationMode.phase2;
            }
            else if (phase3LUMiCHcalibrationRadioButton.Checked == true)
            {
                modbus.LumichCalibrationMode = LUMiCHCalibrationMode.phase3;
            }
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            modbus.IsCalibrationMode = false;
        }

        /// <summary>
        /// Get RFID whitelist enabled disabled
        /// </summary>
        private bool getRFIDWhitelistEnabledDisabled(int repeatCounter, bool closePort)
        {
            // The state is set to InProgress before the worker thread starts, so the wait loop
            // below cannot see a finished state left over from an earlier instruction.
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            new Thread(modbus.getRFIDWhitelistEnabledDisabled).Start();
            // Busy-waits on the UI thread while pumping messages with DoEvents. The form stays
            // responsive, so other UI handlers can run while this request is still in flight.
            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }
            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                if (closePort == true)
                {
                    modbus.Close();
                }
                return true;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                // Only a FailedToSentData result is retried, by calling this method again with a
                // higher count. Starting from 0 gives up to 10 retries, 11 attempts in all. Once
                // the counter reaches 10, control falls through to close the port and return
                // false.
                if (repeatCounter < 10)
                {
                    repeatCounter++;
                    // The recursive call's result is returned directly, so only the innermost call
                    // closes the port.
                    return getRFIDWhitelistEnabledDisabled(repeatCounter, closePort);
                }
            }
            // Any other final state, or running out of retries, ends here and returns false.
            if (closePort == true)
            {
                modbus.Close();
            }
            return false;
        }

        /// <summary>
        /// Send request for getting calibration constants from LUMiCHARGER
        /// </summary>
        private void sendRequestForGettingCalibrationConstantsFromLUMiCHARGER()
        {
            modbus.WriteInstructionType = WriteInstruction.LUMiCHARGER_UNIVERSAL_COMMAND;
            modbus.LampId = (ushort)lumichIdServiceNumericUpDown.Value;
            // The getParameters mode, together with the calibration flag, asks the charger for its
            // stored calibration constants.
            modbus.LumichCalibrationMode = LUMiCHCalibrationMode.getParameters;
            modbus.IsCalibrationMode = true;
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            // Reset so the calibration flag does not leak into later universal commands.
            modbus.IsCalibrationMode = false;
        }

        /// <summary>
        /// Send request for setting calibration constants to LUMiCHARGER
        /// </summary>
        private void sendRequestForSettingCalibrationConstantsFromLUMiCHARGER()
        {
            modbus.WriteInstructionType = WriteInstruction.LUMiCHARGER_UNIVERSAL_COMMAND;
            modbus.LampId = (ushort)lumichIdServiceNumericUpDown.Value;
            // Like the getter above, but the setParameters mode asks the charger to apply
            // calibration constants.
            modbus.LumichCalibrationMode = LUMiCHCalibrationMode.setParameters;
            modbus.IsCalibrationMode = true;
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            modbus.IsCalibrationMode = false;
        }

        /// <summary>
        /// Send universal command to desired LUMiCHARGER
        /// </summary>
        /// <param name="id">Output ID for desired LUMiCHARGER</param>
        private void sendUniversalCommandLUMiCHARGER(ushort id, ushort value)
        {
            modbus.WriteInstructionType = WriteInstruction.LUMiCHARGER_UNIVERSAL_COMMAND;
            modbus.LampId = id;
            modbus.UniversalCommandValue = value;
            // The universal-command flag is raised only for this send and cleared afterwards, just
            // like IsCalibrationMode in the calibration methods.
            modbus.IsUniversalCommand = true;
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            modbus.IsUniversalCommand = false;
        }

        /// <summary>
        /// Sending request for total current from LUMiCH
        /// </summary>
        private void sendRequestForTotalCurrentFromLUMiCH(ushort id)
        {
            // Needs only the charger id. The port-closing constant is passed as in the setting
            // methods.
            modbus.WriteInstructionType = WriteInstruction.SEND_REQUEST_TOTAL_CURRENT_LUMICH;
            modbus.LampId = id;
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        /// <summary>
        /// Sending request for total consumption from LUMiCH
        /// </summary>
        private void sendRequestForTotalConsumptionFromLUMiCH(ushort id)
        {
            // Same pattern as the total-current request, with its own instruction type.
            modbus.WriteInstructionType = WriteInstruction.SEND_REQUEST_TOTAL_CONSUMPTION_LUMICH;
            modbus.LampId = id;
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        /// <summary>
        /// Changing pulse count per kWh for LUMiCH
        /// </summary>
        private void setPulseCountPerKWhForLUMiCH(ushort id)
        {
            modbus.WriteInstructionType = WriteInstruction.SET_EL_METER_SETTINGS_PULSE_COUNT;
            modbus.LampId = id;
            // The pulse count is truncated to a whole number by the ushort cast.
            modbus.PulseCountPerKWhForLUMiCH = (ushort)pulseCountPer1KwhNumericUpDown.Value;
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        /// <summary>
        /// Set RFID Timeot For Authorisation
        /// </summary>
        private void setRFIDTimtoutForAuthorisation(ushort id)
        {
            modbus.WriteInstructionType = WriteInstruction.SET_RFID_TIMEOUT_FOR_AUTHORISATION;
            modbus.LampId = id;
            // Takes the timeout from the authorisation-timeout control; the value is truncated to
            // a ushort.
            modbus.RfidTimeoutForAuthorisation = (ushort)rfidAuthorisationTimeoutNumericUpDown.Value;
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        /// <summary>
        /// Set current tolerance for overcurrent
        /// </summary>
        private void setCurrentToleranceForOvercurrent(ushort id)
        {
            modbus.WriteInstructionType = WriteInstruction.SET_CURRENT_TOLERANCE_FOR_OVERCURRENT;
            modbus.LampId = id;
            // The tolerance is scaled by 10 before the cast, so one decimal place is kept. For
            // example, 1.5 becomes 15, while 1.55 becomes 15.5 and is truncated to 15.
            modbus.CurrentToleranceForOvercurrent = (ushort)(currentToleranceNumericUpDown.Value * 10);
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        /// <summary>
        /// Set delayed charging finished value
        /// </summary>
        private void setDelayedChargingFinishedValue(ushort id)
        {
            modbus.WriteInstructionType = WriteInstruction.SET_DELAYED_CHARGING_FINISHED_VALUE;
            modbus.LampId = id;
            // Sends the delayed-charging-finished value from the form, truncated to a whole
            // number.
            modbus.DelayedChargingFinishedValue = (ushort)delayedChargingFinishedNumericUpDown.Value;
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        /// <summary>
        /// Set Controller Mode Auto Start
        /// </summary>
        private void setControllerModeAutoStart(ushort id)
        {
            modbus.WriteInstructionType = WriteInstruction.SET_CONTROLLER_MODE_AUTO_START;
            modbus.LampId = id;
            // The boolean radio state is sent as a number, 1 when enabled and 0 otherwise.
            if (controllerModeAutoStartEnabledRadioButton.Checked == true)
            {
                modbus.ControllerModeAutoStartEnabled = 1;
            }
            else
            {
                modbus.ControllerModeAutoStartEnabled = 0;
            }
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        /// <summary>
        /// Send calibration constants for LUMiCHAGER
        /// </summary>
        private void sendCalibrationConstantsForLUMiCHARGER()
        {
            // Calibration constants are sent as an ordinary luminaire data transfer.
            // DataForTransfer is replaced with the list returned by getCalibrationConstants.
            modbus.WriteInstructionType = WriteInstruction.TRANSFER_DATA_FOR_LUMINAIRE;
            modbus.LampId = Convert.ToUInt16(lumichIdServiceNumericUpDown.Value);
            modbus.DataForTransfer = getCalibrationConstants();
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        /// <summary>
        /// Setting language LUMiCH
        /// </summary>
        private void setLanguageLUMiCH(ushort ID)
        {
            modbus.WriteInstructionType = WriteInstruction.SET_LANGUAGE;
            modbus.LampId = ID;
            // The combo box index is cast straight to LUMiCHLanguage, so the order of the combo
            // items must match the enum values.
            modbus.LanguageLUMiCH = (LUMiCHLanguage)languageLUMiCHcomboBox.SelectedIndex;
            executeWriteInstruction(0);
        }

        /// <summary>
        /// Setting display screen
        /// </summary>
        private void setDisplayScreen(ushort ID)
        {
            modbus.WriteInstructionType = WriteInstruction.SHOW_DIAGNOSTIC_DISPLAY_SCREEN;
            modbus.LampId = ID;
            // As with the language setting, the combo box item order must match the DisplayScreen
            // enum values.
            modbus.DisplayScreen = (DisplayScreen)displayScreenLUMiCHcomboBox.SelectedIndex;
            executeWriteInstruction(0);
        }

        /// <summary>
        /// Transfer data
        /// </summary>
        private void sendDataUsingDataTransfer(ushort id, List<ushort> data)
        {
            modbus.WriteInstructionType = WriteInstruction.TRANSFER_DATA_FOR_LUMINAIRE;
            modbus.LampId = id; 
            // The caller's list becomes the transfer payload, replacing whatever DataForTransfer
            // held before.
            modbus.DataForTransfer = data;
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        /// <summary>
        /// Enable or disable RFID whitelist
        /// </summary>
        private bool setRFIDWhitelistEnableDisable()
        {
            modbus.WriteInstructionType = WriteInstruction.SET_RFID_WHITELIST_ENABLE_DISABLE;
            // The charger id comes from the authorisation tab's id control, not from the general
            // charger id control.
            modbus.LampId = (ushort)lumichargerIdAuthorisationNumericUpDown.Value;
            // The whitelist is sent as enabled only when the enabled radio button is checked.
            modbus.IsEnabledRFIDWhitelist = enabledRFIDWhitelistRadioButton.Checked;
            return executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }
    }
}
