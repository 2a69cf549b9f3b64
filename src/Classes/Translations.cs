/*
 * Builds the user-facing texts for the forms, in most methods by switching on Language. Slovak
 * usually has its own wording; Russian, French, Italian and Spanish return empty strings, and
 * every other value falls to the English default. getState and getLumichargerState instead switch
 * on a device status. getLumichargerState ignores language, and getState uses it only for states
 * that have no fixed label. Port names, addresses, device names and states arrive as strings and
 * are inserted exactly as given, with no formatting or checks.
 */
using System.Linq;

namespace ZenreLia.Classes
{
    public static class Translations
    {
        #region "Form1"

        /// <summary>
        /// Gives the progress line shown while a port is opening. A Language value with no case,
        /// such as (Language)9, gets the English text because it falls to the default branch.
        /// </summary>
        public static string getTextForOpeningSerialPort(Language language, string serialPortName)
        {
            switch (language)
            {
                case Language.Slovak: return $"Otváranie sériového portu {serialPortName}...";
                case Language.Russian: return $"";
                case Language.French: return $"";
                case Language.Italian: return $"";
                case Language.Spanish: return $"";
                default: return $"Opening serial port {serialPortName}...";
            }
        }

        /// <summary>
        /// Failure text for opening a port, without giving a cause.
        /// getMessageForCOMPortFailedToOpen below is the variant that says the port is in use.
        /// </summary>
        public static string getTextForSerialPortFailedToOpen(Language language, string serialPortName)
        {
            switch (language)
            {
                case Language.Slovak: return $"Sériový port {serialPortName} sa nepodarilo otvoriť.";
                case Language.Russian: return $"";
                case Language.French: return $"";
                case Language.Italian: return $"";
                case Language.Spanish: return $"";
                default: return $"Serial port {serialPortName} failed to open.";
            }
        }

        /// <summary>
        /// Address and port name are inserted unchanged. For example, address "5" and port "COM3"
        /// give "Detection of device with address 5 on port COM3."
        /// </summary>
        public static string getTextForDetectionOfDeviceWithAddressOnPort(Language language, string address, string serialPortName)
        {
            switch (language)
            {
                case Language.Slovak: return $"Detekcia zariadenia s adresou {address} na porte {serialPortName}.";
                case Language.Russian: return $"";
                case Language.French: return $"";
                case Language.Italian: return $"";
                case Language.Spanish: return $"";
                default: return $"Detection of device with address {address} on port {serialPortName}.";
            }
        }

        /// <summary>
        /// The √ prefix marks a found device, in contrast with the x prefix on the not-found texts
        /// below.
        /// </summary>
        public static string getTextForDeviceWithAddressFoundOnPort(Language language, string deviceName, string address, string serialPortName)
        {
            switch (language)
            {
                case Language.Slovak: return $"√ Zariadenie {deviceName} s adresou {address} nájdené na porte {serialPortName}.";
                case Language.Russian: return $"";
                case Language.French: return $"";
                case Language.Italian: return $"";
                case Language.Spanish: return $"";
                default: return $"√ {deviceName} device with address {address} found on port {serialPortName}.";
            }
        }

        /// <summary>
        /// comPorts only chooses between plural and singular wording. A count above 1 gives "serial
        /// ports", while 1, 0 or a negative count gives "serial port". Both texts report that
        /// multiple devices were found.
        /// </summary>
        public static string getTextForMultipleDevicesFoundOnPort(Language language, int comPorts)
        {
            if (comPorts > 1)
            {
                switch (language)
                {
                    case Language.Slovak: return $"√ Nájdených viacero zariadení na sérivých portoch.";
                    case Language.Russian: return $"";
                    case Language.French: return $"";
                    case Language.Italian: return $"";
                    case Language.Spanish: return $"";
                    default: return $"√ Multiple devices found on serial ports.";
                }
            }
            else
            {
                switch (language)
                {
                    case Language.Slovak: return $"√ Nájdených viacero zariadení na sériovom port.";
                    case Language.Russian: return $"";
                    case Language.French: return $"";
                    case Language.Italian: return $"";
                    case Language.Spanish: return $"";
                    default: return $"√ Multiple devices found on serial port.";
                }
            }
        }

