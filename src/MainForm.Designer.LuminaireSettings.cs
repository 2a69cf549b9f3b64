namespace ZenreLia {
    partial class MainForm {
        private void InitializeComponentPart5() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            // 
            // luminaireIdentificationMaxLevelNumericUpDown
            // 
            this.luminaireIdentificationMaxLevelNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.luminaireIdentificationMaxLevelNumericUpDown.Location = new System.Drawing.Point(117, 140);
            this.luminaireIdentificationMaxLevelNumericUpDown.Name = "luminaireIdentificationMaxLevelNumericUpDown";
            this.luminaireIdentificationMaxLevelNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.luminaireIdentificationMaxLevelNumericUpDown.TabIndex = 86;
            this.luminaireIdentificationMaxLevelNumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // label362
            // 
            this.label362.BackColor = System.Drawing.Color.Transparent;
            this.label362.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label362.Location = new System.Drawing.Point(13, 113);
            this.label362.Name = "label362";
            this.label362.Size = new System.Drawing.Size(98, 16);
            this.label362.TabIndex = 85;
            this.label362.Text = "Min level [%]:";
            this.label362.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // luminaireIdentificationMinLevelNumericUpDown
            // 
            this.luminaireIdentificationMinLevelNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.luminaireIdentificationMinLevelNumericUpDown.Location = new System.Drawing.Point(117, 112);
            this.luminaireIdentificationMinLevelNumericUpDown.Name = "luminaireIdentificationMinLevelNumericUpDown";
            this.luminaireIdentificationMinLevelNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.luminaireIdentificationMinLevelNumericUpDown.TabIndex = 84;
            // 
            // label360
            // 
            this.label360.BackColor = System.Drawing.Color.Transparent;
            this.label360.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label360.Location = new System.Drawing.Point(13, 85);
            this.label360.Name = "label360";
            this.label360.Size = new System.Drawing.Size(98, 16);
            this.label360.TabIndex = 83;
            this.label360.Text = "Duration [s]:";
            this.label360.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // luminaireIdentificationDurationNumericUpDown
            // 
            this.luminaireIdentificationDurationNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.luminaireIdentificationDurationNumericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.luminaireIdentificationDurationNumericUpDown.Location = new System.Drawing.Point(117, 84);
            this.luminaireIdentificationDurationNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.luminaireIdentificationDurationNumericUpDown.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.luminaireIdentificationDurationNumericUpDown.Name = "luminaireIdentificationDurationNumericUpDown";
            this.luminaireIdentificationDurationNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.luminaireIdentificationDurationNumericUpDown.TabIndex = 82;
            this.luminaireIdentificationDurationNumericUpDown.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // luminaireIdLumIdentificationNumericUpDown
            // 
            this.luminaireIdLumIdentificationNumericUpDown.Enabled = false;
            this.luminaireIdLumIdentificationNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.luminaireIdLumIdentificationNumericUpDown.Location = new System.Drawing.Point(117, 51);
            this.luminaireIdLumIdentificationNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.luminaireIdLumIdentificationNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.luminaireIdLumIdentificationNumericUpDown.Name = "luminaireIdLumIdentificationNumericUpDown";
            this.luminaireIdLumIdentificationNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.luminaireIdLumIdentificationNumericUpDown.TabIndex = 81;
            this.luminaireIdLumIdentificationNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // luminaireIdLumIdentificationRadioButton
            // 
            this.luminaireIdLumIdentificationRadioButton.BackColor = System.Drawing.Color.Transparent;
            this.luminaireIdLumIdentificationRadioButton.CheckedForeColor = System.Drawing.Color.Black;
            this.luminaireIdLumIdentificationRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.luminaireIdLumIdentificationRadioButton.ForeColor = System.Drawing.Color.Black;
            this.luminaireIdLumIdentificationRadioButton.Location = new System.Drawing.Point(11, 51);
            this.luminaireIdLumIdentificationRadioButton.Name = "luminaireIdLumIdentificationRadioButton";
            this.luminaireIdLumIdentificationRadioButton.Size = new System.Drawing.Size(104, 18);
            this.luminaireIdLumIdentificationRadioButton.TabIndex = 80;
            this.luminaireIdLumIdentificationRadioButton.Text = "Luminaire ID:";
            this.luminaireIdLumIdentificationRadioButton.UncheckedForeColor = System.Drawing.Color.DimGray;
            this.luminaireIdLumIdentificationRadioButton.UseVisualStyleBackColor = false;
            // 
            // allLuminairesLumIdentificationRadioButton
            // 
            this.allLuminairesLumIdentificationRadioButton.AutoSize = true;
            this.allLuminairesLumIdentificationRadioButton.BackColor = System.Drawing.Color.Transparent;
            this.allLuminairesLumIdentificationRadioButton.Checked = true;
            this.allLuminairesLumIdentificationRadioButton.CheckedForeColor = System.Drawing.Color.Black;
            this.allLuminairesLumIdentificationRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.allLuminairesLumIdentificationRadioButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.allLuminairesLumIdentificationRadioButton.Location = new System.Drawing.Point(11, 25);
            this.allLuminairesLumIdentificationRadioButton.Name = "allLuminairesLumIdentificationRadioButton";
            this.allLuminairesLumIdentificationRadioButton.Size = new System.Drawing.Size(103, 20);
            this.allLuminairesLumIdentificationRadioButton.TabIndex = 79;
            this.allLuminairesLumIdentificationRadioButton.TabStop = true;
            this.allLuminairesLumIdentificationRadioButton.Text = "All luminaires";
            this.allLuminairesLumIdentificationRadioButton.UncheckedForeColor = System.Drawing.Color.DimGray;
            this.allLuminairesLumIdentificationRadioButton.UseVisualStyleBackColor = false;
            this.allLuminairesLumIdentificationRadioButton.CheckedChanged += new System.EventHandler(this.allLuminairesLumIdentificationRadioButton_CheckedChanged);
            // 
            // stopLuminaireIdentificationButton
            // 
            this.stopLuminaireIdentificationButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.stopLuminaireIdentificationButton.Location = new System.Drawing.Point(51, 165);
            this.stopLuminaireIdentificationButton.Name = "stopLuminaireIdentificationButton";
            this.stopLuminaireIdentificationButton.Size = new System.Drawing.Size(60, 25);
            this.stopLuminaireIdentificationButton.TabIndex = 60;
            this.stopLuminaireIdentificationButton.Text = "Stop";
            this.stopLuminaireIdentificationButton.UseVisualStyleBackColor = true;
            this.stopLuminaireIdentificationButton.Click += new System.EventHandler(this.stopLuminaireIdentificationButton_Click);
            // 
            // startLuminaireIdentificationButton
            // 
            this.startLuminaireIdentificationButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.startLuminaireIdentificationButton.Location = new System.Drawing.Point(117, 165);
            this.startLuminaireIdentificationButton.Name = "startLuminaireIdentificationButton";
            this.startLuminaireIdentificationButton.Size = new System.Drawing.Size(60, 25);
            this.startLuminaireIdentificationButton.TabIndex = 59;
            this.startLuminaireIdentificationButton.Text = "Start";
            this.startLuminaireIdentificationButton.UseVisualStyleBackColor = true;
            this.startLuminaireIdentificationButton.Click += new System.EventHandler(this.startLuminaireIdentificationButton_Click);
            // 
            // luminaireDigInputGroupBoxCustom
            // 
            this.luminaireDigInputGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.luminaireDigInputGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.luminaireDigInputGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.luminaireDigInputGroupBoxCustom.BorderRadius = 5;
            this.luminaireDigInputGroupBoxCustom.Controls.Add(this.panel18);
            this.luminaireDigInputGroupBoxCustom.Controls.Add(this.luminaireIdLumDigInputNumericUpDown);
            this.luminaireDigInputGroupBoxCustom.Controls.Add(this.luminaireIdLumDigInputRadioButton);
            this.luminaireDigInputGroupBoxCustom.Controls.Add(this.allLuminairesLumDigInputRadioButton);
            this.luminaireDigInputGroupBoxCustom.Controls.Add(this.label325);
            this.luminaireDigInputGroupBoxCustom.Controls.Add(this.setLuminaireDigitalInputButton);
            this.luminaireDigInputGroupBoxCustom.DisabledByFirmware = false;
            this.luminaireDigInputGroupBoxCustom.Firmware = "2.14";
            this.luminaireDigInputGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.luminaireDigInputGroupBoxCustom.Location = new System.Drawing.Point(203, 272);
            this.luminaireDigInputGroupBoxCustom.Name = "luminaireDigInputGroupBoxCustom";
            this.luminaireDigInputGroupBoxCustom.PartiallySupported = false;
            this.luminaireDigInputGroupBoxCustom.Size = new System.Drawing.Size(230, 210);
            this.luminaireDigInputGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.luminaireDigInputGroupBoxCustom.TabIndex = 73;
            this.luminaireDigInputGroupBoxCustom.TabStop = false;
            this.luminaireDigInputGroupBoxCustom.Text = "Digital input";
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.luminaireDigInputLampErrorRadioButton);
            this.panel18.Controls.Add(this.luminaireDigInputMotionRadioButton);
            this.panel18.Location = new System.Drawing.Point(28, 98);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(172, 60);
            this.panel18.TabIndex = 79;
            // 
            // luminaireDigInputLampErrorRadioButton
            // 
            this.luminaireDigInputLampErrorRadioButton.BackColor = System.Drawing.Color.Transparent;
            this.luminaireDigInputLampErrorRadioButton.CheckedForeColor = System.Drawing.Color.Black;
            this.luminaireDigInputLampErrorRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.luminaireDigInputLampErrorRadioButton.ForeColor = System.Drawing.Color.Black;
            this.luminaireDigInputLampErrorRadioButton.Location = new System.Drawing.Point(0, 29);
            this.luminaireDigInputLampErrorRadioButton.Name = "luminaireDigInputLampErrorRadioButton";
            this.luminaireDigInputLampErrorRadioButton.Size = new System.Drawing.Size(162, 18);
            this.luminaireDigInputLampErrorRadioButton.TabIndex = 79;
            this.luminaireDigInputLampErrorRadioButton.Text = "Lamp error detection";
            this.luminaireDigInputLampErrorRadioButton.UncheckedForeColor = System.Drawing.Color.Black;
            this.luminaireDigInputLampErrorRadioButton.UseVisualStyleBackColor = false;
            // 
            // luminaireDigInputMotionRadioButton
            // 
            this.luminaireDigInputMotionRadioButton.AutoSize = true;
            this.luminaireDigInputMotionRadioButton.BackColor = System.Drawing.Color.Transparent;
            this.luminaireDigInputMotionRadioButton.Checked = true;
            this.luminaireDigInputMotionRadioButton.CheckedForeColor = System.Drawing.Color.Black;
            this.luminaireDigInputMotionRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.luminaireDigInputMotionRadioButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.luminaireDigInputMotionRadioButton.Location = new System.Drawing.Point(0, 3);
            this.luminaireDigInputMotionRadioButton.Name = "luminaireDigInputMotionRadioButton";
            this.luminaireDigInputMotionRadioButton.Size = new System.Drawing.Size(96, 20);
            this.luminaireDigInputMotionRadioButton.TabIndex = 78;
            this.luminaireDigInputMotionRadioButton.TabStop = true;
            this.luminaireDigInputMotionRadioButton.Text = "Motion input";
            this.luminaireDigInputMotionRadioButton.UncheckedForeColor = System.Drawing.Color.Black;
            this.luminaireDigInputMotionRadioButton.UseVisualStyleBackColor = false;
            this.luminaireDigInputMotionRadioButton.CheckedChanged += new System.EventHandler(this.luminaireDigInputMotionRadioButton_CheckedChanged);
            // 
            // luminaireIdLumDigInputNumericUpDown
            // 
            this.luminaireIdLumDigInputNumericUpDown.Enabled = false;
            this.luminaireIdLumDigInputNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.luminaireIdLumDigInputNumericUpDown.Location = new System.Drawing.Point(157, 51);
            this.luminaireIdLumDigInputNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.luminaireIdLumDigInputNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.luminaireIdLumDigInputNumericUpDown.Name = "luminaireIdLumDigInputNumericUpDown";
            this.luminaireIdLumDigInputNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.luminaireIdLumDigInputNumericUpDown.TabIndex = 78;
            this.luminaireIdLumDigInputNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // luminaireIdLumDigInputRadioButton
            // 
            this.luminaireIdLumDigInputRadioButton.BackColor = System.Drawing.Color.Transparent;
            this.luminaireIdLumDigInputRadioButton.CheckedForeColor = System.Drawing.Color.Black;
            this.luminaireIdLumDigInputRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.luminaireIdLumDigInputRadioButton.ForeColor = System.Drawing.Color.Black;
            this.luminaireIdLumDigInputRadioButton.Location = new System.Drawing.Point(28, 51);
            this.luminaireIdLumDigInputRadioButton.Name = "luminaireIdLumDigInputRadioButton";
            this.luminaireIdLumDigInputRadioButton.Size = new System.Drawing.Size(104, 18);
            this.luminaireIdLumDigInputRadioButton.TabIndex = 77;
            this.luminaireIdLumDigInputRadioButton.Text = "Luminaire ID:";
            this.luminaireIdLumDigInputRadioButton.UncheckedForeColor = System.Drawing.Color.DimGray;
            this.luminaireIdLumDigInputRadioButton.UseVisualStyleBackColor = false;
            // 
            // allLuminairesLumDigInputRadioButton
            // 
            this.allLuminairesLumDigInputRadioButton.AutoSize = true;
            this.allLuminairesLumDigInputRadioButton.BackColor = System.Drawing.Color.Transparent;
            this.allLuminairesLumDigInputRadioButton.Checked = true;
            this.allLuminairesLumDigInputRadioButton.CheckedForeColor = System.Drawing.Color.Black;
            this.allLuminairesLumDigInputRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.allLuminairesLumDigInputRadioButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.allLuminairesLumDigInputRadioButton.Location = new System.Drawing.Point(28, 25);
            this.allLuminairesLumDigInputRadioButton.Name = "allLuminairesLumDigInputRadioButton";
            this.allLuminairesLumDigInputRadioButton.Size = new System.Drawing.Size(103, 20);
            this.allLuminairesLumDigInputRadioButton.TabIndex = 74;
            this.allLuminairesLumDigInputRadioButton.TabStop = true;
            this.allLuminairesLumDigInputRadioButton.Text = "All luminaires";
            this.allLuminairesLumDigInputRadioButton.UncheckedForeColor = System.Drawing.Color.DimGray;
            this.allLuminairesLumDigInputRadioButton.UseVisualStyleBackColor = false;
            this.allLuminairesLumDigInputRadioButton.CheckedChanged += new System.EventHandler(this.allLuminairesLumDigInputRadioButton_CheckedChanged);
            // 
            // label325
            // 
            this.label325.BackColor = System.Drawing.Color.Transparent;
            this.label325.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label325.Location = new System.Drawing.Point(25, 79);
            this.label325.Name = "label325";
            this.label325.Size = new System.Drawing.Size(45, 16);
            this.label325.TabIndex = 72;
            this.label325.Text = "Mode:";
            this.label325.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // setLuminaireDigitalInputButton
            // 
            this.setLuminaireDigitalInputButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setLuminaireDigitalInputButton.Location = new System.Drawing.Point(157, 165);
            this.setLuminaireDigitalInputButton.Name = "setLuminaireDigitalInputButton";
            this.setLuminaireDigitalInputButton.Size = new System.Drawing.Size(60, 25);
            this.setLuminaireDigitalInputButton.TabIndex = 69;
            this.setLuminaireDigitalInputButton.Text = "Set";
            this.setLuminaireDigitalInputButton.UseVisualStyleBackColor = true;
            this.setLuminaireDigitalInputButton.Click += new System.EventHandler(this.setLuminaireDigitalInputButton_Click);
            // 
            // ffadeStepSettingsGroupBoxCustom
            // 
            this.ffadeStepSettingsGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.ffadeStepSettingsGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.ffadeStepSettingsGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.ffadeStepSettingsGroupBoxCustom.BorderRadius = 5;
            this.ffadeStepSettingsGroupBoxCustom.Controls.Add(this.setFadeTimeButton);
            this.ffadeStepSettingsGroupBoxCustom.Controls.Add(this.ffadeOldComponentsPanel);
            this.ffadeStepSettingsGroupBoxCustom.Controls.Add(this.label168);
            this.ffadeStepSettingsGroupBoxCustom.Controls.Add(this.lampIdFadeStepNumericUpDown);
            this.ffadeStepSettingsGroupBoxCustom.DisabledByFirmware = false;
            this.ffadeStepSettingsGroupBoxCustom.Firmware = "2.14";
            this.ffadeStepSettingsGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.ffadeStepSettingsGroupBoxCustom.Location = new System.Drawing.Point(637, 141);
            this.ffadeStepSettingsGroupBoxCustom.Name = "ffadeStepSettingsGroupBoxCustom";
            this.ffadeStepSettingsGroupBoxCustom.PartiallySupported = false;
            this.ffadeStepSettingsGroupBoxCustom.Size = new System.Drawing.Size(268, 125);
            this.ffadeStepSettingsGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
            this.ffadeStepSettingsGroupBoxCustom.TabIndex = 67;
            this.ffadeStepSettingsGroupBoxCustom.TabStop = false;
            this.ffadeStepSettingsGroupBoxCustom.Text = "Fade";
            // 
            // setFadeTimeButton
            // 
            this.setFadeTimeButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setFadeTimeButton.Location = new System.Drawing.Point(199, 82);
            this.setFadeTimeButton.Name = "setFadeTimeButton";
            this.setFadeTimeButton.Size = new System.Drawing.Size(60, 25);
            this.setFadeTimeButton.TabIndex = 61;
            this.setFadeTimeButton.Text = "Set";
            this.setFadeTimeButton.UseVisualStyleBackColor = true;
            this.setFadeTimeButton.Click += new System.EventHandler(this.setFadeTimeButton_Click);
            // 
            // ffadeOldComponentsPanel
            // 
            this.ffadeOldComponentsPanel.Controls.Add(this.daliFadeTimeRadioButton);
            this.ffadeOldComponentsPanel.Controls.Add(this.label24);
            this.ffadeOldComponentsPanel.Controls.Add(this.ssiFadeTypeRadioButton);
            this.ffadeOldComponentsPanel.Controls.Add(this._fadeLabel);
            this.ffadeOldComponentsPanel.Controls.Add(this.daliFadeTimeComboBox);
            this.ffadeOldComponentsPanel.Controls.Add(this.ffadeStepNumericUpDown);
            this.ffadeOldComponentsPanel.Location = new System.Drawing.Point(4, 51);
            this.ffadeOldComponentsPanel.Name = "ffadeOldComponentsPanel";
            this.ffadeOldComponentsPanel.Size = new System.Drawing.Size(187, 63);
            this.ffadeOldComponentsPanel.TabIndex = 75;
            // 
            // daliFadeTimeRadioButton
            // 
            this.daliFadeTimeRadioButton.AutoSize = true;
            this.daliFadeTimeRadioButton.Checked = true;
            this.daliFadeTimeRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.daliFadeTimeRadioButton.Location = new System.Drawing.Point(63, 5);
            this.daliFadeTimeRadioButton.Name = "daliFadeTimeRadioButton";
            this.daliFadeTimeRadioButton.Size = new System.Drawing.Size(52, 20);
            this.daliFadeTimeRadioButton.TabIndex = 69;
            this.daliFadeTimeRadioButton.TabStop = true;
            this.daliFadeTimeRadioButton.Text = "DALI";
            this.daliFadeTimeRadioButton.UseVisualStyleBackColor = true;
            this.daliFadeTimeRadioButton.CheckedChanged += new System.EventHandler(this.daliFadeTimeRadioButton_CheckedChanged);
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label24.Location = new System.Drawing.Point(8, 6);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(49, 16);
            this.label24.TabIndex = 72;
            this.label24.Text = "Mode:";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ssiFadeTypeRadioButton
            // 
            this.ssiFadeTypeRadioButton.AutoSize = true;
            this.ssiFadeTypeRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.ssiFadeTypeRadioButton.Location = new System.Drawing.Point(121, 5);
            this.ssiFadeTypeRadioButton.Name = "ssiFadeTypeRadioButton";
            this.ssiFadeTypeRadioButton.Size = new System.Drawing.Size(46, 20);
            this.ssiFadeTypeRadioButton.TabIndex = 70;
            this.ssiFadeTypeRadioButton.Text = "SSI";
            this.ssiFadeTypeRadioButton.UseVisualStyleBackColor = true;
            // 
            // _fadeLabel
            // 
            this._fadeLabel.BackColor = System.Drawing.Color.Transparent;
            this._fadeLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this._fadeLabel.Location = new System.Drawing.Point(20, 34);
            this._fadeLabel.Name = "_fadeLabel";
            this._fadeLabel.Size = new System.Drawing.Size(69, 16);
            this._fadeLabel.TabIndex = 63;
            this._fadeLabel.Text = "Time:";
            this._fadeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // daliFadeTimeComboBox
            // 
            this.daliFadeTimeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.daliFadeTimeComboBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.daliFadeTimeComboBox.FormattingEnabled = true;
            this.daliFadeTimeComboBox.Items.AddRange(new object[] {
            "No fade",
            "0.7 s",
            "1.0 s",
            "1.4 s",
            "2.0 s",
            "2.8 s",
            "4.0 s",
            "5.7 s",
            "8.0 s",
            "11.3 s",
            "16.0 s",
            "22.6 s",
            "32.0 s",
            "45.3 s",
            "64.0 s",
            "90.5 s"});
            this.daliFadeTimeComboBox.Location = new System.Drawing.Point(95, 31);
            this.daliFadeTimeComboBox.Name = "daliFadeTimeComboBox";
            this.daliFadeTimeComboBox.Size = new System.Drawing.Size(70, 24);
            this.daliFadeTimeComboBox.TabIndex = 71;
            // 
            // ffadeStepNumericUpDown
            // 
            this.ffadeStepNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ffadeStepNumericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ffadeStepNumericUpDown.Location = new System.Drawing.Point(95, 32);
            this.ffadeStepNumericUpDown.Maximum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.ffadeStepNumericUpDown.Name = "ffadeStepNumericUpDown";
            this.ffadeStepNumericUpDown.Size = new System.Drawing.Size(70, 22);
            this.ffadeStepNumericUpDown.TabIndex = 62;
            this.ffadeStepNumericUpDown.ValueChanged += new System.EventHandler(this.ffadeTimeNumericUpDown_ValueChanged);
            // 
            // label168
            // 
            this.label168.BackColor = System.Drawing.Color.Transparent;
            this.label168.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label168.Location = new System.Drawing.Point(5, 25);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(88, 16);
            this.label168.TabIndex = 74;
            this.label168.Text = "Luminaire ID:";
            this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lampIdFadeStepNumericUpDown
            // 
            this.lampIdFadeStepNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lampIdFadeStepNumericUpDown.Location = new System.Drawing.Point(99, 24);
            this.lampIdFadeStepNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lampIdFadeStepNumericUpDown.Name = "lampIdFadeStepNumericUpDown";
            this.lampIdFadeStepNumericUpDown.Size = new System.Drawing.Size(50, 22);
            this.lampIdFadeStepNumericUpDown.TabIndex = 73;
            this.toolTip.SetToolTip(this.lampIdFadeStepNumericUpDown, "Set Luminaire ID 0 to send command for all luminaires");
            this.lampIdFadeStepNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // assigningIdGroupBoxCustom
            // 
            this.assigningIdGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.assigningIdGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.assigningIdGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.assigningIdGroupBoxCustom.BorderRadius = 5;
            this.assigningIdGroupBoxCustom.Controls.Add(this.assignIdButton);
            this.assigningIdGroupBoxCustom.Controls.Add(this.luminaireIdLabel2);
            this.assigningIdGroupBoxCustom.Controls.Add(this.lampIdAssigningIdNumericUpDown);
            this.assigningIdGroupBoxCustom.DisabledByFirmware = false;
            this.assigningIdGroupBoxCustom.Firmware = "2.14";
            this.assigningIdGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.assigningIdGroupBoxCustom.Location = new System.Drawing.Point(2, 10);
            this.assigningIdGroupBoxCustom.Name = "assigningIdGroupBoxCustom";
            this.assigningIdGroupBoxCustom.PartiallySupported = false;
            this.assigningIdGroupBoxCustom.Size = new System.Drawing.Size(195, 125);
            this.assigningIdGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
            this.assigningIdGroupBoxCustom.TabIndex = 55;
            this.assigningIdGroupBoxCustom.TabStop = false;
            this.assigningIdGroupBoxCustom.Text = "Assigning ID";
            // 
            // assignIdButton
            // 
            this.assignIdButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.assignIdButton.Location = new System.Drawing.Point(124, 86);
            this.assignIdButton.Name = "assignIdButton";
            this.assignIdButton.Size = new System.Drawing.Size(55, 25);
            this.assignIdButton.TabIndex = 59;
            this.assignIdButton.Text = "Set";
            this.assignIdButton.UseVisualStyleBackColor = true;
            this.assignIdButton.Click += new System.EventHandler(this.assignIdButton_Click);
            // 
            // luminaireIdLabel2
            // 
            this.luminaireIdLabel2.BackColor = System.Drawing.Color.Transparent;
            this.luminaireIdLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.luminaireIdLabel2.Location = new System.Drawing.Point(16, 26);
            this.luminaireIdLabel2.Name = "luminaireIdLabel2";
            this.luminaireIdLabel2.Size = new System.Drawing.Size(102, 16);
            this.luminaireIdLabel2.TabIndex = 58;
            this.luminaireIdLabel2.Text = "Luminaire ID:";
            this.luminaireIdLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lampIdAssigningIdNumericUpDown
            // 
            this.lampIdAssigningIdNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lampIdAssigningIdNumericUpDown.Location = new System.Drawing.Point(124, 25);
            this.lampIdAssigningIdNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lampIdAssigningIdNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lampIdAssigningIdNumericUpDown.Name = "lampIdAssigningIdNumericUpDown";
            this.lampIdAssigningIdNumericUpDown.Size = new System.Drawing.Size(55, 22);
            this.lampIdAssigningIdNumericUpDown.TabIndex = 53;
            this.lampIdAssigningIdNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // groupSettingGroupBoxCustom
            // 
            this.groupSettingGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.groupSettingGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.groupSettingGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.groupSettingGroupBoxCustom.BorderRadius = 5;
            this.groupSettingGroupBoxCustom.Controls.Add(this.removeAllGroupsButton);
            this.groupSettingGroupBoxCustom.Controls.Add(this.removeGroupButton);
            this.groupSettingGroupBoxCustom.Controls.Add(this.label3);
            this.groupSettingGroupBoxCustom.Controls.Add(this.groupIdGroupSettingNumericUpDown);
            this.groupSettingGroupBoxCustom.Controls.Add(this.addGroupButton);
            this.groupSettingGroupBoxCustom.Controls.Add(this.luminaireIdLabel1);
            this.groupSettingGroupBoxCustom.Controls.Add(this.lampIdGroupSettingNumericUpDown);
            this.groupSettingGroupBoxCustom.DisabledByFirmware = false;
            this.groupSettingGroupBoxCustom.Firmware = "2.14";
            this.groupSettingGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.groupSettingGroupBoxCustom.Location = new System.Drawing.Point(637, 10);
            this.groupSettingGroupBoxCustom.Name = "groupSettingGroupBoxCustom";
            this.groupSettingGroupBoxCustom.PartiallySupported = false;
            this.groupSettingGroupBoxCustom.Size = new System.Drawing.Size(268, 125);
            this.groupSettingGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
            this.groupSettingGroupBoxCustom.TabIndex = 54;
            this.groupSettingGroupBoxCustom.TabStop = false;
            this.groupSettingGroupBoxCustom.Text = "Group";
            // 
            // removeAllGroupsButton
            // 
            this.removeAllGroupsButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.removeAllGroupsButton.Location = new System.Drawing.Point(169, 83);
            this.removeAllGroupsButton.Name = "removeAllGroupsButton";
            this.removeAllGroupsButton.Size = new System.Drawing.Size(90, 25);
            this.removeAllGroupsButton.TabIndex = 63;
            this.removeAllGroupsButton.Text = "Remove all";
            this.removeAllGroupsButton.UseVisualStyleBackColor = true;
            this.removeAllGroupsButton.Click += new System.EventHandler(this.removeAllGroupsButton_Click);
            // 
            // removeGroupButton
            // 
            this.removeGroupButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.removeGroupButton.Location = new System.Drawing.Point(169, 52);
            this.removeGroupButton.Name = "removeGroupButton";
            this.removeGroupButton.Size = new System.Drawing.Size(90, 25);
            this.removeGroupButton.TabIndex = 62;
            this.removeGroupButton.Text = "Remove";
            this.removeGroupButton.UseVisualStyleBackColor = true;
            this.removeGroupButton.Click += new System.EventHandler(this.removeGroupButton_Click);
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label3.Location = new System.Drawing.Point(-10, 53);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(102, 16);
            this.label3.TabIndex = 61;
            this.label3.Text = "Group:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupIdGroupSettingNumericUpDown
            // 
            this.groupIdGroupSettingNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupIdGroupSettingNumericUpDown.Location = new System.Drawing.Point(98, 52);
            this.groupIdGroupSettingNumericUpDown.Maximum = new decimal(new int[] {
            199,
            0,
            0,
            0});
            this.groupIdGroupSettingNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.groupIdGroupSettingNumericUpDown.Name = "groupIdGroupSettingNumericUpDown";
            this.groupIdGroupSettingNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.groupIdGroupSettingNumericUpDown.TabIndex = 60;
            this.groupIdGroupSettingNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // addGroupButton
            // 
            this.addGroupButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.addGroupButton.Location = new System.Drawing.Point(169, 21);
            this.addGroupButton.Name = "addGroupButton";
            this.addGroupButton.Size = new System.Drawing.Size(90, 25);
            this.addGroupButton.TabIndex = 59;
            this.addGroupButton.Text = "Add";
            this.addGroupButton.UseVisualStyleBackColor = true;
            this.addGroupButton.Click += new System.EventHandler(this.addGroupButton_Click);
            // 
            // luminaireIdLabel1
            // 
            this.luminaireIdLabel1.BackColor = System.Drawing.Color.Transparent;
            this.luminaireIdLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.luminaireIdLabel1.Location = new System.Drawing.Point(-10, 25);
            this.luminaireIdLabel1.Name = "luminaireIdLabel1";
            this.luminaireIdLabel1.Size = new System.Drawing.Size(102, 16);
            this.luminaireIdLabel1.TabIndex = 58;
            this.luminaireIdLabel1.Text = "Luminaire ID:";
            this.luminaireIdLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lampIdGroupSettingNumericUpDown
            // 
            this.lampIdGroupSettingNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lampIdGroupSettingNumericUpDown.Location = new System.Drawing.Point(98, 24);
            this.lampIdGroupSettingNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lampIdGroupSettingNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lampIdGroupSettingNumericUpDown.Name = "lampIdGroupSettingNumericUpDown";
            this.lampIdGroupSettingNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.lampIdGroupSettingNumericUpDown.TabIndex = 53;
            this.lampIdGroupSettingNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // responseDelayLuminaireGroupBoxCustom
            // 
            this.responseDelayLuminaireGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.responseDelayLuminaireGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.responseDelayLuminaireGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.responseDelayLuminaireGroupBoxCustom.BorderRadius = 5;
            this.responseDelayLuminaireGroupBoxCustom.Controls.Add(this.setResponseDelayAlsoInDeviceCheckBox);
            this.responseDelayLuminaireGroupBoxCustom.Controls.Add(this.label263);
            this.responseDelayLuminaireGroupBoxCustom.Controls.Add(this.lampIdResponseDelayNumericUpDown);
            this.responseDelayLuminaireGroupBoxCustom.Controls.Add(this.label262);
            this.responseDelayLuminaireGroupBoxCustom.Controls.Add(this.responseDelayLuminaireNumericUpDown);
            this.responseDelayLuminaireGroupBoxCustom.Controls.Add(this.setResponseDelayLuminaireButton);
            this.responseDelayLuminaireGroupBoxCustom.DisabledByFirmware = false;
            this.responseDelayLuminaireGroupBoxCustom.Firmware = "2.14";
            this.responseDelayLuminaireGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.responseDelayLuminaireGroupBoxCustom.Location = new System.Drawing.Point(439, 141);
            this.responseDelayLuminaireGroupBoxCustom.Name = "responseDelayLuminaireGroupBoxCustom";
            this.responseDelayLuminaireGroupBoxCustom.PartiallySupported = false;
            this.responseDelayLuminaireGroupBoxCustom.Size = new System.Drawing.Size(192, 125);
            this.responseDelayLuminaireGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
            this.responseDelayLuminaireGroupBoxCustom.TabIndex = 72;
            this.responseDelayLuminaireGroupBoxCustom.TabStop = false;
            this.responseDelayLuminaireGroupBoxCustom.Text = "Response delay";
            // 
            // setResponseDelayAlsoInDeviceCheckBox
            // 
            this.setResponseDelayAlsoInDeviceCheckBox.Checked = true;
            this.setResponseDelayAlsoInDeviceCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.setResponseDelayAlsoInDeviceCheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.setResponseDelayAlsoInDeviceCheckBox.Location = new System.Drawing.Point(19, 70);
            this.setResponseDelayAlsoInDeviceCheckBox.Name = "setResponseDelayAlsoInDeviceCheckBox";
            this.setResponseDelayAlsoInDeviceCheckBox.Size = new System.Drawing.Size(90, 51);
            this.setResponseDelayAlsoInDeviceCheckBox.TabIndex = 88;
            this.setResponseDelayAlsoInDeviceCheckBox.Text = "Set also in device";
            this.setResponseDelayAlsoInDeviceCheckBox.UseVisualStyleBackColor = true;
            // 
            // label263
            // 
            this.label263.BackColor = System.Drawing.Color.Transparent;
            this.label263.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label263.Location = new System.Drawing.Point(9, 24);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(102, 16);
            this.label263.TabIndex = 73;
            this.label263.Text = "Luminaire ID:";
            this.label263.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lampIdResponseDelayNumericUpDown
            // 
            this.lampIdResponseDelayNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lampIdResponseDelayNumericUpDown.Location = new System.Drawing.Point(117, 23);
            this.lampIdResponseDelayNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lampIdResponseDelayNumericUpDown.Name = "lampIdResponseDelayNumericUpDown";
            this.lampIdResponseDelayNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.lampIdResponseDelayNumericUpDown.TabIndex = 72;
            this.toolTip.SetToolTip(this.lampIdResponseDelayNumericUpDown, "Set Luminaire ID 0 to send command for all luminaires");
            this.lampIdResponseDelayNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label262
            // 
            this.label262.BackColor = System.Drawing.Color.Transparent;
            this.label262.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label262.Location = new System.Drawing.Point(4, 52);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(107, 16);
            this.label262.TabIndex = 63;
            this.label262.Text = "Delay [ms]:";
            this.label262.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // responseDelayLuminaireNumericUpDown
            // 
            this.responseDelayLuminaireNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.responseDelayLuminaireNumericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.responseDelayLuminaireNumericUpDown.Location = new System.Drawing.Point(117, 51);
            this.responseDelayLuminaireNumericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.responseDelayLuminaireNumericUpDown.Name = "responseDelayLuminaireNumericUpDown";
            this.responseDelayLuminaireNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.responseDelayLuminaireNumericUpDown.TabIndex = 62;
            // 
            // setResponseDelayLuminaireButton
            // 
            this.setResponseDelayLuminaireButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setResponseDelayLuminaireButton.Location = new System.Drawing.Point(117, 82);
            this.setResponseDelayLuminaireButton.Name = "setResponseDelayLuminaireButton";
            this.setResponseDelayLuminaireButton.Size = new System.Drawing.Size(60, 25);
            this.setResponseDelayLuminaireButton.TabIndex = 61;
            this.setResponseDelayLuminaireButton.Text = "Set";
            this.setResponseDelayLuminaireButton.UseVisualStyleBackColor = true;
            this.setResponseDelayLuminaireButton.Click += new System.EventHandler(this.setResponseDelayLuminaireButton_Click);
            // 
            // changingLampIdGroupBoxCustom
            // 
            this.changingLampIdGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.changingLampIdGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.changingLampIdGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.changingLampIdGroupBoxCustom.BorderRadius = 5;
            this.changingLampIdGroupBoxCustom.Controls.Add(this.newLuminaireIdLabel);
            this.changingLampIdGroupBoxCustom.Controls.Add(this.lampIdNewChangingIDNumericUpDown);
            this.changingLampIdGroupBoxCustom.Controls.Add(this.changeIdButton);
            this.changingLampIdGroupBoxCustom.Controls.Add(this.actualLuminaireIdLabel);
            this.changingLampIdGroupBoxCustom.Controls.Add(this.lampIdActualChangingIDNumericUpDown);
            this.changingLampIdGroupBoxCustom.DisabledByFirmware = false;
            this.changingLampIdGroupBoxCustom.Firmware = "2.14";
            this.changingLampIdGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.changingLampIdGroupBoxCustom.Location = new System.Drawing.Point(203, 10);
            this.changingLampIdGroupBoxCustom.Name = "changingLampIdGroupBoxCustom";
            this.changingLampIdGroupBoxCustom.PartiallySupported = false;
            this.changingLampIdGroupBoxCustom.Size = new System.Drawing.Size(230, 125);
            this.changingLampIdGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
            this.changingLampIdGroupBoxCustom.TabIndex = 56;
            this.changingLampIdGroupBoxCustom.TabStop = false;
            this.changingLampIdGroupBoxCustom.Text = "Changing ID";
            // 
            // newLuminaireIdLabel
            // 
            this.newLuminaireIdLabel.BackColor = System.Drawing.Color.Transparent;
            this.newLuminaireIdLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.newLuminaireIdLabel.Location = new System.Drawing.Point(5, 54);
            this.newLuminaireIdLabel.Name = "newLuminaireIdLabel";
            this.newLuminaireIdLabel.Size = new System.Drawing.Size(123, 16);
            this.newLuminaireIdLabel.TabIndex = 61;
            this.newLuminaireIdLabel.Text = "New luminaire ID:";
            this.newLuminaireIdLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lampIdNewChangingIDNumericUpDown
            // 
            this.lampIdNewChangingIDNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lampIdNewChangingIDNumericUpDown.Location = new System.Drawing.Point(134, 53);
            this.lampIdNewChangingIDNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lampIdNewChangingIDNumericUpDown.Name = "lampIdNewChangingIDNumericUpDown";
            this.lampIdNewChangingIDNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.lampIdNewChangingIDNumericUpDown.TabIndex = 60;
            this.lampIdNewChangingIDNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // changeIdButton
            // 
            this.changeIdButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.changeIdButton.Location = new System.Drawing.Point(134, 86);
            this.changeIdButton.Name = "changeIdButton";
            this.changeIdButton.Size = new System.Drawing.Size(60, 25);
            this.changeIdButton.TabIndex = 59;
            this.changeIdButton.Text = "Set";
            this.changeIdButton.UseVisualStyleBackColor = true;
            this.changeIdButton.Click += new System.EventHandler(this.changeIdButton_Click);
            // 
            // actualLuminaireIdLabel
            // 
            this.actualLuminaireIdLabel.BackColor = System.Drawing.Color.Transparent;
            this.actualLuminaireIdLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.actualLuminaireIdLabel.Location = new System.Drawing.Point(5, 26);
            this.actualLuminaireIdLabel.Name = "actualLuminaireIdLabel";
            this.actualLuminaireIdLabel.Size = new System.Drawing.Size(123, 16);
            this.actualLuminaireIdLabel.TabIndex = 58;
            this.actualLuminaireIdLabel.Text = "Actual luminaire ID:";
            this.actualLuminaireIdLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lampIdActualChangingIDNumericUpDown
            // 
            this.lampIdActualChangingIDNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lampIdActualChangingIDNumericUpDown.Location = new System.Drawing.Point(134, 25);
            this.lampIdActualChangingIDNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lampIdActualChangingIDNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lampIdActualChangingIDNumericUpDown.Name = "lampIdActualChangingIDNumericUpDown";
            this.lampIdActualChangingIDNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.lampIdActualChangingIDNumericUpDown.TabIndex = 53;
            this.lampIdActualChangingIDNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // referenceLuminaireGroupBoxCustom
            // 
            this.referenceLuminaireGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.referenceLuminaireGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.referenceLuminaireGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.referenceLuminaireGroupBoxCustom.BorderRadius = 5;
            this.referenceLuminaireGroupBoxCustom.Controls.Add(this.saveReferenceLuminaireButton);
            this.referenceLuminaireGroupBoxCustom.Controls.Add(this.setReferenceLuminaireButton);
            this.referenceLuminaireGroupBoxCustom.Controls.Add(this.referenceLuminaireLabel);
            this.referenceLuminaireGroupBoxCustom.Controls.Add(this.referenceLuminaireNumericUpDown);
            this.referenceLuminaireGroupBoxCustom.DisabledByFirmware = false;
            this.referenceLuminaireGroupBoxCustom.Firmware = "2.14";
            this.referenceLuminaireGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.referenceLuminaireGroupBoxCustom.Location = new System.Drawing.Point(439, 10);
            this.referenceLuminaireGroupBoxCustom.Name = "referenceLuminaireGroupBoxCustom";
            this.referenceLuminaireGroupBoxCustom.PartiallySupported = false;
            this.referenceLuminaireGroupBoxCustom.Size = new System.Drawing.Size(192, 125);
            this.referenceLuminaireGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
            this.referenceLuminaireGroupBoxCustom.TabIndex = 57;
            this.referenceLuminaireGroupBoxCustom.TabStop = false;
            this.referenceLuminaireGroupBoxCustom.Text = "Reference";
            // 
            // saveReferenceLuminaireButton
            // 
            this.saveReferenceLuminaireButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.saveReferenceLuminaireButton.Location = new System.Drawing.Point(117, 86);
            this.saveReferenceLuminaireButton.Name = "saveReferenceLuminaireButton";
            this.saveReferenceLuminaireButton.Size = new System.Drawing.Size(60, 25);
            this.saveReferenceLuminaireButton.TabIndex = 60;
            this.saveReferenceLuminaireButton.Text = "Save";
            this.saveReferenceLuminaireButton.UseVisualStyleBackColor = true;
            this.saveReferenceLuminaireButton.Click += new System.EventHandler(this.saveReferenceLuminaireButton_Click);
            // 
            // setReferenceLuminaireButton
            // 
            this.setReferenceLuminaireButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setReferenceLuminaireButton.Location = new System.Drawing.Point(117, 55);
            this.setReferenceLuminaireButton.Name = "setReferenceLuminaireButton";
            this.setReferenceLuminaireButton.Size = new System.Drawing.Size(60, 25);
            this.setReferenceLuminaireButton.TabIndex = 59;
            this.setReferenceLuminaireButton.Text = "Set";
            this.setReferenceLuminaireButton.UseVisualStyleBackColor = true;
            this.setReferenceLuminaireButton.Click += new System.EventHandler(this.setReferenceLuminaireButton_Click);
            // 
            // referenceLuminaireLabel
            // 
            this.referenceLuminaireLabel.BackColor = System.Drawing.Color.Transparent;
            this.referenceLuminaireLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.referenceLuminaireLabel.Location = new System.Drawing.Point(24, 26);
            this.referenceLuminaireLabel.Name = "referenceLuminaireLabel";
            this.referenceLuminaireLabel.Size = new System.Drawing.Size(87, 16);
            this.referenceLuminaireLabel.TabIndex = 58;
            this.referenceLuminaireLabel.Text = "Reference:";
            this.referenceLuminaireLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // referenceLuminaireNumericUpDown
            // 
            this.referenceLuminaireNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.referenceLuminaireNumericUpDown.Location = new System.Drawing.Point(117, 25);
            this.referenceLuminaireNumericUpDown.Maximum = new decimal(new int[] {
            38,
            0,
            0,
            0});
            this.referenceLuminaireNumericUpDown.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.referenceLuminaireNumericUpDown.Name = "referenceLuminaireNumericUpDown";
            this.referenceLuminaireNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.referenceLuminaireNumericUpDown.TabIndex = 53;
            this.referenceLuminaireNumericUpDown.Value = new decimal(new int[] {
            21,
            0,
            0,
            0});
            // 
            // maxLimitGroupBoxCustom
            // 
            this.maxLimitGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.maxLimitGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.maxLimitGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.maxLimitGroupBoxCustom.BorderRadius = 5;
            this.maxLimitGroupBoxCustom.Controls.Add(this.maxLimitInfoLabel);
            this.maxLimitGroupBoxCustom.Controls.Add(this.label27);
            this.maxLimitGroupBoxCustom.Controls.Add(this.maxLimitNmericUpDown);
            this.maxLimitGroupBoxCustom.Controls.Add(this.setMaxLimitButton);
            this.maxLimitGroupBoxCustom.DisabledByFirmware = false;
            this.maxLimitGroupBoxCustom.Firmware = "2.14";
            this.maxLimitGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.maxLimitGroupBoxCustom.Location = new System.Drawing.Point(2, 141);
            this.maxLimitGroupBoxCustom.Name = "maxLimitGroupBoxCustom";
            this.maxLimitGroupBoxCustom.PartiallySupported = false;
            this.maxLimitGroupBoxCustom.Size = new System.Drawing.Size(195, 125);
            this.maxLimitGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
            this.maxLimitGroupBoxCustom.TabIndex = 68;
            this.maxLimitGroupBoxCustom.TabStop = false;
            this.maxLimitGroupBoxCustom.Text = "Maximal power limit";
            // 
            // maxLimitInfoLabel
            // 
            this.maxLimitInfoLabel.BackgroundImage = global::ZenreLia.Properties.Resources.info;
            this.maxLimitInfoLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.maxLimitInfoLabel.Location = new System.Drawing.Point(167, 29);
            this.maxLimitInfoLabel.Name = "maxLimitInfoLabel";
            this.maxLimitInfoLabel.Size = new System.Drawing.Size(14, 14);
            this.maxLimitInfoLabel.TabIndex = 91;
            this.daliSettingsToolTip.SetToolTip(this.maxLimitInfoLabel, resources.GetString("maxLimitInfoLabel.ToolTip"));
            this.maxLimitInfoLabel.Click += new System.EventHandler(this.maxLimitInfoLabel_Click);
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label27.Location = new System.Drawing.Point(6, 26);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(98, 16);
            this.label27.TabIndex = 63;
            this.label27.Text = "Limit [%]:";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // maxLimitNmericUpDown
            // 
            this.maxLimitNmericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.maxLimitNmericUpDown.Location = new System.Drawing.Point(110, 25);
            this.maxLimitNmericUpDown.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.maxLimitNmericUpDown.Name = "maxLimitNmericUpDown";
            this.maxLimitNmericUpDown.Size = new System.Drawing.Size(55, 22);
            this.maxLimitNmericUpDown.TabIndex = 62;
            this.maxLimitNmericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // setMaxLimitButton
            // 
            this.setMaxLimitButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setMaxLimitButton.Location = new System.Drawing.Point(113, 82);
            this.setMaxLimitButton.Name = "setMaxLimitButton";
            this.setMaxLimitButton.Size = new System.Drawing.Size(66, 25);
            this.setMaxLimitButton.TabIndex = 61;
            this.setMaxLimitButton.Text = "Set";
            this.setMaxLimitButton.UseVisualStyleBackColor = true;
            this.setMaxLimitButton.Click += new System.EventHandler(this.setMaxLimitButton_Click);
            // 
            // luminaireTypeGroupBoxCustom
            // 
            this.luminaireTypeGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.luminaireTypeGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.luminaireTypeGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.luminaireTypeGroupBoxCustom.BorderRadius = 5;
            this.luminaireTypeGroupBoxCustom.Controls.Add(this.luminaireIdLumTypeNumericUpDown);
            this.luminaireTypeGroupBoxCustom.Controls.Add(this.luminaireIdLumTypeRadioButton);
            this.luminaireTypeGroupBoxCustom.Controls.Add(this.allLuminairesLumTypeRadioButton);
            this.luminaireTypeGroupBoxCustom.Controls.Add(this.groupLumTypeRadioButton);
            this.luminaireTypeGroupBoxCustom.Controls.Add(this.groupLumTypeNumericUpDown);
            this.luminaireTypeGroupBoxCustom.Controls.Add(this.luminaireTypeComboBox);
            this.luminaireTypeGroupBoxCustom.Controls.Add(this.label104);
            this.luminaireTypeGroupBoxCustom.Controls.Add(this.setLuminaireTypeButton);
            this.luminaireTypeGroupBoxCustom.DisabledByFirmware = false;
            this.luminaireTypeGroupBoxCustom.Firmware = "2.14";
            this.luminaireTypeGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.luminaireTypeGroupBoxCustom.Location = new System.Drawing.Point(2, 272);
            this.luminaireTypeGroupBoxCustom.Name = "luminaireTypeGroupBoxCustom";
            this.luminaireTypeGroupBoxCustom.PartiallySupported = false;
            this.luminaireTypeGroupBoxCustom.Size = new System.Drawing.Size(195, 210);
            this.luminaireTypeGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.luminaireTypeGroupBoxCustom.TabIndex = 70;
            this.luminaireTypeGroupBoxCustom.TabStop = false;
            this.luminaireTypeGroupBoxCustom.Text = "Luminare type";
            // 
            // luminaireIdLumTypeNumericUpDown
            // 
            this.luminaireIdLumTypeNumericUpDown.Enabled = false;
            this.luminaireIdLumTypeNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.luminaireIdLumTypeNumericUpDown.Location = new System.Drawing.Point(119, 75);
            this.luminaireIdLumTypeNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.luminaireIdLumTypeNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.luminaireIdLumTypeNumericUpDown.Name = "luminaireIdLumTypeNumericUpDown";
            this.luminaireIdLumTypeNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.luminaireIdLumTypeNumericUpDown.TabIndex = 78;
            this.luminaireIdLumTypeNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // luminaireIdLumTypeRadioButton
            // 
            this.luminaireIdLumTypeRadioButton.BackColor = System.Drawing.Color.Transparent;
            this.luminaireIdLumTypeRadioButton.CheckedForeColor = System.Drawing.Color.Black;
            this.luminaireIdLumTypeRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.luminaireIdLumTypeRadioButton.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.luminaireIdLumTypeRadioButton.Location = new System.Drawing.Point(17, 75);
            this.luminaireIdLumTypeRadioButton.Name = "luminaireIdLumTypeRadioButton";
            this.luminaireIdLumTypeRadioButton.Size = new System.Drawing.Size(104, 18);
            this.luminaireIdLumTypeRadioButton.TabIndex = 77;
            this.luminaireIdLumTypeRadioButton.Text = "Luminaire ID:";
            this.luminaireIdLumTypeRadioButton.UncheckedForeColor = System.Drawing.Color.DimGray;
            this.luminaireIdLumTypeRadioButton.UseVisualStyleBackColor = false;
            this.luminaireIdLumTypeRadioButton.CheckedChanged += new System.EventHandler(this.luminaireIdLumTypeRadioButton_CheckedChanged);
            // 
            // allLuminairesLumTypeRadioButton
            // 
            this.allLuminairesLumTypeRadioButton.AutoSize = true;
            this.allLuminairesLumTypeRadioButton.BackColor = System.Drawing.Color.Transparent;
            this.allLuminairesLumTypeRadioButton.Checked = true;
            this.allLuminairesLumTypeRadioButton.CheckedForeColor = System.Drawing.Color.Black;
            this.allLuminairesLumTypeRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.allLuminairesLumTypeRadioButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.allLuminairesLumTypeRadioButton.Location = new System.Drawing.Point(17, 27);
            this.allLuminairesLumTypeRadioButton.Name = "allLuminairesLumTypeRadioButton";
            this.allLuminairesLumTypeRadioButton.Size = new System.Drawing.Size(103, 20);
            this.allLuminairesLumTypeRadioButton.TabIndex = 74;
            this.allLuminairesLumTypeRadioButton.TabStop = true;
            this.allLuminairesLumTypeRadioButton.Text = "All luminaires";
            this.allLuminairesLumTypeRadioButton.UncheckedForeColor = System.Drawing.Color.DimGray;
            this.allLuminairesLumTypeRadioButton.UseVisualStyleBackColor = false;
            this.allLuminairesLumTypeRadioButton.CheckedChanged += new System.EventHandler(this.allLuminairesLumTypeRadioButton_CheckedChanged);
            // 
            // groupLumTypeRadioButton
            // 
            this.groupLumTypeRadioButton.BackColor = System.Drawing.Color.Transparent;
            this.groupLumTypeRadioButton.CheckedForeColor = System.Drawing.Color.Black;
            this.groupLumTypeRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupLumTypeRadioButton.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.groupLumTypeRadioButton.Location = new System.Drawing.Point(17, 50);
            this.groupLumTypeRadioButton.Name = "groupLumTypeRadioButton";
            this.groupLumTypeRadioButton.Size = new System.Drawing.Size(66, 18);
            this.groupLumTypeRadioButton.TabIndex = 75;
            this.groupLumTypeRadioButton.Text = "Group:";
            this.groupLumTypeRadioButton.UncheckedForeColor = System.Drawing.Color.DimGray;
            this.groupLumTypeRadioButton.UseVisualStyleBackColor = false;
            this.groupLumTypeRadioButton.CheckedChanged += new System.EventHandler(this.groupLumTypeRadioButton_CheckedChanged);
            // 
            // groupLumTypeNumericUpDown
            // 
            this.groupLumTypeNumericUpDown.Enabled = false;
            this.groupLumTypeNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupLumTypeNumericUpDown.Location = new System.Drawing.Point(119, 47);
            this.groupLumTypeNumericUpDown.Maximum = new decimal(new int[] {
            199,
            0,
            0,
            0});
            this.groupLumTypeNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.groupLumTypeNumericUpDown.Name = "groupLumTypeNumericUpDown";
        }
    }
}
