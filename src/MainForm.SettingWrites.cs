/*
 * Translates form control values into properties of the shared modbus object, selects a
 * WriteInstructionType and sends it through executeWriteInstruction. Because modbus holds one set
 * of parameters, each write sets the instruction type and its payload before the send. Some writes
 * also raise isDeviceSetting or a modbus.Is... flag and clear it once the send returns. Several
 * luminaire commands compare the firmware version held in modbus to choose between a dedicated
 * instruction and the universal command. getBootPartition instead runs a modbus read on a worker
 * thread, pumps UI events while it waits, and retries when sending fails.
 */
using System;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using WinFormAnimation;
using ZenreLia.Classes;
using System.Drawing.Drawing2D;

namespace ZenreLia
{
    public partial class MainForm : Form
    {
        //Currently written to EEPROM here

        private void setLuminaireDepthOfModuletionSetting()
        {
            // Picks the luminaire depth of modulation from three radio buttons and sends it.
            // Unlike the device-level setters below, it does not raise isDeviceSetting and it
            // discards the result of executeWriteInstruction, so the caller gets no success
            // signal.
            modbus.WriteInstructionType = WriteInstruction.SET_LUMINAIRE_DEPTH_OF_MODULATION;

            // The buttons are tested in order, so any state where neither Low nor Middle is
            // checked, including none checked at all, sends High.
            if (lowDepthOfModLuminaireRadioButton.Checked)
            {
                modbus.DepthOfModulationLuminaire = DepthOfModulationLuminaire.Low;
            }
            else if (middleDepthOfModLuminaireRadioButton.Checked)
            {
                modbus.DepthOfModulationLuminaire = DepthOfModulationLuminaire.Middle;
            }
            else
            {
                modbus.DepthOfModulationLuminaire = DepthOfModulationLuminaire.High;
            }

            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        //Currently written to EEPROM here

        private bool overvoltageSetting()
        {
            modbus.WriteInstructionType = WriteInstruction.SET_OVERVOLTAGE_RANGE;
            // Both thresholds are cast from decimal to ushort, which truncates any fraction and
            // throws OverflowException for values outside 0..65535.
            modbus.Overvoltage = (ushort)overvoltageNumericUpDown.Value;
            modbus.OvervoltageBackDiff = (ushort)overvoltageBackDiffNumericUpDown.Value;
            // isDeviceSetting is true only while executeWriteInstruction runs, so code reading it
            // during the send sees a device-level write in progress. The same bracket wraps most
            // device-level writes below.
            isDeviceSetting = true;
            bool result = executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            isDeviceSetting = false;
            return result;
        }

        //Currently written to EEPROM here

        private bool relayReleaseTimeSetting()
        {
            modbus.WriteInstructionType = WriteInstruction.SET_RELAY_RELEASE_TIME;
            // The control value is scaled by 10 and truncated, e.g. 1.5 becomes 15, and 1.55 also
            // becomes 15 (15.5 cut to 15).
            modbus.RelayReleaseTime = (ushort)(relayReleaseTimeNumericUpDown.Value * 10);
            isDeviceSetting = true;
            bool result = executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            isDeviceSetting = false;
            return result;
        }

        //Currently written to EEPROM here

        private bool responseOffsetTimerSetting(ushort value)
        {
            modbus.WriteInstructionType = WriteInstruction.SET_RESPONSE_OFFSET_TIMER;
            // The value is sent exactly as the caller passes it, with no scaling.
            modbus.ResponseOffsetTimer = value;
            isDeviceSetting = true;
            bool result = executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            isDeviceSetting = false;
            return result;
        }
        //Currently written to EEPROM here

        private bool responseDelaySetting(decimal value)
        {
            modbus.WriteInstructionType = WriteInstruction.SET_RESPONSE_DELAY_DEVICE;
            // Dividing by 100 and then casting truncates, e.g. 250 becomes 2 and 199 becomes 1, so
            // any input below 100 sends 0.
            modbus.ResponseDelay = (ushort)(value / 100);
            isDeviceSetting = true;
            bool result = executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            isDeviceSetting = false;
            return result;
        }

        //Currently written to EEPROM here

        private bool pfCorrestionParametersSetting()
        {
            // Tab index 0 sends the capacitive-load set and any other index sends the inductive
            // set, so the selected tab alone decides which array is filled and which instruction
            // goes out.
            if (pfCorrectionParametersTabControl.SelectedIndex == 0)
            {
                modbus.WriteInstructionType = WriteInstruction.SET_PF_CORRECTION_CAPACITIVE_LOAD_PARAMETERS;
                // The eight values keep this order. Only the two PF ranges (fifth and sixth) are
                // scaled by 100, e.g. 0.95 becomes 95, while the rest are truncated to whole
                // numbers.
                modbus.PfCorrectionCapacitiveLoadParameters = new ushort[] {
                        (ushort)pfCorrCapacitiveQRange1NumericUpDown.Value,
                        (ushort)pfCorrCapacitiveQRange2NumericUpDown.Value,
                        (ushort)pfCorrCapacitiveQConstNumericUpDown.Value,
                        (ushort)pfCorrCapacitiveQPFConstNumericUpDown.Value,
                        (ushort)(pfCorrCapacitivePFRange1NumericUpDown.Value*100),
                        (ushort)(pfCorrCapacitivePFRange2NumericUpDown.Value*100),
                        (ushort)pfCorrCapacitivePF1ConstNumericUpDown.Value,
                        (ushort)pfCorrCapacitivePF2ConstNumericUpDown.Value
                    };
            }
            else
            {
                modbus.WriteInstructionType = WriteInstruction.SET_PF_CORRECTION_INDUCTIVE_LOAD_PARAMETERS;
                // The inductive set has four values and none of them is scaled.
                modbus.PfCorrectionInductiveLoadParameters = new ushort[] {
                        (ushort)pfCorrInductiveQRange1NumericUpDown.Value,
                        (ushort)pfCorrInductiveQRange2NumericUpDown.Value,
                        (ushort)pfCorrInductiveQRange3NumericUpDown.Value,
                        (ushort)pfCorrInductiveQConstNumericUpDown.Value
                 };
            }

            isDeviceSetting = true;
            bool result = executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            isDeviceSetting = false;
            return result;
        }

        //Currently written to EEPROM here

        private bool rxtxSwitchDelay()
        {
            modbus.WriteInstructionType = WriteInstruction.SET_RXTX_SWITCH_DELAY;
            // Auto mode sends 0, so a manual value of 0 from the numeric box sends the same word
            // as auto.
            if (autoRxTxSwitchDelayRadioButton.Checked)
            {
                modbus.RxTxSwitchDelay = 0; //auto
            }
            else
            {
                modbus.RxTxSwitchDelay = (ushort)rxTxSwitchDelayNumericUpDown.Value;
            }

            isDeviceSetting = true;
            bool result = executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            isDeviceSetting = false;
            return result;
        }

        //Currently written to EEPROM here

        private bool setDefaultSettingsForLUMiBOX()
        {
            // This command, and the erase and reset commands below, carry no payload: only the
            // instruction type is set before sending.
            modbus.WriteInstructionType = WriteInstruction.SET_DEFAULT_SETTING_FOR_LUMIBOX;
            isDeviceSetting = true;
            bool result = executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            isDeviceSetting = false;
            return result;
        }

        private bool eraseEEPROMinLUMiBOX()
        {
            modbus.WriteInstructionType = WriteInstruction.ERASE_EEPROM;
            isDeviceSetting = true;
            bool result = executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            isDeviceSetting = false;
            return result;
        }

        private bool resetLUMiBOX(bool closePort)
        {
            // Unlike most setters here, the caller chooses whether the port is closed afterwards.
            modbus.WriteInstructionType = WriteInstruction.RESET_LUMIBOX;
            isDeviceSetting = true;
            bool result = executeWriteInstruction(0, closePort);
            isDeviceSetting = false;
            return result;
        }

        private bool switchBootPartitionLUMiBOX()
        {
            // Passes true instead of the shared constant, so the port is closed after this command
            // whatever that constant holds.
            modbus.WriteInstructionType = WriteInstruction.SWITCH_BOOT_PARTITION;
            isDeviceSetting = true;
            bool result = executeWriteInstruction(0, true);
            isDeviceSetting = false;
            return result;
        }

        /// <summary>
        /// Runs the boot partition read on a worker thread and waits on the calling thread for
        /// modbus.InstructionExecutionState to leave InProgress. Only FailedToSentData triggers a
        /// retry, by recursion with an incremented counter. Starting from 0, that allows calls with
        /// counters 0 through 10, i.e. up to 11 attempts. Any other failure returns false at once.
        /// A retrying call returns the nested result without closing, so only the innermost call
        /// closes the port when closePort is set.
        /// </summary>
        bool getBootPartition(int repeatCounter, bool closePort)
        {
            // The state must be set to InProgress before the thread starts. Otherwise the wait
            // loop could read the final state of an earlier instruction and exit at once.
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            Thread threadInstExec = new Thread(modbus.getBootPartition);
            threadInstExec.Start();

            //waiting for the end of the execution of the command
            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                // DoEvents keeps the form responsive during the wait, which also means other UI
                // event handlers may run here and re-enter form code while this call is still
                // pending.
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                if (closePort)
                {
                    modbus.Close();
                }
                return true;
            }
            else
            {
                if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
                {
                    if (repeatCounter < 10)
                    {
                        repeatCounter++;
                        return getBootPartition(repeatCounter, closePort);
                    }
                }

                if (closePort)
                {
                    modbus.Close();
                }
                return false;
            }
        }

