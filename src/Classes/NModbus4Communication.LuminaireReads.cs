/*
 * Reads values from a Modbus device through holding-register requests and copies the decoded
 * results into fields of the partial class. Each public method sends one ReadHoldingRegisters
 * request to DeviceAddress through modbusMaster and then pauses for get35Delay(). It checks the
 * returned array, decodes it into the target fields or lists, and records the outcome in
 * instructionExecutionState. The methods return nothing, so callers read the result fields
 * afterwards. Callers must also set the inputs some methods depend on first: startId/endId,
 * startRegister/endRegister, daliExpectedDataCount, expectedGetDataCountLumicom, phaseCombination
 * or the software version fields.
 */
using System;
using System.Linq;
using Modbus.Device;
using System.Threading;

namespace ZenreLia.Classes
{
    public partial class NModbus4Communication
    {
        /// <summary>
        /// Reads two registers for one luminaire. The status byte (element [1] of each register)
        /// and the value byte (element [0] of each register) are taken from both registers and
        /// combined. On success it sets dravinixState and powerD4i. On failure both keep their
        /// previous values.
        /// </summary>
        public void getPowerD4iFromOneLuminaire()
        {
            try {

                // Both registers are read in a single request, so the two halves of the value come
                // from the same response.
                ushort[] holdingRegisters = modbusMaster.ReadHoldingRegisters(DeviceAddress, 136, 2);
                // The pause runs whether or not the response is valid, and before the response is
                // decoded. An exception thrown by the read skips the pause.
                Thread.Sleep(this.get35Delay());

                // A null array or any length other than 2 counts as Failed, and no field is
                // touched.
                if (holdingRegisters != null && holdingRegisters.Length == 2)
                {
                    // Each register carries one status copy in byte element [1]. The two copies
                    // are merged by getStatusFromTwo, so a non-OK copy is not lost.
                    StatusRecData state1 = (StatusRecData)Constants.getBytes(holdingRegisters[0])[1];
                    StatusRecData state2 = (StatusRecData)Constants.getBytes(holdingRegisters[1])[1];
                    dravinixState = getStatusFromTwo(state1, state2);
                    // The ushort built from the two element-[0] bytes is scaled down by ten and
                    // rounded to one decimal. For example, a combined value of 1234 gives 123.4,
                    // and 0 gives 0.0.
                    powerD4i = Math.Round(Constants.getUShortFromTwoBytes(Constants.getBytes(holdingRegisters[0])[0], Constants.getBytes(holdingRegisters[1])[0]) / 10.0, 1);

                    instructionExecutionState = InstructionExecutionState.Successful;

                } else
                {
                    // Failed here means the device answered with an unusable array. It is distinct
                    // from FailedToSentData, which is set only in the catch block.
                    instructionExecutionState = InstructionExecutionState.Failed;

                }


            } catch (Exception ex)
            {
                // A timeout is recognised only by exact comparison of the exception message text.
                // Any exception whose message differs, including a worded variant of a timeout,
                // falls through to Failed.
                if (ex.Message.Equals("The operation has timed out.")) { 

                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                } else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
 
            }

        }

