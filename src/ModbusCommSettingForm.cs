using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;
using ZenreLia.Classes;

namespace ZenreLia
{
    /// <summary>
    /// Device detection: scans a range of Modbus addresses on the chosen serial port, lists every
    /// device that answers with its state register, and hands the chosen one back to MainForm.
    /// The devices of the last scan are listed again unless the settings changed since.
    /// </summary>
    public partial class ModbusCommSettingForm : Form
    {
        private Language language;
        private NModbus4Communication modbus = new NModbus4Communication();
        private List<Device> devicesFound;
        private Device selectedDevice;
        private DeviceType deviceType;
        private byte softwareMajorVersion;
        private byte softwareMinorVersion;
        private string softwareVersion = "";

        public List<Device> DevicesFound
        {
            get { return devicesFound; }
        }

        public DeviceType DeviceType
        {
            get { return deviceType; }
            set { deviceType = value; }
        }

        public string SerialPortName
        {
            get { return selectedDevice.SerialPort; }
        }

        public byte DeviceAddress
        {
            get { return selectedDevice.Address; }
        }

        public int Baudrate
        {
            get { return selectedDevice.Baudrate; }
        }

        public Parity Parity
        {
            get { return selectedDevice.Parity; }
        }

        public StopBits Stopbits
        {
            get { return selectedDevice.Stopbits; }
        }

        public byte SoftwareMajorVersion
        {
            get { return softwareMajorVersion; }
        }

        public byte SoftwareMinorVersion
        {
            get { return softwareMinorVersion; }
        }

        public string SoftwareVersion
        {
            get { return softwareVersion; }
        }

        public bool SaveCommSettings
        {
            get { return saveCommSettingsCheckBox.Checked; }
        }

        public ModbusCommSettingForm(int baudrate, Parity parity, StopBits stopbits, bool isChangedCommSettingsOrAddress, List<Device> devicesFound)
        {
            InitializeComponent();
            foreach (string portName in SerialPort.GetPortNames())
            {
                serialPortComboBox.Items.Add(portName);
            }
            if (serialPortComboBox.Items.Count > 0)
            {
                serialPortComboBox.SelectedIndex = 0;
            }
            foreach (int rate in new int[] { 2400, 4800, 9600, 19200, 38400, 57600, 115200 })
            {
                baudrateComboBox.Items.Add(rate);
            }
            baudrateComboBox.SelectedItem = baudrate;
            parityComboBox.Items.Add(Parity.None);
            parityComboBox.Items.Add(Parity.Even);
            parityComboBox.Items.Add(Parity.Odd);
            parityComboBox.SelectedItem = parity;
            stopbitsComboBox.Items.Add(StopBits.One);
            stopbitsComboBox.Items.Add(StopBits.Two);
            stopbitsComboBox.SelectedItem = stopbits;

            this.devicesFound = new List<Device>();
            if (!isChangedCommSettingsOrAddress)
            {
                foreach (Device device in devicesFound)
                {
                    addDevice(device, null);
                }
            }
        }

        /// <summary>
        /// Lists a device; version is null for a device of an earlier scan.
        /// </summary>
        private void addDevice(Device device, string version)
        {
            devicesFound.Add(device);
            string text = device.SerialPort + ": Address " + device.Address.ToString() + " (" + device.Type.ToString() + " device)";
            if (version != null)
            {
                text += " | Fw: " + version;
            }
            devicesFoundListBox.Items.Add(text);
            if (devicesFoundListBox.SelectedIndex < 0)
            {
                devicesFoundListBox.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Asks every address of the range for its state; a device that answers is listed with its
        /// type and firmware version.
        /// </summary>
        private void scanButton_Click(object sender, EventArgs e)
        {
            devicesFound.Clear();
            devicesFoundListBox.Items.Clear();
            okButton.Enabled = false;
            string portName = (string)serialPortComboBox.SelectedItem;
            int baudrate = (int)baudrateComboBox.SelectedItem;
            Parity parity = (Parity)parityComboBox.SelectedItem;
            StopBits stopbits = (StopBits)stopbitsComboBox.SelectedItem;
            if (!modbus.Open(portName, baudrate, 8, parity, stopbits, Constants.timeout, Constants.timeout))
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, portName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            scanButton.Enabled = false;
            for (int address = (int)startAddressNumericUpDown.Value; address <= endAddressNumericUpDown.Value; address++)
            {
                scanStateLabel.Text = "Address " + address.ToString() + "...";
                Application.DoEvents();
                modbus.DeviceAddress = (byte)address;
                DeviceState state = modbus.getState();
                if (state != DeviceState.TIMEOUT && state != DeviceState.NONE)
                {
                    modbus.getSoftwareVersion();
                    addDevice(new Device(portName, (byte)address, modbus.DeviceType, baudrate, parity, stopbits), modbus.SoftwareVersion);
                }
            }
            modbus.Close();
            scanStateLabel.Text = devicesFound.Count.ToString() + " device(s) found";
            scanButton.Enabled = true;
        }

        private void devicesFoundListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            okButton.Enabled = devicesFoundListBox.SelectedIndex >= 0;
        }

        /// <summary>
        /// Reads the type and firmware version of the chosen device and closes the dialog with OK.
        /// </summary>
        private void okButton_Click(object sender, EventArgs e)
        {
            selectedDevice = devicesFound[devicesFoundListBox.SelectedIndex];
            if (!modbus.Open(selectedDevice.SerialPort, selectedDevice.Baudrate, 8, selectedDevice.Parity, selectedDevice.Stopbits, Constants.timeout, Constants.timeout))
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, selectedDevice.SerialPort), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            modbus.DeviceAddress = selectedDevice.Address;
            modbus.getSoftwareVersion();
            modbus.Close();
            if (modbus.InstructionExecutionState != InstructionExecutionState.Successful)
            {
                MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(selectedDevice.Type)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            deviceType = selectedDevice.Type;
            softwareMajorVersion = modbus.SoftwareMajorVersion;
            softwareMinorVersion = modbus.SoftwareMinorVersion;
            softwareVersion = modbus.SoftwareVersion;
            DialogResult = DialogResult.OK;
        }
    }
}
