using System;
using System.Windows.Forms;


namespace ZenreLia
{
    partial class MainForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart23()
        {
            this.showResponseDataBufferCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.showResponseDataBufferCheckBox.Size = new System.Drawing.Size(255, 19);
            this.showResponseDataBufferCheckBox.TabIndex = 96;
            this.showResponseDataBufferCheckBox.Text = "Show response data buffer";
            this.showResponseDataBufferCheckBox.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.showResponseDataBufferCheckBox.UseVisualStyleBackColor = true;
            // 
            // label144
            // 
            this.label144.BackColor = System.Drawing.Color.Transparent;
            this.label144.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label144.Location = new System.Drawing.Point(110, 111);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(122, 16);
            this.label144.TabIndex = 95;
            this.label144.Text = "Interval [s]:";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // intervalResponseTestNumericUpDown
            // 
            this.intervalResponseTestNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.intervalResponseTestNumericUpDown.Location = new System.Drawing.Point(238, 110);
            this.intervalResponseTestNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.intervalResponseTestNumericUpDown.Name = "intervalResponseTestNumericUpDown";
            this.intervalResponseTestNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.intervalResponseTestNumericUpDown.TabIndex = 94;
            this.intervalResponseTestNumericUpDown.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // stopReponseTestingButton
            // 
            this.stopReponseTestingButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.stopReponseTestingButton.Location = new System.Drawing.Point(99, 153);
            this.stopReponseTestingButton.Name = "stopReponseTestingButton";
            this.stopReponseTestingButton.Size = new System.Drawing.Size(90, 25);
            this.stopReponseTestingButton.TabIndex = 93;
            this.stopReponseTestingButton.Text = "Stop";
            this.stopReponseTestingButton.UseVisualStyleBackColor = true;
            this.stopReponseTestingButton.Visible = false;
            this.stopReponseTestingButton.Click += new System.EventHandler(this.stopReponseTestingButton_Click);
            // 
            // startReponseTestingButton
            // 
            this.startReponseTestingButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.startReponseTestingButton.Location = new System.Drawing.Point(195, 153);
            this.startReponseTestingButton.Name = "startReponseTestingButton";
            this.startReponseTestingButton.Size = new System.Drawing.Size(90, 25);
            this.startReponseTestingButton.TabIndex = 92;
            this.startReponseTestingButton.Text = "Start";
            this.startReponseTestingButton.UseVisualStyleBackColor = true;
            this.startReponseTestingButton.Click += new System.EventHandler(this.startReponseTestingButton_Click);
            // 
            // logDataToFileResponseTestingCheckBox
            // 
            this.logDataToFileResponseTestingCheckBox.AutoSize = true;
            this.logDataToFileResponseTestingCheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.logDataToFileResponseTestingCheckBox.Location = new System.Drawing.Point(10, 179);
            this.logDataToFileResponseTestingCheckBox.Name = "logDataToFileResponseTestingCheckBox";
            this.logDataToFileResponseTestingCheckBox.Size = new System.Drawing.Size(112, 20);
            this.logDataToFileResponseTestingCheckBox.TabIndex = 91;
            this.logDataToFileResponseTestingCheckBox.Text = "Log data to file";
            this.logDataToFileResponseTestingCheckBox.UseVisualStyleBackColor = true;
            this.logDataToFileResponseTestingCheckBox.CheckedChanged += new System.EventHandler(this.logDataToFileResponseTestingCheckBox_CheckedChanged);
            // 
            // responseTestingRichTextBox
            // 
            this.responseTestingRichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.responseTestingRichTextBox.Font = new System.Drawing.Font("Consolas", 9F);
            this.responseTestingRichTextBox.HideSelection = false;
            this.responseTestingRichTextBox.Location = new System.Drawing.Point(10, 199);
            this.responseTestingRichTextBox.Name = "responseTestingRichTextBox";
            this.responseTestingRichTextBox.ReadOnly = true;
            this.responseTestingRichTextBox.Size = new System.Drawing.Size(275, 284);
            this.responseTestingRichTextBox.TabIndex = 90;
            this.responseTestingRichTextBox.Text = "";
            this.responseTestingRichTextBox.WordWrap = false;
            // 
            // label142
            // 
            this.label142.BackColor = System.Drawing.Color.Transparent;
            this.label142.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label142.Location = new System.Drawing.Point(58, 83);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(174, 16);
            this.label142.TabIndex = 89;
            this.label142.Text = "Response sensitivity top:";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // responseSensitivityTopResponseTestNumericUpDown
            // 
            this.responseSensitivityTopResponseTestNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.responseSensitivityTopResponseTestNumericUpDown.Location = new System.Drawing.Point(238, 82);
            this.responseSensitivityTopResponseTestNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.responseSensitivityTopResponseTestNumericUpDown.Minimum = new decimal(new int[] {
            76,
            0,
            0,
            0});
            this.responseSensitivityTopResponseTestNumericUpDown.Name = "responseSensitivityTopResponseTestNumericUpDown";
            this.responseSensitivityTopResponseTestNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.responseSensitivityTopResponseTestNumericUpDown.TabIndex = 88;
            this.responseSensitivityTopResponseTestNumericUpDown.Value = new decimal(new int[] {
            95,
            0,
            0,
            0});
            // 
            // label143
            // 
            this.label143.BackColor = System.Drawing.Color.Transparent;
            this.label143.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label143.Location = new System.Drawing.Point(59, 55);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(173, 16);
            this.label143.TabIndex = 87;
            this.label143.Text = "Response sensitivity bottom:";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // responseSensitivityBottomResponseTestNumericUpDown
            // 
            this.responseSensitivityBottomResponseTestNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.responseSensitivityBottomResponseTestNumericUpDown.Location = new System.Drawing.Point(238, 54);
            this.responseSensitivityBottomResponseTestNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.responseSensitivityBottomResponseTestNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.responseSensitivityBottomResponseTestNumericUpDown.Name = "responseSensitivityBottomResponseTestNumericUpDown";
            this.responseSensitivityBottomResponseTestNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.responseSensitivityBottomResponseTestNumericUpDown.TabIndex = 86;
            this.responseSensitivityBottomResponseTestNumericUpDown.Value = new decimal(new int[] {
            75,
            0,
            0,
            0});
            // 
            // label140
            // 
            this.label140.BackColor = System.Drawing.Color.Transparent;
            this.label140.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label140.Location = new System.Drawing.Point(155, 27);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(77, 16);
            this.label140.TabIndex = 72;
            this.label140.Text = "Test value:";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lampIdResponseTestNumericUpDown
            // 
            this.lampIdResponseTestNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lampIdResponseTestNumericUpDown.Location = new System.Drawing.Point(96, 26);
            this.lampIdResponseTestNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lampIdResponseTestNumericUpDown.Name = "lampIdResponseTestNumericUpDown";
            this.lampIdResponseTestNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.lampIdResponseTestNumericUpDown.TabIndex = 71;
            this.lampIdResponseTestNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label141
            // 
            this.label141.BackColor = System.Drawing.Color.Transparent;
            this.label141.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label141.Location = new System.Drawing.Point(1, 27);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(89, 16);
            this.label141.TabIndex = 70;
            this.label141.Text = "Luminaire ID:";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // testValueResponseTestNumericUpDown
            // 
            this.testValueResponseTestNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.testValueResponseTestNumericUpDown.Location = new System.Drawing.Point(238, 26);
            this.testValueResponseTestNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.testValueResponseTestNumericUpDown.Name = "testValueResponseTestNumericUpDown";
            this.testValueResponseTestNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.testValueResponseTestNumericUpDown.TabIndex = 69;
            this.toolTip.SetToolTip(this.testValueResponseTestNumericUpDown, "Test values with the highest number of modulated bits: 67, 158, 193, 237");
            this.testValueResponseTestNumericUpDown.Value = new decimal(new int[] {
            193,
            0,
            0,
            0});
            // 
            // temperatureTestingGroupBoxCustom
            // 
            this.temperatureTestingGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.temperatureTestingGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.temperatureTestingGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.temperatureTestingGroupBoxCustom.BorderRadius = 5;
            this.temperatureTestingGroupBoxCustom.Controls.Add(this.stopAfterOverheatCheckBox);
            this.temperatureTestingGroupBoxCustom.Controls.Add(this.packetModeTemperatureTestingCheckBox);
            this.temperatureTestingGroupBoxCustom.Controls.Add(this.measureNowTempTestingButton);
            this.temperatureTestingGroupBoxCustom.Controls.Add(this.label34);
            this.temperatureTestingGroupBoxCustom.Controls.Add(this.measureIntervalNumericUpDown);
            this.temperatureTestingGroupBoxCustom.Controls.Add(this.infinityModeTempTestingCheckBox);
            this.temperatureTestingGroupBoxCustom.Controls.Add(this.logDataToFileTemperatureTestingCheckBox);
            this.temperatureTestingGroupBoxCustom.Controls.Add(this.temperatureTestingRichTextBox);
            this.temperatureTestingGroupBoxCustom.Controls.Add(this.label30);
            this.temperatureTestingGroupBoxCustom.Controls.Add(this.repeatTemperatureTestNumericUpDown);
            this.temperatureTestingGroupBoxCustom.Controls.Add(this.label31);
            this.temperatureTestingGroupBoxCustom.Controls.Add(this.stopTemperatureTestingButton);
            this.temperatureTestingGroupBoxCustom.Controls.Add(this.intervalTemperatureTestNumericUpDown);
            this.temperatureTestingGroupBoxCustom.Controls.Add(this.startTemperatureTestingButton);
            this.temperatureTestingGroupBoxCustom.Controls.Add(this.pauseTemperatureTestingButton);
            this.temperatureTestingGroupBoxCustom.Controls.Add(this.label32);
            this.temperatureTestingGroupBoxCustom.Controls.Add(this.lampIdTemperatureTestNumericUpDown);
            this.temperatureTestingGroupBoxCustom.Controls.Add(this.label33);
            this.temperatureTestingGroupBoxCustom.Controls.Add(this.testValueTemperatureTestNumericUpDown);
            this.temperatureTestingGroupBoxCustom.DisabledByFirmware = false;
            this.temperatureTestingGroupBoxCustom.Firmware = "2.14";
            this.temperatureTestingGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.temperatureTestingGroupBoxCustom.Location = new System.Drawing.Point(2, 256);
            this.temperatureTestingGroupBoxCustom.Name = "temperatureTestingGroupBoxCustom";
            this.temperatureTestingGroupBoxCustom.PartiallySupported = false;
            this.temperatureTestingGroupBoxCustom.Size = new System.Drawing.Size(601, 254);
            this.temperatureTestingGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.temperatureTestingGroupBoxCustom.TabIndex = 59;
            this.temperatureTestingGroupBoxCustom.TabStop = false;
            this.temperatureTestingGroupBoxCustom.Text = "DraviNix temperature testing";
            // 
            // stopAfterOverheatCheckBox
            // 
            this.stopAfterOverheatCheckBox.AutoSize = true;
            this.stopAfterOverheatCheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.stopAfterOverheatCheckBox.Location = new System.Drawing.Point(384, 75);
            this.stopAfterOverheatCheckBox.Name = "stopAfterOverheatCheckBox";
            this.stopAfterOverheatCheckBox.Size = new System.Drawing.Size(138, 20);
            this.stopAfterOverheatCheckBox.TabIndex = 83;
            this.stopAfterOverheatCheckBox.Text = "Stop after overheat";
            this.toolTip.SetToolTip(this.stopAfterOverheatCheckBox, "Repeat testing sequence until DraviNix is overheated");
            this.stopAfterOverheatCheckBox.UseVisualStyleBackColor = true;
            // 
            // packetModeTemperatureTestingCheckBox
            // 
            this.packetModeTemperatureTestingCheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.packetModeTemperatureTestingCheckBox.Location = new System.Drawing.Point(34, 76);
            this.packetModeTemperatureTestingCheckBox.Name = "packetModeTemperatureTestingCheckBox";
            this.packetModeTemperatureTestingCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.packetModeTemperatureTestingCheckBox.Size = new System.Drawing.Size(133, 20);
            this.packetModeTemperatureTestingCheckBox.TabIndex = 82;
            this.packetModeTemperatureTestingCheckBox.Text = "Packet data mode";
            this.toolTip.SetToolTip(this.packetModeTemperatureTestingCheckBox, "Repeat testing sequence until DraviNix is overheated");
            this.packetModeTemperatureTestingCheckBox.UseVisualStyleBackColor = true;
            this.packetModeTemperatureTestingCheckBox.CheckedChanged += new System.EventHandler(this.packetModeTemperatureTestingCheckBox_CheckedChanged);
            // 
            // measureNowTempTestingButton
            // 
            this.measureNowTempTestingButton.Enabled = false;
            this.measureNowTempTestingButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.measureNowTempTestingButton.Location = new System.Drawing.Point(383, 19);
            this.measureNowTempTestingButton.Name = "measureNowTempTestingButton";
            this.measureNowTempTestingButton.Size = new System.Drawing.Size(100, 25);
            this.measureNowTempTestingButton.TabIndex = 81;
            this.measureNowTempTestingButton.Text = "Measure now";
            this.measureNowTempTestingButton.UseVisualStyleBackColor = true;
            this.measureNowTempTestingButton.Click += new System.EventHandler(this.measureNowTempTestingButton_Click);
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label34.Location = new System.Drawing.Point(176, 22);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(138, 16);
            this.label34.TabIndex = 80;
            this.label34.Text = "Measure interval:";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip.SetToolTip(this.label34, "Number of testing repeats to performe measuring");
            // 
            // measureIntervalNumericUpDown
            // 
            this.measureIntervalNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.measureIntervalNumericUpDown.Location = new System.Drawing.Point(320, 21);
            this.measureIntervalNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.measureIntervalNumericUpDown.Name = "measureIntervalNumericUpDown";
            this.measureIntervalNumericUpDown.Size = new System.Drawing.Size(56, 22);
            this.measureIntervalNumericUpDown.TabIndex = 79;
            this.measureIntervalNumericUpDown.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // infinityModeTempTestingCheckBox
            // 
            this.infinityModeTempTestingCheckBox.AutoSize = true;
            this.infinityModeTempTestingCheckBox.Checked = true;
            this.infinityModeTempTestingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.infinityModeTempTestingCheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.infinityModeTempTestingCheckBox.Location = new System.Drawing.Point(384, 49);
            this.infinityModeTempTestingCheckBox.Name = "infinityModeTempTestingCheckBox";
            this.infinityModeTempTestingCheckBox.Size = new System.Drawing.Size(101, 20);
            this.infinityModeTempTestingCheckBox.TabIndex = 78;
            this.infinityModeTempTestingCheckBox.Text = "Infinity mode";
            this.toolTip.SetToolTip(this.infinityModeTempTestingCheckBox, "Repeat testing sequence until DraviNix is overheated");
            this.infinityModeTempTestingCheckBox.UseVisualStyleBackColor = true;
            this.infinityModeTempTestingCheckBox.CheckedChanged += new System.EventHandler(this.infinityModeTempTestingCheckBox_CheckedChanged);
            // 
            // logDataToFileTemperatureTestingCheckBox
            // 
            this.logDataToFileTemperatureTestingCheckBox.AutoSize = true;
            this.logDataToFileTemperatureTestingCheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.logDataToFileTemperatureTestingCheckBox.Location = new System.Drawing.Point(11, 97);
            this.logDataToFileTemperatureTestingCheckBox.Name = "logDataToFileTemperatureTestingCheckBox";
            this.logDataToFileTemperatureTestingCheckBox.Size = new System.Drawing.Size(112, 20);
            this.logDataToFileTemperatureTestingCheckBox.TabIndex = 77;
            this.logDataToFileTemperatureTestingCheckBox.Text = "Log data to file";
            this.logDataToFileTemperatureTestingCheckBox.UseVisualStyleBackColor = true;
            this.logDataToFileTemperatureTestingCheckBox.CheckedChanged += new System.EventHandler(this.logDataToFileTemperatureTestingCheckBox_CheckedChanged);
            // 
            // temperatureTestingRichTextBox
            // 
            this.temperatureTestingRichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.temperatureTestingRichTextBox.Font = new System.Drawing.Font("Consolas", 9F);
            this.temperatureTestingRichTextBox.HideSelection = false;
            this.temperatureTestingRichTextBox.Location = new System.Drawing.Point(9, 117);
            this.temperatureTestingRichTextBox.Name = "temperatureTestingRichTextBox";
            this.temperatureTestingRichTextBox.ReadOnly = true;
            this.temperatureTestingRichTextBox.Size = new System.Drawing.Size(580, 120);
            this.temperatureTestingRichTextBox.TabIndex = 75;
            this.temperatureTestingRichTextBox.Text = "";
            this.temperatureTestingRichTextBox.WordWrap = false;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label30.Location = new System.Drawing.Point(196, 77);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(121, 16);
            this.label30.TabIndex = 74;
            this.label30.Text = "Repeat interval [s]:";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // repeatTemperatureTestNumericUpDown
            // 
            this.repeatTemperatureTestNumericUpDown.Enabled = false;
            this.repeatTemperatureTestNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.repeatTemperatureTestNumericUpDown.Location = new System.Drawing.Point(320, 48);
            this.repeatTemperatureTestNumericUpDown.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.repeatTemperatureTestNumericUpDown.Name = "repeatTemperatureTestNumericUpDown";
            this.repeatTemperatureTestNumericUpDown.Size = new System.Drawing.Size(56, 22);
            this.repeatTemperatureTestNumericUpDown.TabIndex = 73;
            this.repeatTemperatureTestNumericUpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label31.Location = new System.Drawing.Point(208, 49);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(107, 16);
            this.label31.TabIndex = 72;
            this.label31.Text = "Repeat count:";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // stopTemperatureTestingButton
            // 
            this.stopTemperatureTestingButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.stopTemperatureTestingButton.Location = new System.Drawing.Point(499, 19);
            this.stopTemperatureTestingButton.Name = "stopTemperatureTestingButton";
            this.stopTemperatureTestingButton.Size = new System.Drawing.Size(90, 25);
            this.stopTemperatureTestingButton.TabIndex = 76;
            this.stopTemperatureTestingButton.Text = "Stop";
            this.stopTemperatureTestingButton.UseVisualStyleBackColor = true;
            this.stopTemperatureTestingButton.Visible = false;
            this.stopTemperatureTestingButton.Click += new System.EventHandler(this.stopTemperatureTestingButton_Click);
            // 
            // intervalTemperatureTestNumericUpDown
            // 
            this.intervalTemperatureTestNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.intervalTemperatureTestNumericUpDown.Location = new System.Drawing.Point(320, 75);
            this.intervalTemperatureTestNumericUpDown.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.intervalTemperatureTestNumericUpDown.Name = "intervalTemperatureTestNumericUpDown";
            this.intervalTemperatureTestNumericUpDown.Size = new System.Drawing.Size(56, 22);
            this.intervalTemperatureTestNumericUpDown.TabIndex = 71;
            // 
            // startTemperatureTestingButton
            // 
            this.startTemperatureTestingButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.startTemperatureTestingButton.Location = new System.Drawing.Point(499, 19);
            this.startTemperatureTestingButton.Name = "startTemperatureTestingButton";
            this.startTemperatureTestingButton.Size = new System.Drawing.Size(90, 25);
            this.startTemperatureTestingButton.TabIndex = 69;
            this.startTemperatureTestingButton.Text = "Start";
            this.startTemperatureTestingButton.UseVisualStyleBackColor = true;
            this.startTemperatureTestingButton.Click += new System.EventHandler(this.startTemperatureTestingButton_Click);
            // 
            // pauseTemperatureTestingButton
            // 
            this.pauseTemperatureTestingButton.Enabled = false;
            this.pauseTemperatureTestingButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.pauseTemperatureTestingButton.Location = new System.Drawing.Point(499, 50);
            this.pauseTemperatureTestingButton.Name = "pauseTemperatureTestingButton";
            this.pauseTemperatureTestingButton.Size = new System.Drawing.Size(90, 25);
            this.pauseTemperatureTestingButton.TabIndex = 70;
            this.pauseTemperatureTestingButton.Text = "Pause";
            this.pauseTemperatureTestingButton.UseVisualStyleBackColor = true;
            this.pauseTemperatureTestingButton.Click += new System.EventHandler(this.pauseTemperatureTestingButton_Click);
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label32.Location = new System.Drawing.Point(37, 50);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(77, 16);
            this.label32.TabIndex = 68;
            this.label32.Text = "Test value:";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lampIdTemperatureTestNumericUpDown
            // 
            this.lampIdTemperatureTestNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lampIdTemperatureTestNumericUpDown.Location = new System.Drawing.Point(120, 21);
            this.lampIdTemperatureTestNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lampIdTemperatureTestNumericUpDown.Name = "lampIdTemperatureTestNumericUpDown";
            this.lampIdTemperatureTestNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.lampIdTemperatureTestNumericUpDown.TabIndex = 67;
            this.lampIdTemperatureTestNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label33.Location = new System.Drawing.Point(25, 22);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(89, 16);
            this.label33.TabIndex = 60;
            this.label33.Text = "Luminaire ID:";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // testValueTemperatureTestNumericUpDown
            // 
            this.testValueTemperatureTestNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.testValueTemperatureTestNumericUpDown.Location = new System.Drawing.Point(120, 49);
            this.testValueTemperatureTestNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.testValueTemperatureTestNumericUpDown.Name = "testValueTemperatureTestNumericUpDown";
            this.testValueTemperatureTestNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.testValueTemperatureTestNumericUpDown.TabIndex = 59;
            this.toolTip.SetToolTip(this.testValueTemperatureTestNumericUpDown, "Test values with the highest number of modulated bits: 67, 158, 193, 237");
            this.testValueTemperatureTestNumericUpDown.Value = new decimal(new int[] {
            193,
            0,
            0,
            0});
            // 
            // advancedTestingChooseRadioButtonsPanel
            // 
            this.advancedTestingChooseRadioButtonsPanel.Controls.Add(this.temperatureTestingRadioButton);
            this.advancedTestingChooseRadioButtonsPanel.Controls.Add(this.responsePfCorrectionTestingRadioButton);
            this.advancedTestingChooseRadioButtonsPanel.Location = new System.Drawing.Point(14, 499);
            this.advancedTestingChooseRadioButtonsPanel.Name = "advancedTestingChooseRadioButtonsPanel";
            this.advancedTestingChooseRadioButtonsPanel.Size = new System.Drawing.Size(500, 20);
            this.advancedTestingChooseRadioButtonsPanel.TabIndex = 110;
            this.advancedTestingChooseRadioButtonsPanel.Visible = false;
            // 
            // temperatureTestingRadioButton
            // 
            this.temperatureTestingRadioButton.AutoSize = true;
            this.temperatureTestingRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.temperatureTestingRadioButton.Location = new System.Drawing.Point(4, 1);
            this.temperatureTestingRadioButton.Name = "temperatureTestingRadioButton";
            this.temperatureTestingRadioButton.Size = new System.Drawing.Size(202, 20);
            this.temperatureTestingRadioButton.TabIndex = 106;
            this.temperatureTestingRadioButton.Text = "DraviNix temperature testing";
            this.temperatureTestingRadioButton.UseVisualStyleBackColor = true;
            this.temperatureTestingRadioButton.CheckedChanged += new System.EventHandler(this.testingTabPageRadioButton_CheckedChanged);
            // 
            // responsePfCorrectionTestingRadioButton
            // 
            this.responsePfCorrectionTestingRadioButton.AutoSize = true;
            this.responsePfCorrectionTestingRadioButton.Checked = true;
            this.responsePfCorrectionTestingRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.responsePfCorrectionTestingRadioButton.Location = new System.Drawing.Point(229, 1);
            this.responsePfCorrectionTestingRadioButton.Name = "responsePfCorrectionTestingRadioButton";
            this.responsePfCorrectionTestingRadioButton.Size = new System.Drawing.Size(261, 20);
            this.responsePfCorrectionTestingRadioButton.TabIndex = 107;
            this.responsePfCorrectionTestingRadioButton.TabStop = true;
            this.responsePfCorrectionTestingRadioButton.Text = "LUMiBOX response testing (pf correction)";
            this.responsePfCorrectionTestingRadioButton.UseVisualStyleBackColor = true;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.eepromReadGroupBoxCustom);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(908, 485);
            this.tabPage1.TabIndex = 20;
            this.tabPage1.Text = "EEPROM read";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // eepromReadGroupBoxCustom
            // 
            this.eepromReadGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.eepromReadGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
            this.eepromReadGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.eepromReadGroupBoxCustom.BorderRadius = 1;
            this.eepromReadGroupBoxCustom.Controls.Add(this.eepromDisplayModeASCIIRadioButton);
            this.eepromReadGroupBoxCustom.Controls.Add(this.eepromDisplayModeHexRadioButton);
            this.eepromReadGroupBoxCustom.Controls.Add(this.eepromDisplayModeDecimalRadioButton);
            this.eepromReadGroupBoxCustom.Controls.Add(this.label393);
            this.eepromReadGroupBoxCustom.Controls.Add(this.label392);
            this.eepromReadGroupBoxCustom.Controls.Add(this.label372);
            this.eepromReadGroupBoxCustom.Controls.Add(this.luminaireIDeepromReadNumericUpDown);
            this.eepromReadGroupBoxCustom.Controls.Add(this.eepromReadDataCountNumericUpDown);
            this.eepromReadGroupBoxCustom.Controls.Add(this.label375);
            this.eepromReadGroupBoxCustom.Controls.Add(this.eepromReadStartAddressNumericUpDown);
            this.eepromReadGroupBoxCustom.Controls.Add(this.label376);
            this.eepromReadGroupBoxCustom.Controls.Add(this.label377);
            this.eepromReadGroupBoxCustom.Controls.Add(this.register16EEPromTextBox);
            this.eepromReadGroupBoxCustom.Controls.Add(this.register15EEPromTextBox);
            this.eepromReadGroupBoxCustom.Controls.Add(this.label378);
            this.eepromReadGroupBoxCustom.Controls.Add(this.label379);
            this.eepromReadGroupBoxCustom.Controls.Add(this.register14EEPromTextBox);
            this.eepromReadGroupBoxCustom.Controls.Add(this.register13EEPromTextBox);
            this.eepromReadGroupBoxCustom.Controls.Add(this.label380);
            this.eepromReadGroupBoxCustom.Controls.Add(this.register12EEPromTextBox);
            this.eepromReadGroupBoxCustom.Controls.Add(this.label381);
            this.eepromReadGroupBoxCustom.Controls.Add(this.label382);
            this.eepromReadGroupBoxCustom.Controls.Add(this.register11EEPromTextBox);
            this.eepromReadGroupBoxCustom.Controls.Add(this.register10EEPromTextBox);
            this.eepromReadGroupBoxCustom.Controls.Add(this.label383);
            this.eepromReadGroupBoxCustom.Controls.Add(this.register9EEPromTextBox);
            this.eepromReadGroupBoxCustom.Controls.Add(this.eepromReadGetDataButton);
            this.eepromReadGroupBoxCustom.Controls.Add(this.label384);
            this.eepromReadGroupBoxCustom.Controls.Add(this.label385);
            this.eepromReadGroupBoxCustom.Controls.Add(this.register8EEPromTextBox);
            this.eepromReadGroupBoxCustom.Controls.Add(this.register7EEPromTextBox);
            this.eepromReadGroupBoxCustom.Controls.Add(this.label386);
            this.eepromReadGroupBoxCustom.Controls.Add(this.label387);
            this.eepromReadGroupBoxCustom.Controls.Add(this.register6EEPromTextBox);
            this.eepromReadGroupBoxCustom.Controls.Add(this.register5EEPromTextBox);
            this.eepromReadGroupBoxCustom.Controls.Add(this.label388);
            this.eepromReadGroupBoxCustom.Controls.Add(this.register4EEPromTextBox);
            this.eepromReadGroupBoxCustom.Controls.Add(this.label389);
            this.eepromReadGroupBoxCustom.Controls.Add(this.label390);
            this.eepromReadGroupBoxCustom.Controls.Add(this.register3EEPromTextBox);
            this.eepromReadGroupBoxCustom.Controls.Add(this.register2EEPromTextBox);
            this.eepromReadGroupBoxCustom.Controls.Add(this.label391);
            this.eepromReadGroupBoxCustom.Controls.Add(this.register1EEPromTextBox);
            this.eepromReadGroupBoxCustom.DisabledByFirmware = false;
            this.eepromReadGroupBoxCustom.Firmware = "2.14";
            this.eepromReadGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.eepromReadGroupBoxCustom.Location = new System.Drawing.Point(2, 10);
            this.eepromReadGroupBoxCustom.Name = "eepromReadGroupBoxCustom";
            this.eepromReadGroupBoxCustom.PartiallySupported = false;
            this.eepromReadGroupBoxCustom.Size = new System.Drawing.Size(903, 120);
            this.eepromReadGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.eepromReadGroupBoxCustom.TabIndex = 57;
            this.eepromReadGroupBoxCustom.TabStop = false;
            this.eepromReadGroupBoxCustom.Text = "Get EEPROM data";
            // 
            // eepromDisplayModeASCIIRadioButton
            // 
            this.eepromDisplayModeASCIIRadioButton.AutoSize = true;
            this.eepromDisplayModeASCIIRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.eepromDisplayModeASCIIRadioButton.Location = new System.Drawing.Point(799, 81);
            this.eepromDisplayModeASCIIRadioButton.Name = "eepromDisplayModeASCIIRadioButton";
            this.eepromDisplayModeASCIIRadioButton.Size = new System.Drawing.Size(58, 20);
            this.eepromDisplayModeASCIIRadioButton.TabIndex = 114;
            this.eepromDisplayModeASCIIRadioButton.Text = "ASCII";
            this.eepromDisplayModeASCIIRadioButton.UseVisualStyleBackColor = true;
            this.eepromDisplayModeASCIIRadioButton.CheckedChanged += new System.EventHandler(this.eepromDiplayModeRadioButton_CheckedChanged);
            // 
            // eepromDisplayModeHexRadioButton
            // 
            this.eepromDisplayModeHexRadioButton.AutoSize = true;
            this.eepromDisplayModeHexRadioButton.Checked = true;
            this.eepromDisplayModeHexRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.eepromDisplayModeHexRadioButton.Location = new System.Drawing.Point(799, 57);
            this.eepromDisplayModeHexRadioButton.Name = "eepromDisplayModeHexRadioButton";
            this.eepromDisplayModeHexRadioButton.Size = new System.Drawing.Size(47, 20);
            this.eepromDisplayModeHexRadioButton.TabIndex = 113;
            this.eepromDisplayModeHexRadioButton.TabStop = true;
            this.eepromDisplayModeHexRadioButton.Text = "Hex";
            this.eepromDisplayModeHexRadioButton.UseVisualStyleBackColor = true;
            this.eepromDisplayModeHexRadioButton.CheckedChanged += new System.EventHandler(this.eepromDiplayModeRadioButton_CheckedChanged);
            // 
            // eepromDisplayModeDecimalRadioButton
            // 
            this.eepromDisplayModeDecimalRadioButton.AutoSize = true;
            this.eepromDisplayModeDecimalRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.eepromDisplayModeDecimalRadioButton.Location = new System.Drawing.Point(799, 34);
            this.eepromDisplayModeDecimalRadioButton.Name = "eepromDisplayModeDecimalRadioButton";
            this.eepromDisplayModeDecimalRadioButton.Size = new System.Drawing.Size(71, 20);
            this.eepromDisplayModeDecimalRadioButton.TabIndex = 112;
            this.eepromDisplayModeDecimalRadioButton.Text = "Decimal";
            this.eepromDisplayModeDecimalRadioButton.UseVisualStyleBackColor = true;
            this.eepromDisplayModeDecimalRadioButton.CheckedChanged += new System.EventHandler(this.eepromDiplayModeRadioButton_CheckedChanged);
            // 
            // label393
            // 
            this.label393.BackColor = System.Drawing.Color.Transparent;
            this.label393.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label393.Location = new System.Drawing.Point(782, 14);
            this.label393.Name = "label393";
            this.label393.Size = new System.Drawing.Size(92, 16);
            this.label393.TabIndex = 111;
            this.label393.Text = "Display mode";
            this.label393.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label392
            // 
            this.label392.BackColor = System.Drawing.Color.Transparent;
            this.label392.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label392.Location = new System.Drawing.Point(-8, 32);
            this.label392.Name = "label392";
            this.label392.Size = new System.Drawing.Size(102, 16);
            this.label392.TabIndex = 79;
            this.label392.Text = "Luminaire ID:";
            this.label392.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label372
            // 
            this.label372.BackColor = System.Drawing.Color.Transparent;
            this.label372.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label372.Location = new System.Drawing.Point(201, 70);
            this.label372.Name = "label372";
            this.label372.Size = new System.Drawing.Size(82, 16);
            this.label372.TabIndex = 110;
            this.label372.Text = "Data count:";
            this.label372.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // luminaireIDeepromReadNumericUpDown
            // 
            this.luminaireIDeepromReadNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.luminaireIDeepromReadNumericUpDown.Location = new System.Drawing.Point(100, 30);
            this.luminaireIDeepromReadNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.luminaireIDeepromReadNumericUpDown.Name = "luminaireIDeepromReadNumericUpDown";
            this.luminaireIDeepromReadNumericUpDown.Size = new System.Drawing.Size(80, 22);
            this.luminaireIDeepromReadNumericUpDown.TabIndex = 78;
            this.toolTip.SetToolTip(this.luminaireIDeepromReadNumericUpDown, "Set Luminaire ID 0 to send command for all luminaires");
            this.luminaireIDeepromReadNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // eepromReadDataCountNumericUpDown
            // 
            this.eepromReadDataCountNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.eepromReadDataCountNumericUpDown.Location = new System.Drawing.Point(289, 69);
            this.eepromReadDataCountNumericUpDown.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.eepromReadDataCountNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.eepromReadDataCountNumericUpDown.Name = "eepromReadDataCountNumericUpDown";
            this.eepromReadDataCountNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.eepromReadDataCountNumericUpDown.TabIndex = 109;
            this.eepromReadDataCountNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label375
            // 
            this.label375.BackColor = System.Drawing.Color.Transparent;
            this.label375.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label375.Location = new System.Drawing.Point(189, 18);
            this.label375.Name = "label375";
            this.label375.Size = new System.Drawing.Size(92, 44);
            this.label375.TabIndex = 108;
            this.label375.Text = "EEprom start address:";
            this.label375.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // eepromReadStartAddressNumericUpDown
            // 
            this.eepromReadStartAddressNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.eepromReadStartAddressNumericUpDown.Hexadecimal = true;
            this.eepromReadStartAddressNumericUpDown.Location = new System.Drawing.Point(289, 30);
            this.eepromReadStartAddressNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.eepromReadStartAddressNumericUpDown.Name = "eepromReadStartAddressNumericUpDown";
            this.eepromReadStartAddressNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.eepromReadStartAddressNumericUpDown.TabIndex = 107;
            // 
            // label376
            // 
            this.label376.BackColor = System.Drawing.Color.Transparent;
            this.label376.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label376.Location = new System.Drawing.Point(726, 63);
            this.label376.Name = "label376";
            this.label376.Size = new System.Drawing.Size(42, 15);
            this.label376.TabIndex = 106;
            this.label376.Text = "16";
            this.label376.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label377
            // 
            this.label377.BackColor = System.Drawing.Color.Transparent;
            this.label377.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label377.Location = new System.Drawing.Point(674, 62);
            this.label377.Name = "label377";
            this.label377.Size = new System.Drawing.Size(42, 15);
            this.label377.TabIndex = 105;
            this.label377.Text = "15";
            this.label377.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // register16EEPromTextBox
            // 
            this.register16EEPromTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.register16EEPromTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register16EEPromTextBox.Location = new System.Drawing.Point(725, 80);
            this.register16EEPromTextBox.Name = "register16EEPromTextBox";
            this.register16EEPromTextBox.ReadOnly = true;
            this.register16EEPromTextBox.Size = new System.Drawing.Size(42, 22);
            this.register16EEPromTextBox.TabIndex = 104;
            this.register16EEPromTextBox.TabStop = false;
            this.register16EEPromTextBox.Text = "0";
            this.register16EEPromTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // register15EEPromTextBox
            // 
            this.register15EEPromTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.register15EEPromTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register15EEPromTextBox.Location = new System.Drawing.Point(673, 80);
            this.register15EEPromTextBox.Name = "register15EEPromTextBox";
            this.register15EEPromTextBox.ReadOnly = true;
            this.register15EEPromTextBox.Size = new System.Drawing.Size(42, 22);
            this.register15EEPromTextBox.TabIndex = 103;
            this.register15EEPromTextBox.TabStop = false;
            this.register15EEPromTextBox.Text = "0";
            this.register15EEPromTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label378
            // 
            this.label378.BackColor = System.Drawing.Color.Transparent;
            this.label378.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label378.Location = new System.Drawing.Point(621, 62);
            this.label378.Name = "label378";
            this.label378.Size = new System.Drawing.Size(42, 15);
            this.label378.TabIndex = 102;
            this.label378.Text = "14";
            this.label378.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label379
            // 
            this.label379.BackColor = System.Drawing.Color.Transparent;
            this.label379.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label379.Location = new System.Drawing.Point(568, 62);
            this.label379.Name = "label379";
            this.label379.Size = new System.Drawing.Size(42, 15);
            this.label379.TabIndex = 101;
            this.label379.Text = "13";
            this.label379.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // register14EEPromTextBox
            // 
            this.register14EEPromTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.register14EEPromTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register14EEPromTextBox.Location = new System.Drawing.Point(620, 80);
            this.register14EEPromTextBox.Name = "register14EEPromTextBox";
            this.register14EEPromTextBox.ReadOnly = true;
            this.register14EEPromTextBox.Size = new System.Drawing.Size(42, 22);
            this.register14EEPromTextBox.TabIndex = 100;
            this.register14EEPromTextBox.TabStop = false;
            this.register14EEPromTextBox.Text = "0";
            this.register14EEPromTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // register13EEPromTextBox
            // 
            this.register13EEPromTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.register13EEPromTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register13EEPromTextBox.Location = new System.Drawing.Point(567, 80);
            this.register13EEPromTextBox.Name = "register13EEPromTextBox";
            this.register13EEPromTextBox.ReadOnly = true;
            this.register13EEPromTextBox.Size = new System.Drawing.Size(42, 22);
            this.register13EEPromTextBox.TabIndex = 99;
            this.register13EEPromTextBox.TabStop = false;
            this.register13EEPromTextBox.Text = "0";
            this.register13EEPromTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label380
            // 
            this.label380.BackColor = System.Drawing.Color.Transparent;
            this.label380.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label380.Location = new System.Drawing.Point(515, 62);
            this.label380.Name = "label380";
            this.label380.Size = new System.Drawing.Size(42, 15);
            this.label380.TabIndex = 98;
            this.label380.Text = "12";
            this.label380.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // register12EEPromTextBox
            // 
            this.register12EEPromTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.register12EEPromTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register12EEPromTextBox.Location = new System.Drawing.Point(514, 80);
            this.register12EEPromTextBox.Name = "register12EEPromTextBox";
            this.register12EEPromTextBox.ReadOnly = true;
            this.register12EEPromTextBox.Size = new System.Drawing.Size(42, 22);
            this.register12EEPromTextBox.TabIndex = 97;
            this.register12EEPromTextBox.TabStop = false;
            this.register12EEPromTextBox.Text = "0";
            this.register12EEPromTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label381
            // 
            this.label381.BackColor = System.Drawing.Color.Transparent;
            this.label381.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label381.Location = new System.Drawing.Point(462, 62);
            this.label381.Name = "label381";
            this.label381.Size = new System.Drawing.Size(42, 15);
            this.label381.TabIndex = 96;
            this.label381.Text = "11";
            this.label381.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label382
            // 
            this.label382.BackColor = System.Drawing.Color.Transparent;
            this.label382.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label382.Location = new System.Drawing.Point(409, 62);
            this.label382.Name = "label382";
            this.label382.Size = new System.Drawing.Size(42, 15);
            this.label382.TabIndex = 95;
            this.label382.Text = "10";
            this.label382.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // register11EEPromTextBox
            // 
            this.register11EEPromTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.register11EEPromTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register11EEPromTextBox.Location = new System.Drawing.Point(461, 80);
            this.register11EEPromTextBox.Name = "register11EEPromTextBox";
            this.register11EEPromTextBox.ReadOnly = true;
            this.register11EEPromTextBox.Size = new System.Drawing.Size(42, 22);
            this.register11EEPromTextBox.TabIndex = 94;
            this.register11EEPromTextBox.TabStop = false;
            this.register11EEPromTextBox.Text = "0";
            this.register11EEPromTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // register10EEPromTextBox
            // 
            this.register10EEPromTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.register10EEPromTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register10EEPromTextBox.Location = new System.Drawing.Point(408, 80);
            this.register10EEPromTextBox.Name = "register10EEPromTextBox";
            this.register10EEPromTextBox.ReadOnly = true;
            this.register10EEPromTextBox.Size = new System.Drawing.Size(42, 22);
            this.register10EEPromTextBox.TabIndex = 93;
            this.register10EEPromTextBox.TabStop = false;
            this.register10EEPromTextBox.Text = "0";
            this.register10EEPromTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label383
            // 
            this.label383.BackColor = System.Drawing.Color.Transparent;
            this.label383.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label383.Location = new System.Drawing.Point(356, 62);
            this.label383.Name = "label383";
            this.label383.Size = new System.Drawing.Size(42, 15);
            this.label383.TabIndex = 92;
            this.label383.Text = "9";
            this.label383.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // register9EEPromTextBox
            // 
            this.register9EEPromTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.register9EEPromTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register9EEPromTextBox.Location = new System.Drawing.Point(355, 80);
            this.register9EEPromTextBox.Name = "register9EEPromTextBox";
            this.register9EEPromTextBox.ReadOnly = true;
            this.register9EEPromTextBox.Size = new System.Drawing.Size(42, 22);
            this.register9EEPromTextBox.TabIndex = 91;
            this.register9EEPromTextBox.TabStop = false;
            this.register9EEPromTextBox.Text = "0";
            this.register9EEPromTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // eepromReadGetDataButton
            // 
            this.eepromReadGetDataButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.eepromReadGetDataButton.Location = new System.Drawing.Point(100, 66);
            this.eepromReadGetDataButton.Name = "eepromReadGetDataButton";
            this.eepromReadGetDataButton.Size = new System.Drawing.Size(80, 25);
            this.eepromReadGetDataButton.TabIndex = 90;
            this.eepromReadGetDataButton.Text = "Get data";
            this.eepromReadGetDataButton.UseVisualStyleBackColor = true;
            this.eepromReadGetDataButton.Click += new System.EventHandler(this.eepromReadGetDataButton_Click);
            // 
            // label384
            // 
            this.label384.BackColor = System.Drawing.Color.Transparent;
            this.label384.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label384.Location = new System.Drawing.Point(726, 13);
            this.label384.Name = "label384";
            this.label384.Size = new System.Drawing.Size(42, 15);
            this.label384.TabIndex = 73;
            this.label384.Text = "8";
            this.label384.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label385
            // 
            this.label385.BackColor = System.Drawing.Color.Transparent;
            this.label385.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label385.Location = new System.Drawing.Point(674, 12);
            this.label385.Name = "label385";
            this.label385.Size = new System.Drawing.Size(42, 15);
            this.label385.TabIndex = 72;
            this.label385.Text = "7";
            this.label385.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // register8EEPromTextBox
            // 
            this.register8EEPromTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.register8EEPromTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register8EEPromTextBox.Location = new System.Drawing.Point(725, 30);
            this.register8EEPromTextBox.Name = "register8EEPromTextBox";
            this.register8EEPromTextBox.ReadOnly = true;
            this.register8EEPromTextBox.Size = new System.Drawing.Size(42, 22);
            this.register8EEPromTextBox.TabIndex = 71;
            this.register8EEPromTextBox.TabStop = false;
            this.register8EEPromTextBox.Text = "0";
            this.register8EEPromTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // register7EEPromTextBox
            // 
            this.register7EEPromTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.register7EEPromTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register7EEPromTextBox.Location = new System.Drawing.Point(673, 30);
            this.register7EEPromTextBox.Name = "register7EEPromTextBox";
            this.register7EEPromTextBox.ReadOnly = true;
            this.register7EEPromTextBox.Size = new System.Drawing.Size(42, 22);
            this.register7EEPromTextBox.TabIndex = 70;
            this.register7EEPromTextBox.TabStop = false;
            this.register7EEPromTextBox.Text = "0";
            this.register7EEPromTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label386
            // 
            this.label386.BackColor = System.Drawing.Color.Transparent;
            this.label386.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label386.Location = new System.Drawing.Point(621, 12);
            this.label386.Name = "label386";
            this.label386.Size = new System.Drawing.Size(42, 15);
            this.label386.TabIndex = 69;
            this.label386.Text = "6";
            this.label386.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label387
            // 
            this.label387.BackColor = System.Drawing.Color.Transparent;
            this.label387.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label387.Location = new System.Drawing.Point(568, 12);
            this.label387.Name = "label387";
            this.label387.Size = new System.Drawing.Size(42, 15);
            this.label387.TabIndex = 68;
            this.label387.Text = "5";
            this.label387.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // register6EEPromTextBox
            // 
            this.register6EEPromTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.register6EEPromTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register6EEPromTextBox.Location = new System.Drawing.Point(620, 30);
            this.register6EEPromTextBox.Name = "register6EEPromTextBox";
            this.register6EEPromTextBox.ReadOnly = true;
            this.register6EEPromTextBox.Size = new System.Drawing.Size(42, 22);
            this.register6EEPromTextBox.TabIndex = 67;
            this.register6EEPromTextBox.TabStop = false;
            this.register6EEPromTextBox.Text = "0";
            this.register6EEPromTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // register5EEPromTextBox
            // 
            this.register5EEPromTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.register5EEPromTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register5EEPromTextBox.Location = new System.Drawing.Point(567, 30);
            this.register5EEPromTextBox.Name = "register5EEPromTextBox";
            this.register5EEPromTextBox.ReadOnly = true;
            this.register5EEPromTextBox.Size = new System.Drawing.Size(42, 22);
            this.register5EEPromTextBox.TabIndex = 66;
            this.register5EEPromTextBox.TabStop = false;
            this.register5EEPromTextBox.Text = "0";
            this.register5EEPromTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label388
            // 
            this.label388.BackColor = System.Drawing.Color.Transparent;
            this.label388.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label388.Location = new System.Drawing.Point(515, 12);
            this.label388.Name = "label388";
            this.label388.Size = new System.Drawing.Size(42, 15);
            this.label388.TabIndex = 65;
            this.label388.Text = "4";
            this.label388.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // register4EEPromTextBox
            // 
            this.register4EEPromTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.register4EEPromTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register4EEPromTextBox.Location = new System.Drawing.Point(514, 30);
            this.register4EEPromTextBox.Name = "register4EEPromTextBox";
            this.register4EEPromTextBox.ReadOnly = true;
            this.register4EEPromTextBox.Size = new System.Drawing.Size(42, 22);
            this.register4EEPromTextBox.TabIndex = 64;
            this.register4EEPromTextBox.TabStop = false;
            this.register4EEPromTextBox.Text = "0";
            this.register4EEPromTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label389
            // 
            this.label389.BackColor = System.Drawing.Color.Transparent;
            this.label389.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label389.Location = new System.Drawing.Point(462, 12);
            this.label389.Name = "label389";
            this.label389.Size = new System.Drawing.Size(42, 15);
            this.label389.TabIndex = 63;
            this.label389.Text = "3";
            this.label389.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label390
            // 
            this.label390.BackColor = System.Drawing.Color.Transparent;
            this.label390.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label390.Location = new System.Drawing.Point(409, 12);
            this.label390.Name = "label390";
            this.label390.Size = new System.Drawing.Size(42, 15);
            this.label390.TabIndex = 62;
            this.label390.Text = "2";
            this.label390.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // register3EEPromTextBox
            // 
            this.register3EEPromTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.register3EEPromTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register3EEPromTextBox.Location = new System.Drawing.Point(461, 30);
            this.register3EEPromTextBox.Name = "register3EEPromTextBox";
            this.register3EEPromTextBox.ReadOnly = true;
        }

        #endregion
    }
}
