/*
 * Sends one write instruction to a Modbus device through modbusMaster, then polls the device state
 * until the instruction has finished, and records the outcome in fields instead of returning it.
 * Before the call, the caller must set writeInstructionType and the parameter fields that
 * instruction reads, such as lampId, group, level or the data lists. The switch turns them into a
 * register start address and a payload for at most one WriteMultipleRegisters call. A write goes
 * out only if getState first reports OK or OK_AFTER_CODING. Afterwards getState is called every
 * 100 ms, each reading goes into deviceState, and the last reading decides between Successful and
 * Failed, while write errors end the method early.
 */
using Modbus;
using Modbus.Device;
using Modbus.Serial;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace ZenreLia.Classes
{
    public partial class NModbus4Communication
    {
        #region FUNCTION_EXECUTE_WRITE_INSTRUCTION
        //---------------------------------------------------- FUNKCE PRO ODESILANI INSTRUKCE NA PNT

        public void executeWriteInstructionForLuminaire()
        {
            // The state is read once, before any write. It gates the whole method, and it is kept
            // in deviceStateAfterSending when the gate refuses.
            var initialStatus = getState();

            // Only these two states let an instruction go out. Any other reading, for example
            // CODING, skips both the write and the polling and ends in PNTnotReady.
            if (initialStatus == DeviceState.OK || initialStatus == DeviceState.OK_AFTER_CODING)
            {
                // The try covers only the single write. Both catch blocks return, so the polling
                // below runs only when the write returned without an exception.
                try
                {
                    //Kody Exception zprav --> odkaz na wiki nebo https://stackoverflow.com/questions/11471463/exception-codes-for-modbus-device-tcp-ip
                    //Kody chyb --> Modbus Application Protocol Specification v1.1b3 5-10 https://modbus.org/docs/Modbus_Application_Protocol_V1_1b3.pdf


                    slaveExceptionCode = ModbusSlaveErrorCode.NULL_VALUE;
                    // Each case picks the register start address that selects the instruction on
                    // the device, and builds the words written there; DeviceAddress is the same
                    // for all of them. slaveExceptionCode is reset to NULL_VALUE just above, so a
                    // code from an earlier run never survives a run that succeeds or fails in
                    // another way.
                    switch (writeInstructionType)
                    {
                        case WriteInstruction.DIMM_BROADCAST:
                            // Broadcast dimming has no target word, only the level. For example,
                            // level 50 writes the single word [50] at start address 0.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0, new ushort[] { level });//OK
                            break;
                        case WriteInstruction.DIMM_GROUP:
                            // The target comes first and the value second: address 1 receives
                            // [group, level], and address 2 below receives [lampId, level]. For
                            // example, group 3 at level 80 writes [3, 80].
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 1, new ushort[] { group, level });//OK
                            break;
                        case WriteInstruction.DIMM_ID:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 2, new ushort[] { lampId, level });//OK
                            break;
                        case WriteInstruction.ASSIGN_GROUP:
                            // Assigning and removing a group send the same [lampId, group]
                            // payload. Only the start address, 3 or 4, tells the device which one
                            // is meant.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 3, new ushort[] { lampId, group });//OK
                            break;
                        case WriteInstruction.REMOVE_GROUP:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 4, new ushort[] { lampId, group });//OK
                            break;
                        case WriteInstruction.REMOVE_ALL_GROUP:
                            // Removing all groups needs no group word, so only lampId is written
                            // at 5.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 5, new ushort[] { lampId });//OK
                            break;
                        case WriteInstruction.ID_LUMINAIRE_ASSIGNING:
                            // Assigning sends only the id at 8. Changing an id at 9 sends the
                            // current lampId and then newLampId, in that order.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 8, new ushort[] { lampId });//OK
                            break;
                        case WriteInstruction.ID_LUMINAIRE_CHANGING:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 9, new ushort[] { lampId, newLampId });//OK
                            break;
                        case WriteInstruction.SET_REFERENCE_LUMINAIRE:
                            // referenceLuminaire is written alone at 6. Saving it at 7 below
                            // carries no value of its own.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 6, new ushort[] { referenceLuminaire });//OK
                            break;
                        case WriteInstruction.SAVE_REFERENCE_LUMINAIRE:
                            // new ushort[1] is a single zero word. Modbus function 16 must carry
                            // at least one register, so instructions without parameters send this
                            // placeholder.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 7, new ushort[1]);//OK
                            break;
                        case WriteInstruction.SEND_REQ_FOR_STATUS_FROM_ONE_LUMINAIRE:
                            // A status request is itself a write; the answer is awaited by the
                            // polling loop below, whose list of request instructions includes this
                            // one.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 16, new ushort[] { lampId });//OK
                            break;
                        case WriteInstruction.START_CURRENT_MESAUREMENT:
                            // Starting a current measurement takes no parameter, so the zero-word
                            // placeholder is sent at 18.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 18, new ushort[1]);//OK
                            break;
                        case WriteInstruction.SEND_ECHO_BYTE:
                            // 0x15 is the same kind of start address as its decimal neighbours.
                            // The payload is [lampId, echoByteSent].
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x15, new ushort[] { lampId, echoByteSent });//OK
                            break;
                        case WriteInstruction.TRANSFER_DATA_FOR_ALL:
                            // The header is one word, the number of entries in dataForTransfer,
                            // cast to ushort, and Constants.Combine joins it with the entries. For
                            // an empty list the count word is 0, and a count above 65535 would
                            // wrap in the cast.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 35, Constants.Combine(new ushort[] { (ushort)dataForTransfer.Count }, dataForTransfer.ToArray()));//OK
                            break;
                        case WriteInstruction.TRANSFER_DATA_FOR_GROUP:
                            // The group variant puts group before the count, so the header here is
                            // [group, count] followed by the data.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 36, Constants.Combine(new ushort[] { group, (ushort)dataForTransfer.Count }, dataForTransfer.ToArray()));//OK
                            break;
                        case WriteInstruction.TRANSFER_DATA_FOR_LUMINAIRE:
                            // The single-luminaire variant uses the same two-word header as the
                            // group form, with lampId in place of group.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 37, Constants.Combine(new ushort[] { lampId, (ushort)dataForTransfer.Count }, dataForTransfer.ToArray()));//OK
                            break;
                        case WriteInstruction.SEND_REQUEST_FOR_GETTING_DATA_FROM_LUMINAIRE:
                            // The data request names the lamp and the register range it should
                            // return, as [lampId, startRegister, endRegister].
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 38, new ushort[] { lampId, startRegister, endRegister });//OK
                            break;
                        case WriteInstruction.SEND_REQ_FOR_STATUS_FROM_MULTIPLE_LUMINAIRES:
                            // Range requests carry no lamp id, only [startId, endId]. The same
                            // layout is used at 43, 0x3D, 0x203, 0x231, 0x4F and 94.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 15, new ushort[] { startId, endId });//OK
                            break;
                        case WriteInstruction.SET_LUMINAIRE_DEPTH_OF_MODULATION:
                            // depthOfModulationLuminaire is cast to ushort, so only its 16-bit
                            // value reaches the register.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 40, new ushort[] { (ushort)depthOfModulationLuminaire });//OK
                            break;
                        case WriteInstruction.SEND_REQ_FOR_LEVEL_AND_STATUS_FROM_ONE_LUMINAIRE:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 42, new ushort[] { lampId });//OK
                            break;
                        case WriteInstruction.SEND_REQ_FOR_LEVEL_AND_STATUS_FROM_MULTIPLE_LUMINAIRES:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 43, new ushort[] { startId, endId });//OK
                            break;
                        case WriteInstruction.SEND_REQ_FOR_MOTION_AND_STATUS_FROM_ONE_LUMINAIRE:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x3C, new ushort[] { lampId });//OK
                            break;
                        case WriteInstruction.SEND_REQ_FOR_MOTION_AND_STATUS_FROM_MULTIPLE_LUMINAIRES:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x3D, new ushort[] { startId, endId });//OK
                            break;
                        case WriteInstruction.SET_MOTION_MODE_SETTINGS_ALL_OLD:
                            // The older motion settings send four words with no target. The group
                            // form at 0x30 and the one-luminaire form at 0x31 put a target first
                            // and append asynchroMotionMode, and the one-luminaire form adds
                            // asynchroMotionId as a seventh word.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 44, new ushort[] { isEnabledMotion, motionLevel, motionLevelMode, holdOnTime });//OK
                            break;
                        case WriteInstruction.SET_MOTION_MODE_SETTINGS_GROUP:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x30, new ushort[] { group, isEnabledMotion, motionLevel, motionLevelMode, holdOnTime, (ushort)asynchroMotionMode });//OK
                            break;
                        case WriteInstruction.SET_MOTION_MODE_SETTINGS_ONE_LUMINAIRE:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x31, new ushort[] { lampId, isEnabledMotion, motionLevel, motionLevelMode, holdOnTime, (ushort)asynchroMotionMode, asynchroMotionId });//OK
                            break;
                        case WriteInstruction.SET_FADE_STEP_SETTINGS:
                            // fadeStep is written alone here. SET_DALI_FADE_TIME_INDEX at 0x4A
                            // sends the same field again, preceded by lampId.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 45, new ushort[] { fadeStep });//OK
                            break;
                        case WriteInstruction.SET_CLO:
                            // Two words in a fixed order: periodToAchive100perc first, then
                            // initialPowerInput.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 34, new ushort[] { periodToAchive100perc, initialPowerInput });//OK
                            break;
                        case WriteInstruction.SET_LIMIT_OF_POWER_INPUT:
                            // maxLimit is written without any target word, like the other
                            // instructions in the low address range that have no group or lamp
                            // parameter.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 33, new ushort[] { maxLimit });//OK
                            break;
                        case WriteInstruction.START_TESTING_MOTION_DIN:
                            // Start addresses go above 0xFF here, which is fine because a Modbus
                            // register address is a 16-bit value.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x106, new ushort[] { lampId });//OK
                            break;
                        case WriteInstruction.PREPARE_DRAVINIX_PARAMETERS:
                            // requestedDataFromDravinix is cast to ushort and sent after lampId.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x107, new ushort[] { lampId, (ushort)requestedDataFromDravinix });//OK
                            break;
                        case WriteInstruction.SET_DALI_DRIVER_MODE:
                            // daliDriverMode is cast to ushort. The same field is sent again by
                            // the commissioning instructions further down.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 46, new ushort[] { lampId, (ushort)daliDriverMode });//OK
                            break;
                        case WriteInstruction.SET_ACTUAL_MAXIMAL_CURRENT:
                            // actualMaxCurrent is written here and also by RESUME_CHARGING at
                            // 0x227, so one field feeds both instructions.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x200, new ushort[] { lampId, actualMaxCurrent });//OK
                            break;
                        case WriteInstruction.SET_OVERALL_MAXIMAL_CURRENT:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x201, new ushort[] { lampId, overallMaxCurrent });//OK
                            break;
                        case WriteInstruction.SEND_REQ_FOR_STATUS_OF_LUMICHARGER:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x202, new ushort[] { lampId });//OK
                            break;
                        case WriteInstruction.SEND_REQ_FOR_STATUS_RANGE_LUMICH:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x203, new ushort[] { startId, endId });//OK
                            break;
                        case WriteInstruction.SEND_REQ_FOR_CURRENT_FROM_LUMICH:
                            // PhaseCombination is sent as given after lampId.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x204, new ushort[] { lampId, PhaseCombination });//OK
                            break;
                        case WriteInstruction.LUMiCHARGER_UNIVERSAL_COMMAND:
                            // All three branches write [lampId, value] to 0x205; only the second
                            // word differs. isCalibrationMode wins over isUniversalCommand, and
                            // both win over the vehicleChargingMode fallback, so a flag left set
                            // from an earlier call changes what is sent.
                            if (isCalibrationMode)
                            {
                                modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x205, new ushort[] { lampId, (ushort)lumichCalibrationMode });//OK
                            }
                            else if (isUniversalCommand)
                            {
                                modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x205, new ushort[] { lampId, universalCommandValue });
                            }
                            else
                            {
                                modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x205, new ushort[] { lampId, (ushort)vehicleChargingMode });//OK
                            }
                            break;
                        case WriteInstruction.SET_CHARGING_MODE:
                            // The same vehicleChargingMode value is sent here to 0x210, while the
                            // fallback branch above sends it to 0x205.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x210, new ushort[] { lampId, (ushort)vehicleChargingMode });//OK
                            break;
                        case WriteInstruction.REFUSE_AUTHORISATION_RFID:
                            // Refusing authorisation, stopping charging, unlocking the connector,
                            // ending a session and authorising under exceeded capacity each send
                            // only lampId, and differ only in their start address.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x209, new ushort[] { lampId });//OK
                            break;
                        case WriteInstruction.SET_CURRENT_CAPACITY_EXCEEDED_AVAILABLE:
                            // currentCapacity is cast to ushort and sent after lampId.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x20A, new ushort[] { lampId, (ushort)currentCapacity });//OK
                            break;
                        case WriteInstruction.STOP_CHARGING:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x20B, new ushort[] { lampId });//OK
                            break;
                        case WriteInstruction.UNLOCK_CONNECTOR:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x20C, new ushort[] { lampId });//OK
                            break;
                        case WriteInstruction.SEND_REQUEST_TOTAL_CURRENT_LUMICH:
                            // The total-current and total-consumption requests differ only in
                            // start address, 0x224 and 0x225.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x224, new ushort[] { lampId });//OK
                            break;
                        case WriteInstruction.SEND_REQUEST_TOTAL_CONSUMPTION_LUMICH:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x225, new ushort[] { lampId });//OK
                            break;
                        case WriteInstruction.SET_EL_METER_SETTINGS_PULSE_COUNT:
                            // Each of the following setters sends [lampId, value] with one setting
                            // field. Only the start address and the field change.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x221, new ushort[] { lampId, pulseCountPerKWhForLUMiCH });//OK
                            break;
                        case WriteInstruction.SET_RFID_TIMEOUT_FOR_AUTHORISATION:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x217, new ushort[] { lampId, rfidTimeoutForAuthorisation });//OK
                            break;
                        case WriteInstruction.SET_CURRENT_TOLERANCE_FOR_OVERCURRENT:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x219, new ushort[] { lampId, currentToleranceForOvercurrent });//OK
                            break;
                        case WriteInstruction.SET_CONTROLLER_MODE_AUTO_START:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x218, new ushort[] { lampId, controllerModeAutoStartEnabled });//OK
                            break;
                        case WriteInstruction.SET_DELAYED_CHARGING_FINISHED_VALUE:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x226, new ushort[] { lampId, delayedChargingFinishedValue });//OK
                            break;
                        case WriteInstruction.RESUME_CHARGING:
                            // Resuming charging sends actualMaxCurrent again, so the value last
                            // set for SET_ACTUAL_MAXIMAL_CURRENT is the one resumed with.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x227, new ushort[] { lampId, actualMaxCurrent });//OK
                            break;
                        case WriteInstruction.END_CHARGING_SESSION:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x22A, new ushort[] { lampId });//OK
                            break;
                        case WriteInstruction.AUTHORISE_IN_CAPACITY_EXCEEDED:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x228, new ushort[] { lampId });//OK
                            break;
                        case WriteInstruction.SET_LANGUAGE:
                            // languageLUMiCH and displayScreen in the next case are cast to ushort
                            // before being sent.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x229, new ushort[] { lampId, (ushort)languageLUMiCH });//OK
                            break;
                        case WriteInstruction.SHOW_DIAGNOSTIC_DISPLAY_SCREEN:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x214, new ushort[] { lampId, (ushort)displayScreen });//OK
                            break;
                        case WriteInstruction.SEND_REQ_FOR_TEMPERATURE_ONE_DMT:
                            // One-sensor and range temperature requests follow the same single-id
                            // and [startId, endId] layouts as the status requests.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x230, new ushort[] { lampId });//OK
                            break;
                        case WriteInstruction.SEND_REQ_FOR_TEMPERATURE_RANGE_DMT:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x231, new ushort[] { startId, endId });//OK
                            break;
                        case WriteInstruction.SET_VALUES_COUNT_FOR_AVERAGING_TEMP:
                            // The averaging settings are three words: lampId, then the count of
                            // values, then the read interval.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x232, new ushort[] { lampId, dmtCountForAveraging, dmtReadIntervalForAveraging });//OK
                            break;
                        case WriteInstruction.TRANSFER_DATA_FOR_SERIAL_OUTPUT:
                            // The serial output header is three words: lampId, the count of
                            // dataForTransferLumicom, and expectedGetDataCountLumicom, followed by
                            // the data through Constants.Combine. The group variant at 579 leaves
                            // out the expected count.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x240, Constants.Combine(new ushort[] { lampId, (ushort)dataForTransferLumicom.Count, expectedGetDataCountLumicom }, dataForTransferLumicom.ToArray()));//OK
                            break;
                        case WriteInstruction.SET_COMM_SETTINGS_LUMICOM:
                            // 578 and 579 are the decimal forms of 0x242 and 0x243, next to 0x240
                            // above. Five words are sent: lampId, baudrateType, parity, stopbits,
                            // timeout.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 578, new ushort[] { lampId, baudrateType, parity, stopbits, timeout });//OK
                            break;
                        case WriteInstruction.TRANSFER_DATA_FOR_SERIAL_OUTPUT_GROUP:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 579, Constants.Combine(new ushort[] { lampId, (ushort)dataForTransferLumicom.Count }, dataForTransferLumicom.ToArray()));//OK
                            break;
                        case WriteInstruction.CONFIGURE_SCENE_FOR_ALL_OR_GROUP:
                        case WriteInstruction.CONFIGURE_SCENE_FOR_ONE_LUMIAIRE:
                            // Scene configuration always writes ten words, whatever the mode. A
                            // new C# array is zero-filled, so any slot the mode does not use goes
                            // out as 0.
                            ushort[] dataList = new ushort[10];
                            //Index0  device address of all or group or lampId
                            if (writeInstructionType == WriteInstruction.CONFIGURE_SCENE_FOR_ALL_OR_GROUP)
                            {
                                // The first word is the target, chosen by which of the two case
                                // labels matched.
                                dataList[0] = group;
                            }
                            else if (writeInstructionType == WriteInstruction.CONFIGURE_SCENE_FOR_ONE_LUMIAIRE)
                            {
                                dataList[0] = lampId;
                            }

                            //Index1  scene number
                            dataList[1] = sceneNumber;
                            //Index2  mode
                            dataList[2] = (ushort)sceneMode;
                            //Index3  level
                            dataList[3] = level;

                            //Index4 - (4+n) data
                            switch (sceneMode)
                            {
                                // Tc mode fills only index 4. For example, scene 2 at level 100
                                // with tcValue 300 gives [target, 2, mode, 100, 300, 0, 0, 0, 0,
                                // 0].
                                case SceneMode.Tc:
                                    dataList[4] = tcValue;
                                    break;
                                // The xy mode fills indices 4 and 5 and leaves 6 to 9 at zero.
                                case SceneMode.RGBXY:
                                    dataList[4] = xValueRGBXY;
                                    dataList[5] = yValueRGBXY;
                                    break;
                                // RGBWAF fills all six data slots, indices 4 to 9, so it uses
                                // every one of the ten words.
                                case SceneMode.RGBWAF:
                                    dataList[4] = redColor;
                                    dataList[5] = greenColor;
                                    dataList[6] = blueColor;
                                    dataList[7] = whiteColor;
                                    dataList[8] = amberColor;
                                    dataList[9] = freeColor;
                                    break;
                                // Any other mode sends the four header words followed by six
                                // zeros.
                                default:
                                    break;
                            }

                            // The start address is the numeric value of writeInstructionType
                            // itself, so each of the two case labels reaches its own address.
                            // Renumbering that enum would change what the device receives.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, (ushort)writeInstructionType, dataList.ToArray());//OK
                            break;
                        case WriteInstruction.ACTIVATE_SCENE_FOR_ALL_OR_GROUP:
                        case WriteInstruction.ACTIVATE_SCENE_FOR_ONE_LUMIAIRE:
                            // Activation sends two words, [target, sceneNumber]. The case labels
                            // guarantee that one of the two branches adds the target.
                            List<ushort> data2 = new List<ushort>();
                            //Index0  device address of all or group or lampId
                            if (writeInstructionType == WriteInstruction.ACTIVATE_SCENE_FOR_ALL_OR_GROUP)
                            {
                                data2.Add(group);
                            }
                            else if (writeInstructionType == WriteInstruction.ACTIVATE_SCENE_FOR_ONE_LUMIAIRE)
                            {
                                data2.Add(lampId);
                            }

                            //Index1  scene number
                            data2.Add(sceneNumber);

                            // As with configuration, the enum value of the instruction is the
                            // start address.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, (ushort)writeInstructionType, data2.ToArray());//OK
                            break;
                        case WriteInstruction.REMOVE_SCENE_FROM_ALL_OR_GROUP:
                        case WriteInstruction.REMOVE_SCENE_FROM_ONE_LUMIAIRE:
                            // Removal uses the same two-word layout and enum-valued address as
                            // activation.
                            List<ushort> data3 = new List<ushort>();
                            //Index0  device address of all or group or lampId
                            if (writeInstructionType == WriteInstruction.REMOVE_SCENE_FROM_ALL_OR_GROUP)
                            {
                                data3.Add(group);
                            }
                            else if (writeInstructionType == WriteInstruction.REMOVE_SCENE_FROM_ONE_LUMIAIRE)
                            {
                                data3.Add(lampId);
                            }

                            //Index1  scene number
                            data3.Add(sceneNumber);

                            modbusMaster.WriteMultipleRegisters(DeviceAddress, (ushort)writeInstructionType, data3.ToArray());//OK
                            break;
                        case WriteInstruction.SET_ADVANCED_SCENE_SETTINGS:
                            // The third word is a constant 0, sent after dimmingDelay.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 56, new ushort[] { lampId, dimmingDelay, 0 });//OK
                            break;
                        case WriteInstruction.SET_SSR_START_VALUE:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 57, new ushort[] { lampId, ssrStartValue });//OK
                            break;
                        case WriteInstruction.ADD_RFID_TO_WHITELIST:
                            // The first four entries of rfidToAdd_bytes go out as four separate
                            // words. An array with fewer entries throws IndexOutOfRangeException
                            // while the payload is being built, before anything is written, and
                            // the general catch turns this into Failed.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x20D, new ushort[] { lampId, rfidToAdd_bytes[0], rfidToAdd_bytes[1], rfidToAdd_bytes[2], rfidToAdd_bytes[3] });//OK
                            break;
                        case WriteInstruction.REMOVE_RFID_FROM_WHITELIST:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x20E, new ushort[] { lampId, rfidToRemove_bytes[0], rfidToRemove_bytes[1], rfidToRemove_bytes[2], rfidToRemove_bytes[3] });//OK
                            break;
                        case WriteInstruction.ADD_RFID_TO_WHITELIST_8B:
                            // The 8B variants read eight entries, so the RFID arrays must hold at
                            // least eight values for these two instructions.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x22C, new ushort[] { lampId, rfidToAdd_bytes[0], rfidToAdd_bytes[1], rfidToAdd_bytes[2], rfidToAdd_bytes[3], rfidToAdd_bytes[4], rfidToAdd_bytes[5], rfidToAdd_bytes[6], rfidToAdd_bytes[7] });//OK
                            break;
                        case WriteInstruction.REMOVE_RFID_FROM_WHITELIST_8B:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x22D, new ushort[] { lampId, rfidToRemove_bytes[0], rfidToRemove_bytes[1], rfidToRemove_bytes[2], rfidToRemove_bytes[3], rfidToRemove_bytes[4], rfidToRemove_bytes[5], rfidToRemove_bytes[6], rfidToRemove_bytes[7] });//OK
                            break;
                        case WriteInstruction.SET_CHARGING_CURRENT_FOR_WHITELIST:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x211, new ushort[] { lampId, chargingCurrentWhitelist });//OK
                            break;
                        case WriteInstruction.SET_RFID_WHITELIST_ENABLE_DISABLE:
                            // The flag is mapped to a word: true sends 1, false leaves the default
                            // 0.
                            ushort dataRfidWhitelist = 0;
                            if (isEnabledRFIDWhitelist)
                            {
                                dataRfidWhitelist = 0x01;
                            }
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x212, new ushort[] { lampId, dataRfidWhitelist });//OK
                            break;
                        case WriteInstruction.SEND_REQUEST_GETTING_WHITELIST:
                            // Both whitelist requests send the same [lampId,
                            // rangeForGettingWhitelist]. Only the start address, 0x215 or 0x22B,
                            // chooses the 4-entry or 8-entry format.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x215, new ushort[] { lampId, rangeForGettingWhitelist });//OK
                            break;
                        case WriteInstruction.SEND_REQUEST_GETTING_WHITELIST_8B:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x22B, new ushort[] { lampId, rangeForGettingWhitelist });//OK
                            break;
                        case WriteInstruction.SET_LUMINAIRE_TYPE_FOR_ALL_OR_GROUP:
                            // luminaireType is cast to ushort. The group form targets group and
                            // the one-luminaire form at 0x3F targets lampId.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x3E, new ushort[] { group, (ushort)luminaireType });//OK
                            break;
                        case WriteInstruction.SET_LUMINAIRE_TYPE_FOR_ONE_LUMINAIRE:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x3F, new ushort[] { lampId, (ushort)luminaireType });//OK
                            break;
                        case WriteInstruction.SET_ASYNCHRO_REPEAT_INTERVAL:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x10E, new ushort[] { lampId, asynchroRepeatInterval });//OK
                            break;
                        case WriteInstruction.SET_SSR5000_LAMP_ERROR_MODE_FOR_ALL_OR_GROUP:
                            // Four header words are followed by every value of
                            // lampErrorModeParameters, appended with LINQ Concat. A null sequence
                            // makes Concat throw ArgumentNullException, which ends in Failed
                            // before any write.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x40, new ushort[] { group, (ushort)LampErrorModeSSR500, ssr500DetectionStartTime, permanentSwitchOffErrorsCnt }.Concat(lampErrorModeParameters).ToArray());//OK
                            break;
                        case WriteInstruction.SET_SSR5000_LAMP_ERROR_MODE_FOR_ONE_LUMINAIRE:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x41, new ushort[] { lampId, (ushort)LampErrorModeSSR500, ssr500DetectionStartTime, permanentSwitchOffErrorsCnt }.Concat(lampErrorModeParameters).ToArray());//OK
                            break;
                        case WriteInstruction.PREPARE_SSR5000_POWERMETER_DATA_FOR_ALL_OR_GROUP:
                            // The powermeter preparation sends the target, then all of
                            // powermeterSelectedParameters.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x42, new ushort[] { group }.Concat(powermeterSelectedParameters).ToArray());//OK
                            break;
                        case WriteInstruction.PREPARE_SSR5000_POWERMETER_DATA_FOR_ONE_LUMINAIRE:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x43, new ushort[] { lampId }.Concat(powermeterSelectedParameters).ToArray());//OK
                            break;
                        case WriteInstruction.CALIBRATE_SSR500_POWERMETER:
                            // Calibration sends lampId, then the voltage time, then the current
                            // time.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x10F, new ushort[] { lampId, voltageCalibrationTime, currentCalibrationTime });//OK
                            break;
                        case WriteInstruction.SET_SSR5000_SAVE_REFERENCE_VALUE_FOR_ALL_OR_GROUP:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x44, new ushort[] { group });//OK
                            break;
                        case WriteInstruction.SET_SSR5000_SAVE_REFERENCE_VALUE_FOR_ONE_LUMINAIRE:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x45, new ushort[] { lampId });//OK
                            break;
                        case WriteInstruction.SET_SSR500_PARAMETERS_FOR_SWITCH_OFF_AFTER_ERROR:
                            // Four words: lampId, then the check interval, the error count that
                            // triggers switch-off, and the correct runs needed to reset errors.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x110, new ushort[] { lampId, ssr500IntervalLampErrorCheck, ssr500CountOfLampErrorsForSwitchOff, ssr500CorrectRunsToResetErrors });//OK
                            break;
                        case WriteInstruction.SET_SSR5000_RESET_LAMP_ERROR_FOR_ALL_OR_GROUP:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x46, new ushort[] { group });//OK
                            break;
                        case WriteInstruction.SET_SSR5000_RESET_LAMP_ERROR_FOR_ONE_LUMINAIRE:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x47, new ushort[] { lampId });//OK
                            break;
                        case WriteInstruction.SET_SSR_AUTO_OFF_TIME:
                            // ssrAutoOffTime is sent after lampId as the second of two words.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x48, new ushort[] { lampId, ssrAutoOffTime });//OK
                            break;
                        case WriteInstruction.SEND_DATA_FOR_UNIVERSAL_COMMAND:
                            // All branches write to 0x49, mostly as [target, sub-command code,
                            // parameter count, parameters]. The flags are tested top to bottom and
                            // the first true one wins, so each call sends one sub-command. With
                            // none set, the last branch sends universalCmdFunctionCode with
                            // dataForTransfer.
                            if (isSettingMotionInputSource)
                            {
                                // The count word matches the parameters that follow, here 1 for
                                // motionInputSource. The sub-command is cast to byte, so only its
                                // low 8 bits are sent.
                                modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x49, new ushort[] { lampId, (byte)UniversalCommandDraviNix.setMotionInputSource, 1, (ushort)motionInputSource });//OK
                            }
                            else if (isSettingDaliMotionSettings)
                            {
                                // A count of 2 covers the read interval and the clear-flags word;
                                // daliMotionInputClearEventFlags true becomes 1 and false becomes
                                // 0.
                                modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x49, new ushort[] { lampId, (byte)UniversalCommandDraviNix.setDaliMotionSettings, 2, daliMotionInputReadInterval, (ushort)(daliMotionInputClearEventFlags == true ? 1 : 0) });//OK
                            }
                            else if (isSettingDaliStartupInit)
                            {
                                modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x49, new ushort[] { lampId, (byte)UniversalCommandDraviNix.setDaliStartupInitiazation, 1, daliStartupInitializationRegister });//OK
                            }
                            else if (isSettingDMXSettings)
                            {
                                // A count of 8 covers dmxChannelsSettings indices 0 to 3 plus
                                // dmxRecalculateSettings, dmxConstant1, dmxConstant2 and
                                // checkLampErrorOnDemand. SET_DMX_SETTINGS at 86 sends eight
                                // channel entries instead.
                                modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x49, new ushort[] { lampId, (byte)UniversalCommandDraviNix.setDMXSettings, 8, dmxChannelsSettings[0], dmxChannelsSettings[1], dmxChannelsSettings[2], dmxChannelsSettings[3], dmxRecalculateSettings, dmxConstant1, dmxConstant2, checkLampErrorOnDemand });//OK
                            }
                            else if (isSettingLuminaireDigInput)
                            {
                                //UPDATE 12.09.2023
                                //Implementovano tak, aby funkce fungovala pro vsechny verze SW Lumibox (novejsi, tak i starsi firmware)
                                if (softwareMajorVersion > Constants.majorVersionLumibox2023 || (softwareMajorVersion == Constants.majorVersionLumibox2023 && softwareMinorVersion >= Constants.minorVersionNewLumiboxDMX))
                                {
                                    // The firmware check chooses the third word. A major version
                                    // above the Constants major value, or an equal major with a
                                    // minor at least the Constants minor value, sends 0; anything
                                    // older sends 1. For example, an equal major with a minor one
                                    // below takes the else branch.
                                    modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x49, new ushort[] { lampId, luminaireDigInputModeUniCommand, 0 });//OK
                                }
                                else
                                {
                                    // On older firmware the same two leading words are followed by
                                    // 1 instead of 0.
                                    modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x49, new ushort[] { lampId, luminaireDigInputModeUniCommand, 1 });//OK
                                }
                            }
                            else if (isPerformingCheckLampError)
                            {
                                // A count of 2 covers the level and the time for the lamp error
                                // check.
                                modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x49, new ushort[] { lampId, (byte)UniversalCommandDraviNix.performCheckLampError, 2, levelForCheckLampError, timeForCheckLampError });//OK
                            }
                            else if (isSendingStartLumIndentification)
                            {
                                // A count of 4 covers the identification mode, cast to ushort, the
                                // duration, and the minimum and maximum levels.
                                modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x49, new ushort[] { lampId, (byte)UniversalCommandDraviNix.startLuminaireIdentification, 4, (ushort)luminaireIdentificationMode, luminaireIdentificationDuration, luminaireIdentificationMinLevel, luminaireIdentificationMaxLevel });//OK
                            }
                            else if (isSendingStopLumIndentification)
                            {
                                //UPDATE 12.09.2023
                                //Implementovano tak, aby funkce fungovala pro vsechny verze SW Lumibox (novejsi, tak i starsi firmware)
                                //Starsi firmware obsahuje chybu spojenou s implementaci DMX, ktera v novem firmware je opravena. Na ni novejsi SW od 05.09.2023 reaguje a proto ani starsi firmware bez opravy chyby nemuze byt s novym SW pouzit pro toto universal command
                                if (softwareMajorVersion > Constants.majorVersionLumibox2023 || (softwareMajorVersion == Constants.majorVersionLumibox2023 && softwareMinorVersion >= Constants.minorVersionNewLumiboxDMX))
                                {
                                    // Stopping identification carries no parameters; only the
                                    // version-dependent third word differs from the older firmware
                                    // form.
                                    modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x49, new ushort[] { lampId, (byte)UniversalCommandDraviNix.stopLuminaireIdentification, 0 });//OK
                                }
                                else
                                {
                                    // Older firmware gets 1 as the third word, the same rule as
                                    // the other version-gated branches.
                                    modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x49, new ushort[] { lampId, (byte)UniversalCommandDraviNix.stopLuminaireIdentification, 1 });//OK
                                }
                            }
                            else if (isSettingRepeatDimmingTimeAfterStandby)
                            {
                                // A count of 2 covers repeatDimmingTimeAfterStandbyMes and
                                // mesStartDelay.
                                modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x49, new ushort[] { lampId, (byte)UniversalCommandDraviNix.setRepeatDimmingTimeAfterStandbyMES, 2, repeatDimmingTimeAfterStandbyMes, mesStartDelay });//OK
                            }
                            else if (isPreparingMultiDriverStatusesInRespBuffer)
                            {
                                //UPDATE 12.09.2023
                                //Implementovano tak, aby funkce fungovala pro vsechny verze SW Lumibox (novejsi, tak i starsi firmware)
                                //Starsi firmware obsahuje chybu spojenou s implementaci DMX, ktera v novem firmware je opravena. Na ni novejsi SW od 05.09.2023 reaguje a proto ani starsi firmware bez opravy chyby nemuze byt s novym SW pouzit pro toto universal command
                                if (softwareMajorVersion > Constants.majorVersionLumibox2023 || (softwareMajorVersion == Constants.majorVersionLumibox2023 && softwareMinorVersion >= Constants.minorVersionNewLumiboxDMX))
                                {
                                    // The multi-driver status request follows the same version
                                    // rule: 0 for new firmware.
                                    modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x49, new ushort[] { lampId, (byte)UniversalCommandDraviNix.sendRequestPrepareMultiDriverStatusesInRespBuff, 0 });//OK
                                }
                                else
                                {
                                    // On older firmware the third word is 1.
                                    modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x49, new ushort[] { lampId, (byte)UniversalCommandDraviNix.sendRequestPrepareMultiDriverStatusesInRespBuff, 1 });//OK
                                }
                            }
                            else if (isSettingDaliIntervace)
                            {
                                // daliInterfaceActivation is sent unchanged here, while
                                // SET_DALI_INTERFACE_DEACTIVATION at 96 first reduces it to 0 or
                                // 1.
                                modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x49, new ushort[] { lampId, (byte)UniversalCommandDraviNix.setDaliInterface, 1, daliInterfaceActivation });//OK
                            }
                            else if (isStartitingDaliCommissWithExpDrivers)
                            {
                                // A count of 2 covers daliDriverMode, cast to ushort, and
                                // expectedDaliDrivers.
                                modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x49, new ushort[] { lampId, (byte)UniversalCommandDraviNix.startDaliCommissioningWithExpectedDrivers, 2, (ushort)daliDriverMode, expectedDaliDrivers });//OK
                            }
                            else if (isSettingDynamicShowSequenceForAllOrGroup)
                            {
                                // The count of 10 is the interval, the fade and eight scenes.
                                // Take(8) sends at most the first eight scenes, so a shorter list
                                // sends fewer words while the count word stays 10. The first word
                                // is group, not lampId.
                                modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x49, Constants.Combine(new ushort[] { group, (byte)UniversalCommandDraviNix.setDynamicShowSequenceAllOrGroup, 10, dynamicShowSequenceInterval, dynamicShowSequenceFadeSSI3Format }, dynamicShowSequenceScenes.Take(8).ToArray()));//OK
                            }
                            else if (isdeactivatingDynamicShowSequenceAllOrGroup)
                            {
                                //UPDATE 12.09.2023
                                //Implementovano tak, aby funkce fungovala pro vsechny verze SW Lumibox (novejsi, tak i starsi firmware)
                                //Starsi firmware obsahuje chybu spojenou s implementaci DMX, ktera v novem firmware je opravena. Na ni novejsi SW od 05.09.2023 reaguje a proto ani starsi firmware bez opravy chyby nemuze byt s novym SW pouzit pro toto universal command
                                if (softwareMajorVersion > Constants.majorVersionLumibox2023 || (softwareMajorVersion == Constants.majorVersionLumibox2023 && softwareMinorVersion >= Constants.minorVersionNewLumiboxDMX))
                                {
                                    // Here the sub-command is cast to ushort rather than byte, and
                                    // group is the target; the third word again follows the
                                    // firmware check.
                                    modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x49, new ushort[] { group, (ushort)UniversalCommandDraviNix.deactivateDynamicShowSequenceAllOrGroup, 0 });//OK
                                }
                                else
                                {
                                    modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x49, new ushort[] { group, (ushort)UniversalCommandDraviNix.deactivateDynamicShowSequenceAllOrGroup, 1 });//OK
                                }
                            }
                            else if (isSettingDynamicShowSequenceForAllOrID)
                            {
                                // This is the per-id twin of the group sequence, with lampId as
                                // target and the same count of 10 and Take(8) cap.
                                modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x49, Constants.Combine(new ushort[] { lampId, (byte)UniversalCommandDraviNix.setDynamicShowSequenceForAllOrID, 10, dynamicShowSequenceInterval, dynamicShowSequenceFadeSSI3Format }, dynamicShowSequenceScenes.Take(8).ToArray()));//OK
                            }
                            else if (isdeactivatingDynamicShowSequenceAllOrId)
                            {
                                //UPDATE 12.09.2023
                                //Implementovano tak, aby funkce fungovala pro vsechny verze SW Lumibox (novejsi, tak i starsi firmware)
                                //Starsi firmware obsahuje chybu spojenou s implementaci DMX, ktera v novem firmware je opravena. Na ni novejsi SW od 05.09.2023 reaguje a proto ani starsi firmware bez opravy chyby nemuze byt s novym SW pouzit pro toto universal command
                                if (softwareMajorVersion > Constants.majorVersionLumibox2023 || (softwareMajorVersion == Constants.majorVersionLumibox2023 && softwareMinorVersion >= Constants.minorVersionNewLumiboxDMX))
                                {
                                    // New firmware gets 0 as the third word, as in the group
                                    // deactivation.
                                    modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x49, new ushort[] { lampId, (ushort)UniversalCommandDraviNix.deactivateDynamicShowSequenceAllOrID, 0 });//OK
                                }
                                else
                                {
                                    modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x49, new ushort[] { lampId, (ushort)UniversalCommandDraviNix.deactivateDynamicShowSequenceAllOrID, 1 });//OK
                                }
                            }
                            else if (isSettingDMXFadeTime)
                            {
                                // A count of 2 covers the channel selection and the fade time.
                                modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x49, new ushort[] { lampId, (ushort)UniversalCommandDraviNix.setDMXFadeTime, 2, dmxFadeChannelSelection, dmxFadeTime });//OK
                            }
                            else if (isSendingRequestDravinixIntegrationVoltage)
                            {
                                //UPDATE 12.09.2023
                                //Implementovano tak, aby funkce fungovala pro vsechny verze SW Lumibox (novejsi, tak i starsi firmware)
                                //Starsi firmware obsahuje chybu spojenou s implementaci DMX, ktera v novem firmware je opravena. Na ni novejsi SW od 05.09.2023 reaguje a proto ani starsi firmware bez opravy chyby nemuze byt s novym SW pouzit pro toto universal command
                                if (softwareMajorVersion > Constants.majorVersionLumibox2023 || (softwareMajorVersion == Constants.majorVersionLumibox2023 && softwareMinorVersion >= Constants.minorVersionNewLumiboxDMX))
                                {
                                    // The integration voltage request carries no parameters beyond
                                    // the version-dependent third word.
                                    modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x49, new ushort[] { lampId, (ushort)UniversalCommandDraviNix.sendRequestIntegrationVoltageFromOneLuminaire, 0 });//OK
                                }
                                else
                                {
                                    modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x49, new ushort[] { lampId, (ushort)UniversalCommandDraviNix.sendRequestIntegrationVoltageFromOneLuminaire, 1 });//OK
                                }
                            }
                            else
                            {
                                // Fallback for any other universal command: lampId, the code, the
                                // number of entries in dataForTransfer, then the entries through
                                // Constants.Combine.
                                modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x49, Constants.Combine(new ushort[] { lampId, (ushort)universalCmdFunctionCode, (ushort)dataForTransfer.Count }, dataForTransfer.ToArray()));//OK
                            }
                            break;
                        case WriteInstruction.SET_DALI_FADE_TIME_INDEX:
                            // fadeStep is reused here, so SET_FADE_STEP_SETTINGS and this DALI
                            // fade index read the same field.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x4A, new ushort[] { lampId, fadeStep });
                            break;
                        case WriteInstruction.SET_DALI_POWER_ON_LEVEL:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x4B, new ushort[] { lampId, daliPowerOnLevel });
                            break;
                        case WriteInstruction.SET_DALI_SYSTEM_FAILURE_LEVEL:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x4C, new ushort[] { lampId, daliSystenFailureLevel });
                            break;
                        case WriteInstruction.START_DALI_Commissioning:
                            // Commissioning and its status request send only lampId; the range
                            // status request below sends [startId, endId].
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x4D, new ushort[] { lampId });
                            break;
                        case WriteInstruction.SEND_REQ_FOR_COMMISS_STATUS_OF_ID:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x4E, new ushort[] { lampId });
                            break;
                        case WriteInstruction.SEND_REQ_COMMISS_STATUS_RANGE_OF_IDS:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x4F, new ushort[] { startId, endId });
                            break;
                        case WriteInstruction.SEND_REQ_GET_DALI2_DATA:
                            // Six words: lampId, three dataset masks, the expected data count and
                            // the backward delay.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x51, new ushort[] { lampId, dali2Dataset1Mask, dali2Dataset2Mask, dali2Dataset3Mask, daliExpectedDataCount, backwardDelayDali2 });
                            break;
                        case WriteInstruction.SEND_REQUEST_GET_DALI_DEVICE_TYPES:
                            // The device-type request and the memory-bank read at 0x12A share
                            // daliExpectedDataCount and backwardDelayDali2, sent in the same
                            // trailing order.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x129, new ushort[] { lampId, daliExpectedDataCount, backwardDelayDali2 });
                            break;
                        case WriteInstruction.SEND_REQ_GET_DALI2_DATA_UNI_CMD:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x12A, new ushort[] { lampId, daliMemoryBank, daliMemoryStartAddress, daliExpectedDataCount, backwardDelayDali2 });
                            break;
                        case WriteInstruction.SET_RESPONSE_DELAY_LUMINAIRE:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x131, new ushort[] { lampId, responseDelay });
                            break;
                        case WriteInstruction.SET_WIEGAND_TYPE:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x22E, new ushort[] { lampId, wiegandType });
                            break;
                        case WriteInstruction.SET_MOTION_INPUT_SOURCE:
                            // From 83 to 102 the direct instructions mirror several 0x49
                            // sub-commands using the same fields, without the code and count
                            // words. This one reads MotionInputSource, a different member from the
                            // motionInputSource used in the 0x49 branch.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 83, new ushort[] { lampId, (ushort)MotionInputSource });
                            break;
                        case WriteInstruction.SET_DALI_MOTION_SETTINGS:
                            // daliMotionInputClearEventFlags is mapped to 1 or 0, as in the 0x49
                            // variant.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 84, new ushort[] { lampId, daliMotionInputReadInterval, (ushort)(daliMotionInputClearEventFlags == true ? 1 : 0) });
                            break;
                        case WriteInstruction.SET_DALI_STARTUP_INITIALIZATION:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 85, new ushort[] { lampId, daliStartupInitializationRegister });
                            break;
                        case WriteInstruction.SET_DMX_SETTINGS:
                            // This form sends all eight dmxChannelsSettings entries, so the array
                            // needs at least eight values for this instruction.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 86, new ushort[] { lampId, dmxChannelsSettings[0], dmxChannelsSettings[1], dmxChannelsSettings[2], dmxChannelsSettings[3], dmxChannelsSettings[4], dmxChannelsSettings[5], dmxChannelsSettings[6], dmxChannelsSettings[7], dmxRecalculateSettings, dmxConstant1, dmxConstant2, checkLampErrorOnDemand });
                            break;
                        case WriteInstruction.SET_LUMINAIRE_DIGITAL_INPUT_MODE:
                            // luminaireDigInputModeUniCommand is sent here as a plain setting
                            // after lampId.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 87, new ushort[] { lampId, luminaireDigInputModeUniCommand });
                            break;
                        case WriteInstruction.PERFORM_CHECK_LAMP_ERROR:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 88, new ushort[] { lampId, levelForCheckLampError, timeForCheckLampError });
                            break;
                        case WriteInstruction.EMERGENCY_LIGHTS_CONTROL_COMMANDS:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 89, new ushort[] { lampId, daliEmergencyControlCommand });
                            break;
                        case WriteInstruction.EMERGENCY_LIGHTS_QUERY_DATA1:
                            // Both emergency query masks are sent together after lampId.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 90, new ushort[] { lampId, daliEmergencyQueryData1Mask, daliEmergencyQueryData2Mask });
                            break;
                        case WriteInstruction.START_LUMINAIRE_IDENTIFICATION:
                            // The identification parameters match the 0x49 start branch, without
                            // the code and count words.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 91, new ushort[] { lampId, (ushort)luminaireIdentificationMode, luminaireIdentificationDuration, luminaireIdentificationMinLevel, luminaireIdentificationMaxLevel });
                            break;
                        case WriteInstruction.STOP_LUMINAIRE_IDENTIFICATION:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 92, new ushort[] { lampId });
                            break;
                        case WriteInstruction.SEND_REQ_FOR_POWER_FROM_D4i_OF_ID:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 93, new ushort[] { lampId });
                            break;
                        case WriteInstruction.SEND_REQ_FOR_POWER_FROM_D4i_OF_RANGE_OF_IDS:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 94, new ushort[] { startId, endId });
                            break;
                        case WriteInstruction.SET_REPEAT_DIMM_AFTER_STANDBY_MES:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 95, new ushort[] { lampId, repeatDimmingTimeAfterStandbyMes, mesStartDelay });
                            break;
                        case WriteInstruction.ECOSTREET_ERASE_ALL:
                            // The three erase instructions go from all, a single zero word, to one
                            // group, to one lamp id.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x1C, new ushort[1]);
                            break;
                        case WriteInstruction.ECOSTREET_ERASE_GROUP:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x1D, new ushort[] { group });
                            break;
                        case WriteInstruction.ECOSTREET_ERASE_LUMINAIRE:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x1E, new ushort[] { lampId });
                            break;
                        case WriteInstruction.CHECK_SEQUENCE_ID:
                            // sequenceId is checked directly, while the presence check below sends
                            // only the zero placeholder.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x1f, new ushort[] { sequenceId });
                            break;
                        case WriteInstruction.CHECK_PRESENCE_OF_ANY_SEQUENCE:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x20, new ushort[1]);
                            break;
                        case WriteInstruction.PREPARE_MULTI_DRIVER_STATUSES_IN_RESP_BUFF:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 0x13B, new ushort[] { lampId });
                            break;
                        case WriteInstruction.SET_DALI_INTERFACE_DEACTIVATION:
                            ushort dataDaliInterfaceActivation = 0;
                            // Only the exact value 0xB7 sends 1; any other value, for example
                            // 0xB6, sends 0.
                            if (daliInterfaceActivation == 0xB7)
                            {
                                dataDaliInterfaceActivation = 0x01;
                            }
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 96, new ushort[] { lampId, dataDaliInterfaceActivation });
                            break;
                        case WriteInstruction.START_DALI_Commissioning_with_exp_drivers:
                            // Like the 0x49 commissioning branch, but without the code and count
                            // words.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 97, new ushort[] { lampId, (ushort)daliDriverMode, expectedDaliDrivers });
                            break;
                        case WriteInstruction.SET_DYNAMIC_SHOW_SEQUENCE_ALL_OR_GROUP:
                            // Unlike the 0x49 form, all of dynamicShowSequenceScenes goes out with
                            // no Take(8) cap and no count word, and the fade word comes from
                            // dynamicShowSequenceFade.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 98, Constants.Combine(new ushort[] { group, dynamicShowSequenceInterval, dynamicShowSequenceFade }, dynamicShowSequenceScenes));
                            break;
                        case WriteInstruction.DEACTIVATE_DYNAMIC_SHOW_SEQUENCE_ALL_OR_GROUP:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 99, new ushort[] { group });
                            break;
                        case WriteInstruction.SET_DMX_FADE_TIME:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 100, new ushort[] { lampId, dmxFadeChannelSelection, dmxFadeTime });
                            break;
                        case WriteInstruction.SET_DYNAMIC_SHOW_SEQUENCE_ALL_OR_ID:
                            // The per-id sequence has the same layout as the group one, with
                            // lampId as target.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 101, Constants.Combine(new ushort[] { lampId, dynamicShowSequenceInterval, dynamicShowSequenceFade }, dynamicShowSequenceScenes));
                            break;
                        case WriteInstruction.DEACTIVATE_DYNAMIC_SHOW_SEQUENCE_ALL_OR_ID:
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 102, new ushort[] { lampId });
                            break;
                        case WriteInstruction.SEND_REQUEST_INTEGRATION_VOLTAGE:
                            // 316 is the decimal start address of the direct integration voltage
                            // request; only lampId is sent.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 316, new ushort[] { lampId });
                            break;

                        // An unmatched instruction writes nothing, yet the method still polls the
                        // state and judges the result from it.
                        default:
                            break;
                    }
                }
                catch (SlaveException ex)
                {
                    // Only codes 1 to 4 are stored in slaveExceptionCode, by cast. Any other code
                    // falls through to the message test.
                    if (ex.SlaveExceptionCode > 0 && ex.SlaveExceptionCode < 5)
                    {
                        instructionExecutionState = InstructionExecutionState.Failed;
                        slaveExceptionCode = (ModbusSlaveErrorCode)ex.SlaveExceptionCode;
                    }
                    else if (ex.Message.Equals("The operation has timed out."))//nastatvil problem cteni --> timeout
                    {
                        // The test matches the exact text, which is the default TimeoutException
                        // message. It separates a timeout, FailedToSentData, from a device
                        // refusal, Failed.
                        instructionExecutionState = InstructionExecutionState.FailedToSentData;
                    }
                    else
                    {
                        instructionExecutionState = InstructionExecutionState.Failed;
                    }

                    // Returning here skips the polling, and deviceStateAfterSending is not updated
                    // on this path.
                    return;
                }
                catch (Exception ex)
                {
                    // Other exceptions, including errors raised while the payload is being built,
                    // are sorted the same way by their message text.
                    if (ex.Message.Equals("The operation has timed out."))
                        instructionExecutionState = InstructionExecutionState.FailedToSentData;
                    else
                        instructionExecutionState = InstructionExecutionState.Failed;

                    // As with a slave exception, the method ends before any state polling.
                    return;
                }

                // Counts NONE and TIMEOUT readings only. Other states never increase it.
                int numberOfFailedCommunicationAttempts = 0;
                // The loop ends only through break. CODING and MEASURING readings keep it polling,
                // while the first reading of any other state, or the 11th NONE or TIMEOUT, stops
                // it. For example, CODING, TIMEOUT, CODING, OK stops on the fourth poll with
                // deviceState OK.
                while (true)
                {
                    // Each poll waits 100 ms first, so eleven failed readings take at least about
                    // 1.1 s of sleeping.
                    Thread.Sleep(100);
                    var state = getState();
                    // deviceState is overwritten on every poll, so after the loop it holds the
                    // last reading, which alone decides the outcome.
                    deviceState = state;

                    if (state == DeviceState.NONE || state == DeviceState.TIMEOUT)
                    {
                        numberOfFailedCommunicationAttempts++;
                    }

                    //zatim neni zmena status, pokracuj v cekani
                    if (state != DeviceState.CODING)
                    {
                        // Up to 10 NONE or TIMEOUT readings are tolerated as transient. On the
                        // 11th, the reading falls through and breaks the loop, because NONE and
                        // TIMEOUT are not MEASURING. The result is Failed.
                        if (numberOfFailedCommunicationAttempts <= 10 && state == DeviceState.NONE)
                        {
                            continue;
                        }
                        if (numberOfFailedCommunicationAttempts <= 10 && state == DeviceState.TIMEOUT)
                        {
                            continue;
                        }

                        // These instructions ask the device for data. A MEASURING reading sends
                        // them straight back to polling, without reaching the break test below.
                        if (writeInstructionType == WriteInstruction.SEND_REQ_FOR_STATUS_FROM_ONE_LUMINAIRE ||
                            writeInstructionType == WriteInstruction.SEND_ECHO_BYTE ||
                            writeInstructionType == WriteInstruction.START_CURRENT_MESAUREMENT ||
                            writeInstructionType == WriteInstruction.SEND_REQ_FOR_STATUS_FROM_MULTIPLE_LUMINAIRES ||
                            writeInstructionType == WriteInstruction.SEND_REQ_FOR_LEVEL_AND_STATUS_FROM_ONE_LUMINAIRE ||
                            writeInstructionType == WriteInstruction.SEND_REQ_FOR_LEVEL_AND_STATUS_FROM_MULTIPLE_LUMINAIRES ||
                            writeInstructionType == WriteInstruction.SEND_REQUEST_FOR_GETTING_DATA_FROM_LUMINAIRE ||
                            writeInstructionType == WriteInstruction.SEND_REQ_FOR_STATUS_OF_LUMICHARGER ||
                            writeInstructionType == WriteInstruction.SEND_REQ_FOR_STATUS_RANGE_LUMICH ||
                            writeInstructionType == WriteInstruction.SEND_REQ_FOR_CURRENT_FROM_LUMICH ||
                            writeInstructionType == WriteInstruction.SEND_REQ_FOR_TEMPERATURE_ONE_DMT ||
                            writeInstructionType == WriteInstruction.SEND_REQ_FOR_TEMPERATURE_RANGE_DMT ||
                            writeInstructionType == WriteInstruction.TRANSFER_DATA_FOR_SERIAL_OUTPUT ||
                            writeInstructionType == WriteInstruction.SEND_REQUEST_GETTING_WHITELIST ||
                            writeInstructionType == WriteInstruction.SEND_REQ_FOR_MOTION_AND_STATUS_FROM_ONE_LUMINAIRE ||
                            writeInstructionType == WriteInstruction.SEND_REQ_FOR_MOTION_AND_STATUS_FROM_MULTIPLE_LUMINAIRES ||
                            writeInstructionType == WriteInstruction.SEND_REQ_GET_DALI2_DATA)
                        {
                            if (state == DeviceState.MEASURING)//pokud se sviti, tak pockam a nejdu to rovnou vyhodnocovat
                            {
                                continue;
                            }
                        }
                        // Any state other than MEASURING ends the wait here, for example OK, an
                        // error state or the 11th NONE. A MEASURING reading for an instruction
                        // outside the list above does not break and is polled again.
                        if (numberOfFailedCommunicationAttempts > 20 || state != DeviceState.MEASURING)
                        {
                            break;
                        }
                    }
                }

                // Four final states count as success, including the overheat and overvoltage
                // states reported after coding. NONE, TIMEOUT and any other final state count as
                // failure.
                if (deviceState == DeviceState.OK || deviceState == DeviceState.OK_AFTER_CODING
                     || deviceState == DeviceState.OVERHEAT_AFTER_CODING || deviceState == DeviceState.OVERVOLTAGE_AFTER_CODING)
                {
                    instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                    // The final state is stored only on failure. A success leaves
                    // deviceStateAfterSending at whatever value it had before.
                    deviceStateAfterSending = deviceState;
                }
            }
            else
            {
                // The gate refused before any write. The refusing state is kept so callers can see
                // why, for example CODING from an instruction still running.
                instructionExecutionState = InstructionExecutionState.PNTnotReady;
                deviceStateAfterSending = initialStatus;
            }
        }
        #endregion
    }
}
