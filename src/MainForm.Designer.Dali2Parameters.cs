namespace ZenreLia
{
    public partial class MainForm
	{
		private void InitializeComponentPart16()
		{
            this.dali2DeviceTypesGroupBoxCustom.Controls.Add(this.dali2DeviceTypesTextBox);
            this.dali2DeviceTypesGroupBoxCustom.DisabledByFirmware = false;
            this.dali2DeviceTypesGroupBoxCustom.Firmware = "2.14";
            this.dali2DeviceTypesGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.dali2DeviceTypesGroupBoxCustom.Location = new System.Drawing.Point(369, 406);
            this.dali2DeviceTypesGroupBoxCustom.Name = "dali2DeviceTypesGroupBoxCustom";
            this.dali2DeviceTypesGroupBoxCustom.PartiallySupported = false;
            this.dali2DeviceTypesGroupBoxCustom.Size = new System.Drawing.Size(545, 105);
            this.dali2DeviceTypesGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.dali2DeviceTypesGroupBoxCustom.TabIndex = 74;
            this.dali2DeviceTypesGroupBoxCustom.TabStop = false;
            this.dali2DeviceTypesGroupBoxCustom.Text = "DALI device types";
            // 
            // label257
            // 
            this.label257.BackColor = System.Drawing.Color.Transparent;
            this.label257.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label257.Location = new System.Drawing.Point(249, 26);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(156, 16);
            this.label257.TabIndex = 112;
            this.label257.Text = "Expected count:";
            this.label257.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dali2MaxDeviceTypesCountNumericUpDown
            // 
            this.dali2MaxDeviceTypesCountNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2MaxDeviceTypesCountNumericUpDown.Location = new System.Drawing.Point(411, 25);
            this.dali2MaxDeviceTypesCountNumericUpDown.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.dali2MaxDeviceTypesCountNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.dali2MaxDeviceTypesCountNumericUpDown.Name = "dali2MaxDeviceTypesCountNumericUpDown";
            this.dali2MaxDeviceTypesCountNumericUpDown.Size = new System.Drawing.Size(50, 22);
            this.dali2MaxDeviceTypesCountNumericUpDown.TabIndex = 111;
            this.dali2MaxDeviceTypesCountNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // dali2GetDeviceTypesButton
            // 
            this.dali2GetDeviceTypesButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2GetDeviceTypesButton.Location = new System.Drawing.Point(467, 25);
            this.dali2GetDeviceTypesButton.Name = "dali2GetDeviceTypesButton";
            this.dali2GetDeviceTypesButton.Size = new System.Drawing.Size(62, 25);
            this.dali2GetDeviceTypesButton.TabIndex = 62;
            this.dali2GetDeviceTypesButton.Text = "Get";
            this.dali2GetDeviceTypesButton.UseVisualStyleBackColor = true;
            this.dali2GetDeviceTypesButton.Click += new System.EventHandler(this.dali2GetDeviceTypesButton_Click);
            // 
            // label258
            // 
            this.label258.BackColor = System.Drawing.Color.Transparent;
            this.label258.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label258.Location = new System.Drawing.Point(0, 54);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(90, 16);
            this.label258.TabIndex = 59;
            this.label258.Text = "Device types:";
            this.label258.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dali2DeviceTypesTextBox
            // 
            this.dali2DeviceTypesTextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2DeviceTypesTextBox.Location = new System.Drawing.Point(93, 53);
            this.dali2DeviceTypesTextBox.Multiline = true;
            this.dali2DeviceTypesTextBox.Name = "dali2DeviceTypesTextBox";
            this.dali2DeviceTypesTextBox.ReadOnly = true;
            this.dali2DeviceTypesTextBox.Size = new System.Drawing.Size(436, 24);
            this.dali2DeviceTypesTextBox.TabIndex = 48;
            this.dali2DeviceTypesTextBox.TabStop = false;
            // 
            // dali2GetUniDataGroupBoxCustom
            // 
            this.dali2GetUniDataGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.dali2GetUniDataGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
            this.dali2GetUniDataGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.dali2GetUniDataGroupBoxCustom.BorderRadius = 1;
            this.dali2GetUniDataGroupBoxCustom.Controls.Add(this.label253);
            this.dali2GetUniDataGroupBoxCustom.Controls.Add(this.dali2GetUniMemoryStartAddressNumericUpDown);
            this.dali2GetUniDataGroupBoxCustom.Controls.Add(this.label252);
            this.dali2GetUniDataGroupBoxCustom.Controls.Add(this.dali2GetUniMemoryBankNumericUpDown);
            this.dali2GetUniDataGroupBoxCustom.Controls.Add(this.label242);
            this.dali2GetUniDataGroupBoxCustom.Controls.Add(this.dali2GetUniDataCountNumericUpDown4);
            this.dali2GetUniDataGroupBoxCustom.Controls.Add(this.dali2SendRequestGetDataUniButton);
            this.dali2GetUniDataGroupBoxCustom.Controls.Add(this.label251);
            this.dali2GetUniDataGroupBoxCustom.Controls.Add(this.dali2GetUniParametersDataTextBox);
            this.dali2GetUniDataGroupBoxCustom.DisabledByFirmware = false;
            this.dali2GetUniDataGroupBoxCustom.Firmware = "2.14";
            this.dali2GetUniDataGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.dali2GetUniDataGroupBoxCustom.Location = new System.Drawing.Point(8, 341);
            this.dali2GetUniDataGroupBoxCustom.Name = "dali2GetUniDataGroupBoxCustom";
            this.dali2GetUniDataGroupBoxCustom.PartiallySupported = false;
            this.dali2GetUniDataGroupBoxCustom.Size = new System.Drawing.Size(355, 170);
            this.dali2GetUniDataGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.dali2GetUniDataGroupBoxCustom.TabIndex = 73;
            this.dali2GetUniDataGroupBoxCustom.TabStop = false;
            this.dali2GetUniDataGroupBoxCustom.Text = "Get data from D4i memory banks";
            // 
            // label253
            // 
            this.label253.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label253.Location = new System.Drawing.Point(146, 51);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(138, 16);
            this.label253.TabIndex = 118;
            this.label253.Text = "Memory start address:";
            this.label253.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dali2GetUniMemoryStartAddressNumericUpDown
            // 
            this.dali2GetUniMemoryStartAddressNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2GetUniMemoryStartAddressNumericUpDown.Location = new System.Drawing.Point(290, 50);
            this.dali2GetUniMemoryStartAddressNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.dali2GetUniMemoryStartAddressNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.dali2GetUniMemoryStartAddressNumericUpDown.Name = "dali2GetUniMemoryStartAddressNumericUpDown";
            this.dali2GetUniMemoryStartAddressNumericUpDown.Size = new System.Drawing.Size(50, 22);
            this.dali2GetUniMemoryStartAddressNumericUpDown.TabIndex = 117;
            this.dali2GetUniMemoryStartAddressNumericUpDown.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // label252
            // 
            this.label252.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label252.Location = new System.Drawing.Point(194, 23);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(90, 16);
            this.label252.TabIndex = 116;
            this.label252.Text = "Memory bank:";
            this.label252.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dali2GetUniMemoryBankNumericUpDown
            // 
            this.dali2GetUniMemoryBankNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2GetUniMemoryBankNumericUpDown.Location = new System.Drawing.Point(290, 22);
            this.dali2GetUniMemoryBankNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.dali2GetUniMemoryBankNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.dali2GetUniMemoryBankNumericUpDown.Name = "dali2GetUniMemoryBankNumericUpDown";
            this.dali2GetUniMemoryBankNumericUpDown.Size = new System.Drawing.Size(50, 22);
            this.dali2GetUniMemoryBankNumericUpDown.TabIndex = 115;
            this.dali2GetUniMemoryBankNumericUpDown.Value = new decimal(new int[] {
            202,
            0,
            0,
            0});
            // 
            // label242
            // 
            this.label242.BackColor = System.Drawing.Color.Transparent;
            this.label242.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label242.Location = new System.Drawing.Point(7, 25);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(77, 16);
            this.label242.TabIndex = 112;
            this.label242.Text = "Data count:";
            this.label242.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dali2GetUniDataCountNumericUpDown4
            // 
            this.dali2GetUniDataCountNumericUpDown4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2GetUniDataCountNumericUpDown4.Location = new System.Drawing.Point(90, 24);
            this.dali2GetUniDataCountNumericUpDown4.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.dali2GetUniDataCountNumericUpDown4.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.dali2GetUniDataCountNumericUpDown4.Name = "dali2GetUniDataCountNumericUpDown4";
            this.dali2GetUniDataCountNumericUpDown4.Size = new System.Drawing.Size(50, 22);
            this.dali2GetUniDataCountNumericUpDown4.TabIndex = 111;
            this.dali2GetUniDataCountNumericUpDown4.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.dali2GetUniDataCountNumericUpDown4.ValueChanged += new System.EventHandler(this.dali2GetUniDataCountNumericUpDown4_ValueChanged);
            // 
            // dali2SendRequestGetDataUniButton
            // 
            this.dali2SendRequestGetDataUniButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2SendRequestGetDataUniButton.Location = new System.Drawing.Point(280, 77);
            this.dali2SendRequestGetDataUniButton.Name = "dali2SendRequestGetDataUniButton";
            this.dali2SendRequestGetDataUniButton.Size = new System.Drawing.Size(62, 25);
            this.dali2SendRequestGetDataUniButton.TabIndex = 62;
            this.dali2SendRequestGetDataUniButton.Text = "Get";
            this.dali2SendRequestGetDataUniButton.UseVisualStyleBackColor = true;
            this.dali2SendRequestGetDataUniButton.Click += new System.EventHandler(this.dali2SendRequestGetDataUniButton_Click);
            // 
            // label251
            // 
            this.label251.BackColor = System.Drawing.Color.Transparent;
            this.label251.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label251.Location = new System.Drawing.Point(11, 109);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(40, 16);
            this.label251.TabIndex = 59;
            this.label251.Text = "Data:";
            this.label251.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dali2GetUniParametersDataTextBox
            // 
            this.dali2GetUniParametersDataTextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2GetUniParametersDataTextBox.Location = new System.Drawing.Point(57, 108);
            this.dali2GetUniParametersDataTextBox.Multiline = true;
            this.dali2GetUniParametersDataTextBox.Name = "dali2GetUniParametersDataTextBox";
            this.dali2GetUniParametersDataTextBox.ReadOnly = true;
            this.dali2GetUniParametersDataTextBox.Size = new System.Drawing.Size(285, 41);
            this.dali2GetUniParametersDataTextBox.TabIndex = 48;
            this.dali2GetUniParametersDataTextBox.TabStop = false;
            // 
            // dali2AdvancedParametersGroupBoxCustom
            // 
            this.dali2AdvancedParametersGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.dali2AdvancedParametersGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
            this.dali2AdvancedParametersGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.dali2AdvancedParametersGroupBoxCustom.BorderRadius = 1;
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2LumMaintenanceDataRatedMedianUsefulLightSourceStartsTextBox);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.label248);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2LumMaintenanceDataInternalCGReferenceTempTextBox);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.label249);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2LumMaintenanceDataRatedMedianLifeTextBox);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.label250);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2LuminaireMaintenanceDataCheckBox);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2LightSourceTemperature);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.label247);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2LightSourceThermalShutdownCounter);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.label237);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2LightSourceThermalDeratingCounter);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.label238);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2LightSourceOpenCircuitCounter);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.label239);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2LightSourceShortCircuitCounter);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.label240);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2LightSourceThermalShutdown);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2LightSourceThermalDerating);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2LightSourceOpenCircuit);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.label243);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2LightSourceShortCircuit);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.label244);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2LightSourceOveralFailureConditionCounter);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.label245);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2LightSourceOveralFailureCondition);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.label246);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2LightSourceDiagnosticsAndMaintenancePart2CheckBox);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2LightSourceOnTime);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.label235);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2LightSourceOnTimeResettable);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.label236);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2LightSourceStartCounter);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.label234);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2LightSourceStartCounterResettable);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.label233);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2LightSourceDiagnosticsAndMaintenancePart1CheckBox);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2ControlGearThermalShutdownCounterTextBox);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.label232);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2ControlGearThermalDeratingCounterTextBox);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.label230);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2ControlGearOutputPowerLimitationCounterTextBox);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.label228);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2ControlGearExternalSupplyOvervoltageCounterTextBox);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.label226);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2ControlGearExternalSupplyUndervoltageCounterTextBox);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.label224);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2ControlGearThermalShutdownTextBox);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.label1234);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2ControlGearThermalDeratingTextBox);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.label231);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2ControlGearOutputPowerLimitationTextBox);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.label229);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2ControlGearExternalSupplyOvervoltageTextBox);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.label227);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2ControlGearExternalSupplyUndervoltageTextBox);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.label225);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2ControlGearOutputCurrentPercTextBox);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.label223);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2ControlGearTemperatureTextBox);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.label222);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2ControlGearOverallFailureConditinCounterTextBox);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.label221);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2ControlGearOverallFailureConditionTextBox);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.label218);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2ControlGearDiagnosticsAndMaintenanceCheckBox);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2ControlGearStartCounterTextBox);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.getDataCountAdvancedParamDALI2Label);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.label219);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.getDali2AdvancedParametersButton);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2ControlGearOperatingTimeAndStartCounterCheckBox);
            this.dali2AdvancedParametersGroupBoxCustom.Controls.Add(this.dali2ControlGearOperatingTimeTextBox);
            this.dali2AdvancedParametersGroupBoxCustom.DisabledByFirmware = false;
            this.dali2AdvancedParametersGroupBoxCustom.Firmware = "2.14";
            this.dali2AdvancedParametersGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.dali2AdvancedParametersGroupBoxCustom.Location = new System.Drawing.Point(369, 10);
            this.dali2AdvancedParametersGroupBoxCustom.Name = "dali2AdvancedParametersGroupBoxCustom";
            this.dali2AdvancedParametersGroupBoxCustom.PartiallySupported = false;
            this.dali2AdvancedParametersGroupBoxCustom.Size = new System.Drawing.Size(545, 390);
            this.dali2AdvancedParametersGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.dali2AdvancedParametersGroupBoxCustom.TabIndex = 72;
            this.dali2AdvancedParametersGroupBoxCustom.TabStop = false;
            this.dali2AdvancedParametersGroupBoxCustom.Text = "Advanced parameters";
            // 
            // dali2LumMaintenanceDataRatedMedianUsefulLightSourceStartsTextBox
            // 
            this.dali2LumMaintenanceDataRatedMedianUsefulLightSourceStartsTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dali2LumMaintenanceDataRatedMedianUsefulLightSourceStartsTextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2LumMaintenanceDataRatedMedianUsefulLightSourceStartsTextBox.ForeColor = System.Drawing.Color.Black;
            this.dali2LumMaintenanceDataRatedMedianUsefulLightSourceStartsTextBox.Location = new System.Drawing.Point(231, 344);
            this.dali2LumMaintenanceDataRatedMedianUsefulLightSourceStartsTextBox.Name = "dali2LumMaintenanceDataRatedMedianUsefulLightSourceStartsTextBox";
            this.dali2LumMaintenanceDataRatedMedianUsefulLightSourceStartsTextBox.ReadOnly = true;
            this.dali2LumMaintenanceDataRatedMedianUsefulLightSourceStartsTextBox.Size = new System.Drawing.Size(30, 21);
            this.dali2LumMaintenanceDataRatedMedianUsefulLightSourceStartsTextBox.TabIndex = 185;
            this.dali2LumMaintenanceDataRatedMedianUsefulLightSourceStartsTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label248
            // 
            this.label248.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label248.Location = new System.Drawing.Point(8, 347);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(217, 13);
            this.label248.TabIndex = 184;
            this.label248.Text = "Rated median useful light source starts:";
            this.label248.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dali2LumMaintenanceDataInternalCGReferenceTempTextBox
            // 
            this.dali2LumMaintenanceDataInternalCGReferenceTempTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dali2LumMaintenanceDataInternalCGReferenceTempTextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2LumMaintenanceDataInternalCGReferenceTempTextBox.ForeColor = System.Drawing.Color.Black;
            this.dali2LumMaintenanceDataInternalCGReferenceTempTextBox.Location = new System.Drawing.Point(231, 322);
            this.dali2LumMaintenanceDataInternalCGReferenceTempTextBox.Name = "dali2LumMaintenanceDataInternalCGReferenceTempTextBox";
            this.dali2LumMaintenanceDataInternalCGReferenceTempTextBox.ReadOnly = true;
            this.dali2LumMaintenanceDataInternalCGReferenceTempTextBox.Size = new System.Drawing.Size(30, 21);
            this.dali2LumMaintenanceDataInternalCGReferenceTempTextBox.TabIndex = 183;
            this.dali2LumMaintenanceDataInternalCGReferenceTempTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label249
            // 
            this.label249.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label249.Location = new System.Drawing.Point(-8, 325);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(233, 13);
            this.label249.TabIndex = 182;
            this.label249.Text = "Internal control gear reference temperature:";
            this.label249.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dali2LumMaintenanceDataRatedMedianLifeTextBox
            // 
            this.dali2LumMaintenanceDataRatedMedianLifeTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dali2LumMaintenanceDataRatedMedianLifeTextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2LumMaintenanceDataRatedMedianLifeTextBox.ForeColor = System.Drawing.Color.Black;
            this.dali2LumMaintenanceDataRatedMedianLifeTextBox.Location = new System.Drawing.Point(231, 300);
            this.dali2LumMaintenanceDataRatedMedianLifeTextBox.Name = "dali2LumMaintenanceDataRatedMedianLifeTextBox";
            this.dali2LumMaintenanceDataRatedMedianLifeTextBox.ReadOnly = true;
            this.dali2LumMaintenanceDataRatedMedianLifeTextBox.Size = new System.Drawing.Size(30, 21);
            this.dali2LumMaintenanceDataRatedMedianLifeTextBox.TabIndex = 181;
            this.dali2LumMaintenanceDataRatedMedianLifeTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label250
            // 
            this.label250.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label250.Location = new System.Drawing.Point(4, 303);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(221, 13);
            this.label250.TabIndex = 180;
            this.label250.Text = "Rated median useful life:";
            this.label250.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dali2LuminaireMaintenanceDataCheckBox
            // 
            this.dali2LuminaireMaintenanceDataCheckBox.AutoSize = true;
            this.dali2LuminaireMaintenanceDataCheckBox.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dali2LuminaireMaintenanceDataCheckBox.Location = new System.Drawing.Point(25, 283);
            this.dali2LuminaireMaintenanceDataCheckBox.Name = "dali2LuminaireMaintenanceDataCheckBox";
            this.dali2LuminaireMaintenanceDataCheckBox.Size = new System.Drawing.Size(160, 17);
            this.dali2LuminaireMaintenanceDataCheckBox.TabIndex = 179;
            this.dali2LuminaireMaintenanceDataCheckBox.Tag = "";
            this.dali2LuminaireMaintenanceDataCheckBox.Text = "Luminaire maintenance data";
            this.dali2LuminaireMaintenanceDataCheckBox.UseVisualStyleBackColor = true;
            this.dali2LuminaireMaintenanceDataCheckBox.CheckedChanged += new System.EventHandler(this.dali2AdvancedParamCheckBoxes_CheckedChanged);
            // 
            // dali2LightSourceTemperature
            // 
            this.dali2LightSourceTemperature.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dali2LightSourceTemperature.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2LightSourceTemperature.ForeColor = System.Drawing.Color.Black;
            this.dali2LightSourceTemperature.Location = new System.Drawing.Point(441, 273);
            this.dali2LightSourceTemperature.Name = "dali2LightSourceTemperature";
            this.dali2LightSourceTemperature.ReadOnly = true;
            this.dali2LightSourceTemperature.Size = new System.Drawing.Size(88, 21);
            this.dali2LightSourceTemperature.TabIndex = 178;
            this.dali2LightSourceTemperature.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label247
            // 
            this.label247.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label247.Location = new System.Drawing.Point(285, 276);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(150, 13);
            this.label247.TabIndex = 177;
            this.label247.Text = "Temperature: ";
            this.label247.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dali2LightSourceThermalShutdownCounter
            // 
            this.dali2LightSourceThermalShutdownCounter.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dali2LightSourceThermalShutdownCounter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2LightSourceThermalShutdownCounter.ForeColor = System.Drawing.Color.Black;
            this.dali2LightSourceThermalShutdownCounter.Location = new System.Drawing.Point(499, 251);
            this.dali2LightSourceThermalShutdownCounter.Name = "dali2LightSourceThermalShutdownCounter";
            this.dali2LightSourceThermalShutdownCounter.ReadOnly = true;
            this.dali2LightSourceThermalShutdownCounter.Size = new System.Drawing.Size(30, 21);
            this.dali2LightSourceThermalShutdownCounter.TabIndex = 176;
            this.dali2LightSourceThermalShutdownCounter.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label237
            // 
            this.label237.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label237.Location = new System.Drawing.Point(473, 255);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(29, 13);
            this.label237.TabIndex = 175;
            this.label237.Text = "Cnt:";
            this.label237.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dali2LightSourceThermalDeratingCounter
            // 
            this.dali2LightSourceThermalDeratingCounter.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dali2LightSourceThermalDeratingCounter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2LightSourceThermalDeratingCounter.ForeColor = System.Drawing.Color.Black;
            this.dali2LightSourceThermalDeratingCounter.Location = new System.Drawing.Point(499, 229);
            this.dali2LightSourceThermalDeratingCounter.Name = "dali2LightSourceThermalDeratingCounter";
            this.dali2LightSourceThermalDeratingCounter.ReadOnly = true;
            this.dali2LightSourceThermalDeratingCounter.Size = new System.Drawing.Size(30, 21);
            this.dali2LightSourceThermalDeratingCounter.TabIndex = 174;
            this.dali2LightSourceThermalDeratingCounter.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label238
            // 
            this.label238.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label238.Location = new System.Drawing.Point(473, 233);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(29, 13);
            this.label238.TabIndex = 173;
            this.label238.Text = "Cnt:";
            this.label238.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dali2LightSourceOpenCircuitCounter
            // 
            this.dali2LightSourceOpenCircuitCounter.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dali2LightSourceOpenCircuitCounter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2LightSourceOpenCircuitCounter.ForeColor = System.Drawing.Color.Black;
            this.dali2LightSourceOpenCircuitCounter.Location = new System.Drawing.Point(499, 207);
            this.dali2LightSourceOpenCircuitCounter.Name = "dali2LightSourceOpenCircuitCounter";
            this.dali2LightSourceOpenCircuitCounter.ReadOnly = true;
            this.dali2LightSourceOpenCircuitCounter.Size = new System.Drawing.Size(30, 21);
            this.dali2LightSourceOpenCircuitCounter.TabIndex = 172;
            this.dali2LightSourceOpenCircuitCounter.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label239
            // 
            this.label239.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label239.Location = new System.Drawing.Point(473, 211);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(29, 13);
            this.label239.TabIndex = 171;
            this.label239.Text = "Cnt:";
            this.label239.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dali2LightSourceShortCircuitCounter
            // 
            this.dali2LightSourceShortCircuitCounter.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dali2LightSourceShortCircuitCounter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2LightSourceShortCircuitCounter.ForeColor = System.Drawing.Color.Black;
            this.dali2LightSourceShortCircuitCounter.Location = new System.Drawing.Point(499, 185);
            this.dali2LightSourceShortCircuitCounter.Name = "dali2LightSourceShortCircuitCounter";
            this.dali2LightSourceShortCircuitCounter.ReadOnly = true;
            this.dali2LightSourceShortCircuitCounter.Size = new System.Drawing.Size(30, 21);
            this.dali2LightSourceShortCircuitCounter.TabIndex = 170;
            this.dali2LightSourceShortCircuitCounter.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label240
            // 
            this.label240.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label240.Location = new System.Drawing.Point(473, 189);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(29, 13);
            this.label240.TabIndex = 169;
            this.label240.Text = "Cnt:";
            this.label240.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dali2LightSourceThermalShutdown
            // 
            this.dali2LightSourceThermalShutdown.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dali2LightSourceThermalShutdown.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2LightSourceThermalShutdown.ForeColor = System.Drawing.Color.Black;
            this.dali2LightSourceThermalShutdown.Location = new System.Drawing.Point(441, 251);
            this.dali2LightSourceThermalShutdown.Name = "dali2LightSourceThermalShutdown";
            this.dali2LightSourceThermalShutdown.ReadOnly = true;
            this.dali2LightSourceThermalShutdown.Size = new System.Drawing.Size(30, 21);
            this.dali2LightSourceThermalShutdown.TabIndex = 168;
            this.dali2LightSourceThermalShutdown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dali2LightSourceThermalDerating
            // 
            this.dali2LightSourceThermalDerating.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dali2LightSourceThermalDerating.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2LightSourceThermalDerating.ForeColor = System.Drawing.Color.Black;
            this.dali2LightSourceThermalDerating.Location = new System.Drawing.Point(441, 229);
            this.dali2LightSourceThermalDerating.Name = "dali2LightSourceThermalDerating";
            this.dali2LightSourceThermalDerating.ReadOnly = true;
            this.dali2LightSourceThermalDerating.Size = new System.Drawing.Size(30, 21);
            this.dali2LightSourceThermalDerating.TabIndex = 166;
            this.dali2LightSourceThermalDerating.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dali2LightSourceOpenCircuit
            // 
            this.dali2LightSourceOpenCircuit.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dali2LightSourceOpenCircuit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2LightSourceOpenCircuit.ForeColor = System.Drawing.Color.Black;
            this.dali2LightSourceOpenCircuit.Location = new System.Drawing.Point(441, 207);
            this.dali2LightSourceOpenCircuit.Name = "dali2LightSourceOpenCircuit";
            this.dali2LightSourceOpenCircuit.ReadOnly = true;
            this.dali2LightSourceOpenCircuit.Size = new System.Drawing.Size(30, 21);
            this.dali2LightSourceOpenCircuit.TabIndex = 164;
            this.dali2LightSourceOpenCircuit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label243
            // 
            this.label243.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label243.Location = new System.Drawing.Point(285, 211);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(150, 13);
            this.label243.TabIndex = 163;
            this.label243.Text = "Open circuit:";
            this.label243.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dali2LightSourceShortCircuit
            // 
            this.dali2LightSourceShortCircuit.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dali2LightSourceShortCircuit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2LightSourceShortCircuit.ForeColor = System.Drawing.Color.Black;
            this.dali2LightSourceShortCircuit.Location = new System.Drawing.Point(441, 185);
            this.dali2LightSourceShortCircuit.Name = "dali2LightSourceShortCircuit";
            this.dali2LightSourceShortCircuit.ReadOnly = true;
            this.dali2LightSourceShortCircuit.Size = new System.Drawing.Size(30, 21);
            this.dali2LightSourceShortCircuit.TabIndex = 162;
            this.dali2LightSourceShortCircuit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label244
            // 
            this.label244.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label244.Location = new System.Drawing.Point(285, 189);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(150, 13);
            this.label244.TabIndex = 161;
            this.label244.Text = "Short circuit:";
            this.label244.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dali2LightSourceOveralFailureConditionCounter
            // 
            this.dali2LightSourceOveralFailureConditionCounter.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dali2LightSourceOveralFailureConditionCounter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2LightSourceOveralFailureConditionCounter.ForeColor = System.Drawing.Color.Black;
            this.dali2LightSourceOveralFailureConditionCounter.Location = new System.Drawing.Point(499, 163);
            this.dali2LightSourceOveralFailureConditionCounter.Name = "dali2LightSourceOveralFailureConditionCounter";
            this.dali2LightSourceOveralFailureConditionCounter.ReadOnly = true;
            this.dali2LightSourceOveralFailureConditionCounter.Size = new System.Drawing.Size(30, 21);
            this.dali2LightSourceOveralFailureConditionCounter.TabIndex = 160;
            this.dali2LightSourceOveralFailureConditionCounter.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label245
            // 
            this.label245.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label245.Location = new System.Drawing.Point(473, 167);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(29, 13);
            this.label245.TabIndex = 159;
            this.label245.Text = "Cnt:";
            this.label245.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dali2LightSourceOveralFailureCondition
            // 
            this.dali2LightSourceOveralFailureCondition.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dali2LightSourceOveralFailureCondition.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2LightSourceOveralFailureCondition.ForeColor = System.Drawing.Color.Black;
            this.dali2LightSourceOveralFailureCondition.Location = new System.Drawing.Point(441, 163);
            this.dali2LightSourceOveralFailureCondition.Name = "dali2LightSourceOveralFailureCondition";
            this.dali2LightSourceOveralFailureCondition.ReadOnly = true;
            this.dali2LightSourceOveralFailureCondition.Size = new System.Drawing.Size(30, 21);
            this.dali2LightSourceOveralFailureCondition.TabIndex = 158;
            this.dali2LightSourceOveralFailureCondition.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label246
            // 
            this.label246.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label246.Location = new System.Drawing.Point(285, 167);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(150, 13);
            this.label246.TabIndex = 157;
            this.label246.Text = "Overall failure condition:";
            this.label246.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dali2LightSourceDiagnosticsAndMaintenancePart2CheckBox
            // 
            this.dali2LightSourceDiagnosticsAndMaintenancePart2CheckBox.AutoSize = true;
            this.dali2LightSourceDiagnosticsAndMaintenancePart2CheckBox.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dali2LightSourceDiagnosticsAndMaintenancePart2CheckBox.Location = new System.Drawing.Point(276, 146);
            this.dali2LightSourceDiagnosticsAndMaintenancePart2CheckBox.Name = "dali2LightSourceDiagnosticsAndMaintenancePart2CheckBox";
            this.dali2LightSourceDiagnosticsAndMaintenancePart2CheckBox.Size = new System.Drawing.Size(253, 17);
            this.dali2LightSourceDiagnosticsAndMaintenancePart2CheckBox.TabIndex = 156;
            this.dali2LightSourceDiagnosticsAndMaintenancePart2CheckBox.Tag = "";
            this.dali2LightSourceDiagnosticsAndMaintenancePart2CheckBox.Text = "Light source diagnostoics and maintaince part 2";
            this.dali2LightSourceDiagnosticsAndMaintenancePart2CheckBox.UseVisualStyleBackColor = true;
            this.dali2LightSourceDiagnosticsAndMaintenancePart2CheckBox.CheckedChanged += new System.EventHandler(this.dali2AdvancedParamCheckBoxes_CheckedChanged);
            // 
            // dali2LightSourceOnTime
            // 
            this.dali2LightSourceOnTime.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dali2LightSourceOnTime.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2LightSourceOnTime.ForeColor = System.Drawing.Color.Black;
            this.dali2LightSourceOnTime.Location = new System.Drawing.Point(382, 115);
            this.dali2LightSourceOnTime.Name = "dali2LightSourceOnTime";
            this.dali2LightSourceOnTime.ReadOnly = true;
            this.dali2LightSourceOnTime.Size = new System.Drawing.Size(147, 21);
            this.dali2LightSourceOnTime.TabIndex = 155;
            this.dali2LightSourceOnTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label235
            // 
            this.label235.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label235.Location = new System.Drawing.Point(276, 118);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(100, 13);
            this.label235.TabIndex = 154;
            this.label235.Text = "On time:";
            this.label235.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dali2LightSourceOnTimeResettable
            // 
            this.dali2LightSourceOnTimeResettable.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dali2LightSourceOnTimeResettable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2LightSourceOnTimeResettable.ForeColor = System.Drawing.Color.Black;
            this.dali2LightSourceOnTimeResettable.Location = new System.Drawing.Point(382, 93);
            this.dali2LightSourceOnTimeResettable.Name = "dali2LightSourceOnTimeResettable";
            this.dali2LightSourceOnTimeResettable.ReadOnly = true;
            this.dali2LightSourceOnTimeResettable.Size = new System.Drawing.Size(147, 21);
            this.dali2LightSourceOnTimeResettable.TabIndex = 153;
            this.dali2LightSourceOnTimeResettable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label236
            // 
            this.label236.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label236.Location = new System.Drawing.Point(276, 96);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(100, 13);
            this.label236.TabIndex = 152;
            this.label236.Text = "On time resettable:";
            this.label236.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dali2LightSourceStartCounter
            // 
            this.dali2LightSourceStartCounter.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dali2LightSourceStartCounter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2LightSourceStartCounter.ForeColor = System.Drawing.Color.Black;
            this.dali2LightSourceStartCounter.Location = new System.Drawing.Point(441, 71);
            this.dali2LightSourceStartCounter.Name = "dali2LightSourceStartCounter";
            this.dali2LightSourceStartCounter.ReadOnly = true;
            this.dali2LightSourceStartCounter.Size = new System.Drawing.Size(88, 21);
            this.dali2LightSourceStartCounter.TabIndex = 151;
            this.dali2LightSourceStartCounter.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label234
            // 
            this.label234.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label234.Location = new System.Drawing.Point(276, 74);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(164, 13);
            this.label234.TabIndex = 150;
            this.label234.Text = "Start counter:";
            this.label234.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dali2LightSourceStartCounterResettable
            // 
            this.dali2LightSourceStartCounterResettable.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dali2LightSourceStartCounterResettable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2LightSourceStartCounterResettable.ForeColor = System.Drawing.Color.Black;
            this.dali2LightSourceStartCounterResettable.Location = new System.Drawing.Point(441, 49);
            this.dali2LightSourceStartCounterResettable.Name = "dali2LightSourceStartCounterResettable";
            this.dali2LightSourceStartCounterResettable.ReadOnly = true;
            this.dali2LightSourceStartCounterResettable.Size = new System.Drawing.Size(88, 21);
            this.dali2LightSourceStartCounterResettable.TabIndex = 149;
            this.dali2LightSourceStartCounterResettable.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label233
            // 
            this.label233.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label233.Location = new System.Drawing.Point(276, 52);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(164, 13);
            this.label233.TabIndex = 148;
            this.label233.Text = "Start counter resettable:";
            this.label233.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dali2LightSourceDiagnosticsAndMaintenancePart1CheckBox
            // 
            this.dali2LightSourceDiagnosticsAndMaintenancePart1CheckBox.AutoSize = true;
            this.dali2LightSourceDiagnosticsAndMaintenancePart1CheckBox.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.dali2LightSourceDiagnosticsAndMaintenancePart1CheckBox.Location = new System.Drawing.Point(276, 32);
            this.dali2LightSourceDiagnosticsAndMaintenancePart1CheckBox.Name = "dali2LightSourceDiagnosticsAndMaintenancePart1CheckBox";
            this.dali2LightSourceDiagnosticsAndMaintenancePart1CheckBox.Size = new System.Drawing.Size(253, 17);
            this.dali2LightSourceDiagnosticsAndMaintenancePart1CheckBox.TabIndex = 147;
            this.dali2LightSourceDiagnosticsAndMaintenancePart1CheckBox.Tag = "";
            this.dali2LightSourceDiagnosticsAndMaintenancePart1CheckBox.Text = "Light source diagnostoics and maintaince part 1";
            this.dali2LightSourceDiagnosticsAndMaintenancePart1CheckBox.UseVisualStyleBackColor = true;
            this.dali2LightSourceDiagnosticsAndMaintenancePart1CheckBox.CheckedChanged += new System.EventHandler(this.dali2AdvancedParamCheckBoxes_CheckedChanged);
            // 
            // dali2ControlGearThermalShutdownCounterTextBox
            // 
            this.dali2ControlGearThermalShutdownCounterTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dali2ControlGearThermalShutdownCounterTextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2ControlGearThermalShutdownCounterTextBox.ForeColor = System.Drawing.Color.Black;
            this.dali2ControlGearThermalShutdownCounterTextBox.Location = new System.Drawing.Point(231, 207);
            this.dali2ControlGearThermalShutdownCounterTextBox.Name = "dali2ControlGearThermalShutdownCounterTextBox";
            this.dali2ControlGearThermalShutdownCounterTextBox.ReadOnly = true;
            this.dali2ControlGearThermalShutdownCounterTextBox.Size = new System.Drawing.Size(30, 21);
            this.dali2ControlGearThermalShutdownCounterTextBox.TabIndex = 146;
            this.dali2ControlGearThermalShutdownCounterTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label232
            // 
            this.label232.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label232.Location = new System.Drawing.Point(205, 211);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(29, 13);
            this.label232.TabIndex = 145;
            this.label232.Text = "Cnt:";
            this.label232.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dali2ControlGearThermalDeratingCounterTextBox
            // 
            this.dali2ControlGearThermalDeratingCounterTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dali2ControlGearThermalDeratingCounterTextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2ControlGearThermalDeratingCounterTextBox.ForeColor = System.Drawing.Color.Black;
            this.dali2ControlGearThermalDeratingCounterTextBox.Location = new System.Drawing.Point(231, 185);
            this.dali2ControlGearThermalDeratingCounterTextBox.Name = "dali2ControlGearThermalDeratingCounterTextBox";
            this.dali2ControlGearThermalDeratingCounterTextBox.ReadOnly = true;
            this.dali2ControlGearThermalDeratingCounterTextBox.Size = new System.Drawing.Size(30, 21);
            this.dali2ControlGearThermalDeratingCounterTextBox.TabIndex = 144;
            this.dali2ControlGearThermalDeratingCounterTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label230
            // 
            this.label230.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label230.Location = new System.Drawing.Point(205, 189);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(29, 13);
            this.label230.TabIndex = 143;
            this.label230.Text = "Cnt:";
            this.label230.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dali2ControlGearOutputPowerLimitationCounterTextBox
            // 
            this.dali2ControlGearOutputPowerLimitationCounterTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dali2ControlGearOutputPowerLimitationCounterTextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2ControlGearOutputPowerLimitationCounterTextBox.ForeColor = System.Drawing.Color.Black;
            this.dali2ControlGearOutputPowerLimitationCounterTextBox.Location = new System.Drawing.Point(231, 163);
            this.dali2ControlGearOutputPowerLimitationCounterTextBox.Name = "dali2ControlGearOutputPowerLimitationCounterTextBox";
            this.dali2ControlGearOutputPowerLimitationCounterTextBox.ReadOnly = true;
            this.dali2ControlGearOutputPowerLimitationCounterTextBox.Size = new System.Drawing.Size(30, 21);
            this.dali2ControlGearOutputPowerLimitationCounterTextBox.TabIndex = 142;
            this.dali2ControlGearOutputPowerLimitationCounterTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label228
            // 
            this.label228.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label228.Location = new System.Drawing.Point(205, 167);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(29, 13);
            this.label228.TabIndex = 141;
            this.label228.Text = "Cnt:";
            this.label228.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dali2ControlGearExternalSupplyOvervoltageCounterTextBox
            // 
            this.dali2ControlGearExternalSupplyOvervoltageCounterTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dali2ControlGearExternalSupplyOvervoltageCounterTextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2ControlGearExternalSupplyOvervoltageCounterTextBox.ForeColor = System.Drawing.Color.Black;
            this.dali2ControlGearExternalSupplyOvervoltageCounterTextBox.Location = new System.Drawing.Point(231, 141);
            this.dali2ControlGearExternalSupplyOvervoltageCounterTextBox.Name = "dali2ControlGearExternalSupplyOvervoltageCounterTextBox";
            this.dali2ControlGearExternalSupplyOvervoltageCounterTextBox.ReadOnly = true;
            this.dali2ControlGearExternalSupplyOvervoltageCounterTextBox.Size = new System.Drawing.Size(30, 21);
            this.dali2ControlGearExternalSupplyOvervoltageCounterTextBox.TabIndex = 140;
            this.dali2ControlGearExternalSupplyOvervoltageCounterTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label226
            // 
            this.label226.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label226.Location = new System.Drawing.Point(205, 145);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(29, 13);
            this.label226.TabIndex = 139;
            this.label226.Text = "Cnt:";
            this.label226.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dali2ControlGearExternalSupplyUndervoltageCounterTextBox
            // 
            this.dali2ControlGearExternalSupplyUndervoltageCounterTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dali2ControlGearExternalSupplyUndervoltageCounterTextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2ControlGearExternalSupplyUndervoltageCounterTextBox.ForeColor = System.Drawing.Color.Black;
            this.dali2ControlGearExternalSupplyUndervoltageCounterTextBox.Location = new System.Drawing.Point(231, 119);
            this.dali2ControlGearExternalSupplyUndervoltageCounterTextBox.Name = "dali2ControlGearExternalSupplyUndervoltageCounterTextBox";
            this.dali2ControlGearExternalSupplyUndervoltageCounterTextBox.ReadOnly = true;
            this.dali2ControlGearExternalSupplyUndervoltageCounterTextBox.Size = new System.Drawing.Size(30, 21);
            this.dali2ControlGearExternalSupplyUndervoltageCounterTextBox.TabIndex = 138;
            this.dali2ControlGearExternalSupplyUndervoltageCounterTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label224
            // 
            this.label224.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label224.Location = new System.Drawing.Point(205, 123);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(29, 13);
            this.label224.TabIndex = 137;
            this.label224.Text = "Cnt:";
            this.label224.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dali2ControlGearThermalShutdownTextBox
            // 
            this.dali2ControlGearThermalShutdownTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dali2ControlGearThermalShutdownTextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2ControlGearThermalShutdownTextBox.ForeColor = System.Drawing.Color.Black;
            this.dali2ControlGearThermalShutdownTextBox.Location = new System.Drawing.Point(173, 207);
            this.dali2ControlGearThermalShutdownTextBox.Name = "dali2ControlGearThermalShutdownTextBox";
            this.dali2ControlGearThermalShutdownTextBox.ReadOnly = true;
            this.dali2ControlGearThermalShutdownTextBox.Size = new System.Drawing.Size(30, 21);
            this.dali2ControlGearThermalShutdownTextBox.TabIndex = 136;
            this.dali2ControlGearThermalShutdownTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1234
            // 
            this.label1234.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1234.Location = new System.Drawing.Point(285, 254);
            this.label1234.Name = "label1234";
            this.label1234.Size = new System.Drawing.Size(150, 13);
            this.label1234.TabIndex = 135;
            this.label1234.Text = "Thermal shutdown:";
            this.label1234.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dali2ControlGearThermalDeratingTextBox
            // 
            this.dali2ControlGearThermalDeratingTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dali2ControlGearThermalDeratingTextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2ControlGearThermalDeratingTextBox.ForeColor = System.Drawing.Color.Black;
            this.dali2ControlGearThermalDeratingTextBox.Location = new System.Drawing.Point(173, 185);
            this.dali2ControlGearThermalDeratingTextBox.Name = "dali2ControlGearThermalDeratingTextBox";
            this.dali2ControlGearThermalDeratingTextBox.ReadOnly = true;
            this.dali2ControlGearThermalDeratingTextBox.Size = new System.Drawing.Size(30, 21);
            this.dali2ControlGearThermalDeratingTextBox.TabIndex = 132;
            this.dali2ControlGearThermalDeratingTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label231
            // 
            this.label231.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label231.Location = new System.Drawing.Point(285, 233);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(150, 13);
            this.label231.TabIndex = 131;
            this.label231.Text = "Thermal derating:";
            this.label231.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dali2ControlGearOutputPowerLimitationTextBox
            // 
            this.dali2ControlGearOutputPowerLimitationTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dali2ControlGearOutputPowerLimitationTextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2ControlGearOutputPowerLimitationTextBox.ForeColor = System.Drawing.Color.Black;
            this.dali2ControlGearOutputPowerLimitationTextBox.Location = new System.Drawing.Point(173, 163);
            this.dali2ControlGearOutputPowerLimitationTextBox.Name = "dali2ControlGearOutputPowerLimitationTextBox";
            this.dali2ControlGearOutputPowerLimitationTextBox.ReadOnly = true;
            this.dali2ControlGearOutputPowerLimitationTextBox.Size = new System.Drawing.Size(30, 21);
            this.dali2ControlGearOutputPowerLimitationTextBox.TabIndex = 128;
            this.dali2ControlGearOutputPowerLimitationTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label229
            // 
            this.label229.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label229.Location = new System.Drawing.Point(25, 167);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(147, 13);
            this.label229.TabIndex = 127;
            this.label229.Text = "Output power limitation:";
            this.label229.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dali2ControlGearExternalSupplyOvervoltageTextBox
            // 
            this.dali2ControlGearExternalSupplyOvervoltageTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.dali2ControlGearExternalSupplyOvervoltageTextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dali2ControlGearExternalSupplyOvervoltageTextBox.ForeColor = System.Drawing.Color.Black;
            this.dali2ControlGearExternalSupplyOvervoltageTextBox.Location = new System.Drawing.Point(173, 141);
            this.dali2ControlGearExternalSupplyOvervoltageTextBox.Name = "dali2ControlGearExternalSupplyOvervoltageTextBox";
            this.dali2ControlGearExternalSupplyOvervoltageTextBox.ReadOnly = true;
		}
	}
}
