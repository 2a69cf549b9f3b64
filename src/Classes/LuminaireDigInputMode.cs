/*
 * Luminaire digital input use, either Motion 0 or LampError 1.
 */
namespace ZenreLia.Classes
{
    public enum LuminaireDigInputMode
    {
        Motion = 0,
        LampError = 1
    }

}
