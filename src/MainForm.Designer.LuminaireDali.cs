namespace ZenreLia
{
partial class MainForm
{
    /// <summary>
    /// Lays out luminaire type, CLO and DALI settings controls; some tooltips come from form
    /// resources.
    /// </summary>
    private void InitializeComponentPart6()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));

        this.groupLumTypeNumericUpDown.Size = new System.Drawing.Size(60, 22);
        this.groupLumTypeNumericUpDown.TabIndex = 76;
        this.groupLumTypeNumericUpDown.Value = new decimal(new int[] {1,0,0,0});
        // 
        // luminaireTypeComboBox
        // 
        this.luminaireTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.luminaireTypeComboBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
        this.luminaireTypeComboBox.FormattingEnabled = true;
        this.luminaireTypeComboBox.Items.AddRange(new object[] {
                "DALI",
                "0-10V",
                "DALI auto-detection",
                "DMX"});
        this.luminaireTypeComboBox.Location = new System.Drawing.Point(52, 105);
        this.luminaireTypeComboBox.Name = "luminaireTypeComboBox";
        this.luminaireTypeComboBox.Size = new System.Drawing.Size(127, 24);
        this.luminaireTypeComboBox.TabIndex = 73;
        this.luminaireTypeComboBox.SelectedIndexChanged += new System.EventHandler(this.luminaireTypeComboBox_SelectedIndexChanged);
        // 
        // label104
        // 
        this.label104.BackColor = System.Drawing.Color.Transparent;
        this.label104.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.label104.Location = new System.Drawing.Point(1, 107);
        this.label104.Name = "label104";
        this.label104.Size = new System.Drawing.Size(45, 16);
        this.label104.TabIndex = 72;
        this.label104.Text = "Type:";
        this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // setLuminaireTypeButton
        // 
        this.setLuminaireTypeButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.setLuminaireTypeButton.Location = new System.Drawing.Point(119, 149);
        this.setLuminaireTypeButton.Name = "setLuminaireTypeButton";
        this.setLuminaireTypeButton.Size = new System.Drawing.Size(60, 25);
        this.setLuminaireTypeButton.TabIndex = 69;
        this.setLuminaireTypeButton.Text = "Set";
        this.setLuminaireTypeButton.UseVisualStyleBackColor = true;
        this.setLuminaireTypeButton.Click += new System.EventHandler(this.setLuminaireTypeButton_Click);
        // 
        // CLOgroupBoxCustom
        // 
        this.CLOgroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
        this.CLOgroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
        this.CLOgroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
        this.CLOgroupBoxCustom.BorderRadius = 5;
        this.CLOgroupBoxCustom.Controls.Add(this.deactivateCLObutton);
        this.CLOgroupBoxCustom.Controls.Add(this.setCLObutton);
        this.CLOgroupBoxCustom.Controls.Add(this.label28);
        this.CLOgroupBoxCustom.Controls.Add(this.periodTo100percNmericUpDown);
        this.CLOgroupBoxCustom.Controls.Add(this.label29);
        this.CLOgroupBoxCustom.Controls.Add(this.initialPowerInputNmericUpDown);
        this.CLOgroupBoxCustom.DisabledByFirmware = false;
        this.CLOgroupBoxCustom.Firmware = "2.14";
        this.CLOgroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
        this.CLOgroupBoxCustom.Location = new System.Drawing.Point(203, 141);
        this.CLOgroupBoxCustom.Name = "CLOgroupBoxCustom";
        this.CLOgroupBoxCustom.PartiallySupported = false;
        this.CLOgroupBoxCustom.Size = new System.Drawing.Size(230, 125);
        this.CLOgroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
        this.CLOgroupBoxCustom.TabIndex = 69;
        this.CLOgroupBoxCustom.TabStop = false;
        this.CLOgroupBoxCustom.Text = "CLO";
        // 
        // deactivateCLObutton
        // 
        this.deactivateCLObutton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.deactivateCLObutton.Location = new System.Drawing.Point(71, 81);
        this.deactivateCLObutton.Name = "deactivateCLObutton";
        this.deactivateCLObutton.Size = new System.Drawing.Size(80, 25);
        this.deactivateCLObutton.TabIndex = 67;
        this.deactivateCLObutton.Text = "Deactivate";
        this.deactivateCLObutton.UseVisualStyleBackColor = true;
        this.deactivateCLObutton.Click += new System.EventHandler(this.deactivateCLObutton_Click);
        // 
        // setCLObutton
        // 
        this.setCLObutton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.setCLObutton.Location = new System.Drawing.Point(157, 81);
        this.setCLObutton.Name = "setCLObutton";
        this.setCLObutton.Size = new System.Drawing.Size(62, 25);
        this.setCLObutton.TabIndex = 66;
        this.setCLObutton.Text = "Set";
        this.setCLObutton.UseVisualStyleBackColor = true;
        this.setCLObutton.Click += new System.EventHandler(this.setCLObutton_Click);
        // 
        // label28
        // 
        this.label28.BackColor = System.Drawing.Color.Transparent;
        this.label28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.label28.Location = new System.Drawing.Point(-3, 54);
        this.label28.Name = "label28";
        this.label28.Size = new System.Drawing.Size(154, 16);
        this.label28.TabIndex = 65;
        this.label28.Text = "Period [year]:";
        this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.toolTip.SetToolTip(this.label28, "Period to achive 100% power input in years");
        // 
        // periodTo100percNmericUpDown
        // 
        this.periodTo100percNmericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.periodTo100percNmericUpDown.Location = new System.Drawing.Point(157, 53);
        this.periodTo100percNmericUpDown.Maximum = new decimal(new int[] {20,0,0,0});
        this.periodTo100percNmericUpDown.Minimum = new decimal(new int[] {1,0,0,0});
        this.periodTo100percNmericUpDown.Name = "periodTo100percNmericUpDown";
        this.periodTo100percNmericUpDown.Size = new System.Drawing.Size(60, 22);
        this.periodTo100percNmericUpDown.TabIndex = 64;
        this.periodTo100percNmericUpDown.Value = new decimal(new int[] {15,0,0,0});
        // 
        // label29
        // 
        this.label29.BackColor = System.Drawing.Color.Transparent;
        this.label29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.label29.Location = new System.Drawing.Point(-38, 26);
        this.label29.Name = "label29";
        this.label29.Size = new System.Drawing.Size(189, 16);
        this.label29.TabIndex = 63;
        this.label29.Text = "Initial power input [%]:";
        this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // initialPowerInputNmericUpDown
        // 
        this.initialPowerInputNmericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.initialPowerInputNmericUpDown.Location = new System.Drawing.Point(157, 25);
        this.initialPowerInputNmericUpDown.Minimum = new decimal(new int[] {60,0,0,0});
        this.initialPowerInputNmericUpDown.Name = "initialPowerInputNmericUpDown";
        this.initialPowerInputNmericUpDown.Size = new System.Drawing.Size(60, 22);
        this.initialPowerInputNmericUpDown.TabIndex = 62;
        this.initialPowerInputNmericUpDown.Value = new decimal(new int[] {85,0,0,0});
        // 
        // luminaireDALISettingsTabPage
        // 
        this.luminaireDALISettingsTabPage.Controls.Add(this.commissioningTestPanel);
        this.luminaireDALISettingsTabPage.Controls.Add(this.daliCommissioningGroupBoxCustom);
        this.luminaireDALISettingsTabPage.Controls.Add(this.groupBoxCustom4);
        this.luminaireDALISettingsTabPage.Controls.Add(this.daliInterfaceGroupBoxCustom);
        this.luminaireDALISettingsTabPage.Controls.Add(this.repeatDimmingAfterStandbyMesGroupBoxCustom);
        this.luminaireDALISettingsTabPage.Controls.Add(this.daliStartupInitializationGroupBoxCustom);
        this.luminaireDALISettingsTabPage.Controls.Add(this.daliLevelGroupBoxCustom);
        this.luminaireDALISettingsTabPage.Controls.Add(this.daliDriverModeGroupBoxCustom);
        this.luminaireDALISettingsTabPage.Controls.Add(this.commissioningStatusGroupBoxCustom);
        this.luminaireDALISettingsTabPage.Location = new System.Drawing.Point(4, 25);
        this.luminaireDALISettingsTabPage.Name = "luminaireDALISettingsTabPage";
        this.luminaireDALISettingsTabPage.Padding = new System.Windows.Forms.Padding(3);
        this.luminaireDALISettingsTabPage.Size = new System.Drawing.Size(908, 485);
        this.luminaireDALISettingsTabPage.TabIndex = 1;
        this.luminaireDALISettingsTabPage.Text = "DALI settings";
        this.luminaireDALISettingsTabPage.UseVisualStyleBackColor = true;
        // 
        // commissioningTestPanel
        // 
        this.commissioningTestPanel.Controls.Add(this.startRepeatDaliCommissioningButton);
        this.commissioningTestPanel.Controls.Add(this.label400);
        this.commissioningTestPanel.Controls.Add(this.repeatDaliCommissioningCountNumericUpDown);
        this.commissioningTestPanel.Controls.Add(this.repeatDaliCommissioningCounterLabel);
        this.commissioningTestPanel.Controls.Add(this.repeatDaliCommissioningTimeNumericUpDown);
        this.commissioningTestPanel.Controls.Add(this.label398);
        this.commissioningTestPanel.Controls.Add(this.label399);
        this.commissioningTestPanel.Controls.Add(this.abortRepeatDaliCommissioningButton);
        this.commissioningTestPanel.Location = new System.Drawing.Point(5, 347);
        this.commissioningTestPanel.Name = "commissioningTestPanel";
        this.commissioningTestPanel.Size = new System.Drawing.Size(461, 66);
        this.commissioningTestPanel.TabIndex = 106;
        // 
        // startRepeatDaliCommissioningButton
        // 
        this.startRepeatDaliCommissioningButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.startRepeatDaliCommissioningButton.Location = new System.Drawing.Point(5, 5);
        this.startRepeatDaliCommissioningButton.Name = "startRepeatDaliCommissioningButton";
        this.startRepeatDaliCommissioningButton.Size = new System.Drawing.Size(50, 25);
        this.startRepeatDaliCommissioningButton.TabIndex = 98;
        this.startRepeatDaliCommissioningButton.Text = "Start";
        this.startRepeatDaliCommissioningButton.UseVisualStyleBackColor = true;
        this.startRepeatDaliCommissioningButton.Click += new System.EventHandler(this.startRepeatDaliCommissioningButton_Click);
        // 
        // label400
        // 
        this.label400.BackColor = System.Drawing.Color.Transparent;
        this.label400.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.label400.Location = new System.Drawing.Point(205, 10);
        this.label400.Name = "label400";
        this.label400.Size = new System.Drawing.Size(60, 16);
        this.label400.TabIndex = 105;
        this.label400.Text = "Wait [s]:";
        this.label400.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // repeatDaliCommissioningCountNumericUpDown
        // 
        this.repeatDaliCommissioningCountNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.repeatDaliCommissioningCountNumericUpDown.Location = new System.Drawing.Point(162, 7);
        this.repeatDaliCommissioningCountNumericUpDown.Maximum = new decimal(new int[] {10000,0,0,0});
        this.repeatDaliCommissioningCountNumericUpDown.Name = "repeatDaliCommissioningCountNumericUpDown";
        this.repeatDaliCommissioningCountNumericUpDown.Size = new System.Drawing.Size(40, 22);
        this.repeatDaliCommissioningCountNumericUpDown.TabIndex = 99;
        this.repeatDaliCommissioningCountNumericUpDown.Value = new decimal(new int[] {50,0,0,0});
        // 
        // repeatDaliCommissioningCounterLabel
        // 
        this.repeatDaliCommissioningCounterLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.repeatDaliCommissioningCounterLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.repeatDaliCommissioningCounterLabel.Location = new System.Drawing.Point(61, 32);
        this.repeatDaliCommissioningCounterLabel.Name = "repeatDaliCommissioningCounterLabel";
        this.repeatDaliCommissioningCounterLabel.Size = new System.Drawing.Size(246, 18);
        this.repeatDaliCommissioningCounterLabel.TabIndex = 102;
        // 
        // repeatDaliCommissioningTimeNumericUpDown
        // 
        this.repeatDaliCommissioningTimeNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.repeatDaliCommissioningTimeNumericUpDown.Location = new System.Drawing.Point(267, 7);
        this.repeatDaliCommissioningTimeNumericUpDown.Maximum = new decimal(new int[] {50,0,0,0});
        this.repeatDaliCommissioningTimeNumericUpDown.Name = "repeatDaliCommissioningTimeNumericUpDown";
        this.repeatDaliCommissioningTimeNumericUpDown.Size = new System.Drawing.Size(40, 22);
        this.repeatDaliCommissioningTimeNumericUpDown.TabIndex = 103;
        this.repeatDaliCommissioningTimeNumericUpDown.Value = new decimal(new int[] {20,0,0,0});
        // 
        // label398
        // 
        this.label398.BackColor = System.Drawing.Color.Transparent;
        this.label398.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.label398.Location = new System.Drawing.Point(-47, 34);
        this.label398.Name = "label398";
        this.label398.Size = new System.Drawing.Size(102, 16);
        this.label398.TabIndex = 101;
        this.label398.Text = "State:";
        this.label398.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // label399
        // 
        this.label399.BackColor = System.Drawing.Color.Transparent;
        this.label399.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.label399.Location = new System.Drawing.Point(103, 10);
        this.label399.Name = "label399";
        this.label399.Size = new System.Drawing.Size(53, 16);
        this.label399.TabIndex = 104;
        this.label399.Text = "Count:";
        this.label399.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // abortRepeatDaliCommissioningButton
        // 
        this.abortRepeatDaliCommissioningButton.Enabled = false;
        this.abortRepeatDaliCommissioningButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.abortRepeatDaliCommissioningButton.Location = new System.Drawing.Point(61, 4);
        this.abortRepeatDaliCommissioningButton.Name = "abortRepeatDaliCommissioningButton";
        this.abortRepeatDaliCommissioningButton.Size = new System.Drawing.Size(50, 25);
        this.abortRepeatDaliCommissioningButton.TabIndex = 100;
        this.abortRepeatDaliCommissioningButton.Text = "Stop";
        this.abortRepeatDaliCommissioningButton.UseVisualStyleBackColor = true;
        this.abortRepeatDaliCommissioningButton.Click += new System.EventHandler(this.abortRepeatDaliCommissioningButton_Click);
        // 
        // daliCommissioningGroupBoxCustom
        // 
        this.daliCommissioningGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
        this.daliCommissioningGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
        this.daliCommissioningGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
        this.daliCommissioningGroupBoxCustom.BorderRadius = 5;
        this.daliCommissioningGroupBoxCustom.Controls.Add(this.panel23);
        this.daliCommissioningGroupBoxCustom.Controls.Add(this.label152);
        this.daliCommissioningGroupBoxCustom.Controls.Add(this.label35);
        this.daliCommissioningGroupBoxCustom.Controls.Add(this.startDaliCommissWithExpDriversButton);
        this.daliCommissioningGroupBoxCustom.Controls.Add(this.commissExpectedDriversNumericUpDown);
        this.daliCommissioningGroupBoxCustom.Controls.Add(this.startDaliCommissioningButton);
        this.daliCommissioningGroupBoxCustom.Controls.Add(this.daliCommissioningInfoLabel);
        this.daliCommissioningGroupBoxCustom.Controls.Add(this.daliCommissioningProgressLabel);
        this.daliCommissioningGroupBoxCustom.DisabledByFirmware = false;
        this.daliCommissioningGroupBoxCustom.Firmware = "2.14";
        this.daliCommissioningGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
        this.daliCommissioningGroupBoxCustom.Location = new System.Drawing.Point(6, 255);
        this.daliCommissioningGroupBoxCustom.Name = "daliCommissioningGroupBoxCustom";
        this.daliCommissioningGroupBoxCustom.PartiallySupported = false;
        this.daliCommissioningGroupBoxCustom.Size = new System.Drawing.Size(462, 90);
        this.daliCommissioningGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
        this.daliCommissioningGroupBoxCustom.TabIndex = 87;
        this.daliCommissioningGroupBoxCustom.TabStop = false;
        this.daliCommissioningGroupBoxCustom.Text = "Commissioning";
        // 
        // panel23
        // 
        this.panel23.BackgroundImage = global::ZenreLia.Properties.Resources.info;
        this.panel23.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
        this.panel23.Location = new System.Drawing.Point(440, 19);
        this.panel23.Name = "panel23";
        this.panel23.Size = new System.Drawing.Size(14, 14);
        this.panel23.TabIndex = 97;
        this.daliSettingsToolTip.SetToolTip(this.panel23, resources.GetString("panel23.ToolTip"));
        // 
        // label152
        // 
        this.label152.BackColor = System.Drawing.Color.Transparent;
        this.label152.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.label152.Location = new System.Drawing.Point(158, 19);
        this.label152.Name = "label152";
        this.label152.Size = new System.Drawing.Size(223, 16);
        this.label152.TabIndex = 96;
        this.label152.Text = "Without expected drivers (legacy)";
        this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // label35
        // 
        this.label35.BackColor = System.Drawing.Color.Transparent;
        this.label35.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.label35.Location = new System.Drawing.Point(154, 50);
        this.label35.Name = "label35";
        this.label35.Size = new System.Drawing.Size(173, 16);
        this.label35.TabIndex = 92;
        this.label35.Text = "Number of expected drivers:";
        this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // startDaliCommissWithExpDriversButton
        // 
        this.startDaliCommissWithExpDriversButton.Enabled = false;
        this.startDaliCommissWithExpDriversButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.startDaliCommissWithExpDriversButton.Location = new System.Drawing.Point(388, 47);
        this.startDaliCommissWithExpDriversButton.Name = "startDaliCommissWithExpDriversButton";
        this.startDaliCommissWithExpDriversButton.Size = new System.Drawing.Size(50, 25);
        this.startDaliCommissWithExpDriversButton.TabIndex = 95;
        this.startDaliCommissWithExpDriversButton.Text = "Start";
        this.startDaliCommissWithExpDriversButton.UseVisualStyleBackColor = true;
        this.startDaliCommissWithExpDriversButton.Click += new System.EventHandler(this.startDaliCommissWithExpDriversButton_Click);
        // 
        // commissExpectedDriversNumericUpDown
        // 
        this.commissExpectedDriversNumericUpDown.Enabled = false;
        this.commissExpectedDriversNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.commissExpectedDriversNumericUpDown.Location = new System.Drawing.Point(333, 48);
        this.commissExpectedDriversNumericUpDown.Maximum = new decimal(new int[] {8,0,0,0});
        this.commissExpectedDriversNumericUpDown.Minimum = new decimal(new int[] {2,0,0,0});
        this.commissExpectedDriversNumericUpDown.Name = "commissExpectedDriversNumericUpDown";
        this.commissExpectedDriversNumericUpDown.Size = new System.Drawing.Size(40, 22);
        this.commissExpectedDriversNumericUpDown.TabIndex = 91;
        this.commissExpectedDriversNumericUpDown.Value = new decimal(new int[] {2,0,0,0});
        // 
        // startDaliCommissioningButton
        // 
        this.startDaliCommissioningButton.Enabled = false;
        this.startDaliCommissioningButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.startDaliCommissioningButton.Location = new System.Drawing.Point(388, 16);
        this.startDaliCommissioningButton.Name = "startDaliCommissioningButton";
        this.startDaliCommissioningButton.Size = new System.Drawing.Size(50, 25);
        this.startDaliCommissioningButton.TabIndex = 86;
        this.startDaliCommissioningButton.Text = "Start";
        this.startDaliCommissioningButton.UseVisualStyleBackColor = true;
        this.startDaliCommissioningButton.Click += new System.EventHandler(this.startDaliCommissioningButton_Click);
        // 
        // daliCommissioningInfoLabel
        // 
        this.daliCommissioningInfoLabel.BackgroundImage = global::ZenreLia.Properties.Resources.info;
        this.daliCommissioningInfoLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
        this.daliCommissioningInfoLabel.Location = new System.Drawing.Point(440, 51);
        this.daliCommissioningInfoLabel.Name = "daliCommissioningInfoLabel";
        this.daliCommissioningInfoLabel.Size = new System.Drawing.Size(14, 14);
        this.daliCommissioningInfoLabel.TabIndex = 90;
        this.daliSettingsToolTip.SetToolTip(this.daliCommissioningInfoLabel, resources.GetString("daliCommissioningInfoLabel.ToolTip"));
        this.daliCommissioningInfoLabel.Click += new System.EventHandler(this.daliCommissioningInfoLabel_Click);
        // 
        // daliCommissioningProgressLabel
        // 
        this.daliCommissioningProgressLabel.BackColor = System.Drawing.Color.Transparent;
        this.daliCommissioningProgressLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.daliCommissioningProgressLabel.Location = new System.Drawing.Point(17, 17);
        this.daliCommissioningProgressLabel.Name = "daliCommissioningProgressLabel";
        this.daliCommissioningProgressLabel.Size = new System.Drawing.Size(113, 16);
        this.daliCommissioningProgressLabel.TabIndex = 88;
        this.daliCommissioningProgressLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // groupBoxCustom4
        // 
        this.groupBoxCustom4.BackColor = System.Drawing.Color.Transparent;
        this.groupBoxCustom4.BorderColor = System.Drawing.Color.DimGray;
        this.groupBoxCustom4.BorderColorLight = System.Drawing.Color.Gainsboro;
        this.groupBoxCustom4.BorderRadius = 5;
        this.groupBoxCustom4.Controls.Add(this.luminaireIDaliSettingsNumericUpDown);
        this.groupBoxCustom4.Controls.Add(this.luminaireIdDaliSettingsRadioButton);
        this.groupBoxCustom4.Controls.Add(this.allLuminairesDaliSettingsRadioButton);
        this.groupBoxCustom4.DisabledByFirmware = false;
        this.groupBoxCustom4.Firmware = "2.14";
        this.groupBoxCustom4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
        this.groupBoxCustom4.Location = new System.Drawing.Point(6, 11);
        this.groupBoxCustom4.Name = "groupBoxCustom4";
        this.groupBoxCustom4.PartiallySupported = false;
        this.groupBoxCustom4.Size = new System.Drawing.Size(205, 102);
        this.groupBoxCustom4.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
        this.groupBoxCustom4.TabIndex = 86;
        this.groupBoxCustom4.TabStop = false;
        this.groupBoxCustom4.Text = "Mode";
        // 
        // luminaireIDaliSettingsNumericUpDown
        // 
        this.luminaireIDaliSettingsNumericUpDown.Enabled = false;
        this.luminaireIDaliSettingsNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.luminaireIDaliSettingsNumericUpDown.Location = new System.Drawing.Point(132, 45);
        this.luminaireIDaliSettingsNumericUpDown.Maximum = new decimal(new int[] {255,0,0,0});
        this.luminaireIDaliSettingsNumericUpDown.Minimum = new decimal(new int[] {1,0,0,0});
        this.luminaireIDaliSettingsNumericUpDown.Name = "luminaireIDaliSettingsNumericUpDown";
        this.luminaireIDaliSettingsNumericUpDown.Size = new System.Drawing.Size(60, 22);
        this.luminaireIDaliSettingsNumericUpDown.TabIndex = 81;
        this.luminaireIDaliSettingsNumericUpDown.Value = new decimal(new int[] {1,0,0,0});
        // 
        // luminaireIdDaliSettingsRadioButton
        // 
        this.luminaireIdDaliSettingsRadioButton.BackColor = System.Drawing.Color.Transparent;
        this.luminaireIdDaliSettingsRadioButton.CheckedForeColor = System.Drawing.Color.Black;
        this.luminaireIdDaliSettingsRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.luminaireIdDaliSettingsRadioButton.ForeColor = System.Drawing.Color.Black;
        this.luminaireIdDaliSettingsRadioButton.Location = new System.Drawing.Point(13, 44);
        this.luminaireIdDaliSettingsRadioButton.Name = "luminaireIdDaliSettingsRadioButton";
        this.luminaireIdDaliSettingsRadioButton.Size = new System.Drawing.Size(104, 18);
        this.luminaireIdDaliSettingsRadioButton.TabIndex = 80;
        this.luminaireIdDaliSettingsRadioButton.Text = "Luminaire ID:";
        this.luminaireIdDaliSettingsRadioButton.UncheckedForeColor = System.Drawing.Color.DimGray;
        this.luminaireIdDaliSettingsRadioButton.UseVisualStyleBackColor = false;
        // 
        // allLuminairesDaliSettingsRadioButton
        // 
        this.allLuminairesDaliSettingsRadioButton.AutoSize = true;
        this.allLuminairesDaliSettingsRadioButton.BackColor = System.Drawing.Color.Transparent;
        this.allLuminairesDaliSettingsRadioButton.Checked = true;
        this.allLuminairesDaliSettingsRadioButton.CheckedForeColor = System.Drawing.Color.Black;
        this.allLuminairesDaliSettingsRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.allLuminairesDaliSettingsRadioButton.ForeColor = System.Drawing.SystemColors.ControlText;
        this.allLuminairesDaliSettingsRadioButton.Location = new System.Drawing.Point(13, 18);
        this.allLuminairesDaliSettingsRadioButton.Name = "allLuminairesDaliSettingsRadioButton";
        this.allLuminairesDaliSettingsRadioButton.Size = new System.Drawing.Size(103, 20);
        this.allLuminairesDaliSettingsRadioButton.TabIndex = 79;
        this.allLuminairesDaliSettingsRadioButton.TabStop = true;
        this.allLuminairesDaliSettingsRadioButton.Text = "All luminaires";
        this.allLuminairesDaliSettingsRadioButton.UncheckedForeColor = System.Drawing.Color.DimGray;
        this.allLuminairesDaliSettingsRadioButton.UseVisualStyleBackColor = false;
        this.allLuminairesDaliSettingsRadioButton.CheckedChanged += new System.EventHandler(this.allLuminairesDaliSettingsRadioButton_CheckedChanged);
        // 
        // daliInterfaceGroupBoxCustom
        // 
        this.daliInterfaceGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
        this.daliInterfaceGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
        this.daliInterfaceGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
        this.daliInterfaceGroupBoxCustom.BorderRadius = 5;
        this.daliInterfaceGroupBoxCustom.Controls.Add(this.panel22);
        this.daliInterfaceGroupBoxCustom.Controls.Add(this.setDaliInterfaceButton);
        this.daliInterfaceGroupBoxCustom.DisabledByFirmware = false;
        this.daliInterfaceGroupBoxCustom.Firmware = "2.14";
        this.daliInterfaceGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
        this.daliInterfaceGroupBoxCustom.Location = new System.Drawing.Point(217, 186);
        this.daliInterfaceGroupBoxCustom.Name = "daliInterfaceGroupBoxCustom";
        this.daliInterfaceGroupBoxCustom.PartiallySupported = false;
        this.daliInterfaceGroupBoxCustom.Size = new System.Drawing.Size(251, 63);
        this.daliInterfaceGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
        this.daliInterfaceGroupBoxCustom.TabIndex = 85;
        this.daliInterfaceGroupBoxCustom.TabStop = false;
        this.daliInterfaceGroupBoxCustom.Text = "Interface";
        // 
        // panel22
        // 
        this.panel22.Controls.Add(this.daliInterfaceDeactivateRadioButton);
        this.panel22.Controls.Add(this.daliInterfaceActivateRadioButton);
        this.panel22.Location = new System.Drawing.Point(11, 19);
        this.panel22.Name = "panel22";
        this.panel22.Size = new System.Drawing.Size(160, 28);
        this.panel22.TabIndex = 79;
        // 
        // daliInterfaceDeactivateRadioButton
        // 
        this.daliInterfaceDeactivateRadioButton.BackColor = System.Drawing.Color.Transparent;
        this.daliInterfaceDeactivateRadioButton.CheckedForeColor = System.Drawing.Color.Black;
        this.daliInterfaceDeactivateRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.daliInterfaceDeactivateRadioButton.ForeColor = System.Drawing.Color.Black;
        this.daliInterfaceDeactivateRadioButton.Location = new System.Drawing.Point(77, 3);
        this.daliInterfaceDeactivateRadioButton.Name = "daliInterfaceDeactivateRadioButton";
        this.daliInterfaceDeactivateRadioButton.Size = new System.Drawing.Size(92, 18);
        this.daliInterfaceDeactivateRadioButton.TabIndex = 79;
        this.daliInterfaceDeactivateRadioButton.Text = "Deactivate";
        this.daliInterfaceDeactivateRadioButton.UncheckedForeColor = System.Drawing.Color.Black;
        this.daliInterfaceDeactivateRadioButton.UseVisualStyleBackColor = false;
        // 
        // daliInterfaceActivateRadioButton
        // 
        this.daliInterfaceActivateRadioButton.AutoSize = true;
        this.daliInterfaceActivateRadioButton.BackColor = System.Drawing.Color.Transparent;
        this.daliInterfaceActivateRadioButton.Checked = true;
        this.daliInterfaceActivateRadioButton.CheckedForeColor = System.Drawing.Color.Black;
        this.daliInterfaceActivateRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.daliInterfaceActivateRadioButton.ForeColor = System.Drawing.SystemColors.ControlText;
        this.daliInterfaceActivateRadioButton.Location = new System.Drawing.Point(0, 3);
        this.daliInterfaceActivateRadioButton.Name = "daliInterfaceActivateRadioButton";
        this.daliInterfaceActivateRadioButton.Size = new System.Drawing.Size(71, 20);
        this.daliInterfaceActivateRadioButton.TabIndex = 78;
        this.daliInterfaceActivateRadioButton.TabStop = true;
        this.daliInterfaceActivateRadioButton.Text = "Activate";
        this.daliInterfaceActivateRadioButton.UncheckedForeColor = System.Drawing.Color.Black;
        this.daliInterfaceActivateRadioButton.UseVisualStyleBackColor = false;
        // 
        // setDaliInterfaceButton
        // 
        this.setDaliInterfaceButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.setDaliInterfaceButton.Location = new System.Drawing.Point(179, 19);
        this.setDaliInterfaceButton.Name = "setDaliInterfaceButton";
        this.setDaliInterfaceButton.Size = new System.Drawing.Size(50, 25);
        this.setDaliInterfaceButton.TabIndex = 69;
        this.setDaliInterfaceButton.Text = "Set";
        this.setDaliInterfaceButton.UseVisualStyleBackColor = true;
        this.setDaliInterfaceButton.Click += new System.EventHandler(this.setDaliInterfaceButton_Click);
        // 
        // repeatDimmingAfterStandbyMesGroupBoxCustom
        // 
        this.repeatDimmingAfterStandbyMesGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
        this.repeatDimmingAfterStandbyMesGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
        this.repeatDimmingAfterStandbyMesGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
        this.repeatDimmingAfterStandbyMesGroupBoxCustom.BorderRadius = 5;
        this.repeatDimmingAfterStandbyMesGroupBoxCustom.Controls.Add(this.label369);
        this.repeatDimmingAfterStandbyMesGroupBoxCustom.Controls.Add(this.mesStartDelayNumericUpDown);
        this.repeatDimmingAfterStandbyMesGroupBoxCustom.Controls.Add(this.label365);
        this.repeatDimmingAfterStandbyMesGroupBoxCustom.Controls.Add(this.lampIdRepeatDimAfterStandbyMesNumericUpDown);
        this.repeatDimmingAfterStandbyMesGroupBoxCustom.Controls.Add(this.label367);
        this.repeatDimmingAfterStandbyMesGroupBoxCustom.Controls.Add(this.repeatDimAfterStandbyMesNumericUpDown);
        this.repeatDimmingAfterStandbyMesGroupBoxCustom.Controls.Add(this.setRepeatDimAfterStandbyMesButton);
        this.repeatDimmingAfterStandbyMesGroupBoxCustom.DisabledByFirmware = false;
        this.repeatDimmingAfterStandbyMesGroupBoxCustom.Firmware = "2.14";
        this.repeatDimmingAfterStandbyMesGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
        this.repeatDimmingAfterStandbyMesGroupBoxCustom.Location = new System.Drawing.Point(475, 186);
        this.repeatDimmingAfterStandbyMesGroupBoxCustom.Name = "repeatDimmingAfterStandbyMesGroupBoxCustom";
        this.repeatDimmingAfterStandbyMesGroupBoxCustom.PartiallySupported = false;
        this.repeatDimmingAfterStandbyMesGroupBoxCustom.Size = new System.Drawing.Size(420, 98);
        this.repeatDimmingAfterStandbyMesGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
        this.repeatDimmingAfterStandbyMesGroupBoxCustom.TabIndex = 84;
        this.repeatDimmingAfterStandbyMesGroupBoxCustom.TabStop = false;
        this.repeatDimmingAfterStandbyMesGroupBoxCustom.Text = "Repeat dimming after standby (MES)";
        this.repeatDimmingAfterStandbyMesGroupBoxCustom.Visible = false;
        // 
        // label369
        // 
        this.label369.BackColor = System.Drawing.Color.Transparent;
        this.label369.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.label369.Location = new System.Drawing.Point(-2, 58);
        this.label369.Name = "label369";
        this.label369.Size = new System.Drawing.Size(140, 16);
        this.label369.TabIndex = 75;
        this.label369.Text = "MES start delay [ms]:";
        this.label369.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // mesStartDelayNumericUpDown
        // 
        this.mesStartDelayNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.mesStartDelayNumericUpDown.Increment = new decimal(new int[] {10,0,0,0});
        this.mesStartDelayNumericUpDown.Location = new System.Drawing.Point(144, 57);
        this.mesStartDelayNumericUpDown.Maximum = new decimal(new int[] {2550,0,0,0});
        this.mesStartDelayNumericUpDown.Name = "mesStartDelayNumericUpDown";
        this.mesStartDelayNumericUpDown.Size = new System.Drawing.Size(55, 22);
        this.mesStartDelayNumericUpDown.TabIndex = 74;
        this.mesStartDelayNumericUpDown.Value = new decimal(new int[] {750,0,0,0});
        this.mesStartDelayNumericUpDown.ValueChanged += new System.EventHandler(this.mesStartDelayNumericUpDown_ValueChanged);
        // 
        // label365
        // 
        this.label365.BackColor = System.Drawing.Color.Transparent;
        this.label365.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.label365.Location = new System.Drawing.Point(36, 27);
        this.label365.Name = "label365";
        this.label365.Size = new System.Drawing.Size(102, 16);
        this.label365.TabIndex = 73;
        this.label365.Text = "Luminaire ID:";
        this.label365.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lampIdRepeatDimAfterStandbyMesNumericUpDown
        // 
        this.lampIdRepeatDimAfterStandbyMesNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.lampIdRepeatDimAfterStandbyMesNumericUpDown.Location = new System.Drawing.Point(144, 26);
        this.lampIdRepeatDimAfterStandbyMesNumericUpDown.Maximum = new decimal(new int[] {255,0,0,0});
        this.lampIdRepeatDimAfterStandbyMesNumericUpDown.Name = "lampIdRepeatDimAfterStandbyMesNumericUpDown";
        this.lampIdRepeatDimAfterStandbyMesNumericUpDown.Size = new System.Drawing.Size(55, 22);
        this.lampIdRepeatDimAfterStandbyMesNumericUpDown.TabIndex = 72;
        this.toolTip.SetToolTip(this.lampIdRepeatDimAfterStandbyMesNumericUpDown, "Set Luminaire ID 0 to send command for all luminaires");
        this.lampIdRepeatDimAfterStandbyMesNumericUpDown.Value = new decimal(new int[] {1,0,0,0});
        // 
        // label367
        // 
        this.label367.BackColor = System.Drawing.Color.Transparent;
        this.label367.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.label367.Location = new System.Drawing.Point(225, 19);
        this.label367.Name = "label367";
        this.label367.Size = new System.Drawing.Size(107, 36);
        this.label367.TabIndex = 63;
        this.label367.Text = "Repeat dimming time [ms]:";
        this.label367.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // repeatDimAfterStandbyMesNumericUpDown
        // 
        this.repeatDimAfterStandbyMesNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.repeatDimAfterStandbyMesNumericUpDown.Increment = new decimal(new int[] {10,0,0,0});
        this.repeatDimAfterStandbyMesNumericUpDown.Location = new System.Drawing.Point(338, 26);
        this.repeatDimAfterStandbyMesNumericUpDown.Maximum = new decimal(new int[] {3050,0,0,0});
        this.repeatDimAfterStandbyMesNumericUpDown.Name = "repeatDimAfterStandbyMesNumericUpDown";
        this.repeatDimAfterStandbyMesNumericUpDown.Size = new System.Drawing.Size(60, 22);
        this.repeatDimAfterStandbyMesNumericUpDown.TabIndex = 62;
        this.repeatDimAfterStandbyMesNumericUpDown.Value = new decimal(new int[] {2000,0,0,0});
        this.repeatDimAfterStandbyMesNumericUpDown.ValueChanged += new System.EventHandler(this.repeatDimAfterStandbyMesNumericUpDown_ValueChanged);
        // 
        // setRepeatDimAfterStandbyMesButton
        // 
        this.setRepeatDimAfterStandbyMesButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.setRepeatDimAfterStandbyMesButton.Location = new System.Drawing.Point(338, 54);
        this.setRepeatDimAfterStandbyMesButton.Name = "setRepeatDimAfterStandbyMesButton";
        this.setRepeatDimAfterStandbyMesButton.Size = new System.Drawing.Size(60, 25);
        this.setRepeatDimAfterStandbyMesButton.TabIndex = 61;
        this.setRepeatDimAfterStandbyMesButton.Text = "Set";
        this.setRepeatDimAfterStandbyMesButton.UseVisualStyleBackColor = true;
        this.setRepeatDimAfterStandbyMesButton.Click += new System.EventHandler(this.setRepeatDimAfterStandbyMesButton_Click);
        // 
        // daliStartupInitializationGroupBoxCustom
        // 
        this.daliStartupInitializationGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
        this.daliStartupInitializationGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
        this.daliStartupInitializationGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
        this.daliStartupInitializationGroupBoxCustom.BorderRadius = 5;
        this.daliStartupInitializationGroupBoxCustom.Controls.Add(this.panel17);
        this.daliStartupInitializationGroupBoxCustom.Controls.Add(this.panel16);
        this.daliStartupInitializationGroupBoxCustom.Controls.Add(this.panel15);
        this.daliStartupInitializationGroupBoxCustom.Controls.Add(this.panel10);
        this.daliStartupInitializationGroupBoxCustom.Controls.Add(this.label309);
        this.daliStartupInitializationGroupBoxCustom.Controls.Add(this.label308);
        this.daliStartupInitializationGroupBoxCustom.Controls.Add(this.label307);
        this.daliStartupInitializationGroupBoxCustom.Controls.Add(this.label305);
        this.daliStartupInitializationGroupBoxCustom.Controls.Add(this.label306);
        this.daliStartupInitializationGroupBoxCustom.Controls.Add(this.label304);
        this.daliStartupInitializationGroupBoxCustom.Controls.Add(this.label287);
        this.daliStartupInitializationGroupBoxCustom.Controls.Add(this.label154);
        this.daliStartupInitializationGroupBoxCustom.Controls.Add(this.lampIdDaliStartupNumericUpDown);
        this.daliStartupInitializationGroupBoxCustom.Controls.Add(this.setDaliStartupInitializationButton);
        this.daliStartupInitializationGroupBoxCustom.DisabledByFirmware = false;
        this.daliStartupInitializationGroupBoxCustom.Firmware = "2.14";
        this.daliStartupInitializationGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
        this.daliStartupInitializationGroupBoxCustom.Location = new System.Drawing.Point(476, 290);
        this.daliStartupInitializationGroupBoxCustom.Name = "daliStartupInitializationGroupBoxCustom";
        this.daliStartupInitializationGroupBoxCustom.PartiallySupported = false;
        this.daliStartupInitializationGroupBoxCustom.Size = new System.Drawing.Size(343, 214);
        this.daliStartupInitializationGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
        this.daliStartupInitializationGroupBoxCustom.TabIndex = 73;
        this.daliStartupInitializationGroupBoxCustom.TabStop = false;
        this.daliStartupInitializationGroupBoxCustom.Text = "DALI startup initialization";
        // 
        // panel17
        // 
        this.panel17.Controls.Add(this.daliStartupDontChangeClearEventFilterRadiobutton);
        this.panel17.Controls.Add(this.daliStartupDontSetClearEventFilterRadiobutton);
        this.panel17.Controls.Add(this.daliStartupSetClearEventFilterRadiobutton);
        this.panel17.Location = new System.Drawing.Point(168, 169);
        this.panel17.Name = "panel17";
        this.panel17.Size = new System.Drawing.Size(167, 19);
        this.panel17.TabIndex = 104;
        // 
        // daliStartupDontChangeClearEventFilterRadiobutton
        // 
        this.daliStartupDontChangeClearEventFilterRadiobutton.AutoSize = true;
        this.daliStartupDontChangeClearEventFilterRadiobutton.Checked = true;
        this.daliStartupDontChangeClearEventFilterRadiobutton.Font = new System.Drawing.Font("Tahoma", 9.75F);
        this.daliStartupDontChangeClearEventFilterRadiobutton.Location = new System.Drawing.Point(133, 3);
        this.daliStartupDontChangeClearEventFilterRadiobutton.Name = "daliStartupDontChangeClearEventFilterRadiobutton";
        this.daliStartupDontChangeClearEventFilterRadiobutton.Size = new System.Drawing.Size(14, 13);
        this.daliStartupDontChangeClearEventFilterRadiobutton.TabIndex = 69;
        this.daliStartupDontChangeClearEventFilterRadiobutton.TabStop = true;
        this.daliStartupDontChangeClearEventFilterRadiobutton.UseVisualStyleBackColor = true;
        // 
        // daliStartupDontSetClearEventFilterRadiobutton
        // 
        this.daliStartupDontSetClearEventFilterRadiobutton.AutoSize = true;
        this.daliStartupDontSetClearEventFilterRadiobutton.Font = new System.Drawing.Font("Tahoma", 9.75F);
        this.daliStartupDontSetClearEventFilterRadiobutton.Location = new System.Drawing.Point(67, 3);
        this.daliStartupDontSetClearEventFilterRadiobutton.Name = "daliStartupDontSetClearEventFilterRadiobutton";
        this.daliStartupDontSetClearEventFilterRadiobutton.Size = new System.Drawing.Size(14, 13);
        this.daliStartupDontSetClearEventFilterRadiobutton.TabIndex = 100;
        this.daliStartupDontSetClearEventFilterRadiobutton.UseVisualStyleBackColor = true;
        // 
        // daliStartupSetClearEventFilterRadiobutton
        // 
        this.daliStartupSetClearEventFilterRadiobutton.AutoSize = true;
        this.daliStartupSetClearEventFilterRadiobutton.Font = new System.Drawing.Font("Tahoma", 9.75F);
        this.daliStartupSetClearEventFilterRadiobutton.Location = new System.Drawing.Point(3, 3);
        this.daliStartupSetClearEventFilterRadiobutton.Name = "daliStartupSetClearEventFilterRadiobutton";
        this.daliStartupSetClearEventFilterRadiobutton.Size = new System.Drawing.Size(14, 13);
        this.daliStartupSetClearEventFilterRadiobutton.TabIndex = 70;
        this.daliStartupSetClearEventFilterRadiobutton.UseVisualStyleBackColor = true;
        // 
        // panel16
        // 
        this.panel16.Controls.Add(this.daliStartupDontChangeFadeTimeRadiobutton);
        this.panel16.Controls.Add(this.daliStartupDontSetFadeTimeRadiobutton);
        this.panel16.Controls.Add(this.daliStartupSetFadeTimeRadiobutton);
        this.panel16.Location = new System.Drawing.Point(168, 144);
        this.panel16.Name = "panel16";
        this.panel16.Size = new System.Drawing.Size(167, 19);
        this.panel16.TabIndex = 103;
        // 
        // daliStartupDontChangeFadeTimeRadiobutton
        // 
        this.daliStartupDontChangeFadeTimeRadiobutton.AutoSize = true;
        this.daliStartupDontChangeFadeTimeRadiobutton.Checked = true;
        this.daliStartupDontChangeFadeTimeRadiobutton.Font = new System.Drawing.Font("Tahoma", 9.75F);
        this.daliStartupDontChangeFadeTimeRadiobutton.Location = new System.Drawing.Point(133, 3);
        this.daliStartupDontChangeFadeTimeRadiobutton.Name = "daliStartupDontChangeFadeTimeRadiobutton";
        this.daliStartupDontChangeFadeTimeRadiobutton.Size = new System.Drawing.Size(14, 13);
        this.daliStartupDontChangeFadeTimeRadiobutton.TabIndex = 69;
        this.daliStartupDontChangeFadeTimeRadiobutton.TabStop = true;
        this.daliStartupDontChangeFadeTimeRadiobutton.UseVisualStyleBackColor = true;
        // 
        // daliStartupDontSetFadeTimeRadiobutton
        // 
        this.daliStartupDontSetFadeTimeRadiobutton.AutoSize = true;
        this.daliStartupDontSetFadeTimeRadiobutton.Font = new System.Drawing.Font("Tahoma", 9.75F);
        this.daliStartupDontSetFadeTimeRadiobutton.Location = new System.Drawing.Point(67, 3);
        this.daliStartupDontSetFadeTimeRadiobutton.Name = "daliStartupDontSetFadeTimeRadiobutton";
        this.daliStartupDontSetFadeTimeRadiobutton.Size = new System.Drawing.Size(14, 13);
        this.daliStartupDontSetFadeTimeRadiobutton.TabIndex = 100;
        this.daliStartupDontSetFadeTimeRadiobutton.UseVisualStyleBackColor = true;
        // 
        // daliStartupSetFadeTimeRadiobutton
        // 
        this.daliStartupSetFadeTimeRadiobutton.AutoSize = true;
        this.daliStartupSetFadeTimeRadiobutton.Font = new System.Drawing.Font("Tahoma", 9.75F);
        this.daliStartupSetFadeTimeRadiobutton.Location = new System.Drawing.Point(3, 3);
        this.daliStartupSetFadeTimeRadiobutton.Name = "daliStartupSetFadeTimeRadiobutton";
        this.daliStartupSetFadeTimeRadiobutton.Size = new System.Drawing.Size(14, 13);
        this.daliStartupSetFadeTimeRadiobutton.TabIndex = 70;
        this.daliStartupSetFadeTimeRadiobutton.UseVisualStyleBackColor = true;
        // 
        // panel15
        // 
        this.panel15.Controls.Add(this.daliStartupDontChangeSFLradiobutton);
        this.panel15.Controls.Add(this.daliStartupDontSetSFLradiobutton);
        this.panel15.Controls.Add(this.daliStartupSetSFLradiobutton);
        this.panel15.Location = new System.Drawing.Point(168, 119);
        this.panel15.Name = "panel15";
        this.panel15.Size = new System.Drawing.Size(167, 19);
        this.panel15.TabIndex = 102;
        // 
        // daliStartupDontChangeSFLradiobutton
        // 
        this.daliStartupDontChangeSFLradiobutton.AutoSize = true;
        this.daliStartupDontChangeSFLradiobutton.Checked = true;
        this.daliStartupDontChangeSFLradiobutton.Font = new System.Drawing.Font("Tahoma", 9.75F);
        this.daliStartupDontChangeSFLradiobutton.Location = new System.Drawing.Point(133, 3);
        this.daliStartupDontChangeSFLradiobutton.Name = "daliStartupDontChangeSFLradiobutton";
        this.daliStartupDontChangeSFLradiobutton.Size = new System.Drawing.Size(14, 13);
        this.daliStartupDontChangeSFLradiobutton.TabIndex = 69;
        this.daliStartupDontChangeSFLradiobutton.TabStop = true;
        this.daliStartupDontChangeSFLradiobutton.UseVisualStyleBackColor = true;
        // 
        // daliStartupDontSetSFLradiobutton
        // 
        this.daliStartupDontSetSFLradiobutton.AutoSize = true;
        this.daliStartupDontSetSFLradiobutton.Font = new System.Drawing.Font("Tahoma", 9.75F);
        this.daliStartupDontSetSFLradiobutton.Location = new System.Drawing.Point(67, 3);
        this.daliStartupDontSetSFLradiobutton.Name = "daliStartupDontSetSFLradiobutton";
        this.daliStartupDontSetSFLradiobutton.Size = new System.Drawing.Size(14, 13);
        this.daliStartupDontSetSFLradiobutton.TabIndex = 100;
        this.daliStartupDontSetSFLradiobutton.UseVisualStyleBackColor = true;
        // 
        // daliStartupSetSFLradiobutton
        // 
        this.daliStartupSetSFLradiobutton.AutoSize = true;
        this.daliStartupSetSFLradiobutton.Font = new System.Drawing.Font("Tahoma", 9.75F);
        this.daliStartupSetSFLradiobutton.Location = new System.Drawing.Point(3, 3);
        this.daliStartupSetSFLradiobutton.Name = "daliStartupSetSFLradiobutton";
        this.daliStartupSetSFLradiobutton.Size = new System.Drawing.Size(14, 13);
        this.daliStartupSetSFLradiobutton.TabIndex = 70;
        this.daliStartupSetSFLradiobutton.UseVisualStyleBackColor = true;
        // 
        // panel10
        // 
        this.panel10.Controls.Add(this.daliStartupDontChangePOLradiobutton);
        this.panel10.Controls.Add(this.daliStartupSetPOLradiobutton);
        this.panel10.Controls.Add(this.daliStartupDontSetPOLradiobutton);
        this.panel10.Location = new System.Drawing.Point(168, 94);
        this.panel10.Name = "panel10";
        this.panel10.Size = new System.Drawing.Size(167, 19);
        this.panel10.TabIndex = 101;
        // 
        // daliStartupDontChangePOLradiobutton
        // 
        this.daliStartupDontChangePOLradiobutton.AutoSize = true;
        this.daliStartupDontChangePOLradiobutton.Checked = true;
        this.daliStartupDontChangePOLradiobutton.Font = new System.Drawing.Font("Tahoma", 9.75F);
        this.daliStartupDontChangePOLradiobutton.Location = new System.Drawing.Point(133, 3);
        this.daliStartupDontChangePOLradiobutton.Name = "daliStartupDontChangePOLradiobutton";
        this.daliStartupDontChangePOLradiobutton.Size = new System.Drawing.Size(14, 13);
        this.daliStartupDontChangePOLradiobutton.TabIndex = 101;
        this.daliStartupDontChangePOLradiobutton.TabStop = true;
        this.daliStartupDontChangePOLradiobutton.UseVisualStyleBackColor = true;
        // 
        // daliStartupSetPOLradiobutton
        // 
        this.daliStartupSetPOLradiobutton.AutoSize = true;
        this.daliStartupSetPOLradiobutton.Font = new System.Drawing.Font("Tahoma", 9.75F);
        this.daliStartupSetPOLradiobutton.Location = new System.Drawing.Point(3, 3);
        this.daliStartupSetPOLradiobutton.Name = "daliStartupSetPOLradiobutton";
        this.daliStartupSetPOLradiobutton.Size = new System.Drawing.Size(14, 13);
        this.daliStartupSetPOLradiobutton.TabIndex = 102;
        this.daliStartupSetPOLradiobutton.UseVisualStyleBackColor = true;
        // 
        // daliStartupDontSetPOLradiobutton
        // 
        this.daliStartupDontSetPOLradiobutton.AutoSize = true;
        this.daliStartupDontSetPOLradiobutton.Font = new System.Drawing.Font("Tahoma", 9.75F);
        this.daliStartupDontSetPOLradiobutton.Location = new System.Drawing.Point(67, 3);
        this.daliStartupDontSetPOLradiobutton.Name = "daliStartupDontSetPOLradiobutton";
        this.daliStartupDontSetPOLradiobutton.Size = new System.Drawing.Size(14, 13);
        this.daliStartupDontSetPOLradiobutton.TabIndex = 100;
        this.daliStartupDontSetPOLradiobutton.UseVisualStyleBackColor = true;
        // 
        // label309
        // 
        this.label309.Font = new System.Drawing.Font("Tahoma", 9.75F);
        this.label309.Location = new System.Drawing.Point(206, 54);
        this.label309.Name = "label309";
        this.label309.Size = new System.Drawing.Size(70, 35);
        this.label309.TabIndex = 99;
        this.label309.Text = "Don\'t set on startup";
        this.label309.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label308
        // 
        this.label308.Font = new System.Drawing.Font("Tahoma", 9.75F);
        this.label308.Location = new System.Drawing.Point(152, 55);
        this.label308.Name = "label308";
        this.label308.Size = new System.Drawing.Size(50, 35);
        this.label308.TabIndex = 98;
        this.label308.Text = "Set on startup";
        this.label308.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label307
        // 
        this.label307.Font = new System.Drawing.Font("Tahoma", 9.75F);
        this.label307.Location = new System.Drawing.Point(281, 54);
        this.label307.Name = "label307";
        this.label307.Size = new System.Drawing.Size(53, 35);
        this.label307.TabIndex = 97;
        this.label307.Text = "Don\'t change";
        this.label307.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // label305
        // 
        this.label305.Font = new System.Drawing.Font("Tahoma", 9.75F);
        this.label305.Location = new System.Drawing.Point(10, 146);
        this.label305.Name = "label305";
        this.label305.Size = new System.Drawing.Size(150, 15);
        this.label305.TabIndex = 96;
        this.label305.Text = "FADE TIME";
        // 
        // label306
        // 
        this.label306.Font = new System.Drawing.Font("Tahoma", 9.75F);
        this.label306.Location = new System.Drawing.Point(10, 171);
        this.label306.Name = "label306";
        this.label306.Size = new System.Drawing.Size(150, 15);
        this.label306.TabIndex = 95;
        this.label306.Text = "CLEAR EVENT FILTER";
        // 
        // label304
        // 
        this.label304.Font = new System.Drawing.Font("Tahoma", 9.75F);
        this.label304.Location = new System.Drawing.Point(10, 96);
        this.label304.Name = "label304";
        this.label304.Size = new System.Drawing.Size(150, 15);
        this.label304.TabIndex = 94;
        this.label304.Text = "POWER ON LEVEL";
        // 
        // label287
        // 
        this.label287.Font = new System.Drawing.Font("Tahoma", 9.75F);
        this.label287.Location = new System.Drawing.Point(10, 121);
        this.label287.Name = "label287";
        this.label287.Size = new System.Drawing.Size(150, 15);
        this.label287.TabIndex = 93;
        this.label287.Text = "SYSTEM FAILURE LEVEL";
        // 
        // label154
        // 
        this.label154.BackColor = System.Drawing.Color.Transparent;
        this.label154.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.label154.Location = new System.Drawing.Point(162, 24);
        this.label154.Name = "label154";
        this.label154.Size = new System.Drawing.Size(102, 16);
        this.label154.TabIndex = 71;
        this.label154.Text = "Luminaire ID:";
        this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        // 
        // lampIdDaliStartupNumericUpDown
        // 
        this.lampIdDaliStartupNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.lampIdDaliStartupNumericUpDown.Location = new System.Drawing.Point(270, 23);
        this.lampIdDaliStartupNumericUpDown.Maximum = new decimal(new int[] {255,0,0,0});
        this.lampIdDaliStartupNumericUpDown.Name = "lampIdDaliStartupNumericUpDown";
        this.lampIdDaliStartupNumericUpDown.Size = new System.Drawing.Size(60, 22);
        this.lampIdDaliStartupNumericUpDown.TabIndex = 70;
        this.toolTip.SetToolTip(this.lampIdDaliStartupNumericUpDown, "Set Luminaire ID 0 to send command for all luminaires");
        this.lampIdDaliStartupNumericUpDown.Value = new decimal(new int[] {1,0,0,0});
        // 
        // setDaliStartupInitializationButton
        // 
        this.setDaliStartupInitializationButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.setDaliStartupInitializationButton.Location = new System.Drawing.Point(270, 174);
        this.setDaliStartupInitializationButton.Name = "setDaliStartupInitializationButton";
        this.setDaliStartupInitializationButton.Size = new System.Drawing.Size(60, 25);
        this.setDaliStartupInitializationButton.TabIndex = 69;
        this.setDaliStartupInitializationButton.Text = "Set";
        this.setDaliStartupInitializationButton.UseVisualStyleBackColor = true;
        this.setDaliStartupInitializationButton.Click += new System.EventHandler(this.setDaliStartupInitializationButton_Click);
        // 
        // daliLevelGroupBoxCustom
        // 
        this.daliLevelGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
        this.daliLevelGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
        this.daliLevelGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
        this.daliLevelGroupBoxCustom.BorderRadius = 5;
        this.daliLevelGroupBoxCustom.Controls.Add(this.maskSFLLabel);
        this.daliLevelGroupBoxCustom.Controls.Add(this.maskPOLLabel);
        this.daliLevelGroupBoxCustom.Controls.Add(this.systemFailureLevelInfoLabel);
        this.daliLevelGroupBoxCustom.Controls.Add(this.powerOnLevelInfoLabel);
        this.daliLevelGroupBoxCustom.Controls.Add(this.enabledPowerOnLevelCheckBox);
        this.daliLevelGroupBoxCustom.Controls.Add(this.setSystemFailureLevelButton);
        this.daliLevelGroupBoxCustom.Controls.Add(this.enableDaliSystemFailureLevelCheckBox);
        this.daliLevelGroupBoxCustom.Controls.Add(this.daliSystemFailureLevelPercNumericUpDown);
        this.daliLevelGroupBoxCustom.Controls.Add(this.setDaliPowerOnLevelButton);
        this.daliLevelGroupBoxCustom.Controls.Add(this.daliPowerOnLevelPercNumericUpDown);
        this.daliLevelGroupBoxCustom.DisabledByFirmware = false;
        this.daliLevelGroupBoxCustom.Firmware = "2.14";
        this.daliLevelGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
        this.daliLevelGroupBoxCustom.Location = new System.Drawing.Point(217, 11);
        this.daliLevelGroupBoxCustom.Name = "daliLevelGroupBoxCustom";
        this.daliLevelGroupBoxCustom.PartiallySupported = false;
        this.daliLevelGroupBoxCustom.Size = new System.Drawing.Size(251, 169);
        this.daliLevelGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
        this.daliLevelGroupBoxCustom.TabIndex = 71;
        this.daliLevelGroupBoxCustom.TabStop = false;
        this.daliLevelGroupBoxCustom.Text = "Levels";
        // 
        // maskSFLLabel
        // 
        this.maskSFLLabel.Font = new System.Drawing.Font("Tahoma", 9.75F);
        this.maskSFLLabel.Location = new System.Drawing.Point(180, 88);
        this.maskSFLLabel.Name = "maskSFLLabel";
        this.maskSFLLabel.Size = new System.Drawing.Size(42, 16);
        this.maskSFLLabel.TabIndex = 94;
        this.maskSFLLabel.Text = "MASK";
        // 
        // maskPOLLabel
        // 
        this.maskPOLLabel.Font = new System.Drawing.Font("Tahoma", 9.75F);
        this.maskPOLLabel.Location = new System.Drawing.Point(180, 24);
        this.maskPOLLabel.Name = "maskPOLLabel";
        this.maskPOLLabel.Size = new System.Drawing.Size(42, 16);
        this.maskPOLLabel.TabIndex = 93;
        this.maskPOLLabel.Text = "MASK";
        // 
        // systemFailureLevelInfoLabel
        // 
        this.systemFailureLevelInfoLabel.BackgroundImage = global::ZenreLia.Properties.Resources.info;
        this.systemFailureLevelInfoLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
        this.systemFailureLevelInfoLabel.Location = new System.Drawing.Point(230, 119);
        this.systemFailureLevelInfoLabel.Name = "systemFailureLevelInfoLabel";
        this.systemFailureLevelInfoLabel.Size = new System.Drawing.Size(14, 14);
        this.systemFailureLevelInfoLabel.TabIndex = 92;
        this.daliSettingsToolTip.SetToolTip(this.systemFailureLevelInfoLabel, "DraviNix sets system failure level (SFL) to driver after setting or after each p" +
        "ower on of DraviNix.\r\nSFL is activated, if an error occurs on the DALI bus.");
        this.systemFailureLevelInfoLabel.Click += new System.EventHandler(this.systemFailureLevelInfoLabel_Click);
        this.systemFailureLevelInfoLabel.Paint += new System.Windows.Forms.PaintEventHandler(this.systemFailureLevelInfoLabel_Paint);
        // 
        // powerOnLevelInfoLabel
        // 
        this.powerOnLevelInfoLabel.BackgroundImage = global::ZenreLia.Properties.Resources.info;
        this.powerOnLevelInfoLabel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
        this.powerOnLevelInfoLabel.Location = new System.Drawing.Point(230, 52);
        this.powerOnLevelInfoLabel.Name = "powerOnLevelInfoLabel";
        this.powerOnLevelInfoLabel.Size = new System.Drawing.Size(14, 14);
        this.powerOnLevelInfoLabel.TabIndex = 91;
        this.daliSettingsToolTip.SetToolTip(this.powerOnLevelInfoLabel, "DraviNix sets power on level (POL) to driver after setting or after each power on" +
        " of DraviNix. ");
        this.powerOnLevelInfoLabel.Click += new System.EventHandler(this.powerOnLevelInfoLabel_Click);
        // 
        // enabledPowerOnLevelCheckBox
        // 
        this.enabledPowerOnLevelCheckBox.AutoSize = true;
        this.enabledPowerOnLevelCheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
        this.enabledPowerOnLevelCheckBox.Location = new System.Drawing.Point(11, 23);
        this.enabledPowerOnLevelCheckBox.Name = "enabledPowerOnLevelCheckBox";
        this.enabledPowerOnLevelCheckBox.Size = new System.Drawing.Size(137, 20);
        this.enabledPowerOnLevelCheckBox.TabIndex = 88;
        this.enabledPowerOnLevelCheckBox.Text = "Power on level [%]";
        this.enabledPowerOnLevelCheckBox.UseVisualStyleBackColor = true;
        this.enabledPowerOnLevelCheckBox.CheckedChanged += new System.EventHandler(this.enabledPowerOnLevelCheckBox_CheckedChanged);
        // 
        // setSystemFailureLevelButton
        // 
        this.setSystemFailureLevelButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.setSystemFailureLevelButton.Location = new System.Drawing.Point(178, 115);
        this.setSystemFailureLevelButton.Name = "setSystemFailureLevelButton";
        this.setSystemFailureLevelButton.Size = new System.Drawing.Size(50, 25);
        this.setSystemFailureLevelButton.TabIndex = 79;
        this.setSystemFailureLevelButton.Text = "Set";
        this.setSystemFailureLevelButton.UseVisualStyleBackColor = true;
        this.setSystemFailureLevelButton.Click += new System.EventHandler(this.setSystemFailureLevelButton_Click);
        // 
        // enableDaliSystemFailureLevelCheckBox
        // 
        this.enableDaliSystemFailureLevelCheckBox.AutoSize = true;
        this.enableDaliSystemFailureLevelCheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
        this.enableDaliSystemFailureLevelCheckBox.Location = new System.Drawing.Point(11, 87);
        this.enableDaliSystemFailureLevelCheckBox.Name = "enableDaliSystemFailureLevelCheckBox";
    }
}
}
