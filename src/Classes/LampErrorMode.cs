/*
 * Lamp error modes run from 0 to 3, with Disabled as the zero default.
 */
namespace ZenreLia.Classes
{
    public enum LampErrorMode
    {
        Disabled = 0,
        OneParameterOutOfTolerance = 1,
        AllParametersOutOfTolerance = 2,
        HID = 3
    }

}
