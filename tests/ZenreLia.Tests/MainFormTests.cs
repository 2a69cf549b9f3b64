using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ZenreLia.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void ConnectingFillsTheStatusStrip()
        {
            using (MainFormHarness program = new MainFormHarness())
            {
                Assert.Equal("Disconnect", program.Get<Button>("connectButton").Text);
                Assert.Equal("JALVIRO 125 | Range: 60A | Fw: 5.12 |", program.Get<ToolStripStatusLabel>("deviceToolStripStatusLabel").Text);
                Assert.Equal("Status: 0x0001 - OK", program.Get<ToolStripStatusLabel>("stateToolStripStatusLabel").Text);
                Assert.Equal("SSI3-Async |", program.Get<ToolStripStatusLabel>("ssiTypeToolStripStatusLabel").Text);
            }
        }

        [Fact]
        public void DetectionWithSaveTickedSavesTheCommunicationSettings()
        {
            string file = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BRILETOR\\JALVIRO\\commSettings.dat";
            // The file is deleted first, so the assertion reads only what this detection wrote.
            File.Delete(file);
            using (MainFormHarness program = new MainFormHarness())
            {
                bool done = false;
                // Only the first detection dialog is handled. Any other dialog returns false and
                // stays open, because once OnDialog is set the harness's default answers no longer
                // apply.
                program.OnDialog = dialog =>
                {
                    if (done || !(dialog is ModbusCommSettingForm))
                    {
                        return false;
                    }
                    done = true;
                    ComboBox ports = (ComboBox)dialog.Controls.Find("serialPortComboBox", true)[0];
                    // The pty path is added to the port list before it is selected.
                    ports.Items.Add(program.Device.ProgramEnd);
                    ports.SelectedItem = program.Device.ProgramEnd;
                    ((NumericUpDown)dialog.Controls.Find("endAddressNumericUpDown", true)[0]).Value = 1;
                    ((Button)dialog.Controls.Find("scanButton", true)[0]).PerformClick();
                    ((CheckBox)dialog.Controls.Find("saveCommSettingsCheckBox", true)[0]).Checked = true;
                    ((Button)dialog.Controls.Find("okButton", true)[0]).PerformClick();
                    return true;
                };
                program.Get<ToolStripMenuItem>("deviceDetectionToolStripMenuItem").PerformClick();
                // The saved file holds one value per line: port, baud rate, parity, stop bits and
                // address.
                Assert.Equal(new[] { program.Device.ProgramEnd, "9600", "None", "One", "1" }, File.ReadAllLines(file));
            }
            File.Delete(file);
        }

        [Fact]
        public void PollTickFillsTheLabels()
        {
            using (MainFormHarness program = new MainFormHarness())
            {
                // This waits long enough for the poll timer to have ticked and filled the labels.
                MainFormHarness.Pump(2500);
                Assert.Equal("1 °C", program.Get<Label>("temperatureValueLabel").Text);
                Assert.Equal("230 V", program.Get<Label>("voltageValueLabel").Text);
                Assert.Equal("0.43 A", program.Get<Label>("currentValueLabel").Text);
                Assert.Equal("230 V", program.Get<Label>("analogVoltageValueLabel").Text);
            }
        }

        [Fact]
        public void MeasureCurrentShowsTheMeasuredCurrent()
        {
            using (MainFormHarness program = new MainFormHarness())
            {
                program.Click("measureCurrentButton");
                Assert.Contains("start 18 values 0", program.Device.Writes);
                Assert.Equal("0.43 A", program.Get<Label>("analogCurrentValueLabel").Text);
                // This checks that the button sits to the right of the label, so a long value
                // cannot run under it.
                Assert.True(program.Get<Button>("measureCurrentButton").Left >= program.Get<Label>("analogCurrentValueLabel").Right);
            }
        }

        [Fact]
        public void ExitIsRefusedWhileATestRuns()
        {
            using (MainFormHarness program = new MainFormHarness())
            {
                System.Reflection.FieldInfo testInProgress = typeof(MainForm).GetField("isSomeTestInProgress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                testInProgress.SetValue(program.Form, true);
                program.Get<ToolStripMenuItem>("exitToolStripMenuItem").PerformClick();
                // The harness's 50 ms watcher records the message box's text and answers it with
                // OK.
                MainFormHarness.Pump(300);
                Assert.Contains("Cannot quit application during test in progress.", program.Dialogs);
                Assert.True(program.Form.Visible);
                testInProgress.SetValue(program.Form, false);
            }
        }
    }
}
