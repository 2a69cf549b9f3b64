/*
 * Lays out the DALI driver-mode, commissioning-status and DMX tab controls, setting their
 * positions, defaults, value ranges and event handlers.
 */
using System;
using System.Drawing;
using System.Net.Sockets;
using System.Resources;
using System.Security.Cryptography;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using ZenreLia.CustomizedControls;
using Timer = System.Timers.Timer;

namespace ZenreLia {
    public partial class MainForm : Form {
        #region Form designer

        /// <summary>
        /// The lamp-check scene spinner allows 1 to 15 and the time spinner 1 to 10 seconds; the
        /// range start ID is limited to 1 to 254.
        /// </summary>
        private void InitializeComponentPart7() {
            enableDaliSystemFailureLevelCheckBox.Size = new System.Drawing.Size(165, 20);
            enableDaliSystemFailureLevelCheckBox.TabIndex = 87;
            enableDaliSystemFailureLevelCheckBox.Text = "System failure level [%]";
            enableDaliSystemFailureLevelCheckBox.UseVisualStyleBackColor = true;
            enableDaliSystemFailureLevelCheckBox.CheckedChanged += new EventHandler(enableDaliSystemFailureLevelCheckBox_CheckedChanged);
            // 
            // daliSystemFailureLevelPercNumericUpDown
            // 
            daliSystemFailureLevelPercNumericUpDown.Enabled = false;
            daliSystemFailureLevelPercNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(238)));
            daliSystemFailureLevelPercNumericUpDown.Location = new System.Drawing.Point(178, 86);
            daliSystemFailureLevelPercNumericUpDown.Name = "daliSystemFailureLevelPercNumericUpDown";
            daliSystemFailureLevelPercNumericUpDown.Size = new System.Drawing.Size(60, 22);
            daliSystemFailureLevelPercNumericUpDown.TabIndex = 84;
            daliSystemFailureLevelPercNumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // setDaliPowerOnLevelButton
            // 
            setDaliPowerOnLevelButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(238)));
            setDaliPowerOnLevelButton.Location = new System.Drawing.Point(178, 50);
            setDaliPowerOnLevelButton.Name = "setDaliPowerOnLevelButton";
            setDaliPowerOnLevelButton.Size = new System.Drawing.Size(50, 25);
            setDaliPowerOnLevelButton.TabIndex = 78;
            setDaliPowerOnLevelButton.Text = "Set";
            setDaliPowerOnLevelButton.UseVisualStyleBackColor = true;
            setDaliPowerOnLevelButton.Click += new System.EventHandler(this.setDaliPowerOnLevelButton_Click);
            // 
            // daliPowerOnLevelPercNumericUpDown
            // 
            daliPowerOnLevelPercNumericUpDown.Enabled = false;
            daliPowerOnLevelPercNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(238)));
            daliPowerOnLevelPercNumericUpDown.Location = new System.Drawing.Point(178, 22);
            daliPowerOnLevelPercNumericUpDown.Name = "daliPowerOnLevelPercNumericUpDown";
            daliPowerOnLevelPercNumericUpDown.Size = new System.Drawing.Size(60, 22);
            daliPowerOnLevelPercNumericUpDown.TabIndex = 81;
            daliPowerOnLevelPercNumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // daliDriverModeGroupBoxCustom
            // 
            daliDriverModeGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            daliDriverModeGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            daliDriverModeGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            daliDriverModeGroupBoxCustom.BorderRadius = 5;
            daliDriverModeGroupBoxCustom.Controls.Add(driverModeChangeLabel);
            daliDriverModeGroupBoxCustom.Controls.Add(multiDriversDALIModeRadioButton);
            daliDriverModeGroupBoxCustom.Controls.Add(d4iDALIModeRadioButton);
            daliDriverModeGroupBoxCustom.Controls.Add(setDALIDriverModeButton);
            daliDriverModeGroupBoxCustom.Controls.Add(twoDriversDALIModeRadioButton);
            daliDriverModeGroupBoxCustom.Controls.Add(oneDriverDALIModeRadioButton);
            daliDriverModeGroupBoxCustom.DisabledByFirmware = false;
            daliDriverModeGroupBoxCustom.Firmware = "2.14";
            daliDriverModeGroupBoxCustom.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            daliDriverModeGroupBoxCustom.Location = new System.Drawing.Point(6, 119);
            daliDriverModeGroupBoxCustom.Name = "daliDriverModeGroupBoxCustom";
            daliDriverModeGroupBoxCustom.PartiallySupported = false;
            daliDriverModeGroupBoxCustom.Size = new System.Drawing.Size(205, 130);
            daliDriverModeGroupBoxCustom.SSIType = SSIProtocolType.SSI3;
            daliDriverModeGroupBoxCustom.TabIndex = 60;
            daliDriverModeGroupBoxCustom.TabStop = false;
            daliDriverModeGroupBoxCustom.Text = "Driver mode";
            // 
            // driverModeChangeLabel
            // 
            driverModeChangeLabel.BackColor = System.Drawing.Color.Transparent;
            driverModeChangeLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            driverModeChangeLabel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            driverModeChangeLabel.Location = new System.Drawing.Point(4, 77);
            driverModeChangeLabel.Name = "driverModeChangeLabel";
            driverModeChangeLabel.Size = new System.Drawing.Size(125, 41);
            driverModeChangeLabel.TabIndex = 89;
            driverModeChangeLabel.Text = "Perform commissioning with expected drivers to apply driver mode";
            driverModeChangeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            driverModeChangeLabel.Visible = false;
            // 
            // multiDriversDALIModeRadioButton
            // 
            multiDriversDALIModeRadioButton.AutoSize = true;
            multiDriversDALIModeRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            multiDriversDALIModeRadioButton.Location = new System.Drawing.Point(98, 52);
            multiDriversDALIModeRadioButton.Name = "multiDriversDALIModeRadioButton";
            multiDriversDALIModeRadioButton.Size = new System.Drawing.Size(91, 20);
            multiDriversDALIModeRadioButton.TabIndex = 73;
            multiDriversDALIModeRadioButton.Text = "Multi-driver";
            multiDriversDALIModeRadioButton.UseVisualStyleBackColor = true;
            multiDriversDALIModeRadioButton.CheckedChanged += new EventHandler(this.daliIDriverModeRadioButton_CheckedChanged);
            // 
            // d4iDALIModeRadioButton
            // 
            d4iDALIModeRadioButton.AutoSize = true;
            d4iDALIModeRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            d4iDALIModeRadioButton.Location = new System.Drawing.Point(13, 52);
            d4iDALIModeRadioButton.Name = "d4iDALIModeRadioButton";
            d4iDALIModeRadioButton.Size = new System.Drawing.Size(76, 20);
            d4iDALIModeRadioButton.TabIndex = 72;
            d4iDALIModeRadioButton.Text = "D4i multi";
            d4iDALIModeRadioButton.UseVisualStyleBackColor = true;
            d4iDALIModeRadioButton.CheckedChanged += new EventHandler(this.daliIDriverModeRadioButton_CheckedChanged);
            // 
            // setDALIDriverModeButton
            // 
            setDALIDriverModeButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(238)));
            setDALIDriverModeButton.Location = new System.Drawing.Point(129, 86);
            setDALIDriverModeButton.Name = "setDALIDriverModeButton";
            setDALIDriverModeButton.Size = new System.Drawing.Size(60, 25);
            setDALIDriverModeButton.TabIndex = 69;
            setDALIDriverModeButton.Text = "Set";
            setDALIDriverModeButton.UseVisualStyleBackColor = true;
            setDALIDriverModeButton.Click += new System.EventHandler(this.setDALIDriverModeButton_Click);
            // 
            // twoDriversDALIModeRadioButton
            // 
            twoDriversDALIModeRadioButton.AutoSize = true;
            twoDriversDALIModeRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            twoDriversDALIModeRadioButton.Location = new System.Drawing.Point(98, 22);
            twoDriversDALIModeRadioButton.Name = "twoDriversDALIModeRadioButton";
            twoDriversDALIModeRadioButton.Size = new System.Drawing.Size(89, 20);
            twoDriversDALIModeRadioButton.TabIndex = 68;
            twoDriversDALIModeRadioButton.Text = "Two-driver";
            twoDriversDALIModeRadioButton.UseVisualStyleBackColor = true;
            twoDriversDALIModeRadioButton.CheckedChanged += new EventHandler(this.daliIDriverModeRadioButton_CheckedChanged);
            // 
            // oneDriverDALIModeRadioButton
            // 
            oneDriverDALIModeRadioButton.AutoSize = true;
            oneDriverDALIModeRadioButton.Checked = true;
            oneDriverDALIModeRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            oneDriverDALIModeRadioButton.Location = new System.Drawing.Point(13, 22);
            oneDriverDALIModeRadioButton.Name = "oneDriverDALIModeRadioButton";
            oneDriverDALIModeRadioButton.Size = new System.Drawing.Size(87, 20);
            oneDriverDALIModeRadioButton.TabIndex = 67;
            oneDriverDALIModeRadioButton.TabStop = true;
            oneDriverDALIModeRadioButton.Text = "One-driver";
            oneDriverDALIModeRadioButton.UseVisualStyleBackColor = true;
            oneDriverDALIModeRadioButton.CheckedChanged += new EventHandler(this.daliIDriverModeRadioButton_CheckedChanged);
            // 
            // commissioningStatusGroupBoxCustom
            // 
            commissioningStatusGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            commissioningStatusGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            commissioningStatusGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            commissioningStatusGroupBoxCustom.BorderRadius = 5;
            commissioningStatusGroupBoxCustom.Controls.Add(daliCommissStatusRangePanel);
            commissioningStatusGroupBoxCustom.Controls.Add(showLastCommissiongStatusFromOneButton);
            commissioningStatusGroupBoxCustom.Controls.Add(daliCommissioningGetAllDataCheckBox);
            commissioningStatusGroupBoxCustom.Controls.Add(statusCommissSecondaryAddressTextBox);
            commissioningStatusGroupBoxCustom.Controls.Add(label396);
            commissioningStatusGroupBoxCustom.Controls.Add(button3);
            commissioningStatusGroupBoxCustom.Controls.Add(statusCommissPrimaryAddressTextBox);
            commissioningStatusGroupBoxCustom.Controls.Add(label371);
            commissioningStatusGroupBoxCustom.Controls.Add(statusCommissMesConnectedTextBox);
            commissioningStatusGroupBoxCustom.Controls.Add(label370);
            commissioningStatusGroupBoxCustom.Controls.Add(luminaireTypeTextBox);
            commissioningStatusGroupBoxCustom.Controls.Add(label167);
            commissioningStatusGroupBoxCustom.Controls.Add(daliDriverModeTextBox);
            commissioningStatusGroupBoxCustom.Controls.Add(label162);
            commissioningStatusGroupBoxCustom.Controls.Add(driverAddress1Panel);
            commissioningStatusGroupBoxCustom.Controls.Add(label161);
            commissioningStatusGroupBoxCustom.Controls.Add(driverAddress0Panel);
            commissioningStatusGroupBoxCustom.Controls.Add(statusCommissioningTextBox);
            commissioningStatusGroupBoxCustom.Controls.Add(label158);
            commissioningStatusGroupBoxCustom.Controls.Add(label163);
            commissioningStatusGroupBoxCustom.Controls.Add(getCommissiongStatusFromOneButton);
            commissioningStatusGroupBoxCustom.Controls.Add(label164);
            commissioningStatusGroupBoxCustom.Controls.Add(lampIdCommissioningCheckNumericUpDown);
            commissioningStatusGroupBoxCustom.DisabledByFirmware = false;
            commissioningStatusGroupBoxCustom.Firmware = "2.14";
            commissioningStatusGroupBoxCustom.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            commissioningStatusGroupBoxCustom.Location = new System.Drawing.Point(475, 11);
            commissioningStatusGroupBoxCustom.Name = "commissioningStatusGroupBoxCustom";
            commissioningStatusGroupBoxCustom.PartiallySupported = false;
            commissioningStatusGroupBoxCustom.Size = new System.Drawing.Size(420, 169);
            commissioningStatusGroupBoxCustom.SSIType = SSIProtocolType.SSI3;
            commissioningStatusGroupBoxCustom.TabIndex = 83;
            commissioningStatusGroupBoxCustom.TabStop = false;
            commissioningStatusGroupBoxCustom.Text = "DALI commissioning / driver mode status";
            commissioningStatusGroupBoxCustom.Visible = false;
            // 
            // daliCommissStatusRangePanel
            // 
            daliCommissStatusRangePanel.Controls.Add(label159);
            daliCommissStatusRangePanel.Controls.Add(startIdCommissioningCheckNumericUpDown);
            daliCommissStatusRangePanel.Controls.Add(endIdCommissioningCheckNumericUpDown);
            daliCommissStatusRangePanel.Controls.Add(getCommissiongStatusesFromRangeButton);
            daliCommissStatusRangePanel.Controls.Add(label160);
            daliCommissStatusRangePanel.Location = new System.Drawing.Point(109, 132);
            daliCommissStatusRangePanel.Name = "daliCommissStatusRangePanel";
            daliCommissStatusRangePanel.Size = new System.Drawing.Size(297, 35);
            daliCommissStatusRangePanel.TabIndex = 86;
            daliCommissStatusRangePanel.Visible = false;
            // 
            // label159
            // 
            label159.BackColor = System.Drawing.Color.Transparent;
            label159.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label159.Location = new System.Drawing.Point(3, 7);
            label159.Name = "label159";
            label159.Size = new System.Drawing.Size(64, 16);
            label159.TabIndex = 64;
            label159.Text = "ID range:";
            label159.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // startIdCommissioningCheckNumericUpDown
            // 
            startIdCommissioningCheckNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(238)));
            startIdCommissioningCheckNumericUpDown.Location = new System.Drawing.Point(66, 6);
            startIdCommissioningCheckNumericUpDown.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            startIdCommissioningCheckNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            startIdCommissioningCheckNumericUpDown.Name = "startIdCommissioningCheckNumericUpDown";
            startIdCommissioningCheckNumericUpDown.Size = new System.Drawing.Size(45, 22);
            startIdCommissioningCheckNumericUpDown.TabIndex = 63;
            startIdCommissioningCheckNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            startIdCommissioningCheckNumericUpDown.ValueChanged += new EventHandler(this.startIdCommissioningCheckNumericUpDown_ValueChanged);
            // 
            // endIdCommissioningCheckNumericUpDown
            // 
            endIdCommissioningCheckNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(238)));
            endIdCommissioningCheckNumericUpDown.Location = new System.Drawing.Point(127, 6);
            endIdCommissioningCheckNumericUpDown.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            endIdCommissioningCheckNumericUpDown.Name = "endIdCommissioningCheckNumericUpDown";
            endIdCommissioningCheckNumericUpDown.Size = new System.Drawing.Size(45, 22);
            endIdCommissioningCheckNumericUpDown.TabIndex = 65;
            endIdCommissioningCheckNumericUpDown.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // getCommissiongStatusesFromRangeButton
            // 
            getCommissiongStatusesFromRangeButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(238)));
            getCommissiongStatusesFromRangeButton.Location = new System.Drawing.Point(190, 4);
            getCommissiongStatusesFromRangeButton.Name = "getCommissiongStatusesFromRangeButton";
            getCommissiongStatusesFromRangeButton.Size = new System.Drawing.Size(100, 25);
            getCommissiongStatusesFromRangeButton.TabIndex = 67;
            getCommissiongStatusesFromRangeButton.Text = "Get statuses";
            getCommissiongStatusesFromRangeButton.UseVisualStyleBackColor = true;
            getCommissiongStatusesFromRangeButton.Click += new EventHandler(this.getCommissiongStatusesFromRangeButton_Click);
            // 
            // label160
            // 
            label160.BackColor = System.Drawing.Color.Transparent;
            label160.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label160.Location = new System.Drawing.Point(113, 7);
            label160.Name = "label160";
            label160.Size = new System.Drawing.Size(10, 16);
            label160.TabIndex = 70;
            label160.Text = "-";
            label160.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // showLastCommissiongStatusFromOneButton
            // 
            showLastCommissiongStatusFromOneButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(238)));
            showLastCommissiongStatusFromOneButton.Location = new System.Drawing.Point(399, 18);
            showLastCommissiongStatusFromOneButton.Name = "showLastCommissiongStatusFromOneButton";
            showLastCommissiongStatusFromOneButton.Size = new System.Drawing.Size(12, 12);
            showLastCommissiongStatusFromOneButton.TabIndex = 83;
            showLastCommissiongStatusFromOneButton.UseVisualStyleBackColor = true;
            showLastCommissiongStatusFromOneButton.Click += new EventHandler(this.showLastCommissiongStatusFromOneButton_Click);
            // 
            // daliCommissioningGetAllDataCheckBox
            // 
            daliCommissioningGetAllDataCheckBox.AutoSize = true;
            daliCommissioningGetAllDataCheckBox.Location = new System.Drawing.Point(399, 30);
            daliCommissioningGetAllDataCheckBox.Name = "daliCommissioningGetAllDataCheckBox";
            daliCommissioningGetAllDataCheckBox.Size = new System.Drawing.Size(15, 14);
            daliCommissioningGetAllDataCheckBox.TabIndex = 85;
            daliCommissioningGetAllDataCheckBox.UseVisualStyleBackColor = true;
            // 
            // statusCommissSecondaryAddressTextBox
            // 
            statusCommissSecondaryAddressTextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(238)));
            statusCommissSecondaryAddressTextBox.Location = new System.Drawing.Point(368, 103);
            statusCommissSecondaryAddressTextBox.Name = "statusCommissSecondaryAddressTextBox";
            statusCommissSecondaryAddressTextBox.ReadOnly = true;
            statusCommissSecondaryAddressTextBox.Size = new System.Drawing.Size(30, 21);
            statusCommissSecondaryAddressTextBox.TabIndex = 84;
            statusCommissSecondaryAddressTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label396
            // 
            label396.BackColor = System.Drawing.Color.Transparent;
            label396.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(238)));
            label396.Location = new System.Drawing.Point(294, 107);
            label396.Name = "label396";
            label396.Size = new System.Drawing.Size(75, 16);
            label396.TabIndex = 83;
            label396.Text = "Secondary:";
            label396.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button3
            // 
            button3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(238)));
            button3.Location = new System.Drawing.Point(15, 124);
            button3.Name = "button3";
            button3.Size = new System.Drawing.Size(78, 25);
            button3.TabIndex = 82;
            button3.Text = "Get status";
            button3.UseVisualStyleBackColor = true;
            button3.Visible = false;
            button3.Click += new EventHandler(this.button3_Click_1);
            // 
            // statusCommissPrimaryAddressTextBox
            // 
            statusCommissPrimaryAddressTextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(238)));
            statusCommissPrimaryAddressTextBox.Location = new System.Drawing.Point(261, 102);
            statusCommissPrimaryAddressTextBox.Name = "statusCommissPrimaryAddressTextBox";
            statusCommissPrimaryAddressTextBox.ReadOnly = true;
            statusCommissPrimaryAddressTextBox.Size = new System.Drawing.Size(30, 21);
            statusCommissPrimaryAddressTextBox.TabIndex = 81;
            statusCommissPrimaryAddressTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label371
            // 
            label371.BackColor = System.Drawing.Color.Transparent;
            label371.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(238)));
            label371.Location = new System.Drawing.Point(205, 106);
            label371.Name = "label371";
            label371.Size = new System.Drawing.Size(57, 16);
            label371.TabIndex = 80;
            label371.Text = "Primary:";
            label371.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // statusCommissMesConnectedTextBox
            // 
            statusCommissMesConnectedTextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(238)));
            statusCommissMesConnectedTextBox.Location = new System.Drawing.Point(109, 102);
            statusCommissMesConnectedTextBox.Name = "statusCommissMesConnectedTextBox";
            statusCommissMesConnectedTextBox.ReadOnly = true;
            statusCommissMesConnectedTextBox.Size = new System.Drawing.Size(90, 21);
            statusCommissMesConnectedTextBox.TabIndex = 79;
            statusCommissMesConnectedTextBox.Text = "Not connected";
            statusCommissMesConnectedTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label370
            // 
            label370.BackColor = System.Drawing.Color.Transparent;
            label370.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(238)));
            label370.Location = new System.Drawing.Point(16, 106);
            label370.Name = "label370";
            label370.Size = new System.Drawing.Size(89, 16);
            label370.TabIndex = 78;
            label370.Text = "MES:";
            label370.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // luminaireTypeTextBox
            // 
            luminaireTypeTextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(238)));
            luminaireTypeTextBox.Location = new System.Drawing.Point(343, 49);
            luminaireTypeTextBox.Name = "luminaireTypeTextBox";
            luminaireTypeTextBox.ReadOnly = true;
            luminaireTypeTextBox.Size = new System.Drawing.Size(55, 21);
            luminaireTypeTextBox.TabIndex = 77;
            luminaireTypeTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label167
            // 
            label167.BackColor = System.Drawing.Color.Transparent;
            label167.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(238)));
            label167.Location = new System.Drawing.Point(245, 51);
            label167.Name = "label167";
            label167.Size = new System.Drawing.Size(98, 16);
            label167.TabIndex = 76;
            label167.Text = "Luminaire type:";
            label167.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // daliDriverModeTextBox
            // 
            daliDriverModeTextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(238)));
            daliDriverModeTextBox.Location = new System.Drawing.Point(109, 49);
            daliDriverModeTextBox.Name = "daliDriverModeTextBox";
            daliDriverModeTextBox.ReadOnly = true;
            daliDriverModeTextBox.Size = new System.Drawing.Size(41, 21);
            daliDriverModeTextBox.TabIndex = 75;
            daliDriverModeTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label162
            // 
            label162.BackColor = System.Drawing.Color.Transparent;
            label162.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(238)));
            label162.Location = new System.Drawing.Point(19, 51);
            label162.Name = "label162";
            label162.Size = new System.Drawing.Size(86, 16);
            label162.TabIndex = 74;
            label162.Text = "Driver mode:";
            label162.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // driverAddress1Panel
            // 
            driverAddress1Panel.BackColor = System.Drawing.Color.Gainsboro;
            driverAddress1Panel.Location = new System.Drawing.Point(220, 53);
            driverAddress1Panel.Name = "driverAddress1Panel";
            driverAddress1Panel.Size = new System.Drawing.Size(12, 12);
            driverAddress1Panel.TabIndex = 73;
            // 
            // label161
            // 
            label161.BackColor = System.Drawing.Color.Transparent;
            label161.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(238)));
            label161.Location = new System.Drawing.Point(194, 51);
            label161.Name = "label161";
            label161.Size = new System.Drawing.Size(30, 16);
            label161.TabIndex = 72;
            label161.Text = "S:";
            label161.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // driverAddress0Panel
            // 
            driverAddress0Panel.BackColor = System.Drawing.Color.Gainsboro;
            driverAddress0Panel.Location = new System.Drawing.Point(182, 53);
            driverAddress0Panel.Name = "driverAddress0Panel";
            driverAddress0Panel.Size = new System.Drawing.Size(12, 12);
            driverAddress0Panel.TabIndex = 71;
            // 
            // statusCommissioningTextBox
            // 
            statusCommissioningTextBox.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(238)));
            statusCommissioningTextBox.Location = new System.Drawing.Point(109, 76);
            statusCommissioningTextBox.Name = "statusCommissioningTextBox";
            statusCommissioningTextBox.ReadOnly = true;
            statusCommissioningTextBox.Size = new System.Drawing.Size(289, 21);
            statusCommissioningTextBox.TabIndex = 69;
            // 
            // label158
            // 
            label158.BackColor = System.Drawing.Color.Transparent;
            label158.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(238)));
            label158.Location = new System.Drawing.Point(14, 79);
            label158.Name = "label158";
            label158.Size = new System.Drawing.Size(89, 16);
            label158.TabIndex = 68;
            label158.Text = "Status:";
            label158.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label163
            // 
            label163.BackColor = System.Drawing.Color.Transparent;
            label163.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(238)));
            label163.Location = new System.Drawing.Point(156, 51);
            label163.Name = "label163";
            label163.Size = new System.Drawing.Size(30, 16);
            label163.TabIndex = 60;
            label163.Text = "P:";
            label163.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // getCommissiongStatusFromOneButton
            // 
            getCommissiongStatusFromOneButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,((byte)(238)));
            getCommissiongStatusFromOneButton.Location = new System.Drawing.Point(299, 19);
            getCommissiongStatusFromOneButton.Name = "getCommissiongStatusFromOneButton";
            getCommissiongStatusFromOneButton.Size = new System.Drawing.Size(100, 25);
            getCommissiongStatusFromOneButton.TabIndex = 59;
            getCommissiongStatusFromOneButton.Text = "Get status";
            getCommissiongStatusFromOneButton.UseVisualStyleBackColor = true;
            getCommissiongStatusFromOneButton.Click += new System.EventHandler(this.getCommissiongStatusFromOneButton_Click);
            // 
            // label164
            // 
            label164.BackColor = System.Drawing.Color.Transparent;
            label164.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(238)));
            label164.Location = new System.Drawing.Point(14, 23);
            label164.Name = "label164";
            label164.Size = new System.Drawing.Size(89, 16);
            label164.TabIndex = 58;
            label164.Text = "Luminaire ID:";
            label164.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lampIdCommissioningCheckNumericUpDown
            // 
            lampIdCommissioningCheckNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(238)));
            lampIdCommissioningCheckNumericUpDown.Location = new System.Drawing.Point(109, 22);
            lampIdCommissioningCheckNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            lampIdCommissioningCheckNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            lampIdCommissioningCheckNumericUpDown.Name = "lampIdCommissioningCheckNumericUpDown";
            lampIdCommissioningCheckNumericUpDown.Size = new System.Drawing.Size(47, 22);
            lampIdCommissioningCheckNumericUpDown.TabIndex = 53;
            lampIdCommissioningCheckNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // dmxTabPage
            // 
            dmxTabPage.Controls.Add(checkLampErrorGroupBoxCustom);
            dmxTabPage.Controls.Add(dmxSettingsGroupBoxCustom);
            dmxTabPage.Location = new System.Drawing.Point(4, 25);
            dmxTabPage.Name = "dmxTabPage";
            dmxTabPage.Padding = new System.Windows.Forms.Padding(3);
            dmxTabPage.Size = new System.Drawing.Size(908, 485);
            dmxTabPage.TabIndex = 2;
            dmxTabPage.Text = "DMX";
            dmxTabPage.UseVisualStyleBackColor = true;
            // 
            // checkLampErrorGroupBoxCustom
            // 
            checkLampErrorGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            checkLampErrorGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            checkLampErrorGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            checkLampErrorGroupBoxCustom.BorderRadius = 5;
            checkLampErrorGroupBoxCustom.Controls.Add(label326);
            checkLampErrorGroupBoxCustom.Controls.Add(timeCheckLampErrorNumericUpDown);
            checkLampErrorGroupBoxCustom.Controls.Add(label327);
            checkLampErrorGroupBoxCustom.Controls.Add(levelCheckLampErrorNumericUpDown);
            checkLampErrorGroupBoxCustom.Controls.Add(luminaireICheckLampErrorNumericUpDown);
            checkLampErrorGroupBoxCustom.Controls.Add(luminaireIdCheckLampErrorRadioButton);
            checkLampErrorGroupBoxCustom.Controls.Add(allLuminairesCheckLampErrorRadioButton);
            checkLampErrorGroupBoxCustom.Controls.Add(performCheckLampErrorButton);
            checkLampErrorGroupBoxCustom.DisabledByFirmware = false;
            checkLampErrorGroupBoxCustom.Firmware = "2.14";
            checkLampErrorGroupBoxCustom.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            checkLampErrorGroupBoxCustom.Location = new System.Drawing.Point(338, 10);
            checkLampErrorGroupBoxCustom.Name = "checkLampErrorGroupBoxCustom";
            checkLampErrorGroupBoxCustom.PartiallySupported = false;
            checkLampErrorGroupBoxCustom.Size = new System.Drawing.Size(195, 184);
            checkLampErrorGroupBoxCustom.SSIType = SSIProtocolType.SSI3;
            checkLampErrorGroupBoxCustom.TabIndex = 74;
            checkLampErrorGroupBoxCustom.TabStop = false;
            checkLampErrorGroupBoxCustom.Text = "Lamp status from DI";
            // 
            // label326
            // 
            label326.BackColor = System.Drawing.Color.Transparent;
            label326.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label326.Location = new System.Drawing.Point(11, 111);
            label326.Name = "label326";
            label326.Size = new System.Drawing.Size(102, 16);
            label326.TabIndex = 113;
            label326.Text = "Time [s]:";
            label326.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // timeCheckLampErrorNumericUpDown
            // 
            timeCheckLampErrorNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            timeCheckLampErrorNumericUpDown.Location = new System.Drawing.Point(119, 110);
            timeCheckLampErrorNumericUpDown.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            timeCheckLampErrorNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            timeCheckLampErrorNumericUpDown.Name = "timeCheckLampErrorNumericUpDown";
            timeCheckLampErrorNumericUpDown.Size = new System.Drawing.Size(60, 22);
            timeCheckLampErrorNumericUpDown.TabIndex = 112;
            toolTip.SetToolTip(timeCheckLampErrorNumericUpDown, "Minimal time for detecting correct function of each channel after dimming");
            timeCheckLampErrorNumericUpDown.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // label327
            // 
            label327.BackColor = System.Drawing.Color.Transparent;
            label327.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label327.Location = new System.Drawing.Point(11, 83);
            label327.Name = "label327";
            label327.Size = new System.Drawing.Size(102, 16);
            label327.TabIndex = 111;
            label327.Text = "Scene number:";
            label327.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // levelCheckLampErrorNumericUpDown
            // 
            levelCheckLampErrorNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            levelCheckLampErrorNumericUpDown.Location = new System.Drawing.Point(119, 82);
            levelCheckLampErrorNumericUpDown.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            levelCheckLampErrorNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            levelCheckLampErrorNumericUpDown.Name = "levelCheckLampErrorNumericUpDown";
            levelCheckLampErrorNumericUpDown.Size = new System.Drawing.Size(60, 22);
            levelCheckLampErrorNumericUpDown.TabIndex = 110;
            toolTip.SetToolTip(levelCheckLampErrorNumericUpDown, "Predefined scene for detecting correct function of each channel");
            levelCheckLampErrorNumericUpDown.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // luminaireICheckLampErrorNumericUpDown
            // 
            luminaireICheckLampErrorNumericUpDown.Enabled = false;
            luminaireICheckLampErrorNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            luminaireICheckLampErrorNumericUpDown.Location = new System.Drawing.Point(119, 48);
            luminaireICheckLampErrorNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            luminaireICheckLampErrorNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            luminaireICheckLampErrorNumericUpDown.Name = "luminaireICheckLampErrorNumericUpDown";
            luminaireICheckLampErrorNumericUpDown.Size = new System.Drawing.Size(60, 22);
            luminaireICheckLampErrorNumericUpDown.TabIndex = 78;
            luminaireICheckLampErrorNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // luminaireIdCheckLampErrorRadioButton
            // 
            luminaireIdCheckLampErrorRadioButton.BackColor = System.Drawing.Color.Transparent;
            luminaireIdCheckLampErrorRadioButton.CheckedForeColor = System.Drawing.Color.Black;
            luminaireIdCheckLampErrorRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            luminaireIdCheckLampErrorRadioButton.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            luminaireIdCheckLampErrorRadioButton.Location = new System.Drawing.Point(17, 48);
            luminaireIdCheckLampErrorRadioButton.Name = "luminaireIdCheckLampErrorRadioButton";
            luminaireIdCheckLampErrorRadioButton.Size = new System.Drawing.Size(104, 18);
            luminaireIdCheckLampErrorRadioButton.TabIndex = 77;
            luminaireIdCheckLampErrorRadioButton.Text = "Luminaire ID:";
            luminaireIdCheckLampErrorRadioButton.UncheckedForeColor = System.Drawing.Color.DimGray;
            luminaireIdCheckLampErrorRadioButton.UseVisualStyleBackColor = false;
            // 
            // allLuminairesCheckLampErrorRadioButton
            // 
            allLuminairesCheckLampErrorRadioButton.AutoSize = true;
            allLuminairesCheckLampErrorRadioButton.BackColor = System.Drawing.Color.Transparent;
            allLuminairesCheckLampErrorRadioButton.Checked = true;
            allLuminairesCheckLampErrorRadioButton.CheckedForeColor = System.Drawing.Color.Black;
            allLuminairesCheckLampErrorRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            allLuminairesCheckLampErrorRadioButton.ForeColor = System.Drawing.SystemColors.ControlText;
            allLuminairesCheckLampErrorRadioButton.Location = new System.Drawing.Point(17, 22);
            allLuminairesCheckLampErrorRadioButton.Name = "allLuminairesCheckLampErrorRadioButton";
            allLuminairesCheckLampErrorRadioButton.Size = new System.Drawing.Size(103, 20);
            allLuminairesCheckLampErrorRadioButton.TabIndex = 74;
            allLuminairesCheckLampErrorRadioButton.TabStop = true;
            allLuminairesCheckLampErrorRadioButton.Text = "All luminaires";
            allLuminairesCheckLampErrorRadioButton.UncheckedForeColor = System.Drawing.Color.DimGray;
            allLuminairesCheckLampErrorRadioButton.UseVisualStyleBackColor = false;
            allLuminairesCheckLampErrorRadioButton.CheckedChanged += new System.EventHandler(this.allLuminairesCheckLampErrorRadioButton_CheckedChanged);
            // 
            // performCheckLampErrorButton
            // 
            performCheckLampErrorButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            performCheckLampErrorButton.Location = new System.Drawing.Point(75, 148);
            performCheckLampErrorButton.Name = "performCheckLampErrorButton";
            performCheckLampErrorButton.Size = new System.Drawing.Size(105, 25);
            performCheckLampErrorButton.TabIndex = 69;
            performCheckLampErrorButton.Text = "Perform check";
            performCheckLampErrorButton.UseVisualStyleBackColor = true;
            performCheckLampErrorButton.Click += new System.EventHandler(this.performCheckLampErrorButton_Click);
            // 
            // dmxSettingsGroupBoxCustom
            // 
            dmxSettingsGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            dmxSettingsGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            dmxSettingsGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            dmxSettingsGroupBoxCustom.BorderRadius = 5;
            dmxSettingsGroupBoxCustom.Controls.Add(groupBoxCustom5);
            dmxSettingsGroupBoxCustom.Controls.Add(checkLampErrorOnDemandCheckBox);
            dmxSettingsGroupBoxCustom.Controls.Add(label324);
            dmxSettingsGroupBoxCustom.Controls.Add(constant2DMXNumericUpDown);
            dmxSettingsGroupBoxCustom.Controls.Add(label323);
            dmxSettingsGroupBoxCustom.Controls.Add(channel8DMXRecalcCheckBox);
            dmxSettingsGroupBoxCustom.Controls.Add(channel7DMXRecalcCheckBox);
            dmxSettingsGroupBoxCustom.Controls.Add(channel6DMXRecalcCheckBox);
            dmxSettingsGroupBoxCustom.Controls.Add(channel5DMXRecalcCheckBox);
            dmxSettingsGroupBoxCustom.Controls.Add(channel4DMXRecalcCheckBox);
            dmxSettingsGroupBoxCustom.Controls.Add(channel3DMXRecalcCheckBox);
            dmxSettingsGroupBoxCustom.Controls.Add(channel2DMXRecalcCheckBox);
            dmxSettingsGroupBoxCustom.Controls.Add(constant1DMXNumericUpDown);
            dmxSettingsGroupBoxCustom.Controls.Add(channel1DMXRecalcCheckBox);
            dmxSettingsGroupBoxCustom.Controls.Add(channel8DMXComboBox);
            dmxSettingsGroupBoxCustom.Controls.Add(label321);
            dmxSettingsGroupBoxCustom.Controls.Add(recalculateDMXchannelsByLevelCheckBox);
            dmxSettingsGroupBoxCustom.Controls.Add(channel4DMXComboBox);
            dmxSettingsGroupBoxCustom.Controls.Add(label322);
            dmxSettingsGroupBoxCustom.Controls.Add(channel7DMXComboBox);
            dmxSettingsGroupBoxCustom.Controls.Add(label319);
            dmxSettingsGroupBoxCustom.Controls.Add(channel3DMXComboBox);
            dmxSettingsGroupBoxCustom.Controls.Add(label320);
            dmxSettingsGroupBoxCustom.Controls.Add(channel6DMXComboBox);
            dmxSettingsGroupBoxCustom.Controls.Add(setDMXSettingsButton);
            dmxSettingsGroupBoxCustom.Controls.Add(label317);
            dmxSettingsGroupBoxCustom.Controls.Add(channel2DMXComboBox);
            dmxSettingsGroupBoxCustom.Controls.Add(label318);
            dmxSettingsGroupBoxCustom.Controls.Add(channel5DMXComboBox);
            dmxSettingsGroupBoxCustom.Controls.Add(label316);
            dmxSettingsGroupBoxCustom.Controls.Add(channel1DMXComboBox);
            dmxSettingsGroupBoxCustom.Controls.Add(label315);
            dmxSettingsGroupBoxCustom.Controls.Add(luminaireIDMXNumericUpDown);
            dmxSettingsGroupBoxCustom.Controls.Add(luminaireIdDMXRadioButton);
            dmxSettingsGroupBoxCustom.Controls.Add(allLuminairesDMXRadioButton);
            dmxSettingsGroupBoxCustom.DisabledByFirmware = false;
            dmxSettingsGroupBoxCustom.Firmware = "2.14";
            dmxSettingsGroupBoxCustom.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            dmxSettingsGroupBoxCustom.Location = new System.Drawing.Point(2, 10);
            dmxSettingsGroupBoxCustom.Name = "dmxSettingsGroupBoxCustom";
            dmxSettingsGroupBoxCustom.PartiallySupported = false;
            dmxSettingsGroupBoxCustom.Size = new System.Drawing.Size(330, 475);
            dmxSettingsGroupBoxCustom.SSIType = SSIProtocolType.SSI3;
            dmxSettingsGroupBoxCustom.TabIndex = 73;
            dmxSettingsGroupBoxCustom.TabStop = false;
            dmxSettingsGroupBoxCustom.Text = "Settings";
            // 
            // groupBoxCustom5
            // 
            groupBoxCustom5.BackColor = System.Drawing.Color.Transparent;
            groupBoxCustom5.BorderColor = System.Drawing.Color.White;
            groupBoxCustom5.BorderColorLight = System.Drawing.Color.Gainsboro;
            groupBoxCustom5.BorderRadius = 5;
            groupBoxCustom5.Controls.Add(channel8DMXFadeCheckBox);
            groupBoxCustom5.Controls.Add(channel7DMXFadeCheckBox);
            groupBoxCustom5.Controls.Add(channel6DMXFadeCheckBox);
            groupBoxCustom5.Controls.Add(channel5DMXFadeCheckBox);
            groupBoxCustom5.Controls.Add(channel4DMXFadeCheckBox);
            groupBoxCustom5.Controls.Add(channel3DMXFadeCheckBox);
            groupBoxCustom5.Controls.Add(channel2DMXFadeCheckBox);
            groupBoxCustom5.Controls.Add(channel1DMXFadeCheckBox);
            groupBoxCustom5.Controls.Add(setDMXFadeTimeButton);
            groupBoxCustom5.Controls.Add(label412);
            groupBoxCustom5.Controls.Add(fadeTimeDMXBasicSettNumericUpDown);
            groupBoxCustom5.DisabledByFirmware = false;
            groupBoxCustom5.Firmware = "2.14";
            groupBoxCustom5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            groupBoxCustom5.Location = new System.Drawing.Point(247, 79);
            groupBoxCustom5.Name = "groupBoxCustom5";
            groupBoxCustom5.PartiallySupported = false;
            groupBoxCustom5.Size = new System.Drawing.Size(70, 385);
            groupBoxCustom5.SSIType = SSIProtocolType.SSI3;
            groupBoxCustom5.TabIndex = 75;
            groupBoxCustom5.TabStop = false;
            groupBoxCustom5.Text = "Fade";
            // 
            // channel8DMXFadeCheckBox
            // 
            channel8DMXFadeCheckBox.AutoSize = true;
            channel8DMXFadeCheckBox.Location = new System.Drawing.Point(26, 240);
            channel8DMXFadeCheckBox.Name = "channel8DMXFadeCheckBox";
            channel8DMXFadeCheckBox.Size = new System.Drawing.Size(15, 14);
            channel8DMXFadeCheckBox.TabIndex = 131;
            channel8DMXFadeCheckBox.UseVisualStyleBackColor = true;
            // 
            // channel7DMXFadeCheckBox
            // 
            channel7DMXFadeCheckBox.AutoSize = true;
            channel7DMXFadeCheckBox.Location = new System.Drawing.Point(26, 210);
            channel7DMXFadeCheckBox.Name = "channel7DMXFadeCheckBox";
            channel7DMXFadeCheckBox.Size = new System.Drawing.Size(15, 14);
            channel7DMXFadeCheckBox.TabIndex = 130;
            channel7DMXFadeCheckBox.UseVisualStyleBackColor = true;
            // 
            // channel6DMXFadeCheckBox
            // 
            channel6DMXFadeCheckBox.AutoSize = true;
            channel6DMXFadeCheckBox.Location = new System.Drawing.Point(26, 180);
            channel6DMXFadeCheckBox.Name = "channel6DMXFadeCheckBox";
            channel6DMXFadeCheckBox.Size = new System.Drawing.Size(15, 14);
            channel6DMXFadeCheckBox.TabIndex = 129;
            channel6DMXFadeCheckBox.UseVisualStyleBackColor = true;
            // 
            // channel5DMXFadeCheckBox
            // 
            channel5DMXFadeCheckBox.AutoSize = true;
            channel5DMXFadeCheckBox.Location = new System.Drawing.Point(26, 150);
            channel5DMXFadeCheckBox.Name = "channel5DMXFadeCheckBox";
            channel5DMXFadeCheckBox.Size = new System.Drawing.Size(15, 14);
            channel5DMXFadeCheckBox.TabIndex = 128;
            channel5DMXFadeCheckBox.UseVisualStyleBackColor = true;
            // 
            // channel4DMXFadeCheckBox
            // 
            channel4DMXFadeCheckBox.AutoSize = true;
            channel4DMXFadeCheckBox.Checked = true;
            channel4DMXFadeCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            channel4DMXFadeCheckBox.Location = new System.Drawing.Point(26, 120);
            channel4DMXFadeCheckBox.Name = "channel4DMXFadeCheckBox";
            channel4DMXFadeCheckBox.Size = new System.Drawing.Size(15, 14);
            channel4DMXFadeCheckBox.TabIndex = 127;
            channel4DMXFadeCheckBox.UseVisualStyleBackColor = true;
            // 
            // channel3DMXFadeCheckBox
            // 
            channel3DMXFadeCheckBox.AutoSize = true;
            channel3DMXFadeCheckBox.Checked = true;
            channel3DMXFadeCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            channel3DMXFadeCheckBox.Location = new System.Drawing.Point(26, 90);
            channel3DMXFadeCheckBox.Name = "channel3DMXFadeCheckBox";
            channel3DMXFadeCheckBox.Size = new System.Drawing.Size(15, 14);
            channel3DMXFadeCheckBox.TabIndex = 126;
            channel3DMXFadeCheckBox.UseVisualStyleBackColor = true;
            // 
            // channel2DMXFadeCheckBox
            // 
            channel2DMXFadeCheckBox.AutoSize = true;
            channel2DMXFadeCheckBox.Checked = true;
            channel2DMXFadeCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            channel2DMXFadeCheckBox.Location = new System.Drawing.Point(26, 60);
            channel2DMXFadeCheckBox.Name = "channel2DMXFadeCheckBox";
            channel2DMXFadeCheckBox.Size = new System.Drawing.Size(15, 14);
            channel2DMXFadeCheckBox.TabIndex = 125;
            channel2DMXFadeCheckBox.UseVisualStyleBackColor = true;
            // 
            // channel1DMXFadeCheckBox
            // 
            channel1DMXFadeCheckBox.AutoSize = true;
            channel1DMXFadeCheckBox.Checked = true;
            channel1DMXFadeCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            channel1DMXFadeCheckBox.Location = new System.Drawing.Point(26, 30);
            channel1DMXFadeCheckBox.Name = "channel1DMXFadeCheckBox";
            channel1DMXFadeCheckBox.Size = new System.Drawing.Size(15, 14);
            channel1DMXFadeCheckBox.TabIndex = 124;
            channel1DMXFadeCheckBox.UseVisualStyleBackColor = true;
            // 
            // setDMXFadeTimeButton
            // 
            setDMXFadeTimeButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            setDMXFadeTimeButton.Location = new System.Drawing.Point(5, 353);
            setDMXFadeTimeButton.Name = "setDMXFadeTimeButton";
            setDMXFadeTimeButton.Size = new System.Drawing.Size(60, 25);
            setDMXFadeTimeButton.TabIndex = 123;
            setDMXFadeTimeButton.Text = "Set";
            setDMXFadeTimeButton.UseVisualStyleBackColor = true;
            setDMXFadeTimeButton.Click += new System.EventHandler(this.setDMXFadeTimeButton_Click);
            // 
            // label412
            // 
            label412.BackColor = System.Drawing.Color.Transparent;
            label412.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label412.Location = new System.Drawing.Point(-2, 279);
            label412.Name = "label412";
            label412.Size = new System.Drawing.Size(76, 20);
            label412.TabIndex = 122;
            label412.Text = "Time [ms]";
            label412.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // fadeTimeDMXBasicSettNumericUpDown
            // 
            fadeTimeDMXBasicSettNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            fadeTimeDMXBasicSettNumericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            fadeTimeDMXBasicSettNumericUpDown.Location = new System.Drawing.Point(6, 302);
            fadeTimeDMXBasicSettNumericUpDown.Maximum = new decimal(new int[] {
            24000,
            0,
            0,
            0});
            fadeTimeDMXBasicSettNumericUpDown.Name = "fadeTimeDMXBasicSettNumericUpDown";
            fadeTimeDMXBasicSettNumericUpDown.Size = new System.Drawing.Size(58, 22);
            fadeTimeDMXBasicSettNumericUpDown.TabIndex = 121;
            // 
            // checkLampErrorOnDemandCheckBox
            // 
            checkLampErrorOnDemandCheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
            checkLampErrorOnDemandCheckBox.Location = new System.Drawing.Point(26, 409);
            checkLampErrorOnDemandCheckBox.Name = "checkLampErrorOnDemandCheckBox";
            checkLampErrorOnDemandCheckBox.Size = new System.Drawing.Size(213, 20);
            checkLampErrorOnDemandCheckBox.TabIndex = 110;
            checkLampErrorOnDemandCheckBox.Text = "Lamp status on demand";
            toolTip.SetToolTip(checkLampErrorOnDemandCheckBox, "If checked, you need to perform lamp error check to get actual lamp status from digital input ");
            checkLampErrorOnDemandCheckBox.UseVisualStyleBackColor = true;
            // 
            // label324
            // 
            label324.BackColor = System.Drawing.Color.Transparent;
            label324.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label324.Location = new System.Drawing.Point(-9, 382);
            label324.Name = "label324";
            label324.Size = new System.Drawing.Size(102, 16);
            label324.TabIndex = 109;
            label324.Text = "Constant 2:";
            label324.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // constant2DMXNumericUpDown
            // 
            constant2DMXNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            constant2DMXNumericUpDown.Location = new System.Drawing.Point(99, 381);
            constant2DMXNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            constant2DMXNumericUpDown.Name = "constant2DMXNumericUpDown";
            constant2DMXNumericUpDown.Size = new System.Drawing.Size(60, 22);
            constant2DMXNumericUpDown.TabIndex = 108;
            // 
            // label323
            // 
            label323.BackColor = System.Drawing.Color.Transparent;
            label323.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label323.Location = new System.Drawing.Point(-9, 354);
            label323.Name = "label323";
            label323.Size = new System.Drawing.Size(102, 16);
            label323.TabIndex = 107;
            label323.Text = "Constant 1:";
            label323.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // channel8DMXRecalcCheckBox
            // 
            channel8DMXRecalcCheckBox.AutoSize = true;
            channel8DMXRecalcCheckBox.Enabled = false;
            channel8DMXRecalcCheckBox.Location = new System.Drawing.Point(225, 319);
            channel8DMXRecalcCheckBox.Name = "channel8DMXRecalcCheckBox";
            channel8DMXRecalcCheckBox.Size = new System.Drawing.Size(15, 14);
            channel8DMXRecalcCheckBox.TabIndex = 106;
            channel8DMXRecalcCheckBox.UseVisualStyleBackColor = true;
            // 
            // channel7DMXRecalcCheckBox
            // 
            channel7DMXRecalcCheckBox.AutoSize = true;
            channel7DMXRecalcCheckBox.Enabled = false;
            channel7DMXRecalcCheckBox.Location = new System.Drawing.Point(225, 289);
            channel7DMXRecalcCheckBox.Name = "channel7DMXRecalcCheckBox";
            channel7DMXRecalcCheckBox.Size = new System.Drawing.Size(15, 14);
            channel7DMXRecalcCheckBox.TabIndex = 105;
            channel7DMXRecalcCheckBox.UseVisualStyleBackColor = true;
            // 
            // channel6DMXRecalcCheckBox
            // 
            channel6DMXRecalcCheckBox.AutoSize = true;
            channel6DMXRecalcCheckBox.Enabled = false;
            channel6DMXRecalcCheckBox.Location = new System.Drawing.Point(225, 259);
            channel6DMXRecalcCheckBox.Name = "channel6DMXRecalcCheckBox";
            channel6DMXRecalcCheckBox.Size = new System.Drawing.Size(15, 14);
            channel6DMXRecalcCheckBox.TabIndex = 104;
            channel6DMXRecalcCheckBox.UseVisualStyleBackColor = true;
            // 
            // channel5DMXRecalcCheckBox
            // 
            channel5DMXRecalcCheckBox.AutoSize = true;
            channel5DMXRecalcCheckBox.Enabled = false;
            channel5DMXRecalcCheckBox.Location = new System.Drawing.Point(225, 229);
            channel5DMXRecalcCheckBox.Name = "channel5DMXRecalcCheckBox";
            channel5DMXRecalcCheckBox.Size = new System.Drawing.Size(15, 14);
            channel5DMXRecalcCheckBox.TabIndex = 103;
            channel5DMXRecalcCheckBox.UseVisualStyleBackColor = true;
            // 
            // channel4DMXRecalcCheckBox
            // 
            channel4DMXRecalcCheckBox.AutoSize = true;
            channel4DMXRecalcCheckBox.Enabled = false;
            channel4DMXRecalcCheckBox.Location = new System.Drawing.Point(225, 199);
            channel4DMXRecalcCheckBox.Name = "channel4DMXRecalcCheckBox";
            channel4DMXRecalcCheckBox.Size = new System.Drawing.Size(15, 14);
            channel4DMXRecalcCheckBox.TabIndex = 102;
            channel4DMXRecalcCheckBox.UseVisualStyleBackColor = true;
            // 
            // channel3DMXRecalcCheckBox
            // 
            channel3DMXRecalcCheckBox.AutoSize = true;
            channel3DMXRecalcCheckBox.Enabled = false;
            channel3DMXRecalcCheckBox.Location = new System.Drawing.Point(225, 169);
            channel3DMXRecalcCheckBox.Name = "channel3DMXRecalcCheckBox";
            channel3DMXRecalcCheckBox.Size = new System.Drawing.Size(15, 14);
            channel3DMXRecalcCheckBox.TabIndex = 101;
            channel3DMXRecalcCheckBox.UseVisualStyleBackColor = true;
            // 
            // channel2DMXRecalcCheckBox
            // 
            channel2DMXRecalcCheckBox.AutoSize = true;
            channel2DMXRecalcCheckBox.Enabled = false;
            channel2DMXRecalcCheckBox.Location = new System.Drawing.Point(225, 139);
            channel2DMXRecalcCheckBox.Name = "channel2DMXRecalcCheckBox";
            channel2DMXRecalcCheckBox.Size = new System.Drawing.Size(15, 14);
            channel2DMXRecalcCheckBox.TabIndex = 100;
            channel2DMXRecalcCheckBox.UseVisualStyleBackColor = true;
            // 
            // constant1DMXNumericUpDown
            // 
            constant1DMXNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            constant1DMXNumericUpDown.Location = new System.Drawing.Point(99, 353);
            constant1DMXNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            constant1DMXNumericUpDown.Name = "constant1DMXNumericUpDown";
            constant1DMXNumericUpDown.Size = new System.Drawing.Size(60, 22);
            constant1DMXNumericUpDown.TabIndex = 99;
            // 
            // channel1DMXRecalcCheckBox
            // 
            channel1DMXRecalcCheckBox.AutoSize = true;
            channel1DMXRecalcCheckBox.Enabled = false;
            channel1DMXRecalcCheckBox.Location = new System.Drawing.Point(225, 109);
            channel1DMXRecalcCheckBox.Name = "channel1DMXRecalcCheckBox";
            channel1DMXRecalcCheckBox.Size = new System.Drawing.Size(15, 14);
            channel1DMXRecalcCheckBox.TabIndex = 98;
            channel1DMXRecalcCheckBox.UseVisualStyleBackColor = true;
            // 
            // channel8DMXComboBox
            // 
            channel8DMXComboBox.BorderColor = System.Drawing.Color.Gray;
            channel8DMXComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            channel8DMXComboBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            channel8DMXComboBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
            channel8DMXComboBox.FormattingEnabled = true;
            channel8DMXComboBox.Location = new System.Drawing.Point(99, 315);
            channel8DMXComboBox.Name = "channel8DMXComboBox";
            channel8DMXComboBox.Size = new System.Drawing.Size(120, 24);
            channel8DMXComboBox.TabIndex = 97;
            channel8DMXComboBox.SelectedIndexChanged += new System.EventHandler(this.channelDMXComboBox_SelectedIndexChanged);
            // 
            // label321
            // 
            label321.BackColor = System.Drawing.Color.Transparent;
            label321.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label321.Location = new System.Drawing.Point(25, 318);
            label321.Name = "label321";
            label321.Size = new System.Drawing.Size(70, 16);
            label321.TabIndex = 96;
            label321.Text = "Channel 8:";
            label321.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // recalculateDMXchannelsByLevelCheckBox
            // 
            recalculateDMXchannelsByLevelCheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
            recalculateDMXchannelsByLevelCheckBox.Location = new System.Drawing.Point(140, 82);
            recalculateDMXchannelsByLevelCheckBox.Name = "recalculateDMXchannelsByLevelCheckBox";
            recalculateDMXchannelsByLevelCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            recalculateDMXchannelsByLevelCheckBox.Size = new System.Drawing.Size(99, 20);
            recalculateDMXchannelsByLevelCheckBox.TabIndex = 95;
            recalculateDMXchannelsByLevelCheckBox.Text = "Recalculate";
            toolTip.SetToolTip(recalculateDMXchannelsByLevelCheckBox, "Check channels which will be recalculated by scene level value (option if your DMX luminaire not support master dimmer function)");
            recalculateDMXchannelsByLevelCheckBox.UseVisualStyleBackColor = true;
            recalculateDMXchannelsByLevelCheckBox.CheckedChanged += new System.EventHandler(this.recalculateDMXchannelsByLevelCheckBox_CheckedChanged);
            // 
            // channel4DMXComboBox
            // 
            channel4DMXComboBox.BorderColor = System.Drawing.Color.Gray;
            channel4DMXComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            channel4DMXComboBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            channel4DMXComboBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
            channel4DMXComboBox.FormattingEnabled = true;
            channel4DMXComboBox.Location = new System.Drawing.Point(99, 195);
            channel4DMXComboBox.Name = "channel4DMXComboBox";
            channel4DMXComboBox.Size = new System.Drawing.Size(120, 24);
            channel4DMXComboBox.TabIndex = 94;
            channel4DMXComboBox.SelectedIndexChanged += new System.EventHandler(this.channelDMXComboBox_SelectedIndexChanged);
            // 
            // label322
            // 
            label322.BackColor = System.Drawing.Color.Transparent;
            label322.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            label322.Location = new System.Drawing.Point(25, 198);
            label322.Name = "label322";
            label322.Size = new System.Drawing.Size(70, 16);
        }

        #endregion

    }
}
