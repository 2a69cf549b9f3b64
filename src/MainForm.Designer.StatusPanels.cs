using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;

namespace ZenreLia
{
    public partial class MainForm : Form
    {
        #region Designer

        private void InitializeComponentPart29()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));

            this.stopDMTautoTestButton.Text = "Stop";
            this.stopDMTautoTestButton.UseVisualStyleBackColor = true;
            this.stopDMTautoTestButton.Visible = false;
            this.stopDMTautoTestButton.Click += new System.EventHandler(this.stopDMTautoTestButton_Click);
            // 
            // dmtAutoTestRichTextBox
            // 
            this.dmtAutoTestRichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dmtAutoTestRichTextBox.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dmtAutoTestRichTextBox.HideSelection = false;
            this.dmtAutoTestRichTextBox.Location = new System.Drawing.Point(6, 103);
            this.dmtAutoTestRichTextBox.Name = "dmtAutoTestRichTextBox";
            this.dmtAutoTestRichTextBox.ReadOnly = true;
            this.dmtAutoTestRichTextBox.Size = new System.Drawing.Size(408, 126);
            this.dmtAutoTestRichTextBox.TabIndex = 75;
            this.dmtAutoTestRichTextBox.Text = "";
            this.dmtAutoTestRichTextBox.WordWrap = false;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label55.Location = new System.Drawing.Point(130, 52);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(121, 16);
            this.label55.TabIndex = 74;
            this.label55.Text = "Repeat interval [s]:";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // repeatDMTAutoTestNumericUpDown
            // 
            this.repeatDMTAutoTestNumericUpDown.Enabled = false;
            this.repeatDMTAutoTestNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.repeatDMTAutoTestNumericUpDown.Location = new System.Drawing.Point(254, 23);
            this.repeatDMTAutoTestNumericUpDown.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.repeatDMTAutoTestNumericUpDown.Name = "repeatDMTAutoTestNumericUpDown";
            this.repeatDMTAutoTestNumericUpDown.Size = new System.Drawing.Size(56, 22);
            this.repeatDMTAutoTestNumericUpDown.TabIndex = 73;
            this.repeatDMTAutoTestNumericUpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label56.Location = new System.Drawing.Point(142, 24);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(107, 16);
            this.label56.TabIndex = 72;
            this.label56.Text = "Repeat count:";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // intervalDMTAutoTestNumericUpDown
            // 
            this.intervalDMTAutoTestNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.intervalDMTAutoTestNumericUpDown.Location = new System.Drawing.Point(254, 50);
            this.intervalDMTAutoTestNumericUpDown.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.intervalDMTAutoTestNumericUpDown.Name = "intervalDMTAutoTestNumericUpDown";
            this.intervalDMTAutoTestNumericUpDown.Size = new System.Drawing.Size(56, 22);
            this.intervalDMTAutoTestNumericUpDown.TabIndex = 71;
            // 
            // pauseDMTautoTestButton
            // 
            this.pauseDMTautoTestButton.Enabled = false;
            this.pauseDMTautoTestButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.pauseDMTautoTestButton.Location = new System.Drawing.Point(328, 51);
            this.pauseDMTautoTestButton.Name = "pauseDMTautoTestButton";
            this.pauseDMTautoTestButton.Size = new System.Drawing.Size(80, 25);
            this.pauseDMTautoTestButton.TabIndex = 70;
            this.pauseDMTautoTestButton.Text = "Pause";
            this.pauseDMTautoTestButton.UseVisualStyleBackColor = true;
            this.pauseDMTautoTestButton.Click += new System.EventHandler(this.pausePlayDMTautoTestButton_Click);
            // 
            // startDMTautoTestButton
            // 
            this.startDMTautoTestButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.startDMTautoTestButton.Location = new System.Drawing.Point(328, 19);
            this.startDMTautoTestButton.Name = "startDMTautoTestButton";
            this.startDMTautoTestButton.Size = new System.Drawing.Size(80, 25);
            this.startDMTautoTestButton.TabIndex = 69;
            this.startDMTautoTestButton.Text = "Start";
            this.startDMTautoTestButton.UseVisualStyleBackColor = true;
            this.startDMTautoTestButton.Click += new System.EventHandler(this.startDMTautoTestButton_Click);
            // 
            // dmtStartID2NumericUpDown
            // 
            this.dmtStartID2NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dmtStartID2NumericUpDown.Location = new System.Drawing.Point(74, 22);
            this.dmtStartID2NumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.dmtStartID2NumericUpDown.Name = "dmtStartID2NumericUpDown";
            this.dmtStartID2NumericUpDown.Size = new System.Drawing.Size(44, 22);
            this.dmtStartID2NumericUpDown.TabIndex = 67;
            this.dmtStartID2NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.dmtStartID2NumericUpDown.ValueChanged += new System.EventHandler(this.dmtStartID2NumericUpDown_ValueChanged);
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.Transparent;
            this.label58.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label58.Location = new System.Drawing.Point(9, 24);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(59, 16);
            this.label58.TabIndex = 60;
            this.label58.Text = "Start ID:";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // setCountOfValuesForAveragingTempGroupBoxCustom
            // 
            this.setCountOfValuesForAveragingTempGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.setCountOfValuesForAveragingTempGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.setCountOfValuesForAveragingTempGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.setCountOfValuesForAveragingTempGroupBoxCustom.BorderRadius = 5;
            this.setCountOfValuesForAveragingTempGroupBoxCustom.Controls.Add(this.dmtIntervalAvgComboBox);
            this.setCountOfValuesForAveragingTempGroupBoxCustom.Controls.Add(this.label54);
            this.setCountOfValuesForAveragingTempGroupBoxCustom.Controls.Add(this.label51);
            this.setCountOfValuesForAveragingTempGroupBoxCustom.Controls.Add(this.dmtId2NumericUpDown);
            this.setCountOfValuesForAveragingTempGroupBoxCustom.Controls.Add(this.setDMTCountForAveragingButton);
            this.setCountOfValuesForAveragingTempGroupBoxCustom.Controls.Add(this.label53);
            this.setCountOfValuesForAveragingTempGroupBoxCustom.Controls.Add(this.dmtSamplesCountNumericUpDown);
            this.setCountOfValuesForAveragingTempGroupBoxCustom.DisabledByFirmware = false;
            this.setCountOfValuesForAveragingTempGroupBoxCustom.Firmware = "2.14";
            this.setCountOfValuesForAveragingTempGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.setCountOfValuesForAveragingTempGroupBoxCustom.Location = new System.Drawing.Point(437, 240);
            this.setCountOfValuesForAveragingTempGroupBoxCustom.Name = "setCountOfValuesForAveragingTempGroupBoxCustom";
            this.setCountOfValuesForAveragingTempGroupBoxCustom.PartiallySupported = false;
            this.setCountOfValuesForAveragingTempGroupBoxCustom.Size = new System.Drawing.Size(170, 149);
            this.setCountOfValuesForAveragingTempGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.setCountOfValuesForAveragingTempGroupBoxCustom.TabIndex = 63;
            this.setCountOfValuesForAveragingTempGroupBoxCustom.TabStop = false;
            this.setCountOfValuesForAveragingTempGroupBoxCustom.Text = "Averaging setting";
            // 
            // dmtIntervalAvgComboBox
            // 
            this.dmtIntervalAvgComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dmtIntervalAvgComboBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.dmtIntervalAvgComboBox.FormattingEnabled = true;
            this.dmtIntervalAvgComboBox.Items.AddRange(new object[] {
            "0",
            "100 ms",
            "200 ms",
            "500 ms",
            "1 s",
            "2 s",
            "5 s",
            "10 s",
            "20 s",
            "30 s",
            "1 min",
            "2 min",
            "5 min",
            "10 min"});
            this.dmtIntervalAvgComboBox.Location = new System.Drawing.Point(94, 78);
            this.dmtIntervalAvgComboBox.Name = "dmtIntervalAvgComboBox";
            this.dmtIntervalAvgComboBox.Size = new System.Drawing.Size(65, 24);
            this.dmtIntervalAvgComboBox.TabIndex = 76;
            this.dmtIntervalAvgComboBox.TabStop = false;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label54.Location = new System.Drawing.Point(1, 81);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(90, 16);
            this.label54.TabIndex = 75;
            this.label54.Text = "Read interval:";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label51.Location = new System.Drawing.Point(24, 24);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(67, 16);
            this.label51.TabIndex = 73;
            this.label51.Text = "ID:";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dmtId2NumericUpDown
            // 
            this.dmtId2NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dmtId2NumericUpDown.Location = new System.Drawing.Point(94, 23);
            this.dmtId2NumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.dmtId2NumericUpDown.Name = "dmtId2NumericUpDown";
            this.dmtId2NumericUpDown.Size = new System.Drawing.Size(65, 22);
            this.dmtId2NumericUpDown.TabIndex = 72;
            this.toolTip.SetToolTip(this.dmtId2NumericUpDown, "Set ID 0 to send command for all luminaires");
            this.dmtId2NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // setDMTCountForAveragingButton
            // 
            this.setDMTCountForAveragingButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setDMTCountForAveragingButton.Location = new System.Drawing.Point(79, 108);
            this.setDMTCountForAveragingButton.Name = "setDMTCountForAveragingButton";
            this.setDMTCountForAveragingButton.Size = new System.Drawing.Size(80, 25);
            this.setDMTCountForAveragingButton.TabIndex = 59;
            this.setDMTCountForAveragingButton.Text = "Set";
            this.setDMTCountForAveragingButton.UseVisualStyleBackColor = true;
            this.setDMTCountForAveragingButton.Click += new System.EventHandler(this.setDMTCountForAveragingButton_Click);
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label53.Location = new System.Drawing.Point(27, 53);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(64, 16);
            this.label53.TabIndex = 58;
            this.label53.Text = "Samples:";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dmtSamplesCountNumericUpDown
            // 
            this.dmtSamplesCountNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dmtSamplesCountNumericUpDown.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.dmtSamplesCountNumericUpDown.Location = new System.Drawing.Point(94, 52);
            this.dmtSamplesCountNumericUpDown.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.dmtSamplesCountNumericUpDown.Name = "dmtSamplesCountNumericUpDown";
            this.dmtSamplesCountNumericUpDown.Size = new System.Drawing.Size(65, 22);
            this.dmtSamplesCountNumericUpDown.TabIndex = 53;
            this.dmtSamplesCountNumericUpDown.ValueChanged += new System.EventHandler(this.dmtSamplesCountNumericUpDown_ValueChanged);
            // 
            // getTemperatureFromDMTsRangeGroupBoxCustom
            // 
            this.getTemperatureFromDMTsRangeGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.getTemperatureFromDMTsRangeGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.getTemperatureFromDMTsRangeGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.getTemperatureFromDMTsRangeGroupBoxCustom.BorderRadius = 5;
            this.getTemperatureFromDMTsRangeGroupBoxCustom.Controls.Add(this.label48);
            this.getTemperatureFromDMTsRangeGroupBoxCustom.Controls.Add(this.getTemperatureRangeDMTButton);
            this.getTemperatureFromDMTsRangeGroupBoxCustom.Controls.Add(this.dmtEndID1NumericUpDown);
            this.getTemperatureFromDMTsRangeGroupBoxCustom.Controls.Add(this.dmtStartID1NumericUpDown);
            this.getTemperatureFromDMTsRangeGroupBoxCustom.Controls.Add(this.label49);
            this.getTemperatureFromDMTsRangeGroupBoxCustom.DisabledByFirmware = false;
            this.getTemperatureFromDMTsRangeGroupBoxCustom.Firmware = "2.14";
            this.getTemperatureFromDMTsRangeGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.getTemperatureFromDMTsRangeGroupBoxCustom.Location = new System.Drawing.Point(312, 13);
            this.getTemperatureFromDMTsRangeGroupBoxCustom.Name = "getTemperatureFromDMTsRangeGroupBoxCustom";
            this.getTemperatureFromDMTsRangeGroupBoxCustom.PartiallySupported = false;
            this.getTemperatureFromDMTsRangeGroupBoxCustom.Size = new System.Drawing.Size(295, 90);
            this.getTemperatureFromDMTsRangeGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.getTemperatureFromDMTsRangeGroupBoxCustom.TabIndex = 62;
            this.getTemperatureFromDMTsRangeGroupBoxCustom.TabStop = false;
            this.getTemperatureFromDMTsRangeGroupBoxCustom.Text = "Temperature - DMT range";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.Transparent;
            this.label48.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label48.Location = new System.Drawing.Point(173, 56);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(58, 16);
            this.label48.TabIndex = 61;
            this.label48.Text = "End ID:";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // getTemperatureRangeDMTButton
            // 
            this.getTemperatureRangeDMTButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getTemperatureRangeDMTButton.Location = new System.Drawing.Point(159, 24);
            this.getTemperatureRangeDMTButton.Name = "getTemperatureRangeDMTButton";
            this.getTemperatureRangeDMTButton.Size = new System.Drawing.Size(125, 25);
            this.getTemperatureRangeDMTButton.TabIndex = 59;
            this.getTemperatureRangeDMTButton.Text = "Get temperature";
            this.getTemperatureRangeDMTButton.UseVisualStyleBackColor = true;
            this.getTemperatureRangeDMTButton.Click += new System.EventHandler(this.getTemperatureRangeDMTButton_Click);
            // 
            // dmtEndID1NumericUpDown
            // 
            this.dmtEndID1NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dmtEndID1NumericUpDown.Location = new System.Drawing.Point(237, 55);
            this.dmtEndID1NumericUpDown.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.dmtEndID1NumericUpDown.Name = "dmtEndID1NumericUpDown";
            this.dmtEndID1NumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.dmtEndID1NumericUpDown.TabIndex = 60;
            this.dmtEndID1NumericUpDown.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // dmtStartID1NumericUpDown
            // 
            this.dmtStartID1NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dmtStartID1NumericUpDown.Location = new System.Drawing.Point(111, 55);
            this.dmtStartID1NumericUpDown.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.dmtStartID1NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.dmtStartID1NumericUpDown.Name = "dmtStartID1NumericUpDown";
            this.dmtStartID1NumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.dmtStartID1NumericUpDown.TabIndex = 53;
            this.dmtStartID1NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.dmtStartID1NumericUpDown.ValueChanged += new System.EventHandler(this.dmtStartIDNumericUpDown_ValueChanged);
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label49.Location = new System.Drawing.Point(41, 56);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(64, 16);
            this.label49.TabIndex = 58;
            this.label49.Text = "Start ID:";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // getTemperatureFromDMTGroupBoxCustom
            // 
            this.getTemperatureFromDMTGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.getTemperatureFromDMTGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.getTemperatureFromDMTGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.getTemperatureFromDMTGroupBoxCustom.BorderRadius = 5;
            this.getTemperatureFromDMTGroupBoxCustom.Controls.Add(this.label50);
            this.getTemperatureFromDMTGroupBoxCustom.Controls.Add(this.temperatureDMTTextBox);
            this.getTemperatureFromDMTGroupBoxCustom.Controls.Add(this.getTemperatureDMTButton);
            this.getTemperatureFromDMTGroupBoxCustom.Controls.Add(this.label52);
            this.getTemperatureFromDMTGroupBoxCustom.Controls.Add(this.dmtId1NumericUpDown);
            this.getTemperatureFromDMTGroupBoxCustom.DisabledByFirmware = false;
            this.getTemperatureFromDMTGroupBoxCustom.Firmware = "2.14";
            this.getTemperatureFromDMTGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.getTemperatureFromDMTGroupBoxCustom.Location = new System.Drawing.Point(11, 13);
            this.getTemperatureFromDMTGroupBoxCustom.Name = "getTemperatureFromDMTGroupBoxCustom";
            this.getTemperatureFromDMTGroupBoxCustom.PartiallySupported = false;
            this.getTemperatureFromDMTGroupBoxCustom.Size = new System.Drawing.Size(295, 90);
            this.getTemperatureFromDMTGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.getTemperatureFromDMTGroupBoxCustom.TabIndex = 61;
            this.getTemperatureFromDMTGroupBoxCustom.TabStop = false;
            this.getTemperatureFromDMTGroupBoxCustom.Text = "Temperature - one DMT";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label50.Location = new System.Drawing.Point(5, 56);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(91, 16);
            this.label50.TabIndex = 64;
            this.label50.Text = "Temperature:";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // temperatureDMTTextBox
            // 
            this.temperatureDMTTextBox.Location = new System.Drawing.Point(102, 55);
            this.temperatureDMTTextBox.Name = "temperatureDMTTextBox";
            this.temperatureDMTTextBox.ReadOnly = true;
            this.temperatureDMTTextBox.Size = new System.Drawing.Size(180, 23);
            this.temperatureDMTTextBox.TabIndex = 63;
            // 
            // getTemperatureDMTButton
            // 
            this.getTemperatureDMTButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getTemperatureDMTButton.Location = new System.Drawing.Point(157, 25);
            this.getTemperatureDMTButton.Name = "getTemperatureDMTButton";
            this.getTemperatureDMTButton.Size = new System.Drawing.Size(125, 25);
            this.getTemperatureDMTButton.TabIndex = 59;
            this.getTemperatureDMTButton.Text = "Get temperature";
            this.getTemperatureDMTButton.UseVisualStyleBackColor = true;
            this.getTemperatureDMTButton.Click += new System.EventHandler(this.getTemperatureDMTButton_Click);
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label52.Location = new System.Drawing.Point(9, 28);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(89, 16);
            this.label52.TabIndex = 58;
            this.label52.Text = "ID:";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dmtId1NumericUpDown
            // 
            this.dmtId1NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dmtId1NumericUpDown.Location = new System.Drawing.Point(104, 27);
            this.dmtId1NumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.dmtId1NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.dmtId1NumericUpDown.Name = "dmtId1NumericUpDown";
            this.dmtId1NumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.dmtId1NumericUpDown.TabIndex = 53;
            this.dmtId1NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // referenceLuminaireGroupBoxCustom1
            // 
            this.referenceLuminaireGroupBoxCustom1.BackColor = System.Drawing.Color.Transparent;
            this.referenceLuminaireGroupBoxCustom1.BorderColor = System.Drawing.Color.DimGray;
            this.referenceLuminaireGroupBoxCustom1.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.referenceLuminaireGroupBoxCustom1.BorderRadius = 5;
            this.referenceLuminaireGroupBoxCustom1.Controls.Add(this.saveReferenceLuminaireButton2);
            this.referenceLuminaireGroupBoxCustom1.Controls.Add(this.setReferenceLuminaireButton2);
            this.referenceLuminaireGroupBoxCustom1.Controls.Add(this.label43);
            this.referenceLuminaireGroupBoxCustom1.Controls.Add(this.referenceLuminaire2NumericUpDown);
            this.referenceLuminaireGroupBoxCustom1.DisabledByFirmware = false;
            this.referenceLuminaireGroupBoxCustom1.Firmware = "2.14";
            this.referenceLuminaireGroupBoxCustom1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.referenceLuminaireGroupBoxCustom1.Location = new System.Drawing.Point(417, 109);
            this.referenceLuminaireGroupBoxCustom1.Name = "referenceLuminaireGroupBoxCustom1";
            this.referenceLuminaireGroupBoxCustom1.PartiallySupported = false;
            this.referenceLuminaireGroupBoxCustom1.Size = new System.Drawing.Size(190, 125);
            this.referenceLuminaireGroupBoxCustom1.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
            this.referenceLuminaireGroupBoxCustom1.TabIndex = 60;
            this.referenceLuminaireGroupBoxCustom1.TabStop = false;
            this.referenceLuminaireGroupBoxCustom1.Text = "Reference";
            // 
            // saveReferenceLuminaireButton2
            // 
            this.saveReferenceLuminaireButton2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.saveReferenceLuminaireButton2.Location = new System.Drawing.Point(99, 88);
            this.saveReferenceLuminaireButton2.Name = "saveReferenceLuminaireButton2";
            this.saveReferenceLuminaireButton2.Size = new System.Drawing.Size(80, 25);
            this.saveReferenceLuminaireButton2.TabIndex = 60;
            this.saveReferenceLuminaireButton2.Text = "Save";
            this.saveReferenceLuminaireButton2.UseVisualStyleBackColor = true;
            this.saveReferenceLuminaireButton2.Click += new System.EventHandler(this.saveReferenceLuminaireButton_Click);
            // 
            // setReferenceLuminaireButton2
            // 
            this.setReferenceLuminaireButton2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setReferenceLuminaireButton2.Location = new System.Drawing.Point(99, 57);
            this.setReferenceLuminaireButton2.Name = "setReferenceLuminaireButton2";
            this.setReferenceLuminaireButton2.Size = new System.Drawing.Size(80, 25);
            this.setReferenceLuminaireButton2.TabIndex = 59;
            this.setReferenceLuminaireButton2.Text = "Set";
            this.setReferenceLuminaireButton2.UseVisualStyleBackColor = true;
            this.setReferenceLuminaireButton2.Click += new System.EventHandler(this.setReferenceLuminaireButton2_Click);
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label43.Location = new System.Drawing.Point(26, 28);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(87, 16);
            this.label43.TabIndex = 58;
            this.label43.Text = "Reference:";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // referenceLuminaire2NumericUpDown
            // 
            this.referenceLuminaire2NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.referenceLuminaire2NumericUpDown.Location = new System.Drawing.Point(119, 27);
            this.referenceLuminaire2NumericUpDown.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.referenceLuminaire2NumericUpDown.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.referenceLuminaire2NumericUpDown.Name = "referenceLuminaire2NumericUpDown";
            this.referenceLuminaire2NumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.referenceLuminaire2NumericUpDown.TabIndex = 53;
            this.referenceLuminaire2NumericUpDown.Value = new decimal(new int[] {
            21,
            0,
            0,
            0});
            // 
            // changingLampIdGroupBoxCustom1
            // 
            this.changingLampIdGroupBoxCustom1.BackColor = System.Drawing.Color.Transparent;
            this.changingLampIdGroupBoxCustom1.BorderColor = System.Drawing.Color.DimGray;
            this.changingLampIdGroupBoxCustom1.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.changingLampIdGroupBoxCustom1.BorderRadius = 5;
            this.changingLampIdGroupBoxCustom1.Controls.Add(this.label45);
            this.changingLampIdGroupBoxCustom1.Controls.Add(this.lampIdNewChangingID2NumericUpDown);
            this.changingLampIdGroupBoxCustom1.Controls.Add(this.changeIdButton2);
            this.changingLampIdGroupBoxCustom1.Controls.Add(this.label46);
            this.changingLampIdGroupBoxCustom1.Controls.Add(this.lampIdActualChangingID2NumericUpDown);
            this.changingLampIdGroupBoxCustom1.DisabledByFirmware = false;
            this.changingLampIdGroupBoxCustom1.Firmware = "2.14";
            this.changingLampIdGroupBoxCustom1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.changingLampIdGroupBoxCustom1.Location = new System.Drawing.Point(207, 109);
            this.changingLampIdGroupBoxCustom1.Name = "changingLampIdGroupBoxCustom1";
            this.changingLampIdGroupBoxCustom1.PartiallySupported = false;
            this.changingLampIdGroupBoxCustom1.Size = new System.Drawing.Size(204, 125);
            this.changingLampIdGroupBoxCustom1.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
            this.changingLampIdGroupBoxCustom1.TabIndex = 59;
            this.changingLampIdGroupBoxCustom1.TabStop = false;
            this.changingLampIdGroupBoxCustom1.Text = "Changing ID";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label45.Location = new System.Drawing.Point(5, 56);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(123, 16);
            this.label45.TabIndex = 61;
            this.label45.Text = "New ID:";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lampIdNewChangingID2NumericUpDown
            // 
            this.lampIdNewChangingID2NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lampIdNewChangingID2NumericUpDown.Location = new System.Drawing.Point(134, 55);
            this.lampIdNewChangingID2NumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lampIdNewChangingID2NumericUpDown.Name = "lampIdNewChangingID2NumericUpDown";
            this.lampIdNewChangingID2NumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.lampIdNewChangingID2NumericUpDown.TabIndex = 60;
            this.lampIdNewChangingID2NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // changeIdButton2
            // 
            this.changeIdButton2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.changeIdButton2.Location = new System.Drawing.Point(114, 88);
            this.changeIdButton2.Name = "changeIdButton2";
            this.changeIdButton2.Size = new System.Drawing.Size(80, 25);
            this.changeIdButton2.TabIndex = 59;
            this.changeIdButton2.Text = "Set";
            this.changeIdButton2.UseVisualStyleBackColor = true;
            this.changeIdButton2.Click += new System.EventHandler(this.changeIdButton2_Click);
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label46.Location = new System.Drawing.Point(5, 28);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(123, 16);
            this.label46.TabIndex = 58;
            this.label46.Text = "Actual ID:";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lampIdActualChangingID2NumericUpDown
            // 
            this.lampIdActualChangingID2NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lampIdActualChangingID2NumericUpDown.Location = new System.Drawing.Point(134, 27);
            this.lampIdActualChangingID2NumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lampIdActualChangingID2NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lampIdActualChangingID2NumericUpDown.Name = "lampIdActualChangingID2NumericUpDown";
            this.lampIdActualChangingID2NumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.lampIdActualChangingID2NumericUpDown.TabIndex = 53;
            this.lampIdActualChangingID2NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // assigningIdGroupBoxCustom1
            // 
            this.assigningIdGroupBoxCustom1.BackColor = System.Drawing.Color.Transparent;
            this.assigningIdGroupBoxCustom1.BorderColor = System.Drawing.Color.DimGray;
            this.assigningIdGroupBoxCustom1.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.assigningIdGroupBoxCustom1.BorderRadius = 5;
            this.assigningIdGroupBoxCustom1.Controls.Add(this.assignIdButton2);
            this.assigningIdGroupBoxCustom1.Controls.Add(this.label47);
            this.assigningIdGroupBoxCustom1.Controls.Add(this.lampIdAssigningId2NumericUpDown);
            this.assigningIdGroupBoxCustom1.DisabledByFirmware = false;
            this.assigningIdGroupBoxCustom1.Firmware = "2.14";
            this.assigningIdGroupBoxCustom1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.assigningIdGroupBoxCustom1.Location = new System.Drawing.Point(11, 109);
            this.assigningIdGroupBoxCustom1.Name = "assigningIdGroupBoxCustom1";
            this.assigningIdGroupBoxCustom1.PartiallySupported = false;
            this.assigningIdGroupBoxCustom1.Size = new System.Drawing.Size(190, 125);
            this.assigningIdGroupBoxCustom1.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
            this.assigningIdGroupBoxCustom1.TabIndex = 58;
            this.assigningIdGroupBoxCustom1.TabStop = false;
            this.assigningIdGroupBoxCustom1.Text = "Assigning ID";
            // 
            // assignIdButton2
            // 
            this.assignIdButton2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.assignIdButton2.Location = new System.Drawing.Point(99, 88);
            this.assignIdButton2.Name = "assignIdButton2";
            this.assignIdButton2.Size = new System.Drawing.Size(80, 25);
            this.assignIdButton2.TabIndex = 59;
            this.assignIdButton2.Text = "Set";
            this.assignIdButton2.UseVisualStyleBackColor = true;
            this.assignIdButton2.Click += new System.EventHandler(this.assignIdButton2_Click);
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label47.Location = new System.Drawing.Point(11, 28);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(102, 16);
            this.label47.TabIndex = 58;
            this.label47.Text = "ID:";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lampIdAssigningId2NumericUpDown
            // 
            this.lampIdAssigningId2NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lampIdAssigningId2NumericUpDown.Location = new System.Drawing.Point(119, 27);
            this.lampIdAssigningId2NumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lampIdAssigningId2NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lampIdAssigningId2NumericUpDown.Name = "lampIdAssigningId2NumericUpDown";
            this.lampIdAssigningId2NumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.lampIdAssigningId2NumericUpDown.TabIndex = 53;
            this.lampIdAssigningId2NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // connectButton
            // 
            this.connectButton.BackColor = System.Drawing.Color.WhiteSmoke;
            this.connectButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.connectButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.connectButton.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.connectButton.Location = new System.Drawing.Point(5, 645);
            this.connectButton.Name = "connectButton";
            this.connectButton.Size = new System.Drawing.Size(90, 23);
            this.connectButton.TabIndex = 18;
            this.connectButton.TabStop = false;
            this.connectButton.Text = "Connect";
            this.connectButton.UseVisualStyleBackColor = false;
            this.connectButton.Click += new System.EventHandler(this.connectButton_Click);
            // 
            // deviceInfoDataPanel
            // 
            this.deviceInfoDataPanel.Controls.Add(this.analogCurrentVoltagePanel);
            this.deviceInfoDataPanel.Controls.Add(this.currentPanel);
            this.deviceInfoDataPanel.Controls.Add(this.temperatureAndVoltagePanel);
            this.deviceInfoDataPanel.Controls.Add(this.pictureBox1);
            this.deviceInfoDataPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.deviceInfoDataPanel.Location = new System.Drawing.Point(0, 24);
            this.deviceInfoDataPanel.Name = "deviceInfoDataPanel";
            this.deviceInfoDataPanel.Size = new System.Drawing.Size(930, 65);
            this.deviceInfoDataPanel.TabIndex = 3;
            // 
            // analogCurrentVoltagePanel
            // 
            this.analogCurrentVoltagePanel.Controls.Add(this.analogCurrentDiffLabel);
            this.analogCurrentVoltagePanel.Controls.Add(this.analogVoltageDiffLabel);
            this.analogCurrentVoltagePanel.Controls.Add(this.analogCurrentValueLabel);
            this.analogCurrentVoltagePanel.Controls.Add(this.analogVoltageValueLabel);
            this.analogCurrentVoltagePanel.Controls.Add(this.analogCurrentLabelText);
            this.analogCurrentVoltagePanel.Controls.Add(this.analogVoltageLabelText);
            this.analogCurrentVoltagePanel.Location = new System.Drawing.Point(400, 0);
            this.analogCurrentVoltagePanel.Name = "analogCurrentVoltagePanel";
            this.analogCurrentVoltagePanel.Size = new System.Drawing.Size(336, 65);
            this.analogCurrentVoltagePanel.TabIndex = 88;
            this.analogCurrentVoltagePanel.Visible = false;
            // 
            // analogCurrentDiffLabel
            // 
            this.analogCurrentDiffLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.analogCurrentDiffLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.analogCurrentDiffLabel.Location = new System.Drawing.Point(182, 13);
            this.analogCurrentDiffLabel.Name = "analogCurrentDiffLabel";
            this.analogCurrentDiffLabel.Size = new System.Drawing.Size(60, 20);
            this.analogCurrentDiffLabel.TabIndex = 88;
            this.analogCurrentDiffLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.analogCurrentDiffLabel.Visible = false;
            // 
            // analogVoltageDiffLabel
            // 
            this.analogVoltageDiffLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.analogVoltageDiffLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.analogVoltageDiffLabel.Location = new System.Drawing.Point(182, 37);
            this.analogVoltageDiffLabel.Name = "analogVoltageDiffLabel";
            this.analogVoltageDiffLabel.Size = new System.Drawing.Size(60, 20);
            this.analogVoltageDiffLabel.TabIndex = 89;
            this.analogVoltageDiffLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.analogVoltageDiffLabel.Visible = false;
            // 
            // analogCurrentValueLabel
            // 
            this.analogCurrentValueLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.analogCurrentValueLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.analogCurrentValueLabel.Location = new System.Drawing.Point(119, 13);
            this.analogCurrentValueLabel.Name = "analogCurrentValueLabel";
            this.analogCurrentValueLabel.Size = new System.Drawing.Size(60, 20);
            this.analogCurrentValueLabel.TabIndex = 85;
            this.analogCurrentValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // analogVoltageValueLabel
            // 
            this.analogVoltageValueLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.analogVoltageValueLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.analogVoltageValueLabel.Location = new System.Drawing.Point(119, 37);
            this.analogVoltageValueLabel.Name = "analogVoltageValueLabel";
            this.analogVoltageValueLabel.Size = new System.Drawing.Size(60, 20);
            this.analogVoltageValueLabel.TabIndex = 87;
            this.analogVoltageValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // analogCurrentLabelText
            // 
            this.analogCurrentLabelText.BackColor = System.Drawing.Color.Transparent;
            this.analogCurrentLabelText.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.analogCurrentLabelText.Location = new System.Drawing.Point(8, 15);
            this.analogCurrentLabelText.Name = "analogCurrentLabelText";
            this.analogCurrentLabelText.Size = new System.Drawing.Size(105, 16);
            this.analogCurrentLabelText.TabIndex = 84;
            this.analogCurrentLabelText.Text = "Analog current:";
            this.analogCurrentLabelText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // analogVoltageLabelText
            // 
            this.analogVoltageLabelText.BackColor = System.Drawing.Color.Transparent;
            this.analogVoltageLabelText.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.analogVoltageLabelText.Location = new System.Drawing.Point(8, 39);
            this.analogVoltageLabelText.Name = "analogVoltageLabelText";
            this.analogVoltageLabelText.Size = new System.Drawing.Size(105, 16);
            this.analogVoltageLabelText.TabIndex = 86;
            this.analogVoltageLabelText.Text = "Analog voltage:";
            this.analogVoltageLabelText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // currentPanel
            // 
            this.currentPanel.Controls.Add(this.currentLabel);
            this.currentPanel.Controls.Add(this.responseReferenceModeIndicationPanel);
            this.currentPanel.Controls.Add(this.currentValueLabel);
            this.currentPanel.Controls.Add(this.measureCurrentButton);
            this.currentPanel.Location = new System.Drawing.Point(172, 4);
            this.currentPanel.Name = "currentPanel";
            this.currentPanel.Size = new System.Drawing.Size(163, 51);
            this.currentPanel.TabIndex = 83;
            // 
            // currentLabel
            // 
            this.currentLabel.BackColor = System.Drawing.Color.Transparent;
            this.currentLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.currentLabel.Location = new System.Drawing.Point(2, 4);
            this.currentLabel.Name = "currentLabel";
            this.currentLabel.Size = new System.Drawing.Size(58, 16);
            this.currentLabel.TabIndex = 67;
            this.currentLabel.Text = "Current:";
            this.currentLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // responseReferenceModeIndicationPanel
            // 
            this.responseReferenceModeIndicationPanel.BackColor = System.Drawing.Color.DeepPink;
            this.responseReferenceModeIndicationPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.responseReferenceModeIndicationPanel.Location = new System.Drawing.Point(146, 4);
            this.responseReferenceModeIndicationPanel.Name = "responseReferenceModeIndicationPanel";
            this.responseReferenceModeIndicationPanel.Size = new System.Drawing.Size(15, 15);
            this.responseReferenceModeIndicationPanel.TabIndex = 80;
            this.responseReferenceModeIndicationPanel.Visible = false;
            // 
            // currentValueLabel
            // 
            this.currentValueLabel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.currentValueLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.currentValueLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.currentValueLabel.ForeColor = System.Drawing.Color.MediumVioletRed;
            this.currentValueLabel.Location = new System.Drawing.Point(66, 2);
            this.currentValueLabel.Name = "currentValueLabel";
            this.currentValueLabel.Size = new System.Drawing.Size(78, 20);
            this.currentValueLabel.TabIndex = 72;
            this.currentValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // measureCurrentButton
            // 
            this.measureCurrentButton.BackColor = System.Drawing.Color.WhiteSmoke;
            this.measureCurrentButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.measureCurrentButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.measureCurrentButton.ForeColor = System.Drawing.Color.FromArgb(60, 60, 60);
            this.measureCurrentButton.Location = new System.Drawing.Point(65, 27);
            this.measureCurrentButton.Name = "measureCurrentButton";
            this.measureCurrentButton.Size = new System.Drawing.Size(79, 23);
            this.measureCurrentButton.TabIndex = 69;
            this.measureCurrentButton.TabStop = false;
            this.measureCurrentButton.Text = "Measure";
            this.measureCurrentButton.UseVisualStyleBackColor = false;
            this.measureCurrentButton.Click += new System.EventHandler(this.measureCurrentButton_Click);
            // 
            // temperatureAndVoltagePanel
            // 
            this.temperatureAndVoltagePanel.Controls.Add(this.deviceTemperatureValueAlarmLabel);
            this.temperatureAndVoltagePanel.Controls.Add(this.temperatureValueLabel);
            this.temperatureAndVoltagePanel.Controls.Add(this.L3Label);
            this.temperatureAndVoltagePanel.Controls.Add(this.temperatureLabel);
            this.temperatureAndVoltagePanel.Controls.Add(this.L2Label);
            this.temperatureAndVoltagePanel.Controls.Add(this.temperatureL2ValueLabel);
            this.temperatureAndVoltagePanel.Controls.Add(this.voltageValueLabel);
            this.temperatureAndVoltagePanel.Controls.Add(this.L1Label);
            this.temperatureAndVoltagePanel.Controls.Add(this.voltageLabel);
            this.temperatureAndVoltagePanel.Controls.Add(this.temperatureL3ValueLabel);
            this.temperatureAndVoltagePanel.Location = new System.Drawing.Point(12, -7);
            this.temperatureAndVoltagePanel.Name = "temperatureAndVoltagePanel";
            this.temperatureAndVoltagePanel.Size = new System.Drawing.Size(288, 64);
            this.temperatureAndVoltagePanel.TabIndex = 79;
            // 
            // deviceTemperatureValueAlarmLabel
            // 
            this.deviceTemperatureValueAlarmLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.deviceTemperatureValueAlarmLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.deviceTemperatureValueAlarmLabel.ForeColor = System.Drawing.Color.Red;
            this.deviceTemperatureValueAlarmLabel.Location = new System.Drawing.Point(163, 38);
            this.deviceTemperatureValueAlarmLabel.Name = "deviceTemperatureValueAlarmLabel";
            this.deviceTemperatureValueAlarmLabel.Size = new System.Drawing.Size(55, 20);
            this.deviceTemperatureValueAlarmLabel.TabIndex = 83;
            this.deviceTemperatureValueAlarmLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip.SetToolTip(this.deviceTemperatureValueAlarmLabel, "Powermeter chip temperature");
            this.deviceTemperatureValueAlarmLabel.Visible = false;
            // 
            // temperatureValueLabel
            // 
            this.temperatureValueLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.temperatureValueLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.temperatureValueLabel.Location = new System.Drawing.Point(97, 14);
            this.temperatureValueLabel.Name = "temperatureValueLabel";
            this.temperatureValueLabel.Size = new System.Drawing.Size(60, 20);
            this.temperatureValueLabel.TabIndex = 70;
            this.temperatureValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // L3Label
            // 
            this.L3Label.BackColor = System.Drawing.Color.Transparent;
            this.L3Label.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.L3Label.Location = new System.Drawing.Point(241, -2);
            this.L3Label.Name = "L3Label";
            this.L3Label.Size = new System.Drawing.Size(24, 16);
            this.L3Label.TabIndex = 78;
            this.L3Label.Text = "L3";
            this.L3Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.L3Label.Visible = false;
            // 
            // temperatureLabel
            // 
            this.temperatureLabel.BackColor = System.Drawing.Color.Transparent;
            this.temperatureLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.temperatureLabel.Location = new System.Drawing.Point(0, 16);
            this.temperatureLabel.Name = "temperatureLabel";
            this.temperatureLabel.Size = new System.Drawing.Size(91, 16);
            this.temperatureLabel.TabIndex = 59;
            this.temperatureLabel.Text = "Temperature:";
            this.temperatureLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // L2Label
            // 
            this.L2Label.BackColor = System.Drawing.Color.Transparent;
            this.L2Label.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.L2Label.Location = new System.Drawing.Point(178, -2);
            this.L2Label.Name = "L2Label";
            this.L2Label.Size = new System.Drawing.Size(24, 16);
            this.L2Label.TabIndex = 77;
            this.L2Label.Text = "L2";
            this.L2Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.L2Label.Visible = false;
            // 
            // temperatureL2ValueLabel
            // 
            this.temperatureL2ValueLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.temperatureL2ValueLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.temperatureL2ValueLabel.Location = new System.Drawing.Point(160, 14);
            this.temperatureL2ValueLabel.Name = "temperatureL2ValueLabel";
            this.temperatureL2ValueLabel.Size = new System.Drawing.Size(60, 20);
            this.temperatureL2ValueLabel.TabIndex = 74;
            this.temperatureL2ValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.temperatureL2ValueLabel.Visible = false;
            // 
            // voltageValueLabel
            // 
            this.voltageValueLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.voltageValueLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.voltageValueLabel.ForeColor = System.Drawing.Color.DodgerBlue;
            this.voltageValueLabel.Location = new System.Drawing.Point(97, 38);
            this.voltageValueLabel.Name = "voltageValueLabel";
            this.voltageValueLabel.Size = new System.Drawing.Size(60, 20);
            this.voltageValueLabel.TabIndex = 71;
            this.voltageValueLabel.Text = "239,1 V";
            this.voltageValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // L1Label
            // 
            this.L1Label.BackColor = System.Drawing.Color.Transparent;
            this.L1Label.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.L1Label.Location = new System.Drawing.Point(115, -2);
            this.L1Label.Name = "L1Label";
            this.L1Label.Size = new System.Drawing.Size(24, 16);
            this.L1Label.TabIndex = 76;
            this.L1Label.Text = "L1";
            this.L1Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.L1Label.Visible = false;
            // 
            // voltageLabel
            // 
            this.voltageLabel.BackColor = System.Drawing.Color.Transparent;
            this.voltageLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.voltageLabel.Location = new System.Drawing.Point(30, 40);
            this.voltageLabel.Name = "voltageLabel";
            this.voltageLabel.Size = new System.Drawing.Size(61, 16);
            this.voltageLabel.TabIndex = 65;
            this.voltageLabel.Text = "Voltage:";
            this.voltageLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // temperatureL3ValueLabel
            // 
            this.temperatureL3ValueLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.temperatureL3ValueLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.temperatureL3ValueLabel.Location = new System.Drawing.Point(222, 14);
            this.temperatureL3ValueLabel.Name = "temperatureL3ValueLabel";
            this.temperatureL3ValueLabel.Size = new System.Drawing.Size(60, 20);
            this.temperatureL3ValueLabel.TabIndex = 75;
            this.temperatureL3ValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.temperatureL3ValueLabel.Visible = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.ErrorImage = null;
            this.pictureBox1.Image = global::ZenreLia.Properties.Resources.Logo_Briletor;
            this.pictureBox1.Location = new System.Drawing.Point(742, 2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(182, 61);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 73;
            this.pictureBox1.TabStop = false;
            // 
            // refreshTimer
            // 
            this.refreshTimer.Interval = 10;
            this.refreshTimer.Tick += new System.EventHandler(this.refreshTimer_Tick);
            // 
            // toolTip
            // 
            this.toolTip.AutomaticDelay = 0;
            this.toolTip.AutoPopDelay = 5000;
            this.toolTip.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.toolTip.InitialDelay = 0;
            this.toolTip.ReshowDelay = 0;
            // 
            // circularProgressBar
            // 
            this.circularProgressBar.AnimationFunction = WinFormAnimation.KnownAnimationFunctions.Liner;
            this.circularProgressBar.AnimationSpeed = 500;
            this.circularProgressBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.circularProgressBar.Font = new System.Drawing.Font("Microsoft Sans Serif", 72F, System.Drawing.FontStyle.Bold);
            this.circularProgressBar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.circularProgressBar.InnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.circularProgressBar.InnerMargin = 0;
            this.circularProgressBar.InnerWidth = -1;
            this.circularProgressBar.Location = new System.Drawing.Point(896, 644);
            this.circularProgressBar.MarqueeAnimationSpeed = 2000;
            this.circularProgressBar.Name = "circularProgressBar";
            this.circularProgressBar.OuterColor = System.Drawing.Color.Silver;
            this.circularProgressBar.OuterMargin = -3;
            this.circularProgressBar.OuterWidth = 3;
            this.circularProgressBar.ProgressColor = System.Drawing.Color.DodgerBlue;
            this.circularProgressBar.ProgressWidth = 3;
            this.circularProgressBar.SecondaryFont = new System.Drawing.Font("Microsoft Sans Serif", 36F);
            this.circularProgressBar.Size = new System.Drawing.Size(24, 24);
            this.circularProgressBar.StartAngle = 0;
            this.circularProgressBar.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.circularProgressBar.SubscriptColor = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(166)))), ((int)(((byte)(166)))));
            this.circularProgressBar.SubscriptMargin = new System.Windows.Forms.Padding(10, -35, 0, 0);
            this.circularProgressBar.SubscriptText = ".23";
            this.circularProgressBar.SuperscriptColor = System.Drawing.Color.FromArgb(((int)(((byte)(166)))), ((int)(((byte)(166)))), ((int)(((byte)(166)))));
            this.circularProgressBar.SuperscriptMargin = new System.Windows.Forms.Padding(10, 35, 0, 0);
            this.circularProgressBar.SuperscriptText = "°C";
            this.circularProgressBar.TabIndex = 59;
            this.circularProgressBar.TextMargin = new System.Windows.Forms.Padding(8, 8, 0, 0);
            this.circularProgressBar.Value = 68;
            this.circularProgressBar.Visible = false;
            // 
            // lumichStatusTimer
            // 
            this.lumichStatusTimer.Interval = 500;
            this.lumichStatusTimer.Tick += new System.EventHandler(this.lumichStatusTimer_Tick);
            // 
            // rfidAuthorisationTimeoutTimer
            // 
            this.rfidAuthorisationTimeoutTimer.Interval = 15000;
            this.rfidAuthorisationTimeoutTimer.Tick += new System.EventHandler(this.rfidAuthorisationTimeoutTimer_Tick);
            // 
            // ssr500ToolTip
            // 
            this.ssr500ToolTip.AutomaticDelay = 0;
            this.ssr500ToolTip.AutoPopDelay = 15000;
            this.ssr500ToolTip.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ssr500ToolTip.InitialDelay = 0;
            this.ssr500ToolTip.ReshowDelay = 0;
            // 
            // showPowermeterButton
            // 
            this.showPowermeterButton.Location = new System.Drawing.Point(833, 1);
            this.showPowermeterButton.Name = "showPowermeterButton";
            this.showPowermeterButton.Size = new System.Drawing.Size(75, 23);
            this.showPowermeterButton.TabIndex = 59;
            this.showPowermeterButton.Text = "Powermeter";
            this.showPowermeterButton.UseVisualStyleBackColor = true;
            this.showPowermeterButton.Visible = false;
            this.showPowermeterButton.Click += new System.EventHandler(this.showPowermeterButton_Click);
            // 
            // dali2ToolTip
            // 
            this.dali2ToolTip.BackColor = System.Drawing.SystemColors.ControlLightLight;
            // 
            // pinUnpinPowermeterButton
            // 
            this.pinUnpinPowermeterButton.BackgroundImage = global::ZenreLia.Properties.Resources.link_pm;
            this.pinUnpinPowermeterButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pinUnpinPowermeterButton.Location = new System.Drawing.Point(907, 1);
            this.pinUnpinPowermeterButton.Name = "pinUnpinPowermeterButton";
            this.pinUnpinPowermeterButton.Size = new System.Drawing.Size(23, 23);
            this.pinUnpinPowermeterButton.TabIndex = 60;
            this.pinUnpinPowermeterButton.UseVisualStyleBackColor = true;
            this.pinUnpinPowermeterButton.Visible = false;
            this.pinUnpinPowermeterButton.Click += new System.EventHandler(this.pinUnpinPowermeterButton_Click);
            // 
            // daliSettingsToolTip
            // 
            this.daliSettingsToolTip.AutomaticDelay = 0;
            this.daliSettingsToolTip.AutoPopDelay = 10000;
            this.daliSettingsToolTip.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.daliSettingsToolTip.InitialDelay = 0;
            this.daliSettingsToolTip.ReshowDelay = 0;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(930, 672);
            this.Controls.Add(this.pinUnpinPowermeterButton);
            this.Controls.Add(this.showPowermeterButton);
            this.Controls.Add(this.circularProgressBar);
            this.Controls.Add(this.connectButton);
            this.Controls.Add(this.mainTabControl);
            this.Controls.Add(this.deviceInfoDataPanel);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.statusStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "JALVIRO Control";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            this.LocationChanged += new System.EventHandler(MainForm_LocationChanged);
            this.VisibleChanged += new System.EventHandler(this.MainForm_VisibleChanged);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.mainTabControl.ResumeLayout(false);
            this.dimmingTabPage.ResumeLayout(false);
            this.automaticLampIdentificationGroupBoxCustom.ResumeLayout(false);
            this.automaticLampIdentificationGroupBoxCustom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.customNumericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.highlightLowRangeAutoLampIdentNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.highlightHighRangeAutoLampIdentNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureDelayAutoLampIdentNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.endIdAutoLampIdentNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.originalLevelAutoLampIdentNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.testLevelAutoLampIdentNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startIdAutoLampIdentNumericUpDown)).EndInit();
            this.dimmingGroupBoxCustom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.percentageNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeTrackBar)).EndInit();
            this.dimmingModeGroupBoxCustom.ResumeLayout(false);
            this.dimmingModeGroupBoxCustom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lampIdDimmNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupIdDimNumericUpDown)).EndInit();
            this.autoRepeatDimmGroupBoxCustom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.autoRepeatLevel2CustomNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoRepeatLevel1CustomNumericUpDown)).EndInit();
        }
        #endregion
    }
}
