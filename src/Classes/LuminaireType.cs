/*
 * Luminaire types run from 0 to 3, with AutoDetection at 2 and DMX at 3.
 */
namespace ZenreLia.Classes
{
    public enum LuminaireType
    {
        DALI = 0,
        _010V = 1,
        AutoDetection = 2,
        DMX = 3
    }

}
