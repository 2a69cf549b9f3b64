/*
 * Calibration action, where Reset is 0 and Calibrate is 1.
 */
namespace ZenreLia.Classes
{
    public enum Calibration
    {
        Reset = 0,
        Calibrate = 1
    }

}
