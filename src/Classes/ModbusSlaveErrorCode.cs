namespace ZenreLia.Classes
{
    /// <summary>
    /// Exception codes returned by the slave, numbered from 1; NULL_VALUE (0) means that no
    /// exception code was returned.
    /// </summary>
    public enum ModbusSlaveErrorCode
    {
        NULL_VALUE = 0,
        Illegal_function = 0x01,
        Illegal_data_address = 0x02,
        Illegal_data_count = 0x03,
        Slave_device_failure = 0x04
    }

}
