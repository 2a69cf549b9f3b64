namespace ZenreLia
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        private void InitializeComponentPart20()
        {
            this.register13DataLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.register14DataTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.register14DataTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register14DataTextBox.Location = new System.Drawing.Point(438, 81);
            this.register14DataTextBox.Name = "register14DataTextBox";
            this.register14DataTextBox.ReadOnly = true;
            this.register14DataTextBox.Size = new System.Drawing.Size(42, 22);
            this.register14DataTextBox.TabIndex = 100;
            this.register14DataTextBox.TabStop = false;
            this.register14DataTextBox.Text = "0";
            this.register14DataTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // register13DataTextBox
            // 
            this.register13DataTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.register13DataTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register13DataTextBox.Location = new System.Drawing.Point(385, 81);
            this.register13DataTextBox.Name = "register13DataTextBox";
            this.register13DataTextBox.ReadOnly = true;
            this.register13DataTextBox.Size = new System.Drawing.Size(42, 22);
            this.register13DataTextBox.TabIndex = 99;
            this.register13DataTextBox.TabStop = false;
            this.register13DataTextBox.Text = "0";
            this.register13DataTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // register12DataLabel
            // 
            this.register12DataLabel.BackColor = System.Drawing.Color.Transparent;
            this.register12DataLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register12DataLabel.Location = new System.Drawing.Point(333, 63);
            this.register12DataLabel.Name = "register12DataLabel";
            this.register12DataLabel.Size = new System.Drawing.Size(42, 15);
            this.register12DataLabel.TabIndex = 98;
            this.register12DataLabel.Text = "12";
            this.register12DataLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // register12DataTextBox
            // 
            this.register12DataTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.register12DataTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register12DataTextBox.Location = new System.Drawing.Point(332, 81);
            this.register12DataTextBox.Name = "register12DataTextBox";
            this.register12DataTextBox.ReadOnly = true;
            this.register12DataTextBox.Size = new System.Drawing.Size(42, 22);
            this.register12DataTextBox.TabIndex = 97;
            this.register12DataTextBox.TabStop = false;
            this.register12DataTextBox.Text = "0";
            this.register12DataTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // register11DataLabel
            // 
            this.register11DataLabel.BackColor = System.Drawing.Color.Transparent;
            this.register11DataLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register11DataLabel.Location = new System.Drawing.Point(280, 63);
            this.register11DataLabel.Name = "register11DataLabel";
            this.register11DataLabel.Size = new System.Drawing.Size(42, 15);
            this.register11DataLabel.TabIndex = 96;
            this.register11DataLabel.Text = "11";
            this.register11DataLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // register10DataLabel
            // 
            this.register10DataLabel.BackColor = System.Drawing.Color.Transparent;
            this.register10DataLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register10DataLabel.Location = new System.Drawing.Point(227, 63);
            this.register10DataLabel.Name = "register10DataLabel";
            this.register10DataLabel.Size = new System.Drawing.Size(42, 15);
            this.register10DataLabel.TabIndex = 95;
            this.register10DataLabel.Text = "10";
            this.register10DataLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // register11DataTextBox
            // 
            this.register11DataTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.register11DataTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register11DataTextBox.Location = new System.Drawing.Point(279, 81);
            this.register11DataTextBox.Name = "register11DataTextBox";
            this.register11DataTextBox.ReadOnly = true;
            this.register11DataTextBox.Size = new System.Drawing.Size(42, 22);
            this.register11DataTextBox.TabIndex = 94;
            this.register11DataTextBox.TabStop = false;
            this.register11DataTextBox.Text = "0";
            this.register11DataTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // register10DataTextBox
            // 
            this.register10DataTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.register10DataTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register10DataTextBox.Location = new System.Drawing.Point(226, 81);
            this.register10DataTextBox.Name = "register10DataTextBox";
            this.register10DataTextBox.ReadOnly = true;
            this.register10DataTextBox.Size = new System.Drawing.Size(42, 22);
            this.register10DataTextBox.TabIndex = 93;
            this.register10DataTextBox.TabStop = false;
            this.register10DataTextBox.Text = "0";
            this.register10DataTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // register9DataLabel
            // 
            this.register9DataLabel.BackColor = System.Drawing.Color.Transparent;
            this.register9DataLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register9DataLabel.Location = new System.Drawing.Point(174, 63);
            this.register9DataLabel.Name = "register9DataLabel";
            this.register9DataLabel.Size = new System.Drawing.Size(42, 15);
            this.register9DataLabel.TabIndex = 92;
            this.register9DataLabel.Text = "9";
            this.register9DataLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // register9DataTextBox
            // 
            this.register9DataTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.register9DataTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register9DataTextBox.Location = new System.Drawing.Point(173, 81);
            this.register9DataTextBox.Name = "register9DataTextBox";
            this.register9DataTextBox.ReadOnly = true;
            this.register9DataTextBox.Size = new System.Drawing.Size(42, 22);
            this.register9DataTextBox.TabIndex = 91;
            this.register9DataTextBox.TabStop = false;
            this.register9DataTextBox.Text = "0";
            this.register9DataTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // getDataButton
            // 
            this.getDataButton.Enabled = false;
            this.getDataButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getDataButton.Location = new System.Drawing.Point(74, 79);
            this.getDataButton.Name = "getDataButton";
            this.getDataButton.Size = new System.Drawing.Size(80, 25);
            this.getDataButton.TabIndex = 90;
            this.getDataButton.Text = "Get data";
            this.getDataButton.UseVisualStyleBackColor = true;
            this.getDataButton.Click += new System.EventHandler(this.getDataButton_Click);
            // 
            // register8DataLabel
            // 
            this.register8DataLabel.BackColor = System.Drawing.Color.Transparent;
            this.register8DataLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register8DataLabel.Location = new System.Drawing.Point(544, 14);
            this.register8DataLabel.Name = "register8DataLabel";
            this.register8DataLabel.Size = new System.Drawing.Size(42, 15);
            this.register8DataLabel.TabIndex = 73;
            this.register8DataLabel.Text = "8";
            this.register8DataLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // register7DataLabel
            // 
            this.register7DataLabel.BackColor = System.Drawing.Color.Transparent;
            this.register7DataLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register7DataLabel.Location = new System.Drawing.Point(492, 13);
            this.register7DataLabel.Name = "register7DataLabel";
            this.register7DataLabel.Size = new System.Drawing.Size(42, 15);
            this.register7DataLabel.TabIndex = 72;
            this.register7DataLabel.Text = "7";
            this.register7DataLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // register8DataTextBox
            // 
            this.register8DataTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.register8DataTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register8DataTextBox.Location = new System.Drawing.Point(543, 31);
            this.register8DataTextBox.Name = "register8DataTextBox";
            this.register8DataTextBox.ReadOnly = true;
            this.register8DataTextBox.Size = new System.Drawing.Size(42, 22);
            this.register8DataTextBox.TabIndex = 71;
            this.register8DataTextBox.TabStop = false;
            this.register8DataTextBox.Text = "0";
            this.register8DataTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // register7DataTextBox
            // 
            this.register7DataTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.register7DataTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register7DataTextBox.Location = new System.Drawing.Point(491, 31);
            this.register7DataTextBox.Name = "register7DataTextBox";
            this.register7DataTextBox.ReadOnly = true;
            this.register7DataTextBox.Size = new System.Drawing.Size(42, 22);
            this.register7DataTextBox.TabIndex = 70;
            this.register7DataTextBox.TabStop = false;
            this.register7DataTextBox.Text = "0";
            this.register7DataTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // register6DataLabel
            // 
            this.register6DataLabel.BackColor = System.Drawing.Color.Transparent;
            this.register6DataLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register6DataLabel.Location = new System.Drawing.Point(439, 13);
            this.register6DataLabel.Name = "register6DataLabel";
            this.register6DataLabel.Size = new System.Drawing.Size(42, 15);
            this.register6DataLabel.TabIndex = 69;
            this.register6DataLabel.Text = "6";
            this.register6DataLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // register5DataLabel
            // 
            this.register5DataLabel.BackColor = System.Drawing.Color.Transparent;
            this.register5DataLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register5DataLabel.Location = new System.Drawing.Point(386, 13);
            this.register5DataLabel.Name = "register5DataLabel";
            this.register5DataLabel.Size = new System.Drawing.Size(42, 15);
            this.register5DataLabel.TabIndex = 68;
            this.register5DataLabel.Text = "5";
            this.register5DataLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // register6DataTextBox
            // 
            this.register6DataTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.register6DataTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register6DataTextBox.Location = new System.Drawing.Point(438, 31);
            this.register6DataTextBox.Name = "register6DataTextBox";
            this.register6DataTextBox.ReadOnly = true;
            this.register6DataTextBox.Size = new System.Drawing.Size(42, 22);
            this.register6DataTextBox.TabIndex = 67;
            this.register6DataTextBox.TabStop = false;
            this.register6DataTextBox.Text = "0";
            this.register6DataTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // register5DataTextBox
            // 
            this.register5DataTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.register5DataTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register5DataTextBox.Location = new System.Drawing.Point(385, 31);
            this.register5DataTextBox.Name = "register5DataTextBox";
            this.register5DataTextBox.ReadOnly = true;
            this.register5DataTextBox.Size = new System.Drawing.Size(42, 22);
            this.register5DataTextBox.TabIndex = 66;
            this.register5DataTextBox.TabStop = false;
            this.register5DataTextBox.Text = "0";
            this.register5DataTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // register4DataLabel
            // 
            this.register4DataLabel.BackColor = System.Drawing.Color.Transparent;
            this.register4DataLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register4DataLabel.Location = new System.Drawing.Point(333, 13);
            this.register4DataLabel.Name = "register4DataLabel";
            this.register4DataLabel.Size = new System.Drawing.Size(42, 15);
            this.register4DataLabel.TabIndex = 65;
            this.register4DataLabel.Text = "4";
            this.register4DataLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // register4DataTextBox
            // 
            this.register4DataTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.register4DataTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register4DataTextBox.Location = new System.Drawing.Point(332, 31);
            this.register4DataTextBox.Name = "register4DataTextBox";
            this.register4DataTextBox.ReadOnly = true;
            this.register4DataTextBox.Size = new System.Drawing.Size(42, 22);
            this.register4DataTextBox.TabIndex = 64;
            this.register4DataTextBox.TabStop = false;
            this.register4DataTextBox.Text = "0";
            this.register4DataTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // register3DataLabel
            // 
            this.register3DataLabel.BackColor = System.Drawing.Color.Transparent;
            this.register3DataLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register3DataLabel.Location = new System.Drawing.Point(280, 13);
            this.register3DataLabel.Name = "register3DataLabel";
            this.register3DataLabel.Size = new System.Drawing.Size(42, 15);
            this.register3DataLabel.TabIndex = 63;
            this.register3DataLabel.Text = "3";
            this.register3DataLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // register2DataLabel
            // 
            this.register2DataLabel.BackColor = System.Drawing.Color.Transparent;
            this.register2DataLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register2DataLabel.Location = new System.Drawing.Point(227, 13);
            this.register2DataLabel.Name = "register2DataLabel";
            this.register2DataLabel.Size = new System.Drawing.Size(42, 15);
            this.register2DataLabel.TabIndex = 62;
            this.register2DataLabel.Text = "2";
            this.register2DataLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // register3DataTextBox
            // 
            this.register3DataTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.register3DataTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register3DataTextBox.Location = new System.Drawing.Point(279, 31);
            this.register3DataTextBox.Name = "register3DataTextBox";
            this.register3DataTextBox.ReadOnly = true;
            this.register3DataTextBox.Size = new System.Drawing.Size(42, 22);
            this.register3DataTextBox.TabIndex = 61;
            this.register3DataTextBox.TabStop = false;
            this.register3DataTextBox.Text = "0";
            this.register3DataTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // register2DataTextBox
            // 
            this.register2DataTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.register2DataTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register2DataTextBox.Location = new System.Drawing.Point(226, 31);
            this.register2DataTextBox.Name = "register2DataTextBox";
            this.register2DataTextBox.ReadOnly = true;
            this.register2DataTextBox.Size = new System.Drawing.Size(42, 22);
            this.register2DataTextBox.TabIndex = 60;
            this.register2DataTextBox.TabStop = false;
            this.register2DataTextBox.Text = "0";
            this.register2DataTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // register1DataLabel
            // 
            this.register1DataLabel.BackColor = System.Drawing.Color.Transparent;
            this.register1DataLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register1DataLabel.Location = new System.Drawing.Point(174, 13);
            this.register1DataLabel.Name = "register1DataLabel";
            this.register1DataLabel.Size = new System.Drawing.Size(42, 15);
            this.register1DataLabel.TabIndex = 59;
            this.register1DataLabel.Text = "1";
            this.register1DataLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // register1DataTextBox
            // 
            this.register1DataTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.register1DataTextBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.register1DataTextBox.Location = new System.Drawing.Point(173, 31);
            this.register1DataTextBox.Name = "register1DataTextBox";
            this.register1DataTextBox.ReadOnly = true;
            this.register1DataTextBox.Size = new System.Drawing.Size(42, 22);
            this.register1DataTextBox.TabIndex = 48;
            this.register1DataTextBox.TabStop = false;
            this.register1DataTextBox.Text = "0";
            this.register1DataTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // sendDataGroupBoxCustom
            // 
            this.sendDataGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.sendDataGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
            this.sendDataGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.sendDataGroupBoxCustom.BorderRadius = 1;
            this.sendDataGroupBoxCustom.Controls.Add(this.sendDataTransferButton);
            this.sendDataGroupBoxCustom.Controls.Add(this.dataForTransferLabel);
            this.sendDataGroupBoxCustom.Controls.Add(this.helpIDRangePanel);
            this.sendDataGroupBoxCustom.Controls.Add(this.dataForTransferTextBox);
            this.sendDataGroupBoxCustom.DisabledByFirmware = false;
            this.sendDataGroupBoxCustom.Firmware = "2.14";
            this.sendDataGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.sendDataGroupBoxCustom.Location = new System.Drawing.Point(2, 131);
            this.sendDataGroupBoxCustom.Name = "sendDataGroupBoxCustom";
            this.sendDataGroupBoxCustom.PartiallySupported = false;
            this.sendDataGroupBoxCustom.Size = new System.Drawing.Size(906, 71);
            this.sendDataGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.sendDataGroupBoxCustom.TabIndex = 55;
            this.sendDataGroupBoxCustom.TabStop = false;
            this.sendDataGroupBoxCustom.Text = "Send data";
            // 
            // sendDataTransferButton
            // 
            this.sendDataTransferButton.Enabled = false;
            this.sendDataTransferButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.sendDataTransferButton.Location = new System.Drawing.Point(781, 19);
            this.sendDataTransferButton.Name = "sendDataTransferButton";
            this.sendDataTransferButton.Size = new System.Drawing.Size(89, 25);
            this.sendDataTransferButton.TabIndex = 62;
            this.sendDataTransferButton.Text = "Send data";
            this.sendDataTransferButton.UseVisualStyleBackColor = true;
            this.sendDataTransferButton.Click += new System.EventHandler(this.sendDataButton_Click);
            // 
            // dataForTransferLabel
            // 
            this.dataForTransferLabel.BackColor = System.Drawing.Color.Transparent;
            this.dataForTransferLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dataForTransferLabel.Location = new System.Drawing.Point(10, 23);
            this.dataForTransferLabel.Name = "dataForTransferLabel";
            this.dataForTransferLabel.Size = new System.Drawing.Size(40, 16);
            this.dataForTransferLabel.TabIndex = 59;
            this.dataForTransferLabel.Text = "Data:";
            this.dataForTransferLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // helpIDRangePanel
            // 
            this.helpIDRangePanel.BackgroundImage = global::ZenreLia.Properties.Resources.info;
            this.helpIDRangePanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.helpIDRangePanel.Location = new System.Drawing.Point(758, 22);
            this.helpIDRangePanel.Name = "helpIDRangePanel";
            this.helpIDRangePanel.Size = new System.Drawing.Size(14, 14);
            this.helpIDRangePanel.TabIndex = 50;
            // 
            // dataForTransferTextBox
            // 
            this.dataForTransferTextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dataForTransferTextBox.Location = new System.Drawing.Point(55, 22);
            this.dataForTransferTextBox.Multiline = true;
            this.dataForTransferTextBox.Name = "dataForTransferTextBox";
            this.dataForTransferTextBox.Size = new System.Drawing.Size(697, 20);
            this.dataForTransferTextBox.TabIndex = 48;
            this.dataForTransferTextBox.TabStop = false;
            this.dataForTransferTextBox.TextChanged += new System.EventHandler(this.dataForTransferTextBox_TextChanged);
            // 
            // serviceSettingsTabPage
            // 
            this.serviceSettingsTabPage.Controls.Add(this.pfCorrectionParametersGroupBoxCustom);
            this.serviceSettingsTabPage.Controls.Add(this.daliA1StatusQueryIntervalGroupBoxCustom);
            this.serviceSettingsTabPage.Controls.Add(this.sendDataForUniCmdGroupBoxCustom);
            this.serviceSettingsTabPage.Controls.Add(this.asynchroRepeatIntervaGroupBoxCustom);
            this.serviceSettingsTabPage.Controls.Add(this.getDepthOfResponseModulationGroupBoxCustom);
            this.serviceSettingsTabPage.Controls.Add(this.depthOfModulationLuminaireGroupBoxCustom);
            this.serviceSettingsTabPage.Controls.Add(this.heatRangesGroupBoxCustom);
            this.serviceSettingsTabPage.Controls.Add(this.temperaturesGroupBoxCustom);
            this.serviceSettingsTabPage.Controls.Add(this.advancedSceneSettingsGroupBoxCustom);
            this.serviceSettingsTabPage.Location = new System.Drawing.Point(4, 25);
            this.serviceSettingsTabPage.Name = "serviceSettingsTabPage";
            this.serviceSettingsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.serviceSettingsTabPage.Size = new System.Drawing.Size(908, 485);
            this.serviceSettingsTabPage.TabIndex = 4;
            this.serviceSettingsTabPage.Text = "Service settings";
            this.serviceSettingsTabPage.UseVisualStyleBackColor = true;
            // 
            // pfCorrectionParametersGroupBoxCustom
            // 
            this.pfCorrectionParametersGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.pfCorrectionParametersGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
            this.pfCorrectionParametersGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.pfCorrectionParametersGroupBoxCustom.BorderRadius = 1;
            this.pfCorrectionParametersGroupBoxCustom.Controls.Add(this.getPFCorrectionParametersButton);
            this.pfCorrectionParametersGroupBoxCustom.Controls.Add(this.setPFCorrectionParametersButton);
            this.pfCorrectionParametersGroupBoxCustom.Controls.Add(this.pfCorrectionParametersTabControl);
            this.pfCorrectionParametersGroupBoxCustom.DisabledByFirmware = false;
            this.pfCorrectionParametersGroupBoxCustom.Firmware = "2.14";
            this.pfCorrectionParametersGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.pfCorrectionParametersGroupBoxCustom.Location = new System.Drawing.Point(463, 252);
            this.pfCorrectionParametersGroupBoxCustom.Name = "pfCorrectionParametersGroupBoxCustom";
            this.pfCorrectionParametersGroupBoxCustom.PartiallySupported = false;
            this.pfCorrectionParametersGroupBoxCustom.Size = new System.Drawing.Size(445, 249);
            this.pfCorrectionParametersGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.pfCorrectionParametersGroupBoxCustom.TabIndex = 94;
            this.pfCorrectionParametersGroupBoxCustom.TabStop = false;
            this.pfCorrectionParametersGroupBoxCustom.Text = "PF Auto Correction parameters";
            // 
            // getPFCorrectionParametersButton
            // 
            this.getPFCorrectionParametersButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getPFCorrectionParametersButton.Location = new System.Drawing.Point(327, 22);
            this.getPFCorrectionParametersButton.Name = "getPFCorrectionParametersButton";
            this.getPFCorrectionParametersButton.Size = new System.Drawing.Size(50, 25);
            this.getPFCorrectionParametersButton.TabIndex = 83;
            this.getPFCorrectionParametersButton.Text = "Get";
            this.getPFCorrectionParametersButton.UseVisualStyleBackColor = true;
            this.getPFCorrectionParametersButton.Click += new System.EventHandler(this.getPFCorrectionParametersButton_Click);
            // 
            // setPFCorrectionParametersButton
            // 
            this.setPFCorrectionParametersButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setPFCorrectionParametersButton.Location = new System.Drawing.Point(383, 22);
            this.setPFCorrectionParametersButton.Name = "setPFCorrectionParametersButton";
            this.setPFCorrectionParametersButton.Size = new System.Drawing.Size(50, 25);
            this.setPFCorrectionParametersButton.TabIndex = 82;
            this.setPFCorrectionParametersButton.Text = "Set";
            this.setPFCorrectionParametersButton.UseVisualStyleBackColor = true;
            this.setPFCorrectionParametersButton.Click += new System.EventHandler(this.setPFCorrectionParametersButton_Click);
            // 
            // pfCorrectionParametersTabControl
            // 
            this.pfCorrectionParametersTabControl.Controls.Add(this.pfCorrCapacitiveLoadTabPage);
            this.pfCorrectionParametersTabControl.Controls.Add(this.pfCorrInductiveLoadTabPage);
            this.pfCorrectionParametersTabControl.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.pfCorrectionParametersTabControl.Location = new System.Drawing.Point(2, 54);
            this.pfCorrectionParametersTabControl.Name = "pfCorrectionParametersTabControl";
            this.pfCorrectionParametersTabControl.SelectedIndex = 0;
            this.pfCorrectionParametersTabControl.Size = new System.Drawing.Size(440, 180);
            this.pfCorrectionParametersTabControl.TabIndex = 102;
            // 
            // pfCorrCapacitiveLoadTabPage
            // 
            this.pfCorrCapacitiveLoadTabPage.Controls.Add(this.panel13);
            this.pfCorrCapacitiveLoadTabPage.Controls.Add(this.panel12);
            this.pfCorrCapacitiveLoadTabPage.Controls.Add(this.panel11);
            this.pfCorrCapacitiveLoadTabPage.Location = new System.Drawing.Point(4, 22);
            this.pfCorrCapacitiveLoadTabPage.Name = "pfCorrCapacitiveLoadTabPage";
            this.pfCorrCapacitiveLoadTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.pfCorrCapacitiveLoadTabPage.Size = new System.Drawing.Size(432, 154);
            this.pfCorrCapacitiveLoadTabPage.TabIndex = 0;
            this.pfCorrCapacitiveLoadTabPage.Text = "Capacitive load";
            this.pfCorrCapacitiveLoadTabPage.UseVisualStyleBackColor = true;
            // 
            // panel13
            // 
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.label10);
            this.panel13.Controls.Add(this.label6);
            this.panel13.Location = new System.Drawing.Point(0, 0);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(435, 35);
            this.panel13.TabIndex = 104;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label10.Location = new System.Drawing.Point(265, 10);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(73, 16);
            this.label10.TabIndex = 103;
            this.label10.Text = "t [us]: 0";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label6.Location = new System.Drawing.Point(14, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(85, 33);
            this.label6.TabIndex = 102;
            this.label6.Text = "Q  < 100";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel12
            // 
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.label277);
            this.panel12.Controls.Add(this.label5);
            this.panel12.Controls.Add(this.label264);
            this.panel12.Controls.Add(this.pfCorrCapacitiveQPFConstNumericUpDown);
            this.panel12.Controls.Add(this.label269);
            this.panel12.Controls.Add(this.pfCorrCapacitiveQRange2NumericUpDown);
            this.panel12.Controls.Add(this.label270);
            this.panel12.Controls.Add(this.pfCorrCapacitiveQRange1NumericUpDown);
            this.panel12.Controls.Add(this.pfCorrCapacitiveQConstNumericUpDown);
            this.panel12.Controls.Add(this.label266);
            this.panel12.Location = new System.Drawing.Point(0, 34);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(435, 58);
            this.panel12.TabIndex = 103;
            // 
            // label277
            // 
            this.label277.BackColor = System.Drawing.Color.Transparent;
            this.label277.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label277.Location = new System.Drawing.Point(145, 17);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(34, 23);
            this.label277.TabIndex = 97;
            this.label277.Text = "VAr";
            this.label277.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label5.Location = new System.Drawing.Point(373, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(50, 16);
            this.label5.TabIndex = 96;
            this.label5.Text = "PF";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label264
            // 
            this.label264.BackColor = System.Drawing.Color.Transparent;
            this.label264.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label264.Location = new System.Drawing.Point(14, 17);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(23, 23);
            this.label264.TabIndex = 86;
            this.label264.Text = "Q:";
            this.label264.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pfCorrCapacitiveQPFConstNumericUpDown
            // 
            this.pfCorrCapacitiveQPFConstNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.pfCorrCapacitiveQPFConstNumericUpDown.Location = new System.Drawing.Point(373, 17);
            this.pfCorrCapacitiveQPFConstNumericUpDown.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.pfCorrCapacitiveQPFConstNumericUpDown.Name = "pfCorrCapacitiveQPFConstNumericUpDown";
            this.pfCorrCapacitiveQPFConstNumericUpDown.Size = new System.Drawing.Size(50, 22);
            this.pfCorrCapacitiveQPFConstNumericUpDown.TabIndex = 94;
            this.pfCorrCapacitiveQPFConstNumericUpDown.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // label269
            // 
            this.label269.BackColor = System.Drawing.Color.Transparent;
            this.label269.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label269.Location = new System.Drawing.Point(263, 19);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(48, 16);
            this.label269.TabIndex = 93;
            this.label269.Text = "t [us]:";
            this.label269.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pfCorrCapacitiveQRange2NumericUpDown
            // 
            this.pfCorrCapacitiveQRange2NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.pfCorrCapacitiveQRange2NumericUpDown.Location = new System.Drawing.Point(97, 18);
            this.pfCorrCapacitiveQRange2NumericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.pfCorrCapacitiveQRange2NumericUpDown.Name = "pfCorrCapacitiveQRange2NumericUpDown";
            this.pfCorrCapacitiveQRange2NumericUpDown.Size = new System.Drawing.Size(45, 22);
            this.pfCorrCapacitiveQRange2NumericUpDown.TabIndex = 85;
            this.pfCorrCapacitiveQRange2NumericUpDown.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            // 
            // label270
            // 
            this.label270.BackColor = System.Drawing.Color.Transparent;
            this.label270.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label270.Location = new System.Drawing.Point(314, 0);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(50, 16);
            this.label270.TabIndex = 95;
            this.label270.Text = "Q";
            this.label270.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pfCorrCapacitiveQRange1NumericUpDown
            // 
            this.pfCorrCapacitiveQRange1NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.pfCorrCapacitiveQRange1NumericUpDown.Location = new System.Drawing.Point(41, 18);
            this.pfCorrCapacitiveQRange1NumericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.pfCorrCapacitiveQRange1NumericUpDown.Name = "pfCorrCapacitiveQRange1NumericUpDown";
            this.pfCorrCapacitiveQRange1NumericUpDown.Size = new System.Drawing.Size(45, 22);
            this.pfCorrCapacitiveQRange1NumericUpDown.TabIndex = 84;
            this.pfCorrCapacitiveQRange1NumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // pfCorrCapacitiveQConstNumericUpDown
            // 
            this.pfCorrCapacitiveQConstNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.pfCorrCapacitiveQConstNumericUpDown.Location = new System.Drawing.Point(314, 17);
            this.pfCorrCapacitiveQConstNumericUpDown.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.pfCorrCapacitiveQConstNumericUpDown.Name = "pfCorrCapacitiveQConstNumericUpDown";
            this.pfCorrCapacitiveQConstNumericUpDown.Size = new System.Drawing.Size(50, 22);
            this.pfCorrCapacitiveQConstNumericUpDown.TabIndex = 92;
            this.pfCorrCapacitiveQConstNumericUpDown.Value = new decimal(new int[] {
            600,
            0,
            0,
            0});
            // 
            // label266
            // 
            this.label266.BackColor = System.Drawing.Color.Transparent;
            this.label266.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label266.Location = new System.Drawing.Point(86, 22);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(10, 16);
            this.label266.TabIndex = 87;
            this.label266.Text = "-";
            this.label266.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel11
            // 
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.label272);
            this.panel11.Controls.Add(this.label271);
            this.panel11.Controls.Add(this.label4);
            this.panel11.Controls.Add(this.pfCorrCapacitivePF1ConstNumericUpDown);
            this.panel11.Controls.Add(this.label2);
            this.panel11.Controls.Add(this.label267);
            this.panel11.Controls.Add(this.label268);
            this.panel11.Controls.Add(this.pfCorrCapacitivePF2ConstNumericUpDown);
            this.panel11.Controls.Add(this.pfCorrCapacitivePFRange1NumericUpDown);
            this.panel11.Controls.Add(this.pfCorrCapacitivePFRange2NumericUpDown);
            this.panel11.Location = new System.Drawing.Point(0, 91);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(435, 63);
            this.panel11.TabIndex = 102;
            // 
            // label272
            // 
            this.label272.BackColor = System.Drawing.Color.Transparent;
            this.label272.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label272.Location = new System.Drawing.Point(263, 37);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(48, 16);
            this.label272.TabIndex = 103;
            this.label272.Text = "t [us]:";
            this.label272.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label271
            // 
            this.label271.BackColor = System.Drawing.Color.Transparent;
            this.label271.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label271.Location = new System.Drawing.Point(263, 9);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(48, 16);
            this.label271.TabIndex = 102;
            this.label271.Text = "t [us]:";
            this.label271.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label4.Location = new System.Drawing.Point(16, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(85, 36);
            this.label4.TabIndex = 101;
            this.label4.Text = "Q  >  200";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pfCorrCapacitivePF1ConstNumericUpDown
            // 
            this.pfCorrCapacitivePF1ConstNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.pfCorrCapacitivePF1ConstNumericUpDown.Location = new System.Drawing.Point(314, 8);
            this.pfCorrCapacitivePF1ConstNumericUpDown.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.pfCorrCapacitivePF1ConstNumericUpDown.Name = "pfCorrCapacitivePF1ConstNumericUpDown";
            this.pfCorrCapacitivePF1ConstNumericUpDown.Size = new System.Drawing.Size(50, 22);
            this.pfCorrCapacitivePF1ConstNumericUpDown.TabIndex = 96;
            this.pfCorrCapacitivePF1ConstNumericUpDown.Value = new decimal(new int[] {
            600,
            0,
            0,
            0});
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label2.Location = new System.Drawing.Point(117, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 16);
            this.label2.TabIndex = 100;
            this.label2.Text = "PF < 0,2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label267
            // 
            this.label267.BackColor = System.Drawing.Color.Transparent;
            this.label267.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label267.Location = new System.Drawing.Point(104, 34);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(40, 16);
            this.label267.TabIndex = 90;
            this.label267.Text = "PF:";
            this.label267.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label268
            // 
            this.label268.BackColor = System.Drawing.Color.Transparent;
            this.label268.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label268.Location = new System.Drawing.Point(191, 37);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(10, 16);
            this.label268.TabIndex = 91;
            this.label268.Text = "-";
            this.label268.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pfCorrCapacitivePF2ConstNumericUpDown
            // 
            this.pfCorrCapacitivePF2ConstNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.pfCorrCapacitivePF2ConstNumericUpDown.Location = new System.Drawing.Point(314, 33);
            this.pfCorrCapacitivePF2ConstNumericUpDown.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.pfCorrCapacitivePF2ConstNumericUpDown.Name = "pfCorrCapacitivePF2ConstNumericUpDown";
            this.pfCorrCapacitivePF2ConstNumericUpDown.Size = new System.Drawing.Size(50, 22);
            this.pfCorrCapacitivePF2ConstNumericUpDown.TabIndex = 98;
            this.pfCorrCapacitivePF2ConstNumericUpDown.Value = new decimal(new int[] {
            300,
            0,
            0,
            0});
            // 
            // pfCorrCapacitivePFRange1NumericUpDown
            // 
            this.pfCorrCapacitivePFRange1NumericUpDown.DecimalPlaces = 2;
            this.pfCorrCapacitivePFRange1NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.pfCorrCapacitivePFRange1NumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.pfCorrCapacitivePFRange1NumericUpDown.Location = new System.Drawing.Point(146, 33);
            this.pfCorrCapacitivePFRange1NumericUpDown.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.pfCorrCapacitivePFRange1NumericUpDown.Name = "pfCorrCapacitivePFRange1NumericUpDown";
            this.pfCorrCapacitivePFRange1NumericUpDown.Size = new System.Drawing.Size(45, 22);
            this.pfCorrCapacitivePFRange1NumericUpDown.TabIndex = 88;
            this.pfCorrCapacitivePFRange1NumericUpDown.Value = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            // 
            // pfCorrCapacitivePFRange2NumericUpDown
            // 
            this.pfCorrCapacitivePFRange2NumericUpDown.DecimalPlaces = 2;
            this.pfCorrCapacitivePFRange2NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.pfCorrCapacitivePFRange2NumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.pfCorrCapacitivePFRange2NumericUpDown.Location = new System.Drawing.Point(202, 33);
            this.pfCorrCapacitivePFRange2NumericUpDown.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.pfCorrCapacitivePFRange2NumericUpDown.Name = "pfCorrCapacitivePFRange2NumericUpDown";
            this.pfCorrCapacitivePFRange2NumericUpDown.Size = new System.Drawing.Size(45, 22);
            this.pfCorrCapacitivePFRange2NumericUpDown.TabIndex = 89;
            this.pfCorrCapacitivePFRange2NumericUpDown.Value = new decimal(new int[] {
            4,
            0,
            0,
            65536});
            // 
            // pfCorrInductiveLoadTabPage
            // 
            this.pfCorrInductiveLoadTabPage.Controls.Add(this.pfCorrInductiveQConstNumericUpDown);
            this.pfCorrInductiveLoadTabPage.Controls.Add(this.label276);
            this.pfCorrInductiveLoadTabPage.Controls.Add(this.pfCorrInductiveQRange3NumericUpDown);
            this.pfCorrInductiveLoadTabPage.Controls.Add(this.label275);
            this.pfCorrInductiveLoadTabPage.Controls.Add(this.label273);
            this.pfCorrInductiveLoadTabPage.Controls.Add(this.pfCorrInductiveQRange2NumericUpDown);
            this.pfCorrInductiveLoadTabPage.Controls.Add(this.pfCorrInductiveQRange1NumericUpDown);
            this.pfCorrInductiveLoadTabPage.Controls.Add(this.label274);
            this.pfCorrInductiveLoadTabPage.Location = new System.Drawing.Point(4, 22);
            this.pfCorrInductiveLoadTabPage.Name = "pfCorrInductiveLoadTabPage";
            this.pfCorrInductiveLoadTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.pfCorrInductiveLoadTabPage.Size = new System.Drawing.Size(432, 154);
            this.pfCorrInductiveLoadTabPage.TabIndex = 1;
            this.pfCorrInductiveLoadTabPage.Text = "Inductive load";
            this.pfCorrInductiveLoadTabPage.UseVisualStyleBackColor = true;
            // 
            // pfCorrInductiveQConstNumericUpDown
            // 
            this.pfCorrInductiveQConstNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.pfCorrInductiveQConstNumericUpDown.Location = new System.Drawing.Point(278, 14);
            this.pfCorrInductiveQConstNumericUpDown.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.pfCorrInductiveQConstNumericUpDown.Name = "pfCorrInductiveQConstNumericUpDown";
            this.pfCorrInductiveQConstNumericUpDown.Size = new System.Drawing.Size(50, 22);
            this.pfCorrInductiveQConstNumericUpDown.TabIndex = 94;
            this.pfCorrInductiveQConstNumericUpDown.Value = new decimal(new int[] {
            600,
            0,
            0,
            0});
            // 
            // label276
            // 
            this.label276.BackColor = System.Drawing.Color.Transparent;
            this.label276.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label276.Location = new System.Drawing.Point(208, 15);
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(70, 16);
            this.label276.TabIndex = 95;
            this.label276.Text = "t [us]:";
            this.label276.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pfCorrInductiveQRange3NumericUpDown
            // 
            this.pfCorrInductiveQRange3NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.pfCorrInductiveQRange3NumericUpDown.Location = new System.Drawing.Point(155, 14);
            this.pfCorrInductiveQRange3NumericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.pfCorrInductiveQRange3NumericUpDown.Name = "pfCorrInductiveQRange3NumericUpDown";
            this.pfCorrInductiveQRange3NumericUpDown.Size = new System.Drawing.Size(45, 22);
            this.pfCorrInductiveQRange3NumericUpDown.TabIndex = 92;
            this.pfCorrInductiveQRange3NumericUpDown.Value = new decimal(new int[] {
            150,
            0,
            0,
            0});
            // 
            // label275
            // 
            this.label275.BackColor = System.Drawing.Color.Transparent;
            this.label275.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label275.Location = new System.Drawing.Point(144, 18);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(10, 16);
            this.label275.TabIndex = 93;
            this.label275.Text = "-";
            this.label275.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label273
            // 
            this.label273.BackColor = System.Drawing.Color.Transparent;
            this.label273.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label273.Location = new System.Drawing.Point(14, 13);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(23, 23);
            this.label273.TabIndex = 90;
            this.label273.Text = "Q:";
            this.label273.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pfCorrInductiveQRange2NumericUpDown
            // 
            this.pfCorrInductiveQRange2NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.pfCorrInductiveQRange2NumericUpDown.Location = new System.Drawing.Point(99, 14);
            this.pfCorrInductiveQRange2NumericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.pfCorrInductiveQRange2NumericUpDown.Name = "pfCorrInductiveQRange2NumericUpDown";
            this.pfCorrInductiveQRange2NumericUpDown.Size = new System.Drawing.Size(45, 22);
            this.pfCorrInductiveQRange2NumericUpDown.TabIndex = 89;
            this.pfCorrInductiveQRange2NumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // pfCorrInductiveQRange1NumericUpDown
            // 
            this.pfCorrInductiveQRange1NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.pfCorrInductiveQRange1NumericUpDown.Location = new System.Drawing.Point(43, 14);
            this.pfCorrInductiveQRange1NumericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.pfCorrInductiveQRange1NumericUpDown.Name = "pfCorrInductiveQRange1NumericUpDown";
            this.pfCorrInductiveQRange1NumericUpDown.Size = new System.Drawing.Size(45, 22);
            this.pfCorrInductiveQRange1NumericUpDown.TabIndex = 88;
            this.pfCorrInductiveQRange1NumericUpDown.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // label274
            // 
            this.label274.BackColor = System.Drawing.Color.Transparent;
            this.label274.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label274.Location = new System.Drawing.Point(88, 18);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(10, 16);
            this.label274.TabIndex = 91;
            this.label274.Text = "-";
            this.label274.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // daliA1StatusQueryIntervalGroupBoxCustom
            // 
            this.daliA1StatusQueryIntervalGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.daliA1StatusQueryIntervalGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
            this.daliA1StatusQueryIntervalGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.daliA1StatusQueryIntervalGroupBoxCustom.BorderRadius = 1;
            this.daliA1StatusQueryIntervalGroupBoxCustom.Controls.Add(this.label156);
            this.daliA1StatusQueryIntervalGroupBoxCustom.Controls.Add(this.lampIdA1StatusQueryIntervalNumericUpDown);
            this.daliA1StatusQueryIntervalGroupBoxCustom.Controls.Add(this.setDaliA1StatusQueryIntervalButton);
            this.daliA1StatusQueryIntervalGroupBoxCustom.Controls.Add(this.label157);
            this.daliA1StatusQueryIntervalGroupBoxCustom.Controls.Add(this.daliA1StatusQueryIntervalNumericUpDown);
            this.daliA1StatusQueryIntervalGroupBoxCustom.DisabledByFirmware = false;
            this.daliA1StatusQueryIntervalGroupBoxCustom.Firmware = "2.14";
            this.daliA1StatusQueryIntervalGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.daliA1StatusQueryIntervalGroupBoxCustom.Location = new System.Drawing.Point(667, 131);
            this.daliA1StatusQueryIntervalGroupBoxCustom.Name = "daliA1StatusQueryIntervalGroupBoxCustom";
            this.daliA1StatusQueryIntervalGroupBoxCustom.PartiallySupported = false;
            this.daliA1StatusQueryIntervalGroupBoxCustom.Size = new System.Drawing.Size(241, 115);
            this.daliA1StatusQueryIntervalGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.daliA1StatusQueryIntervalGroupBoxCustom.TabIndex = 93;
            this.daliA1StatusQueryIntervalGroupBoxCustom.TabStop = false;
            this.daliA1StatusQueryIntervalGroupBoxCustom.Text = "DALI status regular query";
            // 
            // label156
            // 
            this.label156.BackColor = System.Drawing.Color.Transparent;
            this.label156.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label156.Location = new System.Drawing.Point(56, 22);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(102, 16);
            this.label156.TabIndex = 79;
            this.label156.Text = "Luminaire ID:";
            this.label156.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lampIdA1StatusQueryIntervalNumericUpDown
            // 
            this.lampIdA1StatusQueryIntervalNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lampIdA1StatusQueryIntervalNumericUpDown.Location = new System.Drawing.Point(162, 21);
            this.lampIdA1StatusQueryIntervalNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lampIdA1StatusQueryIntervalNumericUpDown.Name = "lampIdA1StatusQueryIntervalNumericUpDown";
            this.lampIdA1StatusQueryIntervalNumericUpDown.Size = new System.Drawing.Size(67, 22);
            this.lampIdA1StatusQueryIntervalNumericUpDown.TabIndex = 78;
            this.toolTip.SetToolTip(this.lampIdA1StatusQueryIntervalNumericUpDown, "Set Luminaire ID 0 to send command for all luminaires");
            this.lampIdA1StatusQueryIntervalNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // setDaliA1StatusQueryIntervalButton
            // 
            this.setDaliA1StatusQueryIntervalButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setDaliA1StatusQueryIntervalButton.Location = new System.Drawing.Point(169, 73);
            this.setDaliA1StatusQueryIntervalButton.Name = "setDaliA1StatusQueryIntervalButton";
            this.setDaliA1StatusQueryIntervalButton.Size = new System.Drawing.Size(60, 25);
            this.setDaliA1StatusQueryIntervalButton.TabIndex = 77;
            this.setDaliA1StatusQueryIntervalButton.Text = "Set";
            this.setDaliA1StatusQueryIntervalButton.UseVisualStyleBackColor = true;
            this.setDaliA1StatusQueryIntervalButton.Click += new System.EventHandler(this.setDaliA1StatusQueryIntervalButton_Click);
            // 
            // label157
            // 
            this.label157.BackColor = System.Drawing.Color.Transparent;
            this.label157.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label157.Location = new System.Drawing.Point(21, 49);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(135, 16);
            this.label157.TabIndex = 76;
            this.label157.Text = "Interval [s]:";
            this.label157.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // daliA1StatusQueryIntervalNumericUpDown
            // 
            this.daliA1StatusQueryIntervalNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.daliA1StatusQueryIntervalNumericUpDown.Location = new System.Drawing.Point(162, 47);
            this.daliA1StatusQueryIntervalNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.daliA1StatusQueryIntervalNumericUpDown.Name = "daliA1StatusQueryIntervalNumericUpDown";
            this.daliA1StatusQueryIntervalNumericUpDown.Size = new System.Drawing.Size(67, 23);
            this.daliA1StatusQueryIntervalNumericUpDown.TabIndex = 75;
            this.daliA1StatusQueryIntervalNumericUpDown.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // sendDataForUniCmdGroupBoxCustom
            // 
            this.sendDataForUniCmdGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.sendDataForUniCmdGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
            this.sendDataForUniCmdGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.sendDataForUniCmdGroupBoxCustom.BorderRadius = 1;
            this.sendDataForUniCmdGroupBoxCustom.Controls.Add(this.label151);
            this.sendDataForUniCmdGroupBoxCustom.Controls.Add(this.functionCodeSendDataForUniCmdNumericUpDown);
            this.sendDataForUniCmdGroupBoxCustom.Controls.Add(this.label150);
            this.sendDataForUniCmdGroupBoxCustom.Controls.Add(this.lampIdSendDataForUniCmdNumericUpDown);
            this.sendDataForUniCmdGroupBoxCustom.Controls.Add(this.sendDataForUniCmdButton);
            this.sendDataForUniCmdGroupBoxCustom.Controls.Add(this.label149);
            this.sendDataForUniCmdGroupBoxCustom.Controls.Add(this.helpIDRange2Panel);
            this.sendDataForUniCmdGroupBoxCustom.Controls.Add(this.dataForUniCmdTextBox);
            this.sendDataForUniCmdGroupBoxCustom.DisabledByFirmware = false;
            this.sendDataForUniCmdGroupBoxCustom.Firmware = "2.14";
            this.sendDataForUniCmdGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.sendDataForUniCmdGroupBoxCustom.Location = new System.Drawing.Point(2, 333);
            this.sendDataForUniCmdGroupBoxCustom.Name = "sendDataForUniCmdGroupBoxCustom";
            this.sendDataForUniCmdGroupBoxCustom.PartiallySupported = false;
            this.sendDataForUniCmdGroupBoxCustom.Size = new System.Drawing.Size(453, 166);
            this.sendDataForUniCmdGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.sendDataForUniCmdGroupBoxCustom.TabIndex = 92;
            this.sendDataForUniCmdGroupBoxCustom.TabStop = false;
            this.sendDataForUniCmdGroupBoxCustom.Text = "Send data for universal command";
            // 
            // label151
            // 
            this.label151.BackColor = System.Drawing.Color.Transparent;
            this.label151.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label151.Location = new System.Drawing.Point(9, 48);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(102, 16);
            this.label151.TabIndex = 83;
            this.label151.Text = "Function code:";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // functionCodeSendDataForUniCmdNumericUpDown
            // 
            this.functionCodeSendDataForUniCmdNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.functionCodeSendDataForUniCmdNumericUpDown.Location = new System.Drawing.Point(115, 47);
            this.functionCodeSendDataForUniCmdNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.functionCodeSendDataForUniCmdNumericUpDown.Name = "functionCodeSendDataForUniCmdNumericUpDown";
            this.functionCodeSendDataForUniCmdNumericUpDown.Size = new System.Drawing.Size(67, 22);
            this.functionCodeSendDataForUniCmdNumericUpDown.TabIndex = 82;
            this.toolTip.SetToolTip(this.functionCodeSendDataForUniCmdNumericUpDown, "Set Luminaire ID 0 to send command for all luminaires");
            this.functionCodeSendDataForUniCmdNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label150
            // 
            this.label150.BackColor = System.Drawing.Color.Transparent;
            this.label150.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label150.Location = new System.Drawing.Point(9, 23);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(102, 16);
            this.label150.TabIndex = 81;
            this.label150.Text = "Luminaire ID:";
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lampIdSendDataForUniCmdNumericUpDown
            // 
            this.lampIdSendDataForUniCmdNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lampIdSendDataForUniCmdNumericUpDown.Location = new System.Drawing.Point(115, 22);
            this.lampIdSendDataForUniCmdNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lampIdSendDataForUniCmdNumericUpDown.Name = "lampIdSendDataForUniCmdNumericUpDown";
            this.lampIdSendDataForUniCmdNumericUpDown.Size = new System.Drawing.Size(67, 22);
            this.lampIdSendDataForUniCmdNumericUpDown.TabIndex = 80;
            this.toolTip.SetToolTip(this.lampIdSendDataForUniCmdNumericUpDown, "Set Luminaire ID 0 to send command for all luminaires");
            this.lampIdSendDataForUniCmdNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // sendDataForUniCmdButton
            // 
            this.sendDataForUniCmdButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.sendDataForUniCmdButton.Location = new System.Drawing.Point(330, 119);
            this.sendDataForUniCmdButton.Name = "sendDataForUniCmdButton";
        }
    }
}
