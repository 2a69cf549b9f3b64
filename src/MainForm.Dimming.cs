/*
 * Sends dimming levels over the Modbus serial link from the Dimming tab controls. Each send blocks
 * background communication and opens the port only if it is closed. It disables the control
 * buttons around dimmingSetting and restores everything afterwards, even when a failed open shows
 * an error instead. The repeat loop and the Stop button share abortedTesting: Stop only sets it,
 * and the loop checks it after each wait.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZenreLia.Classes;

namespace ZenreLia
{
    /// <summary>
    /// Handlers of the Dimming tab: the level (trackbar and number kept in step) sent to all
    /// luminaires, a group or one luminaire ID through dimmingSetting, and the auto repeat that
    /// alternates its two levels.
    /// </summary>
    public partial class MainForm : Form
    {
        private void sendCodeButtonCustom_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            // The || short-circuits, so Open is tried only when the port is closed; 8 is the
            // data-bit count.
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                dimmingSetting();
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Runs on both branches, so a failed open still releases background communication.
            unblockBackroundCommunication();
        }

        private void codeTrackBar_Scroll(object sender, EventArgs e)
        {
            // Setting Value raises percentageNumericUpDown_ValueChanged, which writes the same
            // number back to the trackbar; Scroll fires only on user input, so the two handlers
            // don't loop.
            percentageNumericUpDown.Value = codeTrackBar.Value;
        }

        /// <summary>
        /// Releasing the trackbar sends the level it was moved to.
        /// </summary>
        private void codeTrackBar_MouseUp(object sender, MouseEventArgs e)
        {
            sendCodeButtonCustom_Click(sender, e);
        }

        private void percentageNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // The cast drops any fraction of the decimal value.
            codeTrackBar.Value = (int)percentageNumericUpDown.Value;
        }

        private void broadcastRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (broadcastDimRadioButton.Checked)
            {
                broadcastDimRadioButton.ForeColor = SystemColors.ControlText;
                groupIdDimNumericUpDown.Enabled = false;
                lampIdDimmNumericUpDown.Enabled = false;
            }
            else
            {
                // Each handler only greys its own label when unchecked; the newly checked button's
                // handler sets which ID box is enabled.
                broadcastDimRadioButton.ForeColor = SystemColors.ControlDarkDark;
            }
        }

        private void groupIDRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (groupDimRadioButton.Checked)
            {
                groupDimRadioButton.ForeColor = SystemColors.ControlText;
                groupIdDimNumericUpDown.Enabled = true;
                lampIdDimmNumericUpDown.Enabled = false;
            }
            else
            {
                groupDimRadioButton.ForeColor = SystemColors.ControlDarkDark;
            }
        }

        private void lampIDRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            if (lampIDDimRadioButton.Checked)
            {
                lampIDDimRadioButton.ForeColor = SystemColors.ControlText;
                groupIdDimNumericUpDown.Enabled = false;
                lampIdDimmNumericUpDown.Enabled = true;
            }
            else
            {
                lampIDDimRadioButton.ForeColor = SystemColors.ControlDarkDark;
            }
        }

        /// <summary>
        /// Sends level 1, waits the delay, sends level 2 and waits again, once for each count of
        /// the sequence, until the count is reached or Stop is clicked. The label shows the
        /// sequence in progress.
        /// </summary>
        private void startRepeateDimmButton_Click(object sender, EventArgs e)
        {
            blockBackroundCommunication();
            startRepeateDimmButton.Enabled = false;
            stopRepeatDimmButton.Enabled = true;
            // Set for the whole sequence and cleared after the loop, whichever way it ends.
            isSomeTestInProgress = true;
            abortedTesting = false;
            stateRepeatDimmLabel.Text = "";
            int i = 0;
            disableControlButtons();
            // Compares against the decimal count directly; a count of 0 sends nothing.
            while (i < repeatDimmNumericUpDown.Value)
            {
                // For a count of 5, the first pass shows "1/5".
                stateRepeatDimmLabel.Text = (i + 1).ToString() + "/" + repeatDimmNumericUpDown.Value.ToString();
                if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
                {
                    dimmingSetting((ushort)autoRepeatLevel1CustomNumericUpDown.Value);
                    // Converts seconds to milliseconds, e.g. 2.5 becomes 2500; any fraction of a
                    // millisecond is dropped.
                    waitWithAbort((int)(delayDimmNumericUpDown.Value * 1000));
                    // Stopping during the first wait skips level 2, and i is not advanced.
                    if (abortedTesting) break;
                    dimmingSetting((ushort)autoRepeatLevel2CustomNumericUpDown.Value);
                    waitWithAbort((int)(delayDimmNumericUpDown.Value * 1000));
                    // The count advances only after both levels have been sent and both waits have
                    // passed.
                    i++;
                }
                else
                {
                    MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // An open failure ends the whole sequence, but the cleanup below still runs.
                    break;
                }
                // Catches a Stop clicked during the second wait before the next pass starts.
                if (abortedTesting) break;
            }
            enableControlButtons();
            unblockBackroundCommunication();
            isSomeTestInProgress = false;
            stopRepeatDimmButton.Enabled = false;
            startRepeateDimmButton.Enabled = true;
        }

        private void stopRepeatDimmButton_Click(object sender, EventArgs e)
        {
            // The running loop sees this only when its current wait returns, not immediately.
            abortedTesting = true;
        }
    }
}
