/*
 * Builds the DALI command list and the DMX and emergency-light control arrays, and runs device
 * detection and connection for the main form. When the form is first shown it clicks the
 * device-detection menu item. detectDevicesButton_Click opens a settings dialog and, on OK, checks
 * the chosen device against build flags (temperature, LUMiCHARGER, Briletor). It then connects
 * through connectOnSerialPort, which stores address, type and serial settings in shared form
 * fields before calling connect(). Found devices are listed in a tool strip drop-down whose items
 * reconnect by their position, so that list's order must stay aligned with devicesFound.
 */
using ZenreLia.Classes;
using ZenreLia.CustomizedControls;
using System.Windows.Forms;
using System.IO.Ports;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ZenreLia
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Rebuilds daliCommands from scratch and fills the command combo box from it in the same
        /// order, so a combo box index is also an index into daliCommands. Entries keep insertion
        /// order, not numeric code order.
        /// </summary>
        private void initializeDaliCommandsCombobox()
        {
            daliCommands = new List<DaliCommand>();

            daliCommands.Add(new DaliCommand("DIRECT ARC POWER", -1, 999, false));
            daliCommands.Add(new DaliCommand("OFF", 0x00, false));
            daliCommands.Add(new DaliCommand("UP", 0x01, false));
            daliCommands.Add(new DaliCommand("DOWN", 0x02, false));
            daliCommands.Add(new DaliCommand("STEP UP", 0x03, false));
            daliCommands.Add(new DaliCommand("STEP DOWN", 0x04, false));
            daliCommands.Add(new DaliCommand("RECALL MAX LEVEL", 0x05, false));
            daliCommands.Add(new DaliCommand("RECALL MIN LEVEL", 0x06, false));
            daliCommands.Add(new DaliCommand("STEP DOWN AND OFF", 0x07, false));
            daliCommands.Add(new DaliCommand("ON AND STEP UP", 0x08, false));
            daliCommands.Add(new DaliCommand("GO TO LAST ACTIVE LEVEL", 0x0A, false));
            // Adds 16 consecutive entries, e.g. i = 3 gives "GO TO SCENE 3" with code 0x13, ending
            // at 0x1F; the loops below follow the same pattern from bases 0x40, 0x50, 0x60 and
            // 0x70.
            for (int i = 0; i < 16; i++) { daliCommands.Add(new DaliCommand(String.Format("GO TO SCENE {0}", i), 0x10 + i, false)); }
            daliCommands.Add(new DaliCommand("RESET", 0x20, false));
            daliCommands.Add(new DaliCommand("STORE ACTUAL LEVEL IN DTR0", 0x21, false));
            daliCommands.Add(new DaliCommand("STORE DTR0 AS MAX LEVEL", 0x2A, false));
            daliCommands.Add(new DaliCommand("STORE DTR0 AS MIN LEVEL", 0x2B, false));
            daliCommands.Add(new DaliCommand("STORE DTR0 AS SYSTEM FAILURE LEVEL", 0x2C, false));
            daliCommands.Add(new DaliCommand("STORE DTR0 AS POWER ON LEVEL", 0x2D, false));
            daliCommands.Add(new DaliCommand("STORE DTR0 AS FADE TIME", 0x2E, false));
            daliCommands.Add(new DaliCommand("STORE DTR0 AS FADE RATE", 0x2F, false));
            for (int i = 0; i < 16; i++) { daliCommands.Add(new DaliCommand(String.Format("STORE DTR0 AS SCENE {0}", i), 0x40 + i, false)); }
            for (int i = 0; i < 16; i++) { daliCommands.Add(new DaliCommand(String.Format("REMOVE FROM SCENE {0}", i), 0x50 + i, false)); }
            for (int i = 0; i < 16; i++) { daliCommands.Add(new DaliCommand(String.Format("ADD TO GROUP {0}", i), 0x60 + i, false)); }
            for (int i = 0; i < 16; i++) { daliCommands.Add(new DaliCommand(String.Format("REMOVE FROM GROUP {0}", i), 0x70 + i, false)); }
            daliCommands.Add(new DaliCommand("STORE DTR0 AS SHORT ADDRESS", 0x80, false));
            // The query entries here, QUERY SHORT ADDRESS and WRITE MEMORY LOCATION are the only
            // ones passed true as the last argument; every other entry passes false.
            daliCommands.Add(new DaliCommand("QUERY STATUS", 0x90, true));
            daliCommands.Add(new DaliCommand("QUERY BALLAST", 0x91, true));
            daliCommands.Add(new DaliCommand("QUERY LAMP FAILURE", 0x92, true));
            daliCommands.Add(new DaliCommand("QUERY LAMP POWER ON", 0x93, true));
            daliCommands.Add(new DaliCommand("QUERY LIMIT ERROR", 0x94, true));
            daliCommands.Add(new DaliCommand("QUERY RESET STATE", 0x95, true));
            daliCommands.Add(new DaliCommand("QUERY MISSING SHORT ADDRESS", 0x96, true));
            daliCommands.Add(new DaliCommand("QUERY ACTUAL LEVEL", 0xA0, true));
            daliCommands.Add(new DaliCommand("RANDOMIZE", 0xA7, false));
            daliCommands.Add(new DaliCommand("COMPARE", 0xA9, false));
            daliCommands.Add(new DaliCommand("WITHDRAW", 0xAB, false));
            daliCommands.Add(new DaliCommand("PING", 0xAD, false));
            daliCommands.Add(new DaliCommand("SEARCH ADDRH", 0xB1, false));
            daliCommands.Add(new DaliCommand("SEARCH ADDRM", 0xB3, false));
            daliCommands.Add(new DaliCommand("SEARCH ADDRL", 0xB5, false));
            daliCommands.Add(new DaliCommand("PROGRAM SHORT ADDRESS", 0xB7, false));
            daliCommands.Add(new DaliCommand("VERIFY SHORT ADDRESS", 0xB9, false));
            daliCommands.Add(new DaliCommand("QUERY SHORT ADDRESS", 0xBB, true));
            daliCommands.Add(new DaliCommand("ENABLE DEVICE TYPE", 0xC1, false));
            // These three entries use the four-argument constructor like DIRECT ARC POWER, and sit
            // after 0xC1 in the list even though 0xA3 is lower.
            daliCommands.Add(new DaliCommand("DTR0 DATA", 0xA3, 0x101, false));
            daliCommands.Add(new DaliCommand("DTR1 DATA", 0xC3, 0x111, false));
            daliCommands.Add(new DaliCommand("DTR2 DATA", 0xC5, 0x112, false));
            daliCommands.Add(new DaliCommand("WRITE MEMORY LOCATION", 0xC7, true));
            daliCommands.Add(new DaliCommand("WRITE MEMORY LOCATION NO REPLY", 0xC9, false));
            // Inclusive range 0xE0 to 0xFE gives 31 entries, e.g. i = 0xE5 yields "EXTENDED APP
            // COMMAND 0xE5".
            for (int i = 0xE0; i <= 0xfe; i++) { daliCommands.Add(new DaliCommand(String.Format("EXTENDED APP COMMAND 0x{0:X2}", i), i, false)); }
            // Inclusive range gives 15 entries; X2 sets a minimum of two digits, so these names
            // show three, e.g. 0x10A becomes "SPECIAL COMMAND 0x10A".
            for (int i = 0x100; i <= 0x10E; i++) { daliCommands.Add(new DaliCommand(String.Format("SPECIAL COMMAND 0x{0:X2}", i), i, false)); }

            foreach (DaliCommand dc in daliCommands)
            {
                daliCommandsComboBox.Items.Add(dc.Name);
            }
            // Index 0 is the DIRECT ARC POWER entry, the first one added.
            daliCommandsComboBox.SelectedIndex = 0;
            // Requires daliAddressTypeComboBox to already hold items; on an empty box, setting
            // index 0 throws ArgumentOutOfRangeException.
            daliAddressTypeComboBox.SelectedIndex = 0;
        }
        private void initializeDMXControls()
        {
            // Held true while items are added and indices set, and cleared once filling ends, so
            // any handler that reads it can tell these selection changes come from setup.
            isBlockedDMXComboboxes = true;
            // The loop below walks the full Length of both arrays, so every slot of
            // dmxChannelsComboBoxes and dmxChannelComboboxOptions must be filled here before it
            // runs.
            dmxChannelsComboBoxes[0] = channel1DMXComboBox;
            dmxChannelsComboBoxes[1] = channel2DMXComboBox;
            dmxChannelsComboBoxes[2] = channel3DMXComboBox;
            dmxChannelsComboBoxes[3] = channel4DMXComboBox;
            dmxChannelsComboBoxes[4] = channel5DMXComboBox;
            dmxChannelsComboBoxes[5] = channel6DMXComboBox;
            dmxChannelsComboBoxes[6] = channel7DMXComboBox;
            dmxChannelsComboBoxes[7] = channel8DMXComboBox;
            dmxChannelComboboxOptions[0] = "Not used";
            dmxChannelComboboxOptions[1] = "Scene:Red";
            dmxChannelComboboxOptions[2] = "Scene:Green";
            dmxChannelComboboxOptions[3] = "Scene:Blue";
            dmxChannelComboboxOptions[4] = "Scene:White";
            dmxChannelComboboxOptions[5] = "Scene:Amber";
            dmxChannelComboboxOptions[6] = "Scene:FreeColor";
            dmxChannelComboboxOptions[7] = "Scene:Level";
            dmxChannelComboboxOptions[8] = "Constant 1";
            dmxChannelComboboxOptions[9] = "Constant 2";
            // Each of the eight channel boxes gets all ten options in the same order and starts on
            // index 0, "Not used".
            for (int i = 0; i < dmxChannelsComboBoxes.Length; i++)
            {
                for (int j = 0; j < dmxChannelComboboxOptions.Length; j++)
                {
                    dmxChannelsComboBoxes[i].Items.Add(dmxChannelComboboxOptions[j]);
                }
                dmxChannelsComboBoxes[i].SelectedIndex = 0;
            }
            // Cleared before the defaults below are applied, so those selections count as ordinary
            // user-style changes.
            this.isBlockedDMXComboboxes = false;

            dmxRecalcCheckBoxes[0] = channel1DMXRecalcCheckBox;
            dmxRecalcCheckBoxes[1] = channel2DMXRecalcCheckBox;
            dmxRecalcCheckBoxes[2] = channel3DMXRecalcCheckBox;
            dmxRecalcCheckBoxes[3] = channel4DMXRecalcCheckBox;
            dmxRecalcCheckBoxes[4] = channel5DMXRecalcCheckBox;
            dmxRecalcCheckBoxes[5] = channel6DMXRecalcCheckBox;
            dmxRecalcCheckBoxes[6] = channel7DMXRecalcCheckBox;
            dmxRecalcCheckBoxes[7] = channel8DMXRecalcCheckBox;

            // Default layout: channels 1 to 4 map to Red, Green, Blue and White with recalculation
            // checked, while channels 5 to 8 stay on "Not used". SelectedItem matches because the
            // same option strings were added as items.
            recalculateDMXchannelsByLevelCheckBox.Checked = true;
            dmxChannelsComboBoxes[0].SelectedItem = dmxChannelComboboxOptions[1];
            dmxRecalcCheckBoxes[0].Checked = true;
            dmxChannelsComboBoxes[1].SelectedItem = dmxChannelComboboxOptions[2];
            dmxRecalcCheckBoxes[1].Checked = true;
            dmxChannelsComboBoxes[2].SelectedItem = dmxChannelComboboxOptions[3];
            dmxRecalcCheckBoxes[2].Checked = true;
            dmxChannelsComboBoxes[3].SelectedItem = dmxChannelComboboxOptions[4];
            dmxRecalcCheckBoxes[3].Checked = true;
        }
        private void initializeEmergencyLightsControls()
        {
            // Fills four eight-slot arrays so that element n of each holds the text box for bit n,
            // which lets status bytes be shown by indexing with the bit number.
            daliStatusBitsTextBoxes[0] = daliStatusBit0TextBox;
            daliStatusBitsTextBoxes[1] = daliStatusBit1TextBox;
            daliStatusBitsTextBoxes[2] = daliStatusBit2TextBox;
            daliStatusBitsTextBoxes[3] = daliStatusBit3TextBox;
            daliStatusBitsTextBoxes[4] = daliStatusBit4TextBox;
            daliStatusBitsTextBoxes[5] = daliStatusBit5TextBox;
            daliStatusBitsTextBoxes[6] = daliStatusBit6TextBox;
            daliStatusBitsTextBoxes[7] = daliStatusBit7TextBox;
            emergencyModeBitsTextBoxes[0] = emergencyModeBit0TextBox;
            emergencyModeBitsTextBoxes[1] = emergencyModeBit1TextBox;
            emergencyModeBitsTextBoxes[2] = emergencyModeBit2TextBox;
            emergencyModeBitsTextBoxes[3] = emergencyModeBit3TextBox;
            emergencyModeBitsTextBoxes[4] = emergencyModeBit4TextBox;
            emergencyModeBitsTextBoxes[5] = emergencyModeBit5TextBox;
            emergencyModeBitsTextBoxes[6] = emergencyModeBit6TextBox;
            emergencyModeBitsTextBoxes[7] = emergencyModeBit7TextBox;
            emergencyStatusBitsTextBoxes[0] = emergencyStatusBit0TextBox;
            emergencyStatusBitsTextBoxes[1] = emergencyStatusBit1TextBox;
            emergencyStatusBitsTextBoxes[2] = emergencyStatusBit2TextBox;
            emergencyStatusBitsTextBoxes[3] = emergencyStatusBit3TextBox;
            emergencyStatusBitsTextBoxes[4] = emergencyStatusBit4TextBox;
            emergencyStatusBitsTextBoxes[5] = emergencyStatusBit5TextBox;
            emergencyStatusBitsTextBoxes[6] = emergencyStatusBit6TextBox;
            emergencyStatusBitsTextBoxes[7] = emergencyStatusBit7TextBox;
            emergencyFailureStatusBitsTextBoxes[0] = emergencyFailureStatusBit0TextBox;
            emergencyFailureStatusBitsTextBoxes[1] = emergencyFailureStatusBit1TextBox;
            emergencyFailureStatusBitsTextBoxes[2] = emergencyFailureStatusBit2TextBox;
            emergencyFailureStatusBitsTextBoxes[3] = emergencyFailureStatusBit3TextBox;
            emergencyFailureStatusBitsTextBoxes[4] = emergencyFailureStatusBit4TextBox;
            emergencyFailureStatusBitsTextBoxes[5] = emergencyFailureStatusBit5TextBox;
            emergencyFailureStatusBitsTextBoxes[6] = emergencyFailureStatusBit6TextBox;
            emergencyFailureStatusBitsTextBoxes[7] = emergencyFailureStatusBit7TextBox;
        }
        private void MainForm_Shown(object sender, EventArgs e)
        {
            // Starts detection as soon as the form becomes visible, so the user is asked for a
            // device at startup.
            deviceDetectionToolStripMenuItem.PerformClick();
        }       
        private void detectDevicesButton_Click(object sender, EventArgs e)
        {
            // Connection state is torn down before the dialog opens, so a cancelled dialog leaves
            // the application disconnected, with only device detection left enabled.
            disableControlButtons();
            deviceDetectionToolStripMenuItem.Enabled = true;
            serialPortName = "";
            connectButton.Enabled = false;
            setNoDeviceConnected();

            // The dialog receives the current serial settings, the change flag and the previous
            // devicesFound list, and returns the chosen port, address, type and firmware version.
            ModbusCommSettingForm Form = new ModbusCommSettingForm(baudrate, parity, stopbits, isChangedCommSettingsOrAddress, devicesFound);

            // Only OK continues; any other result leaves the disconnected state set above.
            if (Form.ShowDialog() == DialogResult.OK)
            {
                // With the PNT test flag set, the dialog's detected type is overridden to PNT
                // before any check below runs.
                if (isTestingApplicationWithPNT)
                {
                    Form.DeviceType = DeviceType.PNT;
                }
                // devicesFound and the drop-down are updated before the compatibility checks. A
                // device rejected below still appears there, and clicking it goes straight to
                // connectOnSerialPort without these checks.
                this.isChangedCommSettingsOrAddress = false;
                this.devicesFound = Form.DevicesFound;
                this.setDevicesComSettingsInToolStrip();

                if (Form.DeviceType == DeviceType.PNT && isMeasuringTempVersion && !isBriletorVersion)
                {
                    MessageBox.Show("PNT device is not compatibile with version of application for measuring temperature.", Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Builds marked as Briletor skip the firmware floor and the PNT block, so any
                // device type and firmware connects there.
                if (!isBriletorVersion)
                {
                    if (Form.DeviceType == DeviceType.JALVIRO && isMeasuringTempVersion)
                    {
                        // Rejects firmware whose major version is below majorVersionBelretro1gen,
                        // or equal to it with a minor version below
                        // minorVersionDMTandNewLumicharger. Any higher major version passes
                        // whatever its minor version.
                        if (Form.SoftwareMajorVersion < Constants.majorVersionBelretro1gen || (Form.SoftwareMajorVersion == Constants.majorVersionBelretro1gen && Form.SoftwareMinorVersion < Constants.minorVersionDMTandNewLumicharger))
                        {
                            MessageBox.Show("BelreTro JALVIRO device with firmware " + Form.SoftwareVersion + " is not compatibile with version of application for measuring temperature (Required firmware: 2.15 or higher).", Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                }

                // Mirrors the temperature checks for the LUMiCHARGER build; if both build flags
                // are set, the temperature check runs and reports first.
                if (Form.DeviceType == DeviceType.PNT && isLumichargerVersion && !isBriletorVersion)
                {
                    MessageBox.Show("PNT device is not compatibile with version of application for LUMiCHARGER.", Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (!isBriletorVersion)
                {
                    if (Form.DeviceType == DeviceType.JALVIRO && isLumichargerVersion)
                    {
                        if (Form.SoftwareMajorVersion < Constants.majorVersionBelretro1gen || (Form.SoftwareMajorVersion == Constants.majorVersionBelretro1gen && Form.SoftwareMinorVersion < Constants.minorVersionDMTandNewLumicharger))
                        {
                            MessageBox.Show("BelreTro JALVIRO device with firmware " + Form.SoftwareVersion + " is not compatibile with version of application for LUMiCHARGER (Required firmware: 2.15 or higher).", Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                }

                // Reached only when every check passed or the build is Briletor.
                connectOnSerialPort(Form.SerialPortName, Form.DeviceAddress, Form.DeviceType, Form.Baudrate, Form.Parity, Form.Stopbits);
                // The timeout counter is reset after the new connection is made, so timeouts from
                // an earlier device are not carried over.
                modbus.TimeoutCounter = 0;
                saveCommSettings = Form.SaveCommSettings;
                // Settings are written only when the dialog's save option was ticked.
                if (saveCommSettings)
                {
                    saveCommunicationSettings();
                }
                // Rebuilds both ORNO port lists from the ports present now, sorted and without the
                // port the device uses. For example, ports COM3, COM1 and COM5 with the device on
                // COM3 give COM1 and COM5. serialPortName here is the field that
                // connectOnSerialPort just set.
                List<string> serialPortNames = System.IO.Ports.SerialPort.GetPortNames().ToList();
                ornoSerialPort1ComboBox.Items.Clear();
                ornoSerialPort2ComboBox.Items.Clear();
                serialPortNames.Sort();
                for (int i = 0; i < serialPortNames.Count; i++)
                {
                    if (serialPortName != serialPortNames[i])
                    {
                        ornoSerialPort1ComboBox.Items.Add(serialPortNames[i]);
                        ornoSerialPort2ComboBox.Items.Add(serialPortNames[i]);
                    }
                }
                // Tries to restore the stored ORNO port; this relies on that value matching one of
                // the strings added above.
                ornoSerialPort1ComboBox.SelectedItem = ornoComDeviceTesting;
                // A separate ORNO port can be chosen only when at least one port other than the
                // device's remains.
                if (ornoSerialPort2ComboBox.Items.Count > 0)
                {
                    separatedComPortForOrnoRadioButton.Enabled = true;
                }
                else
                {
                    separatedComPortForOrnoRadioButton.Enabled = false;
                }
                commonComPortForOrnoRadioButton.Text = "Common port: " + serialPortName;

                // Runs last, after the ORNO lists are rebuilt.
                if (isBriletorVersion)
                {
                    // Briletor builds open the power meter view straight after each successful
                    // connection.
                    showPowermeterButton.PerformClick();
                }
            }            
        }
        private void setDevicesComSettingsInToolStrip()
        {
            // One item is added per device, in devicesFound order;
            // foundedDevicesToolStripMenuItem_Click relies on this to map an item's position back
            // to its device. Item text looks like "COM3: Address 5 (PNT device)", depending on the
            // Type value.
            devicesComSettingsToolStripDropDownButton.DropDownItems.Clear();
            foreach (Device dev in devicesFound)
            {
                devicesComSettingsToolStripDropDownButton.DropDownItems.Add(dev.SerialPort + ": Address " + dev.Address.ToString() + " (" + dev.Type.ToString() + " device)");
            }
            // Handlers are attached to the newly created items, which replace the cleared ones, so
            // each item gets exactly one Click handler.
            foreach (System.Windows.Forms.ToolStripItem devicesItem in devicesComSettingsToolStripDropDownButton.DropDownItems)
            {
                devicesItem.Click += new System.EventHandler(this.foundedDevicesToolStripMenuItem_Click);
            }
        }
        /// <summary>
        /// Stores port, address, type and serial parameters in form fields and mirrors them in the
        /// combo boxes and tool strip text. connect() is called last, so anything it reads from
        /// these fields sees the new device.
        /// </summary>
        private void connectOnSerialPort(string serialPortName, byte deviceAddress, DeviceType deviceType, int baudrate, Parity parity, StopBits stopbits)
        {
            this.serialPortName = serialPortName;
            this.modulatorAddress = deviceAddress;
            this.modulatorType = deviceType;
            this.deviceName = Constants.getDeviceName(modulatorType);
            // The modbus object takes the new address before connect() runs.
            this.modbus.DeviceAddress = modulatorAddress;

            this.baudrate = baudrate;
            baudrateComboBox.SelectedItem = this.baudrate;
            this.parity = parity;
            parityComboBox.SelectedItem = this.parity;
            this.stopbits = stopbits;
            stopbitsComboBox.SelectedItem = this.stopbits;

            devicesComSettingsToolStripDropDownButton.Text = this.serialPortName + ": Address " + modulatorAddress.ToString();

            connect();
            // The connect button is enabled once connect() returns, whatever its outcome.
            connectButton.Enabled = true;
        }
        private void foundedDevicesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Items created by DropDownItems.Add(string) are ToolStripMenuItem instances, so
                // the cast works, and the item's position is used as the index into devicesFound.
                int indexDev = devicesComSettingsToolStripDropDownButton.DropDownItems.IndexOf((System.Windows.Forms.ToolStripDropDownItem)sender);
                // The current connection is dropped before the lookup. If the lookup or connect
                // throws, the empty catch leaves the form disconnected and shows no message.
                setNoDeviceConnected();
                Device dev = this.devicesFound[indexDev];
                this.connectOnSerialPort(dev.SerialPort, dev.Address, dev.Type, dev.Baudrate, dev.Parity, dev.Stopbits);
            }
            catch (Exception)
            {
            }
        }
    }
}
