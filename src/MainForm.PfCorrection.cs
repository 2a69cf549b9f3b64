/*
 * Runs the power factor correction tests and settings of the main form over the Modbus serial
 * link. Two stepped tests, over dimming levels and over response offset timer values, repeat the
 * same device exchange at each step: send the value, do an echo round trip, wait, read the average
 * response modulation value and power meter data, then write a result line into the progress rich
 * text box. The test loops and showProgressResponsePfCorrectionTesting share textForRichTextBox
 * and testStringCounter. Within one step every message overwrites the same box line, so each line
 * ends showing that step's last status. The stop button clears
 * isResponsePfCorrectionTestingInProgress, which ends either loop at its next step; other handlers
 * read and write PF correction parameters, switch relay module coils and start the device test.
 */
using System;
using System.Diagnostics;
using System.IO.Ports;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

// Additional
using ZenreLia.Classes;
using ZenreLia.CustomizedControls;
using System.Collections.Generic;

namespace ZenreLia
{
    public partial class MainForm : Form
    {

        // Device response and power factor correction manual testing
        private void responsePfCorrectionDimmingTesting()
        {
            // Background communication stays blocked for the whole sweep; the matching unblock
            // sits outside the port check, so it runs even when the port cannot be opened.
            blockBackroundCommunication();

            // An open port is reused, otherwise one is opened with 8 data bits; if opening fails
            // the sweep is skipped without any message, unlike the button handlers below.
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                // testStringCounter is the 1-based box line being overwritten (showProgress writes
                // index testStringCounter - 1), so 2 starts results on the second line;
                // autoTestStringCounter is the step number printed with three digits, e.g. 1 gives
                // "001.".
                testStringCounter = 2;
                autoTestStringCounter = 1;

                // Steps through the list that the levels text box handler passes to
                // isCorrectFormat, in list order.
                for (int i = 0; i < levelsForPfCorrection.Count; i++)
                {
                    // The stop flag is checked only at the start of a step; a step already begun
                    // runs through all its exchanges first.
                    if (isResponsePfCorrectionTestingInProgress)
                    {
                        // The level is padded to three digits inside the format string, e.g. 5
                        // becomes "005%", while {0} takes the step number.
                        textForRichTextBox = string.Format("{0}. Sending dimming level: " + levelsForPfCorrection[i].ToString("000") + "%", autoTestStringCounter.ToString("000"));
                        showProgressResponsePfCorrectionTesting();

                        // Send the dimming Value
                        dimmingID(levelsForPfCorrection[i], (ushort)lampIdResponsePfCorrectionTestNumericUpDown.Value);

                        // Send echo byte
                        textForRichTextBox = string.Format("{0}. Sending echo request (Test value: " + testValueResponsePfCorrectionTestNumericUpDown.Value.ToString() + ")...", autoTestStringCounter.ToString("000"));
                        showProgressResponsePfCorrectionTesting();

                        // Each stage runs only if the one before succeeded; a failure writes its
                        // own message over the step's line and skips the remaining stages, but the
                        // counters still advance below.
                        if (echoByteSending())
                        {
                            if (getEchoByteFromLumibox(false))
                            {
                                // Wait 3 seconds for pfCorrector to stabilize
                                textForRichTextBox = string.Format("{0}. Received value: " + modbus.EchoByteReceived.ToString() + ". Measuring data...", autoTestStringCounter.ToString("000"));
                                showProgressResponsePfCorrectionTesting();

                                activeSleep(3000);

                                // Only when this read succeeds is the power meter queried and a
                                // result line built.
                                if (getResponseModValue(false))
                                {
                                    // The PF, active and reactive power printed next are taken
                                    // from the modbus object's properties after this call.
                                    getPowermeterDataFromDevice();

                                    // A response of zero or less is not printed as a number; the
                                    // line shows "<" followed by ReferenceResponseBottom instead,
                                    // e.g. "Response:<20" when that bound is 20.
                                    if (modbus.ResponseModValue > 0)
                                    {
                                        // Alignment widths keep columns lined up between steps:
                                        // level in 3 characters, PF in 5, P in 7 and Q in 8, with
                                        // PF and powers rounded to two decimals.
                                        textForRichTextBox = string.Format("{0}. Level:{1,3}%; Response:{2,3}; PF:{3,5}; P:{4,7}W; Q:{5,8}VAr", autoTestStringCounter.ToString("000"), levelsForPfCorrection[i], modbus.ResponseModValue, modbus.PowerFactorLumibox.ToString("0.00"), modbus.ActivePowerLumibox.ToString("0.00"), modbus.ReactivePowerLumibox.ToString("0.00"));
                                        showProgressResponsePfCorrectionTesting();
                                    }
                                    else
                                    {
                                        textForRichTextBox = string.Format("{0}. Level:{1,3}%; Response:<{2,2}; PF:{3,5}; P:{4,7}W; Q:{5,8}VAr", autoTestStringCounter.ToString("000"), levelsForPfCorrection[i], modbus.ReferenceResponseBottom, modbus.PowerFactorLumibox.ToString("0.00"), modbus.ActivePowerLumibox.ToString("0.00"), modbus.ReactivePowerLumibox.ToString("0.00"));
                                        showProgressResponsePfCorrectionTesting();
                                    }
                                }
                                else
                                {
                                    textForRichTextBox = string.Format("{0}. Failed to get requested data from LUMiBOX (Avg response modulation value)", autoTestStringCounter.ToString("000"));
                                    showProgressResponsePfCorrectionTesting();
                                }
                            }
                            else
                            {
                                textForRichTextBox = string.Format("{0}. Failed to get requested data from LUMiBOX (Get echo byte)", autoTestStringCounter.ToString("000"));
                                showProgressResponsePfCorrectionTesting();
                            }
                        }
                        else
                        {
                            textForRichTextBox = string.Format("{0}. Failed to send echo byte", autoTestStringCounter.ToString("000"));
                            showProgressResponsePfCorrectionTesting();
                        }

                        // Advancing both counters moves the next step to a fresh line and number,
                        // whether this step succeeded or failed.
                        testStringCounter++;
                        autoTestStringCounter++;

                        // With logging on, the whole line set of the progress box is
                        // written after every step.
                        if (logDataToFileResponseTestingCheckBox.Checked)
                        {
                            openOrCreateFileForLogging();
                            writeLineToFileForLogging(responsePfCorectorTestingRichTextBox.Lines);
                        }
                    }
                    else
                    {
                        // Leaving the loop here still reaches the unblock call below.
                        break;
                    }
                }
            }

