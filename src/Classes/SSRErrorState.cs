/*
 * Error is 0, so a default-initialised value reads as Error, not OK.
 */
namespace ZenreLia.Classes
{
    public enum SSRErrorState
    {
        Error = 0,
        OK = 1,
    }

}
