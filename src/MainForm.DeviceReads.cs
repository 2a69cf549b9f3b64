/*
 * Keeps a powermeter window beside the main form and runs device instructions over the shared
 * modbus object without freezing the form. The powermeter handlers share powermeterForm and
 * lastPowermeterPosition: the show button creates the window, closing the window records its
 * place, the pin button toggles whether it follows the main form, and LocationChanged moves it
 * while it is pinned. Every instruction method follows one protocol: set
 * modbus.InstructionExecutionState to InProgress, start a new thread on a modbus method, pump UI
 * messages with Application.DoEvents until the state changes, then branch on the final state. Send
 * failures are retried, and the port is closed when closePort is set. Only the write path and the
 * two luminaire status reads show errors to the user; the other reads just return false.
 */
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using ZenreLia.Classes;
using ZenreLia.Forms;
using ZenreLia.Properties;
using WinFormAnimation;

// ReSharper disable InconsistentNaming

namespace ZenreLia
{
	public partial class MainForm : Form
	{
        /// <summary>
        /// Docks the powermeter at the main form's right edge, top-aligned: X = Location.X +
        /// ClientSize.Width + borderWindowSize and Y = Location.Y. For example, a main form at
        /// (100, 50) with a client width of 800 and a border of 8 puts the powermeter at (908, 50).
        /// </summary>
        private void MainForm_LocationChanged(object sender, EventArgs e)
        {
            // Only a pinned window that is not disposed is actually moved with the main form.
            if (powermeterForm != null && !powermeterForm.IsDisposed && powermeterForm.IsFixedPosition)
            {
                powermeterForm.locationX = Location.X + ClientSize.Width + borderWindowSize;
                powermeterForm.locationY = Location.Y;
                powermeterForm.Location = new Point(powermeterForm.locationX, powermeterForm.locationY);
            }
            else if (powermeterForm != null)
            {
                // An unpinned or disposed window is not moved; only its stored docking coordinates
                // are refreshed.
                powermeterForm.locationX = Location.X + ClientSize.Width + borderWindowSize;
                powermeterForm.locationY = Location.Y;
            }
        }

        /// <summary>
        /// Runs on every change of the main form's Visible flag, in either direction, and calls
        /// Show on the powermeter whenever an undisposed instance exists.
        /// </summary>
        void MainForm_VisibleChanged(object sender, EventArgs e)
        {
            if (powermeterForm != null  && !powermeterForm.IsDisposed)
            {
                powermeterForm.Show();
            }
        }

        /// <summary>
        /// Toggles whether the powermeter follows the main form and swaps the button image to
        /// match. Pinning does not move the window at once; it moves to the docked place on the
        /// next LocationChanged of the main form.
        /// </summary>
        private void pinUnpinPowermeterButton_Click(object sender, EventArgs e)
        {
            // Expects powermeterForm to have been created already by showPowermeterButton_Click,
            // because it is dereferenced here without a check.
            if (powermeterForm.IsFixedPosition)
            {
                powermeterForm.IsFixedPosition = false;
                pinUnpinPowermeterButton.BackgroundImage = (Image)Resources.unlink_pm;
            }
            else
            {
                powermeterForm.IsFixedPosition = true;
                pinUnpinPowermeterButton.BackgroundImage = (Image)Resources.link_pm;
                // Discards the remembered free position. The next FormClosing overwrites it with
                // wherever the window is at that moment.
                lastPowermeterPosition = Point.Empty;
            }
        }

