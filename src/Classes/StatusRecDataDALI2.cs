/*
 * Value 2 is skipped, so the members are 0, 1, 3 and 4.
 */
namespace ZenreLia.Classes
{
    public enum StatusRecDataDALI2
    {
        NO_DATA_RECEIVED = 0,
        OK = 1,
        WRONG_DATA_RECEIVED = 3,
        RESPONSE_D4i_TIMEOUT = 4
    }

}