        /// <summary>
        /// The x prefix marks failure. The English text begins with a lowercase "device" after the
        /// prefix.
        /// </summary>
        public static string getTextForDeviceNotFoundOnPort(Language language, string serialPortName)
        {
            switch (language)
            {
                case Language.Slovak: return $"x Zariadenie nenájdené na porte {serialPortName}.";
                case Language.Russian: return $"";
                case Language.French: return $"";
                case Language.Italian: return $"";
                case Language.Spanish: return $"";
                default: return $"x device not found on port {serialPortName}.";
            }
        }

        /// <summary>
        /// Same failure text as getTextForDeviceNotFoundOnPort, but without a port name.
        /// </summary>
        public static string getTextForDeviceNotFound(Language language)
        {
            switch (language)
            {
                case Language.Slovak: return $"x Zariadenie nenájdené.";
                case Language.Russian: return $"";
                case Language.French: return $"";
                case Language.Italian: return $"";
                case Language.Spanish: return $"";
                default: return $"x device not found.";
            }
        }

        /// <summary>
        /// Worded as a yes/no question. The text tells the user that pressing No continues without
        /// the named device, so it fits a dialog that offers Yes and No buttons.
        /// </summary>
        public static string getTextForNoSerialCOMportDetectedDouYouWantRepeatDetection(Language language, string deviceName)
        {
            switch (language)
            {
                case Language.Slovak: return $"Nepodarilo sa nájsť sériový COM port. Chcete zopakovať detekciu? Pre pokračovanie bez pripojeného zariadenia {deviceName} stlačte nie.";
                case Language.Russian: return $"";
                case Language.French: return $"";
                case Language.Italian: return $"";
                case Language.Spanish: return $"";
                default: return $"No serial COM port detected. Do you want to repeat detection? To continue without connected {deviceName} device, press No.";
            }
        }
        #endregion

        #region "Form2"

        /// <summary>
        /// This wording gives the port being in use by another device or application as the cause.
        /// getTextForSerialPortFailedToOpen is the general version with no cause.
        /// </summary>
        public static string getMessageForCOMPortFailedToOpen(Language language, string portName)
        {
            switch (language)
            {
                case Language.Slovak: return $"Sériový port {portName} sa nepodarilo otvoriť, lebo ho aktuálne používa iné zariadenie alebo aplikácia.";
                case Language.Russian: return $"";
                case Language.French: return $"";
                case Language.Italian: return $"";
                case Language.Spanish: return $"";
                default: return $"Serial port {portName} could not be opened because it is currently used by another device or application.";
            }
        }

        /// <summary>
        /// The device name comes before the port name in the parameters, matching the order in
        /// which both appear in the English and Slovak texts.
        /// </summary>
        public static string getMessageForDeviceNotFoundOnPort(Language language, string deviceName, string portName)
        {
            switch (language)
            {
                case Language.Slovak: return $"Zariadenie {deviceName} na porte {portName} nebolo nájdené.";
                case Language.Russian: return $"";
                case Language.French: return $"";
                case Language.Italian: return $"";
                case Language.Spanish: return $"";

                default: return $"Device {deviceName} on port {portName} not found.";
            }
        }

        /// <summary>
        /// state is inserted as given. A label from getState fits here, for example "Device status:
        /// 0x0005 - Overheat".
        /// </summary>
        public static string getMessageForNotReadyPNTDevice(Language language, string deviceName, string state)
        {
            switch (language)
            {
                case Language.Slovak: return $"Zariadenie {deviceName} nie je pripravené na moduláciu. Stav zariadenia: {state}";
                case Language.Russian: return $"";
                case Language.French: return $"";
                case Language.Italian: return $"";
                case Language.Spanish: return $"";
                default: return $"{deviceName} device is not ready for modulation. Device status: {state}";
            }
        }

