/*
 * Reads DMT temperatures over the modbus serial link: one device by ID into a text box, or a range
 * of IDs into a modal table. It also sends the averaging count and starts the DMT auto test. Each
 * hardware handler follows the same bracket. It blocks background communication, opens the port
 * only when it is not already open, and disables the control buttons during the exchange. It then
 * re-enables them and unblocks background communication on every branch. The auto test start
 * handler shares isTemperatureTestingInProgress, isSomeTestInProgress, isPausedTemperatureTesting
 * and temperatureMeasuringCounter with the luminaire temperature test, and resets them once
 * dmtAutoTest returns.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using ZenreLia.Classes;

namespace ZenreLia
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// The request and the reply read are separate calls, and only a successful read fills
        /// modbus.TemperatureDMT. If the request call fails, the buttons are re-enabled with no
        /// message and the text box stays empty.
        /// </summary>
        private void getTemperatureDMTButton_Click(object sender, EventArgs e)
        {
            temperatureDMTTextBox.Text = "";
            blockBackroundCommunication();
            // The || short-circuits, so Open runs only for a closed port. When Open fails, the
            // buttons were never disabled, so the error box is the only effect before the unblock.
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                if (requestForTemperatureFromDMT((ushort)dmtId1NumericUpDown.Value))
                {
                    if (getTemperatureFromOneDMT())
                    {
                        enableControlButtons();
                        // The state is checked before DValue is used, so a failed or garbled reply
                        // never shows a number.
                        if (modbus.TemperatureDMT.State == StatusRecData.NO_DATA_RECEIVED)
                        {
                            temperatureDMTTextBox.Text = "No data received";
                        }
                        else if (modbus.TemperatureDMT.State == StatusRecData.WRONG_DATA_RECEIVED)
                        {
                            temperatureDMTTextBox.Text = "Wrong data received";
                        }
                        else
                        {
                            // The "0.0" format rounds to one decimal place, so a DValue of 23.46
                            // is shown as "23.5 °C".
                            temperatureDMTTextBox.Text = modbus.TemperatureDMT.DValue.ToString("0.0") + " °C";
                        }
                    }
                    else
                    {
                        MessageBox.Show(Translations.getMessageForFailedToReadData(language, Constants.getDeviceName(modulatorType)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        enableControlButtons();
                    }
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

        private void getTemperatureRangeDMTButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                // The end ID's limits come from dmtStartIDNumericUpDown_ValueChanged, so at most
                // 40 IDs are requested, for example 10 to 49.
                if (requestForTemperaturesFromDMTsRange(Convert.ToUInt16(dmtStartID1NumericUpDown.Value), Convert.ToUInt16(dmtEndID1NumericUpDown.Value)))
                {
                    if (getTemperatureFromDMTsRange())
                    {
                        // The buttons come back before the modal table opens. The unblock call
                        // runs only after ShowDialog returns, so background communication stays
                        // blocked while the table is on screen.
                        enableControlButtons();
                        (new ShowReceivedDataForm(modbus.getMultiDMTsTemperatureData(), 470)).ShowDialog();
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

        /// <summary>
        /// Keeps the end ID strictly above the start ID and at most 39 above it, clamped to 255.
        /// For example, start 10 allows end 11 to 49, and start 230 allows 231 to 255 because 269
        /// is clamped. A NumericUpDown whose Value falls outside new limits is moved to the nearest
        /// limit.
        /// </summary>
        private void dmtStartIDNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            dmtEndID1NumericUpDown.Minimum = dmtStartID1NumericUpDown.Value + 1;
            decimal temp = dmtStartID1NumericUpDown.Value + 39;
            if (temp > 255)
            {
                temp = 255;
            }
            dmtEndID1NumericUpDown.Maximum = temp;
        }

        /// <summary>
        /// Brackets setDMTCountOfValuesForAveraging with the port, button and
        /// background-communication handling. Any reporting of the device's answer is left to that
        /// call.
        /// </summary>
        private void setDMTCountForAveragingButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                setDMTCountOfValuesForAveraging();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            unblockBackroundCommunication();
        }

        /// <summary>
        /// dmtAutoTest is called directly on the UI thread, so this handler returns only when that
        /// test ends. Everything after the call restores the idle layout.
        /// </summary>
        private void startDMTautoTestButton_Click(object sender, EventArgs e)
        {
            DateTime dtActualDT = DateTime.Now;
            dmtAutoTestRichTextBox.Text = DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToLongTimeString() + " - " + "Temperature auto test started\n";
            // Embeds the start time as yyyyMMdd_HHmmss, so runs started in different seconds get
            // different log names.
            this.fileName = "logDMTTest_" + dtActualDT.Year.ToString("0000") + dtActualDT.Month.ToString("00") + dtActualDT.Day.ToString("00") + "_" + dtActualDT.Hour.ToString("00") + dtActualDT.Minute.ToString("00") + dtActualDT.Second.ToString("00") + ".txt";
            // isTemperatureTestingInProgress is the same flag the luminaire temperature loop and
            // its stop button use.
            isTemperatureTestingInProgress = true;
            isSomeTestInProgress = true;
            disableControlButtons();
            startDMTautoTestButton.Visible = false;
            stopDMTautoTestButton.Visible = true;
            pauseDMTautoTestButton.Enabled = true;
            dmtAutoTest();
            enableControlButtons();
            isTemperatureTestingInProgress = false;
            isSomeTestInProgress = false;

            startDMTautoTestButton.Visible = true;
            startDMTautoTestButton.Enabled = true;
            stopDMTautoTestButton.Visible = false;
            pauseDMTautoTestButton.Enabled = false;
            pauseDMTautoTestButton.Text = "Pause";
            // Leaves the pause state off and the periodic-read counter at zero, so the next DMT or
            // luminaire test starts unpaused and counts its temperature reads from zero.
            isPausedTemperatureTesting = false;

            temperatureMeasuringCounter = 0;
        }
    }
}
