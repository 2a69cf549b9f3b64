/*
 * Holds the per-instance state of NModbus4Communication: a serial port, device and module
 * addresses, timeouts, and many command parameters and result buffers, each with a starting
 * default. Every array and list is created when the instance is built, so none of them starts
 * null. The arrays have fixed lengths and the lists start empty. Because the class is partial,
 * these private fields are visible to every declaration of NModbus4Communication, and that is how
 * the state is shared. No logic runs here beyond the field initialisers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO.Ports;
using ZenreLia.CustomizedControls;

namespace ZenreLia.Classes
{
    public partial class NModbus4Communication
    {
        /// <summary>
        /// Created with the default SerialPort settings; no port name, baud rate or timeout is
        /// assigned in these initialisers.
        /// </summary>
        private SerialPort serialPort = new SerialPort();

        private DeviceType deviceType = DeviceType.JALVIRO;

        /// <summary>
        /// Read from Constants.currentRange once, when the instance is built; later changes to that
        /// member do not reach this field.
        /// </summary>
        private CurrentRange currentRange = Constants.currentRange;

        /// <summary>
        /// Two separate bus addresses: the device defaults to 1 and the ornoPowermeter to 10, so
        /// they don't collide at their defaults.
        /// </summary>
        private byte deviceAddress = 1;
        private byte ornoPowermeterAddress = 10;

        /// <summary>
        /// Both timeouts start at 100. They are plain ints here and are not applied to serialPort
        /// by any initialiser.
        /// </summary>
        private int readTimeoutModbus = 100;
        private int writeTimeoutModbus = 100;

        private ushort level = 100;
        private ushort recLevel = 100;

        private ushort group = 1;
        private ushort lampId = 1;
        private ushort newLampId = 1;

        private ushort referenceLuminaire = 21;

        private byte newDeviceId = 1;

        private ushort referenceResponseBottom = 60;
        private ushort referenceResponseTop = 60;

        private string softwareVersion = "";

        /// <summary>
        /// The lengths are fixed here (8, 8 and 7 entries), so any index past them throws
        /// IndexOutOfRangeException rather than growing the buffer.
        /// </summary>
        private ushort[] devicePowermeterVoltageParameters = new ushort[8];
        private ushort[] devicePowermeterCurrentParameters = new ushort[8];
        private ushort[] devicePowermeterStatuses = new ushort[7];

        private ushort[] lumiboxHWInfo = new ushort[7];

        private ChipStatus powermeterChipStatus = ChipStatus.None;

        /// <summary>
        /// Signed short, unlike the ushort buffers around it, so it can hold values below zero.
        /// </summary>
        private short[] temperature = new short[3];

        private DepthOfModulationDevice depthOfModulationDevice = DepthOfModulationDevice.High;
        private DepthOfModulationLuminaire depthOfModulationLuminaire = DepthOfModulationLuminaire.Middle;

        private byte baudrateType = 4;

        private SSIProtocolType ssiProtocolType = SSIProtocolType.SSI1;

        private ushort positiveDifferenceMaxValue = 5;
        private ushort negativeDifferenceMinValue = 10;
        private ushort negativeToPositiveCount = 10;
        private ushort overvoltage = 260;
        private ushort overvoltageBackDiff = 5;

        private ushort startId = 1;
        private ushort endId = 1;
        
        /// <summary>
        /// Starts empty; the element type is ReceivedData, so each entry carries its own index and
        /// status.
        /// </summary>
        private List<ReceivedData> luminaireData = new List<ReceivedData>();

        private List<byte> receivedDataFromLumicom = new List<byte>();

        private ushort[] heatRanges = new ushort[10];
        private ushort[] temperatureConstants = new ushort[5];

        private List<ushort> dataForTransfer = new List<ushort>();
        private List<ushort> dataForTransferLumicom = new List<ushort>();

        private ushort startRegister = 1;
        private ushort endRegister = 1;

        private ushort motionLevel = 100;
        private ushort actualMaxCurrent = 100;
        private ushort overallMaxCurrent = 100;
        private ushort maxLimit = 100;
        private ushort initialPowerInput = 100;
        private ushort expectedDaliDrivers = 1;

        private List<ushort> responseModValuesBuffer = new List<ushort>();

        private ushort phaseCombination = 6;

        private List<ReceivedData> lumichargersStatuses = new List<ReceivedData>();
        private List<ReceivedData> lumichCurrent = new List<ReceivedData>();

        private ushort universalCommandValue = 255;

        private LUMiCHCalibrationMode lumichCalibrationMode = LUMiCHCalibrationMode.all3Phases;

        private List<ReceivedData> temperatureDMTValues = new List<ReceivedData>();

        /// <summary>
        /// Each buffer is 8 bytes, the same length as RFID.Bytes, so one 8-byte tag fits each of
        /// them exactly.
        /// </summary>
        private byte[] rfid_bytes = new byte[8];
        private byte[] rfidToAdd_bytes = new byte[8];
        private byte[] rfidToRemove_bytes = new byte[8];

        /// <summary>
        /// Starts with an empty list and LumichargerID 0, which is the default for a byte.
        /// </summary>
        private RFIDWhitelist rfidWhitelist = new RFIDWhitelist();

        private CurrentCapacity currentCapacity = CurrentCapacity.exceeded;

        private ushort pulseCountPerKWhForLUMiCH = 800;

        private ushort rfidTimeoutForAuthorisation = 15;

        private ushort currentToleranceForOvercurrent = 30;

        private SceneMode sceneMode = SceneMode.Level;

        private ushort tcValue = 2000;
        private ushort redColor = 255;
        private ushort greenColor = 255;
        private ushort blueColor = 255;
        private ushort whiteColor = 255;

        private ushort relayReleaseTime = 20;

        private ushort asynchroRepeatInterval = 20;

        private ushort[] lampErrorModeParameters = new ushort[12];

        private ushort[] powermeterSelectedParameters = new ushort[6];

        private ushort voltageCalibrationTime = 2;
        private ushort currentCalibrationTime = 2;

        private ushort ssr500DetectionStartTime = 1;
        private ushort ssr500IntervalLampErrorCheck = 5;
        private ushort ssr500CountOfLampErrorsForSwitchOff = 10;
        private ushort ssr500CorrectRunsToResetErrors = 5;

        /// <summary>
        /// The seed is the millisecond part of the clock, which is 0 to 999. Instances built within
        /// the same millisecond therefore get the same random sequence.
        /// </summary>
        private Random rdm = new Random(DateTime.Now.Millisecond);

        private double voltageAnalogCalibConstant = 1.0;
        private double currentAnalogCalibConstant = 1.0;

        private ushort[] pfCorrectionCapacitiveLoadParameters = new ushort[8];
        private ushort[] pfCorrectionInductiveLoadParameters = new ushort[4];

        /// <summary>
        /// The elements start as the enum's zero value, not as a state chosen here.
        /// </summary>
        private RelayModuleState[] relayModuleOutputs = new RelayModuleState[4];
        private byte relayModuleAddress = 100;

        private ushort daliMotionInputReadInterval = 10;
        private bool daliMotionInputClearEventFlags = true;

        private ushort[] dmxChannelsSettings = new ushort[8];

        private ushort luminaireIdentificationDuration = 10;
        private ushort luminaireIdentificationMaxLevel = 100;
        private LuminaireIdentificationMode luminaireIdentificationMode = LuminaireIdentificationMode.StartDaliEmergencyIdentify;

        private ushort daliInterfaceActivation = 0xB7;

        private ushort[] dynamicShowSequenceScenes = new ushort[16];

        /// <summary>
        /// Both lists start empty and are not sized in advance.
        /// </summary>
        private List<DeviceState> states = new List<DeviceState>();
        private List<ushort> dataTmp = new List<ushort>();
    }
}
