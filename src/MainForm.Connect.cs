/*
 * Connects to and disconnects from the device over a serial Modbus link, then adapts the main form
 * to the firmware it finds. connect opens the port if needed and reads settings one after another
 * through modbus. A shared getFailed flag guards each read, so the first failure skips the rest.
 * Each result is copied into form controls, and which reads happen depends on modulatorType and on
 * the firmware major and minor versions. The port is closed after the reads in every case; on
 * success the firmware string goes to the GroupBoxCustom controls, the status bar is filled and
 * background communication is unblocked. Each blocking helper starts a modbus method on a worker
 * thread and pumps UI messages until InstructionExecutionState leaves InProgress, while the
 * remaining handlers guard form closing and move shared group boxes between tab pages.
 */
namespace ZenreLia
{
    using ZenreLia.Classes;
    using ZenreLia.CustomizedControls;
    using ZenreLia.Forms;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO.Ports;
    using System.Threading;
    using System.Windows.Forms;

    public partial class MainForm : Form
    {
        /// <summary>
        /// Sets DisabledByFirmware on the group boxes tied to this helper's features, hides the two
        /// received-feedback controls and disables the level-and-status auto-test radio button. It
        /// only turns things off; nothing in this helper turns them back on.
        /// </summary>
        private void hide_v_2_11_components()
        {
            receivedIdFeedbackLabel.Visible = false;
            receivedLevelFeedbackTextBox.Visible = false;

            // These group boxes get the DisabledByFirmware flag, while the two feedback controls
            // above are hidden outright through Visible.
            motionModeSettingsGroupBoxCustom.DisabledByFirmware = true;
            ffadeStepSettingsGroupBoxCustom.DisabledByFirmware = true;
            autoTestingTwoWayGroupBoxCustom.DisabledByFirmware = true;
            temperatureTestingGroupBoxCustom.DisabledByFirmware = true;
            
            levelAndStatusAutoTestRadioButton.Enabled = false;

            luminaireModeEcostreetGroupBoxCustom.DisabledByFirmware = true;
            ecostreetGetSequenceIdGroupBoxCustom.DisabledByFirmware = true;
            ecostreetPresenceOfSequenceGroupBoxCustom.DisabledByFirmware = true;
        }

        /// <summary>
        /// Sets DisabledByFirmware on three group boxes. temperatureTestingGroupBoxCustom is also
        /// set by hide_v_2_11_components, so calling both leaves it in the same state.
        /// </summary>
        private void hide_v_2_13_components()
        {
            getLuminaireParametersGroupBoxCustom.DisabledByFirmware = true;
            daliDriverModeGroupBoxCustom.DisabledByFirmware = true;
            temperatureTestingGroupBoxCustom.DisabledByFirmware = true;
        }

        /// <summary>
        /// Sets DisabledByFirmware on the five group boxes for DMT temperature reading, range
        /// reading, averaging count, auto test and parameters.
        /// </summary>
        private void hide_v_2_15_DMT_components()
        {
            getTemperatureFromDMTGroupBoxCustom.DisabledByFirmware = true;
            getTemperatureFromDMTsRangeGroupBoxCustom.DisabledByFirmware = true;
            dmtAutoTestGroupBoxCustom.DisabledByFirmware = true;
            setCountOfValuesForAveragingTempGroupBoxCustom.DisabledByFirmware = true;
            getDMTParametersGroupBoxCustom.DisabledByFirmware = true;
        }

        /// <summary>
        /// Flags four group boxes and also removes lumichargerServiceTabPage from mainTabControl
        /// altogether instead of only disabling it.
        /// </summary>
        private void hide_v_2_17_components()
        {
            lumichargerCalibrationGroupBoxCustom.DisabledByFirmware = true;
            lumicomGroupBoxCustom.DisabledByFirmware = true;
            lumicomSettingsGoupBoxCustom.DisabledByFirmware = true;
            geLumicomParametersGroupBoxCustom.DisabledByFirmware = true;

            // The Contains check makes a second call do nothing once the page is already gone.
            if(mainTabControl.TabPages.Contains(lumichargerServiceTabPage))
            {
                mainTabControl.TabPages.Remove(lumichargerServiceTabPage);
            }
        }

        /// <summary>
        /// Toggles the connection. When isDeviceConnected is true it tears down through
        /// blockBackroundCommunication and setNoDeviceConnected; otherwise it runs the full connect
        /// sequence. The disconnect path does not close the port itself, and connect closes the
        /// port once its reads are done.
        /// </summary>
        private void connectButton_Click(object sender, EventArgs e)
        {
            if(isDeviceConnected == true)
            {
                // Background communication is blocked before the connected state is cleared, the
                // same order MainForm_FormClosing uses before closing the port.
                blockBackroundCommunication();
                setNoDeviceConnected();
            }
            else
            {
                connect();
            }
        }

