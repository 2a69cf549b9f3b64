/*
 * Holds the state of one Modbus serial-master connection: a reference to NModbus4's serial master
 * interface, a busy flag, and a large set of numeric, enum, array and list values tied to device
 * settings and measurements. Every public member here is a plain property that reads or writes one
 * field with no validation, conversion, locking or change notification, so whatever one caller
 * stores is exactly what the next reader gets. Some properties expose a field under a different
 * name, so the field a property touches should be checked before renaming either. Array and List
 * properties hand out the stored object itself, so changes made through a getter alter the shared
 * state.
 */
using Modbus.Device;
using ZenreLia.CustomizedControls;
using System.Collections.Generic;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using WinFormAnimation;

namespace ZenreLia.Classes
{
    public partial class NModbus4Communication
    {
        /// <summary>
        /// No property reads or writes this field, so only code inside the class can set it; its
        /// type is separate from the LUMiCHLanguage stored in languageLUMiCH.
        /// </summary>
        private Language language;
        /// <summary>
        /// Typed as NModbus4's IModbusSerialMaster, the master side of Modbus over a serial line;
        /// no property assigns it, so it keeps its default null until code inside the class sets
        /// it.
        /// </summary>
        private IModbusSerialMaster modbusMaster;
        /// <summary>
        /// An int field that starts at 0; no accessor exposes it.
        /// </summary>
        private int numberOfRetries;
        /// <summary>
        /// Read and written directly through CommunicationInProgress with no lock or volatile
        /// marker, so the value seen is simply the last one stored by any caller.
        /// </summary>
        private bool communicationInProgress;
        /// <summary>
        /// Exposed through PntStateAfterSending rather than a property named after the field, and
        /// kept separate from deviceState: setting one never changes the other.
        /// </summary>
        private DeviceState deviceStateAfterSending;
        private DeviceState deviceState;
        /// <summary>
        /// Stored and returned unchanged by InstructionExecutionState; nothing here moves it
        /// between states.
        /// </summary>
        private InstructionExecutionState instructionExecutionState;
        /// <summary>
        /// Exposed through WriteInstructionType; the enum value is kept as set, with no check
        /// against the other fields.
        /// </summary>
        private WriteInstruction writeInstructionType;
        private bool recMotion;        //receipt motion 1 - movement detected, 0 - movement is not
        /// <summary>
        /// Two independent ushort values behind EchoByteSent and EchoByteReceived; neither property
        /// compares them, so any match of sent against received has to be done by the caller.
        /// </summary>
        private ushort echoByteSent, echoByteReceived;
        private TerminatorDevice activatedTerminator;
        private StatusRecData dravinixState;
        /// <summary>
        /// Kept apart from the string behind SoftwareVersion: setting the major or minor byte does
        /// not rebuild that string, and setting the string does not parse it back into these bytes.
        /// </summary>
        private byte softwareMajorVersion, softwareMinorVersion;
        /// <summary>
        /// Voltage and Current expose voltage and current directly; analogVoltage and analogCurrent
        /// have no property in this file.
        /// </summary>
        private double voltage;
        private double current, analogCurrent;
        private double analogVoltage;
        private double powerFactor;
        /// <summary>
        /// These three power values are published only under the Lumibox-suffixed names
        /// ActivePowerLumibox, ReactivePowerLumibox and ApparentPowerLumibox.
        /// </summary>
        private double activePower, reactivePower, apparentPower;
        /// <summary>
        /// Likewise reachable only through ActiveEnergyLumibox, ReactiveEnergyLumibox and
        /// ApparentEnergyLumibox; the Neg, combined and netto variants below have no accessor.
        /// </summary>
        private double activeEnergy, reactiveEnergy, apparentEnergy;
        private double activeEnergyNeg, reactiveEnergyNeg, apparentEnergyNeg;
        private double combinedActiveEnergy, nettoAactiveEnergy;
        private double combinedReactiveEnergy, nettoReactiveEnergy;
        private double combinedApparentEnergy, nettoApparentEnergy;
        /// <summary>
        /// The ToSet values are float while the matching measured energies are double, so a value
        /// copied from a measured field into a ToSet field is narrowed to float precision.
        /// </summary>
        private float activeEnergyToSet, reactiveEnergyToSet, apparentEnergyToSet;
        private float activeEnergyNegToSet, reactiveEnergyNegToSet, apparentEnergyNegToSet;
        /// <summary>
        /// frequencyGrid and angleGrid are exposed as FrequencyGridLumibox and AngleGridLumibox;
        /// quadrantGrid on the next line has no property.
        /// </summary>
        private double frequencyGrid;
        private double angleGrid;
        private ushort quadrantGrid;
        /// <summary>
        /// Backs VoltageCalibTimeLumibox and CurrentCalibTimeLumibox, which are distinct from
        /// VoltageCalibrationTime and CurrentCalibrationTime; those read other fields, so writing
        /// one pair leaves the other unchanged.
        /// </summary>
        private ushort voltageCalibTimeLumibox, currentCalibTimeLumibox;
        private float avccValue, aiccValue;
        /// <summary>
        /// Only voltage, current, power factor and the three power values of the Orno set have
        /// properties; the Orno energies, frequency and angle are reachable from inside the class
        /// only.
        /// </summary>
        private double voltageOrno, currentOrno;
        private double powerFactorOrno;
        private double activePowerOrno, reactivePowerOrno, apparentPowerOrno;
        private double activeEnergyOrno, reactiveEnergyOrno, apparentEnergyOrno;
        private double frequencyGridOrno;
        private double angleGridOrno;
        /// <summary>
        /// PowermeterTemperature, IsPowermeterCalibrated, PowermeterChipStatusBits and
        /// PowermeterChipTimeoutCounter expose fields from this block; the remaining powermeter
        /// settings here have no accessor.
        /// </summary>
        private double powermeterTemperature;
        private bool isPowermeterCalibrated;
        /// <summary>
        /// A raw ushort kept apart from the ChipStatus value behind PowermeterChipStatus; updating
        /// the bits does not refresh that value.
        /// </summary>
        private ushort powermeterChipStatusBits;
        private ushort powermeterChipTimeoutCounter;
        private ushort energyAccumulationMode;
        private ushort powermeterPFBufferSize;
        private ushort stopPowermeterCalibValue;
        private uint powermeterLastCalibTime;
        /// <summary>
        /// Signed short values, so readings below zero can be held; neither cooler temperature has
        /// a property here.
        /// </summary>
        private short temperatureLeftCooler, temperatureRightCooler;
        /// <summary>
        /// UptimeCounter and LifeTimeCounter are uint, covering 0 to 4294967295; the setters store
        /// any value in that range unchanged.
        /// </summary>
        private uint uptimeCounter;
        private uint lifeTimeCounter;
        /// <summary>
        /// Stored as given through SlaveExceptionCode, so a code from an earlier exchange stays in
        /// place until a caller overwrites it.
        /// </summary>
        private ModbusSlaveErrorCode slaveExceptionCode;
        /// <summary>
        /// Parity, Stopbits and Timeout each hold one byte on their own; none of them is combined
        /// into uartParityAndStopBit, and writing that field does not split it back into these.
        /// </summary>
        private byte parity, stopbits, timeout;
        private byte uartParityAndStopBit;
        private byte recCommissioningStatus;
        private double powerD4i;
        /// <summary>
        /// Held as decimal, unlike the double power and energy fields, so moving a value between
        /// ConsumedEnergy and those fields needs an explicit conversion in C#.
        /// </summary>
        private decimal consumedEnergy;
        private PhaseModulationType phaseModulatiomType;
        private ushort countOfConnectedPhases;
        /// <summary>
        /// Exposed as ResponseAsynchroModeEnabled; it is independent of the AsynchroMode enum value
        /// behind AsynchroMode.
        /// </summary>
        private bool responseAsynchroModeEnabled;
        /// <summary>
        /// Neither Calibration field has a property in this file.
        /// </summary>
        private Calibration voltageAnalogCalibration;
        private Calibration currentAnalogCalibration;
        /// <summary>
        /// ResponseReferenceMode and ActualResponseRefMode each wrap one of these fields; setting
        /// one does not copy into the other, so the two can disagree.
        /// </summary>
        private ResponseReferenceMode responseReferenceMode;
        private ResponseReferenceMode actualResponseRefMode;
        private ushort dali2Dataset1Mask;
        private ushort dali2Dataset2Mask;
        private ushort dali2Dataset3Mask;
        private ushort backwardDelayDali2;
        private short temperatureSim;
        /// <summary>
        /// daliExpectedDataCount, daliMemoryBank and daliMemoryStartAddress have no accessor;
        /// expectedGetDataCountLumicom is exposed as ExpectedGetDataCountLumicom.
        /// </summary>
        private ushort daliExpectedDataCount;
        private ushort daliMemoryBank;
        private ushort daliMemoryStartAddress;
        private ushort expectedGetDataCountLumicom;
        /// <summary>
        /// A ushort despite its is-prefix, and IsEnabledMotion keeps that type, so callers store a
        /// number, not true or false.
        /// </summary>
        private ushort isEnabledMotion;
        private ushort motionLevelMode;
        private ushort holdOnTime;
        private AsynchroMotionMode asynchroMotionMode;
        private ushort asynchroMotionId;
        private ushort fadeStep;
        /// <summary>
        /// Exposed as RequestedDataFromDravinix and stored exactly as the caller sets it.
        /// </summary>
        private RequestedData requestedDataFromDravinix;
        private ushort periodToAchive100perc;
        private DALIDriverMode daliDriverMode;
        private ushort responseModValue;
        /// <summary>
        /// A single ReceivedData value behind LumichargerStatus, separate from the ReceivedData
        /// list behind LumichCurrent.
        /// </summary>
        private ReceivedData lumichargerStatus;
        private VehicleChargingMode vehicleChargingMode;
        private bool isUniversalCommand;
        private bool isCalibrationMode;
        /// <summary>
        /// A single reading behind TemperatureDMT, apart from the list behind TemperatureDMTValues;
        /// setting one does not append to or replace the other.
        /// </summary>
        private ReceivedData temperatureDMT;
        /// <summary>
        /// DmtCountForAveraging and DmtReadIntervalForAveraging store these two ushort values with
        /// no range check, so zero is accepted.
        /// </summary>
        private ushort dmtCountForAveraging;
        private ushort dmtReadIntervalForAveraging;
        /// <summary>
        /// A uint behind Rfid, independent of the byte array behind Rfid_bytes; changing one does
        /// not convert into the other.
        /// </summary>
        private uint rfid;
        private ushort lumichargerID;
        private AsynchroMode asynchroMode;
        private ushort chargingCurrentWhitelist;
        /// <summary>
        /// Exposed as IsEnabledRFIDWhitelist, separate from the RFIDWhitelist object behind
        /// RfidWhitelist.
        /// </summary>
        private bool isEnabledRFIDWhitelist;
        private ushort rangeForGettingWhitelist;
        private ushort sceneNumber;
        private ushort xValueRGBXY, yValueRGBXY;
        /// <summary>
        /// A ushort flag-like value exposed with the same type through
        /// ControllerModeAutoStartEnabled.
        /// </summary>
        private ushort controllerModeAutoStartEnabled;
        private ushort delayedChargingFinishedValue;
        private ushort amberColor;
        private ushort freeColor;
        private ushort dimmingDelay;
        private ushort ssrStartValue;
        /// <summary>
        /// Behind LanguageLUMiCH; unrelated to the language field at the top, which has another
        /// type and no property.
        /// </summary>
        private LUMiCHLanguage languageLUMiCH;
        private DisplayScreen displayScreen;
        private bool isCurrentCapacityExceeded;
        private bool isVehicleConnected;
        private bool isActiveChargingSession;
        private LuminaireType luminaireType;
        private ushort luminaireDigInputModeUniCommand;
        private ushort rxTxSwitchDelay;
        /// <summary>
        /// Exposed as LampErrorModeSSR500, not under a name that matches the field.
        /// </summary>
        private SSR500LampErrorMode lampErrorMode;
        private ushort permanentSwitchOffErrorsCnt;
        /// <summary>
        /// A ushort counter behind TimeoutCounter, unrelated to the byte behind the Timeout
        /// property.
        /// </summary>
        private ushort timeoutCounter;
        private ushort ssrAutoOffTime;
        private ushort universalCmdFunctionCode;
        private ushort daliFadeTimeIndex;
        private ushort daliPowerOnLevel;
        private ushort daliSystenFailureLevel;
        private ushort bootPartition;
        /// <summary>
        /// responseOffsetTimer and responseOffsetTimerActual are two separate values with no
        /// accessor here; nothing in this file keeps them equal.
        /// </summary>
        private ushort responseOffsetTimer;
        private ushort responseOffsetTimerActual;
        private ushort responseDelay;
        private ushort fanTestDuration;
        private ushort ledTestDuration;
        /// <summary>
        /// is8BRFID, wiegandType and rfidBytesCount have no property, so changing them needs code
        /// inside the class.
        /// </summary>
        private bool is8BRFID;
        private byte wiegandType;
        private RFIDBytesCount rfidBytesCount;
        /// <summary>
        /// From here to the end of the field list, the is-prefixed bool fields and their ushort
        /// parameters have no accessor in this file.
        /// </summary>
        private bool isSettingMotionInputSource;
        private MotionInputSource motionInputSource;
        private bool isSettingDaliMotionSettings;
        private bool isSettingDaliStartupInit;
        private ushort daliStartupInitializationRegister;
        private bool isSettingDMXSettings;
        private bool isSettingDMXFadeTime;
        private ushort dmxRecalculateSettings;
        private ushort dmxConstant1;
        private ushort dmxConstant2;
        private ushort dmxFadeChannelSelection;
        private ushort dmxFadeTime;
        private ushort checkLampErrorOnDemand;
        private bool isSettingLuminaireDigInput;
        private bool isPerformingCheckLampError;
        private ushort levelForCheckLampError;
        private ushort timeForCheckLampError;
        private ushort daliEmergencyControlCommand;
        private ushort daliEmergencyQueryData1Mask;
        private ushort daliEmergencyQueryData1ExpectedDataCount;
        private ushort daliEmergencyQueryData2Mask;
        private ushort daliEmergencyQueryData2ExpectedDataCount;
        private bool isSendingStartLumIndentification;
        private bool isSendingStopLumIndentification;
        private ushort luminaireIdentificationMinLevel;
        private bool isSettingRepeatDimmingTimeAfterStandby;
        private ushort repeatDimmingTimeAfterStandbyMes;
        private ushort mesStartDelay;
        private ushort sequenceId;
        private bool isPreparingMultiDriverStatusesInRespBuffer;
        private bool isSettingDaliIntervace;
        private bool isStartitingDaliCommissWithExpDrivers;
        private ushort dynamicShowSequenceInterval;
        private ushort dynamicShowSequenceFade;
        private ushort dynamicShowSequenceFadeSSI3Format;
        private bool isSettingDynamicShowSequenceForAllOrGroup;
        private bool isSettingDynamicShowSequenceForAllOrID;
        private bool isdeactivatingDynamicShowSequenceAllOrGroup;
        private bool isdeactivatingDynamicShowSequenceAllOrId;
        private ushort dravinixIntegrationVoltage;
        private bool isSendingRequestDravinixIntegrationVoltage;

