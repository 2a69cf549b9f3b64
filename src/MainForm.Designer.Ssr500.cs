/*
 * Sets the layout, value ranges, defaults and event handlers of the SSR-500 calibration and
 * testing group boxes.
 */
using System;
using System.Windows.Forms;

namespace ZenreLia
{
    #pragma warning disable 1591

    public partial class MainForm : Form
    {
        private void InitializeComponentPart25()
        {
            //
            // ssr500CalibRichTextBox
            //
            this.ssr500CalibRichTextBox.Text = "";
            this.ssr500CalibRichTextBox.WordWrap = false;
            // 
            // logDataToFileAutoCalibrationCheckBox
            // 
            this.logDataToFileAutoCalibrationCheckBox.AutoSize = true;
            this.logDataToFileAutoCalibrationCheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.logDataToFileAutoCalibrationCheckBox.Location = new System.Drawing.Point(8, 161);
            this.logDataToFileAutoCalibrationCheckBox.Name = "logDataToFileAutoCalibrationCheckBox";
            this.logDataToFileAutoCalibrationCheckBox.Size = new System.Drawing.Size(112, 20);
            this.logDataToFileAutoCalibrationCheckBox.TabIndex = 81;
            this.logDataToFileAutoCalibrationCheckBox.Text = "Log data to file";
            this.logDataToFileAutoCalibrationCheckBox.UseVisualStyleBackColor = true;
            this.logDataToFileAutoCalibrationCheckBox.CheckedChanged += new System.EventHandler(this.logDataToFileAutoCalibrationCheckBox_CheckedChanged);
            // 
            // ssr500LampErrorTestingGroupBoxCustom
            // 
            this.ssr500LampErrorTestingGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.ssr500LampErrorTestingGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
            this.ssr500LampErrorTestingGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.ssr500LampErrorTestingGroupBoxCustom.BorderRadius = 1;
            this.ssr500LampErrorTestingGroupBoxCustom.Controls.Add(this.label139);
            this.ssr500LampErrorTestingGroupBoxCustom.Controls.Add(this.ssr500LampErrorDetectionStartTimeNumericUpDown);
            this.ssr500LampErrorTestingGroupBoxCustom.Controls.Add(this.label138);
            this.ssr500LampErrorTestingGroupBoxCustom.Controls.Add(this.ssr500LampErrorTestPreheatingTimeNumericUpDown);
            this.ssr500LampErrorTestingGroupBoxCustom.Controls.Add(this.label128);
            this.ssr500LampErrorTestingGroupBoxCustom.Controls.Add(this.ssr500IntervalLampErrorTestingNumericUpDown);
            this.ssr500LampErrorTestingGroupBoxCustom.Controls.Add(this.lampSsrOffRadioButton);
            this.ssr500LampErrorTestingGroupBoxCustom.Controls.Add(this.lineSsrOffRadioButton);
            this.ssr500LampErrorTestingGroupBoxCustom.Controls.Add(this.lineSsrOnRadioButton);
            this.ssr500LampErrorTestingGroupBoxCustom.Controls.Add(this.lampSsrOnRadioButton);
            this.ssr500LampErrorTestingGroupBoxCustom.Controls.Add(this.label137);
            this.ssr500LampErrorTestingGroupBoxCustom.Controls.Add(this.lineSSRErrorTestingNumericUpDown);
            this.ssr500LampErrorTestingGroupBoxCustom.Controls.Add(this.label136);
            this.ssr500LampErrorTestingGroupBoxCustom.Controls.Add(this.lampSSRErrorTestingNumericUpDown);
            this.ssr500LampErrorTestingGroupBoxCustom.Controls.Add(this.logDataToFileLampErrorTestingCheckBox);
            this.ssr500LampErrorTestingGroupBoxCustom.Controls.Add(this.ssr500LampErrorTestingRichTextBox);
            this.ssr500LampErrorTestingGroupBoxCustom.Controls.Add(this.label129);
            this.ssr500LampErrorTestingGroupBoxCustom.Controls.Add(this.customNumericUpDown1);
            this.ssr500LampErrorTestingGroupBoxCustom.Controls.Add(this.label134);
            this.ssr500LampErrorTestingGroupBoxCustom.Controls.Add(this.customNumericUpDown2);
            this.ssr500LampErrorTestingGroupBoxCustom.Controls.Add(this.label135);
            this.ssr500LampErrorTestingGroupBoxCustom.Controls.Add(this.ssr500LampIdErrorTestingNumericUpDown);
            this.ssr500LampErrorTestingGroupBoxCustom.Controls.Add(this.ssr500StartLampErrorTestingButton);
            this.ssr500LampErrorTestingGroupBoxCustom.Controls.Add(this.ssr500StopLampErrorTestingButton);
            this.ssr500LampErrorTestingGroupBoxCustom.DisabledByFirmware = false;
            this.ssr500LampErrorTestingGroupBoxCustom.Firmware = "2.14";
            this.ssr500LampErrorTestingGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.ssr500LampErrorTestingGroupBoxCustom.Location = new System.Drawing.Point(10, 328);
            this.ssr500LampErrorTestingGroupBoxCustom.Name = "ssr500LampErrorTestingGroupBoxCustom";
            this.ssr500LampErrorTestingGroupBoxCustom.PartiallySupported = false;
            this.ssr500LampErrorTestingGroupBoxCustom.Size = new System.Drawing.Size(578, 180);
            this.ssr500LampErrorTestingGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.ssr500LampErrorTestingGroupBoxCustom.TabIndex = 108;
            this.ssr500LampErrorTestingGroupBoxCustom.TabStop = false;
            this.ssr500LampErrorTestingGroupBoxCustom.Text = "SSR-500 Lamp error testing";
            this.ssr500LampErrorTestingGroupBoxCustom.Visible = false;
            // 
            // label139
            // 
            this.label139.BackColor = System.Drawing.Color.Transparent;
            this.label139.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label139.Location = new System.Drawing.Point(199, 52);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(145, 16);
            this.label139.TabIndex = 120;
            this.label139.Text = "Detection start time [s]:";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ssr500LampErrorDetectionStartTimeNumericUpDown
            // 
            this.ssr500LampErrorDetectionStartTimeNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ssr500LampErrorDetectionStartTimeNumericUpDown.Location = new System.Drawing.Point(350, 51);
            this.ssr500LampErrorDetectionStartTimeNumericUpDown.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.ssr500LampErrorDetectionStartTimeNumericUpDown.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ssr500LampErrorDetectionStartTimeNumericUpDown.Name = "ssr500LampErrorDetectionStartTimeNumericUpDown";
            this.ssr500LampErrorDetectionStartTimeNumericUpDown.Size = new System.Drawing.Size(46, 22);
            this.ssr500LampErrorDetectionStartTimeNumericUpDown.TabIndex = 119;
            this.toolTip.SetToolTip(this.ssr500LampErrorDetectionStartTimeNumericUpDown, "Set Luminaire ID 0 to send command for all luminaires");
            this.ssr500LampErrorDetectionStartTimeNumericUpDown.Value = new decimal(new int[] {
            600,
            0,
            0,
            0});
            // 
            // label138
            // 
            this.label138.BackColor = System.Drawing.Color.Transparent;
            this.label138.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label138.Location = new System.Drawing.Point(3, 52);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(142, 16);
            this.label138.TabIndex = 118;
            this.label138.Text = "Preheating time [min]:";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ssr500LampErrorTestPreheatingTimeNumericUpDown
            // 
            this.ssr500LampErrorTestPreheatingTimeNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ssr500LampErrorTestPreheatingTimeNumericUpDown.Location = new System.Drawing.Point(147, 51);
            this.ssr500LampErrorTestPreheatingTimeNumericUpDown.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.ssr500LampErrorTestPreheatingTimeNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ssr500LampErrorTestPreheatingTimeNumericUpDown.Name = "ssr500LampErrorTestPreheatingTimeNumericUpDown";
            this.ssr500LampErrorTestPreheatingTimeNumericUpDown.Size = new System.Drawing.Size(46, 22);
            this.ssr500LampErrorTestPreheatingTimeNumericUpDown.TabIndex = 117;
            this.toolTip.SetToolTip(this.ssr500LampErrorTestPreheatingTimeNumericUpDown, "Set Luminaire ID 0 to send command for all luminaires");
            this.ssr500LampErrorTestPreheatingTimeNumericUpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.Transparent;
            this.label128.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label128.Location = new System.Drawing.Point(401, 24);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(115, 16);
            this.label128.TabIndex = 116;
            this.label128.Text = "Status interval[s]:";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ssr500IntervalLampErrorTestingNumericUpDown
            // 
            this.ssr500IntervalLampErrorTestingNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ssr500IntervalLampErrorTestingNumericUpDown.Location = new System.Drawing.Point(522, 23);
            this.ssr500IntervalLampErrorTestingNumericUpDown.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.ssr500IntervalLampErrorTestingNumericUpDown.Name = "ssr500IntervalLampErrorTestingNumericUpDown";
            this.ssr500IntervalLampErrorTestingNumericUpDown.Size = new System.Drawing.Size(46, 22);
            this.ssr500IntervalLampErrorTestingNumericUpDown.TabIndex = 115;
            this.toolTip.SetToolTip(this.ssr500IntervalLampErrorTestingNumericUpDown, "Set Luminaire ID 0 to send command for all luminaires");
            this.ssr500IntervalLampErrorTestingNumericUpDown.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // lampSsrOffRadioButton
            // 
            this.lampSsrOffRadioButton.AutoSize = true;
            this.lampSsrOffRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lampSsrOffRadioButton.Location = new System.Drawing.Point(522, 118);
            this.lampSsrOffRadioButton.Name = "lampSsrOffRadioButton";
            this.lampSsrOffRadioButton.Size = new System.Drawing.Size(49, 20);
            this.lampSsrOffRadioButton.TabIndex = 111;
            this.lampSsrOffRadioButton.Text = "OFF";
            this.lampSsrOffRadioButton.UseVisualStyleBackColor = true;
            this.lampSsrOffRadioButton.Visible = false;
            // 
            // lineSsrOffRadioButton
            // 
            this.lineSsrOffRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lineSsrOffRadioButton.Location = new System.Drawing.Point(301, 118);
            this.lineSsrOffRadioButton.Name = "lineSsrOffRadioButton";
            this.lineSsrOffRadioButton.Size = new System.Drawing.Size(49, 20);
            this.lineSsrOffRadioButton.TabIndex = 113;
            this.lineSsrOffRadioButton.Text = "OFF";
            this.lineSsrOffRadioButton.UseVisualStyleBackColor = true;
            this.lineSsrOffRadioButton.Visible = false;
            // 
            // lineSsrOnRadioButton
            // 
            this.lineSsrOnRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lineSsrOnRadioButton.Location = new System.Drawing.Point(261, 118);
            this.lineSsrOnRadioButton.Name = "lineSsrOnRadioButton";
            this.lineSsrOnRadioButton.Size = new System.Drawing.Size(43, 20);
            this.lineSsrOnRadioButton.TabIndex = 114;
            this.lineSsrOnRadioButton.Text = "ON";
            this.lineSsrOnRadioButton.UseVisualStyleBackColor = true;
            this.lineSsrOnRadioButton.Visible = false;
            // 
            // lampSsrOnRadioButton
            // 
            this.lampSsrOnRadioButton.AutoSize = true;
            this.lampSsrOnRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lampSsrOnRadioButton.Location = new System.Drawing.Point(481, 118);
            this.lampSsrOnRadioButton.Name = "lampSsrOnRadioButton";
            this.lampSsrOnRadioButton.Size = new System.Drawing.Size(43, 20);
            this.lampSsrOnRadioButton.TabIndex = 112;
            this.lampSsrOnRadioButton.Text = "ON";
            this.lampSsrOnRadioButton.UseVisualStyleBackColor = true;
            this.lampSsrOnRadioButton.Visible = false;
            // 
            // label137
            // 
            this.label137.BackColor = System.Drawing.Color.Transparent;
            this.label137.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label137.Location = new System.Drawing.Point(148, 25);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(65, 16);
            this.label137.TabIndex = 110;
            this.label137.Text = "Line SSR:";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lineSSRErrorTestingNumericUpDown
            // 
            this.lineSSRErrorTestingNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lineSSRErrorTestingNumericUpDown.Location = new System.Drawing.Point(216, 23);
            this.lineSSRErrorTestingNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lineSSRErrorTestingNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lineSSRErrorTestingNumericUpDown.Name = "lineSSRErrorTestingNumericUpDown";
            this.lineSSRErrorTestingNumericUpDown.Size = new System.Drawing.Size(45, 22);
            this.lineSSRErrorTestingNumericUpDown.TabIndex = 109;
            this.toolTip.SetToolTip(this.lineSSRErrorTestingNumericUpDown, "Set Luminaire ID 0 to send command for all luminaires");
            this.lineSSRErrorTestingNumericUpDown.Value = new decimal(new int[] {
            11,
            0,
            0,
            0});
            // 
            // label136
            // 
            this.label136.BackColor = System.Drawing.Color.Transparent;
            this.label136.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label136.Location = new System.Drawing.Point(270, 25);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(74, 16);
            this.label136.TabIndex = 108;
            this.label136.Text = "Lamp SSR:";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lampSSRErrorTestingNumericUpDown
            // 
            this.lampSSRErrorTestingNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lampSSRErrorTestingNumericUpDown.Location = new System.Drawing.Point(350, 23);
            this.lampSSRErrorTestingNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lampSSRErrorTestingNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lampSSRErrorTestingNumericUpDown.Name = "lampSSRErrorTestingNumericUpDown";
            this.lampSSRErrorTestingNumericUpDown.Size = new System.Drawing.Size(45, 22);
            this.lampSSRErrorTestingNumericUpDown.TabIndex = 107;
            this.toolTip.SetToolTip(this.lampSSRErrorTestingNumericUpDown, "Set Luminaire ID 0 to send command for all luminaires");
            this.lampSSRErrorTestingNumericUpDown.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
            // 
            // logDataToFileLampErrorTestingCheckBox
            // 
            this.logDataToFileLampErrorTestingCheckBox.AutoSize = true;
            this.logDataToFileLampErrorTestingCheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.logDataToFileLampErrorTestingCheckBox.Location = new System.Drawing.Point(13, 75);
            this.logDataToFileLampErrorTestingCheckBox.Name = "logDataToFileLampErrorTestingCheckBox";
            this.logDataToFileLampErrorTestingCheckBox.Size = new System.Drawing.Size(112, 20);
            this.logDataToFileLampErrorTestingCheckBox.TabIndex = 103;
            this.logDataToFileLampErrorTestingCheckBox.Text = "Log data to file";
            this.logDataToFileLampErrorTestingCheckBox.UseVisualStyleBackColor = true;
            this.logDataToFileLampErrorTestingCheckBox.CheckedChanged += new System.EventHandler(this.logDataToFileLampErrorTestingCheckBox_CheckedChanged);
            // 
            // ssr500LampErrorTestingRichTextBox
            // 
            this.ssr500LampErrorTestingRichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ssr500LampErrorTestingRichTextBox.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ssr500LampErrorTestingRichTextBox.HideSelection = false;
            this.ssr500LampErrorTestingRichTextBox.Location = new System.Drawing.Point(13, 95);
            this.ssr500LampErrorTestingRichTextBox.Name = "ssr500LampErrorTestingRichTextBox";
            this.ssr500LampErrorTestingRichTextBox.ReadOnly = true;
            this.ssr500LampErrorTestingRichTextBox.Size = new System.Drawing.Size(555, 70);
            this.ssr500LampErrorTestingRichTextBox.TabIndex = 100;
            this.ssr500LampErrorTestingRichTextBox.Text = "";
            this.ssr500LampErrorTestingRichTextBox.WordWrap = false;
            // 
            // label129
            // 
            this.label129.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label129.Location = new System.Drawing.Point(94, 123);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(156, 16);
            this.label129.TabIndex = 99;
            this.label129.Text = "Active power limit  [W]:";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // customNumericUpDown1
            // 
            this.customNumericUpDown1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.customNumericUpDown1.Location = new System.Drawing.Point(256, 122);
            this.customNumericUpDown1.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.customNumericUpDown1.Name = "customNumericUpDown1";
            this.customNumericUpDown1.Size = new System.Drawing.Size(60, 22);
            this.customNumericUpDown1.TabIndex = 98;
            this.customNumericUpDown1.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // label134
            // 
            this.label134.BackColor = System.Drawing.Color.Transparent;
            this.label134.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label134.Location = new System.Drawing.Point(287, 139);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(77, 16);
            this.label134.TabIndex = 95;
            this.label134.Text = "Interval[s]:";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // customNumericUpDown2
            // 
            this.customNumericUpDown2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.customNumericUpDown2.Location = new System.Drawing.Point(366, 137);
            this.customNumericUpDown2.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.customNumericUpDown2.Name = "customNumericUpDown2";
            this.customNumericUpDown2.Size = new System.Drawing.Size(60, 22);
            this.customNumericUpDown2.TabIndex = 94;
            this.toolTip.SetToolTip(this.customNumericUpDown2, "Set Luminaire ID 0 to send command for all luminaires");
            this.customNumericUpDown2.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // label135
            // 
            this.label135.BackColor = System.Drawing.Color.Transparent;
            this.label135.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label135.Location = new System.Drawing.Point(6, 25);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(80, 16);
            this.label135.TabIndex = 93;
            this.label135.Text = "SSR-500 ID:";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ssr500LampIdErrorTestingNumericUpDown
            // 
            this.ssr500LampIdErrorTestingNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ssr500LampIdErrorTestingNumericUpDown.Location = new System.Drawing.Point(92, 23);
            this.ssr500LampIdErrorTestingNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ssr500LampIdErrorTestingNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ssr500LampIdErrorTestingNumericUpDown.Name = "ssr500LampIdErrorTestingNumericUpDown";
            this.ssr500LampIdErrorTestingNumericUpDown.Size = new System.Drawing.Size(45, 22);
            this.ssr500LampIdErrorTestingNumericUpDown.TabIndex = 92;
            this.toolTip.SetToolTip(this.ssr500LampIdErrorTestingNumericUpDown, "Set Luminaire ID 0 to send command for all luminaires");
            this.ssr500LampIdErrorTestingNumericUpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // ssr500StartLampErrorTestingButton
            // 
            this.ssr500StartLampErrorTestingButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ssr500StartLampErrorTestingButton.Location = new System.Drawing.Point(509, 51);
            this.ssr500StartLampErrorTestingButton.Name = "ssr500StartLampErrorTestingButton";
            this.ssr500StartLampErrorTestingButton.Size = new System.Drawing.Size(60, 25);
            this.ssr500StartLampErrorTestingButton.TabIndex = 101;
            this.ssr500StartLampErrorTestingButton.Text = "Start";
            this.ssr500StartLampErrorTestingButton.UseVisualStyleBackColor = true;
            this.ssr500StartLampErrorTestingButton.Click += new System.EventHandler(this.ssr500StartLampErrorTestingButton_Click);
            // 
            // ssr500StopLampErrorTestingButton
            // 
            this.ssr500StopLampErrorTestingButton.Enabled = false;
            this.ssr500StopLampErrorTestingButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ssr500StopLampErrorTestingButton.Location = new System.Drawing.Point(509, 51);
            this.ssr500StopLampErrorTestingButton.Name = "ssr500StopLampErrorTestingButton";
            this.ssr500StopLampErrorTestingButton.Size = new System.Drawing.Size(60, 25);
            this.ssr500StopLampErrorTestingButton.TabIndex = 102;
            this.ssr500StopLampErrorTestingButton.Text = "Stop";
            this.ssr500StopLampErrorTestingButton.UseVisualStyleBackColor = true;
            this.ssr500StopLampErrorTestingButton.Click += new System.EventHandler(this.ssr500StopLampErrorTestingButton_Click);
            // 
            // ssr500PowermeterTestingGroupBoxCustom
            // 
            this.ssr500PowermeterTestingGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.ssr500PowermeterTestingGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
            this.ssr500PowermeterTestingGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.ssr500PowermeterTestingGroupBoxCustom.BorderRadius = 1;
            this.ssr500PowermeterTestingGroupBoxCustom.Controls.Add(this.label76);
            this.ssr500PowermeterTestingGroupBoxCustom.Controls.Add(this.ssr500SetOnValuePowermeterTestingRadioButton);
            this.ssr500PowermeterTestingGroupBoxCustom.Controls.Add(this.ssr500SetOffValuePowermeterTestingRadioButton);
            this.ssr500PowermeterTestingGroupBoxCustom.Controls.Add(this.logDataToFileSSR500PowermeterCheckCheckBox);
            this.ssr500PowermeterTestingGroupBoxCustom.Controls.Add(this.ssr500PowermeterTestingRichTextBox);
            this.ssr500PowermeterTestingGroupBoxCustom.Controls.Add(this.label75);
            this.ssr500PowermeterTestingGroupBoxCustom.Controls.Add(this.ssr500ActivePowerLimitTestingNumericUpDown);
            this.ssr500PowermeterTestingGroupBoxCustom.Controls.Add(this.label38);
            this.ssr500PowermeterTestingGroupBoxCustom.Controls.Add(this.ssr500IntervaTestingIntervalNumericUpDown);
            this.ssr500PowermeterTestingGroupBoxCustom.Controls.Add(this.label20);
            this.ssr500PowermeterTestingGroupBoxCustom.Controls.Add(this.ssr500LampIdTestingNumericUpDown);
            this.ssr500PowermeterTestingGroupBoxCustom.Controls.Add(this.ssr500StartPowermeterTestingButton);
            this.ssr500PowermeterTestingGroupBoxCustom.Controls.Add(this.ssr500StopPowermeterTestingButton);
            this.ssr500PowermeterTestingGroupBoxCustom.DisabledByFirmware = false;
            this.ssr500PowermeterTestingGroupBoxCustom.Firmware = "2.14";
            this.ssr500PowermeterTestingGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.ssr500PowermeterTestingGroupBoxCustom.Location = new System.Drawing.Point(10, 328);
            this.ssr500PowermeterTestingGroupBoxCustom.Name = "ssr500PowermeterTestingGroupBoxCustom";
            this.ssr500PowermeterTestingGroupBoxCustom.PartiallySupported = false;
            this.ssr500PowermeterTestingGroupBoxCustom.Size = new System.Drawing.Size(578, 180);
            this.ssr500PowermeterTestingGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.ssr500PowermeterTestingGroupBoxCustom.TabIndex = 88;
            this.ssr500PowermeterTestingGroupBoxCustom.TabStop = false;
            this.ssr500PowermeterTestingGroupBoxCustom.Text = "SSR-500 powermeter testing";
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.Transparent;
            this.label76.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label76.Location = new System.Drawing.Point(196, 51);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(77, 16);
            this.label76.TabIndex = 106;
            this.label76.Text = "Set value:";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ssr500SetOnValuePowermeterTestingRadioButton
            // 
            this.ssr500SetOnValuePowermeterTestingRadioButton.AutoSize = true;
            this.ssr500SetOnValuePowermeterTestingRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.ssr500SetOnValuePowermeterTestingRadioButton.Location = new System.Drawing.Point(328, 49);
            this.ssr500SetOnValuePowermeterTestingRadioButton.Name = "ssr500SetOnValuePowermeterTestingRadioButton";
            this.ssr500SetOnValuePowermeterTestingRadioButton.Size = new System.Drawing.Size(43, 20);
            this.ssr500SetOnValuePowermeterTestingRadioButton.TabIndex = 105;
            this.ssr500SetOnValuePowermeterTestingRadioButton.Text = "ON";
            this.ssr500SetOnValuePowermeterTestingRadioButton.UseVisualStyleBackColor = true;
            // 
            // ssr500SetOffValuePowermeterTestingRadioButton
            // 
            this.ssr500SetOffValuePowermeterTestingRadioButton.AutoSize = true;
            this.ssr500SetOffValuePowermeterTestingRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.ssr500SetOffValuePowermeterTestingRadioButton.Location = new System.Drawing.Point(279, 49);
            this.ssr500SetOffValuePowermeterTestingRadioButton.Name = "ssr500SetOffValuePowermeterTestingRadioButton";
            this.ssr500SetOffValuePowermeterTestingRadioButton.Size = new System.Drawing.Size(49, 20);
            this.ssr500SetOffValuePowermeterTestingRadioButton.TabIndex = 104;
            this.ssr500SetOffValuePowermeterTestingRadioButton.Text = "OFF";
            this.ssr500SetOffValuePowermeterTestingRadioButton.UseVisualStyleBackColor = true;
            // 
            // logDataToFileSSR500PowermeterCheckCheckBox
            // 
            this.logDataToFileSSR500PowermeterCheckCheckBox.AutoSize = true;
            this.logDataToFileSSR500PowermeterCheckCheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.logDataToFileSSR500PowermeterCheckCheckBox.Location = new System.Drawing.Point(13, 58);
            this.logDataToFileSSR500PowermeterCheckCheckBox.Name = "logDataToFileSSR500PowermeterCheckCheckBox";
            this.logDataToFileSSR500PowermeterCheckCheckBox.Size = new System.Drawing.Size(112, 20);
            this.logDataToFileSSR500PowermeterCheckCheckBox.TabIndex = 103;
            this.logDataToFileSSR500PowermeterCheckCheckBox.Text = "Log data to file";
            this.logDataToFileSSR500PowermeterCheckCheckBox.UseVisualStyleBackColor = true;
            this.logDataToFileSSR500PowermeterCheckCheckBox.CheckedChanged += new System.EventHandler(this.logDataToFileSSR500PowermeterCheckCheckBox_CheckedChanged);
            // 
            // ssr500PowermeterTestingRichTextBox
            // 
            this.ssr500PowermeterTestingRichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ssr500PowermeterTestingRichTextBox.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ssr500PowermeterTestingRichTextBox.HideSelection = false;
            this.ssr500PowermeterTestingRichTextBox.Location = new System.Drawing.Point(13, 79);
            this.ssr500PowermeterTestingRichTextBox.Name = "ssr500PowermeterTestingRichTextBox";
            this.ssr500PowermeterTestingRichTextBox.ReadOnly = true;
            this.ssr500PowermeterTestingRichTextBox.Size = new System.Drawing.Size(559, 85);
            this.ssr500PowermeterTestingRichTextBox.TabIndex = 100;
            this.ssr500PowermeterTestingRichTextBox.Text = "";
            this.ssr500PowermeterTestingRichTextBox.WordWrap = false;
            // 
            // label75
            // 
            this.label75.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label75.Location = new System.Drawing.Point(347, 23);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(156, 16);
            this.label75.TabIndex = 99;
            this.label75.Text = "Active power limit  [W]:";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ssr500ActivePowerLimitTestingNumericUpDown
            // 
            this.ssr500ActivePowerLimitTestingNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ssr500ActivePowerLimitTestingNumericUpDown.Location = new System.Drawing.Point(509, 22);
            this.ssr500ActivePowerLimitTestingNumericUpDown.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.ssr500ActivePowerLimitTestingNumericUpDown.Name = "ssr500ActivePowerLimitTestingNumericUpDown";
            this.ssr500ActivePowerLimitTestingNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.ssr500ActivePowerLimitTestingNumericUpDown.TabIndex = 98;
            this.ssr500ActivePowerLimitTestingNumericUpDown.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label38.Location = new System.Drawing.Point(196, 23);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(77, 16);
            this.label38.TabIndex = 95;
            this.label38.Text = "Interval[s]:";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ssr500IntervaTestingIntervalNumericUpDown
            // 
            this.ssr500IntervaTestingIntervalNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ssr500IntervaTestingIntervalNumericUpDown.Location = new System.Drawing.Point(279, 22);
            this.ssr500IntervaTestingIntervalNumericUpDown.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.ssr500IntervaTestingIntervalNumericUpDown.Name = "ssr500IntervaTestingIntervalNumericUpDown";
            this.ssr500IntervaTestingIntervalNumericUpDown.Size = new System.Drawing.Size(46, 22);
            this.ssr500IntervaTestingIntervalNumericUpDown.TabIndex = 94;
            this.toolTip.SetToolTip(this.ssr500IntervaTestingIntervalNumericUpDown, "Set Luminaire ID 0 to send command for all luminaires");
            this.ssr500IntervaTestingIntervalNumericUpDown.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.Transparent;
            this.label20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label20.Location = new System.Drawing.Point(10, 23);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(100, 16);
            this.label20.TabIndex = 93;
            this.label20.Text = "Luminaire ID:";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ssr500LampIdTestingNumericUpDown
            // 
            this.ssr500LampIdTestingNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ssr500LampIdTestingNumericUpDown.Location = new System.Drawing.Point(116, 22);
            this.ssr500LampIdTestingNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ssr500LampIdTestingNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.ssr500LampIdTestingNumericUpDown.Name = "ssr500LampIdTestingNumericUpDown";
            this.ssr500LampIdTestingNumericUpDown.Size = new System.Drawing.Size(61, 22);
            this.ssr500LampIdTestingNumericUpDown.TabIndex = 92;
            this.toolTip.SetToolTip(this.ssr500LampIdTestingNumericUpDown, "Set Luminaire ID 0 to send command for all luminaires");
            this.ssr500LampIdTestingNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // ssr500StartPowermeterTestingButton
            // 
            this.ssr500StartPowermeterTestingButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ssr500StartPowermeterTestingButton.Location = new System.Drawing.Point(509, 49);
            this.ssr500StartPowermeterTestingButton.Name = "ssr500StartPowermeterTestingButton";
            this.ssr500StartPowermeterTestingButton.Size = new System.Drawing.Size(60, 25);
            this.ssr500StartPowermeterTestingButton.TabIndex = 101;
            this.ssr500StartPowermeterTestingButton.Text = "Start";
            this.ssr500StartPowermeterTestingButton.UseVisualStyleBackColor = true;
            this.ssr500StartPowermeterTestingButton.Click += new System.EventHandler(this.ssr500StartPowermeterTestingButton_Click);
            // 
            // ssr500StopPowermeterTestingButton
            // 
            this.ssr500StopPowermeterTestingButton.Enabled = false;
            this.ssr500StopPowermeterTestingButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ssr500StopPowermeterTestingButton.Location = new System.Drawing.Point(509, 49);
            this.ssr500StopPowermeterTestingButton.Name = "ssr500StopPowermeterTestingButton";
            this.ssr500StopPowermeterTestingButton.Size = new System.Drawing.Size(60, 25);
            this.ssr500StopPowermeterTestingButton.TabIndex = 102;
            this.ssr500StopPowermeterTestingButton.Text = "Stop";
            this.ssr500StopPowermeterTestingButton.UseVisualStyleBackColor = true;
            this.ssr500StopPowermeterTestingButton.Click += new System.EventHandler(this.ssr500StopPowermeterTestingButton_Click);
            // 
            // ssr500PowermeterCalibrationGroupBoxCustom
            // 
            this.ssr500PowermeterCalibrationGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.ssr500PowermeterCalibrationGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
            this.ssr500PowermeterCalibrationGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.ssr500PowermeterCalibrationGroupBoxCustom.BorderRadius = 1;
            this.ssr500PowermeterCalibrationGroupBoxCustom.Controls.Add(this.label90);
            this.ssr500PowermeterCalibrationGroupBoxCustom.Controls.Add(this.ssr500LampIdBasicCalibNumericUpDown);
            this.ssr500PowermeterCalibrationGroupBoxCustom.Controls.Add(this.ssr500CalibInProgressLabel);
            this.ssr500PowermeterCalibrationGroupBoxCustom.Controls.Add(this.calibrateSSR500PowermeterButton);
            this.ssr500PowermeterCalibrationGroupBoxCustom.Controls.Add(this.resetCalibrationSSR500PowermeterButton);
            this.ssr500PowermeterCalibrationGroupBoxCustom.Controls.Add(this.label122);
            this.ssr500PowermeterCalibrationGroupBoxCustom.Controls.Add(this.currentCalibTimeSSR500NumericUpDown);
            this.ssr500PowermeterCalibrationGroupBoxCustom.Controls.Add(this.label126);
            this.ssr500PowermeterCalibrationGroupBoxCustom.Controls.Add(this.voltageCalibTimeSSR500NumericUpDown);
            this.ssr500PowermeterCalibrationGroupBoxCustom.DisabledByFirmware = false;
            this.ssr500PowermeterCalibrationGroupBoxCustom.Firmware = "2.14";
            this.ssr500PowermeterCalibrationGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.ssr500PowermeterCalibrationGroupBoxCustom.Location = new System.Drawing.Point(594, 328);
            this.ssr500PowermeterCalibrationGroupBoxCustom.Name = "ssr500PowermeterCalibrationGroupBoxCustom";
            this.ssr500PowermeterCalibrationGroupBoxCustom.PartiallySupported = false;
            this.ssr500PowermeterCalibrationGroupBoxCustom.Size = new System.Drawing.Size(319, 180);
            this.ssr500PowermeterCalibrationGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.ssr500PowermeterCalibrationGroupBoxCustom.TabIndex = 70;
            this.ssr500PowermeterCalibrationGroupBoxCustom.TabStop = false;
            this.ssr500PowermeterCalibrationGroupBoxCustom.Text = "Powermeter basic calibration";
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.Transparent;
            this.label90.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label90.Location = new System.Drawing.Point(142, 21);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(100, 16);
            this.label90.TabIndex = 91;
            this.label90.Text = "Luminaire ID:";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ssr500LampIdBasicCalibNumericUpDown
            // 
            this.ssr500LampIdBasicCalibNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ssr500LampIdBasicCalibNumericUpDown.Location = new System.Drawing.Point(248, 20);
            this.ssr500LampIdBasicCalibNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ssr500LampIdBasicCalibNumericUpDown.Name = "ssr500LampIdBasicCalibNumericUpDown";
            this.ssr500LampIdBasicCalibNumericUpDown.Size = new System.Drawing.Size(61, 22);
            this.ssr500LampIdBasicCalibNumericUpDown.TabIndex = 90;
            this.toolTip.SetToolTip(this.ssr500LampIdBasicCalibNumericUpDown, "Set Luminaire ID 0 to send command for all luminaires");
            this.ssr500LampIdBasicCalibNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // ssr500CalibInProgressLabel
            // 
            this.ssr500CalibInProgressLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ssr500CalibInProgressLabel.Location = new System.Drawing.Point(67, 143);
            this.ssr500CalibInProgressLabel.Name = "ssr500CalibInProgressLabel";
            this.ssr500CalibInProgressLabel.Size = new System.Drawing.Size(242, 16);
            this.ssr500CalibInProgressLabel.TabIndex = 89;
            this.ssr500CalibInProgressLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ssr500CalibInProgressLabel.Visible = false;
            // 
            // calibrateSSR500PowermeterButton
            // 
            this.calibrateSSR500PowermeterButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.calibrateSSR500PowermeterButton.Location = new System.Drawing.Point(230, 119);
            this.calibrateSSR500PowermeterButton.Name = "calibrateSSR500PowermeterButton";
            this.calibrateSSR500PowermeterButton.Size = new System.Drawing.Size(80, 25);
            this.calibrateSSR500PowermeterButton.TabIndex = 88;
            this.calibrateSSR500PowermeterButton.Text = "Calibrate";
            this.calibrateSSR500PowermeterButton.UseVisualStyleBackColor = true;
            this.calibrateSSR500PowermeterButton.Click += new System.EventHandler(this.calibrateSSR500PowermeterButton_Click);
            // 
            // resetCalibrationSSR500PowermeterButton
            // 
            this.resetCalibrationSSR500PowermeterButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.resetCalibrationSSR500PowermeterButton.Location = new System.Drawing.Point(144, 119);
            this.resetCalibrationSSR500PowermeterButton.Name = "resetCalibrationSSR500PowermeterButton";
            this.resetCalibrationSSR500PowermeterButton.Size = new System.Drawing.Size(80, 25);
            this.resetCalibrationSSR500PowermeterButton.TabIndex = 87;
            this.resetCalibrationSSR500PowermeterButton.Text = "Reset";
            this.resetCalibrationSSR500PowermeterButton.UseVisualStyleBackColor = true;
            this.resetCalibrationSSR500PowermeterButton.Click += new System.EventHandler(this.resetCalibrationSSR500PowermeterButton_Click);
            // 
            // label122
            // 
            this.label122.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label122.Location = new System.Drawing.Point(75, 85);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(168, 16);
            this.label122.TabIndex = 86;
            this.label122.Text = "Current calibration time [s]:";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // currentCalibTimeSSR500NumericUpDown
            // 
            this.currentCalibTimeSSR500NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.currentCalibTimeSSR500NumericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.currentCalibTimeSSR500NumericUpDown.Location = new System.Drawing.Point(249, 84);
            this.currentCalibTimeSSR500NumericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.currentCalibTimeSSR500NumericUpDown.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.currentCalibTimeSSR500NumericUpDown.Name = "currentCalibTimeSSR500NumericUpDown";
            this.currentCalibTimeSSR500NumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.currentCalibTimeSSR500NumericUpDown.TabIndex = 85;
            this.currentCalibTimeSSR500NumericUpDown.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.currentCalibTimeSSR500NumericUpDown.ValueChanged += new System.EventHandler(this.calibTimeSSR500NumericUpDown_ValueChanged);
            // 
            // label126
            // 
            this.label126.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label126.Location = new System.Drawing.Point(75, 53);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(168, 16);
            this.label126.TabIndex = 84;
            this.label126.Text = "Voltage calibration time [s]:";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // voltageCalibTimeSSR500NumericUpDown
            // 
            this.voltageCalibTimeSSR500NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.voltageCalibTimeSSR500NumericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.voltageCalibTimeSSR500NumericUpDown.Location = new System.Drawing.Point(249, 52);
            this.voltageCalibTimeSSR500NumericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.voltageCalibTimeSSR500NumericUpDown.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.voltageCalibTimeSSR500NumericUpDown.Name = "voltageCalibTimeSSR500NumericUpDown";
            this.voltageCalibTimeSSR500NumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.voltageCalibTimeSSR500NumericUpDown.TabIndex = 83;
            this.voltageCalibTimeSSR500NumericUpDown.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.voltageCalibTimeSSR500NumericUpDown.ValueChanged += new System.EventHandler(this.calibTimeSSR500NumericUpDown_ValueChanged);
            // 
            // ssr500PowermeterAutoCalibrationGroupBoxCustom
            // 
            this.ssr500PowermeterAutoCalibrationGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.ssr500PowermeterAutoCalibrationGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
            this.ssr500PowermeterAutoCalibrationGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.ssr500PowermeterAutoCalibrationGroupBoxCustom.BorderRadius = 1;
            this.ssr500PowermeterAutoCalibrationGroupBoxCustom.Controls.Add(this.label125);
            this.ssr500PowermeterAutoCalibrationGroupBoxCustom.Controls.Add(this.ssrStartValueOnRadioButton);
            this.ssr500PowermeterAutoCalibrationGroupBoxCustom.Controls.Add(this.ssrStartValueOffRadioButton);
            this.ssr500PowermeterAutoCalibrationGroupBoxCustom.Controls.Add(this.label116);
            this.ssr500PowermeterAutoCalibrationGroupBoxCustom.Controls.Add(this.activePowerLimitAutoCalibSSR500NumericUpDown);
            this.ssr500PowermeterAutoCalibrationGroupBoxCustom.Controls.Add(this.ssr500AutoIdAssingingCheckBox);
            this.ssr500PowermeterAutoCalibrationGroupBoxCustom.Controls.Add(this.ssr500LampIdAutoCalibNumericUpDown);
            this.ssr500PowermeterAutoCalibrationGroupBoxCustom.Controls.Add(this.label118);
            this.ssr500PowermeterAutoCalibrationGroupBoxCustom.Controls.Add(this.currentCalibToleranceNumericUpDown);
            this.ssr500PowermeterAutoCalibrationGroupBoxCustom.Controls.Add(this.label121);
            this.ssr500PowermeterAutoCalibrationGroupBoxCustom.Controls.Add(this.voltageCalibToleranceSSR500NumericUpDown);
            this.ssr500PowermeterAutoCalibrationGroupBoxCustom.Controls.Add(this.startCalibrationSSR500PowermeterButton);
            this.ssr500PowermeterAutoCalibrationGroupBoxCustom.Controls.Add(this.label115);
            this.ssr500PowermeterAutoCalibrationGroupBoxCustom.Controls.Add(this.currentAutoCalibTimeSSR500NumericUpDown);
            this.ssr500PowermeterAutoCalibrationGroupBoxCustom.Controls.Add(this.label112);
            this.ssr500PowermeterAutoCalibrationGroupBoxCustom.Controls.Add(this.voltageAutoCalibTimeSSR500NumericUpDown);
            this.ssr500PowermeterAutoCalibrationGroupBoxCustom.DisabledByFirmware = false;
            this.ssr500PowermeterAutoCalibrationGroupBoxCustom.Firmware = "2.14";
            this.ssr500PowermeterAutoCalibrationGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.ssr500PowermeterAutoCalibrationGroupBoxCustom.Location = new System.Drawing.Point(8, 10);
            this.ssr500PowermeterAutoCalibrationGroupBoxCustom.Name = "ssr500PowermeterAutoCalibrationGroupBoxCustom";
            this.ssr500PowermeterAutoCalibrationGroupBoxCustom.PartiallySupported = false;
            this.ssr500PowermeterAutoCalibrationGroupBoxCustom.Size = new System.Drawing.Size(580, 150);
            this.ssr500PowermeterAutoCalibrationGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.ssr500PowermeterAutoCalibrationGroupBoxCustom.TabIndex = 71;
            this.ssr500PowermeterAutoCalibrationGroupBoxCustom.TabStop = false;
            this.ssr500PowermeterAutoCalibrationGroupBoxCustom.Text = "Powermeter automatic calibration and testing";
            // 
            // label125
            // 
            this.label125.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label125.Location = new System.Drawing.Point(64, 104);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(188, 16);
            this.label125.TabIndex = 100;
            this.label125.Text = "SSR start value:";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ssrStartValueOnRadioButton
            // 
            this.ssrStartValueOnRadioButton.AutoSize = true;
            this.ssrStartValueOnRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.ssrStartValueOnRadioButton.Location = new System.Drawing.Point(307, 102);
            this.ssrStartValueOnRadioButton.Name = "ssrStartValueOnRadioButton";
            this.ssrStartValueOnRadioButton.Size = new System.Drawing.Size(43, 20);
            this.ssrStartValueOnRadioButton.TabIndex = 99;
            this.ssrStartValueOnRadioButton.Text = "ON";
            this.ssrStartValueOnRadioButton.UseVisualStyleBackColor = true;
            this.ssrStartValueOnRadioButton.CheckedChanged += new System.EventHandler(this.ssr500CalibSettings_ValueChanged);
            // 
            // ssrStartValueOffRadioButton
            // 
            this.ssrStartValueOffRadioButton.AutoSize = true;
            this.ssrStartValueOffRadioButton.Checked = true;
            this.ssrStartValueOffRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.ssrStartValueOffRadioButton.Location = new System.Drawing.Point(258, 102);
            this.ssrStartValueOffRadioButton.Name = "ssrStartValueOffRadioButton";
            this.ssrStartValueOffRadioButton.Size = new System.Drawing.Size(49, 20);
            this.ssrStartValueOffRadioButton.TabIndex = 98;
            this.ssrStartValueOffRadioButton.TabStop = true;
            this.ssrStartValueOffRadioButton.Text = "OFF";
            this.ssrStartValueOffRadioButton.UseVisualStyleBackColor = true;
            this.ssrStartValueOffRadioButton.CheckedChanged += new System.EventHandler(this.ssr500CalibSettings_ValueChanged);
            // 
            // label116
            // 
            this.label116.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label116.Location = new System.Drawing.Point(324, 21);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(180, 16);
            this.label116.TabIndex = 97;
            this.label116.Text = "Active power limit  [W]:";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // activePowerLimitAutoCalibSSR500NumericUpDown
            // 
            this.activePowerLimitAutoCalibSSR500NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.activePowerLimitAutoCalibSSR500NumericUpDown.Location = new System.Drawing.Point(510, 20);
            this.activePowerLimitAutoCalibSSR500NumericUpDown.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.activePowerLimitAutoCalibSSR500NumericUpDown.Name = "activePowerLimitAutoCalibSSR500NumericUpDown";
            this.activePowerLimitAutoCalibSSR500NumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.activePowerLimitAutoCalibSSR500NumericUpDown.TabIndex = 96;
            this.activePowerLimitAutoCalibSSR500NumericUpDown.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.activePowerLimitAutoCalibSSR500NumericUpDown.ValueChanged += new System.EventHandler(this.ssr500CalibSettings_ValueChanged);
            // 
            // ssr500AutoIdAssingingCheckBox
            // 
            this.ssr500AutoIdAssingingCheckBox.AutoSize = true;
            this.ssr500AutoIdAssingingCheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ssr500AutoIdAssingingCheckBox.Location = new System.Drawing.Point(32, 22);
            this.ssr500AutoIdAssingingCheckBox.Name = "ssr500AutoIdAssingingCheckBox";
            this.ssr500AutoIdAssingingCheckBox.Size = new System.Drawing.Size(220, 20);
            this.ssr500AutoIdAssingingCheckBox.TabIndex = 95;
            this.ssr500AutoIdAssingingCheckBox.Text = "Automatic ID assigning | Start ID:";
            this.ssr500AutoIdAssingingCheckBox.UseVisualStyleBackColor = true;
            this.ssr500AutoIdAssingingCheckBox.CheckedChanged += new System.EventHandler(this.ssr500AutoIdAssingingCheckBox_CheckedChanged);
            // 
            // ssr500LampIdAutoCalibNumericUpDown
            // 
            this.ssr500LampIdAutoCalibNumericUpDown.Enabled = false;
            this.ssr500LampIdAutoCalibNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ssr500LampIdAutoCalibNumericUpDown.Location = new System.Drawing.Point(258, 22);
            this.ssr500LampIdAutoCalibNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.ssr500LampIdAutoCalibNumericUpDown.Name = "ssr500LampIdAutoCalibNumericUpDown";
            this.ssr500LampIdAutoCalibNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.ssr500LampIdAutoCalibNumericUpDown.TabIndex = 93;
            this.toolTip.SetToolTip(this.ssr500LampIdAutoCalibNumericUpDown, "Set Luminaire ID 0 to send command for all luminaires");
            this.ssr500LampIdAutoCalibNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label118
            // 
            this.label118.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label118.Location = new System.Drawing.Point(336, 77);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(168, 16);
            this.label118.TabIndex = 92;
            this.label118.Text = "Current tolerance [mA]:";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // currentCalibToleranceNumericUpDown
            // 
            this.currentCalibToleranceNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.currentCalibToleranceNumericUpDown.Location = new System.Drawing.Point(510, 76);
            this.currentCalibToleranceNumericUpDown.Maximum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.currentCalibToleranceNumericUpDown.Name = "currentCalibToleranceNumericUpDown";
            this.currentCalibToleranceNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.currentCalibToleranceNumericUpDown.TabIndex = 91;
            this.currentCalibToleranceNumericUpDown.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.currentCalibToleranceNumericUpDown.ValueChanged += new System.EventHandler(this.ssr500CalibSettings_ValueChanged);
            // 
            // label121
            // 
            this.label121.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label121.Location = new System.Drawing.Point(87, 77);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(165, 16);
            this.label121.TabIndex = 90;
            this.label121.Text = "Voltage tolerance [mV]:";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // voltageCalibToleranceSSR500NumericUpDown
            // 
            this.voltageCalibToleranceSSR500NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.voltageCalibToleranceSSR500NumericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.voltageCalibToleranceSSR500NumericUpDown.Location = new System.Drawing.Point(258, 76);
            this.voltageCalibToleranceSSR500NumericUpDown.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.voltageCalibToleranceSSR500NumericUpDown.Name = "voltageCalibToleranceSSR500NumericUpDown";
            this.voltageCalibToleranceSSR500NumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.voltageCalibToleranceSSR500NumericUpDown.TabIndex = 89;
            this.voltageCalibToleranceSSR500NumericUpDown.Value = new decimal(new int[] {
            1500,
            0,
            0,
            0});
            this.voltageCalibToleranceSSR500NumericUpDown.ValueChanged += new System.EventHandler(this.ssr500CalibSettings_ValueChanged);
            // 
            // startCalibrationSSR500PowermeterButton
            // 
            this.startCalibrationSSR500PowermeterButton.Enabled = false;
            this.startCalibrationSSR500PowermeterButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.startCalibrationSSR500PowermeterButton.Location = new System.Drawing.Point(451, 106);
            this.startCalibrationSSR500PowermeterButton.Name = "startCalibrationSSR500PowermeterButton";
            this.startCalibrationSSR500PowermeterButton.Size = new System.Drawing.Size(120, 25);
            this.startCalibrationSSR500PowermeterButton.TabIndex = 85;
            this.startCalibrationSSR500PowermeterButton.Text = "Start calibration";
            this.startCalibrationSSR500PowermeterButton.UseVisualStyleBackColor = true;
            this.startCalibrationSSR500PowermeterButton.Click += new System.EventHandler(this.startCalibrationSSR500PowermeterButton_Click);
            // 
            // label115
            // 
            this.label115.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label115.Location = new System.Drawing.Point(336, 50);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(168, 16);
            this.label115.TabIndex = 82;
            this.label115.Text = "Current calibration time [s]:";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // currentAutoCalibTimeSSR500NumericUpDown
            // 
            this.currentAutoCalibTimeSSR500NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.currentAutoCalibTimeSSR500NumericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.currentAutoCalibTimeSSR500NumericUpDown.Location = new System.Drawing.Point(510, 49);
            this.currentAutoCalibTimeSSR500NumericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.currentAutoCalibTimeSSR500NumericUpDown.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.currentAutoCalibTimeSSR500NumericUpDown.Name = "currentAutoCalibTimeSSR500NumericUpDown";
            this.currentAutoCalibTimeSSR500NumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.currentAutoCalibTimeSSR500NumericUpDown.TabIndex = 81;
            this.currentAutoCalibTimeSSR500NumericUpDown.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.currentAutoCalibTimeSSR500NumericUpDown.ValueChanged += new System.EventHandler(this.currentAutoCalibTimeSSR500NumericUpDown_ValueChanged);
            // 
            // label112
            // 
            this.label112.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label112.Location = new System.Drawing.Point(84, 50);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(168, 16);
            this.label112.TabIndex = 80;
            this.label112.Text = "Voltage calibration time [s]:";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // voltageAutoCalibTimeSSR500NumericUpDown
            // 
            this.voltageAutoCalibTimeSSR500NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.voltageAutoCalibTimeSSR500NumericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.voltageAutoCalibTimeSSR500NumericUpDown.Location = new System.Drawing.Point(258, 49);
            this.voltageAutoCalibTimeSSR500NumericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.voltageAutoCalibTimeSSR500NumericUpDown.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.voltageAutoCalibTimeSSR500NumericUpDown.Name = "voltageAutoCalibTimeSSR500NumericUpDown";
            this.voltageAutoCalibTimeSSR500NumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.voltageAutoCalibTimeSSR500NumericUpDown.TabIndex = 79;
            this.voltageAutoCalibTimeSSR500NumericUpDown.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.voltageAutoCalibTimeSSR500NumericUpDown.ValueChanged += new System.EventHandler(this.voltageAutoCalibTimeSSR500NumericUpDown_ValueChanged);
            // 
            // ssr500PowermeterDataGroupBoxCustom
            // 
            this.ssr500PowermeterDataGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.ssr500PowermeterDataGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
            this.ssr500PowermeterDataGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.ssr500PowermeterDataGroupBoxCustom.BorderRadius = 1;
            this.ssr500PowermeterDataGroupBoxCustom.Controls.Add(this.luminaireIdSSR500GetPowermeterDataLabel);
            this.ssr500PowermeterDataGroupBoxCustom.Controls.Add(this.ssr500LampIdGetPowermeterDataNumericUpDown);
            this.ssr500PowermeterDataGroupBoxCustom.Controls.Add(this.apparentPowerSSR500Textbox);
            this.ssr500PowermeterDataGroupBoxCustom.Controls.Add(this.currentSSR500Textbox);
            this.ssr500PowermeterDataGroupBoxCustom.Controls.Add(this.reactivePowerSSR500Textbox);
            this.ssr500PowermeterDataGroupBoxCustom.Controls.Add(this.getPowermeterDataSSR500Button);
            this.ssr500PowermeterDataGroupBoxCustom.Controls.Add(this.voltageSSR500Textbox);
            this.ssr500PowermeterDataGroupBoxCustom.Controls.Add(this.powerFactorSSR500Textbox);
            this.ssr500PowermeterDataGroupBoxCustom.Controls.Add(this.powerFactorGetSSR500CheckBox);
            this.ssr500PowermeterDataGroupBoxCustom.Controls.Add(this.currentGetSSR500CheckBox);
            this.ssr500PowermeterDataGroupBoxCustom.Controls.Add(this.voltageGetSSR500CheckBox);
            this.ssr500PowermeterDataGroupBoxCustom.Controls.Add(this.activePowerGetSSR500CheckBox);
            this.ssr500PowermeterDataGroupBoxCustom.Controls.Add(this.apparentPowerGetSSR500CheckBox);
            this.ssr500PowermeterDataGroupBoxCustom.Controls.Add(this.reactivePowerGetSSR500CheckBox);
            this.ssr500PowermeterDataGroupBoxCustom.Controls.Add(this.activePowerSSR500Textbox);
            this.ssr500PowermeterDataGroupBoxCustom.DisabledByFirmware = false;
            this.ssr500PowermeterDataGroupBoxCustom.Firmware = "2.14";
            this.ssr500PowermeterDataGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.ssr500PowermeterDataGroupBoxCustom.Location = new System.Drawing.Point(594, 10);
            this.ssr500PowermeterDataGroupBoxCustom.Name = "ssr500PowermeterDataGroupBoxCustom";
            this.ssr500PowermeterDataGroupBoxCustom.PartiallySupported = false;
            this.ssr500PowermeterDataGroupBoxCustom.Size = new System.Drawing.Size(320, 150);
            this.ssr500PowermeterDataGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
        }
        
    }

    #pragma warning restore 1591
}
