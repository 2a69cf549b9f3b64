/*
 * Handles the motion settings and the motion and status readout of the main form. Click handlers
 * use the form's shared exchange sequence around one helper. The motion check box, the asynchro
 * combo box and the target radio buttons all lead into enableMotionSettingsControls. That method
 * recomputes every dependent control's enabled state from the whole current selection, not just
 * from the control that changed. Motion and status replies, from one luminaire or from a range,
 * are appended as text to asynchroMotionRichTextBox, which the clear button empties.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZenreLia.Classes;

namespace ZenreLia
{
    public partial class MainForm : Form
    {
        #region Motion settings
        private void setMotionModeButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // The motion settings go through setMotionModeSettings, which gets no argument
                // from this handler.
                setMotionModeSettings();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        /// <summary>
        /// The settings are sent only while motion is enabled. The old all-luminaires instruction
        /// carries no asynchro mode, and only the one-luminaire instruction carries the asynchro ID.
        /// The motion input source and DALI motion settings go to all luminaires or one ID only.
        /// </summary>
        private void enableMotionSettingsControls()
        {
            bool enabled = enabledMotionModeCheckBox.Checked;
            directMotionLevelModeRadioButton.Enabled = enabled;
            additionalMotionLevelModeRadioButton.Enabled = enabled;
            levelMotionModeNumericUpDown.Enabled = enabled;
            holdOnTimeMotionModeNumericUpDown.Enabled = enabled;
            asynchroMotionModeComboBox.Enabled = enabled && !allLuminairesOldMotionRadioButton.Checked;
            // Worked case: motion enabled, the new all-luminaires target and combo index 1 give an
            // enabled combo but a disabled ID box, because the ID box also needs the one-luminaire
            // target. Index 0 disables the ID box for every target.
            asynchroIDNmericUpDown.Enabled = asynchroMotionModeComboBox.Enabled && asynchroMotionModeComboBox.SelectedIndex > 0 && luminaireIdMotionRadioButton.Checked;
            // This button ignores the motion check box and depends only on the target being the
            // new all-luminaires option or one luminaire ID.
            setDaliMotionSettingsButton.Enabled = allLuminairesMotionRadioButton.Checked || luminaireIdMotionRadioButton.Checked;
            // The input source handler is called directly with an empty argument, so its own
            // enabling is redone whenever any motion control changes.
            motionInputSourceCheckBox_CheckedChanged(this, EventArgs.Empty);
        }

        private void enabledMotionModeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            enableMotionSettingsControls();
        }

        private void asynchroModeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            enableMotionSettingsControls();
        }

        private void holdOnTimeNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // The hold on time is sent in steps of 5 s.
            numericUpDownValueChangeWithStep(holdOnTimeMotionModeNumericUpDown, 5);
        }

        private void allLuminairesOldMotionRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Each of the four target handlers recolours its own label and then recomputes the
            // shared enabled state. The group and ID handlers also set their number box in both
            // branches, so a deselected target's box is disabled.
            if (allLuminairesOldMotionRadioButton.Checked)
            {
                allLuminairesOldMotionRadioButton.ForeColor = SystemColors.ControlText;
            }
            else
            {
                allLuminairesOldMotionRadioButton.ForeColor = SystemColors.ControlDarkDark;
            }
            enableMotionSettingsControls();
        }

        private void broadcastMotionRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (allLuminairesMotionRadioButton.Checked)
            {
                allLuminairesMotionRadioButton.ForeColor = SystemColors.ControlText;
            }
            else
            {
                allLuminairesMotionRadioButton.ForeColor = SystemColors.ControlDarkDark;
            }
            enableMotionSettingsControls();
        }

        private void groupIDMotionRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (groupMotionRadioButton.Checked)
            {
                groupMotionRadioButton.ForeColor = SystemColors.ControlText;
                groupMotionNumericUpDown.Enabled = true;
            }
            else
            {
                groupMotionRadioButton.ForeColor = SystemColors.ControlDarkDark;
                groupMotionNumericUpDown.Enabled = false;
            }
            enableMotionSettingsControls();
        }

        private void lampIDMotionRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (luminaireIdMotionRadioButton.Checked)
            {
                luminaireIdMotionRadioButton.ForeColor = SystemColors.ControlText;
                luminaireIDMotionNumericUpDown.Enabled = true;
            }
            else
            {
                luminaireIdMotionRadioButton.ForeColor = SystemColors.ControlDarkDark;
                luminaireIDMotionNumericUpDown.Enabled = false;
            }
            enableMotionSettingsControls();
        }
        #endregion Motion settings

        #region Motion and status
        private void getMotionAndStatusFomOneLuminaireButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                ushort lampId = (ushort)lampIdOneLuminaireMotionCheckNumericUpDown.Value;
                // && short-circuits, so the reply is fetched only after the request succeeds. If
                // either call fails, nothing is logged and no message is shown.
                if (requestForMotionAndStatusForOneLuminaire(lampId) && getMotionAndStatusFromOneLuminaire(true))
                {
                    // The reply is logged in the same line form as the range reply.
                    ReceivedData data = new ReceivedData(modbus.DravinixState, (byte)lampId);
                    // RecMotion true gives Value 1 and false gives 0, and a newline is added after
                    // each single reply.
                    data.Value = (byte)(modbus.RecMotion ? 1 : 0);
                    asynchroMotionRichTextBox.AppendText(data.getMotionAndStatus() + "\n");
                }
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void getMotionAndStatusFromMultipleLuminairesButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (requestForMotionAndStatusForMultipleLuminaires() && getMotionAndStatusFromMultiLuminaires())
                {
                    // The range text is appended as returned, with no newline added here.
                    asynchroMotionRichTextBox.AppendText(modbus.getMultiLuminairesMotionAndStatusData());
                }
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void startIdLuminaireMotionCheckNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // The end ID stays above the start ID, and the range spans at most 100 IDs up to 255.
            endIdLuminaireMotionCheckNumericUpDown.Minimum = startIdLuminaireMotionCheckNumericUpDown.Value + 1;
            // Worked example: start 1 gives an end range of 2 to 100. Start 180 gives 181 to 279,
            // cut to 181 to 255.
            decimal max = startIdLuminaireMotionCheckNumericUpDown.Value + 99;
            if (max > 255)
            {
                max = 255;
            }
            endIdLuminaireMotionCheckNumericUpDown.Maximum = max;
        }

        /// <summary>
        /// Clears the motion log of the tab ("Clear data").
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            asynchroMotionRichTextBox.Clear();
        }
        #endregion Motion and status
    }
}