        /// <summary>
        /// Sets the busy flag with a bare assignment; nothing here waits for it or clears it.
        /// </summary>
        public bool CommunicationInProgress
        {
            get { return communicationInProgress; }
            set { communicationInProgress = value; }
        }

        /// <summary>
        /// The type is spelled out in full although System.IO.Ports is imported; the setter only
        /// swaps the reference and does not open, close or dispose the previous port.
        /// </summary>
        public System.IO.Ports.SerialPort SerialPort
        {
            get { return serialPort; }
            set { serialPort = value; }
        }

        /// <summary>
        /// Any byte from 0 to 255 is stored, with no range check in this setter.
        /// </summary>
        public byte DeviceAddress
        {
            get { return deviceAddress; }
            set { deviceAddress = value; }
        }

        /// <summary>
        /// Stored as given; setting it here does not pass the value on to the serial port or to the
        /// Modbus master.
        /// </summary>
        public int ReadTimeoutModbus
        {
            get { return readTimeoutModbus; }
            set { readTimeoutModbus = value; }
        }

        /// <summary>
        /// Stored as given, like ReadTimeoutModbus, without being applied to any port or master.
        /// </summary>
        public int WriteTimeoutModbus
        {
            get { return writeTimeoutModbus; }
            set { writeTimeoutModbus = value; }
        }