        /// <summary>
        /// Opens a powermeter window only when none exists or the previous one was disposed; a
        /// click while a window is open does nothing.
        /// </summary>
        private void showPowermeterButton_Click(object sender, EventArgs e)
        {
            // The first window ever opened starts pinned. Later windows inherit the pin state of
            // the previous instance, which is read even when that instance is already disposed.
            bool isFixed = true;
            if (powermeterForm != null)
            {
                isFixed = powermeterForm.IsFixedPosition;
            }
            if (powermeterForm == null || powermeterForm.IsDisposed)
            {
                // The constructor receives the pin state and the remembered position; the position
                // is also applied explicitly below, after Show.
                powermeterForm = new PowermeterForm(isFixed, lastPowermeterPosition);
                // The handler reads the powermeterForm field at close time and stores where the
                // window stood, so that an unpinned reopen restores that spot.
                powermeterForm.FormClosing += (s, es) => { lastPowermeterPosition = powermeterForm.Location; };
                // Show(this) makes the main form the owner of the powermeter window.
                powermeterForm.Show(this);

                // Placement happens after Show and uses the same docking formula as
                // MainForm_LocationChanged.
                if (powermeterForm.IsFixedPosition)
                {
                        powermeterForm.locationX = Location.X + ClientSize.Width + borderWindowSize;
                        powermeterForm.locationY = Location.Y;
                        powermeterForm.Location = new Point(powermeterForm.locationX, powermeterForm.locationY);
                }
                else
                {
                    // An unpinned window goes back to the last recorded position. That position is
                    // Point.Empty, the screen origin (0, 0), if nothing has been stored yet.
                    powermeterForm.Location = lastPowermeterPosition;
                }
            }
        }

