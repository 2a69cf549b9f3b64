/*
 * Holds two status enums. Charger states run from 0 to 18 with no gaps, and
 * Translations.getLumichargerState turns each one into fixed English text. A charger value outside
 * that range is shown as its number. LUMiCOM states are a separate set numbered 0 to 3, with OK as
 * zero.
 */
namespace ZenreLia.Classes
{
    public enum StatusLUMiCHARGER
    {
        IDLE = 0,
        RECEIVING_CURRENT = 1,
        READY_TO_CHARGE = 2,
        CHARGING = 3,
        TERMINATE_CHARGING = 4,
        OVERCURRENT = 5,
        RCCB_LEAKAGE_CURRENT_DETECTED_TEMP = 6,
        RCCB_LEAKAGE_CURRENT_DETECTED_PERM = 7,
        RFID_POWER_ERROR = 8,
        RFID_CASE_ERROR = 9,
        RFID_AUTORISATION_FAILED = 10,
        VEHICLE_CONNECTED = 11,
        CHARGING_FINISHED = 12,
        RFID_USER_LOGGED_OUT = 13,
        CURRENT_CAPACITY_EXCEEDED = 14,
        CP_SHORT_CIRCUIT = 15,
        CHARGING_INTERRUPTED = 16,
        FINISHING_CHARGING_SESSION = 17,
        AUTHORISATION_REFUSED = 18,
    }

    public enum StatusLUMiCOM
    {
        OK = 0,
        TRANSFER_DATA_ERROR = 1,
        SERIAL_READ_ERROR = 2,
        SSI3_READ_ERROR = 3,
    }

}
