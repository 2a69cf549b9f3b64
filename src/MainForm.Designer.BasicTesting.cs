using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;

using WinFormAnimation;




namespace ZenreLia
{
    public partial class MainForm : Form
    {
        private void InitializeComponentPart21()
        {
            this.sendDataForUniCmdButton.Size = new System.Drawing.Size(89, 25);
            this.sendDataForUniCmdButton.TabIndex = 62;
            this.sendDataForUniCmdButton.Text = "Send data";
            this.sendDataForUniCmdButton.UseVisualStyleBackColor = true;
            this.sendDataForUniCmdButton.Click += new System.EventHandler(this.sendDataForUniCmdButton_Click);
            //
            // label149
            //
            this.label149.BackColor = System.Drawing.Color.Transparent;
            this.label149.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(238)));
            this.label149.Location = new System.Drawing.Point(69, 73);
            this.label149.Name = "label149";

            this.label149.Size = new System.Drawing.Size(40, 16);
            this.label149.TabIndex = 59;
            this.label149.Text = "Data:";
            this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // helpIDRange2Panel
            //
            this.helpIDRange2Panel.BackgroundImage = global::ZenreLia.Properties.Resources.info;
            this.helpIDRange2Panel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.helpIDRange2Panel.Location = new System.Drawing.Point(425, 75);
            this.helpIDRange2Panel.Name = "helpIDRange2Panel";

