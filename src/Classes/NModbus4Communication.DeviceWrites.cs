/*
 * Sends Modbus requests through the shared modbusMaster and turns device replies and buffered data
 * into field values and display text. executeWriteInstructionForDeviceSetting turns the preset
 * writeInstructionType into one WriteMultipleRegisters request on DeviceAddress. It takes the
 * values to send from fields the caller must set beforehand, and reports the outcome only through
 * instructionExecutionState and slaveExceptionCode. The readers for OrnoPowermeterAddress and
 * relayModuleAddress poll other slaves, store decoded values in fields and report through the same
 * state field. The string builders only format data already held in luminaireData,
 * lumichargersStatuses, temperatureDMTValues, responseModValuesBuffer and the RFID fields into
 * fixed-width text, with no bus traffic.
 */
using Modbus.Device;
using System;
using System.IO.Ports;
using System.Threading;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace ZenreLia.Classes
{
    public partial class NModbus4Communication
    {
        /// <summary>
        /// Executes the single write selected by writeInstructionType; the caller sets that field
        /// and the matching value fields first, then reads instructionExecutionState afterwards,
        /// since nothing is returned.
        /// </summary>
        public void executeWriteInstructionForDeviceSetting()
        {
            try
            {
                // Every case issues exactly one WriteMultipleRegisters request to DeviceAddress at
                // the register shown; a type with no case here sends nothing but still falls
                // through to the Successful state below.
                switch (writeInstructionType)
                {
                    case WriteInstruction.MODULATOR_ADDRESS_SETUP:
                        {
                            // Packs the terminator flag and newDeviceId into one 16-bit register
                            // with Constants.getUShortFromTwoBytes, so both settings change in a
                            // single write to register 14.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 14, new ushort[] { Constants.getUShortFromTwoBytes((byte)activatedTerminator, newDeviceId) });
                            break;
                        }
                    case WriteInstruction.SET_REFERENCE_RESPONSE_BOTTOM:
                        {
                            // Writes only the bottom reference value;
                            // SET_REFERENCE_RESPONSE_BOTTOM_TOP writes bottom and top together at
                            // register 41.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 17, new ushort[] { referenceResponseBottom });
                            break;
                        }
                    case WriteInstruction.SET_DEPTH_OF_MODULATION:
                        {
                            // The cast to ushort keeps only the low 16 bits of
                            // depthOfModulationDevice.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 20, new ushort[] { (ushort)depthOfModulationDevice });
                            break;
                        }
                    case WriteInstruction.UART_SETUP:
                        {
                            // Same packing as the address setup: baudrateType is the first byte
                            // argument and uartParityAndStopBit the second, both sent in register
                            // 13.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 13, new ushort[] { Constants.getUShortFromTwoBytes(baudrateType, uartParityAndStopBit) });
                            break;
                        }
                    case WriteInstruction.SET_CONSUMED_ENERGY:
                        {
                            // Splits the energy counter, cast to uint, into two 16-bit words via
                            // Constants.getUshorts and writes them to registers 10 and 11 in the
                            // order that helper returns them.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 10, new ushort[] { Constants.getUshorts((uint)consumedEnergy)[0], Constants.getUshorts((uint)consumedEnergy)[1] });
                            break;
                        }
                    case WriteInstruction.SET_PHASE_MODULATION_TYPE:
                        {
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 12, new ushort[] { (ushort)phaseModulatiomType });
                            break;
                        }
                    case WriteInstruction.SET_COUNT_OF_CONNECTED_PHASES:
                        {
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 11, new ushort[] { countOfConnectedPhases });
                            break;
                        }
                    case WriteInstruction.SET_SSI_PROTOCOL_TYPE:
                        {
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 39, new ushort[] { (ushort)ssiProtocolType });
                            break;
                        }
                    case WriteInstruction.SET_HEAT_RANGES:
                        {
                            // Sends the whole heatRanges collection starting at register 256, so
                            // the register count equals the number of elements it holds at call
                            // time.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 256, heatRanges.ToArray());
                            break;
                        }
                    case WriteInstruction.SET_TEMPERATURE_CONSTANTS:
                        {
                            // Like the heat ranges, the length of temperatureConstants decides how
                            // many registers from 257 are written.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 257, temperatureConstants.ToArray());
                            break;
                        }
                    case WriteInstruction.SET_TEMPERATURE_UNTIL_RESET:
                        {
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 259, new ushort[] { (ushort)temperatureSim });
                            break;
                        }
                    case WriteInstruction.SET_REFERENCE_RESPONSE_BOTTOM_TOP:
                        {
                            // Bottom and top go out in one request, bottom in register 41 and top
                            // in register 42.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 41, new ushort[] { referenceResponseBottom, referenceResponseTop });
                            break;
                        }
                    case WriteInstruction.SET_RESPONSE_ASYNCHRO_MODE:
                        {
                            // Converts the boolean flag to the register value the device expects:
                            // 1 when enabled, 0 otherwise.
                            ushort data = 0;
                            if (responseAsynchroModeEnabled)
                                data = 1;
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 47, new ushort[] { data });
                            break;
                        }
                    case WriteInstruction.SET_RESPONSE_REFERENCE_MODE:
                        {
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 58, new ushort[] { (ushort)responseReferenceMode });
                            break;
                        }
                    case WriteInstruction.SET_RESPONSE_REFERENCE_MODE_PARAMETERS:
                        {
                            // Three consecutive registers from 59, in this order: positive
                            // maximum, negative minimum, negative-to-positive count.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 59, new ushort[] { positiveDifferenceMaxValue, negativeDifferenceMinValue, negativeToPositiveCount });
                            break;
                        }

                    case WriteInstruction.SET_OVERVOLTAGE_RANGE:
                        {
                            // The overvoltage threshold and its back difference land in registers
                            // 266 and 267.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 266, new ushort[] { overvoltage, overvoltageBackDiff });
                            break;
                        }
                    case WriteInstruction.SET_RELAY_RELEASE_TIME:
                        {
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 268, new ushort[] { relayReleaseTime });
                            break;
                        }
                    case WriteInstruction.SET_RXTX_SWITCH_DELAY:
                        {
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 273, new ushort[] { rxTxSwitchDelay });
                            break;
                        }
                    case WriteInstruction.CALIBRATE_LUMIBOX_POWERMETER:
                        {
                            // Voltage and current calibration times are written together to
                            // registers 275 and 276.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 275, new ushort[] { voltageCalibTimeLumibox, CurrentCalibTimeLumibox });
                            break;
                        }
                    case WriteInstruction.SET_DEFAULT_SETTING_FOR_LUMIBOX:
                        {
                            // This command and the erase, reset and boot-partition cases below
                            // send fixed word values rather than field data, so no field needs
                            // setting before them.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 80, new ushort[] { 0x0001 });
                            break;
                        }
                    case WriteInstruction.ERASE_EEPROM:
                        {
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 282, new ushort[] { 0x00AD, 0x0001 });
                            break;
                        }
                    case WriteInstruction.RESET_POWERMETER_ENERGIES:
                        {
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 283, new ushort[] { 0x0001 });
                            break;
                        }

                    case WriteInstruction.SET_LUMIBOX_POWERMETER_AVCC:
                        {
                            // Writes the array Constants.getTwoUshortsFromFloat returns for
                            // avccValue, starting at register 285.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 285, Constants.getTwoUshortsFromFloat(avccValue));
                            break;
                        }
                    case WriteInstruction.SET_LUMIBOX_POWERMETER_AICC:
                        {
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 286, Constants.getTwoUshortsFromFloat(aiccValue));
                            break;
                        }
                    case WriteInstruction.SET_POWERMETER_ENERGIES:
                        {
                            // Concatenates the word pairs of six floats in a fixed order (active,
                            // reactive, apparent, then negative active, reactive, apparent) so all
                            // six energies go out in one request from register 287; changing the
                            // order changes which value lands in which register.
                            ushort[] dataToWrite = Constants.getTwoUshortsFromFloat(activeEnergyToSet).Concat(Constants.getTwoUshortsFromFloat(reactiveEnergyToSet))
                                                                                                       .Concat(Constants.getTwoUshortsFromFloat(apparentEnergyToSet)).Concat(Constants.getTwoUshortsFromFloat(activeEnergyNegToSet))
                                                                                                       .Concat(Constants.getTwoUshortsFromFloat(reactiveEnergyNegToSet)).Concat(Constants.getTwoUshortsFromFloat(apparentEnergyNegToSet)).ToArray();
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 287, dataToWrite);
                            break;
                        }
                    case WriteInstruction.STOP_CALIBRATION_POWERMETER_LUMIBOX:
                        {
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 288, new ushort[] { stopPowermeterCalibValue });
                            break;
                        }

                    case WriteInstruction.CALIBRATE_ANALOG_VOLTAGE:
                        {
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 290, new ushort[] { (ushort)voltageAnalogCalibration });
                            break;
                        }
                    case WriteInstruction.CALIBRATE_ANALOG_CURRENT:
                        {
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 291, new ushort[] { (ushort)CurrentAnalogCalibration });
                            break;
                        }
                    case WriteInstruction.SET_POWERMETER_ACCUMULATION_MODE:
                        {
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 292, new ushort[] { energyAccumulationMode });
                            break;
                        }
                    case WriteInstruction.RESET_LUMIBOX:
                        {
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 296, new ushort[] { 0x000D, 0x0006 });
                            break;
                        }
                    case WriteInstruction.SWITCH_BOOT_PARTITION:
                        {
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 299, new ushort[] { 0x0015, 0x0007 });
                            break;
                        }
                    case WriteInstruction.SET_RESPONSE_OFFSET_TIMER:
                        {
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 301, new ushort[] { responseOffsetTimer });
                            break;
                        }
                    case WriteInstruction.SET_RESPONSE_DELAY_DEVICE:
                        {
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 303, new ushort[] { responseDelay });
                            break;
                        }

                    case WriteInstruction.SET_PF_CORRECTION_CAPACITIVE_LOAD_PARAMETERS:
                        {
                            // The PF correction arrays are sent as given, so their length sets the
                            // register count from 306 or 308.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 306, pfCorrectionCapacitiveLoadParameters);
                            break;
                        }
                    case WriteInstruction.SET_PF_CORRECTION_INDUCTIVE_LOAD_PARAMETERS:
                        {
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 308, pfCorrectionInductiveLoadParameters);
                            break;
                        }
                    case WriteInstruction.START_FAN_TEST:
                        {
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 310, new ushort[] { fanTestDuration });
                            break;
                        }
                    case WriteInstruction.START_LED_TEST:
                        {
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 311, new ushort[] { ledTestDuration });
                            break;
                        }
                    case WriteInstruction.SET_RFID_BYTES_COUNT:
                        {
                            // rfidBytesCount is truncated to 16 bits by the cast before being
                            // written to register 559.
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 559, new ushort[] { (ushort)rfidBytesCount });
                            break;
                        }
                    case WriteInstruction.SET_POWERMETER_PF_BUFF_SIZE:
                        {
                            modbusMaster.WriteMultipleRegisters(DeviceAddress, 313, new ushort[] { powermeterPFBufferSize });
                            break;
                        }
                }
            }
            catch (Modbus.SlaveException e)
            {
                // Slave exception codes 1 to 4 are stored in slaveExceptionCode for the caller to
                // show; any other slave error only sets Failed and leaves slaveExceptionCode
                // unchanged.
                if (e.SlaveExceptionCode > 0 && e.SlaveExceptionCode < 5)
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                    slaveExceptionCode = (ModbusSlaveErrorCode)e.SlaveExceptionCode;
                }
                else if (e.Message.Equals("The operation has timed out."))
                {
                    // Timeout detection depends on the exact exception message text; any other
                    // wording falls to Failed.
                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
                return;
            }
            catch (Exception e)
            {
                // When a new slave id is written to register 14, a reply carrying a slave address
                // other than the request's is counted as success for this instruction only; the
                // same message for any other instruction is a failure.
                if(writeInstructionType == WriteInstruction.MODULATOR_ADDRESS_SETUP && e.Message.Contains("Response slave address does not match request"))
                {
                    instructionExecutionState = InstructionExecutionState.Successful;
                    return;
                }
                if (e.Message.Equals("The operation has timed out."))
                {
                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
                return;
            }
            // Reached only when no exception escaped the switch.
            instructionExecutionState = InstructionExecutionState.Successful;
            // The get35Delay() pause runs only on the success path; every failure branch above has
            // already returned without waiting.
            System.Threading.Thread.Sleep(get35Delay());
        }

        /// <summary>
        /// Starts the library's asynchronous coil write and returns true unless starting the call
        /// throws; the returned task is not awaited, so true does not mean the device confirmed the
        /// write.
        /// </summary>
        public bool writeSingleCoilAsync(byte deviceAddress, ushort coilAddress, bool value)
        {
            try
            {
                modbusMaster.WriteSingleCoilAsync(deviceAddress, coilAddress, value);
            }
            catch (System.Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Writes one coil, then reads the same coil back; true only when the read value equals the
        /// one written, false on mismatch or on any exception from either request.
        /// </summary>
        public bool writeSingleCoilWithCheck(byte deviceAddress, ushort coilAddress, bool value)
        {
            try
            {
                modbusMaster.WriteSingleCoil(deviceAddress, coilAddress, value);
                if(modbusMaster.ReadCoils(deviceAddress, coilAddress, 1)[0] == value)
                {
                    return true;
                }
                return false;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Wraps a raw register write so callers get false instead of an exception; unlike
        /// executeWriteInstructionForDeviceSetting it leaves instructionExecutionState untouched
        /// and adds no delay.
        /// </summary>
        public bool writeMultipleRegisters(byte deviceAddress, ushort registerAddress, ushort[] data)
        {
            try
            {
                modbusMaster.WriteMultipleRegisters(deviceAddress, registerAddress, data);
            }
            catch (System.Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Joins each entry's getStatus() text with a trailing newline; an empty luminaireData
        /// yields an empty string.
        /// </summary>
        public string getMultiLuminairesStatusData()
        {
            string result = "";
            foreach (ReceivedData rd in luminaireData)
                result += rd.getStatus() + "\n";
            return result;
        }

        /// <summary>
        /// Same per-entry joining as getMultiLuminairesStatusData, using getLevelAndStatus().
        /// </summary>
        public string getMultiLuminairesLevelAndStatusData()
        {
            string result = "";
            foreach (ReceivedData rd in luminaireData)
                result += rd.getLevelAndStatus() + "\n";
            return result;
        }

        /// <summary>
        /// Same per-entry joining, using getMotionAndStatus().
        /// </summary>
        public string getMultiLuminairesMotionAndStatusData()
        {
            string result = "";
            foreach (ReceivedData rd in luminaireData)
                result += rd.getMotionAndStatus() + "\n";
            return result;
        }

        /// <summary>
        /// Builds a header row whose padded column widths (15, 35, 15, 8, 8, 15 characters) must
        /// match the fields getCommissioningStatus() produces; the header is returned even when
        /// luminaireData is empty.
        /// </summary>
        public string getMultiLuminairesCommissioningStatusData()
        {
            string result = string.Format("{0,-15}", "Received id");
            result += string.Format("{0,-35}", "Commissioning status");
            result += string.Format("{0,-15}", "Driver mode");
            result += string.Format("{0,-8}", "Adr 0");
            result += string.Format("{0,-8}", "Adr 1");
            result += string.Format("{0,-15}", "Luminaire type") + "\n";
            foreach (ReceivedData rd in luminaireData)
                result += rd.getCommissioningStatus() + "\n";
            return result;
        }

        /// <summary>
        /// Decodes a packed driver count byte and status word into a table of per-driver states, or
        /// into a mismatch message when expected and detected counts differ; diagnostic raw values
        /// are appended when seakMode is set.
        /// </summary>
        public string getMultiDriverModeStatusesData(byte count, byte data1, byte data2, byte messAddress, bool mesConnected, bool seakMode, byte secondaryAddress = 0)
        {
            string result = "";
            // The high nibble holds the expected driver count and the low nibble the detected
            // count; for example 0x43 gives expected 4 and detected 3, which takes the first
            // mismatch branch.
            int countExpected = (count & 0xF0) >> 4;
            int countPresent = count & 0x0F;

            // An expected count of 0 skips both mismatch checks, so any detected count is listed
            // and the legacy note is added at the end.
            if (countExpected > countPresent && countExpected != 0)
            {
                result += "Expected drivers count (" + countExpected.ToString() + ") is higher than detected drivers (" + countPresent.ToString() + ")";
            }
            else
            {
                if (countPresent > countExpected && countExpected != 0)
                {
                    result += "Expected drivers count (" + countExpected.ToString() + ") is lower than detected drivers (" + countPresent.ToString() + ")";
                }
                else
                {
                    result = string.Format("{0,-11}", " Adr");
                    result += string.Format("{0,-18}", "Status") + "\n";
                    result += "===============================\n";

                    // Combines the two status bytes into one word, data2 as the first argument to
                    // Constants.getUShortFromTwoBytes; each driver then reads its own 2-bit field
                    // from it.
                    ushort data = Constants.getUShortFromTwoBytes(data2, data1);
                    for (int i = 0; i < (countPresent & 0x0F); i++)
                    {
                        // Adds a dashed divider after every fourth driver row, before rows 4, 8
                        // and 12.
                        if (i > 0 && (i % 4) == 0)
                        {
                            result += "-------------------------------\n";
                        }

                        string textInfo = "";
                        // Driver i takes bits 2i and 2i+1 of the status word, giving a value 0 to
                        // 3 cast to StatusDaliMultiDriverMode; for i = 2 this is (data >> 4) & 3.
                        string strResult = ((StatusDaliMultiDriverMode)((data >> (i * 2)) & 0x03)).ToString();
                        string mesInfo = "";

                        // Marks the row whose index equals messAddress shifted right by one, and
                        // only when messAddress is non-zero and mesConnected is true; messAddress
                        // 6 marks driver A3.
                        if ((((messAddress > 0) && ((((int)messAddress) >> 1) == i))) && mesConnected)
                            mesInfo = " (MES)"; 

                        textInfo += string.Format("{0,-11}", " A" + i.ToString() + mesInfo);
                        textInfo += string.Format("{0,-18}", strResult) + "\n";
                        result += textInfo;
                    }
                    if (countExpected == 0) result += "\n Expected drivers count: 0 (legacy commissioning)";
                }
            }


            // The diagnostic block is appended in every branch, including the mismatch messages,
            // so raw bytes are visible even when no table is drawn.
            if (seakMode)
            {
                result += "\n";
                result += "\n";
                result += "======= Diagnostic data =======";
                result += "\n Expected drivers count: " + countExpected.ToString();
                result += "\n Detected drivers count: " + countPresent.ToString();
                result += "\n          Status byte 1: " + data1.ToString();
                result += "\n          Status byte 2: " + data2.ToString();
                result += "\n          MES connected: " + mesConnected.ToString();
                result += "\n        Primary address: " + messAddress.ToString();
                result += "\n      Secondary address: " + secondaryAddress.ToString();
            }
            return result;
        }

        /// <summary>
        /// Writes a two-column header and a 40-character '=' rule, then one getPowerD4i() line per
        /// luminaire entry.
        /// </summary>
        public string getMultiLuminairesPowerD4iData()
        {
            string result = string.Format("{0,-18}", "   Received id") + "|" + string.Format("{0,-22}", "   Active power") + "\n";
            for (int i = 0; i < 40; i++)
                result += "=";
            result += "\n";
            foreach (ReceivedData rd in luminaireData)
            {
                result += rd.getPowerD4i() + "\n";
            }
            return result;
        }

        /// <summary>
        /// Same per-entry joining, using getStatusITW().
        /// </summary>
        public string getMultiLuminairesStatusDataITW()
        {
            string result = "";
            foreach (ReceivedData rd in luminaireData)
                result += rd.getStatusITW() + "\n";
            return result;
        }

        /// <summary>
        /// Treats the counter as a count of 10-minute steps, 6 per hour and 144 per day; 1000 gives
        /// 6 days (864), remainder 136 gives 22 hours, and 136 % 6 = 4 steps gives 40 minutes, so
        /// the result is "6 d 22 h 40 min ".
        /// </summary>
        public string getLifeTimeCounterString(uint counter)
        {
            uint days = counter / (24 * 6);
            uint hours = (counter % (24 * 6)) / 6;
            uint minutes = ((counter % (24 * 6)) % 6) * 10;
            string resultLifeTime = "";
            // Zero-valued parts are left out, so 144 prints only "1 d ".
            if (days > 0)
                resultLifeTime = days.ToString() + " d ";
            if (hours > 0)
                resultLifeTime = resultLifeTime + hours.ToString() + " h ";
            if (minutes > 0)
                resultLifeTime = resultLifeTime + minutes.ToString() + " min ";
            // Only a counter of 0 leaves the string empty at this point, and it is reported as " 0
            // min".
            if (resultLifeTime.Equals(""))
                resultLifeTime = " 0 min";
            return resultLifeTime;
        }

        /// <summary>
        /// Joins each lumichargersStatuses entry's getLumichargerStatus() text, one per line.
        /// </summary>
        public string getMultiLUMiCHARGERsStatusData()
        {
            string result = "";
            foreach (ReceivedData rd in lumichargersStatuses)
                result += rd.getLumichargerStatus() + "\n";
            return result;
        }

        /// <summary>
        /// Joins each temperatureDMTValues entry's getTemperature() text, one per line.
        /// </summary>
        public string getMultiDMTsTemperatureData()
        {
            string result = "";
            foreach (ReceivedData rd in temperatureDMTValues)
                result += rd.getTemperature() + "\n";
            return result;
        }

        /// <summary>
        /// Lays out responseModValuesBuffer as rows of width-4 columns followed by two differences;
        /// indices 0 to 77 are read, so the buffer must hold at least 78 values.
        /// </summary>
        public string getResponseModValuesBufferString()
        {
            string result = "";
            // An empty padded cell keeps the three values of the first row under the last three
            // columns of the four-value rows below.
            result += string.Format("{0,4:0} ", "");
            result += string.Format("{0,4:0} ", responseModValuesBuffer[0]);
            result += string.Format("{0,4:0} ", responseModValuesBuffer[1]);
            result += string.Format("{0,4:0} | ", responseModValuesBuffer[2]);
            // The first row's differences are value 2 minus value 0 and value 2 minus value 1.
            result += string.Format("{0,4:0} ", responseModValuesBuffer[2] - responseModValuesBuffer[0]);
            result += string.Format("{0,4:0}\n", responseModValuesBuffer[2] - responseModValuesBuffer[1]);

            // Each of the 18 rows takes four values starting at 3 + 4i and prints the fourth minus
            // the second and minus the third; row 0 uses indices 3 to 6, and row 17 ends at index
            // 74.
            for (int i = 0; i < 18; i++)
            {
                result += string.Format("{0,4:0} ", responseModValuesBuffer[3 + i * 4]);
                result += string.Format("{0,4:0} ", responseModValuesBuffer[4 + i * 4]);
                result += string.Format("{0,4:0} ", responseModValuesBuffer[5 + i * 4]);
                result += string.Format("{0,4:0} | ", responseModValuesBuffer[6 + i * 4]);
                result += string.Format("{0,4:0} ", responseModValuesBuffer[6 + i * 4] - responseModValuesBuffer[4 + i * 4]);
                result += string.Format("{0,4:0}\n", responseModValuesBuffer[6 + i * 4] - responseModValuesBuffer[5 + i * 4]);
            }
            // The last three values, indices 75 to 77, make a short final row with no differences.
            result += string.Format("{0,4:0} ", responseModValuesBuffer[75]);
            result += string.Format("{0,4:0} ", responseModValuesBuffer[76]);
            result += string.Format("{0,4:0}\n", responseModValuesBuffer[77]);
            return result;
        }

        /// <summary>
        /// Formats one received asynchronous event as a timestamped log line, chosen by
        /// asynchroMode; any other mode returns an empty string.
        /// </summary>
        public string getAsynchroResponseDataFromBufferString(bool is8BRFID)
        {
            if (asynchroMode == AsynchroMode.lumicharger)
            {
                if (is8BRFID)
                {
                    // An 8-byte RFID is turned into 16 hex digits and passed through
                    // Constants.formatRFID; the 4-byte branch prints its 8 hex digits directly.
                    string data = string.Format("{0:X2}{1:X2}{2:X2}{3:X2}{4:X2}{5:X2}{6:X2}{7:X2}",
                        rfid_bytes[0], rfid_bytes[1], rfid_bytes[2], rfid_bytes[3], rfid_bytes[4], rfid_bytes[5], rfid_bytes[6], rfid_bytes[7]);
                    return DateTime.Now.ToLongTimeString() + " - " + string.Format("{0,20}", "Received request <<<") + " LUMiCHARGER ID: " + lumichargerID + " | RFID: " + Constants.formatRFID(data) + "\n";
                }
                else
                {
                    return string.Format("{0} - {1,20} LUMiCHARGER ID: {2} | RFID: {3:X2}{4:X2}{5:X2}{6:X2}\n", DateTime.Now.ToLongTimeString(), "Received request <<<", lumichargerID, rfid_bytes[0], rfid_bytes[1], rfid_bytes[2], rfid_bytes[3]);
                }
            }
            else if (asynchroMode == AsynchroMode.group)
            {
                // Group mode reports the same lumichargerID field, labelled as the asynchro id.
                return string.Format("{0} - {1,20} ASYNCHRO ID: {2}\n", DateTime.Now.ToLongTimeString(), "Received asynchro motion activation <<<", lumichargerID);
            }
            return "";

        }

        /// <summary>
        /// Reads nine two-register values from OrnoPowermeterAddress in a fixed order, each decoded
        /// by getDataFromORNO into its own field; a short or null reply stops the sequence with
        /// Failed, leaving fields already read updated and later ones at their previous values.
        /// </summary>
        public void getDataFromOrno()
        {
            try
            {
                // A 30 ms pause precedes every request, so a full pass waits at least 270 ms.
                int orno_sleep = 30;

                System.Threading.Thread.Sleep(orno_sleep);
                ushort[] receiveBuffer = modbusMaster.ReadHoldingRegisters(OrnoPowermeterAddress, 14, 2);
                if (receiveBuffer != null && receiveBuffer.Length > 1)
                {
                    voltageOrno = getDataFromORNO(receiveBuffer[0], receiveBuffer[1]);
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                    return;
                }

                System.Threading.Thread.Sleep(orno_sleep);
                receiveBuffer = modbusMaster.ReadHoldingRegisters(OrnoPowermeterAddress, 22, 2);
                if (receiveBuffer != null && receiveBuffer.Length > 1)
                {
                    currentOrno = getDataFromORNO(receiveBuffer[0], receiveBuffer[1]);
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                    return;
                }

                System.Threading.Thread.Sleep(orno_sleep);
                receiveBuffer = modbusMaster.ReadHoldingRegisters(OrnoPowermeterAddress, 30, 2);
                if (receiveBuffer != null && receiveBuffer.Length > 1)
                {
                    // The three power readings use the isKilo option, so the decoded value is
                    // multiplied by 1000 before rounding.
                    ActivePowerOrno = getDataFromORNO(receiveBuffer[0], receiveBuffer[1], true);
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                    return;
                }

                System.Threading.Thread.Sleep(orno_sleep);
                receiveBuffer = modbusMaster.ReadHoldingRegisters(OrnoPowermeterAddress, 38, 2);
                if (receiveBuffer != null && receiveBuffer.Length > 1)
                {
                    reactivePowerOrno = getDataFromORNO(receiveBuffer[0], receiveBuffer[1], true);
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                    return;
                }

                System.Threading.Thread.Sleep(orno_sleep);
                receiveBuffer = modbusMaster.ReadHoldingRegisters(OrnoPowermeterAddress, 46, 2);
                if (receiveBuffer != null && receiveBuffer.Length > 1)
                {
                    apparentPowerOrno = getDataFromORNO(receiveBuffer[0], receiveBuffer[1], true);
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                    return;
                }

                System.Threading.Thread.Sleep(orno_sleep);
                receiveBuffer = modbusMaster.ReadHoldingRegisters(OrnoPowermeterAddress, 54, 2);
                if (receiveBuffer != null && receiveBuffer.Length > 1)
                {
                    powerFactorOrno = getDataFromORNO(receiveBuffer[0], receiveBuffer[1]);
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                    return;
                }

                System.Threading.Thread.Sleep(orno_sleep);
                receiveBuffer = modbusMaster.ReadHoldingRegisters(OrnoPowermeterAddress, 256, 2);
                if (receiveBuffer != null && receiveBuffer.Length > 1)
                {
                    activeEnergyOrno = getDataFromORNO(receiveBuffer[0], receiveBuffer[1]);
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                    return;
                }

                System.Threading.Thread.Sleep(orno_sleep);
                receiveBuffer = modbusMaster.ReadHoldingRegisters(OrnoPowermeterAddress, 280, 2);
                if (receiveBuffer != null && receiveBuffer.Length > 1)
                {
                    reactiveEnergyOrno = getDataFromORNO(receiveBuffer[0], receiveBuffer[1]);
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                    return;
                }

                System.Threading.Thread.Sleep(orno_sleep);
                // Frequency, at register 20, is read last even though its address lies between
                // voltage and current.
                receiveBuffer = modbusMaster.ReadHoldingRegisters(OrnoPowermeterAddress, 20, 2);
                if (receiveBuffer != null && receiveBuffer.Length > 1)
                {
                    frequencyGridOrno = getDataFromORNO(receiveBuffer[0], receiveBuffer[1]);
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                    return;
                }

                // Successful is set only after all nine reads have produced at least two
                // registers.
                instructionExecutionState = InstructionExecutionState.Successful;

            }
            catch (Exception e)
            {
                // Like the write path, the only difference between FailedToSentData and Failed
                // here is the exception's exact message text.
                if (e.Message.Equals("The operation has timed out."))
                {
                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
        }

        /// <summary>
        /// Reads only voltage (register 14) and current (register 22); the return value is false on
        /// success and true on any failure, alongside the same instructionExecutionState values.
        /// </summary>
        public bool getVoltageCurrentAndPowerFromOrno()
        {
            try
            {
                int orno_sleep = 30;

                System.Threading.Thread.Sleep(orno_sleep);
                ushort[] receiveBuffer = modbusMaster.ReadHoldingRegisters(OrnoPowermeterAddress, 14, 2);
                if (receiveBuffer != null && receiveBuffer.Length > 1)
                {
                    voltageOrno = getDataFromORNO(receiveBuffer[0], receiveBuffer[1]);
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                    return true;
                }


                System.Threading.Thread.Sleep(orno_sleep);
                receiveBuffer = modbusMaster.ReadHoldingRegisters(OrnoPowermeterAddress, 22, 2);
                if (receiveBuffer != null && receiveBuffer.Length > 1)
                {
                    currentOrno = getDataFromORNO(receiveBuffer[0], receiveBuffer[1]);
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                    return true;
                }

                instructionExecutionState = InstructionExecutionState.Successful;
                return false;
            }
            catch (Exception e)
            {
                if (e.Message.Equals("The operation has timed out."))
                {
                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            // Reached only after an exception, so that case also returns true.
            return true;
        }

        /// <summary>
        /// Decodes two registers as an IEEE 754 single-precision float, reg1 holding sign, exponent
        /// and the top 7 mantissa bits; reg1 0x4366 with reg2 0 gives exponent 134 - 127 = 7 and
        /// mantissa 102/128, so (1 + 0.796875) * 128 = 230.0.
        /// </summary>
        private double getDataFromORNO(ushort reg1, ushort reg2, bool isKilo = false)
        {
            int sign = 1;
            if (reg1 >> 15 == 1) sign = -1;
            // The exponent is always treated as normalised, so both registers at zero give 2^-127,
            // which rounds to 0.
            int exponent = (((reg1 >> 7) & 255) - 127);
            int mantise = ((reg1 & 127) << 16) | (reg2);
            // Dividing the 23-bit mantissa by 0x800000 gives a fraction below 1; adding 1 restores
            // the implicit leading bit.
            double result = sign * (1.0 * mantise / 0x800000 + 1) * Math.Pow(2, exponent);
            if (isKilo)
            {
                // With isKilo a decoded 0.5 becomes 500, rounded to two decimals like the plain
                // result.
                return Math.Round(result * 1000, 2);
            }
            return Math.Round(result, 2);
        }

        /// <summary>
        /// Polls coils 0 to 3 of relayModuleAddress one at a time with the async read, waiting up
        /// to 1000 ms per task, and records each as ON or OFF in relayModuleOutputs.
        /// </summary>
        public void getDataRelayModuleAsynchro()
        {
            try
            {
                for (ushort i = 0; i < 4; i++)
                {
                    System.Threading.Tasks.Task<bool[]> task = modbusMaster.ReadCoilsAsync(relayModuleAddress, i, 1);
                    task.Wait(1000);
                    // Only the first element of each one-coil reply is inspected.
                    if (task.Result[0] == true)
                    {
                        relayModuleOutputs[i] = RelayModuleState.ON;
                    }
                    else
                    {
                        relayModuleOutputs[i] = RelayModuleState.OFF;
                    }
                }
                instructionExecutionState = InstructionExecutionState.Successful;
            }
            catch (Exception e)
            {
                if (e.Message.Equals("The operation has timed out."))
                {
                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
                // On any exception the output array is replaced by a new four-element array of the
                // enum's default value, discarding coils already read in this pass.
                relayModuleOutputs = new RelayModuleState[4];
            }
        }

        /// <summary>
        /// Same four-coil poll as getDataRelayModuleAsynchro but with blocking ReadCoils calls;
        /// outcome and the reset on failure are identical.
        /// </summary>
        public void getDataRelayModule()
        {
            try
            {
                for (ushort i = 0; i < 4; i++)
                {
                    if (modbusMaster.ReadCoils(relayModuleAddress, i, 1)[0] == true)
                    {
                        relayModuleOutputs[i] = RelayModuleState.ON;
                    }
                    else
                    {
                        relayModuleOutputs[i] = RelayModuleState.OFF;
                    }
                }
                instructionExecutionState = InstructionExecutionState.Successful;
            }
            catch (Exception e)
            {
                if (e.Message.Equals("The operation has timed out."))
                {
                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
                // Replacing the array, rather than clearing entries, also gives relayModuleOutputs
                // four slots again before the next poll indexes 0 to 3.
                relayModuleOutputs = new RelayModuleState[4];
            }
        }

    }
}