        /// <summary>
        /// Reads a block of luminaires in one request, two registers per luminaire, and rebuilds
        /// luminaireData with one ReceivedData per id from startId to endId. Each entry holds the
        /// merged status, the id and the value. The value is decoded the same way as in
        /// getPowerD4iFromOneLuminaire.
        /// </summary>
        public void getPowerD4iFromMultiLuminaires()
        {
            try
            {
                // Two registers per luminaire. For example, startId 3 and endId 5 give (5 - 3 + 1)
                // * 2 = 6 registers, covering ids 3, 4 and 5.
                ushort numOfPoints = (ushort)((endId - startId + 1) * 2);
                ushort[] holdingRegisters = modbusMaster.ReadHoldingRegisters(DeviceAddress, 137, numOfPoints);
                Thread.Sleep(this.get35Delay());

                // The exact-length check guarantees that i + 1 in the loop below always stays
                // inside the array.
                if (holdingRegisters != null && holdingRegisters.Length == numOfPoints)
                {

                    // The list is cleared only after a complete response. A failed or short read
                    // therefore leaves the previous contents in place.
                    luminaireData.Clear();
                    // The id is held as a Byte and incremented once per register pair, so the
                    // entries are labelled in the same order as the register pairs.
                    Byte id = (Byte)startId;

                    // The loop steps by two, so each pass consumes the register pair for one
                    // luminaire. With 6 registers, it runs for i = 0, 2 and 4.
                    for (ushort i = 0; i < holdingRegisters.Length; i += 2)
                    {
                        StatusRecData state1 = (StatusRecData)Constants.getBytes(holdingRegisters[i])[1];
                        StatusRecData state2 = (StatusRecData)Constants.getBytes(holdingRegisters[i + 1])[1];
                        // dravinixState is overwritten on each pass and ends with the status of
                        // the last luminaire, while each entry keeps its own status.
                        dravinixState = getStatusFromTwo(state1, state2);

                        // value stored both in dual cell
                        Double value = Math.Round(Constants.getUShortFromTwoBytes(Constants.getBytes(holdingRegisters[i])[0], Constants.getBytes(holdingRegisters[i + 1])[0]) / 10.0, 1);

                        // Each entry receives the merged status for its own register pair, not a
                        // status shared by the whole block.
                        luminaireData.Add(new ReceivedData(dravinixState, id, value));
                        id++;
                    }

                    instructionExecutionState = InstructionExecutionState.Successful;

                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;

                }


            }
            catch (Exception ex)
            {
                if (ex.Message.Equals("The operation has timed out."))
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
        /// Merges the two copies of a status into one value. If they are equal, that value is
        /// returned. If the first is OK, the second is returned. Otherwise the first is returned.
        /// For example, (OK, X) gives X, (X, OK) gives X, and (X, Y) with neither OK gives X. So OK
        /// is returned only when both copies are OK.
        /// </summary>
        private StatusRecData getStatusFromTwo(StatusRecData s1, StatusRecData s2)
        {

            if (s1 == s2)
            {
                return s1;
            }

            // Reached only when the copies differ. An OK first copy gives way to whatever the
            // second copy reports.
            if (s1 == StatusRecData.OK)
            {
                return s2;
            }

            // The copies differ and the first is not OK. The first copy wins, whatever the second
            // holds.
            return s1;
        }


        /// <summary>
        /// Reads one register and splits it into a status (element [1]) and an echo byte (element
        /// [0]).
        /// </summary>
        public void getEchoByte()
        {
            try {

                // dravinixState is reset before the request. After any failed or thrown read it
                // stays NO_DATA_RECEIVED instead of showing an earlier status. echoByteReceived is
                // not reset, so it keeps its old value on failure.
                dravinixState = StatusRecData.NO_DATA_RECEIVED;
                ushort[] holdingRegisters = modbusMaster.ReadHoldingRegisters(DeviceAddress, 119, 1);
                Thread.Sleep(this.get35Delay());

                // Any non-empty array is accepted. Only element [0] is used even if more registers
                // come back.
                if (holdingRegisters != null && holdingRegisters.Length != 0)
                {
                    StatusRecData state = (StatusRecData)Constants.getBytes(holdingRegisters[0])[1];

                    dravinixState = state;
                    echoByteReceived = Constants.getBytes(holdingRegisters[0])[0];

                    instructionExecutionState = InstructionExecutionState.Successful;

                } else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;

                }


            } catch (Exception ex)
            {
                if (ex.Message.Equals("The operation has timed out.")) { 

                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                } else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
 
            }

        }

        /// <summary>
        /// Reads five registers and keeps the returned array itself as temperatureConstants, with
        /// no decoding. On failure the previous array is left unchanged.
        /// </summary>
        public void getTemperatureConstants()
        {
            try {

                ushort[] holdingRegisters = modbusMaster.ReadHoldingRegisters(DeviceAddress, 261, 5);
                Thread.Sleep(this.get35Delay());

                if (holdingRegisters != null && holdingRegisters.Length == 5)
                {
                    temperatureConstants = holdingRegisters;

                    instructionExecutionState = InstructionExecutionState.Successful;

                } else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;

                }


            } catch (Exception ex)
            {
                if (ex.Message.Equals("The operation has timed out.")) { 

                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                } else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
 
            }

        }


        /// <summary>
        /// Reads ten registers and keeps the returned array as heatRanges, with no decoding. A
        /// response of any other length leaves heatRanges unchanged.
        /// </summary>
        public void getHeatRanges()
        {
            try {

                ushort[] holdingRegisters = modbusMaster.ReadHoldingRegisters(DeviceAddress, 262, 10);
                Thread.Sleep(this.get35Delay());

                if (holdingRegisters != null && holdingRegisters.Length == 10)
                {
                    heatRanges = holdingRegisters;

                    instructionExecutionState = InstructionExecutionState.Successful;

                } else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;

                }


            } catch (Exception ex)
            {
                if (ex.Message.Equals("The operation has timed out.")) { 

                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                } else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
 
            }

        }

