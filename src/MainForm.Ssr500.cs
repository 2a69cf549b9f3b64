/*
 * Runs SSR 500 commands from the form's buttons over the Modbus serial link. Each of the four
 * click handlers follows the same order: block background communication, reuse the open port or
 * open it with the stored settings, disable the control buttons around one SSR operation, then
 * re-enable them and unblock. If the port cannot be opened, a translated error naming the port is
 * shown instead. The radio button handler switches the panel's inputs and buttons for
 * all-luminaires mode.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZenreLia.Classes;

namespace ZenreLia
{
    public partial class MainForm : Form
    {
        #region SSR 500
        private void setSSR500LampErrorModeButton_Click(object sender, EventArgs e)
        {
            // Blocking comes before the port check so that the unblock at the end runs on both
            // branches, including when opening fails.
            blockBackroundCommunication();
            // Short-circuit: an already open port is used as it is, and Open is only called when
            // it is closed, with 8 data bits and the form's other saved settings.
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                // Buttons are disabled only for the length of this one call and re-enabled right
                // after it returns.
                disableControlButtons();
                setSSRLampErrorMode();
                enableControlButtons();
            }
            else
            {
                // Nothing is sent on this branch; the user only gets the message.
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void resetSSR500LampErrorModeButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                resetSSRLampError();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void saveReferenceValuesButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                saveReferenceValuesSSR500();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void SetSSRStartValueButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                setSSRStartValue();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        /// <summary>
        /// All luminaires can be set but not read, so the get buttons are disabled until single-ID
        /// mode is selected again, while the set buttons, which send ID 0, stay enabled.
        /// </summary>
        private void allLuminairesSSR500RadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (allLuminairesSSR500RadioButton.Checked)
            {
                allLuminairesSSR500RadioButton.ForeColor = SystemColors.ControlText;
                // The group and luminaire ID inputs are disabled because they do not apply in this
                // mode.
                groupSSR500NumericUpDown.Enabled = false;
                luminaireIdSSR500NumericUpDown.Enabled = false;
                getPowermeterDataSSR500Button.Enabled = false;
                getSSRParametersButton.Enabled = false;
                setSSRStartValueButton.Enabled = true;
                setSsr500SwitchOffSettingsButton.Enabled = true;
                setSsrSwitchOffTimerButton.Enabled = true;
            }
            else
            {
                // Unchecking only greys the label; nothing here re-enables the controls disabled
                // above.
                allLuminairesSSR500RadioButton.ForeColor = SystemColors.ControlDarkDark;
            }
        }
        #endregion SSR 500
    }
}
