namespace ZenreLia.Classes
{
    /// <summary>
    /// Universal command codes for the charger. UniversalCommandDraviNix.emergencyLightQueryData1
    /// is computed from asynchroRepeatInterval, so changing 13 here also shifts that luminaire node
    /// code.
    /// </summary>
    public enum UniversalCommandLUMiCHARGER
    {
        //Async Interval
        asynchroRepeatInterval = 13,
        // RFID authorisation timeout
        rfidAuthorisationTimeout = 14,
        // Controller mode auto start
        controllerModeAutoStart = 15,
        // Current Tolerance
        currentTolerance = 16,
        /// Set check PP cable capacity
        ppCableCapacityCheck = 17,
        // Send request for getting total current
        sendRequestForGettingTotalCurrent = 18,
        // Send request for getting consumption
        sendRequestForGettingConsumption = 19,
        //Set pulse count per 1 kWH
        setPulseCountPer1Kwh = 20,
        
        /// LOCK MODE - state
        /// LOCK MODE - impulse
    
        setLockModeState = 34,
        /// <summary>
        /// Lock mode codes form a pair, 34 for state and 35 for impulse.
        /// </summary>
        setLockModeImpulse = 35,
        
        /// <summary>
        /// LED polarity commands. They pair with LEDPolarity, but the codes differ from its 0 and
        /// 1.
        /// </summary>
        setLEDCommonAnode = 36,
        /// <summary>
        /// Common-cathode setting, paired with 36 above.
        /// </summary>
        setLEDCommonCathode = 37,

        /// <summary>
        /// Calibration current commands, 47 for 20 A.
        /// </summary>
        setCalibCurrent20A = 47,
        /// <summary>
        /// Calibration current command for 40 A.
        /// </summary>
        setCalibCurrent40A = 48,

        /// <summary>
        /// 0xFF - 1 gives 254, leaving 255 for the overcurrent test.
        /// </summary>
        testFunctionForRCD = 0xFF - 1,
        /// <summary>
        /// Equals 255, the top byte value.
        /// </summary>
        testFunctionForOvercurrent = 0xFF,
    }
}
