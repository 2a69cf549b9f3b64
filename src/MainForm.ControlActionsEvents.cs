/*
 * Button and checkbox handlers for the powermeter and analog calibration page send commands to the
 * device over the shared modbus connection and show what comes back. Most handlers follow one
 * pattern: block background communication, reuse the open serial port or open it with the form's
 * settings, disable the control buttons, run one device operation, re-enable the buttons, and
 * unblock at the end. When the port cannot be opened, they show an error box instead. Read helpers
 * fill arrays on modbus, which the handlers turn into label text, tooltips and a status report.
 * The calibration handler polls getLumiboxPowermeterCalibSettings in a timed loop that ends early
 * once the stop handler sets isStoppedCalibration.
 */
using System;
using System.Windows.Forms;
using ZenreLia.Classes;
using System.Net.Sockets;
using System.Threading;
using MessageBoxManager = Klocman.Binding.MsgBoxManager.MessageBoxManager;


namespace ZenreLia

{
    public partial class MainForm : Form
    {

        /// <summary>
        /// Refreshes the calibration labels from a fresh device read. The voltage and current
        /// parameter arrays share one layout: indices 0-1 hold a percent value, 2-3 a gain, 4-5 a
        /// float constant and 6-7 an RMS register, each pair combined into one value. With
        /// isDuringCalibration true it runs inside the polling loop, so it neither re-enables the
        /// buttons nor shows an error box, and the loop restores the controls when it ends.
        /// </summary>
        private void getLumiboxPowermeterCalibSettings(bool isDuringCalibration)
        {
            // Everything below reads modbus.DevicePowermeterVoltageParameters and
            // DevicePowermeterCurrentParameters, so the labels change only when this read reports
            // success.
            if (getLumiboxPowermeterSettings(10, false))
            {
                // The combined 32-bit value is divided by 10000 and rounded to four places, so a
                // combined value of 12345 shows as 1.2345%.
                AcalAVCERTRegLabel.Text = Math.Round(( Constants.getUInt32FromTwoUInt16(modbus.DevicePowermeterVoltageParameters[1], modbus.DevicePowermeterVoltageParameters[0]) / 10000.0), 4).ToString() + "%";
                // The label shows getA_GAINtoPerc's text, while the tooltip on the next line keeps
                // the raw signed 32-bit gain for comparison.
                AVGAINLabel.Text = Constants.getA_GAINtoPerc(Constants.getInt32FromTwoUInt16(modbus.DevicePowermeterVoltageParameters[3], modbus.DevicePowermeterVoltageParameters[2]));
                toolTip.SetToolTip(AVGAINLabel, Constants.getInt32FromTwoUInt16(modbus.DevicePowermeterVoltageParameters[3], modbus.DevicePowermeterVoltageParameters[2]).ToString());
                // Registers 4 and 5 hold an IEEE float, which goes into an editable up-down so the
                // user can adjust it and write it back through setPowermeterAVCCValueButton_Click.
                AVCCLabelCustomNumericUpDown.Value = (decimal)Constants.getIEEEFloatFromTwoUshortRegisters(modbus.DevicePowermeterVoltageParameters[5], modbus.DevicePowermeterVoltageParameters[4], false);
                Constants.getTwoUshortsFromFloat((float)AVCCLabelCustomNumericUpDown.Value);
                // The tooltip gives the difference from a fixed theoretical value, rounded to
                // three places; a value of 13371.000 shows Diff 0.188.
                toolTip.SetToolTip(AVCCLabelCustomNumericUpDown, "Teoretical: 13370.812 | Diff: " + Math.Round((Convert.ToDouble(AVCCLabelCustomNumericUpDown.Value) - 13370.812), 3).ToString());
                // The raw RMS register is stored as label text, and the next line parses that same
                // text back to scale it, so the two lines must stay in this order.
                AVRMSregLabel.Text = (Constants.getUInt32FromTwoUInt16(modbus.DevicePowermeterVoltageParameters[7], modbus.DevicePowermeterVoltageParameters[6])).ToString();
                // A register of 16453000 times 13.370812, divided by 1000000 and rounded to two
                // places, gives 219.99 V.
                toolTip.SetToolTip(AVRMSregLabel, Math.Round(Convert.ToDouble(AVRMSregLabel.Text) * 13.370812 / 1000000, 2).ToString() + " V");

                // Same layout as the voltage block, read from the current parameter array instead.
                AcalAICERTRegLabel.Text = Math.Round(( Constants.getUInt32FromTwoUInt16(modbus.DevicePowermeterCurrentParameters[1], modbus.DevicePowermeterCurrentParameters[0]) / 10000.0), 4).ToString() + "%";
                AIGAINLabel.Text = Constants.getA_GAINtoPerc(Constants.getInt32FromTwoUInt16(modbus.DevicePowermeterCurrentParameters[3], modbus.DevicePowermeterCurrentParameters[2]));
                toolTip.SetToolTip(AIGAINLabel, Constants.getInt32FromTwoUInt16(modbus.DevicePowermeterCurrentParameters[3], modbus.DevicePowermeterCurrentParameters[2]).ToString());
                AICCLabelCustomNumericUpDown.Value = (decimal)Constants.getIEEEFloatFromTwoUshortRegisters(modbus.DevicePowermeterCurrentParameters[5], modbus.DevicePowermeterCurrentParameters[4], false);
                // The current range picks both the theoretical constant and the scale factor. For
                // _100A, a register of 10000000 gives 10000000 × 4.190952 / 1000000 = 41.91 A; the
                // other range uses 1.676381 and gives 16.76 A for the same register.
                if (modbus.CurrentRange == CurrentRange._100A)
                {
                    toolTip.SetToolTip(AICCLabelCustomNumericUpDown, "Teoretical: 4190.952 | Diff: " + Math.Round((Convert.ToDouble(AICCLabelCustomNumericUpDown.Value) - 4190.952), 3).ToString());
                    AIRMSregLabel.Text = (Constants.getUInt32FromTwoUInt16(modbus.DevicePowermeterCurrentParameters[7], modbus.DevicePowermeterCurrentParameters[6])).ToString();
                    toolTip.SetToolTip(AIRMSregLabel, Math.Round(Convert.ToDouble(AIRMSregLabel.Text) * 4.190952 / 1000000, 2).ToString() + " A");
                }
                else
                {
                    toolTip.SetToolTip(AICCLabelCustomNumericUpDown, "Teoretical: 1676.381 | Diff: " + Math.Round((Convert.ToDouble(AICCLabelCustomNumericUpDown.Value) - 1676.381), 3).ToString());
                    AIRMSregLabel.Text = (Constants.getUInt32FromTwoUInt16(modbus.DevicePowermeterCurrentParameters[7], modbus.DevicePowermeterCurrentParameters[6])).ToString();
                    toolTip.SetToolTip(AIRMSregLabel, Math.Round(Convert.ToDouble(AIRMSregLabel.Text) * 1.676381 / 1000000, 2).ToString() + " A");
                }

                // The calibrated flag and the lifetime timestamp in the tooltip come from the same
                // read as the values above.
                if (modbus.IsPowermeterCalibrated)
                    isLumiboxPowermeterCalibratedLabel.Text = "Yes";
                else
                    isLumiboxPowermeterCalibratedLabel.Text = "No";
                toolTip.SetToolTip(isLumiboxPowermeterCalibratedLabel, "Calibration lifetime timestamp: " + modbus.getLifeTimeCounterString(modbus.PowermeterLastCalibTime));
                
                
                if (!isDuringCalibration)
                {
                    enableControlButtons();
                }
            }
            else
                 if (!isDuringCalibration)
                {
                    // A failed read outside calibration restores the buttons and reports the
                    // error; during calibration the failure is silent and the next loop pass
                    // simply reads again.
                    enableControlButtons();
                    MessageBox.Show(Translations.getMessageForFailedToReadData( language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
        }


        /// <summary>
        /// Starts a device calibration of voltage, current or both, then stays in this handler
        /// until the estimated time has passed or the stop handler sets isStoppedCalibration. On
        /// each pass it refreshes the calibration values and, when enabled, the Orno meter data.
        /// </summary>
        private void calibrateLumiboxPowermeterButton_Click(object sender, EventArgs e)
        {
            // Background communication stays blocked for the whole handler, including the
            // calibration loop, and is released only after the loop and its cleanup.
            blockBackroundCommunication();
            // The short-circuit means Open is tried only when the port is not already open, using
            // the form's stored serial settings.
            if (modbus.SerialPort.IsOpen  || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout) )
            {
                disableControlButtons();
                // An unchecked quantity is sent with a time of 0; checked times are cast to ushort
                // from the up-down controls.
                ushort measureVoltageTime = 0;
                ushort measureCurrentTime =0;
                if (voltageCalibrationEnabledCheckBox.Checked)
                  measureVoltageTime=  (ushort)voltageCalibTimeLumiboxNumericUpDown.Value;
                if (currentCalibrationEnabledCcheckBox.Checked)
                   measureCurrentTime =   (ushort)currentCalibTimeLumiboxNumericUpDown.Value;
                calibrateDevicePowermeter(measureVoltageTime, measureCurrentTime, false);
                // Cleared before the loop so that a stop from an earlier run does not end this one
                // at once.
                isStoppedCalibration = false;
                stopCalibrationLumiboxPowermeterButton.Visible = true;
                calibStartTime = DateTime.Now;
                // The loop runs for 5 seconds plus each enabled measuring time; voltage 10 s and
                // current 20 s give 35 s, and the remaining seconds are shown in the label.
                int totalCalibTime = 5;
                if (voltageCalibrationEnabledCheckBox.Checked)
                    totalCalibTime += (int)voltageCalibTimeLumiboxNumericUpDown.Value;
                if (currentCalibrationEnabledCcheckBox.Checked)
                    totalCalibTime += (int)currentCalibTimeLumiboxNumericUpDown.Value;

                lumiboxCalibInProgressLabel.Visible = true;
                // Each pass updates the countdown, waits through activeSleep(800) and then reads
                // the calibration values with isDuringCalibration true, so a failed read neither
                // re-enables buttons nor opens a dialog.
                while (calibStartTime.AddSeconds(totalCalibTime)> DateTime.Now )
                {
                    // Set by stopCalibrationLumiboxPowermeterButton_Click only after the device
                    // accepts the stop command.
                    if (isStoppedCalibration == true)
                       break;
                   
                    lumiboxCalibInProgressLabel.Text = "Calibration in progress " + Math.Round((calibStartTime.AddSeconds(totalCalibTime) - DateTime.Now).TotalSeconds, 0).ToString()+"s";
                    activeSleep(800);
                    getLumiboxPowermeterCalibSettings(true);
                    if (readOrnoDataCheckBox.Checked)
                    {
                        ZenreLia.Classes.NModbus4Communication tempModbus;
                        // With the common port option the Orno meter is read over the same
                        // connection as the device; otherwise the separate ornoModbus connection
                        // is used.
                        if (commonComPortForOrnoRadioButton.Checked)
                            tempModbus = modbus;
                        else
                            tempModbus = ornoModbus;
                        getDataFromOrno(tempModbus);
                    }
                }
                // Reached both on timeout and on stop; the buttons, progress label and stop button
                // are restored on either path.
                enableControlButtons();
                lumiboxCalibInProgressLabel.Text = "";
                lumiboxCalibInProgressLabel.Visible = false;
                stopCalibrationLumiboxPowermeterButton.Visible = false;
            }
            else
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Sends the stop command with argument 1. Only when that succeeds does it set
        /// isStoppedCalibration, unblock background communication and re-enable the buttons.
        /// </summary>
        private void stopCalibrationLumiboxPowermeterButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (StopCalibrationPowermeterInLUMiBOX(1))
                {
                    isStoppedCalibration = true;
                    unblockBackroundCommunication();
                    enableControlButtons();
                }
                else
                    MessageBox.Show("Failed to stop calibration", Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            else
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Calls calibrateDevicePowermeter with zero times and the third argument true, the same
        /// call the calibrate handler makes with false. A false result shows the failed-read
        /// message after the buttons are re-enabled.
        /// </summary>
        private void resetCalibrationLumiboxPowermeterButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (calibrateDevicePowermeter(0, 0, true) == true)
                {
                    enableControlButtons();
                }
                else
                    {
                    enableControlButtons();
                    MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Reads the powermeter status registers and builds a text report, shown in a reusable
        /// ShowReceivedDataForm window. Each register appears in decimal and as two 8-bit binary
        /// groups, followed by column names and the matching bit flags.
        /// </summary>
        private void getLumiboxPowermeterAdvancedStatusButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (getLumiboxPowermeterStatuses(0, false))
                {
                    string powermeterData = "";
                    string[] bitFlag;
                    // The chip status block is optional; when getLumiboxPowermeterChipStatus
                    // fails, the report starts directly at MS_STATUS_IRQ.
                    if (getLumiboxPowermeterChipStatus(0, true))
                    {
                        powermeterData = powermeterData + "Chip status: " + modbus.PowermeterChipStatus.ToString() + " | Timeout counter: " + modbus.PowermeterChipTimeoutCounter.ToString();
                        powermeterData += "\n";
                        // Each byte from Constants.getBytes is printed as 8 binary digits padded
                        // with zeros, so a byte value of 5 appears as 00000101.
                        powermeterData = powermeterData + "Chip status bits (" + modbus.PowermeterChipStatusBits.ToString() + 
                            "|" + Convert.ToString(Constants.getBytes(modbus.PowermeterChipStatusBits)[0], 2).PadLeft(8, '0') + " " + Convert.ToString(Constants.getBytes(modbus.PowermeterChipStatusBits)[1], 2).PadLeft(8, '0') + "):\n";
                        // Eight flags are labelled by the ChipStatus enum starting at value 2, so
                        // flag i is named by (ChipStatus)(i + 2).
                        bitFlag = Constants.getBoolByteArrayFroUshort(modbus.PowermeterChipStatusBits);
                        for (int i = 0; i < 8; i++){
                            powermeterData = powermeterData + bitFlag[i] + ": " + (ChipStatus)(i+2) + "\n";
                        }
                        powermeterData += "\n\n";
                    }
                    // Indices 0 to 6 of DevicePowermeterStatuses are used below. Indices 0-2 are
                    // single registers, 3 and 4 form one 32-bit STATUS value, and 5 and 6 are
                    // printed only as numbers and bits.
                    string[] ms_status_irq = Constants.getBoolByteArrayFroUshort(modbus.DevicePowermeterStatuses[0]);
                    string[] event_status = Constants.getBoolByteArrayFroUshort(modbus.DevicePowermeterStatuses[1]);
                    string[] chip_status = Constants.getBoolByteArrayFroUshort(modbus.DevicePowermeterStatuses[2]);
                    string[] status1 = Constants.getBoolByteArrayFroUshort(modbus.DevicePowermeterStatuses[3]);
                    string[] status2 = Constants.getBoolByteArrayFroUshort(modbus.DevicePowermeterStatuses[4]);

                    powermeterData = powermeterData + "MS_STATUS_IRQ (" + modbus.DevicePowermeterStatuses[0].ToString() + "|" + Convert.ToString(Constants.getBytes(modbus.DevicePowermeterStatuses[0])[0], 2).PadLeft(8, '0') + " " + Convert.ToString(Constants.getBytes(modbus.DevicePowermeterStatuses[0])[1], 2).PadLeft(8, '0') + ")\n";
                    // Only selected bit indices are listed. The spaces around each flag line it up
                    // under its header name, so changing a header means adjusting the padding on
                    // the flag lines too.
                    powermeterData += "MS_SYSRDY  MS_CONFERR  MS_ABSENT  MS_TIMEOUT  MS_READY  MS_SHIFT\n";
                    powermeterData = powermeterData + "     " + ms_status_irq[14] + "     ";
                    powermeterData = powermeterData + "     " + ms_status_irq[13] + "     ";
                    powermeterData = powermeterData + "     " + ms_status_irq[12] + "      ";
                    powermeterData = powermeterData + "     " + ms_status_irq[3] + "      ";
                    powermeterData = powermeterData + "    " + ms_status_irq[1] + "     ";
                    powermeterData = powermeterData + "    " + ms_status_irq[0] + "     ";
                    powermeterData += "\n\n";

                    powermeterData = powermeterData + "EVENT_STATUS(" + modbus.DevicePowermeterStatuses[1].ToString() + "|" + Convert.ToString(Constants.getBytes(modbus.DevicePowermeterStatuses[1])[0], 2).PadLeft(8, '0') + " " + Convert.ToString(Constants.getBytes(modbus.DevicePowermeterStatuses[1])[1], 2).PadLeft(8, '0') + ")\n";
                    powermeterData += "OIB  OIA  SWELLA  DIPA\n";
                    powermeterData = powermeterData + " " + event_status[5] + "   ";
                    powermeterData = powermeterData + " " + event_status[4] + "   ";
                    powermeterData = powermeterData + "  " + event_status[2] + "    ";
                    powermeterData = powermeterData + "  " + event_status[0] + "   ";
                    powermeterData += "\n\n";

                    powermeterData = powermeterData + "CHIP_STATUS(" + modbus.DevicePowermeterStatuses[2].ToString() + "|" + Convert.ToString(Constants.getBytes(modbus.DevicePowermeterStatuses[2])[0], 2).PadLeft(8, '0') + " " + Convert.ToString(Constants.getBytes(modbus.DevicePowermeterStatuses[2])[1], 2).PadLeft(8, '0') + ")\n";
                    powermeterData += "UART_RESET  UART_ERROR2  UART_ERROR1  UART_ERROR0  ERROR3  ERROR2  ERROR1  ERROR0\n";
                    powermeterData = powermeterData + "     " + chip_status[7] + "      ";
                    powermeterData = powermeterData + "      " + chip_status[6] + "      ";
                    powermeterData = powermeterData + "      " + chip_status[5] + "      ";
                    powermeterData = powermeterData + "      " + chip_status[4] + "      ";
                    powermeterData = powermeterData + "   " + chip_status[3] + "    ";
                    powermeterData = powermeterData + "   " + chip_status[2] + "    ";
                    powermeterData = powermeterData + "   " + chip_status[1] + "    ";
                    powermeterData = powermeterData + "   " + chip_status[0] + "    ";
                    powermeterData += "\n\n";

                    // The decimal STATUS value combines registers 3 and 4, while the binary part
                    // prints register 4's bytes before register 3's. The first flag row below
                    // comes from register 4 and the second from register 3.
                    powermeterData = powermeterData + "STATUS(" + Constants.getUInt32FromTwoUInt16(modbus.DevicePowermeterStatuses[3],modbus.DevicePowermeterStatuses[4]).ToString() + "|" + Convert.ToString(Constants.getBytes(modbus.DevicePowermeterStatuses[4])[0], 2).PadLeft(8, '0') + " " + Convert.ToString(Constants.getBytes(modbus.DevicePowermeterStatuses[4])[1], 2).PadLeft(8, '0') + " " + Convert.ToString(Constants.getBytes(modbus.DevicePowermeterStatuses[3])[0], 2).PadLeft(8, '0') + " " + Convert.ToString(Constants.getBytes(modbus.DevicePowermeterStatuses[3])[1], 2).PadLeft(8, '0') + ")\n";
                    powermeterData += "CHIP_STAT  EVENT_STAT  MS_STAT   PF_RDY    CRC_CHG    CRC_DONE  ZXTOAV   ZXBI   ZXAI  ZXAV  RSTDONE  \n";
                    powermeterData = powermeterData + "    " + status2[15] + "      ";
                    powermeterData = powermeterData + "     " + status2[14] + "      ";
                    powermeterData = powermeterData + "   " + status2[13] + "      ";
                    powermeterData = powermeterData + "  " + status2[9] + "       ";
                    powermeterData = powermeterData + "   " + status2[8] + "       ";
                    powermeterData = powermeterData + "   " + status2[7] + "      ";
                    powermeterData = powermeterData + "  " + status2[5] + "      ";
                    powermeterData = powermeterData + " " + status2[4] + "     ";
                    powermeterData = powermeterData + " " + status2[3] + "    ";
                    powermeterData = powermeterData + " " + status2[1] + "    ";
                    powermeterData = powermeterData + "   " + status2[0];
                    powermeterData += "\n";
                    powermeterData += "  FVARNL      VANL      WATTNL  TEMP_RDY  RMS_OC_RDY   PWRRDY   DREADY  EGYRDY  CF2   CF1   REVPCF2  REVPCF1  REVRPA  REVAPA\n";
                    powermeterData = powermeterData + "    " + status1[15] + "      ";
                    powermeterData = powermeterData + "     " + status1[14] + "      ";
                    powermeterData = powermeterData + "   " + status1[13] + "      ";
                    powermeterData = powermeterData + "  " + status1[12] + "       ";
                    powermeterData = powermeterData + "   " + status1[11] + "       ";
                    powermeterData = powermeterData + "   " + status1[10] + "      ";
                    powermeterData = powermeterData + "  " + status1[9] + "      ";
                    powermeterData = powermeterData + " " + status1[8] + "     ";
                    powermeterData = powermeterData + " " + status1[7] + "    ";
                    powermeterData = powermeterData + " " + status1[6] + "    ";
                    powermeterData = powermeterData + "   " + status1[5] + "     ";
                    powermeterData = powermeterData + "   " + status1[4] + "     ";
                    powermeterData = powermeterData + "  " + status1[2] + "     ";
                    powermeterData = powermeterData + "  " + status1[0];
                    powermeterData += "\n\n";

                    powermeterData = powermeterData + "Reserve 1(" + modbus.DevicePowermeterStatuses[5].ToString().PadLeft(5, ' ') + "|" + Convert.ToString(Constants.getBytes(modbus.DevicePowermeterStatuses[5])[0], 2).PadLeft(8, '0') + " " + Convert.ToString(Constants.getBytes(modbus.DevicePowermeterStatuses[5])[1], 2).PadLeft(8, '0') + ")\n" ;
                    powermeterData += "\n";
                    powermeterData = powermeterData + "Reserve 2(" + modbus.DevicePowermeterStatuses[6].ToString().PadLeft(5, ' ') + "|" + Convert.ToString(Constants.getBytes(modbus.DevicePowermeterStatuses[6])[0], 2).PadLeft(8, '0') + " " + Convert.ToString(Constants.getBytes(modbus.DevicePowermeterStatuses[6])[1], 2).PadLeft(8, '0') + ")\n";

                    // A new report window is created only when none exists or the previous one has
                    // been disposed; otherwise the open window is reused for the new report.
                    if (showDataForPowermeterStatus == null || showDataForPowermeterStatus.IsDisposed)
                    {
                        showDataForPowermeterStatus = new ShowReceivedDataForm();
                        showDataForPowermeterStatus.Show();
                    }

                    showDataForPowermeterStatus.showRecDataForPowermeterStatuses(powermeterData, "Powermeter statuses", 630, 930);
                    enableControlButtons();
                }
                else
                {
                    enableControlButtons();
                    MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            unblockBackroundCommunication();
        }

        /// <summary>
        /// The calibrate button stays enabled while at least one of voltage or current is checked,
        /// and each time up-down is editable only while its own checkbox is checked. Reading both
        /// checkboxes keeps the result right whichever one changed.
        /// </summary>
        private void CalibrationEnabledCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (!voltageCalibrationEnabledCheckBox.Checked && !currentCalibrationEnabledCcheckBox.Checked )
                calibrateLumiboxPowermeterButton.Enabled = false;
            else
                calibrateLumiboxPowermeterButton.Enabled = true;

            if (voltageCalibrationEnabledCheckBox.Checked)
                voltageCalibTimeLumiboxNumericUpDown.Enabled = true;
            else
                voltageCalibTimeLumiboxNumericUpDown.Enabled = false;

            if (currentCalibrationEnabledCcheckBox.Checked)
                currentCalibTimeLumiboxNumericUpDown.Enabled = true;
            else
                currentCalibTimeLumiboxNumericUpDown.Enabled = false;

        }

        /// <summary>
        /// The confirmation comes after the port is opened and the buttons are disabled; answering
        /// No skips the reset but still restores the buttons.
        /// </summary>
        private void resetPowermeterEnergiesButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (MessageBox.Show("Are you sure you want to reset powermeter energy? All accumulated energy will be lost!", Constants.applicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    resetPowermeterEnergyinLUMiBOX();
                enableControlButtons();
            }
            else
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Writes the up-down's value as a float, then sends stop command 2 with
        /// isPowermeterCalibrating raised only for the duration of that call. The flag is cleared
        /// again whatever the stop call returns.
        /// </summary>
        private void setPowermeterAVCCValueButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();    
                setPowermeterAVCCValueInLUMiBOX((float)AVCCLabelCustomNumericUpDown.Value);
                isPowermeterCalibrating = true;
                StopCalibrationPowermeterInLUMiBOX(2);
                isPowermeterCalibrating = false;
                enableControlButtons();
            }
            else
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Same sequence as the AVCC handler, except that setPowermeterAICCValueInLUMiBOX is called
        /// with no value here.
        /// </summary>
        private void setPowermeterAICCValueButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                setPowermeterAICCValueInLUMiBOX();
                isPowermeterCalibrating = true;
                StopCalibrationPowermeterInLUMiBOX(2);
                isPowermeterCalibrating = false;
                enableControlButtons();
            }
            else
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            unblockBackroundCommunication();
        }



        private void setPowermeterEnergiesButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                setEnergyPowermeterInLUMiBOX();
                enableControlButtons();
            }
            else
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            unblockBackroundCommunication();
        }

