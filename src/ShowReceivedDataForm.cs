using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ZenreLia.Classes;

namespace ZenreLia
{
    /// <summary>
    /// Shows a report as monospaced text. The callers pass the width in pixels (8 per character)
    /// and, where they know it, the number of lines; otherwise the lines of the text are counted.
    /// </summary>
    public partial class ShowReceivedDataForm : Form
    {
        private const int lineHeight = 16;
        private const int maxHeight = 700;

        public ShowReceivedDataForm()
        {
            InitializeComponent();
        }

        public ShowReceivedDataForm(string text, int width) : this(text, width, text.Split('\n').Length)
        {
        }

        public ShowReceivedDataForm(string text, int width, int lines) : this()
        {
            showText(text, width, lines * lineHeight);
        }

        /// <summary>
        /// Every occurrence of stateMessages[i] in the text is coloured with stateColors[i].
        /// </summary>
        public ShowReceivedDataForm(string text, int width, List<string> stateMessages, List<Color> stateColors) : this(text, width)
        {
            for (int i = 0; i < stateMessages.Count && i < stateColors.Count; i++)
            {
                Constants.FindAndColorize(dataRichTextBox, stateMessages[i], stateColors[i], 0);
            }
            dataRichTextBox.SelectionLength = 0;
        }

        public void showRecDataForPowermeterStatuses(string text, string title, int width, int height)
        {
            this.Text = title;
            showText(text, width, height);
        }

        /// <summary>
        /// Shows the response buffer report with the references and the reference mode it was
        /// taken with.
        /// </summary>
        public void showRecDataForLUMiBOXRespondeBuffer(string text, int width, bool topMost, List<ushort> buffer, ushort referenceBottom, ushort referenceTop, ResponseReferenceMode mode)
        {
            this.Text = "Response buffer";
            this.TopMost = topMost;
            string footer = string.Format("\nValues: {0} | Reference bottom: {1} | Reference top: {2} | Mode: {3}\n", buffer.Count, referenceBottom, referenceTop, mode);
            showText(text + footer, width, (text + footer).Split('\n').Length * lineHeight);
        }

        private void showText(string text, int width, int height)
        {
            dataRichTextBox.Text = text;
            this.ClientSize = new Size(width + 30, Math.Min(height + 20, maxHeight));
        }
    }
}
