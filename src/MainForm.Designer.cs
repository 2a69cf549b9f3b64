namespace ZenreLia
{
    partial class MainForm
    {
        private void InitializeComponentPart4()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.powerFactorParameterNumericUpDown.BeginInit();
            this.luminaireModeSSR500TabGroupBoxCustom.SuspendLayout();
            this.luminaireIdSSR500NumericUpDown.BeginInit();
            this.groupSSR500NumericUpDown.BeginInit();
            this.ssrStartValueGroupBoxCustom.SuspendLayout();
            this.ssr500CalibrationTabPage.SuspendLayout();
            this.ssr500TestingRadionButtonsPanel.SuspendLayout();
            this.ssr500LampErrorTestingGroupBoxCustom.SuspendLayout();
            this.ssr500LampErrorDetectionStartTimeNumericUpDown.BeginInit();
            this.ssr500LampErrorTestPreheatingTimeNumericUpDown.BeginInit();
            this.ssr500IntervalLampErrorTestingNumericUpDown.BeginInit();
            this.lineSSRErrorTestingNumericUpDown.BeginInit();
            this.lampSSRErrorTestingNumericUpDown.BeginInit();
            this.customNumericUpDown1.BeginInit();
            this.customNumericUpDown2.BeginInit();
            this.ssr500LampIdErrorTestingNumericUpDown.BeginInit();
            this.ssr500PowermeterTestingGroupBoxCustom.SuspendLayout();
            this.ssr500ActivePowerLimitTestingNumericUpDown.BeginInit();
            this.ssr500IntervaTestingIntervalNumericUpDown.BeginInit();
            this.ssr500LampIdTestingNumericUpDown.BeginInit();
            this.ssr500PowermeterCalibrationGroupBoxCustom.SuspendLayout();
            this.ssr500LampIdBasicCalibNumericUpDown.BeginInit();
            this.currentCalibTimeSSR500NumericUpDown.BeginInit();
            this.voltageCalibTimeSSR500NumericUpDown.BeginInit();
            this.ssr500PowermeterAutoCalibrationGroupBoxCustom.SuspendLayout();
            this.activePowerLimitAutoCalibSSR500NumericUpDown.BeginInit();
            this.ssr500LampIdAutoCalibNumericUpDown.BeginInit();
            this.currentCalibToleranceNumericUpDown.BeginInit();
            this.voltageCalibToleranceSSR500NumericUpDown.BeginInit();
            this.currentAutoCalibTimeSSR500NumericUpDown.BeginInit();
            this.voltageAutoCalibTimeSSR500NumericUpDown.BeginInit();
            this.ssr500PowermeterDataGroupBoxCustom.SuspendLayout();
            this.ssr500LampIdGetPowermeterDataNumericUpDown.BeginInit();
            this.lumichargerTabPage.SuspendLayout();
            this.groupBoxCustom1.SuspendLayout();
            this.consumptionGroupBoxCustom.SuspendLayout();
            this.pulseCountPer1KwhNumericUpDown.BeginInit();
            this.controlFunctionsLUMiCHGroupBoxCustom.SuspendLayout();
            this.lumichargerIdNumericUpDown.BeginInit();
            this.referenceLuminaireGroupBoxCustom2.SuspendLayout();
            this.referenceLuminaire3NumericUpDown.BeginInit();
            this.changingLampIdGroupBoxCustom2.SuspendLayout();
            this.lampIdNewChangingID3NumericUpDown.BeginInit();
            this.lampIdActualChangingID3NumericUpDown.BeginInit();
            this.getStatusFromOneLumichargerGroupBoxCustom.SuspendLayout();
            this.lumichEndIdGetStatusesNumericUpDown.BeginInit();
            this.lumichStartIdGetStatusesNumericUpDown.BeginInit();
            this.assigningIdGroupBoxCustom2.SuspendLayout();
            this.lampIdAssigningId3NumericUpDown.BeginInit();
            this.enabledDisableVehicleChargingGroupBoxCustom.SuspendLayout();
            this.getCurrentFromLumichargerGroupBoxCustom.SuspendLayout();
            this.setOverallMaximalCurrentGroupBoxCustom.SuspendLayout();
            this.overallMaximalCurrentNumericUpDown.BeginInit();
            this.setActualChargingCurrentTrackBar.BeginInit();
            this.setOverallMaximalCurrentTrackBar.BeginInit();
            this.actualChargingCurrentNumericUpDown.BeginInit();
            this.lumichargerAuthorisationTabPage.SuspendLayout();
            this.setRFIDBytesCountGroupBoxCustom.SuspendLayout();
            this.setRFIDBytesCountButtonsPanel.SuspendLayout();
            this.rfidWhitelistGroupBoxCustom.SuspendLayout();
            this.asynchroReceivedDataGroupBoxCustom.SuspendLayout();
            this.lumichargerIdAuthorisationNumericUpDown.BeginInit();
            this.authoriseChargingCurrentNumericUpDown.BeginInit();
            this.rfidAuthorisationTimeoutGroupBoxCustom.SuspendLayout();
            this.lumichIdRFIDTabNumericUpDown.BeginInit();
            this.rfidAuthorisationTimeoutNumericUpDown.BeginInit();
            this.lumichargerServiceTabPage.SuspendLayout();
            this.rfidReaderProtocolSettingGroupBoxCustom.SuspendLayout();
            this.displayScreenLUMiCHgroupBoxCustom.SuspendLayout();
            this.languageLUMiCHgroupBoxCustom.SuspendLayout();
            this.testFunkctionsLUMiCHGroupBoxCustom.SuspendLayout();
            this.universalCommandLUMiCHGroupBoxCustom.SuspendLayout();
            this.universalCommnadLUMiCHValueNumericUpDown.BeginInit();
            this.advancedSettingLUMiCHServiceGroupBoxCustom.SuspendLayout();
            this.calibrationCurrentPanel.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.delayedChargingFinishedNumericUpDown.BeginInit();
            this.currentToleranceNumericUpDown.BeginInit();
            this.asynchroRepeatIntervalNumericUpDown.BeginInit();
            this.lumichargerCalibrationGroupBoxCustom.SuspendLayout();
            this.LUMiCHTestingGroupBoxCustom.SuspendLayout();
            this.measureIntervalLUMiCHTempTestNumericUpDown.BeginInit();
            this.lumichTestingIntervalNumericUpDown.BeginInit();
            this.lumichIdServiceNumericUpDown.BeginInit();
            this.measuringTemperatureTabPage.SuspendLayout();
            this.getDMTParametersGroupBoxCustom.SuspendLayout();
            this.lampIdPrepareParameters2NumericUpDown.BeginInit();
            this.dmtAutoTestGroupBoxCustom.SuspendLayout();
            this.dmtEndID2NumericUpDown.BeginInit();
            this.repeatDMTAutoTestNumericUpDown.BeginInit();
            this.intervalDMTAutoTestNumericUpDown.BeginInit();
            this.dmtStartID2NumericUpDown.BeginInit();
            this.setCountOfValuesForAveragingTempGroupBoxCustom.SuspendLayout();
            this.dmtId2NumericUpDown.BeginInit();
            this.dmtSamplesCountNumericUpDown.BeginInit();
            this.getTemperatureFromDMTsRangeGroupBoxCustom.SuspendLayout();
            this.dmtEndID1NumericUpDown.BeginInit();
            this.dmtStartID1NumericUpDown.BeginInit();
            this.getTemperatureFromDMTGroupBoxCustom.SuspendLayout();
            this.dmtId1NumericUpDown.BeginInit();
            this.referenceLuminaireGroupBoxCustom1.SuspendLayout();
            this.referenceLuminaire2NumericUpDown.BeginInit();
            this.changingLampIdGroupBoxCustom1.SuspendLayout();
            this.lampIdNewChangingID2NumericUpDown.BeginInit();
            this.lampIdActualChangingID2NumericUpDown.BeginInit();
            this.assigningIdGroupBoxCustom1.SuspendLayout();
            this.lampIdAssigningId2NumericUpDown.BeginInit();
            this.deviceInfoDataPanel.SuspendLayout();
            this.analogCurrentVoltagePanel.SuspendLayout();
            this.currentPanel.SuspendLayout();
            this.temperatureAndVoltagePanel.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = global::System.Drawing.SystemColors.ControlLight;
            this.menuStrip1.Font = new global::System.Drawing.Font("Tahoma", 9.75F, (global::System.Drawing.FontStyle)(global::System.Drawing.FontStyle.Bold), global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.menuStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.settingToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new global::System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new global::System.Drawing.Size(930, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new global::System.Drawing.Size(40, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Font = new global::System.Drawing.Font("Tahoma", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new global::System.Drawing.Size(96, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new global::System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // settingToolStripMenuItem
            // 
            this.settingToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.deviceDetectionToolStripMenuItem});
            this.settingToolStripMenuItem.Name = "settingToolStripMenuItem";
            this.settingToolStripMenuItem.Size = new global::System.Drawing.Size(74, 20);
            this.settingToolStripMenuItem.Text = "Settings";
            // 
            // deviceDetectionToolStripMenuItem
            // 
            this.deviceDetectionToolStripMenuItem.Font = new global::System.Drawing.Font("Tahoma", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.deviceDetectionToolStripMenuItem.Name = "deviceDetectionToolStripMenuItem";
            this.deviceDetectionToolStripMenuItem.Size = new global::System.Drawing.Size(169, 22);
            this.deviceDetectionToolStripMenuItem.Text = "Device detection";
            this.deviceDetectionToolStripMenuItem.Click += new global::System.EventHandler(this.detectDevicesButton_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Font = new global::System.Drawing.Font("Tahoma", 9.75F, (global::System.Drawing.FontStyle)(global::System.Drawing.FontStyle.Bold), global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new global::System.Drawing.Size(48, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Font = new global::System.Drawing.Font("Tahoma", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new global::System.Drawing.Size(109, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new global::System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.AutoSize = false;
            this.statusStrip1.BackColor = global::System.Drawing.Color.FromArgb(240, 240, 240);
            this.statusStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.devicesComSettingsToolStripDropDownButton,
            this.deviceToolStripStatusLabel,
            this.ssiTypeToolStripStatusLabel,
            this.actualResponseOffsetTimerToolStripStatusLabel,
            this.stateToolStripStatusLabel,
            this.toolStripStatusLabel2});
            this.statusStrip1.Location = new global::System.Drawing.Point(0, 642);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new global::System.Drawing.Size(930, 30);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.AutoSize = false;
            this.toolStripStatusLabel1.BackColor = global::System.Drawing.Color.Transparent;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new global::System.Drawing.Size(100, 25);
            // 
            // devicesComSettingsToolStripDropDownButton
            // 
            this.devicesComSettingsToolStripDropDownButton.DisplayStyle = global::System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.devicesComSettingsToolStripDropDownButton.Image = ((global::System.Drawing.Image)(resources.GetObject("devicesComSettingsToolStripDropDownButton.Image")));
            this.devicesComSettingsToolStripDropDownButton.ImageTransparentColor = global::System.Drawing.Color.Magenta;
            this.devicesComSettingsToolStripDropDownButton.Name = "devicesComSettingsToolStripDropDownButton";
            this.devicesComSettingsToolStripDropDownButton.Size = new global::System.Drawing.Size(13, 28);
            // 
            // deviceToolStripStatusLabel
            // 
            this.deviceToolStripStatusLabel.BackColor = global::System.Drawing.Color.Transparent;
            this.deviceToolStripStatusLabel.DoubleClickEnabled = true;
            this.deviceToolStripStatusLabel.ForeColor = global::System.Drawing.Color.Red;
            this.deviceToolStripStatusLabel.Margin = new global::System.Windows.Forms.Padding(-5, 3, 0, 2);
            this.deviceToolStripStatusLabel.Name = "deviceToolStripStatusLabel";
            this.deviceToolStripStatusLabel.Size = new global::System.Drawing.Size(119, 25);
            this.deviceToolStripStatusLabel.Text = "No device connected";
            this.deviceToolStripStatusLabel.DoubleClick += new global::System.EventHandler(this.deviceToolStripStatusLabel_DoubleClick);
            // 
            // ssiTypeToolStripStatusLabel
            // 
            this.ssiTypeToolStripStatusLabel.Margin = new global::System.Windows.Forms.Padding(-4, 3, 0, 2);
            this.ssiTypeToolStripStatusLabel.Name = "ssiTypeToolStripStatusLabel";
            this.ssiTypeToolStripStatusLabel.Size = new global::System.Drawing.Size(22, 25);
            this.ssiTypeToolStripStatusLabel.Text = "     ";
            // 
            // actualResponseOffsetTimerToolStripStatusLabel
            // 
            this.actualResponseOffsetTimerToolStripStatusLabel.Margin = new global::System.Windows.Forms.Padding(-4, 3, 0, 2);
            this.actualResponseOffsetTimerToolStripStatusLabel.Name = "actualResponseOffsetTimerToolStripStatusLabel";
            this.actualResponseOffsetTimerToolStripStatusLabel.Size = new global::System.Drawing.Size(22, 25);
            this.actualResponseOffsetTimerToolStripStatusLabel.Text = "     ";
            // 
            // stateToolStripStatusLabel
            // 
            this.stateToolStripStatusLabel.AutoSize = false;
            this.stateToolStripStatusLabel.BackColor = global::System.Drawing.Color.Transparent;
            this.stateToolStripStatusLabel.Margin = new global::System.Windows.Forms.Padding(-4, 3, 0, 2);
            this.stateToolStripStatusLabel.Name = "stateToolStripStatusLabel";
            this.stateToolStripStatusLabel.Size = new global::System.Drawing.Size(610, 25);
            this.stateToolStripStatusLabel.Spring = true;
            this.stateToolStripStatusLabel.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new global::System.Drawing.Size(46, 25);
            this.toolStripStatusLabel2.Text = "             ";
            // 
            // mainTabControl
            // 
            this.mainTabControl.Controls.Add(this.dimmingTabPage);
            this.mainTabControl.Controls.Add(this.luminairesSettingsTabPage);
            this.mainTabControl.Controls.Add(this.deviceTabPage);
            this.mainTabControl.Controls.Add(this.feedbackTabPage);
            this.mainTabControl.Controls.Add(this.scenesTabPage);
            this.mainTabControl.Controls.Add(this.motionSettingsTabPage);
            this.mainTabControl.Controls.Add(this.dali2TabPage);
            this.mainTabControl.Controls.Add(this.emergencyLightingTabPage);
            this.mainTabControl.Controls.Add(this.serviceTabPage);
            this.mainTabControl.Controls.Add(this.ssr500TabPage);
            this.mainTabControl.Controls.Add(this.ssr500CalibrationTabPage);
            this.mainTabControl.Controls.Add(this.lumichargerTabPage);
            this.mainTabControl.Controls.Add(this.lumichargerAuthorisationTabPage);
            this.mainTabControl.Controls.Add(this.lumichargerServiceTabPage);
            this.mainTabControl.Controls.Add(this.measuringTemperatureTabPage);
            this.mainTabControl.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.mainTabControl.Font = new global::System.Drawing.Font("Tahoma", 9.75F, (global::System.Drawing.FontStyle)(global::System.Drawing.FontStyle.Bold), global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.mainTabControl.Location = new global::System.Drawing.Point(0, 89);
            this.mainTabControl.Name = "mainTabControl";
            this.mainTabControl.SelectedIndex = 0;
            this.mainTabControl.Size = new global::System.Drawing.Size(930, 553);
            this.mainTabControl.SizeMode = global::System.Windows.Forms.TabSizeMode.FillToRight;
            this.mainTabControl.TabIndex = 2;
            this.mainTabControl.SelectedIndexChanged += new global::System.EventHandler(this.mainTabControl_SelectedIndexChanged);
            // 
            // dimmingTabPage
            // 
            this.dimmingTabPage.Controls.Add(this.automaticLampIdentificationGroupBoxCustom);
            this.dimmingTabPage.Controls.Add(this.dimmingGroupBoxCustom);
            this.dimmingTabPage.Controls.Add(this.dimmingModeGroupBoxCustom);
            this.dimmingTabPage.Controls.Add(this.autoRepeatDimmGroupBoxCustom);
            this.dimmingTabPage.Location = new global::System.Drawing.Point(4, 25);
            this.dimmingTabPage.Name = "dimmingTabPage";
            this.dimmingTabPage.Padding = new global::System.Windows.Forms.Padding(3);
            this.dimmingTabPage.Size = new global::System.Drawing.Size(922, 524);
            this.dimmingTabPage.TabIndex = 0;
            this.dimmingTabPage.Text = "Dimming";
            this.dimmingTabPage.UseVisualStyleBackColor = true;
            // 
            // automaticLampIdentificationGroupBoxCustom
            // 
            this.automaticLampIdentificationGroupBoxCustom.BackColor = global::System.Drawing.Color.Transparent;
            this.automaticLampIdentificationGroupBoxCustom.BorderColor = global::System.Drawing.Color.DimGray;
            this.automaticLampIdentificationGroupBoxCustom.BorderColorLight = global::System.Drawing.Color.Gainsboro;
            this.automaticLampIdentificationGroupBoxCustom.BorderRadius = 5;
            this.automaticLampIdentificationGroupBoxCustom.Controls.Add(this.customNumericUpDown5);
            this.automaticLampIdentificationGroupBoxCustom.Controls.Add(this.highlightLowRangeAutoLampIdentNumericUpDown);
            this.automaticLampIdentificationGroupBoxCustom.Controls.Add(this.highlightHighRangeAutoLampIdentNumericUpDown);
            this.automaticLampIdentificationGroupBoxCustom.Controls.Add(this.label404);
            this.automaticLampIdentificationGroupBoxCustom.Controls.Add(this.measureDelayAutoLampIdentNumericUpDown);
            this.automaticLampIdentificationGroupBoxCustom.Controls.Add(this.logDataForAutoLampIdentCheckBox);
            this.automaticLampIdentificationGroupBoxCustom.Controls.Add(this.autoLampIdentificationRichTextBox);
            this.automaticLampIdentificationGroupBoxCustom.Controls.Add(this.label403);
            this.automaticLampIdentificationGroupBoxCustom.Controls.Add(this.endIdAutoLampIdentNumericUpDown);
            this.automaticLampIdentificationGroupBoxCustom.Controls.Add(this.label401);
            this.automaticLampIdentificationGroupBoxCustom.Controls.Add(this.originalLevelAutoLampIdentNumericUpDown);
            this.automaticLampIdentificationGroupBoxCustom.Controls.Add(this.label402);
            this.automaticLampIdentificationGroupBoxCustom.Controls.Add(this.testLevelAutoLampIdentNumericUpDown);
            this.automaticLampIdentificationGroupBoxCustom.Controls.Add(this.stopAutoLampIdentificationButton);
            this.automaticLampIdentificationGroupBoxCustom.Controls.Add(this.startAutoLampIdentificationButton);
            this.automaticLampIdentificationGroupBoxCustom.Controls.Add(this.label406);
            this.automaticLampIdentificationGroupBoxCustom.Controls.Add(this.startIdAutoLampIdentNumericUpDown);
            this.automaticLampIdentificationGroupBoxCustom.Controls.Add(this.label405);
            this.automaticLampIdentificationGroupBoxCustom.Controls.Add(this.label407);
            this.automaticLampIdentificationGroupBoxCustom.DisabledByFirmware = false;
            this.automaticLampIdentificationGroupBoxCustom.Firmware = "2.14";
            this.automaticLampIdentificationGroupBoxCustom.Font = new global::System.Drawing.Font("Tahoma", 9.75F, global::System.Drawing.FontStyle.Bold);
            this.automaticLampIdentificationGroupBoxCustom.Location = new global::System.Drawing.Point(8, 181);
            this.automaticLampIdentificationGroupBoxCustom.Name = "automaticLampIdentificationGroupBoxCustom";
            this.automaticLampIdentificationGroupBoxCustom.PartiallySupported = false;
            this.automaticLampIdentificationGroupBoxCustom.Size = new global::System.Drawing.Size(680, 330);
            this.automaticLampIdentificationGroupBoxCustom.SSIType = global::ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
            this.automaticLampIdentificationGroupBoxCustom.TabIndex = 59;
            this.automaticLampIdentificationGroupBoxCustom.TabStop = false;
            this.automaticLampIdentificationGroupBoxCustom.Text = "Automatic lamp identification";
            this.automaticLampIdentificationGroupBoxCustom.Visible = false;
            // 
            // customNumericUpDown5
            // 
            this.customNumericUpDown5.DecimalPlaces = 1;
            this.customNumericUpDown5.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.customNumericUpDown5.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.customNumericUpDown5.Location = new global::System.Drawing.Point(595, 78);
            this.customNumericUpDown5.Name = "customNumericUpDown5";
            this.customNumericUpDown5.Size = new global::System.Drawing.Size(60, 22);
            this.customNumericUpDown5.TabIndex = 82;
            this.customNumericUpDown5.Value = new decimal(new int[] {
            276,
            0,
            0,
            65536});
            this.customNumericUpDown5.Visible = false;
            // 
            // highlightLowRangeAutoLampIdentNumericUpDown
            // 
            this.highlightLowRangeAutoLampIdentNumericUpDown.DecimalPlaces = 1;
            this.highlightLowRangeAutoLampIdentNumericUpDown.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.highlightLowRangeAutoLampIdentNumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.highlightLowRangeAutoLampIdentNumericUpDown.Location = new global::System.Drawing.Point(475, 50);
            this.highlightLowRangeAutoLampIdentNumericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.highlightLowRangeAutoLampIdentNumericUpDown.Name = "highlightLowRangeAutoLampIdentNumericUpDown";
            this.highlightLowRangeAutoLampIdentNumericUpDown.Size = new global::System.Drawing.Size(42, 22);
            this.highlightLowRangeAutoLampIdentNumericUpDown.TabIndex = 84;
            this.highlightLowRangeAutoLampIdentNumericUpDown.Value = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            // 
            // highlightHighRangeAutoLampIdentNumericUpDown
            // 
            this.highlightHighRangeAutoLampIdentNumericUpDown.DecimalPlaces = 1;
            this.highlightHighRangeAutoLampIdentNumericUpDown.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.highlightHighRangeAutoLampIdentNumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.highlightHighRangeAutoLampIdentNumericUpDown.Location = new global::System.Drawing.Point(530, 50);
            this.highlightHighRangeAutoLampIdentNumericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.highlightHighRangeAutoLampIdentNumericUpDown.Name = "highlightHighRangeAutoLampIdentNumericUpDown";
            this.highlightHighRangeAutoLampIdentNumericUpDown.Size = new global::System.Drawing.Size(42, 22);
            this.highlightHighRangeAutoLampIdentNumericUpDown.TabIndex = 82;
            this.highlightHighRangeAutoLampIdentNumericUpDown.Value = new decimal(new int[] {
            4,
            0,
            0,
            65536});
            // 
            // label404
            // 
            this.label404.BackColor = global::System.Drawing.Color.Transparent;
            this.label404.Font = new global::System.Drawing.Font("Tahoma", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label404.Location = new global::System.Drawing.Point(374, 23);
            this.label404.Name = "label404";
            this.label404.Size = new global::System.Drawing.Size(132, 16);
            this.label404.TabIndex = 81;
            this.label404.Text = "Measure delay [ms]:";
            this.label404.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // measureDelayAutoLampIdentNumericUpDown
            // 
            this.measureDelayAutoLampIdentNumericUpDown.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.measureDelayAutoLampIdentNumericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.measureDelayAutoLampIdentNumericUpDown.Location = new global::System.Drawing.Point(512, 22);
            this.measureDelayAutoLampIdentNumericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.measureDelayAutoLampIdentNumericUpDown.Name = "measureDelayAutoLampIdentNumericUpDown";
            this.measureDelayAutoLampIdentNumericUpDown.Size = new global::System.Drawing.Size(60, 22);
            this.measureDelayAutoLampIdentNumericUpDown.TabIndex = 80;
            this.measureDelayAutoLampIdentNumericUpDown.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            // 
            // logDataForAutoLampIdentCheckBox
            // 
            this.logDataForAutoLampIdentCheckBox.AutoSize = true;
            this.logDataForAutoLampIdentCheckBox.Font = new global::System.Drawing.Font("Tahoma", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.logDataForAutoLampIdentCheckBox.Location = new global::System.Drawing.Point(15, 85);
            this.logDataForAutoLampIdentCheckBox.Name = "logDataForAutoLampIdentCheckBox";
            this.logDataForAutoLampIdentCheckBox.Size = new global::System.Drawing.Size(112, 20);
            this.logDataForAutoLampIdentCheckBox.TabIndex = 79;
            this.logDataForAutoLampIdentCheckBox.Text = "Log data to file";
            this.logDataForAutoLampIdentCheckBox.UseVisualStyleBackColor = true;
            this.logDataForAutoLampIdentCheckBox.CheckedChanged += new global::System.EventHandler(this.logDataForAutoLampIdentCheckBox_CheckedChanged);
            // 
            // autoLampIdentificationRichTextBox
            // 
            this.autoLampIdentificationRichTextBox.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.autoLampIdentificationRichTextBox.Font = new global::System.Drawing.Font("Consolas", 9F);
            this.autoLampIdentificationRichTextBox.HideSelection = false;
            this.autoLampIdentificationRichTextBox.Location = new global::System.Drawing.Point(12, 106);
            this.autoLampIdentificationRichTextBox.Name = "autoLampIdentificationRichTextBox";
            this.autoLampIdentificationRichTextBox.ReadOnly = true;
            this.autoLampIdentificationRichTextBox.Size = new global::System.Drawing.Size(657, 212);
            this.autoLampIdentificationRichTextBox.TabIndex = 78;
            this.autoLampIdentificationRichTextBox.Text = "";
            this.autoLampIdentificationRichTextBox.WordWrap = false;
            // 
            // label403
            // 
            this.label403.BackColor = global::System.Drawing.Color.Transparent;
            this.label403.Font = new global::System.Drawing.Font("Tahoma", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label403.Location = new global::System.Drawing.Point(174, 52);
            this.label403.Name = "label403";
            this.label403.Size = new global::System.Drawing.Size(118, 16);
            this.label403.TabIndex = 69;
            this.label403.Text = "End ID:";
            this.label403.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // endIdAutoLampIdentNumericUpDown
            // 
            this.endIdAutoLampIdentNumericUpDown.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.endIdAutoLampIdentNumericUpDown.Location = new global::System.Drawing.Point(298, 51);
            this.endIdAutoLampIdentNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.endIdAutoLampIdentNumericUpDown.Name = "endIdAutoLampIdentNumericUpDown";
            this.endIdAutoLampIdentNumericUpDown.Size = new global::System.Drawing.Size(60, 22);
            this.endIdAutoLampIdentNumericUpDown.TabIndex = 68;
            this.endIdAutoLampIdentNumericUpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label401
            // 
            this.label401.BackColor = global::System.Drawing.Color.Transparent;
            this.label401.Font = new global::System.Drawing.Font("Tahoma", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label401.Location = new global::System.Drawing.Point(176, 23);
            this.label401.Name = "label401";
            this.label401.Size = new global::System.Drawing.Size(119, 16);
            this.label401.TabIndex = 67;
            this.label401.Text = "Original level [%]:";
            this.label401.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // originalLevelAutoLampIdentNumericUpDown
            // 
            this.originalLevelAutoLampIdentNumericUpDown.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.originalLevelAutoLampIdentNumericUpDown.Location = new global::System.Drawing.Point(298, 22);
            this.originalLevelAutoLampIdentNumericUpDown.Name = "originalLevelAutoLampIdentNumericUpDown";
            this.originalLevelAutoLampIdentNumericUpDown.Size = new global::System.Drawing.Size(60, 22);
            this.originalLevelAutoLampIdentNumericUpDown.TabIndex = 66;
            this.originalLevelAutoLampIdentNumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // label402
            // 
            this.label402.BackColor = global::System.Drawing.Color.Transparent;
            this.label402.Font = new global::System.Drawing.Font("Tahoma", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label402.Location = new global::System.Drawing.Point(4, 23);
            this.label402.Name = "label402";
            this.label402.Size = new global::System.Drawing.Size(105, 16);
            this.label402.TabIndex = 65;
            this.label402.Text = "Test level  [%]:";
            this.label402.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // testLevelAutoLampIdentNumericUpDown
            // 
            this.testLevelAutoLampIdentNumericUpDown.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.testLevelAutoLampIdentNumericUpDown.Location = new global::System.Drawing.Point(112, 22);
            this.testLevelAutoLampIdentNumericUpDown.Name = "testLevelAutoLampIdentNumericUpDown";
            this.testLevelAutoLampIdentNumericUpDown.Size = new global::System.Drawing.Size(60, 22);
            this.testLevelAutoLampIdentNumericUpDown.TabIndex = 64;
            // 
            // stopAutoLampIdentificationButton
            // 
            this.stopAutoLampIdentificationButton.Enabled = false;
            this.stopAutoLampIdentificationButton.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.stopAutoLampIdentificationButton.Location = new global::System.Drawing.Point(584, 50);
            this.stopAutoLampIdentificationButton.Name = "stopAutoLampIdentificationButton";
            this.stopAutoLampIdentificationButton.Size = new global::System.Drawing.Size(80, 25);
            this.stopAutoLampIdentificationButton.TabIndex = 61;
            this.stopAutoLampIdentificationButton.Text = "Stop";
            this.stopAutoLampIdentificationButton.UseVisualStyleBackColor = true;
            this.stopAutoLampIdentificationButton.Click += new global::System.EventHandler(this.stopAutoLampIdentificationButton_Click);
            // 
            // startAutoLampIdentificationButton
            // 
            this.startAutoLampIdentificationButton.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.startAutoLampIdentificationButton.Location = new global::System.Drawing.Point(584, 19);
            this.startAutoLampIdentificationButton.Name = "startAutoLampIdentificationButton";
            this.startAutoLampIdentificationButton.Size = new global::System.Drawing.Size(80, 25);
            this.startAutoLampIdentificationButton.TabIndex = 60;
            this.startAutoLampIdentificationButton.Text = "Start";
            this.startAutoLampIdentificationButton.UseVisualStyleBackColor = true;
            this.startAutoLampIdentificationButton.Click += new global::System.EventHandler(this.startAutoLampIdentificationButton_Click);
            // 
            // label406
            // 
            this.label406.BackColor = global::System.Drawing.Color.Transparent;
            this.label406.Font = new global::System.Drawing.Font("Tahoma", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label406.Location = new global::System.Drawing.Point(-12, 51);
            this.label406.Name = "label406";
            this.label406.Size = new global::System.Drawing.Size(118, 16);
            this.label406.TabIndex = 57;
            this.label406.Text = "Start ID:";
            this.label406.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // startIdAutoLampIdentNumericUpDown
            // 
            this.startIdAutoLampIdentNumericUpDown.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.startIdAutoLampIdentNumericUpDown.Location = new global::System.Drawing.Point(112, 50);
            this.startIdAutoLampIdentNumericUpDown.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.startIdAutoLampIdentNumericUpDown.Name = "startIdAutoLampIdentNumericUpDown";
            this.startIdAutoLampIdentNumericUpDown.Size = new global::System.Drawing.Size(60, 22);
            this.startIdAutoLampIdentNumericUpDown.TabIndex = 56;
            this.startIdAutoLampIdentNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.startIdAutoLampIdentNumericUpDown.ValueChanged += new global::System.EventHandler(this.startIdAutoLampIdentNumericUpDown_ValueChanged);
            // 
            // label405
            // 
            this.label405.BackColor = global::System.Drawing.Color.Transparent;
            this.label405.Font = new global::System.Drawing.Font("Tahoma", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label405.Location = new global::System.Drawing.Point(353, 51);
            this.label405.Name = "label405";
            this.label405.Size = new global::System.Drawing.Size(122, 16);
            this.label405.TabIndex = 83;
            this.label405.Text = "Correct range [A]:";
            this.label405.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label407
            // 
            this.label407.BackColor = global::System.Drawing.Color.Transparent;
            this.label407.Font = new global::System.Drawing.Font("Tahoma", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label407.Location = new global::System.Drawing.Point(518, 52);
            this.label407.Name = "label407";
            this.label407.Size = new global::System.Drawing.Size(10, 16);
            this.label407.TabIndex = 85;
            this.label407.Text = "-";
            this.label407.TextAlign = global::System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dimmingGroupBoxCustom
            // 
            this.dimmingGroupBoxCustom.BackColor = global::System.Drawing.Color.Transparent;
            this.dimmingGroupBoxCustom.BorderColor = global::System.Drawing.Color.DimGray;
            this.dimmingGroupBoxCustom.BorderColorLight = global::System.Drawing.Color.Gainsboro;
            this.dimmingGroupBoxCustom.BorderRadius = 5;
            this.dimmingGroupBoxCustom.Controls.Add(this.sendCodeButtonCustom);
            this.dimmingGroupBoxCustom.Controls.Add(this.label1);
            this.dimmingGroupBoxCustom.Controls.Add(this.percentageNumericUpDown);
            this.dimmingGroupBoxCustom.Controls.Add(this.codeTrackBar);
            this.dimmingGroupBoxCustom.DisabledByFirmware = false;
            this.dimmingGroupBoxCustom.Firmware = "2.14";
            this.dimmingGroupBoxCustom.Font = new global::System.Drawing.Font("Tahoma", 9.75F, global::System.Drawing.FontStyle.Bold);
            this.dimmingGroupBoxCustom.Location = new global::System.Drawing.Point(194, 10);
            this.dimmingGroupBoxCustom.Name = "dimmingGroupBoxCustom";
            this.dimmingGroupBoxCustom.PartiallySupported = false;
            this.dimmingGroupBoxCustom.Size = new global::System.Drawing.Size(214, 165);
            this.dimmingGroupBoxCustom.SSIType = global::ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
            this.dimmingGroupBoxCustom.TabIndex = 57;
            this.dimmingGroupBoxCustom.TabStop = false;
            this.dimmingGroupBoxCustom.Text = "Dimming";
            // 
            // sendCodeButtonCustom
            // 
            this.sendCodeButtonCustom.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.sendCodeButtonCustom.Location = new global::System.Drawing.Point(26, 55);
            this.sendCodeButtonCustom.Name = "sendCodeButtonCustom";
            this.sendCodeButtonCustom.Size = new global::System.Drawing.Size(130, 25);
            this.sendCodeButtonCustom.TabIndex = 58;
            this.sendCodeButtonCustom.Text = "Send";
            this.sendCodeButtonCustom.UseVisualStyleBackColor = true;
            this.sendCodeButtonCustom.Click += new global::System.EventHandler(this.sendCodeButtonCustom_Click);
            // 
            // label1
            // 
            this.label1.BackColor = global::System.Drawing.Color.Transparent;
            this.label1.Font = new global::System.Drawing.Font("Tahoma", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new global::System.Drawing.Point(1, 28);
            this.label1.Name = "label1";
            this.label1.Size = new global::System.Drawing.Size(102, 16);
            this.label1.TabIndex = 57;
            this.label1.Text = "Level [%]:";
            this.label1.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // percentageNumericUpDown
            // 
            this.percentageNumericUpDown.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.percentageNumericUpDown.Location = new global::System.Drawing.Point(109, 27);
            this.percentageNumericUpDown.Name = "percentageNumericUpDown";
            this.percentageNumericUpDown.Size = new global::System.Drawing.Size(47, 22);
            this.percentageNumericUpDown.TabIndex = 56;
            this.percentageNumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.percentageNumericUpDown.ValueChanged += new global::System.EventHandler(this.percentageNumericUpDown_ValueChanged);
            // 
            // codeTrackBar
            // 
            this.codeTrackBar.AutoSize = false;
            this.codeTrackBar.BackColor = global::System.Drawing.SystemColors.ControlLightLight;
            this.codeTrackBar.Location = new global::System.Drawing.Point(173, 22);
            this.codeTrackBar.Maximum = 100;
            this.codeTrackBar.Name = "codeTrackBar";
            this.codeTrackBar.Orientation = global::System.Windows.Forms.Orientation.Vertical;
            this.codeTrackBar.Size = new global::System.Drawing.Size(35, 129);
            this.codeTrackBar.TabIndex = 55;
            this.codeTrackBar.TickFrequency = 10;
            this.codeTrackBar.Value = 100;
            this.codeTrackBar.Scroll += new global::System.EventHandler(this.codeTrackBar_Scroll);
            this.codeTrackBar.MouseUp += new global::System.Windows.Forms.MouseEventHandler(this.codeTrackBar_MouseUp);
            // 
            // dimmingModeGroupBoxCustom
            // 
            this.dimmingModeGroupBoxCustom.BackColor = global::System.Drawing.Color.Transparent;
            this.dimmingModeGroupBoxCustom.BorderColor = global::System.Drawing.Color.Gray;
            this.dimmingModeGroupBoxCustom.BorderColorLight = global::System.Drawing.Color.Gainsboro;
            this.dimmingModeGroupBoxCustom.BorderRadius = 1;
            this.dimmingModeGroupBoxCustom.Controls.Add(this.broadcastDimRadioButton);
            this.dimmingModeGroupBoxCustom.Controls.Add(this.lampIdDimmNumericUpDown);
            this.dimmingModeGroupBoxCustom.Controls.Add(this.lampIDDimRadioButton);
            this.dimmingModeGroupBoxCustom.Controls.Add(this.groupIdDimNumericUpDown);
            this.dimmingModeGroupBoxCustom.Controls.Add(this.groupDimRadioButton);
            this.dimmingModeGroupBoxCustom.DisabledByFirmware = false;
            this.dimmingModeGroupBoxCustom.Firmware = "2.14";
            this.dimmingModeGroupBoxCustom.Font = new global::System.Drawing.Font("Tahoma", 9.75F, global::System.Drawing.FontStyle.Bold);
            this.dimmingModeGroupBoxCustom.Location = new global::System.Drawing.Point(8, 10);
            this.dimmingModeGroupBoxCustom.Name = "dimmingModeGroupBoxCustom";
            this.dimmingModeGroupBoxCustom.PartiallySupported = false;
            this.dimmingModeGroupBoxCustom.Size = new global::System.Drawing.Size(180, 165);
            this.dimmingModeGroupBoxCustom.SSIType = global::ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
            this.dimmingModeGroupBoxCustom.TabIndex = 53;
            this.dimmingModeGroupBoxCustom.TabStop = false;
            this.dimmingModeGroupBoxCustom.Text = "Mode";
            // 
            // broadcastDimRadioButton
            // 
            this.broadcastDimRadioButton.AutoSize = true;
            this.broadcastDimRadioButton.BackColor = global::System.Drawing.Color.Transparent;
            this.broadcastDimRadioButton.Checked = true;
            this.broadcastDimRadioButton.Font = new global::System.Drawing.Font("Tahoma", 9.75F, (global::System.Drawing.FontStyle)(global::System.Drawing.FontStyle.Bold), global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.broadcastDimRadioButton.ForeColor = global::System.Drawing.SystemColors.ControlText;
            this.broadcastDimRadioButton.Location = new global::System.Drawing.Point(34, 22);
            this.broadcastDimRadioButton.Name = "broadcastDimRadioButton";
            this.broadcastDimRadioButton.Size = new global::System.Drawing.Size(111, 20);
            this.broadcastDimRadioButton.TabIndex = 48;
            this.broadcastDimRadioButton.TabStop = true;
            this.broadcastDimRadioButton.Text = "All luminaires";
            this.broadcastDimRadioButton.UseVisualStyleBackColor = false;
            this.broadcastDimRadioButton.CheckedChanged += new global::System.EventHandler(this.broadcastRadioButton_CheckedChanged);
            // 
            // lampIdDimmNumericUpDown
            // 
            this.lampIdDimmNumericUpDown.Enabled = false;
            this.lampIdDimmNumericUpDown.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lampIdDimmNumericUpDown.Location = new global::System.Drawing.Point(43, 125);
            this.lampIdDimmNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lampIdDimmNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lampIdDimmNumericUpDown.Name = "lampIdDimmNumericUpDown";
            this.lampIdDimmNumericUpDown.Size = new global::System.Drawing.Size(60, 22);
            this.lampIdDimmNumericUpDown.TabIndex = 52;
            this.lampIdDimmNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lampIDDimRadioButton
            // 
            this.lampIDDimRadioButton.BackColor = global::System.Drawing.Color.Transparent;
            this.lampIDDimRadioButton.Font = new global::System.Drawing.Font("Tahoma", 9.75F, (global::System.Drawing.FontStyle)(global::System.Drawing.FontStyle.Bold), global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lampIDDimRadioButton.ForeColor = global::System.Drawing.SystemColors.ControlDarkDark;
            this.lampIDDimRadioButton.Location = new global::System.Drawing.Point(34, 101);
            this.lampIDDimRadioButton.Name = "lampIDDimRadioButton";
            this.lampIDDimRadioButton.Size = new global::System.Drawing.Size(124, 18);
            this.lampIDDimRadioButton.TabIndex = 49;
            this.lampIDDimRadioButton.Text = "Luminaire ID:";
            this.lampIDDimRadioButton.UseVisualStyleBackColor = false;
            this.lampIDDimRadioButton.CheckedChanged += new global::System.EventHandler(this.lampIDRadioButton_CheckedChanged);
            // 
            // groupIdDimNumericUpDown
            // 
            this.groupIdDimNumericUpDown.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupIdDimNumericUpDown.Location = new global::System.Drawing.Point(43, 72);
            this.groupIdDimNumericUpDown.Maximum = new decimal(new int[] {
            199,
            0,
            0,
            0});
            this.groupIdDimNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.groupIdDimNumericUpDown.Name = "groupIdDimNumericUpDown";
            this.groupIdDimNumericUpDown.Size = new global::System.Drawing.Size(60, 22);
            this.groupIdDimNumericUpDown.TabIndex = 51;
            this.groupIdDimNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // groupDimRadioButton
            // 
            this.groupDimRadioButton.BackColor = global::System.Drawing.Color.Transparent;
            this.groupDimRadioButton.Font = new global::System.Drawing.Font("Tahoma", 9.75F, (global::System.Drawing.FontStyle)(global::System.Drawing.FontStyle.Bold), global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupDimRadioButton.ForeColor = global::System.Drawing.SystemColors.ControlDarkDark;
            this.groupDimRadioButton.Location = new global::System.Drawing.Point(34, 48);
            this.groupDimRadioButton.Name = "groupDimRadioButton";
            this.groupDimRadioButton.Size = new global::System.Drawing.Size(108, 18);
            this.groupDimRadioButton.TabIndex = 50;
            this.groupDimRadioButton.Text = "Group:";
            this.groupDimRadioButton.UseVisualStyleBackColor = false;
            this.groupDimRadioButton.CheckedChanged += new global::System.EventHandler(this.groupIDRadioButton_CheckedChanged);
            // 
            // autoRepeatDimmGroupBoxCustom
            // 
            this.autoRepeatDimmGroupBoxCustom.BackColor = global::System.Drawing.Color.Transparent;
            this.autoRepeatDimmGroupBoxCustom.BorderColor = global::System.Drawing.Color.DimGray;
            this.autoRepeatDimmGroupBoxCustom.BorderColorLight = global::System.Drawing.Color.Gainsboro;
            this.autoRepeatDimmGroupBoxCustom.BorderRadius = 5;
            this.autoRepeatDimmGroupBoxCustom.Controls.Add(this.label98);
            this.autoRepeatDimmGroupBoxCustom.Controls.Add(this.autoRepeatLevel2CustomNumericUpDown);
            this.autoRepeatDimmGroupBoxCustom.Controls.Add(this.label97);
            this.autoRepeatDimmGroupBoxCustom.Controls.Add(this.autoRepeatLevel1CustomNumericUpDown);
            this.autoRepeatDimmGroupBoxCustom.Controls.Add(this.stateRepeatDimmLabel);
            this.autoRepeatDimmGroupBoxCustom.Controls.Add(this.label19);
            this.autoRepeatDimmGroupBoxCustom.Controls.Add(this.stopRepeatDimmButton);
            this.autoRepeatDimmGroupBoxCustom.Controls.Add(this.startRepeateDimmButton);
            this.autoRepeatDimmGroupBoxCustom.Controls.Add(this.label18);
            this.autoRepeatDimmGroupBoxCustom.Controls.Add(this.delayDimmNumericUpDown);
            this.autoRepeatDimmGroupBoxCustom.Controls.Add(this.label11);
            this.autoRepeatDimmGroupBoxCustom.Controls.Add(this.repeatDimmNumericUpDown);
            this.autoRepeatDimmGroupBoxCustom.DisabledByFirmware = false;
            this.autoRepeatDimmGroupBoxCustom.Firmware = "2.14";
            this.autoRepeatDimmGroupBoxCustom.Font = new global::System.Drawing.Font("Tahoma", 9.75F, global::System.Drawing.FontStyle.Bold);
            this.autoRepeatDimmGroupBoxCustom.Location = new global::System.Drawing.Point(414, 10);
            this.autoRepeatDimmGroupBoxCustom.Name = "autoRepeatDimmGroupBoxCustom";
            this.autoRepeatDimmGroupBoxCustom.PartiallySupported = false;
            this.autoRepeatDimmGroupBoxCustom.Size = new global::System.Drawing.Size(400, 165);
            this.autoRepeatDimmGroupBoxCustom.SSIType = global::ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
            this.autoRepeatDimmGroupBoxCustom.TabIndex = 58;
            this.autoRepeatDimmGroupBoxCustom.TabStop = false;
            this.autoRepeatDimmGroupBoxCustom.Text = "Auto repeat";
            // 
            // label98
            // 
            this.label98.BackColor = global::System.Drawing.Color.Transparent;
            this.label98.Font = new global::System.Drawing.Font("Tahoma", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label98.Location = new global::System.Drawing.Point(214, 94);
            this.label98.Name = "label98";
            this.label98.Size = new global::System.Drawing.Size(83, 16);
            this.label98.TabIndex = 67;
            this.label98.Text = "Level 2 [%]:";
            this.label98.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // autoRepeatLevel2CustomNumericUpDown
            // 
            this.autoRepeatLevel2CustomNumericUpDown.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.autoRepeatLevel2CustomNumericUpDown.Location = new global::System.Drawing.Point(300, 93);
            this.autoRepeatLevel2CustomNumericUpDown.Name = "autoRepeatLevel2CustomNumericUpDown";
            this.autoRepeatLevel2CustomNumericUpDown.Size = new global::System.Drawing.Size(60, 22);
            this.autoRepeatLevel2CustomNumericUpDown.TabIndex = 66;
            this.autoRepeatLevel2CustomNumericUpDown.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // label97
            // 
            this.label97.BackColor = global::System.Drawing.Color.Transparent;
            this.label97.Font = new global::System.Drawing.Font("Tahoma", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label97.Location = new global::System.Drawing.Point(22, 94);
            this.label97.Name = "label97";
            this.label97.Size = new global::System.Drawing.Size(105, 16);
            this.label97.TabIndex = 65;
            this.label97.Text = "Level 1 [%]:";
            this.label97.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // autoRepeatLevel1CustomNumericUpDown
            // 
            this.autoRepeatLevel1CustomNumericUpDown.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.autoRepeatLevel1CustomNumericUpDown.Location = new global::System.Drawing.Point(130, 93);
            this.autoRepeatLevel1CustomNumericUpDown.Name = "autoRepeatLevel1CustomNumericUpDown";
            this.autoRepeatLevel1CustomNumericUpDown.Size = new global::System.Drawing.Size(75, 22);
            this.autoRepeatLevel1CustomNumericUpDown.TabIndex = 64;
            this.autoRepeatLevel1CustomNumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // stateRepeatDimmLabel
            // 
            this.stateRepeatDimmLabel.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.stateRepeatDimmLabel.Font = new global::System.Drawing.Font("Tahoma", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.stateRepeatDimmLabel.Location = new global::System.Drawing.Point(130, 123);
            this.stateRepeatDimmLabel.Name = "stateRepeatDimmLabel";
            this.stateRepeatDimmLabel.Size = new global::System.Drawing.Size(230, 18);
            this.stateRepeatDimmLabel.TabIndex = 63;
            // 
            // label19
            // 
            this.label19.BackColor = global::System.Drawing.Color.Transparent;
            this.label19.Font = new global::System.Drawing.Font("Tahoma", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label19.Location = new global::System.Drawing.Point(22, 125);
            this.label19.Name = "label19";
            this.label19.Size = new global::System.Drawing.Size(102, 16);
            this.label19.TabIndex = 62;
            this.label19.Text = "State:";
            this.label19.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // stopRepeatDimmButton
            // 
            this.stopRepeatDimmButton.Enabled = false;
            this.stopRepeatDimmButton.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.stopRepeatDimmButton.Location = new global::System.Drawing.Point(230, 60);
            this.stopRepeatDimmButton.Name = "stopRepeatDimmButton";
            this.stopRepeatDimmButton.Size = new global::System.Drawing.Size(130, 25);
            this.stopRepeatDimmButton.TabIndex = 61;
            this.stopRepeatDimmButton.Text = "Stop";
            this.stopRepeatDimmButton.UseVisualStyleBackColor = true;
            this.stopRepeatDimmButton.Click += new global::System.EventHandler(this.stopRepeatDimmButton_Click);
            // 
            // startRepeateDimmButton
            // 
            this.startRepeateDimmButton.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.startRepeateDimmButton.Location = new global::System.Drawing.Point(230, 29);
            this.startRepeateDimmButton.Name = "startRepeateDimmButton";
            this.startRepeateDimmButton.Size = new global::System.Drawing.Size(130, 25);
            this.startRepeateDimmButton.TabIndex = 60;
            this.startRepeateDimmButton.Text = "Start";
            this.startRepeateDimmButton.UseVisualStyleBackColor = true;
            this.startRepeateDimmButton.Click += new global::System.EventHandler(this.startRepeateDimmButton_Click);
            // 
            // label18
            // 
            this.label18.BackColor = global::System.Drawing.Color.Transparent;
            this.label18.Font = new global::System.Drawing.Font("Tahoma", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label18.Location = new global::System.Drawing.Point(22, 64);
            this.label18.Name = "label18";
            this.label18.Size = new global::System.Drawing.Size(102, 16);
            this.label18.TabIndex = 59;
            this.label18.Text = "Delay [s]:";
            this.label18.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // delayDimmNumericUpDown
            // 
            this.delayDimmNumericUpDown.DecimalPlaces = 1;
            this.delayDimmNumericUpDown.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.delayDimmNumericUpDown.Location = new global::System.Drawing.Point(130, 63);
            this.delayDimmNumericUpDown.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.delayDimmNumericUpDown.Name = "delayDimmNumericUpDown";
            this.delayDimmNumericUpDown.Size = new global::System.Drawing.Size(75, 22);
            this.delayDimmNumericUpDown.TabIndex = 58;
            // 
            // label11
            // 
            this.label11.BackColor = global::System.Drawing.Color.Transparent;
            this.label11.Font = new global::System.Drawing.Font("Tahoma", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label11.Location = new global::System.Drawing.Point(6, 33);
            this.label11.Name = "label11";
            this.label11.Size = new global::System.Drawing.Size(118, 16);
            this.label11.TabIndex = 57;
            this.label11.Text = "Sequence count:";
            this.label11.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            // 
            // repeatDimmNumericUpDown
            // 
            this.repeatDimmNumericUpDown.Font = new global::System.Drawing.Font("Tahoma", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.repeatDimmNumericUpDown.Location = new global::System.Drawing.Point(130, 32);
            this.repeatDimmNumericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.repeatDimmNumericUpDown.Name = "repeatDimmNumericUpDown";
            this.repeatDimmNumericUpDown.Size = new global::System.Drawing.Size(75, 22);
            this.repeatDimmNumericUpDown.TabIndex = 56;
            this.repeatDimmNumericUpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // luminairesSettingsTabPage
            // 
            this.luminairesSettingsTabPage.Controls.Add(this.luminaireSettingsTabControl);
            this.luminairesSettingsTabPage.Controls.Add(this.panel19);
            this.luminairesSettingsTabPage.Location = new global::System.Drawing.Point(4, 25);
            this.luminairesSettingsTabPage.Name = "luminairesSettingsTabPage";
            this.luminairesSettingsTabPage.Padding = new global::System.Windows.Forms.Padding(3);
            this.luminairesSettingsTabPage.Size = new global::System.Drawing.Size(922, 524);
            this.luminairesSettingsTabPage.TabIndex = 1;
            this.luminairesSettingsTabPage.Text = "Luminaire";
            this.luminairesSettingsTabPage.UseVisualStyleBackColor = true;
            // 
            // luminaireSettingsTabControl
            // 
            this.luminaireSettingsTabControl.Controls.Add(this.luminaireBasicSettingsTabPage);
            this.luminaireSettingsTabControl.Controls.Add(this.luminaireDALISettingsTabPage);
            this.luminaireSettingsTabControl.Controls.Add(this.dmxTabPage);
            this.luminaireSettingsTabControl.Controls.Add(this.ecostreetTabPage);
            this.luminaireSettingsTabControl.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.luminaireSettingsTabControl.Location = new global::System.Drawing.Point(3, 7);
            this.luminaireSettingsTabControl.Name = "luminaireSettingsTabControl";
            this.luminaireSettingsTabControl.SelectedIndex = 0;
            this.luminaireSettingsTabControl.Size = new global::System.Drawing.Size(916, 514);
            this.luminaireSettingsTabControl.TabIndex = 74;
            // 
            // luminaireBasicSettingsTabPage
            // 
            this.luminaireBasicSettingsTabPage.Controls.Add(this.luminaireIdentificationGroupBoxCustom);
            this.luminaireBasicSettingsTabPage.Controls.Add(this.luminaireDigInputGroupBoxCustom);
            this.luminaireBasicSettingsTabPage.Controls.Add(this.ffadeStepSettingsGroupBoxCustom);
            this.luminaireBasicSettingsTabPage.Controls.Add(this.assigningIdGroupBoxCustom);
            this.luminaireBasicSettingsTabPage.Controls.Add(this.groupSettingGroupBoxCustom);
            this.luminaireBasicSettingsTabPage.Controls.Add(this.responseDelayLuminaireGroupBoxCustom);
            this.luminaireBasicSettingsTabPage.Controls.Add(this.changingLampIdGroupBoxCustom);
            this.luminaireBasicSettingsTabPage.Controls.Add(this.referenceLuminaireGroupBoxCustom);
            this.luminaireBasicSettingsTabPage.Controls.Add(this.maxLimitGroupBoxCustom);
            this.luminaireBasicSettingsTabPage.Controls.Add(this.luminaireTypeGroupBoxCustom);
            this.luminaireBasicSettingsTabPage.Controls.Add(this.CLOgroupBoxCustom);
            this.luminaireBasicSettingsTabPage.Location = new global::System.Drawing.Point(4, 25);
            this.luminaireBasicSettingsTabPage.Name = "luminaireBasicSettingsTabPage";
            this.luminaireBasicSettingsTabPage.Padding = new global::System.Windows.Forms.Padding(3);
            this.luminaireBasicSettingsTabPage.Size = new global::System.Drawing.Size(908, 485);
            this.luminaireBasicSettingsTabPage.TabIndex = 0;
            this.luminaireBasicSettingsTabPage.Text = "Basic settings";
            this.luminaireBasicSettingsTabPage.UseVisualStyleBackColor = true;
            // 
            // luminaireIdentificationGroupBoxCustom
            // 
            this.luminaireIdentificationGroupBoxCustom.BackColor = global::System.Drawing.Color.Transparent;
            this.luminaireIdentificationGroupBoxCustom.BorderColor = global::System.Drawing.Color.DimGray;
            this.luminaireIdentificationGroupBoxCustom.BorderColorLight = global::System.Drawing.Color.Gainsboro;
            this.luminaireIdentificationGroupBoxCustom.BorderRadius = 5;
            this.luminaireIdentificationGroupBoxCustom.Controls.Add(this.label363);
            this.luminaireIdentificationGroupBoxCustom.Controls.Add(this.luminaireIdentificationMaxLevelNumericUpDown);
            this.luminaireIdentificationGroupBoxCustom.Controls.Add(this.label362);
            this.luminaireIdentificationGroupBoxCustom.Controls.Add(this.luminaireIdentificationMinLevelNumericUpDown);
            this.luminaireIdentificationGroupBoxCustom.Controls.Add(this.label360);
            this.luminaireIdentificationGroupBoxCustom.Controls.Add(this.luminaireIdentificationDurationNumericUpDown);
            this.luminaireIdentificationGroupBoxCustom.Controls.Add(this.luminaireIdLumIdentificationNumericUpDown);
            this.luminaireIdentificationGroupBoxCustom.Controls.Add(this.luminaireIdLumIdentificationRadioButton);
            this.luminaireIdentificationGroupBoxCustom.Controls.Add(this.allLuminairesLumIdentificationRadioButton);
            this.luminaireIdentificationGroupBoxCustom.Controls.Add(this.stopLuminaireIdentificationButton);
            this.luminaireIdentificationGroupBoxCustom.Controls.Add(this.startLuminaireIdentificationButton);
            this.luminaireIdentificationGroupBoxCustom.DisabledByFirmware = false;
            this.luminaireIdentificationGroupBoxCustom.Firmware = "2.14";
            this.luminaireIdentificationGroupBoxCustom.Font = new global::System.Drawing.Font("Tahoma", 9.75F, global::System.Drawing.FontStyle.Bold);
            this.luminaireIdentificationGroupBoxCustom.Location = new global::System.Drawing.Point(439, 272);
            this.luminaireIdentificationGroupBoxCustom.Name = "luminaireIdentificationGroupBoxCustom";
            this.luminaireIdentificationGroupBoxCustom.PartiallySupported = false;
            this.luminaireIdentificationGroupBoxCustom.Size = new global::System.Drawing.Size(192, 210);
            this.luminaireIdentificationGroupBoxCustom.SSIType = global::ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.luminaireIdentificationGroupBoxCustom.TabIndex = 74;
            this.luminaireIdentificationGroupBoxCustom.TabStop = false;
            this.luminaireIdentificationGroupBoxCustom.Text = "Luminaire identification";
            // 
            // label363
            // 
            this.label363.BackColor = global::System.Drawing.Color.Transparent;
            this.label363.Font = new global::System.Drawing.Font("Tahoma", 9.75F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label363.Location = new global::System.Drawing.Point(13, 141);
            this.label363.Name = "label363";
            this.label363.Size = new global::System.Drawing.Size(98, 16);
            this.label363.TabIndex = 87;
            this.label363.Text = "Max level [%]:";
            this.label363.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
        }
    }
}
