using System.Drawing;
using System.Windows.Forms;

namespace ZenreLia.CustomizedControls
{
    /// <summary>
    /// A rich text box that can append text in a given colour.
    /// </summary>
    public class ExRichTextBox : RichTextBox
    {
        /// <summary>
        /// Appends the text at the end in the given colour; text typed or appended after it
        /// takes ForeColor again.
        /// </summary>
        public void AppendTextColorized(string text, Color color)
        {
            this.SelectionStart = TextLength;
            this.SelectionLength = 0;
            this.SelectionColor = color;
            AppendText(text);
            this.SelectionColor = ForeColor;
        }
    }
}
