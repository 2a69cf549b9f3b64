/*
 * Polls one charger, chosen by ID, for two register values and logs them with a timestamp until
 * stopped. Start runs the whole loop inside its click handler on the UI thread. The loop pumps
 * messages with Application.DoEvents, so Stop clicks and FormClosing can still run and change the
 * two flags the loop checks. Each cycle makes three modbus calls in order: a parameters write, a
 * request for registers 15–16, then a read. Each call runs on a new thread, and the UI thread
 * spins until that thread moves modbus.InstructionExecutionState away from InProgress.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ZenreLia.Classes;
using System.Threading;

namespace ZenreLia.Forms
{
    public partial class LUMiCHTestingForm : Form
    {
        private Language language;
        List<TextBox> rfidValueTextBoxesList = new List<TextBox>();
        List<Label> rfidNumberLabelsList = new List<Label>();
        List<Button> removeRFIDButtonsList = new List<Button>();
        private NModbus4Communication modbus;
        /// <summary>
        /// These defaults are replaced by the constructor's arguments.
        /// </summary>
        private int readTimeout = Constants.timeout;
        private int writeTimeout = Constants.timeout;
        private string deviceName = Constants.deviceNameForJALVIRO125;

        public LUMiCHTestingForm(Language language, NModbus4Communication modbus, decimal lumichId, int readTimeout, int writeTimeout, string deviceName)
        {
            InitializeComponent();
            this.modbus = modbus;
            this.language = language;
            // The ID control accepts 1–255, so a lumichId outside that range makes the
            // NumericUpDown throw.
            lumichargerIDNumericUpDown.Value = lumichId;
            this.readTimeout = readTimeout;
            this.writeTimeout = writeTimeout;
            this.deviceName = deviceName;
        }

        /// <summary>
        /// Stop and FormClosing clear isLUMiCHTesting, which ends the loop after the current cycle
        /// or wait. Only FormClosing sets isClosing, and the loop checks it after each blocking
        /// step so it returns without touching the form's controls again.
        /// </summary>
        private bool isLUMiCHTesting;
        private bool isClosing;

        private void testLUMiCH()
        {
            // The timestamp on each logged line is this value, which is reset when each wait
            // begins. So a line shows when the previous wait started (or when the loop began), not
            // when its data arrived.
            DateTime time = DateTime.Now;
            while (isLUMiCHTesting)
            {
                RequestedData reqData = RequestedData.Parameters;
                intervalLUMiCHLabel.Text = "Sending request...";
                if (prepareDravinixParametersSetting(reqData, (ushort)lumichargerIDNumericUpDown.Value))
                {
                    if (isClosing)
                    {
                        return;
                    }
                    intervalLUMiCHLabel.Text = "Getting data...";
                    // The read covers registers 15 through 16 only, which gives the two entries
                    // checked below.
                    if (requestForGetDataSetting((ushort)lumichargerIDNumericUpDown.Value, 15, 16))
                    {
                        if (isClosing)
                        {
                            return;
                        }
                        if (getRequestDataFromLuminaire())
                        {
                            //prikaz podatakaka
                            string stringToAppend = time.ToLongTimeString() + " | " + lumichargerIDNumericUpDown.Value + " - ";
                            //cuva se vrednost koju je svetiljka poslala, a to su podaci registara koji krecu od 15 do 16
                            if (modbus.DravinixData[0].State == StatusRecData.OK && modbus.DravinixData[1].State == StatusRecData.OK)
                            {
                                // Each value is multiplied by 10 and right-aligned in four
                                // characters, so 32 is shown as " 320".
                                stringToAppend += String.Format("CP: ", 0) + String.Format("{0,4}", modbus.DravinixData[0].Value * 10) + " ";
                                stringToAppend += String.Format("PP: ", 0) + String.Format("{0,4}", modbus.DravinixData[1].Value * 10);
                            }
                            else
                            {
                                // This is written if either of the two entries is not OK, even
                                // though the read itself succeeded.
                                stringToAppend += "Failed to get data";
                            }
                            stringToAppend += "\n";
                            dataRichTextBox.AppendText(stringToAppend);
                        }
                    }
                }
                if (isClosing)
                {
                    return;
                }
                time = DateTime.Now;
                // The deadline is recomputed from the interval control on each pass, and that
                // control is disabled while testing. An interval of 0 skips the wait. Sleeping 100
                // ms and then pumping messages means a Stop click takes effect within about 100
                // ms.
                while (time.AddSeconds((double)lumichTestingIntervalNumericUpDown.Value) > DateTime.Now && isLUMiCHTesting && isLUMiCHTesting)
                {
                    Thread.Sleep(100);
                    Application.DoEvents();
                    // Seconds is the seconds part of the remaining TimeSpan, truncated, so 4.7 s
                    // left is shown as "Next request in 4s".
                    intervalLUMiCHLabel.Text = "Next request in " + (time.AddSeconds((double)lumichTestingIntervalNumericUpDown.Value) - DateTime.Now).Seconds.ToString() + "s";
                }
            }
        }

        private bool prepareDravinixParametersSetting(RequestedData reqData, ushort lampId)
        {
            modbus.WriteInstructionType = WriteInstruction.PREPARE_DRAVINIX_PARAMETERS;
            modbus.LampId = lampId;
            modbus.RequestedDataFromDravinix = reqData;
            // Whether the port closes after this write depends on the shared constant.
            return executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        private bool requestForGetDataSetting(ushort lampId, ushort startReg, ushort endReg)
        {
            modbus.WriteInstructionType = WriteInstruction.SEND_REQUEST_FOR_GETTING_DATA_FROM_LUMINAIRE;
            modbus.LampId = lampId;
            modbus.StartRegister = startReg;
            modbus.EndRegister = endReg;
            // The port is left open because getRequestDataFromLuminaire reads next and closes it
            // itself.
            return executeWriteInstruction(0, false);
        }

        private bool getRequestDataFromLuminaire()
        {
            // The post-increment in the loop condition allows up to failedToSentDataTimeout + 1
            // attempts. The counter grows only after a FailedToSentData result; any other result
            // ends the loop at once.
            int failedToSendDataCounter = 0;
            do
            {
                modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
                // getDataFromID must set the state to something other than InProgress, or the spin
                // loop below never exits.
                new Thread(modbus.getDataFromID).Start();//startuje se metoda getDataFromID ovde se dobijaju podaci od svetiljke
                while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
                {
                    Application.DoEvents();
                }
            }
            while (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData && failedToSendDataCounter++ < Constants.failedToSentDataTimeout);
            // The port is closed on every outcome. Any state other than Successful makes this
            // return false.
            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                modbus.Close();
                return true;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                //primer kada svetiljka nije skroz spremna kada se okaci PNT na nju
                MessageBox.Show(Translations.getMessageForFailedToReadData(language, deviceName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.Failed)
            {
                MessageBox.Show(Translations.getMessageForFailedToReadData(language, deviceName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            modbus.Close();
            return false;
        }

        /// <summary>
        /// Retries by recursion: each FailedToSentData result increases the counter and calls
        /// again, so a counter that starts at 0 allows failedToSentDataTimeout + 1 attempts. An
        /// error box appears only after the last failed attempt, or at once for Failed.
        /// </summary>
        private bool executeWriteInstruction(int failedToSendDataCounter, bool closePort)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            new Thread(modbus.executeWriteInstructionForLuminaire).Start();
            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }
            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                if (closePort)
                {
                    modbus.Close();
                }
                return true;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                if (failedToSendDataCounter < Constants.failedToSentDataTimeout)
                {
                    failedToSendDataCounter++;
                    return executeWriteInstruction(failedToSendDataCounter, closePort);
                }
                else
                {
                    // A positive slave exception code is shown as a number. Otherwise the message
                    // is built from the translated state in PntStateAfterSending.
                    if (modbus.SlaveExceptionCode > 0)
                    {
                        MessageBox.Show(string.Format("Execution of instruction failed. Modbus error: {0}", modbus.SlaveExceptionCode)
                            , Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        MessageBox.Show(Translations.getMessageForInstructionFailedToExecutePNTDevice(language, Translations.getState(language, modbus.PntStateAfterSending), modbus.WriteInstructionType)
                            , Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.Failed)
            {
                if (modbus.SlaveExceptionCode > 0)
                {
                    MessageBox.Show(string.Format("Execution of instruction failed. Modbus error: {0}", modbus.SlaveExceptionCode)
                        , Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(Translations.getMessageForInstructionFailedToExecutePNTDevice(language, Translations.getState(language, modbus.PntStateAfterSending), modbus.WriteInstructionType)
                        , Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            // The port is closed only when the caller asked for it, even on failure.
            if (closePort)
            {
                modbus.Close();
            }
            return false;
        }

        private void stopLumichTestingButton_Click(object sender, EventArgs e)
        {
            isLUMiCHTesting = false;
        }

        /// <summary>
        /// testLUMiCH blocks this handler until testing stops or the form closes. The lines after
        /// it then put the buttons and inputs back for the next run.
        /// </summary>
        private void startLumichTestingButton_Click(object sender, EventArgs e)
        {
            isLUMiCHTesting = true;
            disableControls();
            // Start and Stop sit at the same location, so only one of them is visible at a time.
            startLumichTestingButton.Visible = false;
            stopLumichTestingButton.Visible = true;
            lumichTestingIntervalNumericUpDown.Enabled = false;
            testLUMiCH();
            intervalLUMiCHLabel.Text = "";
            startLumichTestingButton.Visible = true;
            stopLumichTestingButton.Visible = false;
            lumichTestingIntervalNumericUpDown.Enabled = true;
            enableControls();
        }

        private void disableControls()
        {
            lumichargerIDNumericUpDown.Enabled = false;
            lumichTestingIntervalNumericUpDown.Enabled = false;
        }

        private void enableControls()
        {
            lumichargerIDNumericUpDown.Enabled = true;
            lumichTestingIntervalNumericUpDown.Enabled = true;
        }

        /// <summary>
        /// The form does not wait here; the running loop sees the flags at its next check and
        /// returns.
        /// </summary>
        private void LUMiCHTestingForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            isLUMiCHTesting = false;
            isClosing = true;
        }
    }
}
