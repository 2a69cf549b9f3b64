/*
 * Disabled is 0, so a default-initialised value reads as Disabled.
 */
namespace ZenreLia.Classes
{
    public enum Enabled
    {
        Disabled = 0,
        Enabled = 1
    }

}
