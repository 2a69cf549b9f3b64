/*
 * Lays out, sizes and wires event handlers for the calibration, Orno powermeter and energy-setting
 * controls, nesting each in its group box.
 */
using System;
using System.Drawing;
using System.Media;
using System.Windows.Forms;
using Modbus.Device;
using Modbus.Serial;
using System.IO.Ports;
using CircularProgressBar;
using WinFormAnimation;

namespace ZenreLia
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Decimal arrays carry a scale in the fourth element: {35,0,0,131072} means 35 with two
		/// decimal places, which is 0.35.
		/// </summary>
		private void InitializeComponentPart11()
		{
            this.lumiboxPowermeterAutoCalibrationGroupBoxCustom.Controls.Add(this.startAutoCurrentCalibrationLumiboxPowermeterButton);
            this.lumiboxPowermeterAutoCalibrationGroupBoxCustom.Controls.Add(this.label1156);
            this.lumiboxPowermeterAutoCalibrationGroupBoxCustom.Controls.Add(this.currentAutoCalibTimeLumiboxNumericUpDown);
            this.lumiboxPowermeterAutoCalibrationGroupBoxCustom.DisabledByFirmware = false;
            this.lumiboxPowermeterAutoCalibrationGroupBoxCustom.Firmware = "2.14";
            this.lumiboxPowermeterAutoCalibrationGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lumiboxPowermeterAutoCalibrationGroupBoxCustom.Location = new System.Drawing.Point(2, 10);
            this.lumiboxPowermeterAutoCalibrationGroupBoxCustom.Name = "lumiboxPowermeterAutoCalibrationGroupBoxCustom";
            this.lumiboxPowermeterAutoCalibrationGroupBoxCustom.PartiallySupported = false;
            this.lumiboxPowermeterAutoCalibrationGroupBoxCustom.Size = new System.Drawing.Size(580, 156);
            this.lumiboxPowermeterAutoCalibrationGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.lumiboxPowermeterAutoCalibrationGroupBoxCustom.TabIndex = 72;
            this.lumiboxPowermeterAutoCalibrationGroupBoxCustom.TabStop = false;
            this.lumiboxPowermeterAutoCalibrationGroupBoxCustom.Text = "Calibration";
            // 
            // label189
            // 
            this.label189.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label189.Location = new System.Drawing.Point(89, 58);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(165, 16);
            this.label189.TabIndex = 101;
            this.label189.Text = "Orno offset [mV]:";
            this.label189.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // voltageOffsetOrnoNumericUpDown
            // 
            this.voltageOffsetOrnoNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.voltageOffsetOrnoNumericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.voltageOffsetOrnoNumericUpDown.Location = new System.Drawing.Point(260, 57);
            this.voltageOffsetOrnoNumericUpDown.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.voltageOffsetOrnoNumericUpDown.Minimum = new decimal(new int[] {
            5000,
            0,
            0,
            -2147483648});
            this.voltageOffsetOrnoNumericUpDown.Name = "voltageOffsetOrnoNumericUpDown";
            this.voltageOffsetOrnoNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.voltageOffsetOrnoNumericUpDown.TabIndex = 100;
            this.voltageOffsetOrnoNumericUpDown.Value = new decimal(new int[] {
            200,
            0,
            0,
            -2147483648});
            this.voltageOffsetOrnoNumericUpDown.ValueChanged += new System.EventHandler(this.powermeterCalibSettings_ValueChanged);
            // 
            // startAutoVoltageCalibrationLumiboxPowermeterButton
            // 
            this.startAutoVoltageCalibrationLumiboxPowermeterButton.Enabled = false;
            this.startAutoVoltageCalibrationLumiboxPowermeterButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.startAutoVoltageCalibrationLumiboxPowermeterButton.Location = new System.Drawing.Point(150, 85);
            this.startAutoVoltageCalibrationLumiboxPowermeterButton.Name = "startAutoVoltageCalibrationLumiboxPowermeterButton";
            this.startAutoVoltageCalibrationLumiboxPowermeterButton.Size = new System.Drawing.Size(170, 25);
            this.startAutoVoltageCalibrationLumiboxPowermeterButton.TabIndex = 99;
            this.startAutoVoltageCalibrationLumiboxPowermeterButton.Text = "Start voltage calibration";
            this.startAutoVoltageCalibrationLumiboxPowermeterButton.UseVisualStyleBackColor = true;
            this.startAutoVoltageCalibrationLumiboxPowermeterButton.Click += new System.EventHandler(this.startAutoVoltageCalibrationLumiboxPowermeterButton_Click);
            // 
            // devicePowermeterCalibrationProgressLabel
            // 
            this.devicePowermeterCalibrationProgressLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.devicePowermeterCalibrationProgressLabel.Location = new System.Drawing.Point(0, 115);
            this.devicePowermeterCalibrationProgressLabel.Name = "devicePowermeterCalibrationProgressLabel";
            this.devicePowermeterCalibrationProgressLabel.Size = new System.Drawing.Size(570, 16);
            this.devicePowermeterCalibrationProgressLabel.TabIndex = 98;
            this.devicePowermeterCalibrationProgressLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1152
            // 
            this.label1152.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1152.Location = new System.Drawing.Point(336, 31);
            this.label1152.Name = "label1152";
            this.label1152.Size = new System.Drawing.Size(168, 16);
            this.label1152.TabIndex = 92;
            this.label1152.Text = "Current accuracy [%]:";
            this.label1152.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // currentCalibAccuracyNumericUpDown
            // 
            this.currentCalibAccuracyNumericUpDown.DecimalPlaces = 2;
            this.currentCalibAccuracyNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.currentCalibAccuracyNumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.currentCalibAccuracyNumericUpDown.Location = new System.Drawing.Point(510, 30);
            this.currentCalibAccuracyNumericUpDown.Maximum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.currentCalibAccuracyNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.currentCalibAccuracyNumericUpDown.Name = "currentCalibAccuracyNumericUpDown";
            this.currentCalibAccuracyNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.currentCalibAccuracyNumericUpDown.TabIndex = 91;
            this.currentCalibAccuracyNumericUpDown.Value = new decimal(new int[] {
            35,
            0,
            0,
            131072});
            this.currentCalibAccuracyNumericUpDown.ValueChanged += new System.EventHandler(this.powermeterCalibSettings_ValueChanged);
            // 
            // label1155
            // 
            this.label1155.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1155.Location = new System.Drawing.Point(88, 31);
            this.label1155.Name = "label1155";
            this.label1155.Size = new System.Drawing.Size(165, 16);
            this.label1155.TabIndex = 90;
            this.label1155.Text = "Voltage acuracy [mV]:";
            this.label1155.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // voltageCalibToleranceLumiboxNumericUpDown
            // 
            this.voltageCalibToleranceLumiboxNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.voltageCalibToleranceLumiboxNumericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.voltageCalibToleranceLumiboxNumericUpDown.Location = new System.Drawing.Point(260, 30);
            this.voltageCalibToleranceLumiboxNumericUpDown.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.voltageCalibToleranceLumiboxNumericUpDown.Name = "voltageCalibToleranceLumiboxNumericUpDown";
            this.voltageCalibToleranceLumiboxNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.voltageCalibToleranceLumiboxNumericUpDown.TabIndex = 89;
            this.voltageCalibToleranceLumiboxNumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.voltageCalibToleranceLumiboxNumericUpDown.ValueChanged += new System.EventHandler(this.powermeterCalibSettings_ValueChanged);
            // 
            // startAutoCurrentCalibrationLumiboxPowermeterButton
            // 
            this.startAutoCurrentCalibrationLumiboxPowermeterButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.startAutoCurrentCalibrationLumiboxPowermeterButton.Location = new System.Drawing.Point(400, 85);
            this.startAutoCurrentCalibrationLumiboxPowermeterButton.Name = "startAutoCurrentCalibrationLumiboxPowermeterButton";
            this.startAutoCurrentCalibrationLumiboxPowermeterButton.Size = new System.Drawing.Size(170, 25);
            this.startAutoCurrentCalibrationLumiboxPowermeterButton.TabIndex = 85;
            this.startAutoCurrentCalibrationLumiboxPowermeterButton.Text = "Start current calibration";
            this.startAutoCurrentCalibrationLumiboxPowermeterButton.UseVisualStyleBackColor = true;
            this.startAutoCurrentCalibrationLumiboxPowermeterButton.Click += new System.EventHandler(this.startAutoCurrentCalibrationLumiboxPowermeterButton_Click);
            // 
            // label1156
            // 
            this.label1156.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1156.Location = new System.Drawing.Point(336, 58);
            this.label1156.Name = "label1156";
            this.label1156.Size = new System.Drawing.Size(168, 16);
            this.label1156.TabIndex = 82;
            this.label1156.Text = "Calibration time [s]:";
            this.label1156.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // currentAutoCalibTimeLumiboxNumericUpDown
            // 
            this.currentAutoCalibTimeLumiboxNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.currentAutoCalibTimeLumiboxNumericUpDown.Location = new System.Drawing.Point(510, 57);
            this.currentAutoCalibTimeLumiboxNumericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.currentAutoCalibTimeLumiboxNumericUpDown.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.currentAutoCalibTimeLumiboxNumericUpDown.Name = "currentAutoCalibTimeLumiboxNumericUpDown";
            this.currentAutoCalibTimeLumiboxNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.currentAutoCalibTimeLumiboxNumericUpDown.TabIndex = 81;
            this.currentAutoCalibTimeLumiboxNumericUpDown.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.currentAutoCalibTimeLumiboxNumericUpDown.ValueChanged += new System.EventHandler(this.powermeterCalibSettings_ValueChanged);
            // 
            // ornoPowermeterGroupBoxCustom
            // 
            this.ornoPowermeterGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.ornoPowermeterGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
            this.ornoPowermeterGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.ornoPowermeterGroupBoxCustom.BorderRadius = 1;
            this.ornoPowermeterGroupBoxCustom.Controls.Add(this.ornoSerialPortPanel);
            this.ornoPowermeterGroupBoxCustom.Controls.Add(this.readOrnoDataCheckBox);
            this.ornoPowermeterGroupBoxCustom.Controls.Add(this.label124);
            this.ornoPowermeterGroupBoxCustom.Controls.Add(this.ornoPowermeterAddressmNumericUpDown);
            this.ornoPowermeterGroupBoxCustom.Controls.Add(this.label117);
            this.ornoPowermeterGroupBoxCustom.Controls.Add(this.apparentPowerOrnoLabel);
            this.ornoPowermeterGroupBoxCustom.Controls.Add(this.label120);
            this.ornoPowermeterGroupBoxCustom.Controls.Add(this.reactivePowerOrnoLabel);
            this.ornoPowermeterGroupBoxCustom.Controls.Add(this.activePowerOrnoLabel);
            this.ornoPowermeterGroupBoxCustom.Controls.Add(this.label123);
            this.ornoPowermeterGroupBoxCustom.Controls.Add(this.label114);
            this.ornoPowermeterGroupBoxCustom.Controls.Add(this.powerFactorOrnoLabel);
            this.ornoPowermeterGroupBoxCustom.Controls.Add(this.label113);
            this.ornoPowermeterGroupBoxCustom.Controls.Add(this.currentOrnoLabel);
            this.ornoPowermeterGroupBoxCustom.Controls.Add(this.voltageOrnoLabel);
            this.ornoPowermeterGroupBoxCustom.Controls.Add(this.label119);
            this.ornoPowermeterGroupBoxCustom.DisabledByFirmware = false;
            this.ornoPowermeterGroupBoxCustom.Firmware = "2.14";
            this.ornoPowermeterGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.ornoPowermeterGroupBoxCustom.Location = new System.Drawing.Point(588, 10);
            this.ornoPowermeterGroupBoxCustom.Name = "ornoPowermeterGroupBoxCustom";
            this.ornoPowermeterGroupBoxCustom.PartiallySupported = false;
            this.ornoPowermeterGroupBoxCustom.Size = new System.Drawing.Size(319, 156);
            this.ornoPowermeterGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.ornoPowermeterGroupBoxCustom.TabIndex = 72;
            this.ornoPowermeterGroupBoxCustom.TabStop = false;
            this.ornoPowermeterGroupBoxCustom.Text = "Orno powermeter";
            // 
            // ornoSerialPortPanel
            // 
            this.ornoSerialPortPanel.Controls.Add(this.commonComPortForOrnoRadioButton);
            this.ornoSerialPortPanel.Controls.Add(this.ornoSerialPort2ComboBox);
            this.ornoSerialPortPanel.Controls.Add(this.separatedComPortForOrnoRadioButton);
            this.ornoSerialPortPanel.Location = new System.Drawing.Point(140, 14);
            this.ornoSerialPortPanel.Name = "ornoSerialPortPanel";
            this.ornoSerialPortPanel.Size = new System.Drawing.Size(171, 56);
            this.ornoSerialPortPanel.TabIndex = 132;
            // 
            // commonComPortForOrnoRadioButton
            // 
            this.commonComPortForOrnoRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.commonComPortForOrnoRadioButton.Location = new System.Drawing.Point(4, 2);
            this.commonComPortForOrnoRadioButton.Name = "commonComPortForOrnoRadioButton";
            this.commonComPortForOrnoRadioButton.Size = new System.Drawing.Size(163, 20);
            this.commonComPortForOrnoRadioButton.TabIndex = 131;
            this.commonComPortForOrnoRadioButton.Text = "Common port: COM4";
            this.commonComPortForOrnoRadioButton.UseVisualStyleBackColor = true;
            this.commonComPortForOrnoRadioButton.CheckedChanged += new System.EventHandler(this.comPortForOrnoRadioButton_CheckedChanged);
            // 
            // ornoSerialPort2ComboBox
            // 
            this.ornoSerialPort2ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ornoSerialPort2ComboBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ornoSerialPort2ComboBox.FormattingEnabled = true;
            this.ornoSerialPort2ComboBox.Location = new System.Drawing.Point(92, 28);
            this.ornoSerialPort2ComboBox.Name = "ornoSerialPort2ComboBox";
            this.ornoSerialPort2ComboBox.Size = new System.Drawing.Size(75, 24);
            this.ornoSerialPort2ComboBox.TabIndex = 129;
            this.ornoSerialPort2ComboBox.SelectedIndexChanged += new System.EventHandler(this.ornoSerialPort2ComboBox_SelectedIndexChanged);
            // 
            // separatedComPortForOrnoRadioButton
            // 
            this.separatedComPortForOrnoRadioButton.Checked = true;
            this.separatedComPortForOrnoRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.separatedComPortForOrnoRadioButton.Location = new System.Drawing.Point(4, 31);
            this.separatedComPortForOrnoRadioButton.Name = "separatedComPortForOrnoRadioButton";
            this.separatedComPortForOrnoRadioButton.Size = new System.Drawing.Size(96, 17);
            this.separatedComPortForOrnoRadioButton.TabIndex = 130;
            this.separatedComPortForOrnoRadioButton.TabStop = true;
            this.separatedComPortForOrnoRadioButton.Text = "Separated:";
            this.separatedComPortForOrnoRadioButton.UseVisualStyleBackColor = true;
            this.separatedComPortForOrnoRadioButton.CheckedChanged += new System.EventHandler(this.comPortForOrnoRadioButton_CheckedChanged);
            // 
            // readOrnoDataCheckBox
            // 
            this.readOrnoDataCheckBox.AutoSize = true;
            this.readOrnoDataCheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.readOrnoDataCheckBox.Location = new System.Drawing.Point(20, 18);
            this.readOrnoDataCheckBox.Name = "readOrnoDataCheckBox";
            this.readOrnoDataCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.readOrnoDataCheckBox.Size = new System.Drawing.Size(85, 20);
            this.readOrnoDataCheckBox.TabIndex = 101;
            this.readOrnoDataCheckBox.Text = "Read data";
            this.readOrnoDataCheckBox.UseVisualStyleBackColor = true;
            this.readOrnoDataCheckBox.CheckedChanged += new System.EventHandler(this.readOrnoDataCheckBox_CheckedChanged);
            // 
            // label124
            // 
            this.label124.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label124.Location = new System.Drawing.Point(8, 46);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(77, 16);
            this.label124.TabIndex = 100;
            this.label124.Text = "Address:";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ornoPowermeterAddressmNumericUpDown
            // 
            this.ornoPowermeterAddressmNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ornoPowermeterAddressmNumericUpDown.Location = new System.Drawing.Point(91, 45);
            this.ornoPowermeterAddressmNumericUpDown.Maximum = new decimal(new int[] {
            247,
            0,
            0,
            0});
            this.ornoPowermeterAddressmNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ornoPowermeterAddressmNumericUpDown.Name = "ornoPowermeterAddressmNumericUpDown";
            this.ornoPowermeterAddressmNumericUpDown.Size = new System.Drawing.Size(45, 22);
            this.ornoPowermeterAddressmNumericUpDown.TabIndex = 99;
            this.ornoPowermeterAddressmNumericUpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label117
            // 
            this.label117.BackColor = System.Drawing.Color.Transparent;
            this.label117.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label117.Location = new System.Drawing.Point(215, 111);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(95, 13);
            this.label117.TabIndex = 98;
            this.label117.Text = "Apparent power";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // apparentPowerOrnoLabel
            // 
            this.apparentPowerOrnoLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.apparentPowerOrnoLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.apparentPowerOrnoLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.apparentPowerOrnoLabel.Location = new System.Drawing.Point(215, 125);
            this.apparentPowerOrnoLabel.Name = "apparentPowerOrnoLabel";
            this.apparentPowerOrnoLabel.Size = new System.Drawing.Size(95, 22);
            this.apparentPowerOrnoLabel.TabIndex = 97;
            this.apparentPowerOrnoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label120
            // 
            this.label120.BackColor = System.Drawing.Color.Transparent;
            this.label120.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label120.Location = new System.Drawing.Point(114, 111);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(95, 13);
            this.label120.TabIndex = 96;
            this.label120.Text = "Reactive power";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // reactivePowerOrnoLabel
            // 
            this.reactivePowerOrnoLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reactivePowerOrnoLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.reactivePowerOrnoLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.reactivePowerOrnoLabel.Location = new System.Drawing.Point(114, 125);
            this.reactivePowerOrnoLabel.Name = "reactivePowerOrnoLabel";
            this.reactivePowerOrnoLabel.Size = new System.Drawing.Size(95, 22);
            this.reactivePowerOrnoLabel.TabIndex = 95;
            this.reactivePowerOrnoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // activePowerOrnoLabel
            // 
            this.activePowerOrnoLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.activePowerOrnoLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.activePowerOrnoLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.activePowerOrnoLabel.Location = new System.Drawing.Point(12, 125);
            this.activePowerOrnoLabel.Name = "activePowerOrnoLabel";
            this.activePowerOrnoLabel.Size = new System.Drawing.Size(96, 22);
            this.activePowerOrnoLabel.TabIndex = 94;
            this.activePowerOrnoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label123
            // 
            this.label123.BackColor = System.Drawing.Color.Transparent;
            this.label123.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label123.Location = new System.Drawing.Point(12, 111);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(96, 13);
            this.label123.TabIndex = 93;
            this.label123.Text = "Active power";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label114
            // 
            this.label114.BackColor = System.Drawing.Color.Transparent;
            this.label114.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label114.Location = new System.Drawing.Point(215, 73);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(95, 13);
            this.label114.TabIndex = 92;
            this.label114.Text = "Power factor";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // powerFactorOrnoLabel
            // 
            this.powerFactorOrnoLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.powerFactorOrnoLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.powerFactorOrnoLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.powerFactorOrnoLabel.Location = new System.Drawing.Point(215, 87);
            this.powerFactorOrnoLabel.Name = "powerFactorOrnoLabel";
            this.powerFactorOrnoLabel.Size = new System.Drawing.Size(95, 22);
            this.powerFactorOrnoLabel.TabIndex = 91;
            this.powerFactorOrnoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label113
            // 
            this.label113.BackColor = System.Drawing.Color.Transparent;
            this.label113.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label113.Location = new System.Drawing.Point(114, 73);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(95, 13);
            this.label113.TabIndex = 90;
            this.label113.Text = "Current";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // currentOrnoLabel
            // 
            this.currentOrnoLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.currentOrnoLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.currentOrnoLabel.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.currentOrnoLabel.Location = new System.Drawing.Point(114, 87);
            this.currentOrnoLabel.Name = "currentOrnoLabel";
            this.currentOrnoLabel.Size = new System.Drawing.Size(95, 22);
            this.currentOrnoLabel.TabIndex = 89;
            this.currentOrnoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // voltageOrnoLabel
            // 
            this.voltageOrnoLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.voltageOrnoLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.voltageOrnoLabel.ForeColor = System.Drawing.Color.DodgerBlue;
            this.voltageOrnoLabel.Location = new System.Drawing.Point(12, 87);
            this.voltageOrnoLabel.Name = "voltageOrnoLabel";
            this.voltageOrnoLabel.Size = new System.Drawing.Size(96, 22);
            this.voltageOrnoLabel.TabIndex = 88;
            this.voltageOrnoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label119
            // 
            this.label119.BackColor = System.Drawing.Color.Transparent;
            this.label119.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label119.Location = new System.Drawing.Point(12, 73);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(96, 13);
            this.label119.TabIndex = 86;
            this.label119.Text = "Voltage";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // powermeterSettingsGroupBoxCustom
            // 
            this.powermeterSettingsGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.powermeterSettingsGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
            this.powermeterSettingsGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.powermeterSettingsGroupBoxCustom.BorderRadius = 1;
            this.powermeterSettingsGroupBoxCustom.Controls.Add(this.label195);
            this.powermeterSettingsGroupBoxCustom.Controls.Add(this.label190);
            this.powermeterSettingsGroupBoxCustom.Controls.Add(this.setApparentEnergyNegLumiboxNumericUpDown);
            this.powermeterSettingsGroupBoxCustom.Controls.Add(this.label191);
            this.powermeterSettingsGroupBoxCustom.Controls.Add(this.label192);
            this.powermeterSettingsGroupBoxCustom.Controls.Add(this.setReactiveEnergyNegLumiboxNumericUpDown);
            this.powermeterSettingsGroupBoxCustom.Controls.Add(this.resetPowermeterEnergiesButton);
            this.powermeterSettingsGroupBoxCustom.Controls.Add(this.label193);
            this.powermeterSettingsGroupBoxCustom.Controls.Add(this.label194);
            this.powermeterSettingsGroupBoxCustom.Controls.Add(this.setEnergyNegLumiboxNumericUpDown);
            this.powermeterSettingsGroupBoxCustom.Controls.Add(this.label185);
            this.powermeterSettingsGroupBoxCustom.Controls.Add(this.label187);
            this.powermeterSettingsGroupBoxCustom.Controls.Add(this.setApparentEnergyLumiboxNumericUpDown);
            this.powermeterSettingsGroupBoxCustom.Controls.Add(this.label181);
            this.powermeterSettingsGroupBoxCustom.Controls.Add(this.label182);
            this.powermeterSettingsGroupBoxCustom.Controls.Add(this.setReactiveEnergyLumiboxNumericUpDown);
            this.powermeterSettingsGroupBoxCustom.Controls.Add(this.label179);
            this.powermeterSettingsGroupBoxCustom.Controls.Add(this.label177);
            this.powermeterSettingsGroupBoxCustom.Controls.Add(this.setPowermeterEnergiesButton);
            this.powermeterSettingsGroupBoxCustom.Controls.Add(this.setEnergyLumiboxNumericUpDown);
            this.powermeterSettingsGroupBoxCustom.Controls.Add(this.advancedLumiboxPowermeterDataPanel);
            this.powermeterSettingsGroupBoxCustom.DisabledByFirmware = false;
            this.powermeterSettingsGroupBoxCustom.Firmware = "2.14";
            this.powermeterSettingsGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.powermeterSettingsGroupBoxCustom.Location = new System.Drawing.Point(398, 172);
            this.powermeterSettingsGroupBoxCustom.Name = "powermeterSettingsGroupBoxCustom";
            this.powermeterSettingsGroupBoxCustom.PartiallySupported = false;
            this.powermeterSettingsGroupBoxCustom.Size = new System.Drawing.Size(184, 244);
            this.powermeterSettingsGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.powermeterSettingsGroupBoxCustom.TabIndex = 93;
            this.powermeterSettingsGroupBoxCustom.TabStop = false;
            this.powermeterSettingsGroupBoxCustom.Text = "Powermeter settings";
            // 
            // label195
            // 
            this.label195.BackColor = System.Drawing.Color.Transparent;
            this.label195.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label195.Location = new System.Drawing.Point(138, 151);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(38, 13);
            this.label195.TabIndex = 152;
            this.label195.Text = "kVAh";
            this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label190
            // 
            this.label190.BackColor = System.Drawing.Color.Transparent;
            this.label190.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label190.Location = new System.Drawing.Point(5, 150);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(47, 13);
            this.label190.TabIndex = 151;
            this.label190.Text = "ES(-):";
            this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // setApparentEnergyNegLumiboxNumericUpDown
            // 
            this.setApparentEnergyNegLumiboxNumericUpDown.DecimalPlaces = 2;
            this.setApparentEnergyNegLumiboxNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setApparentEnergyNegLumiboxNumericUpDown.Location = new System.Drawing.Point(53, 146);
            this.setApparentEnergyNegLumiboxNumericUpDown.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.setApparentEnergyNegLumiboxNumericUpDown.Name = "setApparentEnergyNegLumiboxNumericUpDown";
            this.setApparentEnergyNegLumiboxNumericUpDown.Size = new System.Drawing.Size(80, 22);
            this.setApparentEnergyNegLumiboxNumericUpDown.TabIndex = 150;
            // 
            // label191
            // 
            this.label191.BackColor = System.Drawing.Color.Transparent;
            this.label191.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label191.Location = new System.Drawing.Point(14, 101);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(38, 13);
            this.label191.TabIndex = 149;
            this.label191.Text = "EQ(-):";
            this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label192
            // 
            this.label192.BackColor = System.Drawing.Color.Transparent;
            this.label192.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label192.Location = new System.Drawing.Point(134, 101);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(38, 13);
            this.label192.TabIndex = 148;
            this.label192.Text = "kVARh";
            this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // setReactiveEnergyNegLumiboxNumericUpDown
            // 
            this.setReactiveEnergyNegLumiboxNumericUpDown.DecimalPlaces = 2;
            this.setReactiveEnergyNegLumiboxNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setReactiveEnergyNegLumiboxNumericUpDown.Location = new System.Drawing.Point(53, 97);
            this.setReactiveEnergyNegLumiboxNumericUpDown.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.setReactiveEnergyNegLumiboxNumericUpDown.Name = "setReactiveEnergyNegLumiboxNumericUpDown";
            this.setReactiveEnergyNegLumiboxNumericUpDown.Size = new System.Drawing.Size(80, 22);
            this.setReactiveEnergyNegLumiboxNumericUpDown.TabIndex = 147;
            // 
            // resetPowermeterEnergiesButton
            // 
            this.resetPowermeterEnergiesButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.resetPowermeterEnergiesButton.Location = new System.Drawing.Point(78, 175);
            this.resetPowermeterEnergiesButton.Name = "resetPowermeterEnergiesButton";
            this.resetPowermeterEnergiesButton.Size = new System.Drawing.Size(100, 25);
            this.resetPowermeterEnergiesButton.TabIndex = 123;
            this.resetPowermeterEnergiesButton.Text = "Reset energy";
            this.resetPowermeterEnergiesButton.UseVisualStyleBackColor = true;
            this.resetPowermeterEnergiesButton.Click += new System.EventHandler(this.resetPowermeterEnergiesButton_Click);
            // 
            // label193
            // 
            this.label193.BackColor = System.Drawing.Color.Transparent;
            this.label193.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label193.Location = new System.Drawing.Point(22, 52);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(30, 13);
            this.label193.TabIndex = 146;
            this.label193.Text = "E(-):";
            this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label194
            // 
            this.label194.BackColor = System.Drawing.Color.Transparent;
            this.label194.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label194.Location = new System.Drawing.Point(134, 52);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(28, 13);
            this.label194.TabIndex = 145;
            this.label194.Text = "kWh";
            this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // setEnergyNegLumiboxNumericUpDown
            // 
            this.setEnergyNegLumiboxNumericUpDown.DecimalPlaces = 2;
            this.setEnergyNegLumiboxNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setEnergyNegLumiboxNumericUpDown.Location = new System.Drawing.Point(53, 48);
            this.setEnergyNegLumiboxNumericUpDown.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.setEnergyNegLumiboxNumericUpDown.Name = "setEnergyNegLumiboxNumericUpDown";
            this.setEnergyNegLumiboxNumericUpDown.Size = new System.Drawing.Size(80, 22);
            this.setEnergyNegLumiboxNumericUpDown.TabIndex = 144;
            // 
            // label185
            // 
            this.label185.BackColor = System.Drawing.Color.Transparent;
            this.label185.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label185.Location = new System.Drawing.Point(5, 127);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(47, 13);
            this.label185.TabIndex = 143;
            this.label185.Text = "ES(+):";
            this.label185.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label187
            // 
            this.label187.BackColor = System.Drawing.Color.Transparent;
            this.label187.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label187.Location = new System.Drawing.Point(138, 127);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(38, 13);
            this.label187.TabIndex = 142;
            this.label187.Text = "kVAh";
            this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // setApparentEnergyLumiboxNumericUpDown
            // 
            this.setApparentEnergyLumiboxNumericUpDown.DecimalPlaces = 2;
            this.setApparentEnergyLumiboxNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setApparentEnergyLumiboxNumericUpDown.Location = new System.Drawing.Point(53, 123);
            this.setApparentEnergyLumiboxNumericUpDown.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.setApparentEnergyLumiboxNumericUpDown.Name = "setApparentEnergyLumiboxNumericUpDown";
            this.setApparentEnergyLumiboxNumericUpDown.Size = new System.Drawing.Size(80, 22);
            this.setApparentEnergyLumiboxNumericUpDown.TabIndex = 141;
            // 
            // label181
            // 
            this.label181.BackColor = System.Drawing.Color.Transparent;
            this.label181.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label181.Location = new System.Drawing.Point(3, 78);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(49, 13);
            this.label181.TabIndex = 140;
            this.label181.Text = "EQ(+):";
            this.label181.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label182
            // 
            this.label182.BackColor = System.Drawing.Color.Transparent;
            this.label182.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label182.Location = new System.Drawing.Point(134, 78);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(38, 13);
            this.label182.TabIndex = 139;
            this.label182.Text = "kVARh";
            this.label182.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // setReactiveEnergyLumiboxNumericUpDown
            // 
            this.setReactiveEnergyLumiboxNumericUpDown.DecimalPlaces = 2;
            this.setReactiveEnergyLumiboxNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setReactiveEnergyLumiboxNumericUpDown.Location = new System.Drawing.Point(53, 74);
            this.setReactiveEnergyLumiboxNumericUpDown.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.setReactiveEnergyLumiboxNumericUpDown.Name = "setReactiveEnergyLumiboxNumericUpDown";
            this.setReactiveEnergyLumiboxNumericUpDown.Size = new System.Drawing.Size(80, 22);
            this.setReactiveEnergyLumiboxNumericUpDown.TabIndex = 138;
            // 
            // label179
            // 
            this.label179.BackColor = System.Drawing.Color.Transparent;
            this.label179.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label179.Location = new System.Drawing.Point(22, 29);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(30, 13);
            this.label179.TabIndex = 137;
            this.label179.Text = "E(+):";
            this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label177
            // 
            this.label177.BackColor = System.Drawing.Color.Transparent;
            this.label177.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label177.Location = new System.Drawing.Point(134, 29);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(28, 13);
            this.label177.TabIndex = 136;
            this.label177.Text = "kWh";
            this.label177.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // setPowermeterEnergiesButton
            // 
            this.setPowermeterEnergiesButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setPowermeterEnergiesButton.Location = new System.Drawing.Point(78, 203);
            this.setPowermeterEnergiesButton.Name = "setPowermeterEnergiesButton";
            this.setPowermeterEnergiesButton.Size = new System.Drawing.Size(100, 25);
            this.setPowermeterEnergiesButton.TabIndex = 135;
            this.setPowermeterEnergiesButton.Text = "Set energy";
            this.setPowermeterEnergiesButton.UseVisualStyleBackColor = true;
            this.setPowermeterEnergiesButton.Click += new System.EventHandler(this.setPowermeterEnergiesButton_Click);
            // 
            // setEnergyLumiboxNumericUpDown
            // 
            this.setEnergyLumiboxNumericUpDown.DecimalPlaces = 2;
            this.setEnergyLumiboxNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setEnergyLumiboxNumericUpDown.Location = new System.Drawing.Point(53, 25);
            this.setEnergyLumiboxNumericUpDown.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.setEnergyLumiboxNumericUpDown.Name = "setEnergyLumiboxNumericUpDown";
            this.setEnergyLumiboxNumericUpDown.Size = new System.Drawing.Size(80, 22);
            this.setEnergyLumiboxNumericUpDown.TabIndex = 134;
            // 
            // advancedLumiboxPowermeterDataPanel
            // 
            this.advancedLumiboxPowermeterDataPanel.Controls.Add(this.label206);
            this.advancedLumiboxPowermeterDataPanel.Controls.Add(this.nettoEnergyPowermeterLumiboxLabel);
            this.advancedLumiboxPowermeterDataPanel.Controls.Add(this.label204);
            this.advancedLumiboxPowermeterDataPanel.Controls.Add(this.combinedEnergyPowermeterLumiboxLabel);
            this.advancedLumiboxPowermeterDataPanel.Controls.Add(this.label202);
            this.advancedLumiboxPowermeterDataPanel.Controls.Add(this.quadrantPowermeterLumiboxLabel);
            this.advancedLumiboxPowermeterDataPanel.Controls.Add(this.label198);
            this.advancedLumiboxPowermeterDataPanel.Controls.Add(this.apparentEnergyNegPowermeterLumiboxLabel);
            this.advancedLumiboxPowermeterDataPanel.Controls.Add(this.label200);
            this.advancedLumiboxPowermeterDataPanel.Controls.Add(this.reactiveEnergyNegPowermeterLumiboxLabel);
            this.advancedLumiboxPowermeterDataPanel.Controls.Add(this.label196);
            this.advancedLumiboxPowermeterDataPanel.Controls.Add(this.energyNegLumiboxLabel);
            this.advancedLumiboxPowermeterDataPanel.Controls.Add(this.label176);
            this.advancedLumiboxPowermeterDataPanel.Controls.Add(this.anglePowermeterLumiboxLabel);
            this.advancedLumiboxPowermeterDataPanel.Controls.Add(this.label178);
            this.advancedLumiboxPowermeterDataPanel.Controls.Add(this.apparentEnergyPowermeterLumiboxLabel);
            this.advancedLumiboxPowermeterDataPanel.Controls.Add(this.label180);
            this.advancedLumiboxPowermeterDataPanel.Controls.Add(this.reactiveEnergyPowermeterLumiboxLabel);
            this.advancedLumiboxPowermeterDataPanel.Controls.Add(this.label184);
            this.advancedLumiboxPowermeterDataPanel.Controls.Add(this.frequencyPowermeterLumiboxLabel);
            this.advancedLumiboxPowermeterDataPanel.Controls.Add(this.powerFactorLumiboxLabel);
            this.advancedLumiboxPowermeterDataPanel.Controls.Add(this.label1154);
            this.advancedLumiboxPowermeterDataPanel.Controls.Add(this.label1153);
            this.advancedLumiboxPowermeterDataPanel.Controls.Add(this.label174);
            this.advancedLumiboxPowermeterDataPanel.Controls.Add(this.activePowerLumiboxLabel);
            this.advancedLumiboxPowermeterDataPanel.Controls.Add(this.energyLumiboxLabel);
            this.advancedLumiboxPowermeterDataPanel.Controls.Add(this.reactivePowerLumiboxLabel);
            this.advancedLumiboxPowermeterDataPanel.Controls.Add(this.label1148);
            this.advancedLumiboxPowermeterDataPanel.Controls.Add(this.label1150);
            this.advancedLumiboxPowermeterDataPanel.Controls.Add(this.apparentPowerLumiboxLabel);
            this.advancedLumiboxPowermeterDataPanel.Location = new System.Drawing.Point(6, 248);
            this.advancedLumiboxPowermeterDataPanel.Name = "advancedLumiboxPowermeterDataPanel";
            this.advancedLumiboxPowermeterDataPanel.Size = new System.Drawing.Size(493, 127);
            this.advancedLumiboxPowermeterDataPanel.TabIndex = 113;
            // 
            // label206
            // 
            this.label206.BackColor = System.Drawing.Color.Transparent;
            this.label206.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label206.Location = new System.Drawing.Point(80, 87);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(70, 13);
            this.label206.TabIndex = 135;
            this.label206.Text = "Netto E";
            this.label206.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // nettoEnergyPowermeterLumiboxLabel
            // 
            this.nettoEnergyPowermeterLumiboxLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nettoEnergyPowermeterLumiboxLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.nettoEnergyPowermeterLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nettoEnergyPowermeterLumiboxLabel.Location = new System.Drawing.Point(80, 101);
            this.nettoEnergyPowermeterLumiboxLabel.Name = "nettoEnergyPowermeterLumiboxLabel";
            this.nettoEnergyPowermeterLumiboxLabel.Size = new System.Drawing.Size(70, 22);
            this.nettoEnergyPowermeterLumiboxLabel.TabIndex = 134;
            this.nettoEnergyPowermeterLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label204
            // 
            this.label204.BackColor = System.Drawing.Color.Transparent;
            this.label204.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label204.Location = new System.Drawing.Point(5, 87);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(70, 13);
            this.label204.TabIndex = 133;
            this.label204.Text = "Combined E";
            this.label204.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // combinedEnergyPowermeterLumiboxLabel
            // 
            this.combinedEnergyPowermeterLumiboxLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.combinedEnergyPowermeterLumiboxLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.combinedEnergyPowermeterLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.combinedEnergyPowermeterLumiboxLabel.Location = new System.Drawing.Point(5, 101);
            this.combinedEnergyPowermeterLumiboxLabel.Name = "combinedEnergyPowermeterLumiboxLabel";
            this.combinedEnergyPowermeterLumiboxLabel.Size = new System.Drawing.Size(70, 22);
            this.combinedEnergyPowermeterLumiboxLabel.TabIndex = 132;
            this.combinedEnergyPowermeterLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label202
            // 
            this.label202.BackColor = System.Drawing.Color.Transparent;
            this.label202.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label202.Location = new System.Drawing.Point(389, 87);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(90, 13);
            this.label202.TabIndex = 131;
            this.label202.Text = "Quadrant";
            this.label202.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // quadrantPowermeterLumiboxLabel
            // 
            this.quadrantPowermeterLumiboxLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.quadrantPowermeterLumiboxLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.quadrantPowermeterLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.quadrantPowermeterLumiboxLabel.Location = new System.Drawing.Point(389, 101);
            this.quadrantPowermeterLumiboxLabel.Name = "quadrantPowermeterLumiboxLabel";
            this.quadrantPowermeterLumiboxLabel.Size = new System.Drawing.Size(90, 22);
            this.quadrantPowermeterLumiboxLabel.TabIndex = 130;
            this.quadrantPowermeterLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label198
            // 
            this.label198.BackColor = System.Drawing.Color.Transparent;
            this.label198.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label198.Location = new System.Drawing.Point(273, 87);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(110, 13);
            this.label198.TabIndex = 129;
            this.label198.Text = "Apparent energy (-)";
            this.label198.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // apparentEnergyNegPowermeterLumiboxLabel
            // 
            this.apparentEnergyNegPowermeterLumiboxLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.apparentEnergyNegPowermeterLumiboxLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.apparentEnergyNegPowermeterLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.apparentEnergyNegPowermeterLumiboxLabel.Location = new System.Drawing.Point(273, 101);
            this.apparentEnergyNegPowermeterLumiboxLabel.Name = "apparentEnergyNegPowermeterLumiboxLabel";
            this.apparentEnergyNegPowermeterLumiboxLabel.Size = new System.Drawing.Size(110, 22);
            this.apparentEnergyNegPowermeterLumiboxLabel.TabIndex = 128;
            this.apparentEnergyNegPowermeterLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label200
            // 
            this.label200.BackColor = System.Drawing.Color.Transparent;
            this.label200.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label200.Location = new System.Drawing.Point(157, 87);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(110, 13);
            this.label200.TabIndex = 127;
            this.label200.Text = "Reactive energy (-)";
            this.label200.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // reactiveEnergyNegPowermeterLumiboxLabel
            // 
            this.reactiveEnergyNegPowermeterLumiboxLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reactiveEnergyNegPowermeterLumiboxLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.reactiveEnergyNegPowermeterLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.reactiveEnergyNegPowermeterLumiboxLabel.Location = new System.Drawing.Point(157, 101);
            this.reactiveEnergyNegPowermeterLumiboxLabel.Name = "reactiveEnergyNegPowermeterLumiboxLabel";
            this.reactiveEnergyNegPowermeterLumiboxLabel.Size = new System.Drawing.Size(110, 22);
            this.reactiveEnergyNegPowermeterLumiboxLabel.TabIndex = 126;
            this.reactiveEnergyNegPowermeterLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label196
            // 
            this.label196.BackColor = System.Drawing.Color.Transparent;
            this.label196.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label196.Location = new System.Drawing.Point(389, 43);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(90, 13);
            this.label196.TabIndex = 125;
            this.label196.Text = "Enegry (-)";
            this.label196.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // energyNegLumiboxLabel
            // 
            this.energyNegLumiboxLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.energyNegLumiboxLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.energyNegLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.energyNegLumiboxLabel.Location = new System.Drawing.Point(389, 57);
            this.energyNegLumiboxLabel.Name = "energyNegLumiboxLabel";
            this.energyNegLumiboxLabel.Size = new System.Drawing.Size(90, 22);
            this.energyNegLumiboxLabel.TabIndex = 124;
            this.energyNegLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label176
            // 
            this.label176.BackColor = System.Drawing.Color.Transparent;
            this.label176.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label176.Location = new System.Drawing.Point(80, 43);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(70, 13);
            this.label176.TabIndex = 122;
            this.label176.Text = "Angle";
            this.label176.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // anglePowermeterLumiboxLabel
            // 
            this.anglePowermeterLumiboxLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.anglePowermeterLumiboxLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.anglePowermeterLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.anglePowermeterLumiboxLabel.Location = new System.Drawing.Point(80, 57);
            this.anglePowermeterLumiboxLabel.Name = "anglePowermeterLumiboxLabel";
            this.anglePowermeterLumiboxLabel.Size = new System.Drawing.Size(70, 22);
            this.anglePowermeterLumiboxLabel.TabIndex = 121;
            this.anglePowermeterLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label178
            // 
            this.label178.BackColor = System.Drawing.Color.Transparent;
            this.label178.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label178.Location = new System.Drawing.Point(272, 43);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(110, 13);
            this.label178.TabIndex = 120;
            this.label178.Text = "Apparent energy (+)";
            this.label178.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // apparentEnergyPowermeterLumiboxLabel
            // 
            this.apparentEnergyPowermeterLumiboxLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.apparentEnergyPowermeterLumiboxLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.apparentEnergyPowermeterLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.apparentEnergyPowermeterLumiboxLabel.Location = new System.Drawing.Point(272, 57);
            this.apparentEnergyPowermeterLumiboxLabel.Name = "apparentEnergyPowermeterLumiboxLabel";
            this.apparentEnergyPowermeterLumiboxLabel.Size = new System.Drawing.Size(110, 22);
            this.apparentEnergyPowermeterLumiboxLabel.TabIndex = 119;
            this.apparentEnergyPowermeterLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label180
            // 
            this.label180.BackColor = System.Drawing.Color.Transparent;
            this.label180.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label180.Location = new System.Drawing.Point(156, 43);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(110, 13);
            this.label180.TabIndex = 118;
            this.label180.Text = "Reactive energy (+)";
            this.label180.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // reactiveEnergyPowermeterLumiboxLabel
            // 
            this.reactiveEnergyPowermeterLumiboxLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reactiveEnergyPowermeterLumiboxLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.reactiveEnergyPowermeterLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.reactiveEnergyPowermeterLumiboxLabel.Location = new System.Drawing.Point(156, 57);
            this.reactiveEnergyPowermeterLumiboxLabel.Name = "reactiveEnergyPowermeterLumiboxLabel";
            this.reactiveEnergyPowermeterLumiboxLabel.Size = new System.Drawing.Size(110, 22);
            this.reactiveEnergyPowermeterLumiboxLabel.TabIndex = 117;
            this.reactiveEnergyPowermeterLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label184
            // 
            this.label184.BackColor = System.Drawing.Color.Transparent;
            this.label184.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label184.Location = new System.Drawing.Point(5, 43);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(70, 13);
            this.label184.TabIndex = 114;
            this.label184.Text = "Frequency";
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frequencyPowermeterLumiboxLabel
            // 
            this.frequencyPowermeterLumiboxLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.frequencyPowermeterLumiboxLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.frequencyPowermeterLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.frequencyPowermeterLumiboxLabel.Location = new System.Drawing.Point(5, 57);
            this.frequencyPowermeterLumiboxLabel.Name = "frequencyPowermeterLumiboxLabel";
            this.frequencyPowermeterLumiboxLabel.Size = new System.Drawing.Size(70, 22);
            this.frequencyPowermeterLumiboxLabel.TabIndex = 113;
            this.frequencyPowermeterLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // powerFactorLumiboxLabel
            // 
            this.powerFactorLumiboxLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.powerFactorLumiboxLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.powerFactorLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.powerFactorLumiboxLabel.Location = new System.Drawing.Point(5, 17);
            this.powerFactorLumiboxLabel.Name = "powerFactorLumiboxLabel";
            this.powerFactorLumiboxLabel.Size = new System.Drawing.Size(90, 22);
            this.powerFactorLumiboxLabel.TabIndex = 103;
            this.powerFactorLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1154
            // 
            this.label1154.BackColor = System.Drawing.Color.Transparent;
            this.label1154.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1154.Location = new System.Drawing.Point(5, 3);
            this.label1154.Name = "label1154";
            this.label1154.Size = new System.Drawing.Size(90, 13);
            this.label1154.TabIndex = 104;
            this.label1154.Text = "Power factor";
            this.label1154.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1153
            // 
            this.label1153.BackColor = System.Drawing.Color.Transparent;
            this.label1153.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1153.Location = new System.Drawing.Point(101, 3);
            this.label1153.Name = "label1153";
            this.label1153.Size = new System.Drawing.Size(90, 13);
            this.label1153.TabIndex = 105;
            this.label1153.Text = "Active power";
            this.label1153.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label174
            // 
            this.label174.BackColor = System.Drawing.Color.Transparent;
            this.label174.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label174.Location = new System.Drawing.Point(389, 3);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(90, 13);
            this.label174.TabIndex = 112;
            this.label174.Text = "Enegry (+)";
            this.label174.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // activePowerLumiboxLabel
            // 
            this.activePowerLumiboxLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.activePowerLumiboxLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.activePowerLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.activePowerLumiboxLabel.Location = new System.Drawing.Point(101, 17);
            this.activePowerLumiboxLabel.Name = "activePowerLumiboxLabel";
            this.activePowerLumiboxLabel.Size = new System.Drawing.Size(90, 22);
            this.activePowerLumiboxLabel.TabIndex = 106;
            this.activePowerLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // energyLumiboxLabel
            // 
            this.energyLumiboxLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.energyLumiboxLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.energyLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.energyLumiboxLabel.Location = new System.Drawing.Point(389, 17);
            this.energyLumiboxLabel.Name = "energyLumiboxLabel";
            this.energyLumiboxLabel.Size = new System.Drawing.Size(90, 22);
            this.energyLumiboxLabel.TabIndex = 111;
            this.energyLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // reactivePowerLumiboxLabel
            // 
            this.reactivePowerLumiboxLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reactivePowerLumiboxLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.reactivePowerLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.reactivePowerLumiboxLabel.Location = new System.Drawing.Point(197, 17);
        }
	}
}
