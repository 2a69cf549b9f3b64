// DeviceStandIn: a plain stand-in for the bus controller that the program talks to over
// RS-485 (Modbus RTU), written for this project. It is not a rebuild of the controller: it
// only keeps 65536 holding registers and 65536 coils in memory, starts the registers from a
// text file (registers.txt), stores what is written (functions 16 and 5), answers reads
// from memory (functions 3 and 1), and prints one line per request so a tester sees what
// the program sent. As on the controller, a register address written is a command or a
// setting, not the reply read at the same address (writing 100 sets a DMX fade time, reading
// 100 gives the state), so written registers are kept apart from the ones reads answer from. Frames for other slave addresses and frames with a bad CRC are
// ignored; other function codes get exception reply 1 (illegal function).
//
// Usage: mono DeviceStandIn.exe PORT [--address 1] [--baud 9600] [--databits 8]
//            [--parity None] [--stopbits One] [--registers FILE]
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Ports;

namespace DeviceStandIn
{
    public static class Program
    {
        private static readonly ushort[] registers = new ushort[65536];
        private static readonly ushort[] writtenRegisters = new ushort[65536];
        private static readonly bool[] coils = new bool[65536];
        private static byte slaveAddress = 1;

        public static int Main(string[] args)
        {
            if (args.Length < 1 || args.Length % 2 == 0)
            {
                Console.Error.WriteLine("usage: DeviceStandIn.exe PORT [--address 1] [--baud 9600] [--databits 8] [--parity None] [--stopbits One] [--registers FILE]");
                return 2;
            }
            Dictionary<string, string> options = new Dictionary<string, string>();
            for (int i = 1; i < args.Length; i += 2)
            {
                options[args[i]] = args[i + 1];
            }
            slaveAddress = byte.Parse(option(options, "--address", "1"));
            string registersFile = option(options, "--registers", defaultRegistersFile());
            loadRegisters(registersFile);

            SerialPort serialPort = new SerialPort(args[0], int.Parse(option(options, "--baud", "9600")),
                (Parity)Enum.Parse(typeof(Parity), option(options, "--parity", "None"), true),
                int.Parse(option(options, "--databits", "8")),
                (StopBits)Enum.Parse(typeof(StopBits), option(options, "--stopbits", "One"), true));
            serialPort.Open();
            // A pause longer than 3.5 characters ends a frame (RTU); at least 20 ms here.
            int gap = Math.Max(20, 35000 / serialPort.BaudRate + 1);
            Console.WriteLine("DeviceStandIn: slave {0} on {1} at {2} baud, registers from {3}", slaveAddress, serialPort.PortName, serialPort.BaudRate, registersFile);
            Console.Out.Flush();

            List<byte> input = new List<byte>();
            byte[] buffer = new byte[256];
            while (true)
            {
                serialPort.ReadTimeout = input.Count == 0 ? SerialPort.InfiniteTimeout : gap;
                try
                {
                    int count = serialPort.Read(buffer, 0, buffer.Length);
                    if (count == 0)
                    {
                        // the other end of the line is gone (e.g. the pty pair was closed)
                        Console.WriteLine("DeviceStandIn: {0} was closed", serialPort.PortName);
                        return 1;
                    }
                    for (int i = 0; i < count; i++)
                    {
                        input.Add(buffer[i]);
                    }
                }
                catch (TimeoutException)
                {
                    // silence after some bytes: whatever arrived is one frame
                    handleFrame(serialPort, input.ToArray());
                    input.Clear();
                    continue;
                }
                // a frame whose length the function code tells is handled as soon as it is complete
                int length = frameLength(input);
                while (length > 0 && input.Count >= length)
                {
                    handleFrame(serialPort, input.GetRange(0, length).ToArray());
                    input.RemoveRange(0, length);
                    length = frameLength(input);
                }
            }
        }

        private static string option(Dictionary<string, string> options, string name, string defaultValue)
        {
            string value;
            return options.TryGetValue(name, out value) ? value : defaultValue;
        }

        /// <summary>
        /// registers.txt next to the exe, else the one in the project folder (exe in bin/Debug/net48).
        /// </summary>
        private static string defaultRegistersFile()
        {
            string exeFolder = AppDomain.CurrentDomain.BaseDirectory;
            string besideExe = Path.Combine(exeFolder, "registers.txt");
            if (File.Exists(besideExe))
            {
                return besideExe;
            }
            return Path.GetFullPath(Path.Combine(exeFolder, "..", "..", "..", "registers.txt"));
        }

        /// <summary>
        /// One "address value" a line, decimal or 0x hex; '#' starts a comment.
        /// </summary>
        private static void loadRegisters(string file)
        {
            int lineNumber = 0;
            foreach (string rawLine in File.ReadAllLines(file))
            {
                lineNumber++;
                string line = rawLine.Split('#')[0].Trim();
                if (line.Length == 0)
                {
                    continue;
                }
                string[] parts = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length != 2)
                {
                    throw new FormatException(string.Format("{0}:{1}: expected \"address value\"", file, lineNumber));
                }
                registers[parseNumber(parts[0])] = (ushort)parseNumber(parts[1]);
            }
        }