        private bool calibrateDevicePowermeter(ushort voltageCalibTime, ushort currentCalibTime, bool closePort)
        {
            // The caller supplies both calibration times and the close flag.
            modbus.WriteInstructionType = WriteInstruction.CALIBRATE_LUMIBOX_POWERMETER;
            modbus.VoltageCalibTimeLumibox = voltageCalibTime;
            modbus.CurrentCalibTimeLumibox = currentCalibTime;
            isDeviceSetting = true;
            bool result = executeWriteInstruction(0, closePort);
            isDeviceSetting = false;
            return result;
        }

        private bool StopCalibrationPowermeterInLUMiBOX(ushort stopValue)
        {
            modbus.WriteInstructionType = WriteInstruction.STOP_CALIBRATION_POWERMETER_LUMIBOX;
            isDeviceSetting = true;
            // The stop value is assigned after isDeviceSetting is raised. Their order does not
            // matter as long as both come before executeWriteInstruction.
            modbus.StopPowermeterCalibValue = stopValue;
            bool result = executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            isDeviceSetting = false;
            return result;
        }

        private bool resetPowermeterEnergyinLUMiBOX()
        {
            modbus.WriteInstructionType = WriteInstruction.RESET_POWERMETER_ENERGIES;
            isDeviceSetting = true;
            bool result = executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            isDeviceSetting = false;
            return result;
        }

