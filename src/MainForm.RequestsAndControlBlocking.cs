/*
 * Builds and sends device instructions through a shared modbus object, and enables, disables or
 * resets the form's controls around that traffic. Each sender fills the modbus object's fields for
 * one WriteInstruction, often from the form's radio buttons and numeric inputs, then calls
 * executeWriteInstruction and often returns its success flag. Many senders check the device
 * firmware version and fall back to SEND_DATA_FOR_UNIVERSAL_COMMAND on older firmware, raising an
 * Is... flag on the modbus object only for the duration of the send. Because every sender writes
 * into the same modbus object, fields set by one call stay there until a later call overwrites
 * them. The control helpers stop and restart the background timers and grey out input groups,
 * except group boxes whose test is running.
 */
using System;
using System.Collections.Concurrent;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using ZenreLia;
using System.Threading;
using System.Text.RegularExpressions;
using WinFormAnimation;
using System.Linq;
using MessageBox = System.Windows.Forms.MessageBox;
using ZenreLia.Classes;
using Microsoft.Win32;


namespace ZenreLia
{
	public partial class MainForm : Form
	{
		#region Methods for sending request for setting or gettings some parameter


		/// <summary>
		/// Sends the save-reference-value command to every luminaire, to a group or to one
		/// luminaire, as chosen by the SSR500 radio buttons. The all case reuses the group
		/// instruction with Group 0, so only the single-luminaire case switches to the per-ID
		/// instruction and fills LampId instead of Group.
		/// </summary>
		private void saveReferenceValuesSSR500()
		{
			if (allLuminairesSSR500RadioButton.Checked)
			{
				modbus.Group = 0;
				modbus.WriteInstructionType = WriteInstruction.SET_SSR5000_SAVE_REFERENCE_VALUE_FOR_ALL_OR_GROUP;
			}
			else if (groupSSR500RadioButton.Checked)
			{
				modbus.Group = Convert.ToUInt16(groupSSR500NumericUpDown.Value);
				modbus.WriteInstructionType = WriteInstruction.SET_SSR5000_SAVE_REFERENCE_VALUE_FOR_ALL_OR_GROUP;
			}
			else
			{
				modbus.LampId = Convert.ToUInt16(luminaireIdSSR500NumericUpDown.Value);
				modbus.WriteInstructionType = WriteInstruction.SET_SSR5000_SAVE_REFERENCE_VALUE_FOR_ONE_LUMINAIRE;
			}

			executeWriteInstruction(0, Constants.closeCommPortAfterSending);
		}

		/// <summary>
		/// Fills the DALI2 data request with the expected data count, three dataset masks and the
		/// backward delay, then sends it with false as the second argument, where the setters in
		/// this file pass Constants.closeCommPortAfterSending. Returns executeWriteInstruction's
		/// result.
		/// </summary>
		private bool sendRequestForDali2(ushort lampId, ushort getDataCount,
			ushort dataset1Mask, ushort dataset2Mask, ushort dataset3Mask,
			ushort backwardDelay)
		{
			modbus.WriteInstructionType = WriteInstruction.SEND_REQ_GET_DALI2_DATA;
			modbus.LampId = lampId;
			modbus.DaliExpectedDataCount = getDataCount;
			modbus.Dali2Dataset1Mask = dataset1Mask;
			modbus.Dali2Dataset2Mask = dataset2Mask;
			modbus.Dali2Dataset3Mask = dataset3Mask;
			modbus.BackwardDelayDali2 = backwardDelay;

			return executeWriteInstruction(0, false);
		}

		/// <summary>
		/// Same pattern as sendRequestForDali2 but without masks; the backward delay still goes
		/// into the BackwardDelayDali2 field.
		/// </summary>
		private bool sendRequestForDaliTypes(ushort lampId, ushort getDataCount, ushort backwardDelay)
		{
			modbus.WriteInstructionType = WriteInstruction.SEND_REQUEST_GET_DALI_DEVICE_TYPES;
			modbus.LampId = lampId;
			modbus.DaliExpectedDataCount = getDataCount;
			modbus.BackwardDelayDali2 = backwardDelay;

			return executeWriteInstruction(0, false);
		}

