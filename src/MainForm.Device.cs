using System;
using System.Windows.Forms;
using ZenreLia.Classes;
using ZenreLia.CustomizedControls;

namespace ZenreLia
{
    public partial class MainForm : Form
    {
        #region Device basic settings

        private void changeDeviceIDButton_Click(object sender, EventArgs e)
        {
            // Background communication is blocked before the port is touched and unblocked only as
            // the last step, after any message box has been dismissed. Every device handler in
            // this region keeps that order.
            blockBackroundCommunication();
            // The short-circuit calls Open only while the port is closed. An already open
            // connection is reused with the settings it was opened with, even if the fields passed
            // here have changed since. Every handler in this region repeats this check.
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // When deviceIdChanging reports failure, the form keeps its old address and the
                // detection flag is left as it was.
                if (deviceIdChanging())
                {
                    // executeWriteInstruction has already moved modbus.DeviceAddress to the new
                    // address; the form and the tool strip follow it, and the next device
                    // detection scans again instead of offering the old address.
                    modulatorAddress = modbus.DeviceAddress;
                    // Example: port "COM3" and address 5 give "COM3: Address 5".
                    devicesComSettingsToolStripDropDownButton.Text = serialPortName + ": Address " + modulatorAddress.ToString();
                    isChangedCommSettingsOrAddress = true;
                }
                enableControlButtons();
            }
            else
            {
                // When the port cannot be opened, no request is sent, and background communication
                // is still unblocked below. This else branch is the same in every handler of the
                // region.
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void setCommunicationSettingsButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // When communicationSettings reports failure, the detection flag is left as it
                // was, so detection may still offer the devices found before.
                if (communicationSettings())
                {
                    // The device now talks with other settings, so the next device detection
                    // scans again instead of offering the devices found before.
                    isChangedCommSettingsOrAddress = true;
                }
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void restoreDefaultLumiboxSettingsButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                setDefaultSettingsForLUMiBOX();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void eraseEEPROMButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                eraseEEPROMinLUMiBOX();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void readAllEEPROMDataButton_Click(object sender, EventArgs e)
        {
            // Reads back every setting the device keeps in its EEPROM, as each box's Get button
            // does; a button that this device or firmware does not offer is hidden or disabled,
            // and PerformClick skips it.
            Button[] getButtons = { getTerminatorButton, getDepthOfModulationButton, getSSIProtocolTypeButton, getReferenceDeviceButton,
                getResponseAsynchroModeButton, getResponseRefModeButton, getResponseRefModeParametersButton, getOvervoltageButton,
                getRelayReleaseTimeButton, getRxTxSwitchDelayButton, getResponseDelayDeviceButton, getConsumedEnergyButton,
                getConsecutivePhaseModulationButton, getActiveConnectedPhasesButton };
            foreach (Button getButton in getButtons)
            {
                // Each click runs the whole handler, so every read blocks and unblocks background
                // communication on its own, opens the port if needed and shows its own error box.
                // A failed read does not stop the loop, so a device that does not answer can raise
                // one message per button. Reads happen in array order.
                getButton.PerformClick();
            }
        }

        private void setTerminatorButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // The argument is the checkbox state at the moment of the click, not the state
                // last read from the device.
                terminatorSetting(activatedTerminatorCheckBox.Checked);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void getTerminatorButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // On a failed read, controls are enabled again before the message box opens, while
                // background communication stays blocked until the box is dismissed. A failed read
                // leaves every field in the form as it was. Each read handler below follows the
                // same order.
                if (getTerminatorSettings(0, true))
                {
                    // The box is ticked only for Activated. Every other reported state clears it.
                    activatedTerminatorCheckBox.Checked = (modbus.ActivatedTerminator == TerminatorDevice.Activated);
                    enableControlButtons();
                }
                else
                {
                    enableControlButtons();
                    MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void setDepthOfModulationButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // The low button alone decides the argument. With it unchecked, false is passed,
                // whichever other button is checked.
                depthOfModulationSetting(lowDepthOfModDeviceRadioButton.Checked);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void getDepthOfModulationButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (getDepthOfModulation(0, true))
                {
                    // Any value other than Low selects the high button.
                    if (modbus.DepthOfModulationDevice == DepthOfModulationDevice.Low)
                    {
                        lowDepthOfModDeviceRadioButton.Checked = true;
                    }
                    else
                    {
                        highDepthOfModDeviceRadioButton.Checked = true;
                    }
                    enableControlButtons();
                }
                else
                {
                    enableControlButtons();
                    MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void setSSIProtocolTypeButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                SSIProtocolTypeSettings();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void getSSIProtocolTypeButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (getSSIProtocolType(0, true))
                {
                    // Only SSI1 and SSI3 change the selection. Any other reported type leaves both
                    // radio buttons as they were.
                    if (modbus.SSIProtocolType == SSIProtocolType.SSI1)
                    {
                        SSI1TypeRadioButton.Checked = true;
                    }
                    else if (modbus.SSIProtocolType == SSIProtocolType.SSI3)
                    {
                        SSI2TypeRadioButton.Checked = true;
                    }
                    enableControlButtons();
                }
                else
                {
                    enableControlButtons();
                    MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void referenceDeviceBottomNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the top reference at least one above the bottom one.
            referenceDeviceTopNumericUpDown.Minimum = referenceDeviceBottomNumericUpDown.Value + 1;
        }

        private void setReferenceDeviceButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                referenceDeviceSetting();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void getReferenceDeviceButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (getFeedbackReference(0, true))
                {
                    // Bottom is written first because its ValueChanged handler lifts the top box's
                    // Minimum to bottom + 1 before the top value arrives. NumericUpDown.Value
                    // throws ArgumentOutOfRangeException for a value outside Minimum..Maximum, so
                    // the top must be written after the bottom. Example: a bottom of 20 sets the
                    // top minimum to 21, and a top of 25 is then accepted, while a top of 20 would
                    // throw.
                    referenceDeviceBottomNumericUpDown.Value = modbus.ReferenceResponseBottom;
                    // Firmware below the first Lumibox major version has only the bottom value.
                    if (modbus.SoftwareMajorVersion >= Constants.majorVersionLumibox1gen)
                    {
                        // On older firmware the top box keeps its previous value apart from the
                        // Minimum adjustment made by the bottom handler.
                        referenceDeviceTopNumericUpDown.Value = modbus.ReferenceResponseTop;
                    }
                    enableControlButtons();
                }
                else
                {
                    enableControlButtons();
                    MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void setResponseAsynchroModeButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                responseAsynchroModeSettting();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void getResponseAsynchroModeButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (getResponseAsynchroMode(0, true))
                {
                    // A false flag selects the disabled button.
                    if (modbus.ResponseAsynchroModeEnabled == true)
                    {
                        responseAsynchroEnabledRadioButton.Checked = true;
                    }
                    else
                    {
                        responseAsynchroDisabledRadioButton.Checked = true;
                    }
                    enableControlButtons();
                }
                else
                {
                    enableControlButtons();
                    MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void setResponseRefModeButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (responseReferenceModeSettting())
                {
                    // The indication panel is shown only in Auto reference mode, as after a read.
                    responseReferenceModeIndicationPanel.Visible = (modbus.ResponseReferenceMode == ResponseReferenceMode.Auto);
                }
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void getResponseReferenceModeButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (getResponseReferenceMode(0, true))
                {
                    // A mode other than these three leaves the radio buttons and the indication
                    // panel unchanged.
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
                    enableControlButtons();
                }
                else
                {
                    enableControlButtons();
                    MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void setResponseRefModeParametersButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                responseReferenceModeParametersSettting();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void getResponseReferenceModeParametersButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (getResponseReferenceModeParameters(0, true))
                {
                    // Each of these assignments throws ArgumentOutOfRangeException if the device
                    // value lies outside that box's Minimum..Maximum. The box ranges must
                    // therefore cover everything the firmware can report. A value written before
                    // the throwing line stays in the form.
                    negativeDiffMinNumericUpDown.Value = modbus.NegativeDifferenceMinValue;
                    positiveDiffMaxNumericUpDown.Value = modbus.PositiveDifferenceMaxValue;
                    negativeToPositiveCountNumericUpDown.Value = modbus.NegativeToPositiveCount;
                    enableControlButtons();
                }
                else
                {
                    enableControlButtons();
                    MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void setOvervolltageButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                overvoltageSetting();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void getOvervoltageButton_Click_1(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (getOvervoltageRange(0, true))
                {
                    // The same range rule holds here: both device values must lie inside their
                    // boxes' Minimum..Maximum, or the assignment throws.
                    overvoltageNumericUpDown.Value = modbus.Overvoltage;
                    overvoltageBackDiffNumericUpDown.Value = modbus.OvervoltageBackDiff;
                    enableControlButtons();
                }
                else
                {
                    enableControlButtons();
                    MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void setRelayReleaseTimeButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                relayReleaseTimeSetting();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void getRelayReleaseTimeButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (getRelayReleaseTime(0, true))
                {
                    // The device reports tenths of a second.
                    relayReleaseTimeNumericUpDown.Value = ((decimal)modbus.RelayReleaseTime) / 10;
                    enableControlButtons();
                }
                else
                {
                    enableControlButtons();
                    MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void autoRxTxSwitchDelayRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // The delay number is editable only while auto is unchecked. A read of zero selects
            // auto and so locks the box with its old value still shown.
            if (autoRxTxSwitchDelayRadioButton.Checked)
            {
                rxTxSwitchDelayNumericUpDown.Enabled = false;
            }
            else
            {
                rxTxSwitchDelayNumericUpDown.Enabled = true;
            }
        }

        private void setRxTxSwitchDelayButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                rxtxSwitchDelay();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void getRxTxSwitchDelayButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // Zero and any nonzero value are told apart below. No other special value is
                // handled.
                if (getRxTxSwitchDelay(0, true))
                {
                    // Zero means the device chooses the switch delay itself.
                    if (modbus.RxTxSwitchDelay > 0)
                    {
                        manualRxTxSwitchDelayRadioButton.Checked = true;
                        // Only a nonzero reading reaches the number box, so a zero never has to
                        // fit its Minimum.
                        rxTxSwitchDelayNumericUpDown.Value = modbus.RxTxSwitchDelay;
                    }
                    else
                    {
                        // With a zero reading, only the auto button is checked, and the number box
                        // keeps the value it had before.
                        autoRxTxSwitchDelayRadioButton.Checked = true;
                    }
                    enableControlButtons();
                }
                else
                {
                    enableControlButtons();
                    MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void setResponseDelayDeviceButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // The box value is passed as it stands. The read handler multiplies the device
                // value by 100 before showing it, so a value written here reads back in the same
                // units only if responseDelaySetting divides by 100.
                responseDelaySetting(responseDelayDeviceNumericUpDown.Value);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void getResponseDelayDeviceButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (getResponseDelay(0, true))
                {
                    // The device stores the response delay in hundreds.
                    responseDelayDeviceNumericUpDown.Value = modbus.ResponseDelay * 100;
                    enableControlButtons();
                }
                else
                {
                    enableControlButtons();
                    MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void setConsumedEnergyButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                consumedEnergySetting();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void getConsumedEnergyButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (getConsumedEnergy(0, true))
                {
                    // The energy counter must fit the box's range, or the assignment throws.
                    consumedEnergyNumericUpDown.Value = modbus.ConsumedEnergy;
                    enableControlButtons();
                }
                else
                {
                    enableControlButtons();
                    MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void setConsecutivePhaseModulationButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                phaseModulationTypeSetting();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void getConsecutivePhaseModulationButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (getPhaseModulationType(0, true))
                {
                    // Any type other than Consecutive selects the simultaneous button.
                    if (modbus.PhaseModulatiomType == PhaseModulationType.Consecutive)
                    {
                        consecutiveRadioButton.Checked = true;
                    }
                    else
                    {
                        simultaneousRadioButton.Checked = true;
                    }
                    enableControlButtons();
                }
                else
                {
                    enableControlButtons();
                    MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void setActiveConnectedPhasesButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                countOfConnectedPhasesSetting();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void getActiveConnectedPhasesButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (getCountOfSetPhases(0, true))
                {
                    // The reported phase count must fit the box's range, or the assignment throws.
                    countOfConnectedPhasesNumericUpDown.Value = modbus.CountOfConnectedPhases;
                    enableControlButtons();
                }
                else
                {
                    enableControlButtons();
                    MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        #endregion
    }
}
