// A small replacement for the NModbus4 library, written for this project (no package
// registry here serves NModbus4). This file: the exception raised when the slave answers a
// request with a Modbus exception reply (function code | 0x80 and an exception code).
using System;

namespace Modbus
{
    /// <summary>
    /// The slave refused the request; SlaveExceptionCode is the code from its exception reply
    /// (1 illegal function, 2 illegal data address, 3 illegal data value, 4 slave device failure).
    /// </summary>
    public class SlaveException : Exception
    {
        public SlaveException(byte functionCode, byte slaveExceptionCode)
            : base(string.Format("Slave exception reply to function {0}: exception code {1}.", functionCode, slaveExceptionCode))
        {
            SlaveExceptionCode = slaveExceptionCode;
        }

        public byte SlaveExceptionCode { get; private set; }
    }
}
