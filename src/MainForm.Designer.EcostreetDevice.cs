namespace ZenreLia
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    using ZenreLia.CustomizedControls;

    partial class MainForm
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart8()
        {
            label322.TabIndex = 93;
            label322.Text = "Channel 4:";
            label322.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // channel7DMXComboBox
            //
            channel7DMXComboBox.BorderColor = System.Drawing.Color.Gray;
            channel7DMXComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            channel7DMXComboBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            channel7DMXComboBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
            channel7DMXComboBox.FormattingEnabled = true;
            channel7DMXComboBox.Location = new System.Drawing.Point(99, 285);
            channel7DMXComboBox.Name = "channel7DMXComboBox";
            channel7DMXComboBox.Size = new System.Drawing.Size(120, 24);
            channel7DMXComboBox.TabIndex = 92;
            channel7DMXComboBox.SelectedIndexChanged += new System.EventHandler(this.channelDMXComboBox_SelectedIndexChanged);
            //
            // label319
            //
            label319.BackColor = System.Drawing.Color.Transparent;
            label319.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label319.Location = new System.Drawing.Point(25, 288);
            label319.Name = "label319";
            label319.Size = new System.Drawing.Size(70, 16);
            label319.TabIndex = 91;
            label319.Text = "Channel 7:";
            label319.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // channel3DMXComboBox
            //
            channel3DMXComboBox.BorderColor = System.Drawing.Color.Gray;
            channel3DMXComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            channel3DMXComboBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            channel3DMXComboBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
            channel3DMXComboBox.FormattingEnabled = true;
            channel3DMXComboBox.Location = new System.Drawing.Point(99, 165);
            channel3DMXComboBox.Name = "channel3DMXComboBox";
            channel3DMXComboBox.Size = new System.Drawing.Size(120, 24);
            channel3DMXComboBox.TabIndex = 90;
            channel3DMXComboBox.SelectedIndexChanged += new System.EventHandler(this.channelDMXComboBox_SelectedIndexChanged);
            //
            // label320
            //
            label320.BackColor = System.Drawing.Color.Transparent;
            label320.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label320.Location = new System.Drawing.Point(25, 168);
            label320.Name = "label320";
            label320.Size = new System.Drawing.Size(70, 16);
            label320.TabIndex = 89;
            label320.Text = "Channel 3:";
            label320.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // channel6DMXComboBox
            //
            channel6DMXComboBox.BorderColor = System.Drawing.Color.Gray;
            channel6DMXComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            channel6DMXComboBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            channel6DMXComboBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
            channel6DMXComboBox.FormattingEnabled = true;
            channel6DMXComboBox.Location = new System.Drawing.Point(99, 255);
            channel6DMXComboBox.Name = "channel6DMXComboBox";
            channel6DMXComboBox.Size = new System.Drawing.Size(120, 24);
            channel6DMXComboBox.TabIndex = 88;
            channel6DMXComboBox.SelectedIndexChanged += new System.EventHandler(this.channelDMXComboBox_SelectedIndexChanged);
            //
            // setDMXSettingsButton
            //
            setDMXSettingsButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            setDMXSettingsButton.Location = new System.Drawing.Point(159, 433);
            setDMXSettingsButton.Name = "setDMXSettingsButton";
            setDMXSettingsButton.Size = new System.Drawing.Size(60, 25);
            setDMXSettingsButton.TabIndex = 69;
            setDMXSettingsButton.Text = "Set";
            setDMXSettingsButton.UseVisualStyleBackColor = true;
            setDMXSettingsButton.Click += new System.EventHandler(this.setDMXSettingsButton_Click);
            //
            // label317
            //
            label317.BackColor = System.Drawing.Color.Transparent;
            label317.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label317.Location = new System.Drawing.Point(25, 258);
            label317.Name = "label317";
            label317.Size = new System.Drawing.Size(70, 16);
            label317.TabIndex = 87;
            label317.Text = "Channel 6:";
            label317.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // channel2DMXComboBox
            //
            channel2DMXComboBox.BorderColor = System.Drawing.Color.Gray;
            channel2DMXComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            channel2DMXComboBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            channel2DMXComboBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
            channel2DMXComboBox.FormattingEnabled = true;
            channel2DMXComboBox.Location = new System.Drawing.Point(99, 135);
            channel2DMXComboBox.Name = "channel2DMXComboBox";
            channel2DMXComboBox.Size = new System.Drawing.Size(120, 24);
            channel2DMXComboBox.TabIndex = 86;
            channel2DMXComboBox.SelectedIndexChanged += new System.EventHandler(this.channelDMXComboBox_SelectedIndexChanged);
            //
            // label318
            //
            label318.BackColor = System.Drawing.Color.Transparent;
            label318.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label318.Location = new System.Drawing.Point(25, 138);
            label318.Name = "label318";
            label318.Size = new System.Drawing.Size(70, 16);
            label318.TabIndex = 85;
            label318.Text = "Channel 2:";
            label318.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // channel5DMXComboBox
            //
            channel5DMXComboBox.BorderColor = System.Drawing.Color.Gray;
            channel5DMXComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            channel5DMXComboBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            channel5DMXComboBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
            channel5DMXComboBox.FormattingEnabled = true;
            channel5DMXComboBox.Location = new System.Drawing.Point(99, 225);
            channel5DMXComboBox.Name = "channel5DMXComboBox";
            channel5DMXComboBox.Size = new System.Drawing.Size(120, 24);
            channel5DMXComboBox.TabIndex = 84;
            channel5DMXComboBox.SelectedIndexChanged += new System.EventHandler(this.channelDMXComboBox_SelectedIndexChanged);
            //
            // label316
            //
            label316.BackColor = System.Drawing.Color.Transparent;
            label316.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label316.Location = new System.Drawing.Point(25, 228);
            label316.Name = "label316";
            label316.Size = new System.Drawing.Size(70, 16);
            label316.TabIndex = 83;
            label316.Text = "Channel 5:";
            label316.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // channel1DMXComboBox
            //
            channel1DMXComboBox.BorderColor = System.Drawing.Color.Gray;
            channel1DMXComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            channel1DMXComboBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            channel1DMXComboBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
            channel1DMXComboBox.FormattingEnabled = true;
            channel1DMXComboBox.Location = new System.Drawing.Point(99, 105);
            channel1DMXComboBox.Name = "channel1DMXComboBox";
            channel1DMXComboBox.Size = new System.Drawing.Size(120, 24);
            channel1DMXComboBox.TabIndex = 82;
            channel1DMXComboBox.SelectedIndexChanged += new System.EventHandler(this.channelDMXComboBox_SelectedIndexChanged);
            //
            // label315
            //
            label315.BackColor = System.Drawing.Color.Transparent;
            label315.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label315.Location = new System.Drawing.Point(25, 108);
            label315.Name = "label315";
            label315.Size = new System.Drawing.Size(70, 16);
            label315.TabIndex = 81;
            label315.Text = "Channel 1:";
            label315.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // luminaireIDMXNumericUpDown
            //
            luminaireIDMXNumericUpDown.Enabled = false;
            luminaireIDMXNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            luminaireIDMXNumericUpDown.Location = new System.Drawing.Point(128, 48);
            luminaireIDMXNumericUpDown.Maximum = new decimal(new int[] {255,0,0,0});
            luminaireIDMXNumericUpDown.Minimum = new decimal(new int[] {1,0,0,0});
            luminaireIDMXNumericUpDown.Name = "luminaireIDMXNumericUpDown";
            luminaireIDMXNumericUpDown.Size = new System.Drawing.Size(60, 22);
            luminaireIDMXNumericUpDown.TabIndex = 80;
            luminaireIDMXNumericUpDown.Value = new decimal(new int[] {1,0,0,0});
            //
            // luminaireIdDMXRadioButton
            //
            luminaireIdDMXRadioButton.BackColor = System.Drawing.Color.Transparent;
            luminaireIdDMXRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            luminaireIdDMXRadioButton.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            luminaireIdDMXRadioButton.Location = new System.Drawing.Point(26, 48);
            luminaireIdDMXRadioButton.Name = "luminaireIdDMXRadioButton";
            luminaireIdDMXRadioButton.Size = new System.Drawing.Size(104, 18);
            luminaireIdDMXRadioButton.TabIndex = 79;
            luminaireIdDMXRadioButton.Text = "Luminaire ID:";
            luminaireIdDMXRadioButton.UseVisualStyleBackColor = false;
            //
            // allLuminairesDMXRadioButton
            //
            allLuminairesDMXRadioButton.AutoSize = true;
            allLuminairesDMXRadioButton.BackColor = System.Drawing.Color.Transparent;
            allLuminairesDMXRadioButton.Checked = true;
            allLuminairesDMXRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            allLuminairesDMXRadioButton.ForeColor = System.Drawing.SystemColors.ControlText;
            allLuminairesDMXRadioButton.Location = new System.Drawing.Point(26, 22);
            allLuminairesDMXRadioButton.Name = "allLuminairesDMXRadioButton";
            allLuminairesDMXRadioButton.Size = new System.Drawing.Size(103, 20);
            allLuminairesDMXRadioButton.TabIndex = 74;
            allLuminairesDMXRadioButton.TabStop = true;
            allLuminairesDMXRadioButton.Text = "All luminaires";
            allLuminairesDMXRadioButton.UseVisualStyleBackColor = false;
            allLuminairesDMXRadioButton.CheckedChanged += new System.EventHandler(this.allLuminairesDMXRadioButton_CheckedChanged);
            //
            // ecostreetTabPage
            //
            ecostreetTabPage.Controls.Add((Control)ecostreetPresenceOfSequenceGroupBoxCustom);
            ecostreetTabPage.Controls.Add((Control)ecostreetGetSequenceIdGroupBoxCustom);
            ecostreetTabPage.Controls.Add((Control)luminaireModeEcostreetGroupBoxCustom);
            ecostreetTabPage.Location = new System.Drawing.Point(4, 25);
            ecostreetTabPage.Name = "ecostreetTabPage";
            ecostreetTabPage.Padding = new System.Windows.Forms.Padding(3);
            ecostreetTabPage.Size = new System.Drawing.Size(908, 485);
            ecostreetTabPage.TabIndex = 3;
            ecostreetTabPage.Text = "EcoStreet";
            ecostreetTabPage.UseVisualStyleBackColor = true;
            //
            // ecostreetPresenceOfSequenceGroupBoxCustom
            //
            ecostreetPresenceOfSequenceGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            ecostreetPresenceOfSequenceGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            ecostreetPresenceOfSequenceGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            ecostreetPresenceOfSequenceGroupBoxCustom.BorderRadius = 5;
            ecostreetPresenceOfSequenceGroupBoxCustom.Controls.Add(this.ecostreetCheckPresenceAnySeqButton);
            ecostreetPresenceOfSequenceGroupBoxCustom.Controls.Add(this.label374);
            ecostreetPresenceOfSequenceGroupBoxCustom.Controls.Add(this.ecostreetSequenceIdNumericUpDown);
            ecostreetPresenceOfSequenceGroupBoxCustom.Controls.Add(this.ecostreetPerformCheckButton);
            ecostreetPresenceOfSequenceGroupBoxCustom.DisabledByFirmware = false;
            ecostreetPresenceOfSequenceGroupBoxCustom.Firmware = "2.14";
            ecostreetPresenceOfSequenceGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            ecostreetPresenceOfSequenceGroupBoxCustom.Location = new System.Drawing.Point(248, 10);
            ecostreetPresenceOfSequenceGroupBoxCustom.Name = "ecostreetPresenceOfSequenceGroupBoxCustom";
            ecostreetPresenceOfSequenceGroupBoxCustom.PartiallySupported = false;
            ecostreetPresenceOfSequenceGroupBoxCustom.Size = new System.Drawing.Size(250, 135);
            ecostreetPresenceOfSequenceGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            ecostreetPresenceOfSequenceGroupBoxCustom.TabIndex = 88;
            ecostreetPresenceOfSequenceGroupBoxCustom.TabStop = false;
            ecostreetPresenceOfSequenceGroupBoxCustom.Text = "Presence of sequence";
            //
            // ecostreetCheckPresenceAnySeqButton
            //
            this.ecostreetCheckPresenceAnySeqButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ecostreetCheckPresenceAnySeqButton.Location = new System.Drawing.Point(18, 86);
            this.ecostreetCheckPresenceAnySeqButton.Name = "ecostreetCheckPresenceAnySeqButton";
            this.ecostreetCheckPresenceAnySeqButton.Size = new System.Drawing.Size(215, 25);
            this.ecostreetCheckPresenceAnySeqButton.TabIndex = 86;
            this.ecostreetCheckPresenceAnySeqButton.Text = "Check presence of any sequence";
            this.ecostreetCheckPresenceAnySeqButton.UseVisualStyleBackColor = true;
            this.ecostreetCheckPresenceAnySeqButton.Click += new System.EventHandler(this.ecostreetCheckPresenceAnySeqButton_Click);
            //
            // label374
            //
            this.label374.BackColor = System.Drawing.Color.Transparent;
            this.label374.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label374.Location = new System.Drawing.Point(69, 23);
            this.label374.Name = "label374";
            this.label374.Size = new System.Drawing.Size(98, 16);
            this.label374.TabIndex = 85;
            this.label374.Text = "Sequence ID:";
            this.label374.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // ecostreetSequenceIdNumericUpDown
            //
            this.ecostreetSequenceIdNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ecostreetSequenceIdNumericUpDown.Location = new System.Drawing.Point(173, 22);
            this.ecostreetSequenceIdNumericUpDown.Maximum = new decimal(new int[] {255,0,0,0});
            this.ecostreetSequenceIdNumericUpDown.Name = "ecostreetSequenceIdNumericUpDown";
            this.ecostreetSequenceIdNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.ecostreetSequenceIdNumericUpDown.TabIndex = 84;
            this.ecostreetSequenceIdNumericUpDown.Value = new decimal(new int[] {1,0,0,0});
            //
            // ecostreetPerformCheckButton
            //
            this.ecostreetPerformCheckButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ecostreetPerformCheckButton.Location = new System.Drawing.Point(123, 53);
            this.ecostreetPerformCheckButton.Name = "ecostreetPerformCheckButton";
            this.ecostreetPerformCheckButton.Size = new System.Drawing.Size(110, 25);
            this.ecostreetPerformCheckButton.TabIndex = 61;
            this.ecostreetPerformCheckButton.Text = "Perform check";
            this.ecostreetPerformCheckButton.UseVisualStyleBackColor = true;
            this.ecostreetPerformCheckButton.Click += new System.EventHandler(this.ecostreetPerformCheckButton_Click);
            //
            // ecostreetGetSequenceIdGroupBoxCustom
            //
            ecostreetGetSequenceIdGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            ecostreetGetSequenceIdGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            ecostreetGetSequenceIdGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            ecostreetGetSequenceIdGroupBoxCustom.BorderRadius = 5;
            ecostreetGetSequenceIdGroupBoxCustom.Controls.Add(this.label373);
            ecostreetGetSequenceIdGroupBoxCustom.Controls.Add(this.ecostreetSequenceIdTextBox);
            ecostreetGetSequenceIdGroupBoxCustom.Controls.Add(this.ecostreetGetSequenceIdButton);
            ecostreetGetSequenceIdGroupBoxCustom.DisabledByFirmware = false;
            ecostreetGetSequenceIdGroupBoxCustom.Firmware = "2.14";
            ecostreetGetSequenceIdGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            ecostreetGetSequenceIdGroupBoxCustom.Location = new System.Drawing.Point(2, 151);
            ecostreetGetSequenceIdGroupBoxCustom.Name = "ecostreetGetSequenceIdGroupBoxCustom";
            ecostreetGetSequenceIdGroupBoxCustom.PartiallySupported = false;
            ecostreetGetSequenceIdGroupBoxCustom.Size = new System.Drawing.Size(240, 65);
            ecostreetGetSequenceIdGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            ecostreetGetSequenceIdGroupBoxCustom.TabIndex = 86;
            ecostreetGetSequenceIdGroupBoxCustom.TabStop = false;
            ecostreetGetSequenceIdGroupBoxCustom.Text = "Get sequence ID";
            //
            // label373
            //
            this.label373.BackColor = System.Drawing.Color.Transparent;
            this.label373.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label373.Location = new System.Drawing.Point(5, 25);
            this.label373.Name = "label373";
            this.label373.Size = new System.Drawing.Size(89, 16);
            this.label373.TabIndex = 66;
            this.label373.Text = "Sequence ID:";
            this.label373.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // ecostreetSequenceIdTextBox
            //
            this.ecostreetSequenceIdTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.ecostreetSequenceIdTextBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.ecostreetSequenceIdTextBox.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ecostreetSequenceIdTextBox.Location = new System.Drawing.Point(99, 22);
            this.ecostreetSequenceIdTextBox.Name = "ecostreetSequenceIdTextBox";
            this.ecostreetSequenceIdTextBox.ReadOnly = true;
            this.ecostreetSequenceIdTextBox.Size = new System.Drawing.Size(40, 23);
            this.ecostreetSequenceIdTextBox.TabIndex = 65;
            //
            // ecostreetGetSequenceIdButton
            //
            this.ecostreetGetSequenceIdButton.Enabled = false;
            this.ecostreetGetSequenceIdButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ecostreetGetSequenceIdButton.Location = new System.Drawing.Point(152, 21);
            this.ecostreetGetSequenceIdButton.Name = "ecostreetGetSequenceIdButton";
            this.ecostreetGetSequenceIdButton.Size = new System.Drawing.Size(60, 25);
            this.ecostreetGetSequenceIdButton.TabIndex = 61;
            this.ecostreetGetSequenceIdButton.Text = "Get power";
            this.ecostreetGetSequenceIdButton.UseVisualStyleBackColor = true;
            this.ecostreetGetSequenceIdButton.Click += new System.EventHandler(this.ecostreetGetSequenceIdButton_Click);
            //
            // luminaireModeEcostreetGroupBoxCustom
            //
            luminaireModeEcostreetGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            luminaireModeEcostreetGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
            luminaireModeEcostreetGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            luminaireModeEcostreetGroupBoxCustom.BorderRadius = 1;
            luminaireModeEcostreetGroupBoxCustom.Controls.Add(this.allLuminairesEcostreetRadioButton);
            luminaireModeEcostreetGroupBoxCustom.Controls.Add(this.ecostreetEraseSequenceButton);
            luminaireModeEcostreetGroupBoxCustom.Controls.Add(this.luminaireIdEcostreetNumericUpDown);
            luminaireModeEcostreetGroupBoxCustom.Controls.Add(this.luminaireIdEcostreetRadioButton);
            luminaireModeEcostreetGroupBoxCustom.Controls.Add(this.groupEcostreetNumericUpDown);
            luminaireModeEcostreetGroupBoxCustom.Controls.Add(this.groupEcostreetRadioButton);
            luminaireModeEcostreetGroupBoxCustom.DisabledByFirmware = false;
            luminaireModeEcostreetGroupBoxCustom.Firmware = "2.14";
            luminaireModeEcostreetGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            luminaireModeEcostreetGroupBoxCustom.Location = new System.Drawing.Point(2, 10);
            luminaireModeEcostreetGroupBoxCustom.Name = "luminaireModeEcostreetGroupBoxCustom";
            luminaireModeEcostreetGroupBoxCustom.PartiallySupported = false;
            luminaireModeEcostreetGroupBoxCustom.Size = new System.Drawing.Size(240, 135);
            luminaireModeEcostreetGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            luminaireModeEcostreetGroupBoxCustom.TabIndex = 69;
            luminaireModeEcostreetGroupBoxCustom.TabStop = false;
            luminaireModeEcostreetGroupBoxCustom.Text = "Mode";
            //
            // allLuminairesEcostreetRadioButton
            //
            this.allLuminairesEcostreetRadioButton.AutoSize = true;
            this.allLuminairesEcostreetRadioButton.BackColor = System.Drawing.Color.Transparent;
            this.allLuminairesEcostreetRadioButton.Checked = true;
            this.allLuminairesEcostreetRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.allLuminairesEcostreetRadioButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.allLuminairesEcostreetRadioButton.Location = new System.Drawing.Point(34, 17);
            this.allLuminairesEcostreetRadioButton.Name = "allLuminairesEcostreetRadioButton";
            this.allLuminairesEcostreetRadioButton.Size = new System.Drawing.Size(111, 20);
            this.allLuminairesEcostreetRadioButton.TabIndex = 48;
            this.allLuminairesEcostreetRadioButton.TabStop = true;
            this.allLuminairesEcostreetRadioButton.Text = "All luminaires";
            this.allLuminairesEcostreetRadioButton.UseVisualStyleBackColor = false;
            this.allLuminairesEcostreetRadioButton.CheckedChanged += new System.EventHandler(this.allLuminairesEcostreetRadioButton_CheckedChanged);
            //
            // ecostreetEraseSequenceButton
            //
            this.ecostreetEraseSequenceButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ecostreetEraseSequenceButton.Location = new System.Drawing.Point(99, 93);
            this.ecostreetEraseSequenceButton.Name = "ecostreetEraseSequenceButton";
            this.ecostreetEraseSequenceButton.Size = new System.Drawing.Size(113, 25);
            this.ecostreetEraseSequenceButton.TabIndex = 87;
            this.ecostreetEraseSequenceButton.Text = "Erase sequence";
            this.ecostreetEraseSequenceButton.UseVisualStyleBackColor = true;
            this.ecostreetEraseSequenceButton.Click += new System.EventHandler(this.ecostreetEraseSequenceButton_Click);
            //
            // luminaireIdEcostreetNumericUpDown
            //
            this.luminaireIdEcostreetNumericUpDown.Enabled = false;
            this.luminaireIdEcostreetNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.luminaireIdEcostreetNumericUpDown.Location = new System.Drawing.Point(152, 65);
            this.luminaireIdEcostreetNumericUpDown.Maximum = new decimal(new int[] {255,0,0,0});
            this.luminaireIdEcostreetNumericUpDown.Minimum = new decimal(new int[] {1,0,0,0});
            this.luminaireIdEcostreetNumericUpDown.Name = "luminaireIdEcostreetNumericUpDown";
            this.luminaireIdEcostreetNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.luminaireIdEcostreetNumericUpDown.TabIndex = 52;
            this.luminaireIdEcostreetNumericUpDown.Value = new decimal(new int[] {1,0,0,0});
            //
            // luminaireIdEcostreetRadioButton
            //
            this.luminaireIdEcostreetRadioButton.BackColor = System.Drawing.Color.Transparent;
            this.luminaireIdEcostreetRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.luminaireIdEcostreetRadioButton.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.luminaireIdEcostreetRadioButton.Location = new System.Drawing.Point(34, 65);
            this.luminaireIdEcostreetRadioButton.Name = "luminaireIdEcostreetRadioButton";
            this.luminaireIdEcostreetRadioButton.Size = new System.Drawing.Size(124, 18);
            this.luminaireIdEcostreetRadioButton.TabIndex = 49;
            this.luminaireIdEcostreetRadioButton.Text = "Luminaire ID:";
            this.luminaireIdEcostreetRadioButton.UseVisualStyleBackColor = false;
            this.luminaireIdEcostreetRadioButton.CheckedChanged += new System.EventHandler(this.luminaireIdEcostreetRadioButton_CheckedChanged);
            //
            // groupEcostreetNumericUpDown
            //
            this.groupEcostreetNumericUpDown.Enabled = false;
            this.groupEcostreetNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupEcostreetNumericUpDown.Location = new System.Drawing.Point(152, 40);
            this.groupEcostreetNumericUpDown.Maximum = new decimal(new int[] {199,0,0,0});
            this.groupEcostreetNumericUpDown.Minimum = new decimal(new int[] {1,0,0,0});
            this.groupEcostreetNumericUpDown.Name = "groupEcostreetNumericUpDown";
            this.groupEcostreetNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.groupEcostreetNumericUpDown.TabIndex = 51;
            this.groupEcostreetNumericUpDown.Value = new decimal(new int[] {1,0,0,0});
            //
            // groupEcostreetRadioButton
            //
            this.groupEcostreetRadioButton.BackColor = System.Drawing.Color.Transparent;
            this.groupEcostreetRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupEcostreetRadioButton.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.groupEcostreetRadioButton.Location = new System.Drawing.Point(34, 40);
            this.groupEcostreetRadioButton.Name = "groupEcostreetRadioButton";
            this.groupEcostreetRadioButton.Size = new System.Drawing.Size(108, 18);
            this.groupEcostreetRadioButton.TabIndex = 50;
            this.groupEcostreetRadioButton.Text = "Group:";
            this.groupEcostreetRadioButton.UseVisualStyleBackColor = false;
            this.groupEcostreetRadioButton.CheckedChanged += new System.EventHandler(this.groupEcostreetRadioButton_CheckedChanged);
            //
            // panel19
            //
            this.panel19.BackColor = System.Drawing.Color.Gray;
            this.panel19.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel19.Location = new System.Drawing.Point(3, 3);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(916, 4);
            this.panel19.TabIndex = 75;
            //
            // deviceTabPage
            //
            this.deviceTabPage.Controls.Add(this.deviceTabControl);
            this.deviceTabPage.Controls.Add(this.panel20);
            this.deviceTabPage.Location = new System.Drawing.Point(4, 25);
            this.deviceTabPage.Name = "deviceTabPage";
            this.deviceTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.deviceTabPage.Size = new System.Drawing.Size(922, 524);
            this.deviceTabPage.TabIndex = 21;
            this.deviceTabPage.Text = "Device";
            this.deviceTabPage.UseVisualStyleBackColor = true;
            //
            // deviceTabControl
            //
            this.deviceTabControl.Controls.Add(this.lumiboxSettingsTabPage);
            this.deviceTabControl.Controls.Add(this.devicePowermeterTabPage);
            this.deviceTabControl.Controls.Add(this.fwUpgradeTabPage);
            this.deviceTabControl.Controls.Add(this.deviceTestingTabPage);
            this.deviceTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.deviceTabControl.Location = new System.Drawing.Point(3, 7);
            this.deviceTabControl.Name = "deviceTabControl";
            this.deviceTabControl.SelectedIndex = 0;
            this.deviceTabControl.Size = new System.Drawing.Size(916, 514);
            this.deviceTabControl.TabIndex = 0;
            //
            // lumiboxSettingsTabPage
            //
            this.lumiboxSettingsTabPage.Controls.Add(overvoltageGroupBoxCustom);
            this.lumiboxSettingsTabPage.Controls.Add(pfCorrectionGroupBoxCustom);
            this.lumiboxSettingsTabPage.Controls.Add(restoreDefaultSettingsGroupBoxCustom);
            this.lumiboxSettingsTabPage.Controls.Add(this.deviceTabPageSeakVersionGroupboxesPanel);
            this.lumiboxSettingsTabPage.Controls.Add(responseRefModeGroupBoxCustom);
            this.lumiboxSettingsTabPage.Controls.Add(this.responseAsynchroModeGroupBoxCustom);
            this.lumiboxSettingsTabPage.Controls.Add(this.ssiTypeGroupBoxCustom);
            this.lumiboxSettingsTabPage.Controls.Add(this.activeConnectedPhaseGroupBoxCustom);
            this.lumiboxSettingsTabPage.Controls.Add(this.phaseModulationTypeGroupBoxCustom);
            this.lumiboxSettingsTabPage.Controls.Add(consumnedEnergyGroupBoxCustom);
            this.lumiboxSettingsTabPage.Controls.Add(communicationSettingsGroupBoxCustom);
            this.lumiboxSettingsTabPage.Controls.Add(terminatorGroupBoxCustom);
            this.lumiboxSettingsTabPage.Controls.Add(depthOfModulationDeviceGroupBoxCustom);
            this.lumiboxSettingsTabPage.Controls.Add(feedbackReferenceSettingGroupBoxCustom);
            this.lumiboxSettingsTabPage.Controls.Add(changingDeviceIdGroupBoxCustom);
            this.lumiboxSettingsTabPage.Location = new System.Drawing.Point(4, 25);
            this.lumiboxSettingsTabPage.Name = "lumiboxSettingsTabPage";
            this.lumiboxSettingsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.lumiboxSettingsTabPage.Size = new System.Drawing.Size(908, 485);
            this.lumiboxSettingsTabPage.TabIndex = 3;
            this.lumiboxSettingsTabPage.Text = "Basic settings";
            this.lumiboxSettingsTabPage.UseVisualStyleBackColor = true;
            //
            // overvoltageGroupBoxCustom
            //
            overvoltageGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            overvoltageGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            overvoltageGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            overvoltageGroupBoxCustom.BorderRadius = 5;
            overvoltageGroupBoxCustom.Controls.Add(getOvervoltageButton);
            overvoltageGroupBoxCustom.Controls.Add(setOvervolltageButton);
            overvoltageGroupBoxCustom.Controls.Add(label105);
            overvoltageGroupBoxCustom.Controls.Add(overvoltageBackDiffNumericUpDown);
            overvoltageGroupBoxCustom.Controls.Add(label106);
            overvoltageGroupBoxCustom.Controls.Add(overvoltageNumericUpDown);
            overvoltageGroupBoxCustom.DisabledByFirmware = false;
            overvoltageGroupBoxCustom.Firmware = "2.14";
            overvoltageGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            overvoltageGroupBoxCustom.Location = new System.Drawing.Point(703, 212);
            overvoltageGroupBoxCustom.Name = "overvoltageGroupBoxCustom";
            overvoltageGroupBoxCustom.PartiallySupported = false;
            overvoltageGroupBoxCustom.Size = new System.Drawing.Size(202, 120);
            overvoltageGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            overvoltageGroupBoxCustom.TabIndex = 91;
            overvoltageGroupBoxCustom.TabStop = false;
            overvoltageGroupBoxCustom.Text = "Overvoltage";
            overvoltageGroupBoxCustom.Visible = false;
            //
            // getOvervoltageButton
            //
            getOvervoltageButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            getOvervoltageButton.Location = new System.Drawing.Point(65, 80);
            getOvervoltageButton.Name = "getOvervoltageButton";
            getOvervoltageButton.Size = new System.Drawing.Size(60, 25);
            getOvervoltageButton.TabIndex = 79;
            getOvervoltageButton.Text = "Get";
            getOvervoltageButton.UseVisualStyleBackColor = true;
            getOvervoltageButton.Click += new System.EventHandler(this.getOvervoltageButton_Click_1);
            //
            // setOvervolltageButton
            //
            setOvervolltageButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            setOvervolltageButton.Location = new System.Drawing.Point(131, 80);
            setOvervolltageButton.Name = "setOvervolltageButton";
            setOvervolltageButton.Size = new System.Drawing.Size(60, 25);
            setOvervolltageButton.TabIndex = 78;
            setOvervolltageButton.Text = "Set";
            setOvervolltageButton.UseVisualStyleBackColor = true;
            setOvervolltageButton.Click += new System.EventHandler(this.setOvervolltageButton_Click);
            //
            // label105
            //
            label105.BackColor = System.Drawing.Color.Transparent;
            label105.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label105.Location = new System.Drawing.Point(109, 51);
            label105.Name = "label105";
            label105.Size = new System.Drawing.Size(33, 16);
            label105.TabIndex = 66;
            label105.Text = "Diff:";
            label105.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip.SetToolTip(label105, "Difference between actual value and overvoltage value for returning to OK status");
            //
            // overvoltageBackDiffNumericUpDown
            //
            overvoltageBackDiffNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            overvoltageBackDiffNumericUpDown.Location = new System.Drawing.Point(144, 50);
            overvoltageBackDiffNumericUpDown.Maximum = new decimal(new int[] {10,0,0,0});
            overvoltageBackDiffNumericUpDown.Minimum = new decimal(new int[] {2,0,0,0});
            overvoltageBackDiffNumericUpDown.Name = "overvoltageBackDiffNumericUpDown";
            overvoltageBackDiffNumericUpDown.Size = new System.Drawing.Size(47, 22);
            overvoltageBackDiffNumericUpDown.TabIndex = 65;
            this.toolTip.SetToolTip(overvoltageBackDiffNumericUpDown, "Difference between actual value and overvoltage value for returning to OK status");
            overvoltageBackDiffNumericUpDown.Value = new decimal(new int[] {5,0,0,0});
            //
            // label106
            //
            label106.BackColor = System.Drawing.Color.Transparent;
            label106.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label106.Location = new System.Drawing.Point(59, 20);
            label106.Name = "label106";
            label106.Size = new System.Drawing.Size(81, 16);
            label106.TabIndex = 64;
            label106.Text = "Overvoltage:";
            label106.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // overvoltageNumericUpDown
            //
            overvoltageNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            overvoltageNumericUpDown.Location = new System.Drawing.Point(144, 19);
            overvoltageNumericUpDown.Maximum = new decimal(new int[] {280,0,0,0});
            overvoltageNumericUpDown.Minimum = new decimal(new int[] {250,0,0,0});
            overvoltageNumericUpDown.Name = "overvoltageNumericUpDown";
            overvoltageNumericUpDown.Size = new System.Drawing.Size(47, 22);
            overvoltageNumericUpDown.TabIndex = 63;
            overvoltageNumericUpDown.Value = new decimal(new int[] {260,0,0,0});
            //
            // pfCorrectionGroupBoxCustom
            //
            pfCorrectionGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            pfCorrectionGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            pfCorrectionGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            pfCorrectionGroupBoxCustom.BorderRadius = 5;
            pfCorrectionGroupBoxCustom.Controls.Add(pfCorrectionManualRadioButton);
            pfCorrectionGroupBoxCustom.Controls.Add(pfCorrectionAutoTheoreticalRadioButton);
            pfCorrectionGroupBoxCustom.Controls.Add(pfCorrectionOffRadioButton);
            pfCorrectionGroupBoxCustom.Controls.Add(pfCorrectionAutoRadioButton);
            pfCorrectionGroupBoxCustom.Controls.Add(getPfCorrectionButton);
            pfCorrectionGroupBoxCustom.Controls.Add(setPfCorrectionButton);
            pfCorrectionGroupBoxCustom.DisabledByFirmware = false;
            pfCorrectionGroupBoxCustom.Firmware = "2.14";
            pfCorrectionGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            pfCorrectionGroupBoxCustom.Location = new System.Drawing.Point(2, 313);
            pfCorrectionGroupBoxCustom.Name = "pfCorrectionGroupBoxCustom";
            pfCorrectionGroupBoxCustom.PartiallySupported = false;
            pfCorrectionGroupBoxCustom.Size = new System.Drawing.Size(180, 115);
            pfCorrectionGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            pfCorrectionGroupBoxCustom.TabIndex = 95;
            pfCorrectionGroupBoxCustom.TabStop = false;
            pfCorrectionGroupBoxCustom.Text = "PF Correction";
            pfCorrectionGroupBoxCustom.Visible = false;
            //
            // pfCorrectionManualRadioButton
            //
            pfCorrectionManualRadioButton.AutoSize = true;
            pfCorrectionManualRadioButton.Enabled = false;
            pfCorrectionManualRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            pfCorrectionManualRadioButton.Location = new System.Drawing.Point(61, 43);
            pfCorrectionManualRadioButton.Name = "pfCorrectionManualRadioButton";
            pfCorrectionManualRadioButton.Size = new System.Drawing.Size(67, 20);
            pfCorrectionManualRadioButton.TabIndex = 90;
            pfCorrectionManualRadioButton.Text = "Manual";
            pfCorrectionManualRadioButton.UseVisualStyleBackColor = true;
            //
            // pfCorrectionAutoTheoreticalRadioButton
            //
            pfCorrectionAutoTheoreticalRadioButton.AutoSize = true;
            pfCorrectionAutoTheoreticalRadioButton.Enabled = false;
            pfCorrectionAutoTheoreticalRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            pfCorrectionAutoTheoreticalRadioButton.Location = new System.Drawing.Point(61, 21);
            pfCorrectionAutoTheoreticalRadioButton.Name = "pfCorrectionAutoTheoreticalRadioButton";
            pfCorrectionAutoTheoreticalRadioButton.Size = new System.Drawing.Size(122, 20);
            pfCorrectionAutoTheoreticalRadioButton.TabIndex = 89;
            pfCorrectionAutoTheoreticalRadioButton.Text = "Auto(theoretical)";
            pfCorrectionAutoTheoreticalRadioButton.UseVisualStyleBackColor = true;
            //
            // pfCorrectionOffRadioButton
            //
            pfCorrectionOffRadioButton.AutoSize = true;
            pfCorrectionOffRadioButton.Checked = true;
            pfCorrectionOffRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            pfCorrectionOffRadioButton.Location = new System.Drawing.Point(9, 43);
            pfCorrectionOffRadioButton.Name = "pfCorrectionOffRadioButton";
            pfCorrectionOffRadioButton.Size = new System.Drawing.Size(43, 20);
            pfCorrectionOffRadioButton.TabIndex = 87;
            pfCorrectionOffRadioButton.TabStop = true;
            pfCorrectionOffRadioButton.Text = "Off";
            pfCorrectionOffRadioButton.UseVisualStyleBackColor = true;
            pfCorrectionOffRadioButton.CheckedChanged += new System.EventHandler(this.pfCorrectionAutoRadioButton_CheckedChanged);
            //
            // pfCorrectionAutoRadioButton
            //
            pfCorrectionAutoRadioButton.AutoSize = true;
            pfCorrectionAutoRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            pfCorrectionAutoRadioButton.Location = new System.Drawing.Point(9, 21);
            pfCorrectionAutoRadioButton.Name = "pfCorrectionAutoRadioButton";
            pfCorrectionAutoRadioButton.Size = new System.Drawing.Size(52, 20);
            pfCorrectionAutoRadioButton.TabIndex = 86;
            pfCorrectionAutoRadioButton.Text = "Auto";
            pfCorrectionAutoRadioButton.UseVisualStyleBackColor = true;
            pfCorrectionAutoRadioButton.CheckedChanged += new System.EventHandler(this.pfCorrectionAutoRadioButton_CheckedChanged);
            //
            // getPfCorrectionButton
            //
            getPfCorrectionButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            getPfCorrectionButton.Location = new System.Drawing.Point(46, 70);
            getPfCorrectionButton.Name = "getPfCorrectionButton";
            getPfCorrectionButton.Size = new System.Drawing.Size(60, 25);
            getPfCorrectionButton.TabIndex = 85;
            getPfCorrectionButton.Text = "Get";
            getPfCorrectionButton.UseVisualStyleBackColor = true;
            getPfCorrectionButton.Click += new System.EventHandler(this.getPfCorrection_Click);
            //
            // setPfCorrectionButton
            //
            setPfCorrectionButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            setPfCorrectionButton.Location = new System.Drawing.Point(109, 70);
            setPfCorrectionButton.Name = "setPfCorrectionButton";
            setPfCorrectionButton.Size = new System.Drawing.Size(60, 25);
            setPfCorrectionButton.TabIndex = 84;
            setPfCorrectionButton.Text = "Set";
            setPfCorrectionButton.UseVisualStyleBackColor = true;
            setPfCorrectionButton.Click += new System.EventHandler(this.setPfCorrectionButton_Click_1);
            //
            // restoreDefaultSettingsGroupBoxCustom
            //
            restoreDefaultSettingsGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            restoreDefaultSettingsGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            restoreDefaultSettingsGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            restoreDefaultSettingsGroupBoxCustom.BorderRadius = 5;
            restoreDefaultSettingsGroupBoxCustom.Controls.Add(readAllEEPROMDataButton);
            restoreDefaultSettingsGroupBoxCustom.Controls.Add(restoreDefaultLumiboxSettingsButton);
            restoreDefaultSettingsGroupBoxCustom.Controls.Add(eraseEEPROMButton);
            restoreDefaultSettingsGroupBoxCustom.DisabledByFirmware = false;
            restoreDefaultSettingsGroupBoxCustom.Firmware = "2.14";
            restoreDefaultSettingsGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            restoreDefaultSettingsGroupBoxCustom.Location = new System.Drawing.Point(2, 212);
            restoreDefaultSettingsGroupBoxCustom.Name = "restoreDefaultSettingsGroupBoxCustom";
            restoreDefaultSettingsGroupBoxCustom.PartiallySupported = false;
            restoreDefaultSettingsGroupBoxCustom.Size = new System.Drawing.Size(180, 95);
            restoreDefaultSettingsGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            restoreDefaultSettingsGroupBoxCustom.TabIndex = 94;
            restoreDefaultSettingsGroupBoxCustom.TabStop = false;
            restoreDefaultSettingsGroupBoxCustom.Text = "EEPROM";
            //
            // readAllEEPROMDataButton
            //
            readAllEEPROMDataButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            readAllEEPROMDataButton.Location = new System.Drawing.Point(16, 53);
            readAllEEPROMDataButton.Name = "readAllEEPROMDataButton";
            readAllEEPROMDataButton.Size = new System.Drawing.Size(90, 25);
            readAllEEPROMDataButton.TabIndex = 63;
            readAllEEPROMDataButton.Text = "Read all";
            readAllEEPROMDataButton.UseVisualStyleBackColor = true;
            readAllEEPROMDataButton.Visible = false;
            readAllEEPROMDataButton.Click += new System.EventHandler(this.readAllEEPROMDataButton_Click);
            //
            // restoreDefaultLumiboxSettingsButton
            //
            restoreDefaultLumiboxSettingsButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            restoreDefaultLumiboxSettingsButton.Location = new System.Drawing.Point(43, 22);
            restoreDefaultLumiboxSettingsButton.Name = "restoreDefaultLumiboxSettingsButton";
            restoreDefaultLumiboxSettingsButton.Size = new System.Drawing.Size(126, 25);
            restoreDefaultLumiboxSettingsButton.TabIndex = 61;
            restoreDefaultLumiboxSettingsButton.Text = "Set default config";
            restoreDefaultLumiboxSettingsButton.UseVisualStyleBackColor = true;
            restoreDefaultLumiboxSettingsButton.Click += new System.EventHandler(this.restoreDefaultLumiboxSettingsButton_Click);
            //
            // eraseEEPROMButton
            //
            eraseEEPROMButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            eraseEEPROMButton.Location = new System.Drawing.Point(109, 53);
            eraseEEPROMButton.Name = "eraseEEPROMButton";
            eraseEEPROMButton.Size = new System.Drawing.Size(60, 25);
            eraseEEPROMButton.TabIndex = 62;
            eraseEEPROMButton.Text = "Erase";
            eraseEEPROMButton.UseVisualStyleBackColor = true;
            eraseEEPROMButton.Visible = false;
            eraseEEPROMButton.Click += new System.EventHandler(this.eraseEEPROMButton_Click);
            //
            // deviceTabPageSeakVersionGroupboxesPanel
            //
            this.deviceTabPageSeakVersionGroupboxesPanel.Controls.Add(responseDelayDeviceGroupBoxCustom);
            this.deviceTabPageSeakVersionGroupboxesPanel.Controls.Add(calibrationAnalogVoltageCurrentGroupBoxCustom);
            this.deviceTabPageSeakVersionGroupboxesPanel.Controls.Add(responseRefModeParametersGroupBoxCustom);
            this.deviceTabPageSeakVersionGroupboxesPanel.Controls.Add(rxTxSwitchDelayGroupBoxCustom);
            this.deviceTabPageSeakVersionGroupboxesPanel.Controls.Add(setRelayReleaseTimeGroupBoxCustom);
            this.deviceTabPageSeakVersionGroupboxesPanel.Location = new System.Drawing.Point(2, 314);
            this.deviceTabPageSeakVersionGroupboxesPanel.Name = "deviceTabPageSeakVersionGroupboxesPanel";
            this.deviceTabPageSeakVersionGroupboxesPanel.Size = new System.Drawing.Size(914, 194);
            this.deviceTabPageSeakVersionGroupboxesPanel.TabIndex = 93;
            this.deviceTabPageSeakVersionGroupboxesPanel.Visible = false;
            //
            // responseDelayDeviceGroupBoxCustom
            //
            responseDelayDeviceGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            responseDelayDeviceGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            responseDelayDeviceGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            responseDelayDeviceGroupBoxCustom.BorderRadius = 5;
            responseDelayDeviceGroupBoxCustom.Controls.Add(label261);
            responseDelayDeviceGroupBoxCustom.Controls.Add(responseDelayDeviceNumericUpDown);
            responseDelayDeviceGroupBoxCustom.Controls.Add(getResponseDelayDeviceButton);
            responseDelayDeviceGroupBoxCustom.Controls.Add(setResponseDelayDeviceButton);
            responseDelayDeviceGroupBoxCustom.DisabledByFirmware = false;
            responseDelayDeviceGroupBoxCustom.Firmware = "2.14";
            responseDelayDeviceGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            responseDelayDeviceGroupBoxCustom.Location = new System.Drawing.Point(693, 101);
            responseDelayDeviceGroupBoxCustom.Name = "responseDelayDeviceGroupBoxCustom";
            responseDelayDeviceGroupBoxCustom.PartiallySupported = false;
            responseDelayDeviceGroupBoxCustom.Size = new System.Drawing.Size(210, 95);
            responseDelayDeviceGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            responseDelayDeviceGroupBoxCustom.TabIndex = 95;
            responseDelayDeviceGroupBoxCustom.TabStop = false;
            responseDelayDeviceGroupBoxCustom.Text = "Response delay";
            //
            // label261
            //
            label261.BackColor = System.Drawing.Color.Transparent;
            label261.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label261.Location = new System.Drawing.Point(41, 23);
            label261.Name = "label261";
            label261.Size = new System.Drawing.Size(91, 16);
            label261.TabIndex = 66;
            label261.Text = "Delay [ms]:";
            label261.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // responseDelayDeviceNumericUpDown
            //
            responseDelayDeviceNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            responseDelayDeviceNumericUpDown.Increment = new decimal(new int[] {100,0,0,0});
            responseDelayDeviceNumericUpDown.Location = new System.Drawing.Point(138, 22);
            responseDelayDeviceNumericUpDown.Maximum = new decimal(new int[] {10000,0,0,0});
            responseDelayDeviceNumericUpDown.Name = "responseDelayDeviceNumericUpDown";
            responseDelayDeviceNumericUpDown.Size = new System.Drawing.Size(47, 22);
            responseDelayDeviceNumericUpDown.TabIndex = 65;
            //
            // getResponseDelayDeviceButton
            //
            getResponseDelayDeviceButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            getResponseDelayDeviceButton.Location = new System.Drawing.Point(71, 55);
            getResponseDelayDeviceButton.Name = "getResponseDelayDeviceButton";
            getResponseDelayDeviceButton.Size = new System.Drawing.Size(60, 25);
            getResponseDelayDeviceButton.TabIndex = 64;
            getResponseDelayDeviceButton.Text = "Get";
            getResponseDelayDeviceButton.UseVisualStyleBackColor = true;
            getResponseDelayDeviceButton.Click += new System.EventHandler(this.getResponseDelayDeviceButton_Click);
            //
            // setResponseDelayDeviceButton
            //
            setResponseDelayDeviceButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            setResponseDelayDeviceButton.Location = new System.Drawing.Point(137, 55);
            setResponseDelayDeviceButton.Name = "setResponseDelayDeviceButton";
            setResponseDelayDeviceButton.Size = new System.Drawing.Size(60, 25);
            setResponseDelayDeviceButton.TabIndex = 61;
            setResponseDelayDeviceButton.Text = "Set";
            setResponseDelayDeviceButton.UseVisualStyleBackColor = true;
            setResponseDelayDeviceButton.Click += new System.EventHandler(this.setResponseDelayDeviceButton_Click);
            //
            // calibrationAnalogVoltageCurrentGroupBoxCustom
            //
            calibrationAnalogVoltageCurrentGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            calibrationAnalogVoltageCurrentGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            calibrationAnalogVoltageCurrentGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            calibrationAnalogVoltageCurrentGroupBoxCustom.BorderRadius = 5;
            calibrationAnalogVoltageCurrentGroupBoxCustom.Controls.Add(analogCurrentCalibConstantLabel);
            calibrationAnalogVoltageCurrentGroupBoxCustom.Controls.Add(analogVoltageCalibConstantLabel);
            calibrationAnalogVoltageCurrentGroupBoxCustom.Controls.Add(label199);
            calibrationAnalogVoltageCurrentGroupBoxCustom.Controls.Add(label197);
            calibrationAnalogVoltageCurrentGroupBoxCustom.Controls.Add(resetAnalogCurrentButton);
            calibrationAnalogVoltageCurrentGroupBoxCustom.Controls.Add(resetAnalogVoltageButton);
            calibrationAnalogVoltageCurrentGroupBoxCustom.Controls.Add(calibrateAnalogVoltageButton);
            calibrationAnalogVoltageCurrentGroupBoxCustom.Controls.Add(calibrateAnalogCurrentButton);
            calibrationAnalogVoltageCurrentGroupBoxCustom.DisabledByFirmware = false;
            calibrationAnalogVoltageCurrentGroupBoxCustom.Firmware = "2.14";
            calibrationAnalogVoltageCurrentGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            calibrationAnalogVoltageCurrentGroupBoxCustom.Location = new System.Drawing.Point(387, 101);
            calibrationAnalogVoltageCurrentGroupBoxCustom.Name = "calibrationAnalogVoltageCurrentGroupBoxCustom";
            calibrationAnalogVoltageCurrentGroupBoxCustom.PartiallySupported = false;
            calibrationAnalogVoltageCurrentGroupBoxCustom.Size = new System.Drawing.Size(300, 95);
            calibrationAnalogVoltageCurrentGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            calibrationAnalogVoltageCurrentGroupBoxCustom.TabIndex = 95;
            calibrationAnalogVoltageCurrentGroupBoxCustom.TabStop = false;
            calibrationAnalogVoltageCurrentGroupBoxCustom.Text = "Analog calibration";
            //
            // analogCurrentCalibConstantLabel
            //
            analogCurrentCalibConstantLabel.BackColor = System.Drawing.Color.Transparent;
            analogCurrentCalibConstantLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            analogCurrentCalibConstantLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            analogCurrentCalibConstantLabel.Location = new System.Drawing.Point(75, 58);
            analogCurrentCalibConstantLabel.Name = "analogCurrentCalibConstantLabel";
            analogCurrentCalibConstantLabel.Size = new System.Drawing.Size(60, 19);
            analogCurrentCalibConstantLabel.TabIndex = 70;
            analogCurrentCalibConstantLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // analogVoltageCalibConstantLabel
            //
            analogVoltageCalibConstantLabel.BackColor = System.Drawing.Color.Transparent;
            analogVoltageCalibConstantLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            analogVoltageCalibConstantLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            analogVoltageCalibConstantLabel.Location = new System.Drawing.Point(75, 31);
            analogVoltageCalibConstantLabel.Name = "analogVoltageCalibConstantLabel";
            analogVoltageCalibConstantLabel.Size = new System.Drawing.Size(60, 19);
            analogVoltageCalibConstantLabel.TabIndex = 69;
            analogVoltageCalibConstantLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label199
            //
            label199.BackColor = System.Drawing.Color.Transparent;
            label199.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label199.Location = new System.Drawing.Point(6, 59);
            label199.Name = "label199";
            label199.Size = new System.Drawing.Size(63, 16);
            label199.TabIndex = 68;
            label199.Text = "Current:";
            label199.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label197
            //
            label197.BackColor = System.Drawing.Color.Transparent;
            label197.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label197.Location = new System.Drawing.Point(7, 31);
            label197.Name = "label197";
            label197.Size = new System.Drawing.Size(62, 16);
            label197.TabIndex = 67;
            label197.Text = "Voltage:";
            label197.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // resetAnalogCurrentButton
            //
            resetAnalogCurrentButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            resetAnalogCurrentButton.Location = new System.Drawing.Point(219, 55);
            resetAnalogCurrentButton.Name = "resetAnalogCurrentButton";
            resetAnalogCurrentButton.Size = new System.Drawing.Size(70, 25);
            resetAnalogCurrentButton.TabIndex = 66;
            resetAnalogCurrentButton.Text = "Reset";
            resetAnalogCurrentButton.UseVisualStyleBackColor = true;
            resetAnalogCurrentButton.Click += new System.EventHandler(this.resetAnalogCurrentButton_Click);
            //
            // resetAnalogVoltageButton
            //
            resetAnalogVoltageButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            resetAnalogVoltageButton.Location = new System.Drawing.Point(219, 28);
            resetAnalogVoltageButton.Name = "resetAnalogVoltageButton";
            resetAnalogVoltageButton.Size = new System.Drawing.Size(70, 25);
            resetAnalogVoltageButton.TabIndex = 65;
            resetAnalogVoltageButton.Text = "Reset";
            resetAnalogVoltageButton.UseVisualStyleBackColor = true;
            resetAnalogVoltageButton.Click += new System.EventHandler(this.resetAnalogVoltageButton_Click);
            //
            // calibrateAnalogVoltageButton
            //
            calibrateAnalogVoltageButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            calibrateAnalogVoltageButton.Location = new System.Drawing.Point(143, 28);
            calibrateAnalogVoltageButton.Name = "calibrateAnalogVoltageButton";
            calibrateAnalogVoltageButton.Size = new System.Drawing.Size(70, 25);
            calibrateAnalogVoltageButton.TabIndex = 64;
            calibrateAnalogVoltageButton.Text = "Calibrate";
            calibrateAnalogVoltageButton.UseVisualStyleBackColor = true;
            calibrateAnalogVoltageButton.Click += new System.EventHandler(this.calibrateAnalogVoltageButton_Click);
            //
            // calibrateAnalogCurrentButton
            //
            calibrateAnalogCurrentButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            calibrateAnalogCurrentButton.Location = new System.Drawing.Point(143, 54);
            calibrateAnalogCurrentButton.Name = "calibrateAnalogCurrentButton";
            calibrateAnalogCurrentButton.Size = new System.Drawing.Size(70, 25);
            calibrateAnalogCurrentButton.TabIndex = 61;
            calibrateAnalogCurrentButton.Text = "Calibrate analog current";
            calibrateAnalogCurrentButton.UseVisualStyleBackColor = true;
            calibrateAnalogCurrentButton.Click += new System.EventHandler(this.calibrateAnalogCurrentButton_Click);
            //
            // responseRefModeParametersGroupBoxCustom
            //
            responseRefModeParametersGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            responseRefModeParametersGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            responseRefModeParametersGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            responseRefModeParametersGroupBoxCustom.BorderRadius = 5;
            responseRefModeParametersGroupBoxCustom.Controls.Add(positiveDiffMinNumericUpDownLabel);
            responseRefModeParametersGroupBoxCustom.Controls.Add(positiveDiffMaxNumericUpDown);
            responseRefModeParametersGroupBoxCustom.Controls.Add(negativeToPositiveCountLabel);
            responseRefModeParametersGroupBoxCustom.Controls.Add(negativeToPositiveCountNumericUpDown);
            responseRefModeParametersGroupBoxCustom.Controls.Add(negativeDiffMaxLabel);
            responseRefModeParametersGroupBoxCustom.Controls.Add(negativeDiffMinNumericUpDown);
            responseRefModeParametersGroupBoxCustom.Controls.Add(getResponseRefModeParametersButton);
        }
    }
}
