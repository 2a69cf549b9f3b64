/*
 * Switches the main tab's controls off and back on as a group, for MainForm. disableMainTabControl
 * first calls the per-test disable helpers, then clears Enabled on a long list of group boxes and
 * single controls; a few testing group boxes are skipped while their matching in-progress flag is
 * set. enableControlButtons wraps enableMainTabControl and restores the connection controls.
 * enableMainTabControl reads modbus.SSIProtocolType throughout: several test helpers and buttons
 * run only for SSI3, most group boxes get the protocol type through enableWithSSI, and the lamp ID
 * input maxima are set by protocol at the end. The small enable helpers at the bottom re-enable
 * the inputs of each automated test, and their check box and radio button states decide which
 * dependent inputs come on.
 */
using System.IO.Ports;
using System.Windows.Forms;
using Modbus.Device;
using MessageBox = System.Windows.Forms.MessageBox;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using ZenreLia.CustomizedControls;
using System.Drawing.Drawing2D;
using ZenreLia.Classes;

namespace ZenreLia
{
    public partial class MainForm
    {
        /// <summary>
        /// Clears Enabled on the main tab's feature controls. The helper calls come first and the
        /// direct assignments follow, so each automated test's inner controls are handled by its
        /// own helper before the surrounding boxes. Boxes tied to isSSR500TestingInProgress,
        /// isResponseTestingInProgress, isResponsePfCorrectionTestingInProgress, isLUMiCHTesting
        /// and isFWUpgradeTestingInProgress are left alone while that flag is true. A running
        /// test's own box therefore keeps whatever Enabled value it had.
        /// </summary>
        private void disableMainTabControl()
        {
            disableAutoCommTestControls();

            disableRepeatTestControls();
            disableAutoAssigningID();
            disableTemperatureTesting();
            disableDMTAutoTestControls();
            disableLumichRFIDAsynchroDataGroupBox();
            disableAutoTestingOneWaY();
            disabledSceneSequenceControls();
            disableAutoLampIdentificationControls();

            // From here on, controls are switched off one by one. Controls that sit outside these
            // boxes, such as this button and the lumicharger inputs below, are cleared on their
            // own lines.
            measureCurrentButton.Enabled = false;
           
            dimmingModeGroupBoxCustom.Enabled = false;
            dimmingGroupBoxCustom.Enabled = false;
            groupSettingGroupBoxCustom.Enabled = false;
            assigningIdGroupBoxCustom.Enabled = false;
            changingLampIdGroupBoxCustom.Enabled = false;
            referenceLuminaireGroupBoxCustom.Enabled = false;

            getStateOfLuminaireGroupBoxCustom.Enabled = false;

            changingDeviceIdGroupBoxCustom.Enabled = false;
            feedbackReferenceSettingGroupBoxCustom.Enabled = false;
            depthOfModulationDeviceGroupBoxCustom.Enabled = false;
            terminatorGroupBoxCustom.Enabled = false;
            communicationTestGroupBoxCustom.Enabled = false;
            communicationSettingsGroupBoxCustom.Enabled = false;
            consumnedEnergyGroupBoxCustom.Enabled = false;
            phaseModulationTypeGroupBoxCustom.Enabled = false;
            activeConnectedPhaseGroupBoxCustom.Enabled = false;
            getStateOfMultiLuminaireGroupBoxCustom.Enabled = false;
            ssiTypeGroupBoxCustom.Enabled = false;
            sendDataGroupBoxCustom.Enabled = false;
            getDataGroupBoxCustom.Enabled = false;
            temperaturesGroupBoxCustom.Enabled = false;
            depthOfModulationLuminaireGroupBoxCustom.Enabled = false;
            getDepthOfResponseModulationGroupBoxCustom.Enabled = false;
            heatRangesGroupBoxCustom.Enabled = false;
            daliDriverModeGroupBoxCustom.Enabled = false;
            startAutoCommTestingButton.Enabled = false;

            motionModeSettingsGroupBoxCustom.Enabled = false;
            checkMotionAndStatusGroupBoxCustom.Enabled = false;
            luminaireModeMotionTabGroupBoxCustom.Enabled = false;
            ffadeStepSettingsGroupBoxCustom.Enabled = false;

            maxLimitGroupBoxCustom.Enabled = false;

            CLOgroupBoxCustom.Enabled = false;

            setOverallMaximalCurrentGroupBoxCustom.Enabled = false;
            getStatusFromOneLumichargerGroupBoxCustom.Enabled = false;
            getCurrentFromLumichargerGroupBoxCustom.Enabled = false;
            controlFunctionsLUMiCHGroupBoxCustom.Enabled = false;
            // These three controls are cleared here and are turned back on in enableMainTabControl
            // only when the protocol is SSI3. For any other protocol they stay off after this
            // method has run.
            lumichargerIdNumericUpDown.Enabled = false;
            getParametersFromLumichargerButton.Enabled = false;
            disableVehicleChargingButton.Enabled = false;
            enabledDisableVehicleChargingGroupBoxCustom.Enabled = false;

            assigningIdGroupBoxCustom2.Enabled = false;
            changingLampIdGroupBoxCustom2.Enabled = false;
            referenceLuminaireGroupBoxCustom2.Enabled = false;
            getLuminaireParametersGroupBoxCustom.Enabled = false;

            assigningIdGroupBoxCustom1.Enabled = false;
            changingLampIdGroupBoxCustom1.Enabled = false;
            referenceLuminaireGroupBoxCustom1.Enabled = false;
            getTemperatureFromDMTGroupBoxCustom.Enabled = false;
            getTemperatureFromDMTsRangeGroupBoxCustom.Enabled = false;
            setCountOfValuesForAveragingTempGroupBoxCustom.Enabled = false;
            getDMTParametersGroupBoxCustom.Enabled = false;

            lumicomGroupBoxCustom.Enabled = false;
            lumicomSettingsGoupBoxCustom.Enabled = false;
            geLumicomParametersGroupBoxCustom.Enabled = false;
            lumichargerCalibrationGroupBoxCustom.Enabled = false;

            responseAsynchroModeGroupBoxCustom.Enabled = false;

            restoreDefaultSettingsGroupBoxCustom.Enabled = false;

            responseRefModeGroupBoxCustom.Enabled = false;
            responseRefModeParametersGroupBoxCustom.Enabled = false;
            rfidWhitelistGroupBoxCustom.Enabled = false;

            advancedSettingLUMiCHServiceGroupBoxCustom.Enabled = false;
            universalCommandLUMiCHGroupBoxCustom.Enabled = false;
            testFunkctionsLUMiCHGroupBoxCustom.Enabled = false;
            rfidAuthorisationTimeoutGroupBoxCustom.Enabled = false;

            consumptionGroupBoxCustom.Enabled = false;

            luminaireModeScenesGroupBoxCustom.Enabled = false;
            advancedSceneSettingsGroupBoxCustom.Enabled = false;
            daliA1StatusQueryIntervalGroupBoxCustom.Enabled = false;
            sceneActivationGroupBoxCustom.Enabled = false;
            scenesListGroupBoxCustom.Enabled = false;
            ssrStartValueGroupBoxCustom.Enabled = false;

            languageLUMiCHgroupBoxCustom.Enabled = false;
            
            displayScreenLUMiCHgroupBoxCustom.Enabled = false;

            luminaireTypeGroupBoxCustom.Enabled = false;
            daliLevelGroupBoxCustom.Enabled = false;
            daliCommissioningGroupBoxCustom.Enabled = false;
            commissioningStatusGroupBoxCustom.Enabled = false;
            sendDataForUniCmdGroupBoxCustom.Enabled = false;

            overvoltageGroupBoxCustom.Enabled = false;
            setRelayReleaseTimeGroupBoxCustom.Enabled = false;
            rxTxSwitchDelayGroupBoxCustom.Enabled = false;

            asynchroRepeatIntervaGroupBoxCustom.Enabled = false;

            ssr500LampErrorDetectionGroupBoxCustom.Enabled = false;

            ssr500PowermeterDataGroupBoxCustom.Enabled = false;
            ssr500PowermeterAutoCalibrationGroupBoxCustom.Enabled = false;
            ornoPowermeterGroupBoxCustom.Enabled = false;

            ssr500PowermeterCalibrationGroupBoxCustom.Enabled = false;
            ssr500ParametersGroupBoxCustom.Enabled = false;
            ssr500switchOffAfterLampErrorSettingsGroupBoxCustom.Enabled = false;
            luminaireModeSSR500TabGroupBoxCustom.Enabled = false;
            // This check box is cleared on its own, next to the SSR500 boxes, and
            // enableMainTabControl restores it unconditionally.
            logDataToFileAutoCalibrationCheckBox.Enabled = false;
            ssrSwitchOffTimerGroupBoxCustom.Enabled = false;

            // While isSSR500TestingInProgress is true, both SSR500 testing boxes keep their
            // current state. When it is false, both are cleared. The flag is checked separately
            // for each box, and the two checks give the same result because nothing between them
            // changes it.
            if (!isSSR500TestingInProgress)
            {
             
                ssr500PowermeterTestingGroupBoxCustom.Enabled = false;
                
            }

            if (!isSSR500TestingInProgress)
            {
                ssr500LampErrorTestingGroupBoxCustom.Enabled = false;
            }

            // The same guard is applied per flag. For example, with isResponseTestingInProgress
            // true and isResponsePfCorrectionTestingInProgress false, only the PF correction
            // testing box is cleared.
            if (!isResponseTestingInProgress)
            {
                responseTestingGoupBoxCustom.Enabled = false;
            }

            if(!isResponsePfCorrectionTestingInProgress)
            {
                responsePfCorrectionTestingGoupBoxCustom.Enabled = false;
            }

            // The SSR500 radio button panel is cleared even while an SSR500 test is running; only
            // the two group boxes above are guarded.
            ssr500TestingRadionButtonsPanel.Enabled = false;
            // This box stays as it is while isLUMiCHTesting is set. enableMainTabControl does not
            // check this flag when it re-enables the box.
            if (!isLUMiCHTesting)
            {
                LUMiCHTestingGroupBoxCustom.Enabled = false;
            }

            lumiboxPowermeterAutoCalibrationGroupBoxCustom.Enabled = false;
            // The settings box's inner controls are cleared through the helper, and then the box
            // itself. enableMainTabControl repeats this pair in the same order when it turns them
            // back on.
            disableLumiboxPowermeterSettingsGroupBoxCustomControls();
            lumiboxPowermeterSettingsGroupBoxCustom.Enabled = false;

            powermeterSettingsGroupBoxCustom.Enabled = false;
            powermeterEnergyAccModeGroupBoxCustom.Enabled = false;

            ornoPowermeterOtherDataGroupBoxCustom.Enabled = false;
            firmwareUpgradeGroupBoxCustom.Enabled = false;

            // The firmware upgrade testing box is spared only while isFWUpgradeTestingInProgress
            // is true. The plain firmwareUpgradeGroupBoxCustom above is always cleared.
            if (!isFWUpgradeTestingInProgress)
            {
                fwUpgradeTestingGroupBoxCustom.Enabled = false;
            }

            // The DALI-2 lamp ID input is cleared separately from the DALI-2 boxes, and
            // enableMainTabControl turns it back on directly.
            lampIdDali2NumericUpDown.Enabled = false;
            dali2GetDataTestingGroupBoxCustom.Enabled = false;
            dali2BasicParametersGroupBoxCustom.Enabled = false;
            dali2AdvancedParametersGroupBoxCustom.Enabled = false;
            dali2GetUniDataGroupBoxCustom.Enabled = false;
            dali2DeviceTypesGroupBoxCustom.Enabled = false;

            responseDelayLuminaireGroupBoxCustom.Enabled = false;
            responseDelayDeviceGroupBoxCustom.Enabled = false;

            pfCorrectionGroupBoxCustom.Enabled = false;
            pfCorrectionServiceGroupBoxCustom.Enabled = false;
            pfCorrectionParametersGroupBoxCustom.Enabled = false;

            deviceTestingParametersGroupBoxCustom.Enabled = false;

            relayModuleGroupBoxCustom.Enabled = false;

            setRFIDBytesCountGroupBoxCustom.Enabled = false;
            rfidReaderProtocolSettingGroupBoxCustom.Enabled = false;

            powermeterPFBufferSizeGroupBoxCustom.Enabled = false;

            setMotionImputSourceGroupBoxCustom.Enabled = false;
            daliMotionSetttingsGroupBoxCustom.Enabled = false;
            daliStartupInitializationGroupBoxCustom.Enabled = false;
            daliCommandGroupBoxCustom.Enabled = false;

            dmxSettingsGroupBoxCustom.Enabled = false;
            luminaireDigInputGroupBoxCustom.Enabled = false;
            checkLampErrorGroupBoxCustom.Enabled = false;
            emergencyLightControlCommandsGroupBoxCustom.Enabled = false;
            emergencyLightQueryDataGroupBoxCustom.Enabled = false;
            emergencyLightModeGroupBoxCustom.Enabled = false;

            luminaireIdentificationGroupBoxCustom.Enabled = false;
            emergencyLightIdentificationProcedureGroupBoxCustom.Enabled = false;

            powerFromD4iGroupBoxCustom.Enabled = false;

            repeatDimmingAfterStandbyMesGroupBoxCustom.Enabled = false;

            eepromReadGroupBoxCustom.Enabled = false;

            luminaireModeEcostreetGroupBoxCustom.Enabled = false;

            ecostreetGetSequenceIdGroupBoxCustom.Enabled = false;
            ecostreetPresenceOfSequenceGroupBoxCustom.Enabled = false;

            daliInterfaceGroupBoxCustom.Enabled = false;
            dynamicSceneSeqGroupBoxCustom.Enabled = false;


            dravinixIntegrationVoltageGroupBoxCustom.Enabled = false;
        }