        /// <summary>
        /// Reads three registers but uses only the last two. They are joined into a UInt32 and
        /// scaled down by ten into the decimal consumedEnergy. Register [0] is ignored.
        /// </summary>
        public void getConsumedEnergy()
        {
            try {

                ushort[] holdingRegisters = modbusMaster.ReadHoldingRegisters(DeviceAddress, 101, 3);
                Thread.Sleep(this.get35Delay());

                // Length > 2 guarantees that indices 1 and 2 exist. A longer array is also
                // accepted.
                if (holdingRegisters != null && holdingRegisters.Length > 2)
                {
                    // The division is done in Decimal, so the tenth is kept exactly. For example,
                    // a combined value of 12345 gives 1234.5.
                    this.consumedEnergy = Constants.getUInt32FromTwoUInt16(holdingRegisters[1], holdingRegisters[2]) / (Decimal)10.0;
                    instructionExecutionState = InstructionExecutionState.Successful;

                } else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;

                }


            } catch (Exception ex)
            {
                if (ex.Message.Equals("The operation has timed out.")) { 

                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                } else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
 
            }

        }

        /// <summary>
        /// Reads one register and stores its raw value in energyAccumulationMode.
        /// </summary>
        public void geEnergyAccMode()
        {
            try {

                ushort[] holdingRegisters = modbusMaster.ReadHoldingRegisters(DeviceAddress, 294, 1);
                Thread.Sleep(this.get35Delay());

                if (holdingRegisters != null && holdingRegisters.Length != 0)
                {
                    this.energyAccumulationMode = holdingRegisters[0];
                    instructionExecutionState = InstructionExecutionState.Successful;

                } else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;

                }


            } catch (Exception ex)
            {
                if (ex.Message.Equals("The operation has timed out.")) { 

                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                } else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
 
            }

        }

        /// <summary>
        /// Reads one register and stores its raw value in powermeterPFBufferSize. If the read
        /// fails, the previous value remains.
        /// </summary>
        public void getPowermeterPFBufferSize()
        {
            try {

                ushort[] holdingRegisters = modbusMaster.ReadHoldingRegisters(DeviceAddress, 314, 1);
                Thread.Sleep(this.get35Delay());

                if (holdingRegisters != null && holdingRegisters.Length != 0)
                {
                    this.powermeterPFBufferSize = holdingRegisters[0];
                    instructionExecutionState = InstructionExecutionState.Successful;

                } else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;

                }


            } catch (Exception ex)
            {
                if (ex.Message.Equals("The operation has timed out.")) { 

                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                } else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
 
            }

        }

        /// <summary>
        /// Reads one register and casts it to PhaseModulationType. The cast does not check that the
        /// number matches a defined member, so an unknown value is stored as is.
        /// </summary>
        public void getPhaseModulationType()
        {
            try {

                ushort[] holdingRegisters = modbusMaster.ReadHoldingRegisters(DeviceAddress, 105, 1);
                Thread.Sleep(this.get35Delay());

                if (holdingRegisters != null && holdingRegisters.Length != 0)
                {
                    this.phaseModulatiomType = (PhaseModulationType)holdingRegisters[0];
                    instructionExecutionState = InstructionExecutionState.Successful;

                } else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;

                }


            } catch (Exception ex)
            {
                if (ex.Message.Equals("The operation has timed out.")) { 

                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                } else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
 
            }

        }

        /// <summary>
        /// Reads one register and stores its raw value in countOfConnectedPhases.
        /// </summary>
        public void getCountOfSetPhases()
        {
            try {

                ushort[] holdingRegisters = modbusMaster.ReadHoldingRegisters(DeviceAddress, 103, 1);
                Thread.Sleep(this.get35Delay());

                if (holdingRegisters != null && holdingRegisters.Length != 0)
                {
                    this.countOfConnectedPhases = holdingRegisters[0];

                    instructionExecutionState = InstructionExecutionState.Successful;

                } else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;

                }


            } catch (Exception ex)
            {
                if (ex.Message.Equals("The operation has timed out.")) { 

                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                } else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
 
            }

        }

        /// <summary>
        /// Reads one register per id from startId to endId and rebuilds luminaireData as (id, raw
        /// register) entries. The methods that read the level, motion and commissioning values
        /// below follow the same pattern, with only the starting register differing.
        /// </summary>
        public void getStatusDataFromMultiIDs()
        {
            try {

                // One register per id. For example, startId 1 and endId 4 give 4 registers.
                ushort numberOfPoints = (ushort)(endId - startId + 1);
                ushort[] holdingRegisters = modbusMaster.ReadHoldingRegisters(DeviceAddress, 108, numberOfPoints);
                Thread.Sleep(this.get35Delay());

                if (holdingRegisters != null && holdingRegisters.Length == numberOfPoints)
                {

                    luminaireData.Clear();

                    int count = 0;

                    // loading status data
                    for (ushort addrStatus = startId; addrStatus <= endId; addrStatus++)
                    {
                        // count and addrStatus advance together, so register k is paired with id
                        // startId + k.
                        luminaireData.Add(new ReceivedData(addrStatus, holdingRegisters[count++]));
                    }

                    instructionExecutionState = InstructionExecutionState.Successful;

                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;

                }


            }
            catch (Exception ex)
            {
                if (ex.Message.Equals("The operation has timed out."))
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
        /// Same block read and id pairing as getStatusDataFromMultiIDs, taken from a different
        /// starting register. The previous luminaireData is replaced only when the response length
        /// matches exactly.
        /// </summary>
        public void getLevelAndStatusFromMultiIDs()
        {
            try {

                ushort numberOfPoints = (ushort)(endId - startId + 1);
                ushort[] holdingRegisters = modbusMaster.ReadHoldingRegisters(DeviceAddress, 125, numberOfPoints);
                Thread.Sleep(this.get35Delay());

                if (holdingRegisters != null && holdingRegisters.Length == numberOfPoints)
                {

                    luminaireData.Clear();

                    int count = 0;

                    // loading status data
                    for (ushort addrStatus = startId; addrStatus <= endId; addrStatus++)
                    {
                        luminaireData.Add(new ReceivedData(addrStatus, holdingRegisters[count++]));
                    }

                    instructionExecutionState = InstructionExecutionState.Successful;

                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;

                }


            }
            catch (Exception ex)
            {
                if (ex.Message.Equals("The operation has timed out."))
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
        /// Same block read and id pairing as getStatusDataFromMultiIDs, taken from a different
        /// starting register. The result goes into the same luminaireData list, so it replaces
        /// whatever an earlier multi-id read left there.
        /// </summary>
        public void getMotionAndStatusFromMultiIDs()
        {
            try {

                ushort numberOfPoints = (ushort)(endId - startId + 1);
                ushort[] holdingRegisters = modbusMaster.ReadHoldingRegisters(DeviceAddress, 131, numberOfPoints);
                Thread.Sleep(this.get35Delay());

                if (holdingRegisters != null && holdingRegisters.Length == numberOfPoints)
                {

                    luminaireData.Clear();

                    int count = 0;

                    // loading status data
                    for (ushort addrStatus = startId; addrStatus <= endId; addrStatus++)
                    {
                        luminaireData.Add(new ReceivedData(addrStatus, holdingRegisters[count++]));
                    }

                    instructionExecutionState = InstructionExecutionState.Successful;

                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;

                }


            }
            catch (Exception ex)
            {
                if (ex.Message.Equals("The operation has timed out."))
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
        /// Same block read and id pairing as getStatusDataFromMultiIDs, taken from a different
        /// starting register. The entries are labelled with the ids startId through endId.
        /// </summary>
        public void getCommissioningStatusFromMultiIDs()
        {
            try {

                ushort numberOfPoints = (ushort)(endId - startId + 1);
                ushort[] holdingRegisters = modbusMaster.ReadHoldingRegisters(DeviceAddress, 133, numberOfPoints);
                Thread.Sleep(this.get35Delay());

                if (holdingRegisters != null && holdingRegisters.Length == numberOfPoints)
                {

                    luminaireData.Clear();

                    int count = 0;

                    // loading status data
                    for (ushort addrStatus = startId; addrStatus <= endId; addrStatus++)
                    {
                        luminaireData.Add(new ReceivedData(addrStatus, holdingRegisters[count++]));
                    }

                    instructionExecutionState = InstructionExecutionState.Successful;

                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;

                }


            }
            catch (Exception ex)
            {
                if (ex.Message.Equals("The operation has timed out."))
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
        /// Reads a run of registers whose count comes from startRegister and endRegister, and
        /// labels each entry with its register number.
        /// </summary>
        public void getDataFromID()
        {
            try {

                // For example, startRegister 10 and endRegister 12 give 3 registers.
                ushort numberOfPoints = (ushort)(endRegister - startRegister + 1);
                // The starting address is fixed at 120. startRegister and endRegister only set the
                // count and the labels on the entries, not where the read begins.
                ushort[] holdingRegisters = modbusMaster.ReadHoldingRegisters(DeviceAddress, 120, numberOfPoints);
                Thread.Sleep(this.get35Delay());

                if (holdingRegisters != null && holdingRegisters.Length == numberOfPoints)
                {

                    luminaireData.Clear();

                    int count = 0;

                    // loading status data
                    for (ushort addrStatus = startRegister; addrStatus <= endRegister; addrStatus++)
                    {
                        // Entries are labelled startRegister, startRegister + 1 and so on, in the
                        // same order as the returned registers.
                        luminaireData.Add(new ReceivedData(addrStatus, holdingRegisters[count++]));
                    }

                    instructionExecutionState = InstructionExecutionState.Successful;

                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;

                }


            }
            catch (Exception ex)
            {
                if (ex.Message.Equals("The operation has timed out."))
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
        /// Reads daliExpectedDataCount registers from the same fixed address as getDataFromID. It
        /// labels the entries 0, 1, 2 and so on instead of by register number.
        /// </summary>
        public void getDataFromIDForDALI2()
        {
            try {

                // daliExpectedDataCount must be set before the call. A count of 0 makes an empty
                // read request.
                ushort[] holdingRegisters = modbusMaster.ReadHoldingRegisters(DeviceAddress, 120, daliExpectedDataCount);
                Thread.Sleep(this.get35Delay());

                if (holdingRegisters != null && holdingRegisters.Length == daliExpectedDataCount)
                {

                    luminaireData.Clear();

                    int count = 0;

                    for (ushort i = 0; i < daliExpectedDataCount; i++)
                    {
                        // i and count always hold the same value here, so entry k holds register
                        // k.
                        luminaireData.Add(new ReceivedData(i, holdingRegisters[count++]));
                    }

                    instructionExecutionState = InstructionExecutionState.Successful;

                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;

                }


            }
            catch (Exception ex)
            {
                if (ex.Message.Equals("The operation has timed out."))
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
        /// Unpacks expectedGetDataCountLumicom data bytes from registers that each carry two bytes.
        /// One extra leading register comes first. receivedDataFromLumicom ends up as one byte from
        /// that leading register, followed by exactly the expected number of data bytes.
        /// </summary>
        public void getDataFromLumicom()
        {
            try {

                // Computes the register count as the byte count divided by two, rounded up. For
                // example, 5 bytes need 3 registers and 4 bytes need 2.
                ushort numberRegistersToRead = (ushort)(expectedGetDataCountLumicom / 2);
                if (expectedGetDataCountLumicom % 2 == 1)
                {
                    numberRegistersToRead += 1;
                }


                // One register is added for the leading value. For 5 data bytes, this reads 4
                // registers.
                ushort[] holdingRegisters = modbusMaster.ReadHoldingRegisters(DeviceAddress, 577, (ushort)(numberRegistersToRead + 1));
                Thread.Sleep(this.get35Delay());

                if (holdingRegisters != null && holdingRegisters.Length == numberRegistersToRead+1)
                {

                    receivedDataFromLumicom.Clear();

                    // The (Byte) cast keeps only the low 8 bits of the leading register.
                    receivedDataFromLumicom.Add((Byte)holdingRegisters[0]);
                    int countDataBytes = 0;
                    // loading status data
                    for (ushort i = 1; i < numberRegistersToRead+1; i++)
                    {
                        byte[] twoBytes = Constants.getBytes(holdingRegisters[i]);

                        receivedDataFromLumicom.Add(twoBytes[0]);
                        countDataBytes += 1;
                        // This check drops the unused second byte of the last register when the
                        // byte count is odd. For 5 bytes, countDataBytes is 5 at the third data
                        // register, so its element [1] is skipped. The list then holds 1 + 5 = 6
                        // bytes.
                        if (countDataBytes < expectedGetDataCountLumicom)
                        {
                            receivedDataFromLumicom.Add(twoBytes[1]);
                        }
                        countDataBytes += 1;
                    }

                    instructionExecutionState = InstructionExecutionState.Successful;

                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;

                }


            }
            catch (Exception ex)
            {
                if (ex.Message.Equals("The operation has timed out."))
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
        /// Reads two registers and stores them as referenceResponseBottom and referenceResponseTop,
        /// in that order.
        /// </summary>
        public void getDeviceReferenceBottomAndTop()
        {
            try {

                ushort[] holdingRegisters = modbusMaster.ReadHoldingRegisters(DeviceAddress, 123, 2);
                Thread.Sleep(this.get35Delay());

                // The guard only rejects null or empty arrays. Index 1 below relies on the device
                // returning both requested registers.
                if (holdingRegisters != null && holdingRegisters.Length != 0)
                {
                    this.referenceResponseBottom = holdingRegisters[0];
                    this.referenceResponseTop  = holdingRegisters[1];
                    instructionExecutionState = InstructionExecutionState.Successful;

                } else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;

                }


            } catch (Exception ex)
            {
                if (ex.Message.Equals("The operation has timed out.")) { 

                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                } else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
 
            }

        }

        /// <summary>
        /// Reads one register and stores its raw value in responseModValue.
        /// </summary>
        public void getResponseModValue()
        {
            try {

                ushort[] holdingRegisters = modbusMaster.ReadHoldingRegisters(DeviceAddress, 264, 1);
                Thread.Sleep(this.get35Delay());

                if (holdingRegisters != null && holdingRegisters.Length != 0)
                {
                    this.responseModValue = holdingRegisters[0];

                    instructionExecutionState = InstructionExecutionState.Successful;

                } else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;

                }


            } catch (Exception ex)
            {
                if (ex.Message.Equals("The operation has timed out.")) { 

                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                } else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
 
            }

        }

        /// <summary>
        /// Requests 78 consecutive registers and stores them as a list in responseModValuesBuffer.
        /// </summary>
        public void getResponseModValuesBuffer()
        {
            try {

                ushort[] holdingRegisters = modbusMaster.ReadHoldingRegisters(DeviceAddress, 265, 78);
                Thread.Sleep(this.get35Delay());

                // Any non-empty array is accepted here, so the list length follows the response
                // rather than being held at 78.
                if (holdingRegisters != null && holdingRegisters.Length != 0)
                {
                    // ToList creates a new list. The stored buffer is therefore separate from the
                    // array that the read returned.
                    this.responseModValuesBuffer = holdingRegisters.ToList();

                    instructionExecutionState = InstructionExecutionState.Successful;

                } else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;

                }


            } catch (Exception ex)
            {
                if (ex.Message.Equals("The operation has timed out.")) { 

                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                } else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
 
            }

        }

        /// <summary>
        /// Reads the status register of one charger, keeps it in lumichargerStatus, and derives
        /// three flags from single bits of its Value byte. For example, Value 0xA0 sets
        /// isVehicleConnected and isActiveChargingSession to true and isCurrentCapacityExceeded to
        /// false.
        /// </summary>
        public void getStatusFromOnLUMiCHARGER()
        {
            try
            {
                ushort[] holdigRegisters = modbusMaster.ReadHoldingRegisters(DeviceAddress, 518, 1);
                Thread.Sleep(this.get35Delay());

                if (holdigRegisters != null && holdigRegisters.Length != 0)
                {
                    // The id 0 is a fixed label, since only one charger is read here.
                    lumichargerStatus = new ReceivedData(0, holdigRegisters[0]);

                    // The flags are decoded from the byte read back through LumichargerStatus, not
                    // directly from the raw register.
                    byte statusLUMiCHARGER = LumichargerStatus.Value;

                    // 0] - Motion sensor status. 0 if no motion is detected; 1 if motion is detected.
                    // 1] Electric vehicle, EV, is connected. Control pilot, CP, or proximity pilot, PP, is connected to relevant contact pins of the charging socket. 0 if EV is not connected; 1 if connected.
                    // 2] Electric current has exceeded charging current available to EV – for example, EV is sending modulated PWM on CP connected from 3phase to 1phase or other mode when charging current is not available. 0 if condition is not observed; 1 if observed.
                    // 3] Active charging session. 1 when between Start and Stop charging; 0 otherwise.
                    if ((statusLUMiCHARGER & 0x20) == 0)
                    {

                        // The 0x20 bit alone decides isVehicleConnected. The other bits do not
                        // affect it.
                        isVehicleConnected = false;
                    } else
                    {
                        isVehicleConnected = true;

                    }

                    if ((statusLUMiCHARGER & 0x40) == 0)
                    {

                        isCurrentCapacityExceeded = false;
                    } else
                    {
                        isCurrentCapacityExceeded = true;
                    }

                    // The 0x80 bit sets isActiveChargingSession. Bits below 0x20 are not read by
                    // this method.
                    if ((statusLUMiCHARGER & 0x80) == 0)
                    {

                        isActiveChargingSession = false;
                    } else
                    {
                        isActiveChargingSession  = true;
                    }

                    instructionExecutionState = InstructionExecutionState.Successful;

                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;

                }


            }
            catch (Exception ex)
            {
                if (ex.Message.Equals("The operation has timed out."))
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
        /// Reads one status register per charger id from startId to endId into
        /// lumichargersStatuses. The pairing is the same as in the multi-id luminaire reads.
        /// </summary>
        public void getStatusFromMultiLUMiCHARGERs()
        {
            try
            {
                // For example, startId 2 and endId 4 give 3 registers, labelled 2, 3 and 4.
                ushort numberOfPoints = (ushort)(endId - startId + 1);

                ushort[] holdingRegisters = modbusMaster.ReadHoldingRegisters(DeviceAddress, 519, numberOfPoints);
                Thread.Sleep(this.get35Delay());

                if (holdingRegisters != null && holdingRegisters.Length == numberOfPoints)
                {
                    // The list is replaced only after an exact-length response, so a failed read
                    // keeps the earlier statuses.
                    lumichargersStatuses.Clear();

                    int count = 0;

                    // loading status data
                    for (ushort addrStatus = startId; addrStatus <= endId; addrStatus++)
                    {
                        lumichargersStatuses.Add(new ReceivedData(addrStatus, holdingRegisters[count++]));
                    }

                    instructionExecutionState = InstructionExecutionState.Successful;

                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;

                }


            }
            catch (Exception ex)
            {
                if (ex.Message.Equals("The operation has timed out."))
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
        /// Reads three registers per active phase and builds lumichCurrent with one entry per
        /// phase. The entries are labelled 0, 1, 2, and each holds a status and a value.
        /// </summary>
        public void getCurrentFromLUMiCHARGER()
        {
            try
            {
                // The phase count comes from phaseCombination: 3 or less gives 1 phase, 4 to 6
                // gives 2 phases, and any larger value gives 3.
                ushort phaseCount = 3;
                if (phaseCombination <= 3)
                {
                    phaseCount = 1;
                }
                else if (phaseCombination <= 6)
                {
                    phaseCount = 2;
                }

                // For example, phaseCombination 5 gives 2 phases and therefore 6 registers.
                ushort numberOfPoints = (ushort)(phaseCount * 3);

                ushort[] holdingRegisters = modbusMaster.ReadHoldingRegisters(DeviceAddress, 520, numberOfPoints);
                Thread.Sleep(this.get35Delay());

                if (holdingRegisters != null && holdingRegisters.Length == numberOfPoints)
                {
                    lumichCurrent.Clear();

                    // loading status data
                    for (ushort i = 0; i < phaseCount; i++)
                    {
                        // In each triple, the first register is the status. The value is (second *
                        // 10.0 + third) / 10, which equals second + third / 10. For example, 16
                        // and 5 give 16.5. The floating-point literal keeps the division from
                        // truncating.
                        lumichCurrent.Add(new ReceivedData((StatusRecData)holdingRegisters[i * 3], (Byte)(i), ((holdingRegisters[i * 3 + 1] * 10.0 + holdingRegisters[i * 3 + 2]) / 10)));
                    }

                    instructionExecutionState = InstructionExecutionState.Successful;

                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;

                }


            }
            catch (Exception ex)
            {
                if (ex.Message.Equals("The operation has timed out."))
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
        /// Reads one three-register triple and decodes it into temperatureDMT with status, id 0 and
        /// value. The decoding is the same as for the current triples.
        /// </summary>
        public void getTemperatureFromOneDMT()
        {
            try
            {
                ushort numberOfPoints = 3;

                ushort[] holdingRegisters = modbusMaster.ReadHoldingRegisters(DeviceAddress, 563, numberOfPoints);
                Thread.Sleep(this.get35Delay());

                if (holdingRegisters != null && holdingRegisters.Length == numberOfPoints)
                {
                    // For example, the registers (status, 21, 3) give a value of 21.3. A third
                    // register of 10 or more carries into the whole part, so (s, 21, 13) gives
                    // 22.3.
                    temperatureDMT = new ReceivedData((StatusRecData)holdingRegisters[0], (Byte)0, ((holdingRegisters[1] * 10.0 + holdingRegisters[2]) / 10));

                    instructionExecutionState = InstructionExecutionState.Successful;

                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;

                }


            }
            catch (Exception ex)
            {
                if (ex.Message.Equals("The operation has timed out."))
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
        /// Reads one triple per id from startId to endId and rebuilds temperatureDMTValues. Each
        /// entry is labelled with its id and decoded like the single-sensor read.
        /// </summary>
        public void getTemperatureFromDMTsRange()
        {
            try
            {
                // Three registers per id. For example, startId 1 and endId 3 give 9 registers.
                ushort numberOfPoints = (ushort)((endId-startId+1)*3);

                ushort[] holdingRegisters = modbusMaster.ReadHoldingRegisters(DeviceAddress, 564, numberOfPoints);
                Thread.Sleep(this.get35Delay());

                if (holdingRegisters != null && holdingRegisters.Length == numberOfPoints)
                {
                    temperatureDMTValues.Clear();
                    int count = 0;
                    for (ushort i = startId; i <= endId; i++)
                    {
                        // count selects the triple and i supplies the label. Triple k is therefore
                        // stored under id startId + k.
                        temperatureDMTValues.Add(new ReceivedData((StatusRecData)holdingRegisters[count * 3], (Byte)i, ((holdingRegisters[count * 3 + 1] * 10.0 + holdingRegisters[count * 3 + 2]) / 10)));
                        count++;
                    }

                    instructionExecutionState = InstructionExecutionState.Successful;

                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;

                }


            }
            catch (Exception ex)
            {
                if (ex.Message.Equals("The operation has timed out."))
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
        /// Reads a six-register buffer that starts with a mode. If the mode reports data, it copies
        /// the charger id and four RFID registers into lumichargerID, rfid_bytes and rfid. A
        /// timeout also increments timeoutCounter.
        /// </summary>
        public void getAsynchroDataFromBuffer()
        {
            try {

                // Six registers hold the mode, the charger id and four RFID registers.
                ushort numberOfPoints = 6;
                ushort[] holdingRegisters = modbusMaster.ReadHoldingRegisters(DeviceAddress, 126, numberOfPoints);
                Thread.Sleep(this.get35Delay());

                if (holdingRegisters != null && holdingRegisters.Length == numberOfPoints)
                {
                    // asynchro mode
                    asynchroMode = (AsynchroMode)holdingRegisters[0];

                    // The id and RFID fields are written only when the mode is not no_data_ready.
                    // In that mode they keep the values from the previous read.
                    if (asynchroMode != AsynchroMode.no_data_ready)
                    {
                        // rfid_bytes takes the low 8 bits of registers 2 to 5 through (Byte)
                        // casts. rfid is built from element [1] of the same four registers through
                        // getBytes. rfid_bytes must hold at least four elements.
                        lumichargerID = holdingRegisters[1];

                        // RFID - byte 0
                        rfid_bytes[0] = (Byte)holdingRegisters[2];

                        // RFID - byte 1
                        rfid_bytes[1] = (Byte)holdingRegisters[3];

                        // RFID - byte 2
                        rfid_bytes[2] = (Byte)holdingRegisters[4];

                        // RFID - byte 3
                        rfid_bytes[3] = (Byte)holdingRegisters[5];

                        // RFID - UInt32
                        rfid = Constants.getUInt32FromFourBytes(Constants.getBytes(holdingRegisters[2])[1], Constants.getBytes(holdingRegisters[3])[1], Constants.getBytes(holdingRegisters[4])[1], Constants.getBytes(holdingRegisters[5])[1]);
                    }
                    

                    instructionExecutionState = InstructionExecutionState.Successful;

                } else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                    
                }


            } catch (Exception ex)
            {
                if (ex.Message.Equals("The operation has timed out.")) { 

                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                    // Only the two buffer-reading methods count timeouts. Other failures, and the
                    // timeouts of every other method in this class, leave timeoutCounter
                    // unchanged.
                    this.timeoutCounter += 1;
                } else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }

 
            }

        }

        /// <summary>
        /// Same flow as getAsynchroDataFromBuffer, but it reads ten registers so that eight RFID
        /// registers are copied into rfid_bytes. The start address is chosen from the software
        /// version.
        /// </summary>
        public void getAsynchroDataFromBuffer8BRFID()
        {
            try
            {

                // 126 is the default start, the same address getAsynchroDataFromBuffer reads.
                ushort start = 126;
                // The 135 base is used when the major version is above its threshold, or equal to
                // it with the minor version reaching its threshold.
                if (softwareMajorVersion > Constants.majorVersionLumibox2023 || (softwareMajorVersion == Constants.majorVersionLumibox2023 && softwareMinorVersion >= Constants.minorVersionNewLumibox8BytesRFIDNewAsynchroFunction))
                {
                    start = 135;
                }
                // Ten registers hold the mode, the charger id and eight RFID registers.
                ushort numberOfPoints = 10;

                // The register count is the same for either start address. Only the position of
                // the block changes.
                ushort[] holdingRegisters = modbusMaster.ReadHoldingRegisters(DeviceAddress, start, numberOfPoints);
                Thread.Sleep(this.get35Delay());

                if (holdingRegisters != null && holdingRegisters.Length == numberOfPoints)
                {
                    // asynchro mode
                    asynchroMode = (AsynchroMode)holdingRegisters[0];

                    // When the mode is no_data_ready, lumichargerID, rfid_bytes and rfid keep
                    // whatever the previous read left in them. Callers must check asynchroMode
                    // before using those fields.
                    if (asynchroMode != AsynchroMode.no_data_ready)
                    {
                        // rfid_bytes must hold at least eight elements. rfid is still built from
                        // the first four RFID registers only, as in the six-register version.
                        lumichargerID = holdingRegisters[1];

                        // RFID - byte 0
                        rfid_bytes[0] = (Byte)holdingRegisters[2];

                        // RFID - byte 1
                        rfid_bytes[1] = (Byte)holdingRegisters[3];

                        // RFID - byte 2
                        rfid_bytes[2] = (Byte)holdingRegisters[4];

                        // RFID - byte 3
                        rfid_bytes[3] = (Byte)holdingRegisters[5];

                        // RFID - byte 4
                        rfid_bytes[4] = (Byte)holdingRegisters[6];

                        // RFID - byte 5
                        rfid_bytes[5] = (Byte)holdingRegisters[7];

                        // RFID - byte 6
                        rfid_bytes[6] = (Byte)holdingRegisters[8];

                        // RFID - byte 7
                        rfid_bytes[7] = (Byte)holdingRegisters[9];

                        // RFID - UInt32
                        rfid = Constants.getUInt32FromFourBytes(Constants.getBytes(holdingRegisters[2])[1], Constants.getBytes(holdingRegisters[3])[1], Constants.getBytes(holdingRegisters[4])[1], Constants.getBytes(holdingRegisters[5])[1]);
                    }


                    instructionExecutionState = InstructionExecutionState.Successful;

                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;

                }


            }
            catch (Exception ex)
            {
                if (ex.Message.Equals("The operation has timed out."))
                {

                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                    // Timeouts are counted the same way as in getAsynchroDataFromBuffer, whichever
                    // start address was used.
                    this.timeoutCounter += 1;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }


            }

        }

    }
}
