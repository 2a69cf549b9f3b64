/*
 * Activated is 0, so a default-initialised value reads as Activated.
 */
namespace ZenreLia.Classes
{
    public enum TerminatorDevice
    {
        Activated = 0,
        Deactivated = 1
    }

}
