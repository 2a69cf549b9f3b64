/*
 * Device modulation depth has two levels, Low 0 and High 1.
 */
namespace ZenreLia.Classes
{
    public enum DepthOfModulationDevice
    {
        Low = 0,
        High = 1
    }

}