        /// <summary>
        /// Reads and writes deviceStateAfterSending, whose name differs from this property.
        /// </summary>
        public DeviceState PntStateAfterSending
        {
            get { return deviceStateAfterSending; }
            set { deviceStateAfterSending = value; }
        }

        /// <summary>
        /// The property has the same name as its enum type, which C# allows; DeviceState inside the
        /// class can name either one depending on context.
        /// </summary>
        public DeviceState DeviceState
        {
            get { return deviceState; }
            set { deviceState = value; }
        }

        public WriteInstruction WriteInstructionType
        {
            get { return writeInstructionType; }
            set { writeInstructionType = value; }
        }

        /// <summary>
        /// Level, Group, LampId and NewLampId are independent ushort values; setting NewLampId does
        /// not change LampId.
        /// </summary>
        public ushort Level
        {
            get { return level; }
            set { level = value; }
        }

        public ushort Group
        {
            get { return group; }
            set { group = value; }
        }

        public ushort LampId
        {
            get { return lampId; }
            set { lampId = value; }
        }

        public ushort NewLampId
        {
            get { return newLampId; }
            set { newLampId = value; }
        }

        public InstructionExecutionState InstructionExecutionState
        {
            get { return instructionExecutionState; }
            set { instructionExecutionState = value; }
        }