            unblockBackroundCommunication();
        }

        /// <summary>
        /// Same per-step exchange as the dimming sweep, but it sweeps the response offset timer
        /// from the From value towards the To value by the Increment value and also reports the
        /// grid angle.
        /// </summary>
        private void responsePfCorrectionOffsetTesting()
        {
            blockBackroundCommunication();

            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                testStringCounter = 2;
                autoTestStringCounter = 1;

                // Each value is cast to ushort when sent, which drops any fraction and throws for
                // values outside 0 to 65535.
                decimal offsetValue = responseOffsetTimerFromNumericUpDown.Value;
                // Ascending runs while offset <= To, descending while offset >= To; e.g. From 100,
                // To 130, Increment 10 ascending sends 100, 110, 120, 130. If From is already past
                // To no step runs, and with an Increment of 0 only the stop flag ends the loop.
                while (ascendingModePfCorrectionCheckbox.Checked ? offsetValue <= responseOffsetTimerToNumericUpDown.Value : offsetValue >= responseOffsetTimerToNumericUpDown.Value)
                {
                    if (isResponsePfCorrectionTestingInProgress)
                    {
                        // "000" pads to at least three digits, so 50 prints as "050" and 1500 as
                        // "1500".
                        textForRichTextBox = string.Format("{0}. Setting offset value: " + offsetValue.ToString("000"), autoTestStringCounter.ToString("000"));
                        showProgressResponsePfCorrectionTesting();

                        // Send the Offset value
                        responseOffsetTimerSetting((ushort)offsetValue);

                        // Give some time to set
                        activeSleep(1000);

                        // Send echo byte
                        textForRichTextBox = string.Format("{0}. Sending echo request (Test value: " + testValueResponsePfCorrectionTestNumericUpDown.Value.ToString() + ")...", autoTestStringCounter.ToString("000"));
                        showProgressResponsePfCorrectionTesting();

                        // Echo, wait and measurement follow the same success chain as the dimming
                        // sweep, with the same failure messages.
                        if (echoByteSending())
                        {
                            if (getEchoByteFromLumibox(false))
                            {
                                // Wait 3 seconds for pfCorrector to stabilize
                                textForRichTextBox = string.Format("{0}. Received value: " + modbus.EchoByteReceived.ToString() + ". Measuring data...", autoTestStringCounter.ToString("000"));
                                showProgressResponsePfCorrectionTesting();

                                activeSleep(3000);

                                if (getResponseModValue(false))
                                {
                                    getPowermeterDataFromDevice();

                                    if (modbus.ResponseModValue > 0)
                                    {
                                        // The grid angle is shown with one decimal in a width of
                                        // 5, and the offset in a width of 4.
                                        textForRichTextBox = string.Format("{0}. Offset:{1,4}; Response:{2,3}; PF:{3,5}; Angle:{4,5}°; P:{5,7}W; Q:{6,8}VAr", autoTestStringCounter.ToString("000"), offsetValue, modbus.ResponseModValue, modbus.PowerFactorLumibox.ToString("0.00"), modbus.AngleGridLumibox.ToString("0.0"), modbus.ActivePowerLumibox.ToString("0.00"), modbus.ReactivePowerLumibox.ToString("0.00"));
                                        showProgressResponsePfCorrectionTesting();
                                    }
                                    else
                                    {
                                        // As in the dimming sweep, a response of zero or less
                                        // prints the reference bottom bound with a "<" instead of
                                        // the value.
                                        textForRichTextBox = string.Format("{0}. Offset:{1,4}; Response:<{2,2}; PF:{3,5}; Angle:{4,5}°; P:{5,7}W; Q:{6,8}VAr", autoTestStringCounter.ToString("000"), offsetValue, modbus.ReferenceResponseBottom, modbus.PowerFactorLumibox.ToString("0.00"), modbus.AngleGridLumibox.ToString("0.0"), modbus.ActivePowerLumibox.ToString("0.00"), modbus.ReactivePowerLumibox.ToString("0.00"));
                                        showProgressResponsePfCorrectionTesting();
                                    }
                                }
                                else
                                {
                                    textForRichTextBox = string.Format("{0}. Failed to get requested data from LUMiBOX (Avg response modulation value)", autoTestStringCounter.ToString("000"));
                                    showProgressResponsePfCorrectionTesting();
                                }
                            }
                            else
                            {
                                textForRichTextBox = string.Format("{0}. Failed to get requested data from LUMiBOX (Get echo byte)", autoTestStringCounter.ToString("000"));
                                showProgressResponsePfCorrectionTesting();
                            }
                        }
                        else
                        {
                            textForRichTextBox = string.Format("{0}. Failed to send echo byte", autoTestStringCounter.ToString("000"));
                            showProgressResponsePfCorrectionTesting();
                        }

                        // Both counters advance here too, so the next offset gets its own line.
                        testStringCounter++;
                        autoTestStringCounter++;

                        // With logging on, every line of the progress box is written to the log
                        // file after each step.
                        if (logDataToFileResponseTestingCheckBox.Checked)
                        {
                            openOrCreateFileForLogging();
                            writeLineToFileForLogging(responsePfCorectorTestingRichTextBox.Lines);
                        }

                        // The ascending checkbox is read again at each step, so toggling it
                        // mid-run reverses the direction as well as the loop condition.
                        offsetValue += ascendingModePfCorrectionCheckbox.Checked ? responseOffsetTimerIncrementNumericUpDown.Value : responseOffsetTimerIncrementNumericUpDown.Value * (-1);
                    }
                    else
                    {
                        break;
                    }
                }
            }

