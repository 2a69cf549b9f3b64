/*
 * Reads device values over Modbus RTU on a serial port and keeps settings and results in
 * pass-through properties. Open sets up the SerialPort, opens it on a helper thread within 500 ms
 * and builds the RTU master that every read here goes through. Call setNumberOfTries after Open,
 * because Open resets retries to zero. Each getter reads holding registers at DeviceAddress, waits
 * the 3.5-character gap from get35Delay, decodes the words with Constants helpers into class
 * fields, reports its outcome in the shared instructionExecutionState and counts timeouts in
 * timeoutCounter. Only getState returns its result, and it reopens a closed port before reading.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.Timers;
using Modbus.Device;
using Modbus.Serial;
using System.IO.Ports;

namespace ZenreLia.Classes
{
    public partial class NModbus4Communication
    {
        /// <summary>
        /// Every property down to the helper methods is a plain accessor over a private field, with
        /// no validation, conversion or device traffic in either the getter or the setter.
        /// Assigning one only changes the field that other code in the class later reads or sends.
        /// </summary>
        public ushort DaliPowerOnLevel
        {
            get { return daliPowerOnLevel; }
            set { daliPowerOnLevel = value; }
        }
        public ushort DaliSystemFailureLevel
        {
            get { return daliSystenFailureLevel; }
            set { daliSystenFailureLevel = value; }
        }
        public byte RecCommissioningStatus
        {
            get { return recCommissioningStatus; }
            set { recCommissioningStatus = value; }
        }
        public short TemperatureLeftCooler
        {
            get { return temperatureLeftCooler; }
            set { temperatureLeftCooler = value; }
        }
        public short TemperatureRightCooler
        {
            get { return temperatureRightCooler; }
            set { temperatureRightCooler = value; }
        }
        public CurrentRange CurrentRange
        {
            get { return currentRange; }
            set { currentRange = value; }
        }
        /// <summary>
        /// Hands out the stored array itself, not a copy, so a caller that changes an element
        /// changes the class's state directly. The setter accepts null without any check.
        /// </summary>
        public ushort[] DevicePowermeterStatuses
        {
            get { return devicePowermeterStatuses; }
            set { devicePowermeterStatuses = value; }
        }
        public double ActiveEnergyOrno
        {
            get { return activeEnergyOrno; }
            set
            { activeEnergyOrno = value; }
        }
        public double ReactiveEnergyOrno
        {
            get { return reactiveEnergyOrno; }
            set { reactiveEnergyOrno = value; }
        }
        public double ApparentEnergyOrno
        {
            get { return apparentEnergyOrno; }
            set { apparentEnergyOrno = value; }
        }
        public double FrequencyGridOrno
        {
            get { return frequencyGridOrno; }
            set { frequencyGridOrno = value; }
        }
        public double AngleGridOrno
        {
            get { return angleGridOrno; }
            set { angleGridOrno = value; }
        }
        public uint PowermeterLastCalibTime
        {
            get { return powermeterLastCalibTime; }
            set { powermeterLastCalibTime = value; }
        }
        public double AnalogCurrent
        {
            get { return analogCurrent; }
            set { analogCurrent = value; }
        }
        public float AvccValue
        {
            get { return avccValue; }
            set { avccValue = value; }
        }
        public float AiccValue
        {
            get { return aiccValue; }
            set { aiccValue = value; }
        }
        /// <summary>
        /// The ToSet values are float while the readings above are double, so a value assigned here
        /// keeps only single precision, about seven significant digits.
        /// </summary>
        public float ActiveEnergyToSet
        {
            get { return activeEnergyToSet; }
            set { activeEnergyToSet = value; }
        }
        public float ReactiveEnergyToSet
        {
            get { return reactiveEnergyToSet; }
            set { reactiveEnergyToSet = value; }
        }
        public float ApparentEnergyToSet
        {
            get { return apparentEnergyToSet; }
            set { apparentEnergyToSet = value; }
        }
        public double AnalogVoltage
        {
            get { return analogVoltage; }
            set { analogVoltage = value; }
        }
        public double ActiveEnergyNegLumibox
        {
            get { return activeEnergyNeg; }
            set { activeEnergyNeg = value; }
        }
        public double ReactiveEnergyNegLumibox
        {
            get { return reactiveEnergyNeg; }
            set { reactiveEnergyNeg = value; }
        }
        public double ApparentEnergyNegLumibox
        {
            get { return apparentEnergyNeg; }
            set { apparentEnergyNeg = value; }
        }
        public float ActiveEnergyNegToSet
        {
            get { return activeEnergyNegToSet; }
            set { activeEnergyNegToSet = value; }
        }
        public float ReactiveEnergyNegToSet
        {
            get { return reactiveEnergyNegToSet; }
            set { reactiveEnergyNegToSet = value; }
        }
        public float ApparentEnergyNegToSet
        {
            get { return apparentEnergyNegToSet; }
            set { apparentEnergyNegToSet = value; }
        }
        /// <summary>
        /// The getter and setter use combinedActiveEnergy, and NettoEnergyLumibox below uses
        /// nettoAactiveEnergy. Code inside the class that assigns those fields directly bypasses
        /// these properties.
        /// </summary>
        public double CombinedEnergyLumibox
        {
            get { return combinedActiveEnergy; }
            set { combinedActiveEnergy = value; }

        }
        public double NettoEnergyLumibox
        {
            get { return nettoAactiveEnergy; }
            set { nettoAactiveEnergy = value; }
        }
        public ushort QuadrantGridLumibox
        {
            get { return quadrantGrid; }
            set { quadrantGrid = value; }
        }
        public Calibration VoltageAnalogCalibration
        {
            get { return voltageAnalogCalibration; }
            set { voltageAnalogCalibration = value; }
        }
        public Calibration CurrentAnalogCalibration
        {
            get { return currentAnalogCalibration; }
            set { currentAnalogCalibration = value; }
        }
        public double VoltageAnalogCalibConstant
        {
            get { return voltageAnalogCalibConstant; }
            set { voltageAnalogCalibConstant = value; }
        }
        /// <summary>
        /// getAnalogCurrent overwrites the backing field on every successful read, rounded to five
        /// decimals, so a value set here lasts only until the next read.
        /// </summary>
        public double CurrentAnalogCalibConstant
        {
            get { return currentAnalogCalibConstant; }
            set { currentAnalogCalibConstant = value; }
        }
        public ushort EnergyAccumulationMode
        {
            get { return energyAccumulationMode; }
            set { energyAccumulationMode = value; }
        }
        public ushort StopPowermeterCalibValue
        {
            get { return stopPowermeterCalibValue; }
            set { stopPowermeterCalibValue = value; }
        }
        public ushort Dali2Dataset1Mask
        {
            get { return dali2Dataset1Mask; }
            set { dali2Dataset1Mask = value; }
        }
        public ushort Dali2Dataset2Mask
        {
            get { return dali2Dataset2Mask; }
            set { dali2Dataset2Mask = value; }
        }
        public ushort Dali2Dataset3Mask
        {
            get { return dali2Dataset3Mask; }
            set { dali2Dataset3Mask = value; }
        }
        public ushort BackwardDelayDali2
        {
            get { return backwardDelayDali2; }
            set { backwardDelayDali2 = value; }
        }
        public ushort DaliExpectedDataCount
        {
            get { return daliExpectedDataCount; }
            set { daliExpectedDataCount = value; }
        }
        public ushort DaliMemoryBank
        {
            get { return daliMemoryBank; }
            set { daliMemoryBank = value; }
        }
        public ushort DaliMemoryStartAddress
        {
            get { return daliMemoryStartAddress; }
            set { daliMemoryStartAddress = value; }
        }
        public ushort BootPartition
        {
            get { return bootPartition; }
            set { bootPartition = value; }
        }
        public ushort ResponseOffsetTimer
        {
            get { return responseOffsetTimer; }
            set { responseOffsetTimer = value; }
        }
        public ushort ResponseDelay
        {
            get { return responseDelay; }
            set { responseDelay = value; }
        }
        public ushort ResponseOffsetTimerActual
        {
            get { return responseOffsetTimerActual; }
            set { responseOffsetTimerActual = value; }
        }
        /// <summary>
        /// Like the other array properties, this returns the same array instance it holds, so
        /// changes made by the caller to its elements are visible to the class.
        /// </summary>
        public ushort[] PfCorrectionCapacitiveLoadParameters
        {
            get { return pfCorrectionCapacitiveLoadParameters; }
            set { pfCorrectionCapacitiveLoadParameters = value; }
        }
        public ushort[] PfCorrectionInductiveLoadParameters
        {
            get { return pfCorrectionInductiveLoadParameters; }
            set { pfCorrectionInductiveLoadParameters = value; }
        }
        /// <summary>
        /// Every register read in this class goes through the master held here. Open replaces it
        /// with a new RTU master, and setNumberOfTries applies retries to whichever instance is
        /// held at that moment.
        /// </summary>
        public IModbusSerialMaster ModbusMaster
        {
            get { return modbusMaster; }
            set { modbusMaster = value; }
        }
        /// <summary>
        /// Returns the stored array by reference. Replacing it through the setter swaps the whole
        /// array instead of updating the elements in place.
        /// </summary>
        public RelayModuleState[] RelayModuleOutputs
        {
            get { return relayModuleOutputs; }
            set { relayModuleOutputs = value; }
        }
        public byte RelayModuleAddress
        {
            get { return relayModuleAddress; }
            set { relayModuleAddress = value; }
        }
        public ushort FanTestDuration
        {
            get { return fanTestDuration; }
            set { fanTestDuration = value; }
        }
        public ushort LEDTestDuration
        {
            get { return ledTestDuration; }
            set { ledTestDuration = value; }
        }
        public double NettoReactiveEnergy
        {
            get { return nettoReactiveEnergy; }
            set { nettoReactiveEnergy = value; }
        }
        public double CombinedApparentEnergy
        {
            get { return combinedApparentEnergy; }
            set { combinedApparentEnergy = value; }
        }
        public double NettoApparentEnergy
        {
            get { return nettoApparentEnergy; }
            set { nettoApparentEnergy = value; }
        }
        public double CombinedReactiveEnergy
        {
            get { return combinedReactiveEnergy; }
            set { combinedReactiveEnergy = value; }
        }
        /// <summary>
        /// The array is handed out as is, so any caller that changes it also changes what the rest
        /// of the class sees.
        /// </summary>
        public ushort[] LumiboxHWInfo
        {
            get { return lumiboxHWInfo; }
            set { lumiboxHWInfo = value; }
        }
        public bool Is8BRFID
        {
            get { return is8BRFID; }
            set { is8BRFID = value; }
        }
        public byte WiegandType
        {
            get { return wiegandType; }
            set { wiegandType = value; }
        }
        public RFIDBytesCount RfidBytesCount
        {
            get { return rfidBytesCount; }
            set { rfidBytesCount = value; }
        }
        public ushort PowermeterPFBufferSize
        {
            get { return powermeterPFBufferSize; }
            set { powermeterPFBufferSize = value; }
        }
        public bool IsSettingMotionInputSource
        {
            get { return isSettingMotionInputSource; }
            set { isSettingMotionInputSource = value; }
        }
        public MotionInputSource MotionInputSource
        {
            get { return motionInputSource; }
            set { motionInputSource = value; }
        }
        public bool IsSettingDaliMotionSettings
        {
            get { return isSettingDaliMotionSettings; }
            set { isSettingDaliMotionSettings = value; }
        }
        public ushort DaliMotionInputReadInterval
        {
            get { return daliMotionInputReadInterval; }
            set { daliMotionInputReadInterval = value; }
        }
        public bool DaliMotionInputClearEventFlags
        {
            get { return daliMotionInputClearEventFlags; }
            set { daliMotionInputClearEventFlags = value; }
        }
        public bool IsSettingDaliStartupInit
        {
            get { return isSettingDaliStartupInit; }
            set { isSettingDaliStartupInit = value; }
        }
        public ushort DaliStartupInitializationRegister
        {
            get { return daliStartupInitializationRegister; }
            set { daliStartupInitializationRegister = value; }
        }
        public bool IsSettingDMXSettings
        {
            get { return isSettingDMXSettings; }
            set { isSettingDMXSettings = value; }
        }
        public ushort[] DmxChannelsSettings
        {
            get { return dmxChannelsSettings; }
            set { dmxChannelsSettings = value; }
        }
        public ushort DmxConstant1
        {
            get { return dmxConstant1; }
            set { dmxConstant1 = value; }
        }
        public ushort DmxConstant2
        {
            get { return dmxConstant2; }
            set { dmxConstant2 = value; }
        }
        public ushort DmxRecalculateSettings
        {
            get { return dmxRecalculateSettings; }
            set { dmxRecalculateSettings = value; }
        }
        public ushort LuminaireDigInputModeUniCommand
        {
            get { return luminaireDigInputModeUniCommand; }
            set { luminaireDigInputModeUniCommand = value; }
        }
        public bool IsSettingLuminaireDigInput
        {
            get { return isSettingLuminaireDigInput; }
            set { isSettingLuminaireDigInput = value; }
        }
        public ushort CheckLampErrorOnDemand
        {
            get { return checkLampErrorOnDemand; }
            set { checkLampErrorOnDemand = value; }
        }
        public bool IsPerformingCheckLampError
        {
            get { return isPerformingCheckLampError; }
            set { isPerformingCheckLampError = value; }
        }
        public ushort LevelForCheckLampError
        {
            get { return levelForCheckLampError; }
            set { levelForCheckLampError = value; }
        }
        public ushort TimeForCheckLampError
        {
            get { return timeForCheckLampError; }
            set { timeForCheckLampError = value; }
        }
        public ushort DaliEmergencyQueryData1Mask
        {
            get { return daliEmergencyQueryData1Mask; }
            set { daliEmergencyQueryData1Mask = value; }
        }
        public ushort DaliEmergencyQueryData1ExpectedDataCount
        {
            get { return daliEmergencyQueryData1ExpectedDataCount; }
            set { daliEmergencyQueryData1ExpectedDataCount = value; }
        }
        public ushort DaliEmergencyQueryData2Mask
        {
            get { return daliEmergencyQueryData2Mask; }
            set { daliEmergencyQueryData2Mask = value; }
        }
        public ushort DaliEmergencyQueryData2ExpectedDataCount
        {
            get { return daliEmergencyQueryData2ExpectedDataCount; }
            set { daliEmergencyQueryData2ExpectedDataCount = value; }
        }
        public ushort DaliEmergencyControlCommand
        {
            get { return daliEmergencyControlCommand; }
            set { daliEmergencyControlCommand = value; }
        }
        public bool IsSendingStartLumIndentification
        {
            get { return isSendingStartLumIndentification; }
            set { isSendingStartLumIndentification = value; }
        }
        public ushort LuminaireIdentificationDuration
        {
            get { return luminaireIdentificationDuration; }
            set { luminaireIdentificationDuration = value; }
        }
        public LuminaireIdentificationMode LuminaireIdentificationMode
        {
            get { return luminaireIdentificationMode; }
            set { luminaireIdentificationMode = value; }
        }
        public ushort LuminaireIdentificationMinLevel
        {
            get { return luminaireIdentificationMinLevel; }
            set { luminaireIdentificationMinLevel = value; }
        }
        public ushort LuminaireIdentificationMaxLevel
        {
            get { return luminaireIdentificationMaxLevel; }
            set { luminaireIdentificationMaxLevel = value; }
        }
        public bool IsSendingStopLumIndentification
        {
            get { return isSendingStopLumIndentification; }
            set { isSendingStopLumIndentification = value; }
        }
        public double PowerD4i
        {
            get { return powerD4i; }
            set { powerD4i = value; }
        }
        public bool IsSettingRepeatDimmingTimeAfterStandby
        {
            get { return isSettingRepeatDimmingTimeAfterStandby; }
            set { isSettingRepeatDimmingTimeAfterStandby = value; }
        }
        public ushort RepeatDimmingTimeAfterStandbyMes
        {
            get { return repeatDimmingTimeAfterStandbyMes; }
            set { repeatDimmingTimeAfterStandbyMes = value; }
        }
        public ushort MesStartDelay
        {
            get { return mesStartDelay; }
            set { mesStartDelay = value; }
        }
        public ushort SequenceId
        {
            get { return sequenceId; }
            set { sequenceId = value; }
        }
        public bool IsPreparingMultiDriverStatusesInRespBuffer
        {
            get { return isPreparingMultiDriverStatusesInRespBuffer; }
            set { isPreparingMultiDriverStatusesInRespBuffer = value; }
        }
        public bool IsSettingDaliIntervace
        {
            get { return isSettingDaliIntervace; }
            set { isSettingDaliIntervace = value; }
        }
        public ushort DaliInterfaceActivation
        {
            get { return daliInterfaceActivation; }
            set { daliInterfaceActivation = value; }
        }
        public bool IsStartitingDaliCommissWithExpDrivers
        {
            get { return isStartitingDaliCommissWithExpDrivers; }
            set { isStartitingDaliCommissWithExpDrivers = value; }
        }
        public ushort ExpectedDaliDrivers
        {
            get { return expectedDaliDrivers; }
            set { expectedDaliDrivers = value; }
        }
        public ushort[] DynamicShowSequenceScenes
        {
            get { return dynamicShowSequenceScenes; }
            set { dynamicShowSequenceScenes = value; }
        }
        public ushort DynamicShowSequenceInterval
        {
            get { return dynamicShowSequenceInterval; }
            set { dynamicShowSequenceInterval = value; }
        }
        public ushort DynamicShowSequenceFade
        {
            get { return dynamicShowSequenceFade; }
            set { dynamicShowSequenceFade = value; }
        }
        public bool IsSettingDynamicShowSequenceForAllOrGroup
        {
            get { return isSettingDynamicShowSequenceForAllOrGroup; }
            set { isSettingDynamicShowSequenceForAllOrGroup = value; }
        }
        public ushort DynamicShowSequenceFadeSSI3Format
        {
            get { return dynamicShowSequenceFadeSSI3Format; }
            set { dynamicShowSequenceFadeSSI3Format = value; }
        }
        public bool IsdeactivatingDynamicShowSequenceAllOrGroup
        {
            get { return isdeactivatingDynamicShowSequenceAllOrGroup; }
            set { isdeactivatingDynamicShowSequenceAllOrGroup = value; }
        }
        public bool IsSettingDMXFadeTime
        {
            get { return isSettingDMXFadeTime; }
            set { isSettingDMXFadeTime = value; }
        }
        public ushort DmxFadeChannelSelection
        {
            get { return dmxFadeChannelSelection; }
            set { dmxFadeChannelSelection = value; }
        }
        public ushort DmxFadeTime
        {
            get { return dmxFadeTime; }
            set { dmxFadeTime = value; }
        }
        public bool IsSettingDynamicShowSequenceForAllOrID
        {
            get { return isSettingDynamicShowSequenceForAllOrID; }
            set { isSettingDynamicShowSequenceForAllOrID = value; }
        }
        public bool IsdeactivatingDynamicShowSequenceAllOrId
        {
            get { return isdeactivatingDynamicShowSequenceAllOrId; }
            set { isdeactivatingDynamicShowSequenceAllOrId = value; }
        }
        public ushort DravinixIntegrationVoltage
        {
            get { return dravinixIntegrationVoltage; }
            set { dravinixIntegrationVoltage = value; }
        }
        public bool IsSendingRequestDravinixIntegrationVoltage
        {
            get { return isSendingRequestDravinixIntegrationVoltage; }
            set { isSendingRequestDravinixIntegrationVoltage = value; }
        }

        /// <summary>
        /// This method will set number of retries of Modbus commands. Default value is 0.
        /// </summary>
        public void setNumberOfTries(int value)
        {
            // The count is kept in numberOfRetries even before any master exists. Open later
            // assigns 0 to both this field and the new master's Retries, so the value only lasts
            // if this runs after Open.
            numberOfRetries = value;
            // With no master yet, which is the case before the first successful Open, only the
            // field is updated and nothing is sent to a transport.
            if (modbusMaster != null)
                modbusMaster.Transport.Retries = value;
        }

        /// <summary>
        /// This method will open a COM port.
        /// </summary>
        /// <returns>True - if opening COM port was successful</returns>
        public bool Open(string portName, int baudRate, int databits, Parity parity, StopBits stopBits, int readTimeoutModbus, int writeTimeoutModbus)
        {
            // An already open port is left untouched and the call returns false. A false result
            // therefore means either "already open" or "could not open", and the caller can't tell
            // which from the return value alone.
            if (!serialPort.IsOpen)
            {
                // A null or empty name returns false before any port setting is changed, so the
                // previous configuration stays in place.
                if (portName == null || portName.Equals(""))
                    return false;
                serialPort.PortName = portName;
                serialPort.BaudRate = baudRate;
                serialPort.DataBits = databits;
                serialPort.Parity = parity;
                serialPort.StopBits = stopBits;
                serialPort.WriteTimeout = writeTimeoutModbus;
                serialPort.ReadTimeout = readTimeoutModbus;
                // The timeouts are also stored in fields because getState passes them back into
                // Open when it reopens a closed port, and the RTU transport below copies them.
                this.writeTimeoutModbus = writeTimeoutModbus;
                this.readTimeoutModbus = readTimeoutModbus;

                // open COM port with 500ms timeout. If it takes longer then it is some kind of -error 
                try
                {
                    DateTime TimeoutStart;
                    // The deadline is 500 ms from now and is checked against the wall clock on
                    // each pass of the wait loop.
                    TimeoutStart = DateTime.Now.AddMilliseconds(500);

                    // The open runs on its own thread so that a slow serialPort.Open can't block
                    // the wait loop. openSerialPort swallows its own exceptions, so a failed open
                    // shows up here only as the port never becoming open before the deadline.
                    Thread ThreadOpenSerialPort = new Thread(openSerialPort);
                    ThreadOpenSerialPort.Start();

                    while (!serialPort.IsOpen)
                    {
                        // Pumps the Windows Forms message queue while polling, so the UI keeps
                        // handling messages during the wait. The loop ends as soon as IsOpen turns
                        // true, or by the timeout exception, which the catch below turns into
                        // false.
                        Application.DoEvents();
                        // timeout after 500ms elapses
                        if (TimeoutStart < DateTime.Now)
                            throw new Exception("Timeout during opening COM PORT");
                    }

                    // The adapter wraps the now-open SerialPort so that the NModbus4 RTU master
                    // can use it as its stream resource.
                    SerialPortAdapter adapter = new SerialPortAdapter(serialPort);
                    modbusMaster = ModbusSerialMaster.CreateRtu(adapter);
                    // The master's read and write timeouts come from the same values given to the
                    // port, so a Modbus read waits at most readTimeoutModbus before throwing.
                    modbusMaster.Transport.ReadTimeout = this.readTimeoutModbus;
                    modbusMaster.Transport.WriteTimeout = this.writeTimeoutModbus;
                    // The chained assignment sets both the field and the transport to 0 retries,
                    // which discards any count set earlier through setNumberOfTries.
                    modbusMaster.Transport.Retries = numberOfRetries = 0;
                }
                catch (Exception)
                {
                    // Any exception in the block, including the 500 ms timeout thrown above, is
                    // reported only as false. In that case modbusMaster keeps whatever instance it
                    // held before.
                    return false;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// A helper method to open a COM port when we need it to execute on a second thread.
        /// </summary>
        private void openSerialPort()
        {
            // Any exception from Open is dropped here. Open's polling loop detects failure only
            // through IsOpen staying false until its deadline.
            try
            {
                serialPort.Open();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// This method closes COM port.
        /// </summary>
        public bool Close()
        {
            // Returns true only when an open port was closed without an exception. Closing a port
            // that is already closed returns false, and modbusMaster is left in place either way.
            if (serialPort.IsOpen)
            {
                try
                {
                    serialPort.Close();
                }
                catch (Exception)
                {
                    return false;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// This method calculates timeouts needed when communicate via Modbus-RTU.
        /// </summary>
        public int get35Delay()
        {
            // 3.5 chars - timeout
            // baud-rate in bits-per-second, values like 9600, 38400, 115200
            // timeout in ms
            return 35000 / serialPort.BaudRate;
        }

        /// <summary>
        /// Method for getting device state.
        /// </summary>
        /// <returns>State of device.</returns>
        public DeviceState getState()
        {
            if (serialPort.IsOpen)
            {
                try
                {
                    // Reads one holding register, address 100, which carries both the device state
                    // and the device type packed as two bytes.
                    ushort[] responseData = modbusMaster.ReadHoldingRegisters(DeviceAddress, 100, 1);
                    // Pauses for the RTU inter-frame gap that get35Delay computes as 35000 divided
                    // by the baud rate with integer division. At 9600 baud that is 35000 / 9600 =
                    // 3 ms, and at 115200 baud it is 0, so there is no pause.
                    Thread.Sleep(get35Delay());
                    if (responseData != null && responseData.Length > 0)
                    {
                        // Byte 1 of the word becomes the DeviceState and byte 0 becomes the
                        // DeviceType. Which byte is high or low depends on Constants.getBytes.
                        DeviceState state = (DeviceState)Constants.getBytes(responseData[0])[1];
                        deviceState = state;
                        DeviceType = (DeviceType)Constants.getBytes(responseData[0])[0];
                        // Each successful read appends one entry to states, so the list grows by
                        // one per call.
                        states.Add(state);
                        return state;
                    }
                    else
                    {
                        // A null or empty response gives NONE without changing deviceState or
                        // DeviceType.
                        return DeviceState.NONE;
                    }
                }
                catch (Exception ex)
                {
                    // A timeout is recognised only by exact comparison of the exception message
                    // text. Any other exception, or a timeout with different message text, yields
                    // NONE. Unlike getStateNoReturn, deviceState is not set to TIMEOUT here.
                    if (ex.Message.Equals("The operation has timed out."))
                    {
                        timeoutCounter++;
                        return DeviceState.TIMEOUT;
                    }
                    else return DeviceState.NONE;
                }
            }
            else if (Open(serialPort.PortName, serialPort.BaudRate, serialPort.DataBits, serialPort.Parity, serialPort.StopBits, readTimeoutModbus, writeTimeoutModbus) == true)
            {
                // Reached only after Open has reopened the port with its current name, baud,
                // framing and stored timeouts, so the nested call normally takes the read branch.
                // Open also resets retries to 0.
                return this.getState();
            }
            // If the port is closed and reopening fails, the state is NONE and no register is
            // read.
            return DeviceState.NONE;
        }

        /// <summary>
        /// Non-thread safe method for getting device state.
        /// </summary>
        public void getStateNoReturn()
        {
            // Unlike getState there is no IsOpen check and no reopen. If modbusMaster is null, the
            // resulting NullReferenceException is caught as a non-timeout and reported as Failed.
            try
            {
                ushort[] responseData = modbusMaster.ReadHoldingRegisters(DeviceAddress, 100, 1);
                Thread.Sleep(get35Delay());
                if (responseData != null && responseData.Length > 0)
                {
                    DeviceState state = (DeviceState)Constants.getBytes(responseData[0])[1];
                    deviceState = state;
                    DeviceType = (DeviceType)Constants.getBytes(responseData[0])[0];
                    states.Add(state);
                    // The outcome is left in instructionExecutionState instead of being returned.
                    // A caller must read it after this call, before the next getter overwrites it.
                    instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (Exception ex)
            {
                if (ex.Message.Equals("The operation has timed out."))
                {
                    // A timeout is recorded as a TIMEOUT device state and the instruction counts
                    // as Successful. The other getters in this file report a timeout as
                    // FailedToSentData instead.
                    deviceState = DeviceState.TIMEOUT;
                    instructionExecutionState = InstructionExecutionState.Successful;
                    timeoutCounter++;
                }
                else
                {
                    // Any other exception leaves deviceState, DeviceType and states as they were.
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
        }

        /// <summary>
        /// Non-thread safe method for getting device software version.
        /// </summary>
        public void getSoftwareVersion()
        {
            try
            {
                // Register 102 holds the version as two bytes, major and minor.
                ushort[] responseData = modbusMaster.ReadHoldingRegisters(DeviceAddress, 102, 1);
                Thread.Sleep(get35Delay());
                if (responseData != null && responseData.Length > 0)
                {
                    // The minor byte is padded to two digits while the major byte is not. Bytes 2
                    // and 7 give "2.07", and bytes 12 and 30 give "12.30".
                    softwareVersion = Constants.getBytes(responseData[0])[0] + "." + Constants.getBytes(responseData[0])[1].ToString("00");
                    // The two bytes are also kept as numbers, so version comparisons don't need to
                    // parse the string.
                    softwareMajorVersion = Constants.getBytes(responseData[0])[0];
                    softwareMinorVersion = Constants.getBytes(responseData[0])[1];
                    instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (Exception ex)
            {
                if (ex.Message.Equals("The operation has timed out."))
                {
                    // A timeout is reported as FailedToSentData and counted. All other exceptions
                    // leave the version fields unchanged and report Failed.
                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                    timeoutCounter++;
                }
                else instructionExecutionState = InstructionExecutionState.Failed;
            }
        }

        /// <summary>
        /// Non-thread safe method for getting device temperature.
        /// </summary>
        public void getTemperature()
        {
            try
            {
                // Stays unassigned if the read throws, and in that case only the catch block runs.
                ushort[] responseData;
                // JALVIRO devices at or above the Lumibox major version expose a single temperature
                // register (121). Other devices return three consecutive registers starting at
                // 104.
                if (deviceType == DeviceType.JALVIRO && SoftwareMajorVersion >= Constants.majorVersionLumibox1gen)
                {
                    responseData = modbusMaster.ReadHoldingRegisters(DeviceAddress, 121, 1);
                }
                else
                {
                    responseData = modbusMaster.ReadHoldingRegisters(DeviceAddress, 104, 3);
                }
                Thread.Sleep(get35Delay());
                // Three or more values replace the whole temperature array. The cast to short
                // reinterprets the 16-bit pattern, so a register value of 65535 becomes -1 and
                // readings below zero come out negative.
                if (responseData != null && responseData.Length > 2)
                {
                    temperature = new short[] { (short)responseData[0], (short)responseData[1], (short)responseData[2] };
                    instructionExecutionState = InstructionExecutionState.Successful;
                }
                else if (deviceType == DeviceType.JALVIRO && SoftwareMajorVersion > 1 && responseData.Length == 1)
                {
                    // The single-register case overwrites only element 0 of the existing
                    // temperature array, so elements 1 and 2 keep values from an earlier
                    // three-register read. The array must already exist. The condition also needs
                    // a major version above 1 and exactly one value.
                    temperature[0] = (short)responseData[0];
                    instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    // Any other combination fails and leaves temperature untouched, for example a
                    // single value returned for a device that is not JALVIRO.
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (Exception ex)
            {
                if (ex.Message.Equals("The operation has timed out."))
                {
                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                    timeoutCounter++;
                }
                else instructionExecutionState = InstructionExecutionState.Failed;
            }
        }

        /// <summary>
        /// Non-thread safe method for getting device uptime counter.
        /// </summary>
        public void getUptimeCounter()
        {
            try
            {
                // Reads two consecutive registers, 111 and 112, which together hold one 32-bit
                // counter.
                ushort[] responseData = modbusMaster.ReadHoldingRegisters(DeviceAddress, 111, 2);
                Thread.Sleep(get35Delay());
                // A response with fewer than two values fails and keeps the previous counter
                // value.
                if (responseData != null && responseData.Length > 1)
                {
                    // Passes four bytes in this order: byte 0 and byte 1 of the first register,
                    // then byte 0 and byte 1 of the second. How they are weighted into the 32-bit
                    // value is decided by Constants.getUInt32FromFourBytes. The result goes
                    // through the UptimeCounter property, while getLifetimeCounter writes its
                    // field directly.
                    UptimeCounter = Constants.getUInt32FromFourBytes(Constants.getBytes(responseData[0])[0], Constants.getBytes(responseData[0])[1], Constants.getBytes(responseData[1])[0], Constants.getBytes(responseData[1])[1]);
                    instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (Exception ex)
            {
                if (ex.Message.Equals("The operation has timed out."))
                {
                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                    timeoutCounter++;
                }
                else instructionExecutionState = InstructionExecutionState.Failed;
            }
        }

        /// <summary>
        /// Non-thread safe method for getting device lifetime counter.
        /// </summary>
        public void getLifetimeCounter()
        {
            try
            {
                // Uses the same two-register layout as the uptime counter, but at registers 260
                // and 261.
                ushort[] responseData = modbusMaster.ReadHoldingRegisters(DeviceAddress, 260, 2);
                Thread.Sleep(get35Delay());
                if (responseData != null && responseData.Length > 1)
                {
                    // Decoded exactly like the uptime counter, with the same byte order, and
                    // stored straight into the lifeTimeCounter field.
                    lifeTimeCounter = Constants.getUInt32FromFourBytes(Constants.getBytes(responseData[0])[0], Constants.getBytes(responseData[0])[1], Constants.getBytes(responseData[1])[0], Constants.getBytes(responseData[1])[1]);
                    instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (Exception ex)
            {
                if (ex.Message.Equals("The operation has timed out."))
                {
                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                    timeoutCounter++;
                }
                else instructionExecutionState = InstructionExecutionState.Failed;
            }
        }

        /// <summary>
        /// Non-thread safe method for getting device voltage. Measured on the LOAD side.
        /// </summary>
        public void getVoltage()
        {
            try
            {
                // Register 112 is read alone. It is also the second word of the two-register read
                // in getUptimeCounter.
                ushort[] responseData = modbusMaster.ReadHoldingRegisters(DeviceAddress, 112, 1);
                Thread.Sleep(get35Delay());
                if (responseData != null && responseData.Length > 0)
                {
                    // The raw register value is stored without any scaling or byte splitting,
                    // unlike the current reading below.
                    voltage = responseData[0];
                    instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (Exception ex)
            {
                if (ex.Message.Equals("The operation has timed out."))
                {
                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                    timeoutCounter++;
                }
                else instructionExecutionState = InstructionExecutionState.Failed;
            }
        }

        /// <summary>
        /// Non-thread safe method for getting device AC current. Value from device is tenth times higher than current value. So we have to divide it by 10.
        /// </summary>
        public void getCurrent()
        {
            try
            {
                // Register 109 holds the current as two separate bytes, not as one 16-bit number.
                ushort[] responseData = modbusMaster.ReadHoldingRegisters(DeviceAddress, 109, 1);
                Thread.Sleep(get35Delay());
                if (responseData != null && responseData.Length > 0)
                {
                    // Byte 0 counts whole units and byte 1 counts tenths. Bytes 3 and 4 give (30 +
                    // 4) / 10 = 3.4. The code does not limit byte 1 to 0–9, so bytes 3 and 12 give
                    // (30 + 12) / 10 = 4.2.
                    current = (double)((Constants.getBytes(responseData[0])[0] * 10) + Constants.getBytes(responseData[0])[1]) / 10;

                    instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (Exception ex)
            {
                if (ex.Message.Equals("The operation has timed out."))
                {
                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                    timeoutCounter++;
                }
                else instructionExecutionState = InstructionExecutionState.Failed;
            }
        }

        /// <summary>
        /// Non-thread safe method for getting device analog current.
        /// </summary>
        public void getAnalogCurrent()
        {
            try
            {
                // Reads three registers starting at 284: the scaled current, then two words that
                // form one float.
                ushort[] responseData = modbusMaster.ReadHoldingRegisters(DeviceAddress, 284, 3);
                Thread.Sleep(get35Delay());
                // Fewer than three values fails and leaves both analogCurrent and the calibration
                // constant unchanged.
                if (responseData != null && responseData.Length > 2)
                {
                    // The first register is in hundredths, so a raw value of 1234 becomes 12.34.
                    analogCurrent = (double)responseData[0] / 100;
                    // The second and third registers are combined by the Constants helper into an
                    // IEEE float and rounded to five decimals, so 1.0000123 is stored as 1.00001.
                    // This replaces any value set through CurrentAnalogCalibConstant.
                    currentAnalogCalibConstant = Math.Round(Constants.getIEEEFloatFromTwoUshortRegistersWithoutRound(responseData[1], responseData[2]), 5);
                    instructionExecutionState = InstructionExecutionState.Successful;
                }
                else
                {
                    instructionExecutionState = InstructionExecutionState.Failed;
                }
            }
            catch (Exception ex)
            {
                if (ex.Message.Equals("The operation has timed out."))
                {
                    // As in the other getters, a timeout is marked FailedToSentData and increments
                    // timeoutCounter, while any other exception marks the instruction Failed.
                    instructionExecutionState = InstructionExecutionState.FailedToSentData;
                    timeoutCounter++;
                }
                else instructionExecutionState = InstructionExecutionState.Failed;
            }
        }

    }
}
