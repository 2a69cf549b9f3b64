using System.Drawing;
using System.Windows.Forms;

namespace ZenreLia.CustomizedControls
{
    /// <summary>
    /// A panel that draws one line through its middle: top to bottom when Vertical, otherwise
    /// left to right.
    /// </summary>
    public class LinePanel : Panel
    {
        private Color lineColor = Color.Gray;
        private float penWidth = 2F;
        private bool vertical = true;

        public LinePanel()
        {
            this.ResizeRedraw = true;
        }

        public Color LineColor
        {
            get { return lineColor; }
            set
            {
                this.lineColor = value;
                Invalidate();
            }
        }

        public float PenWidth
        {
            get { return penWidth; }
            set
            {
                this.penWidth = value;
                Invalidate();
            }
        }

        public bool Vertical
        {
            get { return vertical; }
            set
            {
                this.vertical = value;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Pen pen = new Pen(lineColor, penWidth))
            {
                if (vertical)
                {
                    e.Graphics.DrawLine(pen, Width / 2F, 0, Width / 2F, Height);
                }
                else
                {
                    e.Graphics.DrawLine(pen, 0, Height / 2F, Width, Height / 2F);
                }
            }
        }
    }
}
