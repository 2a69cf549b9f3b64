/*
 * Reads device registers over Modbus into fields of this communication object: the RFID whitelist,
 * whether the whitelist is enabled, the boot partition, the RFID byte width, and the integration
 * voltage with its receive status. Each method sends one ReadHoldingRegisters request to
 * DeviceAddress, waits get35Delay milliseconds, then stores the parsed value. It reports the
 * outcome only through instructionExecutionState. The state is Successful on a usable reply,
 * Failed on a null or short reply or any other exception, and FailedToSentData when the exception
 * carries the timeout message. Callers read the fields and the state after the call returns.
 */
using System;
using System.Linq;
using System.IO.Ports;
using Modbus.Device;
using CircularProgressBar;
using System.Threading;
using System.Windows.Forms;
using System.Windows;

namespace ZenreLia.Classes
{
    public partial class NModbus4Communication
    {
        public void getRFIDWhitelist()
        {
            try
            {
                // Thirty-two registers from 0x020F hold the whole whitelist block in one request.
                var result = modbusMaster.ReadHoldingRegisters(DeviceAddress, 0x020F, 0x20);
                // The pause runs only after a reply; if the read throws, control jumps to the
                // catch and skips it.
                Thread.Sleep(get35Delay());

                // The whole block must arrive. In 8-byte mode it splits into two entries of 16
                // registers (0–15, 16–31); otherwise it splits into four entries of 8 registers
                // (0–7, 8–15, 16–23, 24–31).
                if (result != null && result.Length == 32)
                {
                    if (this.is8BRFID)
                    {
                        // Entries are appended to the existing list without clearing it, so a
                        // second call adds the same entries again. The second argument marks the
                        // 8-byte format.
                        this.rfidWhitelist.Whitelist.Add(new RFID(result.Take(16).ToArray(), true));
                        this.rfidWhitelist.Whitelist.Add(new RFID(result.Skip(16).Take(16).ToArray(), true));
                    }
                    else
                    {
                        this.rfidWhitelist.Whitelist.Add(new RFID(result.Take(8).ToArray(), false));
                        this.rfidWhitelist.Whitelist.Add(new RFID(result.Skip(8).Take(8).ToArray(), false));
                        this.rfidWhitelist.Whitelist.Add(new RFID(result.Skip(16).Take(8).ToArray(), false));
                        this.rfidWhitelist.Whitelist.Add(new RFID(result.Skip(24).Take(8).ToArray(), false));
                    }
                    this.instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    this.instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (Exception e)
            {
                // Only an exception whose message equals this text exactly counts as a timeout.
                // Any other wording, including a differently worded timeout, ends as Failed.
                if (e.Message.Equals("The operation has timed out."))
                {
                    this.instructionExecutionState = InstructionExecutionState.FailedToSentData;
                }
                else
                {
                    this.instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
        }

        public void getRFIDWhitelistEnabledDisabled()
        {
            try
            {
                var result = modbusMaster.ReadHoldingRegisters(DeviceAddress, 0x0213, 0x1);
                Thread.Sleep(get35Delay());

                if (result != null && result.Length != 0)
                {
                    // Only the value 1 enables the whitelist; 0, 2 or any other value reads as
                    // disabled. Both branches report Successful.
                    if (result[0] == 0x0001)
                    {
                        this.isEnabledRFIDWhitelist = true;
                        this.instructionExecutionState = InstructionExecutionState.Successful;
                    }
                    else
                    {
                        this.isEnabledRFIDWhitelist = false;
                        this.instructionExecutionState = InstructionExecutionState.Successful;
                    }
                }
                else
                {
                    this.instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (Exception e)
            {
                if (e.Message.Equals("The operation has timed out."))
                {
                    this.instructionExecutionState = InstructionExecutionState.FailedToSentData;
                }
                else
                {
                    this.instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
        }

        public void getBootPartition()
        {
            try
            {
                var result = modbusMaster.ReadHoldingRegisters(DeviceAddress, 0x012C, 0x1);
                Thread.Sleep(get35Delay());

                if (result != null && result.Length != 0)
                {
                    // The first register is stored as it arrived, with no check of its range.
                    this.bootPartition = result[0];
                    this.instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    this.instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (Exception e)
            {
                if (e.Message.Equals("The operation has timed out."))
                {
                    this.instructionExecutionState = InstructionExecutionState.FailedToSentData;
                }
                else
                {
                    this.instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
        }

        public void getRFIDBytesCount()
        {
            try
            {
                var result = modbusMaster.ReadHoldingRegisters(DeviceAddress, 0x0235, 0x1);
                Thread.Sleep(get35Delay());

                if (result != null && result.Length != 0)
                {
                    // A value other than 0 or 1 leaves rfidBytesCount as it was, yet the call
                    // still reports Successful.
                    if (result[0] == 0)
                    {
                        this.rfidBytesCount = RFIDBytesCount._4bytes;
                    }
                    else if (result[0] == 1)
                    {
                        this.rfidBytesCount = RFIDBytesCount._8bytes;
                    }
                    this.instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    this.instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (Exception e)
            {
                if (e.Message.Equals("The operation has timed out."))
                {
                    this.instructionExecutionState = InstructionExecutionState.FailedToSentData;
                }
                else
                {
                    this.instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
        }

        public void getIntegrationVoltageFromLuminaire()
        {
            try
            {
                // Resetting first means that a reply that throws or comes back empty leaves
                // NO_DATA_RECEIVED rather than the status from an earlier call.
                dravinixState = StatusRecData.NO_DATA_RECEIVED;
                ushort[] result;

                // A higher major version, or the threshold major with a minor version at or above
                // its threshold, uses the new register; older firmware uses the old register 0x78.
                if (this.softwareMajorVersion > Constants.majorVersionLumibox2023 || (this.softwareMajorVersion == Constants.majorVersionLumibox2023 && this.softwareMinorVersion >= Constants.minorVersionNewLumiboxDynamicShowSequence))
                {
                     // Traced through the condition: firmware 5.10 and 6.0 read 0x13D, while 5.9
                     // and 4.20 fall back to 0x78.
                     result = modbusMaster.ReadHoldingRegisters(DeviceAddress, 0x13D, 0x1);
                }
                else 
                {
                     result = modbusMaster.ReadHoldingRegisters(DeviceAddress, 0x78, 0x1);
                }
                
                Thread.Sleep(get35Delay());

                if (result != null && result.Length != 0)
                {
                    // The low byte carries the receive status and the high byte the voltage. For
                    // example, 0x2A01 gives status byte 0x01, cast to StatusRecData, and voltage
                    // 0x2A = 42. The status byte is cast without a check, so a value with no named
                    // member is still stored.
                    StatusRecData status = (StatusRecData)Constants.getBytes(result[0])[1];
                    this.dravinixState = status;
                    this.dravinixIntegrationVoltage = Constants.getBytes(result[0])[0];
                    this.instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    this.instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (Exception e)
            {
                if (e.Message.Equals("The operation has timed out."))
                {
                    this.instructionExecutionState = InstructionExecutionState.FailedToSentData;
                }
                else
                {
                    this.instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
        }
    }
}
