/*
 * Runs each Luminaire-tab job through the window as a user would, then compares the exact writes
 * its button sends with the expected register and values. The set and check helpers fail a test
 * when the control a user would touch is disabled. A job that works only through disabled controls
 * therefore does not pass. Each writesOf call uses its own harness, so no job sees state left by
 * another.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ZenreLia.Tests
{
    /// <summary>
    /// The Luminaire tab (Basic settings, DALI settings, DMX, EcoStreet): each job is set up as a
    /// user sets it up and its button clicked; what the device stand-in received is checked.
    /// </summary>
    public class MainFormLuminaireTests
    {
        /// <summary>
        /// Sets the controls, clicks the button and returns the writes the click made.
        /// </summary>
        private static List<string> writesOf(string button, Action<MainFormHarness> setUp)
        {
            using (MainFormHarness program = new MainFormHarness())
            {
                setUp(program);
                // Counting first keeps writes made before the click, such as during setUp, out of
                // the result.
                int before = program.Device.Writes.Count;
                program.Click(button);
                return program.Device.Writes.Skip(before).ToList();
            }
        }

        private static void set(MainFormHarness program, string numericUpDown, decimal value)
        {
            NumericUpDown control = program.Show<NumericUpDown>(numericUpDown);
            // A disabled box would refuse the user, so setting it from code alone would hide a
            // broken enabling rule.
            Assert.True(control.Enabled, numericUpDown + " is not enabled");
            control.Value = value;
        }

        private static void check(MainFormHarness program, string button)
        {
            ButtonBase control = program.Show<ButtonBase>(button);
            Assert.True(control.Enabled, button + " is not enabled");
            // Any other ButtonBase falls to the CheckBox cast and throws InvalidCastException.
            if (control is RadioButton)
            {
                ((RadioButton)control).Checked = true;
            }
            else
            {
                ((CheckBox)control).Checked = true;
            }
        }

        // --- Basic settings ---

        [Fact]
        public void SetsTheDaliFadeTimeOfOneLuminaire()
        {
            // Index 4 of the DALI fade-time list is sent as the second value; the DALI type is the
            // default, so only the list choice is needed.
            Assert.Equal(new[] { "start 74 values 1 4" }, writesOf("setFadeTimeButton", p => p.Show<ComboBox>("daliFadeTimeComboBox").SelectedIndex = 4));
        }

        [Fact]
        public void SetsTheSsiFadeStepOfAllLuminairesInWholeTenths()
        {
            Assert.Equal(new[] { "start 45 values 4" }, writesOf("setFadeTimeButton", p =>
            {
                check(p, "ssiFadeTypeRadioButton");
                // With the SSI fade type, the DALI list is both disabled and hidden.
                Assert.False(p.Get<ComboBox>("daliFadeTimeComboBox").Enabled);
                Assert.False(p.Get<ComboBox>("daliFadeTimeComboBox").Visible);
                set(p, "ffadeStepNumericUpDown", 37);
                // 37 is rounded to 40, and the write carries it as 4.
                Assert.Equal(40, p.Get<NumericUpDown>("ffadeStepNumericUpDown").Value);
                set(p, "lampIdFadeStepNumericUpDown", 0);
            }));
        }

        [Fact]
        public void AssignsAnId()
        {
            Assert.Equal(new[] { "start 8 values 12" }, writesOf("assignIdButton", p => set(p, "lampIdAssigningIdNumericUpDown", 12)));
        }

        [Fact]
        public void ChangesAnId()
        {
            // The current ID goes first and the new ID second.
            Assert.Equal(new[] { "start 9 values 5 9" }, writesOf("changeIdButton", p =>
            {
                set(p, "lampIdActualChangingIDNumericUpDown", 5);
                set(p, "lampIdNewChangingIDNumericUpDown", 9);
            }));
        }

        [Fact]
        public void AddsToAGroup()
        {
            // Luminaire ID then group ID; removing sends the same pair to register 4.
            Assert.Equal(new[] { "start 3 values 4 6" }, writesOf("addGroupButton", p =>
            {
                set(p, "lampIdGroupSettingNumericUpDown", 4);
                set(p, "groupIdGroupSettingNumericUpDown", 6);
            }));
        }

        [Fact]
        public void RemovesFromAGroup()
        {
            Assert.Equal(new[] { "start 4 values 4 6" }, writesOf("removeGroupButton", p =>
            {
                set(p, "lampIdGroupSettingNumericUpDown", 4);
                set(p, "groupIdGroupSettingNumericUpDown", 6);
            }));
        }

        [Fact]
        public void RemovesFromAllGroups()
        {
            Assert.Equal(new[] { "start 5 values 4" }, writesOf("removeAllGroupsButton", p => set(p, "lampIdGroupSettingNumericUpDown", 4)));
        }

        [Fact]
        public void SetsTheResponseDelayOfALuminaireAndOfTheDevice()
        {
            using (MainFormHarness program = new MainFormHarness())
            {
                set(program, "lampIdResponseDelayNumericUpDown", 3);
                set(program, "responseDelayLuminaireNumericUpDown", 700);
                int before = program.Device.Writes.Count;
                program.Click("setResponseDelayLuminaireButton");
                // The luminaire write carries lamp ID 3 and the delay 700 as 7, then device
                // register 303 also gets 7, and the device box shows 700.
                Assert.Equal(new[] { "start 305 values 3 7", "start 303 values 7" }, program.Device.Writes.Skip(before));
                Assert.Equal(700, program.Get<NumericUpDown>("responseDelayDeviceNumericUpDown").Value);
            }
        }

        [Fact]
        public void SetsAndSavesTheReference()
        {
            Assert.Equal(new[] { "start 6 values 30" }, writesOf("setReferenceLuminaireButton", p => set(p, "referenceLuminaireNumericUpDown", 30)));
            // A fresh harness, so the save is tested without the set before it; it needs no input
            // and writes 0.
            Assert.Equal(new[] { "start 7 values 0" }, writesOf("saveReferenceLuminaireButton", p => { }));
        }

        [Fact]
        public void SetsTheMaximalPowerLimit()
        {
            Assert.Equal(new[] { "start 33 values 70" }, writesOf("setMaxLimitButton", p => set(p, "maxLimitNmericUpDown", 70)));
        }

        [Fact]
        public void SetsTheLuminaireTypeOfAGroup()
        {
            // Group 2 goes first, then type index 1.
            Assert.Equal(new[] { "start 62 values 2 1" }, writesOf("setLuminaireTypeButton", p =>
            {
                check(p, "groupLumTypeRadioButton");
                // Picking the group target disables the luminaire ID box.
                Assert.False(p.Get<NumericUpDown>("luminaireIdLumTypeNumericUpDown").Enabled);
                set(p, "groupLumTypeNumericUpDown", 2);
                p.Get<ComboBox>("luminaireTypeComboBox").SelectedIndex = 1;
            }));
        }

        [Fact]
        public void SetsAndDeactivatesClo()
        {
            // The period 10 is sent before the initial power 80, the reverse of the order in which
            // the boxes are set.
            Assert.Equal(new[] { "start 34 values 10 80" }, writesOf("setCLObutton", p =>
            {
                set(p, "initialPowerInputNmericUpDown", 80);
                set(p, "periodTo100percNmericUpDown", 10);
            }));
            // Deactivating sends period 0 and initial power 100 without any input.
            Assert.Equal(new[] { "start 34 values 0 100" }, writesOf("deactivateCLObutton", p => { }));
        }

        [Fact]
        public void StartsAndStopsTheIdentification()
        {
            Assert.Equal(new[] { "start 91 values 0 0 60 0 100" }, writesOf("startLuminaireIdentificationButton", p => { }));
            // Stopping for one luminaire sends only its ID, 8.
            Assert.Equal(new[] { "start 92 values 8" }, writesOf("stopLuminaireIdentificationButton", p =>
            {
                check(p, "luminaireIdLumIdentificationRadioButton");
                set(p, "luminaireIdLumIdentificationNumericUpDown", 8);
            }));
        }

        [Fact]
        public void SetsTheDigitalInputToLampErrorDetection()
        {
            // Luminaire 4 with the lamp-error choice, which is sent as 1.
            Assert.Equal(new[] { "start 87 values 4 1" }, writesOf("setLuminaireDigitalInputButton", p =>
            {
                check(p, "luminaireIdLumDigInputRadioButton");
                set(p, "luminaireIdLumDigInputNumericUpDown", 4);
                check(p, "luminaireDigInputLampErrorRadioButton");
            }));
        }

        // --- DALI settings ---

        [Fact]
        public void StartsCommissioningInTwoDriverMode()
        {
            Assert.Equal(new[] { "start 77 values 0" }, writesOf("startDaliCommissioningButton", p => check(p, "twoDriversDALIModeRadioButton")));
        }

        [Fact]
        public void StartsCommissioningWithExpectedDrivers()
        {
            // The expected driver count of 5 is the last value.
            Assert.Equal(new[] { "start 97 values 0 3 5" }, writesOf("startDaliCommissWithExpDriversButton", p =>
            {
                check(p, "multiDriversDALIModeRadioButton");
                set(p, "commissExpectedDriversNumericUpDown", 5);
            }));
        }

        [Fact]
        public void SetsThePowerOnLevelOnceEnabled()
        {
            // Checking Enabled hides the mask label, and the level 60 follows the leading 0.
            Assert.Equal(new[] { "start 75 values 0 60" }, writesOf("setDaliPowerOnLevelButton", p =>
            {
                check(p, "enabledPowerOnLevelCheckBox");
                Assert.False(p.Get<Label>("maskPOLLabel").Visible);
                set(p, "daliPowerOnLevelPercNumericUpDown", 60);
            }));
        }

        [Fact]
        public void MasksTheSystemFailureLevelUntilEnabled()
        {
            // Until its box is checked, the level is masked: the label shows, the level box is
            // disabled, and 255 is sent for luminaire 9.
            Assert.Equal(new[] { "start 76 values 9 255" }, writesOf("setSystemFailureLevelButton", p =>
            {
                check(p, "luminaireIdDaliSettingsRadioButton");
                set(p, "luminaireIDaliSettingsNumericUpDown", 9);
                Assert.True(p.Get<Label>("maskSFLLabel").Visible);
                Assert.False(p.Get<NumericUpDown>("daliSystemFailureLevelPercNumericUpDown").Enabled);
            }));
            // Once the level is enabled, 30 is sent with a leading 0 instead of a luminaire ID.
            Assert.Equal(new[] { "start 76 values 0 30" }, writesOf("setSystemFailureLevelButton", p =>
            {
                check(p, "enableDaliSystemFailureLevelCheckBox");
                set(p, "daliSystemFailureLevelPercNumericUpDown", 30);
            }));
        }

        [Fact]
        public void SetsTheDriverMode()
        {
            // Two-driver mode is sent as 1 in the second value.
            Assert.Equal(new[] { "start 46 values 0 1" }, writesOf("setDALIDriverModeButton", p => check(p, "twoDriversDALIModeRadioButton")));
        }

        [Fact]
        public void ActivatesAndDeactivatesTheDaliInterface()
        {
            // Activate is the default choice and sends 1; deactivate sends 0.
            Assert.Equal(new[] { "start 96 values 0 1" }, writesOf("setDaliInterfaceButton", p => { }));
            Assert.Equal(new[] { "start 96 values 0 0" }, writesOf("setDaliInterfaceButton", p =>
            {
                check(p, "daliInterfaceDeactivateRadioButton");
            }));
        }

        [Fact]
        public void SetsTheStartupInitialisation()
        {
            // Lamp 3 with both the POL and SFL startup options ticked sends 165.
            Assert.Equal(new[] { "start 85 values 3 165" }, writesOf("setDaliStartupInitializationButton", p =>
            {
                set(p, "lampIdDaliStartupNumericUpDown", 3);
                check(p, "daliStartupSetPOLradiobutton");
                check(p, "daliStartupSetSFLradiobutton");
            }));
        }

        // --- DMX and EcoStreet ---

        [Fact]
        public void SetsTheDmxChannels()
        {
            // Luminaire 2 leads the write; the rest comes from the tab's defaults and the ticked
            // lamp-error-on-demand box.
            Assert.Equal(new[] { "start 86 values 2 1 2 3 4 0 0 0 0 15 0 0 1" }, writesOf("setDMXSettingsButton", p =>
            {
                check(p, "luminaireIdDMXRadioButton");
                set(p, "luminaireIDMXNumericUpDown", 2);
                check(p, "checkLampErrorOnDemandCheckBox");
            }));
        }

        [Fact]
        public void SetsTheDmxFadeTime()
        {
            // Channels 1 to 4 start ticked; 2 and 4 are unticked, so the mask is channels 1 and 3.
            Assert.Equal(new[] { "start 100 values 0 5 15" }, writesOf("setDMXFadeTimeButton", p =>
            {
                // The channel mask is 1 + 4 = 5 (bits 0 and 2), and the fade time of 1500 goes out
                // as 15.
                p.Get<CheckBox>("channel2DMXFadeCheckBox").Checked = false;
                p.Get<CheckBox>("channel4DMXFadeCheckBox").Checked = false;
                set(p, "fadeTimeDMXBasicSettNumericUpDown", 1500);
            }));
        }

        [Fact]
        public void ChecksTheLampErrorFromTheDigitalInput()
        {
            // With no input, the check sends the tab's defaults to register 88.
            Assert.Equal(new[] { "start 88 values 0 15 3" }, writesOf("performCheckLampErrorButton", p => { }));
        }

        [Fact]
        public void ErasesTheEcoStreetSequenceOfAGroup()
        {
            Assert.Equal(new[] { "start 29 values 5" }, writesOf("ecostreetEraseSequenceButton", p =>
            {
                check(p, "groupEcostreetRadioButton");
                set(p, "groupEcostreetNumericUpDown", 5);
            }));
        }

        [Fact]
        public void ChecksForAnEcoStreetSequence()
        {
            // The sequence check sends the ID 7; the check for any sequence sends 0.
            Assert.Equal(new[] { "start 31 values 7" }, writesOf("ecostreetPerformCheckButton", p => set(p, "ecostreetSequenceIdNumericUpDown", 7)));
            Assert.Equal(new[] { "start 32 values 0" }, writesOf("ecostreetCheckPresenceAnySeqButton", p => { }));
        }

        [Fact]
        public void GetsTheEcoStreetSequenceIdOfALuminaire()
        {
            using (MainFormHarness program = new MainFormHarness())
            {
                check(program, "luminaireIdEcostreetRadioButton");
                set(program, "luminaireIdEcostreetNumericUpDown", 3);
                int before = program.Device.Writes.Count;
                program.Click("ecostreetGetSequenceIdButton");
                // Two writes go out in order: register 263 with luminaire 3, then register 38 with
                // 3 and 14 14; the box then shows 40.
                Assert.Equal(new[] { "start 263 values 3 0", "start 38 values 3 14 14" }, program.Device.Writes.Skip(before));
                Assert.Equal("40", program.Get<TextBox>("ecostreetSequenceIdTextBox").Text);
            }
            // Value 40 with status 2: the status is shown, not the value.
            using (MainFormHarness program = new MainFormHarness("120 0x2802"))
            {
                // The harness takes register overrides: 120 = 0x2802 holds 40 (0x28) in the high
                // byte and status 2 in the low byte.
                check(program, "luminaireIdEcostreetRadioButton");
                program.Click("ecostreetGetSequenceIdButton");
                Assert.Equal("ERROR! Status: LAMP_ERROR", program.Get<TextBox>("ecostreetSequenceIdTextBox").Text);
            }
        }
    }
}