        #region "Async instructions"
        /// <summary>
        /// Sends a write instruction through one of two modbus workers, chosen by isDeviceSetting,
        /// and returns true only on success. failedToSendDataCounter carries the send-retry count
        /// through recursive calls, so passing 0 gives the full retry budget. closePort defaults to
        /// Constants.closeCommPortAfterSending and decides whether the exit paths close the port.
        /// </summary>
        private bool executeWriteInstruction(int failedToSendDataCounter, bool closePort = Constants.closeCommPortAfterSending)
        {
            // The state is set before the thread starts, so the wait loop below cannot see the
            // final state of the previous instruction and exit at once.
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;

            if (isDeviceSetting)
            {
                // A new thread is started for each attempt. The UI thread never joins it and only
                // watches the shared state.
                Thread instructionThread = new Thread(modbus.executeWriteInstructionForDeviceSetting);
                instructionThread.Start();
            }
            else
            {
                Thread instructionThread = new Thread(modbus.executeWriteInstructionForLuminaire);
                instructionThread.Start();
            }


            // Application.DoEvents keeps the form painting and handling input while it waits. Each
            // pass also refreshes the status strip with the translated device state, the timeout
            // counter and a matching colour. Nothing here changes the state; the loop ends only
            // when it leaves InProgress.
            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
                stateToolStripStatusLabel.Text = Translations.getTextForStateForToolStip(language, Translations.getState(language, modbus.DeviceState), modbus.TimeoutCounter);
                stateToolStripStatusLabel.ForeColor = Constants.getColorForState(modbus.DeviceState);
            }


            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                // After a successful address change, DeviceAddress is switched to NewDeviceId so
                // that later requests address the device under its new id.
                if (modbus.WriteInstructionType == WriteInstruction.MODULATOR_ADDRESS_SETUP)
                { 
                    modbus.DeviceAddress = modbus.NewDeviceId;
                }
                if (closePort) //close port after set instruction
                {
                    modbus.Close();
                }
                return true;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.PNTnotReady)
            {
                // When the device reports that it is not ready, its state is polled up to 30
                // times, 100 ms apart. That is about three seconds plus the time of each getState
                // call, and polling stops early on OK or OK_AFTER_CODING.
                int counter = 0;
                DeviceState newState;
                do
                {
                    newState = modbus.getState();
                    Thread.Sleep(100);
                    // Pumps messages between polls so the form stays responsive during the
                    // sleep-based wait.
                    Application.DoEvents();
                    counter++;
                }
                while (counter < 30 && newState != DeviceState.OK && newState != DeviceState.OK_AFTER_CODING);


                // The port is closed before the outcome is checked, so a retry below starts after
                // this close.
                if (closePort) //close port after set instruction
                {
                    modbus.Close();
                }

                if (newState == DeviceState.OK || newState == DeviceState.OK_AFTER_CODING)
                {
                    // A device that became ready gets the whole instruction again with the same
                    // send-retry count, and the recursive result is returned directly.
                    return executeWriteInstruction(failedToSendDataCounter, closePort);
                }
                else if (newState == DeviceState.TIMEOUT || newState == DeviceState.NONE)
                {
                    // A final TIMEOUT or NONE is reported as the device not being found on the
                    // port. During a test the message is suppressed, and the method still ends
                    // with the shared close and returns false.
                    if (!isSomeTestInProgress)
                    {
                        MessageBox.Show(Translations.getMessageForDeviceNotFoundOnPort(language, deviceName, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                else
                {
                    // Any other final state is shown as the translated not-ready state of the
                    // device.
                    if (!isSomeTestInProgress)
                    {
                        MessageBox.Show(Translations.getMessageForNotReadyPNTDevice(language, deviceName, Translations.getState(language, newState)), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                // Send failures retry recursively until the counter reaches the limit. With a
                // limit of 3 and a start of 0, calls run with counts 0, 1, 2 and 3, so four
                // attempts are made before giving up.
                if (failedToSendDataCounter < Constants.failedToSentDataTimeout)
                {
                    failedToSendDataCounter++;
                    return executeWriteInstruction(failedToSendDataCounter, closePort);
                }
                else 
                {
                    if (!isSomeTestInProgress)
                    {
                        // A positive SlaveExceptionCode means the device answered with a Modbus
                        // exception, which is shown as a raw code together with the instruction
                        // type. Otherwise the translated PNT state after sending is shown.
                        if (modbus.SlaveExceptionCode > 0)
                        {
                            MessageBox.Show(String.Format("Execution of instruction (" + modbus.WriteInstructionType.ToString() + ") failed. Modbus error: {0}", modbus.SlaveExceptionCode), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);   
                        }
                        else
                        {
                            MessageBox.Show(Translations.getMessageForInstructionFailedToExecutePNTDevice(language, Translations.getState(language, modbus.PntStateAfterSending), modbus.WriteInstructionType), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                }
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.Failed)
            {
                // Failed is not retried and goes straight to the message, which is again
                // suppressed while a test runs.
                if (!isSomeTestInProgress)
                {
                    if (modbus.SlaveExceptionCode > 0)
                    {
                        MessageBox.Show(String.Format("Execution of instruction failed. Modbus error: {0}", modbus.SlaveExceptionCode), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);   
                    }
                    else
                    {
                        MessageBox.Show(Translations.getMessageForInstructionFailedToExecutePNTDevice(language, Translations.getState(language, modbus.PntStateAfterSending), modbus.WriteInstructionType), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }

            // Shared exit for every unsuccessful path that did not return earlier, including the
            // PNTnotReady path after its messages.
            if (closePort) //close port after set instruction if was executed wrong
            {
                modbus.Close();
            }

            return false;
        }

        /// <summary>
        /// Reads the device reference values and reports only success or failure. Like the other
        /// readers in this region, it shows no message and does not update the status strip while
        /// waiting, unlike executeWriteInstruction.
        /// </summary>
        private bool getFeedbackReference(int repeatCounter, bool closePort)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;

            // Firmware at or above Constants.majorVersionLumibox1gen is read with
            // getDeviceReferenceBottomAndTop; older firmware is read only with
            // getDeviceReferenceBottom.
            if (modbus.SoftwareMajorVersion >= Constants.majorVersionLumibox1gen)
            {
                Thread instructionThread = new Thread(modbus.getDeviceReferenceBottomAndTop);
                instructionThread.Start();
            }
            else
            {
                Thread instructionThread = new Thread(modbus.getDeviceReferenceBottom);
                instructionThread.Start();
            }


            // Pumps messages until the shared state leaves InProgress; no timeout is applied at
            // this level.
            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                if (closePort) //close port after set instruction
                {
                    modbus.Close();
                }
                return true;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData && repeatCounter < 10)
            {
                // Only FailedToSentData is retried. Starting from 0, calls run with counters 0
                // through 10, which makes eleven attempts in all; a Failed state falls straight
                // through to false.
                repeatCounter++;
                return getFeedbackReference(repeatCounter, closePort);
            }

            // Reached on Failed, on any other final state, or once the retries are used up. With
            // closePort false, the port is left as it is on failure as well as on success.
            if (closePort) //close port after set instruction
            {
                modbus.Close();
            }

            return false;
        }

        /// <summary>
        /// Reads the depth of modulation through modbus.getDepthOfModulation. It uses the same
        /// wait, the same eleven-attempt send retry from a zero start and the same optional close
        /// as getFeedbackReference.
        /// </summary>
        private bool getDepthOfModulation(int repeatCounter, bool closePort)
        {
            // Reset before every attempt, including each recursive retry, so the wait loop does
            // not exit on the previous attempt's outcome.
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;

            Thread instructionThread = new Thread(modbus.getDepthOfModulation);
            instructionThread.Start();


            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                if (closePort) //close port after set instruction
                {
                    modbus.Close();
                }
                return true;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData && repeatCounter < 10)
            {
                // repeatCounter is a value parameter, so each recursive call works on its own
                // incremented copy and the caller's variable is untouched.
                repeatCounter++;
                return getDepthOfModulation(repeatCounter, closePort);
            }

            if (closePort) //close port after set instruction
            {
                modbus.Close();
            }

            return false;
        }

        /// <summary>
        /// Reads the terminator settings through modbus.getTerminatorSettings, following the same
        /// start, wait, retry and close sequence as the other readers.
        /// </summary>
        private bool getTerminatorSettings(int repeatCounter, bool closePort)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;

            Thread instructionThread = new Thread(modbus.getTerminatorSettings);
            instructionThread.Start();


            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                if (closePort) //close port after set instruction
                {
                    modbus.Close();
                }
                return true;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData && repeatCounter < 10)
            {
                // Each retry starts a fresh thread; a plain Failed result is never repeated.
                repeatCounter++;
                return getTerminatorSettings(repeatCounter, closePort);
            }

            if (closePort) //close port after set instruction
            {
                modbus.Close();
            }

            return false;
        }

        /// <summary>
        /// Reads the SSI protocol type through modbus.getSSIProtocolType. It returns only a success
        /// flag and gives the user no feedback on failure.
        /// </summary>
        private bool getSSIProtocolType(int repeatCounter, bool closePort)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;

            Thread instructionThread = new Thread(modbus.getSSIProtocolType);
            instructionThread.Start();


            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                if (closePort) //close port after set instruction
                {
                    modbus.Close();
                }
                return true;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData && repeatCounter < 10)
            {
                repeatCounter++;
                return getSSIProtocolType(repeatCounter, closePort);
            }

            if (closePort) //close port after set instruction
            {
                modbus.Close();
            }

            return false;
        }

        /// <summary>
        /// Reads the asynchronous response mode through modbus.getResponseAsynchroMode, with up to
        /// eleven attempts on send failure when started from 0.
        /// </summary>
        private bool getResponseAsynchroMode(int repeatCounter, bool closePort)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;

            Thread instructionThread = new Thread(modbus.getResponseAsynchroMode);
            instructionThread.Start();


            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                if (closePort) //close port after set instruction
                {
                    modbus.Close();
                }
                return true;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData && repeatCounter < 10)
            {
                repeatCounter++;
                return getResponseAsynchroMode(repeatCounter, closePort);
            }

            if (closePort) //close port after set instruction
            {
                modbus.Close();
            }

            return false;
        }

        /// <summary>
        /// Reads the response reference mode through the worker modbus.getResponseReferenceoMode,
        /// under the same retry and close rules as the readers above.
        /// </summary>
        private bool getResponseReferenceMode(int repeatCounter, bool closePort)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;

            Thread instructionThread = new Thread(modbus.getResponseReferenceoMode);
            instructionThread.Start();


            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                if (closePort) //close port after set instruction
                {
                    modbus.Close();
                }
                return true;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData && repeatCounter < 10)
            {
                repeatCounter++;
                return getResponseReferenceMode(repeatCounter, closePort);
            }

            if (closePort) //close port after set instruction
            {
                modbus.Close();
            }

            return false;
        }

        /// <summary>
        /// Reads the parameters of the response reference mode through
        /// modbus.getResponseReferenceoModeParameters; it can be run separately from
        /// getResponseReferenceMode because each reader owns its own retry sequence.
        /// </summary>
        private bool getResponseReferenceModeParameters(int repeatCounter, bool closePort)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;

            Thread instructionThread = new Thread(modbus.getResponseReferenceoModeParameters);
            instructionThread.Start();


            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                if (closePort) //close port after set instruction
                {
                    modbus.Close();
                }
                return true;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData && repeatCounter < 10)
            {
                repeatCounter++;
                return getResponseReferenceModeParameters(repeatCounter, closePort);
            }

