/*
 * Converts the state of the form's scene, DMX, DMT temperature, LUMiCOM, SSR 500 and DALI controls
 * into values on the shared modbus object and sends them as one write. The write methods follow
 * the same order: pick a write instruction type, fill in the target (LampId, Group or
 * StartId/EndId) and the instruction's own fields, then call executeWriteInstruction, so every
 * field must be set before that call. Fields a method does not touch keep whatever an earlier
 * write left on modbus. Several methods compare the unit's major and minor software version and
 * fall back to SEND_DATA_FOR_UNIVERSAL_COMMAND or an older data layout on older units, and a few
 * raise an Is... flag on modbus only around the call. Overloads that take explicit IDs and values
 * send the same instructions without reading the form.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using ZenreLia.Classes;
using System.Media;
using WinFormAnimation;

namespace ZenreLia
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Sets the DALI driver mode of one luminaire or of all of them; LampId 0 is the target
        /// when the all-luminaires radio button is checked, otherwise the ID from the numeric box.
        /// </summary>
        private void setDALIDriverModeSetting()
        {
            modbus.WriteInstructionType = WriteInstruction.SET_DALI_DRIVER_MODE;

            if (allLuminairesDaliSettingsRadioButton.Checked)
            {
                modbus.LampId = 0;
            }
            else
            {
                modbus.LampId = (ushort)luminaireIDaliSettingsNumericUpDown.Value;
            }

            // The radio buttons are tested in the order Two, One, D4i, and when none of those
            // three is checked the mode falls back to Multi.
            // startDaliCommissionigWithExpectedDrivers repeats this mapping, so a new mode has to
            // be added in both places.
            if (twoDriversDALIModeRadioButton.Checked)
            {
                modbus.DaliDriverMode = DALIDriverMode.Two;
            }
            else if (oneDriverDALIModeRadioButton.Checked)
            {
                modbus.DaliDriverMode = DALIDriverMode.One;
            }
            else if (d4iDALIModeRadioButton.Checked)
            {
                modbus.DaliDriverMode = DALIDriverMode.D4i;
            }
            else
            {
                modbus.DaliDriverMode = DALIDriverMode.Multi;
            }

            // The first argument is 0 and the second is Constants.closeCommPortAfterSending; the
            // temperature, status and power requests below pass false as the second argument
            // instead.
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        /// <summary>
        /// Asks one DMT unit for its temperature and returns the bool from executeWriteInstruction
        /// to the caller.
        /// </summary>
        private bool requestForTemperatureFromDMT(ushort ID)
        {
            modbus.WriteInstructionType = WriteInstruction.SEND_REQ_FOR_TEMPERATURE_ONE_DMT;
            modbus.LampId = Convert.ToUInt16(ID);
            return executeWriteInstruction(0, false);
        }

        /// <summary>
        /// Range form of the temperature request; StartId and EndId are passed through as given,
        /// with no check here that startId is not above endID.
        /// </summary>
        private bool requestForTemperaturesFromDMTsRange(ushort startId, ushort endID)
        {
            modbus.WriteInstructionType = WriteInstruction.SEND_REQ_FOR_TEMPERATURE_RANGE_DMT;
            modbus.StartId = startId;
            modbus.EndId = endID;
            return executeWriteInstruction(0, false);
        }

        private void setDMTCountOfValuesForAveraging()
        {
            modbus.WriteInstructionType = WriteInstruction.SET_VALUES_COUNT_FOR_AVERAGING_TEMP;
            modbus.LampId = (ushort)dmtId2NumericUpDown.Value;
            // The samples box value is divided by 5 before sending, so the unit receives a count
            // in steps of five: 20 samples becomes 4, and 22 also becomes 4 because the cast drops
            // the fraction.
            modbus.DmtCountForAveraging = (ushort)(dmtSamplesCountNumericUpDown.Value / 5);
            // The interval is sent as the position of the selected entry in the combo box, not as
            // a time value, so the order of the combo box items decides which number goes out.
            modbus.DmtReadIntervalForAveraging = (ushort)dmtIntervalAvgComboBox.SelectedIndex;
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        private void setCommSettingsForLUMiCOM()
        {
            modbus.WriteInstructionType = WriteInstruction.SET_COMM_SETTINGS_LUMICOM;
            // The ID is cast straight to the ushort LampId, as in the other writes.
            modbus.LampId = (ushort)luminaireIdDataTransferNumericUpDown.Value;
            // Baud rate, parity, stop bits and timeout are each sent as the selected index of
            // their combo box cast to byte; an empty selection (SelectedIndex -1) would become
            // 255.
            modbus.BaudrateType = (byte)baudrateLumicomComboBox.SelectedIndex;
            modbus.Parity = (byte)parityLumicomComboBox.SelectedIndex;
            modbus.Stopbits = (byte)stopBitsLumicomComboBox.SelectedIndex;
            modbus.Timeout = (byte)timeoutLumicomComboBox.SelectedIndex;
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        /// <param name="scene">Scene to activate</param>
        /// <param name="regulationMode">Broadcast/Groups/ID</param>
        private bool configureScene(Scene scene, RegulationMode regulationMode, ushort address)
        {
            // The regulation mode picks target and instruction: Broadcast uses Group 0 with the
            // all-or-group instruction, Groups passes address as the group number, and ID passes
            // address as the lamp ID with the one-luminaire instruction. Any other mode sets
            // neither, so the instruction type and target left by the previous write are reused.
            switch (regulationMode)
            {
                case RegulationMode.Broadcast:
                    {
                        modbus.Group = 0;
                        modbus.WriteInstructionType = WriteInstruction.CONFIGURE_SCENE_FOR_ALL_OR_GROUP;
                        break;
                    }
                case RegulationMode.Groups:
                    {
                        modbus.Group = address;
                        modbus.WriteInstructionType = WriteInstruction.CONFIGURE_SCENE_FOR_ALL_OR_GROUP;
                        break;
                    }
                case RegulationMode.ID:
                    {
                        modbus.LampId = address;
                        modbus.WriteInstructionType = WriteInstruction.CONFIGURE_SCENE_FOR_ONE_LUMIAIRE;
                        break;
                    }
                default:
                    break;
            }

            // Number, mode and level are copied for every scene mode; only the fields that belong
            // to the chosen mode are filled below, and the others keep their earlier values.
            modbus.SceneNumber = scene.Number;
            modbus.SceneMode = scene.Mode;
            modbus.Level = scene.Level;
            
            switch (scene.Mode)
            {
                // Tc mode sends the scene's Tc value unchanged.
                case SceneMode.Tc:
                    {
                        modbus.TcValue = scene.Tc;
                        break;
                    }
                case SceneMode.RGBXY:
                    {
                        // The x and y chromaticity coordinates are scaled by 65536 and truncated
                        // into 16 bits, so x = 0.5 becomes 32768 and x = 0.3127 becomes 20493.
                        modbus.XValueRGBXY = (ushort)(scene.XCoordinate * 65536);
                        modbus.YValueRGBXY = (ushort)(scene.YCoordinate * 65536);
                        break;
                    }
                case SceneMode.RGBWAF:
                    {
                        // Each of the six RGBWAF channels is capped at 254 before sending: a
                        // stored 255 goes out as 254, while 200 is sent as 200.
                        if (scene.RedColor > 254)
                        {
                            modbus.RedColor = 254;
                        }
                        else
                        {
                            modbus.RedColor = scene.RedColor;
                        }

                        if (scene.GreenColor > 254)
                        {
                            modbus.GreenColor = 254;
                        }
                        else
                        {
                            modbus.GreenColor = scene.GreenColor;
                        }

                        if (scene.BlueColor > 254)
                        {
                            modbus.BlueColor = 254;
                        }
                        else
                        {
                            modbus.BlueColor = scene.BlueColor;
                        }
                        if (scene.WhiteColor > 254)
                        {
                            modbus.WhiteColor = 254;
                        }
                        else
                        {
                            modbus.WhiteColor = scene.WhiteColor;
                        }
                        if (scene.AmberColor > 254)
                        {
                            modbus.AmberColor = 254;
                        }
                        else
                        {
                            modbus.AmberColor = scene.AmberColor;
                        }
                        if (scene.FreeColor > 254)
                        {
                            modbus.FreeColor = 254;
                        }
                        else
                        {
                            modbus.FreeColor = scene.FreeColor;
                        }
                        break;
                    }
                default:
                    break;
            }

            // The bool from executeWriteInstruction is handed back to the caller.
            return executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        /// <summary>
        /// Activates sceneNumber, or deactivates by sending scene number 0, on all luminaires, one
        /// group or one luminaire, as chosen by the scene tab's radio buttons.
        /// </summary>
        private void activateDeactivateScene(bool isActivating, int sceneNumber)
        {
            // All luminaires uses Group 0 and the group case uses the group box value, both with
            // the all-or-group instruction; if none of the three radio buttons is checked, neither
            // the target nor the instruction type is set here.
            if (allLuminairesSceneRadioButton.Checked)
            {
                modbus.Group = 0;
                modbus.WriteInstructionType = WriteInstruction.ACTIVATE_SCENE_FOR_ALL_OR_GROUP;
            }
            else if (groupSceneRadioButton.Checked)
            {
                modbus.Group = (ushort)groupSceneNumericUpDown.Value;
                modbus.WriteInstructionType = WriteInstruction.ACTIVATE_SCENE_FOR_ALL_OR_GROUP;
            }
            else if (luminaireIdSceneRadioButton.Checked)
            {
                modbus.LampId = (ushort)luminaireIdSceneNumericUpDown.Value;
                modbus.WriteInstructionType = WriteInstruction.ACTIVATE_SCENE_FOR_ONE_LUMIAIRE;
            }

            // Deactivation is expressed only as scene number 0, not as a separate instruction, so
            // sceneNumber 0 with isActivating true sends the same request as a deactivation.
            if (isActivating) { modbus.SceneNumber = (ushort)sceneNumber; } else { modbus.SceneNumber = 0; }
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);

        }

        /// <summary>
        /// Uses the same target choice as activateDeactivateScene but with the remove instructions;
        /// SceneNumber is always 0 here, and the result of the write is returned.
        /// </summary>
        private bool removeAllScenes()
        {
            if (allLuminairesSceneRadioButton.Checked)
            {
                modbus.Group = 0;
                modbus.WriteInstructionType = WriteInstruction.REMOVE_SCENE_FROM_ALL_OR_GROUP;
            }
            else if (groupSceneRadioButton.Checked)
            {
                modbus.Group = (ushort)groupSceneNumericUpDown.Value;
                modbus.WriteInstructionType = WriteInstruction.REMOVE_SCENE_FROM_ALL_OR_GROUP;
            }
            else if (luminaireIdSceneRadioButton.Checked)
            {
                modbus.LampId = (ushort)luminaireIdSceneNumericUpDown.Value;
                modbus.WriteInstructionType = WriteInstruction.REMOVE_SCENE_FROM_ONE_LUMIAIRE;
            }
            modbus.SceneNumber = 0;
            return executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        private void setAdvancedSceneSettings()
        {
            modbus.LampId = (ushort)lampIdDimmingDelayNumericUpDown.Value;
            // The dimming delay box value is divided by 10 before sending, so 250 becomes 25 and
            // 255 also becomes 25 after the cast drops the fraction.
            modbus.DimmingDelay = (ushort)(dimmingDelayScenesNumericUpDown.Value / 10);
            modbus.WriteInstructionType = WriteInstruction.SET_ADVANCED_SCENE_SETTINGS;
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        private void setDMXSettings()
        {
            // Reset channels
            for (int i = 0; i < 8; i++)
            {
                // All eight slots are cleared first because the older layout fills only slots 0 to
                // 3; without this, slots 4 to 7 would still hold values from an earlier new-format
                // write.
                modbus.DmxChannelsSettings[i] = 0;
            }

            // The new format needs the 2023 major version with the minor threshold, or a later
            // major version.
            if (modbus.SoftwareMajorVersion > Constants.majorVersionLumibox2023 || (modbus.SoftwareMajorVersion == Constants.majorVersionLumibox2023 && modbus.SoftwareMinorVersion >= Constants.minorVersionNewLumiboxDMX))
            {
                // Newer firmware receives one ushort per DMX channel, each the position of the
                // selected option in dmxChannelComboboxOptions.
                modbus.WriteInstructionType = WriteInstruction.SET_DMX_SETTINGS;
                modbus.DmxChannelsSettings[0] = (ushort)getDMXIndexForChannel(0);
                modbus.DmxChannelsSettings[1] = (ushort)getDMXIndexForChannel(1);
                modbus.DmxChannelsSettings[2] = (ushort)getDMXIndexForChannel(2);
                modbus.DmxChannelsSettings[3] = (ushort)getDMXIndexForChannel(3);
                modbus.DmxChannelsSettings[4] = (ushort)getDMXIndexForChannel(4);
                modbus.DmxChannelsSettings[5] = (ushort)getDMXIndexForChannel(5);
                modbus.DmxChannelsSettings[6] = (ushort)getDMXIndexForChannel(6);
                modbus.DmxChannelsSettings[7] = (ushort)getDMXIndexForChannel(7);

            }
            else
            {
                // Older firmware gets the settings through the universal command, with two channel
                // indices packed into each word: the even channel in the low four bits and the odd
                // channel shifted into the next four.
                modbus.WriteInstructionType = WriteInstruction.SEND_DATA_FOR_UNIVERSAL_COMMAND;
                // Because << binds tighter than |, this is index(0) | (index(1) << 4); for indices
                // 3 and 5 the word is 3 | 80 = 83 (0x53). Each index keeps to its own four bits
                // only while it stays within 0 to 15.
                modbus.DmxChannelsSettings[0] = (ushort)(getDMXIndexForChannel(0) | getDMXIndexForChannel(1) << 4);
                modbus.DmxChannelsSettings[1] = (ushort)(getDMXIndexForChannel(2) | getDMXIndexForChannel(3) << 4);
                modbus.DmxChannelsSettings[2] = (ushort)(getDMXIndexForChannel(4) | getDMXIndexForChannel(5) << 4);
                modbus.DmxChannelsSettings[3] = (ushort)(getDMXIndexForChannel(6) | getDMXIndexForChannel(7) << 4);
            }            

            // LampId 0 addresses every luminaire; otherwise the DMX tab's ID box is used.
            if (allLuminairesDMXRadioButton.Checked)
            {
                modbus.LampId = 0;
            }
            else
            {
                modbus.LampId = (ushort)luminaireIDMXNumericUpDown.Value;
            }
            // IsSettingDMXSettings is true only while this one write is sent and is set back to
            // false right after it, so later writes see it off.
            modbus.IsSettingDMXSettings = true;
            // The recalculation mask and both constants are read from the form at send time, and
            // the error-on-demand checkbox below goes out as 1 or 0.
            modbus.DmxRecalculateSettings = getDMXRecalcSettings();
            modbus.DmxConstant1 = (ushort)constant1DMXNumericUpDown.Value;
            modbus.DmxConstant2 = (ushort)constant2DMXNumericUpDown.Value;

            if (checkLampErrorOnDemandCheckBox.Checked)
            {
                modbus.CheckLampErrorOnDemand = 1;
            }
            else
            {
                modbus.CheckLampErrorOnDemand = 0;
            }

            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            modbus.IsSettingDMXSettings = false;
        }

        /// <summary>
        /// Sends the DMX fade time and the channels it applies to; it clears the eight channel
        /// slots as setDMXSettings does and chooses between SET_DMX_FADE_TIME and the universal
        /// command using a different minor-version threshold from the DMX settings write.
        /// </summary>
        private void setDMXFadeTime()
        {
            // Reset channels
            for (int i = 0; i < 8; i++)
            {
                modbus.DmxChannelsSettings[i] = 0;
            }

            if (modbus.SoftwareMajorVersion > Constants.majorVersionLumibox2023 || (modbus.SoftwareMajorVersion == Constants.majorVersionLumibox2023 && modbus.SoftwareMinorVersion >= Constants.minorVersionNewLumiboxDynamicShowSequence))
            {
                modbus.WriteInstructionType = WriteInstruction.SET_DMX_FADE_TIME;
            }
            else
            {
                modbus.WriteInstructionType = WriteInstruction.SEND_DATA_FOR_UNIVERSAL_COMMAND;
            }

            if (allLuminairesDMXRadioButton.Checked)
            {
                modbus.LampId = 0;
            }
            else
            {
                modbus.LampId = (ushort)luminaireIDMXNumericUpDown.Value;
            }
            // As with the DMX settings flag, IsSettingDMXFadeTime is true only for the duration of
            // this one write.
            modbus.IsSettingDMXFadeTime = true;
            modbus.DmxFadeChannelSelection = getDMXFadeChannelSelection();
            // The fade time box is divided by 100: 1500 is sent as 15, and 1550 also as 15 since
            // the cast drops the fraction.
            modbus.DmxFadeTime = (ushort)(fadeTimeDMXBasicSettNumericUpDown.Value / 100);

            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            modbus.IsSettingDMXFadeTime = false;
        }

        /// <summary>
        /// Returns the position in dmxChannelComboboxOptions of the text selected in that channel's
        /// combo box, found by a linear string comparison; when nothing matches, including an empty
        /// selection, it returns 0, the same as the first option.
        /// </summary>
        private int getDMXIndexForChannel(int index)
        {
            for (int i = 0; i < dmxChannelComboboxOptions.Length; i++)
            {
                if (dmxChannelComboboxOptions[i] == (string)dmxChannelsComboBoxes[index].SelectedItem)
                {
                    return i;
                }
            }

            return 0;
        }

        /// <summary>
        /// Builds an eight-bit mask of the recalculation checkboxes, channel 1 in bit 0 through
        /// channel 8 in bit 7. Each bit is added at most once, so the sum equals a bitwise OR:
        /// channels 1 and 3 give 0x05, all eight give 0xFF.
        /// </summary>
        private ushort getDMXRecalcSettings()
        {
            ushort cumulativeBreakpointSettings = 0;

            if (channel1DMXRecalcCheckBox.Checked)
            {
                cumulativeBreakpointSettings += 0x01;
            }

            if (channel2DMXRecalcCheckBox.Checked)
            {
                cumulativeBreakpointSettings += 0x02;
            }

            if (channel3DMXRecalcCheckBox.Checked)
            {
                cumulativeBreakpointSettings += 0x04;
            }

            if (channel4DMXRecalcCheckBox.Checked)
            {
                cumulativeBreakpointSettings += 0x08;
            }

            if (channel5DMXRecalcCheckBox.Checked)
            {
                cumulativeBreakpointSettings += 0x10;
            }

            if (channel6DMXRecalcCheckBox.Checked)
            {
                cumulativeBreakpointSettings += 0x20;
            }

            if (channel7DMXRecalcCheckBox.Checked)
            {
                cumulativeBreakpointSettings += 0x40;
            }

            if (channel8DMXRecalcCheckBox.Checked)
            {
                cumulativeBreakpointSettings += 0x80;
            }

            return cumulativeBreakpointSettings;
        }

        /// <summary>
        /// Same bit layout as getDMXRecalcSettings, read from the fade checkboxes; channels 2 and 8
        /// checked give 0x82.
        /// </summary>
        private ushort getDMXFadeChannelSelection()
        {
            ushort cumulativeBreakpointSettings = 0;

            if (channel1DMXFadeCheckBox.Checked)
            {
                cumulativeBreakpointSettings += 0x01;
            }

            if (channel2DMXFadeCheckBox.Checked)
            {
                cumulativeBreakpointSettings += 0x02;
            }

            if (channel3DMXFadeCheckBox.Checked)
            {
                cumulativeBreakpointSettings += 0x04;
            }

            if (channel4DMXFadeCheckBox.Checked)
            {
                cumulativeBreakpointSettings += 0x08;
            }

            if (channel5DMXFadeCheckBox.Checked)
            {
                cumulativeBreakpointSettings += 0x10;
            }

            if (channel6DMXFadeCheckBox.Checked)
            {
                cumulativeBreakpointSettings += 0x20;
            }

            if (channel7DMXFadeCheckBox.Checked)
            {
                cumulativeBreakpointSettings += 0x40;
            }

            if (channel8DMXFadeCheckBox.Checked)
            {
                cumulativeBreakpointSettings += 0x80;
            }

            return cumulativeBreakpointSettings;
        }


        #region SSR 500
        /// <summary>
        /// Sends the SSR start value, 0 for the off radio button and 1 for any other choice.
        /// </summary>
        private void setSSRStartValue()
        {
            // The target stays 0 unless the luminaire-ID radio button is checked, so the group
            // radio button also sends LampId 0.
            ushort lampId = 0;

            if (luminaireIdSSR500RadioButton.Checked)
            {
                lampId = (ushort)luminaireIdSSR500NumericUpDown.Value;
            }

            modbus.LampId = lampId;

            if(offSSRradioButton.Checked)
            {
                modbus.SsrStartValue = 0;
            }
            else
            {
                modbus.SsrStartValue = 1;
            }

            modbus.WriteInstructionType = WriteInstruction.SET_SSR_START_VALUE;
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        /// <summary>
        /// Same start-value write as setSSRStartValue, but the ID and the off/on choice come from
        /// the auto-test controls, and the ID is always taken from its box.
        /// </summary>
        private void setSSRStartValueAutotesting()
        {
            modbus.LampId = (ushort)lampIdAutoTestOneWayNumericUpDown.Value;

            if (offSSRAutoTestingRadioButton.Checked)
            {
                modbus.SsrStartValue = 0;
            }
            else
            {
                modbus.SsrStartValue = 1;
            }

            modbus.WriteInstructionType = WriteInstruction.SET_SSR_START_VALUE;
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);

        }

        /// <summary>
        /// Overload for code that already has the ID and value; it sends them as given and passes
        /// false as the second argument of executeWriteInstruction.
        /// </summary>
        private void setSSRStartValue(ushort id, ushort value)
        {
            modbus.WriteInstructionType = WriteInstruction.SET_SSR_START_VALUE;
            modbus.LampId = id;
            modbus.SsrStartValue = value;
            executeWriteInstruction(0, false);
        }

        /// <summary>
        /// Builds the SSR 500 lamp error mode write in this order: target, a twelve-word parameter
        /// array, the mode, the detection start time and the switch-off error count.
        /// </summary>
        private void setSSRLampErrorMode()
        {
            // All luminaires and group both use the all-or-group instruction, with Group 0 or the
            // group box value; any other choice targets the single ID from the luminaire box.
            if (allLuminairesSSR500RadioButton.Checked)
            {
                modbus.Group = 0;
                modbus.WriteInstructionType = WriteInstruction.SET_SSR5000_LAMP_ERROR_MODE_FOR_ALL_OR_GROUP;
            }
            else
            {
                if (groupSSR500RadioButton.Checked)
                {
                    modbus.Group = Convert.ToUInt16(groupSSR500NumericUpDown.Value);
                    modbus.WriteInstructionType = WriteInstruction.SET_SSR5000_LAMP_ERROR_MODE_FOR_ALL_OR_GROUP;
                
                }
                else
                {
                    modbus.LampId = Convert.ToUInt16(luminaireIdSSR500NumericUpDown.Value);
                    modbus.WriteInstructionType = WriteInstruction.SET_SSR5000_LAMP_ERROR_MODE_FOR_ONE_LUMINAIRE;
                }
            }

            // A new array is made on each call, so no thresholds from an earlier write survive.
            modbus.LampErrorModeParameters = new ushort[12];
            int index = 0;

            // The array holds six pairs, one per powermeter parameter: the first word is 1 when
            // its checkbox is ticked and the second is the threshold from its numeric box, or 0
            // and 0 when unticked. With only the second parameter ticked at 300, words 2 and 3
            // become 1 and 300 and the rest stay 0.
            for (int i = 0; i < 6; i++)
            {
                if (ssr500PowermeterDataSetCheckboxes[i].Checked)
                {
                    modbus.LampErrorModeParameters[index++] = 1;
                    modbus.LampErrorModeParameters[index++] = (ushort)ssr500PowermeterDataSetNumUpDowm[i].Value;
                }
                else
                {
                    modbus.LampErrorModeParameters[index++] = 0;
                    modbus.LampErrorModeParameters[index++] = 0;
                }
            }

            if (oneParameterLampErrorSSR500RradioButton.Checked)
            {
                modbus.LampErrorModeSSR500 = SSR500LampErrorMode.OneParameter;
            }
            else if (allParametersLampErrorSSR500RradioButton.Checked)
            {
                modbus.LampErrorModeSSR500 = SSR500LampErrorMode.AllParameters;
            }
            else if (hidLampErrorSSR500RradioButton.Checked)
            {
                // HID mode keeps only the first two pairs, words 0 to 3, and zeroes words 4 to 11
                // whatever their checkboxes say.
                modbus.LampErrorModeSSR500 = SSR500LampErrorMode.HID;

                for (int i = 4; i < 12; i++)
                {
                    modbus.LampErrorModeParameters[i] = 0;
                }
            }
            else
            {
                // Disabled mode replaces the whole array with zeros, dropping the pairs built
                // above.
                modbus.LampErrorModeSSR500 = SSR500LampErrorMode.Disabled;
                modbus.LampErrorModeParameters = new ushort[12];
            }

            // The detection start time box is divided by 10 before sending, so 50 becomes 5.
            modbus.Ssr500DetectionStartTime = (ushort)(ssr500DetectionStartTimeNumericUpDown.Value / 10);

            // When the switch-after-error box is unticked the count is sent as 0, otherwise the
            // value from its numeric box.
            if (!ssr500SwitchAfterErrorCheckBox.Checked)
            {
                modbus.PermanentSwitchOffErrorsCnt = 0;
            }
            else
            {
                modbus.PermanentSwitchOffErrorsCnt = (ushort)ssr500PermanentSwitchOffErrorsCntNumericUpDown.Value;
            }

            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        /// <summary>
        /// Clears the SSR 500 lamp error on all luminaires, a group or one ID, with the same target
        /// choice as setSSRLampErrorMode, and passes false as the second argument of
        /// executeWriteInstruction.
        /// </summary>
        private void resetSSRLampError()
        {
            if (allLuminairesSSR500RadioButton.Checked)
            {
                modbus.Group = 0;
                modbus.WriteInstructionType = WriteInstruction.SET_SSR5000_RESET_LAMP_ERROR_FOR_ALL_OR_GROUP;
            }
            else
            {
                if (groupSSR500RadioButton.Checked)
                {
                    modbus.Group = Convert.ToUInt16(groupSSR500NumericUpDown.Value);
                    modbus.WriteInstructionType = WriteInstruction.SET_SSR5000_RESET_LAMP_ERROR_FOR_ALL_OR_GROUP;
                }
                else
                {
                    modbus.LampId = Convert.ToUInt16(luminaireIdSSR500NumericUpDown.Value);
                    modbus.WriteInstructionType = WriteInstruction.SET_SSR5000_RESET_LAMP_ERROR_FOR_ONE_LUMINAIRE;
                }
            }

            executeWriteInstruction(0, false);
        }

        /// <summary>
        /// Single-luminaire form of the reset for callers that pass the ID directly.
        /// </summary>
        private void resetSSRLampError(ushort lampId)
        {
            modbus.LampId = lampId;
            modbus.WriteInstructionType = WriteInstruction.SET_SSR5000_RESET_LAMP_ERROR_FOR_ONE_LUMINAIRE;
            executeWriteInstruction(0, false);
        }

        /// <summary>
        /// Sends a fixed lamp error setup to the ID in the error-testing box: only the first
        /// parameter pair is enabled, with threshold 10, in one-parameter mode, with 3 errors
        /// before permanent switch-off. Detection start time 1 is what setSSRLampErrorMode would
        /// send for a box value from 10 to 19.
        /// </summary>
        private void setSSRLampErrorModeTmp()
        {
            modbus.LampId = Convert.ToUInt16(ssr500LampIdErrorTestingNumericUpDown.Value);
            modbus.WriteInstructionType = WriteInstruction.SET_SSR5000_LAMP_ERROR_MODE_FOR_ONE_LUMINAIRE;

            modbus.LampErrorModeParameters = new ushort[12];

            modbus.LampErrorModeParameters[0] = 1;
            modbus.LampErrorModeParameters[1] = 10;
            modbus.LampErrorModeSSR500 = SSR500LampErrorMode.OneParameter;

            modbus.Ssr500DetectionStartTime = 1;

            modbus.PermanentSwitchOffErrorsCnt = 3;

            executeWriteInstruction(0, false);
        }

        /// <summary>
        /// With resetCalibration true it sends zero voltage and current times to the ID in the
        /// basic calibration box; otherwise both time boxes are divided by 10, so 5000 is sent as
        /// 500.
        /// </summary>
        private void calibrateSSR500Powermeter(bool resetCalibration)
        {
            ushort luminaireId = (ushort)ssr500LampIdBasicCalibNumericUpDown.Value;

            if (resetCalibration)
            {
                calibrateSSR500Powermeter(luminaireId, 0, 0);
            }
            else
            {
                calibrateSSR500Powermeter(luminaireId, (ushort)(voltageCalibTimeSSR500NumericUpDown.Value / 10), (ushort)(currentCalibTimeSSR500NumericUpDown.Value/10));
            }
        }

        /// <summary>
        /// Sends the SSR auto switch-off time, or 0 when the enabled option is not chosen; LampId
        /// is 0 for all luminaires, otherwise the ID box value.
        /// </summary>
        private void setSSRSwtichOffSettings()
        {
            modbus.WriteInstructionType = WriteInstruction.SET_SSR_AUTO_OFF_TIME;

            if (allLuminairesSSR500RadioButton.Checked)
            {
                modbus.LampId = 0;
            }
            else
            {
                modbus.LampId = (ushort)luminaireIdSSR500NumericUpDown.Value;
            }

            if (ssrSwtichOffEnabledRadioButton.Checked)
            {
                modbus.SsrAutoOffTime = (ushort)ssrSwtichOffTimeNumericUpDown.Value;
            }
            else
            {
                modbus.SsrAutoOffTime = 0;
            }
            // Either condition alone selects the direct instruction here: a minor version at or
            // above its threshold, or a major version at or above the 2023 one.
            if (modbus.SoftwareMinorVersion >= Constants.minorVersionSSROffTimeSettingAndDALIparamSet || modbus.SoftwareMajorVersion >= Constants.majorVersionLumibox2023)
            {
                executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            }
            else
            {
                // Older units get the universal command with function code 201 followed by the
                // time split into a high and a low byte, so 300 goes out as 1 and 44. Both calls
                // take the ID from the box, independent of the all-luminaires radio button.
                sendUniversalCommandLUMiCHARGER((ushort)luminaireIdSSR500NumericUpDown.Value, 201);
                sendDataUsingDataTransfer((ushort)luminaireIdSSR500NumericUpDown.Value, new List<ushort>() {
                    (ushort)(modbus.SsrAutoOffTime >> 8), (ushort)(modbus.SsrAutoOffTime & 0xFF)});
            }
        }
        #endregion SSR 500

        /// <summary>
        /// Sends a universal command with a caller-chosen function code and data list to one lamp
        /// ID.
        /// </summary>
        private void sendDataForUniversalCmd(ushort lampId, ushort functionCode, List<ushort> dataForUniCmd)
        {
            modbus.WriteInstructionType = WriteInstruction.SEND_DATA_FOR_UNIVERSAL_COMMAND;
            modbus.LampId = lampId;
            modbus.UniversalCmdFunctionCode = functionCode;
            modbus.DataForTransfer = dataForUniCmd;
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);

        }

        #region DALI settings
        /// <summary>
        /// Sets the DALI power-on level for one ID or, with LampId 0, for all luminaires. The
        /// percentage box value is sent when the option is enabled; otherwise 255 is sent in its
        /// place.
        /// </summary>
        private void setDaliPowerOnLevel()
        {
            if (allLuminairesDaliSettingsRadioButton.Checked)
            {
                modbus.LampId = 0;
            }
            else
            {
                modbus.LampId = (ushort)luminaireIDaliSettingsNumericUpDown.Value;
            }

            modbus.WriteInstructionType = WriteInstruction.SET_DALI_POWER_ON_LEVEL;

            if (enabledPowerOnLevelCheckBox.Checked)
            {
                modbus.DaliPowerOnLevel = (ushort)daliPowerOnLevelPercNumericUpDown.Value;
            }
            else
            {
                modbus.DaliPowerOnLevel = 255;
            }

            executeWriteInstruction(0, false);
        }

        /// <summary>
        /// Same pattern as setDaliPowerOnLevel for the system failure level, again sending 255 when
        /// the option is disabled.
        /// </summary>
        private void setDaliSystemFailureLevel()
        {
            if (allLuminairesDaliSettingsRadioButton.Checked)
            {
                modbus.LampId = 0;
            }
            else
            {
                modbus.LampId = (ushort)luminaireIDaliSettingsNumericUpDown.Value;
            }

            modbus.WriteInstructionType = WriteInstruction.SET_DALI_SYSTEM_FAILURE_LEVEL;

            if (enableDaliSystemFailureLevelCheckBox.Checked)
            {
                modbus.DaliSystemFailureLevel = (ushort)daliSystemFailureLevelPercNumericUpDown.Value;
            }
            else
            {
                modbus.DaliSystemFailureLevel = 255;
            }

            executeWriteInstruction(0, false);
        }

        /// <summary>
        /// Starts DALI commissioning on all luminaires (LampId 0) or on the ID in the DALI settings
        /// box, passing false as the second argument of executeWriteInstruction.
        /// </summary>
        private void startDaliCommissionig()
        {
            if (allLuminairesDaliSettingsRadioButton.Checked)
            {
                modbus.LampId = 0;
            }
            else
            {
                modbus.LampId = (ushort)luminaireIDaliSettingsNumericUpDown.Value;
            }
            modbus.WriteInstructionType = WriteInstruction.START_DALI_Commissioning;
            executeWriteInstruction(0, false);
        }

        /// <summary>
        /// Units on the 2023 major version at or above the commissioning minor threshold, or on any
        /// later major version, get the dedicated instruction; older ones get the universal
        /// command.
        /// </summary>
        private bool startDaliCommissionigWithExpectedDrivers()
        {
            if (modbus.SoftwareMajorVersion > Constants.majorVersionLumibox2023 || (modbus.SoftwareMajorVersion == Constants.majorVersionLumibox2023 && modbus.SoftwareMinorVersion >= Constants.minorVersionNewLumiboxCommissioningWithExpectedDrivers))
            {
                modbus.WriteInstructionType = WriteInstruction.START_DALI_Commissioning_with_exp_drivers;
            }
            else
            {
                modbus.WriteInstructionType = WriteInstruction.SEND_DATA_FOR_UNIVERSAL_COMMAND;
            }
            // IsStartitingDaliCommissWithExpDrivers is true only for this one write; the result is
            // held in returnValue so the flag can be cleared before it is returned.
            modbus.IsStartitingDaliCommissWithExpDrivers = true;
                        if (allLuminairesDaliSettingsRadioButton.Checked)
            {
                modbus.LampId = 0;
            }
            else
            {
                modbus.LampId = (ushort)luminaireIDaliSettingsNumericUpDown.Value;
            }
            
            if (twoDriversDALIModeRadioButton.Checked)
            {
                modbus.DaliDriverMode = DALIDriverMode.Two;
            }
            else if(oneDriverDALIModeRadioButton.Checked)
            {
                modbus.DaliDriverMode = DALIDriverMode.One;
            }
            else if (d4iDALIModeRadioButton.Checked)
            {
                modbus.DaliDriverMode = DALIDriverMode.D4i;
            }
            else
            {
                modbus.DaliDriverMode = DALIDriverMode.Multi;
            }

            // The expected driver count is read from its box and sent along with the driver mode
            // and target.
            modbus.ExpectedDaliDrivers = (ushort)commissExpectedDriversNumericUpDown.Value;
            bool returnValue = executeWriteInstruction(0, Constants.closeCommPortAfterSending);
            modbus.IsStartitingDaliCommissWithExpDrivers = false;
            return returnValue;
        }

        /// <summary>
        /// Asks one ID for its commissioning status and returns the write's result; the range form
        /// below sends StartId and EndId from its two boxes instead.
        /// </summary>
        private bool requestForCommissioningStatusForOneLuminaire()
        {
            modbus.WriteInstructionType = WriteInstruction.SEND_REQ_FOR_COMMISS_STATUS_OF_ID;
            modbus.LampId = Convert.ToUInt16(lampIdCommissioningCheckNumericUpDown.Value);
            return executeWriteInstruction(0, false);
        }

        private bool requestForCommissioningStatusForMultipleLuminaires()
        {
            modbus.WriteInstructionType = WriteInstruction.SEND_REQ_COMMISS_STATUS_RANGE_OF_IDS;
            modbus.StartId = Convert.ToUInt16(startIdCommissioningCheckNumericUpDown.Value);
            modbus.EndId = Convert.ToUInt16(endIdCommissioningCheckNumericUpDown.Value);
            return executeWriteInstruction(0, false);
        }

        /// <summary>
        /// Asks one ID for its D4i power data and returns the write's result.
        /// </summary>
        private bool requestForPowerFromD4iForOneLuminaire()
        {
            modbus.WriteInstructionType = WriteInstruction.SEND_REQ_FOR_POWER_FROM_D4i_OF_ID;
            modbus.LampId = Convert.ToUInt16(lampIdOneLuminairePowerD4iNumericUpDown.Value);
            return executeWriteInstruction(0, false);
        }

        /// <summary>
        /// Range form of the D4i power request, with StartId and EndId taken from their boxes as
        /// given.
        /// </summary>
        private bool requestForPowerFromD4iForMultipleLuminaires()
        {
            modbus.WriteInstructionType = WriteInstruction.SEND_REQ_FOR_POWER_FROM_D4i_OF_RANGE_OF_IDS;
            modbus.StartId = Convert.ToUInt16(startIdPowerD4iNumericUpDown.Value);
            modbus.EndId = Convert.ToUInt16(endIdPowerD4iNumericUpDown.Value);
            return executeWriteInstruction(0, false);
        }
        #endregion DALI settings
        #region SSR 500 Error testing options

        /// <summary>
        /// Sends three switch-off-after-error values from their boxes without scaling: the check
        /// interval, the error count for switch-off and the number of correct runs that resets the
        /// errors. LampId is 0 unless the luminaire-ID radio button is checked.
        /// </summary>
        private void setSSRSwitchOffTime()
        {
            modbus.WriteInstructionType = WriteInstruction.SET_SSR500_PARAMETERS_FOR_SWITCH_OFF_AFTER_ERROR;

            ushort lampId = 0;

            if (luminaireIdSSR500RadioButton.Checked)
            {
                lampId = (ushort)luminaireIdSSR500NumericUpDown.Value;
            }

            modbus.LampId = lampId;
            modbus.Ssr500IntervalLampErrorCheck = (ushort)ssr500IntervalForLampCheckingNumericUpDown.Value;
            modbus.Ssr500CountOfLampErrorsForSwitchOff = (ushort)ssr500countOfLampErrorsForSwitchOffNumericUpDown.Value;
            modbus.Ssr500CorrectRunsToResetErrors = (ushort)ssr500CorrectRunToResetErrorsNumericUpDown.Value;
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        /// <summary>
        /// Shared calibration write; both times are sent as given, and the bool overload passes 0
        /// and 0 to reset.
        /// </summary>
        private void calibrateSSR500Powermeter(ushort luminaireId, ushort voltageTime, ushort currentTime)
        {
            modbus.WriteInstructionType = WriteInstruction.CALIBRATE_SSR500_POWERMETER;
            modbus.LampId = luminaireId;
            modbus.VoltageCalibrationTime = voltageTime;
            modbus.CurrentCalibrationTime = currentTime;
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        /// <summary>
        /// Selects the powermeter parameters to prepare in the unit's response buffer and returns
        /// the expected data length for them.
        /// </summary>
        private ushort preparePowermeterDataInRespondeBuffer()
        {
            // LampId starts from the SSR 500 ID box and is replaced by the calibration tab's box
            // when that tab is the selected one.
            modbus.LampId = (ushort)luminaireIdSSR500NumericUpDown.Value;
            if (mainTabControl.SelectedTab.Equals(ssr500CalibrationTabPage))
            {
                modbus.LampId = (ushort)ssr500LampIdGetPowermeterDataNumericUpDown.Value;
            }
            modbus.WriteInstructionType = WriteInstruction.PREPARE_SSR5000_POWERMETER_DATA_FOR_ONE_LUMINAIRE;

            ushort dataLength = 0;

            // Writes into the existing PowermeterSelectedParameters array, which must already hold
            // at least six entries. Parameter 0 adds 1 to the length and each other ticked
            // parameter adds 2, so all six give 1 + 5 × 2 = 11 and only parameters 0 and 2 give 3.
            for (int i = 0; i < 6; i++)
            {
                if (ssr500PowermeterDataGetCheckboxes[i].Checked)
                {
                    modbus.PowermeterSelectedParameters[i] = 1;
                    if (i == 0) { dataLength++; } else { dataLength += 2; }
                }
                else
                {
                    modbus.PowermeterSelectedParameters[i] = 0;
                }
            }

            executeWriteInstruction(0, Constants.closeCommPortAfterSending);

            // The length is returned whatever the result of the write.
            return dataLength;
        }

        /// <summary>
        /// Prepares only parameters 2 and 3 for the auto-calibration ID in a fresh six-entry array;
        /// no length is returned, though by the rule above it would be 4.
        /// </summary>
        private void preparePowermeterDataInRespondeBufferForCalib()
        {
            modbus.LampId = Convert.ToUInt16(ssr500LampIdAutoCalibNumericUpDown.Value);
            modbus.WriteInstructionType = WriteInstruction.PREPARE_SSR5000_POWERMETER_DATA_FOR_ONE_LUMINAIRE;
            modbus.PowermeterSelectedParameters = new ushort[6];
            modbus.PowermeterSelectedParameters[2] = 1;
            modbus.PowermeterSelectedParameters[3] = 1;

            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        /// <summary>
        /// Prepares parameters 0 to 3 for the testing ID and returns the write's result; by the
        /// length rule above the answer is 1 + 3 × 2 = 7 long.
        /// </summary>
        private bool preparePowermeterDataInRespondeBufferForTesting()
        {
            modbus.LampId = Convert.ToUInt16(ssr500LampIdTestingNumericUpDown.Value);
            modbus.WriteInstructionType = WriteInstruction.PREPARE_SSR5000_POWERMETER_DATA_FOR_ONE_LUMINAIRE;
            modbus.PowermeterSelectedParameters = new ushort[6];
            modbus.PowermeterSelectedParameters[0] = 1;
            modbus.PowermeterSelectedParameters[1] = 1;
            modbus.PowermeterSelectedParameters[2] = 1;
            modbus.PowermeterSelectedParameters[3] = 1;

            return executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }
        
        #endregion SSR 500 Error testing options
    }
}
