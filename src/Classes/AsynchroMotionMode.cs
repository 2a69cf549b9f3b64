/*
 * Motion mode: Disabled 0, or enabled with dimming (1) or without dimming (2).
 */
namespace ZenreLia.Classes
{
    public enum AsynchroMotionMode
    {
        Disabled = 0,
        WithDimming = 1,
        NoDimming = 2
    }

}
