/*
 * Wraps the modbus object's device commands in blocking calls that the form can use directly. Each
 * reader sets the shared InstructionExecutionState to InProgress and runs the matching modbus
 * method on a new thread. It then pumps Windows messages until that thread moves the state on. The
 * final state decides the result: true, a recursive retry after a send failure, or false with or
 * without an error dialog. Readers with a closePort flag can leave the port open so a caller can
 * chain commands, and the others always close it. The write helpers set WriteInstructionType and
 * the target fields on modbus, then hand off to executeWriteInstruction, so those fields must be
 * set before that call.
 */
#region Using Directives


using System;
using System.Windows.Forms;
using System.Threading;
using System.Security.Cryptography;
using System.IO.Ports;
using System.Media;
using CircularProgressBar;
using WinFormAnimation;
using ZenreLia.Classes;
using ZenreLia.CustomizedControls;
using System.Runtime.CompilerServices;
#endregion Using Directives


namespace ZenreLia
{
    public partial class MainForm : Form
    {



        #region Read Commands



        /// <summary>
        /// Reads motion and status data from one luminaire through
        /// modbus.getMotionAndStatusDataFromOneLuminaire and returns true only when the worker ends
        /// in Successful. With closePort false the port stays open on every outcome, so the caller
        /// must close it. With closePort true it is closed before returning on every path.
        /// </summary>
        private bool getMotionAndStatusFromOneLuminaire(bool closePort, int repeatCounter = 0)
        {
            // The state is reset here, before the thread starts. Without this, the wait loop could
            // see a Successful or failed state left over from the previous command and exit at
            // once.
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            // The read runs on its own thread. Its only link back to this method is the
            // InstructionExecutionState property, which the worker changes when it finishes.
            new Thread(modbus.getMotionAndStatusDataFromOneLuminaire).Start();

            // Polls until the worker leaves InProgress. There is no timeout here, so the loop ends
            // only when the modbus method changes the state.
            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                // Pumping the message queue keeps the form repainting and responding while the
                // read runs. It also means other event handlers of the form can run inside this
                // wait.
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                // Leaving the port open on success lets a caller issue more commands on the same
                // connection without reopening it.
                if (closePort)
                {
                    modbus.Close();
                }
                return true;
            }
            if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                // When the request could not be sent, the whole read is retried by recursion with
                // the same closePort. Retries stop after 10 nested attempts, so a link that keeps
                // failing to send ends with false.
                if (repeatCounter < 10)
                {
                    // The nested call's result is returned as is, so only the innermost call
                    // closes the port. Counting the first try, the request is sent up to 11 times:
                    // calls with repeatCounter 0 through 9 each retry, and the call with 10 falls
                    // through to return false.
                    return getMotionAndStatusFromOneLuminaire(closePort, repeatCounter + 1);
                }
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.Failed)
            {
                // Failed means the request was sent but the read did not succeed. The user gets a
                // modal stop dialog, and the port is closed only after it is dismissed. Any other
                // state, and an exhausted retry count, return false with no dialog.
                MessageBox.Show(Translations.getMessageForFailedToReadData(language, deviceName), //"Nie można odczytać danych"
                        Constants.applicationName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Stop);
            }

