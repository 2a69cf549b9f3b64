using System.Linq;

namespace ZenreLia.Classes
{
    /// <summary>
    /// Most codes here are computed from earlier members. The resulting values are:
    /// startDaliCommissioning 10, the commissioning status requests 11 and 12,
    /// setDaliA1QueryStatusInterval 13, setMotionInputSource 17, setDaliMotionSettings 18,
    /// setDaliStartupInitiazation 19, sendDaliCommand 20, setDMXSettings 21, the DI modes 22 and
    /// 23, performCheckLampError 24, emergencyLightsControlCommand 25, and emergencyLightQueryData1
    /// 26 (13 + 13, taken from the charger enum). Changing a base value shifts every code derived
    /// from it.
    /// </summary>
    public enum UniversalCommandDraviNix
    {
        /// <summary>
        /// E2P_DALI_FADE_TIME_INDEX
        /// </summary>
        setDaliFadeTimeIndex = 7,
        /// <summary>
        /// E2P_DALI_POWER_ON_LEVEL
        /// </summary>
        setDaliPowerOnLevel = 8,
        /// <summary>
        /// E2P_DALI_SYSTEM_FAILURE_LEVEL
        /// </summary>
        setDaliSystemFailureLevel = 9,
        /// <summary>
        /// Start DALI commissioning
        /// </summary>
        startDaliCommissioning = setDaliFadeTimeIndex + 3,
        /// <summary>
        /// Status from one ID
        /// </summary>
        sendRequestToGetCommissStatusFromOneID = startDaliCommissioning + 1,
        /// <summary>
        /// Status from multiple IDs
        /// </summary>
        sendRequestToGetCommissStatusFromMultipleIDS = startDaliCommissioning + 2,
        /// <summary>
        /// QUERY_STATUS_INTERVAL
        /// </summary>
        setDaliA1QueryStatusInterval = setDaliFadeTimeIndex + 6,
        /// <summary>
        /// Motion input source
        /// </summary>
        setMotionInputSource = startDaliCommissioning + 7,
        /// <summary>
        /// E2P_MOTION_SETTINGS
        /// </summary>
        setDaliMotionSettings = setMotionInputSource + 1,
        /// <summary>
        /// E2P_STARTUP_INIT
        /// </summary>
        setDaliStartupInitiazation = sendRequestToGetCommissStatusFromMultipleIDS + 7,
        /// <summary>
        /// Send DALI command
        /// </summary>
        sendDaliCommand = setMotionInputSource + 3,

        /// <summary>
        /// Set DMX channel and mode
        /// </summary>
        setDMXSettings = setDaliMotionSettings + 3,

        /// <summary>
        /// DraviNix DI mode
        /// </summary>
        setLuminaireDigInputMotionMode = setDMXSettings + 1,

        /// <summary>
        /// DraviNix DI mode
        /// </summary>
        setLuminaireDigInputLampErrorMode = setLuminaireDigInputMotionMode + 1,

        /// <summary>
        /// Performs check lamp error
        /// </summary>
        performCheckLampError = setLuminaireDigInputMotionMode + 2,
                
        /// <summary>
        /// Emergency light control
        /// </summary>
        emergencyLightsControlCommand = 25,

        /// <summary>
        /// Emergency light query data
        /// </summary>
        emergencyLightQueryData1 = (int)UniversalCommandLUMiCHARGER.asynchroRepeatInterval + 13,

        /// <summary>
        /// Start/Stop luminaire identification
        /// </summary>
        startLuminaireIdentification = 19 + 8,
        /// <summary>
        /// This works out to 28. startLuminaireIdentification is 19 + 8 = 27.
        /// </summary>
        stopLuminaireIdentification = startLuminaireIdentification + 1,

        //Get DALI power consumption
        sendRequestActivePowerD4iFromOneLuminaire = startLuminaireIdentification + 2,
        /// <summary>
        /// This works out to 30. The single-luminaire request is 29, and the codes from 31 to 35
        /// follow from it.
        /// </summary>
        sendRequestActivePowerD4iFromLuminairesRange = sendRequestActivePowerD4iFromOneLuminaire + 1,

        /// <summary>
        /// Set time after which linear dimming is repeated after standby luminaires
        /// </summary>
        setRepeatDimmingTimeAfterStandbyMES = sendRequestActivePowerD4iFromOneLuminaire + 2,
        /// <summary>
        /// Request to store specific Luminaires memory values into EEPROM
        /// </summary>
        sendRequestPrepareEEPROMDataInResponseBuffer = sendRequestActivePowerD4iFromOneLuminaire + 3,

        /// <summary>
        /// Request to prepare multi-driver statuses in the response buffer
        /// </summary>
        sendRequestPrepareMultiDriverStatusesInRespBuff = sendRequestActivePowerD4iFromOneLuminaire + 4,

        /// <summary>
        /// Set DALI interface (ALL/DACF0)
        /// </summary>
        setDaliInterface = sendRequestActivePowerD4iFromOneLuminaire + 5,
        
         /// <summary>
        /// Start DALI commissioning with expected drivers
        /// </summary>
        startDaliCommissioningWithExpectedDrivers = sendRequestActivePowerD4iFromOneLuminaire + 6,


        /// <summary>
        /// 29 + 7 = 36.
        /// </summary>
        setDynamicShowSequenceAllOrGroup = sendRequestActivePowerD4iFromOneLuminaire + 7,
        /// <summary>
        /// 37. setDMXFadeTime is 29 + 9 = 38.
        /// </summary>
        deactivateDynamicShowSequenceAllOrGroup = setDynamicShowSequenceAllOrGroup + 1,

        /// <summary>
        /// Set DMX fade rate
        /// </summary>
        setDMXFadeTime = sendRequestActivePowerD4iFromOneLuminaire + 9,

        /// <summary>
        /// 38 + 1 = 39.
        /// </summary>
        setDynamicShowSequenceForAllOrID = setDMXFadeTime + 1,
        /// <summary>
        /// 40.
        /// </summary>
        deactivateDynamicShowSequenceAllOrID = setDynamicShowSequenceForAllOrID + 1,
        /// <summary>
        /// 39 + 2 = 41, which comes right after 40 above.
        /// </summary>
        sendRequestIntegrationVoltageFromOneLuminaire = setDynamicShowSequenceForAllOrID + 2,
    }
}
