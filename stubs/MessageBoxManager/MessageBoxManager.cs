// A small replacement written for this project for the MessageBoxManager library, which no
// package registry here serves. On Windows that library relabels the buttons of the message
// boxes shown between Register() and Unregister() through a Win32 window hook. Mono's Windows
// Forms has no such hook; here a timer on the UI thread, which keeps ticking while a message box
// is shown, gives the Yes, No and Cancel buttons of each message box that opens the labels set.
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Klocman.Binding.MsgBoxManager
{
    public static class MessageBoxManager
    {
        public static string Yes = "Yes";
        public static string No = "No";
        public static string Cancel = "Cancel";

        private static readonly Timer timer = new Timer { Interval = 20 };
        private static readonly HashSet<Form> relabelled = new HashSet<Form>();

        static MessageBoxManager()
        {
            timer.Tick += (sender, e) => relabel();
        }

        public static void Register()
        {
            timer.Start();
        }

        public static void Unregister()
        {
            timer.Stop();
            relabelled.Clear();
        }

        /// <summary>
        /// Under mono a message box is a Form nested in MessageBox, listed in Application.OpenForms;
        /// its buttons carry the usual labels until relabelled here, once per box (a box counts
        /// once its buttons are there).
        /// </summary>
        private static void relabel()
        {
            foreach (Form form in Application.OpenForms)
            {
                if (form.GetType().DeclaringType != typeof(MessageBox) || relabelled.Contains(form))
                {
                    continue;
                }
                foreach (Button button in form.Controls.OfType<Button>())
                {
                    relabelled.Add(form);
                    button.Text = button.Text == "Yes" ? Yes : button.Text == "No" ? No : button.Text == "Cancel" ? Cancel : button.Text;
                }
            }
        }
    }
}
