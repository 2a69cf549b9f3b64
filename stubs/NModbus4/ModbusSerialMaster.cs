// A small replacement for the NModbus4 library, written for this project (no package
// registry here serves NModbus4). This file: the Modbus RTU master with the requests the
// project sends: read coils (1), read holding registers (3), write single coil (5) and
// write multiple registers (16).
using System.IO;
using System.Threading.Tasks;
using Modbus.IO;
using Modbus.Serial;

namespace Modbus.Device
{
    /// <summary>
    /// Builds Modbus RTU requests to read coils or holding registers and to write one coil or
    /// several registers, sends each through the transport, and unpacks or checks the reply; the
    /// Async variants run the same call on a pool thread.
    /// </summary>
    public interface IModbusSerialMaster
    {
        RtuTransport Transport { get; }

        ushort[] ReadHoldingRegisters(byte slaveAddress, ushort startAddress, ushort numberOfPoints);

        void WriteMultipleRegisters(byte slaveAddress, ushort startAddress, ushort[] data);

        bool[] ReadCoils(byte slaveAddress, ushort startAddress, ushort numberOfPoints);

        Task<bool[]> ReadCoilsAsync(byte slaveAddress, ushort startAddress, ushort numberOfPoints);

        void WriteSingleCoil(byte slaveAddress, ushort coilAddress, bool value);

        Task WriteSingleCoilAsync(byte slaveAddress, ushort coilAddress, bool value);
    }

    public class ModbusSerialMaster : IModbusSerialMaster
    {
        private ModbusSerialMaster(RtuTransport transport)
        {
            Transport = transport;
        }

        public static ModbusSerialMaster CreateRtu(SerialPortAdapter serialPortAdapter)
        {
            return new ModbusSerialMaster(new RtuTransport(serialPortAdapter));
        }

        public RtuTransport Transport { get; private set; }

        /// <summary>
        /// This stub does not check numberOfPoints, so a count of 0 or more than 125 is sent as
        /// given, whereas NModbus4 throws an ArgumentException before sending.
        /// </summary>
        public ushort[] ReadHoldingRegisters(byte slaveAddress, ushort startAddress, ushort numberOfPoints)
        {
            byte[] reply = Transport.unicast(request(slaveAddress, 3, startAddress, numberOfPoints));
            checkByteCount(reply, numberOfPoints * 2);
            ushort[] registers = new ushort[numberOfPoints];
            for (int i = 0; i < numberOfPoints; i++)
            {
                registers[i] = (ushort)((reply[3 + 2 * i] << 8) | reply[4 + 2 * i]);
            }
            return registers;
        }

        /// <summary>
        /// This stub does not check data: null fails here with a NullReferenceException and more
        /// than 123 values are sent, whereas NModbus4 throws an ArgumentException.
        /// </summary>
        public void WriteMultipleRegisters(byte slaveAddress, ushort startAddress, ushort[] data)
        {
            byte[] frame = request(slaveAddress, 16, startAddress, (ushort)data.Length, data.Length * 2 + 1);
            frame[6] = (byte)(data.Length * 2);
            for (int i = 0; i < data.Length; i++)
            {
                frame[7 + 2 * i] = (byte)(data[i] >> 8);
                frame[8 + 2 * i] = (byte)data[i];
            }
            checkEcho(frame, Transport.unicast(frame));
        }

        public bool[] ReadCoils(byte slaveAddress, ushort startAddress, ushort numberOfPoints)
        {
            byte[] reply = Transport.unicast(request(slaveAddress, 1, startAddress, numberOfPoints));
            checkByteCount(reply, (numberOfPoints + 7) / 8);
            bool[] coils = new bool[numberOfPoints];
            for (int i = 0; i < numberOfPoints; i++)
            {
                coils[i] = (reply[3 + i / 8] & (1 << (i % 8))) != 0;
            }
            return coils;
        }

        public Task<bool[]> ReadCoilsAsync(byte slaveAddress, ushort startAddress, ushort numberOfPoints)
        {
            return Task.Run(() => ReadCoils(slaveAddress, startAddress, numberOfPoints));
        }

        public void WriteSingleCoil(byte slaveAddress, ushort coilAddress, bool value)
        {
            byte[] frame = request(slaveAddress, 5, coilAddress, (ushort)(value ? 0xFF00 : 0x0000));
            checkEcho(frame, Transport.unicast(frame));
        }

        public Task WriteSingleCoilAsync(byte slaveAddress, ushort coilAddress, bool value)
        {
            return Task.Run(() => WriteSingleCoil(slaveAddress, coilAddress, value));
        }

        /// <summary>
        /// address, function, two big-endian words (start and count or value), then extra bytes
        /// </summary>
        private static byte[] request(byte slaveAddress, byte function, ushort first, ushort second, int extraBytes = 0)
        {
            byte[] frame = new byte[6 + extraBytes];
            frame[0] = slaveAddress;
            frame[1] = function;
            frame[2] = (byte)(first >> 8);
            frame[3] = (byte)first;
            frame[4] = (byte)(second >> 8);
            frame[5] = (byte)second;
            return frame;
        }

        private static void checkByteCount(byte[] reply, int expected)
        {
            if (reply[2] != expected)
            {
                throw new IOException(string.Format("Response byte count {0} does not match the {1} bytes requested.", reply[2], expected));
            }
        }

        /// <summary>
        /// Functions 5 and 16 answer with the request's first six bytes.
        /// </summary>
        private static void checkEcho(byte[] request, byte[] reply)
        {
            for (int i = 2; i < 6; i++)
            {
                if (reply[i] != request[i])
                {
                    throw new IOException("Response does not echo the request's address and value.");
                }
            }
        }
    }
}