		/// <summary>
		/// Requests getDataCount values from a DALI memory bank, starting at memoryStartAddress,
		/// for one lamp through SEND_REQ_GET_DALI2_DATA_UNI_CMD.
		/// </summary>
		private bool sendRequestForDali2GetDataUniCmd(ushort lampId,
			ushort memoryBank, ushort memoryStartAddress, ushort getDataCount,
			ushort backwardDelay)
		{
			modbus.WriteInstructionType = WriteInstruction.SEND_REQ_GET_DALI2_DATA_UNI_CMD;
			modbus.LampId = lampId;
			modbus.DaliMemoryBank = memoryBank;
			modbus.DaliMemoryStartAddress = memoryStartAddress;
			modbus.DaliExpectedDataCount = getDataCount;
			modbus.BackwardDelayDali2 = backwardDelay;

			return executeWriteInstruction(0, false);
		}

		private void setResponseDelayLuminaire(ushort lampId, ushort responseDelay)
		{
			modbus.WriteInstructionType = WriteInstruction.SET_RESPONSE_DELAY_LUMINAIRE;
			modbus.LampId = lampId;
			// The delay is sent in units of 100 with integer division, so the remainder is
			// dropped: 250 becomes 2 and 99 becomes 0.
			modbus.ResponseDelay = (ushort)(responseDelay / 100);

			executeWriteInstruction(0, Constants.closeCommPortAfterSending);
		}

		private void setWiegandType()
		{
			modbus.WriteInstructionType = WriteInstruction.SET_WIEGAND_TYPE;
			modbus.LampId = (ushort)lumichIdServiceNumericUpDown.Value;
			// WiegandType is built as a bit mask starting from 0; with autodetect checked it stays
			// 0 and no type checkbox is read.
			modbus.WiegandType = 0;

			if (!wiegandAutodetectCheckBox.Checked)
			{
				// Each checkbox adds its own power-of-two bit, so sums never collide: 26 and 34
				// checked gives 1 + 4 = 5, and all six checked gives 63.
				if (wiegand26CheckBox.Checked)
					modbus.WiegandType += 1;
				if (wiegand32CheckBox.Checked)
					modbus.WiegandType += 2;
				if (wiegand34CheckBox.Checked)
					modbus.WiegandType += 4;
				if (wiegand37CheckBox.Checked)
					modbus.WiegandType += 8;
				if (wiegand56CheckBox.Checked)
					modbus.WiegandType += 16;
				if (wiegand58CheckBox.Checked)
					modbus.WiegandType += 32;
			}

			executeWriteInstruction(0, false);
		}

		private bool setRFIDbytesCount()
		{
			modbus.WriteInstructionType = WriteInstruction.SET_RFID_BYTES_COUNT;
			if (_4bytesRFIDRadioButton.Checked)
				modbus.RfidBytesCount = RFIDBytesCount._4bytes;
			else
				modbus.RfidBytesCount = RFIDBytesCount._8bytes;

			// isDeviceSetting is held true only while the instruction is sent and is cleared right
			// after, whatever the result.
			isDeviceSetting = true;

			var success = executeWriteInstruction(0, Constants.closeCommPortAfterSending);

			isDeviceSetting = false;

			return success;
		}

		private bool setPowermeterPFBufferSize(ushort value)
		{
			modbus.WriteInstructionType = WriteInstruction.SET_POWERMETER_PF_BUFF_SIZE;
			modbus.PowermeterPFBufferSize = value;

			// Same isDeviceSetting bracket as in setRFIDbytesCount around the send.
			isDeviceSetting = true;

			var success = executeWriteInstruction(0, Constants.closeCommPortAfterSending);

			isDeviceSetting = false;

			return success;
		}

		private bool sendRequestForDaliEmergencyQueryData(ushort lampId, ushort mask1, ushort mask2)
		{
			// Both masks are set on one EMERGENCY_LIGHTS_QUERY_DATA1 instruction for a single
			// lamp.
			modbus.WriteInstructionType = WriteInstruction.EMERGENCY_LIGHTS_QUERY_DATA1;
			modbus.LampId = lampId;
			modbus.DaliEmergencyQueryData1Mask = mask1;
			modbus.DaliEmergencyQueryData2Mask = mask2;

			return executeWriteInstruction(0, false);
		}

		private bool sendDaliEmergencyControlCommand(ushort lampId, ushort controlCommand)
		{
			modbus.WriteInstructionType = WriteInstruction.EMERGENCY_LIGHTS_CONTROL_COMMANDS;
			modbus.LampId = lampId;
			modbus.DaliEmergencyControlCommand = controlCommand;

			return executeWriteInstruction(0, Constants.closeCommPortAfterSending);
		}

