/*
 * Chooses which identification to start: luminaire 0 or DALI emergency 1.
 */
namespace ZenreLia.Classes
{
    public enum LuminaireIdentificationMode
    {
        StartLuminaireIdentify = 0,
        StartDaliEmergencyIdentify = 1
    }

}
