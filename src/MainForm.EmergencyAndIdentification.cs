/*
 * Event handlers for one form's emergency-lighting, luminaire-identification, D4i-power,
 * digital-input, fade-time and standby-dimming controls. Each handler that talks to a device
 * follows the same order: it blocks background communication and opens the shared serial port
 * through the modbus object if it is not already open. It then disables the control buttons, runs
 * a request helper from another part of the form, and re-enables the buttons. Background
 * communication is unblocked at the end whether or not the port opened. Query handlers also read
 * results from modbus state, either DravinixData entries or DravinixState and PowerD4i, and turn
 * them into text, colours, fonts and tooltips.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO.Ports;
using ZenreLia.Classes;
using System.Threading;
using System.Drawing;
using System.Security.Cryptography;
using Timer = System.Windows.Forms.Timer;

namespace ZenreLia
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Sends the DMX fade time through setDMXFadeTime, wrapped in the usual block, open,
		/// disable and enable sequence.
		/// </summary>
		private void setDMXFadeTimeButton_Click(object sender, EventArgs e)
		{
			// Background communication is blocked before the port is touched and unblocked only on
			// the last line, so both the success and the failure branch release it.
			blockBackroundCommunication();
			// Short-circuit: when the port is already open, Open is not called again. Otherwise it
			// is opened with the form's stored settings and 8 data bits. A false result leads to
			// the error message instead of the request.
			if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
			{
				disableControlButtons();
				setDMXFadeTime();
				enableControlButtons();
			}
			else
			{
				MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			unblockBackroundCommunication();
		}


		private void setLuminaireDigitalInputButton_Click(object sender, EventArgs e)
		{
			blockBackroundCommunication();
			if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
			{
				disableControlButtons();

				// Address 0 is what gets sent unless the single-luminaire radio button is checked.
				// In that case the ID from the numeric box is used.
				ushort luminAddress = 0;
				if (luminaireIdLumDigInputRadioButton.Checked)
				{
					luminAddress = Convert.ToUInt16(luminaireIdLumDigInputNumericUpDown.Value);
				}
				// Motion is the default mode. Only the lamp-error radio button switches it to
				// Lamp_Status, so any other selection sends Motion.
				DigitalInputMode mode = DigitalInputMode.Motion;
				if (luminaireDigInputLampErrorRadioButton.Checked)
				{
					mode = DigitalInputMode.Lamp_Status;
				}
				setLuminaireDigInput(luminAddress, mode);
				enableControlButtons();
			}
			else
			{
				MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			unblockBackroundCommunication();
		}

		/// <summary>
		/// Greys out the single-ID box while the all-luminaires option is chosen. The click handler
		/// then ignores that box and sends address 0.
		/// </summary>
		private void allLuminairesLumDigInputRadioButton_CheckedChanged(object sender, EventArgs e)
		{
			if (allLuminairesLumDigInputRadioButton.Checked)
			{
				luminaireIdLumDigInputNumericUpDown.Enabled = false;
			}
			else
			{
				luminaireIdLumDigInputNumericUpDown.Enabled = true;
			}
		}

		/// <summary>
		/// Runs the lamp-error check through performCheckLampError under the same port and button
		/// handling as the other commands.
		/// </summary>
		private void performCheckLampErrorButton_Click(object sender, EventArgs e)
		{
			blockBackroundCommunication();
			if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
			{
				disableControlButtons();
				performCheckLampError();
				enableControlButtons();
			}
			else
			{
				MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			unblockBackroundCommunication();
		}


		private void luminaireDigInputMotionRadioButton_CheckedChanged(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Disables the ID box while all luminaires are targeted and enables it otherwise.
		/// </summary>
		private void allLuminairesCheckLampErrorRadioButton_CheckedChanged(object sender, EventArgs e)
		{
			if (allLuminairesCheckLampErrorRadioButton.Checked)
			{
				luminaireICheckLampErrorNumericUpDown.Enabled = false;
			}
			else
			{
				luminaireICheckLampErrorNumericUpDown.Enabled = true;
			}
		}

		/*
		 * Query group 1
		 * 
		 * */
		private void getEmergencyQueryData1Button_Click(object sender, EventArgs e)
		{
			blockBackroundCommunication();
			// Builds two bitmasks of requested items, one bit per ticked box. Battery charge
			// through DALI status use 0x1 to 0x80 of wantedData. Emergency level through rated
			// duration use 0x1 to 0x8 of wantedDataNextGroup. For example, ticking battery charge
			// and emergency mode gives wantedData 0x11.
			ushort wantedData = 0;
			ushort wantedDataNextGroup = 0;
			// Counts every ticked box across both masks, so it equals the total number of values
			// the reply must contain. Ticking battery charge plus emergency level gives 2.
			ushort numOfDataInThisGroup = 0;
			if (emergencyBatteryChargeCheckBox.Checked)
			{
				// Ticked fields are emptied before the request, so a failed read never leaves an
				// older value looking current. Unticked fields keep their text but are greyed.
				emergencyBatteryChargeTextBox.Text = "";
				emergencyBatteryChargeTextBox.ForeColor = SystemColors.ControlText;
				wantedData += 0x1;
				numOfDataInThisGroup++;
			}
			else
			{
				emergencyBatteryChargeTextBox.ForeColor = SystemColors.ControlDark;
			}
			if(emergencyDurationTestResultCheckBox.Checked)
			{
				emergencyDurationTestResultTextBox.Text = "";
				emergencyDurationTestResultTextBox.ForeColor = SystemColors.ControlText;
				wantedData += 0x2;
				numOfDataInThisGroup++;
			}
			else
			{
				emergencyDurationTestResultTextBox.ForeColor = SystemColors.ControlDark;
			}
			if(emergencyLampEmergTimeCheckBox.Checked)
			{
				emergencyLampEmergTimeTextBox.Text = "";
				emergencyLampEmergTimeTextBox.ForeColor = SystemColors.ControlText;
				wantedData += 0x4;
				numOfDataInThisGroup++;
			}
			else
			{
				emergencyLampEmergTimeTextBox.ForeColor = SystemColors.ControlDark;
			}
			if( emergencyLampTotalOperationTimeCheckBox.Checked)
			{
				emergencyLampTotalOperationTimeTextBox.Text = "";
				emergencyLampTotalOperationTimeTextBox.ForeColor = SystemColors.ControlText;
				wantedData += 0x8;
				numOfDataInThisGroup++;
			}
			else
			{
				emergencyLampTotalOperationTimeTextBox.ForeColor = SystemColors.ControlDark;
			}
			if (emergencyEmergModeCheckBox.Checked)
			{
				emergencyEmergModeTextBox.Text = "";
				emergencyEmergModeTextBox.ForeColor = SystemColors.ControlText;
				// Bit-detail boxes of the four status bytes are cleared and recoloured with their
				// parent field. Unticked parents go to ControlDarkDark and their bit boxes to
				// ControlDark.
				setTextColorForTextBoxes(emergencyModeBitsTextBoxes, SystemColors.ControlText, true);
				wantedData += 0x10;
				numOfDataInThisGroup++;
			}
			else
			{
				emergencyEmergModeTextBox.ForeColor = SystemColors.ControlDarkDark;
				setTextColorForTextBoxes(emergencyModeBitsTextBoxes, SystemColors.ControlDark, false);
			}
			if (emergencyFailureStatusCheckBox.Checked)
			{
				emergencyFailureStatusTextBox.Text = "";
				emergencyFailureStatusTextBox.ForeColor = SystemColors.ControlText;
				setTextColorForTextBoxes(emergencyFailureStatusBitsTextBoxes, SystemColors.ControlText, true);
				wantedData += 0x20;
				numOfDataInThisGroup++;
			}
			else
			{
				emergencyFailureStatusTextBox.ForeColor = SystemColors.ControlDarkDark;
				setTextColorForTextBoxes(emergencyFailureStatusBitsTextBoxes, SystemColors.ControlDark, false);
			}
			if (emergencyEmergStatusCheckBox.Checked)
			{
				emergencyEmergStatusTextBox.Text = "";
				emergencyEmergStatusTextBox.ForeColor = SystemColors.ControlText;
				setTextColorForTextBoxes(emergencyStatusBitsTextBoxes, SystemColors.ControlText, true);
				wantedData += 0x40;
				numOfDataInThisGroup++;
			}
			else
			{
				emergencyEmergStatusTextBox.ForeColor = SystemColors.ControlDarkDark;
				setTextColorForTextBoxes(emergencyStatusBitsTextBoxes, SystemColors.ControlDark, false);
			}
			if (emergencyDaliStatusCheckBox.Checked)
			{
				emergencyDaliStatusTextBox.Text = "";
				emergencyDaliStatusTextBox.ForeColor = SystemColors.ControlText;
				setTextColorForTextBoxes(daliStatusBitsTextBoxes, SystemColors.ControlText, true);
				wantedData += 0x80;
				numOfDataInThisGroup++;
			}
			else
			{
				emergencyDaliStatusTextBox.ForeColor = SystemColors.ControlDarkDark;
				setTextColorForTextBoxes(daliStatusBitsTextBoxes, SystemColors.ControlDark, false);
			}
			if (emergencyEmergLevelCheckBox.Checked)
			{
				emergencyEmergLevelTextBox.Text = "";
				emergencyEmergLevelTextBox.ForeColor = SystemColors.ControlText;
				wantedDataNextGroup += 0x1;
				numOfDataInThisGroup++;
			}
			else
			{
				emergencyEmergLevelTextBox.ForeColor = SystemColors.ControlDark;
			}
			if (emergencyEmergMinLevelCheckBox.Checked)
			{
				emergencyEmergMinLevelTextBox.Text = "";
				emergencyEmergMinLevelTextBox.ForeColor = SystemColors.ControlText;
				wantedDataNextGroup += 0x2;
				numOfDataInThisGroup++;
			}
			else
			{
				emergencyEmergMinLevelTextBox.ForeColor = SystemColors.ControlDark;
			}
			if (emergencyEmergMaxLevelCheckBox.Checked)
			{
				emergencyEmergMaxLevelTextBox.Text = "";
				emergencyEmergMaxLevelTextBox.ForeColor = SystemColors.ControlText;
				wantedDataNextGroup += 0x4;
				numOfDataInThisGroup++;
			}
			else
			{
				emergencyEmergMaxLevelTextBox.ForeColor = SystemColors.ControlDark;
			}
			if (emergencyRatedDurationCheckBox.Checked)
			{
				emergencyRatedDurationTextBox.Text = "";
				emergencyRatedDurationTextBox.ForeColor = SystemColors.ControlText;
				wantedDataNextGroup += 0x8;
				numOfDataInThisGroup++;
			}
			else
			{
				emergencyRatedDurationTextBox.ForeColor = SystemColors.ControlDark;
			}

			// The port is opened only after the fields have been prepared. If opening fails, the
			// ticked fields stay empty and only the error box is shown.
			if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
			{
				disableControlButtons();
				// The reader needs to know how many values to expect, and that equals the number
				// of ticked boxes. If this count and the bits in wantedData/wantedDataNextGroup
				// disagree, DravinixData indexing below runs past the received entries.
				modbus.DaliExpectedDataCount = numOfDataInThisGroup;
				// The query carries the luminaire ID from the numeric box and both masks. If
				// sending fails, the buttons are re-enabled without a message from this handler.
				if (sendRequestForDaliEmergencyQueryData((ushort)emergencyLightsLuminaireIDNumericUpDown.Value, wantedData, wantedDataNextGroup))
				{

					// On success the reply entries are available in modbus.DravinixData, in
					// request order. Each entry carries a Value and a State.
					if (getRequestDataFromIDForDALI())
					{
						emergencyLightQueryDataGroupBoxCustom.Text = "Query data [Luminaire ID: " + emergencyLightsLuminaireIDNumericUpDown.Value + "]";
						enableControlButtons();
						// iter walks DravinixData in the same fixed order in which the bits were
						// assigned above. Unticked items are skipped without advancing. Reordering
						// these blocks without reordering the mask bits would show values in the
						// wrong fields.
						int iter = 0;

						if (emergencyBatteryChargeCheckBox.Checked)
						{
							// Scales the raw byte against 254, rounded to two decimals. For
							// example, 127 gives 127/254*100 = 50, shown as "50% [127]", and 254
							// gives 100%.
							emergencyBatteryChargeTextBox.Text = Math.Round(((double)modbus.DravinixData[iter].Value / 254.0 * 100.0), 2) + "% [" + modbus.DravinixData[iter].Value + "]";
							// Colour and tooltip come from the entry's own State, so each field
							// can show a different outcome within one reply.
							modbus.DravinixData[iter].setColorAndTooltipFromState(toolTip, emergencyBatteryChargeTextBox);
							++iter;
						}
						if (emergencyDurationTestResultCheckBox.Checked)
						{
							// Each raw unit counts as 2 minutes. For example, 30 is shown as "60
							// min [30]".
							emergencyDurationTestResultTextBox.Text = (modbus.DravinixData[iter].Value * 2) + " min [" + modbus.DravinixData[iter].Value + "]";
							modbus.DravinixData[iter].setColorAndTooltipFromState(toolTip, emergencyDurationTestResultTextBox);
							++iter;
						}
						if (emergencyLampEmergTimeCheckBox.Checked)
						{
							// Shown as raw hours with no scaling, so the number appears twice.
							emergencyLampEmergTimeTextBox.Text = modbus.DravinixData[iter].Value + " h [" + modbus.DravinixData[iter].Value + "]";
							modbus.DravinixData[iter].setColorAndTooltipFromState(toolTip,emergencyLampEmergTimeTextBox);
							++iter;
						}
						if (emergencyLampTotalOperationTimeCheckBox.Checked)
						{
							// Each raw unit counts as 4 hours. For example, 25 is shown as "100 h
							// [25]".
							emergencyLampTotalOperationTimeTextBox.Text = (modbus.DravinixData[iter].Value * 4) + " h [" + modbus.DravinixData[iter].Value + "]";
							modbus.DravinixData[iter].setColorAndTooltipFromState(toolTip, emergencyLampTotalOperationTimeTextBox);
							++iter;
						}
						if (emergencyEmergModeCheckBox.Checked)
						{
							// The whole status byte is shown as a number. Its per-bit Yes/No boxes
							// are filled only when the entry's State is OK, and otherwise stay
							// cleared from the preparation step above.
							ReceivedData data = modbus.DravinixData[iter];
							emergencyEmergModeTextBox.Text = data.Value.ToString();
							data.setColorAndTooltipFromState(toolTip, emergencyEmergModeTextBox);

							if (data.State == StatusRecData.OK)
							{
								showEmergencyDataInTextBoxes(emergencyModeBitsTextBoxes, data.Value);
							}
							++iter;
						}
						if (emergencyFailureStatusCheckBox.Checked)
						{
							ReceivedData data = modbus.DravinixData[iter];
							emergencyFailureStatusTextBox.Text = data.Value.ToString();
							data.setColorAndTooltipFromState(toolTip, emergencyFailureStatusTextBox);
							if (data.State == StatusRecData.OK)
							{
								showEmergencyDataInTextBoxes(emergencyFailureStatusBitsTextBoxes, data.Value);

							}
							++iter;
						}
						if (emergencyEmergStatusCheckBox.Checked)
						{
							ReceivedData data = modbus.DravinixData[iter];
							emergencyEmergStatusTextBox.Text = data.Value.ToString();
							data.setColorAndTooltipFromState(toolTip, emergencyEmergStatusTextBox);
							if (data.State == StatusRecData.OK)
							{
								showEmergencyDataInTextBoxes(emergencyStatusBitsTextBoxes, data.Value);
							}
							++iter;
						}
						if (emergencyDaliStatusCheckBox.Checked)
						{
							ReceivedData data = modbus.DravinixData[iter];
							emergencyDaliStatusTextBox.Text = data.Value.ToString();
							data.setColorAndTooltipFromState(toolTip, emergencyDaliStatusTextBox);
							if (data.State == StatusRecData.OK)
							{
								showEmergencyDataInTextBoxes(daliStatusBitsTextBoxes, data.Value);
							}
							++iter;
						}
						if (emergencyEmergLevelCheckBox.Checked)
						{
							// The percentage text comes from Constants.getPercLevelFromDaliCode,
							// with the raw DALI code kept in brackets. The min and max level
							// fields below use the same conversion.
							emergencyEmergLevelTextBox.Text = Constants.getPercLevelFromDaliCode(modbus.DravinixData[iter].Value) + " [" + modbus.DravinixData[iter].Value + "]";
							modbus.DravinixData[iter].setColorAndTooltipFromState(toolTip, emergencyEmergLevelTextBox);
							++iter;
						}
						if (emergencyEmergMinLevelCheckBox.Checked)
						{
							emergencyEmergMinLevelTextBox.Text = Constants.getPercLevelFromDaliCode(modbus.DravinixData[iter].Value) + " [" + modbus.DravinixData[iter].Value + "]";
							modbus.DravinixData[iter].setColorAndTooltipFromState(toolTip, emergencyEmergMinLevelTextBox);
							++iter;
						}
						if (emergencyEmergMaxLevelCheckBox.Checked)
						{
							emergencyEmergMaxLevelTextBox.Text = Constants.getPercLevelFromDaliCode(modbus.DravinixData[iter].Value) + " [" + modbus.DravinixData[iter].Value + "]";
							modbus.DravinixData[iter].setColorAndTooltipFromState(toolTip, emergencyEmergMaxLevelTextBox);
							++iter;
						}
						if (emergencyRatedDurationCheckBox.Checked)
						{
							// Uses the same 2-minutes-per-unit scaling as the duration test
							// result. For example, 90 gives "180 min [90]".
							emergencyRatedDurationTextBox.Text = (modbus.DravinixData[iter].Value * 2) + " min [" + modbus.DravinixData[iter].Value + "]";
							modbus.DravinixData[iter].setColorAndTooltipFromState(toolTip, emergencyRatedDurationTextBox);
							++iter;
						}
					}
					else
					{
						// Reported when the reply could not be read, naming the device type
						// currently selected in modulatorType.
						MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
						enableControlButtons();
					}
					enableControlButtons();
				}
				else
				{
					enableControlButtons();
				}
			}
			else
			{
				MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			unblockBackroundCommunication();
		}


		/*
		 * Emergency commands
		 * */
		private void emergencyCmdButton_Click(object sender, EventArgs e)
		{
			// Shared by several command buttons: the command code is read from the Tag of
			// whichever button raised the click.
			blockBackroundCommunication();
			if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
			{
				disableControlButtons();
				ushort controlCommand = Convert.ToUInt16(((Button)sender).Tag);
				// Targets the ID from the numeric box when the one-luminaire option is checked,
				// and address 0 otherwise.
				sendDaliEmergencyControlCommand(oneLuminaireEmergLightsRadioButton.Checked ? (ushort)emergencyLightsLuminaireIDNumericUpDown.Value : (ushort)0, controlCommand);
				enableControlButtons();
			}
			else
			{
				MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			unblockBackroundCommunication();
		}

		/// <summary>
		/// Maps the byte's eight bits, least significant first, onto textboxes[0..7] as bold "Yes"
		/// or regular "No". The array must hold at least eight boxes. For example, 0x05 sets boxes
		/// 0 and 2 to "Yes" and the rest to "No".
		/// </summary>
		private void showEmergencyDataInTextBoxes(TextBox[] textboxes, byte data)
		{
			for (int i = 0; i < 8; ++i)
			{
				if (((data >> i) & 1) == 1)
				{
					textboxes[i].Text = "Yes";
					// A new Font is built from the box's current font with only the style changed,
					// so family and size are kept.
					textboxes[i].Font = new Font(textboxes[i].Font, FontStyle.Bold);
				}
				else
				{
					textboxes[i].Text = "No";
					textboxes[i].Font = new Font(textboxes[i].Font, FontStyle.Regular);
				}
			}
		}

		/// <summary>
		/// Recolours every box in the array and, when clearText is set, also empties it. The query
		/// handler uses this to prepare or grey out bit-detail boxes.
		/// </summary>
		private void setTextColorForTextBoxes(TextBox[] textboxes, Color color, bool clearText)
		{
			for (int i = 0; i < textboxes.Length; ++i)
			{
				textboxes[i].ForeColor = color;
				if (clearText)
				{
					textboxes[i].Text = "";
				}
			}
		}

		/// <summary>
		/// The data query works on one luminaire, so its button is disabled while all luminaires
		/// are selected. Re-enabling happens in the one-luminaire handler, not here.
		/// </summary>
		private void allLuminairesEmergLightsRadioButton_CheckedChanged(object sender, EventArgs e)
		{
			if (allLuminairesEmergLightsRadioButton.Checked)
			{
				allLuminairesEmergLightsRadioButton.ForeColor = SystemColors.ControlText;
				getEmergencyQueryData1Button.Enabled = false;
			}
			else
			{
				allLuminairesEmergLightsRadioButton.ForeColor = SystemColors.ControlDarkDark;
			}
		}

		/// <summary>
		/// Enables the ID box and the query button when a single luminaire is chosen, and disables
		/// the ID box otherwise.
		/// </summary>
		private void oneLuminaireEmergLightsRadioButton_CheckedChanged(object sender, EventArgs e)
		{
			if (oneLuminaireEmergLightsRadioButton.Checked)
			{
				emergencyLightsLuminaireIDNumericUpDown.Enabled = true;
				oneLuminaireEmergLightsRadioButton.ForeColor = SystemColors.ControlText;
				getEmergencyQueryData1Button.Enabled = true;
			}
			else
			{
				oneLuminaireEmergLightsRadioButton.ForeColor = SystemColors.ControlDarkDark;
				emergencyLightsLuminaireIDNumericUpDown.Enabled = false;
			}
		}

		/// <summary>
		/// Starts normal identification on the chosen luminaire, or with address 0 for all. The
		/// duration is taken from its own numeric box.
		/// </summary>
		private void startLuminaireIdentificationButton_Click(object sender, EventArgs e)
		{
			blockBackroundCommunication();
			if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
			{
				disableControlButtons();

				ushort luminAddress = 0;
				if (luminaireIdLumIdentificationRadioButton.Checked)
				{
					luminAddress = (ushort)luminaireIdLumIdentificationNumericUpDown.Value;
				}
				startLuminaireIdentification(luminAddress, LuminaireIdentificationMode.StartLuminaireIdentify, (ushort)luminaireIdentificationDurationNumericUpDown.Value);
				enableControlButtons();
			}
			else
			{
				MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			unblockBackroundCommunication();
		}

		/// <summary>
		/// Stops identification using the same address choice as the start button.
		/// </summary>
		private void stopLuminaireIdentificationButton_Click(object sender, EventArgs e)
		{
			blockBackroundCommunication();
			if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
			{
				disableControlButtons();
				ushort luminAddress = 0;
				if (luminaireIdLumIdentificationRadioButton.Checked)
				{
					luminAddress = (ushort)luminaireIdLumIdentificationNumericUpDown.Value;
				}
				stopLuminaireIdentification(luminAddress);
				enableControlButtons();
			}
			else
			{
				MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			unblockBackroundCommunication();
		}

		/// <summary>
		/// Uses the emergency section's radio buttons and ID box for the address. It passes
		/// StartDaliEmergencyIdentify with the emergency duration box.
		/// </summary>
		private void startEmergencyLumIdentificationButton_Click(object sender, EventArgs e)
		{
			blockBackroundCommunication();
			if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
			{
				disableControlButtons();

				ushort luminAddress = 0;
				if (oneLuminaireEmergLightsRadioButton.Checked)
				{
					luminAddress = (ushort)emergencyLightsLuminaireIDNumericUpDown.Value;
				}
				startLuminaireIdentification(luminAddress, LuminaireIdentificationMode.StartDaliEmergencyIdentify, (ushort)emergencyLumIdentificationDurationNumericUpDown.Value);
				enableControlButtons();
			}
			else
			{
				MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			unblockBackroundCommunication();
		}

		/// <summary>
		/// Stopping uses the same stopLuminaireIdentification call as normal identification, with
		/// the emergency section's address choice.
		/// </summary>
		private void stopEmergencyLumIdentificationButton_Click(object sender, EventArgs e)
		{
			blockBackroundCommunication();
			if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
			{
				disableControlButtons();
				ushort luminAddress = 0;
				if (oneLuminaireEmergLightsRadioButton.Checked)
				{
					luminAddress = (ushort)emergencyLightsLuminaireIDNumericUpDown.Value;
				}
				stopLuminaireIdentification(luminAddress);
				enableControlButtons();
			}
			else
			{
				MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			unblockBackroundCommunication();
		}

		/// <summary>
		/// Greys out the identification ID box whenever all luminaires are targeted.
		/// </summary>
		private void allLuminairesLumIdentificationRadioButton_CheckedChanged(object sender, EventArgs e)
		{
			if (allLuminairesLumIdentificationRadioButton.Checked)
			{
				luminaireIdLumIdentificationNumericUpDown.Enabled = false;
			}
			else
			{
				luminaireIdLumIdentificationNumericUpDown.Enabled = true;
			}
		}

		/// <summary>
		/// Chooses the single-luminaire or the ID-range D4i power read, depending on which radio
		/// button is checked.
		/// </summary>
		private void getPowerFromD4iButton_Click(object sender, EventArgs e)
		{
			if (powerFromD4iOneIdRadioButton.Checked)
			{
				getPowerD4iOneLuminaireClick();
			}
			else
			{
				getPowerD4iMultipleLuminairesClick();
			}
		}

		private void getPowerD4iOneLuminaireClick()
		{
			// Text and tooltip are reset before anything is sent, so an earlier reading or warning
			// cannot remain if this one fails.
			powerFromD4iOneLuminaireTextBox.Text = "";
			toolTip.SetToolTip(powerFromD4iOneLuminaireTextBox, "");
			blockBackroundCommunication();
			if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
			{
				disableControlButtons();
				// Two steps: the request is sent first, and only if it succeeds is the reply read.
				// A failed send just re-enables the buttons.
				if (requestForGettingPowerD4iForOneLuminaire())
				{
					if (getPowerD4iFromOneLuminaire(true))
					{
						enableControlButtons();
						// DravinixState selects the display. OK gives the wattage in black bold.
						// WRONG_DATA_RECEIVED gives magenta text. NO_BALLAST_CONNECTED still shows
						// the wattage, but in red with a tooltip. DALI_COMM_ERROR reads "DALI
						// buffer full". Any other state shows "No data received".
						if (modbus.DravinixState == StatusRecData.OK)
						{
							powerFromD4iOneLuminaireTextBox.Text = modbus.PowerD4i + " W";
							powerFromD4iOneLuminaireTextBox.ForeColor = Color.Black;
							powerFromD4iOneLuminaireTextBox.Font = new Font("Tahoma", 9.75f, FontStyle.Bold);
						}
						else if (modbus.DravinixState == StatusRecData.WRONG_DATA_RECEIVED)
						{
							powerFromD4iOneLuminaireTextBox.Text = "Wrong data received";
							powerFromD4iOneLuminaireTextBox.ForeColor = Color.Magenta;
							powerFromD4iOneLuminaireTextBox.Font = new Font("Tahoma", 9.75f, FontStyle.Regular);
						}
						else if (modbus.DravinixState == StatusRecData.NO_BALLAST_CONNECTED)
						{
							powerFromD4iOneLuminaireTextBox.Text = modbus.PowerD4i + " W";
							powerFromD4iOneLuminaireTextBox.ForeColor = Color.Red;
							powerFromD4iOneLuminaireTextBox.Font = new Font("Tahoma", 9.75f, FontStyle.Regular);
							toolTip.SetToolTip(powerFromD4iOneLuminaireTextBox, "One of drivers do not support D4i active power reading");
						}
						else if (modbus.DravinixState == StatusRecData.DALI_COMM_ERROR)
						{
							powerFromD4iOneLuminaireTextBox.Text = "DALI buffer full";
							powerFromD4iOneLuminaireTextBox.ForeColor = Color.Red;
							powerFromD4iOneLuminaireTextBox.Font = new Font("Tahoma", 9.75f, FontStyle.Regular);
						}
						else
						{
							powerFromD4iOneLuminaireTextBox.Text = "No data received";
							powerFromD4iOneLuminaireTextBox.ForeColor = Color.Red;
							powerFromD4iOneLuminaireTextBox.Font = new Font("Tahoma", 9.75f, FontStyle.Regular);
						}
					}
					else
					{
						MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
						enableControlButtons();
					}
				}
				else
				{
					enableControlButtons();
				}
			}
			else
			{
				MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			unblockBackroundCommunication();
		}

		private void getPowerD4iMultipleLuminairesClick()
		{
			blockBackroundCommunication();
			if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
			{
				disableControlButtons();
				if (requestForGettingPowerD4iForMultipleLuminaires())
				{
					if (getPowerD4iFromMultiLuminaires())
					{
						// Messages and colours are kept index-aligned: entry i of one list pairs
						// with entry i of the other. Both lists go to ShowReceivedDataForm with
						// the multi-luminaire power data.
						List<string> stateMessages = new List<string>();
						List<Color> stateColors = new List<Color>();
						stateMessages.Add(StatusRecData.NO_DATA_RECEIVED.ToString());
						stateColors.Add(Color.Red);
						stateMessages.Add(StatusRecData.WRONG_DATA_RECEIVED.ToString());
						stateColors.Add(Color.Magenta);
						stateMessages.Add("Some drivers did not respond");
						stateColors.Add(Color.OrangeRed);
						stateMessages.Add("DALI communication error");
						stateColors.Add(Color.Magenta);
						enableControlButtons();
						ShowReceivedDataForm devPowForm = new ShowReceivedDataForm(modbus.getMultiLuminairesPowerD4iData(), 700, stateMessages, stateColors);
						// ShowDialog is modal. Buttons are re-enabled just before it, but
						// background communication stays blocked until the dialog closes and the
						// method reaches its last line.
						devPowForm.ShowDialog();
					}
					else
					{
						MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
						enableControlButtons();
					}
					enableControlButtons();
				}
				else
				{
					enableControlButtons();
				}
			}
			else
			{
				MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			unblockBackroundCommunication();
		}

		/// <summary>
		/// Keeps the end ID above the start and at most 49 above it, capped at 255. Start 10 allows
		/// an end of 11 to 59. Start 230 allows 231 to 255.
		/// </summary>
		private void startIdPowerD4iNumericUpDown_ValueChanged(object sender, EventArgs e)
		{
			endIdPowerD4iNumericUpDown.Minimum = startIdPowerD4iNumericUpDown.Value + 1;
			decimal value = startIdPowerD4iNumericUpDown.Value + 49;
			if (value > 255)
			{
				value = 255;
			}
			endIdPowerD4iNumericUpDown.Maximum = value;
		}

		/// <summary>
		/// Enables the single-ID box only while the one-luminaire option is selected.
		/// </summary>
		private void powerFromD4iOneIdRadioButton_CheckedChanged(object sender, EventArgs e)
		{
			if (powerFromD4iOneIdRadioButton.Checked)
			{
				lampIdOneLuminairePowerD4iNumericUpDown.Enabled = true;
			}
			else
			{
				lampIdOneLuminairePowerD4iNumericUpDown.Enabled = false;
			}
		}

		/// <summary>
		/// Enables the range panel only while the ID-range option is selected.
		/// </summary>
		private void powerFromD4iIDsRangeRadioButton_CheckedChanged(object sender, EventArgs e)
		{
			if (powerFromD4iIDsRangeRadioButton.Checked)
			{
				idRangePowerD4iPanel.Enabled = true;
			}
			else
			{
				idRangePowerD4iPanel.Enabled = false;
			}
		}

		/// <summary>
		/// Sends the repeat-dimming-after-standby setting through
		/// setRepeatDimmingAfterStandbyForMES under the usual port and button handling.
		/// </summary>
		private void setRepeatDimAfterStandbyMesButton_Click(object sender, EventArgs e)
		{
			blockBackroundCommunication();
			if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
			{
				disableControlButtons();
				setRepeatDimmingAfterStandbyForMES();
				enableControlButtons();
			}
			else
			{
				MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			unblockBackroundCommunication();
		}

		/// <summary>
		/// Allows only 0 or values of 510 and above. Rising from 0 to anything positive jumps to
		/// 510, and any other value below 510 falls back to 0. For example, 510 stepped down to 500
		/// becomes 0. Setting Value here raises this handler again, and that nested run sees a
		/// value that no longer needs snapping.
		/// </summary>
		private void repeatDimAfterStandbyMesNumericUpDown_ValueChanged(object sender, EventArgs e)
		{
			if (!isBlockedNumericUpDown)
			{
				if (repeatDimAfterStandbyMesNumericUpDown.Value < 510)
				{
					if (repeatDimAfterStandbyMesNumericUpDownPrevValue == 0 && repeatDimAfterStandbyMesNumericUpDown.Value > 0)
					{
						repeatDimAfterStandbyMesNumericUpDown.Value = 510;
					}
					else
					{
						repeatDimAfterStandbyMesNumericUpDown.Value = 0;
					}
				}
				// After snapping, the value goes through the step helper with 10. It is then
				// stored as the previous value, which the next change uses to tell a rise from 0
				// apart from a step down.
				numericUpDownValueChangeWithStep(repeatDimAfterStandbyMesNumericUpDown, 10);
				repeatDimAfterStandbyMesNumericUpDownPrevValue = repeatDimAfterStandbyMesNumericUpDown.Value;
			}
		}

	}
}
