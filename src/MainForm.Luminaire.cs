/*
 * Lets the user configure luminaires over the serial Modbus link from the Luminaire tab, for both
 * basic and DALI settings. Every click handler follows the same steps. It holds background
 * communication off with blockBackroundCommunication. It reuses the port if it is open or opens it
 * with the stored serial settings. It keeps the control buttons disabled while one MainForm helper
 * does the exchange, then releases the block at the end. If the port cannot be opened, an error
 * box appears instead. The remaining handlers only enable, show, hide or recolour controls, or
 * bound one number box by another, and send nothing. Values read back come from properties of the
 * shared modbus object after the helper returns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZenreLia.Classes;

namespace ZenreLia
{
    /// <summary>
    /// Handlers of the Luminaire tab's Basic settings and DALI settings: each sends its setting
    /// through the helper MainForm has for it, or enables the controls its option uses.
    /// </summary>
    public partial class MainForm : Form
    {
        #region Basic settings

        /// <summary>
        /// Sends the fade setting through setFadeStepSettings, which gets no argument from this
        /// handler. The DALI or SSI radio choice below decides which of the two fade controls is
        /// enabled.
        /// </summary>
        private void setFadeTimeButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            // The || short-circuits, so Open runs only when the port is closed. It opens with 8
            // data bits and the form's stored port, baud rate, parity, stop bits and timeouts. A
            // false result leads straight to the error box with nothing sent.
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                setFadeStepSettings();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // This runs after both branches, so the block taken at the start is released whether
            // the port opened or not.
            unblockBackroundCommunication();
        }

        private void ffadeTimeNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Passes ffadeStepNumericUpDown and a step of 10 to numericUpDownValueChangeWithStep.
            // The motion hold on time uses the same helper with a step of 5.
            numericUpDownValueChangeWithStep(ffadeStepNumericUpDown, 10);
        }

        /// <summary>
        /// DALI mode sends the fade time chosen in the list, SSI mode the time in the number.
        /// </summary>
        private void daliFadeTimeRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Both branches set the list and the number to opposite Enabled states, so exactly one
            // fade control is usable after this handler runs.
            if (daliFadeTimeRadioButton.Checked)
            {
                daliFadeTimeComboBox.Enabled = true;
                ffadeStepNumericUpDown.Enabled = false;
            }
            else
            {
                daliFadeTimeComboBox.Enabled = false;
                ffadeStepNumericUpDown.Enabled = true;
            }
            // Visibility follows the same check as Enabled, so the hidden control is also the
            // disabled one.
            daliFadeTimeComboBox.Visible = daliFadeTimeRadioButton.Checked;
            ffadeStepNumericUpDown.Visible = !daliFadeTimeRadioButton.Checked;
        }

        private void assignIdButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // The ID box value is cast to ushort and passed as the ID to assign. The assign
                // buttons on the LUMiCHARGER and Temperature pages call the same helper with their
                // own boxes.
                luminaireIdAssigning((ushort)lampIdAssigningIdNumericUpDown.Value);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void changeIdButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // The actual-ID box goes first and the new-ID box second. The change buttons on
                // the other pages pass their boxes in the same order.
                luminaireIdChanging((ushort)lampIdActualChangingIDNumericUpDown.Value, (ushort)lampIdNewChangingIDNumericUpDown.Value);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void addGroupButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // Adding one group, removing one group and removing all groups share this shape
                // and differ only in the helper called. None of them passes a value from the
                // handler.
                groupAdding();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void removeGroupButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                groupRemoving();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void removeAllGroupsButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                allGroupsRemoving();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        /// <summary>
        /// With "Set also in device" checked, the device gets the same response delay, and the
        /// device tab shows it.
        /// </summary>
        private void setResponseDelayLuminaireButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // The luminaire ID box goes first and the delay second. The luminaire is set
                // whatever the check box says.
                setResponseDelayLuminaire((ushort)lampIdResponseDelayNumericUpDown.Value, (ushort)responseDelayLuminaireNumericUpDown.Value);
                // && short-circuits, so responseDelaySetting is called only when the check box is
                // ticked. The device tab's box takes the value only when that call returns true,
                // so a failed device write leaves that box at its old value.
                if (setResponseDelayAlsoInDeviceCheckBox.Checked && responseDelaySetting(responseDelayLuminaireNumericUpDown.Value))
                {
                    responseDelayDeviceNumericUpDown.Value = responseDelayLuminaireNumericUpDown.Value;
                }
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void setReferenceLuminaireButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // Sends the reference luminaire ID from this tab's box. The LUMiCHARGER and
                // Temperature pages call the same helper with their own boxes.
                referenceLuminaireSetting((ushort)referenceLuminaireNumericUpDown.Value);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void saveReferenceLuminaireButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // Unlike the set button above, saving passes no ID from this handler.
                referenceLuminaireSaving();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void setMaxLimitButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                setMaxLimitSettings();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void setLuminaireTypeButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // The three target radio buttons below only enable the group or ID box; nothing
                // from them is passed by this handler.
                setLuminaireType();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void allLuminairesLumTypeRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Each of the three target handlers sets the number boxes only when its own button
            // becomes checked; its unchecked branch only dims the colour. A radio group raises
            // CheckedChanged on both the old and the new button, so the final enabled state does
            // not depend on which handler runs first.
            if (allLuminairesLumTypeRadioButton.Checked)
            {
                allLuminairesLumTypeRadioButton.ForeColor = SystemColors.ControlText;
                groupLumTypeNumericUpDown.Enabled = false;
                luminaireIdLumTypeNumericUpDown.Enabled = false;
            }
            else
            {
                allLuminairesLumTypeRadioButton.ForeColor = SystemColors.ControlDarkDark;
            }
        }

        private void groupLumTypeRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (groupLumTypeRadioButton.Checked)
            {
                groupLumTypeRadioButton.ForeColor = SystemColors.ControlText;
                groupLumTypeNumericUpDown.Enabled = true;
                luminaireIdLumTypeNumericUpDown.Enabled = false;
            }
            else
            {
                groupLumTypeRadioButton.ForeColor = SystemColors.ControlDarkDark;
            }
        }

        private void luminaireIdLumTypeRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (luminaireIdLumTypeRadioButton.Checked)
            {
                luminaireIdLumTypeRadioButton.ForeColor = SystemColors.ControlText;
                groupLumTypeNumericUpDown.Enabled = false;
                luminaireIdLumTypeNumericUpDown.Enabled = true;
            }
            else
            {
                luminaireIdLumTypeRadioButton.ForeColor = SystemColors.ControlDarkDark;
            }
        }

        private void setCLObutton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // setCLOSettings gets false from this set button and true from the deactivate
                // button below; the two handlers are otherwise identical.
                setCLOSettings(false);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void deactivateCLObutton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                setCLOSettings(true);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        #endregion Basic settings

        #region DALI settings

        /// <summary>
        /// The plain start and the start with expected drivers below differ only in the helper they
        /// call.
        /// </summary>
        private void startDaliCommissioningButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                startDaliCommissionig();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void startDaliCommissWithExpDriversButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                startDaliCommissionigWithExpectedDrivers();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Unchecked, the level is masked: the label MASK covers the number and 255 is sent.
        /// </summary>
        private void enabledPowerOnLevelCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            daliPowerOnLevelPercNumericUpDown.Enabled = enabledPowerOnLevelCheckBox.Checked;
            maskPOLLabel.Visible = !enabledPowerOnLevelCheckBox.Checked;
        }

        private void enableDaliSystemFailureLevelCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The system failure level follows the same rule as the power-on level: unchecked, its
            // box is disabled and its own MASK label is shown.
            daliSystemFailureLevelPercNumericUpDown.Enabled = enableDaliSystemFailureLevelCheckBox.Checked;
            maskSFLLabel.Visible = !enableDaliSystemFailureLevelCheckBox.Checked;
        }

        private void setDaliPowerOnLevelButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                setDaliPowerOnLevel();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void setSystemFailureLevelButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                setDaliSystemFailureLevel();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void setDALIDriverModeButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // setDALIDriverModeSetting is called without arguments. The mode read back by the
                // commissioning status check below is bit 0 of the status byte.
                setDALIDriverModeSetting();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Shows the commissioning status byte of one luminaire, split as
        /// ReceivedData.getCommissioningStatus splits it: bit 0 driver mode, bit 1 primary and bit
        /// 2 secondary driver address present, bits 3-5 commissioning status, bits 6-7 luminaire
        /// type.
        /// </summary>
        private void getCommissiongStatusFromOneButton_Click(object sender, EventArgs e)
        {
            // The four outputs are blanked and both address panels turned grey before anything is
            // sent. A failed or refused read therefore leaves no result from an earlier luminaire
            // on screen.
            statusCommissioningTextBox.Text = "";
            daliDriverModeTextBox.Text = "";
            luminaireTypeTextBox.Text = "";
            driverAddress0Panel.BackColor = Color.Gainsboro;
            driverAddress1Panel.BackColor = Color.Gainsboro;
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // The request must succeed before the reply is fetched. A failed request shows no
                // message here and only re-enables the buttons.
                if (requestForCommissioningStatusForOneLuminaire())
                {
                    if (getCommissionigStatusFromOneLuminaire(true))
                    {
                        // Buttons come back before the fields are filled. The fields use
                        // modbus.RecCommissioningStatus and modbus.DravinixState as the get call
                        // left them.
                        enableControlButtons();
                        // The byte is copied once, so every shift below decodes the same reply.
                        byte status = modbus.RecCommissioningStatus;
                        // The bit fields are decoded only for the states OK, NO_BALLAST_CONNECTED
                        // and LAMP_ERROR.
                        if ((modbus.DravinixState == StatusRecData.OK) || (modbus.DravinixState == StatusRecData.NO_BALLAST_CONNECTED) || (modbus.DravinixState == StatusRecData.LAMP_ERROR))
                        {
                            // Worked example with status 0x5B (0101 1011). Bits 3-5 give (0x5B >>
                            // 3) & 7 = 3. Bit 0 gives driver mode 1. Bit 1 turns the primary panel
                            // green, and bit 2 is 0, so the secondary panel turns red. Bits 6-7
                            // give luminaire type (0x5B >> 6) & 3 = 1.
                            statusCommissioningTextBox.Text = Constants.getTextForCommissioningStatus((CommissioningStatus)((status >> 3) & 7));
                            // Only bit 0 is cast to DALIDriverMode, so the text is the enum name
                            // for 0 or 1.
                            daliDriverModeTextBox.Text = ((DALIDriverMode)(status & 1)).ToString();
                            // Each panel tests one bit: bit 1 for the primary driver address and
                            // bit 2 for the secondary. Green means set and red means clear; grey
                            // stays only when no decoded reply arrived.
                            driverAddress0Panel.BackColor = ((status >> 1) & 1) == 1 ? Color.Green : Color.Red;
                            driverAddress1Panel.BackColor = ((status >> 2) & 1) == 1 ? Color.Green : Color.Red;
                            // The enum name is printed with every "_0" replaced by "0-".
                            luminaireTypeTextBox.Text = ((LuminaireType)((status >> 6) & 3)).ToString().Replace("_0", "0-");
                        }
                        else
                        {
                            // For any other state, its name goes in the status box and the
                            // remaining outputs stay as cleared above.
                            statusCommissioningTextBox.Text = modbus.DravinixState.ToString();
                        }
                    }
                    else
                    {
                        // The message names the device through modulatorType. MessageBox.Show is
                        // modal, so the buttons come back only after the box is closed.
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

        private void getCommissiongStatusesFromRangeButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (requestForCommissioningStatusForMultipleLuminaires())
                {
                    if (getCommissionigStatusFromMultiLuminaires())
                    {
                        enableControlButtons();
                        // The dialog is modal and opens before unblockBackroundCommunication, so
                        // background communication stays held until the user closes it. Its text
                        // comes from modbus.getMultiLuminairesCommissioningStatusData.
                        new ShowReceivedDataForm(modbus.getMultiLuminairesCommissioningStatusData(), 700).ShowDialog();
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

        private void startIdCommissioningCheckNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // The range end lies above the start and spans at most 100 IDs (the designer's 1..100),
            // capped at 255.
            endIdCommissioningCheckNumericUpDown.Minimum = startIdCommissioningCheckNumericUpDown.Value + 1;
            // Worked example: start 10 gives an end range of 11 to 109. Start 200 gives 201 to
            // 299, cut to 201 to 255.
            decimal value = startIdCommissioningCheckNumericUpDown.Value + 99;
            if (value > 255)
            {
                value = 255;
            }
            endIdCommissioningCheckNumericUpDown.Maximum = value;
        }

        #endregion DALI settings
    }
}
