using System.IO.Ports;
using ZenreLia.Classes;

namespace ZenreLia
{
    /// <summary>
    /// A device found by device detection: where it answered and with which settings. The
    /// arguments come in the order connectOnSerialPort takes them.
    /// </summary>
    public class Device
    {
        private string serialPort;
        private byte address;
        private DeviceType type;
        private int baudrate;
        private Parity parity;
        private StopBits stopbits;

        public Device(string serialPort, byte address, DeviceType type, int baudrate, Parity parity, StopBits stopbits)
        {
            this.serialPort = serialPort;
            this.address = address;
            this.type = type;
            this.baudrate = baudrate;
            this.parity = parity;
            this.stopbits = stopbits;
        }

        public string SerialPort
        {
            get { return serialPort; }
        }

        public byte Address
        {
            get { return address; }
        }

        public DeviceType Type
        {
            get { return type; }
        }

        public int Baudrate
        {
            get { return baudrate; }
        }

        public Parity Parity
        {
            get { return parity; }
        }

        public StopBits Stopbits
        {
            get { return stopbits; }
        }
    }
}
