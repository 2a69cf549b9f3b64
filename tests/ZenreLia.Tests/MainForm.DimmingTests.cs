using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ZenreLia.Tests
{
    /// <summary>
    /// The Dimming tab, used as a user uses it; what the device stand-in received is checked.
    /// </summary>
    public class MainFormDimmingTests
    {
        [Fact]
        public void SendsTheLevelToOneLuminaireId()
        {
            using (MainFormHarness program = new MainFormHarness())
            {
                program.Show<RadioButton>("lampIDDimRadioButton").Checked = true;
                NumericUpDown lampId = program.Get<NumericUpDown>("lampIdDimmNumericUpDown");
                // Choosing the luminaire-ID target enables its ID box and disables the group box.
                Assert.True(lampId.Enabled);
                Assert.False(program.Get<NumericUpDown>("groupIdDimNumericUpDown").Enabled);
                lampId.Value = 7;
                program.Get<NumericUpDown>("percentageNumericUpDown").Value = 40;
                // The percentage box and the trackbar are kept in step, so 40 moves the trackbar
                // to 40.
                Assert.Equal(40, program.Get<TrackBar>("codeTrackBar").Value);
                program.Click("sendCodeButtonCustom");
                Assert.Equal("start 2 values 7 40", program.Device.Writes.Last());
            }
        }

        [Fact]
        public void ReleasingTheTrackbarSendsItsLevelToAGroup()
        {
            using (MainFormHarness program = new MainFormHarness())
            {
                program.Show<RadioButton>("groupDimRadioButton").Checked = true;
                program.Get<NumericUpDown>("groupIdDimNumericUpDown").Value = 3;
                // The user drags the trackbar to 25 and lets it go.
                TrackBar trackBar = program.Get<TrackBar>("codeTrackBar");
                // Setting Value from code raises no scroll or mouse events, so the scroll and the
                // release that the send follows are raised by reflection.
                trackBar.Value = 25;
                raise(trackBar, "OnScroll", EventArgs.Empty);
                raise(trackBar, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
                MainFormHarness.Pump(100);
                Assert.Equal(25, program.Get<NumericUpDown>("percentageNumericUpDown").Value);
                Assert.Equal("start 1 values 3 25", program.Device.Writes.Last());
            }
        }

        [Fact]
        public void AutoRepeatAlternatesTheTwoLevelsUntilStop()
        {
            using (MainFormHarness program = new MainFormHarness())
            {
                program.Show<NumericUpDown>("repeatDimmNumericUpDown").Value = 20;
                program.Get<NumericUpDown>("delayDimmNumericUpDown").Value = 0.2m;
                program.Get<NumericUpDown>("autoRepeatLevel1CustomNumericUpDown").Value = 80;
                program.Get<NumericUpDown>("autoRepeatLevel2CustomNumericUpDown").Value = 20;
                // A WinForms Timer ticks only while messages are processed, so this stop can only
                // land while the auto-repeat runs inside program.Click, after about 2 seconds.
                Timer stop = new Timer { Interval = 2000 };
                stop.Tick += (sender, e) =>
                {
                    stop.Stop();
                    program.Get<Button>("stopRepeatDimmButton").PerformClick();
                };
                stop.Start();
                program.Click("startRepeateDimmButton");
                // Writes to register 0 carry one level; Substring(15) drops "start 0 values ",
                // which is 15 characters long.
                string[] levels = program.Device.Writes.Where(w => w.StartsWith("start 0 ")).Select(w => w.Substring(15)).ToArray();
                // A full run would be 20 sequences of two levels, 40 writes, so fewer than 40
                // proves that the stop cut the run short.
                Assert.InRange(levels.Length, 3, 39);
                Assert.Equal(Enumerable.Range(0, levels.Length).Select(i => i % 2 == 0 ? "80" : "20"), levels);
                // A sequence counts once its first level is sent: 5 writes give 3/20, and 4 writes
                // give 2/20.
                Assert.Equal((levels.Length + 1) / 2 + "/20", program.Get<Label>("stateRepeatDimmLabel").Text);
                Assert.True(program.Get<Button>("startRepeateDimmButton").Enabled);
                Assert.False(program.Get<Button>("stopRepeatDimmButton").Enabled);
            }
        }

        [Fact]
        public void AutoRepeatEndsAfterItsSequenceCount()
        {
            using (MainFormHarness program = new MainFormHarness())
            {
                program.Show<NumericUpDown>("repeatDimmNumericUpDown").Value = 2;
                program.Click("startRepeateDimmButton");
                // With the default levels of 100 and 50, two sequences make exactly four writes.
                Assert.Equal(new[] { "100", "50", "100", "50" }, program.Device.Writes.Where(w => w.StartsWith("start 0 ")).Select(w => w.Substring(15)));
                Assert.Equal("2/2", program.Get<Label>("stateRepeatDimmLabel").Text);
            }
        }

        private static void raise(Control control, string method, EventArgs e)
        {
            // Invokes the protected handler directly; GetMethod with NonPublic also finds
            // inherited protected methods such as Control.OnMouseUp.
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }
    }
}