		private void startLuminaireIdentification(ushort lampId,
			LuminaireIdentificationMode mode, ushort duration)
		{
			// A later major version, or the 2023 major with the minor threshold, uses the new
			// command; older firmware falls back to the universal command.
			if (modbus.SoftwareMajorVersion > Constants.majorVersionLumibox2023 ||
				(modbus.SoftwareMajorVersion == Constants.majorVersionLumibox2023 && modbus.SoftwareMinorVersion >= Constants.minorVersionNewLumiboxLuminaireIdentification))
			{
				modbus.WriteInstructionType = WriteInstruction.START_LUMINAIRE_IDENTIFICATION;
			}
			else
			{
				modbus.WriteInstructionType = WriteInstruction.SEND_DATA_FOR_UNIVERSAL_COMMAND;
			}
			modbus.LampId = lampId;
			// The flag is raised in both firmware branches and cleared after the send, so later
			// instructions on the shared modbus object start with it off.
			modbus.IsSendingStartLumIndentification = true;
			modbus.LuminaireIdentificationMode = mode;
			modbus.LuminaireIdentificationDuration = duration;
			// Minimum and maximum levels are read from the form's numeric inputs, not from the
			// parameters, so they must already be set in the UI.
			modbus.LuminaireIdentificationMinLevel = (ushort)luminaireIdentificationMinLevelNumericUpDown.Value;
			modbus.LuminaireIdentificationMaxLevel = (ushort)luminaireIdentificationMaxLevelNumericUpDown.Value;

			executeWriteInstruction(0, Constants.closeCommPortAfterSending);

			modbus.IsSendingStartLumIndentification = false;
		}

		private void stopLuminaireIdentification(ushort lampId)
		{
			// Same firmware gate and minor-version constant as startLuminaireIdentification, so
			// start and stop always pick the same instruction family.
			if (modbus.SoftwareMajorVersion > Constants.majorVersionLumibox2023 ||
				(modbus.SoftwareMajorVersion == Constants.majorVersionLumibox2023 && modbus.SoftwareMinorVersion >= Constants.minorVersionNewLumiboxLuminaireIdentification))
			{
				modbus.WriteInstructionType = WriteInstruction.STOP_LUMINAIRE_IDENTIFICATION;
			}
			else
			{
				modbus.WriteInstructionType = WriteInstruction.SEND_DATA_FOR_UNIVERSAL_COMMAND;
			}
			modbus.LampId = lampId;
			modbus.IsSendingStopLumIndentification = true;

			executeWriteInstruction(0, Constants.closeCommPortAfterSending);

			modbus.IsSendingStopLumIndentification = false;
		}

		private bool requestForGettingPowerD4iForOneLuminaire()
		{
			modbus.WriteInstructionType = WriteInstruction.SEND_REQ_FOR_POWER_FROM_D4i_OF_ID;
			// Single-ID power request built from the form's numeric input; the range variant below
			// fills StartId and EndId instead of LampId.
			modbus.LampId = Convert.ToUInt16(lampIdOneLuminairePowerD4iNumericUpDown.Value);

			return executeWriteInstruction(0, false);
		}

		private bool requestForGettingPowerD4iForMultipleLuminaires()
		{
			modbus.WriteInstructionType = WriteInstruction.SEND_REQ_FOR_POWER_FROM_D4i_OF_RANGE_OF_IDS;
			modbus.StartId = Convert.ToUInt16(startIdPowerD4iNumericUpDown.Value);
			modbus.EndId = Convert.ToUInt16(endIdPowerD4iNumericUpDown.Value);

			return executeWriteInstruction(0, false);
		}

		private void setRepeatDimmingAfterStandbyForMES()
		{
			// Gated on the minor-version constant for D4i power, not on one specific to this
			// setting.
			if (modbus.SoftwareMajorVersion > Constants.majorVersionLumibox2023 ||
				(modbus.SoftwareMajorVersion == Constants.majorVersionLumibox2023 && modbus.SoftwareMinorVersion >= Constants.minorVersionNewLumiboxPowerFromD4i))
			{
				modbus.WriteInstructionType = WriteInstruction.SET_REPEAT_DIMM_AFTER_STANDBY_MES;
			}
			else
			{
				modbus.WriteInstructionType = WriteInstruction.SEND_DATA_FOR_UNIVERSAL_COMMAND;
			}
			modbus.LampId = (ushort)lampIdRepeatDimAfterStandbyMesNumericUpDown.Value;
			modbus.IsSettingRepeatDimmingTimeAfterStandby = true;
			// Zero is sent as 0; any other value has 500 subtracted and is divided by 10, so 1500
			// becomes 100, and 1505 also becomes 100 because the cast truncates 100.5.
			if (repeatDimAfterStandbyMesNumericUpDown.Value == 0)
				modbus.RepeatDimmingTimeAfterStandbyMes = 0;
			else
				modbus.RepeatDimmingTimeAfterStandbyMes = (ushort)((repeatDimAfterStandbyMesNumericUpDown.Value - 500) / 10);

			// The start delay is sent in tenths: 250 becomes 25, and 255 also becomes 25 after
			// truncation.
			modbus.MesStartDelay = (ushort)(mesStartDelayNumericUpDown.Value / 10);

			executeWriteInstruction(0, Constants.closeCommPortAfterSending);

			modbus.IsSettingRepeatDimmingTimeAfterStandby = false;
		}