        private bool setPowermeterAVCCValueInLUMiBOX(float avccValue)
        {
            modbus.WriteInstructionType = WriteInstruction.SET_LUMIBOX_POWERMETER_AVCC;
            // The AVCC value comes from the caller, whereas the AICC setter below reads its value
            // straight from the form control.
            modbus.AvccValue = avccValue;
            isDeviceSetting = true;
            bool result = executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            isDeviceSetting = false;
            return result;
        }

        private bool setPowermeterAICCValueInLUMiBOX()
        {
            modbus.WriteInstructionType = WriteInstruction.SET_LUMIBOX_POWERMETER_AICC;
            // The decimal control value is converted to float, which keeps only about seven
            // significant digits.
            modbus.AiccValue = (float)AICCLabelCustomNumericUpDown.Value;
            isDeviceSetting = true;
            bool result = executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            isDeviceSetting = false;
            return result;
        }

        private bool setEnergyPowermeterInLUMiBOX()
        {
            modbus.WriteInstructionType = WriteInstruction.SET_POWERMETER_ENERGIES;
            // All six energy counters go out in one instruction: the positive and negative active,
            // reactive and apparent values, each converted from decimal to float.
            modbus.ActiveEnergyToSet = (float)setEnergyLumiboxNumericUpDown.Value;
            modbus.ReactiveEnergyToSet = (float)setReactiveEnergyLumiboxNumericUpDown.Value;
            modbus.ApparentEnergyToSet = (float)setApparentEnergyLumiboxNumericUpDown.Value;
            modbus.ActiveEnergyNegToSet = (float)setEnergyNegLumiboxNumericUpDown.Value;
            modbus.ReactiveEnergyNegToSet = (float)setReactiveEnergyNegLumiboxNumericUpDown.Value;
            modbus.ApparentEnergyNegToSet = (float)setApparentEnergyNegLumiboxNumericUpDown.Value;
            isDeviceSetting = true;
            bool result = executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            isDeviceSetting = false;
            return result;
        }

        private bool setEnergyAccModePowermeterInLUMiBOX()
        {
            modbus.WriteInstructionType = WriteInstruction.SET_POWERMETER_ACCUMULATION_MODE;
            // The mode byte packs two fields. Active-energy mode takes bits 0-1 (1 absolute, 2
            // positive, 3 negative) and reactive mode takes bits 2-3 (4, 8, 12). Starting at 0
            // means a group with no button checked contributes 0. For example, positive active
            // plus negative reactive gives 2 + 0x0C = 14.
            modbus.EnergyAccumulationMode = (byte)0;

            if (wattaccAbsoluteRadioButton.Checked)
            {
                modbus.EnergyAccumulationMode = (byte)1;
            }
            else if (wattaccPositiveRadioButton.Checked)
            {
                modbus.EnergyAccumulationMode = (byte)2;
            }
            else if (wattaccNegativeRadioButton.Checked)
            {
                modbus.EnergyAccumulationMode = (byte)3;
            }

            if (varaccAbsoluteRadioButton.Checked)
            {
                // Addition acts as a bitwise OR here because the active field never exceeds 3 and
                // so never touches bits 2-3.
                modbus.EnergyAccumulationMode = (byte)(modbus.EnergyAccumulationMode + 0x04);
            }
            else if (varaccPositiveRadioButton.Checked)
            {
                modbus.EnergyAccumulationMode = (byte)(modbus.EnergyAccumulationMode + 0x08);
            }
            else if (varaccNegativeRadioButton.Checked)
            {
                modbus.EnergyAccumulationMode = (byte)(modbus.EnergyAccumulationMode + 0x0C);
            }

            isDeviceSetting = true;
            bool result = executeWriteInstruction(0, ZenreLia.Classes.Constants.closeCommPortAfterSending);
            isDeviceSetting = false;
            return result;
        }

