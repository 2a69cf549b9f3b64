/*
 * Lets the user view and edit the RFID whitelist of one device, chosen by a numeric ID, and set
 * its whitelist charging current over a shared Modbus connection. The constructor builds twelve
 * rows, each with a value box, a number label and a remove button, in a scrollable panel. It then
 * shows the whitelist cached on the modbus object if that list belongs to the same device ID.
 * Every device action runs in the same order: stop background polling and wait for it, make sure
 * the serial port is open, disable controls, set instruction fields on the modbus object, run the
 * instruction on a worker thread while pumping UI messages, re-enable controls, and restart
 * polling only when device reading is checked. The modbus object's RfidWhitelist is the shared
 * state: reads replace it, confirmed adds and removes update it, and the rows are redrawn from it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Threading;
using System.Linq;

namespace ZenreLia
{
    public partial class RFIDWhiteListForm : Form
    {
        /// <summary>
        /// Passed to Translations so error messages use the chosen language.
        /// </summary>
        private ZenreLia.Classes.Language language;
       /// <summary>
       /// Shared communication object. The form writes instruction fields on it, runs its methods
       /// on worker threads, and reads RfidWhitelist, Rfid_bytes and LumichargerID back from it.
       /// </summary>
       private ZenreLia.Classes.NModbus4Communication modbus;        
        /// <summary>
        /// Belongs to the caller. It is stopped before every exchange this form starts and
        /// restarted afterwards only when device reading is checked.
        /// </summary>
        private System.Windows.Forms.Timer backgroundCommTimer;
        /// <summary>
        /// The three lists run in parallel, so index i is the same row in each.
        /// generateRFIDWhitelist fills each with twelve entries, and the refresh and reset methods
        /// index them by position.
        /// </summary>
        private List<TextBox> rfidValueTextBoxesList = new List<TextBox>();
        private List<Label> rfidNumberLabelsList = new List<Label>();
        private List<Button> removeRFIDButtonsList = new List<Button>();
        /// <summary>
        /// The constructor replaces these defaults. They are passed to modbus.Open whenever the
        /// port has to be reopened.
        /// </summary>
        private int readTimeout = ZenreLia.Classes.Constants.timeout;
        private int writeTimeout = ZenreLia.Classes.Constants.timeout;
        /// <summary>
        /// Holds the last reading the timer copied into the entry box, so an unchanged reading does
        /// not rewrite the box and rerun validation on every tick.
        /// </summary>
        private string oldRFID = "";
        /// <summary>
        /// Chooses 16-hex-character mode over 8-character mode. It selects the blank sentinel, the
        /// instruction types, the number of list parts read, and how many bytes are parsed.
        /// </summary>
        private bool is8Brfid;
    

        /// <summary>
        /// lumichId becomes the selected device ID, which every instruction sent from this form
        /// uses as LampId.
        /// </summary>
        public RFIDWhiteListForm(ZenreLia.Classes.Language language, ZenreLia.Classes.NModbus4Communication modbus, decimal lumichId, int readTimeout, int writeTimeout, System.Windows.Forms.Timer backgroundCommTimer, bool is8BRFID)
        {
            InitializeComponent();
           
            this.modbus = modbus;
            this.language = language;
            lumichargerIDNumericUpDown.Value= lumichId;
            this.readTimeout = readTimeout;
            this.writeTimeout = writeTimeout;
            this.backgroundCommTimer = backgroundCommTimer;
            // The rows must exist before the refresh below, because it indexes the row lists.
            generateRFIDWhitelist();
            readRfidTimer.Start();
            this.backgroundCommTimer.Start();
            // Must be set before refreshRFIDWhitelistInComponets runs, because that method picks
            // the blank sentinel from this flag.
            is8Brfid = is8BRFID;
           

            // A cached list from a different device is cleared instead of shown. For example, a
            // cached ID of 3 with lumichId 5 clears the list, and no rows are displayed.
            if ((decimal)modbus.RfidWhitelist.LumichargerID != lumichId)
            {
                modbus.RfidWhitelist.clear();
            }
            else
            {
                refreshRFIDWhitelistInComponets(true);
            }
        }

        private void RFIDWhiteListForm_Load(object sender, EventArgs e)
        {
            // Moves the form 150 pixels up from its centred start. A refresh can later grow the
            // form to 550 pixels tall.
            this.Location = new Point(this.Location.X, this.Location.Y - 150);
        }

        private void generateRFIDWhitelist()
        {
            // Row i sits at y = 5 + 28*i, so rows 0 to 11 land at 5 to 313. The label is 3 pixels
            // lower and the button 1 pixel lower, to line up with the text box.
            int startShift = 5;
            int height = 28;          

            for (int i = 0; i < 12; i++)
            {
                TextBox tb = new TextBox();
                tb.BackColor = System.Drawing.Color.White;
                tb.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                tb.Location = new System.Drawing.Point(141, startShift + (i * height));
                tb.Name = "rfidValueTextBox_" + i.ToString();
                tb.ReadOnly = true;
                tb.Size = new System.Drawing.Size(140, 20);
                tb.TabIndex = 0;
                // A value made of all F characters marks an empty slot throughout this form.
                tb.Text = "FFFFFFFF";
                if (is8Brfid)
                {
                    tb.Text = "FFFFFFFFFFFFFFFF";
                }
                tb.TextAlign = HorizontalAlignment.Center;
               
                rfidsPanel.Controls.Add(tb);
                rfidValueTextBoxesList.Add(tb);

                Label lb = new Label();
                lb.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                lb.Location = new System.Drawing.Point(116, startShift + 3 + (i * height));
                lb.Name = "rfidNumberLabel_" + i.ToString();
                lb.Size = new System.Drawing.Size(25, 18);
                lb.TabIndex = 1;
                lb.Text = (i+1).ToString() + ".";
                lb.TextAlign = ContentAlignment.MiddleRight;
                rfidsPanel.Controls.Add(lb);
                rfidNumberLabelsList.Add(lb);

                Button b = new Button();
                b.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
                b.Location = new System.Drawing.Point(286, startShift+1 + (i*height));
                b.Name = "removeRFIDButton_" + i.ToString();
                b.Size = new System.Drawing.Size(22, 22);
                b.TabIndex = 71;
                b.Text = "X";
                b.UseVisualStyleBackColor = true;
                // Stays disabled until a refresh finds a non-blank, valid entry in this row.
                b.Enabled = false;
                // All twelve row buttons share one handler, which recovers the row index from the
                // suffix of Name.
                b.Click += new EventHandler(this.removeRFIDButton_Click);
                rfidsPanel.Controls.Add(b);
                removeRFIDButtonsList.Add(b);
            }
        }

      

        private void addNewRFIDButton_Click(object sender, EventArgs e)
        {
            // Stops polling and waits for it, so this instruction does not interleave with
            // background traffic.
            blockBackroundCommunication();

            // Open is called only when the port is closed. Data bits are fixed at 8, and the other
            // settings come from the current port object.
            if (modbus.SerialPort.IsOpen || modbus.Open(modbus.SerialPort.PortName, modbus.SerialPort.BaudRate, 8, modbus.SerialPort.Parity, modbus.SerialPort.StopBits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // The local list changes only after the device confirms. A refresh with false
                // resets every row and redraws from the list.
                if (addRFIDToWhitelist())
                {
                    modbus.RfidWhitelist.AddToWhitelist(rfidToAddTextBox.Text);
                    refreshRFIDWhitelistInComponets(false);
                }
                // Clearing the box raises TextChanged. An empty text fails validation, so Add and
                // Remove turn off and the box turns red.
                rfidToAddTextBox.Text = "";
                if (readRFIDfromLUMiBOXCheckBox.Checked)
                {
                    // Sends the refuse-authorisation instruction to modbus.LumichargerID rather
                    // than to the selected ID. Its result is ignored.
                    refuseAuthorisationRFID((ushort)modbus.LumichargerID);
                }
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(ZenreLia.Classes.Translations.getMessageForCOMPortFailedToOpen(language, modbus.SerialPort.PortName), ZenreLia.Classes.Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Polling restarts only when device reading is checked; otherwise it stays stopped.
            if (readRFIDfromLUMiBOXCheckBox.Checked)
            {
                backgroundCommTimer.Start();
            }
        }


        /// <summary>
        /// Same sequence as the add handler, but it asks the device to remove the RFID typed in the
        /// entry box.
        /// </summary>
        private void removeRFIDButton_Click_1(object sender, EventArgs e)
        {
            blockBackroundCommunication();

            if (modbus.SerialPort.IsOpen || modbus.Open(modbus.SerialPort.PortName, modbus.SerialPort.BaudRate, 8, modbus.SerialPort.Parity, modbus.SerialPort.StopBits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (removeRFIDfromWhitelist(rfidToAddTextBox.Text))
                {
                    modbus.RfidWhitelist.removeRFID(rfidToAddTextBox.Text);
                    refreshRFIDWhitelistInComponets(false);
                }
                rfidToAddTextBox.Text = "";
                if (readRFIDfromLUMiBOXCheckBox.Checked)
                {
                    refuseAuthorisationRFID((ushort)modbus.LumichargerID);
                }
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(ZenreLia.Classes.Translations.getMessageForCOMPortFailedToOpen(language, modbus.SerialPort.PortName), ZenreLia.Classes.Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            if (readRFIDfromLUMiBOXCheckBox.Checked)
            {
                backgroundCommTimer.Start();
            }
        }

        private void removeRFIDButton_Click(object sender, EventArgs e)
        {
            // For a row button named "removeRFIDButton_4", the split gives index 4, so row 5's
            // value is removed.
            string[] splittedName = ((Button)sender).Name.Split('_');
            // The catch swallows any exception from the whole sequence, including the index parse.
            try
            {
                blockBackroundCommunication();
                if (modbus.SerialPort.IsOpen || modbus.Open(modbus.SerialPort.PortName, modbus.SerialPort.BaudRate, 8, modbus.SerialPort.Parity, modbus.SerialPort.StopBits, readTimeout, writeTimeout))
                {
                    disableControlButtons();
                    if (removeRFIDfromWhitelist(rfidValueTextBoxesList[Convert.ToInt32(splittedName[1])].Text))
                    {
                        modbus.RfidWhitelist.removeRFID(rfidValueTextBoxesList[Convert.ToInt32(splittedName[1])].Text);
                        refreshRFIDWhitelistInComponets(false);
                    }
                    enableControlButtons();
                }
                else
                {
                    MessageBox.Show(ZenreLia.Classes.Translations.getMessageForCOMPortFailedToOpen(language, modbus.SerialPort.PortName), ZenreLia.Classes.Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                if (readRFIDfromLUMiBOXCheckBox.Checked)
                {
                    backgroundCommTimer.Start();
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// getWhitelist disables and re-enables controls itself. Select moves focus back to this
        /// button afterwards.
        /// </summary>
        private void getWhitelistButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();

            if (modbus.SerialPort.IsOpen || modbus.Open(modbus.SerialPort.PortName, modbus.SerialPort.BaudRate, 8, modbus.SerialPort.Parity, modbus.SerialPort.StopBits, readTimeout, writeTimeout))
            {
                getWhitelist();
                getWhitelistButton.Select();
            }
            else
            {
                MessageBox.Show(ZenreLia.Classes.Translations.getMessageForCOMPortFailedToOpen(language, modbus.SerialPort.PortName), ZenreLia.Classes.Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            if (readRFIDfromLUMiBOXCheckBox.Checked)
            {
                backgroundCommTimer.Start();
            }
        }


        /// <summary>
        /// Reads the whitelist from the device part by part into a new RfidWhitelist, then redraws
        /// the rows.
        /// </summary>
        private void getWhitelist()
        {
            {
                if (modbus.SerialPort.IsOpen || modbus.Open(modbus.SerialPort.PortName, modbus.SerialPort.BaudRate, 8, modbus.SerialPort.Parity, modbus.SerialPort.StopBits, readTimeout, writeTimeout))
                {
                    // Rows are reset and the list replaced before reading. If every part fails,
                    // the list stays empty, and the refresh shrinks the form to 195 pixels.
                    resetWhitelist();
                    disableControlButtons();
                    modbus.RfidWhitelist = new ZenreLia.Classes.RFIDWhitelist();
                    getWhitelistButton.Focus();
                    
                    // Gives the read routine the same width this form uses for parsing.
                    modbus.Is8BRFID = is8Brfid;
                    

                    if (is8Brfid == true)
                    {
                        // Requests up to 6 parts of 8-byte IDs (3 parts of 4-byte IDs below), with
                        // 1-based part numbers. Each part is a request followed by a read. A
                        // failed request or read moves on to the next part. The loop stops early
                        // when the last entry read so far is blank or not received OK; for
                        // example, if part 2 ends in a blank, parts 3 to 6 are never requested.
                        for (int i = 0; i < 6; i++)
                        {
                            if (sendRequestForGettingRFIDWhitelist8BPart((ushort)(i + 1)))
                            {
                                if (getRFIDWhitelist(0, true))
                                {
                                    // Stamping the ID lets the constructor's cache check match the
                                    // next time the form opens for this device.
                                    modbus.RfidWhitelist.LumichargerID = (byte)lumichargerIDNumericUpDown.Value;

                                    if (modbus.RfidWhitelist.Whitelist[modbus.RfidWhitelist.Whitelist.Count - 1].ValueString.Equals("FFFFFFFFFFFFFFFF") || modbus.RfidWhitelist.Whitelist[modbus.RfidWhitelist.Whitelist.Count - 1].ReceivedDataStatus != ZenreLia.Classes.StatusRecData.OK)
                                    {
                                        break; //show accumulated list
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        for (int i = 0; i < 3; i++)
                        {
                            if (sendRequestForGettingRFIDWhitelistPart((ushort)(i + 1)))
                            {
                                if (getRFIDWhitelist(0, true))
                                {
                                    modbus.RfidWhitelist.LumichargerID = (byte)lumichargerIDNumericUpDown.Value;

                                    if (modbus.RfidWhitelist.Whitelist[modbus.RfidWhitelist.Whitelist.Count - 1].ValueString.Equals("FFFFFFFF") || modbus.RfidWhitelist.Whitelist[modbus.RfidWhitelist.Whitelist.Count - 1].ReceivedDataStatus != ZenreLia.Classes.StatusRecData.OK)
                                    {
                                        break; //show accumulated list
                                    }
                                }
                            }
                        }
                    }

                   

                    // Called with true because the rows were already reset above. This grows the
                    // form when any entry was read.
                    refreshRFIDWhitelistInComponets(true);

                    enableControlButtons();


                }
            }

        }

        /// <summary>
        /// With showList false, every row is reset before redrawing and the form height is left
        /// alone. With true, the rows are drawn over their current contents and the form grows to
        /// 550 when the list has entries.
        /// </summary>
        private void refreshRFIDWhitelistInComponets(bool showList)
        {
            try
            {
                string noRFID = "FFFFFFFF";
                if (is8Brfid == true)
                {
                    noRFID = "FFFFFFFFFFFFFFFF";
                }
                if (showList == false)
                {
                    resetWhitelist();
                }
                // A null or empty list shrinks the form to 195 pixels, which hides the rows panel.
                if (modbus.RfidWhitelist != null && modbus.RfidWhitelist.Whitelist.Count > 0)
                {

                    for (int i = 0; i < modbus.RfidWhitelist.Whitelist.Count; i++)
                    {
                        // Entry i goes into row i. The X button is enabled only for non-blank
                        // values.
                        rfidValueTextBoxesList[i].Text = modbus.RfidWhitelist.Whitelist[i].ValueString;
                        if (rfidValueTextBoxesList[i].Text.Equals(noRFID))
                        {
                            removeRFIDButtonsList[i].Enabled = false;
                        }
                        else
                        {
                            removeRFIDButtonsList[i].Enabled = true;
                        }


                        // A received-data status overrides the enable decision. A CRC error shows
                        // red and a wrong-data status shows magenta; both disable removal and get
                        // a tooltip from getAdvancedData. Other statuses keep the black colour set
                        // by the reset.
                        if (modbus.RfidWhitelist.Whitelist[i].ReceivedDataStatus == ZenreLia.Classes.StatusRecData.CRC_ERROR)
                        {
                            rfidValueTextBoxesList[i].ForeColor = System.Drawing.Color.Red;
                            removeRFIDButtonsList[i].Enabled = false;
                            toolTip.SetToolTip(rfidValueTextBoxesList[i], modbus.RfidWhitelist.Whitelist[i].getAdvancedData(is8Brfid));
                        }
                        else if (modbus.RfidWhitelist.Whitelist[i].ReceivedDataStatus == ZenreLia.Classes.StatusRecData.WRONG_DATA_RECEIVED)
                        {
                            rfidValueTextBoxesList[i].ForeColor = System.Drawing.Color.Magenta;
                            removeRFIDButtonsList[i].Enabled = false;
                            toolTip.SetToolTip(rfidValueTextBoxesList[i], modbus.RfidWhitelist.Whitelist[i].getAdvancedData(is8Brfid));
                        }
                    }
                    // Blanks are dropped from the list after drawing. The rows still show the
                    // blank text, but the list holds only real IDs, and testRFIDToAdd checks new
                    // entries against it.
                    modbus.RfidWhitelist.removeRFID(noRFID); //remove blank rfids

                    if (showList)
                    {
                        this.Height = 550;
                    }
                }
                else
                {
                    this.Height = 195;
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Returns all twelve rows to the blank value for the current width, black text, no
        /// tooltip, and a disabled X button.
        /// </summary>
        private void resetWhitelist()
        {
            for (int i = 0; i < 12; i++)
            {
                removeRFIDButtonsList[i].Enabled = false;
                rfidValueTextBoxesList[i].Text = "FFFFFFFF";
                if (is8Brfid == true)
                {
                    rfidValueTextBoxesList[i].Text = "FFFFFFFFFFFFFFFF";
                }
                rfidValueTextBoxesList[i].ForeColor = System.Drawing.Color.Black;
                toolTip.SetToolTip(rfidValueTextBoxesList[i], "");
            }
        }

        /// <summary>
        /// Same guarded sequence as the other actions. The designer limits the current to 6 through
        /// 80, and the value is sent as a ushort, so 16 goes out as 16.
        /// </summary>
        private void setChargingCurrentButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();

            if (modbus.SerialPort.IsOpen || modbus.Open(modbus.SerialPort.PortName, modbus.SerialPort.BaudRate, 8, modbus.SerialPort.Parity, modbus.SerialPort.StopBits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                setChargingCurrent();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(ZenreLia.Classes.Translations.getMessageForCOMPortFailedToOpen(language, modbus.SerialPort.PortName), ZenreLia.Classes.Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            if (readRFIDfromLUMiBOXCheckBox.Checked)
            {
                backgroundCommTimer.Start();
            }
        }

        /// <summary>
        /// Add and Remove follow the same validation, so both are enabled or both are disabled.
        /// </summary>
        private void rfidToAddTextBox_TextChanged(object sender, EventArgs e)
        {

            if (testRFIDToAdd(rfidToAddTextBox) == true)
            {
                addNewRFIDButton.Enabled = true;
                removeRFIDButton.Enabled = true;
            }
            else
            {
                addNewRFIDButton.Enabled = false;
                removeRFIDButton.Enabled = false;
            }
        }

    

        /// <summary>
        /// Picks the add instruction for the current width, addresses the selected device, and
        /// converts the entry box text to bytes. It returns whether the device confirmed.
        /// </summary>
        private bool addRFIDToWhitelist()
        {
            if (is8Brfid == true)
            {
                modbus.WriteInstructionType = ZenreLia.Classes.WriteInstruction.ADD_RFID_TO_WHITELIST_8B;
            }
            else
            {
                modbus.WriteInstructionType = ZenreLia.Classes.WriteInstruction.ADD_RFID_TO_WHITELIST;
            }
            
            modbus.LampId = (ushort)lumichargerIDNumericUpDown.Value;
            modbus.RfidToAdd_bytes = getBytesFromRFIDString(rfidToAddTextBox.Text);

            return executeWriteInstruction(0, ZenreLia.Classes.Constants.closeCommPortAfterSending);
        }

        /// <summary>
        /// Mirrors addRFIDToWhitelist, but puts the bytes into RfidToRemove_bytes. The rfidString
        /// comes from either the entry box or a row.
        /// </summary>
        private bool removeRFIDfromWhitelist(string rfidString)
        {
            

            if (is8Brfid == true)
            {
                modbus.WriteInstructionType = ZenreLia.Classes.WriteInstruction.REMOVE_RFID_FROM_WHITELIST_8B;
            }
            else
            {
                modbus.WriteInstructionType = ZenreLia.Classes.WriteInstruction.REMOVE_RFID_FROM_WHITELIST;
            }

            modbus.LampId = (ushort)lumichargerIDNumericUpDown.Value;
            modbus.RfidToRemove_bytes = getBytesFromRFIDString(rfidString);
            return executeWriteInstruction(0, ZenreLia.Classes.Constants.closeCommPortAfterSending);
        }

        /// <summary>
        /// The result is ignored. Any failure has already been shown by executeWriteInstruction's
        /// message boxes.
        /// </summary>
        private void setChargingCurrent()
        {
            modbus.WriteInstructionType = ZenreLia.Classes.WriteInstruction.SET_CHARGING_CURRENT_FOR_WHITELIST;
            modbus.LampId = (ushort)lumichargerIDNumericUpDown.Value;
            modbus.ChargingCurrentWhitelist = (ushort)chargingCurrentNumericUpDown.Value;
            executeWriteInstruction(0, ZenreLia.Classes.Constants.closeCommPortAfterSending);


        }

        /// <summary>
        /// range is the 1-based part number of the list that the device should send next.
        /// </summary>
        private bool sendRequestForGettingRFIDWhitelistPart(ushort range)
        {

            modbus.WriteInstructionType = ZenreLia.Classes.WriteInstruction.SEND_REQUEST_GETTING_WHITELIST;


            modbus.LampId = (ushort)lumichargerIDNumericUpDown.Value;
            modbus.RangeForGettingWhitelist = range;

            return executeWriteInstruction(0, ZenreLia.Classes.Constants.closeCommPortAfterSending);
        }

        private bool sendRequestForGettingRFIDWhitelist8BPart(ushort range)
        {
            modbus.WriteInstructionType = ZenreLia.Classes.WriteInstruction.SEND_REQUEST_GETTING_WHITELIST_8B;


            modbus.LampId = (ushort)lumichargerIDNumericUpDown.Value;
            modbus.RangeForGettingWhitelist = range;

            return executeWriteInstruction(0, ZenreLia.Classes.Constants.closeCommPortAfterSending);
        }

        /// <summary>
        /// Addresses the given ID instead of the selected one. Callers ignore the outcome.
        /// </summary>
        private void refuseAuthorisationRFID(ushort ID)
        {
            modbus.WriteInstructionType = ZenreLia.Classes.WriteInstruction.REFUSE_AUTHORISATION_RFID;
            modbus.LampId = ID;
            executeWriteInstruction(0, ZenreLia.Classes.Constants.closeCommPortAfterSending);
        }

      
        /// <summary>
        /// Runs the prepared instruction on a worker thread and reports whether it succeeded.
        /// Retries and error messages are handled here, so callers only check the returned bool.
        /// </summary>
        private bool executeWriteInstruction(int failedToSendDataCounter, bool closePort)
        {            
            modbus.InstructionExecutionState = ZenreLia.Classes.InstructionExecutionState.InProgress;

            Thread executeWriteInstructionForPntThread = new Thread(modbus.executeWriteInstructionForLuminaire);
            executeWriteInstructionForPntThread.Start();

            // Spins until the worker changes the state. DoEvents keeps the progress spinner
            // drawing, but it also handles input, which is why callers disable the controls first.
            while (modbus.InstructionExecutionState == ZenreLia.Classes.InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == ZenreLia.Classes.InstructionExecutionState.Successful)
            {
                if (closePort)
                {
                    modbus.Close();
                }
                return true;
            }
            else
                if (modbus.InstructionExecutionState == ZenreLia.Classes.InstructionExecutionState.FailedToSentData)
            {
                // Only a send failure is retried, through recursion. Because the first call passes
                // 0, a limit of N allows N+1 attempts in total.
                if (failedToSendDataCounter < ZenreLia.Classes.Constants.failedToSentDataTimeout)
                {
                    failedToSendDataCounter++;

                    return executeWriteInstruction(failedToSendDataCounter, closePort);
                }
                else
                {
                    // A positive slave exception code is shown raw. Otherwise a translated message
                    // names the device state and the instruction type.
                    if (modbus.SlaveExceptionCode > 0)
                    {
                        MessageBox.Show(string.Format("Execution of instruction failed. Modbus error: {0}", modbus.SlaveExceptionCode), ZenreLia.Classes.Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        MessageBox.Show(ZenreLia.Classes.Translations.getMessageForInstructionFailedToExecutePNTDevice(language, ZenreLia.Classes.Translations.getState(language, modbus.PntStateAfterSending), modbus.WriteInstructionType), ZenreLia.Classes.Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            else
                    if (modbus.InstructionExecutionState == ZenreLia.Classes.InstructionExecutionState.Failed)
            {
                if (modbus.SlaveExceptionCode > 0)
                {
                    MessageBox.Show(string.Format("Execution of instruction failed. Modbus error: {0}", modbus.SlaveExceptionCode), ZenreLia.Classes.Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(ZenreLia.Classes.Translations.getMessageForInstructionFailedToExecutePNTDevice(language, ZenreLia.Classes.Translations.getState(language, modbus.PntStateAfterSending), modbus.WriteInstructionType), ZenreLia.Classes.Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            // Reached only after a failure, whether the retries ran out or the state was neither
            // success nor a send failure.
            if (closePort)
            {
                modbus.Close();
            }
            return false;
        }

   

        /// <summary>
        /// Same worker-and-pump pattern, but it runs modbus.getRFIDWhitelist. Only send failures
        /// are retried, and counters 0 through 10 give up to 11 attempts. Failures show no message
        /// and simply return false.
        /// </summary>
        private bool getRFIDWhitelist(int repeatCounter, bool closePort)
        {
            modbus.InstructionExecutionState = ZenreLia.Classes.InstructionExecutionState.InProgress;

            Thread executeWriteInstructionForPntThread = new Thread(modbus.getRFIDWhitelist);
            executeWriteInstructionForPntThread.Start();

            while (modbus.InstructionExecutionState == ZenreLia.Classes.InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }


            if (modbus.InstructionExecutionState == ZenreLia.Classes.InstructionExecutionState.Successful)
            {
                if (closePort)
                {
                    modbus.Close();
                }
                return true;
            }
            else
            if (modbus.InstructionExecutionState == ZenreLia.Classes.InstructionExecutionState.FailedToSentData && repeatCounter<10)
            {
                repeatCounter++;
                return getRFIDWhitelist(repeatCounter, closePort);
            }


            if (closePort)
            {
                modbus.Close();
            }
            return false;
        }

        /// <summary>
        /// Accepts text of at least 8 characters with an even length, made only of hex digits, and
        /// not already in the whitelist. It colours the box black on pass and red on fail. For
        /// example, "ABCDEF1" fails on length, "ABCDEF1G" fails the hex test, and "ABCDEF12" passes
        /// unless it is already listed.
        /// </summary>
        private bool testRFIDToAdd(TextBox tb)
        {

            try
            {
                string s = tb.Text;
                bool result = true;

                if (s.Length >= 8 && s.Length % 2 == 0)
                {
                    if (IsHexString(tb.Text))
                    {
                        result = true;
                    }
                    else
                    {
                        result = false;
                    }
                    if (!result || modbus.RfidWhitelist.contains(tb.Text))
                    {
                        result = false;
                    }
                    else
                    {
                        result = true;
                    }
                }
                else
                {
                    result = false;
                }
                if (result)
                {
                    tb.ForeColor = System.Drawing.Color.Black;
                }
                else
                {
                    tb.ForeColor = System.Drawing.Color.Red;
                }

                return result;
            }
            catch
            {
                // Any exception counts as invalid input, for example a null whitelist reached
                // through contains.
                return false;
            }
        }

        /// <summary>
        /// Accepts upper- and lower-case digits. An empty string returns true, so callers check the
        /// length first.
        /// </summary>
        public bool IsHexString(String value)
        {
            string hexString = "0123456789ABCDEFabcdef";

            string Value
            = value;
            foreach (char singleHex in Value)
                if (!hexString.Contains(singleHex))
                    return false;
            return true;
        }

        /// <summary>
        /// Parses the text two hex characters per byte into a zero-filled 8-byte array. For
        /// example, "A1B2C3D4" becomes A1 B2 C3 D4 00 00 00 00.
        /// </summary>
        private Byte[] getBytesFromRFIDString(string rfidString)
        {                     
            Byte[] rfid = new Byte[8];

            for (int i=0;i<8;i++)
            {
                rfid[i] = 0;
            }

            // The first four bytes are always parsed, so the text needs at least 8 characters;
            // testRFIDToAdd enforces that for the entry box.
            rfid[0] = Convert.ToByte(rfidString.Substring(0, 2), 16);
            rfid[1] = Convert.ToByte(rfidString.Substring(2, 2), 16);
            rfid[2] = Convert.ToByte(rfidString.Substring(4, 2), 16);
            rfid[3] = Convert.ToByte(rfidString.Substring(6, 2), 16);

            if (is8Brfid == true)
            {

                // In 8-byte mode, extra bytes are filled only as far as the text reaches:
                // "A1B2C3D4E5F6" gives A1 B2 C3 D4 E5 F6 00 00. In 4-byte mode, any characters
                // after the eighth are ignored.
                if (rfidString.Length >= 10)
                {
                    rfid[4] = Convert.ToByte(rfidString.Substring(8, 2), 16);
                }
                if (rfidString.Length >= 12)
                {
                    rfid[5] = Convert.ToByte(rfidString.Substring(10, 2), 16);
                }
                if (rfidString.Length >= 14)
                {
                    rfid[6] = Convert.ToByte(rfidString.Substring(12, 2), 16);
                }
                if (rfidString.Length == 16)
                {
                    rfid[7] = Convert.ToByte(rfidString.Substring(14, 2), 16);
                }
            }

            return rfid;
        }

    

        /// <summary>
        /// Shows the spinner and locks every input, including the row buttons and boxes, while an
        /// instruction runs under DoEvents.
        /// </summary>
        private void disableControlButtons()
        {
            circularProgressBar.Visible = true;
            rfidToAddTextBox.Enabled = false;
            getWhitelistButton.Enabled = false;
            addNewRFIDButton.Enabled = false;
            setChargingCurrentButton.Enabled = false;
            removeRFIDButton.Enabled = false;
            chargingCurrentNumericUpDown.Enabled = false;
            readRFIDfromLUMiBOXCheckBox.Enabled = false;

            foreach (Button b in this.removeRFIDButtonsList)
            {
                b.Enabled = false;
            }

            foreach (TextBox tb in rfidValueTextBoxesList)
            {
                tb.Enabled = false;
            }
        }

        /// <summary>
        /// Row X buttons are not re-enabled here. That is left to refreshRFIDWhitelistInComponets,
        /// which enables only non-blank rows that were received OK. Add and Remove come back only
        /// if the entry box still validates.
        /// </summary>
        private void enableControlButtons()
        {
            circularProgressBar.Visible = false;
            rfidToAddTextBox.Enabled = true;
            getWhitelistButton.Enabled = true;
            setChargingCurrentButton.Enabled = true;
            readRFIDfromLUMiBOXCheckBox.Enabled = true;

            if (testRFIDToAdd(rfidToAddTextBox))
            {
                addNewRFIDButton.Enabled = true;
                removeRFIDButton.Enabled = true;
            }            
            chargingCurrentNumericUpDown.Enabled = true;
          

            foreach (TextBox tb in rfidValueTextBoxesList)
            {
                tb.Enabled = true;
            }
        }

        /// <summary>
        /// No interval is set in the designer, so this uses the WinForms timer default of 100 ms.
        /// </summary>
        private void readRfidTimer_Tick(object sender, EventArgs e)
        {
            if (readRFIDfromLUMiBOXCheckBox.Checked)
            {
                try
                {
                    // Shows the first four reported bytes as 8 hex characters. In 8-byte mode all
                    // eight are formatted and passed through Constants.formatRFID.
                    string rfidString = string.Format("{0:X2}{1:X2}{2:X2}{3:X2}", modbus.Rfid_bytes[0], modbus.Rfid_bytes[1], modbus.Rfid_bytes[2], modbus.Rfid_bytes[3]);
                    string noDevice = "00000000";

                    if (is8Brfid == true)
                    {
                        rfidString = ZenreLia.Classes.Constants.formatRFID(string.Format("{0:X2}{1:X2}{2:X2}{3:X2}{4:X2}{5:X2}{6:X2}{7:X2}", modbus.Rfid_bytes[0], modbus.Rfid_bytes[1], modbus.Rfid_bytes[2], modbus.Rfid_bytes[3], modbus.Rfid_bytes[4], modbus.Rfid_bytes[5], modbus.Rfid_bytes[6], modbus.Rfid_bytes[7]));
                    }
                    // Copies the reading only when it changed, is not all zeros, and the device
                    // that reported it matches the selected ID.
                    if (oldRFID != rfidString && rfidString != noDevice && lumichargerIDNumericUpDown.Value== (decimal)modbus.LumichargerID)
                    {

                        rfidToAddTextBox.Text = rfidString;
                        oldRFID = rfidString;
                        // Set after the Text assignment, because TextChanged validation has just
                        // coloured the box black or red.
                        this.rfidToAddTextBox.ForeColor = ZenreLia.Classes.Constants.Blue;
                    }
                }
                catch
                {
                    //ignore
                }
            }
        }

        /// <summary>
        /// Reading from the device drives background polling and locks the entry box to device
        /// values. Unchecking stops polling and hands the box back to typing.
        /// </summary>
        private void readRFIDfromLUMiBOXCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (readRFIDfromLUMiBOXCheckBox.Checked)
            {
                backgroundCommTimer.Start();
                rfidToAddTextBox.ReadOnly = true;
                this.rfidToAddTextBox.ForeColor = ZenreLia.Classes.Constants.Blue;

            }
            else
            {
                backgroundCommTimer.Stop();
                rfidToAddTextBox.ReadOnly = false;
                this.rfidToAddTextBox.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Busy-waits on the UI thread while the modbus object reports traffic. After 2000 ms it
        /// continues even if traffic is still in progress.
        /// </summary>
        private void blockBackroundCommunication()
        {
            this.backgroundCommTimer.Stop();
            DateTime timeStart = System.DateTime.Now;
            while (modbus.CommunicationInProgress)
            {
                if ((timeStart.AddMilliseconds(2000)) < System.DateTime.Now)
                {
                    break;
                }
            }
        }
    }

}