		private bool eraseSequence()
		{
			// Each scope uses its own erase instruction; Group 0 is written in the erase-all case
			// as well.
			if (allLuminairesEcostreetRadioButton.Checked)
			{
				modbus.Group = 0;
				modbus.WriteInstructionType = WriteInstruction.ECOSTREET_ERASE_ALL;
			}
			else if (groupEcostreetRadioButton.Checked)
			{
				modbus.Group = (ushort)groupEcostreetNumericUpDown.Value;
				modbus.WriteInstructionType = WriteInstruction.ECOSTREET_ERASE_GROUP;
			}
			else if (luminaireIdEcostreetRadioButton.Checked)
			{
				modbus.LampId = (ushort)luminaireIdEcostreetNumericUpDown.Value;
				modbus.WriteInstructionType = WriteInstruction.ECOSTREET_ERASE_LUMINAIRE;
			}

			return executeWriteInstruction(0, Constants.closeCommPortAfterSending);
		}

		private bool checkPresenceOfSequenceId()
		{
			modbus.WriteInstructionType = WriteInstruction.CHECK_SEQUENCE_ID;
			// Asks the device about the sequence ID entered in the form; the return value is
			// executeWriteInstruction's result.
			modbus.SequenceId = (ushort)ecostreetSequenceIdNumericUpDown.Value;

			return executeWriteInstruction(0, Constants.closeCommPortAfterSending);
		}

		private bool checkPresenceOfAnySequence()
		{
			modbus.WriteInstructionType = WriteInstruction.CHECK_PRESENCE_OF_ANY_SEQUENCE;

			return executeWriteInstruction(0, Constants.closeCommPortAfterSending);
		}

		private bool prepareMultiDriverModeStatusesInResponseBuffer(ushort lampId)
		{
			// Uses the multi-driver-mode minor-version threshold; the flag is cleared after the
			// send and before the success value is returned.
			if (modbus.SoftwareMajorVersion > Constants.majorVersionLumibox2023 ||
				(modbus.SoftwareMajorVersion == Constants.majorVersionLumibox2023 && modbus.SoftwareMinorVersion >= Constants.minorVersionNewLumiboxMultiDriverMode))
			{
				modbus.WriteInstructionType = WriteInstruction.PREPARE_MULTI_DRIVER_STATUSES_IN_RESP_BUFF;
			}
			else
			{
				modbus.WriteInstructionType = WriteInstruction.SEND_DATA_FOR_UNIVERSAL_COMMAND;
			}
			modbus.LampId = lampId;
			modbus.IsPreparingMultiDriverStatusesInRespBuffer = true;

			var success = executeWriteInstruction(0, Constants.closeCommPortAfterSending);

			modbus.IsPreparingMultiDriverStatusesInRespBuffer = false;

			return success;
		}

		private void setDaliInterface()
		{
			// Shares the multi-driver-mode version threshold with
			// prepareMultiDriverModeStatusesInResponseBuffer.
			if (modbus.SoftwareMajorVersion > Constants.majorVersionLumibox2023 ||
				(modbus.SoftwareMajorVersion == Constants.majorVersionLumibox2023 && modbus.SoftwareMinorVersion >= Constants.minorVersionNewLumiboxMultiDriverMode))
			{
				modbus.WriteInstructionType = WriteInstruction.SET_DALI_INTERFACE_DEACTIVATION;
			}
			else
			{
				modbus.WriteInstructionType = WriteInstruction.SEND_DATA_FOR_UNIVERSAL_COMMAND;
			}
			// LampId 0 is written when all luminaires are selected; otherwise the ID comes from
			// the numeric input.
			if (allLuminairesDaliSettingsRadioButton.Checked)
				modbus.LampId = 0;
			else
				modbus.LampId = (ushort)luminaireIDaliSettingsNumericUpDown.Value;

			modbus.IsSettingDaliIntervace = true;
			// Activation and deactivation are sent as two fixed codes, 183 and 66, in
			// DaliInterfaceActivation; no other value is produced here.
			if (daliInterfaceActivateRadioButton.Checked)
				modbus.DaliInterfaceActivation = 183;
			else
				modbus.DaliInterfaceActivation = 66;

			executeWriteInstruction(0, Constants.closeCommPortAfterSending);

			modbus.IsSettingDaliIntervace = false;
		}

