using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using ZenreLia.Classes;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZenreLia.Tests
{
    /// <summary>
    /// The program's main window as Program.Main starts it, connected to a device stand-in. The
    /// device detection that opens by itself at start is cancelled, and the window connects as
    /// the detection dialog's Connect does (connectOnSerialPort). Controls and members are
    /// reached by their names, as a user reaches them through the window.
    /// </summary>
    public class MainFormHarness : IDisposable
    {
        private readonly System.Windows.Forms.Timer dialogWatcher = new System.Windows.Forms.Timer { Interval = 50 };

        public StandIn Device { get; }
        public MainForm Form { get; }

        /// <summary>
        /// Every dialog the window opened, in order: a message box as its text, a report window
        /// (ShowReceivedDataForm) as the report it showed, another window as its type name.
        /// </summary>
        public List<string> Dialogs { get; } = new List<string>();

        /// <summary>
        /// Answers a dialog the window opens; it returns false to leave the dialog open for now.
        /// Unset, a message box is answered with its first button (OK or Yes) and any other
        /// window is cancelled, as the device detection that opens at start is.
        /// </summary>
        public Func<Form, bool> OnDialog { get; set; }

        /// <summary>
        /// The stand-in starts from stubs/DeviceStandIn/registers.txt; extraRegisters are lines in
        /// the same form that a test adds or overrides.
        /// </summary>
        public MainFormHarness(string extraRegisters = "")
        {
            Device = new StandIn(File.ReadAllText(Path.Combine(SerialLine.RepositoryFolder, "stubs", "DeviceStandIn", "registers.txt")) + "\n" + extraRegisters);
            // Program.Main runs from the program's folder, where the powermeter window loads
            // Fonts/conman.regular.ttf; under the test host Application.StartupPath is the host's
            // folder, so the font is put there too.
            string font = Path.Combine(Application.StartupPath, "Fonts", "conman.regular.ttf");
            if (!File.Exists(font))
            {
                Directory.CreateDirectory(Path.GetDirectoryName(font));
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Fonts", "conman.regular.ttf"), font);
            }
            Form = new MainForm();
            dialogWatcher.Tick += (sender, e) => answerDialogs();
            dialogWatcher.Start();
            Form.Show();
            Pump(500);
            Call("connectOnSerialPort", Device.ProgramEnd, (byte)1, DeviceType.JALVIRO, 9600, Parity.None, StopBits.One);
        }

        private void answerDialogs()
        {
            foreach (Form dialog in Application.OpenForms.Cast<Form>().ToList())
            {
                if (dialog == Form || !dialog.Visible || !dialog.Modal)
                {
                    continue;
                }
                FieldInfo message = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                string name = message != null ? (string)message.GetValue(dialog)
                    : dialog is ShowReceivedDataForm ? dialog.Controls.Find("dataRichTextBox", true)[0].Text
                    : dialog.GetType().Name;
                if (OnDialog != null)
                {
                    if (!OnDialog(dialog))
                    {
                        continue;
                    }
                }
                else
                {
                    Button first = dialog.Controls.OfType<Button>().OrderBy(button => button.Left).FirstOrDefault();
                    if (message != null && first != null)
                    {
                        first.PerformClick();
                    }
                    else
                    {
                        dialog.DialogResult = DialogResult.Cancel;
                    }
                }
                Dialogs.Add(name);
            }
        }

        public T Get<T>(string name)
        {
            return (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(Form);
        }

        public object Call(string method, params object[] arguments)
        {
            return typeof(MainForm).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, arguments);
        }

        /// <summary>
        /// Brings the control's tab pages to the front, as a user does before using it.
        /// </summary>
        public T Show<T>(string name) where T : Control
        {
            T control = Get<T>(name);
            for (Control child = control; child.Parent != null; child = child.Parent)
            {
                if (child is TabPage && child.Parent is TabControl)
                {
                    ((TabControl)child.Parent).SelectedTab = (TabPage)child;
                }
            }
            Pump(50);
            return control;
        }

        public void Click(string buttonName)
        {
            Show<Button>(buttonName).PerformClick();
            Pump(100);
        }

        /// <summary>
        /// Clicks the button and returns the report its job showed in the report window.
        /// </summary>
        public string ClickForReport(string buttonName)
        {
            int before = Dialogs.Count;
            Click(buttonName);
            return Dialogs.Skip(before).LastOrDefault();
        }

        /// <summary>
        /// Runs the window's messages for a while, so its timers tick and posted events arrive.
        /// </summary>
        public static void Pump(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public void Dispose()
        {
            Form.Dispose();
            dialogWatcher.Stop();
            Device.Dispose();
        }
    }
}