        /// <summary>
        /// Reads the device configuration right after opening the port and fills the form from it.
        /// Each read after the first is gated by !getFailed, so once one fails or throws the later
        /// reads are skipped and the connection is reported as failed. Controls are set as each
        /// read succeeds, so a failure partway through leaves the earlier controls updated and the
        /// later ones untouched.
        /// </summary>
        private void connect()
        {
            // An already open port is reused. Otherwise Open is called with the stored port name,
            // baud rate, parity, stop bits and timeouts, plus a fixed 8 data bits. If Open returns
            // false, the COM port failure message is shown and nothing else happens.
            if(modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                // Single failure flag shared by every read below. After the port is closed it
                // decides between the failure message and the connected setup.
                bool getFailed = false;

                //SoftwareVersion
                try
                {
                    // The version read runs first because every later branch compares
                    // modbus.SoftwareMajorVersion and SoftwareMinorVersion against Constants
                    // thresholds.
                    if(getSoftwareVersion() == false)
                    {
                        getFailed = true;
                    }
                    else
                    {
                        // The version string is also copied into the actualFwVersion field, so it
                        // is kept beyond this method.
                        actualFwVersion = modbus.SoftwareVersion;
                    }

                    // The device state is read only when the version read succeeded. After a
                    // successful connect the status bar shows modbus.DeviceState and
                    // modbus.TimeoutCounter.
                    if((!getFailed) && (getStateOfDeviceWithReturn() == false))
                    {
                        getFailed = true;
                    }          

                    // PNT modulators get three reads: consumed energy, phase modulation type and
                    // count of connected phases. The else branches also run when a read was
                    // skipped because getFailed was already true, and they only leave it true.
                    if (modulatorType == DeviceType.PNT)
                    {
                        //ConsumedEnergy
                        if ((!getFailed) && (getConsumedEnergy(0, false) == true))
                        {
                            consumedEnergyNumericUpDown.Value = modbus.ConsumedEnergy;
                        }
                        else
                        {
                            getFailed = true;
                        }

                        //PhaseModulationType
                        if ((!getFailed) && (getPhaseModulationType(0, false) == true))
                        {
                            // Consecutive checks its own radio button. Any other value checks the
                            // simultaneous radio button.
                            if (modbus.PhaseModulatiomType == PhaseModulationType.Consecutive)
                            {
                                consecutiveRadioButton.Checked = true;
                            }
                            else //Simultaneous)
                            {
                                simultaneousRadioButton.Checked = true;
                            }
                        }
                        else
                        {
                            getFailed = true;
                        }

                        //CountOfSetPhases
                        if ((!getFailed) && (getCountOfSetPhases(0, false) == true))
                        {
                            countOfConnectedPhasesNumericUpDown.Value = modbus.CountOfConnectedPhases;
                        }
                        else
                        {
                            getFailed = true;
                        }

                        // When isTestingApplicationWithPNT is true, any failure from the PNT reads
                        // is cleared and the form still connects. An exception thrown in those
                        // reads still jumps to the catch block, which sets getFailed again.
                        if (isTestingApplicationWithPNT == true)
                        {
                            getFailed = false;
                        }
                    }
                    else if (modulatorType == DeviceType.JALVIRO)
                    {
                        // JALVIRO modulators read the feedback reference values, the depth of
                        // modulation and the terminator setting on every firmware, and then enter
                        // the Lumibox-only block.
                        if ((!getFailed) && (getFeedbackReference(0, false) == true))
                        {
                            referenceDeviceBottomNumericUpDown.Value = modbus.ReferenceResponseBottom;

                            // Only devices at or above the first Lumibox major version report a
                            // top reference value. Older JALVIRO firmware fills only the bottom field.
                            if (modbus.SoftwareMajorVersion >= Constants.majorVersionLumibox1gen)
                            {
                                referenceDeviceTopNumericUpDown.Value = modbus.ReferenceResponseTop;
                            }
                        }
                        else
                        {
                            getFailed = true;
                        }

                        if ((!getFailed) && (getDepthOfModulation(0, false) == true))
                        {
                            // Low checks the low radio button. Any other value checks the high
                            // one.
                            if (modbus.DepthOfModulationDevice == DepthOfModulationDevice.Low)
                            {
                                lowDepthOfModDeviceRadioButton.Checked = true;
                            }
                            else
                            {
                                highDepthOfModDeviceRadioButton.Checked = true;
                            }
                        }
                        else
                        {
                            getFailed = true;
                        }

                        if ((!getFailed) && (getTerminatorSettings(0, false) == true))
                        {
                            // The checkbox mirrors Activated exactly, so a checkbox left checked
                            // from before is cleared when the device reports anything else.
                            if (modbus.ActivatedTerminator == TerminatorDevice.Activated)
                            {
                                activatedTerminatorCheckBox.Checked = true;
                            }
                            else
                            {
                                activatedTerminatorCheckBox.Checked = false;
                            }
                        }
                        else
                        {
                            getFailed = true;
                        }

                        // The SSI, heat-range, temperature and response-mode reads below apply
                        // only to Lumibox-generation firmware. Older JALVIRO firmware goes to the else
                        // branch, which forces asynchronous response mode off.
                        if (modbus.SoftwareMajorVersion >= Constants.majorVersionLumibox1gen) // Lumibox
                        {
                            if ((!getFailed) && (getSSIProtocolType(0, false) == true))
                            {
                                // SSI1 checks SSI1TypeRadioButton and SSI3 checks
                                // SSI2TypeRadioButton. Any other value leaves both radio buttons
                                // as they were.
                                if (modbus.SSIProtocolType == SSIProtocolType.SSI1)
                                {
                                    SSI1TypeRadioButton.Checked = true;
                                }
                                else if (modbus.SSIProtocolType == SSIProtocolType.SSI3)
                                {
                                    SSI2TypeRadioButton.Checked = true;
                                }
                            }
                            else
                            {
                                getFailed = true;
                            }

                            if ((!getFailed) && (getHeatRanges(0, false) == true))
                            {
                                // HeatRanges is read as five temperature and time pairs. Even
                                // indexes go to the temperature fields and odd indexes to the time
                                // fields, so indexes 4 and 5 fill range 3. Setting a NumericUpDown
                                // Value outside its Minimum or Maximum throws
                                // ArgumentOutOfRangeException, and the catch block turns that into
                                // a failed connection.
                                heatRangeTemp1NumericUpDown.Value = modbus.HeatRanges[0];
                                heatRangeTime1NumericUpDown.Value = modbus.HeatRanges[1];
                                heatRangeTemp2NumericUpDown.Value = modbus.HeatRanges[2];
                                heatRangeTime2NumericUpDown.Value = modbus.HeatRanges[3];
                                heatRangeTemp3NumericUpDown.Value = modbus.HeatRanges[4];
                                heatRangeTime3NumericUpDown.Value = modbus.HeatRanges[5];
                                heatRangeTemp4NumericUpDown.Value = modbus.HeatRanges[6];
                                heatRangeTime4NumericUpDown.Value = modbus.HeatRanges[7];
                                heatRangeTemp5NumericUpDown.Value = modbus.HeatRanges[8];
                                heatRangeTime5NumericUpDown.Value = modbus.HeatRanges[9];
                            }
                            else
                            {
                                getFailed = true;
                            }

                            if ((!getFailed) && (getTemperatureConstants(0, false) == true))
                            {
                                // TemperatureConstants indexes 0 to 4 go, in order, to the
                                // overheat, return-from-overheat, fan on, fan off and
                                // fan-on-during-coding temperature fields.
                                overheatTempNumericUpDown.Value = modbus.TemperatureConstants[0];
                                returnFromOverheatTempNumericUpDown.Value = modbus.TemperatureConstants[1];
                                fanOnTempNumericUpDown.Value = modbus.TemperatureConstants[2];
                                fanOffTempNumericUpDown.Value = modbus.TemperatureConstants[3];
                                fanOnDuringCodingTempNumericUpDown.Value = modbus.TemperatureConstants[4];
                            }
                            else
                            {
                                getFailed = true;
                            }

                            // The optional reads below run only when the device reported SSI3.
                            // Each is gated by its own minor version threshold or by the 2023
                            // major version, so a device whose major version is at least
                            // majorVersionLumibox2023 gets all of them whatever its minor number.
                            if (modbus.SSIProtocolType == SSIProtocolType.SSI3)
                            {
                                if ((modbus.SoftwareMinorVersion >= Constants.minorVersionAsynchro) || (modbus.SoftwareMajorVersion >= Constants.majorVersionLumibox2023))
                                {
                                    if ((!getFailed) && (getResponseAsynchroMode(0, false) == true))
                                    {
                                        // Enabled and disabled each check their own radio button,
                                        // so the pair is set from the device value.
                                        if (modbus.ResponseAsynchroModeEnabled == true)
                                        {
                                            responseAsynchroEnabledRadioButton.Checked = true;
                                        }
                                        else
                                        {
                                            responseAsynchroDisabledRadioButton.Checked = true;
                                        }
                                    }
                                    else
                                    {
                                        getFailed = true;
                                    }
                                }

                                if ((modbus.SoftwareMinorVersion >= Constants.minorVersionResponseReferenceMode) || (modbus.SoftwareMajorVersion >= Constants.majorVersionLumibox2023))
                                {
                                    if ((!getFailed) && (getResponseReferenceMode(0, false) == true))
                                    {
                                        // Only Auto shows responseReferenceModeIndicationPanel;
                                        // Negative and Positive hide it. A value outside these
                                        // three changes neither the radio buttons nor the panel.
                                        if (modbus.ResponseReferenceMode == ResponseReferenceMode.Auto)
                                        {
                                            autoResponseRefModeRadioButton.Checked = true;
                                            responseReferenceModeIndicationPanel.Visible = true;
                                        }
                                        else if (modbus.ResponseReferenceMode == ResponseReferenceMode.Negative)
                                        {
                                            negativeResponseRefModeRadioButton.Checked = true;
                                            responseReferenceModeIndicationPanel.Visible = false;
                                        }
                                        else if (modbus.ResponseReferenceMode == ResponseReferenceMode.Positive)
                                        {
                                            positiveResponseRefModeRadioButton.Checked = true;
                                            responseReferenceModeIndicationPanel.Visible = false;
                                        }
                                    }
                                    else
                                    {
                                        getFailed = true;
                                    }

                                    // The reference mode parameters sit in the same version gate
                                    // as the mode, so for a given firmware both are read or
                                    // neither is.
                                    if ((!getFailed) && (getResponseReferenceModeParameters(0, false) == true))
                                    {
                                        negativeDiffMinNumericUpDown.Value = modbus.NegativeDifferenceMinValue;
                                        positiveDiffMaxNumericUpDown.Value = modbus.PositiveDifferenceMaxValue;
                                        negativeToPositiveCountNumericUpDown.Value = modbus.NegativeToPositiveCount;
                                    }
                                    else
                                    {
                                        getFailed = true;
                                    }
                                }

                                if ((modbus.SoftwareMinorVersion >= Constants.minorVersionRFIDWhitelist) || (modbus.SoftwareMajorVersion >= Constants.majorVersionLumibox2023))
                                {
                                    if ((!getFailed) && (getRFIDWhitelistEnabledDisabled(0, false) == true))
                                    {
                                        if (modbus.IsEnabledRFIDWhitelist == true)
                                        {
                                            enabledRFIDWhitelistRadioButton.Checked = true;
                                        }
                                        else
                                        {
                                            disabledRFIDWhitelistRadioButton.Checked = true;
                                        }
                                    }
                                    else
                                    {
                                        getFailed = true;
                                    }
                                }

                                if ((modbus.SoftwareMinorVersion >= Constants.minorVersionLuminaireType) || (modbus.SoftwareMajorVersion >= Constants.majorVersionLumibox2023))
                                {
                                    // The second argument is getFailed, but the && short-circuit
                                    // reaches this call only when getFailed is false. So false is
                                    // what gets passed, as in the neighbouring reads.
                                    if ((!getFailed) && (getOvervoltageRange(0, getFailed) == true))
                                    {
                                        overvoltageNumericUpDown.Value = modbus.Overvoltage;
                                        overvoltageBackDiffNumericUpDown.Value = modbus.OvervoltageBackDiff;
                                    }
                                    else
                                    {
                                        getFailed = true;
                                    }
                                }

                                if ((modbus.SoftwareMinorVersion >= Constants.minorVersionRelayReleaseTime) || (modbus.SoftwareMajorVersion >= Constants.majorVersionLumibox2023))
                                {
                                    if ((!getFailed) && (getRelayReleaseTime(0, getFailed) == true))
                                    {
                                        // RelayReleaseTime is kept in tenths, so a raw 25 shows as
                                        // 2.5. Casting to decimal before dividing makes this a
                                        // decimal division, which keeps the fraction.
                                        relayReleaseTimeNumericUpDown.Value = ((decimal)modbus.RelayReleaseTime) / 10;
                                    }
                                    else
                                    {
                                        getFailed = true;
                                    }
                                }

                                if((modbus.SoftwareMinorVersion >= Constants.minorVersionRxTxSwitchDelay) || (modbus.SoftwareMajorVersion >= Constants.majorVersionLumibox2023))
                                {
                                    if((!getFailed) && (getRxTxSwitchDelay(0, getFailed) == true))
                                    {
                                        // Zero means automatic: the auto radio button is checked
                                        // and rxTxSwitchDelayNumericUpDown keeps its previous
                                        // value. Any positive value selects manual and is copied
                                        // into the control; for example, 5 checks manual and shows
                                        // 5.
                                        if(modbus.RxTxSwitchDelay > 0)
                                        {
                                            manualRxTxSwitchDelayRadioButton.Checked = true;
                                            rxTxSwitchDelayNumericUpDown.Value = modbus.RxTxSwitchDelay;
                                        }
                                        else
                                        {
                                            autoRxTxSwitchDelayRadioButton.Checked = true;
                                        }
                                    }
                                    else
                                    {
                                        getFailed = true;
                                    }
                                }

                                // getDeviceCurrentRange runs for 2023-major firmware, but its
                                // result is not checked here and it does not set getFailed. The
                                // status bar later reads modbus.CurrentRange for the same
                                // versions.
                                if((modbus.SoftwareMajorVersion >= Constants.majorVersionLumibox2023) && (!getFailed))
                                {
                                    getDeviceCurrentRange();
                                }

                                // This needs major version 2023 with minor version at the stage-2
                                // threshold or higher, or a later major version.
                                if((modbus.SoftwareMajorVersion > Constants.majorVersionLumibox2023 || (modbus.SoftwareMajorVersion == Constants.majorVersionLumibox2023 && modbus.SoftwareMinorVersion >= Constants.minorVersionNewLumiboxStage2)) && (!getFailed))
                                {
                                    // This read is reached only when getFailed is already false,
                                    // so it has no !getFailed check of its own. The mode is passed
                                    // to setEnergyAccModeToRadioButtons cast to a byte.
                                    if ((getEnergyAccuMode(0, false) == true))
                                    {
                                        setEnergyAccModeToRadioButtons((byte)modbus.EnergyAccumulationMode);
                                    }
                                    else
                                    {
                                        getFailed = true;
                                    }
                                }

                                // Same shape of version test as above, with the PF correction
                                // threshold. It holds for any later major version, or for the 2023
                                // major version when the minor version is at least
                                // minorVersionNewLumiboxPfCorrection.
                                if(modbus.SoftwareMajorVersion > Constants.majorVersionLumibox2023 || (modbus.SoftwareMajorVersion == Constants.majorVersionLumibox2023 && modbus.SoftwareMinorVersion >= Constants.minorVersionNewLumiboxPfCorrection))
                                {
                                    if ((!getFailed) && (getResponseOffsetTimer(0, false) == true))
                                    {
                                        // The manual caption is reset first, so a value shown from
                                        // an earlier connection does not stay when the new reading
                                        // is not manual.
                                        pfCorrectionManualRadioButton.Text = "Manual";
                                        // ResponseOffsetTimer encodes the mode: 10000 means off, 0
                                        // means automatic theoretical, 1 means automatic
                                        // correction, and any other value is a manual time. Each
                                        // case checks one service-side radio button and one
                                        // normal-side radio button, so both groups agree.
                                        if(modbus.ResponseOffsetTimer == 10000)
                                        {
                                            pfCorrectionServiceOffRadioButton.Checked = true;
                                            pfCorrectionOffRadioButton.Checked = true;
                                        }
                                        else if(modbus.ResponseOffsetTimer == 0)
                                        {
                                            pfCorrectionAutoTheoreticalServiceRadioButton.Checked = true;
                                            pfCorrectionAutoTheoreticalRadioButton.Checked = true;
                                        }
                                        else if(modbus.ResponseOffsetTimer == 1)
                                        {
                                            pfCorrectionAutoCorrectionRadioButton.Checked = true;
                                            pfCorrectionAutoRadioButton.Checked = true;
                                        }
                                        else
                                        {
                                            // A manual value also goes into the numeric control
                                            // and the caption; for example, 250 gives
                                            // "Manual(250us)".
                                            pfCorrectionManualServiceRadioButton.Checked = true;
                                            pfCorrectionManualValueNumericUpDown.Value = modbus.ResponseOffsetTimer;
                                            pfCorrectionManualRadioButton.Checked = true;
                                            pfCorrectionManualRadioButton.Text = "Manual(" + modbus.ResponseOffsetTimer + "us)";
                                        }
                                        
                                    }
                                    else
                                    {
                                        getFailed = true;
                                    }

                                    if ((!getFailed) && (getPFCorrestionCapacitiveLoadParameters(0, false) == true))
                                    {
                                        // Indexes 4 and 5 are power factor ranges stored times 100
                                        // and divided by 100.00M here, so a raw 95 shows as 0.95.
                                        // The other six capacitive values are copied unchanged.
                                        pfCorrCapacitiveQRange1NumericUpDown.Value = modbus.PfCorrectionCapacitiveLoadParameters[0];
                                        pfCorrCapacitiveQRange2NumericUpDown.Value = modbus.PfCorrectionCapacitiveLoadParameters[1];
                                        pfCorrCapacitiveQConstNumericUpDown.Value = modbus.PfCorrectionCapacitiveLoadParameters[2];
                                        pfCorrCapacitiveQPFConstNumericUpDown.Value = modbus.PfCorrectionCapacitiveLoadParameters[3];
                                        pfCorrCapacitivePFRange1NumericUpDown.Value = (modbus.PfCorrectionCapacitiveLoadParameters[4]) / 100.00M;
                                        pfCorrCapacitivePFRange2NumericUpDown.Value = (modbus.PfCorrectionCapacitiveLoadParameters[5]) / 100.00M;
                                        pfCorrCapacitivePF1ConstNumericUpDown.Value = modbus.PfCorrectionCapacitiveLoadParameters[6];
                                        pfCorrCapacitivePF2ConstNumericUpDown.Value = modbus.PfCorrectionCapacitiveLoadParameters[7];
                                    }
                                    else
                                    {
                                        getFailed = true;
                                    }

                                    if ((!getFailed) && (getPFCorrestionInductiveLoadParameters(0, false) == true))
                                    {
                                        // The inductive set fills three Q ranges and one Q
                                        // constant from indexes 0 to 3.
                                        pfCorrInductiveQRange1NumericUpDown.Value = modbus.PfCorrectionInductiveLoadParameters[0];
                                        pfCorrInductiveQRange2NumericUpDown.Value = modbus.PfCorrectionInductiveLoadParameters[1];
                                        pfCorrInductiveQRange3NumericUpDown.Value = modbus.PfCorrectionInductiveLoadParameters[2];
                                        pfCorrInductiveQConstNumericUpDown.Value = modbus.PfCorrectionInductiveLoadParameters[3];    
                                    }
                                    else
                                    {
                                        getFailed = true;
                                    }

                                    if((!getFailed) && (getResponseDelay(0 , false) == true))
                                    {
                                        // ResponseDelay is multiplied by 100 for display, so a raw
                                        // 3 shows as 300.
                                        responseDelayDeviceNumericUpDown.Value = modbus.ResponseDelay * 100;
                                    }
                                    else
                                    {
                                        getFailed = true;
                                    }
                                }

                                // The RFID byte count and powermeter PF buffer size reads have no
                                // !getFailed gate, and a failed read does not set getFailed. After
                                // such a failure the controls and is8BRFID keep their previous
                                // values.
                                if (modbus.SoftwareMajorVersion > Constants.majorVersionLumibox2023 || (modbus.SoftwareMajorVersion == Constants.majorVersionLumibox2023 && modbus.SoftwareMinorVersion >= Constants.minorVersionNewLumibox8BytesRFID))
                                {
                                    if ((getRFIDBytesCount(0, false) == true))
                                    {
                                        // A count of 0 selects 4-byte RFID and any other value
                                        // selects 8-byte RFID. is8BRFID is set to match the
                                        // checked radio button.
                                        if(modbus.RfidBytesCount == 0)
                                        {
                                            _4bytesRFIDRadioButton.Checked = true;
                                            is8BRFID = false;
                                        }
                                        else
                                        {
                                            _8bytesRFIDRadioButton.Checked = true;
                                            is8BRFID = true;
                                        }
                                    }

                                    if((getPowermeterPFBufferSize(0, false) == true))
                                    { 
                                        powermeterPFBufferSizeNumericUpDown.Value = modbus.PowermeterPFBufferSize;
                                    }
                                }
                            }
                            else
                            {
                                // Forcing the modbus flag to false also affects the connected
                                // setup: the SSI status label below appends -Async only when this
                                // flag is true.
                                modbus.ResponseAsynchroModeEnabled = false;
                                responseAsynchroDisabledRadioButton.Checked = true;
                            }
                        }
                    }
                }
                catch(Exception)
                {
                    // Any exception from a read or from setting a control value lands here and
                    // counts as a failed connection. The port is still closed below.
                    getFailed = true;

                }
                
                // The port is closed after the reads in every outcome, including when it was
                // already open on entry.
                modbus.Close();

                // On failure only the error message naming the device type is shown.
                // isDeviceConnected, the connect button text and the status bar keep their
                // previous state.
                if(getFailed == true)
                {
                    MessageBox.Show(Translations.getMessageConnectionToPNTDeviceFailed(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                else
                {
                    // From here the connection counts as successful. The form is set up for
                    // modulatorType before the firmware string is copied into the group boxes.
                    setControlsForModulatorType();

                    //set the device firmware to all GroupBoxCustoms (display the firmware adder)
                    foreach (TabPage tabPage in mainTabControl.TabPages)
                    {
                        // The walk reaches GroupBoxCustom controls placed directly on a tab page,
                        // and those placed directly on the pages of a TabControl that sits
                        // directly on a tab page. Group boxes nested deeper, such as inside
                        // panels, are not reached by this loop.
                        foreach (Control control in tabPage.Controls)
                        {
                            if (control is GroupBoxCustom)
                            {
                                ((GroupBoxCustom)control).Firmware = modbus.SoftwareVersion;
                            }

                            if (control is TabControl)
                            {
                                foreach (TabPage tabPageInternal in ((TabControl)control).TabPages)
                                {
                                    foreach (Control controlInternal in tabPageInternal.Controls)
                                    {
                                        if (controlInternal is GroupBoxCustom)
                                        {
                                            ((GroupBoxCustom)controlInternal).Firmware = modbus.SoftwareVersion;
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // deviceTabPageSeakVersionGroupboxesPanel is walked here on its own because
                    // the tab walk above does not go into panels.
                    foreach (Control control in deviceTabPageSeakVersionGroupboxesPanel.Controls)
                    {
                        if (control is GroupBoxCustom)
                        {
                            ((GroupBoxCustom)control).Firmware = modbus.SoftwareVersion;
                        }
                    }

                    asynchroMotionNotSupportedLabel.Text = "Asynchro motion mode not supported in firmware " + modbus.SoftwareVersion;

                    // The error counter restarts at zero for the new connection before it is
                    // marked as connected.
                    errorSendingsCounter = 0;
                    isDeviceConnected = true;
                    connectButton.Text = "Disconnect";
                    // value stays empty for firmware below the 2023 major version. The status text
                    // is then the device name followed only by the firmware part, and
                    // actualCurrentRange is left unchanged.
                    string value = "";
                    if (modbus.SoftwareMajorVersion >= Constants.majorVersionLumibox2023)
                    {
                        value = " | Range: " + Constants.getEnumValueWithout_(modbus.CurrentRange.ToString());
                        actualCurrentRange = modbus.CurrentRange;
                    }
                    deviceToolStripStatusLabel.Text = deviceName + value + " | Fw: " + modbus.SoftwareVersion + " |";
                    deviceToolStripStatusLabel.ForeColor = Color.Black;
                    // The state label takes both its text and its color from modbus.DeviceState,
                    // and the timeout counter is added to the text.
                    stateToolStripStatusLabel.Text = Translations.getTextForStateForToolStip(language, Translations.getState(language, modbus.DeviceState), modbus.TimeoutCounter);
                    stateToolStripStatusLabel.ForeColor = Constants.getColorForState(modbus.DeviceState);

                    // The SSI label shows the protocol name and appends -Async when asynchronous
                    // response mode is enabled, for example "SSI3-Async |".
                    if (modbus.ResponseAsynchroModeEnabled == true)
                    {
                        ssiTypeToolStripStatusLabel.Text = modbus.SSIProtocolType.ToString() + "-Async |";
                    }
                    else
                    {
                        ssiTypeToolStripStatusLabel.Text = modbus.SSIProtocolType.ToString() + " |";
                    }

                    // The main tab control is disabled and then enabled again before background
                    // communication is unblocked and the device parameters are enabled. Refresh
                    // then repaints it in the new state.
                    disableMainTabControl();
                    enableMainTabControl();
                    unblockBackroundCommunication();
                    enableMainDeviceParameters();
                    mainTabControl.Refresh();

                    // readOrnoDataCheckBox is enabled only for even parity; with any other parity
                    // it is left as it was.
                    if(parity == Parity.Even)
                    {
                        readOrnoDataCheckBox.Enabled = true;
                    }
                }
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Runs modbus.getSoftwareVersion on a new thread and waits on the UI thread.
        /// InstructionExecutionState is set to InProgress before the thread starts, so the wait
        /// loop cannot see a finished state left by an earlier instruction and return at once.
        /// Returns true only for Successful; any other final state gives false.
        /// </summary>
        private bool getSoftwareVersion()
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            Thread thread = new Thread(modbus.getSoftwareVersion);
            thread.Start();

            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                // Application.DoEvents keeps the form painting and handling input while the loop
                // polls. Other event handlers of the form can also run during the wait.
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Uses the same start-and-wait pattern as getSoftwareVersion, running
        /// modbus.getStateNoReturn and reporting whether the state ended as Successful.
        /// </summary>
        private bool getStateOfDeviceWithReturn()
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            Thread thread = new Thread(modbus.getStateNoReturn);
            thread.Start();

            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Closing is cancelled while isSomeTestInProgress is true. Otherwise background
        /// communication is blocked and then the port is closed before the form goes away.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (isSomeTestInProgress == true)
            {
                MessageBox.Show("Cannot quit application during test in progress.", Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Cancel = true;
            }
            else
            {
                blockBackroundCommunication();
                modbus.Close();    
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Going through Close means MainForm_FormClosing still runs, including the refusal
            // while a test is running.
            Close();      
        }

        /// <summary>
        /// Shows AboutBox as a modal dialog. When isBriletorVersion and isLumichargerVersion are
        /// both true, both arguments are true.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The first argument is true for the Briletor version and for the case where neither
            // variant flag is set. It is false only for the Lumicharger-only version.
            new AboutBox((isBriletorVersion || (isBriletorVersion == false && isLumichargerVersion == false))?true:false, isLumichargerVersion).ShowDialog();
        }

        /// <summary>
        /// Several group box instances are shared between tab pages. A control has one parent, so
        /// each box is moved by removing it from one page's Controls and adding it to another, then
        /// placed and sized for its new host. Each move checks Contains on the source page, so
        /// selecting a tab that already holds the box changes nothing.
        /// </summary>
        private void mainTabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Moving the powermeter data box back to the SSR500 tab hides the calibration-only
            // luminaire id controls and copies their value into luminaireIdSSR500NumericUpDown, so
            // the id entered on either tab carries over. The get button is enabled only while
            // luminaireIdSSR500RadioButton is checked.
            if((mainTabControl.SelectedTab.Equals(ssr500TabPage)) && ssr500CalibrationTabPage.Controls.Contains(ssr500PowermeterDataGroupBoxCustom))
            {
                ssr500CalibrationTabPage.Controls.Remove(ssr500PowermeterDataGroupBoxCustom);
                ssr500TabPage.Controls.Add(ssr500PowermeterDataGroupBoxCustom);
                ssr500PowermeterDataGroupBoxCustom.Location = new Point(8, 112);
                luminaireIdSSR500GetPowermeterDataLabel.Visible = false;
                ssr500LampIdGetPowermeterDataNumericUpDown.Visible = false;
                if(luminaireIdSSR500RadioButton.Checked == true)
                {
                    getPowermeterDataSSR500Button.Enabled = true;
                }
                else
                {
                    getPowermeterDataSSR500Button.Enabled = false;
                }
                luminaireIdSSR500NumericUpDown.Value = ssr500LampIdGetPowermeterDataNumericUpDown.Value;
            }

            // On the calibration tab the powermeter data box always has its get button enabled and
            // takes the luminaire id from the SSR500 tab. The Orno powermeter box is also brought
            // over from devicePowermeterTabPage.
            if((mainTabControl.SelectedTab.Equals(ssr500CalibrationTabPage)))
            {
                if (ssr500TabPage.Controls.Contains(ssr500PowermeterDataGroupBoxCustom))
                {
                    ssr500TabPage.Controls.Remove(ssr500PowermeterDataGroupBoxCustom);
                    ssr500CalibrationTabPage.Controls.Add(ssr500PowermeterDataGroupBoxCustom);
                    ssr500PowermeterDataGroupBoxCustom.Location = new Point(594, 10);
                    luminaireIdSSR500GetPowermeterDataLabel.Visible = true;
                    ssr500LampIdGetPowermeterDataNumericUpDown.Visible = true;
                    getPowermeterDataSSR500Button.Enabled = true;
                    ssr500LampIdGetPowermeterDataNumericUpDown.Value = luminaireIdSSR500NumericUpDown.Value;
                }
                
                if (devicePowermeterTabPage.Controls.Contains(ornoPowermeterGroupBoxCustom))
                {
                    devicePowermeterTabPage.Controls.Remove(ornoPowermeterGroupBoxCustom);
                    ssr500CalibrationTabPage.Controls.Add(ornoPowermeterGroupBoxCustom);
                    ornoPowermeterGroupBoxCustom.Location = new Point(594, 166);
                }
            }

            // The Orno box goes back to devicePowermeterTabPage when deviceTabPage is selected, at
            // a different location from the one it had on the calibration page.
            if(mainTabControl.SelectedTab.Equals(deviceTabPage) && ssr500CalibrationTabPage.Controls.Contains(ornoPowermeterGroupBoxCustom))
            {
                ssr500CalibrationTabPage.Controls.Remove(ornoPowermeterGroupBoxCustom);
                devicePowermeterTabPage.Controls.Add(ornoPowermeterGroupBoxCustom);
                ornoPowermeterGroupBoxCustom.Location = new Point(594, 10);               
            }

            // The depth of response modulation box moves to the feedback tab with a larger size
            // and its inner panel shifted. Selecting serviceTabPage puts it back on
            // serviceSettingsTabPage with the smaller layout.
            if (mainTabControl.SelectedTab.Equals(feedbackTabPage) && serviceSettingsTabPage.Controls.Contains(getDepthOfResponseModulationGroupBoxCustom))
            {
                serviceSettingsTabPage.Controls.Remove(getDepthOfResponseModulationGroupBoxCustom);
                feedbackTabPage.Controls.Add(getDepthOfResponseModulationGroupBoxCustom);
                getDepthOfResponseModulationGroupBoxCustom.Location = new Point(8, 393);
                getDepthOfResponseModulationGroupBoxCustom.Size = new Size(300, 120);
                getDepthOfResponseModulationInternalPanel.Location = new Point(66, 38);
            }

            if (mainTabControl.SelectedTab.Equals(serviceTabPage) && feedbackTabPage.Controls.Contains(getDepthOfResponseModulationGroupBoxCustom))
            {
                feedbackTabPage.Controls.Remove(getDepthOfResponseModulationGroupBoxCustom);
                serviceSettingsTabPage.Controls.Add(getDepthOfResponseModulationGroupBoxCustom);
                getDepthOfResponseModulationGroupBoxCustom.Location = new Point(673, 10);
                getDepthOfResponseModulationGroupBoxCustom.Size = new Size(241, 113);
                getDepthOfResponseModulationInternalPanel.Location = new Point(6, 13);
            }

            // The RFID bytes count box moves between the LUMiBOX settings page and the
            // authorisation page, and its caption changes with the host page. The two version
            // branches differ only in the box's position and size on the LUMiBOX settings page.
            // When neither version flag is true, the box is never moved.
            if(isBriletorVersion == true)
            {
                if ((mainTabControl.SelectedTab.Equals(lumiboxSettingsTabPage)) && lumichargerAuthorisationTabPage.Controls.Contains(setRFIDBytesCountGroupBoxCustom))
                {
                    lumichargerAuthorisationTabPage.Controls.Remove(setRFIDBytesCountGroupBoxCustom);
                    lumiboxSettingsTabPage.Controls.Add(setRFIDBytesCountGroupBoxCustom);
                    setRFIDBytesCountGroupBoxCustom.Location = new Point(194, 212);
                    setRFIDBytesCountGroupBoxCustom.Size = new Size(255, 95);
                    setRFIDBytesCountButtonsPanel.Location = new Point(105, 50);
                    setRFIDBytesCountGroupBoxCustom.Text = "RFID mode";
                }

                if ((mainTabControl.SelectedTab.Equals(lumichargerAuthorisationTabPage)) && lumiboxSettingsTabPage.Controls.Contains(setRFIDBytesCountGroupBoxCustom))
                {
                    lumiboxSettingsTabPage.Controls.Remove(setRFIDBytesCountGroupBoxCustom);
                    lumichargerAuthorisationTabPage.Controls.Add(setRFIDBytesCountGroupBoxCustom);
                    setRFIDBytesCountGroupBoxCustom.Location = new Point(646, 222);
                    setRFIDBytesCountGroupBoxCustom.Size = new Size(268, 100);
                    setRFIDBytesCountButtonsPanel.Location = new Point(123, 50);
                    setRFIDBytesCountGroupBoxCustom.Text = "RFID mode - LUMiBOX setting";
                }
            }
            else if(isLumichargerVersion == true)
            {
                if ((mainTabControl.SelectedTab.Equals(lumiboxSettingsTabPage)) && lumichargerAuthorisationTabPage.Controls.Contains(setRFIDBytesCountGroupBoxCustom))
                {
                    lumichargerAuthorisationTabPage.Controls.Remove(setRFIDBytesCountGroupBoxCustom);
                    lumiboxSettingsTabPage.Controls.Add(setRFIDBytesCountGroupBoxCustom);
                    setRFIDBytesCountGroupBoxCustom.Location = new Point(709, 212);
                    setRFIDBytesCountGroupBoxCustom.Size = new Size(202, 95);
                    setRFIDBytesCountButtonsPanel.Location = new Point(60, 50);
                    setRFIDBytesCountGroupBoxCustom.Text = "RFID mode";
                }

                if ((mainTabControl.SelectedTab.Equals(lumichargerAuthorisationTabPage)) && lumiboxSettingsTabPage.Controls.Contains(setRFIDBytesCountGroupBoxCustom))
                {
                    lumiboxSettingsTabPage.Controls.Remove(setRFIDBytesCountGroupBoxCustom);
                    lumichargerAuthorisationTabPage.Controls.Add(setRFIDBytesCountGroupBoxCustom);
                    setRFIDBytesCountGroupBoxCustom.Location = new Point(646, 222);
                    setRFIDBytesCountGroupBoxCustom.Size = new Size(268, 100);
                    setRFIDBytesCountButtonsPanel.Location = new Point(123, 50);
                    setRFIDBytesCountGroupBoxCustom.Text = "RFID mode - LUMiBOX setting";
                }
            }
        }
    }
}