		private void setDynamicShowSequence()
		{
			if (modbus.SoftwareMajorVersion > Constants.majorVersionLumibox2023 ||
				(modbus.SoftwareMajorVersion == Constants.majorVersionLumibox2023 && modbus.SoftwareMinorVersion >= Constants.minorVersionNewLumiboxDynamicShowSequence))
			{
				// The group instruction is the default and is replaced by the ID instruction only
				// when the luminaire-ID radio button is checked, so the all case also uses the
				// group instruction.
				modbus.WriteInstructionType = WriteInstruction.SET_DYNAMIC_SHOW_SEQUENCE_ALL_OR_GROUP;
				if (luminaireIdSceneRadioButton.Checked)
				{
					modbus.WriteInstructionType = WriteInstruction.SET_DYNAMIC_SHOW_SEQUENCE_ALL_OR_ID;
				}

				// A new 16-slot array is created on each call, so slots past the current sequence
				// length are 0 and no scenes from an earlier call remain. Newer firmware gets one
				// scene per slot.
				modbus.DynamicShowSequenceScenes = new ushort[16];
				for (int i = 0; i < sceneDynamicSequence.Count; i++)
				{
					modbus.DynamicShowSequenceScenes[i] = sceneDynamicSequence[i];
				}
			}
			else
			{
				modbus.WriteInstructionType = WriteInstruction.SEND_DATA_FOR_UNIVERSAL_COMMAND;
				modbus.DynamicShowSequenceScenes = new ushort[16];
				// Older firmware gets two scenes per slot: the even-indexed scene in the low four
				// bits and the next scene shifted left by four. Scenes [3, 5, 7] give slot 0 = 3 |
				// (5 << 4) = 83 and slot 1 = 7, the missing partner of an odd-length list being
				// taken as 0.
				for (int i = 0; i < sceneDynamicSequence.Count; i = i + 2)
				{
					ushort secondScene = 0;
					if (i + 1 < sceneDynamicSequence.Count)
					{
						secondScene = sceneDynamicSequence[i + 1];
					}
					modbus.DynamicShowSequenceScenes[i / 2] = (ushort)(sceneDynamicSequence[i] | (secondScene << 4));
				}
			}

			// The scope flags are set regardless of the firmware branch; exactly one of the two is
			// raised here and both are cleared after the send.
			if (allLuminairesSceneRadioButton.Checked)
			{
				modbus.IsSettingDynamicShowSequenceForAllOrGroup = true;
				modbus.Group = 0;
			}
			else if (groupSceneRadioButton.Checked)
			{
				modbus.IsSettingDynamicShowSequenceForAllOrGroup = true;
				modbus.Group = (ushort)groupSceneNumericUpDown.Value;
			}
			else
			{
				modbus.IsSettingDynamicShowSequenceForAllOrID = true;
				modbus.LampId = (ushort)luminaireIdSceneNumericUpDown.Value;
			}

			// The interval is sent in units of 100 with truncation, so 1250 becomes 12.
			modbus.DynamicShowSequenceInterval = (ushort)(intervalDynamicSeqNumericUpDown.Value / 100);
			if (dmxFadeModeDynamicSeqRadioButton.Checked)
			{
				// The DMX fade is stored twice, raw in DynamicShowSequenceFade and divided by 100
				// in the SSI3-format field, so 350 gives 350 and 3.
				modbus.DynamicShowSequenceFade = (ushort)fadeTimeDMXDynamicSeqNumericUpDown.Value;
				modbus.DynamicShowSequenceFadeSSI3Format = (ushort)(fadeTimeDMXDynamicSeqNumericUpDown.Value / 100);
			}
			else
			{
				// The DALI fade uses the combo box index directly, and the SSI3-format field
				// offsets it by 240, so index 3 gives 3 and 243.
				modbus.DynamicShowSequenceFade = (ushort)fadeTimeDaliDynamicSeqComboBox.SelectedIndex;
				modbus.DynamicShowSequenceFadeSSI3Format = (ushort)(240 + fadeTimeDaliDynamicSeqComboBox.SelectedIndex);
			}

			executeWriteInstruction(0, Constants.closeCommPortAfterSending);

			modbus.IsSettingDynamicShowSequenceForAllOrGroup = false;
			modbus.IsSettingDynamicShowSequenceForAllOrID = false;
		}

