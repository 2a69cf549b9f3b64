/*
 * Lays out device setting group boxes and wires their Get and Set buttons to click handlers.
 */
namespace ZenreLia
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	
	public partial class MainForm : Form
	{
		void InitializeComponentPart9()
		{
            // 
            // responseRefModeParametersGroupBoxCustom
            // 
            this.responseRefModeParametersGroupBoxCustom.Controls.Add(this.setResponseRefModeParametersButton);
            this.responseRefModeParametersGroupBoxCustom.DisabledByFirmware = false;
            this.responseRefModeParametersGroupBoxCustom.Firmware = "2.14";
            this.responseRefModeParametersGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.responseRefModeParametersGroupBoxCustom.Location = new System.Drawing.Point(0, 0);
            this.responseRefModeParametersGroupBoxCustom.Name = "responseRefModeParametersGroupBoxCustom";
            this.responseRefModeParametersGroupBoxCustom.PartiallySupported = false;
            this.responseRefModeParametersGroupBoxCustom.Size = new System.Drawing.Size(381, 95);
            this.responseRefModeParametersGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.responseRefModeParametersGroupBoxCustom.TabIndex = 68;
            this.responseRefModeParametersGroupBoxCustom.TabStop = false;
            this.responseRefModeParametersGroupBoxCustom.Text = "Response reference mode parameters";
            // 
            // positiveDiffMinNumericUpDownLabel
            // 
            this.positiveDiffMinNumericUpDownLabel.BackColor = System.Drawing.Color.Transparent;
            this.positiveDiffMinNumericUpDownLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.positiveDiffMinNumericUpDownLabel.Location = new System.Drawing.Point(13, 23);
            this.positiveDiffMinNumericUpDownLabel.Name = "positiveDiffMinNumericUpDownLabel";
            this.positiveDiffMinNumericUpDownLabel.Size = new System.Drawing.Size(144, 16);
            this.positiveDiffMinNumericUpDownLabel.TabIndex = 70;
            this.positiveDiffMinNumericUpDownLabel.Text = "Negative diff min:";
            this.positiveDiffMinNumericUpDownLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // positiveDiffMaxNumericUpDown
            // 
            this.positiveDiffMaxNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.positiveDiffMaxNumericUpDown.Location = new System.Drawing.Point(160, 22);
            this.positiveDiffMaxNumericUpDown.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.positiveDiffMaxNumericUpDown.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.positiveDiffMaxNumericUpDown.Name = "positiveDiffMaxNumericUpDown";
            this.positiveDiffMaxNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.positiveDiffMaxNumericUpDown.TabIndex = 69;
            this.positiveDiffMaxNumericUpDown.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // negativeToPositiveCountLabel
            // 
            this.negativeToPositiveCountLabel.BackColor = System.Drawing.Color.Transparent;
            this.negativeToPositiveCountLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.negativeToPositiveCountLabel.Location = new System.Drawing.Point(-6, 59);
            this.negativeToPositiveCountLabel.Name = "negativeToPositiveCountLabel";
            this.negativeToPositiveCountLabel.Size = new System.Drawing.Size(166, 16);
            this.negativeToPositiveCountLabel.TabIndex = 68;
            this.negativeToPositiveCountLabel.Text = "Negative to positive count:";
            this.negativeToPositiveCountLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // negativeToPositiveCountNumericUpDown
            // 
            this.negativeToPositiveCountNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.negativeToPositiveCountNumericUpDown.Location = new System.Drawing.Point(160, 56);
            this.negativeToPositiveCountNumericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.negativeToPositiveCountNumericUpDown.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.negativeToPositiveCountNumericUpDown.Name = "negativeToPositiveCountNumericUpDown";
            this.negativeToPositiveCountNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.negativeToPositiveCountNumericUpDown.TabIndex = 67;
            this.negativeToPositiveCountNumericUpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // negativeDiffMaxLabel
            // 
            this.negativeDiffMaxLabel.BackColor = System.Drawing.Color.Transparent;
            this.negativeDiffMaxLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.negativeDiffMaxLabel.Location = new System.Drawing.Point(189, 23);
            this.negativeDiffMaxLabel.Name = "negativeDiffMaxLabel";
            this.negativeDiffMaxLabel.Size = new System.Drawing.Size(132, 16);
            this.negativeDiffMaxLabel.TabIndex = 66;
            this.negativeDiffMaxLabel.Text = "Positive diff max:";
            this.negativeDiffMaxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // negativeDiffMinNumericUpDown
            // 
            this.negativeDiffMinNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.negativeDiffMinNumericUpDown.Location = new System.Drawing.Point(323, 22);
            this.negativeDiffMinNumericUpDown.Maximum = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.negativeDiffMinNumericUpDown.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.negativeDiffMinNumericUpDown.Name = "negativeDiffMinNumericUpDown";
            this.negativeDiffMinNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.negativeDiffMinNumericUpDown.TabIndex = 65;
            this.negativeDiffMinNumericUpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // getResponseRefModeParametersButton
            // 
            this.getResponseRefModeParametersButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getResponseRefModeParametersButton.Location = new System.Drawing.Point(245, 55);
            this.getResponseRefModeParametersButton.Name = "getResponseRefModeParametersButton";
            this.getResponseRefModeParametersButton.Size = new System.Drawing.Size(60, 25);
            this.getResponseRefModeParametersButton.TabIndex = 64;
            this.getResponseRefModeParametersButton.Text = "Get";
            this.getResponseRefModeParametersButton.UseVisualStyleBackColor = true;
            this.getResponseRefModeParametersButton.Click += new System.EventHandler(this.getResponseReferenceModeParametersButton_Click);
            // 
            // setResponseRefModeParametersButton
            // 
            this.setResponseRefModeParametersButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setResponseRefModeParametersButton.Location = new System.Drawing.Point(311, 55);
            this.setResponseRefModeParametersButton.Name = "setResponseRefModeParametersButton";
            this.setResponseRefModeParametersButton.Size = new System.Drawing.Size(60, 25);
            this.setResponseRefModeParametersButton.TabIndex = 61;
            this.setResponseRefModeParametersButton.Text = "Set";
            this.setResponseRefModeParametersButton.UseVisualStyleBackColor = true;
            this.setResponseRefModeParametersButton.Click += new System.EventHandler(this.setResponseRefModeParametersButton_Click);
            // 
            // rxTxSwitchDelayGroupBoxCustom
            // 
            this.rxTxSwitchDelayGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.rxTxSwitchDelayGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.rxTxSwitchDelayGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.rxTxSwitchDelayGroupBoxCustom.BorderRadius = 5;
            this.rxTxSwitchDelayGroupBoxCustom.Controls.Add(this.autoRxTxSwitchDelayRadioButton);
            this.rxTxSwitchDelayGroupBoxCustom.Controls.Add(this.manualRxTxSwitchDelayRadioButton);
            this.rxTxSwitchDelayGroupBoxCustom.Controls.Add(this.getRxTxSwitchDelayButton);
            this.rxTxSwitchDelayGroupBoxCustom.Controls.Add(this.setRxTxSwitchDelayButton);
            this.rxTxSwitchDelayGroupBoxCustom.Controls.Add(this.label146);
            this.rxTxSwitchDelayGroupBoxCustom.Controls.Add(this.rxTxSwitchDelayNumericUpDown);
            this.rxTxSwitchDelayGroupBoxCustom.DisabledByFirmware = false;
            this.rxTxSwitchDelayGroupBoxCustom.Firmware = "2.14";
            this.rxTxSwitchDelayGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.rxTxSwitchDelayGroupBoxCustom.Location = new System.Drawing.Point(0, 101);
            this.rxTxSwitchDelayGroupBoxCustom.Name = "rxTxSwitchDelayGroupBoxCustom";
            this.rxTxSwitchDelayGroupBoxCustom.PartiallySupported = false;
            this.rxTxSwitchDelayGroupBoxCustom.Size = new System.Drawing.Size(381, 95);
            this.rxTxSwitchDelayGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.rxTxSwitchDelayGroupBoxCustom.TabIndex = 92;
            this.rxTxSwitchDelayGroupBoxCustom.TabStop = false;
            this.rxTxSwitchDelayGroupBoxCustom.Text = "Modbus inter-frame delay";
            // 
            // autoRxTxSwitchDelayRadioButton
            // 
            this.autoRxTxSwitchDelayRadioButton.AutoSize = true;
            this.autoRxTxSwitchDelayRadioButton.Checked = true;
            this.autoRxTxSwitchDelayRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.autoRxTxSwitchDelayRadioButton.Location = new System.Drawing.Point(46, 22);
            this.autoRxTxSwitchDelayRadioButton.Name = "autoRxTxSwitchDelayRadioButton";
            this.autoRxTxSwitchDelayRadioButton.Size = new System.Drawing.Size(83, 20);
            this.autoRxTxSwitchDelayRadioButton.TabIndex = 81;
            this.autoRxTxSwitchDelayRadioButton.TabStop = true;
            this.autoRxTxSwitchDelayRadioButton.Text = "Automatic";
            this.autoRxTxSwitchDelayRadioButton.UseVisualStyleBackColor = true;
            this.autoRxTxSwitchDelayRadioButton.CheckedChanged += new System.EventHandler(this.autoRxTxSwitchDelayRadioButton_CheckedChanged);
            // 
            // manualRxTxSwitchDelayRadioButton
            // 
            this.manualRxTxSwitchDelayRadioButton.AutoSize = true;
            this.manualRxTxSwitchDelayRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.manualRxTxSwitchDelayRadioButton.Location = new System.Drawing.Point(157, 22);
            this.manualRxTxSwitchDelayRadioButton.Name = "manualRxTxSwitchDelayRadioButton";
            this.manualRxTxSwitchDelayRadioButton.Size = new System.Drawing.Size(67, 20);
            this.manualRxTxSwitchDelayRadioButton.TabIndex = 80;
            this.manualRxTxSwitchDelayRadioButton.Text = "Manual";
            this.manualRxTxSwitchDelayRadioButton.UseVisualStyleBackColor = true;
            // 
            // getRxTxSwitchDelayButton
            // 
            this.getRxTxSwitchDelayButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getRxTxSwitchDelayButton.Location = new System.Drawing.Point(245, 55);
            this.getRxTxSwitchDelayButton.Name = "getRxTxSwitchDelayButton";
            this.getRxTxSwitchDelayButton.Size = new System.Drawing.Size(60, 25);
            this.getRxTxSwitchDelayButton.TabIndex = 79;
            this.getRxTxSwitchDelayButton.Text = "Get";
            this.getRxTxSwitchDelayButton.UseVisualStyleBackColor = true;
            this.getRxTxSwitchDelayButton.Click += new System.EventHandler(this.getRxTxSwitchDelayButton_Click);
            // 
            // setRxTxSwitchDelayButton
            // 
            this.setRxTxSwitchDelayButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setRxTxSwitchDelayButton.Location = new System.Drawing.Point(311, 55);
            this.setRxTxSwitchDelayButton.Name = "setRxTxSwitchDelayButton";
            this.setRxTxSwitchDelayButton.Size = new System.Drawing.Size(60, 25);
            this.setRxTxSwitchDelayButton.TabIndex = 78;
            this.setRxTxSwitchDelayButton.Text = "Set";
            this.setRxTxSwitchDelayButton.UseVisualStyleBackColor = true;
            this.setRxTxSwitchDelayButton.Click += new System.EventHandler(this.setRxTxSwitchDelayButton_Click);
            // 
            // label146
            // 
            this.label146.BackColor = System.Drawing.Color.Transparent;
            this.label146.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label146.Location = new System.Drawing.Point(238, 24);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(81, 16);
            this.label146.TabIndex = 64;
            this.label146.Text = "Delay [ms]:";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // rxTxSwitchDelayNumericUpDown
            // 
            this.rxTxSwitchDelayNumericUpDown.Enabled = false;
            this.rxTxSwitchDelayNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rxTxSwitchDelayNumericUpDown.Location = new System.Drawing.Point(323, 23);
            this.rxTxSwitchDelayNumericUpDown.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.rxTxSwitchDelayNumericUpDown.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.rxTxSwitchDelayNumericUpDown.Name = "rxTxSwitchDelayNumericUpDown";
            this.rxTxSwitchDelayNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.rxTxSwitchDelayNumericUpDown.TabIndex = 63;
            this.rxTxSwitchDelayNumericUpDown.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // setRelayReleaseTimeGroupBoxCustom
            // 
            this.setRelayReleaseTimeGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.setRelayReleaseTimeGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.setRelayReleaseTimeGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.setRelayReleaseTimeGroupBoxCustom.BorderRadius = 5;
            this.setRelayReleaseTimeGroupBoxCustom.Controls.Add(this.label107);
            this.setRelayReleaseTimeGroupBoxCustom.Controls.Add(this.relayReleaseTimeNumericUpDown);
            this.setRelayReleaseTimeGroupBoxCustom.Controls.Add(this.getRelayReleaseTimeButton);
            this.setRelayReleaseTimeGroupBoxCustom.Controls.Add(this.setRelayReleaseTimeButton);
            this.setRelayReleaseTimeGroupBoxCustom.DisabledByFirmware = false;
            this.setRelayReleaseTimeGroupBoxCustom.Firmware = "2.14";
            this.setRelayReleaseTimeGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.setRelayReleaseTimeGroupBoxCustom.Location = new System.Drawing.Point(387, 0);
            this.setRelayReleaseTimeGroupBoxCustom.Name = "setRelayReleaseTimeGroupBoxCustom";
            this.setRelayReleaseTimeGroupBoxCustom.PartiallySupported = false;
            this.setRelayReleaseTimeGroupBoxCustom.Size = new System.Drawing.Size(210, 95);
            this.setRelayReleaseTimeGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.setRelayReleaseTimeGroupBoxCustom.TabIndex = 69;
            this.setRelayReleaseTimeGroupBoxCustom.TabStop = false;
            this.setRelayReleaseTimeGroupBoxCustom.Text = "Relay release time";
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.Transparent;
            this.label107.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label107.Location = new System.Drawing.Point(41, 23);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(91, 16);
            this.label107.TabIndex = 66;
            this.label107.Text = "Time [s]:";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // relayReleaseTimeNumericUpDown
            // 
            this.relayReleaseTimeNumericUpDown.DecimalPlaces = 1;
            this.relayReleaseTimeNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.relayReleaseTimeNumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.relayReleaseTimeNumericUpDown.Location = new System.Drawing.Point(138, 22);
            this.relayReleaseTimeNumericUpDown.Maximum = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.relayReleaseTimeNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.relayReleaseTimeNumericUpDown.Name = "relayReleaseTimeNumericUpDown";
            this.relayReleaseTimeNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.relayReleaseTimeNumericUpDown.TabIndex = 65;
            this.relayReleaseTimeNumericUpDown.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // getRelayReleaseTimeButton
            // 
            this.getRelayReleaseTimeButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getRelayReleaseTimeButton.Location = new System.Drawing.Point(71, 55);
            this.getRelayReleaseTimeButton.Name = "getRelayReleaseTimeButton";
            this.getRelayReleaseTimeButton.Size = new System.Drawing.Size(60, 25);
            this.getRelayReleaseTimeButton.TabIndex = 64;
            this.getRelayReleaseTimeButton.Text = "Get";
            this.getRelayReleaseTimeButton.UseVisualStyleBackColor = true;
            this.getRelayReleaseTimeButton.Click += new System.EventHandler(this.getRelayReleaseTimeButton_Click);
            // 
            // setRelayReleaseTimeButton
            // 
            this.setRelayReleaseTimeButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setRelayReleaseTimeButton.Location = new System.Drawing.Point(137, 55);
            this.setRelayReleaseTimeButton.Name = "setRelayReleaseTimeButton";
            this.setRelayReleaseTimeButton.Size = new System.Drawing.Size(60, 25);
            this.setRelayReleaseTimeButton.TabIndex = 61;
            this.setRelayReleaseTimeButton.Text = "Set";
            this.setRelayReleaseTimeButton.UseVisualStyleBackColor = true;
            this.setRelayReleaseTimeButton.Click += new System.EventHandler(this.setRelayReleaseTimeButton_Click);
            // 
            // responseRefModeGroupBoxCustom
            // 
            this.responseRefModeGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.responseRefModeGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.responseRefModeGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.responseRefModeGroupBoxCustom.BorderRadius = 5;
            this.responseRefModeGroupBoxCustom.Controls.Add(this.autoResponseRefModeRadioButton);
            this.responseRefModeGroupBoxCustom.Controls.Add(this.getResponseRefModeButton);
            this.responseRefModeGroupBoxCustom.Controls.Add(this.negativeResponseRefModeRadioButton);
            this.responseRefModeGroupBoxCustom.Controls.Add(this.positiveResponseRefModeRadioButton);
            this.responseRefModeGroupBoxCustom.Controls.Add(this.setResponseRefModeButton);
            this.responseRefModeGroupBoxCustom.DisabledByFirmware = false;
            this.responseRefModeGroupBoxCustom.Firmware = "2.14";
            this.responseRefModeGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.responseRefModeGroupBoxCustom.Location = new System.Drawing.Point(449, 111);
            this.responseRefModeGroupBoxCustom.Name = "responseRefModeGroupBoxCustom";
            this.responseRefModeGroupBoxCustom.PartiallySupported = false;
            this.responseRefModeGroupBoxCustom.Size = new System.Drawing.Size(248, 95);
            this.responseRefModeGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.responseRefModeGroupBoxCustom.TabIndex = 67;
            this.responseRefModeGroupBoxCustom.TabStop = false;
            this.responseRefModeGroupBoxCustom.Text = "Response reference mode";
            // 
            // autoResponseRefModeRadioButton
            // 
            this.autoResponseRefModeRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.autoResponseRefModeRadioButton.Location = new System.Drawing.Point(189, 24);
            this.autoResponseRefModeRadioButton.Name = "autoResponseRefModeRadioButton";
            this.autoResponseRefModeRadioButton.Size = new System.Drawing.Size(52, 20);
            this.autoResponseRefModeRadioButton.TabIndex = 65;
            this.autoResponseRefModeRadioButton.Text = "auto";
            this.autoResponseRefModeRadioButton.UseVisualStyleBackColor = true;
            // 
            // getResponseRefModeButton
            // 
            this.getResponseRefModeButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getResponseRefModeButton.Location = new System.Drawing.Point(115, 55);
            this.getResponseRefModeButton.Name = "getResponseRefModeButton";
            this.getResponseRefModeButton.Size = new System.Drawing.Size(60, 25);
            this.getResponseRefModeButton.TabIndex = 64;
            this.getResponseRefModeButton.Text = "Get";
            this.getResponseRefModeButton.UseVisualStyleBackColor = true;
            this.getResponseRefModeButton.Click += new System.EventHandler(this.getResponseReferenceModeButton_Click);
            // 
            // negativeResponseRefModeRadioButton
            // 
            this.negativeResponseRefModeRadioButton.Checked = true;
            this.negativeResponseRefModeRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.negativeResponseRefModeRadioButton.Location = new System.Drawing.Point(45, 24);
            this.negativeResponseRefModeRadioButton.Name = "negativeResponseRefModeRadioButton";
            this.negativeResponseRefModeRadioButton.Size = new System.Drawing.Size(74, 20);
            this.negativeResponseRefModeRadioButton.TabIndex = 63;
            this.negativeResponseRefModeRadioButton.TabStop = true;
            this.negativeResponseRefModeRadioButton.Text = "negative";
            this.negativeResponseRefModeRadioButton.UseVisualStyleBackColor = true;
            // 
            // positiveResponseRefModeRadioButton
            // 
            this.positiveResponseRefModeRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.positiveResponseRefModeRadioButton.Location = new System.Drawing.Point(120, 24);
            this.positiveResponseRefModeRadioButton.Name = "positiveResponseRefModeRadioButton";
            this.positiveResponseRefModeRadioButton.Size = new System.Drawing.Size(70, 20);
            this.positiveResponseRefModeRadioButton.TabIndex = 62;
            this.positiveResponseRefModeRadioButton.Text = "positive";
            this.positiveResponseRefModeRadioButton.UseVisualStyleBackColor = true;
            // 
            // setResponseRefModeButton
            // 
            this.setResponseRefModeButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setResponseRefModeButton.Location = new System.Drawing.Point(181, 55);
            this.setResponseRefModeButton.Name = "setResponseRefModeButton";
            this.setResponseRefModeButton.Size = new System.Drawing.Size(60, 25);
            this.setResponseRefModeButton.TabIndex = 61;
            this.setResponseRefModeButton.Text = "Set";
            this.setResponseRefModeButton.UseVisualStyleBackColor = true;
            this.setResponseRefModeButton.Click += new System.EventHandler(this.setResponseRefModeButton_Click);
            // 
            // responseAsynchroModeGroupBoxCustom
            // 
            this.responseAsynchroModeGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.responseAsynchroModeGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.responseAsynchroModeGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.responseAsynchroModeGroupBoxCustom.BorderRadius = 5;
            this.responseAsynchroModeGroupBoxCustom.Controls.Add(this.getResponseAsynchroModeButton);
            this.responseAsynchroModeGroupBoxCustom.Controls.Add(this.responseAsynchroEnabledRadioButton);
            this.responseAsynchroModeGroupBoxCustom.Controls.Add(this.responseAsynchroDisabledRadioButton);
            this.responseAsynchroModeGroupBoxCustom.Controls.Add(this.setResponseAsynchroModeButton);
            this.responseAsynchroModeGroupBoxCustom.DisabledByFirmware = false;
            this.responseAsynchroModeGroupBoxCustom.Firmware = "2.14";
            this.responseAsynchroModeGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.responseAsynchroModeGroupBoxCustom.Location = new System.Drawing.Point(703, 111);
            this.responseAsynchroModeGroupBoxCustom.Name = "responseAsynchroModeGroupBoxCustom";
            this.responseAsynchroModeGroupBoxCustom.PartiallySupported = false;
            this.responseAsynchroModeGroupBoxCustom.Size = new System.Drawing.Size(202, 95);
            this.responseAsynchroModeGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.responseAsynchroModeGroupBoxCustom.TabIndex = 66;
            this.responseAsynchroModeGroupBoxCustom.TabStop = false;
            this.responseAsynchroModeGroupBoxCustom.Text = "Response asynchro mode";
            // 
            // getResponseAsynchroModeButton
            // 
            this.getResponseAsynchroModeButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getResponseAsynchroModeButton.Location = new System.Drawing.Point(65, 55);
            this.getResponseAsynchroModeButton.Name = "getResponseAsynchroModeButton";
            this.getResponseAsynchroModeButton.Size = new System.Drawing.Size(60, 25);
            this.getResponseAsynchroModeButton.TabIndex = 64;
            this.getResponseAsynchroModeButton.Text = "Get";
            this.getResponseAsynchroModeButton.UseVisualStyleBackColor = true;
            this.getResponseAsynchroModeButton.Click += new System.EventHandler(this.getResponseAsynchroModeButton_Click);
            // 
            // responseAsynchroEnabledRadioButton
            // 
            this.responseAsynchroEnabledRadioButton.AutoSize = true;
            this.responseAsynchroEnabledRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.responseAsynchroEnabledRadioButton.Location = new System.Drawing.Point(31, 24);
            this.responseAsynchroEnabledRadioButton.Name = "responseAsynchroEnabledRadioButton";
            this.responseAsynchroEnabledRadioButton.Size = new System.Drawing.Size(71, 20);
            this.responseAsynchroEnabledRadioButton.TabIndex = 63;
            this.responseAsynchroEnabledRadioButton.Text = "enabled";
            this.responseAsynchroEnabledRadioButton.UseVisualStyleBackColor = true;
            // 
            // responseAsynchroDisabledRadioButton
            // 
            this.responseAsynchroDisabledRadioButton.AutoSize = true;
            this.responseAsynchroDisabledRadioButton.Checked = true;
            this.responseAsynchroDisabledRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.responseAsynchroDisabledRadioButton.Location = new System.Drawing.Point(108, 24);
            this.responseAsynchroDisabledRadioButton.Name = "responseAsynchroDisabledRadioButton";
            this.responseAsynchroDisabledRadioButton.Size = new System.Drawing.Size(73, 20);
            this.responseAsynchroDisabledRadioButton.TabIndex = 62;
            this.responseAsynchroDisabledRadioButton.TabStop = true;
            this.responseAsynchroDisabledRadioButton.Text = "disabled";
            this.responseAsynchroDisabledRadioButton.UseVisualStyleBackColor = true;
            // 
            // setResponseAsynchroModeButton
            // 
            this.setResponseAsynchroModeButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setResponseAsynchroModeButton.Location = new System.Drawing.Point(131, 55);
            this.setResponseAsynchroModeButton.Name = "setResponseAsynchroModeButton";
            this.setResponseAsynchroModeButton.Size = new System.Drawing.Size(60, 25);
            this.setResponseAsynchroModeButton.TabIndex = 61;
            this.setResponseAsynchroModeButton.Text = "Set";
            this.setResponseAsynchroModeButton.UseVisualStyleBackColor = true;
            this.setResponseAsynchroModeButton.Click += new System.EventHandler(this.setResponseAsynchroModeButton_Click);
            // 
            // ssiTypeGroupBoxCustom
            // 
            this.ssiTypeGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.ssiTypeGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.ssiTypeGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.ssiTypeGroupBoxCustom.BorderRadius = 5;
            this.ssiTypeGroupBoxCustom.Controls.Add(this.getSSIProtocolTypeButton);
            this.ssiTypeGroupBoxCustom.Controls.Add(this.SSI1TypeRadioButton);
            this.ssiTypeGroupBoxCustom.Controls.Add(this.SSI2TypeRadioButton);
            this.ssiTypeGroupBoxCustom.Controls.Add(this.setSSIProtocolTypeButton);
            this.ssiTypeGroupBoxCustom.DisabledByFirmware = false;
            this.ssiTypeGroupBoxCustom.Firmware = "2.14";
            this.ssiTypeGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.ssiTypeGroupBoxCustom.Location = new System.Drawing.Point(2, 111);
            this.ssiTypeGroupBoxCustom.Name = "ssiTypeGroupBoxCustom";
            this.ssiTypeGroupBoxCustom.PartiallySupported = false;
            this.ssiTypeGroupBoxCustom.Size = new System.Drawing.Size(180, 95);
            this.ssiTypeGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
            this.ssiTypeGroupBoxCustom.TabIndex = 65;
            this.ssiTypeGroupBoxCustom.TabStop = false;
            this.ssiTypeGroupBoxCustom.Text = "SSI protocol type";
            // 
            // getSSIProtocolTypeButton
            // 
            this.getSSIProtocolTypeButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getSSIProtocolTypeButton.Location = new System.Drawing.Point(43, 55);
            this.getSSIProtocolTypeButton.Name = "getSSIProtocolTypeButton";
            this.getSSIProtocolTypeButton.Size = new System.Drawing.Size(60, 25);
            this.getSSIProtocolTypeButton.TabIndex = 64;
            this.getSSIProtocolTypeButton.Text = "Get";
            this.getSSIProtocolTypeButton.UseVisualStyleBackColor = true;
            this.getSSIProtocolTypeButton.Click += new System.EventHandler(this.getSSIProtocolTypeButton_Click);
            // 
            // SSI1TypeRadioButton
            // 
            this.SSI1TypeRadioButton.AutoSize = true;
            this.SSI1TypeRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.SSI1TypeRadioButton.Location = new System.Drawing.Point(46, 23);
            this.SSI1TypeRadioButton.Name = "SSI1TypeRadioButton";
            this.SSI1TypeRadioButton.Size = new System.Drawing.Size(57, 20);
            this.SSI1TypeRadioButton.TabIndex = 63;
            this.SSI1TypeRadioButton.Text = "SSI 1";
            this.SSI1TypeRadioButton.UseVisualStyleBackColor = true;
            // 
            // SSI2TypeRadioButton
            // 
            this.SSI2TypeRadioButton.AutoSize = true;
            this.SSI2TypeRadioButton.Checked = true;
            this.SSI2TypeRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.SSI2TypeRadioButton.Location = new System.Drawing.Point(112, 23);
            this.SSI2TypeRadioButton.Name = "SSI2TypeRadioButton";
            this.SSI2TypeRadioButton.Size = new System.Drawing.Size(57, 20);
            this.SSI2TypeRadioButton.TabIndex = 62;
            this.SSI2TypeRadioButton.TabStop = true;
            this.SSI2TypeRadioButton.Text = "SSI 3";
            this.SSI2TypeRadioButton.UseVisualStyleBackColor = true;
            // 
            // setSSIProtocolTypeButton
            // 
            this.setSSIProtocolTypeButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setSSIProtocolTypeButton.Location = new System.Drawing.Point(109, 55);
            this.setSSIProtocolTypeButton.Name = "setSSIProtocolTypeButton";
            this.setSSIProtocolTypeButton.Size = new System.Drawing.Size(60, 25);
            this.setSSIProtocolTypeButton.TabIndex = 61;
            this.setSSIProtocolTypeButton.Text = "Set";
            this.setSSIProtocolTypeButton.UseVisualStyleBackColor = true;
            this.setSSIProtocolTypeButton.Click += new System.EventHandler(this.setSSIProtocolTypeButton_Click);
            // 
            // activeConnectedPhaseGroupBoxCustom
            // 
            this.activeConnectedPhaseGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.activeConnectedPhaseGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.activeConnectedPhaseGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.activeConnectedPhaseGroupBoxCustom.BorderRadius = 5;
            this.activeConnectedPhaseGroupBoxCustom.Controls.Add(this.getActiveConnectedPhasesButton);
            this.activeConnectedPhaseGroupBoxCustom.Controls.Add(this.setActiveConnectedPhasesButton);
            this.activeConnectedPhaseGroupBoxCustom.Controls.Add(this.label9);
            this.activeConnectedPhaseGroupBoxCustom.Controls.Add(this.countOfConnectedPhasesNumericUpDown);
            this.activeConnectedPhaseGroupBoxCustom.DisabledByFirmware = false;
            this.activeConnectedPhaseGroupBoxCustom.Firmware = "2.14";
            this.activeConnectedPhaseGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.activeConnectedPhaseGroupBoxCustom.Location = new System.Drawing.Point(329, 512);
            this.activeConnectedPhaseGroupBoxCustom.Name = "activeConnectedPhaseGroupBoxCustom";
            this.activeConnectedPhaseGroupBoxCustom.PartiallySupported = false;
            this.activeConnectedPhaseGroupBoxCustom.Size = new System.Drawing.Size(219, 95);
            this.activeConnectedPhaseGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
            this.activeConnectedPhaseGroupBoxCustom.TabIndex = 64;
            this.activeConnectedPhaseGroupBoxCustom.TabStop = false;
            this.activeConnectedPhaseGroupBoxCustom.Text = "Active/connected phases";
            this.activeConnectedPhaseGroupBoxCustom.Visible = false;
            // 
            // getActiveConnectedPhasesButton
            // 
            this.getActiveConnectedPhasesButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getActiveConnectedPhasesButton.Location = new System.Drawing.Point(78, 55);
            this.getActiveConnectedPhasesButton.Name = "getActiveConnectedPhasesButton";
            this.getActiveConnectedPhasesButton.Size = new System.Drawing.Size(60, 25);
            this.getActiveConnectedPhasesButton.TabIndex = 62;
            this.getActiveConnectedPhasesButton.Text = "Get";
            this.getActiveConnectedPhasesButton.UseVisualStyleBackColor = true;
            this.getActiveConnectedPhasesButton.Click += new System.EventHandler(this.getActiveConnectedPhasesButton_Click);
            // 
            // setActiveConnectedPhasesButton
            // 
            this.setActiveConnectedPhasesButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setActiveConnectedPhasesButton.Location = new System.Drawing.Point(144, 55);
            this.setActiveConnectedPhasesButton.Name = "setActiveConnectedPhasesButton";
            this.setActiveConnectedPhasesButton.Size = new System.Drawing.Size(60, 25);
            this.setActiveConnectedPhasesButton.TabIndex = 61;
            this.setActiveConnectedPhasesButton.Text = "Set";
            this.setActiveConnectedPhasesButton.UseVisualStyleBackColor = true;
            this.setActiveConnectedPhasesButton.Click += new System.EventHandler(this.setActiveConnectedPhasesButton_Click);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label9.Location = new System.Drawing.Point(9, 28);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(140, 16);
            this.label9.TabIndex = 62;
            this.label9.Text = "Count:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // countOfConnectedPhasesNumericUpDown
            // 
            this.countOfConnectedPhasesNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.countOfConnectedPhasesNumericUpDown.Location = new System.Drawing.Point(155, 27);
            this.countOfConnectedPhasesNumericUpDown.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.countOfConnectedPhasesNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.countOfConnectedPhasesNumericUpDown.Name = "countOfConnectedPhasesNumericUpDown";
            this.countOfConnectedPhasesNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.countOfConnectedPhasesNumericUpDown.TabIndex = 61;
            this.countOfConnectedPhasesNumericUpDown.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // phaseModulationTypeGroupBoxCustom
            // 
            this.phaseModulationTypeGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.phaseModulationTypeGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.phaseModulationTypeGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.phaseModulationTypeGroupBoxCustom.BorderRadius = 5;
            this.phaseModulationTypeGroupBoxCustom.Controls.Add(this.consecutiveRadioButton);
            this.phaseModulationTypeGroupBoxCustom.Controls.Add(this.simultaneousRadioButton);
            this.phaseModulationTypeGroupBoxCustom.Controls.Add(this.getConsecutivePhaseModulationButton);
            this.phaseModulationTypeGroupBoxCustom.Controls.Add(this.setConsecutivePhaseModulationButton);
            this.phaseModulationTypeGroupBoxCustom.DisabledByFirmware = false;
            this.phaseModulationTypeGroupBoxCustom.Firmware = "2.14";
            this.phaseModulationTypeGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.phaseModulationTypeGroupBoxCustom.Location = new System.Drawing.Point(554, 512);
            this.phaseModulationTypeGroupBoxCustom.Name = "phaseModulationTypeGroupBoxCustom";
            this.phaseModulationTypeGroupBoxCustom.PartiallySupported = false;
            this.phaseModulationTypeGroupBoxCustom.Size = new System.Drawing.Size(287, 95);
            this.phaseModulationTypeGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
            this.phaseModulationTypeGroupBoxCustom.TabIndex = 63;
            this.phaseModulationTypeGroupBoxCustom.TabStop = false;
            this.phaseModulationTypeGroupBoxCustom.Text = "Phase modulation type";
            this.phaseModulationTypeGroupBoxCustom.Visible = false;
            // 
            // consecutiveRadioButton
            // 
            this.consecutiveRadioButton.AutoSize = true;
            this.consecutiveRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.consecutiveRadioButton.Location = new System.Drawing.Point(176, 24);
            this.consecutiveRadioButton.Name = "consecutiveRadioButton";
            this.consecutiveRadioButton.Size = new System.Drawing.Size(94, 20);
            this.consecutiveRadioButton.TabIndex = 66;
            this.consecutiveRadioButton.Text = "Consecutive";
            this.consecutiveRadioButton.UseVisualStyleBackColor = true;
            // 
            // simultaneousRadioButton
            // 
            this.simultaneousRadioButton.AutoSize = true;
            this.simultaneousRadioButton.Checked = true;
            this.simultaneousRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.simultaneousRadioButton.Location = new System.Drawing.Point(57, 24);
            this.simultaneousRadioButton.Name = "simultaneousRadioButton";
            this.simultaneousRadioButton.Size = new System.Drawing.Size(103, 20);
            this.simultaneousRadioButton.TabIndex = 65;
            this.simultaneousRadioButton.TabStop = true;
            this.simultaneousRadioButton.Text = "Simultaneous";
            this.simultaneousRadioButton.UseVisualStyleBackColor = true;
            // 
            // getConsecutivePhaseModulationButton
            // 
            this.getConsecutivePhaseModulationButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getConsecutivePhaseModulationButton.Location = new System.Drawing.Point(150, 55);
            this.getConsecutivePhaseModulationButton.Name = "getConsecutivePhaseModulationButton";
            this.getConsecutivePhaseModulationButton.Size = new System.Drawing.Size(60, 25);
            this.getConsecutivePhaseModulationButton.TabIndex = 64;
            this.getConsecutivePhaseModulationButton.Text = "Get";
            this.getConsecutivePhaseModulationButton.UseVisualStyleBackColor = true;
            this.getConsecutivePhaseModulationButton.Click += new System.EventHandler(this.getConsecutivePhaseModulationButton_Click);
            // 
            // setConsecutivePhaseModulationButton
            // 
            this.setConsecutivePhaseModulationButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setConsecutivePhaseModulationButton.Location = new System.Drawing.Point(216, 55);
            this.setConsecutivePhaseModulationButton.Name = "setConsecutivePhaseModulationButton";
            this.setConsecutivePhaseModulationButton.Size = new System.Drawing.Size(60, 25);
            this.setConsecutivePhaseModulationButton.TabIndex = 63;
            this.setConsecutivePhaseModulationButton.Text = "Set";
            this.setConsecutivePhaseModulationButton.UseVisualStyleBackColor = true;
            this.setConsecutivePhaseModulationButton.Click += new System.EventHandler(this.setConsecutivePhaseModulationButton_Click);
            // 
            // consumnedEnergyGroupBoxCustom
            // 
            this.consumnedEnergyGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.consumnedEnergyGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.consumnedEnergyGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.consumnedEnergyGroupBoxCustom.BorderRadius = 5;
            this.consumnedEnergyGroupBoxCustom.Controls.Add(this.getConsumedEnergyButton);
            this.consumnedEnergyGroupBoxCustom.Controls.Add(this.setConsumedEnergyButton);
            this.consumnedEnergyGroupBoxCustom.Controls.Add(this.label8);
            this.consumnedEnergyGroupBoxCustom.Controls.Add(this.consumedEnergyNumericUpDown);
            this.consumnedEnergyGroupBoxCustom.DisabledByFirmware = false;
            this.consumnedEnergyGroupBoxCustom.Firmware = "2.14";
            this.consumnedEnergyGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.consumnedEnergyGroupBoxCustom.Location = new System.Drawing.Point(24, 512);
            this.consumnedEnergyGroupBoxCustom.Name = "consumnedEnergyGroupBoxCustom";
            this.consumnedEnergyGroupBoxCustom.PartiallySupported = false;
            this.consumnedEnergyGroupBoxCustom.Size = new System.Drawing.Size(295, 95);
            this.consumnedEnergyGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
            this.consumnedEnergyGroupBoxCustom.TabIndex = 62;
            this.consumnedEnergyGroupBoxCustom.TabStop = false;
            this.consumnedEnergyGroupBoxCustom.Text = "Electricity meter";
            this.consumnedEnergyGroupBoxCustom.Visible = false;
            // 
            // getConsumedEnergyButton
            // 
            this.getConsumedEnergyButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getConsumedEnergyButton.Location = new System.Drawing.Point(153, 55);
            this.getConsumedEnergyButton.Name = "getConsumedEnergyButton";
            this.getConsumedEnergyButton.Size = new System.Drawing.Size(60, 25);
            this.getConsumedEnergyButton.TabIndex = 64;
            this.getConsumedEnergyButton.Text = "Get";
            this.getConsumedEnergyButton.UseVisualStyleBackColor = true;
            this.getConsumedEnergyButton.Click += new System.EventHandler(this.getConsumedEnergyButton_Click);
            // 
            // setConsumedEnergyButton
            // 
            this.setConsumedEnergyButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setConsumedEnergyButton.Location = new System.Drawing.Point(219, 55);
            this.setConsumedEnergyButton.Name = "setConsumedEnergyButton";
            this.setConsumedEnergyButton.Size = new System.Drawing.Size(60, 25);
            this.setConsumedEnergyButton.TabIndex = 63;
            this.setConsumedEnergyButton.Text = "Set";
            this.setConsumedEnergyButton.UseVisualStyleBackColor = true;
            this.setConsumedEnergyButton.Click += new System.EventHandler(this.setConsumedEnergyButton_Click);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label8.Location = new System.Drawing.Point(34, 26);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(158, 16);
            this.label8.TabIndex = 62;
            this.label8.Text = "Consumed energy [kWh]:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // consumedEnergyNumericUpDown
            // 
            this.consumedEnergyNumericUpDown.DecimalPlaces = 1;
            this.consumedEnergyNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.consumedEnergyNumericUpDown.Location = new System.Drawing.Point(198, 22);
            this.consumedEnergyNumericUpDown.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.consumedEnergyNumericUpDown.Name = "consumedEnergyNumericUpDown";
            this.consumedEnergyNumericUpDown.Size = new System.Drawing.Size(81, 22);
            this.consumedEnergyNumericUpDown.TabIndex = 61;
            this.consumedEnergyNumericUpDown.Value = new decimal(new int[] {
            999991,
            0,
            0,
            65536});
            // 
            // communicationSettingsGroupBoxCustom
            // 
            this.communicationSettingsGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.communicationSettingsGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.communicationSettingsGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.communicationSettingsGroupBoxCustom.BorderRadius = 5;
            this.communicationSettingsGroupBoxCustom.Controls.Add(this.setCommunicationSettingsButton);
            this.communicationSettingsGroupBoxCustom.Controls.Add(this.parityComboBox);
            this.communicationSettingsGroupBoxCustom.Controls.Add(this.parityLabel);
            this.communicationSettingsGroupBoxCustom.Controls.Add(this.stopbitsComboBox);
            this.communicationSettingsGroupBoxCustom.Controls.Add(this.stopBitsLabel);
            this.communicationSettingsGroupBoxCustom.Controls.Add(this.baudrateComboBox);
            this.communicationSettingsGroupBoxCustom.Controls.Add(this.baudrateLabel);
            this.communicationSettingsGroupBoxCustom.DisabledByFirmware = false;
            this.communicationSettingsGroupBoxCustom.Firmware = "2.14";
            this.communicationSettingsGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.communicationSettingsGroupBoxCustom.Location = new System.Drawing.Point(188, 10);
            this.communicationSettingsGroupBoxCustom.Name = "communicationSettingsGroupBoxCustom";
            this.communicationSettingsGroupBoxCustom.PartiallySupported = false;
            this.communicationSettingsGroupBoxCustom.Size = new System.Drawing.Size(385, 95);
            this.communicationSettingsGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
            this.communicationSettingsGroupBoxCustom.TabIndex = 61;
            this.communicationSettingsGroupBoxCustom.TabStop = false;
            this.communicationSettingsGroupBoxCustom.Text = "Communication settings";
            // 
            // setCommunicationSettingsButton
            // 
            this.setCommunicationSettingsButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setCommunicationSettingsButton.Location = new System.Drawing.Point(313, 55);
            this.setCommunicationSettingsButton.Name = "setCommunicationSettingsButton";
            this.setCommunicationSettingsButton.Size = new System.Drawing.Size(60, 25);
            this.setCommunicationSettingsButton.TabIndex = 62;
            this.setCommunicationSettingsButton.Text = "Set";
            this.setCommunicationSettingsButton.UseVisualStyleBackColor = true;
            this.setCommunicationSettingsButton.Click += new System.EventHandler(this.setCommunicationSettingsButton_Click);
            // 
            // parityComboBox
            // 
            this.parityComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.parityComboBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.parityComboBox.FormattingEnabled = true;
            this.parityComboBox.Location = new System.Drawing.Point(184, 22);
            this.parityComboBox.Name = "parityComboBox";
            this.parityComboBox.Size = new System.Drawing.Size(60, 24);
            this.parityComboBox.TabIndex = 34;
            this.parityComboBox.TabStop = false;
            // 
            // parityLabel
            // 
            this.parityLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.parityLabel.Location = new System.Drawing.Point(141, 27);
            this.parityLabel.Name = "parityLabel";
            this.parityLabel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.parityLabel.Size = new System.Drawing.Size(42, 13);
            this.parityLabel.TabIndex = 33;
            this.parityLabel.Text = "Parity:";
            this.parityLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // stopbitsComboBox
            // 
            this.stopbitsComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.stopbitsComboBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.stopbitsComboBox.FormattingEnabled = true;
            this.stopbitsComboBox.Location = new System.Drawing.Point(313, 22);
            this.stopbitsComboBox.Name = "stopbitsComboBox";
            this.stopbitsComboBox.Size = new System.Drawing.Size(60, 24);
            this.stopbitsComboBox.TabIndex = 32;
            // 
            // stopBitsLabel
            // 
            this.stopBitsLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.stopBitsLabel.Location = new System.Drawing.Point(251, 27);
            this.stopBitsLabel.Name = "stopBitsLabel";
            this.stopBitsLabel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.stopBitsLabel.Size = new System.Drawing.Size(61, 13);
            this.stopBitsLabel.TabIndex = 31;
            this.stopBitsLabel.Text = "Stop bits:";
            this.stopBitsLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // baudrateComboBox
            // 
            this.baudrateComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.baudrateComboBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.baudrateComboBox.FormattingEnabled = true;
            this.baudrateComboBox.Location = new System.Drawing.Point(65, 22);
            this.baudrateComboBox.Name = "baudrateComboBox";
            this.baudrateComboBox.Size = new System.Drawing.Size(70, 24);
            this.baudrateComboBox.TabIndex = 30;
            this.baudrateComboBox.TabStop = false;
            // 
            // baudrateLabel
            // 
            this.baudrateLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.baudrateLabel.Location = new System.Drawing.Point(3, 27);
            this.baudrateLabel.Name = "baudrateLabel";
            this.baudrateLabel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.baudrateLabel.Size = new System.Drawing.Size(61, 13);
            this.baudrateLabel.TabIndex = 29;
            this.baudrateLabel.Text = "Baudrate:";
            this.baudrateLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // terminatorGroupBoxCustom
            // 
            this.terminatorGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.terminatorGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.terminatorGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.terminatorGroupBoxCustom.BorderRadius = 5;
            this.terminatorGroupBoxCustom.Controls.Add(this.getTerminatorButton);
            this.terminatorGroupBoxCustom.Controls.Add(this.activatedTerminatorCheckBox);
            this.terminatorGroupBoxCustom.Controls.Add(this.setTerminatorButton);
            this.terminatorGroupBoxCustom.DisabledByFirmware = false;
            this.terminatorGroupBoxCustom.Firmware = "2.14";
            this.terminatorGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.terminatorGroupBoxCustom.Location = new System.Drawing.Point(579, 10);
            this.terminatorGroupBoxCustom.Name = "terminatorGroupBoxCustom";
            this.terminatorGroupBoxCustom.PartiallySupported = false;
            this.terminatorGroupBoxCustom.Size = new System.Drawing.Size(160, 95);
            this.terminatorGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
            this.terminatorGroupBoxCustom.TabIndex = 60;
            this.terminatorGroupBoxCustom.TabStop = false;
            this.terminatorGroupBoxCustom.Text = "Termination resistor";
            // 
            // getTerminatorButton
            // 
            this.getTerminatorButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getTerminatorButton.Location = new System.Drawing.Point(23, 55);
            this.getTerminatorButton.Name = "getTerminatorButton";
            this.getTerminatorButton.Size = new System.Drawing.Size(60, 25);
            this.getTerminatorButton.TabIndex = 62;
            this.getTerminatorButton.Text = "Get";
            this.getTerminatorButton.UseVisualStyleBackColor = true;
            this.getTerminatorButton.Click += new System.EventHandler(this.getTerminatorButton_Click);
            // 
            // activatedTerminatorCheckBox
            // 
            this.activatedTerminatorCheckBox.AutoSize = true;
            this.activatedTerminatorCheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.activatedTerminatorCheckBox.Location = new System.Drawing.Point(65, 24);
            this.activatedTerminatorCheckBox.Name = "activatedTerminatorCheckBox";
            this.activatedTerminatorCheckBox.Size = new System.Drawing.Size(79, 20);
            this.activatedTerminatorCheckBox.TabIndex = 60;
            this.activatedTerminatorCheckBox.Text = "Activated";
            this.activatedTerminatorCheckBox.UseVisualStyleBackColor = true;
            // 
            // setTerminatorButton
            // 
            this.setTerminatorButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setTerminatorButton.Location = new System.Drawing.Point(89, 55);
            this.setTerminatorButton.Name = "setTerminatorButton";
            this.setTerminatorButton.Size = new System.Drawing.Size(60, 25);
            this.setTerminatorButton.TabIndex = 61;
            this.setTerminatorButton.Text = "Set";
            this.setTerminatorButton.UseVisualStyleBackColor = true;
            this.setTerminatorButton.Click += new System.EventHandler(this.setTerminatorButton_Click);
            // 
            // depthOfModulationDeviceGroupBoxCustom
            // 
            this.depthOfModulationDeviceGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.depthOfModulationDeviceGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.depthOfModulationDeviceGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.depthOfModulationDeviceGroupBoxCustom.BorderRadius = 5;
            this.depthOfModulationDeviceGroupBoxCustom.Controls.Add(this.getDepthOfModulationButton);
            this.depthOfModulationDeviceGroupBoxCustom.Controls.Add(this.lowDepthOfModDeviceRadioButton);
            this.depthOfModulationDeviceGroupBoxCustom.Controls.Add(this.highDepthOfModDeviceRadioButton);
            this.depthOfModulationDeviceGroupBoxCustom.Controls.Add(this.setDepthOfModulationButton);
            this.depthOfModulationDeviceGroupBoxCustom.DisabledByFirmware = false;
            this.depthOfModulationDeviceGroupBoxCustom.Firmware = "2.14";
            this.depthOfModulationDeviceGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.depthOfModulationDeviceGroupBoxCustom.Location = new System.Drawing.Point(745, 10);
            this.depthOfModulationDeviceGroupBoxCustom.Name = "depthOfModulationDeviceGroupBoxCustom";
            this.depthOfModulationDeviceGroupBoxCustom.PartiallySupported = false;
            this.depthOfModulationDeviceGroupBoxCustom.Size = new System.Drawing.Size(160, 95);
            this.depthOfModulationDeviceGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
            this.depthOfModulationDeviceGroupBoxCustom.TabIndex = 59;
            this.depthOfModulationDeviceGroupBoxCustom.TabStop = false;
            this.depthOfModulationDeviceGroupBoxCustom.Text = "Depth of modulation";
            // 
            // getDepthOfModulationButton
            // 
            this.getDepthOfModulationButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getDepthOfModulationButton.Location = new System.Drawing.Point(23, 55);
            this.getDepthOfModulationButton.Name = "getDepthOfModulationButton";
            this.getDepthOfModulationButton.Size = new System.Drawing.Size(60, 25);
            this.getDepthOfModulationButton.TabIndex = 64;
            this.getDepthOfModulationButton.Text = "Get";
            this.getDepthOfModulationButton.UseVisualStyleBackColor = true;
            this.getDepthOfModulationButton.Click += new System.EventHandler(this.getDepthOfModulationButton_Click);
            // 
            // lowDepthOfModDeviceRadioButton
            // 
            this.lowDepthOfModDeviceRadioButton.AutoSize = true;
            this.lowDepthOfModDeviceRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lowDepthOfModDeviceRadioButton.Location = new System.Drawing.Point(32, 27);
            this.lowDepthOfModDeviceRadioButton.Name = "lowDepthOfModDeviceRadioButton";
            this.lowDepthOfModDeviceRadioButton.Size = new System.Drawing.Size(49, 20);
            this.lowDepthOfModDeviceRadioButton.TabIndex = 63;
            this.lowDepthOfModDeviceRadioButton.Text = "Low";
            this.lowDepthOfModDeviceRadioButton.UseVisualStyleBackColor = true;
            // 
            // highDepthOfModDeviceRadioButton
            // 
            this.highDepthOfModDeviceRadioButton.AutoSize = true;
            this.highDepthOfModDeviceRadioButton.Checked = true;
            this.highDepthOfModDeviceRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.highDepthOfModDeviceRadioButton.Location = new System.Drawing.Point(98, 27);
            this.highDepthOfModDeviceRadioButton.Name = "highDepthOfModDeviceRadioButton";
            this.highDepthOfModDeviceRadioButton.Size = new System.Drawing.Size(51, 20);
            this.highDepthOfModDeviceRadioButton.TabIndex = 62;
            this.highDepthOfModDeviceRadioButton.TabStop = true;
            this.highDepthOfModDeviceRadioButton.Text = "High";
            this.highDepthOfModDeviceRadioButton.UseVisualStyleBackColor = true;
            // 
            // setDepthOfModulationButton
            // 
            this.setDepthOfModulationButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setDepthOfModulationButton.Location = new System.Drawing.Point(89, 55);
            this.setDepthOfModulationButton.Name = "setDepthOfModulationButton";
            this.setDepthOfModulationButton.Size = new System.Drawing.Size(60, 25);
            this.setDepthOfModulationButton.TabIndex = 61;
            this.setDepthOfModulationButton.Text = "Set";
            this.setDepthOfModulationButton.UseVisualStyleBackColor = true;
            this.setDepthOfModulationButton.Click += new System.EventHandler(this.setDepthOfModulationButton_Click);
            // 
            // feedbackReferenceSettingGroupBoxCustom
            // 
            this.feedbackReferenceSettingGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.feedbackReferenceSettingGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.feedbackReferenceSettingGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.feedbackReferenceSettingGroupBoxCustom.BorderRadius = 5;
            this.feedbackReferenceSettingGroupBoxCustom.Controls.Add(this.referenceDeviceTopLabel);
            this.feedbackReferenceSettingGroupBoxCustom.Controls.Add(this.referenceDeviceTopNumericUpDown);
            this.feedbackReferenceSettingGroupBoxCustom.Controls.Add(this.getReferenceDeviceButton);
            this.feedbackReferenceSettingGroupBoxCustom.Controls.Add(this.setReferenceDeviceButton);
            this.feedbackReferenceSettingGroupBoxCustom.Controls.Add(this.referenceDeviceBottomLabel);
            this.feedbackReferenceSettingGroupBoxCustom.Controls.Add(this.referenceDeviceBottomNumericUpDown);
            this.feedbackReferenceSettingGroupBoxCustom.DisabledByFirmware = false;
            this.feedbackReferenceSettingGroupBoxCustom.Firmware = "2.14";
            this.feedbackReferenceSettingGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.feedbackReferenceSettingGroupBoxCustom.Location = new System.Drawing.Point(188, 111);
            this.feedbackReferenceSettingGroupBoxCustom.Name = "feedbackReferenceSettingGroupBoxCustom";
            this.feedbackReferenceSettingGroupBoxCustom.PartiallySupported = false;
            this.feedbackReferenceSettingGroupBoxCustom.Size = new System.Drawing.Size(255, 95);
            this.feedbackReferenceSettingGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
            this.feedbackReferenceSettingGroupBoxCustom.TabIndex = 58;
            this.feedbackReferenceSettingGroupBoxCustom.TabStop = false;
            this.feedbackReferenceSettingGroupBoxCustom.Text = "Response reference";
            // 
            // referenceDeviceTopLabel
            // 
            this.referenceDeviceTopLabel.BackColor = System.Drawing.Color.Transparent;
            this.referenceDeviceTopLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.referenceDeviceTopLabel.Location = new System.Drawing.Point(149, 28);
            this.referenceDeviceTopLabel.Name = "referenceDeviceTopLabel";
            this.referenceDeviceTopLabel.Size = new System.Drawing.Size(35, 16);
            this.referenceDeviceTopLabel.TabIndex = 62;
            this.referenceDeviceTopLabel.Text = "Top:";
            this.referenceDeviceTopLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // referenceDeviceTopNumericUpDown
            // 
            this.referenceDeviceTopNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.referenceDeviceTopNumericUpDown.Location = new System.Drawing.Point(190, 27);
            this.referenceDeviceTopNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.referenceDeviceTopNumericUpDown.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.referenceDeviceTopNumericUpDown.Name = "referenceDeviceTopNumericUpDown";
            this.referenceDeviceTopNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.referenceDeviceTopNumericUpDown.TabIndex = 61;
            this.referenceDeviceTopNumericUpDown.Value = new decimal(new int[] {
            85,
            0,
            0,
            0});
            // 
            // getReferenceDeviceButton
            // 
            this.getReferenceDeviceButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getReferenceDeviceButton.Location = new System.Drawing.Point(111, 55);
            this.getReferenceDeviceButton.Name = "getReferenceDeviceButton";
        }
	}
}
