/*
 * Event handlers and helpers on the main form that talk to chargers and luminaires through the
 * shared modbus object: a timed temperature test loop, RFID authorisation actions, and reads of
 * current, consumption and chosen registers, plus input checks for raw transfer data. Most button
 * handlers run the same sequence: blockBackroundCommunication, open the serial port only if it is
 * closed, disableControlButtons, one exchange, enableControlButtons, then
 * unblockBackroundCommunication, which also runs when opening fails. Read results arrive in
 * modbus.DravinixData, where index 0 holds the first requested register, and each entry's State
 * picks the text and colour shown.
 */
using ZenreLia.Classes;
using System;
using System.Windows.Forms;

namespace ZenreLia
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Runs on the UI thread until isLUMiCHTesting becomes false. Application.DoEvents in the
        /// wait loop at the bottom is what lets the stop button's click run while this method is
        /// still looping. Each pass queries status and current, and every Nth pass also reads
        /// register 7 and writes the log. A status failure, an error state or a current failure
        /// ends the loop through break.
        /// </summary>
        private void testLUMiCH()
        {
            // lastMeasurment is reset at the start of every pass and is the base for the wait at
            // the bottom. Here it only supplies the timestamp for the file name.
            DateTime lastMeasurment = DateTime.Now;
            int count = 0;
            // dataLog grows for the whole run and is never trimmed, so each write passes every
            // line gathered so far, header included.
            System.Collections.Generic.List<string> dataLog = new System.Collections.Generic.List<string>();
            dataLog.Add(DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() + " - LUMiCHARGER temperature testing\n");
            // fileName is a form field assigned once per run, with zero padding from the format
            // strings, giving for example logLUMiCHtempTest_YYYYMMDD_HHMMSS.txt.
            fileName = "logLUMiCHtempTest_" +
                lastMeasurment.Year.ToString("0000") + lastMeasurment.Month.ToString("00") + lastMeasurment.Day.ToString("00") + "_" +
                lastMeasurment.Hour.ToString("00") + lastMeasurment.Minute.ToString("00") + lastMeasurment.Second.ToString("00") + ".txt";
            while (isLUMiCHTesting)
            {
                lastMeasurment = DateTime.Now;
                intervalLUMiCHLabel.Text = "Sending data...";
                // If the port is closed and cannot be opened, the whole exchange is skipped
                // without a message, yet the pass is still counted and may still try the
                // temperature reading below.
                if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
                {
                    // A false result from the status request ends the test through the break in
                    // the else branch, and no message is shown.
                    if (requestForStatusFromOneLUMiCHARGER())
                    {
                        if (getStatusFromOneLUMiCHARGER())
                        {
                            // NO_DATA_RECEIVED and WRONG_DATA_RECEIVED each stop the whole test after the
                            // message, so one bad reply ends the run.
                            if (modbus.LumichargerStatus.State == StatusRecData.NO_DATA_RECEIVED)
                            {
                                MessageBox.Show(string.Format("No data received."), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                break;
                            }
                            if (modbus.LumichargerStatus.State == StatusRecData.WRONG_DATA_RECEIVED)
                            {
                                MessageBox.Show(string.Format("Wrong data received."), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                break;
                            }
                            // The tooltip shows the raw value and the state as a byte. The text
                            // box shows the value cast to StatusLUMiCHARGER and translated for the
                            // current language.
                            toolTip.SetToolTip(statusLumichargerTextBox, "Received data: " + modbus.LumichargerStatus.Value.ToString() + ", " + ((byte)modbus.LumichargerStatus.State).ToString());
                            statusLumichargerTextBox.Text = Translations.getLumichargerState(language, (StatusLUMiCHARGER)modbus.LumichargerStatus.Value);
                        }
                        else
                        {
                            MessageBox.Show(string.Format("Failed to get status."), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            break;
                        }
                        // The current reply is not displayed here. Only a failed request matters,
                        // and it stops the test.
                        if (!requestForCurrentFromOneLUMiCHARGER())
                        {
                            MessageBox.Show(string.Format("Failed to get current."), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            break;
                        }
                    }
                    else
                    {
                        break;
                    }
                }
                // count is local and restarts at zero each run. temperatureMeasuringCounter is a
                // field, so its value carries over from an earlier run.
                count++;
                temperatureMeasuringCounter++;
                lumichTestCounterLabel.Text = "Count: " + count.ToString();
                // With the interval numeric at 5 and the counter starting at 0, readings happen on
                // passes 5, 10, 15 and so on, because the counter is reset to 0 inside this block.
                if (temperatureMeasuringCounter >= measureIntervalLUMiCHTempTestNumericUpDown.Value)
                {
                    intervalLUMiCHLabel.Text = "Measuring...";
                    //start measuring
                    temperatureMeasuringCounter = 0;
                    // The three steps must run in this order. A failure at any step adds a log
                    // line naming that step with 0 in the value column, and the test carries on
                    // with the next pass.
                    if (prepareDravinixParametersSetting(RequestedData.Parameters, (ushort)lumichIdServiceNumericUpDown.Value))
                    {
                        if (requestForGetDataSetting((ushort)lumichIdServiceNumericUpDown.Value, 7, 7))
                        {
                            if (getRequestDataFromLuminaire())
                            {
                                // Only DravinixData[0] is used because the request covered exactly
                                // one register, register 7.
                                if (modbus.DravinixData[0].State == StatusRecData.OK)
                                {
                                    // A good reading gives a line of the form "time; value".
                                    // Failure lines use "time;0; reason", so every line starts
                                    // with the time and a semicolon.
                                    dataLog.Add(string.Format("{0}; " + modbus.DravinixData[0].Value.ToString(), DateTime.Now.ToLongTimeString()));
                                }
                                else
                                {
                                    dataLog.Add(string.Format("{0};0; Failed to get temperature | " + modbus.DravinixData[0].State.ToString(), DateTime.Now.ToLongTimeString()));
                                }
                            }
                            else
                            {
                                dataLog.Add(string.Format("{0};0; Failed to get temperature | FAILED TO EXECUTE READ COMMAND 0X0078", DateTime.Now.ToLongTimeString()));
                            }
                        }
                        else
                        {
                            dataLog.Add(string.Format("{0};0; Failed to get temperature | FAILED TO EXECUTE WRITE COMMAND 0x0026", DateTime.Now.ToLongTimeString()));
                        }
                    }
                    else
                    {
                        dataLog.Add(string.Format("{0};0; Failed to get temperature | FAILED TO EXECUTE WRITE COMMAND 0x0107", DateTime.Now.ToLongTimeString()));
                    }
                    // The log file is opened and written after every reading attempt, whether it
                    // succeeded or not.
                    openOrCreateFileForLogging();
                    writeLineToFileForLogging(dataLog.ToArray());
                    //measurement end
                }

                // The wait is measured from the start of the pass, so communication time counts
                // toward it. With a 10 s interval and a 3 s exchange, the wait is about 7 s. The
                // flag is checked about every 100 ms, so Stop ends the wait quickly.
                while (lastMeasurment.AddSeconds((double)lumichTestingIntervalNumericUpDown.Value) > DateTime.Now && isLUMiCHTesting)
                {
                    System.Threading.Thread.Sleep(100);
                    Application.DoEvents();
                    // TimeSpan.Seconds is the whole-seconds part, so 6.9 s remaining shows as
                    // "6s".
                    intervalLUMiCHLabel.Text = "Next test in " + (lastMeasurment.AddSeconds((double)lumichTestingIntervalNumericUpDown.Value) - DateTime.Now).Seconds.ToString() + "s";
                }
            }
        }

        private void stopLumichTestingButton_Click(object sender, EventArgs e)
        {
            // Clears both flags. A running testLUMiCH notices at its next loop check, which is
            // within about 100 ms during the wait or after the current exchange finishes.
            isLUMiCHTesting = isSomeTestInProgress = false;
        }

        private void clearAsynchroRichTextBoxButton_Click(object sender, EventArgs e)
        {
            asynchroReceivedDataRichTextBox.Clear();
        }

        private void asynchroReceivedDataRichTextBox_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void authoriseButton_Click(object sender, EventArgs e)
        {
            ushort LUMiCH_ID = (ushort)lumichargerIdAuthorisationNumericUpDown.Value;
            blockBackroundCommunication();

            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                setActualMaximalCurrent(LUMiCH_ID, (ushort)authoriseChargingCurrentNumericUpDown.Value);
                enableControlButtons();
                // {1,20} right-aligns the label in 20 characters, so "Authorised >>>" (14
                // characters) gets 6 leading spaces. The RFID text is read here before it is
                // cleared below.
                asynchroReceivedDataRichTextBox.AppendText(string.Format("{0} - {1,20} LUMiCHARGER ID: {2} | RFID: {3}\n", DateTime.Now.ToLongTimeString(), "Authorised >>>", LUMiCH_ID, rfidAsynchroTextBox.Text));
                // These closing steps are shared with refuse, capacity-exceeded and the timeout
                // tick. They disable both buttons, swap the ID text box back to the numeric, and
                // clear both boxes. Stopping the timer keeps a later Timeout entry from being
                // logged for the same request.
                authoriseButton.Enabled = false;
                refuseButton.Enabled = false;
                lumichargerIDAsynchroTextBox.Visible = false;
                lumichargerIdAuthorisationNumericUpDown.Visible = true;
                lumichargerIDAsynchroTextBox.Text = "";
                rfidAsynchroTextBox.Text = "";
                rfidAuthorisationTimeoutTimer.Stop();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            unblockBackroundCommunication();
        }

        private void refuseButton_Click(object sender, EventArgs e)
        {
            ushort LUMiCH_ID = (ushort)lumichargerIdAuthorisationNumericUpDown.Value;
            blockBackroundCommunication();

            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // The result of refuseAuthorisationRFID is not checked, so the Refused line is
                // logged whatever the reply.
                refuseAuthorisationRFID(LUMiCH_ID);
                enableControlButtons();
                asynchroReceivedDataRichTextBox.AppendText(string.Format("{0} - {1,20} LUMiCHARGER ID: {2} | RFID: {3}\n", DateTime.Now.ToLongTimeString(), "Refused >>>", LUMiCH_ID, rfidAsynchroTextBox.Text));
                authoriseButton.Enabled = false;
                refuseButton.Enabled = false;
                lumichargerIDAsynchroTextBox.Visible = false;
                lumichargerIdAuthorisationNumericUpDown.Visible = true;
                lumichargerIDAsynchroTextBox.Text = "";
                rfidAsynchroTextBox.Text = "";
                rfidAuthorisationTimeoutTimer.Stop();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            unblockBackroundCommunication();
        }

        private void rfidAuthorisationTimeoutTimer_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the timer fire once per start. Nothing is sent to the charger;
            // the tick only logs and resets the panel. Convert.ToUInt16 throws if the ID box holds
            // no number, for example an empty string.
            rfidAuthorisationTimeoutTimer.Stop();
            ushort LUMiCH_ID = Convert.ToUInt16(lumichargerIDAsynchroTextBox.Text);
            asynchroReceivedDataRichTextBox.AppendText(string.Format("{0} - {1,20} LUMiCHARGER ID: {2} | RFID: {3}\n", DateTime.Now.ToLongTimeString(), "Timeout ∙∙∙", LUMiCH_ID, rfidAsynchroTextBox.Text));
            authoriseButton.Enabled = false;
            refuseButton.Enabled = false;
            lumichargerIDAsynchroTextBox.Visible = false;
            lumichargerIdAuthorisationNumericUpDown.Visible = true;
            lumichargerIDAsynchroTextBox.Text = "";
            rfidAsynchroTextBox.Text = "";
        }

        private void showRFIDwhiteListButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            // ShowDialog blocks until the whitelist form closes, so background communication stays
            // blocked the whole time it is open. The form receives the modbus object, the selected
            // ID, the timeouts, refreshTimer and is8BRFID.
            RFIDWhiteListForm showRFIDWhiteList = new RFIDWhiteListForm(language, modbus, lumichargerIdAuthorisationNumericUpDown.Value, readTimeout, writeTimeout, refreshTimer, is8BRFID);
            showRFIDWhiteList.ShowDialog();
            unblockBackroundCommunication();
        }

        private void setEnableWhitelistButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // The message text comes from the radio button state. It appears only when the
                // call returns true.
                if (setRFIDWhitelistEnableDisable())
                {
                    if (enabledRFIDWhitelistRadioButton.Checked)
                    {
                        MessageBox.Show("RFID whitelist was enabled.", Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("RFID whitelist was disabled.", Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void setRFIDAuthorisationTimeoutButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // The charger ID comes from the RFID tab's numeric, not the authorisation one.
                setRFIDTimtoutForAuthorisation((ushort)lumichIdRFIDTabNumericUpDown.Value);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void authoriseCapacityExceededButton_Click(object sender, EventArgs e)
        {
            // A non-empty ID text box overrides the numeric value. Convert.ToUInt16 throws on text
            // that is not a number.
            ushort LUMiCH_ID = (ushort)lumichargerIdAuthorisationNumericUpDown.Value;
            if (lumichargerIDAsynchroTextBox.Text.Length > 0)
            {
                LUMiCH_ID = Convert.ToUInt16(lumichargerIDAsynchroTextBox.Text);
            }
            blockBackroundCommunication();

            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                authoriseInCapacityExceeded(LUMiCH_ID);
                enableControlButtons();
                // An empty rfidCapacityExceeded field gives the "QR / SMS" entry instead of an
                // RFID. The label is longer than 20 characters, so {1,20} adds no padding.
                if (rfidCapacityExceeded.Length > 0)
                {
                    asynchroReceivedDataRichTextBox.AppendText(string.Format("{0} - {1,20} LUMiCHARGER ID: {2} | RFID: {3}\n", DateTime.Now.ToLongTimeString(), "Authorised capacity exceeded >>>", LUMiCH_ID, rfidAsynchroTextBox.Text));
                }
                else
                {
                    asynchroReceivedDataRichTextBox.AppendText(string.Format("{0} - {1,20} LUMiCHARGER ID: {2} | QR / SMS\n", DateTime.Now.ToLongTimeString(), "Authorised capacity exceeded >>>", LUMiCH_ID));
                }
                authoriseButton.Enabled = false;
                refuseButton.Enabled = false;
                lumichargerIDAsynchroTextBox.Visible = false;
                lumichargerIdAuthorisationNumericUpDown.Visible = true;
                lumichargerIDAsynchroTextBox.Text = "";
                rfidAsynchroTextBox.Text = "";
                rfidAuthorisationTimeoutTimer.Stop();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            unblockBackroundCommunication();
        }

        private void totalCurrentButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();

            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                phase1TextBox.Text = "";
                phase2TextBox.Text = "";
                phase3TextBox.Text = "";
                // Array index i holds phase i+1, so the loop below can fill all three boxes with
                // the same code.
                TextBox[] phaseTextboxes = new TextBox[3];
                phaseTextboxes[0] = phase1TextBox;
                phaseTextboxes[1] = phase2TextBox;
                phaseTextboxes[2] = phase3TextBox;
                // The request goes to the ID in lumichargerIdNumericUpDown. The reply registers
                // are then read using the ID in lumichIdServiceNumericUpDown.
                sendRequestForTotalCurrentFromLUMiCH((ushort)lumichargerIdNumericUpDown.Value);
                // Registers 1 to 6 land in DravinixData[0..5], two per phase: phase i uses [2i]
                // and [2i+1]. If this call returns false, no message is shown.
                if (requestForGetDataSetting((ushort)lumichIdServiceNumericUpDown.Value, 1, 6))
                {
                    if (getRequestDataFromLuminaire())
                    {
                        enableControlButtons();
                        for (int i = 0; i < 3; i++)
                        {
                            if (modbus.DravinixData[i * 2].State == StatusRecData.OK && modbus.DravinixData[i * 2 + 1].State == StatusRecData.OK)
                            {
                                // The two bytes combine into one ushort, which is divided by 10
                                // and rounded to one decimal. A combined 123 shows 12.3, using the
                                // current culture's decimal separator.
                                phaseTextboxes[i].Text = Math.Round((Constants.getUShortFromTwoBytes(modbus.DravinixData[i * 2].Value, modbus.DravinixData[i * 2 + 1].Value) / 10.0), 1).ToString() + " Ah";
                                phaseTextboxes[i].ForeColor = System.Drawing.Color.Black;
                            }
                            else
                            {
                                phaseTextboxes[i].Text = "--.- A";
                                toolTip.SetToolTip(phaseTextboxes[i], "ERROR! Status: " + modbus.DravinixData[i * 2].State.ToString() + ", " + modbus.DravinixData[i * 2 + 1].State.ToString());

                                // Red marks missing data in either byte and magenta marks wrong
                                // data. Any other non-OK state keeps the current colour, and the
                                // text reads "--.- A".
                                if (modbus.DravinixData[i * 2].State == StatusRecData.NO_DATA_RECEIVED || modbus.DravinixData[i * 2 + 1].State == StatusRecData.NO_DATA_RECEIVED)
                                {
                                    phaseTextboxes[i].ForeColor = System.Drawing.Color.Red;
                                }
                                else
                                {
                                    if (modbus.DravinixData[i * 2].State == StatusRecData.WRONG_DATA_RECEIVED || modbus.DravinixData[i * 2 + 1].State == StatusRecData.WRONG_DATA_RECEIVED)
                                    {
                                        phaseTextboxes[i].ForeColor = System.Drawing.Color.Magenta;
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            unblockBackroundCommunication();
        }

        private void getConsumptionButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();

            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                consumptionTextBox.Text = "";
                // Same scheme as total current, but only registers 1 and 2 are read into
                // DravinixData[0] and [1].
                sendRequestForTotalConsumptionFromLUMiCH((ushort)lumichargerIdNumericUpDown.Value);
                if (requestForGetDataSetting((ushort)lumichIdServiceNumericUpDown.Value, 1, 2))
                {
                    if (getRequestDataFromLuminaire())
                    {
                        enableControlButtons();
                        if (modbus.DravinixData[0].State == StatusRecData.OK && modbus.DravinixData[1].State == StatusRecData.OK)
                        {
                            // A combined value of 4567 shows as 456.7 kWh.
                            consumptionTextBox.Text = Math.Round((Constants.getUShortFromTwoBytes(modbus.DravinixData[0].Value, modbus.DravinixData[1].Value) / 10.0), 1).ToString() + " kWh";
                            consumptionTextBox.ForeColor = System.Drawing.Color.Black;
                        }
                        else
                        {
                            consumptionTextBox.Text = "--.- kWh";
                            toolTip.SetToolTip(consumptionTextBox, "ERROR! Status: " + modbus.DravinixData[0].State.ToString() + ", " + modbus.DravinixData[1].State.ToString());
                            if (modbus.DravinixData[0].State == StatusRecData.NO_DATA_RECEIVED || modbus.DravinixData[1].State == StatusRecData.NO_DATA_RECEIVED)
                            {
                                consumptionTextBox.ForeColor = System.Drawing.Color.Red;
                            }
                            else
                            {
                                if (modbus.DravinixData[0].State == StatusRecData.WRONG_DATA_RECEIVED || modbus.DravinixData[1].State == StatusRecData.WRONG_DATA_RECEIVED)
                                {
                                    consumptionTextBox.ForeColor = System.Drawing.Color.Magenta;
                                }
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            unblockBackroundCommunication();
        }

        private void setPulseCountPer1kWhButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // The target ID comes from the service tab's numeric.
                setPulseCountPerKWhForLUMiCH((ushort)lumichIdServiceNumericUpDown.Value);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }
        /// <summary>
        /// Fills dataList from either comma-separated decimal bytes or ASCII text, and returns
        /// whether the input fits. count caps how many values are accepted; low and high bound each
        /// value in decimal mode only.
        /// </summary>
        private bool isCorrectFormat(string dataToSend, System.Collections.Generic.List<ushort> dataList, int count, bool isASCIImode, bool canBeEmpty, ushort high, ushort low = 0)
        {
            try
            {
                // This early return happens before Clear, so dataList keeps whatever it held
                // before.
                if (canBeEmpty && dataToSend.Length == 0)
                {
                    return true;
                }
                // Split always returns at least one element; "" becomes [""]. So empty input with
                // canBeEmpty false enters the loop. At i=0 the list is still empty, so the
                // trailing-empty check fails, TryParse("") fails, and the result is false.
                string[] splitedData = dataToSend.Split(',');
                // The list is cleared before parsing, so a false result leaves the values parsed
                // before the failure in the list.
                dataList.Clear();
                if (!isASCIImode)
                {
                    if (splitedData.Length > 0)
                    {
                        for (int i = 0; i < splitedData.Length; i++)
                        {
                            // One trailing comma is allowed: "1,2," gives [1,2] and true. "1,,2"
                            // fails at the empty middle part, and "," fails on its first empty
                            // part.
                            if (i == splitedData.Length - 1 && splitedData[i].Equals("") && dataList.Count > 0)
                            {
                                return true;
                            }
                            byte number = 0;
                            // byte.TryParse with default styles accepts surrounding spaces, so "1,
                            // 2" works. It rejects negatives and anything above 255, so a high
                            // above 255 adds no limit.
                            if (byte.TryParse(splitedData[i], out number))
                            {
                                if (number < low || number > high)
                                {
                                    return false;
                                }
                                // The check comes before Add, so exactly count values pass. With
                                // count 16, the 17th value returns false.
                                if (dataList.Count >= count)
                                {
                                    return false;
                                }
                                dataList.Add(number);
                            }
                            else
                            {
                                return false;
                            }
                        }
                        return true;
                    }
                    else
                    {
                        byte number = 0;
                        if (byte.TryParse(dataToSend, out number))
                        {
                            dataList.Add(number);
                            return true;
                        }
                        return false;
                    }
                }
                else
                {
                    // ASCII mode accepts 1 to count characters, one byte each. Encoding.ASCII
                    // turns characters outside 0–127 into '?', and low and high are not applied.
                    if (dataToSend.Length > 0 & dataToSend.Length <= count)
                    {
                        byte[] btArray = System.Text.Encoding.ASCII.GetBytes(dataToSend);
                        for (int i = 0; i < btArray.Length; i++)
                        {
                            dataList.Add(btArray[i]);
                        }
                        return true;
                    }
                    return false;
                }
            }
            catch
            {
                // Any exception, such as from a null dataToSend or dataList, gives false.
                return false;
            }
        }

        private void dataForTransferTextBox_TextChanged(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // Validation writes straight into modbus.DataForTransfer on every keystroke. It allows
            // up to 16 values from 0 to 255, no empty text, and one trailing comma. The send
            // button is enabled only while the text is valid.
            if (isCorrectFormat(dataForTransferTextBox.Text, modbus.DataForTransfer, 16, false, false, 255, 0))
            {
                dataForTransferTextBox.ForeColor = System.Drawing.Color.Black;
                sendDataTransferButton.Enabled = true;
            }
            else
            {
                dataForTransferTextBox.ForeColor = System.Drawing.Color.Red;
                sendDataTransferButton.Enabled = false;
            }
            this.Cursor = Cursors.Arrow;
        }

        private void sendDataButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // sendDataSetting works from modbus.DataForTransfer as last filled by the
                // TextChanged handler.
                if (sendDataSetting())
                {
                    enableControlButtons();
                }
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void getDataButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            // The boxes are cleared before the port check, so a failed open leaves them blank.
            clearDataFromGetDataTextboxes();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // This requests registers from start to end inclusive. The reply fills
                // DravinixData from index 0 while the text boxes are indexed from start-1.
                if (requestForGetDataSetting((ushort)luminaireIdDataTransferNumericUpDown.Value, Convert.ToUInt16(startRegisterNumericUpDown.Value), Convert.ToUInt16(endRegisterNumericUpDown.Value)))
                {
                    if (getRequestDataFromLuminaire())
                    {
                        enableControlButtons();
                        int index = 0;
                        // For example, start 3 and end 5 fill getDataTextBoxes[2..4] from
                        // DravinixData[0..2].
                        for (int i = (int)startRegisterNumericUpDown.Value - 1; i < endRegisterNumericUpDown.Value; i++)
                        {
                            // The value is written whatever the state. Non-OK states add a
                            // tooltip: magenta for no data, red for wrong data, and "DATA ERROR"
                            // with no colour change for other states.
                            if (modbus.DravinixData[index].State == StatusRecData.OK)
                            {
                                getDataTextBoxes[i].Text = modbus.DravinixData[index].Value.ToString();
                            }
                            else
                            {
                                getDataTextBoxes[i].Text = modbus.DravinixData[index].Value.ToString();
                                if (modbus.DravinixData[index].State == StatusRecData.NO_DATA_RECEIVED)
                                {
                                    toolTip.SetToolTip(getDataTextBoxes[i], "ERROR! Status: " + modbus.DravinixData[index].State.ToString());
                                    getDataTextBoxes[i].ForeColor = System.Drawing.Color.Magenta;
                                }
                                else
                                {
                                    if (modbus.DravinixData[index].State == StatusRecData.WRONG_DATA_RECEIVED)
                                    {
                                        toolTip.SetToolTip(getDataTextBoxes[i], "ERROR! Status: " + modbus.DravinixData[index].State.ToString());
                                        getDataTextBoxes[i].ForeColor = System.Drawing.Color.Red;
                                    }
                                    else
                                    {
                                        toolTip.SetToolTip(getDataTextBoxes[i], "DATA ERROR");
                                    }
                                }
                            }
                            index++;
                        }
                    }
                    else
                    {
                        MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        enableControlButtons();
                    }
                    enableControlButtons();
                }
                else
                {
                    enableControlButtons();
                }

            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        private void startRegisterNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Raising Minimum above the current Value makes NumericUpDown raise Value to match.
            // For example, end 3 with start set to 5 becomes 5, which keeps the register range in
            // getDataButton_Click non-empty.
            endRegisterNumericUpDown.Minimum = startRegisterNumericUpDown.Value;
        }
    }
}
