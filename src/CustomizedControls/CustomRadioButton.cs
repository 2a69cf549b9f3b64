using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZenreLia.CustomizedControls
{
    /// <summary>
    /// A radio button whose text takes CheckedForeColor while checked and UncheckedForeColor
    /// otherwise.
    /// </summary>
    public class CustomRadioButton : RadioButton
    {
        private Color checkedForeColor = Color.Black;
        private Color uncheckedForeColor = Color.DimGray;

        public Color CheckedForeColor
        {
            get { return checkedForeColor; }
            set
            {
                this.checkedForeColor = value;
                setForeColor();
            }
        }

        public Color UncheckedForeColor
        {
            get { return uncheckedForeColor; }
            set
            {
                this.uncheckedForeColor = value;
                setForeColor();
            }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            setForeColor();
            base.OnCheckedChanged(e);
        }

        private void setForeColor()
        {
            this.ForeColor = Checked ? checkedForeColor : uncheckedForeColor;
        }
    }
}
