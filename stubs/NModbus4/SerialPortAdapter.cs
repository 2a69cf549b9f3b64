// A small replacement for the NModbus4 library, written for this project (no package
// registry here serves NModbus4). This file: the wrapper that hands an open SerialPort to
// ModbusSerialMaster.CreateRtu.
using System.IO.Ports;

namespace Modbus.Serial
{
    public class SerialPortAdapter
    {
        public SerialPortAdapter(SerialPort serialPort)
        {
            SerialPort = serialPort;
        }

        internal SerialPort SerialPort { get; private set; }
    }
}