            if (closePort) //close port after set instruction
            {
                modbus.Close();
            }

            return false;
        }

        /// <summary>
        /// Reads the overvoltage range through modbus.getOvervoltageRange. Success closes the port
        /// only when closePort is true, the same as failure.
        /// </summary>
        private bool getOvervoltageRange(int repeatCounter, bool closePort)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;

            Thread instructionThread = new Thread(modbus.getOvervoltageRange);
            instructionThread.Start();


            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                if (closePort) //close port after set instruction
                {
                    modbus.Close();
                }
                return true;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData && repeatCounter < 10)
            {
                repeatCounter++;
                return getOvervoltageRange(repeatCounter, closePort);
            }

            if (closePort) //close port after set instruction
            {
                modbus.Close();
            }

            return false;
        }

        /// <summary>
        /// Reads the relay release time through modbus.getRelayReleaseTime, with the shared pattern
        /// of starting a thread, pumping messages and retrying only FailedToSentData.
        /// </summary>
        private bool getRelayReleaseTime(int repeatCounter, bool closePort)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;

            Thread instructionThread = new Thread(modbus.getRelayReleaseTime);
            instructionThread.Start();


            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                if (closePort) //close port after set instruction
                {
                    modbus.Close();
                }
                return true;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData && repeatCounter < 10)
            {
                repeatCounter++;
                return getRelayReleaseTime(repeatCounter, closePort);
            }

            if (closePort) //close port after set instruction
            {
                modbus.Close();
            }

            return false;
        }

        /// <summary>
        /// Reads the response offset timer through modbus.getResponseOffsetTimer; any outcome other
        /// than Successful or a retried send failure ends in false.
        /// </summary>
        private bool getResponseOffsetTimer(int repeatCounter, bool closePort)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;

            Thread instructionThread = new Thread(modbus.getResponseOffsetTimer);
            instructionThread.Start();


            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                if (closePort) //close port after set instruction
                {
                    modbus.Close();
                }
                return true;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData && repeatCounter < 10)
            {
                repeatCounter++;
                return getResponseOffsetTimer(repeatCounter, closePort);
            }

            if (closePort) //close port after set instruction
            {
                modbus.Close();
            }

            return false;
        }

        /// <summary>
        /// Reads the response delay through modbus.getResponseDelay. Starting from 0, a device that
        /// keeps failing to receive data is tried eleven times before false is returned.
        /// </summary>
        private bool getResponseDelay(int repeatCounter, bool closePort)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;

            Thread instructionThread = new Thread(modbus.getResponseDelay);
            instructionThread.Start();


            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                if (closePort) //close port after set instruction
                {
                    modbus.Close();
                }
                return true;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData && repeatCounter < 10)
            {
                repeatCounter++;
                return getResponseDelay(repeatCounter, closePort);
            }

            if (closePort) //close port after set instruction
            {
                modbus.Close();
            }

            return false;
        }

        /// <summary>
        /// Reads the power-factor correction parameters for capacitive load through
        /// modbus.getPFCorrestionCapacitiveLoadParameters, following the same sequence as the other
        /// readers.
        /// </summary>
        private bool getPFCorrestionCapacitiveLoadParameters(int repeatCounter, bool closePort)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;

            Thread instructionThread = new Thread(modbus.getPFCorrestionCapacitiveLoadParameters);
            instructionThread.Start();


            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                if (closePort) //close port after set instruction
                {
                    modbus.Close();
                }
                return true;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData && repeatCounter < 10)
            {
                repeatCounter++;
                return getPFCorrestionCapacitiveLoadParameters(repeatCounter, closePort);
            }

            if (closePort) //close port after set instruction
            {
                modbus.Close();
            }

            return false;
        }

        /// <summary>
        /// Reads the power-factor correction parameters for inductive load through
        /// modbus.getPFCorrestionInductiveLoadParameters; it is the counterpart of the capacitive
        /// reader above.
        /// </summary>
        private bool getPFCorrestionInductiveLoadParameters(int repeatCounter, bool closePort)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;

            Thread instructionThread = new Thread(modbus.getPFCorrestionInductiveLoadParameters);
            instructionThread.Start();


            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                if (closePort) //close port after set instruction
                {
                    modbus.Close();
                }
                return true;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData && repeatCounter < 10)
            {
                repeatCounter++;
                return getPFCorrestionInductiveLoadParameters(repeatCounter, closePort);
            }

            if (closePort) //close port after set instruction
            {
                modbus.Close();
            }

            return false;
        }
        /// <summary>
        /// Reads the RX/TX switch delay through modbus.getRxTxSwitchDelay, with the same retry
        /// limit of 10 and the same closing rules.
        /// </summary>
        private bool getRxTxSwitchDelay(int repeatCounter, bool closePort)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;

            Thread instructionThread = new Thread(modbus.getRxTxSwitchDelay);
            instructionThread.Start();


            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                if (closePort) //close port after set instruction
                {
                    modbus.Close();
                }
                return true;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData && repeatCounter < 10)
            {
                repeatCounter++;
                return getRxTxSwitchDelay(repeatCounter, closePort);
            }

            if (closePort) //close port after set instruction
            {
                modbus.Close();
            }

            return false;
        }

        /// <summary>
        /// Reads the powermeter settings through modbus.getPowermeterSettings. Only the success
        /// flag comes back here; this method does not touch the powermeter window.
        /// </summary>
        private bool getLumiboxPowermeterSettings(int repeatCounter, bool closePort)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;

            Thread instructionThread = new Thread(modbus.getPowermeterSettings);
            instructionThread.Start();


            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                if (closePort) //close port after set instruction
                {
                    modbus.Close();
                }
                return true;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData && repeatCounter < 10)
            {
                repeatCounter++;
                return getLumiboxPowermeterSettings(repeatCounter, closePort);
            }

            if (closePort) //close port after set instruction
            {
                modbus.Close();
            }

            return false;
        }

        /// <summary>
        /// Reads the powermeter statuses through modbus.getPowermeterStatuses, with the shared
        /// retry on FailedToSentData.
        /// </summary>
        private bool getLumiboxPowermeterStatuses(int repeatCounter, bool closePort)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;

            Thread instructionThread = new Thread(modbus.getPowermeterStatuses);
            instructionThread.Start();


            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                if (closePort) //close port after set instruction
                {
                    modbus.Close();
                }
                return true;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData && repeatCounter < 10)
            {
                repeatCounter++;
                return getLumiboxPowermeterStatuses(repeatCounter, closePort);
            }

            if (closePort) //close port after set instruction
            {
                modbus.Close();
            }

            return false;
        }


        /// <summary>
        /// Reads the powermeter chip status through modbus.getPowermeterChipStatus; a Failed read
        /// returns false without retry or message.
        /// </summary>
        private bool getLumiboxPowermeterChipStatus(int repeatCounter, bool closePort)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;

            Thread instructionThread = new Thread(modbus.getPowermeterChipStatus);
            instructionThread.Start();


            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                if (closePort) //close port after set instruction
                {
                    modbus.Close();
                }
                return true;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData && repeatCounter < 10)
            {
                repeatCounter++;
                return getLumiboxPowermeterChipStatus(repeatCounter, closePort);
            }

            if (closePort) //close port after set instruction
            {
                modbus.Close();
            }

            return false;
        }


        /// <summary>
        /// Reads hardware information through modbus.getLumiboxHWInfo, with the same start, wait,
        /// retry and close sequence as the other readers.
        /// </summary>
        private bool getLumiboxHWInfo(int repeatCounter, bool closePort)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;

            Thread instructionThread = new Thread(modbus.getLumiboxHWInfo);
            instructionThread.Start();


            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                if (closePort) //close port after set instruction
                {
                    modbus.Close();
                }
                return true;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData && repeatCounter < 10)
            {
                repeatCounter++;
                return getLumiboxHWInfo(repeatCounter, closePort);
            }

            if (closePort) //close port after set instruction
            {
                modbus.Close();
            }

            return false;
        }

        /// <summary>
        /// Reads the consumed energy through modbus.getConsumedEnergy. The value is not returned;
        /// the result only tells whether the read succeeded.
        /// </summary>
        private bool getConsumedEnergy(int repeatCounter, bool closePort)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;

            Thread instructionThread = new Thread(modbus.getConsumedEnergy);
            instructionThread.Start();


            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                if (closePort) //close port after set instruction
                {
                    modbus.Close();
                }
                return true;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData && repeatCounter < 10)
            {
                repeatCounter++;
                return getConsumedEnergy(repeatCounter, closePort);
            }

            if (closePort) //close port after set instruction
            {
                modbus.Close();
            }

            return false;
        }

        /// <summary>
        /// Reads the energy accumulation mode through the worker modbus.geEnergyAccMode, under the
        /// same retry and close rules.
        /// </summary>
        private bool getEnergyAccuMode(int repeatCounter, bool closePort)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;

            Thread instructionThread = new Thread(modbus.geEnergyAccMode);
            instructionThread.Start();


            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                if (closePort) //close port after set instruction
                {
                    modbus.Close();
                }
                return true;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData && repeatCounter < 10)
            {
                repeatCounter++;
                return getEnergyAccuMode(repeatCounter, closePort);
            }

            if (closePort) //close port after set instruction
            {
                modbus.Close();
            }

            return false;
        }
        
        /// <summary>
        /// Reads the powermeter PF buffer size through modbus.getPowermeterPFBufferSize, with up to
        /// eleven attempts when started from 0.
        /// </summary>
        private bool getPowermeterPFBufferSize(int repeatCounter, bool closePort)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;

            Thread instructionThread = new Thread(modbus.getPowermeterPFBufferSize);
            instructionThread.Start();


            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                if (closePort) //close port after set instruction
                {
                    modbus.Close();
                }
                return true;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData && repeatCounter < 10)
            {
                repeatCounter++;
                return getPowermeterPFBufferSize(repeatCounter, closePort);
            }

            if (closePort) //close port after set instruction
            {
                modbus.Close();
            }

            return false;
        }

        /// <summary>
        /// Reads the phase modulation type through modbus.getPhaseModulationType, following the
        /// shared reader sequence.
        /// </summary>
        private bool getPhaseModulationType(int repeatCounter, bool closePort)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;

            Thread instructionThread = new Thread(modbus.getPhaseModulationType);
            instructionThread.Start();


            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                if (closePort) //close port after set instruction
                {
                    modbus.Close();
                }
                return true;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData && repeatCounter < 10)
            {
                repeatCounter++;
                return getPhaseModulationType(repeatCounter, closePort);
            }

            if (closePort) //close port after set instruction
            {
                modbus.Close();
            }

            return false;
        }

        /// <summary>
        /// Reads the count of set phases through modbus.getCountOfSetPhases, the last of the
        /// single-worker readers, with the same retry and close rules.
        /// </summary>
        private bool getCountOfSetPhases(int repeatCounter, bool closePort)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;

            Thread instructionThread = new Thread(modbus.getCountOfSetPhases);
            instructionThread.Start();


            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                if (closePort) //close port after set instruction
                {
                    modbus.Close();
                }
                return true;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData && repeatCounter < 10)
            {
                // The final retry runs with repeatCounter 10; if that attempt fails to send as
                // well, the check fails and control falls to the close below.
                repeatCounter++;
                return getCountOfSetPhases(repeatCounter, closePort);
            }

            if (closePort) //close port after set instruction
            {
                modbus.Close();
            }

            return false;
        }

        
        /// <summary>
        /// Runs the automatic test read selected by the radio buttons and always asks for the port
        /// to be closed afterwards. The status-only button is checked first; with neither button
        /// checked nothing is sent and false is returned.
        /// </summary>
        private bool getStatusOrLevelAndStatusAutoTesting()
        {
            if (statusAutoTestRadioButton.Checked)
            {
                return getStatusFromOneLuminaire(true);
            }
            else if (levelAndStatusAutoTestRadioButton.Checked)
            {
                return getLevelAndStatusFromOneLuminaire(true);
            }

            return false;
        }


        /// <summary>
        /// Reads status from one luminaire. FailedToSentData retries in a loop until the attempt
        /// count exceeds Constants.failedToSentDataTimeout, then returns false. Only Failed shows a
        /// message box, even during tests.
        /// </summary>
        private bool getStatusFromOneLuminaire(bool closePort)
        {
            // Attempt counter for the do-while loop below; it is local, so every call starts again
            // from 0.
            int failedToSendDataCounter = 0;
            // The postfix increment compares before it adds, and it is skipped entirely unless the
            // state is FailedToSentData. With a limit of 2: after attempt one 0<2 repeats, after
            // attempt two 1<2 repeats, after attempt three 2<2 stops, so three attempts are made.
            do
            {
                // Reset on every pass, so the inner wait loop waits for this attempt instead of
                // leaving at once on the previous FailedToSentData.
                modbus.InstructionExecutionState = InstructionExecutionState.InProgress;

                Thread instructionThread = new Thread(modbus.getStatusDataFromOneLuminaire);
                instructionThread.Start();

                while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
                {
                    Application.DoEvents();
                }
            }
            while (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData && failedToSendDataCounter++ < Constants.failedToSentDataTimeout);

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                if (closePort) //close port after read instruction
                {
                    modbus.Close();
                }
                return true;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                //mesage written in own state!!!

            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.Failed)
            {
                // The message text comes from Translations for the current language and
                // deviceName.
                MessageBox.Show(Translations.getMessageForFailedToReadData(language, deviceName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);   
            }


            // Every unsuccessful outcome, including exhausted send retries, closes the port when
            // asked and returns false.
            if (closePort) //close port after read instruction
            {
                modbus.Close();
            }
            return false;
        }

        /// <summary>
        /// Same flow as getStatusFromOneLuminaire, but the worker reads level and status together.
        /// Send failures retry until the attempt count exceeds Constants.failedToSentDataTimeout.
        /// </summary>
        private bool getLevelAndStatusFromOneLuminaire(bool closePort)
        {
            // Local attempt counter for the loop below; it starts at 0 on every call.
            int failedToSendDataCounter = 0;
            // The same loop rule applies as in getStatusFromOneLuminaire: the increment happens
            // only while the state is FailedToSentData, so a limit of N gives N+1 attempts.
            do
            {
                // Cleared before each new thread starts, so the wait loop waits for this attempt.
                modbus.InstructionExecutionState = InstructionExecutionState.InProgress;

                // The only difference from the status-only read is this worker, which reads level
                // and status together.
                Thread instructionThread = new Thread(modbus.getLevelAndStatusDataFromOneLuminaire);
                instructionThread.Start();

                while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
                {
                    Application.DoEvents();
                }
            }
            while (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData && failedToSendDataCounter++ < Constants.failedToSentDataTimeout);

            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                if (closePort) //close port after read instruction
                {
                    modbus.Close();
                }
                return true;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                //mesage written in own state!!!

            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.Failed)
            {
                // A Failed read is reported with the translated read-failure message for
                // deviceName.
                MessageBox.Show(Translations.getMessageForFailedToReadData(language, deviceName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);     
            }


            // Shared unsuccessful exit; the caller only learns false, because the read data is not
            // returned.
            if (closePort) //close port after read instruction
            {
                modbus.Close();
            }
            return false;
        }
        #endregion
	}
}