        /// <summary>
        /// Re-enables the main tab through enableMainTabControl, so all of its protocol rules
        /// apply. It then turns the connect button and the device detection menu item back on and
        /// hides circularProgressBar.
        /// </summary>
        private void enableControlButtons()
        {
            enableMainTabControl();

            connectButton.Enabled = true;
            deviceDetectionToolStripMenuItem.Enabled = true;

            circularProgressBar.Visible = false;
        }

        /// <summary>
        /// Enables the five measured-value labels: three temperatures, current and voltage. This
        /// file has no matching method that disables them.
        /// </summary>
        private void enableMainDeviceParameters()
        {
            temperatureValueLabel.Enabled = true;
            temperatureL2ValueLabel.Enabled = true;
            temperatureL3ValueLabel.Enabled = true;
            currentValueLabel.Enabled = true;
            voltageValueLabel.Enabled = true;
        }

        /// <summary>
        /// Re-enables the main tab for the protocol held in modbus.SSIProtocolType. Controls
        /// assigned Enabled = true come on for every protocol; those passed to enableWithSSI get
        /// the protocol type, and their final state is left to that method. Later lines can
        /// override earlier ones, so the order of the steps matters.
        /// </summary>
        private void enableMainTabControl()
        {
            // These six test helpers run only for SSI3. For any other protocol they are skipped,
            // and their inner controls keep whatever state they had, which is disabled if
            // disableMainTabControl ran first.
            if(modbus.SSIProtocolType == SSIProtocolType.SSI3)
            {
                enableAutoCommTestControls();

                enableAutoAssigningID();
                enableTemperatureTesting();
                enableDMTAutoTestControls();
                enableLumichRFIDAsynchroDataGroupBox();
                enableAutoTestingOneWaY();
            }

            // enableAutoAssigningID and enableTemperatureTesting set these two boxes to true for
            // SSI3. Calling enableWithSSI afterwards, for every protocol, makes its result the one
            // that stays.
            autoTestingTwoWayGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            temperatureTestingGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);