        private static int parseNumber(string text)
        {
            if (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
            {
                return ushort.Parse(text.Substring(2), NumberStyles.HexNumber);
            }
            return ushort.Parse(text);
        }

        /// <summary>
        /// Request length for the functions whose length is known from the first bytes; 0 if unknown.
        /// </summary>
        private static int frameLength(List<byte> input)
        {
            if (input.Count < 2)
            {
                return 0;
            }
            switch (input[1])
            {
                case 1:
                case 3:
                case 5:
                    return 8;
                case 16:
                    return input.Count < 7 ? 0 : 9 + input[6];
                default:
                    return 0;
            }
        }

        private static void handleFrame(SerialPort serialPort, byte[] frame)
        {
            if (frame.Length < 4 || frame[0] != slaveAddress)
            {
                return;
            }
            ushort crc = crc16(frame, frame.Length - 2);
            if (frame[frame.Length - 2] != (byte)crc || frame[frame.Length - 1] != (byte)(crc >> 8))
            {
                Console.WriteLine("ignored a frame with a bad CRC: {0}", BitConverter.ToString(frame));
                Console.Out.Flush();
                return;
            }
            byte function = frame[1];
            byte[] reply;
            string log;
            if (frame.Length < 8 || (function != 1 && function != 3 && function != 5 && function != 16))
            {
                reply = new byte[] { slaveAddress, (byte)(function | 0x80), 1 };
                log = string.Format("function {0}: unknown, answered exception 1 (illegal function)", function);
            }
            else
            {
                int start = (frame[2] << 8) | frame[3];
                int count = (frame[4] << 8) | frame[5];
                reply = answer(frame, function, start, count, out log);
            }
            Console.WriteLine(log);
            Console.Out.Flush();

            byte[] replyFrame = new byte[reply.Length + 2];
            Array.Copy(reply, replyFrame, reply.Length);
            ushort replyCrc = crc16(replyFrame, reply.Length);
            replyFrame[reply.Length] = (byte)replyCrc;
            replyFrame[reply.Length + 1] = (byte)(replyCrc >> 8);
            serialPort.Write(replyFrame, 0, replyFrame.Length);
        }

        /// <summary>
        /// The reply (without CRC) to a well-formed request of function 1, 3, 5 or 16.
        /// For function 5, count is the coil value (0xFF00 on, 0x0000 off).
        /// </summary>
        private static byte[] answer(byte[] frame, byte function, int start, int count, out string log)
        {
            List<byte> reply = new List<byte> { slaveAddress, function };
            List<string> values = new List<string>();
            byte exceptionCode = 0;
            switch (function)
            {
                case 3:
                    if (count < 1 || count > 125)
                    {
                        exceptionCode = 3;
                    }
                    else if (start + count > registers.Length)
                    {
                        exceptionCode = 2;
                    }
                    else
                    {
                        reply.Add((byte)(count * 2));
                        for (int i = start; i < start + count; i++)
                        {
                            reply.Add((byte)(registers[i] >> 8));
                            reply.Add((byte)registers[i]);
                            values.Add(registers[i].ToString());
                        }
                    }
                    log = "function 3 (read holding registers)";
                    break;
                case 16:
                    if (count < 1 || count > 123 || frame[6] != count * 2 || frame.Length != 9 + count * 2)
                    {
                        exceptionCode = 3;
                    }
                    else if (start + count > registers.Length)
                    {
                        exceptionCode = 2;
                    }
                    else
                    {
                        for (int i = 0; i < count; i++)
                        {
                            writtenRegisters[start + i] = (ushort)((frame[7 + 2 * i] << 8) | frame[8 + 2 * i]);
                            values.Add(writtenRegisters[start + i].ToString());
                        }
                        reply.AddRange(new[] { frame[2], frame[3], frame[4], frame[5] });
                    }
                    log = "function 16 (write multiple registers)";
                    break;
                case 1:
                    if (count < 1 || count > 2000)
                    {
                        exceptionCode = 3;
                    }
                    else if (start + count > coils.Length)
                    {
                        exceptionCode = 2;
                    }
                    else
                    {
                        byte[] bits = new byte[(count + 7) / 8];
                        for (int i = 0; i < count; i++)
                        {
                            if (coils[start + i])
                            {
                                bits[i / 8] |= (byte)(1 << (i % 8));
                            }
                            values.Add(coils[start + i] ? "1" : "0");
                        }
                        reply.Add((byte)bits.Length);
                        reply.AddRange(bits);
                    }
                    log = "function 1 (read coils)";
                    break;
                default:
                    if (count != 0xFF00 && count != 0x0000)
                    {
                        exceptionCode = 3;
                    }
                    else
                    {
                        coils[start] = count == 0xFF00;
                        values.Add(coils[start] ? "1" : "0");
                        reply.AddRange(new[] { frame[2], frame[3], frame[4], frame[5] });
                    }
                    log = "function 5 (write single coil)";
                    break;
            }
            if (exceptionCode != 0)
            {
                log += string.Format(" start {0}: answered exception {1}", start, exceptionCode);
                return new byte[] { slaveAddress, (byte)(function | 0x80), exceptionCode };
            }
            log += string.Format(" start {0} values {1}", start, string.Join(" ", values));
            return reply.ToArray();
        }

        /// <summary>
        /// Modbus CRC-16: start 0xFFFF, reflected polynomial 0xA001; sent low byte first.
        /// </summary>
        private static ushort crc16(byte[] data, int length)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = (crc & 1) != 0 ? (ushort)((crc >> 1) ^ 0xA001) : (ushort)(crc >> 1);
                }
            }
            return crc;
        }
    }
}
