using System;
using System.Windows.Forms;
using ZenreLia.Classes;

namespace ZenreLia
{
    /// <summary>
    /// Asks for the serial number of the device under test; the type prefix of the modulator is
    /// shown before it.
    /// </summary>
    public partial class DeviceSerialNumberForm : Form
    {
        public int SerialNumber
        {
            get { return Convert.ToInt32(serialNumberNumericUpDown.Value); }
        }

        public DeviceSerialNumberForm(SLModulatorType type, int serialNumber)
        {
            InitializeComponent();
            typePrefixLabel.Text = Constants.getJalviroType(type);
            serialNumberNumericUpDown.Value = Math.Min(serialNumber, serialNumberNumericUpDown.Maximum);
        }
    }
}
