/*
 * Reads a controller's configuration over a Modbus serial link and shows it as an aligned text
 * report in a dialog. The click handler pauses background communication and opens the port if it
 * is closed. It then runs up to five optional blocks chosen by checkboxes, plus a second parameter
 * block that depends on the firmware version read by the first. Each block calls
 * prepareDravinixParametersSetting, requestForGetDataSetting and getRequestDataFromLuminaire in
 * that order and stops at the first call that returns false. It then decodes entries of the shared
 * modbus.DravinixData array, each of which has a State and a byte Value. The finished text is
 * stored in lastDravinixParameters before the dialog opens.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using ZenreLia.Classes;
using System.IO.Ports;
namespace ZenreLia {
	partial class MainForm {

        /// <summary>
        /// Builds a text report of the selected controller's settings from a series of request/read
        /// cycles over Modbus, then shows it in a dialog. Each block sends a prepare request, asks
        /// for a fixed number of response bytes and reads them into modbus.DravinixData; a block
        /// whose request chain fails adds nothing to the report.
        /// </summary>
        private void prepareDravinixParametersButton_Click(object sender, EventArgs e)
        {
            // Background communication is paused first so its traffic cannot mix with the
            // request/read chains below. The matching unblockBackroundCommunication call at the
            // end runs whether or not the port opened.
            blockBackroundCommunication();
            // An open port is reused as it is. Because of the || short-circuit, Open is attempted
            // only when the port is closed, using 8 data bits and the stored port name, baud rate,
            // parity, stop bits and timeouts.
            if (modbus.SerialPort.IsOpen || modbus.Open(serialPortName, baudrate, 8, parity, stopbits, readTimeout, writeTimeout))
            {
                // Both version parts start at 0. When the first block is unchecked or its chain
                // fails, the gate for the second block (16.01 or later) therefore fails and that
                // block is never requested.
                int DraviNixFirmwareMajor = 0;
                int DraviNixFirmwareMinor = 0;
                // Every block appends to this report text, and each line ends with \n. The line
                // breaks are later used to size the dialog.
                string output = "";
                // The previous report is cleared before any reading, so a failed run never leaves
                // an older report in lastDravinixParameters.
                lastDravinixParameters = "";
                // The control buttons stay disabled while the serial exchanges run. They are
                // enabled again just before the dialog opens.
                disableControlButtons();

                if (dravinixParameters1Checkbox.Checked)
                {
                    RequestedData requestedData = RequestedData.Parameters; //Connects DraviNix firmware version, reference, DoM and DALI driver mode
                    // The lamp ID comes from the numeric control, and 1 and 16 are passed to
                    // requestForGetDataSetting. Entries 0 to 15 are decoded below. If any of the
                    // three calls returns false, the later calls are skipped, this block adds no
                    // lines, and the version locals stay at 0.
                    if (prepareDravinixParametersSetting(requestedData, (ushort)lampIdPrepareParametersNumericUpDown.Value) && requestForGetDataSetting((ushort)lampIdPrepareParametersNumericUpDown.Value, 1, 16) && getRequestDataFromLuminaire())
                    {
                        // The version is built only when bytes 0 to 3 are all OK. If any one of
                        // them fails, the line lists all four states and the version locals keep
                        // their value of 0.
                        if (modbus.DravinixData[0].State == StatusRecData.OK && modbus.DravinixData[1].State == StatusRecData.OK && modbus.DravinixData[2].State == StatusRecData.OK && modbus.DravinixData[3].State == StatusRecData.OK)
                        {
                            // Each part is zero-padded to two digits, so bytes 16, 1, 5 and 2
                            // print as 16.01.05_P02.
                            output += string.Format("{0,35}", "Firmware version: ") + "" + modbus.DravinixData[0].Value.ToString("00") + "." + modbus.DravinixData[1].Value.ToString("00") + "." + modbus.DravinixData[2].Value.ToString("00") + "_P" + modbus.DravinixData[3].Value.ToString("00") + "\n";
                            // Only the first two parts are kept. Every firmware gate in the second
                            // block depends on them.
                            DraviNixFirmwareMajor = modbus.DravinixData[0].Value;
                            DraviNixFirmwareMinor = modbus.DravinixData[1].Value;
                        }
                        else
                            output += string.Format("{0,35}", "Firmware version: ") + "Failed to get data (" + modbus.DravinixData[0].State + ", " + modbus.DravinixData[1].State + ", " + modbus.DravinixData[2].State + ", " + modbus.DravinixData[3].State + ")\n";
                        // Each remaining field is checked on its own, so a failed byte replaces
                        // only its own line with its State value.
                        if (modbus.DravinixData[4].State == StatusRecData.OK)
                            output += string.Format("{0,35}", "Reference: ") + "" + Convert.ToString(modbus.DravinixData[4].Value) + "\n";
                        else
                            output += string.Format("{0,35}", "Reference: ") + "Failed to get data (" + modbus.DravinixData[4].State + ")\n";
                        if (modbus.DravinixData[5].State == StatusRecData.OK)
                        {
                            // Byte 5 holds two fields: bits 0-1 are the depth of modulation and
                            // bits 2-3 are the driver mode. For example, 0x06 (binary 0110) gives
                            // depth 2 and mode 1.
                            int depthOfModulation = modbus.DravinixData[5].Value & 3;
                            int DALIDriverMode = (modbus.DravinixData[5].Value >> 2) & 3;
                            // The depth value is cast to DepthOfModulationLuminaire and printed by
                            // its enum name, or as a plain number if the enum has no member with
                            // that value.
                            output += string.Format("{0,35}", "Depth of modulation: ") + "" + ((DepthOfModulationLuminaire)depthOfModulation).ToString() + "\n";
                            // The mode is masked to two bits, so only cases 0 to 3 can occur. The
                            // second block later searches the report for the D4i and Multi drivers
                            // texts written here.
                            switch (DALIDriverMode)
                            {
                                case 0: output += string.Format("{0,35}", "DALI driver mode: ") + "One driver\n"; break;
                                case 1: output += string.Format("{0,35}", "DALI driver mode: ") + "Two drivers\n"; break;
                                case 2: output += string.Format("{0,35}", "DALI driver mode: ") + "D4i\n"; break;
                                case 3: output += string.Format("{0,35}", "DALI driver mode: ") + "Multi drivers\n"; break;
                                default: output += string.Format("{0,35}", "DALI driver mode: ") + DALIDriverMode + "\n"; break;
                            }
                        }
                        else
                        {
                            // Both fields come from the same byte, so one failed read fills both
                            // lines with the same State.
                            output += string.Format("{0,35}", "Depth of modulation: ") + "Failed to get data (" + modbus.DravinixData[5].State + ")\n";
                            output += string.Format("{0,35}", "DALI driver mode: ") + "Failed to get data (" + modbus.DravinixData[5].State + ")\n";
                        }

                        if (modbus.DravinixData[6].State == StatusRecData.OK)
                        {
                            output += string.Format("{0,35}", "Temperature: ") + "" + modbus.DravinixData[6].Value + "°C\n";
                            // The temperature is also copied to the main form's text box. That box
                            // is cleared when the byte fails, so a failed read does not leave an
                            // earlier value showing.
                            dravinixTemperatureTextBox.Text = modbus.DravinixData[6].Value + "°C";
                        }
                        else
                        {
                            output += string.Format("{0,35}", "Temperature: ") + "Failed to get data (" + modbus.DravinixData[6].State + ")\n";
                            dravinixTemperatureTextBox.Text = "";
                        }

                        // The motion line needs both byte 7 (level) and byte 8 (hold-on time) to
                        // be OK.
                        if (modbus.DravinixData[7].State == StatusRecData.OK && modbus.DravinixData[8].State == StatusRecData.OK)
                        {
                            byte motionLevel = modbus.DravinixData[7].Value;
                            // In both enabled modes the hold-on time is printed as (value - 128) *
                            // 5 seconds, so a value of 140 prints 60s.
                            byte holdOnTime = modbus.DravinixData[8].Value;
                            // A hold-on time of 0 means Disabled, whatever the level. Otherwise
                            // bit 7 of the level selects additional mode, and the printed level
                            // has that bit removed: 150 shows as Additional with level 22%.
                            if (holdOnTime == 0)
                                output += string.Format("{0,35}", "Motion mode: ") + "Disabled\n";
                            else if (motionLevel >= 128)
                                output += string.Format("{0,35}", "Motion mode: ") + "Additional | Level: " + (motionLevel - 128) + "% | Hold on time: " + ((holdOnTime - 128) * 5) + "s\n";
                            else
                                output += string.Format("{0,35}", "Motion mode: ") + "Direct | Level: " + motionLevel + "% | Hold on time: " + ((holdOnTime - 128) * 5) + "s\n";
                        }
                        else
                            output += string.Format("{0,35}", "Motion mode: ") + "Failed to get data (" + modbus.DravinixData[7].State + ", " + modbus.DravinixData[8].State + ")\n";

                        // Byte 15 is handled here, before bytes 9 to 14, which places the asynchro
                        // line directly after the motion line.
                        if (modbus.DravinixData[15].State == StatusRecData.OK)
                        {
                            // Bit 0 enables asynchro motion. When it is clear, no other bit of the
                            // byte is read.
                            if (modbus.DravinixData[15].getBitValue(0) == 0)
                                output += string.Format("{0,35}", "Asynchro motion: ") + "Disabled\n";
                            else
                            {
                                bool reducedLumi = false;
                                // Bit 1 set selects the variant without dimming.
                                if (modbus.DravinixData[15].getBitValue(1) == 1)
                                    reducedLumi = true;
                                // The ID is taken from bits 2 to 6, giving a range of 0 to 31. For
                                // example, 87 (binary 1010111) is enabled, has bit 1 set, and has
                                // ID 21.
                                int asynchroId = (modbus.DravinixData[15].Value >> 2) & 31;
                                if (reducedLumi)
                                    output += string.Format("{0,35}", "Asynchro motion: ") + "Enabled without dimming | Asynchro ID: " + asynchroId + "\n";
                                else
                                    output += string.Format("{0,35}", "Asynchro motion: ") + "Enabled with dimming | Asynchro ID: " + asynchroId + "\n";
                            }
                        }
                        else
                            output += string.Format("{0,35}", "Asynchro motion: ") + "Failed to get data (" + modbus.DravinixData[15].State + ")\n";

                        if (modbus.DravinixData[9].State == StatusRecData.OK)
                            output += string.Format("{0,35}", "Max limit: ") + "" + modbus.DravinixData[9].Value + "%\n";
                        else
                            output += string.Format("{0,35}", "Max limit: ") + "Failed to get data (" + modbus.DravinixData[9].State + ")\n";

                        // CLO needs bytes 10 and 11. A years value of 0 prints Disabled and leaves
                        // out the reduced power.
                        if (modbus.DravinixData[10].State == StatusRecData.OK && modbus.DravinixData[11].State == StatusRecData.OK)
                        {
                            if (modbus.DravinixData[10].Value == 0)
                                output += string.Format("{0,35}", "CLO settings: ") + "Disabled\n";
                            else
                                output += string.Format("{0,35}", "CLO settings: ") + "Years: " + modbus.DravinixData[10].Value + " | Reduced power input: " + modbus.DravinixData[11].Value + "%\n";
                        }
                        else
                            output += string.Format("{0,35}", "CLO settings: ") + "Failed to get data (" + modbus.DravinixData[10].State + ", " + modbus.DravinixData[11].State + ")\n";

                        // Progress is computed before byte 12's state is checked, using byte 11 as
                        // the divisor. With level 90 and reduced power 20, 1 - 10/20 = 0.5,
                        // rounded to four places and multiplied by 100, gives 50. With level 100
                        // and divisor 0 the division is 0/0, which is NaN in double arithmetic and
                        // suppresses the line below.
                        double cloProgress = Math.Round(1 - ((100 - modbus.DravinixData[12].Value) / (double)modbus.DravinixData[11].Value), 4) * 100;
                        if (modbus.DravinixData[12].State == StatusRecData.OK)
                        {
                            // The CLO actual line appears only when CLO years is above 0 and the
                            // progress is a number. Otherwise nothing is added for it, not even a
                            // Disabled line.
                            if (modbus.DravinixData[10].Value > 0 && !Double.IsNaN(cloProgress))
                                output += string.Format("{0,35}", "CLO actual: ") + "Level: " + modbus.DravinixData[12].Value + "% | Progress: " + cloProgress + "%\n";
                        }
                        else
                            output += string.Format("{0,35}", "CLO actual: ") + "Failed to get data (" + modbus.DravinixData[12].State + ")\n";

                        if (modbus.DravinixData[13].State == StatusRecData.OK)
                            output += string.Format("{0,35}", "EcoStreet sequence ID: ") + "" + modbus.DravinixData[13].Value + "\n";
                        else
                            output += string.Format("{0,35}", "EcoStreet sequence ID: ") + "Failed to get data (" + modbus.DravinixData[13].State + ")\n";

                        if (modbus.DravinixData[14].State == StatusRecData.OK)
                        {
                            // The byte is cast to LuminaireType. A value with no matching case
                            // prints as its raw number.
                            switch ((LuminaireType)modbus.DravinixData[14].Value)
                            {
                                case LuminaireType.DALI: output += string.Format("{0,35}", "Luminaire type: ") + "DALI\n"; break;
                                case LuminaireType._010V: output += string.Format("{0,35}", "Luminaire type: ") + "0-10V\n"; break;
                                case LuminaireType.DMX: output += string.Format("{0,35}", "Luminaire type: ") + "DMX\n"; break;
                                default: output += string.Format("{0,35}", "Luminaire type: ") + modbus.DravinixData[14].Value + "\n"; break;
                            }
                        }
                        else
                            output += string.Format("{0,35}", "Luminaire type: ") + "Failed to get data (" + modbus.DravinixData[14].State + ")\n";
                    }
                }

                // && binds tighter than ||, so this reads as (major 16 and minor at least 1) or
                // major at least 17. The version comes from the first block's bytes.
                if (DraviNixFirmwareMajor == 16 && DraviNixFirmwareMinor >= 1 || DraviNixFirmwareMajor >= 17)
                {
                    RequestedData requestedData = RequestedData.DraviNix_Parameters2; // Fade step, POL, SFL, DALI regular query status interval, DALI asynchro repeat time
                    // The requested length depends on the version: 5 bytes for 16.x and 17.00, 9
                    // for 17.01 to 17.03, 13 for 17.04 and 17.05, 15 for 17.06 on, 11 for 18.x,
                    // and 15 for major 19 and above.
                    ushort responseLength = 15;
                    if (DraviNixFirmwareMajor == 16)
                        responseLength = 5;
                    else if (DraviNixFirmwareMajor == 17)
                    {
                        if (DraviNixFirmwareMinor < 1) responseLength = 5;
                        else if (DraviNixFirmwareMinor < 4) responseLength = 9;
                        else if (DraviNixFirmwareMinor < 6) responseLength = 13;
                        else responseLength = 15;
                    }
                    else if (DraviNixFirmwareMajor == 18)
                        responseLength = 11;

                    // This reuses modbus.DravinixData, which overwrites the first block's values,
                    // so only the local version variables carry over.
                    if (prepareDravinixParametersSetting(requestedData, (ushort)lampIdPrepareParametersNumericUpDown.Value) && requestForGetDataSetting((ushort)lampIdPrepareParametersNumericUpDown.Value, 1, (ushort)(responseLength)) && getRequestDataFromLuminaire())
                    {
                        // Bytes 0 to 4 are decoded for every version that reaches this block,
                        // since even the shortest request of 5 bytes covers them.
                        if (modbus.DravinixData[0].State == StatusRecData.OK)
                        {
                            int fadeStepVal = modbus.DravinixData[0].Value;
                            string comboBoxFadeTime = "";
                            // The step value indexes the fade-time combo box. The combo text is
                            // shown only when the index is in range, then the step in 10 ms units:
                            // step 3 prints that entry, a slash, and 30ms.
                            if (fadeStepVal >= 0 && fadeStepVal < daliFadeTimeComboBox.Items.Count)
                                comboBoxFadeTime = daliFadeTimeComboBox.Items[fadeStepVal].ToString() + " / ";
                            output += string.Format("{0,37}", "Fade step: ") + "" + comboBoxFadeTime + (fadeStepVal * 10) + "ms\n";
                        }
                        else
                            output += string.Format("{0,37}", "Fade step: ") + "Failed to get data (" + modbus.DravinixData[0].State + ")\n";

                        if (modbus.DravinixData[1].State == StatusRecData.OK)
                        {
                            // 255 is reported as MASK instead of a percentage.
                            if (modbus.DravinixData[1].Value == 255)
                            { output += string.Format("{0,37}", "Power on level (POL): ") + "MASK\n"; }
                            else
                            { output += string.Format("{0,37}", "Power on level (POL): ") + "" + modbus.DravinixData[1].Value + "%\n"; }

                        }
                        else
                            output += string.Format("{0,37}", "Power on level (POL): ") + "Failed to get data (" + modbus.DravinixData[1].State + ")\n";

                        if (modbus.DravinixData[2].State == StatusRecData.OK)
                        {
                            // For SFL, 254 means the firmware lacks the setting and 255 means
                            // MASK. Any other value is a percentage.
                            if (modbus.DravinixData[2].Value == 254)
                            { output += string.Format("{0,37}", "System failure level (SFL): ") + "Not supported in firmware\n"; }
                            else if (modbus.DravinixData[2].Value == 255)
                            { output += string.Format("{0,37}", "System failure level (SFL): ") + "MASK\n"; }
                            else
                            { output += string.Format("{0,37}", "System failure level (SFL): ") + "" + modbus.DravinixData[2].Value + "%\n"; }
                        }
                        else
                            output += string.Format("{0,37}", "System failure level (SFL): ") + "Failed to get data (" + modbus.DravinixData[2].State + ")\n";

                        if (modbus.DravinixData[3].State == StatusRecData.OK)
                        {
                            // 0 disables the periodic query. Any other value is shown in seconds.
                            if (modbus.DravinixData[3].Value == 0)
                                output += string.Format("{0,37}", "DALI regular query status interval: ") + "Disabled\n";
                            else
                                output += string.Format("{0,37}", "DALI regular query status interval: ") + "" + modbus.DravinixData[3].Value + "s\n";
                        }
                        else
                            output += string.Format("{0,37}", "DALI A1 query status interval: ") + "Failed to get data (" + modbus.DravinixData[3].State + ")\n";

                        if (modbus.DravinixData[4].State == StatusRecData.OK)
                        {
                            // Below major 17, a value of 0 is reported as not supported. From 17
                            // on, 0 prints as 0ms. The unit is 100 ms, so 5 prints 500ms.
                            if (DraviNixFirmwareMajor >= 17 || (DraviNixFirmwareMajor < 17 && modbus.DravinixData[4].Value > 0))
                                output += string.Format("{0,37}", "Asynchro repeat interval: ") + "" + (modbus.DravinixData[4].Value * 100) + "ms\n";
                            else
                                output += string.Format("{0,37}", "Asynchro repeat interval: ") + "Not supported in firmware\n";
                        }
                        else
                            output += string.Format("{0,37}", "Asynchro repeat interval: ") + "Failed to get data (" + modbus.DravinixData[4].State + ")\n";

                        // The gates below need 17.01 or later, so any version from 18 on, such as
                        // 18.00, passes them as well.
                        if (DraviNixFirmwareMajor == 17 && DraviNixFirmwareMinor >= 1 || DraviNixFirmwareMajor >= 18)
                        {
                            // Byte 5 is in 10 ms units, so 12 prints 120ms.
                            if (modbus.DravinixData[5].State == StatusRecData.OK)
                                output += string.Format("{0,37}", "Dimming delay: ") + "" + (modbus.DravinixData[5].Value * 10) + "ms\n";
                            else
                                output += string.Format("{0,37}", "Dimming delay: ") + "Failed to get data (" + modbus.DravinixData[5].State + ")\n";
                        }
                        else
                            output += string.Format("{0,37}", "Dimming delay: ") + "Not supported in firmware\n";

                        if (DraviNixFirmwareMajor == 17 && DraviNixFirmwareMinor >= 1 || DraviNixFirmwareMajor >= 18)
                        {
                            if (modbus.DravinixData[7].State == StatusRecData.OK)
                            {
                                // The byte is cast to MotionInputSource and printed by its enum
                                // name, or as a number if the enum has no member for it.
                                output += string.Format("{0,37}", "Motion input source: ") + ((MotionInputSource)modbus.DravinixData[7].Value).ToString() + "\n";
                            }
                            else
                                output += string.Format("{0,37}", "Motion input source: ") + "Failed to get data (" + modbus.DravinixData[7].State + ")\n";
                        }
                        else
                            output += string.Format("{0,37}", "Motion input source: ") + "Not supported in firmware\n";

                        if (DraviNixFirmwareMajor == 17 && DraviNixFirmwareMinor >= 1 || DraviNixFirmwareMajor >= 18)
                        {
                            // Byte 8 is in 10 ms units.
                            if (modbus.DravinixData[8].State == StatusRecData.OK)
                                output += string.Format("{0,37}", "DALI motion read interval: ") + "" + (modbus.DravinixData[8].Value * 10) + "ms\n";
                            else
                                output += string.Format("{0,37}", "DALI motion read interval: ") + "Failed to get data (" + modbus.DravinixData[8].State + ")\n";
                        }
                        else
                            output += string.Format("{0,37}", "DALI motion read interval: ") + "Not supported in firmware\n";

                        // Digital input
                        if (DraviNixFirmwareMajor >= 18)
                        {
                            // Only major 18 or later reads byte 10. Values 1 and 2 are named, and
                            // any other value prints as its number.
                            if (modbus.DravinixData[10].State == StatusRecData.OK)
                            {
                                if (modbus.DravinixData[10].Value == 1)
                                    output += string.Format("{0,37}", "Digital input mode: ") + "Motion input\n";
                                else if (modbus.DravinixData[10].Value == 2)
                                    output += string.Format("{0,37}", "Digital input mode: ") + "Lamp error detection\n";
                                else
                                    output += string.Format("{0,37}", "Digital input mode: ") + modbus.DravinixData[10].Value + "\n";
                            }
                            else
                                output += string.Format("{0,37}", "Digital input mode: ") + "Failed to get data (" + modbus.DravinixData[10].State + ")\n";
                        }
                        else
                            output += string.Format("{0,37}", "Digital input mode: ") + "Not supported in firmware\n";

                        // Major and minor are compared separately here: 17.06 and 18.06 pass, but
                        // 18.00 does not.
                        if (DraviNixFirmwareMajor >= 17 && DraviNixFirmwareMinor >= 6)
                        {
                            if (modbus.DravinixData[13].State == StatusRecData.OK)
                            {
                                // Byte 13 holds the expected driver count in the high nibble and
                                // the detected count in the low nibble, so 0x32 means 3 expected
                                // and 2 detected.
                                int expectedDrivers = (modbus.DravinixData[13].Value >> 4) & 0b00001111;
                                int recDrivers = (modbus.DravinixData[13].Value) & 0b00001111;
                                // The counts are not added as a new line. They are inserted into
                                // the driver-mode line from the first block by text replacement.
                                // When the mode was One driver or Two drivers, neither phrase is
                                // present and nothing changes.
                                output = output.Replace("Multi drivers", "Multi drivers (Detected: " + recDrivers + " / Expected: " + expectedDrivers + ")");
                                output = output.Replace("D4i", "D4i (Detected: " + recDrivers + " / Expected: " + expectedDrivers + ")");
                            }
                            else
                                output += string.Format("{0,37}", "DALI motion read interval: ") + "Failed to get data (" + modbus.DravinixData[8].State + ")\n";
                        }

                        if (DraviNixFirmwareMajor >= 17 && DraviNixFirmwareMinor >= 6)
                        {
                            if (modbus.DravinixData[14].State == StatusRecData.OK)
                            {
                                // Values 1 and 2 name the interface state. Any other value is
                                // reported as not supported.
                                if (modbus.DravinixData[14].Value == 1)
                                    output += string.Format("{0,37}", "DALI interface: ") + "Activated\n";
                                else if (modbus.DravinixData[14].Value == 2)
                                    output += string.Format("{0,37}", "DALI interface: ") + "Deactivated\n";
                                else
                                    output += string.Format("{0,37}", "DALI interface: ") + "Not supported in firmware\n";
                            }
                            else
                                output += string.Format("{0,37}", "DALI interface: ") + "Failed to get data (" + modbus.DravinixData[14].State + ")\n";
                        }
                        else
                            output += string.Format("{0,37}", "DALI interface: ") + "Not supported in firmware\n";

                        // BRILETOR firmware options
                        if (isBriletorVersion)
                        {
                            // The Briletor-only lines need 17.04 or later for bytes 11 and 12, and
                            // 17.01 or later for byte 6.
                            if (DraviNixFirmwareMajor >= 17 && DraviNixFirmwareMinor >= 4)
                            {
                                // Byte 11 is in 10 ms units on top of a 500 ms base, so 5 prints
                                // 550ms. A value of 0 prints OFF.
                                if (modbus.DravinixData[11].State == StatusRecData.OK)
                                {
                                    if (modbus.DravinixData[11].Value > 0)
                                        output += string.Format("{0,37}", "Repeat dimming time (MES): ") + "" + (modbus.DravinixData[11].Value * 10 + 500) + "ms\n";
                                    else
                                        output += string.Format("{0,37}", "Repeat dimming time (MES): ") + "OFF\n";
                                }
                                else
                                    output += string.Format("{0,37}", "Repeat dimming time (MES): ") + "Failed to get data (" + modbus.DravinixData[11].State + ")\n";
                            }
                            else
                                output += string.Format("{0,37}", "Repeat dimming time (MES): ") + "Not supported in firmware\n";


                            if (DraviNixFirmwareMajor >= 17 && DraviNixFirmwareMinor >= 4)
                            {
                                // Byte 12 is in 10 ms units with no base.
                                if (modbus.DravinixData[12].State == StatusRecData.OK)
                                    output += string.Format("{0,37}", "Start delay (MES): ") + "" + (modbus.DravinixData[12].Value * 10) + "ms\n";
                                else
                                    output += string.Format("{0,37}", "Start delay (MES): ") + "Failed to get data (" + modbus.DravinixData[12].State + ")\n";
                            }
                            else
                                output += string.Format("{0,37}", "Start delay (MES): ") + "Not supported in firmware\n";

                            if (DraviNixFirmwareMajor == 17 && DraviNixFirmwareMinor >= 1 || DraviNixFirmwareMajor >= 18)
                            {
                                // Byte 6 is a set of startup flags. Bits 0 to 3 are printed
                                // through getEnabledDisabledByBit, and bit 6 reports the
                                // connection state.
                                if (modbus.DravinixData[6].State == StatusRecData.OK)
                                {
                                    // A heading line with fixed indentation. The four flag lines
                                    // below are aligned under it.
                                    output += "               DALI startup initialization\n";
                                    output += string.Format("{0,37}", "POL: ") + getEnabledDisabledByBit(modbus.DravinixData[6].Value, 0) + "\n";
                                    output += string.Format("{0,37}", "SFL: ") + getEnabledDisabledByBit(modbus.DravinixData[6].Value, 1) + "\n";
                                    output += string.Format("{0,37}", "Fade: ") + getEnabledDisabledByBit(modbus.DravinixData[6].Value, 2) + "\n";
                                    output += string.Format("{0,37}", "Clear event filter: ") + getEnabledDisabledByBit(modbus.DravinixData[6].Value, 3) + "\n";
                                    byte regVal = modbus.DravinixData[6].Value;
                                    // Only the minor is checked here, so 17.04 reads bit 6, while
                                    // 18.00 prints Not supported.
                                    if (DraviNixFirmwareMinor >= 4)
                                    {
                                        if (((regVal >> 6) & 1) == 1)
                                            output += string.Format("{0,37}", "MES: ") + "Connected\n";
                                        else
                                            output += string.Format("{0,37}", "MES: ") + "Not connected\n";
                                    }
                                    else
                                        output += string.Format("{0,37}", "MES: ") + "Not supported in firmware\n";
                                }
                                else
                                    output += string.Format("{0,37}", "DALI startup initialization: ") + "Failed to get data (" + modbus.DravinixData[6].State + ")\n";
                            }
                            else
                                output += string.Format("{0,37}", "DALI startup initialization: ") + "Not supported in firmware\n";

                        }
                    }
                }

                // The scene block does not depend on the version blocks. It passes 16 and 16 to
                // requestForGetDataSetting and uses only byte 0.
                if (dravinixParametersActualSceneCheckbox.Checked)
                {
                    RequestedData requestedData = RequestedData.Scenes; //Actual scene
                    if (prepareDravinixParametersSetting(requestedData, (ushort)lampIdPrepareParametersNumericUpDown.Value) && requestForGetDataSetting((ushort)lampIdPrepareParametersNumericUpDown.Value, 16, 16) && getRequestDataFromLuminaire())
                    {
                        if (modbus.DravinixData[0].State == StatusRecData.OK)
                        {
                            string s = "No scene activated";
                            // 0 means no scene is active. Any other value is printed as the scene
                            // number.
                            if (modbus.DravinixData[0].Value != 0)
                                s = Convert.ToString(modbus.DravinixData[0].Value);
                            // When this is the first text in the report, the label is not padded,
                            // so the report does not begin with spaces.
                            if (output != "")
                                output += string.Format("{0,37}", "Activated scene: ") + "" + s + "\n";
                            else
                                output += "Activated scene: " + s + "\n";
                        }
                        else
                            output += string.Format("{0,37}", "Activated scene: Failed to get data (" + modbus.DravinixData[0].State + ")\n");
                    }
                }

                if (dravinixParametersGroupsCheckbox.Checked)
                {
                    RequestedData requestedData = RequestedData.Groups; //Groups
                    if (prepareDravinixParametersSetting(requestedData, (ushort)lampIdPrepareParametersNumericUpDown.Value) && requestForGetDataSetting((ushort)lampIdPrepareParametersNumericUpDown.Value, 1, 16) && getRequestDataFromLuminaire())
                    {
                        // The label's indent depends on what came before. It is padded to 37 after
                        // a report longer than 40 characters, gets a short fixed indent after
                        // shorter text such as a single scene line, and has no indent when it
                        // comes first.
                        if (output != "" && output.Length > 40)
                            output += string.Format("{0,37}", "Groups: ");
                        else if (output != "")
                            output += "         Groups: ";
                        else
                            output += "Groups: ";
                        bool containsGroup = false;
                        // Each of the 16 bytes holds a group number. Nonzero values are joined
                        // with ", " and zeros are skipped, so bytes 3, 0, 7 give 3, 7 once the
                        // trailing separator is trimmed.
                        for (int i = 0; i < 16; i++)
                        {
                            if (modbus.DravinixData[i].State == StatusRecData.OK)
                            {
                                if (modbus.DravinixData[i].Value > 0)
                                {
                                    output += modbus.DravinixData[i].Value + ", ";
                                    containsGroup = true;
                                }
                            }
                            else
                                output += "" + (i + 1).ToString("00") + ". Failed to get data (" + modbus.DravinixData[i].State + ")\n";
                        }

                        // If no group was found, a fixed text is appended. If groups were found
                        // and no read failed, the trailing ", " is removed.
                        if (!containsGroup)
                            output += "not contain any group";
                        else if (output.Contains("Failed to get data"))
                            output = output.Remove(0, 8);
                        else
                            output = output.Remove(output.Length - 2, 2);
                    }
                }

                if (dravinixParametersDMXSettingsCheckbox.Checked)
                {
                    RequestedData requestedData = RequestedData.DMX; //DMX parameters
                    if (prepareDravinixParametersSetting(requestedData, (ushort)lampIdPrepareParametersNumericUpDown.Value) && requestForGetDataSetting((ushort)lampIdPrepareParametersNumericUpDown.Value, 1, 10) && getRequestDataFromLuminaire())
                    {
                        // These are per-channel suffixes for the eight DMX channels. They stay
                        // empty when byte 4 is 0 or fails, so the channel lines then show no
                        // recalculation text.
                        string[] auxStrings = { "", "", "", "", "", "", "", "" };
                        if (modbus.DravinixData[4].State == StatusRecData.OK)
                        {
                            if (modbus.DravinixData[4].Value == 0)
                                output += string.Format("{0,35}", "DMX recalculation settings: ") + "Disabled\n";
                            else
                            {
                                // Bit i of byte 4 flags recalculation for channel i+1, so
                                // 0b00000101 marks channels 1 and 3.
                                for (int i = 0; i < 8; i++)
                                {
                                    if (((modbus.DravinixData[4].Value >> i) & 1) == 1)
                                        auxStrings[i] = " | recalculation: YES";
                                    else
                                        auxStrings[i] = " | recalculation:  NO";
                                }
                            }
                        }
                        else
                            output += string.Format("{0,35}", "DMX recalculation settings: ") + "Failed to get data (" + modbus.DravinixData[4].State + ")\n";

                        string[] fadeStrings = new string[] { "", "", "", "", "", "", "", "" };
                        if (modbus.DravinixData[8].State == StatusRecData.OK)
                        {

                            // Byte 8 gives one fade bit per channel in the same way, bit i for
                            // channel i+1.
                            for (int i = 0; i < 8; i++)
                            {
                                if (((modbus.DravinixData[8].Value >> i) & 1) == 1)
                                    fadeStrings[i] = " | fade: YES";
                                else
                                    fadeStrings[i] = " | fade:  NO";
                            }
                        }
                        else
                            output += string.Format("{0,35}", "DMX recalculation settings: ") + "Failed to get data (" + modbus.DravinixData[8].State + ")\n";

                        // Bytes 0 to 3 each carry two channels: the low nibble for the odd channel
                        // and the high nibble for the even one. For byte 1 = 0x21, channel 3 gets
                        // option 1 and channel 4 gets option 2.
                        for (int i = 0; i < 4; i++)
                        {
                            if (modbus.DravinixData[i].State == StatusRecData.OK)
                            {
                                int channelA = modbus.DravinixData[i].Value & 0b00001111;
                                int channelB = (modbus.DravinixData[i].Value >> 4) & 0b00001111;
                                // The nibble indexes dmxChannelComboboxOptions. PadRight(15)
                                // aligns the recalculation and fade columns that follow.
                                output += string.Format("{0,35}", "DMX channel " + (i * 2 + 1) + ": ") + dmxChannelComboboxOptions[(int)channelA].PadRight(15) + auxStrings[i * 2] + fadeStrings[i * 2] + "\n";
                                output += string.Format("{0,35}", "DMX channel " + (i * 2 + 2) + ": ") + dmxChannelComboboxOptions[(int)channelB].PadRight(15) + auxStrings[i * 2 + 1] + fadeStrings[i * 2 + 1] + "\n";
                            }
                            else
                            {
                                output += string.Format("{0,35}", "DMX channel " + (i * 2 + 1) + ": ") + "Failed to get data (" + modbus.DravinixData[i].State + ")\n";
                                output += string.Format("{0,35}", "DMX channel " + (i * 2 + 2) + ": ") + "Failed to get data (" + modbus.DravinixData[i].State + ")\n";
                            }
                        }

                        if (modbus.DravinixData[5].State == StatusRecData.OK)
                            output += string.Format("{0,35}", "DMX constant1: ") + "" + Convert.ToString(modbus.DravinixData[5].Value) + "\n";
                        else
                            output += string.Format("{0,35}", "DMX constant1: ") + "Failed to get data (" + modbus.DravinixData[5].State + ")\n";

                        if (modbus.DravinixData[6].State == StatusRecData.OK)
                            output += string.Format("{0,35}", "DMX constant2: ") + "" + Convert.ToString(modbus.DravinixData[6].Value) + "\n";
                        else
                            output += string.Format("{0,35}", "DMX constant2: ") + "Failed to get data (" + modbus.DravinixData[6].State + ")\n";

                        if (modbus.DravinixData[7].State == StatusRecData.OK)
                        {
                            if (modbus.DravinixData[7].Value == 1)
                                output += string.Format("{0,35}", "Lamp status on demand: ") + "Enabled\n";
                            else if (modbus.DravinixData[7].Value == 0)
                                output += string.Format("{0,35}", "Lamp status on demand: ") + "Disabled\n";
                            else
                                output += string.Format("{0,35}", "Lamp status on demand: ") + "" + modbus.DravinixData[7].Value + "\n";
                        }
                        else
                            output += string.Format("{0,35}", "Lamp status on demand: ") + "Failed to get data (" + modbus.DravinixData[7].State + ")\n";

                        // Byte 9 is in 100 ms units, so 3 prints 300ms.
                        if (modbus.DravinixData[9].State == StatusRecData.OK)
                            output += string.Format("{0,35}", "Fade time: ") + "" + (modbus.DravinixData[9].Value * 100) + "ms\n";
                        else
                            output += string.Format("{0,35}", "Fade time: ") + "Failed to get data (" + modbus.DravinixData[9].State + ")\n";
                    }
                }

                if (dravinixParametersDynamicSceneSeqCheckbox.Checked)
                {
                    RequestedData requestedData = RequestedData.DynamicSceneSeq; //Dynamic scene sequence
                    if (prepareDravinixParametersSetting(requestedData, (ushort)lampIdPrepareParametersNumericUpDown.Value) && requestForGetDataSetting((ushort)lampIdPrepareParametersNumericUpDown.Value, 1, 9) && getRequestDataFromLuminaire())
                    {
                        string sceneStr = "";
                        // Eight bytes give 16 sequence steps, two per byte, low nibble first. A
                        // nibble of 0 prints as a dash, so byte 0x30 adds "-, 3, ".
                        for (int i = 0; i < 8; ++i)
                        {
                            if (modbus.DravinixData[i].State == StatusRecData.OK)
                            {
                                int nibbleLow = modbus.DravinixData[i].Value & 0xF;
                                int nibbleHigh = (modbus.DravinixData[i].Value >> 4) & 0xF;
                                if (nibbleLow > 0)
                                    sceneStr += nibbleLow.ToString() + ", ";
                                else
                                    sceneStr += "-, ";
                                if (nibbleHigh > 0)
                                    sceneStr += nibbleHigh.ToString() + ", ";
                                else
                                    sceneStr += "-, ";
                            }
                            else
                            {
                                sceneStr += "X, X";
                                // A failed byte marks its two steps with X in the sequence and
                                // adds a separate line that numbers those steps from 0.
                                output += "Failed to get scene ID for sequence number: " + (i * 2) + ", " + (i * 2 + 1) + "  (rec data: " + modbus.DravinixData[i].State + ")\n";
                            }

                        }
                        output += string.Format("{0,35}", "Actual dynamic scene sequence: ") + "" + sceneStr + "\n";

                        // Byte 8 is in 100 ms units.
                        if (modbus.DravinixData[8].State == StatusRecData.OK)
                            output += string.Format("{0,35}", "Dynamic scene sequence interval: ") + "" + (modbus.DravinixData[8].Value * 100) + "ms\n";
                        else
                            output += string.Format("{0,35}", "Dynamic scene sequence interval: ") + "Failed to get data (" + modbus.DravinixData[8].State + ")\n";
                    }
                }

                // The full text is kept in lastDravinixParameters. It is empty when every block
                // was unchecked or failed.
                lastDravinixParameters = output;
                // The dialog width comes from the longest line, with a minimum of 50 characters,
                // multiplied by 8. A longest line of 60 characters gives 480.
                int spaceWidthCalculate = 50;
                // Splitting on both \r and \n finds the lines. The final \n leaves an empty last
                // entry, which is included in the line count passed to the dialog.
                string[] lines = output.Split(new char[] { '\r', '\n' });
                foreach (string line in lines)
                {
                    if (line.Length > spaceWidthCalculate)
                        spaceWidthCalculate = line.Length;
                }
                // Buttons are enabled again before ShowDialog, which blocks until the user closes
                // the report.
                enableControlButtons();
                ShowReceivedDataForm showReceivedData = new ShowReceivedDataForm(output, (spaceWidthCalculate * 8), lines.Length);
                showReceivedData.ShowDialog();
                enableControlButtons();
            }
            else
                MessageBox.Show(Classes.Translations.getMessageForCOMPortFailedToOpen(this.language, serialPortName), Classes.Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            // Background communication resumes on both the opened and the failed-to-open paths.
            unblockBackroundCommunication();
        }


	}
}
