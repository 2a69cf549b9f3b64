/*
 * Multi-driver DALI statuses run from 0 to 3, with OK as zero.
 */
namespace ZenreLia.Classes
{
    public enum StatusDaliMultiDriverMode
    {
        OK = 0,
        NO_BALLAST_CONNECTED = 1,
        LAMP_ERROR = 2,
        DALI_COMM_ERROR = 3
    }

}
