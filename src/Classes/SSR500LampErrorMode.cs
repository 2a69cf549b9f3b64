/*
 * Uses the same four numbers, 0 to 3, as LampErrorMode, with shorter member names.
 */
namespace ZenreLia.Classes
{
    public enum SSR500LampErrorMode
    {
        Disabled = 0,
        OneParameter = 1,
        AllParameters = 2,
        HID = 3
    }

}
