/*
 * Luminaire modulation depth has three levels, Low 0 to High 2, one more than the device enum.
 */
namespace ZenreLia.Classes
{
    public enum DepthOfModulationLuminaire
    {
        Low = 0,
        Middle = 1,
        High = 2
    }

}
