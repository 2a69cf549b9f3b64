/*
 * A DataGridView that enables double buffering when constructed.
 */
using System.Windows.Forms;

namespace KDR04ProgrammerLib.CustomizedControls
{
    public class CustomDataGridView : DataGridView
    {
        public CustomDataGridView()
        {

            // DoubleBuffered is a protected Control property, so only a subclass can set it.
            this.DoubleBuffered = true;
        }
    }
}
