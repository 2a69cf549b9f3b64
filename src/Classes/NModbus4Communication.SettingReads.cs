/*
 * Reads device settings and measurements over Modbus. It sends holding-register requests through
 * modbusMaster to DeviceAddress and decodes the returned 16-bit words into fields of the partial
 * class. Each method sends one request, or two in getPowermeterData. After a transfer returns it
 * pauses for the interval get35Delay() gives, checks the reply length, decodes the words, and
 * reports its outcome only by writing the shared instructionExecutionState field. Callers
 * therefore look at instructionExecutionState and the target fields after each call, and each call
 * overwrites what the previous one left. Words that form 32-bit values are combined by the
 * Constants helpers, and timeouts are recognised by the exception's message text.
 */
using Modbus.Device;
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Net.Sockets;

namespace ZenreLia.Classes
{
    public partial class NModbus4Communication
    {
        /// <summary>
        /// Reads three consecutive holding registers starting at 289. The first becomes a scaled
        /// value and the other two are combined into one 32-bit float. If the state ends up Failed
        /// or FailedToSentData, analogVoltage and voltageAnalogCalibConstant keep their previous
        /// values.
        /// </summary>
        public void getAnalogVoltage()
        {
            try
            {
                // ReadHoldingRegisters is a blocking call; if it throws, the pause and decoding
                // below are skipped and control goes straight to the catch block.
                ushort[] registers = modbusMaster.ReadHoldingRegisters(DeviceAddress, (ushort)289, 3);
                // The pause runs only after a transfer has returned, and before the length check,
                // so even a short reply costs the full delay.
                System.Threading.Thread.Sleep(get35Delay());
                // Guarantees that indexes 0 to 2 exist below; a shorter reply marks the read
                // Failed without touching any field.
                if (registers != null && registers.Length > 2)
                {
                    // Register 0 is divided by 10.0, so a raw 2305 becomes 230.5. Registers 1 and
                    // 2 are passed to the float helper in ascending order and the result is
                    // rounded to five decimals, e.g. 1.2345678 becomes 1.23457. Success is set
                    // only after both fields are written.
                    analogVoltage = registers[0] / 10.0; voltageAnalogCalibConstant = Math.Round(Constants.getIEEEFloatFromTwoUshortRegistersWithoutRound(registers[1], registers[2]), 5); instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (System.Exception exception)
            {
                // A timeout is told apart from other errors only by an exact comparison of the
                // Message text, so any other wording falls into the Failed branch and is not
                // counted.
                if (exception.Message.Equals("The operation has timed out."))
                {
                    // timeoutCounter grows by one for each timed-out call and is not reset
                    // anywhere in these methods.
                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                    timeoutCounter += 1;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }

        }
        /// <summary>
        /// Reads 14 registers from 134 in a layout where most quantities take a single word and the
        /// three energies take two words each. Unlike getPowermeterData, each energy pair is handed
        /// to the float helper with the higher register index as the first argument.
        /// </summary>
        public void getPowermeterDataOld()
        {
            try
            {
                ushort[] registers = modbusMaster.ReadHoldingRegisters(DeviceAddress, (ushort)134, 14);
                System.Threading.Thread.Sleep(get35Delay());
                // All 14 words, indexes 0 to 13, must be present before anything is decoded.
                if (registers != null && registers.Length > 13)
                {
                    // Signed quantities are cast to Int16 before scaling, which reinterprets the
                    // unsigned word: a power factor word of 65436 becomes -100 and then -1.0, and
                    // a frequency word of 5000 becomes 50.0. Voltage is not cast, so it cannot
                    // come out negative. The energy pairs are taken as (7,6), (9,8) and (11,10).
                    // The three power values keep their signed integer values with no scaling.
                    voltage = registers[0] / 100.0; current = Math.Round(registers[1] / 100.0, 2); PowerFactorLumibox = (Int16)registers[2] / 100.0; activePower = (Int16)registers[3]; reactivePower = (Int16)registers[4]; apparentPower = (Int16)registers[5]; activeEnergy = Constants.getIEEEFloatFromTwoUshortRegisters(registers[7], registers[6],false); reactiveEnergy = Constants.getIEEEFloatFromTwoUshortRegisters(registers[9], registers[8], false); apparentEnergy = Constants.getIEEEFloatFromTwoUshortRegisters(registers[11], registers[10], false); frequencyGrid = (Int16)registers[12] / 100.0; angleGrid = (Int16)registers[13] / 10.0; instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (System.Exception exception)
            {
                if (exception.Message.Equals("The operation has timed out."))
                {
                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                    timeoutCounter += 1;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
        }
        /// <summary>
        /// Reads the newer power meter layout: 33 words from 2048, in which almost every quantity
        /// is a two-word float, followed by 8 more words in a second request. Only the first
        /// request decides the reported outcome. If the second one fails, the four combined and
        /// netto energy fields keep their previous values while the method still reports
        /// Successful.
        /// </summary>
        public void getPowermeterData()
        {
            try
            {
                ushort[] registers = modbusMaster.ReadHoldingRegisters(DeviceAddress, (ushort)2048, 33);
                System.Threading.Thread.Sleep(get35Delay());
                // Requires all 33 words, indexes 0 to 32, before decoding.
                if (registers != null && registers.Length > 32)
                {
                    // Pairs are passed low index first, the opposite order from
                    // getPowermeterDataOld. Voltage, current and power factor are rounded to two
                    // decimals, e.g. 230.4567 becomes 230.46.
                    voltage = (Math.Round(Constants.getIEEEFloatFromTwoUshortRegisters(registers[0], registers[1], false),2)); 
                    Constants.getIEEEFloatFromTwoUshortRegisters(registers[2], registers[3], false);
                    current = Math.Round(Constants.getIEEEFloatFromTwoUshortRegisters(registers[2], registers[3], false), 2);
                    PowerFactorLumibox = Math.Round(Constants.getIEEEFloatFromTwoUshortRegisters(registers[4], registers[5], false),2); 
                    // The power and energy values from here to register 23 are stored without
                    // rounding.
                    activePower =  Constants.getIEEEFloatFromTwoUshortRegisters(registers[6], registers[7], false); 
                    reactivePower = Constants.getIEEEFloatFromTwoUshortRegisters(registers[8], registers[9], false); 
                    apparentPower = Constants.getIEEEFloatFromTwoUshortRegisters(registers[10], registers[11], false); 
                    activeEnergy = Constants.getIEEEFloatFromTwoUshortRegisters(registers[12], registers[13], false);
                    activeEnergyNeg = Constants.getIEEEFloatFromTwoUshortRegisters(registers[14], registers[15], false);
                    reactiveEnergy = Constants.getIEEEFloatFromTwoUshortRegisters(registers[16], registers[17], false);
                    reactiveEnergyNeg = Constants.getIEEEFloatFromTwoUshortRegisters(registers[18], registers[19], false); 
                    apparentEnergy = Constants.getIEEEFloatFromTwoUshortRegisters(registers[20], registers[21], false);
                    apparentEnergyNeg = Constants.getIEEEFloatFromTwoUshortRegisters(registers[22], registers[23], false);
                    // Register 24 is a single raw word, which shifts each following float pair to
                    // start on an odd index: 25-26, 27-28, 29-30 and 31-32.
                    quadrantGrid = registers[24];
                    frequencyGrid = Math.Round(Constants.getIEEEFloatFromTwoUshortRegisters(registers[25], registers[26], false),2);
                    // Frequency keeps two decimals and the angle one, e.g. 12.345 becomes 12.3
                    // (Math.Round's default rounds midpoints to even).
                    angleGrid = Math.Round(Constants.getIEEEFloatFromTwoUshortRegisters(registers[27], registers[28], false),1);
                    combinedActiveEnergy = Constants.getIEEEFloatFromTwoUshortRegisters(registers[29], registers[30], false);
                    nettoAactiveEnergy = Constants.getIEEEFloatFromTwoUshortRegisters(registers[31], registers[32], false);

                    // The inner try keeps any exception from the second request, including a
                    // timeout, away from the outer catch. Such a timeout neither changes the state
                    // nor increments timeoutCounter.
                    try
                    {
                        // 2081 = 2048 + 33, so this block starts directly after the first one, and
                        // together the two requests cover 41 consecutive registers.
                        registers = modbusMaster.ReadHoldingRegisters(DeviceAddress, (ushort)2081, 8);
                        System.Threading.Thread.Sleep(get35Delay());
                        // Written as >= 8, which is the same as requiring indexes 0 to 7.
                        if (registers != null && registers.Length >= 8)
                        {
                            CombinedReactiveEnergy = Constants.getIEEEFloatFromTwoUshortRegisters(registers[0], registers[1], false);
                            NettoReactiveEnergy = Constants.getIEEEFloatFromTwoUshortRegisters(registers[2], registers[3], false);
                            CombinedApparentEnergy = Constants.getIEEEFloatFromTwoUshortRegisters(registers[4], registers[5], false);
                            NettoApparentEnergy = Constants.getIEEEFloatFromTwoUshortRegisters(registers[6], registers[7], false);
                        }
                    }
                    catch (Exception)
                    {

                    }


                    // Reached whenever the first block was decoded, whether or not the second
                    // block succeeded.
                    instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (System.Exception exception)
            {
                if (exception.Message.Equals("The operation has timed out."))
                {
                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                    timeoutCounter += 1;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
        }

        /// <summary>
        /// Reads 19 registers from 276: a calibration flag word, two eight-word parameter sets, and
        /// a two-word value assembled into a UInt32. The parameter arrays are written in place, so
        /// devicePowermeterVoltageParameters and devicePowermeterCurrentParameters must already
        /// exist with at least eight elements each.
        /// </summary>
        public void getPowermeterSettings()
        {
            try
            {
                ushort[] registers = modbusMaster.ReadHoldingRegisters(DeviceAddress, (ushort)276, 19);
                System.Threading.Thread.Sleep(get35Delay());
                if (registers != null && registers.Length > 1)
                {

                    // Any nonzero flag word counts as calibrated; only exactly 0 means not
                    // calibrated.
                    if (registers[0] == 0)
                    {
                        isPowermeterCalibrated = false;
                    }
                    else
                    {
                        isPowermeterCalibrated = true;
                    }

                    // Element i of the voltage set comes from register i+1 (1 to 8) and element i
                    // of the current set from register i+9 (9 to 16); for example, i = 7 reads
                    // registers 8 and 16.
                    for (int i = 0; i < 8; i++)
                    {
                        devicePowermeterVoltageParameters[i] = registers[i + 1];
                        devicePowermeterCurrentParameters[i] = registers[i + 9];
                    }
                    // The four bytes are taken from register 18 first and register 17 second, each
                    // split by Constants.getBytes and passed as element 0 then element 1. The
                    // resulting byte order is whatever those two helpers produce.
                    powermeterLastCalibTime = Constants.getUInt32FromFourBytes(Constants.getBytes(registers[18])[0], Constants.getBytes(registers[18])[1], Constants.getBytes(registers[17])[0], Constants.getBytes(registers[17])[1]);
                    instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (System.Exception exception)
            {
                if (exception.Message.Equals("The operation has timed out."))
                {
                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                    timeoutCounter += 1;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
        }
        /// <summary>
        /// Copies seven consecutive registers from 281 into devicePowermeterStatuses, which must
        /// hold at least seven elements. Only indexes 0 to 6 are written, so any further elements
        /// are left untouched.
        /// </summary>
        public void getPowermeterStatuses()
        {
            try
            {
                ushort[] registers = modbusMaster.ReadHoldingRegisters(DeviceAddress, (ushort)281, 7);
                System.Threading.Thread.Sleep(get35Delay());
                if (registers != null && registers.Length > 6)
                {
                    for (int i = 0; i < 7; i++)
                    {
                        devicePowermeterStatuses[i] = registers[i];
                    }
                    instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (System.Exception exception)
            {
                if (exception.Message.Equals("The operation has timed out."))
                {
                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                    timeoutCounter += 1;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
        }
        /// <summary>
        /// Reads three words from 312 into lumiboxHWInfo[0..2]. The length check requires exactly
        /// three words rather than at least three, so a longer reply is also treated as Failed.
        /// </summary>
        public void getLumiboxHWInfo()
        {
            try
            {
                ushort[] registers = modbusMaster.ReadHoldingRegisters(DeviceAddress, (ushort)312, 3);
                System.Threading.Thread.Sleep(get35Delay());
                if (registers != null && registers.Length == 3)
                {
                    for (int i = 0; i < 3; i++)
                    {
                        lumiboxHWInfo[i] = registers[i];
                    }
                    instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (System.Exception exception)
            {
                if (exception.Message.Equals("The operation has timed out."))
                {
                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                    timeoutCounter += 1;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
        }

        /// <summary>
        /// Reads two words at 277 and decodes them as one float with register 1 passed first and
        /// register 0 second, the same reversed order as the energies in getPowermeterDataOld. The
        /// value is stored unrounded.
        /// </summary>
        public void getPowermeterTemperature()
        {
            try
            {
                ushort[] registers = modbusMaster.ReadHoldingRegisters(DeviceAddress, (ushort)277, 2);
                System.Threading.Thread.Sleep(get35Delay());
                if (registers != null && registers.Length > 1)
                {
                    PowermeterTemperature = Constants.getIEEEFloatFromTwoUshortRegisters(registers[1], registers[0], false); instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (System.Exception exception)
            {
                if (exception.Message.Equals("The operation has timed out."))
                {
                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                    timeoutCounter += 1;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
        }

        /// <summary>
        /// Reads 279 and 280 and reinterprets each as a signed 16-bit integer, so a raw 65531 is
        /// stored as -5. No scaling is applied.
        /// </summary>
        public void getDeviceTemperatureLeftRightCooler()
        {
            try
            {
                ushort[] registers = modbusMaster.ReadHoldingRegisters(DeviceAddress, (ushort)279, 2);
                System.Threading.Thread.Sleep(get35Delay());
                if (registers != null && registers.Length > 1)
                {
                    temperatureLeftCooler = (Int16)registers[0]; temperatureRightCooler = (Int16)registers[1]; instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (System.Exception exception)
            {
                if (exception.Message.Equals("The operation has timed out."))
                {
                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                    timeoutCounter += 1;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }

        }
        /// <summary>
        /// Casts register 280 directly to CurrentRange. A C# enum cast does not validate, so a word
        /// that matches no named member is still stored and still reported Successful.
        /// </summary>
        public void getDeviceCurrentRange()
        {
            try
            {
                ushort[] registers = modbusMaster.ReadHoldingRegisters(DeviceAddress, (ushort)280, 1);
                System.Threading.Thread.Sleep(get35Delay());
                if (registers != null && registers.Length > 0)
                {
                    currentRange = (CurrentRange)registers[0]; instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (System.Exception exception)
            {
                if (exception.Message.Equals("The operation has timed out."))
                {
                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                    timeoutCounter += 1;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
        }
        /// <summary>
        /// Reads words at 278. The first is cast to ChipStatus, and the next two are stored raw as
        /// status bits and a chip-side timeout counter, which is a separate field from this class's
        /// timeoutCounter.
        /// </summary>
        public void getPowermeterChipStatus()
        {
            try
            {
                ushort[] registers = modbusMaster.ReadHoldingRegisters(DeviceAddress, (ushort)278, 3);
                System.Threading.Thread.Sleep(get35Delay());
                if (registers != null && registers.Length > 1)
                {
                    powermeterChipStatus = (ChipStatus)registers[0]; powermeterChipStatusBits = registers[1]; powermeterChipTimeoutCounter = registers[2]; instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (System.Exception exception)
            {
                if (exception.Message.Equals("The operation has timed out."))
                {
                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                    timeoutCounter += 1;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
        }

        /// <summary>
        /// Stores register 110 raw in referenceResponseBottom. In this method and the ones after
        /// it, a timeout sets FailedToSentData without incrementing timeoutCounter. The exceptions
        /// are getResponseReferenceoMode, which still counts, and getResponseOffsetTimerTmp, which
        /// reports nothing.
        /// </summary>
        public void getDeviceReferenceBottom()
        {
            try
            {
                ushort[] registers = modbusMaster.ReadHoldingRegisters(DeviceAddress, (ushort)110, 1);
                System.Threading.Thread.Sleep(get35Delay());
                if (registers != null && registers.Length > 0)
                {
                    referenceResponseBottom = registers[0]; instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (System.Exception exception)
            {
                if (exception.Message.Equals("The operation has timed out."))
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
        /// Maps register 117 to two states only: 0 gives Low, and any other value, e.g. 2 or 255,
        /// gives High.
        /// </summary>
        public void getDepthOfModulation()
        {
            try
            {
                ushort[] registers = modbusMaster.ReadHoldingRegisters(DeviceAddress, (ushort)117, 1);
                System.Threading.Thread.Sleep(get35Delay());
                if (registers != null && registers.Length > 0)
                {
                    if (registers[0] == 0)
                    {
                        depthOfModulationDevice = DepthOfModulationDevice.Low;
                    }
                    else
                    {
                        depthOfModulationDevice = DepthOfModulationDevice.High;
                    }
                    instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (System.Exception exception)
            {
                if (exception.Message.Equals("The operation has timed out."))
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
        /// Takes element 0 of the bytes Constants.getBytes returns for register 118 and casts it to
        /// TerminatorDevice, with a further adjustment for older firmware.
        /// </summary>
        public void getTerminatorSettings()
        {
            try
            {
                ushort[] registers = modbusMaster.ReadHoldingRegisters(DeviceAddress, (ushort)118, 1);
                System.Threading.Thread.Sleep(get35Delay());
                if (registers != null && registers.Length > 0)
                {
                    activatedTerminator = (TerminatorDevice)Constants.getBytes(registers[0])[0];
                    // For firmware whose softwareMajorVersion is below
                    // Constants.majorVersionLumibox1gen, the byte is collapsed to two states.
                    // Newer firmware keeps the raw byte value. The comparison uses whatever
                    // softwareMajorVersion currently holds, so the result is meaningful only once
                    // that field has been filled for this device.
                    if (softwareMajorVersion < Constants.majorVersionLumibox1gen)
                    {
                        // Tests the numeric value of the cast, so this branch does not depend on
                        // which named member has the value 0.
                        if ((int)activatedTerminator == 0)
                        {
                            activatedTerminator = TerminatorDevice.Deactivated;
                        }
                        else
                        {
                            activatedTerminator = TerminatorDevice.Activated;
                        }
                    }

                    instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (System.Exception exception)
            {
                if (exception.Message.Equals("The operation has timed out."))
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
        /// Only 1 and 2 are mapped, to SSI1 and SSI3. Any other value, including 0, leaves
        /// ssiProtocolType unchanged while the read is still reported Successful.
        /// </summary>
        public void getSSIProtocolType()
        {
            try
            {
                ushort[] registers = modbusMaster.ReadHoldingRegisters(DeviceAddress, (ushort)122, 1);
                System.Threading.Thread.Sleep(get35Delay());
                if (registers != null && registers.Length > 0)
                {
                    if (registers[0] == 1)
                    {
                        ssiProtocolType = CustomizedControls.SSIProtocolType.SSI1;
                    }
                    else if (registers[0] == 2)
                    {
                        ssiProtocolType = CustomizedControls.SSIProtocolType.SSI3;
                    }

                    instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (System.Exception exception)
            {
                if (exception.Message.Equals("The operation has timed out."))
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
        /// Only an exact 1 enables the mode; 0, 2 or any other value disables it.
        /// </summary>
        public void getResponseAsynchroMode()
        {
            try
            {
                ushort[] registers = modbusMaster.ReadHoldingRegisters(DeviceAddress, (ushort)127, 1);
                System.Threading.Thread.Sleep(get35Delay());
                if (registers != null && registers.Length > 0)
                {
                    if (registers[0] == 1)
                    {
                        responseAsynchroModeEnabled = true;
                    }
                    else
                    {
                        responseAsynchroModeEnabled = false;
                    }
                    instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (System.Exception exception)
            {
                if (exception.Message.Equals("The operation has timed out."))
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
        /// Reads 128 and 129 and casts both to ResponseReferenceMode: the first into
        /// responseReferenceMode and the second into actualResponseRefMode. As in
        /// getDeviceCurrentRange, the casts accept values that have no named member.
        /// </summary>
        public void getResponseReferenceoMode()
        {
            try
            {
                ushort[] registers = modbusMaster.ReadHoldingRegisters(DeviceAddress, (ushort)128, 2);
                System.Threading.Thread.Sleep(get35Delay());
                if (registers != null && registers.Length > 1)
                {
                    responseReferenceMode = (ResponseReferenceMode)registers[0]; actualResponseRefMode = (ResponseReferenceMode)registers[1]; instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (System.Exception exception)
            {
                if (exception.Message.Equals("The operation has timed out."))
                {
                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                    timeoutCounter += 1;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
        }
        /// <summary>
        /// Stores three raw words from 129 in the two difference limits and the count. No Int16
        /// reinterpretation is applied, unlike the temperature reads, so each field receives 0 to
        /// 65535 as read.
        /// </summary>
        public void getResponseReferenceoModeParameters()
        {
            try
            {
                ushort[] registers = modbusMaster.ReadHoldingRegisters(DeviceAddress, (ushort)129, 3);
                System.Threading.Thread.Sleep(get35Delay());
                if (registers != null && registers.Length > 2)
                {
                    positiveDifferenceMaxValue = registers[0]; negativeDifferenceMinValue = registers[1]; negativeToPositiveCount = registers[2]; instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (System.Exception exception)
            {
                if (exception.Message.Equals("The operation has timed out."))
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
        /// Stores two raw, unscaled words from 267 in overvoltage and overvoltageBackDiff.
        /// </summary>
        public void getOvervoltageRange()
        {
            try
            {
                ushort[] registers = modbusMaster.ReadHoldingRegisters(DeviceAddress, (ushort)267, 2);
                System.Threading.Thread.Sleep(get35Delay());
                if (registers != null && registers.Length > 1)
                {
                    overvoltage = registers[0]; overvoltageBackDiff = registers[1]; instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (System.Exception exception)
            {
                if (exception.Message.Equals("The operation has timed out."))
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
        /// Stores the single raw word at 269 in relayReleaseTime without scaling.
        /// </summary>
        public void getRelayReleaseTime()
        {
            try
            {
                ushort[] registers = modbusMaster.ReadHoldingRegisters(DeviceAddress, (ushort)269, 1);
                System.Threading.Thread.Sleep(get35Delay());
                if (registers != null && registers.Length > 0)
                {
                    relayReleaseTime = registers[0]; instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (System.Exception exception)
            {
                if (exception.Message.Equals("The operation has timed out."))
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
        /// Reads 302 and 303: the first word goes to responseOffsetTimer and the second to
        /// responseOffsetTimerActual.
        /// </summary>
        public void getResponseOffsetTimer()
        {
            try
            {
                ushort[] registers = modbusMaster.ReadHoldingRegisters(DeviceAddress, (ushort)302, 2);
                System.Threading.Thread.Sleep(get35Delay());
                if (registers != null && registers.Length > 1)
                {
                    responseOffsetTimer = registers[0]; responseOffsetTimerActual = registers[1]; instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (System.Exception exception)
            {
                if (exception.Message.Equals("The operation has timed out."))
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
        /// Reads the same two registers as getResponseOffsetTimer and also appends the second word
        /// to dataTmp after each complete read, so repeated calls build up a series of samples. It
        /// never sets instructionExecutionState and swallows every exception. The state from an
        /// earlier call therefore remains, and a failed or short read shows only as dataTmp not
        /// growing.
        /// </summary>
        public void getResponseOffsetTimerTmp()
        {
            try
            {
                ushort[] registers = modbusMaster.ReadHoldingRegisters(DeviceAddress, (ushort)302, 2);
                System.Threading.Thread.Sleep(get35Delay());
                if (registers != null && registers.Length > 1)
                {
                    responseOffsetTimer = registers[0];
                    responseOffsetTimerActual = registers[1];
                    // dataTmp must already exist; otherwise the exception is swallowed by the
                    // empty catch and no sample is added.
                    dataTmp.Add(registers[1]);
                }
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// Stores the single raw word at 304 in responseDelay.
        /// </summary>
        public void getResponseDelay()
        {
            try
            {
                ushort[] registers = modbusMaster.ReadHoldingRegisters(DeviceAddress, (ushort)304, 1);
                System.Threading.Thread.Sleep(get35Delay());
                if (registers != null && registers.Length > 0)
                {
                    responseDelay = registers[0]; instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (System.Exception exception)
            {
                if (exception.Message.Equals("The operation has timed out."))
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
        /// Requires exactly eight words from 307. It stores the returned array itself as
        /// pfCorrectionCapacitiveLoadParameters, replacing the previous array rather than copying
        /// into it, so any earlier reference to the old array keeps the old values.
        /// </summary>
        public void getPFCorrestionCapacitiveLoadParameters()
        {
            try
            {
                ushort[] registers = modbusMaster.ReadHoldingRegisters(DeviceAddress, (ushort)307, 8);
                System.Threading.Thread.Sleep(get35Delay());
                if (registers != null && registers.Length == 8)
                {
                    pfCorrectionCapacitiveLoadParameters = registers; instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (System.Exception exception)
            {
                if (exception.Message.Equals("The operation has timed out."))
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
        /// Same approach as the capacitive read, but with exactly four words from 309 stored as
        /// pfCorrectionInductiveLoadParameters by array replacement.
        /// </summary>
        public void getPFCorrestionInductiveLoadParameters()
        {
            try
            {
                ushort[] registers = modbusMaster.ReadHoldingRegisters(DeviceAddress, (ushort)309, 4);
                System.Threading.Thread.Sleep(get35Delay());
                if (registers != null && registers.Length == 4)
                {
                    pfCorrectionInductiveLoadParameters = registers; instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (System.Exception exception)
            {
                if (exception.Message.Equals("The operation has timed out."))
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
        /// Stores the single raw word at 274 in rxTxSwitchDelay.
        /// </summary>
        public void getRxTxSwitchDelay()
        {
            try
            {
                ushort[] registers = modbusMaster.ReadHoldingRegisters(DeviceAddress, (ushort)274, 1);
                System.Threading.Thread.Sleep(get35Delay());
                if (registers != null && registers.Length > 0)
                {
                    rxTxSwitchDelay = registers[0]; instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (System.Exception exception)
            {
                if (exception.Message.Equals("The operation has timed out."))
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
        /// Splits register 107 with Constants.getBytes: element 1 is cast to StatusRecData and
        /// stored in dravinixState, and element 0 becomes lampId. The level, motion and
        /// commissioning reads below use the same two-byte layout at 124, 130 and 132 and all
        /// overwrite dravinixState, so that field reflects whichever of them ran last.
        /// </summary>
        public void getStatusDataFromOneLuminaire()
        {
            try
            {
                ushort[] registers = modbusMaster.ReadHoldingRegisters(DeviceAddress, (ushort)107, 1);
                System.Threading.Thread.Sleep(get35Delay());
                if (registers != null && registers.Length > 0)
                {
                    // getBytes is called separately for each byte, but both calls receive the same
                    // register value.
                    StatusRecData statusRec = (StatusRecData)Constants.getBytes(registers[0])[1];
                    dravinixState = statusRec;
                    lampId = Constants.getBytes(registers[0])[0];
                    instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (System.Exception exception)
            {
                if (exception.Message.Equals("The operation has timed out."))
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
        /// Register 124 uses the shared layout: element 1 goes to dravinixState, and element 0 is
        /// stored unmapped in recLevel.
        /// </summary>
        public void getLevelAndStatusDataFromOneLuminaire()
        {
            try
            {
                ushort[] registers = modbusMaster.ReadHoldingRegisters(DeviceAddress, (ushort)124, 1);
                System.Threading.Thread.Sleep(get35Delay());
                if (registers != null && registers.Length > 0)
                {
                    StatusRecData statusRec = (StatusRecData)Constants.getBytes(registers[0])[1];
                    dravinixState = statusRec; recLevel = Constants.getBytes(registers[0])[0]; instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (System.Exception exception)
            {
                if (exception.Message.Equals("The operation has timed out."))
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
        /// Register 130 uses the shared layout. Only an element-0 value of exactly 1 sets
        /// recMotion; 0 or any other byte value clears it.
        /// </summary>
        public void getMotionAndStatusDataFromOneLuminaire()
        {
            try
            {
                ushort[] registers = modbusMaster.ReadHoldingRegisters(DeviceAddress, (ushort)130, 1);
                System.Threading.Thread.Sleep(get35Delay());
                if (registers != null && registers.Length > 0)
                {
                    StatusRecData statusRec = (StatusRecData)Constants.getBytes(registers[0])[1];
                    dravinixState = statusRec;
                    if (Constants.getBytes(registers[0])[0] == 1)
                    {
                        recMotion = true;
                    }
                    else
                    {
                        recMotion = false;
                    }
                    instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (System.Exception exception)
            {
                if (exception.Message.Equals("The operation has timed out."))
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
        /// Register 132 uses the shared layout: element 1 goes to dravinixState, and element 0 is
        /// stored unmapped in recCommissioningStatus.
        /// </summary>
        public void getCommissioningStatusDataFromOneLuminaire()
        {
            try
            {
                ushort[] registers = modbusMaster.ReadHoldingRegisters(DeviceAddress, (ushort)132, 1);
                System.Threading.Thread.Sleep(get35Delay());
                if (registers != null && registers.Length > 0)
                {
                    StatusRecData statusRec = (StatusRecData)Constants.getBytes(registers[0])[1];
                    dravinixState = statusRec; recCommissioningStatus = Constants.getBytes(registers[0])[0]; instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (System.Exception exception)
            {
                if (exception.Message.Equals("The operation has timed out."))
                {
                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
        }
    }
}
