using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Threading;

namespace ZenreLia.Tests
{
    /// <summary>
    /// A serial line for the tests: a pseudo-terminal pair made with socat. The program's code
    /// opens ProgramEnd; the device stand-in, or a test that plays the device, uses DeviceEnd.
    /// The test process needs stubs/ptyshim.so in LD_PRELOAD (see README) to open a pty.
    /// </summary>
    public class SerialLine : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "zenrelia-" + Guid.NewGuid().ToString("N"));
        private readonly Process socat;

        public string ProgramEnd { get; }
        public string DeviceEnd { get; }

        public SerialLine()
        {
            Directory.CreateDirectory(folder);
            ProgramEnd = Path.Combine(folder, "program");
            DeviceEnd = Path.Combine(folder, "device");
            socat = Process.Start(new ProcessStartInfo("socat", string.Format("pty,raw,echo=0,link={0} pty,raw,echo=0,link={1}", ProgramEnd, DeviceEnd)) { UseShellExecute = false });
            for (int i = 0; i < 100 && !(File.Exists(ProgramEnd) && File.Exists(DeviceEnd)); i++)
            {
                Thread.Sleep(50);
            }
        }

        public static string RepositoryFolder
        {
            get
            {
                string folder = AppDomain.CurrentDomain.BaseDirectory;
                while (!File.Exists(Path.Combine(folder, "ZenreLia.sln")))
                {
                    folder = Path.GetDirectoryName(folder.TrimEnd(Path.DirectorySeparatorChar));
                }
                return folder;
            }
        }

        public virtual void Dispose()
        {
            if (!socat.HasExited)
            {
                socat.Kill();
            }
            socat.WaitForExit();
            Directory.Delete(folder, true);
        }
    }

    /// <summary>
    /// The device stand-in (stubs/DeviceStandIn) answering on a SerialLine, with the register
    /// values given. Every request it handled is kept, as it printed it.
    /// </summary>
    public class StandIn : SerialLine
    {
        private readonly Process process;
        private readonly List<string> requests = new List<string>();
        private readonly string registersFile = Path.GetTempFileName();

        public StandIn(string registers, int address = 1)
        {
            File.WriteAllText(registersFile, registers);
            string exe = Path.Combine(RepositoryFolder, "stubs", "DeviceStandIn", "bin", "Debug", "net48", "DeviceStandIn.exe");
            process = Process.Start(new ProcessStartInfo("mono", string.Format("{0} {1} --address {2} --registers {3}", exe, DeviceEnd, address, registersFile))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            string first = process.StandardOutput.ReadLine();
            if (first == null || !first.StartsWith("DeviceStandIn:"))
            {
                throw new InvalidOperationException("the stand-in did not start: " + first);
            }
            new Thread(() =>
            {
                string line;
                while ((line = process.StandardOutput.ReadLine()) != null)
                {
                    lock (requests)
                    {
                        requests.Add(line);
                    }
                }
            }).Start();
        }

        /// <summary>
        /// The write requests (function 16) handled so far, as "start values...".
        /// </summary>
        public List<string> Writes
        {
            get
            {
                Thread.Sleep(100);
                lock (requests)
                {
                    return requests.Where(r => r.StartsWith("function 16")).Select(r => r.Substring(r.IndexOf("start"))).ToList();
                }
            }
        }

        public override void Dispose()
        {
            if (!process.HasExited)
            {
                process.Kill();
            }
            process.WaitForExit();
            File.Delete(registersFile);
            base.Dispose();
        }
    }

    /// <summary>
    /// Plays the device on a SerialLine with replies the test writes byte by byte, for the
    /// error paths the stand-in never takes (a corrupt reply, an exception reply).
    /// </summary>
    public class ScriptedDevice : SerialLine
    {
        private readonly SerialPort port;
        private readonly Thread thread;

        /// <summary>
        /// reply gets each request (address and PDU, CRC checked and removed) and returns the
        /// reply frame without its CRC, which is added; corruptCrc sends it with a wrong one.
        /// </summary>
        public ScriptedDevice(Func<byte[], byte[]> reply, Func<byte[], bool> corruptCrc)
        {
            port = new SerialPort(DeviceEnd, 9600) { ReadTimeout = 100 };
            port.Open();
            thread = new Thread(() =>
            {
                List<byte> request = new List<byte>();
                while (port.IsOpen)
                {
                    try
                    {
                        request.Add((byte)port.ReadByte());
                    }
                    catch (TimeoutException)
                    {
                        if (request.Count >= 4)
                        {
                            byte[] pdu = request.Take(request.Count - 2).ToArray();
                            byte[] answer = reply(pdu);
                            ushort crc = Crc16(answer);
                            if (corruptCrc(pdu))
                            {
                                crc ^= 0xFFFF;
                            }
                            port.Write(answer.Concat(new[] { (byte)crc, (byte)(crc >> 8) }).ToArray(), 0, answer.Length + 2);
                        }
                        request.Clear();
                    }
                    catch (Exception)
                    {
                        return;
                    }
                }
            });
            thread.Start();
        }

        public static ushort Crc16(byte[] data)
        {
            ushort crc = 0xFFFF;
            foreach (byte b in data)
            {
                crc ^= b;
                for (int i = 0; i < 8; i++)
                {
                    crc = (ushort)((crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1);
                }
            }
            return crc;
        }

        public override void Dispose()
        {
            port.Close();
            thread.Join();
            base.Dispose();
        }
    }
}
