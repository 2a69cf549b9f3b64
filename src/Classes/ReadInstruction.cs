using System.Linq;

namespace ZenreLia.Classes
{
    /// <summary>
    /// Read request codes, grouped roughly 100-137 for general and luminaire data, 260-317 for
    /// modulator and power meter data, and 518 onward for charger and related data. The numbers
    /// have gaps, so each value must be kept as written. GET_ASYNCHRO_DATA_FROM_BUFFER_8B is
    /// defined as 126 + 9 = 135, so changing GET_ASYNCHRO_DATA_FROM_BUFFER moves it as well.
    /// GET_RFID_BYTES_COUNT (565) is listed before 563 and 564. Order in the source carries no
    /// meaning, so check the values for clashes rather than relying on their position.
    /// Enum.ToString on these values yields the member name, and an unlisted number yields digits.
    /// Any new code must not duplicate an existing number, or both names would map to one request.
    /// </summary>
    public enum ReadInstruction
    {
        /// <summary>
        /// State
        /// </summary>
        GET_STATE = 100,
        /// <summary>
        /// Returns consumed energy since last power on
        /// </summary>
        GET_CONSUMED_ENERGY = 101,
        /// <summary>
        /// Returns software version
        /// </summary>
        GET_SOFTWARE_VERSION = 102,
        /// <summary>
        /// Returns count of set Phases
        /// </summary>
        GET_COUNT_OF_SET_PHASES = 103,
        /// <summary>
        /// Returns temperature
        /// </summary>
        GET_TEMPERATURE = 104,
        /// <summary>
        /// Returns Phase Modulation type
        /// </summary>
        GET_PHASE_MODULATION_TYPE = 105,
        /// <summary>
        /// Returns Status of single Luminaire
        /// </summary>
        GET_STATUS_FROM_ONE_LUMINAIRE = 107,
        /// <summary>
        /// Returns Statuses of multiple Luminaires
        /// </summary>
        GET_STATUS_FROM_MULTI_LUMINAIRES = 108,
        /// <summary>
        /// Returns theoretical phase current without pfc
        /// </summary>
        GET_MEASURED_CURRENT = 109,
        /// <summary>
        /// Findes Device on EEPROM address 129 and returns recordnumber in DraviNixReferenceAddress
        /// </summary>
        GET_DEVICE_REFERENCE_BOTTOM = 110,
        /// <summary>
        /// Returns uptime counter
        /// </summary>
        GET_UPTIME_COUNTER = 111,
        /// <summary>
        /// Returns voltage
        /// </summary>
        GET_VOLTAGE = 112,
        /// <summary>
        /// Returns depth of modulation
        /// </summary>
        GET_DEPTH_OF_MODULATION = 117,
        /// <summary>
        /// Returns terminator settings
        /// </summary>
        GET_TERMINATOR_SETTINGS = 118,
        /// <summary>
        /// Returns last byte echo
        /// </summary>
        GET_STORED_ECHO_BYTE = 119,
        /// <summary>
        /// Returns data for petrived luminaire
        /// </summary>
        GET_STORED_DATA_LUMINAIRE = 120,
        /// <summary>
        /// Returns full range temperature
        /// </summary>
        GET_FULL_RANGE_TEMPERATURE = 121,
        /// <summary>
        /// Returns SSI protocol
        /// </summary>
        GET_SSI_PROTOCOL_TYPE = 122,
        /// <summary>
        /// Findes Device on EEPROM address 129 and returns recordnumber in DraviNixReferenceAddress
        /// And finds Device on EEPROM address 130 and returns recordnumber in DraviNixReferenceAddressTop
        /// </summary>
        GET_DEVICE_REFERENCE_BOTTOM_TOP = 123,
        /// <summary>
        /// Status and level from on luminaire
        /// </summary>
        GET_LEVEL_AND_STATUS_FROM_ONE_LUMINAIRE = 124,
        /// <summary>
        /// Status and level from multiple luminaires
        /// </summary>
        GET_LEVEL_AND_STATUS_FROM_MULTI_LUMINAIRES = 125,
        /// <summary>
        /// Returns data in asynchro mode from buffer
        /// </summary>
        GET_ASYNCHRO_DATA_FROM_BUFFER = 126,
        /// <summary>
        /// Returns data in asynchro mode from buffer, Includes color coordinate x, y
        /// </summary>
        GET_ASYNCHRO_DATA_FROM_BUFFER_8B = GET_ASYNCHRO_DATA_FROM_BUFFER + 9,
        /// <summary>
        /// Returns request for stored data on asynchro buffer byte
        /// </summary>
        GET_RESPONSE_ASYNCHRO_MODE = 127,
        /// <summary>
        /// Returns request for stored luminaire id byte 
        /// </summary>
        GET_RESPONSE_REFERENCE_MODE = 128,
        /// <summary>
        /// Returns 3 parameters for stored command
        /// </summary>
        GET_RESPONSE_REFERENCE_MODE_PARAMETERS = 129,
        /// <summary>
        /// Status and motion from one luminaire
        /// </summary>
        GET_MOTION_AND_STATUS_FROM_ONE_LUMINAIRE = 130,
        /// <summary>
        /// Status and motion from multiple luminaires
        /// </summary>
        GET_MOTION_AND_STATUS_FROM_MULTI_LUMINAIRES = 131,
        /// <summary>
        /// Returns stored luminaire commissioning status
        /// </summary>
        GET_STORED_LUMINAIRE_COMMISS_STAT = 132,
        /// <summary>
        /// Returns commissioning status from luminaires
        /// </summary>
        GET_STORED_COMMISS_STAT_FROM_LUMINAIRES = 133,
        /// <summary>
        /// Returns power meter data
        /// </summary>
        GET_POWERMETER_DATA = 134,
        /// <summary>
        /// Returns power from one luminaire
        /// </summary>
        GET_STORED_POWER_D4i_FROM_ONE_LUMINAIRE = 136,
        /// <summary>
        /// Returns power from multiple luminaires
        /// </summary>
        GET_STORED_POWER_D4i_FROM_MULTI_LUMINAIRES = 137,

