using System.Windows.Forms;
using Xunit;

namespace ZenreLia.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void ConnectingFillsTheStatusStrip()
        {
            using (MainFormHarness program = new MainFormHarness("100 0x8001\n102 0x050C\n122 2\n280 100\n"))
            {
                Assert.Equal("Disconnect", program.Get<Button>("connectButton").Text);
                Assert.Equal("JALVIRO 125 | Range: 100A | Fw: 5.12 |", program.Get<ToolStripStatusLabel>("deviceToolStripStatusLabel").Text);
                Assert.Equal("Status: 0x0001 - OK", program.Get<ToolStripStatusLabel>("stateToolStripStatusLabel").Text);
                Assert.Equal("SSI3 |", program.Get<ToolStripStatusLabel>("ssiTypeToolStripStatusLabel").Text);
            }
        }
    }
}
