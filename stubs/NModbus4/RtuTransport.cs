// A small replacement for the NModbus4 library, written for this project (no package
// registry here serves NModbus4). This file: Modbus RTU framing over the serial port,
// i.e. CRC-16, sending a request, reading and checking the reply, and retries.
using System;
using System.IO;
using System.IO.Ports;
using Modbus.Serial;

namespace Modbus.IO
{
    public class RtuTransport
    {
        private readonly SerialPort serialPort;
        private readonly object exchangeLock = new object();

        internal RtuTransport(SerialPortAdapter serialPortAdapter)
        {
            serialPort = serialPortAdapter.SerialPort;
        }

        /// <summary>
        /// The serial port's own read timeout in ms: waiting longer than this for a reply byte
        /// raises a TimeoutException with the message "The operation has timed out.".
        /// </summary>
        public int ReadTimeout
        {
            get { return serialPort.ReadTimeout; }
            set { serialPort.ReadTimeout = value; }
        }

        public int WriteTimeout
        {
            get { return serialPort.WriteTimeout; }
            set { serialPort.WriteTimeout = value; }
        }

        /// <summary>
        /// How many times a request is sent again after a timeout or a corrupt reply.
        /// </summary>
        public int Retries { get; set; }

        /// <summary>
        /// Sends the request (slave address and PDU, without CRC) and returns the reply (slave
        /// address and PDU, without CRC). An exception reply is raised as SlaveException.
        /// </summary>
        internal byte[] unicast(byte[] request)
        {
            lock (exchangeLock)
            {
                for (int attempt = 0; ; attempt++)
                {
                    try
                    {
                        return exchange(request);
                    }
                    catch (TimeoutException) when (attempt < Retries)
                    {
                    }
                    catch (CorruptFrameException) when (attempt < Retries)
                    {
                    }
                }
            }
        }

        private byte[] exchange(byte[] request)
        {
            byte[] frame = new byte[request.Length + 2];
            Array.Copy(request, frame, request.Length);
            ushort crc = crc16(frame, request.Length);
            frame[request.Length] = (byte)crc;
            frame[request.Length + 1] = (byte)(crc >> 8);
            // Whatever is still in the input (a late or broken reply) is not part of this answer.
            serialPort.DiscardInBuffer();
            serialPort.Write(frame, 0, frame.Length);

            // address, function, then the rest as the function code tells: exception code;
            // byte count and data (1, 3); echoed address and value/count (5, 16); then the CRC
            byte[] reply = new byte[260];
            int length = read(reply, 0, 2);
            byte function = request[1];
            if (reply[1] == (function | 0x80))
            {
                length += read(reply, length, 1);
            }
            else if (reply[1] != function)
            {
                throw new IOException(string.Format("Response function code does not match request. Expected {0}, received {1}.", function, reply[1]));
            }
            else if (function == 1 || function == 3)
            {
                length += read(reply, length, 1);
                length += read(reply, length, reply[2]);
            }
            else
            {
                length += read(reply, length, 4);
            }
            length += read(reply, length, 2);

            ushort replyCrc = crc16(reply, length - 2);
            if (reply[length - 2] != (byte)replyCrc || reply[length - 1] != (byte)(replyCrc >> 8))
            {
                throw new CorruptFrameException("Checksum check failed: the reply's CRC does not match its data.");
            }
            if (reply[0] != request[0])
            {
                throw new IOException(string.Format("Response slave address does not match request. Expected {0}, received {1}.", request[0], reply[0]));
            }
            if (reply[1] == (function | 0x80))
            {
                throw new SlaveException(function, reply[2]);
            }
            byte[] result = new byte[length - 2];
            Array.Copy(reply, result, result.Length);
            return result;
        }

        /// <summary>
        /// Reads exactly count bytes; each wait for more bytes is bound by the port's ReadTimeout.
        /// </summary>
        private int read(byte[] buffer, int offset, int count)
        {
            int done = 0;
            while (done < count)
            {
                int received;
                try
                {
                    received = serialPort.Read(buffer, offset + done, count - done);
                }
                catch (TimeoutException)
                {
                    throw new TimeoutException("The operation has timed out.");
                }
                if (received == 0)
                {
                    throw new IOException("The serial port returned no data: the line was closed.");
                }
                done += received;
            }
            return count;
        }

        /// <summary>
        /// Modbus CRC-16: start 0xFFFF, reflected polynomial 0xA001; sent low byte first.
        /// </summary>
        internal static ushort crc16(byte[] data, int length)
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

        /// <summary>
        /// A reply that arrived damaged (bad CRC, wrong length); the request is sent again.
        /// </summary>
        internal class CorruptFrameException : IOException
        {
            public CorruptFrameException(string message)
                : base(message)
            {
            }
        }
    }
}