        /// <summary>
        /// The Slovak text has no closing full stop, while the English text ends with one.
        /// </summary>
        public static string getMessageConnectionToPNTDeviceFailed(Language language, string deviceName)
        {
            switch (language)
            {
                case Language.Slovak: return $"Pripojenie k zariadeniu {deviceName} zlyhalo";
                case Language.Russian: return $"";
                case Language.French: return $"";
                case Language.Italian: return $"";
                case Language.Spanish: return $"";
                default: return $"Connection to {deviceName} device failed.";
            }
        }

        /// <summary>
        /// Mixes interpolation with concatenation. Whatever wi.ToString() returns goes inside the
        /// parentheses, and state is added after "Device status:".
        /// </summary>
        public static string getMessageForInstructionFailedToExecutePNTDevice(Language language, string state, WriteInstruction wi)
        {
            switch (language)
            {
                case Language.Slovak: return $"Vykonanie príkazu (" + wi.ToString() + $") zlyhalo. Stav zariadenia: {state}.";
                case Language.Russian: return $"";
                case Language.French: return $"";
                case Language.Italian: return $"";
                case Language.Spanish: return $"";
                default: return $"Execution of instruction (" + wi.ToString() + $") failed. Device status: {state}.";
            }
        }

        /// <summary>
        /// Generic read-failure text that names only the device and gives no cause.
        /// </summary>
        public static string getMessageForFailedToReadData(Language language, string deviceName)
        {
            switch (language)
            {
                case Language.Slovak: return $"Načítanie informácií zo zariadenia {deviceName} zlyhalo.";
                case Language.Russian: return $"";
                case Language.French: return $"";
                case Language.Italian: return $"";
                case Language.Spanish: return $"";
                default: return $"Getting information from {deviceName} device failed.";
            }
        }
        #endregion

        /// <summary>
        /// Labels each named DeviceState from 1 to 13 with its value as a four-digit hex code. For
        /// example, OVERHEAT_AFTER_CODING (10) becomes "0x000A - Overheat after coding". TIMEOUT
        /// (99) gets plain text with no code. NONE (0) and any unnamed value reach the default, the
        /// only branch that uses language, and get getTextForNONEPNTState's text.
        /// </summary>
        public static string getState(Language language, DeviceState pntState)
        {
            switch (pntState)
            {
                case DeviceState.OK: return "0x0001 - OK";
                case DeviceState.OK_AFTER_CODING: return "0x0002 - OK after coding";
                case DeviceState.OVERHEAT_DURING_CODING: return "0x0003 - Overheat during coding";
                case DeviceState.CODING: return "0x0004 - Coding";
                case DeviceState.OVERHEATED: return "0x0005 - Overheat";
                case DeviceState.MISSING_POWER_SUPPLY: return "0x0006 - Missing power supply";
                case DeviceState.OTHER_ERROR: return "0x0007 - Other error";
                case DeviceState.MODULATOR_ERROR: return "0x0008 - Modulator error";
                case DeviceState.MEASURING: return "0x0009 - Measuring";
                case DeviceState.OVERHEAT_AFTER_CODING: return "0x000A - Overheat after coding";
                case DeviceState.OVERVOLTAGED: return "0x000B - Overvoltage";
                case DeviceState.OVERVOLTAGE_AFTER_CODING: return "0x000C - Overvoltage after coding";
                case DeviceState.MODULATION_ERROR_AFTER_CODING: return "0x000D - Modulation error after coding";
                case DeviceState.TIMEOUT: return $"Timeout";
                default: return getTextForNONEPNTState(language);
            }
        }

