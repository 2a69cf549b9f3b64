namespace ZenreLia
{
    partial class MainForm
    {
        private void InitializeComponentPart19()
        {
            this.emergencyBatteryChargeTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyBatteryChargeTextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyBatteryChargeTextBox.Location = new System.Drawing.Point(11, 41);
            this.emergencyBatteryChargeTextBox.Name = "emergencyBatteryChargeTextBox";
            this.emergencyBatteryChargeTextBox.ReadOnly = true;
            this.emergencyBatteryChargeTextBox.Size = new System.Drawing.Size(140, 22);
            this.emergencyBatteryChargeTextBox.TabIndex = 109;
            this.emergencyBatteryChargeTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // emergencyLampTotalOperationTimeTextBox
            // 
            this.emergencyLampTotalOperationTimeTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyLampTotalOperationTimeTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyLampTotalOperationTimeTextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyLampTotalOperationTimeTextBox.Location = new System.Drawing.Point(11, 176);
            this.emergencyLampTotalOperationTimeTextBox.Name = "emergencyLampTotalOperationTimeTextBox";
            this.emergencyLampTotalOperationTimeTextBox.ReadOnly = true;
            this.emergencyLampTotalOperationTimeTextBox.Size = new System.Drawing.Size(140, 22);
            this.emergencyLampTotalOperationTimeTextBox.TabIndex = 100;
            this.emergencyLampTotalOperationTimeTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // emergencyDurationTestResultTextBox
            // 
            this.emergencyDurationTestResultTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyDurationTestResultTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyDurationTestResultTextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyDurationTestResultTextBox.Location = new System.Drawing.Point(11, 86);
            this.emergencyDurationTestResultTextBox.Name = "emergencyDurationTestResultTextBox";
            this.emergencyDurationTestResultTextBox.ReadOnly = true;
            this.emergencyDurationTestResultTextBox.Size = new System.Drawing.Size(140, 22);
            this.emergencyDurationTestResultTextBox.TabIndex = 98;
            this.emergencyDurationTestResultTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // emergencyDurationTestResultCheckBox
            // 
            this.emergencyDurationTestResultCheckBox.AutoSize = true;
            this.emergencyDurationTestResultCheckBox.Checked = true;
            this.emergencyDurationTestResultCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.emergencyDurationTestResultCheckBox.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.emergencyDurationTestResultCheckBox.Location = new System.Drawing.Point(11, 69);
            this.emergencyDurationTestResultCheckBox.Name = "emergencyDurationTestResultCheckBox";
            this.emergencyDurationTestResultCheckBox.Size = new System.Drawing.Size(119, 17);
            this.emergencyDurationTestResultCheckBox.TabIndex = 92;
            this.emergencyDurationTestResultCheckBox.Text = "Duration test result";
            this.emergencyDurationTestResultCheckBox.UseVisualStyleBackColor = true;
            // 
            // emergencyLampTotalOperationTimeCheckBox
            // 
            this.emergencyLampTotalOperationTimeCheckBox.AutoSize = true;
            this.emergencyLampTotalOperationTimeCheckBox.Checked = true;
            this.emergencyLampTotalOperationTimeCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.emergencyLampTotalOperationTimeCheckBox.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.emergencyLampTotalOperationTimeCheckBox.Location = new System.Drawing.Point(11, 159);
            this.emergencyLampTotalOperationTimeCheckBox.Name = "emergencyLampTotalOperationTimeCheckBox";
            this.emergencyLampTotalOperationTimeCheckBox.Size = new System.Drawing.Size(148, 17);
            this.emergencyLampTotalOperationTimeCheckBox.TabIndex = 96;
            this.emergencyLampTotalOperationTimeCheckBox.Text = "Lamp total operation time";
            this.emergencyLampTotalOperationTimeCheckBox.UseVisualStyleBackColor = true;
            // 
            // emergencyDaliStatusCheckBox
            // 
            this.emergencyDaliStatusCheckBox.AutoSize = true;
            this.emergencyDaliStatusCheckBox.Checked = true;
            this.emergencyDaliStatusCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.emergencyDaliStatusCheckBox.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.emergencyDaliStatusCheckBox.Location = new System.Drawing.Point(160, 24);
            this.emergencyDaliStatusCheckBox.Name = "emergencyDaliStatusCheckBox";
            this.emergencyDaliStatusCheckBox.Size = new System.Drawing.Size(57, 17);
            this.emergencyDaliStatusCheckBox.TabIndex = 95;
            this.emergencyDaliStatusCheckBox.Tag = "";
            this.emergencyDaliStatusCheckBox.Text = "Status";
            this.emergencyDaliStatusCheckBox.UseVisualStyleBackColor = true;
            // 
            // emergencyDaliStatusTextBox
            // 
            this.emergencyDaliStatusTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.emergencyDaliStatusTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.emergencyDaliStatusTextBox.ForeColor = System.Drawing.Color.Black;
            this.emergencyDaliStatusTextBox.Location = new System.Drawing.Point(160, 41);
            this.emergencyDaliStatusTextBox.Name = "emergencyDaliStatusTextBox";
            this.emergencyDaliStatusTextBox.ReadOnly = true;
            this.emergencyDaliStatusTextBox.Size = new System.Drawing.Size(180, 22);
            this.emergencyDaliStatusTextBox.TabIndex = 99;
            this.emergencyDaliStatusTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // serviceTabPage
            // 
            this.serviceTabPage.Controls.Add(this.serviceTabControl);
            this.serviceTabPage.Controls.Add(this.panel21);
            this.serviceTabPage.Location = new System.Drawing.Point(4, 25);
            this.serviceTabPage.Name = "serviceTabPage";
            this.serviceTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.serviceTabPage.Size = new System.Drawing.Size(922, 524);
            this.serviceTabPage.TabIndex = 6;
            this.serviceTabPage.Text = "Service";
            this.serviceTabPage.UseVisualStyleBackColor = true;
            // 
            // serviceTabControl
            // 
            this.serviceTabControl.Controls.Add(this.dataTransferTabPage);
            this.serviceTabControl.Controls.Add(this.serviceSettingsTabPage);
            this.serviceTabControl.Controls.Add(this.basicTestingTabPage);
            this.serviceTabControl.Controls.Add(this.advancedTestingTabPage);
            this.serviceTabControl.Controls.Add(this.tabPage1);
            this.serviceTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.serviceTabControl.Location = new System.Drawing.Point(3, 7);
            this.serviceTabControl.Name = "serviceTabControl";
            this.serviceTabControl.SelectedIndex = 0;
            this.serviceTabControl.Size = new System.Drawing.Size(916, 514);
            this.serviceTabControl.TabIndex = 69;
            // 
            // dataTransferTabPage
            // 
            this.dataTransferTabPage.Controls.Add(this.daliCommandGroupBoxCustom);
            this.dataTransferTabPage.Controls.Add(this.dali2GetDataTestingGroupBoxCustom);
            this.dataTransferTabPage.Controls.Add(this.luminaireModeDataTransferGroupBoxCustom);
            this.dataTransferTabPage.Controls.Add(this.geLumicomParametersGroupBoxCustom);
            this.dataTransferTabPage.Controls.Add(this.lumicomSettingsGoupBoxCustom);
            this.dataTransferTabPage.Controls.Add(this.lumicomGroupBoxCustom);
            this.dataTransferTabPage.Controls.Add(this.getDataGroupBoxCustom);
            this.dataTransferTabPage.Controls.Add(this.sendDataGroupBoxCustom);
            this.dataTransferTabPage.Location = new System.Drawing.Point(4, 25);
            this.dataTransferTabPage.Name = "dataTransferTabPage";
            this.dataTransferTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.dataTransferTabPage.Size = new System.Drawing.Size(908, 485);
            this.dataTransferTabPage.TabIndex = 5;
            this.dataTransferTabPage.Text = "Data transfer";
            this.dataTransferTabPage.UseVisualStyleBackColor = true;
            // 
            // daliCommandGroupBoxCustom
            // 
            this.daliCommandGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.daliCommandGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
            this.daliCommandGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.daliCommandGroupBoxCustom.BorderRadius = 1;
            this.daliCommandGroupBoxCustom.Controls.Add(this.daliCommandHideDataNumericPanel);
            this.daliCommandGroupBoxCustom.Controls.Add(this.daliCommandDataNumericUpDown);
            this.daliCommandGroupBoxCustom.Controls.Add(this.label314);
            this.daliCommandGroupBoxCustom.Controls.Add(this.daliSendCommandTwiceCheckBox);
            this.daliCommandGroupBoxCustom.Controls.Add(this.daliFrameTextBox);
            this.daliCommandGroupBoxCustom.Controls.Add(this.label313);
            this.daliCommandGroupBoxCustom.Controls.Add(this.daliAddressValueCombobox);
            this.daliCommandGroupBoxCustom.Controls.Add(this.daliAddressTypeComboBox);
            this.daliCommandGroupBoxCustom.Controls.Add(this.label311);
            this.daliCommandGroupBoxCustom.Controls.Add(this.label310);
            this.daliCommandGroupBoxCustom.Controls.Add(this.daliAnswerTextbox);
            this.daliCommandGroupBoxCustom.Controls.Add(this.daliCommandsComboBox);
            this.daliCommandGroupBoxCustom.Controls.Add(this.daliCommandDecCodeTextBox);
            this.daliCommandGroupBoxCustom.Controls.Add(this.sendDaliCommandButton);
            this.daliCommandGroupBoxCustom.Controls.Add(this.label312);
            this.daliCommandGroupBoxCustom.DisabledByFirmware = false;
            this.daliCommandGroupBoxCustom.Firmware = "2.14";
            this.daliCommandGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.daliCommandGroupBoxCustom.Location = new System.Drawing.Point(433, 324);
            this.daliCommandGroupBoxCustom.Name = "daliCommandGroupBoxCustom";
            this.daliCommandGroupBoxCustom.PartiallySupported = false;
            this.daliCommandGroupBoxCustom.Size = new System.Drawing.Size(475, 159);
            this.daliCommandGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.daliCommandGroupBoxCustom.TabIndex = 70;
            this.daliCommandGroupBoxCustom.TabStop = false;
            this.daliCommandGroupBoxCustom.Text = "DALI command";
            // 
            // daliCommandHideDataNumericPanel
            // 
            this.daliCommandHideDataNumericPanel.Location = new System.Drawing.Point(83, 80);
            this.daliCommandHideDataNumericPanel.Name = "daliCommandHideDataNumericPanel";
            this.daliCommandHideDataNumericPanel.Size = new System.Drawing.Size(40, 20);
            this.daliCommandHideDataNumericPanel.TabIndex = 122;
            this.daliCommandHideDataNumericPanel.Visible = false;
            // 
            // daliCommandDataNumericUpDown
            // 
            this.daliCommandDataNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.daliCommandDataNumericUpDown.Location = new System.Drawing.Point(82, 79);
            this.daliCommandDataNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.daliCommandDataNumericUpDown.Name = "daliCommandDataNumericUpDown";
            this.daliCommandDataNumericUpDown.Size = new System.Drawing.Size(42, 22);
            this.daliCommandDataNumericUpDown.TabIndex = 121;
            this.daliCommandDataNumericUpDown.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.daliCommandDataNumericUpDown.ValueChanged += new System.EventHandler(this.daliCommandDataNumericUpDown_ValueChanged);
            // 
            // label314
            // 
            this.label314.BackColor = System.Drawing.Color.Transparent;
            this.label314.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label314.Location = new System.Drawing.Point(6, 82);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(74, 16);
            this.label314.TabIndex = 120;
            this.label314.Text = "Data:";
            this.label314.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // daliSendCommandTwiceCheckBox
            // 
            this.daliSendCommandTwiceCheckBox.AutoSize = true;
            this.daliSendCommandTwiceCheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.daliSendCommandTwiceCheckBox.Location = new System.Drawing.Point(130, 79);
            this.daliSendCommandTwiceCheckBox.Name = "daliSendCommandTwiceCheckBox";
            this.daliSendCommandTwiceCheckBox.Size = new System.Drawing.Size(148, 20);
            this.daliSendCommandTwiceCheckBox.TabIndex = 119;
            this.daliSendCommandTwiceCheckBox.Text = "send command twice";
            this.daliSendCommandTwiceCheckBox.UseVisualStyleBackColor = true;
            // 
            // daliFrameTextBox
            // 
            this.daliFrameTextBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.daliFrameTextBox.Location = new System.Drawing.Point(372, 51);
            this.daliFrameTextBox.Name = "daliFrameTextBox";
            this.daliFrameTextBox.ReadOnly = true;
            this.daliFrameTextBox.Size = new System.Drawing.Size(89, 23);
            this.daliFrameTextBox.TabIndex = 118;
            this.daliFrameTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label313
            // 
            this.label313.BackColor = System.Drawing.Color.Transparent;
            this.label313.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label313.Location = new System.Drawing.Point(369, 27);
            this.label313.Name = "label313";
            this.label313.Size = new System.Drawing.Size(92, 16);
            this.label313.TabIndex = 117;
            this.label313.Text = "Frame (hex):";
            this.label313.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // daliAddressValueCombobox
            // 
            this.daliAddressValueCombobox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.daliAddressValueCombobox.Enabled = false;
            this.daliAddressValueCombobox.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.daliAddressValueCombobox.FormattingEnabled = true;
            this.daliAddressValueCombobox.Location = new System.Drawing.Point(247, 21);
            this.daliAddressValueCombobox.Name = "daliAddressValueCombobox";
            this.daliAddressValueCombobox.Size = new System.Drawing.Size(119, 24);
            this.daliAddressValueCombobox.TabIndex = 116;
            this.daliAddressValueCombobox.TabStop = false;
            this.daliAddressValueCombobox.SelectedIndexChanged += new System.EventHandler(this.daliAddressValueCombobox_SelectedIndexChanged);
            // 
            // daliAddressTypeComboBox
            // 
            this.daliAddressTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.daliAddressTypeComboBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.daliAddressTypeComboBox.FormattingEnabled = true;
            this.daliAddressTypeComboBox.Items.AddRange(new object[] {
            "All (DALI Broadcast)",
            "All (not addressed)",
            "Group",
            "Single Address"});
            this.daliAddressTypeComboBox.Location = new System.Drawing.Point(82, 21);
            this.daliAddressTypeComboBox.Name = "daliAddressTypeComboBox";
            this.daliAddressTypeComboBox.Size = new System.Drawing.Size(159, 24);
            this.daliAddressTypeComboBox.TabIndex = 115;
            this.daliAddressTypeComboBox.TabStop = false;
            this.daliAddressTypeComboBox.SelectedIndexChanged += new System.EventHandler(this.daliAddressTypeComboBox_SelectedIndexChanged);
            // 
            // label311
            // 
            this.label311.BackColor = System.Drawing.Color.Transparent;
            this.label311.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label311.Location = new System.Drawing.Point(2, 23);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(74, 16);
            this.label311.TabIndex = 77;
            this.label311.Text = "Address:";
            this.label311.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label310
            // 
            this.label310.BackColor = System.Drawing.Color.Transparent;
            this.label310.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label310.Location = new System.Drawing.Point(2, 108);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(74, 16);
            this.label310.TabIndex = 76;
            this.label310.Text = "Answer:";
            this.label310.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // daliAnswerTextbox
            // 
            this.daliAnswerTextbox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.daliAnswerTextbox.Location = new System.Drawing.Point(82, 107);
            this.daliAnswerTextbox.Multiline = true;
            this.daliAnswerTextbox.Name = "daliAnswerTextbox";
            this.daliAnswerTextbox.ReadOnly = true;
            this.daliAnswerTextbox.Size = new System.Drawing.Size(42, 23);
            this.daliAnswerTextbox.TabIndex = 75;
            this.daliAnswerTextbox.TabStop = false;
            // 
            // daliCommandsComboBox
            // 
            this.daliCommandsComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.daliCommandsComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.daliCommandsComboBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.daliCommandsComboBox.FormattingEnabled = true;
            this.daliCommandsComboBox.Location = new System.Drawing.Point(127, 51);
            this.daliCommandsComboBox.Name = "daliCommandsComboBox";
            this.daliCommandsComboBox.Size = new System.Drawing.Size(239, 24);
            this.daliCommandsComboBox.TabIndex = 74;
            this.daliCommandsComboBox.SelectedIndexChanged += new System.EventHandler(this.daliCommandsComboBox_SelectedIndexChanged);
            // 
            // daliCommandDecCodeTextBox
            // 
            this.daliCommandDecCodeTextBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.daliCommandDecCodeTextBox.Location = new System.Drawing.Point(82, 51);
            this.daliCommandDecCodeTextBox.Name = "daliCommandDecCodeTextBox";
            this.daliCommandDecCodeTextBox.ReadOnly = true;
            this.daliCommandDecCodeTextBox.Size = new System.Drawing.Size(42, 23);
            this.daliCommandDecCodeTextBox.TabIndex = 63;
            this.daliCommandDecCodeTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // sendDaliCommandButton
            // 
            this.sendDaliCommandButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.sendDaliCommandButton.Location = new System.Drawing.Point(372, 79);
            this.sendDaliCommandButton.Name = "sendDaliCommandButton";
            this.sendDaliCommandButton.Size = new System.Drawing.Size(89, 25);
            this.sendDaliCommandButton.TabIndex = 62;
            this.sendDaliCommandButton.Text = "Send command";
            this.sendDaliCommandButton.UseVisualStyleBackColor = true;
            this.sendDaliCommandButton.Click += new System.EventHandler(this.sendDaliCommandButton_Click);
            // 
            // label312
            // 
            this.label312.BackColor = System.Drawing.Color.Transparent;
            this.label312.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label312.Location = new System.Drawing.Point(9, 54);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(74, 16);
            this.label312.TabIndex = 59;
            this.label312.Text = "Command:";
            this.label312.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dali2GetDataTestingGroupBoxCustom
            // 
            this.dali2GetDataTestingGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.dali2GetDataTestingGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
            this.dali2GetDataTestingGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.dali2GetDataTestingGroupBoxCustom.BorderRadius = 1;
            this.dali2GetDataTestingGroupBoxCustom.Controls.Add(this.label212);
            this.dali2GetDataTestingGroupBoxCustom.Controls.Add(this.backwardDelayNumericUpDown);
            this.dali2GetDataTestingGroupBoxCustom.Controls.Add(this.label203);
            this.dali2GetDataTestingGroupBoxCustom.Controls.Add(this.expectedGetDataCountDALI2NumericUpDown);
            this.dali2GetDataTestingGroupBoxCustom.Controls.Add(this.sendRequestForDALI2DataButton);
            this.dali2GetDataTestingGroupBoxCustom.Controls.Add(this.label211);
            this.dali2GetDataTestingGroupBoxCustom.Controls.Add(this.dali2ReceivedDataTextBox2);
            this.dali2GetDataTestingGroupBoxCustom.DisabledByFirmware = false;
            this.dali2GetDataTestingGroupBoxCustom.Firmware = "2.14";
            this.dali2GetDataTestingGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.dali2GetDataTestingGroupBoxCustom.Location = new System.Drawing.Point(2, 324);
            this.dali2GetDataTestingGroupBoxCustom.Name = "dali2GetDataTestingGroupBoxCustom";
            this.dali2GetDataTestingGroupBoxCustom.PartiallySupported = false;
            this.dali2GetDataTestingGroupBoxCustom.Size = new System.Drawing.Size(425, 120);
            this.dali2GetDataTestingGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.dali2GetDataTestingGroupBoxCustom.TabIndex = 69;
            this.dali2GetDataTestingGroupBoxCustom.TabStop = false;
            this.dali2GetDataTestingGroupBoxCustom.Text = "DALI 2 Testing";
            // 
            // label212
            // 
            this.label212.BackColor = System.Drawing.Color.Transparent;
            this.label212.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label212.Location = new System.Drawing.Point(8, 82);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(76, 16);
            this.label212.TabIndex = 114;
            this.label212.Text = "Delay [ms]:";
            this.label212.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // backwardDelayNumericUpDown
            // 
            this.backwardDelayNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.backwardDelayNumericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.backwardDelayNumericUpDown.Location = new System.Drawing.Point(90, 81);
            this.backwardDelayNumericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.backwardDelayNumericUpDown.Name = "backwardDelayNumericUpDown";
            this.backwardDelayNumericUpDown.Size = new System.Drawing.Size(57, 22);
            this.backwardDelayNumericUpDown.TabIndex = 113;
            this.backwardDelayNumericUpDown.ValueChanged += new System.EventHandler(this.backwardDelayNumericUpDown_ValueChanged);
            // 
            // label203
            // 
            this.label203.BackColor = System.Drawing.Color.Transparent;
            this.label203.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label203.Location = new System.Drawing.Point(149, 82);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(77, 16);
            this.label203.TabIndex = 112;
            this.label203.Text = "Data count:";
            this.label203.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // expectedGetDataCountDALI2NumericUpDown
            // 
            this.expectedGetDataCountDALI2NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.expectedGetDataCountDALI2NumericUpDown.Location = new System.Drawing.Point(229, 81);
            this.expectedGetDataCountDALI2NumericUpDown.Maximum = new decimal(new int[] {
            248,
            0,
            0,
            0});
            this.expectedGetDataCountDALI2NumericUpDown.Name = "expectedGetDataCountDALI2NumericUpDown";
            this.expectedGetDataCountDALI2NumericUpDown.Size = new System.Drawing.Size(37, 22);
            this.expectedGetDataCountDALI2NumericUpDown.TabIndex = 111;
            this.expectedGetDataCountDALI2NumericUpDown.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            // 
            // sendRequestForDALI2DataButton
            // 
            this.sendRequestForDALI2DataButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.sendRequestForDALI2DataButton.Location = new System.Drawing.Point(272, 79);
            this.sendRequestForDALI2DataButton.Name = "sendRequestForDALI2DataButton";
            this.sendRequestForDALI2DataButton.Size = new System.Drawing.Size(120, 25);
            this.sendRequestForDALI2DataButton.TabIndex = 62;
            this.sendRequestForDALI2DataButton.Text = "Send request";
            this.sendRequestForDALI2DataButton.UseVisualStyleBackColor = true;
            this.sendRequestForDALI2DataButton.Click += new System.EventHandler(this.sendRequestForDALI2DataButton_Click);
            // 
            // label211
            // 
            this.label211.BackColor = System.Drawing.Color.Transparent;
            this.label211.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label211.Location = new System.Drawing.Point(9, 33);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(40, 16);
            this.label211.TabIndex = 59;
            this.label211.Text = "Data:";
            this.label211.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dali2ReceivedDataTextBox2
            // 
            this.dali2ReceivedDataTextBox2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2ReceivedDataTextBox2.Location = new System.Drawing.Point(55, 32);
            this.dali2ReceivedDataTextBox2.Multiline = true;
            this.dali2ReceivedDataTextBox2.Name = "dali2ReceivedDataTextBox2";
            this.dali2ReceivedDataTextBox2.ReadOnly = true;
            this.dali2ReceivedDataTextBox2.Size = new System.Drawing.Size(337, 41);
            this.dali2ReceivedDataTextBox2.TabIndex = 48;
            this.dali2ReceivedDataTextBox2.TabStop = false;
            // 
            // luminaireModeDataTransferGroupBoxCustom
            // 
            this.luminaireModeDataTransferGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.luminaireModeDataTransferGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
            this.luminaireModeDataTransferGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.luminaireModeDataTransferGroupBoxCustom.BorderRadius = 1;
            this.luminaireModeDataTransferGroupBoxCustom.Controls.Add(this.allLuminairesDataTransferRadioButton);
            this.luminaireModeDataTransferGroupBoxCustom.Controls.Add(this.luminaireIdDataTransferNumericUpDown);
            this.luminaireModeDataTransferGroupBoxCustom.Controls.Add(this.luminaireIdDataTransferRadioButton);
            this.luminaireModeDataTransferGroupBoxCustom.Controls.Add(this.groupDataTransferNumericUpDown);
            this.luminaireModeDataTransferGroupBoxCustom.Controls.Add(this.groupDataTransferRadioButton);
            this.luminaireModeDataTransferGroupBoxCustom.DisabledByFirmware = false;
            this.luminaireModeDataTransferGroupBoxCustom.Firmware = "2.14";
            this.luminaireModeDataTransferGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.luminaireModeDataTransferGroupBoxCustom.Location = new System.Drawing.Point(2, 10);
            this.luminaireModeDataTransferGroupBoxCustom.Name = "luminaireModeDataTransferGroupBoxCustom";
            this.luminaireModeDataTransferGroupBoxCustom.PartiallySupported = false;
            this.luminaireModeDataTransferGroupBoxCustom.Size = new System.Drawing.Size(239, 120);
            this.luminaireModeDataTransferGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.luminaireModeDataTransferGroupBoxCustom.TabIndex = 68;
            this.luminaireModeDataTransferGroupBoxCustom.TabStop = false;
            this.luminaireModeDataTransferGroupBoxCustom.Text = "Mode";
            // 
            // allLuminairesDataTransferRadioButton
            // 
            this.allLuminairesDataTransferRadioButton.AutoSize = true;
            this.allLuminairesDataTransferRadioButton.BackColor = System.Drawing.Color.Transparent;
            this.allLuminairesDataTransferRadioButton.Checked = true;
            this.allLuminairesDataTransferRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.allLuminairesDataTransferRadioButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.allLuminairesDataTransferRadioButton.Location = new System.Drawing.Point(34, 17);
            this.allLuminairesDataTransferRadioButton.Name = "allLuminairesDataTransferRadioButton";
            this.allLuminairesDataTransferRadioButton.Size = new System.Drawing.Size(111, 20);
            this.allLuminairesDataTransferRadioButton.TabIndex = 48;
            this.allLuminairesDataTransferRadioButton.TabStop = true;
            this.allLuminairesDataTransferRadioButton.Text = "All luminaires";
            this.allLuminairesDataTransferRadioButton.UseVisualStyleBackColor = false;
            this.allLuminairesDataTransferRadioButton.CheckedChanged += new System.EventHandler(this.allLuminairesDataTransferRadioButton_CheckedChanged);
            // 
            // luminaireIdDataTransferNumericUpDown
            // 
            this.luminaireIdDataTransferNumericUpDown.Enabled = false;
            this.luminaireIdDataTransferNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.luminaireIdDataTransferNumericUpDown.Location = new System.Drawing.Point(152, 65);
            this.luminaireIdDataTransferNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.luminaireIdDataTransferNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.luminaireIdDataTransferNumericUpDown.Name = "luminaireIdDataTransferNumericUpDown";
            this.luminaireIdDataTransferNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.luminaireIdDataTransferNumericUpDown.TabIndex = 52;
            this.luminaireIdDataTransferNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // luminaireIdDataTransferRadioButton
            // 
            this.luminaireIdDataTransferRadioButton.BackColor = System.Drawing.Color.Transparent;
            this.luminaireIdDataTransferRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.luminaireIdDataTransferRadioButton.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.luminaireIdDataTransferRadioButton.Location = new System.Drawing.Point(34, 65);
            this.luminaireIdDataTransferRadioButton.Name = "luminaireIdDataTransferRadioButton";
            this.luminaireIdDataTransferRadioButton.Size = new System.Drawing.Size(124, 18);
            this.luminaireIdDataTransferRadioButton.TabIndex = 49;
            this.luminaireIdDataTransferRadioButton.Text = "Luminaire ID:";
            this.luminaireIdDataTransferRadioButton.UseVisualStyleBackColor = false;
            this.luminaireIdDataTransferRadioButton.CheckedChanged += new System.EventHandler(this.luminaireIdDataTransferRadioButton_CheckedChanged);
            // 
            // groupDataTransferNumericUpDown
            // 
            this.groupDataTransferNumericUpDown.Enabled = false;
            this.groupDataTransferNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupDataTransferNumericUpDown.Location = new System.Drawing.Point(152, 40);
            this.groupDataTransferNumericUpDown.Maximum = new decimal(new int[] {
            199,
            0,
            0,
            0});
            this.groupDataTransferNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.groupDataTransferNumericUpDown.Name = "groupDataTransferNumericUpDown";
            this.groupDataTransferNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.groupDataTransferNumericUpDown.TabIndex = 51;
            this.groupDataTransferNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // groupDataTransferRadioButton
            // 
            this.groupDataTransferRadioButton.BackColor = System.Drawing.Color.Transparent;
            this.groupDataTransferRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupDataTransferRadioButton.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.groupDataTransferRadioButton.Location = new System.Drawing.Point(34, 40);
            this.groupDataTransferRadioButton.Name = "groupDataTransferRadioButton";
            this.groupDataTransferRadioButton.Size = new System.Drawing.Size(108, 18);
            this.groupDataTransferRadioButton.TabIndex = 50;
            this.groupDataTransferRadioButton.Text = "Group:";
            this.groupDataTransferRadioButton.UseVisualStyleBackColor = false;
            this.groupDataTransferRadioButton.CheckedChanged += new System.EventHandler(this.groupDataTransferRadioButton_CheckedChanged);
            // 
            // geLumicomParametersGroupBoxCustom
            // 
            this.geLumicomParametersGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.geLumicomParametersGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.geLumicomParametersGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.geLumicomParametersGroupBoxCustom.BorderRadius = 5;
            this.geLumicomParametersGroupBoxCustom.Controls.Add(this.label74);
            this.geLumicomParametersGroupBoxCustom.Controls.Add(this.textBox3);
            this.geLumicomParametersGroupBoxCustom.Controls.Add(this.button2);
            this.geLumicomParametersGroupBoxCustom.Controls.Add(this.getLumicomParametersButton);
            this.geLumicomParametersGroupBoxCustom.DisabledByFirmware = false;
            this.geLumicomParametersGroupBoxCustom.Firmware = "2.14";
            this.geLumicomParametersGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.geLumicomParametersGroupBoxCustom.Location = new System.Drawing.Point(741, 208);
            this.geLumicomParametersGroupBoxCustom.Name = "geLumicomParametersGroupBoxCustom";
            this.geLumicomParametersGroupBoxCustom.PartiallySupported = false;
            this.geLumicomParametersGroupBoxCustom.Size = new System.Drawing.Size(167, 110);
            this.geLumicomParametersGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.geLumicomParametersGroupBoxCustom.TabIndex = 66;
            this.geLumicomParametersGroupBoxCustom.TabStop = false;
            this.geLumicomParametersGroupBoxCustom.Text = "LUMiCOM parameters";
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.Transparent;
            this.label74.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label74.Location = new System.Drawing.Point(403, 31);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(92, 16);
            this.label74.TabIndex = 73;
            this.label74.Text = "Temperature:";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(501, 28);
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(49, 23);
            this.textBox3.TabIndex = 72;
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button2.Location = new System.Drawing.Point(430, 58);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(120, 25);
            this.button2.TabIndex = 71;
            this.button2.Text = "Get temperature";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // getLumicomParametersButton
            // 
            this.getLumicomParametersButton.Enabled = false;
            this.getLumicomParametersButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getLumicomParametersButton.Location = new System.Drawing.Point(42, 47);
            this.getLumicomParametersButton.Name = "getLumicomParametersButton";
            this.getLumicomParametersButton.Size = new System.Drawing.Size(89, 25);
            this.getLumicomParametersButton.TabIndex = 66;
            this.getLumicomParametersButton.Text = "Get data";
            this.getLumicomParametersButton.UseVisualStyleBackColor = true;
            this.getLumicomParametersButton.Click += new System.EventHandler(this.getLumicomParametersButton_Click);
            // 
            // lumicomSettingsGoupBoxCustom
            // 
            this.lumicomSettingsGoupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.lumicomSettingsGoupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.lumicomSettingsGoupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.lumicomSettingsGoupBoxCustom.BorderRadius = 5;
            this.lumicomSettingsGoupBoxCustom.Controls.Add(this.timeoutLumicomComboBox);
            this.lumicomSettingsGoupBoxCustom.Controls.Add(this.stopBitsLumicomComboBox);
            this.lumicomSettingsGoupBoxCustom.Controls.Add(this.label73);
            this.lumicomSettingsGoupBoxCustom.Controls.Add(this.label71);
            this.lumicomSettingsGoupBoxCustom.Controls.Add(this.setCommSettingsLumicomButton);
            this.lumicomSettingsGoupBoxCustom.Controls.Add(this.label70);
            this.lumicomSettingsGoupBoxCustom.Controls.Add(this.baudrateLumicomComboBox);
            this.lumicomSettingsGoupBoxCustom.Controls.Add(this.label72);
            this.lumicomSettingsGoupBoxCustom.Controls.Add(this.parityLumicomComboBox);
            this.lumicomSettingsGoupBoxCustom.DisabledByFirmware = false;
            this.lumicomSettingsGoupBoxCustom.Firmware = "2.14";
            this.lumicomSettingsGoupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lumicomSettingsGoupBoxCustom.Location = new System.Drawing.Point(433, 208);
            this.lumicomSettingsGoupBoxCustom.Name = "lumicomSettingsGoupBoxCustom";
            this.lumicomSettingsGoupBoxCustom.PartiallySupported = false;
            this.lumicomSettingsGoupBoxCustom.Size = new System.Drawing.Size(302, 110);
            this.lumicomSettingsGoupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.lumicomSettingsGoupBoxCustom.TabIndex = 62;
            this.lumicomSettingsGoupBoxCustom.TabStop = false;
            this.lumicomSettingsGoupBoxCustom.Text = "LUMiCOM settings";
            // 
            // timeoutLumicomComboBox
            // 
            this.timeoutLumicomComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.timeoutLumicomComboBox.DropDownWidth = 120;
            this.timeoutLumicomComboBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.timeoutLumicomComboBox.FormattingEnabled = true;
            this.timeoutLumicomComboBox.Location = new System.Drawing.Point(219, 17);
            this.timeoutLumicomComboBox.Name = "timeoutLumicomComboBox";
            this.timeoutLumicomComboBox.Size = new System.Drawing.Size(65, 24);
            this.timeoutLumicomComboBox.TabIndex = 121;
            // 
            // stopBitsLumicomComboBox
            // 
            this.stopBitsLumicomComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.stopBitsLumicomComboBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.stopBitsLumicomComboBox.FormattingEnabled = true;
            this.stopBitsLumicomComboBox.Location = new System.Drawing.Point(296, 107);
            this.stopBitsLumicomComboBox.Name = "stopBitsLumicomComboBox";
            this.stopBitsLumicomComboBox.Size = new System.Drawing.Size(45, 24);
            this.stopBitsLumicomComboBox.TabIndex = 116;
            this.stopBitsLumicomComboBox.Visible = false;
            // 
            // label73
            // 
            this.label73.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label73.Location = new System.Drawing.Point(153, 22);
            this.label73.Name = "label73";
            this.label73.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label73.Size = new System.Drawing.Size(60, 13);
            this.label73.TabIndex = 120;
            this.label73.Text = "Timeout:";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label71
            // 
            this.label71.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label71.Location = new System.Drawing.Point(234, 112);
            this.label71.Name = "label71";
            this.label71.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label71.Size = new System.Drawing.Size(61, 13);
            this.label71.TabIndex = 115;
            this.label71.Text = "Stop bits:";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label71.Visible = false;
            // 
            // setCommSettingsLumicomButton
            // 
            this.setCommSettingsLumicomButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setCommSettingsLumicomButton.Location = new System.Drawing.Point(219, 47);
            this.setCommSettingsLumicomButton.Name = "setCommSettingsLumicomButton";
            this.setCommSettingsLumicomButton.Size = new System.Drawing.Size(65, 25);
            this.setCommSettingsLumicomButton.TabIndex = 119;
            this.setCommSettingsLumicomButton.Text = "Set";
            this.setCommSettingsLumicomButton.UseVisualStyleBackColor = true;
            this.setCommSettingsLumicomButton.Click += new System.EventHandler(this.setCommSettingsLumicomButton_Click);
            // 
            // label70
            // 
            this.label70.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label70.Location = new System.Drawing.Point(130, 112);
            this.label70.Name = "label70";
            this.label70.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label70.Size = new System.Drawing.Size(42, 13);
            this.label70.TabIndex = 117;
            this.label70.Text = "Parity:";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label70.Visible = false;
            // 
            // baudrateLumicomComboBox
            // 
            this.baudrateLumicomComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.baudrateLumicomComboBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.baudrateLumicomComboBox.FormattingEnabled = true;
            this.baudrateLumicomComboBox.Location = new System.Drawing.Point(82, 19);
            this.baudrateLumicomComboBox.Name = "baudrateLumicomComboBox";
            this.baudrateLumicomComboBox.Size = new System.Drawing.Size(65, 24);
            this.baudrateLumicomComboBox.TabIndex = 114;
            this.baudrateLumicomComboBox.TabStop = false;
            // 
            // label72
            // 
            this.label72.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label72.Location = new System.Drawing.Point(15, 24);
            this.label72.Name = "label72";
            this.label72.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label72.Size = new System.Drawing.Size(61, 13);
            this.label72.TabIndex = 113;
            this.label72.Text = "Baudrate:";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // parityLumicomComboBox
            // 
            this.parityLumicomComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.parityLumicomComboBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.parityLumicomComboBox.FormattingEnabled = true;
            this.parityLumicomComboBox.Location = new System.Drawing.Point(178, 107);
            this.parityLumicomComboBox.Name = "parityLumicomComboBox";
            this.parityLumicomComboBox.Size = new System.Drawing.Size(55, 24);
            this.parityLumicomComboBox.TabIndex = 118;
            this.parityLumicomComboBox.TabStop = false;
            this.parityLumicomComboBox.Visible = false;
            // 
            // lumicomGroupBoxCustom
            // 
            this.lumicomGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.lumicomGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
            this.lumicomGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.lumicomGroupBoxCustom.BorderRadius = 1;
            this.lumicomGroupBoxCustom.Controls.Add(this.isASCIIModeCheckBox);
            this.lumicomGroupBoxCustom.Controls.Add(this.label69);
            this.lumicomGroupBoxCustom.Controls.Add(this.expectedGetDataCountLumicomNumericUpDown);
            this.lumicomGroupBoxCustom.Controls.Add(this.sendDataTransferLumicomButton);
            this.lumicomGroupBoxCustom.Controls.Add(this.label67);
            this.lumicomGroupBoxCustom.Controls.Add(this.helpIDRange1Panel);
            this.lumicomGroupBoxCustom.Controls.Add(this.dataTransferLumicomTextBox);
            this.lumicomGroupBoxCustom.DisabledByFirmware = false;
            this.lumicomGroupBoxCustom.Firmware = "2.14";
            this.lumicomGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lumicomGroupBoxCustom.Location = new System.Drawing.Point(2, 208);
            this.lumicomGroupBoxCustom.Name = "lumicomGroupBoxCustom";
            this.lumicomGroupBoxCustom.PartiallySupported = false;
            this.lumicomGroupBoxCustom.Size = new System.Drawing.Size(425, 110);
            this.lumicomGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.lumicomGroupBoxCustom.TabIndex = 57;
            this.lumicomGroupBoxCustom.TabStop = false;
            this.lumicomGroupBoxCustom.Text = "LUMiCOM   ";
            // 
            // isASCIIModeCheckBox
            // 
            this.isASCIIModeCheckBox.AutoSize = true;
            this.isASCIIModeCheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.isASCIIModeCheckBox.Location = new System.Drawing.Point(55, 71);
            this.isASCIIModeCheckBox.Name = "isASCIIModeCheckBox";
            this.isASCIIModeCheckBox.Size = new System.Drawing.Size(59, 20);
            this.isASCIIModeCheckBox.TabIndex = 118;
            this.isASCIIModeCheckBox.Text = "ASCII";
            this.isASCIIModeCheckBox.UseVisualStyleBackColor = true;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label69.Location = new System.Drawing.Point(103, 72);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(110, 16);
            this.label69.TabIndex = 112;
            this.label69.Text = "Get data count:";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // expectedGetDataCountLumicomNumericUpDown
            // 
            this.expectedGetDataCountLumicomNumericUpDown.Enabled = false;
            this.expectedGetDataCountLumicomNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.expectedGetDataCountLumicomNumericUpDown.Location = new System.Drawing.Point(219, 71);
            this.expectedGetDataCountLumicomNumericUpDown.Maximum = new decimal(new int[] {
            248,
            0,
            0,
            0});
            this.expectedGetDataCountLumicomNumericUpDown.Name = "expectedGetDataCountLumicomNumericUpDown";
            this.expectedGetDataCountLumicomNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.expectedGetDataCountLumicomNumericUpDown.TabIndex = 111;
            // 
            // sendDataTransferLumicomButton
            // 
            this.sendDataTransferLumicomButton.Enabled = false;
            this.sendDataTransferLumicomButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.sendDataTransferLumicomButton.Location = new System.Drawing.Point(272, 69);
            this.sendDataTransferLumicomButton.Name = "sendDataTransferLumicomButton";
            this.sendDataTransferLumicomButton.Size = new System.Drawing.Size(120, 25);
            this.sendDataTransferLumicomButton.TabIndex = 62;
            this.sendDataTransferLumicomButton.Text = "Transfer data";
            this.sendDataTransferLumicomButton.UseVisualStyleBackColor = true;
            this.sendDataTransferLumicomButton.Click += new System.EventHandler(this.sendDataTransferLumicomButton_Click);
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.Transparent;
            this.label67.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label67.Location = new System.Drawing.Point(9, 23);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(40, 16);
            this.label67.TabIndex = 59;
            this.label67.Text = "Data:";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // helpIDRange1Panel
            // 
            this.helpIDRange1Panel.BackgroundImage = global::ZenreLia.Properties.Resources.info;
            this.helpIDRange1Panel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.helpIDRange1Panel.Location = new System.Drawing.Point(395, 23);
            this.helpIDRange1Panel.Name = "helpIDRange1Panel";
            this.helpIDRange1Panel.Size = new System.Drawing.Size(14, 14);
            this.helpIDRange1Panel.TabIndex = 50;
            // 
            // dataTransferLumicomTextBox
            // 
            this.dataTransferLumicomTextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dataTransferLumicomTextBox.Location = new System.Drawing.Point(55, 22);
            this.dataTransferLumicomTextBox.Multiline = true;
            this.dataTransferLumicomTextBox.Name = "dataTransferLumicomTextBox";
            this.dataTransferLumicomTextBox.Size = new System.Drawing.Size(337, 41);
            this.dataTransferLumicomTextBox.TabIndex = 48;
            this.dataTransferLumicomTextBox.TabStop = false;
            this.dataTransferLumicomTextBox.TextChanged += new System.EventHandler(this.dataTransferLumicomTextBox_TextChanged);
            // 
            // getDataGroupBoxCustom
            // 
            this.getDataGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.getDataGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
            this.getDataGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.getDataGroupBoxCustom.BorderRadius = 1;
            this.getDataGroupBoxCustom.Controls.Add(this.endRegisterLabel);
            this.getDataGroupBoxCustom.Controls.Add(this.endRegisterNumericUpDown);
            this.getDataGroupBoxCustom.Controls.Add(this.startRegisterLabel);
            this.getDataGroupBoxCustom.Controls.Add(this.startRegisterNumericUpDown);
            this.getDataGroupBoxCustom.Controls.Add(this.register16DataLabel);
            this.getDataGroupBoxCustom.Controls.Add(this.register15DataLabel);
            this.getDataGroupBoxCustom.Controls.Add(this.register16DataTextBox);
            this.getDataGroupBoxCustom.Controls.Add(this.register15DataTextBox);
            this.getDataGroupBoxCustom.Controls.Add(this.register14DataLabel);
            this.getDataGroupBoxCustom.Controls.Add(this.register13DataLabel);
            this.getDataGroupBoxCustom.Controls.Add(this.register14DataTextBox);
            this.getDataGroupBoxCustom.Controls.Add(this.register13DataTextBox);
            this.getDataGroupBoxCustom.Controls.Add(this.register12DataLabel);
            this.getDataGroupBoxCustom.Controls.Add(this.register12DataTextBox);
            this.getDataGroupBoxCustom.Controls.Add(this.register11DataLabel);
            this.getDataGroupBoxCustom.Controls.Add(this.register10DataLabel);
            this.getDataGroupBoxCustom.Controls.Add(this.register11DataTextBox);
            this.getDataGroupBoxCustom.Controls.Add(this.register10DataTextBox);
            this.getDataGroupBoxCustom.Controls.Add(this.register9DataLabel);
            this.getDataGroupBoxCustom.Controls.Add(this.register9DataTextBox);
            this.getDataGroupBoxCustom.Controls.Add(this.getDataButton);
            this.getDataGroupBoxCustom.Controls.Add(this.register8DataLabel);
            this.getDataGroupBoxCustom.Controls.Add(this.register7DataLabel);
            this.getDataGroupBoxCustom.Controls.Add(this.register8DataTextBox);
            this.getDataGroupBoxCustom.Controls.Add(this.register7DataTextBox);
            this.getDataGroupBoxCustom.Controls.Add(this.register6DataLabel);
            this.getDataGroupBoxCustom.Controls.Add(this.register5DataLabel);
            this.getDataGroupBoxCustom.Controls.Add(this.register6DataTextBox);
            this.getDataGroupBoxCustom.Controls.Add(this.register5DataTextBox);
            this.getDataGroupBoxCustom.Controls.Add(this.register4DataLabel);
            this.getDataGroupBoxCustom.Controls.Add(this.register4DataTextBox);
            this.getDataGroupBoxCustom.Controls.Add(this.register3DataLabel);
            this.getDataGroupBoxCustom.Controls.Add(this.register2DataLabel);
            this.getDataGroupBoxCustom.Controls.Add(this.register3DataTextBox);
            this.getDataGroupBoxCustom.Controls.Add(this.register2DataTextBox);
            this.getDataGroupBoxCustom.Controls.Add(this.register1DataLabel);
            this.getDataGroupBoxCustom.Controls.Add(this.register1DataTextBox);
            this.getDataGroupBoxCustom.DisabledByFirmware = false;
            this.getDataGroupBoxCustom.Firmware = "2.14";
            this.getDataGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.getDataGroupBoxCustom.Location = new System.Drawing.Point(247, 10);
            this.getDataGroupBoxCustom.Name = "getDataGroupBoxCustom";
            this.getDataGroupBoxCustom.PartiallySupported = false;
            this.getDataGroupBoxCustom.Size = new System.Drawing.Size(661, 120);
            this.getDataGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.getDataGroupBoxCustom.TabIndex = 56;
            this.getDataGroupBoxCustom.TabStop = false;
            this.getDataGroupBoxCustom.Text = "Get data";
            // 
            // endRegisterLabel
            // 
            this.endRegisterLabel.BackColor = System.Drawing.Color.Transparent;
            this.endRegisterLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.endRegisterLabel.Location = new System.Drawing.Point(19, 52);
            this.endRegisterLabel.Name = "endRegisterLabel";
            this.endRegisterLabel.Size = new System.Drawing.Size(82, 16);
            this.endRegisterLabel.TabIndex = 110;
            this.endRegisterLabel.Text = "End register:";
            this.endRegisterLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // endRegisterNumericUpDown
            // 
            this.endRegisterNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.endRegisterNumericUpDown.Location = new System.Drawing.Point(107, 51);
            this.endRegisterNumericUpDown.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.endRegisterNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.endRegisterNumericUpDown.Name = "endRegisterNumericUpDown";
            this.endRegisterNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.endRegisterNumericUpDown.TabIndex = 109;
            this.endRegisterNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // startRegisterLabel
            // 
            this.startRegisterLabel.BackColor = System.Drawing.Color.Transparent;
            this.startRegisterLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.startRegisterLabel.Location = new System.Drawing.Point(9, 24);
            this.startRegisterLabel.Name = "startRegisterLabel";
            this.startRegisterLabel.Size = new System.Drawing.Size(92, 16);
            this.startRegisterLabel.TabIndex = 108;
            this.startRegisterLabel.Text = "Start register:";
            this.startRegisterLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // startRegisterNumericUpDown
            // 
            this.startRegisterNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.startRegisterNumericUpDown.Location = new System.Drawing.Point(107, 23);
            this.startRegisterNumericUpDown.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.startRegisterNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.startRegisterNumericUpDown.Name = "startRegisterNumericUpDown";
            this.startRegisterNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.startRegisterNumericUpDown.TabIndex = 107;
            this.startRegisterNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.startRegisterNumericUpDown.ValueChanged += new System.EventHandler(this.startRegisterNumericUpDown_ValueChanged);
            // 
            // register16DataLabel
            // 
            this.register16DataLabel.BackColor = System.Drawing.Color.Transparent;
            this.register16DataLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register16DataLabel.Location = new System.Drawing.Point(544, 64);
            this.register16DataLabel.Name = "register16DataLabel";
            this.register16DataLabel.Size = new System.Drawing.Size(42, 15);
            this.register16DataLabel.TabIndex = 106;
            this.register16DataLabel.Text = "16";
            this.register16DataLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // register15DataLabel
            // 
            this.register15DataLabel.BackColor = System.Drawing.Color.Transparent;
            this.register15DataLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register15DataLabel.Location = new System.Drawing.Point(492, 63);
            this.register15DataLabel.Name = "register15DataLabel";
            this.register15DataLabel.Size = new System.Drawing.Size(42, 15);
            this.register15DataLabel.TabIndex = 105;
            this.register15DataLabel.Text = "15";
            this.register15DataLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // register16DataTextBox
            // 
            this.register16DataTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.register16DataTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register16DataTextBox.Location = new System.Drawing.Point(543, 81);
            this.register16DataTextBox.Name = "register16DataTextBox";
            this.register16DataTextBox.ReadOnly = true;
            this.register16DataTextBox.Size = new System.Drawing.Size(42, 22);
            this.register16DataTextBox.TabIndex = 104;
            this.register16DataTextBox.TabStop = false;
            this.register16DataTextBox.Text = "0";
            this.register16DataTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // register15DataTextBox
            // 
            this.register15DataTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.register15DataTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register15DataTextBox.Location = new System.Drawing.Point(491, 81);
            this.register15DataTextBox.Name = "register15DataTextBox";
            this.register15DataTextBox.ReadOnly = true;
            this.register15DataTextBox.Size = new System.Drawing.Size(42, 22);
            this.register15DataTextBox.TabIndex = 103;
            this.register15DataTextBox.TabStop = false;
            this.register15DataTextBox.Text = "0";
            this.register15DataTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // register14DataLabel
            // 
            this.register14DataLabel.BackColor = System.Drawing.Color.Transparent;
            this.register14DataLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register14DataLabel.Location = new System.Drawing.Point(439, 63);
            this.register14DataLabel.Name = "register14DataLabel";
            this.register14DataLabel.Size = new System.Drawing.Size(42, 15);
            this.register14DataLabel.TabIndex = 102;
            this.register14DataLabel.Text = "14";
            this.register14DataLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // register13DataLabel
            // 
            this.register13DataLabel.BackColor = System.Drawing.Color.Transparent;
            this.register13DataLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register13DataLabel.Location = new System.Drawing.Point(386, 63);
            this.register13DataLabel.Name = "register13DataLabel";
            this.register13DataLabel.Size = new System.Drawing.Size(42, 15);
            this.register13DataLabel.TabIndex = 101;
            this.register13DataLabel.Text = "13";
        }
    }
}