            // These three helpers run for every protocol type, unlike the SSI3-only group above.
            enableRepeatTestControls();
            enableSceneSequenceControls();
            enableAutoLampIdentificationControls();


            // Each control from here to the next protocol check is enabled for every protocol.
            measureCurrentButton.Enabled = true;
            dimmingModeGroupBoxCustom.Enabled = true;
            dimmingGroupBoxCustom.Enabled = true;
            groupSettingGroupBoxCustom.Enabled = true;
            assigningIdGroupBoxCustom.Enabled = true;
            changingLampIdGroupBoxCustom.Enabled = true;
            referenceLuminaireGroupBoxCustom.Enabled = true;

            changingDeviceIdGroupBoxCustom.Enabled = true;
            feedbackReferenceSettingGroupBoxCustom.Enabled = true;
            depthOfModulationDeviceGroupBoxCustom.Enabled = true;
            terminatorGroupBoxCustom.Enabled = true;
            consumnedEnergyGroupBoxCustom.Enabled = true;
            communicationSettingsGroupBoxCustom.Enabled = true;
            phaseModulationTypeGroupBoxCustom.Enabled = true;
            activeConnectedPhaseGroupBoxCustom.Enabled = true;


            motionModeSettingsGroupBoxCustom.Enabled = true;
            ffadeStepSettingsGroupBoxCustom.Enabled = true;
            maxLimitGroupBoxCustom.Enabled = true;
            CLOgroupBoxCustom.Enabled = true;

