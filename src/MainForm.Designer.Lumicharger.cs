namespace ZenreLia
{
    using System.Windows.Forms;

    partial class MainForm {
        private void InitializeComponentPart26() 
        {
            this.ssr500PowermeterDataGroupBoxCustom.TabIndex = 70;
            this.ssr500PowermeterDataGroupBoxCustom.TabStop = false;
            this.ssr500PowermeterDataGroupBoxCustom.Text = "Powermeter data";
            // 
            // luminaireIdSSR500GetPowermeterDataLabel
            // 
            this.luminaireIdSSR500GetPowermeterDataLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.luminaireIdSSR500GetPowermeterDataLabel.Location = new System.Drawing.Point(13, 22);
            this.luminaireIdSSR500GetPowermeterDataLabel.Name = "luminaireIdSSR500GetPowermeterDataLabel";
            this.luminaireIdSSR500GetPowermeterDataLabel.Size = new System.Drawing.Size(165, 16);
            this.luminaireIdSSR500GetPowermeterDataLabel.TabIndex = 105;
            this.luminaireIdSSR500GetPowermeterDataLabel.Text = "Luminaire ID:";
            this.luminaireIdSSR500GetPowermeterDataLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ssr500LampIdGetPowermeterDataNumericUpDown
            // 
            this.ssr500LampIdGetPowermeterDataNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ssr500LampIdGetPowermeterDataNumericUpDown.Location = new System.Drawing.Point(184, 21);
            this.ssr500LampIdGetPowermeterDataNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ssr500LampIdGetPowermeterDataNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ssr500LampIdGetPowermeterDataNumericUpDown.Name = "ssr500LampIdGetPowermeterDataNumericUpDown";
            this.ssr500LampIdGetPowermeterDataNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.ssr500LampIdGetPowermeterDataNumericUpDown.TabIndex = 104;
            this.ssr500LampIdGetPowermeterDataNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // apparentPowerSSR500Textbox
            // 
            this.apparentPowerSSR500Textbox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.apparentPowerSSR500Textbox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.apparentPowerSSR500Textbox.Location = new System.Drawing.Point(215, 113);
            this.apparentPowerSSR500Textbox.Name = "apparentPowerSSR500Textbox";
            this.apparentPowerSSR500Textbox.ReadOnly = true;
            this.apparentPowerSSR500Textbox.Size = new System.Drawing.Size(95, 22);
            this.apparentPowerSSR500Textbox.TabIndex = 103;
            this.apparentPowerSSR500Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // currentSSR500Textbox
            // 
            this.currentSSR500Textbox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.currentSSR500Textbox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.currentSSR500Textbox.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.currentSSR500Textbox.Location = new System.Drawing.Point(114, 68);
            this.currentSSR500Textbox.Name = "currentSSR500Textbox";
            this.currentSSR500Textbox.Size = new System.Drawing.Size(95, 22);
            this.currentSSR500Textbox.TabIndex = 102;
            this.currentSSR500Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // reactivePowerSSR500Textbox
            // 
            this.reactivePowerSSR500Textbox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.reactivePowerSSR500Textbox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.reactivePowerSSR500Textbox.Location = new System.Drawing.Point(114, 113);
            this.reactivePowerSSR500Textbox.Name = "reactivePowerSSR500Textbox";
            this.reactivePowerSSR500Textbox.ReadOnly = true;
            this.reactivePowerSSR500Textbox.Size = new System.Drawing.Size(95, 22);
            this.reactivePowerSSR500Textbox.TabIndex = 101;
            this.reactivePowerSSR500Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // getPowermeterDataSSR500Button
            // 
            this.getPowermeterDataSSR500Button.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getPowermeterDataSSR500Button.Location = new System.Drawing.Point(250, 19);
            this.getPowermeterDataSSR500Button.Name = "getPowermeterDataSSR500Button";
            this.getPowermeterDataSSR500Button.Size = new System.Drawing.Size(60, 25);
            this.getPowermeterDataSSR500Button.TabIndex = 91;
            this.getPowermeterDataSSR500Button.Text = "Get";
            this.getPowermeterDataSSR500Button.UseVisualStyleBackColor = true;
            this.getPowermeterDataSSR500Button.Click += new System.EventHandler(this.getPowermeterDataSSR500Button_Click);
            // 
            // voltageSSR500Textbox
            // 
            this.voltageSSR500Textbox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.voltageSSR500Textbox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.voltageSSR500Textbox.ForeColor = System.Drawing.Color.DodgerBlue;
            this.voltageSSR500Textbox.Location = new System.Drawing.Point(13, 68);
            this.voltageSSR500Textbox.Name = "voltageSSR500Textbox";
            this.voltageSSR500Textbox.ReadOnly = true;
            this.voltageSSR500Textbox.Size = new System.Drawing.Size(95, 22);
            this.voltageSSR500Textbox.TabIndex = 100;
            this.voltageSSR500Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // powerFactorSSR500Textbox
            // 
            this.powerFactorSSR500Textbox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.powerFactorSSR500Textbox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.powerFactorSSR500Textbox.Location = new System.Drawing.Point(215, 68);
            this.powerFactorSSR500Textbox.Name = "powerFactorSSR500Textbox";
            this.powerFactorSSR500Textbox.ReadOnly = true;
            this.powerFactorSSR500Textbox.Size = new System.Drawing.Size(95, 22);
            this.powerFactorSSR500Textbox.TabIndex = 98;
            this.powerFactorSSR500Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // powerFactorGetSSR500CheckBox
            // 
            this.powerFactorGetSSR500CheckBox.AutoSize = true;
            this.powerFactorGetSSR500CheckBox.Checked = true;
            this.powerFactorGetSSR500CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.powerFactorGetSSR500CheckBox.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.powerFactorGetSSR500CheckBox.Location = new System.Drawing.Point(215, 51);
            this.powerFactorGetSSR500CheckBox.Name = "powerFactorGetSSR500CheckBox";
            this.powerFactorGetSSR500CheckBox.Size = new System.Drawing.Size(88, 17);
            this.powerFactorGetSSR500CheckBox.TabIndex = 92;
            this.powerFactorGetSSR500CheckBox.Text = "Power factor";
            this.powerFactorGetSSR500CheckBox.UseVisualStyleBackColor = true;
            // 
            // currentGetSSR500CheckBox
            // 
            this.currentGetSSR500CheckBox.AutoSize = true;
            this.currentGetSSR500CheckBox.Checked = true;
            this.currentGetSSR500CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.currentGetSSR500CheckBox.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.currentGetSSR500CheckBox.Location = new System.Drawing.Point(114, 52);
            this.currentGetSSR500CheckBox.Name = "currentGetSSR500CheckBox";
            this.currentGetSSR500CheckBox.Size = new System.Drawing.Size(63, 17);
            this.currentGetSSR500CheckBox.TabIndex = 97;
            this.currentGetSSR500CheckBox.Text = "Current";
            this.currentGetSSR500CheckBox.UseVisualStyleBackColor = true;
            // 
            // voltageGetSSR500CheckBox
            // 
            this.voltageGetSSR500CheckBox.AutoSize = true;
            this.voltageGetSSR500CheckBox.Checked = true;
            this.voltageGetSSR500CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.voltageGetSSR500CheckBox.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.voltageGetSSR500CheckBox.Location = new System.Drawing.Point(13, 52);
            this.voltageGetSSR500CheckBox.Name = "voltageGetSSR500CheckBox";
            this.voltageGetSSR500CheckBox.Size = new System.Drawing.Size(62, 17);
            this.voltageGetSSR500CheckBox.TabIndex = 96;
            this.voltageGetSSR500CheckBox.Text = "Voltage";
            this.voltageGetSSR500CheckBox.UseVisualStyleBackColor = true;
            // 
            // activePowerGetSSR500CheckBox
            // 
            this.activePowerGetSSR500CheckBox.AutoSize = true;
            this.activePowerGetSSR500CheckBox.Checked = true;
            this.activePowerGetSSR500CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.activePowerGetSSR500CheckBox.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.activePowerGetSSR500CheckBox.Location = new System.Drawing.Point(13, 96);
            this.activePowerGetSSR500CheckBox.Name = "activePowerGetSSR500CheckBox";
            this.activePowerGetSSR500CheckBox.Size = new System.Drawing.Size(89, 17);
            this.activePowerGetSSR500CheckBox.TabIndex = 95;
            this.activePowerGetSSR500CheckBox.Text = "Active power";
            this.activePowerGetSSR500CheckBox.UseVisualStyleBackColor = true;
            // 
            // apparentPowerGetSSR500CheckBox
            // 
            this.apparentPowerGetSSR500CheckBox.AutoSize = true;
            this.apparentPowerGetSSR500CheckBox.Checked = true;
            this.apparentPowerGetSSR500CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.apparentPowerGetSSR500CheckBox.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.apparentPowerGetSSR500CheckBox.Location = new System.Drawing.Point(215, 97);
            this.apparentPowerGetSSR500CheckBox.Name = "apparentPowerGetSSR500CheckBox";
            this.apparentPowerGetSSR500CheckBox.Size = new System.Drawing.Size(104, 17);
            this.apparentPowerGetSSR500CheckBox.TabIndex = 93;
            this.apparentPowerGetSSR500CheckBox.Text = "Apparent power";
            this.apparentPowerGetSSR500CheckBox.UseVisualStyleBackColor = true;
            // 
            // reactivePowerGetSSR500CheckBox
            // 
            this.reactivePowerGetSSR500CheckBox.AutoSize = true;
            this.reactivePowerGetSSR500CheckBox.Checked = true;
            this.reactivePowerGetSSR500CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.reactivePowerGetSSR500CheckBox.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.reactivePowerGetSSR500CheckBox.Location = new System.Drawing.Point(114, 97);
            this.reactivePowerGetSSR500CheckBox.Name = "reactivePowerGetSSR500CheckBox";
            this.reactivePowerGetSSR500CheckBox.Size = new System.Drawing.Size(101, 17);
            this.reactivePowerGetSSR500CheckBox.TabIndex = 94;
            this.reactivePowerGetSSR500CheckBox.Text = "Reactive power";
            this.reactivePowerGetSSR500CheckBox.UseVisualStyleBackColor = true;
            // 
            // activePowerSSR500Textbox
            // 
            this.activePowerSSR500Textbox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.activePowerSSR500Textbox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.activePowerSSR500Textbox.Location = new System.Drawing.Point(13, 113);
            this.activePowerSSR500Textbox.Name = "activePowerSSR500Textbox";
            this.activePowerSSR500Textbox.ReadOnly = true;
            this.activePowerSSR500Textbox.Size = new System.Drawing.Size(95, 22);
            this.activePowerSSR500Textbox.TabIndex = 99;
            this.activePowerSSR500Textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lumichargerTabPage
            // 
            this.lumichargerTabPage.Controls.Add(this.groupBoxCustom1);
            this.lumichargerTabPage.Controls.Add(this.consumptionGroupBoxCustom);
            this.lumichargerTabPage.Controls.Add(this.controlFunctionsLUMiCHGroupBoxCustom);
            this.lumichargerTabPage.Controls.Add(this.label86);
            this.lumichargerTabPage.Controls.Add(this.disableVehicleChargingButton);
            this.lumichargerTabPage.Controls.Add(this.lumichargerIdNumericUpDown);
            this.lumichargerTabPage.Controls.Add(this.referenceLuminaireGroupBoxCustom2);
            this.lumichargerTabPage.Controls.Add(this.changingLampIdGroupBoxCustom2);
            this.lumichargerTabPage.Controls.Add(this.getStatusFromOneLumichargerGroupBoxCustom);
            this.lumichargerTabPage.Controls.Add(this.assigningIdGroupBoxCustom2);
            this.lumichargerTabPage.Controls.Add(this.enabledDisableVehicleChargingGroupBoxCustom);
            this.lumichargerTabPage.Controls.Add(this.getCurrentFromLumichargerGroupBoxCustom);
            this.lumichargerTabPage.Controls.Add(this.setOverallMaximalCurrentGroupBoxCustom);
            this.lumichargerTabPage.Location = new System.Drawing.Point(4, 25);
            this.lumichargerTabPage.Name = "lumichargerTabPage";
            this.lumichargerTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.lumichargerTabPage.Size = new System.Drawing.Size(922, 524);
            this.lumichargerTabPage.TabIndex = 7;
            this.lumichargerTabPage.Text = "LUMiCHARGER";
            this.lumichargerTabPage.UseVisualStyleBackColor = true;
            // 
            // groupBoxCustom1
            // 
            this.groupBoxCustom1.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxCustom1.BorderColor = System.Drawing.Color.DimGray;
            this.groupBoxCustom1.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.groupBoxCustom1.BorderRadius = 5;
            this.groupBoxCustom1.Controls.Add(this.showLastLumichargerParametersButton);
            this.groupBoxCustom1.Controls.Add(this.getParametersFromLumichargerButton);
            this.groupBoxCustom1.DisabledByFirmware = false;
            this.groupBoxCustom1.Firmware = "2.14";
            this.groupBoxCustom1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.groupBoxCustom1.Location = new System.Drawing.Point(325, 247);
            this.groupBoxCustom1.Name = "groupBoxCustom1";
            this.groupBoxCustom1.PartiallySupported = false;
            this.groupBoxCustom1.Size = new System.Drawing.Size(105, 130);
            this.groupBoxCustom1.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
            this.groupBoxCustom1.TabIndex = 74;
            this.groupBoxCustom1.TabStop = false;
            this.groupBoxCustom1.Text = "Parameters";
            // 
            // showLastLumichargerParametersButton
            // 
            this.showLastLumichargerParametersButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.showLastLumichargerParametersButton.Location = new System.Drawing.Point(75, 46);
            this.showLastLumichargerParametersButton.Name = "showLastLumichargerParametersButton";
            this.showLastLumichargerParametersButton.Size = new System.Drawing.Size(12, 12);
            this.showLastLumichargerParametersButton.TabIndex = 75;
            this.showLastLumichargerParametersButton.UseVisualStyleBackColor = true;
            this.showLastLumichargerParametersButton.Click += new System.EventHandler(this.showLastLumichargerParametersButton_Click);
            // 
            // getParametersFromLumichargerButton
            // 
            this.getParametersFromLumichargerButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getParametersFromLumichargerButton.Location = new System.Drawing.Point(17, 59);
            this.getParametersFromLumichargerButton.Name = "getParametersFromLumichargerButton";
            this.getParametersFromLumichargerButton.Size = new System.Drawing.Size(70, 25);
            this.getParametersFromLumichargerButton.TabIndex = 66;
            this.getParametersFromLumichargerButton.Text = "Get";
            this.getParametersFromLumichargerButton.UseVisualStyleBackColor = true;
            this.getParametersFromLumichargerButton.Click += new System.EventHandler(this.getParametersFromLumichargerButton_Click);
            // 
            // consumptionGroupBoxCustom
            // 
            this.consumptionGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.consumptionGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.consumptionGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.consumptionGroupBoxCustom.BorderRadius = 5;
            this.consumptionGroupBoxCustom.Controls.Add(this.setPulseCountPer1kWhButton);
            this.consumptionGroupBoxCustom.Controls.Add(this.consumptionTextBox);
            this.consumptionGroupBoxCustom.Controls.Add(this.getConsumptionButton);
            this.consumptionGroupBoxCustom.Controls.Add(this.label88);
            this.consumptionGroupBoxCustom.Controls.Add(this.pulseCountPer1KwhNumericUpDown);
            this.consumptionGroupBoxCustom.DisabledByFirmware = false;
            this.consumptionGroupBoxCustom.Firmware = "2.14";
            this.consumptionGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.consumptionGroupBoxCustom.Location = new System.Drawing.Point(617, 136);
            this.consumptionGroupBoxCustom.Name = "consumptionGroupBoxCustom";
            this.consumptionGroupBoxCustom.PartiallySupported = false;
            this.consumptionGroupBoxCustom.Size = new System.Drawing.Size(297, 105);
            this.consumptionGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.consumptionGroupBoxCustom.TabIndex = 73;
            this.consumptionGroupBoxCustom.TabStop = false;
            this.consumptionGroupBoxCustom.Text = "Consumption";
            // 
            // setPulseCountPer1kWhButton
            // 
            this.setPulseCountPer1kWhButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setPulseCountPer1kWhButton.Location = new System.Drawing.Point(217, 54);
            this.setPulseCountPer1kWhButton.Name = "setPulseCountPer1kWhButton";
            this.setPulseCountPer1kWhButton.Size = new System.Drawing.Size(70, 25);
            this.setPulseCountPer1kWhButton.TabIndex = 72;
            this.setPulseCountPer1kWhButton.Text = "Set";
            this.setPulseCountPer1kWhButton.UseVisualStyleBackColor = true;
            this.setPulseCountPer1kWhButton.Click += new System.EventHandler(this.setPulseCountPer1kWhButton_Click);
            // 
            // consumptionTextBox
            // 
            this.consumptionTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.consumptionTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.consumptionTextBox.ForeColor = System.Drawing.Color.White;
            this.consumptionTextBox.Location = new System.Drawing.Point(132, 20);
            this.consumptionTextBox.Name = "consumptionTextBox";
            this.consumptionTextBox.ReadOnly = true;
            this.consumptionTextBox.Size = new System.Drawing.Size(80, 22);
            this.consumptionTextBox.TabIndex = 71;
            // 
            // getConsumptionButton
            // 
            this.getConsumptionButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getConsumptionButton.Location = new System.Drawing.Point(218, 17);
            this.getConsumptionButton.Name = "getConsumptionButton";
            this.getConsumptionButton.Size = new System.Drawing.Size(70, 25);
            this.getConsumptionButton.TabIndex = 69;
            this.getConsumptionButton.Text = "Get";
            this.getConsumptionButton.UseVisualStyleBackColor = true;
            this.getConsumptionButton.Click += new System.EventHandler(this.getConsumptionButton_Click);
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.Transparent;
            this.label88.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label88.Location = new System.Drawing.Point(11, 58);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(137, 17);
            this.label88.TabIndex = 60;
            this.label88.Text = "Pulse count per 1kWh:";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pulseCountPer1KwhNumericUpDown
            // 
            this.pulseCountPer1KwhNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.pulseCountPer1KwhNumericUpDown.Location = new System.Drawing.Point(154, 57);
            this.pulseCountPer1KwhNumericUpDown.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.pulseCountPer1KwhNumericUpDown.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.pulseCountPer1KwhNumericUpDown.Name = "pulseCountPer1KwhNumericUpDown";
            this.pulseCountPer1KwhNumericUpDown.Size = new System.Drawing.Size(57, 22);
            this.pulseCountPer1KwhNumericUpDown.TabIndex = 59;
            this.pulseCountPer1KwhNumericUpDown.Value = new decimal(new int[] {
            800,
            0,
            0,
            0});
            // 
            // controlFunctionsLUMiCHGroupBoxCustom
            // 
            this.controlFunctionsLUMiCHGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.controlFunctionsLUMiCHGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.controlFunctionsLUMiCHGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.controlFunctionsLUMiCHGroupBoxCustom.BorderRadius = 5;
            this.controlFunctionsLUMiCHGroupBoxCustom.Controls.Add(this.endSessionButton);
            this.controlFunctionsLUMiCHGroupBoxCustom.Controls.Add(this.resumeChargingButton);
            this.controlFunctionsLUMiCHGroupBoxCustom.Controls.Add(this.currentCapacityAvailableButton);
            this.controlFunctionsLUMiCHGroupBoxCustom.Controls.Add(this.currentCapacityExceededButton);
            this.controlFunctionsLUMiCHGroupBoxCustom.Controls.Add(this.stopChargingButton);
            this.controlFunctionsLUMiCHGroupBoxCustom.DisabledByFirmware = false;
            this.controlFunctionsLUMiCHGroupBoxCustom.Firmware = "2.14";
            this.controlFunctionsLUMiCHGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.controlFunctionsLUMiCHGroupBoxCustom.Location = new System.Drawing.Point(8, 247);
            this.controlFunctionsLUMiCHGroupBoxCustom.Name = "controlFunctionsLUMiCHGroupBoxCustom";
            this.controlFunctionsLUMiCHGroupBoxCustom.PartiallySupported = false;
            this.controlFunctionsLUMiCHGroupBoxCustom.Size = new System.Drawing.Size(311, 130);
            this.controlFunctionsLUMiCHGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.controlFunctionsLUMiCHGroupBoxCustom.TabIndex = 72;
            this.controlFunctionsLUMiCHGroupBoxCustom.TabStop = false;
            this.controlFunctionsLUMiCHGroupBoxCustom.Text = "Control functions";
            // 
            // endSessionButton
            // 
            this.endSessionButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.endSessionButton.Location = new System.Drawing.Point(159, 88);
            this.endSessionButton.Name = "endSessionButton";
            this.endSessionButton.Size = new System.Drawing.Size(140, 25);
            this.endSessionButton.TabIndex = 74;
            this.endSessionButton.Text = "End session";
            this.toolTip.SetToolTip(this.endSessionButton, "Resumes charging with actual current: 6 A");
            this.endSessionButton.UseVisualStyleBackColor = true;
            this.endSessionButton.Click += new System.EventHandler(this.endSessionButton_Click);
            // 
            // resumeChargingButton
            // 
            this.resumeChargingButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.resumeChargingButton.Location = new System.Drawing.Point(159, 59);
            this.resumeChargingButton.Name = "resumeChargingButton";
            this.resumeChargingButton.Size = new System.Drawing.Size(140, 25);
            this.resumeChargingButton.TabIndex = 73;
            this.resumeChargingButton.Text = "Resume charging";
            this.toolTip.SetToolTip(this.resumeChargingButton, "Resumes charging with actual current: 6 A");
            this.resumeChargingButton.UseVisualStyleBackColor = true;
            this.resumeChargingButton.Click += new System.EventHandler(this.resumeChargingButton_Click);
            // 
            // currentCapacityAvailableButton
            // 
            this.currentCapacityAvailableButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.currentCapacityAvailableButton.Location = new System.Drawing.Point(13, 74);
            this.currentCapacityAvailableButton.Name = "currentCapacityAvailableButton";
            this.currentCapacityAvailableButton.Size = new System.Drawing.Size(140, 40);
            this.currentCapacityAvailableButton.TabIndex = 72;
            this.currentCapacityAvailableButton.Text = "Current capacity available";
            this.currentCapacityAvailableButton.UseVisualStyleBackColor = true;
            this.currentCapacityAvailableButton.Click += new System.EventHandler(this.currentCapacityAvailableButton_Click);
            // 
            // currentCapacityExceededButton
            // 
            this.currentCapacityExceededButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.currentCapacityExceededButton.Location = new System.Drawing.Point(13, 28);
            this.currentCapacityExceededButton.Name = "currentCapacityExceededButton";
            this.currentCapacityExceededButton.Size = new System.Drawing.Size(140, 40);
            this.currentCapacityExceededButton.TabIndex = 71;
            this.currentCapacityExceededButton.Text = "Current capacity exceeded";
            this.currentCapacityExceededButton.UseVisualStyleBackColor = true;
            this.currentCapacityExceededButton.Click += new System.EventHandler(this.currentCapacityExceededButton_Click);
            // 
            // stopChargingButton
            // 
            this.stopChargingButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.stopChargingButton.Location = new System.Drawing.Point(159, 28);
            this.stopChargingButton.Name = "stopChargingButton";
            this.stopChargingButton.Size = new System.Drawing.Size(140, 25);
            this.stopChargingButton.TabIndex = 69;
            this.stopChargingButton.Text = "Stop charging";
            this.stopChargingButton.UseVisualStyleBackColor = true;
            this.stopChargingButton.Click += new System.EventHandler(this.stopChargingButton_Click);
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.Transparent;
            this.label86.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label86.Location = new System.Drawing.Point(11, 16);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(116, 16);
            this.label86.TabIndex = 71;
            this.label86.Text = "LUMiCHARGER ID:";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // disableVehicleChargingButton
            // 
            this.disableVehicleChargingButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.disableVehicleChargingButton.Location = new System.Drawing.Point(14, 210);
            this.disableVehicleChargingButton.Name = "disableVehicleChargingButton";
            this.disableVehicleChargingButton.Size = new System.Drawing.Size(156, 25);
            this.disableVehicleChargingButton.TabIndex = 68;
            this.disableVehicleChargingButton.Text = "Disable LUMiCHARGER";
            this.disableVehicleChargingButton.UseVisualStyleBackColor = true;
            this.disableVehicleChargingButton.Click += new System.EventHandler(this.terminateVehicleChargingButton_Click);
            // 
            // lumichargerIdNumericUpDown
            // 
            this.lumichargerIdNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lumichargerIdNumericUpDown.Location = new System.Drawing.Point(130, 15);
            this.lumichargerIdNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lumichargerIdNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lumichargerIdNumericUpDown.Name = "lumichargerIdNumericUpDown";
            this.lumichargerIdNumericUpDown.Size = new System.Drawing.Size(40, 22);
            this.lumichargerIdNumericUpDown.TabIndex = 70;
            this.lumichargerIdNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lumichargerIdNumericUpDown.ValueChanged += new System.EventHandler(this.lumichargerIdNumericUpDown_ValueChanged);
            // 
            // referenceLuminaireGroupBoxCustom2
            // 
            this.referenceLuminaireGroupBoxCustom2.BackColor = System.Drawing.Color.Transparent;
            this.referenceLuminaireGroupBoxCustom2.BorderColor = System.Drawing.Color.DimGray;
            this.referenceLuminaireGroupBoxCustom2.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.referenceLuminaireGroupBoxCustom2.BorderRadius = 5;
            this.referenceLuminaireGroupBoxCustom2.Controls.Add(this.saveReferenceLuminaireButton3);
            this.referenceLuminaireGroupBoxCustom2.Controls.Add(this.setReferenceLuminaireButton3);
            this.referenceLuminaireGroupBoxCustom2.Controls.Add(this.label63);
            this.referenceLuminaireGroupBoxCustom2.Controls.Add(this.referenceLuminaire3NumericUpDown);
            this.referenceLuminaireGroupBoxCustom2.DisabledByFirmware = false;
            this.referenceLuminaireGroupBoxCustom2.Firmware = "2.14";
            this.referenceLuminaireGroupBoxCustom2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.referenceLuminaireGroupBoxCustom2.Location = new System.Drawing.Point(285, 383);
            this.referenceLuminaireGroupBoxCustom2.Name = "referenceLuminaireGroupBoxCustom2";
            this.referenceLuminaireGroupBoxCustom2.PartiallySupported = false;
            this.referenceLuminaireGroupBoxCustom2.Size = new System.Drawing.Size(145, 130);
            this.referenceLuminaireGroupBoxCustom2.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
            this.referenceLuminaireGroupBoxCustom2.TabIndex = 69;
            this.referenceLuminaireGroupBoxCustom2.TabStop = false;
            this.referenceLuminaireGroupBoxCustom2.Text = "Reference";
            // 
            // saveReferenceLuminaireButton3
            // 
            this.saveReferenceLuminaireButton3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.saveReferenceLuminaireButton3.Location = new System.Drawing.Point(65, 86);
            this.saveReferenceLuminaireButton3.Name = "saveReferenceLuminaireButton3";
            this.saveReferenceLuminaireButton3.Size = new System.Drawing.Size(70, 25);
            this.saveReferenceLuminaireButton3.TabIndex = 60;
            this.saveReferenceLuminaireButton3.Text = "Save";
            this.saveReferenceLuminaireButton3.UseVisualStyleBackColor = true;
            this.saveReferenceLuminaireButton3.Click += new System.EventHandler(this.saveReferenceLuminaireButton_Click);
            // 
            // setReferenceLuminaireButton3
            // 
            this.setReferenceLuminaireButton3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setReferenceLuminaireButton3.Location = new System.Drawing.Point(65, 55);
            this.setReferenceLuminaireButton3.Name = "setReferenceLuminaireButton3";
            this.setReferenceLuminaireButton3.Size = new System.Drawing.Size(70, 25);
            this.setReferenceLuminaireButton3.TabIndex = 59;
            this.setReferenceLuminaireButton3.Text = "Set";
            this.setReferenceLuminaireButton3.UseVisualStyleBackColor = true;
            this.setReferenceLuminaireButton3.Click += new System.EventHandler(this.setReferenceLuminaireButton3_Click);
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label63.Location = new System.Drawing.Point(17, 28);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(71, 16);
            this.label63.TabIndex = 58;
            this.label63.Text = "Reference:";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // referenceLuminaire3NumericUpDown
            // 
            this.referenceLuminaire3NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.referenceLuminaire3NumericUpDown.Location = new System.Drawing.Point(94, 27);
            this.referenceLuminaire3NumericUpDown.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.referenceLuminaire3NumericUpDown.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.referenceLuminaire3NumericUpDown.Name = "referenceLuminaire3NumericUpDown";
            this.referenceLuminaire3NumericUpDown.Size = new System.Drawing.Size(40, 22);
            this.referenceLuminaire3NumericUpDown.TabIndex = 53;
            this.referenceLuminaire3NumericUpDown.Value = new decimal(new int[] {
            21,
            0,
            0,
            0});
            // 
            // changingLampIdGroupBoxCustom2
            // 
            this.changingLampIdGroupBoxCustom2.BackColor = System.Drawing.Color.Transparent;
            this.changingLampIdGroupBoxCustom2.BorderColor = System.Drawing.Color.DimGray;
            this.changingLampIdGroupBoxCustom2.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.changingLampIdGroupBoxCustom2.BorderRadius = 5;
            this.changingLampIdGroupBoxCustom2.Controls.Add(this.label64);
            this.changingLampIdGroupBoxCustom2.Controls.Add(this.lampIdNewChangingID3NumericUpDown);
            this.changingLampIdGroupBoxCustom2.Controls.Add(this.changeIdButton3);
            this.changingLampIdGroupBoxCustom2.Controls.Add(this.label65);
            this.changingLampIdGroupBoxCustom2.Controls.Add(this.lampIdActualChangingID3NumericUpDown);
            this.changingLampIdGroupBoxCustom2.DisabledByFirmware = false;
            this.changingLampIdGroupBoxCustom2.Firmware = "2.14";
            this.changingLampIdGroupBoxCustom2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.changingLampIdGroupBoxCustom2.Location = new System.Drawing.Point(134, 383);
            this.changingLampIdGroupBoxCustom2.Name = "changingLampIdGroupBoxCustom2";
            this.changingLampIdGroupBoxCustom2.PartiallySupported = false;
            this.changingLampIdGroupBoxCustom2.Size = new System.Drawing.Size(145, 130);
            this.changingLampIdGroupBoxCustom2.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
            this.changingLampIdGroupBoxCustom2.TabIndex = 68;
            this.changingLampIdGroupBoxCustom2.TabStop = false;
            this.changingLampIdGroupBoxCustom2.Text = "Changing ID";
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.Transparent;
            this.label64.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label64.Location = new System.Drawing.Point(13, 56);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(64, 16);
            this.label64.TabIndex = 61;
            this.label64.Text = "New ID:";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lampIdNewChangingID3NumericUpDown
            // 
            this.lampIdNewChangingID3NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lampIdNewChangingID3NumericUpDown.Location = new System.Drawing.Point(83, 55);
            this.lampIdNewChangingID3NumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lampIdNewChangingID3NumericUpDown.Name = "lampIdNewChangingID3NumericUpDown";
            this.lampIdNewChangingID3NumericUpDown.Size = new System.Drawing.Size(50, 22);
            this.lampIdNewChangingID3NumericUpDown.TabIndex = 60;
            this.lampIdNewChangingID3NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // changeIdButton3
            // 
            this.changeIdButton3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.changeIdButton3.Location = new System.Drawing.Point(63, 83);
            this.changeIdButton3.Name = "changeIdButton3";
            this.changeIdButton3.Size = new System.Drawing.Size(70, 25);
            this.changeIdButton3.TabIndex = 59;
            this.changeIdButton3.Text = "Set";
            this.changeIdButton3.UseVisualStyleBackColor = true;
            this.changeIdButton3.Click += new System.EventHandler(this.changeIdButton3_Click);
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.Transparent;
            this.label65.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label65.Location = new System.Drawing.Point(10, 28);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(67, 16);
            this.label65.TabIndex = 58;
            this.label65.Text = "Actual ID:";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lampIdActualChangingID3NumericUpDown
            // 
            this.lampIdActualChangingID3NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lampIdActualChangingID3NumericUpDown.Location = new System.Drawing.Point(83, 27);
            this.lampIdActualChangingID3NumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lampIdActualChangingID3NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lampIdActualChangingID3NumericUpDown.Name = "lampIdActualChangingID3NumericUpDown";
            this.lampIdActualChangingID3NumericUpDown.Size = new System.Drawing.Size(50, 22);
            this.lampIdActualChangingID3NumericUpDown.TabIndex = 53;
            this.lampIdActualChangingID3NumericUpDown.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lampIdActualChangingID3NumericUpDown.ValueChanged += new System.EventHandler(this.lumichargerIdNumericUpDown_ValueChanged);
            // 
            // getStatusFromOneLumichargerGroupBoxCustom
            // 
            this.getStatusFromOneLumichargerGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.getStatusFromOneLumichargerGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.getStatusFromOneLumichargerGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.getStatusFromOneLumichargerGroupBoxCustom.BorderRadius = 5;
            this.getStatusFromOneLumichargerGroupBoxCustom.Controls.Add(this.capacityExceededLabel);
            this.getStatusFromOneLumichargerGroupBoxCustom.Controls.Add(this.chargingSessionLabel);
            this.getStatusFromOneLumichargerGroupBoxCustom.Controls.Add(this.vehicleConnectedLabel);
            this.getStatusFromOneLumichargerGroupBoxCustom.Controls.Add(this.label37);
            this.getStatusFromOneLumichargerGroupBoxCustom.Controls.Add(this.getStatusFomOneLumichargerButton);
            this.getStatusFromOneLumichargerGroupBoxCustom.Controls.Add(this.lumichEndIdGetStatusesNumericUpDown);
            this.getStatusFromOneLumichargerGroupBoxCustom.Controls.Add(this.lumichStartIdGetStatusesNumericUpDown);
            this.getStatusFromOneLumichargerGroupBoxCustom.Controls.Add(this.getStatusFomMultipleLumichargersButton);
            this.getStatusFromOneLumichargerGroupBoxCustom.Controls.Add(this.label40);
            this.getStatusFromOneLumichargerGroupBoxCustom.Controls.Add(this.statusLumichargerTextBox);
            this.getStatusFromOneLumichargerGroupBoxCustom.DisabledByFirmware = false;
            this.getStatusFromOneLumichargerGroupBoxCustom.Firmware = "2.14";
            this.getStatusFromOneLumichargerGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.getStatusFromOneLumichargerGroupBoxCustom.Location = new System.Drawing.Point(184, 10);
            this.getStatusFromOneLumichargerGroupBoxCustom.Name = "getStatusFromOneLumichargerGroupBoxCustom";
            this.getStatusFromOneLumichargerGroupBoxCustom.PartiallySupported = false;
            this.getStatusFromOneLumichargerGroupBoxCustom.Size = new System.Drawing.Size(424, 120);
            this.getStatusFromOneLumichargerGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.getStatusFromOneLumichargerGroupBoxCustom.TabIndex = 60;
            this.getStatusFromOneLumichargerGroupBoxCustom.TabStop = false;
            this.getStatusFromOneLumichargerGroupBoxCustom.Text = "Status";
            // 
            // capacityExceededLabel
            // 
            this.capacityExceededLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.capacityExceededLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.capacityExceededLabel.ForeColor = System.Drawing.Color.Silver;
            this.capacityExceededLabel.Location = new System.Drawing.Point(182, 43);
            this.capacityExceededLabel.Name = "capacityExceededLabel";
            this.capacityExceededLabel.Size = new System.Drawing.Size(118, 16);
            this.capacityExceededLabel.TabIndex = 75;
            this.capacityExceededLabel.Text = "Capacity exceeded";
            this.capacityExceededLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // chargingSessionLabel
            // 
            this.chargingSessionLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.chargingSessionLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.chargingSessionLabel.ForeColor = System.Drawing.Color.Silver;
            this.chargingSessionLabel.Location = new System.Drawing.Point(91, 43);
            this.chargingSessionLabel.Name = "chargingSessionLabel";
            this.chargingSessionLabel.Size = new System.Drawing.Size(92, 16);
            this.chargingSessionLabel.TabIndex = 74;
            this.chargingSessionLabel.Text = "Active session";
            this.chargingSessionLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // vehicleConnectedLabel
            // 
            this.vehicleConnectedLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.vehicleConnectedLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.vehicleConnectedLabel.ForeColor = System.Drawing.Color.Silver;
            this.vehicleConnectedLabel.Location = new System.Drawing.Point(20, 43);
            this.vehicleConnectedLabel.Name = "vehicleConnectedLabel";
            this.vehicleConnectedLabel.Size = new System.Drawing.Size(72, 16);
            this.vehicleConnectedLabel.TabIndex = 66;
            this.vehicleConnectedLabel.Text = "Connected";
            this.vehicleConnectedLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label37.Location = new System.Drawing.Point(229, 74);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(15, 16);
            this.label37.TabIndex = 61;
            this.label37.Text = "-";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // getStatusFomOneLumichargerButton
            // 
            this.getStatusFomOneLumichargerButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getStatusFomOneLumichargerButton.Location = new System.Drawing.Point(311, 22);
            this.getStatusFomOneLumichargerButton.Name = "getStatusFomOneLumichargerButton";
            this.getStatusFomOneLumichargerButton.Size = new System.Drawing.Size(100, 25);
            this.getStatusFomOneLumichargerButton.TabIndex = 65;
            this.getStatusFomOneLumichargerButton.Text = "Get status";
            this.getStatusFomOneLumichargerButton.UseVisualStyleBackColor = true;
            this.getStatusFomOneLumichargerButton.Click += new System.EventHandler(this.getStatusFomOneLumichargerButton_Click);
            // 
            // lumichEndIdGetStatusesNumericUpDown
            // 
            this.lumichEndIdGetStatusesNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lumichEndIdGetStatusesNumericUpDown.Location = new System.Drawing.Point(250, 73);
            this.lumichEndIdGetStatusesNumericUpDown.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.lumichEndIdGetStatusesNumericUpDown.Name = "lumichEndIdGetStatusesNumericUpDown";
            this.lumichEndIdGetStatusesNumericUpDown.Size = new System.Drawing.Size(50, 22);
            this.lumichEndIdGetStatusesNumericUpDown.TabIndex = 60;
            this.lumichEndIdGetStatusesNumericUpDown.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // lumichStartIdGetStatusesNumericUpDown
            // 
            this.lumichStartIdGetStatusesNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lumichStartIdGetStatusesNumericUpDown.Location = new System.Drawing.Point(178, 73);
            this.lumichStartIdGetStatusesNumericUpDown.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.lumichStartIdGetStatusesNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lumichStartIdGetStatusesNumericUpDown.Name = "lumichStartIdGetStatusesNumericUpDown";
            this.lumichStartIdGetStatusesNumericUpDown.Size = new System.Drawing.Size(50, 22);
            this.lumichStartIdGetStatusesNumericUpDown.TabIndex = 53;
            this.lumichStartIdGetStatusesNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lumichStartIdGetStatusesNumericUpDown.ValueChanged += new System.EventHandler(this.lumichStartIdGetStatusesNumericUpDown_ValueChanged);
            // 
            // getStatusFomMultipleLumichargersButton
            // 
            this.getStatusFomMultipleLumichargersButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getStatusFomMultipleLumichargersButton.Location = new System.Drawing.Point(311, 70);
            this.getStatusFomMultipleLumichargersButton.Name = "getStatusFomMultipleLumichargersButton";
            this.getStatusFomMultipleLumichargersButton.Size = new System.Drawing.Size(100, 25);
            this.getStatusFomMultipleLumichargersButton.TabIndex = 59;
            this.getStatusFomMultipleLumichargersButton.Text = "Get statuses";
            this.getStatusFomMultipleLumichargersButton.UseVisualStyleBackColor = true;
            this.getStatusFomMultipleLumichargersButton.Click += new System.EventHandler(this.getStatusFomMultipleLumichargersButton_Click);
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.Transparent;
            this.label40.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label40.Location = new System.Drawing.Point(108, 76);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(64, 16);
            this.label40.TabIndex = 58;
            this.label40.Text = "ID range:";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // statusLumichargerTextBox
            // 
            this.statusLumichargerTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.statusLumichargerTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.statusLumichargerTextBox.ForeColor = System.Drawing.Color.White;
            this.statusLumichargerTextBox.Location = new System.Drawing.Point(20, 22);
            this.statusLumichargerTextBox.Name = "statusLumichargerTextBox";
            this.statusLumichargerTextBox.ReadOnly = true;
            this.statusLumichargerTextBox.Size = new System.Drawing.Size(280, 22);
            this.statusLumichargerTextBox.TabIndex = 62;
            this.statusLumichargerTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // assigningIdGroupBoxCustom2
            // 
            this.assigningIdGroupBoxCustom2.BackColor = System.Drawing.Color.Transparent;
            this.assigningIdGroupBoxCustom2.BorderColor = System.Drawing.Color.DimGray;
            this.assigningIdGroupBoxCustom2.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.assigningIdGroupBoxCustom2.BorderRadius = 5;
            this.assigningIdGroupBoxCustom2.Controls.Add(this.assignIdButton3);
            this.assigningIdGroupBoxCustom2.Controls.Add(this.label66);
            this.assigningIdGroupBoxCustom2.Controls.Add(this.lampIdAssigningId3NumericUpDown);
            this.assigningIdGroupBoxCustom2.DisabledByFirmware = false;
            this.assigningIdGroupBoxCustom2.Firmware = "2.14";
            this.assigningIdGroupBoxCustom2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.assigningIdGroupBoxCustom2.Location = new System.Drawing.Point(8, 383);
            this.assigningIdGroupBoxCustom2.Name = "assigningIdGroupBoxCustom2";
            this.assigningIdGroupBoxCustom2.PartiallySupported = false;
            this.assigningIdGroupBoxCustom2.Size = new System.Drawing.Size(120, 130);
            this.assigningIdGroupBoxCustom2.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
            this.assigningIdGroupBoxCustom2.TabIndex = 67;
            this.assigningIdGroupBoxCustom2.TabStop = false;
            this.assigningIdGroupBoxCustom2.Text = "Assigning ID";
            // 
            // assignIdButton3
            // 
            this.assignIdButton3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.assignIdButton3.Location = new System.Drawing.Point(36, 55);
            this.assignIdButton3.Name = "assignIdButton3";
            this.assignIdButton3.Size = new System.Drawing.Size(70, 25);
            this.assignIdButton3.TabIndex = 59;
            this.assignIdButton3.Text = "Set";
            this.assignIdButton3.UseVisualStyleBackColor = true;
            this.assignIdButton3.Click += new System.EventHandler(this.assignIdButton3_Click);
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.Transparent;
            this.label66.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label66.Location = new System.Drawing.Point(17, 28);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(33, 16);
            this.label66.TabIndex = 58;
            this.label66.Text = "ID:";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lampIdAssigningId3NumericUpDown
            // 
            this.lampIdAssigningId3NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lampIdAssigningId3NumericUpDown.Location = new System.Drawing.Point(56, 27);
            this.lampIdAssigningId3NumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lampIdAssigningId3NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lampIdAssigningId3NumericUpDown.Name = "lampIdAssigningId3NumericUpDown";
            this.lampIdAssigningId3NumericUpDown.Size = new System.Drawing.Size(50, 22);
            this.lampIdAssigningId3NumericUpDown.TabIndex = 53;
            this.lampIdAssigningId3NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lampIdAssigningId3NumericUpDown.ValueChanged += new System.EventHandler(this.lumichargerIdNumericUpDown_ValueChanged);
            // 
            // enabledDisableVehicleChargingGroupBoxCustom
            // 
            this.enabledDisableVehicleChargingGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.enabledDisableVehicleChargingGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.enabledDisableVehicleChargingGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.enabledDisableVehicleChargingGroupBoxCustom.BorderRadius = 5;
            this.enabledDisableVehicleChargingGroupBoxCustom.Controls.Add(this.authorisationControllerModeButton);
            this.enabledDisableVehicleChargingGroupBoxCustom.Controls.Add(this.standaloneVehicleChargingModeButton);
            this.enabledDisableVehicleChargingGroupBoxCustom.Controls.Add(this.controllerVehicleChargingModeButton);
            this.enabledDisableVehicleChargingGroupBoxCustom.DisabledByFirmware = false;
            this.enabledDisableVehicleChargingGroupBoxCustom.Firmware = "2.14";
            this.enabledDisableVehicleChargingGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.enabledDisableVehicleChargingGroupBoxCustom.Location = new System.Drawing.Point(8, 43);
            this.enabledDisableVehicleChargingGroupBoxCustom.Name = "enabledDisableVehicleChargingGroupBoxCustom";
            this.enabledDisableVehicleChargingGroupBoxCustom.PartiallySupported = false;
            this.enabledDisableVehicleChargingGroupBoxCustom.Size = new System.Drawing.Size(170, 161);
            this.enabledDisableVehicleChargingGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.enabledDisableVehicleChargingGroupBoxCustom.TabIndex = 63;
            this.enabledDisableVehicleChargingGroupBoxCustom.TabStop = false;
            this.enabledDisableVehicleChargingGroupBoxCustom.Text = "Charging mode";
            // 
            // authorisationControllerModeButton
            // 
            this.authorisationControllerModeButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.authorisationControllerModeButton.Location = new System.Drawing.Point(13, 27);
            this.authorisationControllerModeButton.Name = "authorisationControllerModeButton";
            this.authorisationControllerModeButton.Size = new System.Drawing.Size(140, 36);
            this.authorisationControllerModeButton.TabIndex = 71;
            this.authorisationControllerModeButton.Text = "Authorisation controller mode";
            this.authorisationControllerModeButton.UseVisualStyleBackColor = true;
            this.authorisationControllerModeButton.Click += new System.EventHandler(this.authorisationControllerVehicleChargingModeButton_Click);
            // 
            // standaloneVehicleChargingModeButton
            // 
            this.standaloneVehicleChargingModeButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.standaloneVehicleChargingModeButton.Location = new System.Drawing.Point(13, 106);
            this.standaloneVehicleChargingModeButton.Name = "standaloneVehicleChargingModeButton";
            this.standaloneVehicleChargingModeButton.Size = new System.Drawing.Size(140, 25);
            this.standaloneVehicleChargingModeButton.TabIndex = 70;
            this.standaloneVehicleChargingModeButton.Text = "Stand-alone mode";
            this.standaloneVehicleChargingModeButton.UseVisualStyleBackColor = true;
            this.standaloneVehicleChargingModeButton.Click += new System.EventHandler(this.standaloneVehicleChargingModeButton_Click);
            // 
            // controllerVehicleChargingModeButton
            // 
            this.controllerVehicleChargingModeButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.controllerVehicleChargingModeButton.Location = new System.Drawing.Point(13, 72);
            this.controllerVehicleChargingModeButton.Name = "controllerVehicleChargingModeButton";
            this.controllerVehicleChargingModeButton.Size = new System.Drawing.Size(140, 25);
            this.controllerVehicleChargingModeButton.TabIndex = 69;
            this.controllerVehicleChargingModeButton.Text = "Controller mode";
            this.controllerVehicleChargingModeButton.UseVisualStyleBackColor = true;
            this.controllerVehicleChargingModeButton.Click += new System.EventHandler(this.controllerVehicleChargingModeButton_Click);
            // 
            // getCurrentFromLumichargerGroupBoxCustom
            // 
            this.getCurrentFromLumichargerGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.getCurrentFromLumichargerGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.getCurrentFromLumichargerGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.getCurrentFromLumichargerGroupBoxCustom.BorderRadius = 5;
            this.getCurrentFromLumichargerGroupBoxCustom.Controls.Add(this.totalCurrentButton);
            this.getCurrentFromLumichargerGroupBoxCustom.Controls.Add(this.phase3TextBox);
            this.getCurrentFromLumichargerGroupBoxCustom.Controls.Add(this.phase2TextBox);
            this.getCurrentFromLumichargerGroupBoxCustom.Controls.Add(this.phase1TextBox);
            this.getCurrentFromLumichargerGroupBoxCustom.Controls.Add(this.label42);
            this.getCurrentFromLumichargerGroupBoxCustom.Controls.Add(this.phase3CheckBox);
            this.getCurrentFromLumichargerGroupBoxCustom.Controls.Add(this.phase2CheckBox);
            this.getCurrentFromLumichargerGroupBoxCustom.Controls.Add(this.phase1CheckBox);
            this.getCurrentFromLumichargerGroupBoxCustom.Controls.Add(this.getCurrentFromLumichargerButton);
            this.getCurrentFromLumichargerGroupBoxCustom.DisabledByFirmware = false;
            this.getCurrentFromLumichargerGroupBoxCustom.Firmware = "2.14";
            this.getCurrentFromLumichargerGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.getCurrentFromLumichargerGroupBoxCustom.Location = new System.Drawing.Point(614, 10);
            this.getCurrentFromLumichargerGroupBoxCustom.Name = "getCurrentFromLumichargerGroupBoxCustom";
            this.getCurrentFromLumichargerGroupBoxCustom.PartiallySupported = false;
            this.getCurrentFromLumichargerGroupBoxCustom.Size = new System.Drawing.Size(300, 120);
            this.getCurrentFromLumichargerGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.getCurrentFromLumichargerGroupBoxCustom.TabIndex = 62;
            this.getCurrentFromLumichargerGroupBoxCustom.TabStop = false;
            this.getCurrentFromLumichargerGroupBoxCustom.Text = "Current";
            // 
            // totalCurrentButton
            // 
            this.totalCurrentButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.totalCurrentButton.Location = new System.Drawing.Point(186, 65);
            this.totalCurrentButton.Name = "totalCurrentButton";
            this.totalCurrentButton.Size = new System.Drawing.Size(105, 25);
            this.totalCurrentButton.TabIndex = 76;
            this.totalCurrentButton.Text = "Total current";
            this.totalCurrentButton.UseVisualStyleBackColor = true;
            this.totalCurrentButton.Click += new System.EventHandler(this.totalCurrentButton_Click);
            // 
            // phase3TextBox
            // 
            this.phase3TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.phase3TextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.phase3TextBox.Location = new System.Drawing.Point(233, 37);
            this.phase3TextBox.Name = "phase3TextBox";
            this.phase3TextBox.ReadOnly = true;
            this.phase3TextBox.Size = new System.Drawing.Size(58, 22);
            this.phase3TextBox.TabIndex = 75;
            this.phase3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // phase2TextBox
            // 
            this.phase2TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.phase2TextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.phase2TextBox.Location = new System.Drawing.Point(171, 37);
            this.phase2TextBox.Name = "phase2TextBox";
            this.phase2TextBox.ReadOnly = true;
            this.phase2TextBox.Size = new System.Drawing.Size(58, 22);
            this.phase2TextBox.TabIndex = 74;
            this.phase2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // phase1TextBox
            // 
            this.phase1TextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.phase1TextBox.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.phase1TextBox.Location = new System.Drawing.Point(109, 37);
            this.phase1TextBox.Name = "phase1TextBox";
            this.phase1TextBox.ReadOnly = true;
            this.phase1TextBox.Size = new System.Drawing.Size(58, 22);
            this.phase1TextBox.TabIndex = 73;
            this.phase1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.Transparent;
            this.label42.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label42.Location = new System.Drawing.Point(72, 18);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(54, 16);
            this.label42.TabIndex = 72;
            this.label42.Text = "Phase:";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // phase3CheckBox
            // 
            this.phase3CheckBox.AutoSize = true;
            this.phase3CheckBox.Checked = true;
            this.phase3CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.phase3CheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.phase3CheckBox.Location = new System.Drawing.Point(256, 17);
            this.phase3CheckBox.Name = "phase3CheckBox";
            this.phase3CheckBox.Size = new System.Drawing.Size(34, 20);
            this.phase3CheckBox.TabIndex = 71;
            this.phase3CheckBox.Text = "3";
            this.phase3CheckBox.UseVisualStyleBackColor = true;
            this.phase3CheckBox.CheckedChanged += new System.EventHandler(this.phaseCheckBox_CheckedChanged);
            // 
            // phase2CheckBox
            // 
            this.phase2CheckBox.AutoSize = true;
            this.phase2CheckBox.Checked = true;
            this.phase2CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.phase2CheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.phase2CheckBox.Location = new System.Drawing.Point(195, 17);
            this.phase2CheckBox.Name = "phase2CheckBox";
            this.phase2CheckBox.Size = new System.Drawing.Size(34, 20);
            this.phase2CheckBox.TabIndex = 70;
            this.phase2CheckBox.Text = "2";
            this.phase2CheckBox.UseVisualStyleBackColor = true;
            this.phase2CheckBox.CheckedChanged += new System.EventHandler(this.phaseCheckBox_CheckedChanged);
            // 
            // phase1CheckBox
            // 
            this.phase1CheckBox.AutoSize = true;
            this.phase1CheckBox.Checked = true;
            this.phase1CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.phase1CheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.phase1CheckBox.Location = new System.Drawing.Point(133, 17);
            this.phase1CheckBox.Name = "phase1CheckBox";
            this.phase1CheckBox.Size = new System.Drawing.Size(34, 20);
            this.phase1CheckBox.TabIndex = 69;
            this.phase1CheckBox.Text = "1";
        }
    }
}