        /// <summary>
        /// ReferenceLuminaire is stored unchanged, with no link to ReferenceResponseBottom or
        /// ReferenceResponseTop.
        /// </summary>
        public ushort ReferenceLuminaire
        {
            get { return referenceLuminaire; }
            set { referenceLuminaire = value; }
        }

        public byte NewDeviceId
        {
            get { return newDeviceId; }
            set { newDeviceId = value; }
        }

        public TerminatorDevice ActivatedTerminator
        {
            get { return activatedTerminator; }
            set { activatedTerminator = value; }
        }

        /// <summary>
        /// ReferenceResponseBottom and ReferenceResponseTop are separate properties; nothing checks
        /// that bottom stays below top.
        /// </summary>
        public ushort ReferenceResponseBottom
        {
            get { return referenceResponseBottom; }
            set { referenceResponseBottom = value; }
        }

        public StatusRecData DravinixState
        {
            get { return dravinixState; }
            set { dravinixState = value; }
        }

        /// <summary>
        /// A string, independent of SoftwareMajorVersion and SoftwareMinorVersion; it is not built
        /// from those bytes here.
        /// </summary>
        public string SoftwareVersion
        {
            get { return softwareVersion; }
            set { softwareVersion = value; }
        }

        public double Voltage
        {
            get { return voltage; }
            set { voltage = value; }
        }

        /// <summary>
        /// Returns the stored short array itself, so writing an element through the getter changes
        /// the shared value, and it may be null if never set.
        /// </summary>
        public short[] Temperature
        {
            get { return temperature; }
            set { temperature = value; }
        }

        public double Current
        {
            get { return current; }
            set { current = value; }
        }

        public uint UptimeCounter
        {
            get { return uptimeCounter; }
            set { uptimeCounter = value; }
        }

        /// <summary>
        /// DepthOfModulationDevice and DepthOfModulationLuminaire further down are two separate
        /// properties with separate fields.
        /// </summary>
        public DepthOfModulationDevice DepthOfModulationDevice
        {
            get { return depthOfModulationDevice; }
            set { depthOfModulationDevice = value; }
        }

        public ushort EchoByteReceived
        {
            get { return echoByteReceived; }
            set { echoByteReceived = value; }
        }

        public ushort EchoByteSent
        {
            get { return echoByteSent; }
            set { echoByteSent = value; }
        }

        public ModbusSlaveErrorCode SlaveExceptionCode
        {
            get { return slaveExceptionCode; }
            set { slaveExceptionCode = value; }
        }

        /// <summary>
        /// A byte stored as given; this setter does not reconfigure any serial port.
        /// </summary>
        public byte BaudrateType
        {
            get { return baudrateType; }
            set { baudrateType = value; }
        }

        /// <summary>
        /// Holds one byte, kept apart from the separate Parity and Stopbits bytes.
        /// </summary>
        public byte UartParityAndStopBit
        {
            get { return uartParityAndStopBit; }
            set { uartParityAndStopBit = value; }
        }

        public DeviceType DeviceType
        {
            get { return deviceType; }
            set { deviceType = value; }
        }

        public decimal ConsumedEnergy
        {
            get { return consumedEnergy; }
            set { consumedEnergy = value; }
        }

        public PhaseModulationType PhaseModulatiomType
        {
            get { return phaseModulatiomType; }
            set { phaseModulatiomType = value; }
        }

        public ushort CountOfConnectedPhases
        {
            get { return countOfConnectedPhases; }
            set { countOfConnectedPhases = value; }
        }

        /// <summary>
        /// The enum type is written with its namespace, and the property shares that type's name.
        /// </summary>
        public ZenreLia.CustomizedControls.SSIProtocolType SSIProtocolType
        {
            get { return ssiProtocolType; }
            set { ssiProtocolType = value; }
        }

        /// <summary>
        /// StartId and EndId are set independently, with no check that StartId is not above EndId.
        /// </summary>
        public ushort StartId
        {
            get { return startId; }
            set { startId = value; }
        }

        public ushort EndId
        {
            get { return endId; }
            set { endId = value; }
        }

        /// <summary>
        /// Reads and writes luminaireData, not a field named after this property; the list returned
        /// is the same object stored, so adding to it changes the shared list.
        /// </summary>
        public List<ReceivedData> DravinixData
        {
            get { return luminaireData; }
            set { luminaireData = value; }
        }