        /// <summary>
        /// Returns lifetime counter
        /// </summary>
        GET_LIFETIME_COUNTER = 260,
        /// <summary>
        /// Returns temperature constants
        /// </summary>
        GET_TEMPERATURES_CONSTANTS = 261,
        /// <summary>
        /// Returns heat ranges for cooling
        /// </summary>
        GET_HEAT_RANGES_FOR_COOLING = 262,
        /// <summary>
        /// Returns mod. frequency HIGH-byte, mod. frequency LOW-byte, mod. amplitude HIGH-byte, mod. amplitude LOW-byte
        /// </summary>
        GET_RESPONSE_MOD_VALUE = 264,
        /// <summary>
        /// Returns specific values from buffer
        /// </summary>
        GET_RESPONSE_MOD_VALUES_BUFFER = 265,
        /// <summary>
        /// Returns overvoltage range in percent (10-100%)
        /// </summary>
        GET_OVERVOLTAGE_RANGE = 267,
        /// <summary>
        /// Returns relay release time in ms
        /// </summary>
        GET_RELAY_RELEASE_TIME = 269,
        /// <summary>
        /// Returns rx/tx switch delay in ms
        /// </summary>
        GET_RXTX_SWITCH_DELAY = 274,
        /// <summary>
        /// Returns power meter settings
        /// </summary>
        GET_POWERMETER_SETTINGS = 276,
        /// <summary>
        /// Returns power meter temperature
        /// </summary>
        GET_POWERMETER_TEMPERATURE = 277,
        /// <summary>
        /// Returns power meter chip status
        /// </summary>
        GET_POWERMETER_CHIP_STATUS = 278,
        /// <summary>
        /// Returns temperatures of left/right coolers
        /// </summary>
        GET_TEMPERATURES_LEFT_RIGHT_COOLER = 279,
        /// <summary>
        /// Returns 60A or 100A
        /// </summary>
        GET_CURRENT_RANGE = 280,
        /// <summary>
        /// Returns power meter statuses
        /// </summary>
        GET_POWERMETER_STATUSES = 281,
        /// <summary>
        /// Returns analog theoretical current
        /// </summary>
        GET_ANALOG_CURRENT = 284,
        /// <summary>
        /// Returns analog voltage
        /// </summary>
        GET_ANALOG_VOLTAGE = 289,
        /// <summary>
        /// Returns modulator diag data
        /// </summary>
        GET_MODULATOR_DIAGNOSTIC_DATA = 293,
        /// <summary>
        /// Returns accumulation mode
        /// </summary>
        GET_POWERMETER_ACCUMULATION_MODE = 294,
        /// <summary>
        /// Returns boot partition
        /// </summary>
        GET_BOOT_PARTITION = 300,
        /// <summary>
        /// Returns offset timer
        /// </summary>
        GET_RESPONSE_OFFSET_TIMER = 302,
        /// <summary>
        /// Returns device delay time
        /// </summary>
        GET_RESPONSE_DELAY = 304,
        /// <summary>
        /// Returns parameters for PF correction with capacitive load
        /// </summary>
        GET_PF_CORRECTION_CAPACITIVE_LOAD_PARAMETERS = 307,
        /// <summary>
        /// Returns parameters for PF correction with inductive load
        /// </summary>
        GET_PF_CORRECTION_INDUCTIVE_LOAD_PARAMETERS = 309,
        /// <summary>
        /// Returns HW info
        /// </summary>
        GET_HW_INFO = 312,
        /// <summary>
        /// Returns PF buff size
        /// </summary>
        GET_POWERMETER_PF_BUFF_SIZE = 314,
        /// <summary>
        /// Returns stored integration voltage
        /// </summary>
        GET_STORED_INTEGRATION_VOLTAGE = 317,

        /// <summary>
        /// Returns lumicharger status
        /// </summary>
        GET_STORED_LUMICHARGER_STATUS = 518,
        /// <summary>
        /// Returns malfunctioning range statuses on lunicharger
        /// </summary>
        GET_STORED_LUMICH_RANGE_STATUSES = 519,
        /// <summary>
        /// Returns requested current USE CALIB MODE VALUES! from phases: Current L1, Current L2, Current L3
        /// </summary>
        GET_STORED_CURRENT_FROM_LUMICHARGER = 520,
        /// <summary>
        /// Returns whitelist in three buffers
        /// </summary>
        GET_RFID_WHITELIST = 527,
        /// <summary>
        /// Returns is rfid whitelist activated?
        /// </summary>
        GET_RFID_WHITELIST_ENABLED_DISABLED = 531,

        /// <summary>
        /// Returns rfid bytes count
        /// </summary>
        GET_RFID_BYTES_COUNT = 565,

        /// <summary>
        /// Returns TEMPERATURE
        /// </summary>
        GET_STORED_DMT_TEMPERATURE = 563,

        /// <summary>
        /// Follows GET_STORED_DMT_TEMPERATURE (563) as 564. Keep GET_RFID_BYTES_COUNT at 565
        /// separate from it.
        /// </summary>
        GET_STORED_DMTs_RANGE_TEMPERATURE = 564,

        /// <summary>
        /// Returns stored serial data from LUMiCOM
        /// </summary>
        GET_STORED_SERIAL_DATA_FROM_LUMICOM = 577,
    }
}