        /// <summary>
        /// Turns each charger status into fixed English text whatever the language. Some labels
        /// differ from their member names: IDLE shows "No vehicle connected", RECEIVING_CURRENT
        /// shows "Authorisation in progress" and TERMINATE_CHARGING shows "Charging disabled". The
        /// two leakage values are told apart only by their ALERT and ERROR prefixes. Every named
        /// status 0 to 18 has a case, so the default is reached only by unnamed values; 19, for
        /// example, returns "19".
        /// </summary>
        public static string getLumichargerState(Language language, StatusLUMiCHARGER state)
        {
            switch(state){
                
                case StatusLUMiCHARGER.IDLE: return $"No vehicle connected";
                case StatusLUMiCHARGER.RECEIVING_CURRENT: return $"Authorisation in progress";
                case StatusLUMiCHARGER.READY_TO_CHARGE: return $"Ready to charge";
                case StatusLUMiCHARGER.CHARGING: return $"Charging";
                case StatusLUMiCHARGER.TERMINATE_CHARGING: return $"Charging disabled";
                case StatusLUMiCHARGER.OVERCURRENT: return $"ERROR - Overcurrent";
                case StatusLUMiCHARGER.RCCB_LEAKAGE_CURRENT_DETECTED_TEMP: return $"ALERT - leakage current detected";
                case StatusLUMiCHARGER.RCCB_LEAKAGE_CURRENT_DETECTED_PERM: return $"ERROR - leakage current detected";
                case StatusLUMiCHARGER.RFID_POWER_ERROR: return $"ERROR - RFID power failure";
                case StatusLUMiCHARGER.RFID_CASE_ERROR: return $"ERROR - RFID case breached";
                case StatusLUMiCHARGER.RFID_AUTORISATION_FAILED: return $"Authorisation failed";
                case StatusLUMiCHARGER.VEHICLE_CONNECTED: return $"Vehicle connected";
                case StatusLUMiCHARGER.CHARGING_FINISHED: return $"Charging finished";
                case StatusLUMiCHARGER.RFID_USER_LOGGED_OUT: return $"User logged out";
                case StatusLUMiCHARGER.CURRENT_CAPACITY_EXCEEDED: return $"Current capacity exceeded";
                case StatusLUMiCHARGER.CP_SHORT_CIRCUIT: return $"ERROR - CP short circuit";
                case StatusLUMiCHARGER.CHARGING_INTERRUPTED: return $"Charging interrupted";
                case StatusLUMiCHARGER.FINISHING_CHARGING_SESSION: return $"Finishing charging";
                case StatusLUMiCHARGER.AUTHORISATION_REFUSED: return $"Authorisation refused";
                default: return state.ToString();
            }
        }

        /// <summary>
        /// Only the default branch builds text, and Slovak and the other listed languages return
        /// empty strings. When Constants.showDiagnosticData is true, the timeout count is appended:
        /// state "OK" and timeoutCnt 3 give "Status: OK | Timeouts: 3". Otherwise timeoutCnt is not
        /// used.
        /// </summary>
        public static string getTextForStateForToolStip(Language language, string state, int timeoutCnt)
        {
            switch (language)
            {
                case Language.Slovak: return "";
                case Language.Russian: return "";
                case Language.French: return "";
                case Language.Italian: return "";
                case Language.Spanish: return "";
                default: if(Constants.showDiagnosticData){return $"Status: {state} | Timeouts: {timeoutCnt}";}else{return $"Status: {state}";}
            }
        }

        /// <summary>
        /// Fallback text that getState uses for NONE and for any DeviceState without its own case.
        /// </summary>
        public static string getTextForNONEPNTState(Language language)
        {
            switch (language)
            {
                case Language.Slovak: return $"Chyba pri získavaní stavu";
                case Language.Russian: return $"";
                case Language.French: return $"";
                case Language.Italian: return $"";
                case Language.Spanish: return $"";
                default: return $"Failed to get status";
            }
        }

        /// <summary>
        /// Returns an empty string for every Language value, the default branch included.
        /// </summary>
        public static string getTextFor(Language language)
        {
            switch (language)
            {
                case Language.Slovak: return "";
                case Language.Russian: return "";
                case Language.French: return "";
                case Language.Italian: return "";
                case Language.Spanish: return "";
                default: return "";
            }
        }
    }
}
