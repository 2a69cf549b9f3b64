/*
 * Charging modes run from 0 to 3, with disabled as the zero default.
 */
namespace ZenreLia.Classes
{
    public enum VehicleChargingMode
    {
        disabled = 0,
        controller = 1,
        standalone = 2,
        authorisationController = 3,
    }

}
