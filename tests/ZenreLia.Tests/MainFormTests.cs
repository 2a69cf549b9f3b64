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
    }
}
