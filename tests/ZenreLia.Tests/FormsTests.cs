using System.Collections.Generic;
using System.Linq;
using System.IO.Ports;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using ZenreLia.Classes;
using ZenreLia.CustomizedControls;

namespace ZenreLia.Tests
{
    public class FormsTests
    {
        private static T control<T>(Form form, string name)
        {
            // Reads a private instance field by name; a wrong name makes GetField return null, and
            // GetValue then throws.
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// Device detection scans the address range on the chosen port; the stand-in's line is
        /// chosen as a user chooses a port from the list.
        /// </summary>
        private static ModbusCommSettingForm scan(StandIn device, int from, int to)
        {
            ModbusCommSettingForm form = new ModbusCommSettingForm(9600, Parity.None, StopBits.One, false, new List<Device>());
            ComboBox ports = control<ComboBox>(form, "serialPortComboBox");
            ports.Items.Add(device.ProgramEnd);
            ports.SelectedItem = device.ProgramEnd;
            control<NumericUpDown>(form, "startAddressNumericUpDown").Value = from;
            control<NumericUpDown>(form, "endAddressNumericUpDown").Value = to;
            // The form is shown first because PerformClick does nothing on a control that cannot
            // be selected, and a control on a hidden form cannot be.
            form.Show();
            control<Button>(form, "scanButton").PerformClick();
            return form;
        }

        [Fact]
        public void DetectionFindsTheDeviceWithItsTypeAndFirmware()
        {
            using (StandIn device = new StandIn("100 0x8001\n102 0x050C\n", 2))
            using (ModbusCommSettingForm form = scan(device, 1, 3))
            {
                Assert.Equal(new object[] { device.ProgramEnd + ": Address 2 (JALVIRO device) | Fw: 5.12" }, control<ListBox>(form, "devicesFoundListBox").Items.Cast<object>());
                ListBox list = control<ListBox>(form, "devicesFoundListBox");
                // An entry with a longer port name, address 247 and a longer type name must still
                // fit within the list's width.
                Assert.True(TextRenderer.MeasureText("/dev/ttyUSB0: Address 247 (LUMiCHARGER_RS485 device) | Fw: 5.12", list.Font).Width <= list.ClientSize.Width);
                control<Button>(form, "okButton").PerformClick();
                Assert.Equal(DialogResult.OK, form.DialogResult);
                Assert.Equal(2, form.DeviceAddress);
                Assert.Equal(DeviceType.JALVIRO, form.DeviceType);
                Assert.Equal("5.12", form.SoftwareVersion);
            }
        }

        [Fact]
        public void DetectionReportsNothingWhereNoDeviceAnswers()
        {
            using (StandIn device = new StandIn("100 0x8001\n", 5))
            using (ModbusCommSettingForm form = scan(device, 1, 2))
            {
                Assert.Empty(control<ListBox>(form, "devicesFoundListBox").Items);
                Assert.False(control<Button>(form, "okButton").Enabled);
            }
        }

        [Fact]
        public void GroupBoxFollowsTheDevicesSsiTypeAndFirmware()
        {
            GroupBoxCustom ssi1Box = new GroupBoxCustom { SSIType = SSIProtocolType.SSI1 };
            GroupBoxCustom ssi3Box = new GroupBoxCustom { SSIType = SSIProtocolType.SSI3 };
            // A box made for SSI1 is enabled on an SSI3 device, but an SSI3 box stays disabled on
            // an SSI1 device.
            ssi1Box.enableWithSSI(SSIProtocolType.SSI3);
            ssi3Box.enableWithSSI(SSIProtocolType.SSI1);
            Assert.True(ssi1Box.Enabled);
            Assert.False(ssi3Box.Enabled);
            ssi3Box.enableWithSSI(SSIProtocolType.SSI3);
            Assert.True(ssi3Box.Enabled);
            // DisabledByFirmware wins: the matching SSI type no longer enables the box.
            ssi3Box.DisabledByFirmware = true;
            ssi3Box.enableWithSSI(SSIProtocolType.SSI3);
            Assert.False(ssi3Box.Enabled);
        }
    }
}
