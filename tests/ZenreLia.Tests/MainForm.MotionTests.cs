using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ZenreLia.Tests
{
    public class MainFormMotionTests
    {
        [Fact]
        public void SetMotionModeWritesTheInstructionOfTheChosenTarget()
        {
            using (MainFormHarness program = new MainFormHarness())
            {
                // all luminaires (old settings), motion disabled: neutral values
                program.Click("setMotionModeButton");
                // Enabling motion leaves the asynchro combo disabled. Its index is still set from
                // code below.
                program.Show<CheckBox>("enabledMotionModeCheckBox").Checked = true;
                Assert.False(program.Get<ComboBox>("asynchroMotionModeComboBox").Enabled);
                program.Get<RadioButton>("groupMotionRadioButton").Checked = true;
                program.Get<NumericUpDown>("groupMotionNumericUpDown").Value = 3;
                program.Get<RadioButton>("additionalMotionLevelModeRadioButton").Checked = true;
                program.Get<NumericUpDown>("levelMotionModeNumericUpDown").Value = 60;
                program.Get<NumericUpDown>("holdOnTimeMotionModeNumericUpDown").Value = 32;
                program.Get<ComboBox>("asynchroMotionModeComboBox").SelectedIndex = 1;
                // With a group target the asynchro ID box stays off, and register 48 carries no
                // ID.
                Assert.False(program.Get<NumericUpDown>("asynchroIDNmericUpDown").Enabled);
                program.Click("setMotionModeButton");
                program.Get<RadioButton>("luminaireIdMotionRadioButton").Checked = true;
                program.Get<NumericUpDown>("luminaireIDMotionNumericUpDown").Value = 7;
                program.Get<NumericUpDown>("asynchroIDNmericUpDown").Value = 4;
                program.Click("setMotionModeButton");
                // Each target writes its own register: 44, 48 and 49. Only the one-ID write adds
                // the asynchro ID, 4.
                Assert.Equal(new[] { "start 44 values 0 100 0 0", "start 48 values 3 1 60 1 6 1", "start 49 values 7 1 60 1 6 1 4" }, program.Device.Writes);
                // A hold-on time of 32 was snapped to 30.
                Assert.Equal(30, program.Get<NumericUpDown>("holdOnTimeMotionModeNumericUpDown").Value);
            }
        }

        [Fact]
        public void MotionInputSourceAndDaliMotionSettingsNeedAllLuminairesOrOneId()
        {
            using (MainFormHarness program = new MainFormHarness())
            {
                program.Show<CheckBox>("daliMotionInputSourceCheckBox").Checked = true;
                // With the starting target both buttons are off. Choosing all luminaires turns
                // them on.
                Assert.False(program.Get<Button>("setMotionInputSourceButton").Enabled);
                Assert.False(program.Get<Button>("setDaliMotionSettingsButton").Enabled);
                program.Get<RadioButton>("allLuminairesMotionRadioButton").Checked = true;
                program.Click("setMotionInputSourceButton");
                program.Get<NumericUpDown>("readIntervalDaliMotionInputNumericUpDown").Value = 250;
                program.Click("setDaliMotionSettingsButton");
                // A read interval of 250 goes out as 25.
                Assert.Equal(new[] { "start 83 values 0 2", "start 84 values 0 25 1" }, program.Device.Writes);
            }
        }

        [Fact]
        public void MotionAndStatusOfOneLuminaireAndOfARangeGoToTheLog()
        {
            // 130 and 131 are also read when connecting (10 and 20 there): they read as no
            // motion with status 10 and 20; 132 and 133 are free
            using (MainFormHarness program = new MainFormHarness("132 0x0101\n133 0x0000\n"))
            {
                program.Show<NumericUpDown>("lampIdOneLuminaireMotionCheckNumericUpDown").Value = 5;
                program.Click("getMotionAndStatusFomOneLuminaireButton");
                // the end of the range follows its start: at least start + 1, at most start + 99
                program.Get<NumericUpDown>("startIdLuminaireMotionCheckNumericUpDown").Value = 2;
                program.Get<NumericUpDown>("endIdLuminaireMotionCheckNumericUpDown").Value = 4;
                // A start of 2 caps the end at 101, which is start + 99.
                Assert.Equal(101, program.Get<NumericUpDown>("endIdLuminaireMotionCheckNumericUpDown").Maximum);
                program.Click("getMotionAndStatusFromMultipleLuminairesButton");
                string[] log = program.Get<RichTextBox>("asynchroMotionRichTextBox").Lines;
                Assert.Equal(new[] { "start 60 values 5", "start 61 values 2 4" }, program.Device.Writes);
                // There is one log line per requested ID in request order, with the ID padded to
                // three places.
                Assert.EndsWith(" - Requested ID:   5 | 10", log[0]);
                Assert.EndsWith(" - Requested ID:   2 | 20", log[1]);
                Assert.EndsWith(" - Requested ID:   3 | Received motion:  True | Status: OK", log[2]);
                // Register 133 holds zero, which is reported as no data.
                Assert.EndsWith(" - Requested ID:   4 | NO_DATA_RECEIVED", log[3]);
                program.Click("clearAsynchroMotionRichTextBoxButton");
                Assert.Equal("", program.Get<RichTextBox>("asynchroMotionRichTextBox").Text);
            }
        }
    }
}
