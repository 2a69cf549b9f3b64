using System.Windows.Forms;

namespace ZenreLia.CustomizedControls
{
    /// <summary>
    /// The project's numeric up-down; the forms use only what NumericUpDown already offers.
    /// </summary>
    public class CustomNumericUpDown : NumericUpDown
    {
    }
}