        /// <summary>
        /// The analog voltage calibrate and reset handlers differ only in the Calibration value
        /// passed to calibrateAnalogVoltage.
        /// </summary>
        private void calibrateAnalogVoltageButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                calibrateAnalogVoltage(Calibration.Calibrate);
                enableControlButtons();
            }
            else
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            unblockBackroundCommunication();
        }

        private void resetAnalogVoltageButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                calibrateAnalogVoltage(Calibration.Reset);
                enableControlButtons();
            }
            else
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            unblockBackroundCommunication();
        }

        /// <summary>
        /// After calibrating, the analog current and its calibration constant are read back so the
        /// labels show the device's new values; the reset handler below does the same after
        /// Calibration.Reset.
        /// </summary>
        private void calibrateAnalogCurrentButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                calibrateAnalogCurrent(Calibration.Calibrate);
                getAnalogCurrentFromDevice();
                analogCurrentValueLabel.Text = modbus.AnalogCurrent.ToString() + " A";
                analogCurrentCalibConstantLabel.Text = modbus.CurrentAnalogCalibConstant.ToString();
                enableControlButtons();
            }
            else
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            unblockBackroundCommunication();
        }

        private void resetAnalogCurrentButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                calibrateAnalogCurrent(Calibration.Reset);
                getAnalogCurrentFromDevice();
                analogCurrentValueLabel.Text = modbus.AnalogCurrent.ToString() + " A";
                analogCurrentCalibConstantLabel.Text = modbus.CurrentAnalogCalibConstant.ToString();
                enableControlButtons();
            }
            else
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            unblockBackroundCommunication();
        }

        private void setPowermeterEnergyAccModeButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                setEnergyAccModePowermeterInLUMiBOX();
                enableControlButtons();
            }
            else
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            unblockBackroundCommunication();
        }

        /// <summary>
        /// On a successful read, modbus.EnergyAccumulationMode is cast to a byte and mapped onto
        /// the two radio button groups.
        /// </summary>
        private void getPowermeterEnergyAccModeButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (getEnergyAccuMode(0, true))
                {
                    enableControlButtons();
                    setEnergyAccModeToRadioButtons((byte)modbus.EnergyAccumulationMode);
                }
                else
                {
                    enableControlButtons();
                    MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            unblockBackroundCommunication();
        }

        /// <summary>
        /// Bits 0-1 choose the watt accumulation mode and bits 2-3 the var mode; higher bits are
        /// ignored. Each 2-bit field has four possible values and all four are handled, so one
        /// button in each group always ends up checked. For example, 0x06 gives 2 in bits 0-1,
        /// selecting positive watt accumulation, and 1 in bits 2-3, selecting absolute var
        /// accumulation.
        /// </summary>
        private void setEnergyAccModeToRadioButtons(byte energyAccMode)
        {
            if ((energyAccMode & 0x3) == 0)
                wattaccSignedRadioButton.Checked = true;
            else if ((energyAccMode & 0x3) == 1)
                wattaccAbsoluteRadioButton.Checked = true;
            else if ((energyAccMode & 0x3) == 2)
                wattaccPositiveRadioButton.Checked = true;
            else if ((energyAccMode & 0x3) == 3)
                wattaccNegativeRadioButton.Checked = true;

            if (((energyAccMode >> 2) & 0x3) == 0)
                varaccSignedRadioButton.Checked = true;
            else if ((( energyAccMode >> 2) & 0x3) == 1)
                varaccAbsoluteRadioButton.Checked = true;
            else if ((( energyAccMode >> 2) & 0x3) == 2)
                varaccPositiveRadioButton.Checked = true;
            else if ((( energyAccMode >> 2) & 0x3) == 3)
                varaccNegativeRadioButton.Checked = true;
        }
    }
}
