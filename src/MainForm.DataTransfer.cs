/*
 * These are the data-transfer and diagnostics handlers of the main form. Each serial action
 * follows the same bracket. It first pauses background polling and opens the port if needed, then
 * disables the controls and runs the request and read helpers. It shows the result in a dialog or
 * text box, re-enables the controls and always resumes polling, even when the port could not be
 * opened. Every read depends on a prepare or request call succeeding first, and the results are
 * read back from the shared modbus.DravinixData and modbus.ReceivedDataFromLumicom collections.
 * The radio-button handlers decide which of these actions are available for the chosen addressing
 * mode.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using ZenreLia.Classes;
using ZenreLia.CustomizedControls;

namespace ZenreLia
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Returns a label for one bit of a byte, with bit 0 as the least significant bit. For
        /// example, data 0x05 gives "Enabled" at index 2, because (5 &gt;&gt; 2) &amp; 1 is 1, and
        /// "Disabled" at index 1.
        /// </summary>
        private string getEnabledDisabledByBit(byte data, int index)
        {
            if (((data >> index) & 0x01) == 1) return "Enabled";
            return "Disabled";
        }

        private void getTemperatureButton_Click(object sender, EventArgs e)
        {
            // Pausing background traffic first keeps polling frames from interleaving with this
            // request on the shared port. The matching unblock at the end runs on every path.
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout)) 
            {
                // The box is cleared before the request, so a failed read leaves it empty rather
                // than showing an old reading.
                dravinixTemperatureTextBox.Text = "";
                disableControlButtons();
                if (prepareDravinixParametersSetting(RequestedData.Parameters, (ushort)lampIdPrepareParametersNumericUpDown.Value)) 
                {
                    // Because of short-circuit evaluation, the luminaire is only read after the
                    // request setting succeeds. The 7, 7 range asks for one item, and its result
                    // lands in DravinixData[0].
                    if (requestForGetDataSetting((ushort)lampIdPrepareParametersNumericUpDown.Value, 7, 7) && getRequestDataFromLuminaire()) 
                    {
                        if (modbus.DravinixData[0].State == StatusRecData.OK) dravinixTemperatureTextBox.Text = modbus.DravinixData[0].Value.ToString() + "°C";
                        else MessageBox.Show("Failed to get temperture. DraviNix status: " + modbus.DravinixData[0].State, Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                enableControlButtons();
            }
            else MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            unblockBackroundCommunication();
        }

        private void dataTransferLumicomTextBox_TextChanged(object sender, EventArgs e)
        {
            // Validation parses the whole text into modbus.DataForTransferLumicom, so the wait
            // cursor covers any delay while the user types.
            Cursor = Cursors.WaitCursor;
            // The parse follows the ASCII checkbox. A valid result turns the text black and
            // enables sending, and anything else turns it red and blocks the send button.
            if (isCorrectFormat(dataTransferLumicomTextBox.Text, modbus.DataForTransferLumicom, 32, isASCIIModeCheckBox.Checked, false, 255))
            {
                dataTransferLumicomTextBox.ForeColor = Color.Black;
                sendDataTransferLumicomButton.Enabled = true;
            }
            else
            {
                dataTransferLumicomTextBox.ForeColor = Color.Red;
                sendDataTransferLumicomButton.Enabled = false;
            }
            Cursor = Cursors.Arrow;
        }

        private void sendDataTransferLumicomButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout)) 
            {
                disableControlButtons();
                if (sendDataToLumicomSetting())
                {
                    // A reply is only read back in single-luminaire mode. Group and all-luminaire
                    // sends finish after the send succeeds.
                    if (luminaireIdDataTransferRadioButton.Checked)
                    {
                        if (getRequestDataFromLumicom())
                        {
                            // The controls are re-enabled before the modal dialog opens. The
                            // repeated enable at the end is then harmless.
                            enableControlButtons();
                            string dataToShow = "Received data from LUMiCOM:\n";
                            int counter = 0;
                            // In ASCII mode, the whole reply is first shown as one string with NUL
                            // characters removed, and the per-byte listing follows it.
                            if (isASCIIModeCheckBox.Checked) dataToShow += System.Text.Encoding.ASCII.GetString(modbus.ReceivedDataFromLumicom.ToArray()).Replace("\0", "") + "\n";
                            foreach (byte data in modbus.ReceivedDataFromLumicom)
                            {
                                if (counter == 0)
                                {
                                    // A leading zero byte marks a data reply and is skipped, so
                                    // the next bytes are numbered from 1. A single zero byte, or
                                    // any nonzero first byte, is shown as a status code and ends
                                    // the listing. For example, [0, 72, 105] lists "1: 72 H" and
                                    // "2: 105 i", while [3] prints only the status name for value
                                    // 3.
                                    if (data == 0 && modbus.ReceivedDataFromLumicom.Count != 1)
                                    {
                                        counter++;
                                        continue;
                                    }
                                    dataToShow += "Status: " + (StatusLUMiCOM)data;
                                    break;
                                }
                                else
                                {
                                    // Each row shows the index and decimal value, both padded to
                                    // three characters, followed in ASCII mode by the byte's
                                    // character.
                                    if (isASCIIModeCheckBox.Checked) dataToShow += String.Format("{0,3}: ", counter) + String.Format("{0,3}", data) + String.Format("{0,3}\n", System.Text.Encoding.ASCII.GetString(new byte[] { data })[0]);
                                    else dataToShow += String.Format("{0,3}: ", counter) + String.Format("{0,3}\n", data);
                                }
                                counter++;
                            }
                            // The second argument is the dialog width. It is wider here than in
                            // the read-only handler to fit the extra ASCII column.
                            var infoForm = new ShowReceivedDataForm(dataToShow, 400);
                            infoForm.ShowDialog();
                        }
                        else MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                enableControlButtons();
            }
            else MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            unblockBackroundCommunication();
        }

        private void getReceivedDataFromLumicomButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout)) 
            {
                disableControlButtons();
                if (getRequestDataFromLumicom())
                {
                    enableControlButtons();
                    string dataToShow = "Received data from LUMiCOM\n";
                    int counter = 0;
                    // This handler differs from the send handler because a leading zero is always
                    // skipped, even when it is the only byte. A reply of [0] therefore shows just
                    // the header line, with no status. There is no ASCII column.
                    foreach (byte data in modbus.ReceivedDataFromLumicom)
                    {
                        if (counter == 0)
                        {
                            if (data == 0)
                            {
                                counter++;
                                continue;
                            }
                            dataToShow += "Status: " + (StatusLUMiCOM)data;
                            break;
                        }
                        else dataToShow += String.Format("{0,3}:", counter) + String.Format("{0,3}\n", data);
                        counter++;
                    }
                    var infoForm = new ShowReceivedDataForm(dataToShow, 300);
                    infoForm.ShowDialog();
                }
                else
                {
                    // On a failed read the controls are also re-enabled after the message box. The
                    // enable that follows repeats this with no further effect.
                    MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    enableControlButtons();
                }
                enableControlButtons();
            }
            else MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            unblockBackroundCommunication();
        }

        private void setCommSettingsLumicomButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout)) 
            {
                disableControlButtons();
                // All the work of the communication-settings write happens in
                // setCommSettingsForLUMiCOM. This handler only supplies the port and UI bracket.
                setCommSettingsForLUMiCOM();
                enableControlButtons();
            }
            else MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            unblockBackroundCommunication();
        }

        private void getLumicomParametersButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout)) 
            {
                disableControlButtons();
                RequestedData requestedData = RequestedData.Parameters;
                if (prepareDravinixParametersSetting(requestedData, (ushort)luminaireIdDataTransferNumericUpDown.Value))
                {
                    // The request covers items 1 to 8, which fill DravinixData[0..7]. This handler
                    // reads entries 0 to 4, 6 and 7 as firmware, reference, temperature and
                    // communication settings.
                    if (requestForGetDataSetting((ushort)luminaireIdDataTransferNumericUpDown.Value, 1, 8) && getRequestDataFromLuminaire())
                    {
                        string dataToShow = "";

                        // All four firmware entries must be OK to build a version string, and each
                        // part is zero-padded to two digits. For example, values 1, 2, 3 and 4
                        // give "01.02.03_P04". If any entry fails, all four states are listed
                        // instead.
                        if (modbus.DravinixData[0].State == StatusRecData.OK && modbus.DravinixData[1].State == StatusRecData.OK && modbus.DravinixData[2].State == StatusRecData.OK && modbus.DravinixData[3].State == StatusRecData.OK) dataToShow += String.Format("{0,27}", "Firmware version: ") + modbus.DravinixData[0].Value.ToString("00") + "." + modbus.DravinixData[1].Value.ToString("00") + "." + modbus.DravinixData[2].Value.ToString("00") + "_P" + modbus.DravinixData[3].Value.ToString("00") + "\n";
                        else dataToShow += String.Format("{0,27}", "Firmware version: ") + "Failed to get data (" + modbus.DravinixData[0].State + ", " + modbus.DravinixData[1].State + ", " + modbus.DravinixData[2].State + ", " + modbus.DravinixData[3].State + ")\n";

                        // Each label is right-aligned in 27 characters so that the values line up
                        // in the dialog.
                        if (modbus.DravinixData[4].State == StatusRecData.OK) dataToShow += String.Format("{0,27}", "Reference: ") + modbus.DravinixData[4].Value + "\n";
                        else dataToShow += String.Format("{0,27}", "Reference: ") + "Failed to get data (" + modbus.DravinixData[4].State + ")\n";

                        if (modbus.DravinixData[6].State == StatusRecData.OK)
                        {
                            dataToShow += String.Format("{0,27}", "Temperature: ") + modbus.DravinixData[6].Value + "°C\n";
                            // A successful temperature reading also updates the main temperature
                            // box, and a failure clears it.
                            dravinixTemperatureTextBox.Text = modbus.DravinixData[6].Value + "°C";
                        }
                        else
                        {
                            dataToShow += String.Format("{0,27}", "Temperature: ") + "Failed to get data (" + modbus.DravinixData[6].State + ")\n";
                            dravinixTemperatureTextBox.Text = "";
                        }

                        if (modbus.DravinixData[7].State == StatusRecData.OK)
                        {
                            // Bits 5 to 7 of the settings byte select a baud-rate combo item, and
                            // bits 0 and 1 select a timeout item. For example, 0x61 (97) gives
                            // item 3 and timeout item 1. An index beyond the combo's item count
                            // throws, and the catch reports the raw value instead.
                            try { dataToShow += String.Format("{0,27}", "Baudrate: ") + baudrateLumicomComboBox.Items[(modbus.DravinixData[7].Value >> 5) & 0x07].ToString() + "\n"; }
                            catch { dataToShow += String.Format("{0,27}", "Baudrate: ") + "Wrong value! Value: " + modbus.DravinixData[7].Value + "\n"; }
                            try { dataToShow += String.Format("{0,27}", "Timeout: ") + timeoutLumicomComboBox.Items[modbus.DravinixData[7].Value & 0x03].ToString() + "\n"; }
                            catch { dataToShow += String.Format("{0,27}", "Timeout: ") + "Wrong value! Value: " + modbus.DravinixData[7].Value + "\n"; }
                        }
                        else dataToShow += String.Format("{0,27}", "Communication settings: ") + "Failed to get data (" + modbus.DravinixData[7].State + ")\n";

                        // The dialog width is the longest line, with a minimum of 50 characters,
                        // times 8. A 60-character line gives 480.
                        int maxLength = 50;
                        // Splitting on both '\r' and '\n' produces empty entries, but these have
                        // length 0 and never raise the maximum.
                        string[] strArray = dataToShow.Split(new char[] { '\r', '\n' });
                        foreach (string str in strArray) if (str.Length > maxLength) maxLength = str.Length;
                        enableControlButtons();

                        ShowReceivedDataForm infoForm = new ShowReceivedDataForm(dataToShow, maxLength * 8);
                        infoForm.ShowDialog();
                    }
                }
                enableControlButtons();
            }
            else MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            unblockBackroundCommunication();
        }

        private void allLuminairesDataTransferRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (allLuminairesDataTransferRadioButton.Checked)
            {
                // The selected option is drawn in normal text, and it dims when another option
                // takes the selection.
                allLuminairesDataTransferRadioButton.ForeColor = SystemColors.ControlText;
                // Broadcast mode can still write communication settings, but it cannot read data
                // or parameters. The expected reply count is forced to 0 and locked, because no
                // reply is collected.
                getDataButton.Enabled = false;
                setCommSettingsLumicomButton.Enabled = true;
                getLumicomParametersButton.Enabled = false;
                expectedGetDataCountLumicomNumericUpDown.Enabled = false;
                expectedGetDataCountLumicomNumericUpDown.Value = 0;
            }
            else allLuminairesDataTransferRadioButton.ForeColor = SystemColors.ControlDarkDark;
        }

        private void groupDataTransferRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (groupDataTransferRadioButton.Checked)
            {
                groupDataTransferRadioButton.ForeColor = SystemColors.ControlText;
                // Only group mode enables the group number, and it disables that input again on
                // deselection.
                groupDataTransferNumericUpDown.Enabled = true;
                getDataButton.Enabled = false;
                // Unlike broadcast mode, group mode also disables the communication-settings
                // write, so every button in this set is off.
                setCommSettingsLumicomButton.Enabled = false;
                getLumicomParametersButton.Enabled = false;
                expectedGetDataCountLumicomNumericUpDown.Enabled = false;
                expectedGetDataCountLumicomNumericUpDown.Value = 0;
            }
            else
            {
                groupDataTransferRadioButton.ForeColor = SystemColors.ControlDarkDark;
                groupDataTransferNumericUpDown.Enabled = false;
            }
        }

        private void luminaireIdDataTransferRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (luminaireIdDataTransferRadioButton.Checked)
            {
                luminaireIdDataTransferRadioButton.ForeColor = SystemColors.ControlText;
                luminaireIdDataTransferNumericUpDown.Enabled = true;
                // Single-luminaire mode is the only one that enables reading, the parameter query
                // and the expected reply count.
                getDataButton.Enabled = true;
                setCommSettingsLumicomButton.Enabled = true;
                getLumicomParametersButton.Enabled = true;
                expectedGetDataCountLumicomNumericUpDown.Enabled = true;
            }
            else
            {
                luminaireIdDataTransferRadioButton.ForeColor = SystemColors.ControlDarkDark;
                // The luminaire ID input stays enabled in both branches here.
                luminaireIdDataTransferNumericUpDown.Enabled = true;
            }
        }

        private void startAssigningIDsButton_Click(object sender, EventArgs e)
        {
            // The log box is cleared so that it holds only this run, starting with a timestamped
            // start line.
            autoTestingRichTextBox.Clear();
            DateTime time = DateTime.Now;
            autoTestingRichTextBox.Text = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() + " - Automatic ID testing for modules with two-way communication started\n";
            // The log name comes from the single captured time in yyyyMMdd_HHmmss form, so
            // separate runs get separate files, but two starts in the same second share one name.
            fileName = "logLum2WTest_" + time.Year.ToString("0000") + time.Month.ToString("00") + time.Day.ToString("00") + "_" + time.Hour.ToString("00") + time.Minute.ToString("00") + time.Second.ToString("00") + ".txt";
            // Directory.CreateDirectory does nothing when the folder already exists, so the folder
            // is ensured before its path is stored for the logger.
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BRILETOR\\JALVIRO\\LUMINAIRE_TESTING\\");
            folderPathForLogging = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\BRILETOR\\JALVIRO\\LUMINAIRE_TESTING\\";
            // Both flags stay set for the whole synchronous test run on the UI thread. Code that
            // checks them sees a test in progress until the run returns.
            isAutoTesting2WayInProgress = isSomeTestInProgress = true;
            disableControlButtons();
            autoTestingTwoWayCommModules();
            enableControlButtons();
            // The flags are cleared only after a normal return. An exception from the test run
            // would leave them set and the controls disabled.
            isAutoTesting2WayInProgress = isSomeTestInProgress = false;
        }
    }
}