        public uint LifeTimeCounter
        {
            get { return lifeTimeCounter; }
            set { lifeTimeCounter = value; }
        }

        public byte SoftwareMajorVersion
        {
            get { return softwareMajorVersion; }
            set { softwareMajorVersion = value; }
        }

        public byte SoftwareMinorVersion
        {
            get { return softwareMinorVersion; }
            set { softwareMinorVersion = value; }
        }

        /// <summary>
        /// HeatRanges and TemperatureConstants return the stored arrays themselves, with no copy or
        /// length check.
        /// </summary>
        public ushort[] HeatRanges
        {
            get { return heatRanges; }
            set { heatRanges = value; }
        }

        public ushort[] TemperatureConstants
        {
            get { return temperatureConstants; }
            set { temperatureConstants = value; }
        }

        public short TemperatureSim
        {
            get { return temperatureSim; }
            set { temperatureSim = value; }
        }

        /// <summary>
        /// Both transfer lists are returned by reference, so a caller that clears or fills the list
        /// edits the value every other reader sees.
        /// </summary>
        public List<ushort> DataForTransfer
        {
            get { return dataForTransfer; }
            set { dataForTransfer = value; }
        }

        public List<ushort> DataForTransferLumicom
        {
            get { return dataForTransferLumicom; }
            set { dataForTransferLumicom = value; }
        }

        /// <summary>
        /// StartRegister and EndRegister are independent values, with no check that they form an
        /// increasing range.
        /// </summary>
        public ushort StartRegister
        {
            get { return startRegister; }
            set { startRegister = value; }
        }

        public ushort EndRegister
        {
            get { return endRegister; }
            set { endRegister = value; }
        }

        public DepthOfModulationLuminaire DepthOfModulationLuminaire
        {
            get { return depthOfModulationLuminaire; }
            set { depthOfModulationLuminaire = value; }
        }

        public ushort ReferenceResponseTop
        {
            get { return referenceResponseTop; }
            set { referenceResponseTop = value; }
        }

        /// <summary>
        /// Keeps the ushort type of its field, so values other than 0 and 1 are accepted.
        /// </summary>
        public ushort IsEnabledMotion
        {
            get { return isEnabledMotion; }
            set { isEnabledMotion = value; }
        }

        public ushort MotionLevelMode
        {
            get { return motionLevelMode; }
            set { motionLevelMode = value; }
        }

        public ushort MotionLevel
        {
            get { return motionLevel; }
            set { motionLevel = value; }
        }

        public ushort HoldOnTime
        {
            get { return holdOnTime; }
            set { holdOnTime = value; }
        }

        public ushort FadeStep
        {
            get { return fadeStep; }
            set { fadeStep = value; }
        }

        /// <summary>
        /// ActualMaxCurrent and OverallMaxCurrent are separate values; nothing keeps the actual
        /// value at or below the overall one.
        /// </summary>
        public ushort ActualMaxCurrent
        {
            get { return actualMaxCurrent; }
            set { actualMaxCurrent = value; }
        }

        public ushort OverallMaxCurrent
        {
            get { return overallMaxCurrent; }
            set { overallMaxCurrent = value; }
        }

        public RequestedData RequestedDataFromDravinix
        {
            get { return requestedDataFromDravinix; }
            set { requestedDataFromDravinix = value; }
        }

        public ushort MaxLimit
        {
            get { return maxLimit; }
            set { maxLimit = value; }
        }

        public ushort InitialPowerInput
        {
            get { return initialPowerInput; }
            set { initialPowerInput = value; }
        }

        public ushort PeriodToAchive100perc
        {
            get { return periodToAchive100perc; }
            set { periodToAchive100perc = value; }
        }

        public DALIDriverMode DaliDriverMode
        {
            get { return daliDriverMode; }
            set { daliDriverMode = value; }
        }

        public ushort ResponseModValue
        {
            get { return responseModValue; }
            set { responseModValue = value; }
        }

        public ushort PhaseCombination
        {
            get { return phaseCombination; }
            set { phaseCombination = value; }
        }

        public ReceivedData LumichargerStatus
        {
            get { return lumichargerStatus; }
            set { lumichargerStatus = value; }
        }

        /// <summary>
        /// Returns the stored list of ReceivedData entries itself, not a copy.
        /// </summary>
        public List<ReceivedData> LumichCurrent
        {
            get { return lumichCurrent; }
            set { lumichCurrent = value; }
        }

        /// <summary>
        /// Returns the stored list itself; appending to it does not update the single
        /// TemperatureDMT value.
        /// </summary>
        public List<ReceivedData> TemperatureDMTValues
        {
            get { return temperatureDMTValues; }
            set { temperatureDMTValues = value; }
        }

        public ReceivedData TemperatureDMT
        {
            get { return temperatureDMT; }
            set { temperatureDMT = value; }
        }

        public ushort DmtCountForAveraging
        {
            get { return dmtCountForAveraging; }
            set { dmtCountForAveraging = value; }
        }

        public ushort DmtReadIntervalForAveraging
        {
            get { return dmtReadIntervalForAveraging; }
            set { dmtReadIntervalForAveraging = value; }
        }

        public VehicleChargingMode VehicleChargingMode
        {
            get { return vehicleChargingMode; }
            set { vehicleChargingMode = value; }
        }

        public ushort ExpectedGetDataCountLumicom
        {
            get { return expectedGetDataCountLumicom; }
            set { expectedGetDataCountLumicom = value; }
        }

        /// <summary>
        /// Returns the stored byte list itself, so received bytes added by one caller are visible
        /// to all others.
        /// </summary>
        public List<byte> ReceivedDataFromLumicom
        {
            get { return receivedDataFromLumicom; }
            set { receivedDataFromLumicom = value; }
        }

