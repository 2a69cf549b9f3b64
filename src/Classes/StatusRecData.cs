/*
 * Received-data statuses run from 0 to 6 with no gaps, and NO_DATA_RECEIVED is the zero default.
 */
namespace ZenreLia.Classes
{
    public enum StatusRecData
    {
        NO_DATA_RECEIVED = 0,
        OK = 1,
        LAMP_ERROR = 2,
        WRONG_DATA_RECEIVED = 3,
        NO_BALLAST_CONNECTED = 4,
        DALI_COMM_ERROR = 5,
        CRC_ERROR = 6
    }

}