        private bool calibrateAnalogVoltage(Calibration analogCalib)
        {
            modbus.WriteInstructionType = WriteInstruction.CALIBRATE_ANALOG_VOLTAGE;
            // The whole Calibration object is handed to modbus. Voltage and current calibrations
            // use separate properties and separate instructions.
            modbus.VoltageAnalogCalibration = analogCalib;
            isDeviceSetting = true;
            bool result = executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            isDeviceSetting = false;
            return result;
        }

        private bool calibrateAnalogCurrent(Calibration analogCalib)
        {
            modbus.WriteInstructionType = WriteInstruction.CALIBRATE_ANALOG_CURRENT;
            modbus.CurrentAnalogCalibration = analogCalib;
            isDeviceSetting = true;
            bool result = executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            isDeviceSetting = false;
            return result;
        }

        private void setMotionModeSettings()
        {
            // The target buttons choose both the instruction and its address. The old
            // all-luminaire instruction sets no group. The group instruction uses Group 0 for all
            // or the chosen group. The fallback addresses one luminaire by LampId.
            if (allLuminairesOldMotionRadioButton.Checked)
            {
                modbus.WriteInstructionType = WriteInstruction.SET_MOTION_MODE_SETTINGS_ALL_OLD;
            }
            else if (allLuminairesMotionRadioButton.Checked)
            {
                modbus.WriteInstructionType = WriteInstruction.SET_MOTION_MODE_SETTINGS_GROUP;
                modbus.Group = 0;           // 0 = all groups
            }
            else if (groupMotionRadioButton.Checked)
            {
                modbus.WriteInstructionType = WriteInstruction.SET_MOTION_MODE_SETTINGS_GROUP;
                modbus.Group = (ushort)groupMotionNumericUpDown.Value;
            }
            else
            {
                modbus.WriteInstructionType = WriteInstruction.SET_MOTION_MODE_SETTINGS_ONE_LUMINAIRE;
                modbus.LampId = (ushort)luminaireIDMotionNumericUpDown.Value;
            }

            if (enabledMotionModeCheckBox.Checked)
            {
                // MotionLevelMode 0 pairs with the direct-level button and 1 with the percentage
                // button.
                modbus.IsEnabledMotion = 1;

                if (directMotionLevelModeRadioButton.Checked)
                {
                    modbus.MotionLevelMode = 0;
                }
                else
                {
                    //percentageValue chekced
                    modbus.MotionLevelMode = 1;
                }

                modbus.MotionLevel = (ushort)levelMotionModeNumericUpDown.Value;
                // Hold-on time is divided by 5 and truncated, e.g. 30 becomes 6, and 34 also
                // becomes 6 (6.8 cut).
                modbus.HoldOnTime = (ushort)(holdOnTimeMotionModeNumericUpDown.Value / 5);
                // SelectedIndex is cast straight to the enum, so the combo items must stay in the
                // enum's order. An empty selection gives -1, which passes through unchecked.
                modbus.AsynchroMotionMode = (AsynchroMotionMode)asynchroMotionModeComboBox.SelectedIndex;
                modbus.AsynchroMotionId = (ushort)asynchroIDNmericUpDown.Value;
            }
            else
            {
                // Disabling still sends a full payload with fixed values: level 100, no hold time,
                // asynchro disabled and asynchro id 0.
                modbus.IsEnabledMotion = 0;
                modbus.MotionLevelMode = 0;
                modbus.MotionLevel = 100;
                modbus.HoldOnTime = 0;
                modbus.AsynchroMotionMode = AsynchroMotionMode.Disabled;
                modbus.AsynchroMotionId = 0;
            }
            // The result is not returned, so callers cannot tell whether the write succeeded.
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        private void setMotionInputSource()
        {
            // A later major version, or the 2023 major with the minor minimum, uses the new
            // command; older firmware falls back to the universal command.
            if (modbus.SoftwareMajorVersion > Constants.majorVersionLumibox2023 ||
                (modbus.SoftwareMajorVersion == Constants.majorVersionLumibox2023 && modbus.SoftwareMinorVersion >= Constants.minorVersionNewLumiboxMotionInputSource))
            {
                modbus.WriteInstructionType = WriteInstruction.SET_MOTION_INPUT_SOURCE;
            }
            else
            {
                modbus.WriteInstructionType = WriteInstruction.SEND_DATA_FOR_UNIVERSAL_COMMAND;
            }

            // Only the all-luminaires button maps to LampId 0. Any other choice, including the
            // group option, sends the luminaire id box value.
            if (allLuminairesMotionRadioButton.Checked)
            {
                modbus.LampId = 0;
            }
            else
            {
                modbus.LampId = (ushort)luminaireIDMotionNumericUpDown.Value;
            }

            // This flag is raised just for the send and is cleared right after it returns.
            modbus.IsSettingMotionInputSource = true;
            // With neither checkbox ticked, the final else branch sends DALI.
            if (dravinixMotionInputSourceCheckBox.Checked && daliMotionInputSourceCheckBox.Checked)
            {
                modbus.MotionInputSource = MotionInputSource.DraviNix_or_DALI;
            }
            else if (dravinixMotionInputSourceCheckBox.Checked)
            {
                modbus.MotionInputSource = MotionInputSource.DraviNix;
            }
            else
            {
                modbus.MotionInputSource = MotionInputSource.DALI;
            }

            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            modbus.IsSettingMotionInputSource = false;

        }

        private void setDaliMotionSettings()
        {
            // Uses the same version gate as setMotionInputSource: a higher major version, or the
            // 2023 major at or above the motion-input-source minor version, selects the dedicated
            // instruction.
            if (modbus.SoftwareMajorVersion > Constants.majorVersionLumibox2023 ||
                (modbus.SoftwareMajorVersion == Constants.majorVersionLumibox2023 && modbus.SoftwareMinorVersion >= Constants.minorVersionNewLumiboxMotionInputSource))
            {
                modbus.WriteInstructionType = WriteInstruction.SET_DALI_MOTION_SETTINGS;
            }
            else
            {
                modbus.WriteInstructionType = WriteInstruction.SEND_DATA_FOR_UNIVERSAL_COMMAND;
            }

            if (allLuminairesMotionRadioButton.Checked)
            {
                modbus.LampId = 0;
            }
            else
            {
                modbus.LampId = (ushort)luminaireIDMotionNumericUpDown.Value;
            }

            modbus.IsSettingDaliMotionSettings = true;
            // The read interval is divided by 10 and truncated, e.g. 250 gives 25, and 255 also
            // gives 25.
            modbus.DaliMotionInputReadInterval = (ushort)(readIntervalDaliMotionInputNumericUpDown.Value / 10);
            modbus.DaliMotionInputClearEventFlags = clearEventFilterDaliMotionSensorCheckBox.Checked;
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            modbus.IsSettingDaliMotionSettings = false;
        }

        private void setFadeStepSettings()
        {
            // LampId 0 selects the fade step settings instruction, and any non-zero id selects the
            // DALI fade time index instruction for that luminaire.
            modbus.LampId = (ushort)lampIdFadeStepNumericUpDown.Value;

            if (modbus.LampId == 0)
            {
                modbus.WriteInstructionType = WriteInstruction.SET_FADE_STEP_SETTINGS;
            }
            else
            {
                modbus.WriteInstructionType = WriteInstruction.SET_DALI_FADE_TIME_INDEX;
            }

            // In DALI mode the combo index itself is sent, so item order matters. The numeric
            // branch uses Convert.ToUInt16, which rounds to the nearest integer with ties to even
            // instead of truncating: 27/10 sends 3, 25/10 = 2.5 sends 2, and 35/10 = 3.5 sends 4.
            if (daliFadeTimeRadioButton.Checked)
            {
                modbus.FadeStep = Convert.ToUInt16(daliFadeTimeComboBox.SelectedIndex);
            }
            else
            {
                // Val / Res (10 = 0.1 second)
                modbus.FadeStep = Convert.ToUInt16(ffadeStepNumericUpDown.Value / 10);
            }
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        private void setMaxLimitSettings()
        {
            modbus.WriteInstructionType = WriteInstruction.SET_LIMIT_OF_POWER_INPUT;
            // Convert.ToUInt16 rounds the decimal to the nearest integer with ties to even, and
            // throws OverflowException outside 0..65535.
            modbus.MaxLimit = Convert.ToUInt16(maxLimitNmericUpDown.Value);
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        private void setLuminaireType()
        {
            // The all-luminaires and group cases share one instruction, with Group 0 meaning all.
            // The single-luminaire case sets LampId instead and leaves Group as it was.
            if (allLuminairesLumTypeRadioButton.Checked)
            {
                modbus.Group = 0;
                modbus.WriteInstructionType = WriteInstruction.SET_LUMINAIRE_TYPE_FOR_ALL_OR_GROUP;
            }
            else if (groupLumTypeRadioButton.Checked)
            {
                modbus.Group = Convert.ToUInt16(groupLumTypeNumericUpDown.Value);
                modbus.WriteInstructionType = WriteInstruction.SET_LUMINAIRE_TYPE_FOR_ALL_OR_GROUP;
            }
            else
            {
                modbus.LampId = Convert.ToUInt16(luminaireIdLumTypeNumericUpDown.Value);
                modbus.WriteInstructionType = WriteInstruction.SET_LUMINAIRE_TYPE_FOR_ONE_LUMINAIRE;
            }
            // The luminaire type is the combo index cast to the enum, so combo order must match
            // the enum.
            modbus.LuminaireType = (LuminaireType)luminaireTypeComboBox.SelectedIndex;          

            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        private void setLuminaireDigInput(ushort id, DigitalInputMode diMode)
        {
            // Unlike the other setters, this method takes the target id and mode as parameters
            // instead of reading them from form controls.
            modbus.IsSettingLuminaireDigInput = true;
            modbus.LampId = id;

            // This gate uses the DMX minor-version threshold rather than the motion-input-source
            // one, so the two features switch to dedicated instructions at different firmware
            // versions.
            if (modbus.SoftwareMajorVersion > Constants.majorVersionLumibox2023 ||
                (modbus.SoftwareMajorVersion == Constants.majorVersionLumibox2023 && modbus.SoftwareMinorVersion >= Constants.minorVersionNewLumiboxDMX))
            {
                modbus.WriteInstructionType = WriteInstruction.SET_LUMINAIRE_DIGITAL_INPUT_MODE;

                // Motion mode maps to 0 on the dedicated instruction and to 22 on the universal
                // command. Any other mode maps to 1 and to 23 respectively.
                if (diMode == DigitalInputMode.Motion)
                {
                    // 23	1 = binary input mode, 0 = multiplier mode
                    modbus.LuminaireDigInputModeUniCommand = 0;
                }
                else
                {
                    // 1 = multiplier mode, 0 = binary input mode (set multiplier mode)
                    modbus.LuminaireDigInputModeUniCommand = 1;
                }
            }
            else
            {
                modbus.WriteInstructionType = WriteInstruction.SEND_DATA_FOR_UNIVERSAL_COMMAND;

                if (diMode == DigitalInputMode.Motion)
                {
                    // 22	1 = binary input mode, 0 = multiplier mode
                    modbus.LuminaireDigInputModeUniCommand = 22;
                }
                else
                {
                    // 1 = multiplier mode, 0 = binary input mode
                    modbus.LuminaireDigInputModeUniCommand = 23;
                }
            }
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            modbus.IsSettingLuminaireDigInput = false;
        }

        private void performCheckLampError()
        {
            // The flag is set before the lamp id and instruction are chosen and is cleared only
            // after the send returns.
            modbus.IsPerformingCheckLampError = true;

            // LampId 0 addresses all luminaires.
            if (allLuminairesCheckLampErrorRadioButton.Checked)
            {
                modbus.LampId = 0;
            }
            else
            {
                modbus.LampId = Convert.ToUInt16(luminaireICheckLampErrorNumericUpDown.Value);
            }

            // Start Check Lamp Error firmware 4.98
            if (modbus.SoftwareMajorVersion > Constants.majorVersionLumibox2023 ||
               (modbus.SoftwareMajorVersion == Constants.majorVersionLumibox2023 && modbus.SoftwareMinorVersion >= Constants.minorVersionNewLumiboxDMX))
            {
                modbus.WriteInstructionType = WriteInstruction.PERFORM_CHECK_LAMP_ERROR;
            }
            else
            {
                modbus.WriteInstructionType = WriteInstruction.SEND_DATA_FOR_UNIVERSAL_COMMAND;
            }
            // Level and time are set on both the dedicated and the universal path.
            modbus.LevelForCheckLampError = (ushort)levelCheckLampErrorNumericUpDown.Value;
            modbus.TimeForCheckLampError = (ushort)timeCheckLampErrorNumericUpDown.Value;

            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            modbus.IsPerformingCheckLampError = false;
            // End Check Lamp Error firmware 4.98
        }

        private void setLuminaireTypeAutotesting(LuminaireType lumType)
        {

            modbus.WriteInstructionType = WriteInstruction.SET_LUMINAIRE_TYPE_FOR_ONE_LUMINAIRE;
            // Takes the id from the auto-assigning box and the type from the caller, rather than
            // from the luminaire type controls.
            modbus.LampId = (ushort)lampIdAutoAssigningIdNumericUpDown.Value;
            modbus.LuminaireType = lumType;
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        private void setAsynchroRepeatInterval()
        {
            modbus.WriteInstructionType = WriteInstruction.SET_ASYNCHRO_REPEAT_INTERVAL;
            modbus.LampId = Convert.ToUInt16(lampIdAsynchroRepeatIntervalNumericUpDown.Value);
            // Convert.ToUInt16 rounds ties to even: 250/100 = 2.5 sends 2, 350/100 = 3.5 sends 4,
            // and 260/100 sends 3.
            modbus.AsynchroRepeatInterval = Convert.ToUInt16(asynchroRepeatInterval2NumericUpDown.Value / 100);
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        private void setCLOSettings(bool isDeactivating)
        {
            modbus.WriteInstructionType = WriteInstruction.SET_CLO;
            // Deactivating sends initial power 100 and period 0 regardless of the form values.
            if (isDeactivating)
            {
                modbus.InitialPowerInput = 100;
                modbus.PeriodToAchive100perc = 0;
            }
            else
            {
                modbus.InitialPowerInput = Convert.ToUInt16(initialPowerInputNmericUpDown.Value);
                modbus.PeriodToAchive100perc = Convert.ToUInt16(periodTo100percNmericUpDown.Value);
            }

            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        private void setDaliStartupInitialization()
        {
            if (modbus.SoftwareMajorVersion > Constants.majorVersionLumibox2023 ||
                (modbus.SoftwareMajorVersion == Constants.majorVersionLumibox2023 && modbus.SoftwareMinorVersion >= Constants.minorVersionNewLumiboxMotionInputSource))
            {
                modbus.WriteInstructionType = WriteInstruction.SET_DALI_STARTUP_INITIALIZATION;
            }
            else
            {
                modbus.WriteInstructionType = WriteInstruction.SEND_DATA_FOR_UNIVERSAL_COMMAND;
            }

            modbus.LampId = (ushort)lampIdDaliStartupNumericUpDown.Value;
            modbus.IsSettingDaliStartupInit = true;
            // The register byte is built from the form radio buttons by
            // getDaliStartupInitRegister.
            modbus.DaliStartupInitializationRegister = getDaliStartupInitRegister();

            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            modbus.IsSettingDaliStartupInit = false;
        }

        /// <summary>
        /// Builds the DALI startup register from four radio-button pairs, each owning two bits: POL
        /// in bits 0-1, SFL in bits 2-3, fade time in bits 4-5 and clear event filter in bits 6-7.
        /// In each pair the don't-change button sets the upper bit and the set button sets the
        /// lower one. A pair with neither checked leaves both bits 0. For example, don't change POL
        /// (2), set SFL (4), set fade time (16) and don't change clear event filter (128) give 150.
        /// </summary>
        private byte getDaliStartupInitRegister()
        {
            byte resultValue = 0;

            if (daliStartupDontChangePOLradiobutton.Checked)
            {
                resultValue += 2;
            }
            else if (daliStartupSetPOLradiobutton.Checked)
            {
                resultValue += 1;
            }

            if (daliStartupDontChangeSFLradiobutton.Checked)
            {
                resultValue += 8;
            }
            else if (daliStartupSetSFLradiobutton.Checked)
            {
                resultValue += 4; //Set SFL
            }

            if (daliStartupDontChangeFadeTimeRadiobutton.Checked)
            {
                resultValue += 32;
            }
            else if (daliStartupSetFadeTimeRadiobutton.Checked)
            {
                resultValue += 16; //Set Fade time
            }

            if (daliStartupDontChangeClearEventFilterRadiobutton.Checked)
            {
                resultValue += 128;
            }
            else if (daliStartupSetClearEventFilterRadiobutton.Checked)
            {
                resultValue += 64; //Clear Event filter register
            }
            // The pairs never overlap, so the largest sum is 2+8+32+128 = 170, which fits in a
            // byte.
            return resultValue;
        }

        private bool deviceIdChanging()
        {
            modbus.WriteInstructionType = WriteInstruction.MODULATOR_ADDRESS_SETUP;
            // Convert.ToByte rounds the decimal with ties to even and throws OverflowException
            // above 255.
            modbus.NewDeviceId = Convert.ToByte(newDeviceIdNumericUpDown.Value);
            // The terminator state goes out in the same instruction as the new address.
            if (activatedTerminatorCheckBox.Checked)
            {
                modbus.ActivatedTerminator = TerminatorDevice.Activated;
            }
            else
            {
                modbus.ActivatedTerminator = TerminatorDevice.Deactivated;
            }
            isDeviceSetting = true;
            bool result = executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            isDeviceSetting = false;
            return result;
        }

        private bool terminatorSetting(bool activated)
        {
            modbus.WriteInstructionType = WriteInstruction.MODULATOR_ADDRESS_SETUP;
            // Reuses the address setup instruction with the current address as the new one, so
            // only the terminator state changes.
            modbus.NewDeviceId = Convert.ToByte(modbus.DeviceAddress);
            if (activated)
            {
                modbus.ActivatedTerminator = TerminatorDevice.Activated;
            }
            else
            {
                modbus.ActivatedTerminator = TerminatorDevice.Deactivated;
            }

            // For firmware below majorVersionLumibox1gen the enum value is inverted before
            // sending, so the requested state matches that firmware's encoding.
            if (modbus.SoftwareMajorVersion < Constants.majorVersionLumibox1gen)
            {
                //sw version < 4.00  0x02 isDeactivated, 0x03 isActivated
                if (modbus.ActivatedTerminator == TerminatorDevice.Activated)
                {
                    modbus.ActivatedTerminator = TerminatorDevice.Deactivated;
                }
                else
                {
                    modbus.ActivatedTerminator = TerminatorDevice.Activated;
                }

            }

            isDeviceSetting = true;
            bool result = executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            isDeviceSetting = false;
            return result;
        }

        private bool depthOfModulationSetting(bool lowModulation)
        {
            modbus.WriteInstructionType = WriteInstruction.SET_DEPTH_OF_MODULATION;
            // The device-level depth offers only Low and High, unlike the three-level luminaire
            // setting at the top.
            if (lowModulation)
            {
                modbus.DepthOfModulationDevice = DepthOfModulationDevice.Low;
            }
            else
            {
                modbus.DepthOfModulationDevice = DepthOfModulationDevice.High;
            }

            isDeviceSetting = true;
            bool result = executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            isDeviceSetting = false;
            return result;
        }

        private bool communicationSettings()
        {
            modbus.WriteInstructionType = WriteInstruction.UART_SETUP;
            //baudrate
            modbus.BaudrateType = (byte)baudrateComboBox.SelectedIndex;
            modbus.UartParityAndStopBit = (byte)parityComboBox.SelectedIndex;
            if (stopbitsComboBox.SelectedIndex == 1)
            {
                // Stop-bits index 1 adds 4 to the parity byte, e.g. parity index 2 with stop index
                // 1 gives 6. Any other stop-bits index adds nothing.
                modbus.UartParityAndStopBit += 4;
            }

            isDeviceSetting = true;
            bool result = executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            isDeviceSetting = false;
            return result;
        }

        private bool referenceDeviceSetting()
        {
            modbus.WriteInstructionType = WriteInstruction.SET_REFERENCE_RESPONSE_BOTTOM_TOP;
            // Older firmware switches to the bottom-only instruction, but both bottom and top are
            // still assigned.
            if (modbus.SoftwareMajorVersion < Constants.majorVersionLumibox1gen)
            {
                modbus.WriteInstructionType = WriteInstruction.SET_REFERENCE_RESPONSE_BOTTOM;
            }
            modbus.ReferenceResponseBottom = Convert.ToUInt16(referenceDeviceBottomNumericUpDown.Value);
            modbus.ReferenceResponseTop = Convert.ToUInt16(referenceDeviceTopNumericUpDown.Value);
            isDeviceSetting = true;
            bool result = executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            isDeviceSetting = false;
            return result;
        }

        private bool requestForStatusForOneLuminaire()
        {
            // The request methods pass false, so the port stays open after sending, and they do
            // not raise isDeviceSetting. The variants differ only in instruction type and in which
            // control or parameter supplies LampId.
            modbus.WriteInstructionType = WriteInstruction.SEND_REQ_FOR_STATUS_FROM_ONE_LUMINAIRE;
            modbus.LampId = Convert.ToUInt16(lampIdOneLuminaireCheckNumericUpDown.Value);
            return executeWriteInstruction(0, false);
        }

        private bool requestForLevelAndStatusForOneLuminaire(ushort id)
        {
            modbus.WriteInstructionType = WriteInstruction.SEND_REQ_FOR_LEVEL_AND_STATUS_FROM_ONE_LUMINAIRE;
            // Convert.ToUInt16 on a ushort returns it unchanged.
            modbus.LampId = Convert.ToUInt16(id);
            return executeWriteInstruction(0, false);
        }

        private bool requestForStatusAndLevelForOneLuminaireAutoAssigning()
        {
            modbus.WriteInstructionType = WriteInstruction.SEND_REQ_FOR_LEVEL_AND_STATUS_FROM_ONE_LUMINAIRE;
            modbus.LampId = Convert.ToUInt16(lampIdAutoAssigningIdNumericUpDown.Value);
            return executeWriteInstruction(0, false);
        }

        private bool requestForStatusForOneLuminaireAutoAssigning()
        {
            modbus.WriteInstructionType = WriteInstruction.SEND_REQ_FOR_STATUS_FROM_ONE_LUMINAIRE;
            modbus.LampId = Convert.ToUInt16(lampIdAutoAssigningIdNumericUpDown.Value);
            return executeWriteInstruction(0, false);
        }

        private bool requestForLevelAndStatusForOneLuminaire()
        {
            modbus.WriteInstructionType = WriteInstruction.SEND_REQ_FOR_LEVEL_AND_STATUS_FROM_ONE_LUMINAIRE;
            modbus.LampId = Convert.ToUInt16(lampIdOneLuminaireCheckNumericUpDown.Value);
            return executeWriteInstruction(0, false);
        }

        private bool requestForMotionAndStatusForOneLuminaire(ushort lampId)
        {
            modbus.WriteInstructionType = WriteInstruction.SEND_REQ_FOR_MOTION_AND_STATUS_FROM_ONE_LUMINAIRE;
            modbus.LampId = lampId;
            return executeWriteInstruction(0, false);
        }

    }
}
