using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ZenreLia.Tests
{
    /// <summary>
    /// The Two-way communication tab's jobs, clicked as a user clicks them, against the device
    /// stand-in and its registers (stubs/DeviceStandIn/registers.txt).
    /// </summary>
    public class MainFormTwoWayTests
    {
        private static void Set(MainFormHarness program, string name, decimal value)
        {
            program.Get<NumericUpDown>(name).Value = value;
        }


        private static void PumpUntil(Func<bool> done)
        {
            for (int i = 0; i < 100 && !done(); i++)
            {
                MainFormHarness.Pump(100);
            }
        }

        [Fact]
        public void StatusOfOneLuminaire()
        {
            using (MainFormHarness program = new MainFormHarness())
            {
                Set(program, "lampIdOneLuminaireCheckNumericUpDown", 5);
                program.Click("getStatusFomOneLuminaireButton");
                Assert.Contains("start 16 values 5", program.Device.Writes);
                Assert.Equal("OK", program.Get<TextBox>("statusFeedbackTextBox").Text);
                Assert.False(program.Get<TextBox>("receivedLevelFeedbackTextBox").Visible);
            }
        }

        [Fact]
        public void LevelAndStatusOfOneLuminaire()
        {
            // Register 124 (level 0, status 85) is also the reference top that connecting
            // reads, so it keeps its value: a status no StatusRecData member names, and no level.
            using (MainFormHarness program = new MainFormHarness())
            {
                Set(program, "lampIdOneLuminaireCheckNumericUpDown", 3);
                program.Click("getlevelAndStatusFomOneLuminaireButton");
                Assert.Contains("start 42 values 3", program.Device.Writes);
                Assert.Equal("85", program.Get<TextBox>("statusFeedbackTextBox").Text);
                Assert.Equal("", program.Get<TextBox>("receivedLevelFeedbackTextBox").Text);
                Assert.True(program.Get<TextBox>("receivedLevelFeedbackTextBox").Visible);
            }
        }

        [Fact]
        public void StatusOfRange()
        {
            using (MainFormHarness program = new MainFormHarness())
            {
                Set(program, "endIdLuminaireCheckNumericUpDown", 4);
                string report = program.ClickForReport("getStatusFromMultipleLuminairesButton");
                Assert.Contains("start 15 values 1 4", program.Device.Writes);
                Assert.Contains("Requested ID:   4 | Received ID:   4 Status: OK", report);
            }
        }

        [Fact]
        public void LevelAndStatusOfRange()
        {
            using (MainFormHarness program = new MainFormHarness())
            {
                Set(program, "endIdLuminaireCheckNumericUpDown", 3);
                string report = program.ClickForReport("getLevelAndStatusFromMultipleLuminairesButton");
                Assert.Contains("start 43 values 1 3", program.Device.Writes);
                Assert.Contains("Requested ID:   1 | Received level:  50% Status: OK", report);
                Assert.Contains("Requested ID:   2 | NO_DATA_RECEIVED", report);
            }
        }

        [Fact]
        public void StartIdLimitsTheRangeEnd()
        {
            using (MainFormHarness program = new MainFormHarness())
            {
                Set(program, "startIdLuminaireCheckNumericUpDown", 10);
                NumericUpDown end = program.Get<NumericUpDown>("endIdLuminaireCheckNumericUpDown");
                Assert.Equal(11, end.Minimum);
                Assert.Equal(109, end.Maximum);
                Set(program, "startIdLuminaireCheckNumericUpDown", 200);
                Assert.Equal(255, end.Maximum);
            }
        }

        [Fact]
        public void EchoTest()
        {
            using (MainFormHarness program = new MainFormHarness())
            {
                Set(program, "lampIdEchoByteTestOneNumericUpDown", 7);
                Set(program, "echoByteNumericUpDown", 165);
                program.Click("performEchoTestButton");
                Assert.Contains("start 21 values 7 165", program.Device.Writes);
                Assert.Equal("165", program.Get<TextBox>("receivedEchoByteTextBox").Text);
            }
        }

        [Fact]
        public void EchoTestWithoutReply()
        {
            using (MainFormHarness program = new MainFormHarness("119 0xA500\n"))
            {
                program.Click("performEchoTestButton");
                Assert.Equal("No data received", program.Get<TextBox>("receivedEchoByteTextBox").Text);
            }
        }

        [Fact]
        public void AutomaticTestRunsItsRepeatsAndStops()
        {
            using (MainFormHarness program = new MainFormHarness())
            {
                Set(program, "echoByteAutoTestNumericUpDown", 165);
                Set(program, "repeatAutoComTestNumericUpDown", 2);
                Set(program, "intervalAutoComTestNumericUpDown", 0);
                program.Click("startAutoCommTestingButton");
                Assert.False(program.Get<Button>("startAutoCommTestingButton").Visible);
                PumpUntil(() => program.Get<Button>("startAutoCommTestingButton").Visible);
                RichTextBox log = program.Get<RichTextBox>("autoCommTestRichTextBox");
                Assert.Equal(2, program.Device.Writes.Count(w => w == "start 21 values 1 165"));
                Assert.Contains("002. ", log.Text);
                Assert.Contains("Received value: 165| OK", log.Text);
                Assert.Contains("Testing stopped | OK: 2 | Wrong data: 0", log.Text);
                Assert.False(program.Get<Button>("pauseAutoCommTestingButton").Enabled);
            }
        }

        [Fact]
        public void AutomaticTestPausesAndStopsWhenClicked()
        {
            using (MainFormHarness program = new MainFormHarness())
            {
                Set(program, "repeatAutoComTestNumericUpDown", 100);
                Set(program, "intervalAutoComTestNumericUpDown", 0);
                program.Click("startAutoCommTestingButton");
                RichTextBox log = program.Get<RichTextBox>("autoCommTestRichTextBox");
                PumpUntil(() => log.Text.Contains("001. "));
                program.Click("pauseAutoCommTestingButton");
                Assert.Equal("Play", program.Get<Button>("pauseAutoCommTestingButton").Text);
                int sent = program.Device.Writes.Count(w => w.StartsWith("start 21 "));
                MainFormHarness.Pump(2500);
                Assert.Equal(sent, program.Device.Writes.Count(w => w.StartsWith("start 21 ")));
                program.Click("stopAutoCommTestingButton");
                Assert.Contains("Testing stopped", log.Text);
                Assert.True(program.Get<Button>("startAutoCommTestingButton").Visible);
                Assert.Equal("Pause", program.Get<Button>("pauseAutoCommTestingButton").Text);
            }
        }

        [Fact]
        public void DravinixParametersReportAndItsLastCopy()
        {
            using (MainFormHarness program = new MainFormHarness())
            {
                program.Get<CheckBox>("dravinixParametersDMXSettingsCheckbox").Checked = true;
                string report = program.ClickForReport("prepareDravinixParametersButton");
                Assert.Contains("start 263 values 1 0", program.Device.Writes);
                Assert.Contains("start 38 values 1 1 16", program.Device.Writes);
                Assert.Contains("DALI driver mode: One driver", report);
                Assert.Contains("DMX channel 2: Scene:Green", report);
                Assert.Equal(report, program.ClickForReport("showLastDravinixParametersButton"));
            }
        }

        [Fact]
        public void DravinixParametersNeedOneBlockTicked()
        {
            using (MainFormHarness program = new MainFormHarness())
            {
                program.Get<CheckBox>("dravinixParameters1Checkbox").Checked = false;
                Assert.False(program.Get<Button>("prepareDravinixParametersButton").Enabled);
                program.Get<CheckBox>("dravinixParametersGroupsCheckbox").Checked = true;
                Assert.True(program.Get<Button>("prepareDravinixParametersButton").Enabled);
            }
        }

        [Fact]
        public void CrossingLedStatusAndClear()
        {
            using (MainFormHarness program = new MainFormHarness())
            {
                program.Get<Control>("crossingLedStatusGroupBoxCustom").Visible = true;
                Set(program, "crossingLedStatusLuminaireCheckNumericUpDown", 5);
                program.Click("getCrossingLedStatusButton");
                Assert.Contains("start 16 values 5", program.Device.Writes);
                RichTextBox log = program.Get<RichTextBox>("crossingLedStatusRichTextBox");
                Assert.Contains("Luminaire ID: 5 | Status: OK", log.Text);
                program.Click("crossingLedStatusClearDataButton");
                Assert.Equal("", log.Text);
            }
        }

        [Fact]
        public void IntegrationVoltage()
        {
            using (MainFormHarness program = new MainFormHarness())
            {
                Set(program, "lampIdIntegrationVoltageNumericUpDown", 4);
                program.Click("getDravinixIntegrationVoltageButton");
                Assert.Contains("start 316 values 4", program.Device.Writes);
                Assert.Equal((203 * 1.132).ToString("000.0 V"), program.Get<TextBox>("dravinixIntegrationVoltageTextBox").Text);
            }
            // Firmware 6.00, a later major version than 5.10, skips the data-settings request
            // and reads the reply from 0x13D too.
            using (MainFormHarness program = new MainFormHarness("102 0x0600"))
            {
                Set(program, "lampIdIntegrationVoltageNumericUpDown", 4);
                program.Click("getDravinixIntegrationVoltageButton");
                Assert.DoesNotContain(program.Device.Writes, write => write.StartsWith("start 38 "));
                Assert.Equal((203 * 1.132).ToString("000.0 V"), program.Get<TextBox>("dravinixIntegrationVoltageTextBox").Text);
            }
        }

        [Fact]
        public void D4iPowerOfOneLuminaire()
        {
            using (MainFormHarness program = new MainFormHarness())
            {
                Set(program, "lampIdOneLuminairePowerD4iNumericUpDown", 2);
                program.Click("getPowerFromD4iButton");
                Assert.Contains("start 93 values 2", program.Device.Writes);
                Assert.Equal(77.2 + " W", program.Get<TextBox>("powerFromD4iOneLuminaireTextBox").Text);
            }
        }

        [Fact]
        public void D4iPowerOfRange()
        {
            using (MainFormHarness program = new MainFormHarness())
            {
                program.Get<RadioButton>("powerFromD4iIDsRangeRadioButton").Checked = true;
                string report = program.ClickForReport("getPowerFromD4iButton");
                Assert.Contains("start 94 values 1 2", program.Device.Writes);
                Assert.Contains("Requested ID:   1 | Power: " + 123.4.ToString("0.0") + " W", report);
            }
        }

        [Fact]
        public void PFCorrectionGet()
        {
            using (MainFormHarness program = new MainFormHarness())
            {
                program.Click("getResponseTimerOffsetButton");
                Assert.True(program.Get<RadioButton>("pfCorrectionManualServiceRadioButton").Checked);
                Assert.Equal(250, program.Get<NumericUpDown>("pfCorrectionManualValueNumericUpDown").Value);
                Assert.False(program.Get<Button>("showPFAutoCorrectionSettingsButton").Visible);
            }
        }

        [Fact]
        public void PFCorrectionSetAndTest()
        {
            using (MainFormHarness program = new MainFormHarness())
            {
                program.Get<RadioButton>("pfCorrectionAutoCorrectionRadioButton").Checked = true;
                program.Click("setAndTestPfCorrectionButton");
                Assert.Contains("start 301 values 1", program.Device.Writes);
                Assert.Contains("start 21 values 1 0", program.Device.Writes);
                Assert.Equal("165", program.Get<TextBox>("receivedEchoByteTextBox").Text);
            }
        }

        [Fact]
        public void LuminaireTemperature()
        {
            using (MainFormHarness program = new MainFormHarness())
            {
                program.Click("getTemperatureButton");
                Assert.Contains("start 38 values 1 7 7", program.Device.Writes);
                Assert.Equal("40°C", program.Get<TextBox>("dravinixTemperatureTextBox").Text);
            }
        }
    }
}