		private void deactivateDynamicShowSequence()
		{
			// Mirrors the firmware gate and scope choice of setDynamicShowSequence, but sets no
			// scene, interval or fade data.
			if (modbus.SoftwareMajorVersion > Constants.majorVersionLumibox2023 ||
				(modbus.SoftwareMajorVersion == Constants.majorVersionLumibox2023 && modbus.SoftwareMinorVersion >= Constants.minorVersionNewLumiboxDynamicShowSequence))
			{
				modbus.WriteInstructionType = WriteInstruction.DEACTIVATE_DYNAMIC_SHOW_SEQUENCE_ALL_OR_GROUP;
				if (luminaireIdSceneRadioButton.Checked)
				{
					modbus.WriteInstructionType = WriteInstruction.DEACTIVATE_DYNAMIC_SHOW_SEQUENCE_ALL_OR_ID;
				}
			}
			else
			{
				modbus.WriteInstructionType = WriteInstruction.SEND_DATA_FOR_UNIVERSAL_COMMAND;
			}

			if (allLuminairesSceneRadioButton.Checked)
			{
				modbus.IsdeactivatingDynamicShowSequenceAllOrGroup = true;
				modbus.Group = 0;
			}
			else if (groupSceneRadioButton.Checked)
			{
				modbus.IsdeactivatingDynamicShowSequenceAllOrGroup = true;
				modbus.Group = (ushort)groupSceneNumericUpDown.Value;
			}
			else
			{
				modbus.IsdeactivatingDynamicShowSequenceAllOrId = true;
				modbus.LampId = (ushort)luminaireIdSceneNumericUpDown.Value;
			}

			executeWriteInstruction(0, Constants.closeCommPortAfterSending);

			modbus.IsdeactivatingDynamicShowSequenceAllOrGroup = false;
			modbus.IsdeactivatingDynamicShowSequenceAllOrId = false;
		}

		private bool requestForIntegrationVoltage(ushort lampId)
		{
			if (modbus.SoftwareMajorVersion > Constants.majorVersionLumibox2023 ||
				(modbus.SoftwareMajorVersion == Constants.majorVersionLumibox2023 && modbus.SoftwareMinorVersion >= Constants.minorVersionNewLumiboxDravinixIntegrationVoltage))
			{
				modbus.WriteInstructionType = WriteInstruction.SEND_REQUEST_INTEGRATION_VOLTAGE;
			}
			else
			{
				modbus.WriteInstructionType = WriteInstruction.SEND_DATA_FOR_UNIVERSAL_COMMAND;
			}
			modbus.LampId = lampId;
			// Sends with false as the second argument like the other request methods, and clears
			// the flag before returning the result.
			modbus.IsSendingRequestDravinixIntegrationVoltage = true;

			var success = executeWriteInstruction(0, false);

			modbus.IsSendingRequestDravinixIntegrationVoltage = false;

			return success;
		}

		#endregion

		#region Methods used for setting, showing, blocking controls

		/// <summary>
		/// Closes the modbus connection and returns the form to its disconnected state: timers
		/// stopped, tabs disabled, readings and feedback fields emptied and the progress bar
		/// hidden.
		/// </summary>
		private void setNoDeviceConnected()
		{
			modbus.Close();
			isDeviceConnected = false;
			connectButton.Text = "Connect";
			blockBackroundCommunication();
			// With an empty serialPortName a generic message is shown; otherwise the message names
			// the device, its modbus address and the port.
			if (serialPortName == "")
				deviceToolStripStatusLabel.Text = "No device connected";
			else
				deviceToolStripStatusLabel.Text =
				String.Format("{0} device with address {1} on port {2} not connected", deviceName, modbus.DeviceAddress, serialPortName);
			deviceToolStripStatusLabel.ForeColor = Color.Red;
			ssiTypeToolStripStatusLabel.Text = "";
			stateToolStripStatusLabel.Text = "";

			deviceToolStripStatusLabel.ToolTipText = "";

			disableMainTabControl();

			temperatureValueLabel.Text = "";
			temperatureL2ValueLabel.Text = "";
			temperatureL3ValueLabel.Text = "";
			voltageValueLabel.Text = "";
			currentValueLabel.Text = "";
			deviceToolStripStatusLabel.ToolTipText = "";

			circularProgressBar.Visible = false;

			statusFeedbackTextBox.Text = "";
			toolTip.SetToolTip(statusFeedbackTextBox, "");
			receivedLevelFeedbackTextBox.Text = "";
			receivedEchoByteTextBox.Text = "";
			toolTip.SetToolTip(receivedEchoByteTextBox, "");
		}