            // Reached on every unsuccessful outcome. Closing follows the same closePort flag as
            // the success path.
            if (closePort)
            {
                modbus.Close();
            }
            return false;
        }


        /// <summary>
        /// Reads status data for several luminaire IDs through modbus.getStatusDataFromMultiIDs.
        /// Unlike the single-luminaire read, there is no closePort flag: the port is closed on
        /// success and on every failure.
        /// </summary>
        private bool getStatusFromMultiLuminaires(int repeatCounter = 0)
        {
            // As in every reader here, InProgress must be set before Start so the loop waits for
            // this command and not a finished earlier one.
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            new Thread(modbus.getStatusDataFromMultiIDs).Start();

            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }
            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                modbus.Close();
                // true is returned only after the port has been closed, so the next command starts
                // without an open connection.
                return true;
            }
            if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                // A send failure is retried by recursion up to 10 times, as in the single-luminaire
                // read.
                if (repeatCounter < 10)
                {
                    return getStatusFromMultiLuminaires(repeatCounter + 1);
                }
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.Failed)
            {
                // A Failed read shows the same translated dialog as the other readers, built from
                // the current language and deviceName fields.
                MessageBox.Show(Translations.getMessageForFailedToReadData(language, deviceName), //"Nie można odczytać danych"
                        Constants.applicationName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Stop);
            }

            // Also reached when every retry has failed to send. That case returns false without a
            // dialog.
            modbus.Close();
            return false;
        }


        /// <summary>
        /// Reads dim level and status for several IDs through modbus.getLevelAndStatusFromMultiIDs.
        /// Waiting, retrying and always closing work as in getStatusFromMultiLuminaires.
        /// </summary>
        private bool getLevelAndStatusFromMultiLuminaires(int repeatCounter = 0)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            new Thread(modbus.getLevelAndStatusFromMultiIDs).Start();

            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }
            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                modbus.Close();
                return true;
            }
            if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                // repeatCounter defaults to 0 for outside callers, and only the recursion passes
                // larger values. A caller that passes 10 or more gets no retry at all.
                if (repeatCounter < 10)
                {
                    return getLevelAndStatusFromMultiLuminaires(repeatCounter + 1);
                }
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.Failed)
            {
                MessageBox.Show(Translations.getMessageForFailedToReadData(language, deviceName), //"Nie można odczytać danych"
                        Constants.applicationName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Stop);
            }

            modbus.Close();
            return false;
        }


        /// <summary>
        /// Reads motion and status for several IDs through modbus.getMotionAndStatusFromMultiIDs.
        /// The port is closed on every outcome.
        /// </summary>
        private bool getMotionAndStatusFromMultiLuminaires(int repeatCounter = 0)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            new Thread(modbus.getMotionAndStatusFromMultiIDs).Start();

            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }
            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                modbus.Close();
                return true;
            }
            if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                // Worked count: starting at 0 with the send failing every time, calls run with 0,
                // 1, up to 10. The eleventh returns false, and each earlier frame passes that
                // result back unchanged.
                if (repeatCounter < 10)
                {
                    return getMotionAndStatusFromMultiLuminaires(repeatCounter + 1);
                }
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.Failed)
            {
                MessageBox.Show(Translations.getMessageForFailedToReadData(language, deviceName), //"Nie można odczytać danych"
                        Constants.applicationName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Stop);
            }

            modbus.Close();
            return false;
        }


        /// <summary>
        /// Reads the commissioning status of one luminaire through
        /// modbus.getCommissioningStatusDataFromOneLuminaire. closePort works as in
        /// getMotionAndStatusFromOneLuminaire and is carried unchanged through each retry.
        /// </summary>
        private bool getCommissionigStatusFromOneLuminaire(bool closePort, int repeatCounter = 0)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            new Thread(modbus.getCommissioningStatusDataFromOneLuminaire).Start();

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
                // On success with closePort false, the port is left open for a follow-up command.
                return true;
            }
            if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                if (repeatCounter < 10)
                {
                    // closePort is passed on, so the innermost attempt decides the closing. The
                    // outer frames return without touching the port.
                    return getCommissionigStatusFromOneLuminaire(closePort, repeatCounter + 1);
                }
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.Failed)
            {
                MessageBox.Show(Translations.getMessageForFailedToReadData(language, deviceName), //"Nie można odczytać danych"
                        Constants.applicationName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Stop);
            }

            if (closePort)
            {
                modbus.Close();
            }
            return false;
        }


        /// <summary>
        /// Multi-ID version of the commissioning read, run through
        /// modbus.getCommissioningStatusFromMultiIDs. The port is always closed.
        /// </summary>
        private bool getCommissionigStatusFromMultiLuminaires(int repeatCounter = 0)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            new Thread(modbus.getCommissioningStatusFromMultiIDs).Start();

            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }
            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                modbus.Close();
                return true;
            }
            if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                if (repeatCounter < 10)
                {
                    return getCommissionigStatusFromMultiLuminaires(repeatCounter + 1);
                }
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.Failed)
            {
                MessageBox.Show(Translations.getMessageForFailedToReadData(language, deviceName), //"Nie można odczytać danych"
                        Constants.applicationName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Stop);
            }

            modbus.Close();
            return false;
        }


        /// <summary>
        /// Convenience overload that closes the port after the read, whatever its outcome, and
        /// starts the retry count at 0.
        /// </summary>
        private bool getRequestDataFromLuminaire()
        {
            return getRequestDataFromLuminaire(true);
        }


        /// <summary>
        /// Reads one ID's data through modbus.getDataFromID. closePort applies to success and
        /// failure alike.
        /// </summary>
        private bool getRequestDataFromLuminaire(bool closePort, int repeatCounter = 0)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            // getDataFromID is the thread's start method and takes no arguments, so whatever
            // target it uses must already be set on modbus.
            new Thread(modbus.getDataFromID).Start();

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
            if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                if (repeatCounter < 10)
                {
                    return getRequestDataFromLuminaire(closePort, repeatCounter + 1);
                }
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.Failed)
            {
                // While SSR500 testing is in progress the dialog is suppressed. A Failed read then
                // only returns false, and the caller's test flow is not held up by a modal box.
                if (!isSSR500TestingInProgress)
                {
                    MessageBox.Show(Translations.getMessageForFailedToReadData(language, deviceName), //"Nie można odczytać danych"
                            Constants.applicationName,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Stop);
                }
            }

            if (closePort)
            {
                modbus.Close();
            }
            return false;
        }



        /// <summary>
        /// This always closes the port, and a send failure is retried up to 10 times.
        /// </summary>
        private bool getRequestDataFromLumicom(int repeatCounter = 0)
        {
            // Runs modbus.getDataFromLumicom. A Failed read always shows the dialog, because no
            // test flag is checked here.
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            new Thread(modbus.getDataFromLumicom).Start();

            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                modbus.Close();
                return true;
            }
            if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                if (repeatCounter < 10)
                {
                    return getRequestDataFromLumicom(repeatCounter + 1);
                }
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.Failed)
            {
                MessageBox.Show(Translations.getMessageForFailedToReadData(language, deviceName), //"Nie można odczytać danych"
                        Constants.applicationName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Stop);
            }

            modbus.Close();
            return false;
        }


        /// <summary>
        /// Runs modbus.getDataFromIDForDALI2. The port is closed on every outcome, and there is no
        /// closePort option.
        /// </summary>
        private bool getRequestDataFromIDForDALI(int repeatCounter = 0)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            new Thread(modbus.getDataFromIDForDALI2).Start();

            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                modbus.Close();
                return true;
            }
            if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                if (repeatCounter < 10)
                {
                    return getRequestDataFromIDForDALI(repeatCounter + 1);
                }
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.Failed)
            {
                MessageBox.Show(Translations.getMessageForFailedToReadData(language, deviceName), //"Nie można odczytać danych"
                        Constants.applicationName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Stop);
            }

            modbus.Close();
            return false;
        }


        /// <summary>
        /// Runs modbus.getEchoByte and returns true only on Successful. closePort applies to
        /// success and failure alike.
        /// </summary>
        private bool getEchoByteFromLumibox(bool closePort, int repeatCounter = 0)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            new Thread(modbus.getEchoByte).Start();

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
            if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                if (repeatCounter < 10)
                {
                    return getEchoByteFromLumibox(closePort, repeatCounter + 1);
                }
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.Failed)
            {
                // Here isSomeTestInProgress, not isSSR500TestingInProgress, decides whether the
                // failure dialog appears.
                if (!isSomeTestInProgress)
                {
                    MessageBox.Show(Translations.getMessageForFailedToReadData(language, deviceName), //"Nie można odczytać danych"
                            Constants.applicationName,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Stop);
                }
            }

            if (closePort)
            {
                modbus.Close();
            }
            return false;
        }


        /// <summary>
        /// The parameters come as repeatCounter then closePort, the reverse of the closePort
        /// readers. Neither has a default, so callers must pass both, normally 0 for the counter.
        /// </summary>
        private bool getTemperatureConstants(int repeatCounter, bool closePort)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            new Thread(modbus.getTemperatureConstants).Start();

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
            // There is no branch for Failed. A read that was sent but failed returns false
            // silently, leaving any error reporting to the caller.
            if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                if (repeatCounter < 10)
                {
                    // Incrementing before the call has the same effect as passing repeatCounter +
                    // 1. The limit stays at 11 attempts in total.
                    repeatCounter++;
                    return getTemperatureConstants(repeatCounter, closePort);
                }
            }

            if (closePort)
            {
                modbus.Close();
            }
            return false;
        }


        /// <summary>
        /// Reads heat ranges through modbus.getHeatRanges. Argument order and silent handling of
        /// Failed match getTemperatureConstants.
        /// </summary>
        private bool getHeatRanges(int repeatCounter, bool closePort)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            new Thread(modbus.getHeatRanges).Start();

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
            if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                if (repeatCounter < 10)
                {
                    repeatCounter++;
                    return getHeatRanges(repeatCounter, closePort);
                }
            }

            if (closePort)
            {
                modbus.Close();
            }
            return false;
        }



        /// <summary>
        /// Send failures are retried up to 10 times, but a Failed read returns false with no
        /// message.
        /// </summary>
        private bool getResponseModValue(bool closePort, int repeatCounter = 0)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            // Runs modbus.getResponseModValue. On success with closePort false, the port stays
            // open for the next command.
            new Thread(modbus.getResponseModValue).Start();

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
            if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                if (repeatCounter < 10)
                {
                    return getResponseModValue(closePort, repeatCounter + 1);
                }
            }

            // Reached for Failed, for any other state and after the last retry. All of these
            // return false without a dialog.
            if (closePort)
            {
                modbus.Close();
            }
            return false;
        }


        /// <summary>
        /// Runs modbus.getResponseModValuesBuffer. Like getResponseModValue, it retries send
        /// failures and reports nothing on Failed.
        /// </summary>
        private bool getResponseModValuesBuffer(bool closePort, int repeatCounter = 0)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            new Thread(modbus.getResponseModValuesBuffer).Start();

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
            if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                if (repeatCounter < 10)
                {
                    return getResponseModValuesBuffer(closePort, repeatCounter + 1);
                }
            }

            if (closePort)
            {
                modbus.Close();
            }
            return false;
        }


        /// <summary>
        /// Reads status from one charger through modbus.getStatusFromOnLUMiCHARGER. The port is
        /// always closed.
        /// </summary>
        private bool getStatusFromOneLUMiCHARGER(int repeatCounter = 0)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            new Thread(modbus.getStatusFromOnLUMiCHARGER).Start();

            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }
            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                modbus.Close();
                return true;
            }
            if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                if (repeatCounter < 10)
                {
                    return getStatusFromOneLUMiCHARGER(repeatCounter + 1);
                }
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.Failed)
            {
                MessageBox.Show(Translations.getMessageForFailedToReadData(language, deviceName), //"Nie można odczytać danych"
                        Constants.applicationName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Stop);
            }

            modbus.Close();
            return false;
        }


        /// <summary>
        /// Reads status from several chargers through modbus.getStatusFromMultiLUMiCHARGERs.
        /// Failure handling matches the single-device read.
        /// </summary>
        private bool getStatusFromMultiLUMiCHARGERs(int repeatCounter = 0)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            new Thread(modbus.getStatusFromMultiLUMiCHARGERs).Start();

            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }
            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                modbus.Close();
                return true;
            }
            if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                if (repeatCounter < 10)
                {
                    return getStatusFromMultiLUMiCHARGERs(repeatCounter + 1);
                }
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.Failed)
            {
                MessageBox.Show(Translations.getMessageForFailedToReadData(language, deviceName), //"Nie można odczytać danych"
                        Constants.applicationName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Stop);
            }

            modbus.Close();
            return false;
        }

        /// <summary>
        /// Reads current through modbus.getCurrentFromLUMiCHARGER. The port is closed on every
        /// outcome.
        /// </summary>
        private bool getCurrentFromOneLUMiCHARGER(int repeatCounter = 0)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            new Thread(modbus.getCurrentFromLUMiCHARGER).Start();

            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }
            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                modbus.Close();
                return true;
            }
            if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                if (repeatCounter < 10)
                {
                    return getCurrentFromOneLUMiCHARGER(repeatCounter + 1);
                }
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.Failed)
            {
                MessageBox.Show(Translations.getMessageForFailedToReadData(language, deviceName),      //"Nie można odczytać danych"
                        Constants.applicationName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Stop);
            }

            modbus.Close();
            return false;
        }


        #endregion Read Commands



        #region RFID commands


        /// <summary>
        /// Reads the RFID byte count through modbus.getRFIDBytesCount. Like
        /// getTemperatureConstants, it takes the counter first, has no defaults and returns false
        /// on Failed without a dialog.
        /// </summary>
        private bool getRFIDBytesCount(int repeatCounter, bool closePort)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            new Thread(modbus.getRFIDBytesCount).Start();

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
            if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                if (repeatCounter < 10)
                {
                    repeatCounter++;
                    return getRFIDBytesCount(repeatCounter, closePort);
                }
            }

            // On failure the port is closed only if closePort is true. A false result with
            // closePort false leaves the connection open.
            if (closePort)
            {
                modbus.Close();
            }
            return false;
        }


        #endregion RFID commands



        #region Luminaire DMT command


        /// <summary>
        /// This reads the temperature of one DMT. Send failures are retried up to 10 times, and the
        /// port is always closed.
        /// </summary>
        private bool getTemperatureFromOneDMT(int repeatCounter = 0)
        {
            // Runs modbus.getTemperatureFromOneDMT. A Failed read shows the dialog before the port
            // is closed.
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            new Thread(modbus.getTemperatureFromOneDMT).Start();

            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }
            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                modbus.Close();
                return true;
            }
            if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                if (repeatCounter < 10)
                {
                    return getTemperatureFromOneDMT(repeatCounter + 1);
                }
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.Failed)
            {
                MessageBox.Show(Translations.getMessageForFailedToReadData(language, deviceName), //"Nie można odczytać danych"
                        Constants.applicationName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Stop);
            }

            modbus.Close();
            return false;
        }


        #endregion Luminaire DMT




        #region Luminaire DALI




        /// <summary>
        /// Reads D4i power data from one luminaire through modbus.getPowerD4iFromOneLuminaire.
        /// closePort applies on both success and failure.
        /// </summary>
        private bool getPowerD4iFromOneLuminaire(bool closePort, int repeatCounter = 0)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            new Thread(modbus.getPowerD4iFromOneLuminaire).Start();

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
            if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                if (repeatCounter < 10)
                {
                    return getPowerD4iFromOneLuminaire(closePort, repeatCounter + 1);
                }
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.Failed)
            {
                MessageBox.Show(Translations.getMessageForFailedToReadData(language, deviceName), //"Nie można odczytać danych"
                        Constants.applicationName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Stop);
            }

            if (closePort)
            {
                modbus.Close();
            }
            return false;
        }

        /// <summary>
        /// Reads D4i power from several luminaires through modbus.getPowerD4iFromMultiLuminaires.
        /// The port is always closed.
        /// </summary>
        private bool getPowerD4iFromMultiLuminaires(int repeatCounter = 0)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            new Thread(modbus.getPowerD4iFromMultiLuminaires).Start();

            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }
            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                modbus.Close();
                return true;
            }
            if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                if (repeatCounter < 10)
                {
                    return getPowerD4iFromMultiLuminaires(repeatCounter + 1);
                }
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.Failed)
            {
                MessageBox.Show(Translations.getMessageForFailedToReadData(language, deviceName), //"Nie można odczytać danych"
                        Constants.applicationName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Stop);
            }

            modbus.Close();
            return false;
        }

        /// <summary>
        /// Reads integration voltage through modbus.getIntegrationVoltageFromLuminaire. The failure
        /// dialog is muted while isSomeTestInProgress is true.
        /// </summary>
        private bool getIntegrationVoltageFromLuminaire(bool closePort, int repeatCounter = 0)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            new Thread(modbus.getIntegrationVoltageFromLuminaire).Start();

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
            if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                if (repeatCounter < 10)
                {
                    return getIntegrationVoltageFromLuminaire(closePort, repeatCounter + 1);
                }
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.Failed)
            {
                if (!isSomeTestInProgress)
                {
                    MessageBox.Show(Translations.getMessageForFailedToReadData(language, deviceName), //"Nie można odczytać danych"
                            Constants.applicationName,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Stop);
                }
            }

            if (closePort)
            {
                modbus.Close();
            }
            return false;
        }



        #endregion Luminaire DALI


        #region Temperature Ranges


        /// <summary>
        /// Reads temperatures for a range of DMTs through modbus.getTemperatureFromDMTsRange. The
        /// port is always closed.
        /// </summary>
        private bool getTemperatureFromDMTsRange(int repeatCounter = 0)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            new Thread(modbus.getTemperatureFromDMTsRange).Start();

            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }
            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                modbus.Close();
                return true;
            }
            if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                if (repeatCounter < 10)
                {
                    return getTemperatureFromDMTsRange(repeatCounter + 1);
                }
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.Failed)
            {
                MessageBox.Show(Translations.getMessageForFailedToReadData(language, deviceName), //"Nie można odczytać danych"
                        Constants.applicationName,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Stop);
            }

            modbus.Close();
            return false;
        }


        #endregion Temperature Ranges



        #region Dimming Methods


        /// <summary>
        /// Builds a dim command from the form's controls and sends it. The radio buttons are
        /// checked in order, so the ID option wins over group, and anything else falls back to
        /// broadcast.
        /// </summary>
        private void dimmingSetting()
        {
            if (lampIDDimRadioButton.Checked)
            {
                modbus.WriteInstructionType = WriteInstruction.DIMM_ID;
                // Convert.ToUInt16 on the NumericUpDown decimal rounds a fraction to the nearest
                // integer, with halves going to the even value, so 12.5 becomes 12. It throws
                // OverflowException outside 0 to 65535.
                modbus.LampId = Convert.ToUInt16(lampIdDimmNumericUpDown.Value);
                modbus.Level = Convert.ToUInt16(percentageNumericUpDown.Value);
            }
            else if (groupDimRadioButton.Checked)
            {
                // This branch assigns only Group and Level, so LampId keeps whatever value the
                // modbus object held before.
                modbus.WriteInstructionType = WriteInstruction.DIMM_GROUP;
                modbus.Group = Convert.ToUInt16(groupIdDimNumericUpDown.Value);
                modbus.Level = Convert.ToUInt16(percentageNumericUpDown.Value);
            }
            else
            {
                // Broadcast sets only Level, and no target fields are assigned.
                modbus.WriteInstructionType = WriteInstruction.DIMM_BROADCAST;
                modbus.Level = Convert.ToUInt16(percentageNumericUpDown.Value);
            }
            // The bool result of executeWriteInstruction is ignored, so this method gives the
            // caller no sign of success or failure.
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }



        /// <summary>
        /// Chooses the target the same way as the parameterless overload, but the level comes from
        /// the argument instead of percentageNumericUpDown.
        /// </summary>
        private void dimmingSetting(ushort level)
        {
            if (lampIDDimRadioButton.Checked)
            {
                modbus.WriteInstructionType = WriteInstruction.DIMM_ID;
                modbus.LampId = Convert.ToUInt16(lampIdDimmNumericUpDown.Value);
                modbus.Level = level;
            }
            else if (groupDimRadioButton.Checked)
            {
                modbus.WriteInstructionType = WriteInstruction.DIMM_GROUP;
                modbus.Group = Convert.ToUInt16(groupIdDimNumericUpDown.Value);
                modbus.Level = level;
            }
            else
            {
                modbus.WriteInstructionType = WriteInstruction.DIMM_BROADCAST;
                modbus.Level = level;
            }
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }


        /// <summary>
        /// Dims one given luminaire, ignoring the radio buttons and the ID control on the form. The
        /// write result is discarded.
        /// </summary>
        private void dimmingID(ushort level, ushort luminaireID)
        {
            modbus.WriteInstructionType = WriteInstruction.DIMM_ID;
            modbus.LampId = luminaireID;
            modbus.Level = level;
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }


        /// <summary>
        /// Same effect as dimmingID with the arguments swapped. The Convert.ToUInt16 calls on
        /// values that are already ushort leave them unchanged.
        /// </summary>
        private void dimmLuminaireAutoTesting(ushort lampId, ushort level)
        {
            modbus.WriteInstructionType = WriteInstruction.DIMM_ID;
            modbus.LampId = Convert.ToUInt16(lampId);
            modbus.Level = Convert.ToUInt16(level);
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }


        /// <summary>
        /// Sends ASSIGN_GROUP with the luminaire and group taken from the group-setting controls.
        /// The same rounding and overflow rules apply to both conversions.
        /// </summary>
        private void groupAdding()
        {
            modbus.WriteInstructionType = WriteInstruction.ASSIGN_GROUP;
            modbus.LampId = Convert.ToUInt16(lampIdGroupSettingNumericUpDown.Value);
            modbus.Group = Convert.ToUInt16(groupIdGroupSettingNumericUpDown.Value);
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }


        /// <summary>
        /// Sends REMOVE_GROUP, reading the same two controls as groupAdding.
        /// </summary>
        private void groupRemoving()
        {
            modbus.WriteInstructionType = WriteInstruction.REMOVE_GROUP;
            modbus.LampId = Convert.ToUInt16(lampIdGroupSettingNumericUpDown.Value);
            modbus.Group = Convert.ToUInt16(groupIdGroupSettingNumericUpDown.Value);
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }


        /// <summary>
        /// Only LampId is set, and the group control is not read for REMOVE_ALL_GROUP.
        /// </summary>
        private void allGroupsRemoving()
        {
            modbus.WriteInstructionType = WriteInstruction.REMOVE_ALL_GROUP;
            modbus.LampId = Convert.ToUInt16(lampIdGroupSettingNumericUpDown.Value);
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }


        /// <summary>
        /// Sends ID_LUMINAIRE_ASSIGNING for the given id and discards the result.
        /// </summary>
        private void luminaireIdAssigning(ushort id)
        {
            modbus.WriteInstructionType = WriteInstruction.ID_LUMINAIRE_ASSIGNING;
            modbus.LampId = id;
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }


        /// <summary>
        /// Sends the same instruction as luminaireIdAssigning but returns the result of
        /// executeWriteInstruction, so callers can tell whether the write went through.
        /// </summary>
        private bool luminaireIdAutoAssigningTwoWay(ushort lampId)
        {
            modbus.WriteInstructionType = WriteInstruction.ID_LUMINAIRE_ASSIGNING;
            modbus.LampId = lampId;
            return executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }


        /// <summary>
        /// Reuses ID_LUMINAIRE_CHANGING with NewLampId 0, so the luminaire at lampId is given ID 0.
        /// The result is returned.
        /// </summary>
        private bool luminaireIdAutoAssignResetID(ushort lampId)
        {
            modbus.WriteInstructionType = WriteInstruction.ID_LUMINAIRE_CHANGING;
            modbus.LampId = lampId;
            modbus.NewLampId = 0;
            return executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }



        /// <summary>
        /// Both the current and the new ID must be set on modbus before the write, because the call
        /// below passes neither.
        /// </summary>
        private void luminaireIdChanging(ushort id, ushort newId)
        {
            modbus.WriteInstructionType = WriteInstruction.ID_LUMINAIRE_CHANGING;
            modbus.LampId = id;
            modbus.NewLampId = newId;
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }


        private bool referenceLuminaireSetting(ushort reference)
        {
            modbus.WriteInstructionType = WriteInstruction.SET_REFERENCE_LUMINAIRE;
            // The reference value is stored on modbus first so that executeWriteInstruction can
            // pick it up. The result tells the caller whether the write succeeded.
            modbus.ReferenceLuminaire = reference; 
            return executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }


        /// <summary>
        /// Only the instruction type is set before SAVE_REFERENCE_LUMINAIRE is written, and the
        /// result is discarded.
        /// </summary>
        private void referenceLuminaireSaving()
        {
            modbus.WriteInstructionType = WriteInstruction.SAVE_REFERENCE_LUMINAIRE;

            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        #endregion Dimming Methods


    }
}