        /// <summary>
        /// Parity, Stopbits and Timeout each take any byte value, with no mapping to the enums in
        /// System.IO.Ports.
        /// </summary>
        public byte Parity
        {
            get { return parity; }
            set { parity = value; }
        }

        public byte Stopbits
        {
            get { return stopbits; }
            set { stopbits = value; }
        }

        public byte Timeout
        {
            get { return timeout; }
            set { timeout = value; }
        }

        public LUMiCHCalibrationMode LumichCalibrationMode
        {
            get { return lumichCalibrationMode; }
            set { lumichCalibrationMode = value; }
        }

        /// <summary>
        /// A plain bool, kept apart from the LUMiCHCalibrationMode value behind
        /// LumichCalibrationMode.
        /// </summary>
        public bool IsCalibrationMode
        {
            get { return isCalibrationMode; }
            set { isCalibrationMode = value; }
        }

        public ushort RecLevel
        {
            get { return recLevel; }
            set { recLevel = value; }
        }

        /// <summary>
        /// Returns the stored buffer itself, separate from the single ResponseModValue.
        /// </summary>
        public List<ushort> ResponseModValuesBuffer
        {
            get { return responseModValuesBuffer; }
            set { responseModValuesBuffer = value; }
        }

        /// <summary>
        /// Rfid and Rfid_bytes are two independent forms: setting the uint does not fill the byte
        /// array, and setting the array does not update the uint.
        /// </summary>
        public uint Rfid
        {
            get { return rfid; }
            set { rfid = value; }
        }

        public byte[] Rfid_bytes
        {
            get { return rfid_bytes; }
            set { rfid_bytes = value; }
        }

        public AsynchroMode AsynchroMode
        {
            get { return asynchroMode; }
            set { asynchroMode = value; }
        }

        public bool ResponseAsynchroModeEnabled
        {
            get { return responseAsynchroModeEnabled; }
            set { responseAsynchroModeEnabled = value; }
        }

        public ushort LumichargerID
        {
            get { return lumichargerID; }
            set { lumichargerID = value; }
        }

        public CurrentCapacity CurrentCapacity
        {
            get { return currentCapacity; }
            set { currentCapacity = value; }
        }

        /// <summary>
        /// Returns the stored whitelist object; RfidToAdd_bytes and RfidToRemove_bytes below are
        /// separate arrays, and setting them does not change this object.
        /// </summary>
        public RFIDWhitelist RfidWhitelist
        {
            get { return rfidWhitelist; }
            set { rfidWhitelist = value; }
        }

        public byte[] RfidToAdd_bytes
        {
            get { return rfidToAdd_bytes; }
            set { rfidToAdd_bytes = value; }
        }

        public byte[] RfidToRemove_bytes
        {
            get { return rfidToRemove_bytes; }
            set { rfidToRemove_bytes = value; }
        }

        public ushort ChargingCurrentWhitelist
        {
            get { return chargingCurrentWhitelist; }
            set { chargingCurrentWhitelist = value; }
        }

        public bool IsEnabledRFIDWhitelist
        {
            get { return isEnabledRFIDWhitelist; }
            set { isEnabledRFIDWhitelist = value; }
        }

        public ushort UniversalCommandValue
        {
            get { return universalCommandValue; }
            set { universalCommandValue = value; }
        }

        /// <summary>
        /// A plain flag stored unchanged; it is independent of UniversalCommandValue and
        /// UniversalCmdFunctionCode.
        /// </summary>
        public bool IsUniversalCommand
        {
            get { return isUniversalCommand; }
            set { isUniversalCommand = value; }
        }

        public SceneMode SceneMode
        {
            get { return sceneMode; }
            set { sceneMode = value; }
        }

        public ushort TcValue
        {
            get { return tcValue; }
            set { tcValue = value; }
        }

        public ushort XValueRGBXY
        {
            get { return xValueRGBXY; }
            set { xValueRGBXY = value; }
        }

        public ushort YValueRGBXY
        {
            get { return yValueRGBXY; }
            set { yValueRGBXY = value; }
        }

        /// <summary>
        /// The colour channels from RedColor to FreeColor are six independent ushort values with no
        /// range check.
        /// </summary>
        public ushort RedColor
        {
            get { return redColor; }
            set { redColor = value; }
        }

        public ushort GreenColor
        {
            get { return greenColor; }
            set { greenColor = value; }
        }

        public ushort BlueColor
        {
            get { return blueColor; }
            set { blueColor = value; }
        }

        public ushort WhiteColor
        {
            get { return whiteColor; }
            set { whiteColor = value; }
        }

        public ushort AmberColor
        {
            get { return amberColor; }
            set { amberColor = value; }
        }

        public ushort FreeColor
        {
            get { return freeColor; }
            set { freeColor = value; }
        }

        /// <summary>
        /// Stored unchanged, separate from SceneMode.
        /// </summary>
        public ushort SceneNumber
        {
            get { return sceneNumber; }
            set { sceneNumber = value; }
        }

        public ushort DimmingDelay
        {
            get { return dimmingDelay; }
            set { dimmingDelay = value; }
        }

        public ushort SsrStartValue
        {
            get { return ssrStartValue; }
            set { ssrStartValue = value; }
        }

        public ushort PulseCountPerKWhForLUMiCH
        {
            get { return pulseCountPerKWhForLUMiCH; }
            set { pulseCountPerKWhForLUMiCH = value; }
        }

        public ushort RfidTimeoutForAuthorisation
        {
            get { return rfidTimeoutForAuthorisation; }
            set { rfidTimeoutForAuthorisation = value; }
        }