		private void blockBackroundCommunication()
		{
			// Stops both timers, then spins until modbus.CommunicationInProgress is false or 2000
			// ms have passed, whichever comes first; the loop does not sleep, so it keeps the
			// calling thread busy for up to 2 s.
			refreshTimer.Stop();
			lumichStatusTimer.Stop();
			DateTime timeStamp = DateTime.Now;
			while (modbus.CommunicationInProgress)
			{
				if (timeStamp.AddMilliseconds(2000) < DateTime.Now)
					break;
			}
			disableMainDeviceParameters();
			// After the wait, and after the reading labels are greyed out, the thread sleeps for
			// modbus.get35Delay() before returning.
			Thread.Sleep(modbus.get35Delay());
		}

		private void unblockBackroundCommunication()
		{

			// Counterpart of blockBackroundCommunication: restarts both timers and re-enables the
			// reading labels.
			refreshTimer.Start();
			lumichStatusTimer.Start();
			enableMainDeviceParameters();

		}

		private void unblockBackroundCommunicationWithoutEnabling()
		{
			// Restarts the timers but leaves the reading labels in whatever enabled state they
			// currently have.
			refreshTimer.Start();
			lumichStatusTimer.Start();
		}

		private void disableControlButtons()
		{
			// Disables the tabs, the connect button and device detection, and shows the circular
			// progress bar that setNoDeviceConnected hides again.
			disableMainTabControl();
			connectButton.Enabled = false;
			deviceDetectionToolStripMenuItem.Enabled = false;
			circularProgressBar.Visible = true;
		}

		private void disableMainDeviceParameters()
		{
			temperatureValueLabel.Enabled = false;
			temperatureL2ValueLabel.Enabled = false;
			temperatureL3ValueLabel.Enabled = false;
			currentValueLabel.Enabled = false;
			voltageValueLabel.Enabled = false;
		}

		private void disableAutoCommTestControls()
		{
			intervalAutoComTestNumericUpDown.Enabled = false;
			repeatAutoComTestNumericUpDown.Enabled = false;
			lampIdAutoCommTestNumericUpDown.Enabled = false;
			echoByteAutoTestNumericUpDown.Enabled = false;
			// The group box stays enabled while an automatic communication test is running; the
			// inner inputs are disabled either way.
			if (!isAutoTestInProgress)
				autoCommTestGroupBoxCustom.Enabled = false;
			logDataToFileAutoCommTestCheckBox.Enabled = false;
		}

		private void disableAutoAssigningID()
		{
			// Each auto-testing group box is disabled only when its own test is not in progress;
			// all other inputs listed here are disabled unconditionally.
			if (!isAutoTesting2WayInProgress)
				autoTestingTwoWayGroupBoxCustom.Enabled = false;
			if (!isAutoTesting1WayInProgress)
				autoTestingOneWayGroupBoxCustom.Enabled = false;
			lampIdAutoAssigningIdNumericUpDown.Enabled = false;
			logDataToFileAutoAssigningIDCheckBox.Enabled = false;
			startAutoTestingButton.Enabled = false;
			automaticIdAssigningCheckBox.Enabled = false;
			hwConfigMotionDINAutoTestingCheckBox.Enabled = false;
			responseSensitivityBottomNumericUpDown.Enabled = false;
			responseSensitivityTopNumericUpDown.Enabled = false;
			levelDaliAutoTestingCustomNumericUpDown.Enabled = false;
			voltageModulationCheckLuminaireTestingGroupBoxCustom.Enabled = false;
			autoTestingHWConfigPanel.Enabled = false;
			autoTestingLuminaireTypePanel.Enabled = false;
			load010VautoTestingNumericUpDown.Enabled = false;
			level010VAutoTestingCustomNumericUpDown.Enabled = false;
			toleranceLoad010VAutoTestingNumericUpDown.Enabled = false;
			pasiveLoad010VAutoTestingNumericUpDown.Enabled = false;
		}

