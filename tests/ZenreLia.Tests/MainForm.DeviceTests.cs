/*
 * Exercises each get and set pair on the Device › Basic settings page. The set tests check the
 * write a click sends, logged as "start <register> values <words>". The get tests first put the
 * opposite choice in the window, so the assertion shows that the device's value replaced it.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace ZenreLia.Tests
{
    /// <summary>
    /// Device › Basic settings against the stand-in's default registers (registers.txt).
    /// </summary>
    public class MainFormDeviceTests
    {
        /// <summary>
        /// Sets the boxes, clicks the button and asserts on the window and the stand-in.
        /// </summary>
        private static void Run(string button, Action<MainFormHarness> input, Action<MainFormHarness> check)
        {
            using (MainFormHarness program = new MainFormHarness())
            {
                input(program);
                program.Click(button);
                check(program);
            }
        }

        [Fact]
        public void ChangingTheAddressWritesItWithTheTerminatorAndTheWindowFollows()
        {
            Run("changeDeviceIDButton", p => p.Show<NumericUpDown>("newDeviceIdNumericUpDown").Value = 7, p =>
            {
                // register 118 reads Deactivated (1) at connect: high byte 1, new address 7 low
                Assert.Contains("start 14 values 263", p.Device.Writes);
                // Besides the write, the program's stored address and the toolbar's address text
                // both move to 7.
                Assert.Equal((byte)7, p.Get<byte>("modulatorAddress"));
                Assert.EndsWith(": Address 7", p.Get<ToolStripDropDownButton>("devicesComSettingsToolStripDropDownButton").Text);
            });
        }

        [Fact]
        public void SettingCommunicationWritesBaudrateTypeAndParityWithStopBits()
        {
            Run("setCommunicationSettingsButton", p =>
            {
                // These three choices encode as 1029, which is 0x0405: high byte 4 and low byte 5.
                p.Show<ComboBox>("baudrateComboBox").SelectedItem = 9600;
                p.Get<ComboBox>("parityComboBox").SelectedIndex = 1;
                p.Get<ComboBox>("stopbitsComboBox").SelectedIndex = 1;
            }, p => Assert.Contains("start 13 values 1029", p.Device.Writes));
        }

        [Fact]
        public void SettingTheTerminatorKeepsTheAddress()
        {
            // 1 is 0x0001: the checked box puts 0 in the high byte, where register 118's
            // Deactivated put 1 in the address test, and the current address 1 stays in the low
            // byte.
            Run("setTerminatorButton", p => p.Show<CheckBox>("activatedTerminatorCheckBox").Checked = true,
                p => Assert.Contains("start 14 values 1", p.Device.Writes));
        }

        [Fact]
        public void GettingTheTerminatorShowsTheDevicesValue()
        {
            // The box is checked first, so the unchecked result can only come from the device,
            // whose register 118 reads Deactivated.
            Run("getTerminatorButton", p => p.Show<CheckBox>("activatedTerminatorCheckBox").Checked = true,
                p => Assert.False(p.Get<CheckBox>("activatedTerminatorCheckBox").Checked));
        }

        [Fact]
        public void SettingLowDepthOfModulationWritesRegister20()
        {
            Run("setDepthOfModulationButton", p => p.Show<RadioButton>("lowDepthOfModDeviceRadioButton").Checked = true,
                p => Assert.Contains("start 20 values 0", p.Device.Writes));
        }

        [Fact]
        public void GettingDepthOfModulationShowsTheDevicesValue()
        {
            // Low is picked first; the device's default depth is high, which the get must show.
            Run("getDepthOfModulationButton", p => p.Show<RadioButton>("lowDepthOfModDeviceRadioButton").Checked = true,
                p => Assert.True(p.Get<RadioButton>("highDepthOfModDeviceRadioButton").Checked));
        }

        [Fact]
        public void SettingSSI1WritesRegister39()
        {
            Run("setSSIProtocolTypeButton", p => p.Show<RadioButton>("SSI1TypeRadioButton").Checked = true,
                p => Assert.Contains("start 39 values 1", p.Device.Writes));
        }

        [Fact]
        public void GettingTheSSITypeShowsTheDevicesValue()
        {
            // The default registers hold SSI2, so the get moves the choice from SSI1 to SSI2.
            Run("getSSIProtocolTypeButton", p => p.Show<RadioButton>("SSI1TypeRadioButton").Checked = true,
                p => Assert.True(p.Get<RadioButton>("SSI2TypeRadioButton").Checked));
        }

        [Fact]
        public void SettingTheResponseReferenceWritesBottomAndTop()
        {
            Run("setReferenceDeviceButton", p =>
            {
                // Bottom and top go out in one multi-register write starting at 41, bottom first.
                p.Show<NumericUpDown>("referenceDeviceBottomNumericUpDown").Value = 60;
                p.Get<NumericUpDown>("referenceDeviceTopNumericUpDown").Value = 90;
            }, p => Assert.Contains("start 41 values 60 90", p.Device.Writes));
        }

        [Fact]
        public void ATopReferenceNotAboveTheBottomIsRaisedBeforeItIsSent()
        {
            // Only the bottom is set, to 120; the top, which is not above it, is sent as 121, one
            // above the bottom.
            Run("setReferenceDeviceButton", p => p.Show<NumericUpDown>("referenceDeviceBottomNumericUpDown").Value = 120,
                p => Assert.Contains("start 41 values 120 121", p.Device.Writes));
        }

        [Fact]
        public void GettingTheResponseReferenceShowsTheDevicesValues()
        {
            Run("getReferenceDeviceButton", p =>
            {
                // Values far from the device's 75 and 85 show that both boxes were reloaded by the
                // get.
                p.Show<NumericUpDown>("referenceDeviceBottomNumericUpDown").Value = 100;
                p.Get<NumericUpDown>("referenceDeviceTopNumericUpDown").Value = 200;
            }, p =>
            {
                Assert.Equal(75, p.Get<NumericUpDown>("referenceDeviceBottomNumericUpDown").Value);
                Assert.Equal(85, p.Get<NumericUpDown>("referenceDeviceTopNumericUpDown").Value);
            });
        }

        [Fact]
        public void DisablingResponseAsynchroModeWritesRegister47()
        {
            Run("setResponseAsynchroModeButton", p => p.Show<RadioButton>("responseAsynchroDisabledRadioButton").Checked = true,
                p => Assert.Contains("start 47 values 0", p.Device.Writes));
        }

        [Fact]
        public void GettingResponseAsynchroModeShowsTheDevicesValue()
        {
            // The default registers hold Enabled, so the get moves the choice off Disabled.
            Run("getResponseAsynchroModeButton", p => p.Show<RadioButton>("responseAsynchroDisabledRadioButton").Checked = true,
                p => Assert.True(p.Get<RadioButton>("responseAsynchroEnabledRadioButton").Checked));
        }

        [Fact]
        public void SettingNegativeReferenceModeWritesRegister58AndHidesTheAutoIndicator()
        {
            Run("setResponseRefModeButton", p => p.Show<RadioButton>("negativeResponseRefModeRadioButton").Checked = true, p =>
            {
                Assert.Contains("start 58 values 0", p.Device.Writes);
                // After a non-automatic mode is set, the panel that indicates the automatic mode
                // is hidden.
                Assert.False(p.Get<Panel>("responseReferenceModeIndicationPanel").Visible);
            });
        }

        [Fact]
        public void GettingTheReferenceModeShowsTheDevicesValue()
        {
            // The default registers hold Auto, so the get moves the choice off Negative.
            Run("getResponseRefModeButton", p => p.Show<RadioButton>("negativeResponseRefModeRadioButton").Checked = true,
                p => Assert.True(p.Get<RadioButton>("autoResponseRefModeRadioButton").Checked));
        }

        [Fact]
        public void RestoringTheDefaultConfigWritesRegister80()
        {
            // No input is needed: the button writes 1 to register 80 by itself.
            Run("restoreDefaultLumiboxSettingsButton", p => { },
                p => Assert.Contains("start 80 values 1", p.Device.Writes));
        }
    }
}
