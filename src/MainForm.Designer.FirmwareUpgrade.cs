#region Using directives

using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using CircularProgressBar;
using System.Diagnostics;
using Modbus.Device;
using System.IO.Ports;

using ZenreLia.CustomizedControls;

#endregion

namespace ZenreLia
    {
    partial class MainForm : Form
        {
        /// <summary>
        /// Decimal arrays keep the scale in the fourth element: {25,0,0,65536} is 2.5.
        /// </summary>
        private void InitializeComponentPart12() {
            this.reactivePowerLumiboxLabel.Name = "reactivePowerLumiboxLabel";
            this.reactivePowerLumiboxLabel.Size = new System.Drawing.Size(90, 22);
            this.reactivePowerLumiboxLabel.TabIndex = 107;
            this.reactivePowerLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1148
            // 
            this.label1148.BackColor = System.Drawing.Color.Transparent;
            this.label1148.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1148.Location = new System.Drawing.Point(293, 3);
            this.label1148.Name = "label1148";
            this.label1148.Size = new System.Drawing.Size(90, 13);
            this.label1148.TabIndex = 110;
            this.label1148.Text = "Apparent power";
            this.label1148.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1150
            // 
            this.label1150.BackColor = System.Drawing.Color.Transparent;
            this.label1150.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1150.Location = new System.Drawing.Point(197, 3);
            this.label1150.Name = "label1150";
            this.label1150.Size = new System.Drawing.Size(90, 13);
            this.label1150.TabIndex = 108;
            this.label1150.Text = "Reactive power";
            this.label1150.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // apparentPowerLumiboxLabel
            // 
            this.apparentPowerLumiboxLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.apparentPowerLumiboxLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.apparentPowerLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.apparentPowerLumiboxLabel.Location = new System.Drawing.Point(293, 17);
            this.apparentPowerLumiboxLabel.Name = "apparentPowerLumiboxLabel";
            this.apparentPowerLumiboxLabel.Size = new System.Drawing.Size(90, 22);
            this.apparentPowerLumiboxLabel.TabIndex = 109;
            this.apparentPowerLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fwUpgradeTabPage
            // 
            this.fwUpgradeTabPage.Controls.Add(this.firmwareUpgradeGroupBoxCustom);
            this.fwUpgradeTabPage.Controls.Add(this.fwUpgradeTestingGroupBoxCustom);
            this.fwUpgradeTabPage.Location = new System.Drawing.Point(4, 25);
            this.fwUpgradeTabPage.Name = "fwUpgradeTabPage";
            this.fwUpgradeTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.fwUpgradeTabPage.Size = new System.Drawing.Size(908, 485);
            this.fwUpgradeTabPage.TabIndex = 16;
            this.fwUpgradeTabPage.Text = "Firmware upgrade";
            this.fwUpgradeTabPage.UseVisualStyleBackColor = true;
            // 
            // firmwareUpgradeGroupBoxCustom
            // 
            this.firmwareUpgradeGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.firmwareUpgradeGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.firmwareUpgradeGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.firmwareUpgradeGroupBoxCustom.BorderRadius = 5;
            this.firmwareUpgradeGroupBoxCustom.Controls.Add(this.showFwUpgradeHistoryLogButton);
            this.firmwareUpgradeGroupBoxCustom.Controls.Add(this.fwUpgradeControlsPanel);
            this.firmwareUpgradeGroupBoxCustom.Controls.Add(this.fwUpgradeRichTextBox);
            this.firmwareUpgradeGroupBoxCustom.DisabledByFirmware = false;
            this.firmwareUpgradeGroupBoxCustom.Firmware = "2.14";
            this.firmwareUpgradeGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.firmwareUpgradeGroupBoxCustom.Location = new System.Drawing.Point(2, 10);
            this.firmwareUpgradeGroupBoxCustom.Name = "firmwareUpgradeGroupBoxCustom";
            this.firmwareUpgradeGroupBoxCustom.PartiallySupported = false;
            this.firmwareUpgradeGroupBoxCustom.Size = new System.Drawing.Size(508, 216);
            this.firmwareUpgradeGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
            this.firmwareUpgradeGroupBoxCustom.TabIndex = 96;
            this.firmwareUpgradeGroupBoxCustom.TabStop = false;
            this.firmwareUpgradeGroupBoxCustom.Text = "BelreTro JALVIRO firmware upgrade";
            // 
            // showFwUpgradeHistoryLogButton
            // 
            this.showFwUpgradeHistoryLogButton.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Bold);
            this.showFwUpgradeHistoryLogButton.Location = new System.Drawing.Point(10, 33);
            this.showFwUpgradeHistoryLogButton.Name = "showFwUpgradeHistoryLogButton";
            this.showFwUpgradeHistoryLogButton.Size = new System.Drawing.Size(95, 20);
            this.showFwUpgradeHistoryLogButton.TabIndex = 67;
            this.showFwUpgradeHistoryLogButton.Text = "Upgrade history";
            this.showFwUpgradeHistoryLogButton.UseVisualStyleBackColor = true;
            this.showFwUpgradeHistoryLogButton.Click += new System.EventHandler(this.showFwUpgradeHistoryLogButton_Click);
            // 
            // fwUpgradeControlsPanel
            // 
            this.fwUpgradeControlsPanel.Controls.Add(this.label215);
            this.fwUpgradeControlsPanel.Controls.Add(this.loadFirmwareFileButton);
            this.fwUpgradeControlsPanel.Controls.Add(this.upgradeFirmwareButton);
            this.fwUpgradeControlsPanel.Controls.Add(this.baudrateFwUpgradeComboBox);
            this.fwUpgradeControlsPanel.Location = new System.Drawing.Point(6, 14);
            this.fwUpgradeControlsPanel.Name = "fwUpgradeControlsPanel";
            this.fwUpgradeControlsPanel.Size = new System.Drawing.Size(495, 38);
            this.fwUpgradeControlsPanel.TabIndex = 66;
            // 
            // label215
            // 
            this.label215.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label215.Location = new System.Drawing.Point(184, 12);
            this.label215.Name = "label215";
            this.label215.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label215.Size = new System.Drawing.Size(61, 13);
            this.label215.TabIndex = 60;
            this.label215.Text = "Baudrate:";
            this.label215.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // loadFirmwareFileButton
            // 
            this.loadFirmwareFileButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.loadFirmwareFileButton.Location = new System.Drawing.Point(322, 6);
            this.loadFirmwareFileButton.Name = "loadFirmwareFileButton";
            this.loadFirmwareFileButton.Size = new System.Drawing.Size(80, 25);
            this.loadFirmwareFileButton.TabIndex = 59;
            this.loadFirmwareFileButton.Tag = " ";
            this.loadFirmwareFileButton.Text = "Load file";
            this.loadFirmwareFileButton.UseVisualStyleBackColor = true;
            this.loadFirmwareFileButton.Click += new System.EventHandler(this.loadFirmwareFileButton_Click);
            // 
            // upgradeFirmwareButton
            // 
            this.upgradeFirmwareButton.Enabled = false;
            this.upgradeFirmwareButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.upgradeFirmwareButton.Location = new System.Drawing.Point(408, 6);
            this.upgradeFirmwareButton.Name = "upgradeFirmwareButton";
            this.upgradeFirmwareButton.Size = new System.Drawing.Size(80, 25);
            this.upgradeFirmwareButton.TabIndex = 62;
            this.upgradeFirmwareButton.Text = "Upgrade";
            this.upgradeFirmwareButton.UseVisualStyleBackColor = true;
            this.upgradeFirmwareButton.Click += new System.EventHandler(this.upgradeFirmwareButton_Click);
            // 
            // baudrateFwUpgradeComboBox
            // 
            this.baudrateFwUpgradeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.baudrateFwUpgradeComboBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.baudrateFwUpgradeComboBox.FormattingEnabled = true;
            this.baudrateFwUpgradeComboBox.Location = new System.Drawing.Point(246, 7);
            this.baudrateFwUpgradeComboBox.Name = "baudrateFwUpgradeComboBox";
            this.baudrateFwUpgradeComboBox.Size = new System.Drawing.Size(70, 24);
            this.baudrateFwUpgradeComboBox.TabIndex = 61;
            this.baudrateFwUpgradeComboBox.TabStop = false;
            // 
            // fwUpgradeRichTextBox
            // 
            this.fwUpgradeRichTextBox.BackColor = System.Drawing.Color.White;
            this.fwUpgradeRichTextBox.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.fwUpgradeRichTextBox.Location = new System.Drawing.Point(11, 55);
            this.fwUpgradeRichTextBox.Name = "fwUpgradeRichTextBox";
            this.fwUpgradeRichTextBox.ReadOnly = true;
            this.fwUpgradeRichTextBox.Size = new System.Drawing.Size(483, 145);
            this.fwUpgradeRichTextBox.TabIndex = 65;
            this.fwUpgradeRichTextBox.Text = "";
            this.fwUpgradeRichTextBox.WordWrap = false;
            // 
            // fwUpgradeTestingGroupBoxCustom
            // 
            this.fwUpgradeTestingGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.fwUpgradeTestingGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.fwUpgradeTestingGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.fwUpgradeTestingGroupBoxCustom.BorderRadius = 5;
            this.fwUpgradeTestingGroupBoxCustom.Controls.Add(this.getBootingPartitionButton);
            this.fwUpgradeTestingGroupBoxCustom.Controls.Add(this.switchBootingPartitionButton);
            this.fwUpgradeTestingGroupBoxCustom.Controls.Add(this.fwUpgradeFailedCntTextBox);
            this.fwUpgradeTestingGroupBoxCustom.Controls.Add(this.fwUpgradeSuccessfulCntTextBox);
            this.fwUpgradeTestingGroupBoxCustom.Controls.Add(this.label214);
            this.fwUpgradeTestingGroupBoxCustom.Controls.Add(this.label213);
            this.fwUpgradeTestingGroupBoxCustom.Controls.Add(this.logFwUpgradeTestingToFileCheckBox);
            this.fwUpgradeTestingGroupBoxCustom.Controls.Add(this.resetDeviceButton);
            this.fwUpgradeTestingGroupBoxCustom.Controls.Add(this.fwUpgradeTestingRichTextBox);
            this.fwUpgradeTestingGroupBoxCustom.Controls.Add(this.stopFirmwareUpgradeTestButton);
            this.fwUpgradeTestingGroupBoxCustom.Controls.Add(this.startFirmwareUpgradeTestButton);
            this.fwUpgradeTestingGroupBoxCustom.DisabledByFirmware = false;
            this.fwUpgradeTestingGroupBoxCustom.Firmware = "2.14";
            this.fwUpgradeTestingGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.fwUpgradeTestingGroupBoxCustom.Location = new System.Drawing.Point(2, 233);
            this.fwUpgradeTestingGroupBoxCustom.Name = "fwUpgradeTestingGroupBoxCustom";
            this.fwUpgradeTestingGroupBoxCustom.PartiallySupported = false;
            this.fwUpgradeTestingGroupBoxCustom.Size = new System.Drawing.Size(906, 271);
            this.fwUpgradeTestingGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.fwUpgradeTestingGroupBoxCustom.TabIndex = 95;
            this.fwUpgradeTestingGroupBoxCustom.TabStop = false;
            this.fwUpgradeTestingGroupBoxCustom.Text = "Firmware upgrade testing";
            // 
            // getBootingPartitionButton
            // 
            this.getBootingPartitionButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getBootingPartitionButton.Location = new System.Drawing.Point(18, 207);
            this.getBootingPartitionButton.Name = "getBootingPartitionButton";
            this.getBootingPartitionButton.Size = new System.Drawing.Size(100, 38);
            this.getBootingPartitionButton.TabIndex = 88;
            this.getBootingPartitionButton.Text = "Get boot partition";
            this.getBootingPartitionButton.UseVisualStyleBackColor = true;
            this.getBootingPartitionButton.Click += new System.EventHandler(this.getBootingPartitionButton_Click);
            // 
            // switchBootingPartitionButton
            // 
            this.switchBootingPartitionButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.switchBootingPartitionButton.Location = new System.Drawing.Point(18, 165);
            this.switchBootingPartitionButton.Name = "switchBootingPartitionButton";
            this.switchBootingPartitionButton.Size = new System.Drawing.Size(100, 38);
            this.switchBootingPartitionButton.TabIndex = 87;
            this.switchBootingPartitionButton.Text = "Switch boot partition";
            this.switchBootingPartitionButton.UseVisualStyleBackColor = true;
            this.switchBootingPartitionButton.Click += new System.EventHandler(this.switchBootingPartitionButton_Click);
            // 
            // fwUpgradeFailedCntTextBox
            // 
            this.fwUpgradeFailedCntTextBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.fwUpgradeFailedCntTextBox.Location = new System.Drawing.Point(88, 88);
            this.fwUpgradeFailedCntTextBox.Name = "fwUpgradeFailedCntTextBox";
            this.fwUpgradeFailedCntTextBox.Size = new System.Drawing.Size(30, 23);
            this.fwUpgradeFailedCntTextBox.TabIndex = 86;
            // 
            // fwUpgradeSuccessfulCntTextBox
            // 
            this.fwUpgradeSuccessfulCntTextBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.fwUpgradeSuccessfulCntTextBox.Location = new System.Drawing.Point(88, 61);
            this.fwUpgradeSuccessfulCntTextBox.Name = "fwUpgradeSuccessfulCntTextBox";
            this.fwUpgradeSuccessfulCntTextBox.Size = new System.Drawing.Size(30, 23);
            this.fwUpgradeSuccessfulCntTextBox.TabIndex = 85;
            // 
            // label214
            // 
            this.label214.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label214.Location = new System.Drawing.Point(6, 90);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(76, 19);
            this.label214.TabIndex = 84;
            this.label214.Text = "Failed:";
            this.label214.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label213
            // 
            this.label213.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label213.Location = new System.Drawing.Point(8, 63);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(74, 19);
            this.label213.TabIndex = 83;
            this.label213.Text = "Successful:";
            this.label213.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // logFwUpgradeTestingToFileCheckBox
            // 
            this.logFwUpgradeTestingToFileCheckBox.AutoSize = true;
            this.logFwUpgradeTestingToFileCheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.logFwUpgradeTestingToFileCheckBox.Location = new System.Drawing.Point(136, 25);
            this.logFwUpgradeTestingToFileCheckBox.Name = "logFwUpgradeTestingToFileCheckBox";
            this.logFwUpgradeTestingToFileCheckBox.Size = new System.Drawing.Size(112, 20);
            this.logFwUpgradeTestingToFileCheckBox.TabIndex = 82;
            this.logFwUpgradeTestingToFileCheckBox.Text = "Log data to file";
            this.logFwUpgradeTestingToFileCheckBox.UseVisualStyleBackColor = true;
            this.logFwUpgradeTestingToFileCheckBox.CheckedChanged += new System.EventHandler(this.logFwUpgradeTestingToFileCheckBox_CheckedChanged);
            // 
            // resetDeviceButton
            // 
            this.resetDeviceButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.resetDeviceButton.Location = new System.Drawing.Point(18, 134);
            this.resetDeviceButton.Name = "resetDeviceButton";
            this.resetDeviceButton.Size = new System.Drawing.Size(100, 25);
            this.resetDeviceButton.TabIndex = 63;
            this.resetDeviceButton.Text = "Reset device";
            this.resetDeviceButton.UseVisualStyleBackColor = true;
            this.resetDeviceButton.Click += new System.EventHandler(this.resetDeviceButton_Click);
            // 
            // fwUpgradeTestingRichTextBox
            // 
            this.fwUpgradeTestingRichTextBox.BackColor = System.Drawing.Color.White;
            this.fwUpgradeTestingRichTextBox.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.fwUpgradeTestingRichTextBox.Location = new System.Drawing.Point(136, 45);
            this.fwUpgradeTestingRichTextBox.Name = "fwUpgradeTestingRichTextBox";
            this.fwUpgradeTestingRichTextBox.ReadOnly = true;
            this.fwUpgradeTestingRichTextBox.Size = new System.Drawing.Size(755, 200);
            this.fwUpgradeTestingRichTextBox.TabIndex = 64;
            this.fwUpgradeTestingRichTextBox.Text = "";
            // 
            // stopFirmwareUpgradeTestButton
            // 
            this.stopFirmwareUpgradeTestButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.stopFirmwareUpgradeTestButton.Location = new System.Drawing.Point(18, 25);
            this.stopFirmwareUpgradeTestButton.Name = "stopFirmwareUpgradeTestButton";
            this.stopFirmwareUpgradeTestButton.Size = new System.Drawing.Size(100, 25);
            this.stopFirmwareUpgradeTestButton.TabIndex = 62;
            this.stopFirmwareUpgradeTestButton.Text = "Stop test";
            this.stopFirmwareUpgradeTestButton.UseVisualStyleBackColor = true;
            this.stopFirmwareUpgradeTestButton.Visible = false;
            this.stopFirmwareUpgradeTestButton.Click += new System.EventHandler(this.stopFirmwareUpgradeTestButton_Click);
            // 
            // startFirmwareUpgradeTestButton
            // 
            this.startFirmwareUpgradeTestButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.startFirmwareUpgradeTestButton.Location = new System.Drawing.Point(18, 25);
            this.startFirmwareUpgradeTestButton.Name = "startFirmwareUpgradeTestButton";
            this.startFirmwareUpgradeTestButton.Size = new System.Drawing.Size(100, 25);
            this.startFirmwareUpgradeTestButton.TabIndex = 61;
            this.startFirmwareUpgradeTestButton.Text = "Start test";
            this.startFirmwareUpgradeTestButton.UseVisualStyleBackColor = true;
            this.startFirmwareUpgradeTestButton.Click += new System.EventHandler(this.startFirmwareUpgradeTestButton_Click);
            // 
            // deviceTestingTabPage
            // 
            this.deviceTestingTabPage.Controls.Add(this.deviceTestingParameterRangesGroupBoxCustom);
            this.deviceTestingTabPage.Controls.Add(this.deviceTestingColorizedRichTextBox);
            this.deviceTestingTabPage.Controls.Add(this.groupBoxCustom3);
            this.deviceTestingTabPage.Controls.Add(this.showDeviceTestingLogFilesButton);
            this.deviceTestingTabPage.Controls.Add(this.deviceTestingArchiveRichTextBox);
            this.deviceTestingTabPage.Controls.Add(this.deviceTestingRichTextBox);
            this.deviceTestingTabPage.Controls.Add(this.deviceTestingParametersGroupBoxCustom);
            this.deviceTestingTabPage.Controls.Add(this.relayModuleGroupBoxCustom);
            this.deviceTestingTabPage.Location = new System.Drawing.Point(4, 25);
            this.deviceTestingTabPage.Name = "deviceTestingTabPage";
            this.deviceTestingTabPage.Size = new System.Drawing.Size(908, 485);
            this.deviceTestingTabPage.TabIndex = 18;
            this.deviceTestingTabPage.Text = "Testing";
            this.deviceTestingTabPage.UseVisualStyleBackColor = true;
            // 
            // deviceTestingParameterRangesGroupBoxCustom
            // 
            this.deviceTestingParameterRangesGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.deviceTestingParameterRangesGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.deviceTestingParameterRangesGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.deviceTestingParameterRangesGroupBoxCustom.BorderRadius = 5;
            this.deviceTestingParameterRangesGroupBoxCustom.Controls.Add(this.deviceTestingCurrentErrorRangeNumericUpDown);
            this.deviceTestingParameterRangesGroupBoxCustom.Controls.Add(this.deviceTestingCurrentWarningRangeNumericUpDown);
            this.deviceTestingParameterRangesGroupBoxCustom.Controls.Add(this.label296);
            this.deviceTestingParameterRangesGroupBoxCustom.Controls.Add(this.label295);
            this.deviceTestingParameterRangesGroupBoxCustom.Controls.Add(this.label294);
            this.deviceTestingParameterRangesGroupBoxCustom.Controls.Add(this.deviceTestingVoltageErrorRangeNumericUpDown);
            this.deviceTestingParameterRangesGroupBoxCustom.Controls.Add(this.deviceTestingVoltageWarningRangeNumericUpDown);
            this.deviceTestingParameterRangesGroupBoxCustom.Controls.Add(this.label293);
            this.deviceTestingParameterRangesGroupBoxCustom.Controls.Add(this.label292);
            this.deviceTestingParameterRangesGroupBoxCustom.Controls.Add(this.deviceTestingResponseOverRangeNumericUpDown);
            this.deviceTestingParameterRangesGroupBoxCustom.Controls.Add(this.deviceTestingResponseBelowRangeNumericUpDown);
            this.deviceTestingParameterRangesGroupBoxCustom.Controls.Add(this.label291);
            this.deviceTestingParameterRangesGroupBoxCustom.DisabledByFirmware = false;
            this.deviceTestingParameterRangesGroupBoxCustom.Firmware = "2.14";
            this.deviceTestingParameterRangesGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.deviceTestingParameterRangesGroupBoxCustom.Location = new System.Drawing.Point(2, 187);
            this.deviceTestingParameterRangesGroupBoxCustom.Name = "deviceTestingParameterRangesGroupBoxCustom";
            this.deviceTestingParameterRangesGroupBoxCustom.PartiallySupported = false;
            this.deviceTestingParameterRangesGroupBoxCustom.Size = new System.Drawing.Size(900, 93);
            this.deviceTestingParameterRangesGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
            this.deviceTestingParameterRangesGroupBoxCustom.TabIndex = 138;
            this.deviceTestingParameterRangesGroupBoxCustom.TabStop = false;
            this.deviceTestingParameterRangesGroupBoxCustom.Text = "Parameters ranges";
            this.deviceTestingParameterRangesGroupBoxCustom.Visible = false;
            // 
            // deviceTestingCurrentErrorRangeNumericUpDown
            // 
            this.deviceTestingCurrentErrorRangeNumericUpDown.DecimalPlaces = 1;
            this.deviceTestingCurrentErrorRangeNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.deviceTestingCurrentErrorRangeNumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.deviceTestingCurrentErrorRangeNumericUpDown.Location = new System.Drawing.Point(229, 60);
            this.deviceTestingCurrentErrorRangeNumericUpDown.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.deviceTestingCurrentErrorRangeNumericUpDown.Name = "deviceTestingCurrentErrorRangeNumericUpDown";
            this.deviceTestingCurrentErrorRangeNumericUpDown.Size = new System.Drawing.Size(50, 23);
            this.deviceTestingCurrentErrorRangeNumericUpDown.TabIndex = 146;
            this.deviceTestingCurrentErrorRangeNumericUpDown.Value = new decimal(new int[] {
            25,
            0,
            0,
            65536});
            this.deviceTestingCurrentErrorRangeNumericUpDown.ValueChanged += new System.EventHandler(this.deviceTestingNumericUpDown_ValueChanged);
            // 
            // deviceTestingCurrentWarningRangeNumericUpDown
            // 
            this.deviceTestingCurrentWarningRangeNumericUpDown.DecimalPlaces = 1;
            this.deviceTestingCurrentWarningRangeNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.deviceTestingCurrentWarningRangeNumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.deviceTestingCurrentWarningRangeNumericUpDown.Location = new System.Drawing.Point(166, 60);
            this.deviceTestingCurrentWarningRangeNumericUpDown.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.deviceTestingCurrentWarningRangeNumericUpDown.Name = "deviceTestingCurrentWarningRangeNumericUpDown";
            this.deviceTestingCurrentWarningRangeNumericUpDown.Size = new System.Drawing.Size(50, 23);
            this.deviceTestingCurrentWarningRangeNumericUpDown.TabIndex = 144;
            this.deviceTestingCurrentWarningRangeNumericUpDown.Value = new decimal(new int[] {
            15,
            0,
            0,
            65536});
            this.deviceTestingCurrentWarningRangeNumericUpDown.ValueChanged += new System.EventHandler(this.deviceTestingNumericUpDown_ValueChanged);
            // 
            // label296
            // 
            this.label296.BackColor = System.Drawing.Color.Transparent;
            this.label296.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label296.Location = new System.Drawing.Point(0, 62);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(160, 16);
            this.label296.TabIndex = 145;
            this.label296.Text = "Analog current ranges:";
            this.label296.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label295
            // 
            this.label295.BackColor = System.Drawing.Color.Transparent;
            this.label295.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label295.ForeColor = System.Drawing.Color.Red;
            this.label295.Location = new System.Drawing.Point(229, 11);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(50, 16);
            this.label295.TabIndex = 143;
            this.label295.Text = "Error";
            this.label295.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label294
            // 
            this.label294.BackColor = System.Drawing.Color.Transparent;
            this.label294.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label294.ForeColor = System.Drawing.Color.Orange;
            this.label294.Location = new System.Drawing.Point(160, 11);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(60, 16);
            this.label294.TabIndex = 142;
            this.label294.Text = "Warning";
            this.label294.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // deviceTestingVoltageErrorRangeNumericUpDown
            // 
            this.deviceTestingVoltageErrorRangeNumericUpDown.DecimalPlaces = 1;
            this.deviceTestingVoltageErrorRangeNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.deviceTestingVoltageErrorRangeNumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.deviceTestingVoltageErrorRangeNumericUpDown.Location = new System.Drawing.Point(229, 30);
            this.deviceTestingVoltageErrorRangeNumericUpDown.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.deviceTestingVoltageErrorRangeNumericUpDown.Name = "deviceTestingVoltageErrorRangeNumericUpDown";
            this.deviceTestingVoltageErrorRangeNumericUpDown.Size = new System.Drawing.Size(50, 23);
            this.deviceTestingVoltageErrorRangeNumericUpDown.TabIndex = 141;
            this.deviceTestingVoltageErrorRangeNumericUpDown.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.deviceTestingVoltageErrorRangeNumericUpDown.ValueChanged += new System.EventHandler(this.deviceTestingNumericUpDown_ValueChanged);
            // 
            // deviceTestingVoltageWarningRangeNumericUpDown
            // 
            this.deviceTestingVoltageWarningRangeNumericUpDown.DecimalPlaces = 1;
            this.deviceTestingVoltageWarningRangeNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.deviceTestingVoltageWarningRangeNumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.deviceTestingVoltageWarningRangeNumericUpDown.Location = new System.Drawing.Point(166, 30);
            this.deviceTestingVoltageWarningRangeNumericUpDown.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.deviceTestingVoltageWarningRangeNumericUpDown.Name = "deviceTestingVoltageWarningRangeNumericUpDown";
            this.deviceTestingVoltageWarningRangeNumericUpDown.Size = new System.Drawing.Size(50, 23);
            this.deviceTestingVoltageWarningRangeNumericUpDown.TabIndex = 139;
            this.deviceTestingVoltageWarningRangeNumericUpDown.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.deviceTestingVoltageWarningRangeNumericUpDown.ValueChanged += new System.EventHandler(this.deviceTestingNumericUpDown_ValueChanged);
            // 
            // label293
            // 
            this.label293.BackColor = System.Drawing.Color.Transparent;
            this.label293.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label293.Location = new System.Drawing.Point(0, 32);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(160, 16);
            this.label293.TabIndex = 140;
            this.label293.Text = "Analog voltage ranges:";
            this.label293.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label292
            // 
            this.label292.BackColor = System.Drawing.Color.Transparent;
            this.label292.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label292.Location = new System.Drawing.Point(551, 29);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(10, 22);
            this.label292.TabIndex = 138;
            this.label292.Text = "-";
            this.label292.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // deviceTestingResponseOverRangeNumericUpDown
            // 
            this.deviceTestingResponseOverRangeNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.deviceTestingResponseOverRangeNumericUpDown.Location = new System.Drawing.Point(561, 30);
            this.deviceTestingResponseOverRangeNumericUpDown.Maximum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.deviceTestingResponseOverRangeNumericUpDown.Name = "deviceTestingResponseOverRangeNumericUpDown";
            this.deviceTestingResponseOverRangeNumericUpDown.Size = new System.Drawing.Size(50, 23);
            this.deviceTestingResponseOverRangeNumericUpDown.TabIndex = 137;
            this.deviceTestingResponseOverRangeNumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.deviceTestingResponseOverRangeNumericUpDown.ValueChanged += new System.EventHandler(this.deviceTestingNumericUpDown_ValueChanged);
            // 
            // deviceTestingResponseBelowRangeNumericUpDown
            // 
            this.deviceTestingResponseBelowRangeNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.deviceTestingResponseBelowRangeNumericUpDown.Location = new System.Drawing.Point(498, 30);
            this.deviceTestingResponseBelowRangeNumericUpDown.Maximum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.deviceTestingResponseBelowRangeNumericUpDown.Name = "deviceTestingResponseBelowRangeNumericUpDown";
            this.deviceTestingResponseBelowRangeNumericUpDown.Size = new System.Drawing.Size(50, 23);
            this.deviceTestingResponseBelowRangeNumericUpDown.TabIndex = 135;
            this.deviceTestingResponseBelowRangeNumericUpDown.Value = new decimal(new int[] {
            70,
            0,
            0,
            0});
            this.deviceTestingResponseBelowRangeNumericUpDown.ValueChanged += new System.EventHandler(this.deviceTestingNumericUpDown_ValueChanged);
            // 
            // label291
            // 
            this.label291.BackColor = System.Drawing.Color.Transparent;
            this.label291.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label291.Location = new System.Drawing.Point(298, 32);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(194, 16);
            this.label291.TabIndex = 136;
            this.label291.Text = "Response modulation OK range:";
            this.label291.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // deviceTestingColorizedRichTextBox
            // 
            this.deviceTestingColorizedRichTextBox.BackColor = System.Drawing.Color.White;
            this.deviceTestingColorizedRichTextBox.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.deviceTestingColorizedRichTextBox.Location = new System.Drawing.Point(2, 187);
            this.deviceTestingColorizedRichTextBox.Name = "deviceTestingColorizedRichTextBox";
            this.deviceTestingColorizedRichTextBox.ReadOnly = true;
            this.deviceTestingColorizedRichTextBox.Size = new System.Drawing.Size(900, 93);
            this.deviceTestingColorizedRichTextBox.TabIndex = 134;
            this.deviceTestingColorizedRichTextBox.TabStop = false;
            this.deviceTestingColorizedRichTextBox.Text = "";
            // 
            // groupBoxCustom3
            // 
            this.groupBoxCustom3.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxCustom3.BorderColor = System.Drawing.Color.Gray;
            this.groupBoxCustom3.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.groupBoxCustom3.BorderRadius = 1;
            this.groupBoxCustom3.Controls.Add(this.ornoSerialPort1ComboBox);
            this.groupBoxCustom3.Controls.Add(this.label289);
            this.groupBoxCustom3.Controls.Add(this.ornoAddressDeviceTestingNumericUpDown);
            this.groupBoxCustom3.Controls.Add(this.label299);
            this.groupBoxCustom3.Controls.Add(this.currentOrnoOtherCOMLabel);
            this.groupBoxCustom3.Controls.Add(this.voltageOrnoOtherCOMLabel);
            this.groupBoxCustom3.Controls.Add(this.label302);
            this.groupBoxCustom3.Controls.Add(this.serialPortLabel);
            this.groupBoxCustom3.DisabledByFirmware = false;
            this.groupBoxCustom3.Firmware = "2.14";
            this.groupBoxCustom3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.groupBoxCustom3.Location = new System.Drawing.Point(435, 10);
            this.groupBoxCustom3.Name = "groupBoxCustom3";
            this.groupBoxCustom3.PartiallySupported = false;
            this.groupBoxCustom3.Size = new System.Drawing.Size(179, 145);
            this.groupBoxCustom3.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.groupBoxCustom3.TabIndex = 133;
            this.groupBoxCustom3.TabStop = false;
            this.groupBoxCustom3.Text = "Orno powermeter";
            // 
            // ornoSerialPort1ComboBox
            // 
            this.ornoSerialPort1ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ornoSerialPort1ComboBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ornoSerialPort1ComboBox.FormattingEnabled = true;
            this.ornoSerialPort1ComboBox.Location = new System.Drawing.Point(93, 51);
            this.ornoSerialPort1ComboBox.Name = "ornoSerialPort1ComboBox";
            this.ornoSerialPort1ComboBox.Size = new System.Drawing.Size(75, 24);
            this.ornoSerialPort1ComboBox.TabIndex = 127;
            this.ornoSerialPort1ComboBox.SelectedIndexChanged += new System.EventHandler(this.ornoSerialPort1ComboBox_SelectedIndexChanged);
            // 
            // label289
            // 
            this.label289.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label289.Location = new System.Drawing.Point(13, 23);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(74, 16);
            this.label289.TabIndex = 100;
            this.label289.Text = "Address:";
            this.label289.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ornoAddressDeviceTestingNumericUpDown
            // 
            this.ornoAddressDeviceTestingNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ornoAddressDeviceTestingNumericUpDown.Location = new System.Drawing.Point(93, 21);
            this.ornoAddressDeviceTestingNumericUpDown.Maximum = new decimal(new int[] {
            247,
            0,
            0,
            0});
            this.ornoAddressDeviceTestingNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ornoAddressDeviceTestingNumericUpDown.Name = "ornoAddressDeviceTestingNumericUpDown";
            this.ornoAddressDeviceTestingNumericUpDown.Size = new System.Drawing.Size(75, 22);
            this.ornoAddressDeviceTestingNumericUpDown.TabIndex = 99;
            this.ornoAddressDeviceTestingNumericUpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ornoAddressDeviceTestingNumericUpDown.ValueChanged += new System.EventHandler(this.deviceTestingNumericUpDown_ValueChanged);
            // 
            // label299
            // 
            this.label299.BackColor = System.Drawing.Color.Transparent;
            this.label299.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label299.Location = new System.Drawing.Point(93, 86);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(75, 13);
            this.label299.TabIndex = 90;
            this.label299.Text = "Current";
            this.label299.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // currentOrnoOtherCOMLabel
            // 
            this.currentOrnoOtherCOMLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.currentOrnoOtherCOMLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.currentOrnoOtherCOMLabel.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.currentOrnoOtherCOMLabel.Location = new System.Drawing.Point(93, 106);
            this.currentOrnoOtherCOMLabel.Name = "currentOrnoOtherCOMLabel";
            this.currentOrnoOtherCOMLabel.Size = new System.Drawing.Size(75, 22);
            this.currentOrnoOtherCOMLabel.TabIndex = 89;
            this.currentOrnoOtherCOMLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // voltageOrnoOtherCOMLabel
            // 
            this.voltageOrnoOtherCOMLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.voltageOrnoOtherCOMLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.voltageOrnoOtherCOMLabel.ForeColor = System.Drawing.Color.DodgerBlue;
            this.voltageOrnoOtherCOMLabel.Location = new System.Drawing.Point(15, 106);
            this.voltageOrnoOtherCOMLabel.Name = "voltageOrnoOtherCOMLabel";
            this.voltageOrnoOtherCOMLabel.Size = new System.Drawing.Size(75, 22);
            this.voltageOrnoOtherCOMLabel.TabIndex = 88;
            this.voltageOrnoOtherCOMLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label302
            // 
            this.label302.BackColor = System.Drawing.Color.Transparent;
            this.label302.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label302.Location = new System.Drawing.Point(12, 89);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(75, 13);
            this.label302.TabIndex = 86;
            this.label302.Text = "Voltage";
            this.label302.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // serialPortLabel
            // 
            this.serialPortLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.serialPortLabel.Location = new System.Drawing.Point(3, 54);
            this.serialPortLabel.Name = "serialPortLabel";
            this.serialPortLabel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.serialPortLabel.Size = new System.Drawing.Size(77, 16);
            this.serialPortLabel.TabIndex = 128;
            this.serialPortLabel.Text = "Serial port:";
            this.serialPortLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // showDeviceTestingLogFilesButton
            // 
            this.showDeviceTestingLogFilesButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.showDeviceTestingLogFilesButton.Location = new System.Drawing.Point(2, 164);
            this.showDeviceTestingLogFilesButton.Name = "showDeviceTestingLogFilesButton";
            this.showDeviceTestingLogFilesButton.Size = new System.Drawing.Size(80, 22);
            this.showDeviceTestingLogFilesButton.TabIndex = 132;
            this.showDeviceTestingLogFilesButton.Text = "Show logs";
            this.showDeviceTestingLogFilesButton.UseVisualStyleBackColor = true;
            this.showDeviceTestingLogFilesButton.Click += new System.EventHandler(this.showDeviceTestingLogFilesButton_Click);
            // 
            // deviceTestingArchiveRichTextBox
            // 
            this.deviceTestingArchiveRichTextBox.BackColor = System.Drawing.Color.White;
            this.deviceTestingArchiveRichTextBox.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.deviceTestingArchiveRichTextBox.Location = new System.Drawing.Point(2, 286);
            this.deviceTestingArchiveRichTextBox.Name = "deviceTestingArchiveRichTextBox";
            this.deviceTestingArchiveRichTextBox.ReadOnly = true;
            this.deviceTestingArchiveRichTextBox.Size = new System.Drawing.Size(900, 214);
            this.deviceTestingArchiveRichTextBox.TabIndex = 131;
            this.deviceTestingArchiveRichTextBox.TabStop = false;
            this.deviceTestingArchiveRichTextBox.Text = "";
            // 
            // deviceTestingRichTextBox
            // 
            this.deviceTestingRichTextBox.BackColor = System.Drawing.Color.White;
            this.deviceTestingRichTextBox.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.deviceTestingRichTextBox.Location = new System.Drawing.Point(920, 191);
            this.deviceTestingRichTextBox.Name = "deviceTestingRichTextBox";
            this.deviceTestingRichTextBox.ReadOnly = true;
            this.deviceTestingRichTextBox.Size = new System.Drawing.Size(900, 93);
            this.deviceTestingRichTextBox.TabIndex = 105;
            this.deviceTestingRichTextBox.TabStop = false;
            this.deviceTestingRichTextBox.Text = "";
            this.deviceTestingRichTextBox.Visible = false;
            this.deviceTestingRichTextBox.MouseClick += new System.Windows.Forms.MouseEventHandler(this.deviceTestingRichTextBox_MouseClick);
            this.deviceTestingRichTextBox.MouseEnter += new System.EventHandler(this.deviceTestingRichTextBox_MouseEnter);
            this.deviceTestingRichTextBox.MouseHover += new System.EventHandler(this.deviceTestingRichTextBox_MouseHover);
            this.deviceTestingRichTextBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.deviceTestingRichTextBox_MouseMove);
            // 
            // deviceTestingParametersGroupBoxCustom
            // 
            this.deviceTestingParametersGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.deviceTestingParametersGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.deviceTestingParametersGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.deviceTestingParametersGroupBoxCustom.BorderRadius = 5;
            this.deviceTestingParametersGroupBoxCustom.Controls.Add(this.hideDeviceTestingParametersRangesButton);
            this.deviceTestingParametersGroupBoxCustom.Controls.Add(this.showDeviceTestingParametersRangesButton);
            this.deviceTestingParametersGroupBoxCustom.Controls.Add(this.stopDeviceTestingButton);
            this.deviceTestingParametersGroupBoxCustom.Controls.Add(this.startDeviceTestingButton);
            this.deviceTestingParametersGroupBoxCustom.Controls.Add(this.label285);
            this.deviceTestingParametersGroupBoxCustom.Controls.Add(this.dimmTestLevel2DeviceTestNumericUpDown);
            this.deviceTestingParametersGroupBoxCustom.Controls.Add(this.label286);
            this.deviceTestingParametersGroupBoxCustom.Controls.Add(this.dimmTestLevel1DeviceTestNumericUpDown);
            this.deviceTestingParametersGroupBoxCustom.Controls.Add(this.label288);
            this.deviceTestingParametersGroupBoxCustom.Controls.Add(this.repeatDimmDeviceTestNumericUpDown);
            this.deviceTestingParametersGroupBoxCustom.Controls.Add(this.responseTestIntervalDeviceTestNumericUpDown);
            this.deviceTestingParametersGroupBoxCustom.Controls.Add(this.label284);
            this.deviceTestingParametersGroupBoxCustom.Controls.Add(this.lampIdDeviceTestNumericUpDown);
            this.deviceTestingParametersGroupBoxCustom.Controls.Add(this.label279);
            this.deviceTestingParametersGroupBoxCustom.DisabledByFirmware = false;
            this.deviceTestingParametersGroupBoxCustom.Firmware = "2.14";
            this.deviceTestingParametersGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.deviceTestingParametersGroupBoxCustom.Location = new System.Drawing.Point(2, 10);
            this.deviceTestingParametersGroupBoxCustom.Name = "deviceTestingParametersGroupBoxCustom";
            this.deviceTestingParametersGroupBoxCustom.PartiallySupported = false;
            this.deviceTestingParametersGroupBoxCustom.Size = new System.Drawing.Size(427, 145);
            this.deviceTestingParametersGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
            this.deviceTestingParametersGroupBoxCustom.TabIndex = 71;
            this.deviceTestingParametersGroupBoxCustom.TabStop = false;
            this.deviceTestingParametersGroupBoxCustom.Text = "Testing parameters";
            // 
            // hideDeviceTestingParametersRangesButton
            // 
            this.hideDeviceTestingParametersRangesButton.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.hideDeviceTestingParametersRangesButton.Location = new System.Drawing.Point(127, 105);
            this.hideDeviceTestingParametersRangesButton.Name = "hideDeviceTestingParametersRangesButton";
            this.hideDeviceTestingParametersRangesButton.Size = new System.Drawing.Size(80, 25);
            this.hideDeviceTestingParametersRangesButton.TabIndex = 128;
            this.hideDeviceTestingParametersRangesButton.Text = "Hide ranges";
            this.hideDeviceTestingParametersRangesButton.UseVisualStyleBackColor = true;
            this.hideDeviceTestingParametersRangesButton.Visible = false;
            this.hideDeviceTestingParametersRangesButton.Click += new System.EventHandler(this.hideDeviceTestingParametersRangesButton_Click);
            // 
            // showDeviceTestingParametersRangesButton
            // 
            this.showDeviceTestingParametersRangesButton.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.showDeviceTestingParametersRangesButton.Location = new System.Drawing.Point(127, 105);
            this.showDeviceTestingParametersRangesButton.Name = "showDeviceTestingParametersRangesButton";
            this.showDeviceTestingParametersRangesButton.Size = new System.Drawing.Size(80, 25);
            this.showDeviceTestingParametersRangesButton.TabIndex = 127;
            this.showDeviceTestingParametersRangesButton.Text = "Show ranges";
            this.showDeviceTestingParametersRangesButton.UseVisualStyleBackColor = true;
            this.showDeviceTestingParametersRangesButton.Click += new System.EventHandler(this.showDeviceTestingParametersRangesButton_Click);
            // 
            // stopDeviceTestingButton
            // 
            this.stopDeviceTestingButton.Enabled = false;
            this.stopDeviceTestingButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.stopDeviceTestingButton.Location = new System.Drawing.Point(264, 105);
            this.stopDeviceTestingButton.Name = "stopDeviceTestingButton";
            this.stopDeviceTestingButton.Size = new System.Drawing.Size(100, 25);
            this.stopDeviceTestingButton.TabIndex = 126;
            this.stopDeviceTestingButton.Text = "Stop test";
            this.stopDeviceTestingButton.UseVisualStyleBackColor = true;
            this.stopDeviceTestingButton.Visible = false;
            this.stopDeviceTestingButton.Click += new System.EventHandler(this.stopDeviceTestingButton_Click);
            // 
            // startDeviceTestingButton
            // 
            this.startDeviceTestingButton.Enabled = false;
            this.startDeviceTestingButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.startDeviceTestingButton.Location = new System.Drawing.Point(264, 104);
            this.startDeviceTestingButton.Name = "startDeviceTestingButton";
            this.startDeviceTestingButton.Size = new System.Drawing.Size(100, 25);
            this.startDeviceTestingButton.TabIndex = 125;
            this.startDeviceTestingButton.Text = "Start test";
            this.startDeviceTestingButton.UseVisualStyleBackColor = true;
            this.startDeviceTestingButton.Click += new System.EventHandler(this.startDeviceTestingButton_Click);
            // 
            // label285
            // 
            this.label285.BackColor = System.Drawing.Color.Transparent;
            this.label285.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label285.Location = new System.Drawing.Point(228, 79);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(83, 16);
            this.label285.TabIndex = 114;
            this.label285.Text = "Level 2 [%]:";
            this.label285.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dimmTestLevel2DeviceTestNumericUpDown
            // 
            this.dimmTestLevel2DeviceTestNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dimmTestLevel2DeviceTestNumericUpDown.Location = new System.Drawing.Point(314, 78);
            this.dimmTestLevel2DeviceTestNumericUpDown.Name = "dimmTestLevel2DeviceTestNumericUpDown";
            this.dimmTestLevel2DeviceTestNumericUpDown.Size = new System.Drawing.Size(50, 22);
            this.dimmTestLevel2DeviceTestNumericUpDown.TabIndex = 113;
            this.dimmTestLevel2DeviceTestNumericUpDown.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.dimmTestLevel2DeviceTestNumericUpDown.ValueChanged += new System.EventHandler(this.deviceTestingNumericUpDown_ValueChanged);
            // 
            // label286
            // 
            this.label286.BackColor = System.Drawing.Color.Transparent;
            this.label286.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label286.Location = new System.Drawing.Point(221, 50);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(90, 16);
            this.label286.TabIndex = 112;
            this.label286.Text = "Level 1 [%]:";
            this.label286.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dimmTestLevel1DeviceTestNumericUpDown
            // 
            this.dimmTestLevel1DeviceTestNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dimmTestLevel1DeviceTestNumericUpDown.Location = new System.Drawing.Point(314, 49);
            this.dimmTestLevel1DeviceTestNumericUpDown.Name = "dimmTestLevel1DeviceTestNumericUpDown";
            this.dimmTestLevel1DeviceTestNumericUpDown.Size = new System.Drawing.Size(50, 22);
            this.dimmTestLevel1DeviceTestNumericUpDown.TabIndex = 111;
            this.dimmTestLevel1DeviceTestNumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.dimmTestLevel1DeviceTestNumericUpDown.ValueChanged += new System.EventHandler(this.deviceTestingNumericUpDown_ValueChanged);
            // 
            // label288
            // 
            this.label288.BackColor = System.Drawing.Color.Transparent;
            this.label288.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label288.Location = new System.Drawing.Point(14, 51);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(137, 16);
            this.label288.TabIndex = 108;
            this.label288.Text = "Test sequence count:";
            this.label288.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // repeatDimmDeviceTestNumericUpDown
            // 
            this.repeatDimmDeviceTestNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.repeatDimmDeviceTestNumericUpDown.Location = new System.Drawing.Point(157, 50);
            this.repeatDimmDeviceTestNumericUpDown.Name = "repeatDimmDeviceTestNumericUpDown";
            this.repeatDimmDeviceTestNumericUpDown.Size = new System.Drawing.Size(50, 22);
            this.repeatDimmDeviceTestNumericUpDown.TabIndex = 107;
            this.repeatDimmDeviceTestNumericUpDown.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.repeatDimmDeviceTestNumericUpDown.ValueChanged += new System.EventHandler(this.deviceTestingNumericUpDown_ValueChanged);
            // 
            // responseTestIntervalDeviceTestNumericUpDown
            // 
            this.responseTestIntervalDeviceTestNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.responseTestIntervalDeviceTestNumericUpDown.Location = new System.Drawing.Point(157, 78);
            this.responseTestIntervalDeviceTestNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.responseTestIntervalDeviceTestNumericUpDown.Name = "responseTestIntervalDeviceTestNumericUpDown";
            this.responseTestIntervalDeviceTestNumericUpDown.Size = new System.Drawing.Size(50, 22);
            this.responseTestIntervalDeviceTestNumericUpDown.TabIndex = 106;
            this.responseTestIntervalDeviceTestNumericUpDown.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.responseTestIntervalDeviceTestNumericUpDown.ValueChanged += new System.EventHandler(this.deviceTestingNumericUpDown_ValueChanged);
            // 
            // label284
            // 
            this.label284.BackColor = System.Drawing.Color.Transparent;
            this.label284.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label284.Location = new System.Drawing.Point(-28, 79);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(179, 16);
            this.label284.TabIndex = 105;
            this.label284.Text = "Response test interval:";
            this.label284.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lampIdDeviceTestNumericUpDown
            // 
            this.lampIdDeviceTestNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lampIdDeviceTestNumericUpDown.Location = new System.Drawing.Point(157, 22);
            this.lampIdDeviceTestNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lampIdDeviceTestNumericUpDown.Name = "lampIdDeviceTestNumericUpDown";
            this.lampIdDeviceTestNumericUpDown.Size = new System.Drawing.Size(50, 22);
            this.lampIdDeviceTestNumericUpDown.TabIndex = 91;
            this.lampIdDeviceTestNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lampIdDeviceTestNumericUpDown.ValueChanged += new System.EventHandler(this.deviceTestingNumericUpDown_ValueChanged);
            // 
            // label279
            // 
            this.label279.BackColor = System.Drawing.Color.Transparent;
            this.label279.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label279.Location = new System.Drawing.Point(62, 23);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(89, 16);
            this.label279.TabIndex = 90;
            this.label279.Text = "Luminaire ID:";
            this.label279.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // relayModuleGroupBoxCustom
            // 
            this.relayModuleGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.relayModuleGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.relayModuleGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.relayModuleGroupBoxCustom.BorderRadius = 5;
            this.relayModuleGroupBoxCustom.Controls.Add(this.setRelayModuleAddressButton);
            this.relayModuleGroupBoxCustom.Controls.Add(this.resfreshDinRelayModuleButton);
            this.relayModuleGroupBoxCustom.Controls.Add(this.label265);
            this.relayModuleGroupBoxCustom.Controls.Add(this.relayModuleAddressNumericUpDown);
            this.relayModuleGroupBoxCustom.Controls.Add(this.dout0ONButton);
            this.relayModuleGroupBoxCustom.Controls.Add(this.readRelayModuleOutputsCheckBox);
            this.relayModuleGroupBoxCustom.Controls.Add(this.dout1ONButton);
            this.relayModuleGroupBoxCustom.Controls.Add(this.dout3OFFButton);
            this.relayModuleGroupBoxCustom.Controls.Add(this.dout2ONButton);
            this.relayModuleGroupBoxCustom.Controls.Add(this.dout2OFFButton);
            this.relayModuleGroupBoxCustom.Controls.Add(this.dout3ONButton);
            this.relayModuleGroupBoxCustom.Controls.Add(this.dout1OFFButton);
            this.relayModuleGroupBoxCustom.Controls.Add(this.dout0OFFButton);
            this.relayModuleGroupBoxCustom.DisabledByFirmware = false;
            this.relayModuleGroupBoxCustom.Firmware = "2.14";
            this.relayModuleGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.relayModuleGroupBoxCustom.Location = new System.Drawing.Point(620, 10);
            this.relayModuleGroupBoxCustom.Name = "relayModuleGroupBoxCustom";
            this.relayModuleGroupBoxCustom.PartiallySupported = false;
            this.relayModuleGroupBoxCustom.Size = new System.Drawing.Size(282, 145);
            this.relayModuleGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
            this.relayModuleGroupBoxCustom.TabIndex = 70;
            this.relayModuleGroupBoxCustom.TabStop = false;
            this.relayModuleGroupBoxCustom.Text = "Relay module";
            // 
            // setRelayModuleAddressButton
            // 
            this.setRelayModuleAddressButton.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setRelayModuleAddressButton.Location = new System.Drawing.Point(190, 21);
            this.setRelayModuleAddressButton.Name = "setRelayModuleAddressButton";
            this.setRelayModuleAddressButton.Size = new System.Drawing.Size(80, 21);
            this.setRelayModuleAddressButton.TabIndex = 133;
            this.setRelayModuleAddressButton.Text = "Set address";
            this.setRelayModuleAddressButton.UseVisualStyleBackColor = true;
            this.setRelayModuleAddressButton.Click += new System.EventHandler(this.setRelayModuleAddressButton_Click);
            // 
            // resfreshDinRelayModuleButton
            // 
            this.resfreshDinRelayModuleButton.BackgroundImage = global::ZenreLia.Properties.Resources.refresh;
            this.resfreshDinRelayModuleButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.resfreshDinRelayModuleButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.resfreshDinRelayModuleButton.Location = new System.Drawing.Point(245, 46);
            this.resfreshDinRelayModuleButton.Name = "resfreshDinRelayModuleButton";
            this.resfreshDinRelayModuleButton.Size = new System.Drawing.Size(25, 25);
            this.resfreshDinRelayModuleButton.TabIndex = 103;
            this.resfreshDinRelayModuleButton.Tag = "1";
            this.resfreshDinRelayModuleButton.UseVisualStyleBackColor = true;
            this.resfreshDinRelayModuleButton.Click += new System.EventHandler(this.resfreshDinRelayModuleButton_Click);
            // 
            // label265
            // 
            this.label265.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label265.Location = new System.Drawing.Point(11, 24);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(64, 16);
            this.label265.TabIndex = 102;
            this.label265.Text = "Address:";
            this.label265.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // relayModuleAddressNumericUpDown
            // 
            this.relayModuleAddressNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.relayModuleAddressNumericUpDown.Location = new System.Drawing.Point(81, 22);
            this.relayModuleAddressNumericUpDown.Maximum = new decimal(new int[] {
            247,
            0,
            0,
            0});
            this.relayModuleAddressNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.relayModuleAddressNumericUpDown.Name = "relayModuleAddressNumericUpDown";
            this.relayModuleAddressNumericUpDown.Size = new System.Drawing.Size(50, 22);
            this.relayModuleAddressNumericUpDown.TabIndex = 101;
            this.relayModuleAddressNumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.relayModuleAddressNumericUpDown.ValueChanged += new System.EventHandler(this.relayModuleAddressNumericUpDown_ValueChanged);
            // 
            // dout0ONButton
            // 
            this.dout0ONButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dout0ONButton.Location = new System.Drawing.Point(12, 75);
            this.dout0ONButton.Name = "dout0ONButton";
            this.dout0ONButton.Size = new System.Drawing.Size(60, 25);
            this.dout0ONButton.TabIndex = 61;
            this.dout0ONButton.Tag = "0";
            this.dout0ONButton.Text = "0 / ON";
            this.dout0ONButton.UseVisualStyleBackColor = true;
            this.dout0ONButton.Click += new System.EventHandler(this.dinONButton_Click);
            // 
            // readRelayModuleOutputsCheckBox
            // 
            this.readRelayModuleOutputsCheckBox.AutoSize = true;
            this.readRelayModuleOutputsCheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.readRelayModuleOutputsCheckBox.Location = new System.Drawing.Point(81, 49);
            this.readRelayModuleOutputsCheckBox.Name = "readRelayModuleOutputsCheckBox";
            this.readRelayModuleOutputsCheckBox.Size = new System.Drawing.Size(102, 20);
            this.readRelayModuleOutputsCheckBox.TabIndex = 69;
            this.readRelayModuleOutputsCheckBox.Text = "Read outputs";
        }
    }
}
