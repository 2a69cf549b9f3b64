/*
 * Unknown is 0, so an unset relay state reads Unknown rather than ON or OFF.
 */
namespace ZenreLia.Classes
{
    public enum RelayModuleState
    {
        Unknown = 0,
        ON = 1,
        OFF = 2
    }

}
