/*
 * Reads an integration voltage for one lamp over the serial Modbus link when the user clicks a
 * button, and shows the scaled result in a text box. Background communication is blocked and the
 * control buttons are disabled while the request runs. Older firmware needs an extra data-setting
 * request before the value can be read. The form also releases its designer components on
 * disposal.
 */
#region using Directives

using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Xml.Serialization;

#endregion using Directives

namespace ZenreLia
{
    public partial class MainForm : Form
    {

        private void getDravinixIntegrationVoltageButton_Click(object sender, EventArgs e)
        {
            // Background communication stays blocked until the end of the handler, and every path
            // reaches the unblock call, so any early return added here would leave it blocked.
            blockBackroundCommunication();
            // When device is open or can be opened
            if (modbus.SerialPort.IsOpen || modbus.Open(this.serialPortName, this.baudrate,
                                                        8, this.parity,
                                                        this.stopbits, this.readTimeout, this.writeTimeout))
            {
                // Clearing first keeps a stale value from staying on screen when the read fails.
                dravinixIntegrationVoltageTextBox.Text = "";
                // Every branch inside the open-port case re-enables these buttons, so a new branch
                // must do the same.
                disableControlButtons();
                requestForIntegrationVoltage((ushort)lampIdIntegrationVoltageNumericUpDown.Value);
                bool success = true;
                // For old Lumibox2002 ,we have to check Data seetings of light sources
                if (this.modbus.SoftwareMajorVersion < Classes.Constants.majorVersionLumibox2023 ||
                    (this.modbus.SoftwareMajorVersion == Classes.Constants.majorVersionLumibox2023 && this.modbus.SoftwareMinorVersion < Classes.Constants.minorVersionNewLumiboxDravinixIntegrationVoltage))
                {
                    // Firmware older than the version in the condition gets a 1000 ms pause and
                    // then a data-setting request for the same lamp; if that request fails, only
                    // the buttons are restored and no message is shown.
                    this.wait(1000);
                    // Only for Lumibox2002 firmware software
                    success = requestForGetDataSetting((ushort)lampIdIntegrationVoltageNumericUpDown.Value, 1, 1);
                }
                if (success)
                {// When responce Dravinix Integration Voltage is good
                    // When read data correctly we update and display lunode integration Volatage
                    if (getIntegrationVoltageFromLuminaire(true))
                    {
                        enableControlButtons();
                        // Otherwise the raw voltage is multiplied by the constant from the numeric
                        // box and formatted as "000.0 V", so 2.5 × 10 shows "025.0 V", while the
                        // tooltip keeps the raw value and status.
                        if (modbus.DravinixState == Classes.StatusRecData.NO_DATA_RECEIVED)
                        {
                            dravinixIntegrationVoltageTextBox.Text = "No data received";
                        }
                        else
                        {
                            // Calculate relative value 
                            dravinixIntegrationVoltageTextBox.Text = (modbus.DravinixIntegrationVoltage * (double)dravinixIntegrationVoltageConstNumericUpDown.Value).ToString("000.0 V");
                            // Set tool top
                            toolTip.SetToolTip(dravinixIntegrationVoltageTextBox, "Value: " + modbus.DravinixIntegrationVoltage.ToString() + " | Status: " + modbus.DravinixState.ToString());
                        }
                    }
                    else // Communication with dravinix is erroroed
                    {
                        // MessageBox.Show is modal, so the buttons come back only after the user
                        // closes the error dialog.
                        MessageBox.Show(Classes.Translations.getMessageForFailedToReadData(this.language,
                                                                                            Classes.Constants.getDeviceName(this.modulatorType)),
                                        Classes.Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        enableControlButtons();
                    }
                }
                else
                {
                    enableControlButtons();
                }
            }
            else // The RS232 port is not initialize
            {
                // Buttons were never disabled on this path, so there is nothing to re-enable.
                MessageBox.Show(Classes.Translations.getMessageForCOMPortFailedToOpen(this.language, this.serialPortName),
                                Classes.Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }
        /// <summary>
    /// Clean up any resources being used.
    /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, only the base class cleanup runs, and the designer
            // components are not disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }

}
