using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ZenreLia.Tests
{
    /// <summary>
    /// The SSR-500, DALI 2 and Emergency lighting tabs.
    /// </summary>
    public class MainFormSsr500Tests
    {
        private static void oneLuminaire(MainFormHarness program, int id)
        {
            program.Show<RadioButton>("luminaireIdSSR500RadioButton").Checked = true;
            program.Get<NumericUpDown>("luminaireIdSSR500NumericUpDown").Value = id;
        }

        [Fact]
        public void SetLampErrorModeSendsTheTickedParameters()
        {
            using (MainFormHarness program = new MainFormHarness())
            {
                oneLuminaire(program, 4);
                program.Get<RadioButton>("oneParameterLampErrorSSR500RradioButton").Checked = true;
                Assert.False(program.Get<Button>("setSSR500LampErrorModeButton").Enabled);
                program.Get<CheckBox>("voltageSetSSR500CheckBox").Checked = true;
                program.Get<NumericUpDown>("voltageParameterNumericUpDown").Value = 15;
                program.Click("setSSR500LampErrorModeButton");
                Assert.Equal(new[] { "start 65 values 4 1 2 0 0 0 0 0 1 15 0 0 0 0 0 0" }, program.Device.Writes);
            }
        }

        [Fact]
        public void ResetLampErrorAndSaveReferenceValuesGoToTheChosenTarget()
        {
            using (MainFormHarness program = new MainFormHarness())
            {
                program.Click("resetSSR500LampErrorModeButton");
                program.Get<RadioButton>("groupSSR500RadioButton").Checked = true;
                program.Get<NumericUpDown>("groupSSR500NumericUpDown").Value = 3;
                program.Click("saveReferenceValuesButton");
                oneLuminaire(program, 4);
                program.Click("resetSSR500LampErrorModeButton");
                program.Click("saveReferenceValuesButton");
                Assert.Equal(new[] { "start 70 values 0", "start 68 values 3", "start 71 values 4", "start 69 values 4" }, program.Device.Writes);
            }
        }

        [Fact]
        public void SSRStartValueCanBeSetAgainForAllLuminairesAfterAGroup()
        {
            using (MainFormHarness program = new MainFormHarness())
            {
                oneLuminaire(program, 4);
                program.Get<RadioButton>("groupSSR500RadioButton").Checked = true;
                Assert.False(program.Get<Button>("setSSRStartValueButton").Enabled);
                program.Get<RadioButton>("allLuminairesSSR500RadioButton").Checked = true;
                Assert.False(program.Get<Button>("getSSRParametersButton").Enabled);
                Assert.False(program.Get<NumericUpDown>("groupSSR500NumericUpDown").Enabled);
                program.Get<RadioButton>("onSSRradioButton").Checked = true;
                program.Click("setSSRStartValueButton");
                Assert.Equal(new[] { "start 57 values 0 1" }, program.Device.Writes);
            }
        }

        [Fact]
        public void SSRParametersReportAndShowLast()
        {
            // basic set, one register per item from 120: 0x8A = active power check at 10 %,
            // 0x52 = 2 of 5 errors for permanent switch off
            string lines = "\n125 0x8A01\n133 0x5201\n";
            using (MainFormHarness program = new MainFormHarness(lines))
            {
                oneLuminaire(program, 4);
                string parameters = program.ClickForReport("getSSRParametersButton");
                Assert.Equal("start 38 values 4 1 16", program.Device.Writes.Last());
                Assert.Contains("Voltage check: Failed to get data (LAMP_ERROR)\n", parameters);
                Assert.Contains("Active power check: Enabled (10% tolerance)\n", parameters);
                Assert.Contains("Errors for permanent switch off: 2/5\n", parameters);
                Assert.Equal(parameters, program.ClickForReport("showLastSSR500ParametersButton"));
            }
        }

        [Fact]
        public void PowermeterDataShowsTheSixValues()
        {
            // PF 0x5F = 0.95; P without data; I 0x04E2 = 1.25 A
            string lines = "\n120 0x5F01\n121 0x0000\n125 0x0401\n126 0xE201\n";
            using (MainFormHarness program = new MainFormHarness(lines))
            {
                oneLuminaire(program, 4);
                program.Click("getPowermeterDataSSR500Button");
                Assert.Equal(new[] { "start 67 values 4 1 1 1 1 1 1", "start 38 values 4 1 11" }, program.Device.Writes);
                string[] names = { "powerFactorSSR500Textbox", "activePowerSSR500Textbox", "voltageSSR500Textbox", "currentSSR500Textbox", "reactivePowerSSR500Textbox", "apparentPowerSSR500Textbox" };
                Assert.Equal(new[] { "0.95", "no data", "data error", "1.25 A", "data error", "data error" }, names.Select(name => program.Get<TextBox>(name).Text));
                Assert.Equal(Color.Red, program.Get<TextBox>("activePowerSSR500Textbox").ForeColor);
            }
        }

        [Fact]
        public void Dali2BasicParametersAreDecodedWithTheirColours()
        {
            // power factor 0x57 = 0.87; light source voltage without data
            string lines = "\n120 0x5701\n121 0x0000\n";
            using (MainFormHarness program = new MainFormHarness(lines))
            {
                program.Show<NumericUpDown>("lampIdDali2NumericUpDown").Value = 9;
                program.Get<CheckBox>("dali2ControlGearPowerFactorCheckBox").Checked = true;
                program.Get<CheckBox>("dali2LightSourceVoltageCheckBox").Checked = true;
                program.Click("getDali2BasicParametersButton");
                Assert.Equal(new[] { "start 81 values 9 6 0 0 3 3" }, program.Device.Writes);
                Assert.Equal("0.87 ", program.Get<TextBox>("dali2ControlGearPowerFactorTextBox").Text);
                Assert.Equal(Color.Black, program.Get<TextBox>("dali2ControlGearPowerFactorTextBox").ForeColor);
                Assert.Equal("No data received", program.Get<TextBox>("dali2LightSourceVoltageTextBox").Text);
                Assert.Equal(Color.Red, program.Get<TextBox>("dali2LightSourceVoltageTextBox").ForeColor);
            }
        }

        [Fact]
        public void EmergencyIdentificationAndControlCommands()
        {
            using (MainFormHarness program = new MainFormHarness())
            {
                program.Show<RadioButton>("oneLuminaireEmergLightsRadioButton").Checked = true;
                program.Get<NumericUpDown>("emergencyLightsLuminaireIDNumericUpDown").Value = 6;
                program.Click("startEmergencyLumIdentificationButton");
                program.Click("stopEmergencyLumIdentificationButton");
                program.Click("emergencyCmdStartDurationTestButton");
                program.Click("emergencyCmdStopTestButton");
                program.Get<RadioButton>("allLuminairesEmergLightsRadioButton").Checked = true;
                program.Click("emergencyCmdStopTestButton");
                string[] writes = program.Device.Writes.ToArray();
                Assert.StartsWith("start 91 values 6 1 60 ", writes[0]);
                Assert.Equal(new[] { "start 92 values 6", "start 89 values 6 4", "start 89 values 6 5", "start 89 values 0 5" }, writes.Skip(1));
            }
        }

        [Fact]
        public void EmergencyQueryDataFillsTheValuesAndStatusBits()
        {
            // battery charge 127 of 254; emergency status 0x05; the emergency level is the item
            // from 122, with status LAMP_ERROR
            string lines = "\n120 0x7F01\n121 0x0501\n";
            using (MainFormHarness program = new MainFormHarness(lines))
            {
                program.Show<RadioButton>("oneLuminaireEmergLightsRadioButton").Checked = true;
                program.Get<NumericUpDown>("emergencyLightsLuminaireIDNumericUpDown").Value = 6;
                string[] wanted = { "emergencyBatteryChargeCheckBox", "emergencyEmergStatusCheckBox", "emergencyEmergLevelCheckBox" };
                foreach (string name in new[] { "emergencyBatteryChargeCheckBox", "emergencyDurationTestResultCheckBox", "emergencyLampEmergTimeCheckBox", "emergencyLampTotalOperationTimeCheckBox", "emergencyEmergModeCheckBox", "emergencyFailureStatusCheckBox", "emergencyEmergStatusCheckBox", "emergencyDaliStatusCheckBox", "emergencyEmergLevelCheckBox", "emergencyEmergMinLevelCheckBox", "emergencyEmergMaxLevelCheckBox", "emergencyRatedDurationCheckBox" })
                {
                    program.Get<CheckBox>(name).Checked = wanted.Contains(name);
                }
                program.Click("getEmergencyQueryData1Button");
                Assert.Equal(new[] { "start 90 values 6 65 1" }, program.Device.Writes);
                Assert.Equal("50% [127]", program.Get<TextBox>("emergencyBatteryChargeTextBox").Text);
                Assert.Equal("5", program.Get<TextBox>("emergencyEmergStatusTextBox").Text);
                string[] bits = Enumerable.Range(0, 8).Select(i => program.Get<TextBox>("emergencyStatusBit" + i + "TextBox").Text).ToArray();
                Assert.Equal(new[] { "Yes", "No", "Yes", "No", "No", "No", "No", "No" }, bits);
                Assert.Equal(Color.Magenta, program.Get<TextBox>("emergencyEmergLevelTextBox").ForeColor);
            }
        }
    }
}