		private void disableAutoTestingOneWaY()
		{
			// The one-way group box follows isAutoTesting1WayInProgress, the same flag
			// disableAutoAssigningID checks for it.
			if (!isAutoTesting1WayInProgress)
				autoTestingOneWayGroupBoxCustom.Enabled = false;
			lampIdAutoTestOneWayNumericUpDown.Enabled = false;
			automaticAssigningIdAutoTestOneWayCheckbox.Enabled = false;
			startAutoTestingOneWayButton.Enabled = false;
			referenceAutoTestingOneWayNumericUpDown.Enabled = false;
			loadAutoTestingOneWayNumericUpDown.Enabled = false;
			levelAutoTestingOneWayCustomNumericUpDown.Enabled = false;
			toleranceLoadAutoTestingOneWayNumericUpDown.Enabled = false;
			ssrStartValueAutoTestingPanel.Enabled = false;
			logDataToFileAutoTestingOneWayCheckBox.Enabled = false;
		}

		private void disableTemperatureTesting()
		{
			// The temperature testing group box stays enabled while a temperature test is in
			// progress; its inputs are disabled either way.
			if (!isTemperatureTestingInProgress)
				temperatureTestingGroupBoxCustom.Enabled = false;
			lampIdTemperatureTestNumericUpDown.Enabled = false;
			testValueTemperatureTestNumericUpDown.Enabled = false;
			repeatTemperatureTestNumericUpDown.Enabled = false;
			infinityModeTempTestingCheckBox.Enabled = false;
			logDataToFileTemperatureTestingCheckBox.Enabled = false;
			packetModeTemperatureTestingCheckBox.Enabled = false;
		}

		private void disableRepeatTestControls()
		{
			repeatDimmNumericUpDown.Enabled = false;
			delayDimmNumericUpDown.Enabled = false;
			startRepeateDimmButton.Enabled = false;
			autoRepeatLevel1CustomNumericUpDown.Enabled = false;
			autoRepeatLevel2CustomNumericUpDown.Enabled = false;
		}

		private void disabledSceneSequenceControls()
		{
			scenesSequenceTextBox.Enabled = false;
			startSceneSequenceTestButton.Enabled = false;
			sceneSequenceDelayNumericUpDown.Enabled = false;
		}

		private void disableAutoLampIdentificationControls()
		{
			testLevelAutoLampIdentNumericUpDown.Enabled = false;
			startIdAutoLampIdentNumericUpDown.Enabled = false;
			originalLevelAutoLampIdentNumericUpDown.Enabled = false;
			endIdAutoLampIdentNumericUpDown.Enabled = false;
			startAutoLampIdentificationButton.Enabled = false;
			logDataForAutoLampIdentCheckBox.Enabled = false;
			measureDelayAutoLampIdentNumericUpDown.Enabled = false;
			highlightLowRangeAutoLampIdentNumericUpDown.Enabled = false;
			highlightHighRangeAutoLampIdentNumericUpDown.Enabled = false;
		}

		private void disableDMTAutoTestControls()
		{
			// The DMT group box follows isTemperatureTestingInProgress, the same flag that guards
			// the temperature testing group box.
			if (!isTemperatureTestingInProgress)
				dmtAutoTestGroupBoxCustom.Enabled = false;
			dmtStartID2NumericUpDown.Enabled = false;
			dmtEndID2NumericUpDown.Enabled = false;
			repeatDMTAutoTestNumericUpDown.Enabled = false;
			intervalDMTAutoTestNumericUpDown.Enabled = false;
			infinityModeDMTAutoTestCheckBox.Enabled = false;
			logDataToFileDMTAutoTestCheckBox.Enabled = false;
		}

		private void disableLumiboxPowermeterSettingsGroupBoxCustomControls()
		{
			// Disables the powermeter calibration buttons, checkboxes and time inputs; no
			// in-progress flag is checked here.
			resetCalibrationLumiboxPowermeterButton.Enabled = false;
			voltageCalibrationEnabledCheckBox.Enabled = false;
			currentCalibrationEnabledCcheckBox.Enabled = false;
			voltageCalibTimeLumiboxNumericUpDown.Enabled = false;
			currentCalibTimeLumiboxNumericUpDown.Enabled = false;
			calibrateLumiboxPowermeterButton.Enabled = false;
		}

		private void disableLumichRFIDAsynchroDataGroupBox()
		{
			// Disables the RFID authorisation inputs and every decision button of that group, with
			// no in-progress check.
			lumichargerIdAuthorisationNumericUpDown.Enabled = false;
			authoriseChargingCurrentNumericUpDown.Enabled = false;
			rfidAsynchroTextBox.Enabled = false;
			authoriseButton.Enabled = false;
			refuseButton.Enabled = false;
			currentCapacityExceededButton1.Enabled = false;
			currentCapacityAvailableButton1.Enabled = false;
			authoriseCapacityExceededButton.Enabled = false;
		}

		#endregion

	}
}