            // Only SSI3 turns on the auto comm test start button and the three lumicharger
            // controls. With SSI1 or another type they stay as disableMainTabControl left them.
            if(modbus.SSIProtocolType == SSIProtocolType.SSI3)
            {
                startAutoCommTestingButton.Enabled = true;

                lumichargerIdNumericUpDown.Enabled = true;
                getParametersFromLumichargerButton.Enabled = true;
                disableVehicleChargingButton.Enabled = true;
            }
            
            getStateOfLuminaireGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            communicationTestGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            getStateOfMultiLuminaireGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            // For SSI3, enableAutoCommTestControls has already set this box to true. Under SSI1
            // the check further down clears it again after this call.
            autoCommTestGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            daliDriverModeGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);

            sendDataGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            getDataGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            getLuminaireParametersGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);

            setOverallMaximalCurrentGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            getStatusFromOneLumichargerGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            getCurrentFromLumichargerGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            enabledDisableVehicleChargingGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            controlFunctionsLUMiCHGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);

            // The boxes ending in 2 are enabled for every protocol, while the similarly named
            // boxes ending in 1 just below go through enableWithSSI.
            assigningIdGroupBoxCustom2.Enabled = true;
            changingLampIdGroupBoxCustom2.Enabled = true;
            referenceLuminaireGroupBoxCustom2.Enabled = true;

            assigningIdGroupBoxCustom1.enableWithSSI(modbus.SSIProtocolType);
            changingLampIdGroupBoxCustom1.enableWithSSI(modbus.SSIProtocolType);
            referenceLuminaireGroupBoxCustom1.enableWithSSI(modbus.SSIProtocolType);
            getTemperatureFromDMTGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            getTemperatureFromDMTsRangeGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            setCountOfValuesForAveragingTempGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            getDMTParametersGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);

            lumicomGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            lumicomSettingsGoupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            geLumicomParametersGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            lumichargerCalibrationGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);

            responseAsynchroModeGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);

            restoreDefaultSettingsGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);

            responseRefModeGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            // The parameters box is enabled directly, even though the mode box above it depends on
            // enableWithSSI.
            responseRefModeParametersGroupBoxCustom.Enabled = true;

            rfidWhitelistGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);

            depthOfModulationLuminaireGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            getDepthOfResponseModulationGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);


            // Unlike the disable path, this does not check isLUMiCHTesting. The box is handed to
            // enableWithSSI whether or not a LUMiCH test is running.
            LUMiCHTestingGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            advancedSettingLUMiCHServiceGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            universalCommandLUMiCHGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);			
            testFunkctionsLUMiCHGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            rfidAuthorisationTimeoutGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);

            consumptionGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);

            // The scenes mode box is enabled directly, while the other scene boxes around it go
            // through enableWithSSI.
            luminaireModeScenesGroupBoxCustom.Enabled = true;
            advancedSceneSettingsGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            daliA1StatusQueryIntervalGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            sceneActivationGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            scenesListGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);

            ssrStartValueGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);

            languageLUMiCHgroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);

            displayScreenLUMiCHgroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);

            luminaireTypeGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            daliLevelGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            daliCommissioningGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            commissioningStatusGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            sendDataForUniCmdGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);

            // Overvoltage, relay release time and RX/TX switch delay are enabled for every
            // protocol.
            overvoltageGroupBoxCustom.Enabled = true;
            setRelayReleaseTimeGroupBoxCustom.Enabled = true;
            rxTxSwitchDelayGroupBoxCustom.Enabled = true;

            asynchroRepeatIntervaGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            checkMotionAndStatusGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);

            luminaireModeMotionTabGroupBoxCustom.Enabled = true;

            ssr500LampErrorDetectionGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);

            ssr500PowermeterDataGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            ssr500PowermeterAutoCalibrationGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);

            ssr500PowermeterCalibrationGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            ssr500ParametersGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            ssr500switchOffAfterLampErrorSettingsGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            // This check box and these two boxes are enabled directly among the SSR500 boxes that
            // go through enableWithSSI.
            luminaireModeSSR500TabGroupBoxCustom.Enabled = true;
            ornoPowermeterGroupBoxCustom.Enabled = true;
            logDataToFileAutoCalibrationCheckBox.Enabled = true;

            // The testing boxes that disableMainTabControl spares during a running test are
            // handled here without checking the in-progress flags.
            ssr500PowermeterTestingGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);


            ssr500LampErrorTestingGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            // The radio button panel that disableMainTabControl always clears is turned back on
            // here for every protocol.
            ssr500TestingRadionButtonsPanel.Enabled = true;
            responseTestingGoupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            responsePfCorrectionTestingGoupBoxCustom.enableWithSSI(modbus.SSIProtocolType);

            ssrSwitchOffTimerGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);

            dali2GetDataTestingGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            dali2BasicParametersGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            dali2AdvancedParametersGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            dali2GetUniDataGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            dali2DeviceTypesGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);

            setMotionImputSourceGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            daliMotionSetttingsGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            daliStartupInitializationGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            daliCommandGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);

            dmxSettingsGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            luminaireDigInputGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            checkLampErrorGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            emergencyLightControlCommandsGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            emergencyLightQueryDataGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);

            luminaireIdentificationGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
           emergencyLightIdentificationProcedureGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            powerFromD4iGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);

            repeatDimmingAfterStandbyMesGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            eepromReadGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            luminaireModeEcostreetGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            ecostreetGetSequenceIdGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            ecostreetPresenceOfSequenceGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);

            daliInterfaceGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);
            dynamicSceneSeqGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);


            dravinixIntegrationVoltageGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);

            // The emergency light mode box and the DALI-2 lamp ID input are enabled directly,
            // while the neighbouring emergency light and DALI-2 boxes depend on enableWithSSI.
            emergencyLightModeGroupBoxCustom.Enabled = true;
            lampIdDali2NumericUpDown.Enabled = true;


            lumiboxPowermeterAutoCalibrationGroupBoxCustom.Enabled = true;
            // This is the same order as in disableMainTabControl: the automatic calibration box,
            // then the inner settings controls through the helper, then the settings box.
            enableLumiboxPowermeterSettingsGroupBoxCustomControls();
            lumiboxPowermeterSettingsGroupBoxCustom.Enabled = true;

            powermeterSettingsGroupBoxCustom.Enabled = true;
            powermeterEnergyAccModeGroupBoxCustom.Enabled = true;

            ornoPowermeterOtherDataGroupBoxCustom.Enabled = true;
            firmwareUpgradeGroupBoxCustom.Enabled = true;
            
            // Set to true unconditionally, whatever isFWUpgradeTestingInProgress holds.
            fwUpgradeTestingGroupBoxCustom.Enabled = true;

            responseDelayLuminaireGroupBoxCustom.Enabled = true;
            responseDelayDeviceGroupBoxCustom.Enabled = true;

            pfCorrectionGroupBoxCustom.Enabled = true;
            pfCorrectionServiceGroupBoxCustom.Enabled = true;
            pfCorrectionParametersGroupBoxCustom.Enabled = true;

            deviceTestingParametersGroupBoxCustom.Enabled = true;

            // The relay module address input is enabled here together with its box.
            relayModuleAddressNumericUpDown.Enabled = true;
            relayModuleGroupBoxCustom.Enabled = true;

            setRFIDBytesCountGroupBoxCustom.Enabled = true;  
            rfidReaderProtocolSettingGroupBoxCustom.enableWithSSI(modbus.SSIProtocolType);

            powermeterPFBufferSizeGroupBoxCustom.Enabled = true;

            // This runs after enableWithSSI has already handled this box, so SSI1 always ends with
            // it disabled.
            if(modbus.SSIProtocolType == SSIProtocolType.SSI1)
            {
                autoCommTestGroupBoxCustom.Enabled = false;
            }

            // The SSI type, temperatures and heat ranges boxes are enabled for every protocol.
            ssiTypeGroupBoxCustom.Enabled = true;
            temperaturesGroupBoxCustom.Enabled = true;
            heatRangesGroupBoxCustom.Enabled = true;

            // Lamp ID inputs allow up to 65535, the largest unsigned 16-bit value, under SSI1 and
            // up to 255, one byte, otherwise. Lowering Maximum on a WinForms NumericUpDown pulls a
            // larger Value down to it: an input showing 300 under SSI1 shows 255 after switching.
            if (modbus.SSIProtocolType == SSIProtocolType.SSI1)
            {
                lampIdDimmNumericUpDown.Maximum = 65535;
                lampIdAssigningIdNumericUpDown.Maximum = 65535;
                lampIdActualChangingIDNumericUpDown.Maximum = 65535;
                lampIdNewChangingIDNumericUpDown.Maximum = 65535;
                lampIdGroupSettingNumericUpDown.Maximum = 65535;
                // Under SSI1 the group and luminaire ID motion targets are turned off, and the
                // all-luminaires option is checked.
                groupMotionRadioButton.Enabled = false;
                luminaireIdMotionRadioButton.Enabled = false;
                allLuminairesMotionRadioButton.Checked = true;
            }
            else
            {
                lampIdDimmNumericUpDown.Maximum = 255;
                lampIdAssigningIdNumericUpDown.Maximum = 255;
                lampIdActualChangingIDNumericUpDown.Maximum = 255;
                lampIdNewChangingIDNumericUpDown.Maximum = 255;
                lampIdGroupSettingNumericUpDown.Maximum = 255;
                // Either test is enough: a minor version at or above
                // minorVersionSceneAndMotionGroupID qualifies whatever the major version is, and a
                // major version at or above majorVersionLumibox2023 qualifies whatever the minor
                // version is. If neither holds, the two radio buttons are not touched, so they
                // keep their earlier state. After an earlier SSI1 pass that state is disabled.
                if (modbus.SoftwareMinorVersion >= Constants.minorVersionSceneAndMotionGroupID
                    || modbus.SoftwareMajorVersion >= Constants.majorVersionLumibox2023)
                {
                    groupMotionRadioButton.Enabled = true;
                    luminaireIdMotionRadioButton.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Re-enables the two-way auto testing inputs. The lamp ID input is enabled only while
        /// automaticIdAssigningCheckBox is checked; otherwise it is left as it was, not cleared.
        /// The start button's state is decided by enableDisableStartAutoTestingButton.
        /// </summary>
        private void enableAutoAssigningID()
        {
            autoTestingTwoWayGroupBoxCustom.Enabled = true;
            if (automaticIdAssigningCheckBox.Checked) { lampIdAutoAssigningIdNumericUpDown.Enabled = true; }
            logDataToFileAutoAssigningIDCheckBox.Enabled = true;

            enableDisableStartAutoTestingButton();
            automaticIdAssigningCheckBox.Enabled = true;
            hwConfigMotionDINAutoTestingCheckBox.Enabled = true;

            responseSensitivityBottomNumericUpDown.Enabled = true;
            responseSensitivityTopNumericUpDown.Enabled = true;
            levelDaliAutoTestingCustomNumericUpDown.Enabled = true;

            voltageModulationCheckLuminaireTestingGroupBoxCustom.Enabled = true;

            autoTestingHWConfigPanel.Enabled = true;
            autoTestingLuminaireTypePanel.Enabled = true;
            load010VautoTestingNumericUpDown.Enabled = true;
            level010VAutoTestingCustomNumericUpDown.Enabled = true;
            toleranceLoad010VAutoTestingNumericUpDown.Enabled = true;
            pasiveLoad010VAutoTestingNumericUpDown.Enabled = true;
        }

        /// <summary>
        /// Re-enables the one-way auto testing inputs with the same rule: the lamp ID input comes
        /// on only while automatic ID assigning is checked, and is otherwise left unchanged.
        /// </summary>
        private void enableAutoTestingOneWaY()
        {
            autoTestingOneWayGroupBoxCustom.Enabled = true;
           
            if (automaticAssigningIdAutoTestOneWayCheckbox.Checked) { lampIdAutoTestOneWayNumericUpDown.Enabled = true; }
            automaticAssigningIdAutoTestOneWayCheckbox.Enabled = true;
            startAutoTestingOneWayButton.Enabled = true;
            referenceAutoTestingOneWayNumericUpDown.Enabled = true;

            loadAutoTestingOneWayNumericUpDown.Enabled = true;
            levelAutoTestingOneWayCustomNumericUpDown.Enabled = true;
            toleranceLoadAutoTestingOneWayNumericUpDown.Enabled = true;

            ssrStartValueAutoTestingPanel.Enabled = true;

            logDataToFileAutoTestingOneWayCheckBox.Enabled = true;
        }

        /// <summary>
        /// Re-enables the temperature test inputs. The repeat count is enabled only while infinity
        /// mode is unchecked; when it is checked, the repeat input keeps its current state.
        /// </summary>
        private void enableTemperatureTesting()
        {
            temperatureTestingGroupBoxCustom.Enabled = true;
            lampIdTemperatureTestNumericUpDown.Enabled = true;
            testValueTemperatureTestNumericUpDown.Enabled = true;
            if (!infinityModeTempTestingCheckBox.Checked) { repeatTemperatureTestNumericUpDown.Enabled = true; }
            intervalTemperatureTestNumericUpDown.Enabled = true;
            infinityModeTempTestingCheckBox.Enabled = true;
            logDataToFileTemperatureTestingCheckBox.Enabled = true;

            measureIntervalNumericUpDown.Enabled = true;
            packetModeTemperatureTestingCheckBox.Enabled = true;
        }

        /// <summary>
        /// Re-enables the DMT auto test inputs. The repeat count comes on only while infinity mode
        /// is unchecked.
        /// </summary>
        private void enableDMTAutoTestControls()
        {
            dmtAutoTestGroupBoxCustom.Enabled = true;
            dmtStartID2NumericUpDown.Enabled = true;
            dmtEndID2NumericUpDown.Enabled = true;
            if (!infinityModeDMTAutoTestCheckBox.Checked) { repeatDMTAutoTestNumericUpDown.Enabled = true; }
            intervalDMTAutoTestNumericUpDown.Enabled = true;
            startDMTautoTestButton.Enabled = true;
            // In this method the infinity-mode check box itself is set to disabled, so its current
            // Checked value is what decides the repeat count above.
            infinityModeDMTAutoTestCheckBox.Enabled = false;
            logDataToFileDMTAutoTestCheckBox.Enabled = true;
        }
        /// <summary>
        /// Re-enables the auto comm test inputs. Unlike the other helpers, it sets the echo byte
        /// input in both branches: on when the communication radio button is checked, off
        /// otherwise. The value therefore always follows the current test type.
        /// </summary>
        private void enableAutoCommTestControls()
        {
            
            intervalAutoComTestNumericUpDown.Enabled = true;
            repeatAutoComTestNumericUpDown.Enabled = true;
            lampIdAutoCommTestNumericUpDown.Enabled = true;
            if (communicationAutoTestRadioButton.Checked)
            {
                echoByteAutoTestNumericUpDown.Enabled = true;
            }
            else
            {
                echoByteAutoTestNumericUpDown.Enabled = false;
            }
            autoCommTestGroupBoxCustom.Enabled = true;

            logDataToFileAutoCommTestCheckBox.Enabled = true;
        }

        /// <summary>
        /// Enables the repeat dimming inputs, the two level inputs and the start button. The enable
        /// path calls this for every protocol.
        /// </summary>
        private void enableRepeatTestControls()
        {
            repeatDimmNumericUpDown.Enabled = true;
            delayDimmNumericUpDown.Enabled = true;
            startRepeateDimmButton.Enabled = true;
            autoRepeatLevel1CustomNumericUpDown.Enabled = true;
            autoRepeatLevel2CustomNumericUpDown.Enabled = true;
        }

        /// <summary>
        /// Enables the scene sequence text box, the delay input and the start button. The enable
        /// path calls this for every protocol.
        /// </summary>
        private void enableSceneSequenceControls()
        {
            scenesSequenceTextBox.Enabled = true;
            startSceneSequenceTestButton.Enabled = true;
            sceneSequenceDelayNumericUpDown.Enabled = true;
        }

        /// <summary>
        /// Enables the auto lamp identification inputs: test and original levels, the start and end
        /// ID range, the measure delay and the highlight range. It also enables the start button
        /// and the logging check box.
        /// </summary>
        private void enableAutoLampIdentificationControls()
        {
            testLevelAutoLampIdentNumericUpDown.Enabled = true;
            startIdAutoLampIdentNumericUpDown.Enabled = true;
            originalLevelAutoLampIdentNumericUpDown.Enabled = true;
            endIdAutoLampIdentNumericUpDown.Enabled = true;
            startAutoLampIdentificationButton.Enabled = true;
            logDataForAutoLampIdentCheckBox.Enabled = true;

            measureDelayAutoLampIdentNumericUpDown.Enabled = true;
            highlightLowRangeAutoLampIdentNumericUpDown.Enabled = true;
            highlightHighRangeAutoLampIdentNumericUpDown.Enabled = true;
        }
    }
}
