/*
 * OK and TIMEOUT are 0 and 1, while TMASK and MASK take 254 and 255.
 */
namespace ZenreLia.Classes
{
    public enum DALI2DataStatus
    {
        OK = 0,
        TIMEOUT = 1,
        TMASK = 254,
        MASK = 255
    }

}
