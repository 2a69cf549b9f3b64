/*
 * Commissioning outcomes run from 0 to 7 with no gaps, and Was_Not_Executed is the zero default.
 */
namespace ZenreLia.Classes
{
    public enum CommissioningStatus
    {
        Was_Not_Executed = 0,
        Init = 1,
        Successful = 2,
        Found_device_adress_ffffff = 3,
        Failed = 4,
        No_Device_Found = 5,
        Timeout = 6,
        Successful_only_one_driver = 7
    }

}
