using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZenreLia.Classes
{
    /// <summary>
    /// Values shared by the whole application, the firmware thresholds that gate the features of
    /// each device generation, and the helpers that split and join register values. A register
    /// carries its high byte first: getBytes(0x0102) gives { 0x01, 0x02 }.
    /// </summary>
    public static class Constants
    {
        public const string applicationName = "ZenreLia";
        public const string deviceNameForJALVIRO125 = "JALVIRO 125";

        /// <summary>
        /// Read and write timeout of the serial port in milliseconds.
        /// </summary>
        public const int timeout = 1000;
        /// <summary>
        /// How many times a request that got no answer is sent again before an error is shown.
        /// </summary>
        public const int failedToSentDataTimeout = 3;
        public const bool closeCommPortAfterSending = false;
        public const int maxDataCountForGettingData = 16;
        /// <summary>
        /// Duration of the motion input test of the auto testing, in seconds.
        /// </summary>
        public const int durationMotionDINTest = 5;
        public const bool showDiagnosticData = false;
        public const bool showITWStatus = false;
        public const bool newPowermeterNotWorking = false;
        public const CurrentRange currentRange = CurrentRange._60A;
        public static readonly Color Blue = Color.FromArgb(0, 102, 204);

        // Firmware generations (major version): BelreTro JALVIRO 2.xx, the first Lumibox 4.xx
        // (the terminator encoding changed at 4.00) and the Lumibox 2023 line.
        public const byte majorVersionBelretro1gen = 2;
        public const byte majorVersionLumibox1gen = 4;
        public const byte majorVersionLumibox2023 = 5;

        // Minor versions of the BelreTro line: DMT and the new LUMiCHARGER need 2.15 or higher.
        public const byte minorVersionDMTandNewLumicharger = 15;

        // Minor versions of the first Lumibox generation, in the order the features came.
        public const byte minorVersionSceneAndMotionGroupID = 5;
        public const byte minorVersionSSROffTimeSettingAndDALIparamSet = 8;
        public const byte minorVersionAsynchro = 10;
        public const byte minorVersionResponseReferenceMode = 12;
        public const byte minorVersionRFIDWhitelist = 14;
        public const byte minorVersionLuminaireType = 16;
        public const byte minorVersionRelayReleaseTime = 18;
        public const byte minorVersionRxTxSwitchDelay = 20;

        // Minor versions of the Lumibox 2023 line, in the order the features came.
        public const byte minorVersionNewLumiboxStage2 = 1;
        public const byte minorVersionNewLumiboxPfCorrection = 2;
        public const byte minorVersionNewLumibox8BytesRFID = 3;
        public const byte minorVersionNewLumibox8BytesRFIDNewAsynchroFunction = 4;
        public const byte minorVersionNewLumiboxPowerFromD4i = 5;
        public const byte minorVersionNewLumiboxMultiDriverMode = 6;
        public const byte minorVersionNewLumiboxCommissioningWithExpectedDrivers = 7;
        public const byte minorVersionNewLumiboxLuminaireIdentification = 8;
        public const byte minorVersionNewLumiboxDravinixIntegrationVoltage = 9;
        public const byte minorVersionNewLumiboxDynamicShowSequence = 10;
        public const byte minorVersionNewLumiboxMotionInputSource = 11;
        public const byte minorVersionNewLumiboxDMX = 12;

        /// <summary>
        /// Splits a register into its high byte (index 0) and low byte (index 1).
        /// </summary>
        public static byte[] getBytes(ushort value)
        {
            return new byte[] { (byte)(value >> 8), (byte)(value & 0xFF) };
        }

        public static ushort getUShortFromTwoBytes(byte highByte, byte lowByte)
        {
            return (ushort)((highByte << 8) | lowByte);
        }

        public static short getShortFromTwoBytes(byte highByte, byte lowByte)
        {
            return (short)getUShortFromTwoBytes(highByte, lowByte);
        }

        public static uint getUInt32FromThreeBytes(byte byte2, byte byte1, byte byte0)
        {
            return ((uint)byte2 << 16) | ((uint)byte1 << 8) | byte0;
        }

        public static uint getUInt32FromFourBytes(byte byte3, byte byte2, byte byte1, byte byte0)
        {
            return ((uint)byte3 << 24) | getUInt32FromThreeBytes(byte2, byte1, byte0);
        }

        public static ulong getUInt64FromSixBytes(byte byte5, byte byte4, byte byte3, byte byte2, byte byte1, byte byte0)
        {
            return ((ulong)getUShortFromTwoBytes(byte5, byte4) << 32) | getUInt32FromFourBytes(byte3, byte2, byte1, byte0);
        }

        /// <summary>
        /// Joins two registers into a 32-bit value, the low word first.
        /// </summary>
        public static uint getUInt32FromTwoUInt16(ushort lowWord, ushort highWord)
        {
            return ((uint)highWord << 16) | lowWord;
        }

        public static int getInt32FromTwoUInt16(ushort lowWord, ushort highWord)
        {
            return (int)getUInt32FromTwoUInt16(lowWord, highWord);
        }

        /// <summary>
        /// Splits a 32-bit value into two registers, the low word first.
        /// </summary>
        public static ushort[] getUshorts(uint value)
        {
            return new ushort[] { (ushort)(value & 0xFFFF), (ushort)(value >> 16) };
        }

        /// <summary>
        /// Reads an IEEE 754 float from two registers, the low word first (or the high word first
        /// when swapRegisters is set), rounded to three decimals.
        /// </summary>
        public static double getIEEEFloatFromTwoUshortRegisters(ushort lowWord, ushort highWord, bool swapRegisters)
        {
            if (swapRegisters)
            {
                return Math.Round(getIEEEFloatFromTwoUshortRegistersWithoutRound(highWord, lowWord), 3);
            }
            return Math.Round(getIEEEFloatFromTwoUshortRegistersWithoutRound(lowWord, highWord), 3);
        }

        public static double getIEEEFloatFromTwoUshortRegistersWithoutRound(ushort lowWord, ushort highWord)
        {
            return BitConverter.ToSingle(BitConverter.GetBytes(getUInt32FromTwoUInt16(lowWord, highWord)), 0);
        }

        /// <summary>
        /// Splits an IEEE 754 float into two registers, the low word first.
        /// </summary>
        public static ushort[] getTwoUshortsFromFloat(float value)
        {
            return getUshorts(BitConverter.ToUInt32(BitConverter.GetBytes(value), 0));
        }

        public static ushort[] Combine(ushort[] first, ushort[] second)
        {
            ushort[] result = new ushort[first.Length + second.Length];
            first.CopyTo(result, 0);
            second.CopyTo(result, first.Length);
            return result;
        }

        /// <summary>
        /// Bit i of the value as "1" or "0" at index i.
        /// </summary>
        public static string[] getBoolByteArrayFroUshort(ushort value)
        {
            string[] bits = new string[16];
            for (int i = 0; i < bits.Length; i++)
            {
                bits[i] = ((value >> i) & 1) == 1 ? "1" : "0";
            }
            return bits;
        }

        /// <summary>
        /// A gain register of the powermeter chip scales by 1 + value / 2^27, shown as the change
        /// in percent.
        /// </summary>
        public static string getA_GAINtoPerc(int gain)
        {
            return (gain / 134217728.0 * 100).ToString("0.0000") + "%";
        }

        /// <summary>
        /// Level in percent of a DALI arc power code on the logarithmic dimming curve (1 is 0.1 %,
        /// 254 is 100 %, 0 is off).
        /// </summary>
        public static string getPercLevelFromDaliCode(byte code)
        {
            if (code == 0)
            {
                return "0 %";
            }
            return Math.Pow(10, (code - 1) / (253 / 3.0) - 1).ToString("0.0") + " %";
        }

        public static string getTimeInSecondsToDayHourMinSecFormat(uint seconds)
        {
            TimeSpan time = TimeSpan.FromSeconds(seconds);
            return string.Format("{0}d {1}h {2}m {3}s", (int)time.TotalDays, time.Hours, time.Minutes, time.Seconds);
        }

        /// <summary>
        /// An RFID as upper-case hex digits only, as the whitelist compares and parses it.
        /// </summary>
        public static string formatRFID(string rfid)
        {
            string result = "";
            foreach (char c in rfid.ToUpper())
            {
                if (Uri.IsHexDigit(c))
                {
                    result += c;
                }
            }
            return result;
        }

        public static string getEnumValueWithout_(string value)
        {
            return value.Replace("_", "");
        }

        public static string getTextForCommissioningStatus(CommissioningStatus status)
        {
            return status.ToString().Replace("_", " ");
        }

        public static string getDeviceName(DeviceType type)
        {
            switch (type)
            {
                case DeviceType.JALVIRO: return deviceNameForJALVIRO125;
                case DeviceType.LUMiCHARGER_RS485: return "LUMiCHARGER";
                default: return type.ToString();
            }
        }

        /// <summary>
        /// Prefix of the serial number for each modulator type.
        /// </summary>
        public static string getJalviroType(SLModulatorType type)
        {
            switch (type)
            {
                case SLModulatorType.New60A: return "N60";
                case SLModulatorType.New100A: return "N100";
                default: return "O60";
            }
        }

        public static Color getColorForState(DeviceState state)
        {
            switch (state)
            {
                case DeviceState.OK:
                case DeviceState.OK_AFTER_CODING: return Color.Green;
                case DeviceState.CODING:
                case DeviceState.MEASURING: return Blue;
                case DeviceState.NONE: return Color.Black;
                default: return Color.Red;
            }
        }

        /// <summary>
        /// Green under the warning limit, orange under the error limit, red from there on.
        /// </summary>
        public static Color getColorForRanges(double value, double warningRange, double errorRange)
        {
            if (Math.Abs(value) < warningRange)
            {
                return Color.Green;
            }
            if (Math.Abs(value) < errorRange)
            {
                return Color.Orange;
            }
            return Color.Red;
        }

        /// <summary>
        /// Green inside the range, red under or over it.
        /// </summary>
        public static Color getColorForRangesUnderAndOver(double value, double minimum, double maximum)
        {
            if (value < minimum || value > maximum)
            {
                return Color.Red;
            }
            return Color.Green;
        }

        /// <summary>
        /// The colour of a charger status; colorType picks the lighter shade, so a caller that
        /// flips it on every refresh makes the text blink.
        /// </summary>
        public static Color getColorForLUMiCHARGERStatus(StatusLUMiCHARGER status, bool colorType)
        {
            Color color;
            switch (status)
            {
                case StatusLUMiCHARGER.IDLE:
                case StatusLUMiCHARGER.CHARGING_FINISHED:
                case StatusLUMiCHARGER.RFID_USER_LOGGED_OUT: color = Color.Black; break;
                case StatusLUMiCHARGER.READY_TO_CHARGE:
                case StatusLUMiCHARGER.CHARGING: color = Color.Green; break;
                case StatusLUMiCHARGER.OVERCURRENT:
                case StatusLUMiCHARGER.RCCB_LEAKAGE_CURRENT_DETECTED_PERM:
                case StatusLUMiCHARGER.RFID_POWER_ERROR:
                case StatusLUMiCHARGER.RFID_CASE_ERROR:
                case StatusLUMiCHARGER.CP_SHORT_CIRCUIT: color = Color.Red; break;
                default: color = Color.DarkOrange; break;
            }
            return colorType ? ControlPaint.Light(color) : color;
        }

        public static Color getColorFromRGBwithMaxAplha(int red, int green, int blue)
        {
            return Color.FromArgb(255, red, green, blue);
        }

        /// <summary>
        /// Colours every occurrence of word in the text box from startIndex on.
        /// </summary>
        public static void FindAndColorize(RichTextBox rtb, string word, Color color, int startIndex)
        {
            int index = rtb.Find(word, startIndex, RichTextBoxFinds.None);
            while (index >= 0)
            {
                rtb.SelectionStart = index;
                rtb.SelectionLength = word.Length;
                rtb.SelectionColor = color;
                if (index + word.Length >= rtb.TextLength)
                {
                    break;
                }
                index = rtb.Find(word, index + word.Length, RichTextBoxFinds.None);
            }
        }
    }
}
