/*
 * Continues the form's designer setup: relay output buttons and the two-way communication tab's
 * group boxes.
 */
namespace ZenreLia {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO.Ports;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using System.Media;


    using CircularProgressBar;
    using WinFormAnimation;


    public partial class MainForm 
    {

        /// <summary>
        /// All ON buttons share one Click handler and all OFF buttons share another, so each
        /// button's Tag holds its output number.
        /// </summary>
        private void InitializeComponentPart13()
        {
            this.readRelayModuleOutputsCheckBox.UseVisualStyleBackColor = true;
            this.readRelayModuleOutputsCheckBox.CheckedChanged += new System.EventHandler(this.readRelayModuleOutputsCheckBox_CheckedChanged);
            // 
            // dout1ONButton
            // 
            this.dout1ONButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dout1ONButton.Location = new System.Drawing.Point(78, 75);
            this.dout1ONButton.Name = "dout1ONButton";
            this.dout1ONButton.Size = new System.Drawing.Size(60, 25);
            this.dout1ONButton.TabIndex = 62;
            this.dout1ONButton.Tag = "1";
            this.dout1ONButton.Text = "1 / ON";
            this.dout1ONButton.UseVisualStyleBackColor = true;
            this.dout1ONButton.Click += new System.EventHandler(this.dinONButton_Click);
            // 
            // dout3OFFButton
            // 
            this.dout3OFFButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dout3OFFButton.Location = new System.Drawing.Point(210, 106);
            this.dout3OFFButton.Name = "dout3OFFButton";
            this.dout3OFFButton.Size = new System.Drawing.Size(60, 25);
            this.dout3OFFButton.TabIndex = 68;
            this.dout3OFFButton.Tag = "3";
            this.dout3OFFButton.Text = "3 / OFF";
            this.dout3OFFButton.UseVisualStyleBackColor = true;
            this.dout3OFFButton.Click += new System.EventHandler(this.dinOFFButton_Click);
            // 
            // dout2ONButton
            // 
            this.dout2ONButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dout2ONButton.Location = new System.Drawing.Point(144, 75);
            this.dout2ONButton.Name = "dout2ONButton";
            this.dout2ONButton.Size = new System.Drawing.Size(60, 25);
            this.dout2ONButton.TabIndex = 63;
            this.dout2ONButton.Tag = "2";
            this.dout2ONButton.Text = "2 / ON";
            this.dout2ONButton.UseVisualStyleBackColor = true;
            this.dout2ONButton.Click += new System.EventHandler(this.dinONButton_Click);
            // 
            // dout2OFFButton
            // 
            this.dout2OFFButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dout2OFFButton.Location = new System.Drawing.Point(144, 106);
            this.dout2OFFButton.Name = "dout2OFFButton";
            this.dout2OFFButton.Size = new System.Drawing.Size(60, 25);
            this.dout2OFFButton.TabIndex = 67;
            this.dout2OFFButton.Tag = "2";
            this.dout2OFFButton.Text = "2 / OFF";
            this.dout2OFFButton.UseVisualStyleBackColor = true;
            this.dout2OFFButton.Click += new System.EventHandler(this.dinOFFButton_Click);
            // 
            // dout3ONButton
            // 
            this.dout3ONButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dout3ONButton.Location = new System.Drawing.Point(210, 75);
            this.dout3ONButton.Name = "dout3ONButton";
            this.dout3ONButton.Size = new System.Drawing.Size(60, 25);
            this.dout3ONButton.TabIndex = 64;
            this.dout3ONButton.Tag = "3";
            this.dout3ONButton.Text = "3 / ON";
            this.dout3ONButton.UseVisualStyleBackColor = true;
            this.dout3ONButton.Click += new System.EventHandler(this.dinONButton_Click);
            // 
            // dout1OFFButton
            // 
            this.dout1OFFButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dout1OFFButton.Location = new System.Drawing.Point(78, 106);
            this.dout1OFFButton.Name = "dout1OFFButton";
            this.dout1OFFButton.Size = new System.Drawing.Size(60, 25);
            this.dout1OFFButton.TabIndex = 66;
            this.dout1OFFButton.Tag = "1";
            this.dout1OFFButton.Text = "1 / OFF";
            this.dout1OFFButton.UseVisualStyleBackColor = true;
            this.dout1OFFButton.Click += new System.EventHandler(this.dinOFFButton_Click);
            // 
            // dout0OFFButton
            // 
            this.dout0OFFButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dout0OFFButton.Location = new System.Drawing.Point(12, 106);
            this.dout0OFFButton.Name = "dout0OFFButton";
            this.dout0OFFButton.Size = new System.Drawing.Size(60, 25);
            this.dout0OFFButton.TabIndex = 65;
            this.dout0OFFButton.Tag = "0";
            this.dout0OFFButton.Text = "0 / OFF";
            this.dout0OFFButton.UseVisualStyleBackColor = true;
            this.dout0OFFButton.Click += new System.EventHandler(this.dinOFFButton_Click);
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.Gray;
            this.panel20.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel20.Location = new System.Drawing.Point(3, 3);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(916, 4);
            this.panel20.TabIndex = 76;
            // 
            // feedbackTabPage
            // 
            this.feedbackTabPage.Controls.Add(this.dravinixIntegrationVoltageGroupBoxCustom);
            this.feedbackTabPage.Controls.Add(this.powerFromD4iGroupBoxCustom);
            this.feedbackTabPage.Controls.Add(this.pfCorrectionServiceGroupBoxCustom);
            this.feedbackTabPage.Controls.Add(this.crossingLedStatusGroupBoxCustom);
            this.feedbackTabPage.Controls.Add(this.getStateOfMultiLuminaireGroupBoxCustom);
            this.feedbackTabPage.Controls.Add(this.autoCommTestGroupBoxCustom);
            this.feedbackTabPage.Controls.Add(this.getStateOfLuminaireGroupBoxCustom);
            this.feedbackTabPage.Controls.Add(this.communicationTestGroupBoxCustom);
            this.feedbackTabPage.Controls.Add(this.getLuminaireParametersGroupBoxCustom);
            this.feedbackTabPage.Location = new System.Drawing.Point(4, 25);
            this.feedbackTabPage.Name = "feedbackTabPage";
            this.feedbackTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.feedbackTabPage.Size = new System.Drawing.Size(922, 524);
            this.feedbackTabPage.TabIndex = 2;
            this.feedbackTabPage.Text = "Two-way communication";
            this.feedbackTabPage.UseVisualStyleBackColor = true;
            // 
            // dravinixIntegrationVoltageGroupBoxCustom
            // 
            this.dravinixIntegrationVoltageGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.dravinixIntegrationVoltageGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.dravinixIntegrationVoltageGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.dravinixIntegrationVoltageGroupBoxCustom.BorderRadius = 5;
            this.dravinixIntegrationVoltageGroupBoxCustom.Controls.Add(this.label414);
            this.dravinixIntegrationVoltageGroupBoxCustom.Controls.Add(this.dravinixIntegrationVoltageConstNumericUpDown);            
            this.dravinixIntegrationVoltageGroupBoxCustom.Controls.Add(this.dravinixIntegrationVoltageTextBox);            
            this.dravinixIntegrationVoltageGroupBoxCustom.Controls.Add(this.label413);
            this.dravinixIntegrationVoltageGroupBoxCustom.Controls.Add(this.label409);
            this.dravinixIntegrationVoltageGroupBoxCustom.Controls.Add(this.lampIdIntegrationVoltageNumericUpDown);
            this.dravinixIntegrationVoltageGroupBoxCustom.Controls.Add(this.getDravinixIntegrationVoltageButton);
            this.dravinixIntegrationVoltageGroupBoxCustom.DisabledByFirmware = false;
            this.dravinixIntegrationVoltageGroupBoxCustom.Firmware = "2.14";
            this.dravinixIntegrationVoltageGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.dravinixIntegrationVoltageGroupBoxCustom.Location = new System.Drawing.Point(639, 393);
            this.dravinixIntegrationVoltageGroupBoxCustom.Name = "dravinixIntegrationVoltageGroupBoxCustom";
            this.dravinixIntegrationVoltageGroupBoxCustom.PartiallySupported = false;
            this.dravinixIntegrationVoltageGroupBoxCustom.Size = new System.Drawing.Size(275, 120);
            this.dravinixIntegrationVoltageGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.dravinixIntegrationVoltageGroupBoxCustom.TabIndex = 86;
            this.dravinixIntegrationVoltageGroupBoxCustom.TabStop = false;
            this.dravinixIntegrationVoltageGroupBoxCustom.Text = "DraviNix integration voltage";
            // 
            // label414
            // 
            this.label414.BackColor = System.Drawing.Color.Transparent;
            this.label414.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label414.Location = new System.Drawing.Point(149, 23);
            this.label414.Name = "label414";
            this.label414.Size = new System.Drawing.Size(49, 16);
            this.label414.TabIndex = 106;
            this.label414.Text = "Const:";
            this.label414.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dravinixIntegrationVoltageConstNumericUpDown
            // 
            this.dravinixIntegrationVoltageConstNumericUpDown.DecimalPlaces = 3;
            this.dravinixIntegrationVoltageConstNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dravinixIntegrationVoltageConstNumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.dravinixIntegrationVoltageConstNumericUpDown.Location = new System.Drawing.Point(204, 22);
            this.dravinixIntegrationVoltageConstNumericUpDown.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.dravinixIntegrationVoltageConstNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.dravinixIntegrationVoltageConstNumericUpDown.Name = "dravinixIntegrationVoltageConstNumericUpDown";
            this.dravinixIntegrationVoltageConstNumericUpDown.Size = new System.Drawing.Size(56, 22);
            this.dravinixIntegrationVoltageConstNumericUpDown.TabIndex = 105;
            toolTip.SetToolTip(this.dravinixIntegrationVoltageConstNumericUpDown, "Set Luminaire ID 0 to send command for all luminaires");
            this.dravinixIntegrationVoltageConstNumericUpDown.Value = new decimal(new int[] {
            1132,
            0,
            0,
            196608});
            this.dravinixIntegrationVoltageConstNumericUpDown.ValueChanged += new System.EventHandler(this.appSettings_ValueChanged);
            // 
            // dravinixIntegrationVoltageTextBox
            // 
            this.dravinixIntegrationVoltageTextBox.Location = new System.Drawing.Point(204, 50);
            this.dravinixIntegrationVoltageTextBox.Name = "dravinixIntegrationVoltageTextBox";
            this.dravinixIntegrationVoltageTextBox.Size = new System.Drawing.Size(56, 23);
            this.dravinixIntegrationVoltageTextBox.TabIndex = 103;
            this.dravinixIntegrationVoltageTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label413
            // 
            this.label413.BackColor = System.Drawing.Color.Transparent;
            this.label413.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label413.Location = new System.Drawing.Point(96, 53);
            this.label413.Name = "label413";
            this.label413.Size = new System.Drawing.Size(102, 16);
            this.label413.TabIndex = 104;
            this.label413.Text = "Voltage [V]:";
            this.label413.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label409
            // 
            this.label409.BackColor = System.Drawing.Color.Transparent;
            this.label409.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label409.Location = new System.Drawing.Point(4, 23);
            this.label409.Name = "label409";
            this.label409.Size = new System.Drawing.Size(89, 16);
            this.label409.TabIndex = 70;
            this.label409.Text = "Luminaire ID:";
            this.label409.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lampIdIntegrationVoltageNumericUpDown
            // 
            this.lampIdIntegrationVoltageNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lampIdIntegrationVoltageNumericUpDown.Location = new System.Drawing.Point(99, 22);
            this.lampIdIntegrationVoltageNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lampIdIntegrationVoltageNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lampIdIntegrationVoltageNumericUpDown.Name = "lampIdIntegrationVoltageNumericUpDown";
            this.lampIdIntegrationVoltageNumericUpDown.Size = new System.Drawing.Size(44, 22);
            this.lampIdIntegrationVoltageNumericUpDown.TabIndex = 69;
            this.toolTip.SetToolTip(this.lampIdIntegrationVoltageNumericUpDown, "Set Luminaire ID 0 to send command for all luminaires");
            this.lampIdIntegrationVoltageNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // getDravinixIntegrationVoltageButton
            // 
            this.getDravinixIntegrationVoltageButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getDravinixIntegrationVoltageButton.Location = new System.Drawing.Point(204, 80);
            this.getDravinixIntegrationVoltageButton.Name = "getDravinixIntegrationVoltageButton";
            this.getDravinixIntegrationVoltageButton.Size = new System.Drawing.Size(60, 25);
            this.getDravinixIntegrationVoltageButton.TabIndex = 64;
            this.getDravinixIntegrationVoltageButton.Text = "Get";
            this.getDravinixIntegrationVoltageButton.UseVisualStyleBackColor = true;
            this.getDravinixIntegrationVoltageButton.Click += new System.EventHandler(this.getDravinixIntegrationVoltageButton_Click);
            // 
            // powerFromD4iGroupBoxCustom
            // 
            this.powerFromD4iGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.powerFromD4iGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.powerFromD4iGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.powerFromD4iGroupBoxCustom.BorderRadius = 5;
            this.powerFromD4iGroupBoxCustom.Controls.Add(this.powerFromD4iOneIdRadioButton);
            this.powerFromD4iGroupBoxCustom.Controls.Add(this.powerFromD4iIDsRangeRadioButton);
            this.powerFromD4iGroupBoxCustom.Controls.Add(this.idRangePowerD4iPanel);
            this.powerFromD4iGroupBoxCustom.Controls.Add(this.lampIdOneLuminairePowerD4iNumericUpDown);
            this.powerFromD4iGroupBoxCustom.Controls.Add(this.label366);
            this.powerFromD4iGroupBoxCustom.Controls.Add(this.powerFromD4iOneLuminaireTextBox);
            this.powerFromD4iGroupBoxCustom.Controls.Add(this.getPowerFromD4iButton);
            this.powerFromD4iGroupBoxCustom.DisabledByFirmware = false;
            this.powerFromD4iGroupBoxCustom.Firmware = "2.14";
            this.powerFromD4iGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.powerFromD4iGroupBoxCustom.Location = new System.Drawing.Point(525, 10);
            this.powerFromD4iGroupBoxCustom.Name = "powerFromD4iGroupBoxCustom";
            this.powerFromD4iGroupBoxCustom.PartiallySupported = false;
            this.powerFromD4iGroupBoxCustom.Size = new System.Drawing.Size(389, 135);
            this.powerFromD4iGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.powerFromD4iGroupBoxCustom.TabIndex = 85;
            this.powerFromD4iGroupBoxCustom.TabStop = false;
            this.powerFromD4iGroupBoxCustom.Text = "Active power from D4i";
            // 
            // powerFromD4iOneIdRadioButton
            // 
            this.powerFromD4iOneIdRadioButton.AutoSize = true;
            this.powerFromD4iOneIdRadioButton.Checked = true;
            this.powerFromD4iOneIdRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.powerFromD4iOneIdRadioButton.Location = new System.Drawing.Point(10, 33);
            this.powerFromD4iOneIdRadioButton.Name = "powerFromD4iOneIdRadioButton";
            this.powerFromD4iOneIdRadioButton.Size = new System.Drawing.Size(103, 20);
            this.powerFromD4iOneIdRadioButton.TabIndex = 80;
            this.powerFromD4iOneIdRadioButton.TabStop = true;
            this.powerFromD4iOneIdRadioButton.Text = "Luminaire ID:";
            this.powerFromD4iOneIdRadioButton.UseVisualStyleBackColor = true;
            this.powerFromD4iOneIdRadioButton.CheckedChanged += new System.EventHandler(this.powerFromD4iOneIdRadioButton_CheckedChanged);
            // 
            // powerFromD4iIDsRangeRadioButton
            // 
            this.powerFromD4iIDsRangeRadioButton.AutoSize = true;
            this.powerFromD4iIDsRangeRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.powerFromD4iIDsRangeRadioButton.Location = new System.Drawing.Point(10, 63);
            this.powerFromD4iIDsRangeRadioButton.Name = "powerFromD4iIDsRangeRadioButton";
            this.powerFromD4iIDsRangeRadioButton.Size = new System.Drawing.Size(80, 20);
            this.powerFromD4iIDsRangeRadioButton.TabIndex = 79;
            this.powerFromD4iIDsRangeRadioButton.Text = "ID range:";
            this.powerFromD4iIDsRangeRadioButton.UseVisualStyleBackColor = true;
            this.powerFromD4iIDsRangeRadioButton.CheckedChanged += new System.EventHandler(this.powerFromD4iIDsRangeRadioButton_CheckedChanged);
            // 
            // idRangePowerD4iPanel
            // 
            this.idRangePowerD4iPanel.Controls.Add(this.label368);
            this.idRangePowerD4iPanel.Controls.Add(this.startIdPowerD4iNumericUpDown);
            this.idRangePowerD4iPanel.Controls.Add(this.endIdPowerD4iNumericUpDown);
            this.idRangePowerD4iPanel.Enabled = false;
            this.idRangePowerD4iPanel.Location = new System.Drawing.Point(114, 60);
            this.idRangePowerD4iPanel.Name = "idRangePowerD4iPanel";
            this.idRangePowerD4iPanel.Size = new System.Drawing.Size(114, 26);
            this.idRangePowerD4iPanel.TabIndex = 73;
            // 
            // label368
            // 
            this.label368.BackColor = System.Drawing.Color.Transparent;
            this.label368.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label368.Location = new System.Drawing.Point(50, 5);
            this.label368.Name = "label368";
            this.label368.Size = new System.Drawing.Size(10, 16);
            this.label368.TabIndex = 71;
            this.label368.Text = "-";
            this.label368.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // startIdPowerD4iNumericUpDown
            // 
            this.startIdPowerD4iNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.startIdPowerD4iNumericUpDown.Location = new System.Drawing.Point(3, 1);
            this.startIdPowerD4iNumericUpDown.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.startIdPowerD4iNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.startIdPowerD4iNumericUpDown.Name = "startIdPowerD4iNumericUpDown";
            this.startIdPowerD4iNumericUpDown.Size = new System.Drawing.Size(45, 22);
            this.startIdPowerD4iNumericUpDown.TabIndex = 53;
            this.startIdPowerD4iNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.startIdPowerD4iNumericUpDown.ValueChanged += new System.EventHandler(this.startIdPowerD4iNumericUpDown_ValueChanged);
            // 
            // endIdPowerD4iNumericUpDown
            // 
            this.endIdPowerD4iNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.endIdPowerD4iNumericUpDown.Location = new System.Drawing.Point(64, 1);
            this.endIdPowerD4iNumericUpDown.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.endIdPowerD4iNumericUpDown.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.endIdPowerD4iNumericUpDown.Name = "endIdPowerD4iNumericUpDown";
            this.endIdPowerD4iNumericUpDown.Size = new System.Drawing.Size(45, 22);
            this.endIdPowerD4iNumericUpDown.TabIndex = 60;
            this.endIdPowerD4iNumericUpDown.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // lampIdOneLuminairePowerD4iNumericUpDown
            // 
            this.lampIdOneLuminairePowerD4iNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lampIdOneLuminairePowerD4iNumericUpDown.Location = new System.Drawing.Point(117, 32);
            this.lampIdOneLuminairePowerD4iNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lampIdOneLuminairePowerD4iNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lampIdOneLuminairePowerD4iNumericUpDown.Name = "lampIdOneLuminairePowerD4iNumericUpDown";
            this.lampIdOneLuminairePowerD4iNumericUpDown.Size = new System.Drawing.Size(45, 22);
            this.lampIdOneLuminairePowerD4iNumericUpDown.TabIndex = 67;
            this.lampIdOneLuminairePowerD4iNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label366
            // 
            this.label366.BackColor = System.Drawing.Color.Transparent;
            this.label366.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label366.Location = new System.Drawing.Point(169, 35);
            this.label366.Name = "label366";
            this.label366.Size = new System.Drawing.Size(79, 16);
            this.label366.TabIndex = 66;
            this.label366.Text = "Power [W]:";
            this.label366.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // powerFromD4iOneLuminaireTextBox
            // 
            this.powerFromD4iOneLuminaireTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.powerFromD4iOneLuminaireTextBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.powerFromD4iOneLuminaireTextBox.ForeColor = System.Drawing.SystemColors.ControlText;
            this.powerFromD4iOneLuminaireTextBox.Location = new System.Drawing.Point(253, 32);
            this.powerFromD4iOneLuminaireTextBox.Name = "powerFromD4iOneLuminaireTextBox";
            this.powerFromD4iOneLuminaireTextBox.ReadOnly = true;
            this.powerFromD4iOneLuminaireTextBox.Size = new System.Drawing.Size(125, 23);
            this.powerFromD4iOneLuminaireTextBox.TabIndex = 65;
            // 
            // getPowerFromD4iButton
            // 
            this.getPowerFromD4iButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getPowerFromD4iButton.Location = new System.Drawing.Point(289, 61);
            this.getPowerFromD4iButton.Name = "getPowerFromD4iButton";
            this.getPowerFromD4iButton.Size = new System.Drawing.Size(89, 25);
            this.getPowerFromD4iButton.TabIndex = 61;
            this.getPowerFromD4iButton.Text = "Get power";
            this.getPowerFromD4iButton.UseVisualStyleBackColor = true;
            this.getPowerFromD4iButton.Click += new System.EventHandler(this.getPowerFromD4iButton_Click);
            // 
            // pfCorrectionServiceGroupBoxCustom
            // 
            this.pfCorrectionServiceGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.pfCorrectionServiceGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.pfCorrectionServiceGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.pfCorrectionServiceGroupBoxCustom.BorderRadius = 5;
            this.pfCorrectionServiceGroupBoxCustom.Controls.Add(this.showPFAutoCorrectionSettingsButton);
            this.pfCorrectionServiceGroupBoxCustom.Controls.Add(this.pfCorrectionAutoCorrectionRadioButton);
            this.pfCorrectionServiceGroupBoxCustom.Controls.Add(this.pfCorrectionServiceOffRadioButton);
            this.pfCorrectionServiceGroupBoxCustom.Controls.Add(this.pfCorrectionManualServiceRadioButton);
            this.pfCorrectionServiceGroupBoxCustom.Controls.Add(this.pfCorrectionAutoTheoreticalServiceRadioButton);
            this.pfCorrectionServiceGroupBoxCustom.Controls.Add(this.setAndTestPfCorrectionButton);
            this.pfCorrectionServiceGroupBoxCustom.Controls.Add(this.label220);
            this.pfCorrectionServiceGroupBoxCustom.Controls.Add(this.pfCorrectionManualValueNumericUpDown);
            this.pfCorrectionServiceGroupBoxCustom.Controls.Add(this.getResponseTimerOffsetButton);
            this.pfCorrectionServiceGroupBoxCustom.Controls.Add(this.setResponseTimerOffsetButton);
            this.pfCorrectionServiceGroupBoxCustom.DisabledByFirmware = false;
            this.pfCorrectionServiceGroupBoxCustom.Firmware = "2.14";
            this.pfCorrectionServiceGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.pfCorrectionServiceGroupBoxCustom.Location = new System.Drawing.Point(314, 393);
            this.pfCorrectionServiceGroupBoxCustom.Name = "pfCorrectionServiceGroupBoxCustom";
            this.pfCorrectionServiceGroupBoxCustom.PartiallySupported = false;
            this.pfCorrectionServiceGroupBoxCustom.Size = new System.Drawing.Size(320, 120);
            this.pfCorrectionServiceGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.pfCorrectionServiceGroupBoxCustom.TabIndex = 84;
            this.pfCorrectionServiceGroupBoxCustom.TabStop = false;
            this.pfCorrectionServiceGroupBoxCustom.Text = "PF correction";
            // 
            // showPFAutoCorrectionSettingsButton
            // 
            this.showPFAutoCorrectionSettingsButton.BackgroundImage = global::ZenreLia.Properties.Resources.external_link;
            this.showPFAutoCorrectionSettingsButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.showPFAutoCorrectionSettingsButton.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.showPFAutoCorrectionSettingsButton.FlatAppearance.BorderSize = 0;
            this.showPFAutoCorrectionSettingsButton.FlatAppearance.MouseDownBackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.showPFAutoCorrectionSettingsButton.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.showPFAutoCorrectionSettingsButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.showPFAutoCorrectionSettingsButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.showPFAutoCorrectionSettingsButton.Location = new System.Drawing.Point(297, 15);
            this.showPFAutoCorrectionSettingsButton.Name = "showPFAutoCorrectionSettingsButton";
            this.showPFAutoCorrectionSettingsButton.Size = new System.Drawing.Size(13, 13);
            this.showPFAutoCorrectionSettingsButton.TabIndex = 85;
            toolTip.SetToolTip(this.showPFAutoCorrectionSettingsButton, "Auto correction settings");
            this.showPFAutoCorrectionSettingsButton.UseVisualStyleBackColor = true;
            this.showPFAutoCorrectionSettingsButton.Click += new System.EventHandler(this.showPFAutoCorrectionSettingsButton_Click);
            // 
            // pfCorrectionAutoCorrectionRadioButton
            // 
            this.pfCorrectionAutoCorrectionRadioButton.AutoSize = true;
            this.pfCorrectionAutoCorrectionRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.pfCorrectionAutoCorrectionRadioButton.Location = new System.Drawing.Point(14, 60);
            this.pfCorrectionAutoCorrectionRadioButton.Name = "pfCorrectionAutoCorrectionRadioButton";
            this.pfCorrectionAutoCorrectionRadioButton.Size = new System.Drawing.Size(123, 20);
            this.pfCorrectionAutoCorrectionRadioButton.TabIndex = 84;
            this.pfCorrectionAutoCorrectionRadioButton.Text = "Auto (correction)";
            this.pfCorrectionAutoCorrectionRadioButton.UseVisualStyleBackColor = true;
            this.pfCorrectionAutoCorrectionRadioButton.CheckedChanged += new System.EventHandler(this.pfCorrectionRadioButton_CheckedChanged);
            // 
            // pfCorrectionServiceOffRadioButton
            // 
            this.pfCorrectionServiceOffRadioButton.AutoSize = true;
            this.pfCorrectionServiceOffRadioButton.Checked = true;
            this.pfCorrectionServiceOffRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.pfCorrectionServiceOffRadioButton.Location = new System.Drawing.Point(14, 18);
            this.pfCorrectionServiceOffRadioButton.Name = "pfCorrectionServiceOffRadioButton";
            this.pfCorrectionServiceOffRadioButton.Size = new System.Drawing.Size(43, 20);
            this.pfCorrectionServiceOffRadioButton.TabIndex = 83;
            this.pfCorrectionServiceOffRadioButton.TabStop = true;
            this.pfCorrectionServiceOffRadioButton.Text = "Off";
            this.pfCorrectionServiceOffRadioButton.UseVisualStyleBackColor = true;
            this.pfCorrectionServiceOffRadioButton.CheckedChanged += new System.EventHandler(this.pfCorrectionRadioButton_CheckedChanged);
            // 
            // pfCorrectionManualServiceRadioButton
            // 
            this.pfCorrectionManualServiceRadioButton.AutoSize = true;
            this.pfCorrectionManualServiceRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.pfCorrectionManualServiceRadioButton.Location = new System.Drawing.Point(14, 81);
            this.pfCorrectionManualServiceRadioButton.Name = "pfCorrectionManualServiceRadioButton";
            this.pfCorrectionManualServiceRadioButton.Size = new System.Drawing.Size(67, 20);
            this.pfCorrectionManualServiceRadioButton.TabIndex = 82;
            this.pfCorrectionManualServiceRadioButton.Text = "Manual";
            this.pfCorrectionManualServiceRadioButton.UseVisualStyleBackColor = true;
            this.pfCorrectionManualServiceRadioButton.CheckedChanged += new System.EventHandler(this.pfCorrectionRadioButton_CheckedChanged);
            // 
            // pfCorrectionAutoTheoreticalServiceRadioButton
            // 
            this.pfCorrectionAutoTheoreticalServiceRadioButton.AutoSize = true;
            this.pfCorrectionAutoTheoreticalServiceRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.pfCorrectionAutoTheoreticalServiceRadioButton.Location = new System.Drawing.Point(14, 39);
            this.pfCorrectionAutoTheoreticalServiceRadioButton.Name = "pfCorrectionAutoTheoreticalServiceRadioButton";
            this.pfCorrectionAutoTheoreticalServiceRadioButton.Size = new System.Drawing.Size(126, 20);
            this.pfCorrectionAutoTheoreticalServiceRadioButton.TabIndex = 81;
            this.pfCorrectionAutoTheoreticalServiceRadioButton.Text = "Auto (theoretical)";
            this.pfCorrectionAutoTheoreticalServiceRadioButton.UseVisualStyleBackColor = true;
            this.pfCorrectionAutoTheoreticalServiceRadioButton.CheckedChanged += new System.EventHandler(this.pfCorrectionRadioButton_CheckedChanged);
            // 
            // setAndTestPfCorrectionButton
            // 
            this.setAndTestPfCorrectionButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setAndTestPfCorrectionButton.Location = new System.Drawing.Point(178, 80);
            this.setAndTestPfCorrectionButton.Name = "setAndTestPfCorrectionButton";
            this.setAndTestPfCorrectionButton.Size = new System.Drawing.Size(126, 25);
            this.setAndTestPfCorrectionButton.TabIndex = 67;
            this.setAndTestPfCorrectionButton.Text = "Set and test";
            this.setAndTestPfCorrectionButton.UseVisualStyleBackColor = true;
            this.setAndTestPfCorrectionButton.Click += new System.EventHandler(this.setAndTestPFCorrection_Click);
            // 
            // label220
            // 
            this.label220.BackColor = System.Drawing.Color.Transparent;
            this.label220.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label220.Location = new System.Drawing.Point(147, 87);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(22, 16);
            this.label220.TabIndex = 66;
            this.label220.Text = "us";
            this.label220.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pfCorrectionManualValueNumericUpDown
            // 
            this.pfCorrectionManualValueNumericUpDown.Enabled = false;
            this.pfCorrectionManualValueNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.pfCorrectionManualValueNumericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.pfCorrectionManualValueNumericUpDown.Location = new System.Drawing.Point(87, 82);
            this.pfCorrectionManualValueNumericUpDown.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.pfCorrectionManualValueNumericUpDown.Name = "pfCorrectionManualValueNumericUpDown";
            this.pfCorrectionManualValueNumericUpDown.Size = new System.Drawing.Size(59, 22);
            this.pfCorrectionManualValueNumericUpDown.TabIndex = 65;
            this.pfCorrectionManualValueNumericUpDown.Value = new decimal(new int[] {
            9600,
            0,
            0,
            0});
            this.pfCorrectionManualValueNumericUpDown.ValueChanged += new System.EventHandler(this.pfCorrectionManualValueNumericUpDown_ValueChanged);
            // 
            // getResponseTimerOffsetButton
            // 
            this.getResponseTimerOffsetButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getResponseTimerOffsetButton.Location = new System.Drawing.Point(179, 49);
            this.getResponseTimerOffsetButton.Name = "getResponseTimerOffsetButton";
            this.getResponseTimerOffsetButton.Size = new System.Drawing.Size(60, 25);
            this.getResponseTimerOffsetButton.TabIndex = 64;
            this.getResponseTimerOffsetButton.Text = "Get";
            this.getResponseTimerOffsetButton.UseVisualStyleBackColor = true;
            this.getResponseTimerOffsetButton.Click += new System.EventHandler(this.getPFCorrectionButton_Click);
            // 
            // setResponseTimerOffsetButton
            // 
            this.setResponseTimerOffsetButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setResponseTimerOffsetButton.Location = new System.Drawing.Point(242, 49);
            this.setResponseTimerOffsetButton.Name = "setResponseTimerOffsetButton";
            this.setResponseTimerOffsetButton.Size = new System.Drawing.Size(60, 25);
            this.setResponseTimerOffsetButton.TabIndex = 61;
            this.setResponseTimerOffsetButton.Text = "Set";
            this.setResponseTimerOffsetButton.UseVisualStyleBackColor = true;
            this.setResponseTimerOffsetButton.Click += new System.EventHandler(this.setPFCorrectionButton_Click);
            // 
            // crossingLedStatusGroupBoxCustom
            // 
            this.crossingLedStatusGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.crossingLedStatusGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.crossingLedStatusGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.crossingLedStatusGroupBoxCustom.BorderRadius = 5;
            this.crossingLedStatusGroupBoxCustom.Controls.Add(this.getCrossingLedStatusButton);
            this.crossingLedStatusGroupBoxCustom.Controls.Add(this.crossingLedStatusLuminaireCheckLabel);
            this.crossingLedStatusGroupBoxCustom.Controls.Add(this.crossingLedStatusLuminaireCheckNumericUpDown);
            this.crossingLedStatusGroupBoxCustom.Controls.Add(this.crossingLedStatusRichTextBox);
            this.crossingLedStatusGroupBoxCustom.Controls.Add(this.crossingLedStatusClearDataButton);
            this.crossingLedStatusGroupBoxCustom.DisabledByFirmware = false;
            this.crossingLedStatusGroupBoxCustom.Firmware = "2.14";
            this.crossingLedStatusGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.crossingLedStatusGroupBoxCustom.Location = new System.Drawing.Point(314, 393);
            this.crossingLedStatusGroupBoxCustom.Name = "crossingLedStatusGroupBoxCustom";
            this.crossingLedStatusGroupBoxCustom.PartiallySupported = false;
            this.crossingLedStatusGroupBoxCustom.Size = new System.Drawing.Size(600, 120);
            this.crossingLedStatusGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
            this.crossingLedStatusGroupBoxCustom.TabIndex = 82;
            this.crossingLedStatusGroupBoxCustom.TabStop = false;
            this.crossingLedStatusGroupBoxCustom.Text = "Crossing led status";
            this.crossingLedStatusGroupBoxCustom.Visible = false;
            // 
            // getCrossingLedStatusButton
            // 
            this.getCrossingLedStatusButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getCrossingLedStatusButton.Location = new System.Drawing.Point(474, 49);
            this.getCrossingLedStatusButton.Name = "getCrossingLedStatusButton";
            this.getCrossingLedStatusButton.Size = new System.Drawing.Size(80, 25);
            this.getCrossingLedStatusButton.TabIndex = 85;
            this.getCrossingLedStatusButton.Text = "Get";
            this.getCrossingLedStatusButton.UseVisualStyleBackColor = true;
            this.getCrossingLedStatusButton.Click += new System.EventHandler(this.getCrossingLedStatusButton_Click);
            // 
            // crossingLedStatusLuminaireCheckLabel
            // 
            this.crossingLedStatusLuminaireCheckLabel.BackColor = System.Drawing.Color.Transparent;
            this.crossingLedStatusLuminaireCheckLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.crossingLedStatusLuminaireCheckLabel.Location = new System.Drawing.Point(414, 22);
            this.crossingLedStatusLuminaireCheckLabel.Name = "crossingLedStatusLuminaireCheckLabel";
            this.crossingLedStatusLuminaireCheckLabel.Size = new System.Drawing.Size(89, 16);
            this.crossingLedStatusLuminaireCheckLabel.TabIndex = 82;
            this.crossingLedStatusLuminaireCheckLabel.Text = "Luminaire ID:";
            this.crossingLedStatusLuminaireCheckLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // crossingLedStatusLuminaireCheckNumericUpDown
            // 
            this.crossingLedStatusLuminaireCheckNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.crossingLedStatusLuminaireCheckNumericUpDown.Location = new System.Drawing.Point(509, 21);
            this.crossingLedStatusLuminaireCheckNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.crossingLedStatusLuminaireCheckNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.crossingLedStatusLuminaireCheckNumericUpDown.Name = "crossingLedStatusLuminaireCheckNumericUpDown";
            this.crossingLedStatusLuminaireCheckNumericUpDown.Size = new System.Drawing.Size(45, 22);
            this.crossingLedStatusLuminaireCheckNumericUpDown.TabIndex = 81;
            this.crossingLedStatusLuminaireCheckNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // crossingLedStatusRichTextBox
            // 
            this.crossingLedStatusRichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crossingLedStatusRichTextBox.Font = new System.Drawing.Font("Consolas", 9F);
            this.crossingLedStatusRichTextBox.HideSelection = false;
            this.crossingLedStatusRichTextBox.Location = new System.Drawing.Point(10, 22);
            this.crossingLedStatusRichTextBox.Name = "crossingLedStatusRichTextBox";
            this.crossingLedStatusRichTextBox.ReadOnly = true;
            this.crossingLedStatusRichTextBox.Size = new System.Drawing.Size(396, 85);
            this.crossingLedStatusRichTextBox.TabIndex = 80;
            this.crossingLedStatusRichTextBox.Text = "";
            this.crossingLedStatusRichTextBox.WordWrap = false;
            // 
            // crossingLedStatusClearDataButton
            // 
            this.crossingLedStatusClearDataButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.crossingLedStatusClearDataButton.Location = new System.Drawing.Point(475, 80);
            this.crossingLedStatusClearDataButton.Name = "crossingLedStatusClearDataButton";
            this.crossingLedStatusClearDataButton.Size = new System.Drawing.Size(80, 25);
            this.crossingLedStatusClearDataButton.TabIndex = 79;
            this.crossingLedStatusClearDataButton.Text = "Clear data";
            this.crossingLedStatusClearDataButton.UseVisualStyleBackColor = true;
            this.crossingLedStatusClearDataButton.Click += new System.EventHandler(this.crossingLedStatusClearDataButton_Click);
            // 
            // getStateOfMultiLuminaireGroupBoxCustom
            // 
            this.getStateOfMultiLuminaireGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.getStateOfMultiLuminaireGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.getStateOfMultiLuminaireGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.getStateOfMultiLuminaireGroupBoxCustom.BorderRadius = 5;
            this.getStateOfMultiLuminaireGroupBoxCustom.Controls.Add(this.idRangeLevelAndStatusPanel);
            this.getStateOfMultiLuminaireGroupBoxCustom.Controls.Add(this.getLevelAndStatusFromMultipleLuminairesButton);
            this.getStateOfMultiLuminaireGroupBoxCustom.Controls.Add(this.getStatusFromMultipleLuminairesButton);
            this.getStateOfMultiLuminaireGroupBoxCustom.DisabledByFirmware = false;
            this.getStateOfMultiLuminaireGroupBoxCustom.Firmware = "2.14";
            this.getStateOfMultiLuminaireGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.getStateOfMultiLuminaireGroupBoxCustom.Location = new System.Drawing.Point(314, 10);
            this.getStateOfMultiLuminaireGroupBoxCustom.Name = "getStateOfMultiLuminaireGroupBoxCustom";
            this.getStateOfMultiLuminaireGroupBoxCustom.PartiallySupported = false;
            this.getStateOfMultiLuminaireGroupBoxCustom.Size = new System.Drawing.Size(205, 135);
            this.getStateOfMultiLuminaireGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.getStateOfMultiLuminaireGroupBoxCustom.TabIndex = 59;
            this.getStateOfMultiLuminaireGroupBoxCustom.TabStop = false;
            this.getStateOfMultiLuminaireGroupBoxCustom.Text = "Multiple luminaires check";
            // 
            // idRangeLevelAndStatusPanel
            // 
            this.idRangeLevelAndStatusPanel.Controls.Add(this.label165);
            this.idRangeLevelAndStatusPanel.Controls.Add(this.label166);
            this.idRangeLevelAndStatusPanel.Controls.Add(this.startIdLuminaireCheckNumericUpDown);
            this.idRangeLevelAndStatusPanel.Controls.Add(this.endIdLuminaireCheckNumericUpDown);
            this.idRangeLevelAndStatusPanel.Location = new System.Drawing.Point(21, 87);
            this.idRangeLevelAndStatusPanel.Name = "idRangeLevelAndStatusPanel";
            this.idRangeLevelAndStatusPanel.Size = new System.Drawing.Size(178, 26);
            this.idRangeLevelAndStatusPanel.TabIndex = 72;
            // 
            // label165
            // 
            this.label165.BackColor = System.Drawing.Color.Transparent;
            this.label165.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label165.Location = new System.Drawing.Point(2, 2);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(64, 16);
            this.label165.TabIndex = 67;
            this.label165.Text = "ID range:";
            this.label165.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label166
            // 
            this.label166.BackColor = System.Drawing.Color.Transparent;
            this.label166.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label166.Location = new System.Drawing.Point(115, 5);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(10, 16);
            this.label166.TabIndex = 71;
            this.label166.Text = "-";
            this.label166.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // startIdLuminaireCheckNumericUpDown
            // 
            this.startIdLuminaireCheckNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.startIdLuminaireCheckNumericUpDown.Location = new System.Drawing.Point(68, 1);
            this.startIdLuminaireCheckNumericUpDown.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.startIdLuminaireCheckNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.startIdLuminaireCheckNumericUpDown.Name = "startIdLuminaireCheckNumericUpDown";
            this.startIdLuminaireCheckNumericUpDown.Size = new System.Drawing.Size(45, 22);
            this.startIdLuminaireCheckNumericUpDown.TabIndex = 53;
            this.startIdLuminaireCheckNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.startIdLuminaireCheckNumericUpDown.ValueChanged += new System.EventHandler(this.startIdLuminaireNumericUpDown_ValueChanged);
            // 
            // endIdLuminaireCheckNumericUpDown
            // 
            this.endIdLuminaireCheckNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.endIdLuminaireCheckNumericUpDown.Location = new System.Drawing.Point(129, 1);
            this.endIdLuminaireCheckNumericUpDown.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.endIdLuminaireCheckNumericUpDown.Name = "endIdLuminaireCheckNumericUpDown";
            this.endIdLuminaireCheckNumericUpDown.Size = new System.Drawing.Size(45, 22);
            this.endIdLuminaireCheckNumericUpDown.TabIndex = 60;
            this.endIdLuminaireCheckNumericUpDown.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // getLevelAndStatusFromMultipleLuminairesButton
            // 
            this.getLevelAndStatusFromMultipleLuminairesButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getLevelAndStatusFromMultipleLuminairesButton.Location = new System.Drawing.Point(36, 52);
            this.getLevelAndStatusFromMultipleLuminairesButton.Name = "getLevelAndStatusFromMultipleLuminairesButton";
            this.getLevelAndStatusFromMultipleLuminairesButton.Size = new System.Drawing.Size(160, 25);
            this.getLevelAndStatusFromMultipleLuminairesButton.TabIndex = 66;
            this.getLevelAndStatusFromMultipleLuminairesButton.Text = "Get level and status";
            this.getLevelAndStatusFromMultipleLuminairesButton.UseVisualStyleBackColor = true;
            this.getLevelAndStatusFromMultipleLuminairesButton.Click += new System.EventHandler(this.getLevelAndStatusFromMultipleLuminairesButton_Click);
            // 
            // getStatusFromMultipleLuminairesButton
            // 
            this.getStatusFromMultipleLuminairesButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getStatusFromMultipleLuminairesButton.Location = new System.Drawing.Point(95, 19);
            this.getStatusFromMultipleLuminairesButton.Name = "getStatusFromMultipleLuminairesButton";
            this.getStatusFromMultipleLuminairesButton.Size = new System.Drawing.Size(100, 25);
            this.getStatusFromMultipleLuminairesButton.TabIndex = 59;
            this.getStatusFromMultipleLuminairesButton.Text = "Get status";
            this.getStatusFromMultipleLuminairesButton.UseVisualStyleBackColor = true;
            this.getStatusFromMultipleLuminairesButton.Click += new System.EventHandler(this.getStatusFromMultipleLuminairesButton_Click);
            // 
            // autoCommTestGroupBoxCustom
            // 
            this.autoCommTestGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.autoCommTestGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.autoCommTestGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.autoCommTestGroupBoxCustom.BorderRadius = 5;
            this.autoCommTestGroupBoxCustom.Controls.Add(this.communicationAutoTestRadioButton);
            this.autoCommTestGroupBoxCustom.Controls.Add(this.levelAndStatusAutoTestRadioButton);
            this.autoCommTestGroupBoxCustom.Controls.Add(this.statusAutoTestRadioButton);
            this.autoCommTestGroupBoxCustom.Controls.Add(this.logDataToFileAutoCommTestCheckBox);
            this.autoCommTestGroupBoxCustom.Controls.Add(this.stopAutoCommTestingButton);
            this.autoCommTestGroupBoxCustom.Controls.Add(this.autoCommTestRichTextBox);
            this.autoCommTestGroupBoxCustom.Controls.Add(this.intervalLabel);
            this.autoCommTestGroupBoxCustom.Controls.Add(this.repeatAutoComTestNumericUpDown);
            this.autoCommTestGroupBoxCustom.Controls.Add(this.repeatLabel);
            this.autoCommTestGroupBoxCustom.Controls.Add(this.intervalAutoComTestNumericUpDown);
            this.autoCommTestGroupBoxCustom.Controls.Add(this.pauseAutoCommTestingButton);
            this.autoCommTestGroupBoxCustom.Controls.Add(this.startAutoCommTestingButton);
            this.autoCommTestGroupBoxCustom.Controls.Add(this.testValueLabel2);
            this.autoCommTestGroupBoxCustom.Controls.Add(this.lampIdAutoCommTestNumericUpDown);
            this.autoCommTestGroupBoxCustom.Controls.Add(this.luminaireIdLabel5);
            this.autoCommTestGroupBoxCustom.Controls.Add(this.echoByteAutoTestNumericUpDown);
            this.autoCommTestGroupBoxCustom.DisabledByFirmware = false;
            this.autoCommTestGroupBoxCustom.Firmware = "2.14";
            this.autoCommTestGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.autoCommTestGroupBoxCustom.Location = new System.Drawing.Point(314, 151);
            this.autoCommTestGroupBoxCustom.Name = "autoCommTestGroupBoxCustom";
            this.autoCommTestGroupBoxCustom.PartiallySupported = false;
            this.autoCommTestGroupBoxCustom.Size = new System.Drawing.Size(601, 236);
            this.autoCommTestGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.autoCommTestGroupBoxCustom.TabIndex = 58;
            this.autoCommTestGroupBoxCustom.TabStop = false;
            this.autoCommTestGroupBoxCustom.Text = "Automatic testing";
            // 
            // communicationAutoTestRadioButton
            // 
            this.communicationAutoTestRadioButton.AutoSize = true;
            this.communicationAutoTestRadioButton.Checked = true;
            this.communicationAutoTestRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.communicationAutoTestRadioButton.Location = new System.Drawing.Point(14, 22);
            this.communicationAutoTestRadioButton.Name = "communicationAutoTestRadioButton";
            this.communicationAutoTestRadioButton.Size = new System.Drawing.Size(114, 20);
            this.communicationAutoTestRadioButton.TabIndex = 80;
            this.communicationAutoTestRadioButton.TabStop = true;
            this.communicationAutoTestRadioButton.Text = "Communication";
            this.communicationAutoTestRadioButton.UseVisualStyleBackColor = true;
            this.communicationAutoTestRadioButton.CheckedChanged += new System.EventHandler(this.communicationAutoTestRadioButton_CheckedChanged);
            // 
            // levelAndStatusAutoTestRadioButton
            // 
            this.levelAndStatusAutoTestRadioButton.AutoSize = true;
            this.levelAndStatusAutoTestRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.levelAndStatusAutoTestRadioButton.Location = new System.Drawing.Point(202, 22);
            this.levelAndStatusAutoTestRadioButton.Name = "levelAndStatusAutoTestRadioButton";
            this.levelAndStatusAutoTestRadioButton.Size = new System.Drawing.Size(118, 20);
            this.levelAndStatusAutoTestRadioButton.TabIndex = 79;
            this.levelAndStatusAutoTestRadioButton.Text = "Level and status";
            this.levelAndStatusAutoTestRadioButton.UseVisualStyleBackColor = true;
            // 
            // statusAutoTestRadioButton
            // 
            this.statusAutoTestRadioButton.AutoSize = true;
            this.statusAutoTestRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.statusAutoTestRadioButton.Location = new System.Drawing.Point(134, 22);
            this.statusAutoTestRadioButton.Name = "statusAutoTestRadioButton";
            this.statusAutoTestRadioButton.Size = new System.Drawing.Size(62, 20);
            this.statusAutoTestRadioButton.TabIndex = 78;
            this.statusAutoTestRadioButton.Text = "Status";
            this.statusAutoTestRadioButton.UseVisualStyleBackColor = true;
            // 
            // logDataToFileAutoCommTestCheckBox
            // 
            this.logDataToFileAutoCommTestCheckBox.AutoSize = true;
            this.logDataToFileAutoCommTestCheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.logDataToFileAutoCommTestCheckBox.Location = new System.Drawing.Point(13, 77);
            this.logDataToFileAutoCommTestCheckBox.Name = "logDataToFileAutoCommTestCheckBox";
            this.logDataToFileAutoCommTestCheckBox.Size = new System.Drawing.Size(112, 20);
            this.logDataToFileAutoCommTestCheckBox.TabIndex = 77;
            this.logDataToFileAutoCommTestCheckBox.Text = "Log data to file";
            this.logDataToFileAutoCommTestCheckBox.UseVisualStyleBackColor = true;
            this.logDataToFileAutoCommTestCheckBox.CheckedChanged += new System.EventHandler(this.logDataInAFileCheckBox_CheckedChanged);
            // 
            // stopAutoCommTestingButton
            // 
            this.stopAutoCommTestingButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.stopAutoCommTestingButton.Location = new System.Drawing.Point(404, 67);
            this.stopAutoCommTestingButton.Name = "stopAutoCommTestingButton";
            this.stopAutoCommTestingButton.Size = new System.Drawing.Size(90, 25);
            this.stopAutoCommTestingButton.TabIndex = 76;
            this.stopAutoCommTestingButton.Text = "Stop";
            this.stopAutoCommTestingButton.UseVisualStyleBackColor = true;
            this.stopAutoCommTestingButton.Visible = false;
            this.stopAutoCommTestingButton.Click += new System.EventHandler(this.stopButton_Click);
            // 
            // autoCommTestRichTextBox
            // 
            this.autoCommTestRichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.autoCommTestRichTextBox.Font = new System.Drawing.Font("Consolas", 9F);
            this.autoCommTestRichTextBox.HideSelection = false;
            this.autoCommTestRichTextBox.Location = new System.Drawing.Point(10, 103);
            this.autoCommTestRichTextBox.Name = "autoCommTestRichTextBox";
            this.autoCommTestRichTextBox.ReadOnly = true;
            this.autoCommTestRichTextBox.Size = new System.Drawing.Size(580, 116);
            this.autoCommTestRichTextBox.TabIndex = 75;
            this.autoCommTestRichTextBox.Text = "";
            this.autoCommTestRichTextBox.WordWrap = false;
            // 
            // intervalLabel
            // 
            this.intervalLabel.BackColor = System.Drawing.Color.Transparent;
            this.intervalLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.intervalLabel.Location = new System.Drawing.Point(465, 24);
            this.intervalLabel.Name = "intervalLabel";
            this.intervalLabel.Size = new System.Drawing.Size(77, 16);
            this.intervalLabel.TabIndex = 74;
            this.intervalLabel.Text = "Interval [s]:";
            this.intervalLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // repeatAutoComTestNumericUpDown
            // 
            this.repeatAutoComTestNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.repeatAutoComTestNumericUpDown.Location = new System.Drawing.Point(403, 23);
            this.repeatAutoComTestNumericUpDown.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.repeatAutoComTestNumericUpDown.Name = "repeatAutoComTestNumericUpDown";
            this.repeatAutoComTestNumericUpDown.Size = new System.Drawing.Size(56, 22);
            this.repeatAutoComTestNumericUpDown.TabIndex = 73;
            this.repeatAutoComTestNumericUpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // repeatLabel
            // 
            this.repeatLabel.BackColor = System.Drawing.Color.Transparent;
            this.repeatLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.repeatLabel.Location = new System.Drawing.Point(309, 24);
            this.repeatLabel.Name = "repeatLabel";
            this.repeatLabel.Size = new System.Drawing.Size(89, 16);
            this.repeatLabel.TabIndex = 72;
            this.repeatLabel.Text = "Repeat:";
            this.repeatLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // intervalAutoComTestNumericUpDown
            // 
            this.intervalAutoComTestNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.intervalAutoComTestNumericUpDown.Location = new System.Drawing.Point(545, 22);
            this.intervalAutoComTestNumericUpDown.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.intervalAutoComTestNumericUpDown.Name = "intervalAutoComTestNumericUpDown";
            this.intervalAutoComTestNumericUpDown.Size = new System.Drawing.Size(45, 22);
            this.intervalAutoComTestNumericUpDown.TabIndex = 71;
            this.intervalAutoComTestNumericUpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // pauseAutoCommTestingButton
            // 
            this.pauseAutoCommTestingButton.Enabled = false;
            this.pauseAutoCommTestingButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.pauseAutoCommTestingButton.Location = new System.Drawing.Point(500, 67);
            this.pauseAutoCommTestingButton.Name = "pauseAutoCommTestingButton";
            this.pauseAutoCommTestingButton.Size = new System.Drawing.Size(90, 25);
            this.pauseAutoCommTestingButton.TabIndex = 70;
            this.pauseAutoCommTestingButton.Text = "Pause";
            this.pauseAutoCommTestingButton.UseVisualStyleBackColor = true;
            this.pauseAutoCommTestingButton.Click += new System.EventHandler(this.playPauseButton_Click);
            // 
            // startAutoCommTestingButton
            // 
            this.startAutoCommTestingButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.startAutoCommTestingButton.Location = new System.Drawing.Point(403, 67);
            this.startAutoCommTestingButton.Name = "startAutoCommTestingButton";
            this.startAutoCommTestingButton.Size = new System.Drawing.Size(90, 25);
            this.startAutoCommTestingButton.TabIndex = 69;
            this.startAutoCommTestingButton.Text = "Start";
            this.startAutoCommTestingButton.UseVisualStyleBackColor = true;
            this.startAutoCommTestingButton.Click += new System.EventHandler(this.startButton_Click);
            // 
            // testValueLabel2
            // 
            this.testValueLabel2.BackColor = System.Drawing.Color.Transparent;
            this.testValueLabel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.testValueLabel2.Location = new System.Drawing.Point(159, 51);
            this.testValueLabel2.Name = "testValueLabel2";
            this.testValueLabel2.Size = new System.Drawing.Size(77, 16);
            this.testValueLabel2.TabIndex = 68;
            this.testValueLabel2.Text = "Test value:";
            this.testValueLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lampIdAutoCommTestNumericUpDown
            // 
            this.lampIdAutoCommTestNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lampIdAutoCommTestNumericUpDown.Location = new System.Drawing.Point(106, 49);
            this.lampIdAutoCommTestNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lampIdAutoCommTestNumericUpDown.Name = "lampIdAutoCommTestNumericUpDown";
            this.lampIdAutoCommTestNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.lampIdAutoCommTestNumericUpDown.TabIndex = 67;
            this.lampIdAutoCommTestNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // luminaireIdLabel5
            // 
            this.luminaireIdLabel5.BackColor = System.Drawing.Color.Transparent;
            this.luminaireIdLabel5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.luminaireIdLabel5.Location = new System.Drawing.Point(11, 50);
            this.luminaireIdLabel5.Name = "luminaireIdLabel5";
            this.luminaireIdLabel5.Size = new System.Drawing.Size(89, 16);
            this.luminaireIdLabel5.TabIndex = 60;
            this.luminaireIdLabel5.Text = "Luminaire ID:";
            this.luminaireIdLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // echoByteAutoTestNumericUpDown
            // 
            this.echoByteAutoTestNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.echoByteAutoTestNumericUpDown.Location = new System.Drawing.Point(242, 50);
            this.echoByteAutoTestNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.echoByteAutoTestNumericUpDown.Name = "echoByteAutoTestNumericUpDown";
            this.echoByteAutoTestNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.echoByteAutoTestNumericUpDown.TabIndex = 59;
            // 
            // getStateOfLuminaireGroupBoxCustom
            // 
            this.getStateOfLuminaireGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.getStateOfLuminaireGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.getStateOfLuminaireGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.getStateOfLuminaireGroupBoxCustom.BorderRadius = 5;
            this.getStateOfLuminaireGroupBoxCustom.Controls.Add(this.itwErrorsLabel);
            this.getStateOfLuminaireGroupBoxCustom.Controls.Add(this.driverSupplyITWErrorLabel);
            this.getStateOfLuminaireGroupBoxCustom.Controls.Add(this.temperatureITWErrorLabel);
            this.getStateOfLuminaireGroupBoxCustom.Controls.Add(this.voltageITWErrorLabel);
            this.getStateOfLuminaireGroupBoxCustom.Controls.Add(this.getlevelAndStatusFomOneLuminaireButton);
            this.getStateOfLuminaireGroupBoxCustom.Controls.Add(this.receivedIdFeedbackLabel);
            this.getStateOfLuminaireGroupBoxCustom.Controls.Add(this.receivedLevelFeedbackTextBox);
            this.getStateOfLuminaireGroupBoxCustom.Controls.Add(this.statusFeedbackTextBox);
            this.getStateOfLuminaireGroupBoxCustom.Controls.Add(this.statusFeedbackLabel);
            this.getStateOfLuminaireGroupBoxCustom.Controls.Add(this.getStatusFomOneLuminaireButton);
            this.getStateOfLuminaireGroupBoxCustom.Controls.Add(this.luminaireIdLabel3);
            this.getStateOfLuminaireGroupBoxCustom.Controls.Add(this.lampIdOneLuminaireCheckNumericUpDown);
            this.getStateOfLuminaireGroupBoxCustom.DisabledByFirmware = false;
            this.getStateOfLuminaireGroupBoxCustom.Firmware = "2.14";
            }
    }
}
