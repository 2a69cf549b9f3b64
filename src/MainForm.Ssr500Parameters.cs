/*
 * Reads one of four SSR-500 register blocks from a luminaire over the Modbus serial link and shows
 * them, decoded as aligned text, in a modal popup. The click handler picks a request type and a
 * register count from the radio buttons. It prepares the read with
 * prepareDravinixParametersSetting and requestForGetDataSetting, then runs it with
 * getRequestDataFromLuminaire. The decoders then read each register's Value and State from
 * modbus.DravinixData by index and build lines of text, which are also kept in
 * lastSSR500Parameters. Background communication stays blocked for the whole exchange, and the
 * control buttons are disabled while the request runs.
 */
using System;
using System.Collections.Concurrent;
using System.IO.Ports;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Net.NetworkInformation;
using System.Diagnostics;
using ZenreLia.Classes;

namespace ZenreLia {
    public partial class MainForm : Form {

        #region Private Functions

        /// <summary>
        /// Runs the whole exchange on the UI thread: port check, request, decoding and display.
        /// Unless something throws, blockBackroundCommunication is called first and
        /// unblockBackroundCommunication last on every path, including a failed port open. Any new
        /// early return must still reach the unblock call so the two stay paired.
        /// </summary>
        private void getSSRParametersButton_Click ( object sender, EventArgs e ) {
            // Block background communication
            blockBackroundCommunication();

            // Open COM Port if it wasn't already open
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout)) {
                // The buttons are disabled before any request so that no other request is started
                // from the controls while this one is waiting on the serial line.
                disableControlButtons();
                // Cleared up front so that, if any later step fails, lastSSR500Parameters stays
                // empty rather than keeping text from an earlier read.
                lastSSR500Parameters = "";
                // The default request type and length serve the layout decoded under
                // ssr500Parameters4RadioButton. The branches below replace both only when radio
                // button 5, 6 or 7 is checked.
                RequestedData rd = RequestedData.SSR500_1;
                ushort dataLengthToReceive = 16; // 16 registers of SSR parameters
                if (ssr500Parameters5RadioButton.Checked) {
                    rd = RequestedData.SSR500_2;
                    // 11 = 1 + 5 × 2. This matches the decoder for radio button 5, which moves its
                    // register index on by one for the power factor and by two for each of the
                    // other five fields.
                    dataLengthToReceive = 11; // 1 PF register, 5 measurements of electric data in 2 registers each
                } else if (ssr500Parameters6RadioButton.Checked) {
                    rd = RequestedData.SSR500_3;
                    // Three groups of four registers each, matching the four-register decoder used
                    // for radio button 6.
                    dataLengthToReceive = 12; // 12 registers of calibration coefficients
                } else if (ssr500Parameters7RadioButton.Checked) {
                    // Same 12-register length and group layout as radio button 6, decoded by the
                    // matching loop for radio button 7.
                    rd = RequestedData.SSR500_4;
                    dataLengthToReceive = 12; // 12 registers of calibration coefficients
                }

                // Load Parameters of SSR-500 to show
                if (prepareDravinixParametersSetting(rd, (ushort)luminaireIdSSR500NumericUpDown.Value)) {
                    // Reading always starts at register address 1. The decoders below index
                    // DravinixData from 0 up to dataLengthToReceive - 1, so the lengths set above
                    // must match the layouts decoded here.
                    if (requestForGetDataSetting((ushort)luminaireIdSSR500NumericUpDown.Value, 1, dataLengthToReceive) && getRequestDataFromLuminaire()) {
                        // Show SSR-500 Parameters
                        String parametersToShow = "";
                        // Inserted into the composite format as {0,42}, so labels shorter than 42
                        // characters are padded on the left and all values start in the same
                        // column.
                        String offset = "42"; // Right-aligned width of the parameter labels
                        lastSSR500Parameters = ""; // We don't need data in the buffer any more, so we can rewrite it
                        // Decodes the 16-register block. Register 0 is a bit field read by several
                        // lines, registers 2 to 7 hold an enable flag and a tolerance, and the
                        // rest are times, counters and a temperature. Each line checks the State
                        // of the register it reads and prints that State in place of a value when
                        // it is not OK, so one bad register does not hide the others.
                        if (ssr500Parameters4RadioButton.Checked) {
                            // Register 0 is read several times with different arguments to
                            // getBitValue and getTwoBitValue (0, 1, 2, 4, 6 and 7). Each result is
                            // cast to its own enum so the member name is printed. If the number
                            // has no matching member, enum ToString prints the number itself.
                            if (modbus.DravinixData[0].State == StatusRecData.OK) { // Get SSR lamp status
                                parametersToShow += String.Format("{0," + offset + "}", "SSR lamp status: ") + ((SSRErrorState)modbus.DravinixData[0].getBitValue(0)).ToString() + "\n";
                            } else {
                                parametersToShow += String.Format("{0," + offset + "}", "SSR lamp status: ") + "Failed to get data (" + modbus.DravinixData[0].State.ToString() + ")\n";
                            }
                            // Register 0 again, argument 1, with the result printed through
                            // SSROutputState.
                            if (modbus.DravinixData[0].State == StatusRecData.OK) { // Get SSR output state
                                parametersToShow += String.Format("{0," + offset + "}", "SSR output state: ") + ((SSROutputState)modbus.DravinixData[0].getBitValue(1)).ToString() + "\n";
                            } else {
                                parametersToShow += String.Format("{0," + offset + "}", "SSR output state: ") + "Failed to get data (" + modbus.DravinixData[0].State.ToString() + ")\n";
                            }
                            // Register 1 holds the lamp error mode. It is read with
                            // getTwoBitValue(0) and printed through the LampErrorMode enum.
                            if (modbus.DravinixData[1].State == StatusRecData.OK) { // Get lamp error mode
                                parametersToShow += String.Format("{0," + offset + "}", "Lamp error mode: ") + ((LampErrorMode)modbus.DravinixData[1].getTwoBitValue(0)).ToString() + "\n";
                            } else {
                                parametersToShow += String.Format("{0," + offset + "}", "Lamp error mode: ") + "Failed to get data (" + modbus.DravinixData[1].State.ToString() + ")\n";
                            }
                            // Registers 2 to 7 share one format. Bit 7 (mask 0x80, shifted down by
                            // 7) is the enable flag, and the low seven bits (mask 0x7F) are the
                            // tolerance in percent, from 0 to 127. For example, 0x8A prints
                            // Enabled (10% tolerance), while 0x0A prints Disabled and its
                            // tolerance bits are not shown.
                            if (modbus.DravinixData[2].State == StatusRecData.OK) { // Get voltage check tolerance
                                if (((modbus.DravinixData[2].Value & 0x80) >> 7) == 1) {
                                    parametersToShow += String.Format("{0," + offset + "}", "Voltage check: ") + "Enabled (" + (modbus.DravinixData[2].Value & 0x7F).ToString() + "% tolerance)\n";
                                } else {
                                    parametersToShow += String.Format("{0," + offset + "}", "Voltage check: ") + "Disabled\n";
                                }
                            } else {
                                parametersToShow += String.Format("{0," + offset + "}", "Voltage check: ") + "Failed to get data (" + modbus.DravinixData[2].State.ToString() + ")\n";
                            }
                            // Same flag-and-tolerance format as register 2, applied to register 3.
                            if (modbus.DravinixData[3].State == StatusRecData.OK) { // Get current check tolerance
                                if (((modbus.DravinixData[3].Value & 0x80) >> 7) == 1) {
                                    parametersToShow += String.Format("{0," + offset + "}", "Current check: ") + "Enabled (" + (modbus.DravinixData[3].Value & 0x7F).ToString() + "% tolerance)\n";
                                } else {
                                    parametersToShow += String.Format("{0," + offset + "}", "Current check ") + "Disabled\n";
                                }
                            } else {
                                parametersToShow += String.Format("{0," + offset + "}", "Current check: ") + "Failed to get data (" + modbus.DravinixData[3].State.ToString() + ")\n";
                            }
                            // Register 4, same format, where 0x85 prints Enabled (5% tolerance).
                            if (modbus.DravinixData[4].State == StatusRecData.OK) { // Get power factor check tolerance
                                if (((modbus.DravinixData[4].Value & 0x80) >> 7) == 1) {
                                    parametersToShow += String.Format("{0," + offset + "}", "Power factor check: ") + "Enabled (" + (modbus.DravinixData[4].Value & 0x7F).ToString() + "% tolerance)\n";
                                } else {
                                    parametersToShow += String.Format("{0," + offset + "}", "Power factor check ") + "Disabled\n";
                                }
                            } else {
                                parametersToShow += String.Format("{0," + offset + "}", "Power factor: ") + "Failed to get data (" + modbus.DravinixData[4].State.ToString() + ")\n";
                            }
                            // Register 5, same flag-and-tolerance decoding.
                            if (modbus.DravinixData[5].State == StatusRecData.OK) { // Get active power check tolerance
                                if (((modbus.DravinixData[5].Value & 0x80) >> 7) == 1) {
                                    parametersToShow += String.Format("{0," + offset + "}", "Active power check: ") + "Enabled (" + (modbus.DravinixData[5].Value & 0x7F).ToString() + "% tolerance)\n";
                                } else {
                                    parametersToShow += String.Format("{0," + offset + "}", "Active power check ") + "Disabled\n";
                                }
                            } else {
                                parametersToShow += String.Format("{0," + offset + "}", "Active power: ") + "Failed to get data (" + modbus.DravinixData[5].State.ToString() + ")\n";
                            }
                            // Register 6, same flag-and-tolerance decoding.
                            if (modbus.DravinixData[6].State == StatusRecData.OK) { // Get reactive power check tolerance
                                if (((modbus.DravinixData[6].Value & 0x80) >> 7) == 1) {
                                    parametersToShow += String.Format("{0," + offset + "}", "Reactive power check: ") + "Enabled (" + (modbus.DravinixData[6].Value & 0x7F).ToString() + "% tolerance)\n";
                                } else {
                                    parametersToShow += String.Format("{0," + offset + "}", "Reactive power check ") + "Disabled\n";
                                }
                            } else {
                                parametersToShow += String.Format("{0," + offset + "}", "Reactive power: ") + "Failed to get data (" + modbus.DravinixData[6].State.ToString() + ")\n";
                            }
                            // Register 7, the last of the six flag-and-tolerance registers.
                            if (modbus.DravinixData[7].State == StatusRecData.OK) { // Get apparent power check tolerance
                                if (((modbus.DravinixData[7].Value & 0x80) >> 7) == 1) {
                                    parametersToShow += String.Format("{0," + offset + "}", "Apparent power check: ") + "Enabled (" + (modbus.DravinixData[7].Value & 0x7F).ToString() + "% tolerance)\n";
                                } else {
                                    parametersToShow += String.Format("{0," + offset + "}", "Apparent power check ") + "Disabled\n";
                                }
                            } else {
                                parametersToShow += String.Format("{0," + offset + "}", "Apparent power: ") + "Failed to get data (" + modbus.DravinixData[7].State.ToString() + ")\n";
                            }
                            if (isBriletorVersion) {
                                // Register 8 packs two 4-bit times in 10-second steps: the low
                                // nibble is voltage and the high nibble is current. For example,
                                // 0x23 gives voltage 30 s and current 20 s. These lines appear
                                // only when isBriletorVersion is set, but register 8 is still part
                                // of the 16 read.
                                if (modbus.DravinixData[8].State == StatusRecData.OK) { // Get voltage calibration time
                                    // Masking with 0x0F keeps the low nibble, which is at most 15,
                                    // so the printed time is at most 150 s.
                                    parametersToShow += String.Format("{0," + offset + "}", "Voltage calibration time: ") + ((modbus.DravinixData[8].Value & 0x0F) * 10).ToString() + "s\n";
                                } else {
                                    parametersToShow += String.Format("{0," + offset + "}", "Voltage calibration time: ") + "Failed to get data (" + modbus.DravinixData[8].State.ToString() + ")\n";
                                }
                                if (modbus.DravinixData[8].State == StatusRecData.OK) { // Get current calibration time
                                    // Shifting right by 4 and then masking takes the high nibble,
                                    // so 0xF0 gives 15 × 10 = 150 s.
                                    parametersToShow += String.Format("{0," + offset + "}", "Current calibration time: ") + (((modbus.DravinixData[8].Value >> 4) & 0x0F) * 10).ToString() + "s\n";
                                } else {
                                    parametersToShow += String.Format("{0," + offset + "}", "Current calibration time: ") + "Failed to get data (" + modbus.DravinixData[8].State.ToString() + ")\n";
                                }
                            }
                            // Register 9 counts tens of seconds: a raw value of 3 prints 30s. The
                            // value is not masked, so every bit of it is scaled.
                            if (modbus.DravinixData[9].State == StatusRecData.OK) { // Get detection start time
                                parametersToShow += String.Format("{0," + offset + "}", "Detection start time: ") + (modbus.DravinixData[9].Value * 10).ToString() + "s\n";
                            } else {
                                parametersToShow += String.Format("{0," + offset + "}", "Detection start time: ") + "Failed to get data (" + modbus.DravinixData[9].State.ToString() + ")\n";
                            }
                            // Whether lamp error checking is active comes from register 0 again,
                            // argument 7, printed through the BOOL enum.
                            if (modbus.DravinixData[0].State == StatusRecData.OK) { // Get lamp error check activeness
                                parametersToShow += String.Format("{0," + offset + "}", "Lamp error check active: ") + ((BOOL)modbus.DravinixData[0].getBitValue(7)).ToString() + "\n";
                            } else {
                                parametersToShow += String.Format("{0," + offset + "}", "Lamp error check active: ") + "Failed to get data (" + modbus.DravinixData[0].State.ToString() + ")\n";
                            }
                            // Register 10 is printed as it stands, in seconds, with no scaling.
                            if (modbus.DravinixData[10].State == StatusRecData.OK) { // Get lamp error check interval
                                parametersToShow += String.Format("{0," + offset + "}", "Lamp error check interval: ") + modbus.DravinixData[10].Value.ToString() + "s\n";
                            } else {
                                parametersToShow += String.Format("{0," + offset + "}", "Lamp error check interval: ") + "Failed to get data (" + modbus.DravinixData[10].State.ToString() + ")\n";
                            }
                            // Argument 2 to getTwoBitValue on register 0, printed through
                            // SwitchOffAfterError.
                            if (modbus.DravinixData[0].State == StatusRecData.OK) { // Get switch off after error
                                parametersToShow += String.Format("{0," + offset + "}", "Switch off after error: ") + ((SwitchOffAfterError)(modbus.DravinixData[0].getTwoBitValue(2))).ToString() + "\n";
                            } else {
                                parametersToShow += String.Format("{0," + offset + "}", "Switch off after error: ") + "Failed to get data (" + modbus.DravinixData[0].State.ToString() + ")\n";
                            }
                            // Registers 11 and 12 form one line, printed as 11/12, so both States
                            // must be OK. On failure both States are printed, whether OK or not,
                            // which shows which register failed. For example, values 3 and 5 print
                            // 3/5.
                            if (modbus.DravinixData[11].State == StatusRecData.OK && modbus.DravinixData[12].State == StatusRecData.OK) { // Get number of errors for temporary switch off
                                parametersToShow += String.Format("{0," + offset + "}", "Errors for temporary switch off: ") + modbus.DravinixData[11].Value.ToString() + "/" + modbus.DravinixData[12].Value.ToString() + "\n";
                            } else {
                                parametersToShow += String.Format("{0," + offset + "}", "Errors for temporary switch off: ") + "Failed to get data (" + modbus.DravinixData[11].State.ToString() + ", " + modbus.DravinixData[12].State.ToString() + ")\n";
                            }
                            if (modbus.DravinixData[13].State == StatusRecData.OK) { // Get number of errors for permanent switch off
                                 // A raw 0 means this switch-off is disabled. Any other value is
                                 // split into nibbles and printed as low/high, so 0x35 prints 5/3.
                                 // A value with only the high nibble set, such as 0x30, still
                                 // prints 0/3.
                                 if (modbus.DravinixData[13].Value == 0) {
                                    parametersToShow += String.Format("{0," + offset + "}", "Errors for permanent switch off: ") + "Disabled\n";
                                 } else {
                                    parametersToShow += String.Format("{0," + offset + "}", "Errors for permanent switch off: ") + (modbus.DravinixData[13].Value & 0x0F).ToString() + "/" + ((modbus.DravinixData[13].Value >> 4) & 0x0F).ToString() + "\n";
                                }
                            } else {
                                parametersToShow += String.Format("{0," + offset + "}", "Errors for permanent switch off: ") + "Failed to get data (" + modbus.DravinixData[13].State.ToString() + ")\n";
                            }
                            // Same nibble split as register 13 but with no disabled case, so 0
                            // prints 0/0 and 0x21 prints 1/2.
                            if (modbus.DravinixData[14].State == StatusRecData.OK) { // Get correct runs to reset errors
                                parametersToShow += String.Format("{0," + offset + "}", "Correct runs to reset errors: ") + (modbus.DravinixData[14].Value & 0x0F).ToString() + "/" + ((modbus.DravinixData[14].Value >> 4) & 0x0F).ToString() + "\n";
                            } else {
                                parametersToShow += String.Format("{0," + offset + "}", "Correct runs to reset errors: ") + "Failed to get data (" + modbus.DravinixData[14].State.ToString() + ")\n";
                            }
                            // Chip status and calibrated state also come from register 0 and
                            // appear only when isBriletorVersion is set. They are printed here,
                            // after the error counters, and not next to the other register 0
                            // fields.
                            if (isBriletorVersion) {
                                if (modbus.DravinixData[0].State == StatusRecData.OK) { // Get chip status
                                    parametersToShow += String.Format("{0," + offset + "}", "Chip status: ") + ((ChipStatus)modbus.DravinixData[0].getTwoBitValue(4)).ToString() + "\n";
                                } else {
                                    parametersToShow += String.Format("{0," + offset + "}", "Chip status: ") + "Failed to get data (" + modbus.DravinixData[0].State.ToString() + ")\n";
                                }
                                // Argument 6 on register 0, printed through BOOL.
                                if (modbus.DravinixData[0].State == StatusRecData.OK) { // Get calibrated state
                                    parametersToShow += String.Format("{0," + offset + "}", "Is calibrated: ") + ((BOOL)modbus.DravinixData[0].getBitValue(6)).ToString() + "\n";
                                } else {
                                    parametersToShow += String.Format("{0," + offset + "}", "Is calibrated: ") + "Failed to get data (" + modbus.DravinixData[0].State.ToString() + ")\n";
                                }
                            }
                            // Register 15 uses sign and magnitude, not two's complement: bit 7 is
                            // the sign and the low seven bits are the degrees. 0x85 prints -5°C
                            // and 0x19 prints 25°C. 0x80 also prints 0°C, because 0 * -1 is 0.
                            if (modbus.DravinixData[15].State == StatusRecData.OK) {
                                if (((modbus.DravinixData[15].Value & 0x80) >> 7) == 1) { // Get negative powermeter temperature
                                    parametersToShow += String.Format("{0," + offset + "}", "Powermeter temperature: ") + ((modbus.DravinixData[15].Value & 0x7F) * -1).ToString() + "°C\n";
                                } else { // Get positive powermeter temperature
                                    parametersToShow += String.Format("{0," + offset + "}", "Powermeter temperature: ") + (modbus.DravinixData[15].Value & 0x7F).ToString() + "°C\n";
                                }
                            } else {
                                parametersToShow += String.Format("{0," + offset + "}", "Powermeter temperature: ") + "Failed to get data (" + modbus.DravinixData[15].State.ToString() + ")\n";
                            }
                        } else if (ssr500Parameters5RadioButton.Checked) {
                            // registerNumber is the index of the next unread register and moves
                            // separately from i, because the first field uses one register and the
                            // next five use two each. After the loop it has reached 11 whether the
                            // fields succeed or fail.
                            int registerNumber = 0;
                            for (int i = 0; i < 6; ++i) {
                                // Only the State of the first register of a field is tested here.
                                // The failure branch lists both registers of a two-register field.
                                if (modbus.DravinixData[registerNumber].State == StatusRecData.OK) {
                                    switch (i){
                                        // The power factor keeps the low seven bits and is divided
                                        // by 100, so 0x5F (95) prints 0.95. The ToString calls use
                                        // the current culture, so the decimal separator can differ
                                        // between machines.
                                        case 0: parametersToShow += "PF: " + (((((int)modbus.DravinixData[registerNumber++].Value & 0x7F)) / 100.0).ToString() + "\n"); break; // 16.2
                                        // C# evaluates arguments left to right, so the two
                                        // post-increments pass register n and then n+1, and leave
                                        // registerNumber two places further on. The result is cast
                                        // to short and divided by 10, so a raw -1234 prints -123.4
                                        // W.
                                        case 1: parametersToShow += " P: " + ((((short)Constants.getShortFromTwoBytes(modbus.DravinixData[registerNumber++].Value, 
                                                                                                                      modbus.DravinixData[registerNumber++].Value)) / 10.0).ToString() + " W\n"); break; // 16.1
                                        // Voltage uses the unsigned combiner and two decimals: a
                                        // combined 23010 prints 230.1 V.
                                        case 2: parametersToShow += " U: " + (((Constants.getUShortFromTwoBytes(modbus.DravinixData[registerNumber++].Value, 
                                                                                                                modbus.DravinixData[registerNumber++].Value)) / 100.0).ToString() + " V\n"); break; // 16.2
                                        // Current is unsigned with three decimals: a combined 1500
                                        // prints 1.5 A.
                                        case 3: parametersToShow += " I: " + (((Constants.getUShortFromTwoBytes(modbus.DravinixData[registerNumber++].Value, 
                                                                                                                modbus.DravinixData[registerNumber++].Value)) / 1000.0).ToString() + " A\n"); break; // 16.3
                                        // Reactive power is combined as signed, like P, and shown
                                        // in tenths of var.
                                        case 4: parametersToShow += " Q: " + ((((short)Constants.getShortFromTwoBytes(modbus.DravinixData[registerNumber++].Value,
                                                                                                                      modbus.DravinixData[registerNumber++].Value)) / 10.0).ToString() + " var\n"); break; // 16.1
                                        // Apparent power is also cast to short and divided by 10,
                                        // so a combined 1000 prints 100 VA.
                                        case 5: parametersToShow += " S: " + ((((short)Constants.getShortFromTwoBytes(modbus.DravinixData[registerNumber++].Value,
                                                                                                                      modbus.DravinixData[registerNumber++].Value)) / 10.0).ToString() + " VA\n"); break; // 16.1
                                    }
                                } else {
                                    // On failure the index still moves on by as many registers as
                                    // the field would have used: one for PF and two for the
                                    // others. This keeps the following fields aligned. Lines are
                                    // numbered from 1 with two digits, so a failed PF prints 01
                                    // and a failed P prints 02 and 03.
                                    if (i == 0) {
                                        parametersToShow += (registerNumber + 1).ToString("00") + ". Failed to get data (" + modbus.DravinixData[registerNumber++].State.ToString() + ")\n";
                                    } else {
                                        parametersToShow += (registerNumber + 1).ToString("00") + ". Failed to get data (" + modbus.DravinixData[registerNumber++].State.ToString() + ")\n";
                                        parametersToShow += (registerNumber + 1).ToString("00") + ". Failed to get data (" + modbus.DravinixData[registerNumber++].State.ToString() + ")\n";
                                    }
                                }
                            }
                        } else if (ssr500Parameters6RadioButton.Checked) {
                            // Three groups of four registers. i steps through 0, 4 and 8 and
                            // selects the switch case. registerNumber moves on by four in either
                            // branch, so it equals i at the start of every pass.
                            int registerNumber = 0;
                            for (int i = 0; i < 12; i += 4) {
                                // A group is decoded only when all four of its registers are OK.
                                // Otherwise the whole group falls to the listing below.
                                if (modbus.DravinixData[i].State == StatusRecData.OK && 
                                    modbus.DravinixData[i + 1].State == StatusRecData.OK && 
                                    modbus.DravinixData[i + 2].State == StatusRecData.OK && 
                                    modbus.DravinixData[i + 3].State == StatusRecData.OK) {
                                    switch (i) {
                                        // Four register values are combined by
                                        // getUInt32FromFourBytes into one unsigned 32-bit number,
                                        // which is printed as a plain integer.
                                        case 0: parametersToShow += "AcalAVCERTReg: " + (Constants.getUInt32FromFourBytes(modbus.DravinixData[registerNumber++].Value, modbus.DravinixData[registerNumber++].Value,
                                                                                                                          modbus.DravinixData[registerNumber++].Value, modbus.DravinixData[registerNumber++].Value).ToString()) + "\n"; break;
                                        // Registers 4 to 7, combined in the same way as the first
                                        // group.
                                        case 4: parametersToShow += "       AVGAIN: " + (Constants.getUInt32FromFourBytes(modbus.DravinixData[registerNumber++].Value, modbus.DravinixData[registerNumber++].Value,
                                                                                                                          modbus.DravinixData[registerNumber++].Value, modbus.DravinixData[registerNumber++].Value).ToString()) + "\n"; break;
                                        // Registers 8 to 11 are first combined into a 32-bit
                                        // number and then split back into two 16-bit registers,
                                        // and that pair is read as an IEEE float. The labels are
                                        // padded so the colons of all three lines line up.
                                        case 8: ushort[] registers = Constants.getUshorts(
                                                                        Constants.getUInt32FromFourBytes(modbus.DravinixData[registerNumber++].Value, modbus.DravinixData[registerNumber++].Value,
                                                                                                         modbus.DravinixData[registerNumber++].Value, modbus.DravinixData[registerNumber++].Value)
                                                                        );
                                                double output = Constants.getIEEEFloatFromTwoUshortRegisters(registers[0], registers[1], false);
                                                parametersToShow += "         AVCC: " + output.ToString() + "\n"; break;
                                    }
                                } else {
                                    parametersToShow += (i + 1).ToString("00") + ". Failed to get data (" + modbus.DravinixData[i].Value.ToString() + ", " + modbus.DravinixData[i].State.ToString() + ")\n";
                                    parametersToShow += (i + 2).ToString("00") + ". Failed to get data (" + modbus.DravinixData[i + 1].Value.ToString() + ", " + modbus.DravinixData[i + 1].State.ToString() + ")\n";
                                    parametersToShow += (i + 3).ToString("00") + ". Failed to get data (" + modbus.DravinixData[i + 2].Value.ToString() + ", " + modbus.DravinixData[i + 2].State.ToString() + ")\n";
                                    parametersToShow += (i + 4).ToString("00") + ". Failed to get data (" + modbus.DravinixData[i + 3].Value.ToString() + ", " + modbus.DravinixData[i + 3].State.ToString() + ")\n";
                                    registerNumber += 4;
                                }
                            }
                        } else if (ssr500Parameters7RadioButton.Checked) {
                            // Same three-group decoding as for radio button 6, printed under the
                            // AcalAICERTReg, AIGAIN and AICC labels.
                            int registerNumber = 0;
                            for (int i = 0; i < 12; i += 4) {
                                if (modbus.DravinixData[i].State == StatusRecData.OK &&
                                    modbus.DravinixData[i + 1].State == StatusRecData.OK &&
                                    modbus.DravinixData[i + 2].State == StatusRecData.OK &&
                                    modbus.DravinixData[i + 3].State == StatusRecData.OK) {
                                    switch (i) {
                                        case 0: parametersToShow += "AcalAICERTReg: " + (Constants.getUInt32FromFourBytes(modbus.DravinixData[registerNumber++].Value, modbus.DravinixData[registerNumber++].Value,
                                                                                                                          modbus.DravinixData[registerNumber++].Value, modbus.DravinixData[registerNumber++].Value).ToString()) + "\n"; break;
                                        case 4: parametersToShow += "       AIGAIN: " + (Constants.getUInt32FromFourBytes(modbus.DravinixData[registerNumber++].Value, modbus.DravinixData[registerNumber++].Value,
                                                                                                                          modbus.DravinixData[registerNumber++].Value, modbus.DravinixData[registerNumber++].Value).ToString()) + "\n"; break;
                                        case 8: ushort[] registers = Constants.getUshorts(
                                                                        Constants.getUInt32FromFourBytes(modbus.DravinixData[registerNumber++].Value, modbus.DravinixData[registerNumber++].Value,
                                                                                                         modbus.DravinixData[registerNumber++].Value, modbus.DravinixData[registerNumber++].Value)
                                                                        );
                                                // As for AVCC, the two registers rebuilt from the
                                                // 32-bit value are read as one IEEE float.
                                                double output = Constants.getIEEEFloatFromTwoUshortRegisters(registers[0], registers[1], false);
                                                parametersToShow += "         AICC: " + output.ToString() + "\n"; break;
                                    }
                                } else {
                                    // Same four-line failure listing as for radio button 6,
                                    // numbered 01 to 12 across the three groups.
                                    parametersToShow += (i + 1).ToString("00") + ". Failed to get data (" + modbus.DravinixData[i].Value.ToString() + ", " + modbus.DravinixData[i].State.ToString() + ")\n";
                                    parametersToShow += (i + 2).ToString("00") + ". Failed to get data (" + modbus.DravinixData[i + 1].Value.ToString() + ", " + modbus.DravinixData[i + 1].State.ToString() + ")\n";
                                    parametersToShow += (i + 3).ToString("00") + ". Failed to get data (" + modbus.DravinixData[i + 2].Value.ToString() + ", " + modbus.DravinixData[i + 2].State.ToString() + ")\n";
                                    parametersToShow += (i + 4).ToString("00") + ". Failed to get data (" + modbus.DravinixData[i + 3].Value.ToString() + ", " + modbus.DravinixData[i + 3].State.ToString() + ")\n";
                                    registerNumber += 4;
                                }
                            }
                        }
                        // Saved only on this path, after a successful request. After any failure
                        // lastSSR500Parameters keeps the empty string set earlier.
                        lastSSR500Parameters = parametersToShow;

                        // Find maximal line length to show in monospace font
                        int maxSSR500ParametersPrintLinLength = 50;
                        // Empty entries from the split, such as the one after the final newline,
                        // never exceed the starting minimum of 50, so they do not change the
                        // width.
                        foreach (String line in parametersToShow.Split(new char[] { '\r', '\n' })) {
                            if (line.Length > maxSSR500ParametersPrintLinLength) {
                                // Only a line longer than 50 characters widens the popup. A
                                // 60-character line, for example, raises the value to 60.
                                maxSSR500ParametersPrintLinLength = line.Length;
                            }
                        }

                        // Enable all control buttons to be able to close this popUp window
                        enableControlButtons();

                        // Show new popUp window with received data
                        ShowReceivedDataForm srdf = new ShowReceivedDataForm(parametersToShow, maxSSR500ParametersPrintLinLength * 8);
                        // ShowDialog is modal, so this method waits here until the popup is
                        // closed, and background communication stays blocked until then. The width
                        // passed is the widest line times 8, at least 400. Once the port is open,
                        // the control buttons are enabled again after this block on every path,
                        // including a failed request.
                        srdf.ShowDialog();
                    }

                }
                // Enable all control buttons
                enableControlButtons();
            } else { // Invalid serial port
                // Reached only when the port was closed and modbus.Open returned false. No request
                // is made, but background communication is still unblocked below.
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, serialPortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Unblock background communication
            unblockBackroundCommunication();
        }

        #endregion
    }
}
