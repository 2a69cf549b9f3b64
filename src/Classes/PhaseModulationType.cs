/*
 * Phase modulation is either Simultaneous 0 or Consecutive 1.
 */
namespace ZenreLia.Classes
{
    public enum PhaseModulationType
    {
        Simultaneous = 0,
        Consecutive = 1
    }

}
