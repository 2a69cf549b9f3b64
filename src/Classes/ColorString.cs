using System.Drawing;

namespace ZenreLia.Classes
{
    /// <summary>
    /// A piece of report text with the colour it is shown in.
    /// </summary>
    public class ColorString
    {
        private string text;
        private Color color;

        public ColorString(string text, Color color)
        {
            this.text = text;
            this.color = color;
        }

        public string String
        {
            get { return text; }
        }

        public Color Color
        {
            get { return color; }
        }
    }
}