        public ushort CurrentToleranceForOvercurrent
        {
            get { return currentToleranceForOvercurrent; }
            set { currentToleranceForOvercurrent = value; }
        }

        public ushort ControllerModeAutoStartEnabled
        {
            get { return controllerModeAutoStartEnabled; }
            set { controllerModeAutoStartEnabled = value; }
        }

        public ushort DelayedChargingFinishedValue
        {
            get { return delayedChargingFinishedValue; }
            set { delayedChargingFinishedValue = value; }
        }

        public LUMiCHLanguage LanguageLUMiCH
        {
            get { return languageLUMiCH; }
            set { languageLUMiCH = value; }
        }

        public DisplayScreen DisplayScreen
        {
            get { return displayScreen; }
            set { displayScreen = value; }
        }

        public ResponseReferenceMode ResponseReferenceMode
        {
            get { return responseReferenceMode; }
            set { responseReferenceMode = value; }
        }

        public ResponseReferenceMode ActualResponseRefMode
        {
            get { return actualResponseRefMode; }
            set { actualResponseRefMode = value; }
        }

        public ushort PositiveDifferenceMaxValue
        {
            get { return positiveDifferenceMaxValue; }
            set { positiveDifferenceMaxValue = value; }
        }

        public ushort NegativeDifferenceMinValue
        {
            get { return negativeDifferenceMinValue; }
            set { negativeDifferenceMinValue = value; }
        }

        public ushort NegativeToPositiveCount
        {
            get { return negativeToPositiveCount; }
            set { negativeToPositiveCount = value; }
        }

        /// <summary>
        /// IsCurrentCapacityExceeded, IsVehicleConnected and IsActiveChargingSession are
        /// independent flags; nothing here keeps them consistent with each other.
        /// </summary>
        public bool IsCurrentCapacityExceeded
        {
            get { return isCurrentCapacityExceeded; }
            set { isCurrentCapacityExceeded = value; }
        }

        public bool IsVehicleConnected
        {
            get { return isVehicleConnected; }
            set { isVehicleConnected = value; }
        }

        public bool IsActiveChargingSession
        {
            get { return isActiveChargingSession; }
            set { isActiveChargingSession = value; }
        }

        public ushort RangeForGettingWhitelist
        {
            get { return rangeForGettingWhitelist; }
            set { rangeForGettingWhitelist = value; }
        }

        /// <summary>
        /// Wraps the bool recMotion directly, with no conversion from a numeric value.
        /// </summary>
        public bool RecMotion
        {
            get { return recMotion; }
            set { recMotion = value; }
        }

        public AsynchroMotionMode AsynchroMotionMode
        {
            get { return asynchroMotionMode; }
            set { asynchroMotionMode = value; }
        }

        public ushort AsynchroMotionId
        {
            get { return asynchroMotionId; }
            set { asynchroMotionId = value; }
        }

        public LuminaireType LuminaireType
        {
            get { return luminaireType; }
            set { luminaireType = value; }
        }

        /// <summary>
        /// Overvoltage and OvervoltageBackDiff are set independently, with no check between them.
        /// </summary>
        public ushort Overvoltage
        {
            get { return overvoltage; }
            set { overvoltage = value; }
        }

        public ushort OvervoltageBackDiff
        {
            get { return overvoltageBackDiff; }
            set { overvoltageBackDiff = value; }
        }

        public ushort RelayReleaseTime
        {
            get { return relayReleaseTime; }
            set { relayReleaseTime = value; }
        }

        public ushort AsynchroRepeatInterval
        {
            get { return asynchroRepeatInterval; }
            set { asynchroRepeatInterval = value; }
        }

        /// <summary>
        /// Reads and writes lampErrorMode under a property name with an added SSR500 suffix.
        /// </summary>
        public SSR500LampErrorMode LampErrorModeSSR500
        {
            get { return lampErrorMode; }
            set { lampErrorMode = value; }
        }

        /// <summary>
        /// Returns the stored parameter array itself, so edits through the getter change the shared
        /// array.
        /// </summary>
        public ushort[] LampErrorModeParameters
        {
            get { return lampErrorModeParameters; }
            set { lampErrorModeParameters = value; }
        }

        public ushort[] PowermeterSelectedParameters
        {
            get { return powermeterSelectedParameters; }
            set { powermeterSelectedParameters = value; }
        }

        /// <summary>
        /// Reads voltageCalibrationTime, not voltageCalibTimeLumibox behind
        /// VoltageCalibTimeLumibox.
        /// </summary>
        public ushort VoltageCalibrationTime
        {
            get { return voltageCalibrationTime; }
            set { voltageCalibrationTime = value; }
        }

        /// <summary>
        /// Reads currentCalibrationTime, kept apart from currentCalibTimeLumibox.
        /// </summary>
        public ushort CurrentCalibrationTime
        {
            get { return currentCalibrationTime; }
            set { currentCalibrationTime = value; }
        }

        public double VoltageOrno
        {
            get { return voltageOrno; }
            set { voltageOrno = value; }
        }

        public double CurrentOrno
        {
            get { return currentOrno; }
            set { currentOrno = value; }
        }

        /// <summary>
        /// A byte of its own, separate from DeviceAddress; setting one does not change the other.
        /// </summary>
        public byte OrnoPowermeterAddress
        {
            get { return ornoPowermeterAddress; }
            set { ornoPowermeterAddress = value; }
        }

        public double PowerFactorOrno
        {
            get { return powerFactorOrno; }
            set { powerFactorOrno = value; }
        }

        public double ReactivePowerOrno
        {
            get { return reactivePowerOrno; }
            set { reactivePowerOrno = value; }
        }