            unblockBackroundCommunication();
        }

        /// <summary>
        /// Overwrites one line of the progress box with textForRichTextBox, rebuilds the whole box
        /// text and scrolls to its end. Empty text leaves the box unchanged, and any exception is
        /// swallowed, so a failed update simply does not appear.
        /// </summary>
        private void showProgressResponsePfCorrectionTesting()
        {
            try
            {
                if (textForRichTextBox.Length > 0)
                {
                    string[] dataString = responsePfCorectorTestingRichTextBox.Lines;
                    // The box must already hold at least testStringCounter lines; otherwise this
                    // index is out of range and the catch drops the update.
                    dataString[testStringCounter - 1] = textForRichTextBox;

                    //  Do not change clear position
                    responsePfCorectorTestingRichTextBox.Clear();
                    // The edited line array goes back into the now empty box through getString, so
                    // every line is rewritten on each update.
                    string gridString = getString(dataString);
                    responsePfCorectorTestingRichTextBox.AppendText(gridString);

                    // Putting the caret at the end and scrolling to it keeps the latest text in
                    // view.
                    responsePfCorectorTestingRichTextBox.SelectionStart = responsePfCorectorTestingRichTextBox.Text.Length;
                    responsePfCorectorTestingRichTextBox.ScrollToCaret();
                }
                // Clearing the text means a further call without new text changes nothing.
                textForRichTextBox = "";
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Check levels for response testing
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void levelsForResponseTestingPfCorrectorTextBox_TextChanged(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;

            // The list given to isCorrectFormat, with 15 and 100 as arguments, is the one the
            // dimming sweep iterates; only input it accepts turns the text black and enables the
            // start button.
            if (isCorrectFormat(levelsForResponseTestingPfCorrectorTextBox.Text, levelsForPfCorrection, 15, false, false, 100))
            {
                levelsForResponseTestingPfCorrectorTextBox.ForeColor = Color.Black;
                startReponsePfCorrectionTestingButton.Enabled = true;
            }
            else
            {
                levelsForResponseTestingPfCorrectorTextBox.ForeColor = Color.Red;
                startReponsePfCorrectionTestingButton.Enabled = false;
            }

            Cursor = Cursors.Arrow;
        }

        private void stopReponsePfCorrectionTestingButton_Click(object sender, EventArgs e)
        {
            // Both flags are cleared, and a running sweep sees this at its next step; the stop
            // button is disabled so it cannot be pressed twice.
            isResponsePfCorrectionTestingInProgress = isSomeTestInProgress = false;
            stopReponsePfCorrectionTestingButton.Enabled = false;
        }

        private void testingTabPageRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // If neither radio button is checked, both group boxes keep their current visibility.
            if (responsePfCorrectionTestingRadioButton.Checked)
            {
                responsePfCorrectionTestingGoupBoxCustom.Visible = true;
                temperatureTestingGroupBoxCustom.Visible = false;
            }
            else if (temperatureTestingRadioButton.Checked)
            {
                responsePfCorrectionTestingGoupBoxCustom.Visible = false;
                temperatureTestingGroupBoxCustom.Visible = true;
            }
        }

        private void setAndTestPFCorrection_Click(object sender, EventArgs e)
        {
            // The three buttons are clicked in this order: set the response offset timer, run the
            // echo test, then read the response modulation value.
            setResponseTimerOffsetButton.PerformClick();
            performEchoTestButton.PerformClick();
            getResponseModValueButton.PerformClick();
        }

        private void dimmingResponsePfCorrectionTestRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            enablePfCorrectionTestingButtons();
        }

        private void responseOffsetEchoNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // The cast throws if this handler is attached to anything but a CustomNumericUpDown;
            // the step of 10 is passed on to numericUpDownValueChangeWithStep.
            CustomNumericUpDown senderCustomNumericUpDown = (CustomNumericUpDown)sender;
            numericUpDownValueChangeWithStep(senderCustomNumericUpDown, 10);
        }

        private void setPFCorrectionParametersButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();

            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                // Control buttons are disabled while pfCorrestionParametersSetting writes and
                // re-enabled after it returns.
                disableControlButtons();

                // Setting
                pfCorrestionParametersSetting();

                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            unblockBackroundCommunication();
        }

        private void getPFCorrectionParametersButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();

            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();

                // Tab index 0 reads the eight capacitive load parameters; any other tab reads the
                // four inductive ones.
                if (pfCorrectionParametersTabControl.SelectedIndex == 0)
                {
                    if (getPFCorrestionCapacitiveLoadParameters(0, true))
                    {
                        // Each assignment must fall within the control's Minimum and Maximum, or
                        // NumericUpDown throws from this handler.
                        pfCorrCapacitiveQRange1NumericUpDown.Value = (ushort)modbus.PfCorrectionCapacitiveLoadParameters[0];
                        pfCorrCapacitiveQRange2NumericUpDown.Value = (ushort)modbus.PfCorrectionCapacitiveLoadParameters[1];
                        pfCorrCapacitiveQConstNumericUpDown.Value = (ushort)modbus.PfCorrectionCapacitiveLoadParameters[2];
                        pfCorrCapacitiveQPFConstNumericUpDown.Value = (ushort)modbus.PfCorrectionCapacitiveLoadParameters[3];
                        // These two PF values come scaled by 100, so a raw 95 is shown as 0.95.
                        pfCorrCapacitivePFRange1NumericUpDown.Value = (decimal)(modbus.PfCorrectionCapacitiveLoadParameters[4] / 100.0);
                        pfCorrCapacitivePFRange2NumericUpDown.Value = (decimal)(modbus.PfCorrectionCapacitiveLoadParameters[5] / 100.0);
                        pfCorrCapacitivePF1ConstNumericUpDown.Value = (ushort)modbus.PfCorrectionCapacitiveLoadParameters[6];
                        pfCorrCapacitivePF2ConstNumericUpDown.Value = (ushort)modbus.PfCorrectionCapacitiveLoadParameters[7];

                        enableControlButtons();
                    }
                    else
                    {
                        // Buttons are re-enabled before the error box, so the form is usable as
                        // soon as it is closed.
                        enableControlButtons();
                        MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    if (getPFCorrestionInductiveLoadParameters(0, true))
                    {
                        pfCorrInductiveQRange1NumericUpDown.Value = (ushort)modbus.PfCorrectionInductiveLoadParameters[0];
                        pfCorrInductiveQRange2NumericUpDown.Value = (ushort)modbus.PfCorrectionInductiveLoadParameters[1];
                        pfCorrInductiveQRange3NumericUpDown.Value = (ushort)modbus.PfCorrectionInductiveLoadParameters[2];
                        pfCorrInductiveQConstNumericUpDown.Value = (ushort)modbus.PfCorrectionInductiveLoadParameters[3];

                        enableControlButtons();
                    }
                    else
                    {
                        enableControlButtons();
                        MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            unblockBackroundCommunication();
        }

        private void showPFAutoCorrectionSettingsButton_Click(object sender, EventArgs e)
        {
            // Moves to the service settings page before calling focus on the PF correction
            // parameters group box with 1000 and Constants.Blue.
            mainTabControl.SelectedTab = serviceTabPage;
            serviceTabControl.SelectedTab = serviceSettingsTabPage;

            pfCorrectionParametersGroupBoxCustom.focus(1000, Constants.Blue);
        }

        private void pfCorrectionManualValueNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Values between 9800us and 10000us snap to the nearest bound in the direction of change
            if (pfCorrectionManualValueNumericUpDown.Value > 9800 &&
                pfCorrectionManualValueNumericUpDown.Value < 10000)
            {
                // The direction comes from the previous value, e.g. 9800 stepped up to 9810
                // becomes 10000, and 10000 stepped down to 9990 becomes 9800.
                if (oldPfCorrectionManualValue < pfCorrectionManualValueNumericUpDown.Value)
                {
                    // Setting Value raises this handler again, but 10000 and 9800 lie outside the
                    // open range, so the second pass only records the value.
                    pfCorrectionManualValueNumericUpDown.Value = 10000;
                }
                else
                {
                    pfCorrectionManualValueNumericUpDown.Value = 9800;
                }
            }

            // Stored after any snap, so the next change compares against the value actually shown.
            oldPfCorrectionManualValue = pfCorrectionManualValueNumericUpDown.Value;
        }

        private void setPfCorrectionButton_Click_1(object sender, EventArgs e)
        {
            blockBackroundCommunication();

            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();

                // Only the Auto radio button changes the value written to 1; with any other choice
                // 10000 is written.
                ushort targetValue = 10000;
                if (pfCorrectionAutoRadioButton.Checked)
                {
                    targetValue = 1;
                }

                // A success box is shown only when the write succeeds; a failed write shows
                // nothing here.
                if (responseOffsetTimerSetting(targetValue))
                {
                    MessageBox.Show("Setting of PF correction was successful.", Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                enableControlButtons();

            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            unblockBackroundCommunication();
        }

        private void getPfCorrection_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();

            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();

                if (getResponseOffsetTimer(0, true))
                {
                    enableControlButtons();

                    // The label is reset first so a value from an earlier read does not linger
                    // when the mode is not manual.
                    pfCorrectionManualRadioButton.Text = "Manual";

                    // The timer value is mapped to a mode: 10000 is Off, 1 is Auto, 0 is Auto
                    // theoretical, and anything else is Manual with the value in the label, e.g.
                    // 9500 gives "Manual(9500us)".
                    if (modbus.ResponseOffsetTimer == 10000)
                    {
                        pfCorrectionOffRadioButton.Checked = true;
                    }
                    else if (modbus.ResponseOffsetTimer == 1)
                    {
                        pfCorrectionAutoRadioButton.Checked = true;
                    }
                    else if (modbus.ResponseOffsetTimer == 0)
                    {
                        pfCorrectionAutoTheoreticalRadioButton.Checked = true;
                    }
                    else
                    {
                        pfCorrectionManualRadioButton.Checked = true;
                        pfCorrectionManualRadioButton.Text = "Manual(" + modbus.ResponseOffsetTimer.ToString() + "us)";
                    }
                }
                else
                {
                    enableControlButtons();
                    MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error); ;
            }

            unblockBackroundCommunication();
        }

        private void pfCorrectionAutoRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Choosing Auto or Off removes the value shown in the Manual label.
            if (pfCorrectionAutoRadioButton.Checked || pfCorrectionOffRadioButton.Checked)
            {
                pfCorrectionManualRadioButton.Text = "Manual";
            }
        }

        /// <summary>
        /// Switch on selected output
        /// </summary>
        /// <param name="sender">Button ON</param>
        /// <param name="e"></param>
        private void dinONButton_Click(object sender, EventArgs e)
        {
            // If the port is not open, try to connect
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                // Three tries are set before the write, and the coil number comes from the clicked
                // button's Tag, so each ON button carries its own output number.
                modbus.setNumberOfTries(3);
                // The relay module's unit address is the numeric up-down value cast to byte; true
                // switches the coil on.
                modbus.writeSingleCoilAsync((byte)relayModuleAddressNumericUpDown.Value, Convert.ToUInt16((((Button)sender).Tag)), true);
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Switch off selected output
        /// </summary>
        /// <param name="sender">Button OFF</param>
        /// <param name="e"></param>
        private void dinOFFButton_Click(object sender, EventArgs e)
        {
            // If the port is not open, try to connect
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                modbus.setNumberOfTries(3);
                // Same write as the ON handler with false, so OFF buttons need the same Tag
                // numbers as their ON partners.
                modbus.writeSingleCoilAsync((byte)relayModuleAddressNumericUpDown.Value, Convert.ToUInt16((((Button)sender).Tag)), false);
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void readRelayModuleOutputsCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (readRelayModuleOutputsCheckBox.Checked)
            {
                // readRelayModuleData simply mirrors the checkbox state.
                readRelayModuleData = true;
            }
            else
            {
                readRelayModuleData = false;
            }
        }

        /// <summary>
        /// Start testing devicev response on dimming
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void startDeviceTestingButton_Click(object sender, EventArgs e)
        {
            DateTime now = DateTime.Now;

            deviceTestingArchiveRichTextBox.Text = "";

            // The log file name takes the current local time in the pattern yyyyMMdd_HHmmss, so
            // each run gets its own file unless two runs start in the same second.
            this.fileNameDeviceTesting = "logDeviceTesting_" + now.Year.ToString("0000") + now.Month.ToString("00") + now.Day.ToString("00") + "_" + now.Hour.ToString("00") + now.Minute.ToString("00") + now.Second.ToString("00") + ".txt";

            startDeviceTestingButton.Enabled = false;
            stopDeviceTestingButton.Enabled = true;

            startDeviceTestingButton.Visible = false;
            stopDeviceTestingButton.Visible = true;

            // Both flags are set before the test and cleared once LUMiBOXdeviceTesting returns.
            isLUMiBOXDeviceTestInProgress = isSomeTestInProgress = true;
            deviceTestingParameterRangesGroupBoxCustom.Visible = false;

            // Define words and colors to highlighting
            wordsToHighlight = new List<string>();
            // Words and colors are paired by index, so each Add to one list needs a matching Add
            // to the other in the same order.
            colorsToWords = new List<Color>();

            wordsToHighlight.Add("success");
            colorsToWords.Add(Color.Green);

            wordsToHighlight.Add("failed");
            colorsToWords.Add(Color.Red);

            disableControlButtons();
            enableDisableComponentForDeviceTesting();

            // Start device testing
            LUMiBOXdeviceTesting();

            // Resting the Switch before ending testing loop
            for (byte i = 0; i < 4; i++)
            {
                // Relay outputs 0 to 3 are switched off once the test call returns.
                switchOnOffRelay(i, false);
            }

            // Release data lines
            enableControlButtons();
            disableEnabledComponentForDeviceTesting();
            unblockBackroundCommunication();

            isLUMiBOXDeviceTestInProgress = isSomeTestInProgress = false;

            startDeviceTestingButton.Enabled = true;
            stopDeviceTestingButton.Enabled = false;

            startDeviceTestingButton.Visible = true;
            stopDeviceTestingButton.Visible = false;
        }

        /// <summary>
        /// Enables the parameter and relay module group boxes while locking the inputs inside them
        /// and swapping the start and stop buttons.
        /// </summary>
        private void enableDisableComponentForDeviceTesting()
        {
            deviceTestingParametersGroupBoxCustom.Enabled = true;
            lampIdDeviceTestNumericUpDown.Enabled = false;

            startDeviceTestingButton.Enabled = false;
            stopDeviceTestingButton.Enabled = true;

            dimmTestLevel1DeviceTestNumericUpDown.Enabled = false;
            dimmTestLevel2DeviceTestNumericUpDown.Enabled = false;
            repeatDimmDeviceTestNumericUpDown.Enabled = false;

            responseTestIntervalDeviceTestNumericUpDown.Enabled = false;
            ornoSerialPort1ComboBox.Enabled = false;

            // Test range GroupBox
            showDeviceTestingParametersRangesButton.Enabled = false;

            relayModuleGroupBoxCustom.Enabled = true;
            relayModuleAddressNumericUpDown.Enabled = false;
            readRelayModuleOutputsCheckBox.Enabled = false;
        }

        /// <summary>
        /// Re-enables the inputs locked by enableDisableComponentForDeviceTesting and restores the
        /// start and stop buttons.
        /// </summary>
        private void disableEnabledComponentForDeviceTesting()
        {
            lampIdDeviceTestNumericUpDown.Enabled = true;

            relayModuleAddressNumericUpDown.Enabled = true;
            startDeviceTestingButton.Enabled = true;
            stopDeviceTestingButton.Enabled = false;

            dimmTestLevel1DeviceTestNumericUpDown.Enabled = true;
            dimmTestLevel2DeviceTestNumericUpDown.Enabled = true;
            repeatDimmDeviceTestNumericUpDown.Enabled = true;

            responseTestIntervalDeviceTestNumericUpDown.Enabled = true;
            ornoSerialPort1ComboBox.Enabled = true;

            // Test range GroupBox
            showDeviceTestingParametersRangesButton.Enabled = true;

            relayModuleAddressNumericUpDown.Enabled = true;
            readRelayModuleOutputsCheckBox.Enabled = true;
        }
    }
}
