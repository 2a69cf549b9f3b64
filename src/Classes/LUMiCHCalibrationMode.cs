/*
 * Values run from 3 to 8, so zero matches no calibration mode.
 */
namespace ZenreLia.Classes
{
    public enum LUMiCHCalibrationMode
    {
        all3Phases = 3,
        phase1 = 4,
        phase2 = 5,
        phase3 = 6,
        setParameters = 7,
        getParameters = 8
    }

}
