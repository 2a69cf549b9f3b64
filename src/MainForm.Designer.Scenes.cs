using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZenreLia
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart14()
        {
            this.getStateOfLuminaireGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.getStateOfLuminaireGroupBoxCustom.Location = new System.Drawing.Point(8, 10);
            this.getStateOfLuminaireGroupBoxCustom.Name = "getStateOfLuminaireGroupBoxCustom";
            this.getStateOfLuminaireGroupBoxCustom.PartiallySupported = false;
            this.getStateOfLuminaireGroupBoxCustom.Size = new System.Drawing.Size(300, 135);
            this.getStateOfLuminaireGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.getStateOfLuminaireGroupBoxCustom.TabIndex = 56;
            this.getStateOfLuminaireGroupBoxCustom.TabStop = false;
            this.getStateOfLuminaireGroupBoxCustom.Text = "Luminaire check";
            // 
            // itwErrorsLabel
            // 
            this.itwErrorsLabel.BackColor = System.Drawing.Color.Transparent;
            this.itwErrorsLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.itwErrorsLabel.Location = new System.Drawing.Point(4, 109);
            this.itwErrorsLabel.Name = "itwErrorsLabel";
            this.itwErrorsLabel.Size = new System.Drawing.Size(89, 16);
            this.itwErrorsLabel.TabIndex = 70;
            this.itwErrorsLabel.Text = "Error:";
            this.itwErrorsLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.itwErrorsLabel.Visible = false;
            // 
            // driverSupplyITWErrorLabel
            // 
            this.driverSupplyITWErrorLabel.BackColor = System.Drawing.Color.Transparent;
            this.driverSupplyITWErrorLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.driverSupplyITWErrorLabel.ForeColor = System.Drawing.Color.Gray;
            this.driverSupplyITWErrorLabel.Location = new System.Drawing.Point(157, 111);
            this.driverSupplyITWErrorLabel.Name = "driverSupplyITWErrorLabel";
            this.driverSupplyITWErrorLabel.Size = new System.Drawing.Size(30, 13);
            this.driverSupplyITWErrorLabel.TabIndex = 69;
            this.driverSupplyITWErrorLabel.Text = "DSF";
            this.driverSupplyITWErrorLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.driverSupplyITWErrorLabel.Visible = false;
            // 
            // temperatureITWErrorLabel
            // 
            this.temperatureITWErrorLabel.BackColor = System.Drawing.Color.Transparent;
            this.temperatureITWErrorLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.temperatureITWErrorLabel.ForeColor = System.Drawing.Color.Gray;
            this.temperatureITWErrorLabel.Location = new System.Drawing.Point(126, 111);
            this.temperatureITWErrorLabel.Name = "temperatureITWErrorLabel";
            this.temperatureITWErrorLabel.Size = new System.Drawing.Size(30, 13);
            this.temperatureITWErrorLabel.TabIndex = 68;
            this.temperatureITWErrorLabel.Text = "OT";
            this.temperatureITWErrorLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.temperatureITWErrorLabel.Visible = false;
            // 
            // voltageITWErrorLabel
            // 
            this.voltageITWErrorLabel.BackColor = System.Drawing.Color.Transparent;
            this.voltageITWErrorLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.voltageITWErrorLabel.ForeColor = System.Drawing.Color.Gray;
            this.voltageITWErrorLabel.Location = new System.Drawing.Point(97, 111);
            this.voltageITWErrorLabel.Name = "voltageITWErrorLabel";
            this.voltageITWErrorLabel.Size = new System.Drawing.Size(30, 13);
            this.voltageITWErrorLabel.TabIndex = 67;
            this.voltageITWErrorLabel.Text = "OV";
            this.voltageITWErrorLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.voltageITWErrorLabel.Visible = false;
            // 
            // getlevelAndStatusFomOneLuminaireButton
            // 
            this.getlevelAndStatusFomOneLuminaireButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getlevelAndStatusFomOneLuminaireButton.Location = new System.Drawing.Point(129, 19);
            this.getlevelAndStatusFomOneLuminaireButton.Name = "getlevelAndStatusFomOneLuminaireButton";
            this.getlevelAndStatusFomOneLuminaireButton.Size = new System.Drawing.Size(160, 25);
            this.getlevelAndStatusFomOneLuminaireButton.TabIndex = 65;
            this.getlevelAndStatusFomOneLuminaireButton.Text = "Get level and status";
            this.getlevelAndStatusFomOneLuminaireButton.UseVisualStyleBackColor = true;
            this.getlevelAndStatusFomOneLuminaireButton.Click += new System.EventHandler(this.getlevelAndStatusFomOneLuminaireButton_Click);
            // 
            // receivedIdFeedbackLabel
            // 
            this.receivedIdFeedbackLabel.BackColor = System.Drawing.Color.Transparent;
            this.receivedIdFeedbackLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.receivedIdFeedbackLabel.Location = new System.Drawing.Point(161, 56);
            this.receivedIdFeedbackLabel.Name = "receivedIdFeedbackLabel";
            this.receivedIdFeedbackLabel.Size = new System.Drawing.Size(73, 16);
            this.receivedIdFeedbackLabel.TabIndex = 64;
            this.receivedIdFeedbackLabel.Text = "Level:";
            this.receivedIdFeedbackLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.receivedIdFeedbackLabel.Visible = false;
            // 
            // receivedLevelFeedbackTextBox
            // 
            this.receivedLevelFeedbackTextBox.Location = new System.Drawing.Point(240, 53);
            this.receivedLevelFeedbackTextBox.Name = "receivedLevelFeedbackTextBox";
            this.receivedLevelFeedbackTextBox.ReadOnly = true;
            this.receivedLevelFeedbackTextBox.Size = new System.Drawing.Size(49, 23);
            this.receivedLevelFeedbackTextBox.TabIndex = 63;
            this.receivedLevelFeedbackTextBox.Visible = false;
            // 
            // statusFeedbackTextBox
            // 
            this.statusFeedbackTextBox.Location = new System.Drawing.Point(99, 87);
            this.statusFeedbackTextBox.Name = "statusFeedbackTextBox";
            this.statusFeedbackTextBox.ReadOnly = true;
            this.statusFeedbackTextBox.Size = new System.Drawing.Size(190, 23);
            this.statusFeedbackTextBox.TabIndex = 62;
            // 
            // statusFeedbackLabel
            // 
            this.statusFeedbackLabel.BackColor = System.Drawing.Color.Transparent;
            this.statusFeedbackLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.statusFeedbackLabel.Location = new System.Drawing.Point(4, 87);
            this.statusFeedbackLabel.Name = "statusFeedbackLabel";
            this.statusFeedbackLabel.Size = new System.Drawing.Size(89, 16);
            this.statusFeedbackLabel.TabIndex = 60;
            this.statusFeedbackLabel.Text = "Status:";
            this.statusFeedbackLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // getStatusFomOneLuminaireButton
            // 
            this.getStatusFomOneLuminaireButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getStatusFomOneLuminaireButton.Location = new System.Drawing.Point(23, 19);
            this.getStatusFomOneLuminaireButton.Name = "getStatusFomOneLuminaireButton";
            this.getStatusFomOneLuminaireButton.Size = new System.Drawing.Size(100, 25);
            this.getStatusFomOneLuminaireButton.TabIndex = 59;
            this.getStatusFomOneLuminaireButton.Text = "Get status";
            this.getStatusFomOneLuminaireButton.UseVisualStyleBackColor = true;
            this.getStatusFomOneLuminaireButton.Click += new System.EventHandler(this.getStatusFromOneLuminaireButton_Click);
            // 
            // luminaireIdLabel3
            // 
            this.luminaireIdLabel3.BackColor = System.Drawing.Color.Transparent;
            this.luminaireIdLabel3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.luminaireIdLabel3.Location = new System.Drawing.Point(4, 56);
            this.luminaireIdLabel3.Name = "luminaireIdLabel3";
            this.luminaireIdLabel3.Size = new System.Drawing.Size(89, 16);
            this.luminaireIdLabel3.TabIndex = 58;
            this.luminaireIdLabel3.Text = "Luminaire ID:";
            this.luminaireIdLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lampIdOneLuminaireCheckNumericUpDown
            // 
            this.lampIdOneLuminaireCheckNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lampIdOneLuminaireCheckNumericUpDown.Location = new System.Drawing.Point(99, 55);
            this.lampIdOneLuminaireCheckNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lampIdOneLuminaireCheckNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lampIdOneLuminaireCheckNumericUpDown.Name = "lampIdOneLuminaireCheckNumericUpDown";
            this.lampIdOneLuminaireCheckNumericUpDown.Size = new System.Drawing.Size(45, 22);
            this.lampIdOneLuminaireCheckNumericUpDown.TabIndex = 53;
            this.lampIdOneLuminaireCheckNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // communicationTestGroupBoxCustom
            // 
            this.communicationTestGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.communicationTestGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.communicationTestGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.communicationTestGroupBoxCustom.BorderRadius = 5;
            this.communicationTestGroupBoxCustom.Controls.Add(this.lampIdEchoByteTestOneNumericUpDown);
            this.communicationTestGroupBoxCustom.Controls.Add(this.testValueLabel1);
            this.communicationTestGroupBoxCustom.Controls.Add(this.label7);
            this.communicationTestGroupBoxCustom.Controls.Add(this.receivedEchoByteTextBox);
            this.communicationTestGroupBoxCustom.Controls.Add(this.performEchoTestButton);
            this.communicationTestGroupBoxCustom.Controls.Add(this.luminaireIdLabel4);
            this.communicationTestGroupBoxCustom.Controls.Add(this.echoByteNumericUpDown);
            this.communicationTestGroupBoxCustom.DisabledByFirmware = false;
            this.communicationTestGroupBoxCustom.Firmware = "2.14";
            this.communicationTestGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.communicationTestGroupBoxCustom.Location = new System.Drawing.Point(8, 151);
            this.communicationTestGroupBoxCustom.Name = "communicationTestGroupBoxCustom";
            this.communicationTestGroupBoxCustom.PartiallySupported = false;
            this.communicationTestGroupBoxCustom.Size = new System.Drawing.Size(300, 125);
            this.communicationTestGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.communicationTestGroupBoxCustom.TabIndex = 57;
            this.communicationTestGroupBoxCustom.TabStop = false;
            this.communicationTestGroupBoxCustom.Text = "Communication test";
            // 
            // lampIdEchoByteTestOneNumericUpDown
            // 
            this.lampIdEchoByteTestOneNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lampIdEchoByteTestOneNumericUpDown.Location = new System.Drawing.Point(119, 24);
            this.lampIdEchoByteTestOneNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lampIdEchoByteTestOneNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lampIdEchoByteTestOneNumericUpDown.Name = "lampIdEchoByteTestOneNumericUpDown";
            this.lampIdEchoByteTestOneNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.lampIdEchoByteTestOneNumericUpDown.TabIndex = 67;
            this.lampIdEchoByteTestOneNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // testValueLabel1
            // 
            this.testValueLabel1.BackColor = System.Drawing.Color.Transparent;
            this.testValueLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.testValueLabel1.Location = new System.Drawing.Point(166, 25);
            this.testValueLabel1.Name = "testValueLabel1";
            this.testValueLabel1.Size = new System.Drawing.Size(75, 16);
            this.testValueLabel1.TabIndex = 68;
            this.testValueLabel1.Text = "Test value:";
            this.testValueLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label7.Location = new System.Drawing.Point(11, 87);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(102, 16);
            this.label7.TabIndex = 66;
            this.label7.Text = "Received value:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // receivedEchoByteTextBox
            // 
            this.receivedEchoByteTextBox.Location = new System.Drawing.Point(119, 84);
            this.receivedEchoByteTextBox.Name = "receivedEchoByteTextBox";
            this.receivedEchoByteTextBox.ReadOnly = true;
            this.receivedEchoByteTextBox.Size = new System.Drawing.Size(170, 23);
            this.receivedEchoByteTextBox.TabIndex = 65;
            this.receivedEchoByteTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // performEchoTestButton
            // 
            this.performEchoTestButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.performEchoTestButton.Location = new System.Drawing.Point(184, 53);
            this.performEchoTestButton.Name = "performEchoTestButton";
            this.performEchoTestButton.Size = new System.Drawing.Size(105, 25);
            this.performEchoTestButton.TabIndex = 61;
            this.performEchoTestButton.Text = "Perform test";
            this.performEchoTestButton.UseVisualStyleBackColor = true;
            this.performEchoTestButton.Click += new System.EventHandler(this.performEchoTestButton_Click);
            // 
            // luminaireIdLabel4
            // 
            this.luminaireIdLabel4.BackColor = System.Drawing.Color.Transparent;
            this.luminaireIdLabel4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.luminaireIdLabel4.Location = new System.Drawing.Point(19, 25);
            this.luminaireIdLabel4.Name = "luminaireIdLabel4";
            this.luminaireIdLabel4.Size = new System.Drawing.Size(94, 16);
            this.luminaireIdLabel4.TabIndex = 60;
            this.luminaireIdLabel4.Text = "Luminaire ID:";
            this.luminaireIdLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // echoByteNumericUpDown
            // 
            this.echoByteNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.echoByteNumericUpDown.Location = new System.Drawing.Point(244, 24);
            this.echoByteNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.echoByteNumericUpDown.Name = "echoByteNumericUpDown";
            this.echoByteNumericUpDown.Size = new System.Drawing.Size(45, 22);
            this.echoByteNumericUpDown.TabIndex = 59;
            // 
            // getLuminaireParametersGroupBoxCustom
            // 
            this.getLuminaireParametersGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.getLuminaireParametersGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.getLuminaireParametersGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.getLuminaireParametersGroupBoxCustom.BorderRadius = 5;
            this.getLuminaireParametersGroupBoxCustom.Controls.Add(this.dravinixParametersDynamicSceneSeqCheckbox);
            this.getLuminaireParametersGroupBoxCustom.Controls.Add(this.dravinixParametersDMXSettingsCheckbox);
            this.getLuminaireParametersGroupBoxCustom.Controls.Add(this.dravinixParametersActualSceneCheckbox);
            this.getLuminaireParametersGroupBoxCustom.Controls.Add(this.dravinixParametersGroupsCheckbox);
            this.getLuminaireParametersGroupBoxCustom.Controls.Add(this.dravinixParameters1Checkbox);
            this.getLuminaireParametersGroupBoxCustom.Controls.Add(this.showLastDravinixParametersButton);
            this.getLuminaireParametersGroupBoxCustom.Controls.Add(this.label26);
            this.getLuminaireParametersGroupBoxCustom.Controls.Add(this.dravinixTemperatureTextBox);
            this.getLuminaireParametersGroupBoxCustom.Controls.Add(this.getTemperatureButton);
            this.getLuminaireParametersGroupBoxCustom.Controls.Add(this.label25);
            this.getLuminaireParametersGroupBoxCustom.Controls.Add(this.lampIdPrepareParametersNumericUpDown);
            this.getLuminaireParametersGroupBoxCustom.Controls.Add(this.prepareDravinixParametersButton);
            this.getLuminaireParametersGroupBoxCustom.DisabledByFirmware = false;
            this.getLuminaireParametersGroupBoxCustom.Firmware = "2.14";
            this.getLuminaireParametersGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.getLuminaireParametersGroupBoxCustom.Location = new System.Drawing.Point(8, 282);
            this.getLuminaireParametersGroupBoxCustom.Name = "getLuminaireParametersGroupBoxCustom";
            this.getLuminaireParametersGroupBoxCustom.PartiallySupported = false;
            this.getLuminaireParametersGroupBoxCustom.Size = new System.Drawing.Size(300, 105);
            this.getLuminaireParametersGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.getLuminaireParametersGroupBoxCustom.TabIndex = 60;
            this.getLuminaireParametersGroupBoxCustom.TabStop = false;
            this.getLuminaireParametersGroupBoxCustom.Text = "DraviNix parameters";
            // 
            // dravinixParametersDynamicSceneSeqCheckbox
            // 
            this.dravinixParametersDynamicSceneSeqCheckbox.AutoSize = true;
            this.dravinixParametersDynamicSceneSeqCheckbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dravinixParametersDynamicSceneSeqCheckbox.Location = new System.Drawing.Point(115, 78);
            this.dravinixParametersDynamicSceneSeqCheckbox.Name = "dravinixParametersDynamicSceneSeqCheckbox";
            this.dravinixParametersDynamicSceneSeqCheckbox.Size = new System.Drawing.Size(109, 20);
            this.dravinixParametersDynamicSceneSeqCheckbox.TabIndex = 80;
            this.dravinixParametersDynamicSceneSeqCheckbox.Text = "Dynamic show";
            this.dravinixParametersDynamicSceneSeqCheckbox.UseVisualStyleBackColor = true;
            this.dravinixParametersDynamicSceneSeqCheckbox.CheckedChanged += new System.EventHandler(this.dravinixParametersCheckbox_CheckedChanged);
            // 
            // dravinixParametersDMXSettingsCheckbox
            // 
            this.dravinixParametersDMXSettingsCheckbox.AutoSize = true;
            this.dravinixParametersDMXSettingsCheckbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dravinixParametersDMXSettingsCheckbox.Location = new System.Drawing.Point(10, 78);
            this.dravinixParametersDMXSettingsCheckbox.Name = "dravinixParametersDMXSettingsCheckbox";
            this.dravinixParametersDMXSettingsCheckbox.Size = new System.Drawing.Size(101, 20);
            this.dravinixParametersDMXSettingsCheckbox.TabIndex = 79;
            this.dravinixParametersDMXSettingsCheckbox.Text = "DMX settings";
            this.dravinixParametersDMXSettingsCheckbox.UseVisualStyleBackColor = true;
            this.dravinixParametersDMXSettingsCheckbox.CheckedChanged += new System.EventHandler(this.dravinixParametersCheckbox_CheckedChanged);
            // 
            // dravinixParametersActualSceneCheckbox
            // 
            this.dravinixParametersActualSceneCheckbox.AutoSize = true;
            this.dravinixParametersActualSceneCheckbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dravinixParametersActualSceneCheckbox.Location = new System.Drawing.Point(188, 56);
            this.dravinixParametersActualSceneCheckbox.Name = "dravinixParametersActualSceneCheckbox";
            this.dravinixParametersActualSceneCheckbox.Size = new System.Drawing.Size(98, 20);
            this.dravinixParametersActualSceneCheckbox.TabIndex = 78;
            this.dravinixParametersActualSceneCheckbox.Text = "Active scene";
            this.dravinixParametersActualSceneCheckbox.UseVisualStyleBackColor = true;
            this.dravinixParametersActualSceneCheckbox.CheckedChanged += new System.EventHandler(this.dravinixParametersCheckbox_CheckedChanged);
            // 
            // dravinixParametersGroupsCheckbox
            // 
            this.dravinixParametersGroupsCheckbox.AutoSize = true;
            this.dravinixParametersGroupsCheckbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dravinixParametersGroupsCheckbox.Location = new System.Drawing.Point(115, 56);
            this.dravinixParametersGroupsCheckbox.Name = "dravinixParametersGroupsCheckbox";
            this.dravinixParametersGroupsCheckbox.Size = new System.Drawing.Size(67, 20);
            this.dravinixParametersGroupsCheckbox.TabIndex = 77;
            this.dravinixParametersGroupsCheckbox.Text = "Groups";
            this.dravinixParametersGroupsCheckbox.UseVisualStyleBackColor = true;
            this.dravinixParametersGroupsCheckbox.CheckedChanged += new System.EventHandler(this.dravinixParametersCheckbox_CheckedChanged);
            // 
            // dravinixParameters1Checkbox
            // 
            this.dravinixParameters1Checkbox.AutoSize = true;
            this.dravinixParameters1Checkbox.Checked = true;
            this.dravinixParameters1Checkbox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.dravinixParameters1Checkbox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dravinixParameters1Checkbox.Location = new System.Drawing.Point(10, 56);
            this.dravinixParameters1Checkbox.Name = "dravinixParameters1Checkbox";
            this.dravinixParameters1Checkbox.Size = new System.Drawing.Size(93, 20);
            this.dravinixParameters1Checkbox.TabIndex = 75;
            this.dravinixParameters1Checkbox.Text = "Parameters";
            this.dravinixParameters1Checkbox.UseVisualStyleBackColor = true;
            this.dravinixParameters1Checkbox.CheckedChanged += new System.EventHandler(this.dravinixParametersCheckbox_CheckedChanged);
            // 
            // showLastDravinixParametersButton
            // 
            this.showLastDravinixParametersButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.showLastDravinixParametersButton.Location = new System.Drawing.Point(277, 14);
            this.showLastDravinixParametersButton.Name = "showLastDravinixParametersButton";
            this.showLastDravinixParametersButton.Size = new System.Drawing.Size(12, 12);
            this.showLastDravinixParametersButton.TabIndex = 74;
            this.showLastDravinixParametersButton.UseVisualStyleBackColor = true;
            this.showLastDravinixParametersButton.Click += new System.EventHandler(this.showLastDravinixParametersButton_Click);
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label26.Location = new System.Drawing.Point(403, 31);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(92, 16);
            this.label26.TabIndex = 73;
            this.label26.Text = "Temperature:";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dravinixTemperatureTextBox
            // 
            this.dravinixTemperatureTextBox.Location = new System.Drawing.Point(501, 28);
            this.dravinixTemperatureTextBox.Name = "dravinixTemperatureTextBox";
            this.dravinixTemperatureTextBox.ReadOnly = true;
            this.dravinixTemperatureTextBox.Size = new System.Drawing.Size(49, 23);
            this.dravinixTemperatureTextBox.TabIndex = 72;
            // 
            // getTemperatureButton
            // 
            this.getTemperatureButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getTemperatureButton.Location = new System.Drawing.Point(430, 58);
            this.getTemperatureButton.Name = "getTemperatureButton";
            this.getTemperatureButton.Size = new System.Drawing.Size(120, 25);
            this.getTemperatureButton.TabIndex = 71;
            this.getTemperatureButton.Text = "Get temperature";
            this.getTemperatureButton.UseVisualStyleBackColor = true;
            this.getTemperatureButton.Click += new System.EventHandler(this.getTemperatureButton_Click);
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label25.Location = new System.Drawing.Point(18, 28);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(89, 16);
            this.label25.TabIndex = 68;
            this.label25.Text = "Luminaire ID:";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lampIdPrepareParametersNumericUpDown
            // 
            this.lampIdPrepareParametersNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lampIdPrepareParametersNumericUpDown.Location = new System.Drawing.Point(113, 27);
            this.lampIdPrepareParametersNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lampIdPrepareParametersNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lampIdPrepareParametersNumericUpDown.Name = "lampIdPrepareParametersNumericUpDown";
            this.lampIdPrepareParametersNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.lampIdPrepareParametersNumericUpDown.TabIndex = 67;
            this.toolTip.SetToolTip(this.lampIdPrepareParametersNumericUpDown, "Set Luminaire ID 0 to send command for all luminaires");
            this.lampIdPrepareParametersNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // prepareDravinixParametersButton
            // 
            this.prepareDravinixParametersButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.prepareDravinixParametersButton.Location = new System.Drawing.Point(200, 26);
            this.prepareDravinixParametersButton.Name = "prepareDravinixParametersButton";
            this.prepareDravinixParametersButton.Size = new System.Drawing.Size(89, 25);
            this.prepareDravinixParametersButton.TabIndex = 66;
            this.prepareDravinixParametersButton.Text = "Get data";
            this.prepareDravinixParametersButton.UseVisualStyleBackColor = true;
            this.prepareDravinixParametersButton.Click += new System.EventHandler(this.prepareDravinixParametersButton_Click);
            // 
            // scenesTabPage
            // 
            this.scenesTabPage.Controls.Add(this.dynamicSceneSeqGroupBoxCustom);
            this.scenesTabPage.Controls.Add(this.scenesSequenceGroupBoxCustom);
            this.scenesTabPage.Controls.Add(this.sceneActivationGroupBoxCustom);
            this.scenesTabPage.Controls.Add(this.scenesListGroupBoxCustom);
            this.scenesTabPage.Controls.Add(this.luminaireModeScenesGroupBoxCustom);
            this.scenesTabPage.Location = new System.Drawing.Point(4, 25);
            this.scenesTabPage.Name = "scenesTabPage";
            this.scenesTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.scenesTabPage.Size = new System.Drawing.Size(922, 524);
            this.scenesTabPage.TabIndex = 11;
            this.scenesTabPage.Text = "Scenes";
            this.scenesTabPage.UseVisualStyleBackColor = true;
            // 
            // dynamicSceneSeqGroupBoxCustom
            // 
            this.dynamicSceneSeqGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.dynamicSceneSeqGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
            this.dynamicSceneSeqGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.dynamicSceneSeqGroupBoxCustom.BorderRadius = 1;
            this.dynamicSceneSeqGroupBoxCustom.Controls.Add(this.decativateDynamicSceneSeqButton);
            this.dynamicSceneSeqGroupBoxCustom.Controls.Add(this.panel24);
            this.dynamicSceneSeqGroupBoxCustom.Controls.Add(this.label410);
            this.dynamicSceneSeqGroupBoxCustom.Controls.Add(this.intervalDynamicSeqNumericUpDown);
            this.dynamicSceneSeqGroupBoxCustom.Controls.Add(this.label411);
            this.dynamicSceneSeqGroupBoxCustom.Controls.Add(this.dynamicSeqSceneSelectTextBox);
            this.dynamicSceneSeqGroupBoxCustom.Controls.Add(this.setDynamicSceneSeqButton);
            this.dynamicSceneSeqGroupBoxCustom.DisabledByFirmware = false;
            this.dynamicSceneSeqGroupBoxCustom.Firmware = "2.14";
            this.dynamicSceneSeqGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.dynamicSceneSeqGroupBoxCustom.Location = new System.Drawing.Point(8, 247);
            this.dynamicSceneSeqGroupBoxCustom.Name = "dynamicSceneSeqGroupBoxCustom";
            this.dynamicSceneSeqGroupBoxCustom.PartiallySupported = false;
            this.dynamicSceneSeqGroupBoxCustom.Size = new System.Drawing.Size(290, 195);
            this.dynamicSceneSeqGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.dynamicSceneSeqGroupBoxCustom.TabIndex = 112;
            this.dynamicSceneSeqGroupBoxCustom.TabStop = false;
            this.dynamicSceneSeqGroupBoxCustom.Text = "Dynamic show sequence setting";
            // 
            // decativateDynamicSceneSeqButton
            // 
            this.decativateDynamicSceneSeqButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.decativateDynamicSceneSeqButton.Location = new System.Drawing.Point(112, 154);
            this.decativateDynamicSceneSeqButton.Name = "decativateDynamicSceneSeqButton";
            this.decativateDynamicSceneSeqButton.Size = new System.Drawing.Size(80, 25);
            this.decativateDynamicSceneSeqButton.TabIndex = 121;
            this.decativateDynamicSceneSeqButton.Text = "Deactivate";
            this.decativateDynamicSceneSeqButton.UseVisualStyleBackColor = true;
            this.decativateDynamicSceneSeqButton.Click += new System.EventHandler(this.decativateDynamicSceneSeqButton_Click);
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.dmxFadeModeDynamicSeqRadioButton);
            this.panel24.Controls.Add(this.label408);
            this.panel24.Controls.Add(this.daliFadeModeDynamicSeqRadioButton);
            this.panel24.Controls.Add(this.dynamicSeqTimeLabel);
            this.panel24.Controls.Add(this.fadeTimeDaliDynamicSeqComboBox);
            this.panel24.Controls.Add(this.fadeTimeDMXDynamicSeqNumericUpDown);
            this.panel24.Location = new System.Drawing.Point(24, 90);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(254, 63);
            this.panel24.TabIndex = 120;
            // 
            // dmxFadeModeDynamicSeqRadioButton
            // 
            this.dmxFadeModeDynamicSeqRadioButton.AutoSize = true;
            this.dmxFadeModeDynamicSeqRadioButton.Checked = true;
            this.dmxFadeModeDynamicSeqRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.dmxFadeModeDynamicSeqRadioButton.Location = new System.Drawing.Point(95, 5);
            this.dmxFadeModeDynamicSeqRadioButton.Name = "dmxFadeModeDynamicSeqRadioButton";
            this.dmxFadeModeDynamicSeqRadioButton.Size = new System.Drawing.Size(52, 20);
            this.dmxFadeModeDynamicSeqRadioButton.TabIndex = 69;
            this.dmxFadeModeDynamicSeqRadioButton.TabStop = true;
            this.dmxFadeModeDynamicSeqRadioButton.Text = "DMX";
            this.dmxFadeModeDynamicSeqRadioButton.UseVisualStyleBackColor = true;
            this.dmxFadeModeDynamicSeqRadioButton.CheckedChanged += new System.EventHandler(this.dmxFadeModeDynamicSeqRadioButton_CheckedChanged);
            // 
            // label408
            // 
            this.label408.BackColor = System.Drawing.Color.Transparent;
            this.label408.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label408.Location = new System.Drawing.Point(7, 7);
            this.label408.Name = "label408";
            this.label408.Size = new System.Drawing.Size(81, 16);
            this.label408.TabIndex = 72;
            this.label408.Text = "Fade mode:";
            this.label408.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // daliFadeModeDynamicSeqRadioButton
            // 
            this.daliFadeModeDynamicSeqRadioButton.AutoSize = true;
            this.daliFadeModeDynamicSeqRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.daliFadeModeDynamicSeqRadioButton.Location = new System.Drawing.Point(153, 5);
            this.daliFadeModeDynamicSeqRadioButton.Name = "daliFadeModeDynamicSeqRadioButton";
            this.daliFadeModeDynamicSeqRadioButton.Size = new System.Drawing.Size(52, 20);
            this.daliFadeModeDynamicSeqRadioButton.TabIndex = 70;
            this.daliFadeModeDynamicSeqRadioButton.Text = "DALI";
            this.daliFadeModeDynamicSeqRadioButton.UseVisualStyleBackColor = true;
            // 
            // dynamicSeqTimeLabel
            // 
            this.dynamicSeqTimeLabel.BackColor = System.Drawing.Color.Transparent;
            this.dynamicSeqTimeLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dynamicSeqTimeLabel.Location = new System.Drawing.Point(9, 34);
            this.dynamicSeqTimeLabel.Name = "dynamicSeqTimeLabel";
            this.dynamicSeqTimeLabel.Size = new System.Drawing.Size(80, 16);
            this.dynamicSeqTimeLabel.TabIndex = 63;
            this.dynamicSeqTimeLabel.Text = "Time [ms]:";
            this.dynamicSeqTimeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fadeTimeDaliDynamicSeqComboBox
            // 
            this.fadeTimeDaliDynamicSeqComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.fadeTimeDaliDynamicSeqComboBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.fadeTimeDaliDynamicSeqComboBox.FormattingEnabled = true;
            this.fadeTimeDaliDynamicSeqComboBox.Items.AddRange(new object[] {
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
            this.fadeTimeDaliDynamicSeqComboBox.Location = new System.Drawing.Point(95, 31);
            this.fadeTimeDaliDynamicSeqComboBox.Name = "fadeTimeDaliDynamicSeqComboBox";
            this.fadeTimeDaliDynamicSeqComboBox.Size = new System.Drawing.Size(79, 24);
            this.fadeTimeDaliDynamicSeqComboBox.TabIndex = 71;
            this.fadeTimeDaliDynamicSeqComboBox.Visible = false;
            // 
            // fadeTimeDMXDynamicSeqNumericUpDown
            // 
            this.fadeTimeDMXDynamicSeqNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.fadeTimeDMXDynamicSeqNumericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.fadeTimeDMXDynamicSeqNumericUpDown.Location = new System.Drawing.Point(95, 32);
            this.fadeTimeDMXDynamicSeqNumericUpDown.Maximum = new decimal(new int[] {
            24000,
            0,
            0,
            0});
            this.fadeTimeDMXDynamicSeqNumericUpDown.Name = "fadeTimeDMXDynamicSeqNumericUpDown";
            this.fadeTimeDMXDynamicSeqNumericUpDown.Size = new System.Drawing.Size(79, 22);
            this.fadeTimeDMXDynamicSeqNumericUpDown.TabIndex = 62;
            this.fadeTimeDMXDynamicSeqNumericUpDown.ValueChanged += new System.EventHandler(this.fadeTimeDaliDynamicSeqNumericUpDown_ValueChanged);
            // 
            // label410
            // 
            this.label410.BackColor = System.Drawing.Color.Transparent;
            this.label410.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label410.Location = new System.Drawing.Point(21, 63);
            this.label410.Name = "label410";
            this.label410.Size = new System.Drawing.Size(91, 16);
            this.label410.TabIndex = 119;
            this.label410.Text = "Interval [ms]:";
            this.label410.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // intervalDynamicSeqNumericUpDown
            // 
            this.intervalDynamicSeqNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.intervalDynamicSeqNumericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.intervalDynamicSeqNumericUpDown.Location = new System.Drawing.Point(118, 62);
            this.intervalDynamicSeqNumericUpDown.Maximum = new decimal(new int[] {
            25000,
            0,
            0,
            0});
            this.intervalDynamicSeqNumericUpDown.Name = "intervalDynamicSeqNumericUpDown";
            this.intervalDynamicSeqNumericUpDown.Size = new System.Drawing.Size(80, 22);
            this.intervalDynamicSeqNumericUpDown.TabIndex = 118;
            this.intervalDynamicSeqNumericUpDown.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.intervalDynamicSeqNumericUpDown.ValueChanged += new System.EventHandler(this.intervalDynamicSeqNumericUpDown_ValueChanged);
            // 
            // label411
            // 
            this.label411.BackColor = System.Drawing.Color.Transparent;
            this.label411.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label411.Location = new System.Drawing.Point(52, 23);
            this.label411.Name = "label411";
            this.label411.Size = new System.Drawing.Size(60, 16);
            this.label411.TabIndex = 117;
            this.label411.Text = "Scenes:";
            this.label411.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dynamicSeqSceneSelectTextBox
            // 
            this.dynamicSeqSceneSelectTextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dynamicSeqSceneSelectTextBox.Location = new System.Drawing.Point(118, 22);
            this.dynamicSeqSceneSelectTextBox.Multiline = true;
            this.dynamicSeqSceneSelectTextBox.Name = "dynamicSeqSceneSelectTextBox";
            this.dynamicSeqSceneSelectTextBox.Size = new System.Drawing.Size(160, 34);
            this.dynamicSeqSceneSelectTextBox.TabIndex = 116;
            this.dynamicSeqSceneSelectTextBox.TabStop = false;
            this.dynamicSeqSceneSelectTextBox.TextChanged += new System.EventHandler(this.dynamicSeqSceneSelectTextBox_TextChanged);
            // 
            // setDynamicSceneSeqButton
            // 
            this.setDynamicSceneSeqButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setDynamicSceneSeqButton.Location = new System.Drawing.Point(198, 154);
            this.setDynamicSceneSeqButton.Name = "setDynamicSceneSeqButton";
            this.setDynamicSceneSeqButton.Size = new System.Drawing.Size(80, 25);
            this.setDynamicSceneSeqButton.TabIndex = 114;
            this.setDynamicSceneSeqButton.Text = "Activate";
            this.setDynamicSceneSeqButton.UseVisualStyleBackColor = true;
            this.setDynamicSceneSeqButton.Click += new System.EventHandler(this.setDynamicSceneSeqButton_Click);
            // 
            // scenesSequenceGroupBoxCustom
            // 
            this.scenesSequenceGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.scenesSequenceGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
            this.scenesSequenceGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.scenesSequenceGroupBoxCustom.BorderRadius = 1;
            this.scenesSequenceGroupBoxCustom.Controls.Add(this.label395);
            this.scenesSequenceGroupBoxCustom.Controls.Add(this.sceneSequenceStateLabel);
            this.scenesSequenceGroupBoxCustom.Controls.Add(this.label394);
            this.scenesSequenceGroupBoxCustom.Controls.Add(this.sceneSequenceDelayNumericUpDown);
            this.scenesSequenceGroupBoxCustom.Controls.Add(this.label155);
            this.scenesSequenceGroupBoxCustom.Controls.Add(this.scenesSequenceTextBox);
            this.scenesSequenceGroupBoxCustom.Controls.Add(this.stopSceneSequenceTestButton);
            this.scenesSequenceGroupBoxCustom.Controls.Add(this.startSceneSequenceTestButton);
            this.scenesSequenceGroupBoxCustom.DisabledByFirmware = false;
            this.scenesSequenceGroupBoxCustom.Firmware = "2.14";
            this.scenesSequenceGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.scenesSequenceGroupBoxCustom.Location = new System.Drawing.Point(304, 372);
            this.scenesSequenceGroupBoxCustom.Name = "scenesSequenceGroupBoxCustom";
            this.scenesSequenceGroupBoxCustom.PartiallySupported = false;
            this.scenesSequenceGroupBoxCustom.Size = new System.Drawing.Size(290, 119);
            this.scenesSequenceGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.scenesSequenceGroupBoxCustom.TabIndex = 111;
            this.scenesSequenceGroupBoxCustom.TabStop = false;
            this.scenesSequenceGroupBoxCustom.Text = "Test scene sequence";
            // 
            // label395
            // 
            this.label395.BackColor = System.Drawing.Color.Transparent;
            this.label395.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label395.Location = new System.Drawing.Point(143, 51);
            this.label395.Name = "label395";
            this.label395.Size = new System.Drawing.Size(92, 16);
            this.label395.TabIndex = 121;
            this.label395.Text = "Actual scene:";
            this.label395.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sceneSequenceStateLabel
            // 
            this.sceneSequenceStateLabel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.sceneSequenceStateLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.sceneSequenceStateLabel.Location = new System.Drawing.Point(241, 50);
            this.sceneSequenceStateLabel.Name = "sceneSequenceStateLabel";
            this.sceneSequenceStateLabel.Size = new System.Drawing.Size(34, 18);
            this.sceneSequenceStateLabel.TabIndex = 120;
            // 
            // label394
            // 
            this.label394.BackColor = System.Drawing.Color.Transparent;
            this.label394.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label394.Location = new System.Drawing.Point(3, 51);
            this.label394.Name = "label394";
            this.label394.Size = new System.Drawing.Size(76, 16);
            this.label394.TabIndex = 119;
            this.label394.Text = "Delay [ms]:";
            this.label394.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sceneSequenceDelayNumericUpDown
            // 
            this.sceneSequenceDelayNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.sceneSequenceDelayNumericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.sceneSequenceDelayNumericUpDown.Location = new System.Drawing.Point(80, 48);
            this.sceneSequenceDelayNumericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.sceneSequenceDelayNumericUpDown.Name = "sceneSequenceDelayNumericUpDown";
            this.sceneSequenceDelayNumericUpDown.Size = new System.Drawing.Size(61, 22);
            this.sceneSequenceDelayNumericUpDown.TabIndex = 118;
            this.sceneSequenceDelayNumericUpDown.Value = new decimal(new int[] {
            1200,
            0,
            0,
            0});
            // 
            // label155
            // 
            this.label155.BackColor = System.Drawing.Color.Transparent;
            this.label155.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label155.Location = new System.Drawing.Point(18, 23);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(60, 16);
            this.label155.TabIndex = 117;
            this.label155.Text = "Scenes:";
            this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // scenesSequenceTextBox
            // 
            this.scenesSequenceTextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.scenesSequenceTextBox.Location = new System.Drawing.Point(80, 22);
            this.scenesSequenceTextBox.Multiline = true;
            this.scenesSequenceTextBox.Name = "scenesSequenceTextBox";
            this.scenesSequenceTextBox.Size = new System.Drawing.Size(198, 20);
            this.scenesSequenceTextBox.TabIndex = 116;
            this.scenesSequenceTextBox.TabStop = false;
            this.scenesSequenceTextBox.Text = "1,2,3,4";
            this.scenesSequenceTextBox.TextChanged += new System.EventHandler(this.scenesSequenceTextBox_TextChanged);
            // 
            // stopSceneSequenceTestButton
            // 
            this.stopSceneSequenceTestButton.Enabled = false;
            this.stopSceneSequenceTestButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.stopSceneSequenceTestButton.Location = new System.Drawing.Point(218, 76);
            this.stopSceneSequenceTestButton.Name = "stopSceneSequenceTestButton";
            this.stopSceneSequenceTestButton.Size = new System.Drawing.Size(60, 25);
            this.stopSceneSequenceTestButton.TabIndex = 115;
            this.stopSceneSequenceTestButton.Text = "Stop";
            this.stopSceneSequenceTestButton.UseVisualStyleBackColor = true;
            this.stopSceneSequenceTestButton.Click += new System.EventHandler(this.stopSceneSequenceTestButton_Click);
            // 
            // startSceneSequenceTestButton
            // 
            this.startSceneSequenceTestButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.startSceneSequenceTestButton.Location = new System.Drawing.Point(152, 76);
            this.startSceneSequenceTestButton.Name = "startSceneSequenceTestButton";
            this.startSceneSequenceTestButton.Size = new System.Drawing.Size(60, 25);
            this.startSceneSequenceTestButton.TabIndex = 114;
            this.startSceneSequenceTestButton.Text = "Start";
            this.startSceneSequenceTestButton.UseVisualStyleBackColor = true;
            this.startSceneSequenceTestButton.Click += new System.EventHandler(this.startSceneSequenceTestButton_Click);
            // 
            // sceneActivationGroupBoxCustom
            // 
            this.sceneActivationGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.sceneActivationGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
            this.sceneActivationGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.sceneActivationGroupBoxCustom.BorderRadius = 1;
            this.sceneActivationGroupBoxCustom.Controls.Add(this.scenesRadioButtonsPanel);
            this.sceneActivationGroupBoxCustom.DisabledByFirmware = false;
            this.sceneActivationGroupBoxCustom.Firmware = "2.14";
            this.sceneActivationGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.sceneActivationGroupBoxCustom.Location = new System.Drawing.Point(8, 121);
            this.sceneActivationGroupBoxCustom.Name = "sceneActivationGroupBoxCustom";
            this.sceneActivationGroupBoxCustom.PartiallySupported = false;
            this.sceneActivationGroupBoxCustom.Size = new System.Drawing.Size(290, 120);
            this.sceneActivationGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.sceneActivationGroupBoxCustom.TabIndex = 110;
            this.sceneActivationGroupBoxCustom.TabStop = false;
            this.sceneActivationGroupBoxCustom.Text = "Scene activation";
            // 
            // scenesRadioButtonsPanel
            // 
            this.scenesRadioButtonsPanel.Controls.Add(this.activateScene15Button);
            this.scenesRadioButtonsPanel.Controls.Add(this.activateScene14Button);
            this.scenesRadioButtonsPanel.Controls.Add(this.activateScene13Button);
            this.scenesRadioButtonsPanel.Controls.Add(this.activateScene12Button);
            this.scenesRadioButtonsPanel.Controls.Add(this.activateScene11Button);
            this.scenesRadioButtonsPanel.Controls.Add(this.activateScene10Button);
            this.scenesRadioButtonsPanel.Controls.Add(this.activateScene9Button);
            this.scenesRadioButtonsPanel.Controls.Add(this.activateScene8Button);
            this.scenesRadioButtonsPanel.Controls.Add(this.activateScene7Button);
            this.scenesRadioButtonsPanel.Controls.Add(this.activateScene6Button);
            this.scenesRadioButtonsPanel.Controls.Add(this.activateScene5Button);
            this.scenesRadioButtonsPanel.Controls.Add(this.activateScene4Button);
            this.scenesRadioButtonsPanel.Controls.Add(this.activateScene3Button);
            this.scenesRadioButtonsPanel.Controls.Add(this.activateScene2Button);
            this.scenesRadioButtonsPanel.Controls.Add(this.label111);
            this.scenesRadioButtonsPanel.Controls.Add(this.activateScene1Button);
            this.scenesRadioButtonsPanel.Location = new System.Drawing.Point(6, 22);
            this.scenesRadioButtonsPanel.Name = "scenesRadioButtonsPanel";
            this.scenesRadioButtonsPanel.Size = new System.Drawing.Size(278, 72);
            this.scenesRadioButtonsPanel.TabIndex = 107;
            // 
            // activateScene15Button
            // 
            this.activateScene15Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.activateScene15Button.Location = new System.Drawing.Point(206, 36);
            this.activateScene15Button.Name = "activateScene15Button";
            this.activateScene15Button.Size = new System.Drawing.Size(32, 30);
            this.activateScene15Button.TabIndex = 105;
            this.activateScene15Button.Text = "15";
            this.activateScene15Button.UseVisualStyleBackColor = true;
            this.activateScene15Button.Click += new System.EventHandler(this.ActivateSceneButton_Click);
            // 
            // activateScene14Button
            // 
            this.activateScene14Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.activateScene14Button.Location = new System.Drawing.Point(172, 36);
            this.activateScene14Button.Name = "activateScene14Button";
            this.activateScene14Button.Size = new System.Drawing.Size(32, 30);
            this.activateScene14Button.TabIndex = 103;
            this.activateScene14Button.Text = "14";
            this.activateScene14Button.UseVisualStyleBackColor = true;
            this.activateScene14Button.Click += new System.EventHandler(this.ActivateSceneButton_Click);
            // 
            // activateScene13Button
            // 
            this.activateScene13Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.activateScene13Button.Location = new System.Drawing.Point(138, 36);
            this.activateScene13Button.Name = "activateScene13Button";
            this.activateScene13Button.Size = new System.Drawing.Size(32, 30);
            this.activateScene13Button.TabIndex = 101;
            this.activateScene13Button.Text = "13";
            this.activateScene13Button.UseVisualStyleBackColor = true;
            this.activateScene13Button.Click += new System.EventHandler(this.ActivateSceneButton_Click);
            // 
            // activateScene12Button
            // 
            this.activateScene12Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.activateScene12Button.Location = new System.Drawing.Point(104, 36);
            this.activateScene12Button.Name = "activateScene12Button";
            this.activateScene12Button.Size = new System.Drawing.Size(32, 30);
            this.activateScene12Button.TabIndex = 99;
            this.activateScene12Button.Text = "12";
            this.activateScene12Button.UseVisualStyleBackColor = true;
            this.activateScene12Button.Click += new System.EventHandler(this.ActivateSceneButton_Click);
            // 
            // activateScene11Button
            // 
            this.activateScene11Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.activateScene11Button.Location = new System.Drawing.Point(70, 36);
            this.activateScene11Button.Name = "activateScene11Button";
            this.activateScene11Button.Size = new System.Drawing.Size(32, 30);
            this.activateScene11Button.TabIndex = 97;
            this.activateScene11Button.Text = "11";
            this.activateScene11Button.UseVisualStyleBackColor = true;
            this.activateScene11Button.Click += new System.EventHandler(this.ActivateSceneButton_Click);
            // 
            // activateScene10Button
            // 
            this.activateScene10Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.activateScene10Button.Location = new System.Drawing.Point(36, 36);
            this.activateScene10Button.Name = "activateScene10Button";
            this.activateScene10Button.Size = new System.Drawing.Size(32, 30);
            this.activateScene10Button.TabIndex = 95;
            this.activateScene10Button.Text = "10";
            this.activateScene10Button.UseVisualStyleBackColor = true;
            this.activateScene10Button.Click += new System.EventHandler(this.ActivateSceneButton_Click);
            // 
            // activateScene9Button
            // 
            this.activateScene9Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.activateScene9Button.Location = new System.Drawing.Point(2, 36);
            this.activateScene9Button.Name = "activateScene9Button";
            this.activateScene9Button.Size = new System.Drawing.Size(32, 30);
            this.activateScene9Button.TabIndex = 93;
            this.activateScene9Button.Text = "9";
            this.activateScene9Button.UseVisualStyleBackColor = true;
            this.activateScene9Button.Click += new System.EventHandler(this.ActivateSceneButton_Click);
            // 
            // activateScene8Button
            // 
            this.activateScene8Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.activateScene8Button.Location = new System.Drawing.Point(240, 3);
            this.activateScene8Button.Name = "activateScene8Button";
            this.activateScene8Button.Size = new System.Drawing.Size(32, 30);
            this.activateScene8Button.TabIndex = 91;
            this.activateScene8Button.Text = "8";
            this.activateScene8Button.UseVisualStyleBackColor = true;
            this.activateScene8Button.Click += new System.EventHandler(this.ActivateSceneButton_Click);
            // 
            // activateScene7Button
            // 
            this.activateScene7Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.activateScene7Button.Location = new System.Drawing.Point(206, 3);
            this.activateScene7Button.Name = "activateScene7Button";
            this.activateScene7Button.Size = new System.Drawing.Size(32, 30);
            this.activateScene7Button.TabIndex = 89;
            this.activateScene7Button.Text = "7";
            this.activateScene7Button.UseVisualStyleBackColor = true;
            this.activateScene7Button.Click += new System.EventHandler(this.ActivateSceneButton_Click);
            // 
            // activateScene6Button
            // 
            this.activateScene6Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.activateScene6Button.Location = new System.Drawing.Point(172, 3);
            this.activateScene6Button.Name = "activateScene6Button";
            this.activateScene6Button.Size = new System.Drawing.Size(32, 30);
            this.activateScene6Button.TabIndex = 87;
            this.activateScene6Button.Text = "6";
            this.activateScene6Button.UseVisualStyleBackColor = true;
            this.activateScene6Button.Click += new System.EventHandler(this.ActivateSceneButton_Click);
            // 
            // activateScene5Button
            // 
            this.activateScene5Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.activateScene5Button.Location = new System.Drawing.Point(138, 3);
            this.activateScene5Button.Name = "activateScene5Button";
            this.activateScene5Button.Size = new System.Drawing.Size(32, 30);
            this.activateScene5Button.TabIndex = 85;
            this.activateScene5Button.Text = "5";
            this.activateScene5Button.UseVisualStyleBackColor = true;
            this.activateScene5Button.Click += new System.EventHandler(this.ActivateSceneButton_Click);
            // 
            // activateScene4Button
            // 
            this.activateScene4Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.activateScene4Button.Location = new System.Drawing.Point(104, 3);
            this.activateScene4Button.Name = "activateScene4Button";
            this.activateScene4Button.Size = new System.Drawing.Size(32, 30);
            this.activateScene4Button.TabIndex = 83;
            this.activateScene4Button.Text = "4";
            this.activateScene4Button.UseVisualStyleBackColor = true;
            this.activateScene4Button.Click += new System.EventHandler(this.ActivateSceneButton_Click);
            // 
            // activateScene3Button
            // 
            this.activateScene3Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.activateScene3Button.Location = new System.Drawing.Point(70, 3);
            this.activateScene3Button.Name = "activateScene3Button";
            this.activateScene3Button.Size = new System.Drawing.Size(32, 30);
            this.activateScene3Button.TabIndex = 81;
            this.activateScene3Button.Text = "3";
            this.activateScene3Button.UseVisualStyleBackColor = true;
            this.activateScene3Button.Click += new System.EventHandler(this.ActivateSceneButton_Click);
            // 
            // activateScene2Button
            // 
            this.activateScene2Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.activateScene2Button.Location = new System.Drawing.Point(36, 3);
            this.activateScene2Button.Name = "activateScene2Button";
            this.activateScene2Button.Size = new System.Drawing.Size(32, 30);
            this.activateScene2Button.TabIndex = 79;
            this.activateScene2Button.Text = "2";
            this.activateScene2Button.UseVisualStyleBackColor = true;
            this.activateScene2Button.Click += new System.EventHandler(this.ActivateSceneButton_Click);
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(579, 7);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(24, 16);
            this.label111.TabIndex = 77;
            this.label111.Text = "All";
            this.label111.Visible = false;
            // 
            // activateScene1Button
            // 
            this.activateScene1Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.activateScene1Button.Location = new System.Drawing.Point(2, 3);
            this.activateScene1Button.Name = "activateScene1Button";
            this.activateScene1Button.Size = new System.Drawing.Size(32, 30);
            this.activateScene1Button.TabIndex = 2;
            this.activateScene1Button.Text = "1";
            this.activateScene1Button.UseVisualStyleBackColor = true;
            this.activateScene1Button.Click += new System.EventHandler(this.ActivateSceneButton_Click);
            // 
            // scenesListGroupBoxCustom
            // 
            this.scenesListGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.scenesListGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
            this.scenesListGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.scenesListGroupBoxCustom.BorderRadius = 1;
            this.scenesListGroupBoxCustom.Controls.Add(this.getActiveScenesButton);
            this.scenesListGroupBoxCustom.Controls.Add(this.removeAllScenesButton);
            this.scenesListGroupBoxCustom.Controls.Add(this.setSelectedScenesButton);
            this.scenesListGroupBoxCustom.Controls.Add(this.addSceneButton);
            this.scenesListGroupBoxCustom.Controls.Add(this.exportScenesListButton);
            this.scenesListGroupBoxCustom.Controls.Add(this.importScenesListButton);
            this.scenesListGroupBoxCustom.Controls.Add(this.panel4);
            this.scenesListGroupBoxCustom.DisabledByFirmware = false;
            this.scenesListGroupBoxCustom.Firmware = "2.14";
            this.scenesListGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.scenesListGroupBoxCustom.Location = new System.Drawing.Point(304, 10);
            this.scenesListGroupBoxCustom.Name = "scenesListGroupBoxCustom";
            this.scenesListGroupBoxCustom.PartiallySupported = false;
            this.scenesListGroupBoxCustom.Size = new System.Drawing.Size(606, 356);
            this.scenesListGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.scenesListGroupBoxCustom.TabIndex = 109;
            this.scenesListGroupBoxCustom.TabStop = false;
            this.scenesListGroupBoxCustom.Text = "Scenes list";
            // 
            // getActiveScenesButton
            // 
            this.getActiveScenesButton.Enabled = false;
            this.getActiveScenesButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getActiveScenesButton.Location = new System.Drawing.Point(256, 316);
            this.getActiveScenesButton.Name = "getActiveScenesButton";
            this.getActiveScenesButton.Size = new System.Drawing.Size(120, 25);
            this.getActiveScenesButton.TabIndex = 116;
            this.getActiveScenesButton.Text = "Read scenes";
            this.toolTip.SetToolTip(this.getActiveScenesButton, "Read scenes from DraviNix (it is possible to read only scene type not all scene s" +
        "ettings)");
            this.getActiveScenesButton.UseVisualStyleBackColor = true;
            this.getActiveScenesButton.Click += new System.EventHandler(this.GetActiveScenesButton_Click);
            // 
            // removeAllScenesButton
            // 
            this.removeAllScenesButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.removeAllScenesButton.Location = new System.Drawing.Point(382, 316);
            this.removeAllScenesButton.Name = "removeAllScenesButton";
        }

        #endregion
    }
}
