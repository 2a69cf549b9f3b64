/*
 * Tests NModbus4Communication's failure states against devices that answer badly or not at all. A
 * ScriptedDevice returns hand-built reply frames, and the harness appends a correct or a
 * deliberately wrong CRC to each. A StandIn set to another address never answers. Together the
 * tests show how a corrupt reply, an exception reply and a silent device each leave a different
 * execution state and timeout count.
 */
using System;
using System.IO.Ports;
using System.Linq;
using Xunit;
using ZenreLia.Classes;

namespace ZenreLia.Tests
{
    /// <summary>
    /// NModbus4Communication's reads and writes over a serial line, through the Modbus library
    /// replacement in stubs/NModbus4.
    /// </summary>
    public class ModbusTests
    {
        private static NModbus4Communication open(SerialLine line, byte address = 1)
        {
            NModbus4Communication modbus = new NModbus4Communication();
            // Open must succeed before DeviceAddress is set; every later request goes to that
            // address.
            Assert.True(modbus.Open(line.ProgramEnd, 9600, 8, Parity.None, StopBits.One, 300, 300));
            modbus.DeviceAddress = address;
            return modbus;
        }

        [Fact]
        public void CorruptReplyFailsWithoutCountingATimeout()
        {
            // corruptCrc returns true for every request, so each reply arrives whole but fails its
            // CRC check.
            using (ScriptedDevice device = new ScriptedDevice(request => new byte[] { 1, 3, 2, 0x80, 0x01 }, request => true))
            {
                NModbus4Communication modbus = open(device);
                modbus.getSoftwareVersion();
                Assert.Equal(InstructionExecutionState.Failed, modbus.InstructionExecutionState);
                // A reply did arrive, so a bad reply fails without being counted as a timeout.
                Assert.Equal(0, modbus.TimeoutCounter);
                modbus.Close();
            }
        }

        [Fact]
        public void ExceptionReplyKeepsTheSlaveExceptionCode()
        {
            // The state read before the write answers OK; the write itself is refused with
            // exception 2 (illegal data address).
            using (ScriptedDevice device = new ScriptedDevice(
                request => request[1] == 3 ? new byte[] { 1, 3, 2, 0x80, 0x01 } : new byte[] { 1, 0x90, 2 },
                request => false))
            {
                NModbus4Communication modbus = open(device);
                modbus.WriteInstructionType = WriteInstruction.DIMM_BROADCAST;
                modbus.Level = 50;
                modbus.executeWriteInstructionForLuminaire();
                Assert.Equal(InstructionExecutionState.Failed, modbus.InstructionExecutionState);
                Assert.Equal(ModbusSlaveErrorCode.Illegal_data_address, modbus.SlaveExceptionCode);
                modbus.Close();
            }
        }

        [Fact]
        public void SilentAddressTimesOut()
        {
            using (StandIn device = new StandIn("100 0x8001\n", 1))
            {
                NModbus4Communication modbus = open(device, 2);
                Assert.Equal(DeviceState.TIMEOUT, modbus.getState());
                // One unanswered state read raises the timeout count from 0 to 1.
                Assert.Equal(1, modbus.TimeoutCounter);
                modbus.getSoftwareVersion();
                Assert.Equal(InstructionExecutionState.FailedToSentData, modbus.InstructionExecutionState);
                // A write is sent only to a device that reports it is ready.
                modbus.WriteInstructionType = WriteInstruction.DIMM_BROADCAST;
                modbus.executeWriteInstructionForLuminaire();
                Assert.Equal(InstructionExecutionState.PNTnotReady, modbus.InstructionExecutionState);
                Assert.Empty(device.Writes);
                modbus.Close();
            }
        }
    }
}