        public double ApparentPowerOrno
        {
            get { return apparentPowerOrno; }
            set { apparentPowerOrno = value; }
        }

        public double ActivePowerOrno
        {
            get { return activePowerOrno; }
            set { activePowerOrno = value; }
        }

        /// <summary>
        /// The Ssr500 settings from here to Ssr500CorrectRunsToResetErrors are stored
        /// independently, with no check between them.
        /// </summary>
        public ushort Ssr500DetectionStartTime
        {
            get { return ssr500DetectionStartTime; }
            set { ssr500DetectionStartTime = value; }
        }

        public ushort PermanentSwitchOffErrorsCnt
        {
            get { return permanentSwitchOffErrorsCnt; }
            set { permanentSwitchOffErrorsCnt = value; }
        }

        public ushort Ssr500IntervalLampErrorCheck
        {
            get { return ssr500IntervalLampErrorCheck; }
            set { ssr500IntervalLampErrorCheck = value; }
        }

        public ushort Ssr500CountOfLampErrorsForSwitchOff
        {
            get { return ssr500CountOfLampErrorsForSwitchOff; }
            set { ssr500CountOfLampErrorsForSwitchOff = value; }
        }

        public ushort Ssr500CorrectRunsToResetErrors
        {
            get { return ssr500CorrectRunsToResetErrors; }
            set { ssr500CorrectRunsToResetErrors = value; }
        }

        public ushort TimeoutCounter
        {
            get { return timeoutCounter; }
            set { timeoutCounter = value; }
        }

        public ushort RxTxSwitchDelay
        {
            get { return rxTxSwitchDelay; }
            set { rxTxSwitchDelay = value; }
        }

        /// <summary>
        /// Reads activePower, which has no property under its own name; the Orno value is held in
        /// activePowerOrno instead.
        /// </summary>
        public double ActivePowerLumibox
        {
            get { return activePower; }
            set { activePower = value; }
        }

        public double ReactivePowerLumibox
        {
            get { return reactivePower; }
            set { reactivePower = value; }
        }

        public double ApparentPowerLumibox
        {
            get { return apparentPower; }
            set { apparentPower = value; }
        }

        /// <summary>
        /// The Lumibox energy properties read activeEnergy, reactiveEnergy and apparentEnergy,
        /// leaving the Neg, combined and netto fields without accessors.
        /// </summary>
        public double ActiveEnergyLumibox
        {
            get { return activeEnergy; }
            set { activeEnergy = value; }
        }

        public double ReactiveEnergyLumibox
        {
            get { return reactiveEnergy; }
            set { reactiveEnergy = value; }
        }

        public double ApparentEnergyLumibox
        {
            get { return apparentEnergy; }
            set { apparentEnergy = value; }
        }

        /// <summary>
        /// Reads frequencyGrid; the Orno frequency lives in frequencyGridOrno, which has no
        /// property.
        /// </summary>
        public double FrequencyGridLumibox
        {
            get { return frequencyGrid; }
            set { frequencyGrid = value; }
        }

        public double AngleGridLumibox
        {
            get { return angleGrid; }
            set { angleGrid = value; }
        }

        public ushort VoltageCalibTimeLumibox
        {
            get { return voltageCalibTimeLumibox; }
            set { voltageCalibTimeLumibox = value; }
        }

        public ushort CurrentCalibTimeLumibox
        {
            get { return currentCalibTimeLumibox; }
            set { currentCalibTimeLumibox = value; }
        }

        /// <summary>
        /// DevicePowermeterVoltageParameters and DevicePowermeterCurrentParameters return their
        /// stored arrays without copying.
        /// </summary>
        public ushort[] DevicePowermeterVoltageParameters
        {
            get { return devicePowermeterVoltageParameters; }
            set { devicePowermeterVoltageParameters = value; }
        }

        public ushort[] DevicePowermeterCurrentParameters
        {
            get { return devicePowermeterCurrentParameters; }
            set { devicePowermeterCurrentParameters = value; }
        }

        public double PowermeterTemperature
        {
            get { return powermeterTemperature; }
            set { powermeterTemperature = value; }
        }

        /// <summary>
        /// A ChipStatus value separate from the raw bits behind PowermeterChipStatusBits; neither
        /// one is derived from the other here.
        /// </summary>
        public ChipStatus PowermeterChipStatus
        {
            get { return powermeterChipStatus; }
            set { powermeterChipStatus = value; }
        }

        public ushort PowermeterChipStatusBits
        {
            get { return powermeterChipStatusBits; }
            set { powermeterChipStatusBits = value; }
        }

        public ushort PowermeterChipTimeoutCounter
        {
            get { return powermeterChipTimeoutCounter; }
            set { powermeterChipTimeoutCounter = value; }
        }

        public bool IsPowermeterCalibrated
        {
            get { return isPowermeterCalibrated; }
            set { isPowermeterCalibrated = value; }
        }

        /// <summary>
        /// Reads powerFactor, while PowerFactorOrno reads the separate powerFactorOrno.
        /// </summary>
        public double PowerFactorLumibox
        {
            get { return powerFactor; }
            set { powerFactor = value; }
        }

        public ushort SsrAutoOffTime
        {
            get { return ssrAutoOffTime; }
            set { ssrAutoOffTime = value; }
        }

        public ushort UniversalCmdFunctionCode
        {
            get { return universalCmdFunctionCode; }
            set { universalCmdFunctionCode = value; }
        }

        /// <summary>
        /// Stored as given with no bounds check, so any ushort index is accepted.
        /// </summary>
        public ushort DaliFadeTimeIndex
        {
            get { return daliFadeTimeIndex; }
            set { daliFadeTimeIndex = value; }
        }
    }
}
