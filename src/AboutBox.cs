using System.Windows.Forms;
using ZenreLia.Classes;

namespace ZenreLia
{
    /// <summary>
    /// Application name and version. The logo is shown where showLogo is set; the LUMiCHARGER
    /// edition names its own devices.
    /// </summary>
    public partial class AboutBox : Form
    {
        public AboutBox(bool showLogo, bool isLumichargerVersion)
        {
            InitializeComponent();
            logoPictureBox.Visible = showLogo;
            applicationNameLabel.Text = Constants.applicationName;
            versionLabel.Text = "Version " + Application.ProductVersion;
            if (isLumichargerVersion)
            {
                descriptionLabel.Text = "Setting and testing of LUMiCHARGER devices";
            }
            else
            {
                descriptionLabel.Text = "Setting and testing of lighting controllers on the RS-485 bus";
            }
        }
    }
}
