/*
 * Modulator variants run from 0 to 2, and Old60A is the zero default.
 */
namespace ZenreLia.Classes
{
    public enum SLModulatorType
    {
        Old60A = 0,
        New60A = 1,
        New100A = 2,
    }
}