            this.helpIDRange2Panel.Size = new System.Drawing.Size(14, 14);
            this.helpIDRange2Panel.TabIndex = 50;
            //
            // dataForUniCmdTextBox
            //
            this.dataForUniCmdTextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
             ((byte)(238)));

            this.dataForUniCmdTextBox.Location = new System.Drawing.Point(115, 72);
            this.dataForUniCmdTextBox.Multiline = true;
            this.dataForUniCmdTextBox.Name = "dataForUniCmdTextBox";

            this.dataForUniCmdTextBox.Size = new System.Drawing.Size(304, 41);
            this.dataForUniCmdTextBox.TabIndex = 48;
            this.dataForUniCmdTextBox.TabStop = false;
            this.dataForUniCmdTextBox.TextChanged += new System.EventHandler(this.dataForUniCmdTextBox_TextChanged);
            //
            // asynchroRepeatIntervaGroupBoxCustom
            //
            this.asynchroRepeatIntervaGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.asynchroRepeatIntervaGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
            this.asynchroRepeatIntervaGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.asynchroRepeatIntervaGroupBoxCustom.BorderRadius = 1;
            this.asynchroRepeatIntervaGroupBoxCustom.Controls.Add(this.label108);
            this.asynchroRepeatIntervaGroupBoxCustom.Controls.Add(this.lampIdAsynchroRepeatIntervalNumericUpDown);
            this.asynchroRepeatIntervaGroupBoxCustom.Controls.Add(this.setAsynchroRepeatInterval2Button);
            this.asynchroRepeatIntervaGroupBoxCustom.Controls.Add(this.label109);
            this.asynchroRepeatIntervaGroupBoxCustom.Controls.Add(this.asynchroRepeatInterval2NumericUpDown);
            this.asynchroRepeatIntervaGroupBoxCustom.DisabledByFirmware = false;
            this.asynchroRepeatIntervaGroupBoxCustom.Firmware = "2.14";
            this.asynchroRepeatIntervaGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.asynchroRepeatIntervaGroupBoxCustom.Location = new System.Drawing.Point(461, 10);
            this.asynchroRepeatIntervaGroupBoxCustom.Name = "asynchroRepeatIntervaGroupBoxCustom";
            this.asynchroRepeatIntervaGroupBoxCustom.PartiallySupported = false;
            this.asynchroRepeatIntervaGroupBoxCustom.Size = new System.Drawing.Size(200, 115);
            this.asynchroRepeatIntervaGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.asynchroRepeatIntervaGroupBoxCustom.TabIndex = 91;
            this.asynchroRepeatIntervaGroupBoxCustom.TabStop = false;
            this.asynchroRepeatIntervaGroupBoxCustom.Text = "Asynchro repeat interval";
            //
            // label108
            //
            this.label108.BackColor = System.Drawing.Color.Transparent;
            this.label108.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(238)));

            this.label108.Location = new System.Drawing.Point(23, 22);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(102, 16);
            this.label108.TabIndex = 79;
            this.label108.Text = "Luminaire ID:";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lampIdAsynchroRepeatIntervalNumericUpDown
            //
            this.lampIdAsynchroRepeatIntervalNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
             ((byte)(238)));
            this.lampIdAsynchroRepeatIntervalNumericUpDown.Location = new System.Drawing.Point(128, 21);
            this.lampIdAsynchroRepeatIntervalNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lampIdAsynchroRepeatIntervalNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lampIdAsynchroRepeatIntervalNumericUpDown.Name = "lampIdAsynchroRepeatIntervalNumericUpDown";
            this.lampIdAsynchroRepeatIntervalNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.lampIdAsynchroRepeatIntervalNumericUpDown.TabIndex = 78;
            this.toolTip.SetToolTip(this.lampIdAsynchroRepeatIntervalNumericUpDown, "Set Luminaire ID 0 to send command for all luminaires");
            this.lampIdAsynchroRepeatIntervalNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            //
            // setAsynchroRepeatInterval2Button
            //
            this.setAsynchroRepeatInterval2Button.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
             ((byte)(238)));

            this.setAsynchroRepeatInterval2Button.Location = new System.Drawing.Point(128, 73);
            this.setAsynchroRepeatInterval2Button.Name = "setAsynchroRepeatInterval2Button";
            this.setAsynchroRepeatInterval2Button.Size = new System.Drawing.Size(60, 25);
            this.setAsynchroRepeatInterval2Button.TabIndex = 77;
            this.setAsynchroRepeatInterval2Button.Text = "Set";
            this.setAsynchroRepeatInterval2Button.UseVisualStyleBackColor = true;
            this.setAsynchroRepeatInterval2Button.Click += new System.EventHandler(this.setAsynchroRepeatInterval2Button_Click);
            //
            // label109
            //
            this.label109.BackColor = System.Drawing.Color.Transparent;
            this.label109.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(238)));

            this.label109.Location = new System.Drawing.Point(26, 48);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(97, 16);
            this.label109.TabIndex = 76;
            this.label109.Text = "Interval [ms]:";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // asynchroRepeatInterval2NumericUpDown
            //
            this.asynchroRepeatInterval2NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
             ((byte)(238)));

            this.asynchroRepeatInterval2NumericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.asynchroRepeatInterval2NumericUpDown.Location = new System.Drawing.Point(128, 46);
            this.asynchroRepeatInterval2NumericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.asynchroRepeatInterval2NumericUpDown.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.asynchroRepeatInterval2NumericUpDown.Name = "asynchroRepeatInterval2NumericUpDown";
            this.asynchroRepeatInterval2NumericUpDown.Size = new System.Drawing.Size(60, 23);
            this.asynchroRepeatInterval2NumericUpDown.TabIndex = 75;
            this.asynchroRepeatInterval2NumericUpDown.Value = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            //
            // getDepthOfResponseModulationGroupBoxCustom
            //
            this.getDepthOfResponseModulationGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.getDepthOfResponseModulationGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.getDepthOfResponseModulationGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.getDepthOfResponseModulationGroupBoxCustom.BorderRadius = 5;
            this.getDepthOfResponseModulationGroupBoxCustom.Controls.Add(this.getDepthOfResponseModulationInternalPanel);
            this.getDepthOfResponseModulationGroupBoxCustom.DisabledByFirmware = false;
            this.getDepthOfResponseModulationGroupBoxCustom.Firmware = "2.14";
            this.getDepthOfResponseModulationGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.getDepthOfResponseModulationGroupBoxCustom.Location = new System.Drawing.Point(667, 10);
            this.getDepthOfResponseModulationGroupBoxCustom.Name = "getDepthOfResponseModulationGroupBoxCustom";
            this.getDepthOfResponseModulationGroupBoxCustom.PartiallySupported = false;
            this.getDepthOfResponseModulationGroupBoxCustom.Size = new System.Drawing.Size(241, 113);
            this.getDepthOfResponseModulationGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.getDepthOfResponseModulationGroupBoxCustom.TabIndex = 89;
            this.getDepthOfResponseModulationGroupBoxCustom.TabStop = false;
            this.getDepthOfResponseModulationGroupBoxCustom.Text = "Depth of response modulation";
            this.getDepthOfResponseModulationGroupBoxCustom.Visible = false;
            //
            // getDepthOfResponseModulationInternalPanel
            //
            this.getDepthOfResponseModulationInternalPanel.Controls.Add(this.getResponseModValueButton);
            this.getDepthOfResponseModulationInternalPanel.Controls.Add(this.getResponseModValuesBufferButton);
            this.getDepthOfResponseModulationInternalPanel.Controls.Add(this.responseModValueTextBox);
            this.getDepthOfResponseModulationInternalPanel.Controls.Add(this.label36);
            this.getDepthOfResponseModulationInternalPanel.Location = new System.Drawing.Point(6, 13);
            this.getDepthOfResponseModulationInternalPanel.Name = "getDepthOfResponseModulationInternalPanel";
            this.getDepthOfResponseModulationInternalPanel.Size = new System.Drawing.Size(231, 79);
            this.getDepthOfResponseModulationInternalPanel.TabIndex = 104;
            //
            // getResponseModValueButton
            //
            this.getResponseModValueButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(238)));

            this.getResponseModValueButton.Location = new System.Drawing.Point(87, 42);
            this.getResponseModValueButton.Name = "getResponseModValueButton";
            this.getResponseModValueButton.Size = new System.Drawing.Size(65, 25);
            this.getResponseModValueButton.TabIndex = 100;
            this.getResponseModValueButton.Text = "Average";
            this.getResponseModValueButton.UseVisualStyleBackColor = true;
            this.getResponseModValueButton.Click += new System.EventHandler(this.getResponseModValueButton_Click);
            //
            // getResponseModValuesBufferButton
            //
            this.getResponseModValuesBufferButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, ((byte)(238)));

            this.getResponseModValuesBufferButton.Location = new System.Drawing.Point(158, 42);
            this.getResponseModValuesBufferButton.Name = "getResponseModValuesBufferButton";
            this.getResponseModValuesBufferButton.Size = new System.Drawing.Size(65, 25);
            this.getResponseModValuesBufferButton.TabIndex = 103;
            this.getResponseModValuesBufferButton.Text = "Buffer";
            this.getResponseModValuesBufferButton.UseVisualStyleBackColor = true;
            this.getResponseModValuesBufferButton.Click += new System.EventHandler(this.getResponseModValuesBufferButton_Click);
            //
            // responseModValueTextBox
            //
            this.responseModValueTextBox.Location = new System.Drawing.Point(182, 10);
            this.responseModValueTextBox.Name = "responseModValueTextBox";
            this.responseModValueTextBox.Size = new System.Drawing.Size(40, 23);
            this.responseModValueTextBox.TabIndex = 101;
            this.responseModValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // label36
            //
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(238)));

            this.label36.Location = new System.Drawing.Point(74, 13);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(102, 16);
            this.label36.TabIndex = 102;
            this.label36.Text = "Average value:";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // depthOfModulationLuminaireGroupBoxCustom
            //
            this.depthOfModulationLuminaireGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.depthOfModulationLuminaireGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.depthOfModulationLuminaireGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.depthOfModulationLuminaireGroupBoxCustom.BorderRadius = 5;
            this.depthOfModulationLuminaireGroupBoxCustom.Controls.Add(this.middleDepthOfModLuminaireRadioButton);
            this.depthOfModulationLuminaireGroupBoxCustom.Controls.Add(this.lowDepthOfModLuminaireRadioButton);
            this.depthOfModulationLuminaireGroupBoxCustom.Controls.Add(this.highDepthOfModLuminaireRadioButton);
            this.depthOfModulationLuminaireGroupBoxCustom.Controls.Add(this.setDepthOfModulationLuminaireButton);
            this.depthOfModulationLuminaireGroupBoxCustom.DisabledByFirmware = false;
            this.depthOfModulationLuminaireGroupBoxCustom.Firmware = "2.14";
            this.depthOfModulationLuminaireGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.depthOfModulationLuminaireGroupBoxCustom.Location = new System.Drawing.Point(231, 251);
            this.depthOfModulationLuminaireGroupBoxCustom.Name = "depthOfModulationLuminaireGroupBoxCustom";
            this.depthOfModulationLuminaireGroupBoxCustom.PartiallySupported = false;
            this.depthOfModulationLuminaireGroupBoxCustom.Size = new System.Drawing.Size(224, 75);
            this.depthOfModulationLuminaireGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.depthOfModulationLuminaireGroupBoxCustom.TabIndex = 88;
            this.depthOfModulationLuminaireGroupBoxCustom.TabStop = false;
            this.depthOfModulationLuminaireGroupBoxCustom.Text = "Depth of modulation";
            //
            // middleDepthOfModLuminaireRadioButton
            //
            this.middleDepthOfModLuminaireRadioButton.AutoSize = true;
            this.middleDepthOfModLuminaireRadioButton.Checked = true;
            this.middleDepthOfModLuminaireRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.middleDepthOfModLuminaireRadioButton.Location = new System.Drawing.Point(80, 19);
            this.middleDepthOfModLuminaireRadioButton.Name = "middleDepthOfModLuminaireRadioButton";
            this.middleDepthOfModLuminaireRadioButton.Size = new System.Drawing.Size(63, 20);
            this.middleDepthOfModLuminaireRadioButton.TabIndex = 69;
            this.middleDepthOfModLuminaireRadioButton.TabStop = true;
            this.middleDepthOfModLuminaireRadioButton.Text = "Middle";
            this.middleDepthOfModLuminaireRadioButton.UseVisualStyleBackColor = true;
            //
            // lowDepthOfModLuminaireRadioButton
            //
            this.lowDepthOfModLuminaireRadioButton.AutoSize = true;
            this.lowDepthOfModLuminaireRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lowDepthOfModLuminaireRadioButton.Location = new System.Drawing.Point(25, 19);
            this.lowDepthOfModLuminaireRadioButton.Name = "lowDepthOfModLuminaireRadioButton";
            this.lowDepthOfModLuminaireRadioButton.Size = new System.Drawing.Size(49, 20);
            this.lowDepthOfModLuminaireRadioButton.TabIndex = 68;
            this.lowDepthOfModLuminaireRadioButton.Text = "Low";
            this.lowDepthOfModLuminaireRadioButton.UseVisualStyleBackColor = true;
            //
            // highDepthOfModLuminaireRadioButton
            //
            this.highDepthOfModLuminaireRadioButton.AutoSize = true;
            this.highDepthOfModLuminaireRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.highDepthOfModLuminaireRadioButton.Location = new System.Drawing.Point(149, 19);
            this.highDepthOfModLuminaireRadioButton.Name = "highDepthOfModLuminaireRadioButton";
            this.highDepthOfModLuminaireRadioButton.Size = new System.Drawing.Size(51, 20);
            this.highDepthOfModLuminaireRadioButton.TabIndex = 67;
            this.highDepthOfModLuminaireRadioButton.Text = "High";
            this.highDepthOfModLuminaireRadioButton.UseVisualStyleBackColor = true;
            //
            // setDepthOfModulationLuminaireButton
            //
            this.setDepthOfModulationLuminaireButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
             ((byte)(238)));
            this.setDepthOfModulationLuminaireButton.Location = new System.Drawing.Point(148, 42);
            this.setDepthOfModulationLuminaireButton.Name = "setDepthOfModulationLuminaireButton";
            this.setDepthOfModulationLuminaireButton.Size = new System.Drawing.Size(60, 25);
            this.setDepthOfModulationLuminaireButton.TabIndex = 66;
            this.setDepthOfModulationLuminaireButton.Text = "Set";
            this.setDepthOfModulationLuminaireButton.UseVisualStyleBackColor = true;
            this.setDepthOfModulationLuminaireButton.Click += new System.EventHandler(this.setDepthOfModulationLuminaireButton_Click);
            //
            // heatRangesGroupBoxCustom
            //
            this.heatRangesGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.heatRangesGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.heatRangesGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.heatRangesGroupBoxCustom.BorderRadius = 5;
            this.heatRangesGroupBoxCustom.Controls.Add(this.getHeatRangesbutton);
            this.heatRangesGroupBoxCustom.Controls.Add(this.label17);
            this.heatRangesGroupBoxCustom.Controls.Add(this.label22);
            this.heatRangesGroupBoxCustom.Controls.Add(this.heatRangeTime1NumericUpDown);
            this.heatRangesGroupBoxCustom.Controls.Add(this.heatRangeTime5NumericUpDown);
            this.heatRangesGroupBoxCustom.Controls.Add(this.heatRangeTemp4NumericUpDown);
            this.heatRangesGroupBoxCustom.Controls.Add(this.label13);
            this.heatRangesGroupBoxCustom.Controls.Add(this.heatRangeTime4NumericUpDown);
            this.heatRangesGroupBoxCustom.Controls.Add(this.label14);
            this.heatRangesGroupBoxCustom.Controls.Add(this.setHeatRangesbutton);
            this.heatRangesGroupBoxCustom.Controls.Add(this.heatRangeTemp5NumericUpDown);
            this.heatRangesGroupBoxCustom.Controls.Add(this.heatRangeTime3NumericUpDown);
            this.heatRangesGroupBoxCustom.Controls.Add(this.heatRangeTemp3NumericUpDown);
            this.heatRangesGroupBoxCustom.Controls.Add(this.heatRangeTemp1NumericUpDown);
            this.heatRangesGroupBoxCustom.Controls.Add(this.label12);
            this.heatRangesGroupBoxCustom.Controls.Add(this.heatRangeTime2NumericUpDown);
            this.heatRangesGroupBoxCustom.Controls.Add(this.label15);
            this.heatRangesGroupBoxCustom.Controls.Add(this.label16);
            this.heatRangesGroupBoxCustom.Controls.Add(this.heatRangeTemp2NumericUpDown);
            this.heatRangesGroupBoxCustom.DisabledByFirmware = false;
            this.heatRangesGroupBoxCustom.Firmware = "2.14";
            this.heatRangesGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);

            this.heatRangesGroupBoxCustom.Location = new System.Drawing.Point(231, 10);
            this.heatRangesGroupBoxCustom.Name = "heatRangesGroupBoxCustom";
            this.heatRangesGroupBoxCustom.PartiallySupported = false;
            this.heatRangesGroupBoxCustom.Size = new System.Drawing.Size(224, 235);
            this.heatRangesGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
            this.heatRangesGroupBoxCustom.TabIndex = 87;
            this.heatRangesGroupBoxCustom.TabStop = false;
            this.heatRangesGroupBoxCustom.Text = "Heat ranges for cooling";
            //
            // getHeatRangesbutton
            //
            this.getHeatRangesbutton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
             ((byte)(238)));
            this.getHeatRangesbutton.Location = new System.Drawing.Point(82, 194);
            this.getHeatRangesbutton.Name = "getHeatRangesbutton";
            this.getHeatRangesbutton.Size = new System.Drawing.Size(60, 25);
            this.getHeatRangesbutton.TabIndex = 99;
            this.getHeatRangesbutton.Text = "Get";
            this.getHeatRangesbutton.UseVisualStyleBackColor = true;
            this.getHeatRangesbutton.Click += new System.EventHandler(this.getHeatRangesbutton_Click);
            //
            // label17
            //
            this.label17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(238)));
            this.label17.Location = new System.Drawing.Point(131, 22);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(89, 18);
            this.label17.TabIndex = 93;
            this.label17.Text = "Time [100ms]";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label22
            //
            this.label22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
         ((byte)(238)));

            this.label22.Location = new System.Drawing.Point(11, 22);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(116, 18);
            this.label22.TabIndex = 92;
            this.label22.Text = "Temperature [°C]";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // heatRangeTime1NumericUpDown
            //
            this.heatRangeTime1NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
         ((byte)(238)));

            this.heatRangeTime1NumericUpDown.Location = new System.Drawing.Point(161, 49);
            this.heatRangeTime1NumericUpDown.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.heatRangeTime1NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.heatRangeTime1NumericUpDown.Name = "heatRangeTime1NumericUpDown";
            this.heatRangeTime1NumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.heatRangeTime1NumericUpDown.TabIndex = 82;
            this.heatRangeTime1NumericUpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            //
            // heatRangeTime5NumericUpDown
            //
            this.heatRangeTime5NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,

                ((byte)(238)));
            this.heatRangeTime5NumericUpDown.Location = new System.Drawing.Point(161, 161);
            this.heatRangeTime5NumericUpDown.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.heatRangeTime5NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.heatRangeTime5NumericUpDown.Name = "heatRangeTime5NumericUpDown";
            this.heatRangeTime5NumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.heatRangeTime5NumericUpDown.TabIndex = 86;
            this.heatRangeTime5NumericUpDown.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            //
            // heatRangeTemp4NumericUpDown
            //
            this.heatRangeTemp4NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
         ((byte)(238)));

            this.heatRangeTemp4NumericUpDown.Location = new System.Drawing.Point(80, 133);
            this.heatRangeTemp4NumericUpDown.Maximum = new decimal(new int[] {
            130,
            0,
            0,
            0});
            this.heatRangeTemp4NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.heatRangeTemp4NumericUpDown.Name = "heatRangeTemp4NumericUpDown";
            this.heatRangeTemp4NumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.heatRangeTemp4NumericUpDown.TabIndex = 77;
            this.heatRangeTemp4NumericUpDown.Value = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.heatRangeTemp4NumericUpDown.ValueChanged += new System.EventHandler(this.heatRangeTemp4NumericUpDown_ValueChanged);
            //
            // label13
            //
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
             ((byte)(238)));
            this.label13.ForeColor = System.Drawing.Color.DarkOrange;
            this.label13.Location = new System.Drawing.Point(-6, 134);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(80, 16);
            this.label13.TabIndex = 78;
            this.label13.Text = "Range 4:";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // heatRangeTime4NumericUpDown
            //
            this.heatRangeTime4NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
             ((byte)(238)));
            this.heatRangeTime4NumericUpDown.Location = new System.Drawing.Point(161, 133);
            this.heatRangeTime4NumericUpDown.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.heatRangeTime4NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.heatRangeTime4NumericUpDown.Name = "heatRangeTime4NumericUpDown";
            this.heatRangeTime4NumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.heatRangeTime4NumericUpDown.TabIndex = 85;
            this.heatRangeTime4NumericUpDown.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            //
            // label14
            //
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
         ((byte)(238)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(245, 200, 0);

            this.label14.Location = new System.Drawing.Point(-6, 106);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(80, 16);
            this.label14.TabIndex = 76;
            this.label14.Text = "Range 3:";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // setHeatRangesbutton
            //
            this.setHeatRangesbutton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
         ((byte)(238)));
            this.setHeatRangesbutton.Location = new System.Drawing.Point(148, 194);
            this.setHeatRangesbutton.Name = "setHeatRangesbutton";
            this.setHeatRangesbutton.Size = new System.Drawing.Size(60, 25);
            this.setHeatRangesbutton.TabIndex = 81;
            this.setHeatRangesbutton.Text = "Set";
            this.setHeatRangesbutton.UseVisualStyleBackColor = true;
            this.setHeatRangesbutton.Click += new System.EventHandler(this.setHeatRangesbutton_Click);
            //
            // heatRangeTemp5NumericUpDown
            //
            this.heatRangeTemp5NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
             ((byte)(238)));
            this.heatRangeTemp5NumericUpDown.Location = new System.Drawing.Point(80, 161);
            this.heatRangeTemp5NumericUpDown.Maximum = new decimal(new int[] {
            130,
            0,
            0,
            0});
            this.heatRangeTemp5NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.heatRangeTemp5NumericUpDown.Name = "heatRangeTemp5NumericUpDown";
            this.heatRangeTemp5NumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.heatRangeTemp5NumericUpDown.TabIndex = 79;
            this.heatRangeTemp5NumericUpDown.Value = new decimal(new int[] {
            95,
            0,
            0,
            0});
            //
            // heatRangeTime3NumericUpDown
            //
            this.heatRangeTime3NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,

             ((byte)(238)));
            this.heatRangeTime3NumericUpDown.Location = new System.Drawing.Point(161, 105);
            this.heatRangeTime3NumericUpDown.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.heatRangeTime3NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.heatRangeTime3NumericUpDown.Name = "heatRangeTime3NumericUpDown";
            this.heatRangeTime3NumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.heatRangeTime3NumericUpDown.TabIndex = 84;
            this.heatRangeTime3NumericUpDown.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            //
            // heatRangeTemp3NumericUpDown
            //
            this.heatRangeTemp3NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
             ((byte)(238)));
            this.heatRangeTemp3NumericUpDown.Location = new System.Drawing.Point(80, 105);
            this.heatRangeTemp3NumericUpDown.Maximum = new decimal(new int[] {
            130,
            0,
            0,
            0});
            this.heatRangeTemp3NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.heatRangeTemp3NumericUpDown.Name = "heatRangeTemp3NumericUpDown";
            this.heatRangeTemp3NumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.heatRangeTemp3NumericUpDown.TabIndex = 75;
            this.heatRangeTemp3NumericUpDown.Value = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.heatRangeTemp3NumericUpDown.ValueChanged += new System.EventHandler(this.heatRangeTemp3NumericUpDown_ValueChanged);
            //
            // heatRangeTemp1NumericUpDown
            //
            this.heatRangeTemp1NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
         ((byte)(238)));
            this.heatRangeTemp1NumericUpDown.Location = new System.Drawing.Point(80, 49);
            this.heatRangeTemp1NumericUpDown.Maximum = new decimal(new int[] {
            130,
            0,
            0,
            0});
            this.heatRangeTemp1NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.heatRangeTemp1NumericUpDown.Name = "heatRangeTemp1NumericUpDown";
            this.heatRangeTemp1NumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.heatRangeTemp1NumericUpDown.TabIndex = 71;
            this.heatRangeTemp1NumericUpDown.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.heatRangeTemp1NumericUpDown.ValueChanged += new System.EventHandler(this.heatRangeTemp1NumericUpDown_ValueChanged);
            //
            // label12
            //
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
             ((byte)(238)));
            this.label12.ForeColor = System.Drawing.Color.Red;
            this.label12.Location = new System.Drawing.Point(-6, 162);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(80, 16);
            this.label12.TabIndex = 80;
            this.label12.Text = "Range 5:";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // heatRangeTime2NumericUpDown
            //
            this.heatRangeTime2NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
             ((byte)(238)));
            this.heatRangeTime2NumericUpDown.Location = new System.Drawing.Point(161, 77);
            this.heatRangeTime2NumericUpDown.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.heatRangeTime2NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.heatRangeTime2NumericUpDown.Name = "heatRangeTime2NumericUpDown";
            this.heatRangeTime2NumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.heatRangeTime2NumericUpDown.TabIndex = 83;
            this.heatRangeTime2NumericUpDown.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            //
            // label15
            //
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
         ((byte)(238)));
            this.label15.ForeColor = System.Drawing.Color.YellowGreen;
            this.label15.Location = new System.Drawing.Point(-6, 78);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(80, 16);
            this.label15.TabIndex = 74;
            this.label15.Text = "Range 2:";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label16
            //
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
		((byte)(238)));

            this.label16.ForeColor = System.Drawing.Color.Green;
            this.label16.Location = new System.Drawing.Point(-6, 50);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(80, 16);
            this.label16.TabIndex = 72;
            this.label16.Text = "Range 1:";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // heatRangeTemp2NumericUpDown
            //
            this.heatRangeTemp2NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
             ((byte)(238)));
            this.heatRangeTemp2NumericUpDown.Location = new System.Drawing.Point(80, 77);
            this.heatRangeTemp2NumericUpDown.Maximum = new decimal(new int[] {
            130,
            0,
            0,
            0});
            this.heatRangeTemp2NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.heatRangeTemp2NumericUpDown.Name = "heatRangeTemp2NumericUpDown";
            this.heatRangeTemp2NumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.heatRangeTemp2NumericUpDown.TabIndex = 73;
            this.heatRangeTemp2NumericUpDown.Value = new decimal(new int[] {
            70,
            0,
            0,
            0});
            this.heatRangeTemp2NumericUpDown.ValueChanged += new System.EventHandler(this.heatRangeTemp2NumericUpDown_ValueChanged);
            //
            // temperaturesGroupBoxCustom
            //
            this.temperaturesGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.temperaturesGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.temperaturesGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.temperaturesGroupBoxCustom.BorderRadius = 5;
            this.temperaturesGroupBoxCustom.Controls.Add(this.ledTestDeviceButton);
            this.temperaturesGroupBoxCustom.Controls.Add(this.fanOffButton);
            this.temperaturesGroupBoxCustom.Controls.Add(this.getTempeConstantsButton);
            this.temperaturesGroupBoxCustom.Controls.Add(this.setTempeConstantsButton);
            this.temperaturesGroupBoxCustom.Controls.Add(this.fanOnDuringCodingTempLabel);
            this.temperaturesGroupBoxCustom.Controls.Add(this.fanOnDuringCodingTempNumericUpDown);
            this.temperaturesGroupBoxCustom.Controls.Add(this.fanOffTempLabel);
            this.temperaturesGroupBoxCustom.Controls.Add(this.fanOffTempNumericUpDown);
            this.temperaturesGroupBoxCustom.Controls.Add(this.fanOnTempLabel);
            this.temperaturesGroupBoxCustom.Controls.Add(this.fanOnTempNumericUpDown);
            this.temperaturesGroupBoxCustom.Controls.Add(this.returnFromOverheatTempLabel);
            this.temperaturesGroupBoxCustom.Controls.Add(this.returnFromOverheatTempNumericUpDown);
            this.temperaturesGroupBoxCustom.Controls.Add(this.overheatTempLabel);
            this.temperaturesGroupBoxCustom.Controls.Add(this.overheatTempNumericUpDown);
            this.temperaturesGroupBoxCustom.Controls.Add(this.setSimulatedTempButton);
            this.temperaturesGroupBoxCustom.Controls.Add(this.simulatedTemperatureLabel);
            this.temperaturesGroupBoxCustom.Controls.Add(this.simulatedTemperatureNumericUpDown);
            this.temperaturesGroupBoxCustom.DisabledByFirmware = false;
            this.temperaturesGroupBoxCustom.Firmware = "2.14";
            this.temperaturesGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.temperaturesGroupBoxCustom.Location = new System.Drawing.Point(2, 10);
            this.temperaturesGroupBoxCustom.Name = "temperaturesGroupBoxCustom";
            this.temperaturesGroupBoxCustom.PartiallySupported = false;
            this.temperaturesGroupBoxCustom.Size = new System.Drawing.Size(223, 317);
            this.temperaturesGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
            this.temperaturesGroupBoxCustom.TabIndex = 58;
            this.temperaturesGroupBoxCustom.TabStop = false;
            this.temperaturesGroupBoxCustom.Text = "Temperatures";
            //
            // ledTestDeviceButton
            //
            this.ledTestDeviceButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(238)));

            this.ledTestDeviceButton.Location = new System.Drawing.Point(58, 279);
            this.ledTestDeviceButton.Name = "ledTestDeviceButton";
            this.ledTestDeviceButton.Size = new System.Drawing.Size(70, 25);
            this.ledTestDeviceButton.TabIndex = 73;
            this.ledTestDeviceButton.Text = "LED test";
            this.ledTestDeviceButton.UseVisualStyleBackColor = true;
            this.ledTestDeviceButton.Click += new System.EventHandler(this.ledTestDeviceButton_Click);
            //
            // fanOffButton
            //
            this.fanOffButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(238)));

            this.fanOffButton.Location = new System.Drawing.Point(134, 279);
            this.fanOffButton.Name = "fanOffButton";
            this.fanOffButton.Size = new System.Drawing.Size(70, 25);
            this.fanOffButton.TabIndex = 72;
            this.fanOffButton.Text = "Fan OFF";
            this.fanOffButton.UseVisualStyleBackColor = true;
            this.fanOffButton.Click += new System.EventHandler(this.fanOffButton_Click);
            //
            // getTempeConstantsButton
            //
            this.getTempeConstantsButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(238)));

            this.getTempeConstantsButton.Location = new System.Drawing.Point(58, 248);
            this.getTempeConstantsButton.Name = "getTempeConstantsButton";
            this.getTempeConstantsButton.Size = new System.Drawing.Size(70, 25);
            this.getTempeConstantsButton.TabIndex = 71;
            this.getTempeConstantsButton.Text = "Get";
            this.getTempeConstantsButton.UseVisualStyleBackColor = true;
            this.getTempeConstantsButton.Click += new System.EventHandler(this.getTempeConstantsButton_Click);
            //
            // setTempeConstantsButton
            //
            this.setTempeConstantsButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
            ((byte)(238)));

            this.setTempeConstantsButton.Location = new System.Drawing.Point(134, 248);
            this.setTempeConstantsButton.Name = "setTempeConstantsButton";
            this.setTempeConstantsButton.Size = new System.Drawing.Size(71, 25);
            this.setTempeConstantsButton.TabIndex = 70;
            this.setTempeConstantsButton.Text = "Set";
            this.setTempeConstantsButton.UseVisualStyleBackColor = true;
            this.setTempeConstantsButton.Click += new System.EventHandler(this.setTempeConstantsButton_Click);
            //
            // fanOnDuringCodingTempLabel
            //
            this.fanOnDuringCodingTempLabel.BackColor = System.Drawing.Color.Transparent;
            this.fanOnDuringCodingTempLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
             ((byte)(238)));

            this.fanOnDuringCodingTempLabel.Location = new System.Drawing.Point(-13, 212);
            this.fanOnDuringCodingTempLabel.Name = "fanOnDuringCodingTempLabel";

            this.fanOnDuringCodingTempLabel.Size = new System.Drawing.Size(165, 16);
            this.fanOnDuringCodingTempLabel.TabIndex = 69;
            this.fanOnDuringCodingTempLabel.Text = "Fan on during coding:";
            this.fanOnDuringCodingTempLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // fanOnDuringCodingTempNumericUpDown
            //
            this.fanOnDuringCodingTempNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
             ((byte)(238)));

            this.fanOnDuringCodingTempNumericUpDown.Location = new System.Drawing.Point(158, 211);
            this.fanOnDuringCodingTempNumericUpDown.Maximum = new decimal(new int[] {
            130,
            0,
            0,
            0});
            this.fanOnDuringCodingTempNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.fanOnDuringCodingTempNumericUpDown.Name = "fanOnDuringCodingTempNumericUpDown";
            this.fanOnDuringCodingTempNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.fanOnDuringCodingTempNumericUpDown.TabIndex = 68;
            this.fanOnDuringCodingTempNumericUpDown.Value = new decimal(new int[] {
            36,
            0,
            0,
            0});
            //
            // fanOffTempLabel
            //
            this.fanOffTempLabel.BackColor = System.Drawing.Color.Transparent;
            this.fanOffTempLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
             ((byte)(238)));

            this.fanOffTempLabel.Location = new System.Drawing.Point(-13, 184);
            this.fanOffTempLabel.Name = "fanOffTempLabel";
            this.fanOffTempLabel.Size = new System.Drawing.Size(165, 16);
            this.fanOffTempLabel.TabIndex = 67;
            this.fanOffTempLabel.Text = "Fan off:";
            this.fanOffTempLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // fanOffTempNumericUpDown
            //
            this.fanOffTempNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
             ((byte)(238)));
            this.fanOffTempNumericUpDown.Location = new System.Drawing.Point(158, 183);
            this.fanOffTempNumericUpDown.Maximum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.fanOffTempNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.fanOffTempNumericUpDown.Name = "fanOffTempNumericUpDown";
            this.fanOffTempNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.fanOffTempNumericUpDown.TabIndex = 66;
            this.fanOffTempNumericUpDown.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.fanOffTempNumericUpDown.ValueChanged += new System.EventHandler(this.fanOffTempNumericUpDown_ValueChanged);
            //
            // fanOnTempLabel
            //
            this.fanOnTempLabel.BackColor = System.Drawing.Color.Transparent;
            this.fanOnTempLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
        ((byte)(238)));
            this.fanOnTempLabel.Location = new System.Drawing.Point(-13, 156);
            this.fanOnTempLabel.Name = "fanOnTempLabel";
            this.fanOnTempLabel.Size = new System.Drawing.Size(165, 16);
            this.fanOnTempLabel.TabIndex = 65;
            this.fanOnTempLabel.Text = "Fan on:";
            this.fanOnTempLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // fanOnTempNumericUpDown
            //
            this.fanOnTempNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
             ((byte)(238)));
            this.fanOnTempNumericUpDown.Location = new System.Drawing.Point(158, 155);
            this.fanOnTempNumericUpDown.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.fanOnTempNumericUpDown.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.fanOnTempNumericUpDown.Name = "fanOnTempNumericUpDown";
            this.fanOnTempNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.fanOnTempNumericUpDown.TabIndex = 64;
            this.fanOnTempNumericUpDown.Value = new decimal(new int[] {
            45,
            0,
            0,
            0});
            this.fanOnTempNumericUpDown.ValueChanged += new System.EventHandler(this.fanOnTempNumericUpDown_ValueChanged);
            //
            // returnFromOverheatTempLabel
            //
            this.returnFromOverheatTempLabel.BackColor = System.Drawing.Color.Transparent;
            this.returnFromOverheatTempLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
             ((byte)(238)));

            this.returnFromOverheatTempLabel.Location = new System.Drawing.Point(-13, 128);
            this.returnFromOverheatTempLabel.Name = "returnFromOverheatTempLabel";
            this.returnFromOverheatTempLabel.Size = new System.Drawing.Size(165, 16);
            this.returnFromOverheatTempLabel.TabIndex = 63;
            this.returnFromOverheatTempLabel.Text = "Return from overheat:";
            this.returnFromOverheatTempLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // returnFromOverheatTempNumericUpDown
            //
            this.returnFromOverheatTempNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
             ((byte)(238)));

            this.returnFromOverheatTempNumericUpDown.Location = new System.Drawing.Point(158, 127);
            this.returnFromOverheatTempNumericUpDown.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.returnFromOverheatTempNumericUpDown.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.returnFromOverheatTempNumericUpDown.Name = "returnFromOverheatTempNumericUpDown";

            this.returnFromOverheatTempNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.returnFromOverheatTempNumericUpDown.TabIndex = 62;
            this.returnFromOverheatTempNumericUpDown.Value = new decimal(new int[] {
            75,
            0,
            0,
            0});
            //
            // overheatTempLabel
            //

            this.overheatTempLabel.BackColor = System.Drawing.Color.Transparent;
            this.overheatTempLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
             ((byte)(238)));
            this.overheatTempLabel.Location = new System.Drawing.Point(-13, 100);
            this.overheatTempLabel.Name = "overheatTempLabel";
            this.overheatTempLabel.Size = new System.Drawing.Size(165, 16);
            this.overheatTempLabel.TabIndex = 61;
            this.overheatTempLabel.Text = "Overheat:";
            this.overheatTempLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // overheatTempNumericUpDown
            //
            this.overheatTempNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
             ((byte)(238)));
            this.overheatTempNumericUpDown.Location = new System.Drawing.Point(158, 99);
            this.overheatTempNumericUpDown.Maximum = new decimal(new int[] {
            130,
            0,
            0,
            0});
            this.overheatTempNumericUpDown.Minimum = new decimal(new int[] {
            70,
            0,
            0,
            0});
            this.overheatTempNumericUpDown.Name = "overheatTempNumericUpDown";
            this.overheatTempNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.overheatTempNumericUpDown.TabIndex = 60;
            this.overheatTempNumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.overheatTempNumericUpDown.ValueChanged += new System.EventHandler(this.overheatTempNumericUpDown_ValueChanged);
            //
            // setSimulatedTempButton
            //
            this.setSimulatedTempButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
             ((byte)(238)));
            this.setSimulatedTempButton.Location = new System.Drawing.Point(145, 55);
            this.setSimulatedTempButton.Name = "setSimulatedTempButton";
            this.setSimulatedTempButton.Size = new System.Drawing.Size(60, 25);
            this.setSimulatedTempButton.TabIndex = 59;
            this.setSimulatedTempButton.Text = "Set";
            this.setSimulatedTempButton.UseVisualStyleBackColor = true;
            this.setSimulatedTempButton.Click += new System.EventHandler(this.setSimulatedTempButton_Click);
            //
            // simulatedTemperatureLabel
            //
            this.simulatedTemperatureLabel.BackColor = System.Drawing.Color.Transparent;
            this.simulatedTemperatureLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
             ((byte)(238)));
            this.simulatedTemperatureLabel.Location = new System.Drawing.Point(-13, 28);
            this.simulatedTemperatureLabel.Name = "simulatedTemperatureLabel";
            this.simulatedTemperatureLabel.Size = new System.Drawing.Size(165, 16);
            this.simulatedTemperatureLabel.TabIndex = 58;
            this.simulatedTemperatureLabel.Text = "Simulated temperature:";
            this.simulatedTemperatureLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // simulatedTemperatureNumericUpDown
            //
            this.simulatedTemperatureNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
             ((byte)(238)));
            this.simulatedTemperatureNumericUpDown.Location = new System.Drawing.Point(158, 27);
            this.simulatedTemperatureNumericUpDown.Maximum = new decimal(new int[] {
            130,
            0,
            0,
            0});
            this.simulatedTemperatureNumericUpDown.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.simulatedTemperatureNumericUpDown.Name = "simulatedTemperatureNumericUpDown";
            this.simulatedTemperatureNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.simulatedTemperatureNumericUpDown.TabIndex = 53;
            this.simulatedTemperatureNumericUpDown.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            //
            // advancedSceneSettingsGroupBoxCustom
            //
            this.advancedSceneSettingsGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.advancedSceneSettingsGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
            this.advancedSceneSettingsGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.advancedSceneSettingsGroupBoxCustom.BorderRadius = 1;
            this.advancedSceneSettingsGroupBoxCustom.Controls.Add(this.label89);
            this.advancedSceneSettingsGroupBoxCustom.Controls.Add(this.lampIdDimmingDelayNumericUpDown);
            this.advancedSceneSettingsGroupBoxCustom.Controls.Add(this.setAdvancedScenesSettinsButton);
            this.advancedSceneSettingsGroupBoxCustom.Controls.Add(this.label92);
            this.advancedSceneSettingsGroupBoxCustom.Controls.Add(this.dimmingDelayScenesNumericUpDown);
            this.advancedSceneSettingsGroupBoxCustom.DisabledByFirmware = false;
            this.advancedSceneSettingsGroupBoxCustom.Firmware = "2.14";
            this.advancedSceneSettingsGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.advancedSceneSettingsGroupBoxCustom.Location = new System.Drawing.Point(461, 131);
            this.advancedSceneSettingsGroupBoxCustom.Name = "advancedSceneSettingsGroupBoxCustom";
            this.advancedSceneSettingsGroupBoxCustom.PartiallySupported = false;

            this.advancedSceneSettingsGroupBoxCustom.Size = new System.Drawing.Size(200, 115);
            this.advancedSceneSettingsGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.advancedSceneSettingsGroupBoxCustom.TabIndex = 78;
            this.advancedSceneSettingsGroupBoxCustom.TabStop = false;
            this.advancedSceneSettingsGroupBoxCustom.Text = "DALI dimming settings";
            //
            // label89
            //
            this.label89.BackColor = System.Drawing.Color.Transparent;
            this.label89.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
             ((byte)(238)));
            this.label89.Location = new System.Drawing.Point(15, 22);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(102, 16);
            this.label89.TabIndex = 79;
            this.label89.Text = "Luminaire ID:";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // lampIdDimmingDelayNumericUpDown
            //
            this.lampIdDimmingDelayNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
             ((byte)(238)));

            this.lampIdDimmingDelayNumericUpDown.Location = new System.Drawing.Point(121, 21);
            this.lampIdDimmingDelayNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lampIdDimmingDelayNumericUpDown.Name = "lampIdDimmingDelayNumericUpDown";
            this.lampIdDimmingDelayNumericUpDown.Size = new System.Drawing.Size(67, 22);
            this.lampIdDimmingDelayNumericUpDown.TabIndex = 78;
            this.toolTip.SetToolTip(this.lampIdDimmingDelayNumericUpDown, "Set Luminaire ID 0 to send command for all luminaires");
            this.lampIdDimmingDelayNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            //
            // setAdvancedScenesSettinsButton
            //
            this.setAdvancedScenesSettinsButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
             ((byte)(238)));
            this.setAdvancedScenesSettinsButton.Location = new System.Drawing.Point(128, 73);
            this.setAdvancedScenesSettinsButton.Name = "setAdvancedScenesSettinsButton";
            this.setAdvancedScenesSettinsButton.Size = new System.Drawing.Size(60, 25);
            this.setAdvancedScenesSettinsButton.TabIndex = 77;
            this.setAdvancedScenesSettinsButton.Text = "Set";
            this.setAdvancedScenesSettinsButton.UseVisualStyleBackColor = true;
            this.setAdvancedScenesSettinsButton.Click += new System.EventHandler(this.SetAdvancedScenesSettinsButton_Click);
            //
            // label92
            //
            this.label92.BackColor = System.Drawing.Color.Transparent;
            this.label92.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
             ((byte)(238)));

            this.label92.Location = new System.Drawing.Point(35, 49);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(80, 16);
            this.label92.TabIndex = 76;
            this.label92.Text = "Delay [ms]:";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // dimmingDelayScenesNumericUpDown
            //
            this.dimmingDelayScenesNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
             ((byte)(238)));
            this.dimmingDelayScenesNumericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.dimmingDelayScenesNumericUpDown.Location = new System.Drawing.Point(121, 47);
            this.dimmingDelayScenesNumericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.dimmingDelayScenesNumericUpDown.Name = "dimmingDelayScenesNumericUpDown";
            this.dimmingDelayScenesNumericUpDown.Size = new System.Drawing.Size(67, 23);
            this.dimmingDelayScenesNumericUpDown.TabIndex = 75;
            this.dimmingDelayScenesNumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.dimmingDelayScenesNumericUpDown.ValueChanged += new System.EventHandler(this.DimmingDelayScenesNumericUpDown_ValueChanged);
            //
            // basicTestingTabPage
            //
            this.basicTestingTabPage.Controls.Add(this.autoTestingTwoWayGroupBoxCustom);
            this.basicTestingTabPage.Controls.Add(this.autoTestingOneWayGroupBoxCustom);
            this.basicTestingTabPage.Location = new System.Drawing.Point(4, 25);
            this.basicTestingTabPage.Name = "basicTestingTabPage";
            this.basicTestingTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.basicTestingTabPage.Size = new System.Drawing.Size(908, 485);
            this.basicTestingTabPage.TabIndex = 0;
            this.basicTestingTabPage.Text = "Basic testing";
            this.basicTestingTabPage.UseVisualStyleBackColor = true;

            //
            // autoTestingTwoWayGroupBoxCustom
            //
            this.autoTestingTwoWayGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.autoTestingTwoWayGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.autoTestingTwoWayGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.autoTestingTwoWayGroupBoxCustom.BorderRadius = 5;
            this.autoTestingTwoWayGroupBoxCustom.Controls.Add(this.voltageModulationCheckLuminaireTestingGroupBoxCustom);
            this.autoTestingTwoWayGroupBoxCustom.Controls.Add(this.label364);
            this.autoTestingTwoWayGroupBoxCustom.Controls.Add(this.pasiveLoad010VAutoTestingNumericUpDown);
            this.autoTestingTwoWayGroupBoxCustom.Controls.Add(this.autoTestingHWConfigPanel);
            this.autoTestingTwoWayGroupBoxCustom.Controls.Add(this.autoTestingLuminaireTypePanel);
            this.autoTestingTwoWayGroupBoxCustom.Controls.Add(this.toleranceLoad010VAutoTestingNumericUpDown);
            this.autoTestingTwoWayGroupBoxCustom.Controls.Add(this.level010VAutoTestingCustomNumericUpDown);
            this.autoTestingTwoWayGroupBoxCustom.Controls.Add(this.label283);
            this.autoTestingTwoWayGroupBoxCustom.Controls.Add(this.load010VautoTestingNumericUpDown);
            this.autoTestingTwoWayGroupBoxCustom.Controls.Add(this.label282);
            this.autoTestingTwoWayGroupBoxCustom.Controls.Add(this.label82);
            this.autoTestingTwoWayGroupBoxCustom.Controls.Add(this.levelDaliAutoTestingCustomNumericUpDown);
            this.autoTestingTwoWayGroupBoxCustom.Controls.Add(this.responseSensitivityTopNumericUpDown);
            this.autoTestingTwoWayGroupBoxCustom.Controls.Add(this.label77);
            this.autoTestingTwoWayGroupBoxCustom.Controls.Add(this.responseSensitivityBottomNumericUpDown);
            this.autoTestingTwoWayGroupBoxCustom.Controls.Add(this.automaticIdAssigningCheckBox);
            this.autoTestingTwoWayGroupBoxCustom.Controls.Add(this.logDataToFileAutoAssigningIDCheckBox);
            this.autoTestingTwoWayGroupBoxCustom.Controls.Add(this.autoTestingRichTextBox);
            this.autoTestingTwoWayGroupBoxCustom.Controls.Add(this.startAutoTestingButton);
            this.autoTestingTwoWayGroupBoxCustom.Controls.Add(this.lampIdAutoAssigningIdNumericUpDown);
            this.autoTestingTwoWayGroupBoxCustom.Controls.Add(this.luminaireTypeAutotestingLabel);
            this.autoTestingTwoWayGroupBoxCustom.Controls.Add(this.label297);
            this.autoTestingTwoWayGroupBoxCustom.Controls.Add(this.label78);
            this.autoTestingTwoWayGroupBoxCustom.Controls.Add(this.label290);
            this.autoTestingTwoWayGroupBoxCustom.DisabledByFirmware = false;
            this.autoTestingTwoWayGroupBoxCustom.Firmware = "2.14";
            this.autoTestingTwoWayGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.autoTestingTwoWayGroupBoxCustom.Location = new System.Drawing.Point(2, 10);
            this.autoTestingTwoWayGroupBoxCustom.Name = "autoTestingTwoWayGroupBoxCustom";
            this.autoTestingTwoWayGroupBoxCustom.PartiallySupported = false;
            this.autoTestingTwoWayGroupBoxCustom.Size = new System.Drawing.Size(906, 280);
            this.autoTestingTwoWayGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.autoTestingTwoWayGroupBoxCustom.TabIndex = 56;
            this.autoTestingTwoWayGroupBoxCustom.TabStop = false;
            this.autoTestingTwoWayGroupBoxCustom.Text = "Automatic testing for DraviNix with two-way communication";
            //
            // voltageModulationCheckLuminaireTestingGroupBoxCustom
            //
            this.voltageModulationCheckLuminaireTestingGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.voltageModulationCheckLuminaireTestingGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.voltageModulationCheckLuminaireTestingGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.voltageModulationCheckLuminaireTestingGroupBoxCustom.BorderRadius = 5;
            this.voltageModulationCheckLuminaireTestingGroupBoxCustom.Controls.Add(this.integrationVoltageCheckAutoTestingRadioButton);
            this.voltageModulationCheckLuminaireTestingGroupBoxCustom.Controls.Add(this.referenceAutoTestingNumericUpDown);
            this.voltageModulationCheckLuminaireTestingGroupBoxCustom.Controls.Add(this.referenceVoltageCheckAutoTestingRadioButton);
            this.voltageModulationCheckLuminaireTestingGroupBoxCustom.Controls.Add(this.integrationToleranceAutoTestingNumericUpDown);
            this.voltageModulationCheckLuminaireTestingGroupBoxCustom.DisabledByFirmware = false;
            this.voltageModulationCheckLuminaireTestingGroupBoxCustom.Firmware = "2.14";
            this.voltageModulationCheckLuminaireTestingGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
            ((byte)(238)));

            this.voltageModulationCheckLuminaireTestingGroupBoxCustom.Location = new System.Drawing.Point(429, 15);
            this.voltageModulationCheckLuminaireTestingGroupBoxCustom.Name = "voltageModulationCheckLuminaireTestingGroupBoxCustom";
            this.voltageModulationCheckLuminaireTestingGroupBoxCustom.PartiallySupported = false;
            this.voltageModulationCheckLuminaireTestingGroupBoxCustom.Size = new System.Drawing.Size(240, 80);
            this.voltageModulationCheckLuminaireTestingGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.voltageModulationCheckLuminaireTestingGroupBoxCustom.TabIndex = 123;
            this.voltageModulationCheckLuminaireTestingGroupBoxCustom.TabStop = false;
            this.voltageModulationCheckLuminaireTestingGroupBoxCustom.Text = "Voltage modulation check";
            //
            // integrationVoltageCheckAutoTestingRadioButton
            //
            this.integrationVoltageCheckAutoTestingRadioButton.AutoSize = true;
            this.integrationVoltageCheckAutoTestingRadioButton.Checked = true;
            this.integrationVoltageCheckAutoTestingRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.integrationVoltageCheckAutoTestingRadioButton.Location = new System.Drawing.Point(7, 22);
            this.integrationVoltageCheckAutoTestingRadioButton.Name = "integrationVoltageCheckAutoTestingRadioButton";
            this.integrationVoltageCheckAutoTestingRadioButton.Size = new System.Drawing.Size(181, 20);
            this.integrationVoltageCheckAutoTestingRadioButton.TabIndex = 119;
            this.integrationVoltageCheckAutoTestingRadioButton.TabStop = true;
            this.integrationVoltageCheckAutoTestingRadioButton.Text = "Integration - tolerance [V]:";
            this.integrationVoltageCheckAutoTestingRadioButton.UseVisualStyleBackColor = true;
            //
            // referenceAutoTestingNumericUpDown
            //
            this.referenceAutoTestingNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
             ((byte)(238)));
            this.referenceAutoTestingNumericUpDown.Location = new System.Drawing.Point(189, 51);
            this.referenceAutoTestingNumericUpDown.Maximum = new decimal(new int[] {
            38,
            0,
            0,
            0});
            this.referenceAutoTestingNumericUpDown.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.referenceAutoTestingNumericUpDown.Name = "referenceAutoTestingNumericUpDown";
            this.referenceAutoTestingNumericUpDown.Size = new System.Drawing.Size(45, 22);
            this.referenceAutoTestingNumericUpDown.TabIndex = 88;
            this.referenceAutoTestingNumericUpDown.Value = new decimal(new int[] {
            35,
            0,
            0,
            0});
            this.referenceAutoTestingNumericUpDown.ValueChanged += new System.EventHandler(this.luminairesTestingumericUpDown_ValueChanged);
            //
            // referenceVoltageCheckAutoTestingRadioButton
            //
            this.referenceVoltageCheckAutoTestingRadioButton.AutoSize = true;
        }
    }
}
