using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using Modbus.Device;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Net.Sockets;
using System.IO.Ports;
using System.Resources;
using ZenreLia.CustomizedControls;
using CircularProgressBar;
using WinFormAnimation;

namespace ZenreLia
{
    /// <summary>
    /// JALVIRO Control main form partial class declaration.
    /// </summary>
    public partial class MainForm : Form
    {

        #region Generic methods

        /// <summary>
        /// Initializes the reference device, address change and powermeter tab controls.
        /// </summary>
        private void InitializeComponentPart10()
        {
            this.getReferenceDeviceButton.Size = new System.Drawing.Size(60, 25);
            this.getReferenceDeviceButton.TabIndex = 60;
            this.getReferenceDeviceButton.Text = "Get";
            this.getReferenceDeviceButton.UseVisualStyleBackColor = true;
            this.getReferenceDeviceButton.Click += new System.EventHandler(this.getReferenceDeviceButton_Click);
            this.setReferenceDeviceButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setReferenceDeviceButton.Location = new System.Drawing.Point(177, 55);
            this.setReferenceDeviceButton.Name = "setReferenceDeviceButton";
            this.setReferenceDeviceButton.Size = new System.Drawing.Size(60, 25);
            this.setReferenceDeviceButton.TabIndex = 59;
            this.setReferenceDeviceButton.Text = "Set";
            this.setReferenceDeviceButton.UseVisualStyleBackColor = true;
            this.setReferenceDeviceButton.Click += new System.EventHandler(this.setReferenceDeviceButton_Click);
            this.referenceDeviceBottomLabel.BackColor = System.Drawing.Color.Transparent;
            this.referenceDeviceBottomLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.referenceDeviceBottomLabel.Location = new System.Drawing.Point(35, 28);
            this.referenceDeviceBottomLabel.Name = "referenceDeviceBottomLabel";
            this.referenceDeviceBottomLabel.Size = new System.Drawing.Size(55, 16);
            this.referenceDeviceBottomLabel.TabIndex = 58;
            this.referenceDeviceBottomLabel.Text = "Bottom:";
            this.referenceDeviceBottomLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.referenceDeviceBottomNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.referenceDeviceBottomNumericUpDown.Location = new System.Drawing.Point(96, 27);
            this.referenceDeviceBottomNumericUpDown.Maximum = new decimal(new int[] {
            235,
            0,
            0,
            0});
            this.referenceDeviceBottomNumericUpDown.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.referenceDeviceBottomNumericUpDown.Name = "referenceDeviceBottomNumericUpDown";
            this.referenceDeviceBottomNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.referenceDeviceBottomNumericUpDown.TabIndex = 53;
            this.referenceDeviceBottomNumericUpDown.Value = new decimal(new int[] {
            75,
            0,
            0,
            0});
            this.referenceDeviceBottomNumericUpDown.ValueChanged += new System.EventHandler(this.referenceDeviceBottomNumericUpDown_ValueChanged);
            this.changingDeviceIdGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.changingDeviceIdGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.changingDeviceIdGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.changingDeviceIdGroupBoxCustom.BorderRadius = 5;
            this.changingDeviceIdGroupBoxCustom.Controls.Add(this.changeDeviceIDButton);
            this.changingDeviceIdGroupBoxCustom.Controls.Add(this.newDeviceIdLabel);
            this.changingDeviceIdGroupBoxCustom.Controls.Add(this.newDeviceIdNumericUpDown);
            this.changingDeviceIdGroupBoxCustom.DisabledByFirmware = false;
            this.changingDeviceIdGroupBoxCustom.Firmware = "2.14";
            this.changingDeviceIdGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.changingDeviceIdGroupBoxCustom.Location = new System.Drawing.Point(2, 10);
            this.changingDeviceIdGroupBoxCustom.Name = "changingDeviceIdGroupBoxCustom";
            this.changingDeviceIdGroupBoxCustom.PartiallySupported = false;
            this.changingDeviceIdGroupBoxCustom.Size = new System.Drawing.Size(180, 95);
            this.changingDeviceIdGroupBoxCustom.SSIType = CustomizedControls.SSIProtocolType.SSI1;
            this.changingDeviceIdGroupBoxCustom.TabIndex = 57;
            this.changingDeviceIdGroupBoxCustom.TabStop = false;
            this.changingDeviceIdGroupBoxCustom.Text = "Changing address";
            this.changeDeviceIDButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.changeDeviceIDButton.Location = new System.Drawing.Point(109, 55);
            this.changeDeviceIDButton.Name = "changeDeviceIDButton";
            this.changeDeviceIDButton.Size = new System.Drawing.Size(60, 25);
            this.changeDeviceIDButton.TabIndex = 59;
            this.changeDeviceIDButton.Text = "Set";
            this.changeDeviceIDButton.UseVisualStyleBackColor = true;
            this.changeDeviceIDButton.Click += new System.EventHandler(this.changeDeviceIDButton_Click);
            this.newDeviceIdLabel.BackColor = System.Drawing.Color.Transparent;
            this.newDeviceIdLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.newDeviceIdLabel.Location = new System.Drawing.Point(22, 28);
            this.newDeviceIdLabel.Name = "newDeviceIdLabel";
            this.newDeviceIdLabel.Size = new System.Drawing.Size(94, 16);
            this.newDeviceIdLabel.TabIndex = 58;
            this.newDeviceIdLabel.Text = "New address:";
            this.newDeviceIdLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.newDeviceIdNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.newDeviceIdNumericUpDown.Location = new System.Drawing.Point(122, 27);
            this.newDeviceIdNumericUpDown.Maximum = new decimal(new int[] {
            247,
            0,
            0,
            0});
            this.newDeviceIdNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.newDeviceIdNumericUpDown.Name = "newDeviceIdNumericUpDown";
            this.newDeviceIdNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.newDeviceIdNumericUpDown.TabIndex = 53;
            this.newDeviceIdNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.devicePowermeterTabPage.Controls.Add(this.powermeterPFBufferSizeGroupBoxCustom);
            this.devicePowermeterTabPage.Controls.Add(this.powermeterEnergyAccModeGroupBoxCustom);
            this.devicePowermeterTabPage.Controls.Add(this.stopPowermeterCalibrationButton);
            this.devicePowermeterTabPage.Controls.Add(this.deviceTemperatureValueLabel);
            this.devicePowermeterTabPage.Controls.Add(this.powermeterTemperatureLabelText);
            this.devicePowermeterTabPage.Controls.Add(this.lumiboxBasicCalibrationGroupBoxCustom);
            this.devicePowermeterTabPage.Controls.Add(this.ornoPowermeterOtherDataGroupBoxCustom);
            this.devicePowermeterTabPage.Controls.Add(this.lumiboxPowermeterSettingsGroupBoxCustom);
            this.devicePowermeterTabPage.Controls.Add(this.lumiboxPowermeterAutoCalibrationGroupBoxCustom);
            this.devicePowermeterTabPage.Controls.Add(this.ornoPowermeterGroupBoxCustom);
            this.devicePowermeterTabPage.Controls.Add(this.powermeterSettingsGroupBoxCustom);
            this.devicePowermeterTabPage.Location = new System.Drawing.Point(4, 25);
            this.devicePowermeterTabPage.Name = "devicePowermeterTabPage";
            this.devicePowermeterTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.devicePowermeterTabPage.Size = new System.Drawing.Size(908, 485);
            this.devicePowermeterTabPage.TabIndex = 15;
            this.devicePowermeterTabPage.Text = "Powermeter";
            this.devicePowermeterTabPage.UseVisualStyleBackColor = true;
            this.powermeterPFBufferSizeGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.powermeterPFBufferSizeGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.powermeterPFBufferSizeGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.powermeterPFBufferSizeGroupBoxCustom.BorderRadius = 5;
            this.powermeterPFBufferSizeGroupBoxCustom.Controls.Add(this.label280);
            this.powermeterPFBufferSizeGroupBoxCustom.Controls.Add(this.powermeterPFBufferSizeNumericUpDown);
            this.powermeterPFBufferSizeGroupBoxCustom.Controls.Add(this.setPowermeterPFBufferSizeButton);
            this.powermeterPFBufferSizeGroupBoxCustom.Controls.Add(this.getPowermeterPFBufferSizeButton);
            this.powermeterPFBufferSizeGroupBoxCustom.DisabledByFirmware = false;
            this.powermeterPFBufferSizeGroupBoxCustom.Firmware = "2.14";
            this.powermeterPFBufferSizeGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.powermeterPFBufferSizeGroupBoxCustom.Location = new System.Drawing.Point(398, 420);
            this.powermeterPFBufferSizeGroupBoxCustom.Name = "powermeterPFBufferSizeGroupBoxCustom";
            this.powermeterPFBufferSizeGroupBoxCustom.PartiallySupported = false;
            this.powermeterPFBufferSizeGroupBoxCustom.Size = new System.Drawing.Size(184, 95);
            this.powermeterPFBufferSizeGroupBoxCustom.SSIType = CustomizedControls.SSIProtocolType.SSI3;
            this.powermeterPFBufferSizeGroupBoxCustom.TabIndex = 102;
            this.powermeterPFBufferSizeGroupBoxCustom.TabStop = false;
            this.powermeterPFBufferSizeGroupBoxCustom.Text = "Powerfactor buffer size";
            this.label280.BackColor = System.Drawing.Color.Transparent;
            this.label280.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label280.Location = new System.Drawing.Point(22, 24);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(91, 16);
            this.label280.TabIndex = 66;
            this.label280.Text = "Size:";
            this.label280.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.powermeterPFBufferSizeNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.powermeterPFBufferSizeNumericUpDown.Location = new System.Drawing.Point(119, 23);
            this.powermeterPFBufferSizeNumericUpDown.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.powermeterPFBufferSizeNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.powermeterPFBufferSizeNumericUpDown.Name = "powermeterPFBufferSizeNumericUpDown";
            this.powermeterPFBufferSizeNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.powermeterPFBufferSizeNumericUpDown.TabIndex = 65;
            this.powermeterPFBufferSizeNumericUpDown.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.setPowermeterPFBufferSizeButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setPowermeterPFBufferSizeButton.Location = new System.Drawing.Point(118, 54);
            this.setPowermeterPFBufferSizeButton.Name = "setPowermeterPFBufferSizeButton";
            this.setPowermeterPFBufferSizeButton.Size = new System.Drawing.Size(60, 25);
            this.setPowermeterPFBufferSizeButton.TabIndex = 64;
            this.setPowermeterPFBufferSizeButton.Text = "Set";
            this.setPowermeterPFBufferSizeButton.UseVisualStyleBackColor = true;
            this.setPowermeterPFBufferSizeButton.Click += new System.EventHandler(this.setPowermeterPFBufferSizeButton_Click);
            this.getPowermeterPFBufferSizeButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getPowermeterPFBufferSizeButton.Location = new System.Drawing.Point(52, 54);
            this.getPowermeterPFBufferSizeButton.Name = "getPowermeterPFBufferSizeButton";
            this.getPowermeterPFBufferSizeButton.Size = new System.Drawing.Size(60, 25);
            this.getPowermeterPFBufferSizeButton.TabIndex = 61;
            this.getPowermeterPFBufferSizeButton.Text = "Get";
            this.getPowermeterPFBufferSizeButton.UseVisualStyleBackColor = true;
            this.getPowermeterPFBufferSizeButton.Click += new System.EventHandler(this.getPowermeterPFBufferSizeButton_Click);
            this.powermeterEnergyAccModeGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.powermeterEnergyAccModeGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
            this.powermeterEnergyAccModeGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.powermeterEnergyAccModeGroupBoxCustom.BorderRadius = 1;
            this.powermeterEnergyAccModeGroupBoxCustom.Controls.Add(this.getPowermeterEnergyAccModeButton);
            this.powermeterEnergyAccModeGroupBoxCustom.Controls.Add(this.setPowermeterEnergyAccModeButton);
            this.powermeterEnergyAccModeGroupBoxCustom.Controls.Add(this.label210);
            this.powermeterEnergyAccModeGroupBoxCustom.Controls.Add(this.label209);
            this.powermeterEnergyAccModeGroupBoxCustom.Controls.Add(this.label208);
            this.powermeterEnergyAccModeGroupBoxCustom.Controls.Add(this.label201);
            this.powermeterEnergyAccModeGroupBoxCustom.Controls.Add(this.panel9);
            this.powermeterEnergyAccModeGroupBoxCustom.Controls.Add(this.panel8);
            this.powermeterEnergyAccModeGroupBoxCustom.DisabledByFirmware = false;
            this.powermeterEnergyAccModeGroupBoxCustom.Firmware = "2.14";
            this.powermeterEnergyAccModeGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.powermeterEnergyAccModeGroupBoxCustom.Location = new System.Drawing.Point(591, 248);
            this.powermeterEnergyAccModeGroupBoxCustom.Name = "powermeterEnergyAccModeGroupBoxCustom";
            this.powermeterEnergyAccModeGroupBoxCustom.PartiallySupported = false;
            this.powermeterEnergyAccModeGroupBoxCustom.Size = new System.Drawing.Size(206, 168);
            this.powermeterEnergyAccModeGroupBoxCustom.SSIType = CustomizedControls.SSIProtocolType.SSI3;
            this.powermeterEnergyAccModeGroupBoxCustom.TabIndex = 101;
            this.powermeterEnergyAccModeGroupBoxCustom.TabStop = false;
            this.powermeterEnergyAccModeGroupBoxCustom.Text = "Energy accumulation mode";
            this.getPowermeterEnergyAccModeButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getPowermeterEnergyAccModeButton.Location = new System.Drawing.Point(80, 126);
            this.getPowermeterEnergyAccModeButton.Name = "getPowermeterEnergyAccModeButton";
            this.getPowermeterEnergyAccModeButton.Size = new System.Drawing.Size(55, 25);
            this.getPowermeterEnergyAccModeButton.TabIndex = 118;
            this.getPowermeterEnergyAccModeButton.Text = "Get";
            this.getPowermeterEnergyAccModeButton.UseVisualStyleBackColor = true;
            this.getPowermeterEnergyAccModeButton.Click += new System.EventHandler(this.getPowermeterEnergyAccModeButton_Click);
            this.setPowermeterEnergyAccModeButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setPowermeterEnergyAccModeButton.Location = new System.Drawing.Point(139, 126);
            this.setPowermeterEnergyAccModeButton.Name = "setPowermeterEnergyAccModeButton";
            this.setPowermeterEnergyAccModeButton.Size = new System.Drawing.Size(55, 25);
            this.setPowermeterEnergyAccModeButton.TabIndex = 117;
            this.setPowermeterEnergyAccModeButton.Text = "Set";
            this.setPowermeterEnergyAccModeButton.UseVisualStyleBackColor = true;
            this.setPowermeterEnergyAccModeButton.Click += new System.EventHandler(this.setPowermeterEnergyAccModeButton_Click);
            this.label210.BackColor = System.Drawing.Color.Transparent;
            this.label210.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label210.Location = new System.Drawing.Point(6, 103);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(70, 13);
            this.label210.TabIndex = 116;
            this.label210.Text = "Negative:";
            this.label210.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label209.BackColor = System.Drawing.Color.Transparent;
            this.label209.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label209.Location = new System.Drawing.Point(6, 84);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(70, 13);
            this.label209.TabIndex = 115;
            this.label209.Text = "Positive:";
            this.label209.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label208.BackColor = System.Drawing.Color.Transparent;
            this.label208.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label208.Location = new System.Drawing.Point(6, 65);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(70, 13);
            this.label208.TabIndex = 114;
            this.label208.Text = "Absolute:";
            this.label208.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label201.BackColor = System.Drawing.Color.Transparent;
            this.label201.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label201.Location = new System.Drawing.Point(6, 46);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(70, 13);
            this.label201.TabIndex = 113;
            this.label201.Text = "Signed:";
            this.label201.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.panel9.Controls.Add(this.label207);
            this.panel9.Controls.Add(this.varaccNegativeRadioButton);
            this.panel9.Controls.Add(this.varaccPositiveRadioButton);
            this.panel9.Controls.Add(this.varaccAbsoluteRadioButton);
            this.panel9.Controls.Add(this.varaccSignedRadioButton);
            this.panel9.Location = new System.Drawing.Point(139, 22);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(55, 101);
            this.panel9.TabIndex = 92;
            this.label207.BackColor = System.Drawing.Color.Transparent;
            this.label207.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label207.Location = new System.Drawing.Point(0, 0);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(55, 13);
            this.label207.TabIndex = 94;
            this.label207.Text = "Reactive";
            this.label207.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.varaccNegativeRadioButton.AutoSize = true;
            this.varaccNegativeRadioButton.Location = new System.Drawing.Point(21, 81);
            this.varaccNegativeRadioButton.Name = "varaccNegativeRadioButton";
            this.varaccNegativeRadioButton.Size = new System.Drawing.Size(14, 13);
            this.varaccNegativeRadioButton.TabIndex = 3;
            this.varaccNegativeRadioButton.UseVisualStyleBackColor = true;
            this.varaccPositiveRadioButton.AutoSize = true;
            this.varaccPositiveRadioButton.Location = new System.Drawing.Point(21, 62);
            this.varaccPositiveRadioButton.Name = "varaccPositiveRadioButton";
            this.varaccPositiveRadioButton.Size = new System.Drawing.Size(14, 13);
            this.varaccPositiveRadioButton.TabIndex = 2;
            this.varaccPositiveRadioButton.UseVisualStyleBackColor = true;
            this.varaccAbsoluteRadioButton.AutoSize = true;
            this.varaccAbsoluteRadioButton.Location = new System.Drawing.Point(21, 43);
            this.varaccAbsoluteRadioButton.Name = "varaccAbsoluteRadioButton";
            this.varaccAbsoluteRadioButton.Size = new System.Drawing.Size(14, 13);
            this.varaccAbsoluteRadioButton.TabIndex = 1;
            this.varaccAbsoluteRadioButton.UseVisualStyleBackColor = true;
            this.varaccSignedRadioButton.AutoSize = true;
            this.varaccSignedRadioButton.Checked = true;
            this.varaccSignedRadioButton.Location = new System.Drawing.Point(21, 24);
            this.varaccSignedRadioButton.Name = "varaccSignedRadioButton";
            this.varaccSignedRadioButton.Size = new System.Drawing.Size(14, 13);
            this.varaccSignedRadioButton.TabIndex = 0;
            this.varaccSignedRadioButton.TabStop = true;
            this.varaccSignedRadioButton.UseVisualStyleBackColor = true;
            this.panel8.Controls.Add(this.label205);
            this.panel8.Controls.Add(this.wattaccNegativeRadioButton);
            this.panel8.Controls.Add(this.wattaccPositiveRadioButton);
            this.panel8.Controls.Add(this.wattaccAbsoluteRadioButton);
            this.panel8.Controls.Add(this.wattaccSignedRadioButton);
            this.panel8.Location = new System.Drawing.Point(80, 22);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(55, 101);
            this.panel8.TabIndex = 91;
            this.label205.BackColor = System.Drawing.Color.Transparent;
            this.label205.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label205.Location = new System.Drawing.Point(0, 0);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(55, 13);
            this.label205.TabIndex = 94;
            this.label205.Text = "Active";
            this.label205.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.wattaccNegativeRadioButton.AutoSize = true;
            this.wattaccNegativeRadioButton.Location = new System.Drawing.Point(21, 81);
            this.wattaccNegativeRadioButton.Name = "wattaccNegativeRadioButton";
            this.wattaccNegativeRadioButton.Size = new System.Drawing.Size(14, 13);
            this.wattaccNegativeRadioButton.TabIndex = 3;
            this.wattaccNegativeRadioButton.UseVisualStyleBackColor = true;
            this.wattaccPositiveRadioButton.AutoSize = true;
            this.wattaccPositiveRadioButton.Location = new System.Drawing.Point(21, 62);
            this.wattaccPositiveRadioButton.Name = "wattaccPositiveRadioButton";
            this.wattaccPositiveRadioButton.Size = new System.Drawing.Size(14, 13);
            this.wattaccPositiveRadioButton.TabIndex = 2;
            this.wattaccPositiveRadioButton.UseVisualStyleBackColor = true;
            this.wattaccAbsoluteRadioButton.AutoSize = true;
            this.wattaccAbsoluteRadioButton.Location = new System.Drawing.Point(21, 43);
            this.wattaccAbsoluteRadioButton.Name = "wattaccAbsoluteRadioButton";
            this.wattaccAbsoluteRadioButton.Size = new System.Drawing.Size(14, 13);
            this.wattaccAbsoluteRadioButton.TabIndex = 1;
            this.wattaccAbsoluteRadioButton.UseVisualStyleBackColor = true;
            this.wattaccSignedRadioButton.AutoSize = true;
            this.wattaccSignedRadioButton.Checked = true;
            this.wattaccSignedRadioButton.Location = new System.Drawing.Point(21, 24);
            this.wattaccSignedRadioButton.Name = "wattaccSignedRadioButton";
            this.wattaccSignedRadioButton.Size = new System.Drawing.Size(14, 13);
            this.wattaccSignedRadioButton.TabIndex = 0;
            this.wattaccSignedRadioButton.TabStop = true;
            this.wattaccSignedRadioButton.UseVisualStyleBackColor = true;
            this.stopPowermeterCalibrationButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.stopPowermeterCalibrationButton.Location = new System.Drawing.Point(2, 488);
            this.stopPowermeterCalibrationButton.Name = "stopPowermeterCalibrationButton";
            this.stopPowermeterCalibrationButton.Size = new System.Drawing.Size(25, 25);
            this.stopPowermeterCalibrationButton.TabIndex = 100;
            this.stopPowermeterCalibrationButton.Text = "■";
            this.stopPowermeterCalibrationButton.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.stopPowermeterCalibrationButton.UseVisualStyleBackColor = true;
            this.stopPowermeterCalibrationButton.Click += new System.EventHandler(this.stopPowermeterCalibrationButton_Click);
            this.deviceTemperatureValueLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.deviceTemperatureValueLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.deviceTemperatureValueLabel.Location = new System.Drawing.Point(337, 490);
            this.deviceTemperatureValueLabel.Name = "deviceTemperatureValueLabel";
            this.deviceTemperatureValueLabel.Size = new System.Drawing.Size(55, 20);
            this.deviceTemperatureValueLabel.TabIndex = 82;
            this.deviceTemperatureValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.powermeterTemperatureLabelText.BackColor = System.Drawing.Color.Transparent;
            this.powermeterTemperatureLabelText.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.powermeterTemperatureLabelText.Location = new System.Drawing.Point(230, 492);
            this.powermeterTemperatureLabelText.Name = "powermeterTemperatureLabelText";
            this.powermeterTemperatureLabelText.Size = new System.Drawing.Size(101, 16);
            this.powermeterTemperatureLabelText.TabIndex = 81;
            this.powermeterTemperatureLabelText.Text = "Temperature:";
            this.powermeterTemperatureLabelText.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lumiboxBasicCalibrationGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.lumiboxBasicCalibrationGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
            this.lumiboxBasicCalibrationGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.lumiboxBasicCalibrationGroupBoxCustom.BorderRadius = 1;
            this.lumiboxBasicCalibrationGroupBoxCustom.Controls.Add(this.stopCalibrationLumiboxPowermeterButton);
            this.lumiboxBasicCalibrationGroupBoxCustom.Controls.Add(this.currentCalibrationEnabledCcheckBox);
            this.lumiboxBasicCalibrationGroupBoxCustom.Controls.Add(this.voltageCalibrationEnabledCheckBox);
            this.lumiboxBasicCalibrationGroupBoxCustom.Controls.Add(this.lumiboxCalibInProgressLabel);
            this.lumiboxBasicCalibrationGroupBoxCustom.Controls.Add(this.label170);
            this.lumiboxBasicCalibrationGroupBoxCustom.Controls.Add(this.calibrateLumiboxPowermeterButton);
            this.lumiboxBasicCalibrationGroupBoxCustom.Controls.Add(this.resetCalibrationLumiboxPowermeterButton);
            this.lumiboxBasicCalibrationGroupBoxCustom.Controls.Add(this.label171);
            this.lumiboxBasicCalibrationGroupBoxCustom.Controls.Add(this.currentCalibTimeLumiboxNumericUpDown);
            this.lumiboxBasicCalibrationGroupBoxCustom.Controls.Add(this.label172);
            this.lumiboxBasicCalibrationGroupBoxCustom.Controls.Add(this.voltageCalibTimeLumiboxNumericUpDown);
            this.lumiboxBasicCalibrationGroupBoxCustom.DisabledByFirmware = false;
            this.lumiboxBasicCalibrationGroupBoxCustom.Firmware = "2.14";
            this.lumiboxBasicCalibrationGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lumiboxBasicCalibrationGroupBoxCustom.Location = new System.Drawing.Point(2, 358);
            this.lumiboxBasicCalibrationGroupBoxCustom.Name = "lumiboxBasicCalibrationGroupBoxCustom";
            this.lumiboxBasicCalibrationGroupBoxCustom.PartiallySupported = false;
            this.lumiboxBasicCalibrationGroupBoxCustom.Size = new System.Drawing.Size(390, 129);
            this.lumiboxBasicCalibrationGroupBoxCustom.SSIType = CustomizedControls.SSIProtocolType.SSI3;
            this.lumiboxBasicCalibrationGroupBoxCustom.TabIndex = 74;
            this.lumiboxBasicCalibrationGroupBoxCustom.TabStop = false;
            this.lumiboxBasicCalibrationGroupBoxCustom.Text = "Chip mSure autocalibration";
            this.stopCalibrationLumiboxPowermeterButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.stopCalibrationLumiboxPowermeterButton.Location = new System.Drawing.Point(296, 81);
            this.stopCalibrationLumiboxPowermeterButton.Name = "stopCalibrationLumiboxPowermeterButton";
            this.stopCalibrationLumiboxPowermeterButton.Size = new System.Drawing.Size(80, 25);
            this.stopCalibrationLumiboxPowermeterButton.TabIndex = 93;
            this.stopCalibrationLumiboxPowermeterButton.Text = "Stop calib";
            this.stopCalibrationLumiboxPowermeterButton.UseVisualStyleBackColor = true;
            this.stopCalibrationLumiboxPowermeterButton.Visible = false;
            this.stopCalibrationLumiboxPowermeterButton.Click += new System.EventHandler(this.stopCalibrationLumiboxPowermeterButton_Click);
            this.currentCalibrationEnabledCcheckBox.AutoSize = true;
            this.currentCalibrationEnabledCcheckBox.Checked = true;
            this.currentCalibrationEnabledCcheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.currentCalibrationEnabledCcheckBox.Location = new System.Drawing.Point(364, 56);
            this.currentCalibrationEnabledCcheckBox.Name = "currentCalibrationEnabledCcheckBox";
            this.currentCalibrationEnabledCcheckBox.Size = new System.Drawing.Size(15, 14);
            this.currentCalibrationEnabledCcheckBox.TabIndex = 92;
            this.currentCalibrationEnabledCcheckBox.UseVisualStyleBackColor = true;
            this.currentCalibrationEnabledCcheckBox.CheckedChanged += new System.EventHandler(this.CalibrationEnabledCheckBox_CheckedChanged);
            this.voltageCalibrationEnabledCheckBox.AutoSize = true;
            this.voltageCalibrationEnabledCheckBox.Checked = true;
            this.voltageCalibrationEnabledCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.voltageCalibrationEnabledCheckBox.Location = new System.Drawing.Point(364, 26);
            this.voltageCalibrationEnabledCheckBox.Name = "voltageCalibrationEnabledCheckBox";
            this.voltageCalibrationEnabledCheckBox.Size = new System.Drawing.Size(15, 14);
            this.voltageCalibrationEnabledCheckBox.TabIndex = 91;
            this.voltageCalibrationEnabledCheckBox.UseVisualStyleBackColor = true;
            this.voltageCalibrationEnabledCheckBox.CheckedChanged += new System.EventHandler(this.CalibrationEnabledCheckBox_CheckedChanged);
            this.lumiboxCalibInProgressLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lumiboxCalibInProgressLabel.Location = new System.Drawing.Point(125, 109);
            this.lumiboxCalibInProgressLabel.Name = "lumiboxCalibInProgressLabel";
            this.lumiboxCalibInProgressLabel.Size = new System.Drawing.Size(242, 16);
            this.lumiboxCalibInProgressLabel.TabIndex = 90;
            this.lumiboxCalibInProgressLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lumiboxCalibInProgressLabel.Visible = false;
            this.label170.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label170.Location = new System.Drawing.Point(67, 143);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(242, 16);
            this.label170.TabIndex = 89;
            this.label170.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label170.Visible = false;
            this.calibrateLumiboxPowermeterButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.calibrateLumiboxPowermeterButton.Location = new System.Drawing.Point(296, 81);
            this.calibrateLumiboxPowermeterButton.Name = "calibrateLumiboxPowermeterButton";
            this.calibrateLumiboxPowermeterButton.Size = new System.Drawing.Size(80, 25);
            this.calibrateLumiboxPowermeterButton.TabIndex = 88;
            this.calibrateLumiboxPowermeterButton.Text = "Calibrate";
            this.calibrateLumiboxPowermeterButton.UseVisualStyleBackColor = true;
            this.calibrateLumiboxPowermeterButton.Click += new System.EventHandler(this.calibrateLumiboxPowermeterButton_Click);
            this.resetCalibrationLumiboxPowermeterButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.resetCalibrationLumiboxPowermeterButton.Location = new System.Drawing.Point(210, 81);
            this.resetCalibrationLumiboxPowermeterButton.Name = "resetCalibrationLumiboxPowermeterButton";
            this.resetCalibrationLumiboxPowermeterButton.Size = new System.Drawing.Size(80, 25);
            this.resetCalibrationLumiboxPowermeterButton.TabIndex = 87;
            this.resetCalibrationLumiboxPowermeterButton.Text = "Reset";
            this.resetCalibrationLumiboxPowermeterButton.UseVisualStyleBackColor = true;
            this.resetCalibrationLumiboxPowermeterButton.Click += new System.EventHandler(this.resetCalibrationLumiboxPowermeterButton_Click);
            this.label171.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label171.Location = new System.Drawing.Point(125, 54);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(168, 16);
            this.label171.TabIndex = 86;
            this.label171.Text = "Current calibration time [s]:";
            this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.currentCalibTimeLumiboxNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.currentCalibTimeLumiboxNumericUpDown.Location = new System.Drawing.Point(299, 53);
            this.currentCalibTimeLumiboxNumericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.currentCalibTimeLumiboxNumericUpDown.Name = "currentCalibTimeLumiboxNumericUpDown";
            this.currentCalibTimeLumiboxNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.currentCalibTimeLumiboxNumericUpDown.TabIndex = 85;
            this.currentCalibTimeLumiboxNumericUpDown.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.label172.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label172.Location = new System.Drawing.Point(125, 22);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(168, 16);
            this.label172.TabIndex = 84;
            this.label172.Text = "Voltage calibration time [s]:";
            this.label172.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.voltageCalibTimeLumiboxNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.voltageCalibTimeLumiboxNumericUpDown.Location = new System.Drawing.Point(299, 21);
            this.voltageCalibTimeLumiboxNumericUpDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.voltageCalibTimeLumiboxNumericUpDown.Name = "voltageCalibTimeLumiboxNumericUpDown";
            this.voltageCalibTimeLumiboxNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.voltageCalibTimeLumiboxNumericUpDown.TabIndex = 83;
            this.voltageCalibTimeLumiboxNumericUpDown.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.ornoPowermeterOtherDataGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.ornoPowermeterOtherDataGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
            this.ornoPowermeterOtherDataGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.ornoPowermeterOtherDataGroupBoxCustom.BorderRadius = 1;
            this.ornoPowermeterOtherDataGroupBoxCustom.Controls.Add(this.panel7);
            this.ornoPowermeterOtherDataGroupBoxCustom.DisabledByFirmware = false;
            this.ornoPowermeterOtherDataGroupBoxCustom.Firmware = "2.14";
            this.ornoPowermeterOtherDataGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.ornoPowermeterOtherDataGroupBoxCustom.Location = new System.Drawing.Point(588, 172);
            this.ornoPowermeterOtherDataGroupBoxCustom.Name = "ornoPowermeterOtherDataGroupBoxCustom";
            this.ornoPowermeterOtherDataGroupBoxCustom.PartiallySupported = false;
            this.ornoPowermeterOtherDataGroupBoxCustom.Size = new System.Drawing.Size(322, 70);
            this.ornoPowermeterOtherDataGroupBoxCustom.SSIType = CustomizedControls.SSIProtocolType.SSI3;
            this.ornoPowermeterOtherDataGroupBoxCustom.TabIndex = 94;
            this.ornoPowermeterOtherDataGroupBoxCustom.TabStop = false;
            this.ornoPowermeterOtherDataGroupBoxCustom.Text = "Powermeter data - Orno";
            this.panel7.Controls.Add(this.label183);
            this.panel7.Controls.Add(this.label188);
            this.panel7.Controls.Add(this.energy1OrnoLabel);
            this.panel7.Controls.Add(this.reactiveEnergyPowermeter1OrnoLabel);
            this.panel7.Controls.Add(this.label186);
            this.panel7.Controls.Add(this.frequencyPowermeter1OrnoLabel);
            this.panel7.Location = new System.Drawing.Point(10, 17);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(489, 46);
            this.panel7.TabIndex = 113;
            this.label183.BackColor = System.Drawing.Color.Transparent;
            this.label183.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label183.Location = new System.Drawing.Point(197, 3);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(90, 13);
            this.label183.TabIndex = 118;
            this.label183.Text = "Reactive energy";
            this.label183.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label188.BackColor = System.Drawing.Color.Transparent;
            this.label188.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label188.Location = new System.Drawing.Point(101, 3);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(90, 13);
            this.label188.TabIndex = 112;
            this.label188.Text = "Enegry";
            this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.energy1OrnoLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.energy1OrnoLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.energy1OrnoLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.energy1OrnoLabel.Location = new System.Drawing.Point(101, 17);
            this.energy1OrnoLabel.Name = "energy1OrnoLabel";
            this.energy1OrnoLabel.Size = new System.Drawing.Size(90, 22);
            this.energy1OrnoLabel.TabIndex = 111;
            this.energy1OrnoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.reactiveEnergyPowermeter1OrnoLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reactiveEnergyPowermeter1OrnoLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.reactiveEnergyPowermeter1OrnoLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.reactiveEnergyPowermeter1OrnoLabel.Location = new System.Drawing.Point(197, 17);
            this.reactiveEnergyPowermeter1OrnoLabel.Name = "reactiveEnergyPowermeter1OrnoLabel";
            this.reactiveEnergyPowermeter1OrnoLabel.Size = new System.Drawing.Size(90, 22);
            this.reactiveEnergyPowermeter1OrnoLabel.TabIndex = 117;
            this.reactiveEnergyPowermeter1OrnoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label186.BackColor = System.Drawing.Color.Transparent;
            this.label186.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label186.Location = new System.Drawing.Point(5, 3);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(90, 13);
            this.label186.TabIndex = 114;
            this.label186.Text = "Frequency";
            this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.frequencyPowermeter1OrnoLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.frequencyPowermeter1OrnoLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.frequencyPowermeter1OrnoLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.frequencyPowermeter1OrnoLabel.Location = new System.Drawing.Point(5, 17);
            this.frequencyPowermeter1OrnoLabel.Name = "frequencyPowermeter1OrnoLabel";
            this.frequencyPowermeter1OrnoLabel.Size = new System.Drawing.Size(90, 22);
            this.frequencyPowermeter1OrnoLabel.TabIndex = 113;
            this.frequencyPowermeter1OrnoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lumiboxPowermeterSettingsGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.lumiboxPowermeterSettingsGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
            this.lumiboxPowermeterSettingsGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.lumiboxPowermeterSettingsGroupBoxCustom.BorderRadius = 1;
            this.lumiboxPowermeterSettingsGroupBoxCustom.Controls.Add(this.AICCLabelCustomNumericUpDown);
            this.lumiboxPowermeterSettingsGroupBoxCustom.Controls.Add(this.AVCCLabelCustomNumericUpDown);
            this.lumiboxPowermeterSettingsGroupBoxCustom.Controls.Add(this.setPowermeterAICCValueButton);
            this.lumiboxPowermeterSettingsGroupBoxCustom.Controls.Add(this.setPowermeterAVCCValueButton);
            this.lumiboxPowermeterSettingsGroupBoxCustom.Controls.Add(this.getLumiboxPowermeterAdvancedStatusButton);
            this.lumiboxPowermeterSettingsGroupBoxCustom.Controls.Add(this.label173);
            this.lumiboxPowermeterSettingsGroupBoxCustom.Controls.Add(this.AIRMSregLabel);
            this.lumiboxPowermeterSettingsGroupBoxCustom.Controls.Add(this.label175);
            this.lumiboxPowermeterSettingsGroupBoxCustom.Controls.Add(this.AVRMSregLabel);
            this.lumiboxPowermeterSettingsGroupBoxCustom.Controls.Add(this.label169);
            this.lumiboxPowermeterSettingsGroupBoxCustom.Controls.Add(this.isLumiboxPowermeterCalibratedLabel);
            this.lumiboxPowermeterSettingsGroupBoxCustom.Controls.Add(this.getLumiboxPowermeterSettingsButton);
            this.lumiboxPowermeterSettingsGroupBoxCustom.Controls.Add(this.label1149);
            this.lumiboxPowermeterSettingsGroupBoxCustom.Controls.Add(this.AIGAINLabel);
            this.lumiboxPowermeterSettingsGroupBoxCustom.Controls.Add(this.label1161);
            this.lumiboxPowermeterSettingsGroupBoxCustom.Controls.Add(this.label1164);
            this.lumiboxPowermeterSettingsGroupBoxCustom.Controls.Add(this.AcalAICERTRegLabel);
            this.lumiboxPowermeterSettingsGroupBoxCustom.Controls.Add(this.label1159);
            this.lumiboxPowermeterSettingsGroupBoxCustom.Controls.Add(this.AVGAINLabel);
            this.lumiboxPowermeterSettingsGroupBoxCustom.Controls.Add(this.label1162);
            this.lumiboxPowermeterSettingsGroupBoxCustom.Controls.Add(this.label1163);
            this.lumiboxPowermeterSettingsGroupBoxCustom.Controls.Add(this.AcalAVCERTRegLabel);
            this.lumiboxPowermeterSettingsGroupBoxCustom.DisabledByFirmware = false;
            this.lumiboxPowermeterSettingsGroupBoxCustom.Firmware = "2.14";
            this.lumiboxPowermeterSettingsGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lumiboxPowermeterSettingsGroupBoxCustom.Location = new System.Drawing.Point(2, 172);
            this.lumiboxPowermeterSettingsGroupBoxCustom.Name = "lumiboxPowermeterSettingsGroupBoxCustom";
            this.lumiboxPowermeterSettingsGroupBoxCustom.PartiallySupported = false;
            this.lumiboxPowermeterSettingsGroupBoxCustom.Size = new System.Drawing.Size(390, 180);
            this.lumiboxPowermeterSettingsGroupBoxCustom.SSIType = CustomizedControls.SSIProtocolType.SSI3;
            this.lumiboxPowermeterSettingsGroupBoxCustom.TabIndex = 73;
            this.lumiboxPowermeterSettingsGroupBoxCustom.TabStop = false;
            this.lumiboxPowermeterSettingsGroupBoxCustom.Text = "Calibration parameters";
            this.AICCLabelCustomNumericUpDown.DecimalPlaces = 1;
            this.AICCLabelCustomNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.AICCLabelCustomNumericUpDown.Location = new System.Drawing.Point(260, 55);
            this.AICCLabelCustomNumericUpDown.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.AICCLabelCustomNumericUpDown.Name = "AICCLabelCustomNumericUpDown";
            this.AICCLabelCustomNumericUpDown.Size = new System.Drawing.Size(81, 22);
            this.AICCLabelCustomNumericUpDown.TabIndex = 134;
            this.AICCLabelCustomNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AICCLabelCustomNumericUpDown.Value = new decimal(new int[] {
            4190952,
            0,
            0,
            196608});
            this.AVCCLabelCustomNumericUpDown.DecimalPlaces = 1;
            this.AVCCLabelCustomNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.AVCCLabelCustomNumericUpDown.Location = new System.Drawing.Point(78, 55);
            this.AVCCLabelCustomNumericUpDown.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.AVCCLabelCustomNumericUpDown.Name = "AVCCLabelCustomNumericUpDown";
            this.AVCCLabelCustomNumericUpDown.Size = new System.Drawing.Size(80, 22);
            this.AVCCLabelCustomNumericUpDown.TabIndex = 133;
            this.AVCCLabelCustomNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AVCCLabelCustomNumericUpDown.Value = new decimal(new int[] {
            13370812,
            0,
            0,
            196608});
            this.setPowermeterAICCValueButton.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setPowermeterAICCValueButton.Location = new System.Drawing.Point(342, 54);
            this.setPowermeterAICCValueButton.Name = "setPowermeterAICCValueButton";
            this.setPowermeterAICCValueButton.Size = new System.Drawing.Size(34, 23);
            this.setPowermeterAICCValueButton.TabIndex = 132;
            this.setPowermeterAICCValueButton.Text = "Set";
            this.setPowermeterAICCValueButton.UseVisualStyleBackColor = true;
            this.setPowermeterAICCValueButton.Click += new System.EventHandler(this.setPowermeterAICCValueButton_Click);
            this.setPowermeterAVCCValueButton.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setPowermeterAVCCValueButton.Location = new System.Drawing.Point(160, 54);
            this.setPowermeterAVCCValueButton.Name = "setPowermeterAVCCValueButton";
            this.setPowermeterAVCCValueButton.Size = new System.Drawing.Size(34, 23);
            this.setPowermeterAVCCValueButton.TabIndex = 131;
            this.setPowermeterAVCCValueButton.Text = "Set";
            this.setPowermeterAVCCValueButton.UseVisualStyleBackColor = true;
            this.setPowermeterAVCCValueButton.Click += new System.EventHandler(this.setPowermeterAVCCValueButton_Click);
            this.getLumiboxPowermeterAdvancedStatusButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getLumiboxPowermeterAdvancedStatusButton.Location = new System.Drawing.Point(216, 143);
            this.getLumiboxPowermeterAdvancedStatusButton.Name = "getLumiboxPowermeterAdvancedStatusButton";
            this.getLumiboxPowermeterAdvancedStatusButton.Size = new System.Drawing.Size(94, 25);
            this.getLumiboxPowermeterAdvancedStatusButton.TabIndex = 130;
            this.getLumiboxPowermeterAdvancedStatusButton.Text = "Get statuses";
            this.getLumiboxPowermeterAdvancedStatusButton.UseVisualStyleBackColor = true;
            this.getLumiboxPowermeterAdvancedStatusButton.Click += new System.EventHandler(this.getLumiboxPowermeterAdvancedStatusButton_Click);
            this.label173.BackColor = System.Drawing.Color.Transparent;
            this.label173.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label173.Location = new System.Drawing.Point(194, 111);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(60, 13);
            this.label173.TabIndex = 129;
            this.label173.Text = "AIRMS:";
            this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AIRMSregLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AIRMSregLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.AIRMSregLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.AIRMSregLabel.Location = new System.Drawing.Point(260, 106);
            this.AIRMSregLabel.Name = "AIRMSregLabel";
            this.AIRMSregLabel.Size = new System.Drawing.Size(81, 22);
            this.AIRMSregLabel.TabIndex = 128;
            this.AIRMSregLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label175.BackColor = System.Drawing.Color.Transparent;
            this.label175.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label175.Location = new System.Drawing.Point(3, 111);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(70, 13);
            this.label175.TabIndex = 127;
            this.label175.Text = "AVRMS:";
            this.label175.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AVRMSregLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AVRMSregLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.AVRMSregLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.AVRMSregLabel.Location = new System.Drawing.Point(78, 106);
            this.AVRMSregLabel.Name = "AVRMSregLabel";
            this.AVRMSregLabel.Size = new System.Drawing.Size(81, 22);
            this.AVRMSregLabel.TabIndex = 126;
            this.AVRMSregLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label169.BackColor = System.Drawing.Color.Transparent;
            this.label169.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label169.Location = new System.Drawing.Point(3, 148);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(70, 13);
            this.label169.TabIndex = 125;
            this.label169.Text = "Calibrated:";
            this.label169.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.isLumiboxPowermeterCalibratedLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.isLumiboxPowermeterCalibratedLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.isLumiboxPowermeterCalibratedLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.isLumiboxPowermeterCalibratedLabel.Location = new System.Drawing.Point(78, 143);
            this.isLumiboxPowermeterCalibratedLabel.Name = "isLumiboxPowermeterCalibratedLabel";
            this.isLumiboxPowermeterCalibratedLabel.Size = new System.Drawing.Size(81, 22);
            this.isLumiboxPowermeterCalibratedLabel.TabIndex = 124;
            this.isLumiboxPowermeterCalibratedLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.getLumiboxPowermeterSettingsButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getLumiboxPowermeterSettingsButton.Location = new System.Drawing.Point(316, 143);
            this.getLumiboxPowermeterSettingsButton.Name = "getLumiboxPowermeterSettingsButton";
            this.getLumiboxPowermeterSettingsButton.Size = new System.Drawing.Size(60, 25);
            this.getLumiboxPowermeterSettingsButton.TabIndex = 123;
            this.getLumiboxPowermeterSettingsButton.Text = "Get";
            this.getLumiboxPowermeterSettingsButton.UseVisualStyleBackColor = true;
            this.getLumiboxPowermeterSettingsButton.Click += new System.EventHandler(this.getLumiboxPowermeterSettingsButton_Click);
            this.label1149.BackColor = System.Drawing.Color.Transparent;
            this.label1149.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1149.Location = new System.Drawing.Point(194, 58);
            this.label1149.Name = "label1149";
            this.label1149.Size = new System.Drawing.Size(60, 13);
            this.label1149.TabIndex = 122;
            this.label1149.Text = "AICC:";
            this.label1149.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AIGAINLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AIGAINLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.AIGAINLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.AIGAINLabel.Location = new System.Drawing.Point(260, 80);
            this.AIGAINLabel.Name = "AIGAINLabel";
            this.AIGAINLabel.Size = new System.Drawing.Size(81, 22);
            this.AIGAINLabel.TabIndex = 120;
            this.AIGAINLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1161.BackColor = System.Drawing.Color.Transparent;
            this.label1161.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1161.Location = new System.Drawing.Point(194, 85);
            this.label1161.Name = "label1161";
            this.label1161.Size = new System.Drawing.Size(60, 13);
            this.label1161.TabIndex = 119;
            this.label1161.Text = "AIGAIN:";
            this.label1161.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1164.BackColor = System.Drawing.Color.Transparent;
            this.label1164.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1164.Location = new System.Drawing.Point(194, 35);
            this.label1164.Name = "label1164";
            this.label1164.Size = new System.Drawing.Size(60, 13);
            this.label1164.TabIndex = 118;
            this.label1164.Text = "AccuracyI:";
            this.label1164.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AcalAICERTRegLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AcalAICERTRegLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.AcalAICERTRegLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.AcalAICERTRegLabel.Location = new System.Drawing.Point(260, 30);
            this.AcalAICERTRegLabel.Name = "AcalAICERTRegLabel";
            this.AcalAICERTRegLabel.Size = new System.Drawing.Size(81, 22);
            this.AcalAICERTRegLabel.TabIndex = 117;
            this.AcalAICERTRegLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1159.BackColor = System.Drawing.Color.Transparent;
            this.label1159.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1159.Location = new System.Drawing.Point(2, 58);
            this.label1159.Name = "label1159";
            this.label1159.Size = new System.Drawing.Size(70, 13);
            this.label1159.TabIndex = 116;
            this.label1159.Text = "AVCC:";
            this.label1159.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AVGAINLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AVGAINLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.AVGAINLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.AVGAINLabel.Location = new System.Drawing.Point(78, 80);
            this.AVGAINLabel.Name = "AVGAINLabel";
            this.AVGAINLabel.Size = new System.Drawing.Size(81, 22);
            this.AVGAINLabel.TabIndex = 114;
            this.AVGAINLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1162.BackColor = System.Drawing.Color.Transparent;
            this.label1162.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1162.Location = new System.Drawing.Point(2, 85);
            this.label1162.Name = "label1162";
            this.label1162.Size = new System.Drawing.Size(70, 13);
            this.label1162.TabIndex = 113;
            this.label1162.Text = "AVGAIN:";
            this.label1162.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1163.BackColor = System.Drawing.Color.Transparent;
            this.label1163.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1163.Location = new System.Drawing.Point(2, 35);
            this.label1163.Name = "label1163";
            this.label1163.Size = new System.Drawing.Size(70, 13);
            this.label1163.TabIndex = 112;
            this.label1163.Text = "AccuracyV:";
            this.label1163.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.AcalAVCERTRegLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.AcalAVCERTRegLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.AcalAVCERTRegLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.AcalAVCERTRegLabel.Location = new System.Drawing.Point(78, 30);
            this.AcalAVCERTRegLabel.Name = "AcalAVCERTRegLabel";
            this.AcalAVCERTRegLabel.Size = new System.Drawing.Size(81, 22);
            this.AcalAVCERTRegLabel.TabIndex = 111;
            this.AcalAVCERTRegLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lumiboxPowermeterAutoCalibrationGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.lumiboxPowermeterAutoCalibrationGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
            this.lumiboxPowermeterAutoCalibrationGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.lumiboxPowermeterAutoCalibrationGroupBoxCustom.BorderRadius = 1;
            this.lumiboxPowermeterAutoCalibrationGroupBoxCustom.Controls.Add(this.label189);
            this.lumiboxPowermeterAutoCalibrationGroupBoxCustom.Controls.Add(this.voltageOffsetOrnoNumericUpDown);
            this.lumiboxPowermeterAutoCalibrationGroupBoxCustom.Controls.Add(this.startAutoVoltageCalibrationLumiboxPowermeterButton);
            this.lumiboxPowermeterAutoCalibrationGroupBoxCustom.Controls.Add(this.devicePowermeterCalibrationProgressLabel);
            this.lumiboxPowermeterAutoCalibrationGroupBoxCustom.Controls.Add(this.label1152);
            this.lumiboxPowermeterAutoCalibrationGroupBoxCustom.Controls.Add(this.currentCalibAccuracyNumericUpDown);
            this.lumiboxPowermeterAutoCalibrationGroupBoxCustom.Controls.Add(this.label1155);
            this.lumiboxPowermeterAutoCalibrationGroupBoxCustom.Controls.Add(this.voltageCalibToleranceLumiboxNumericUpDown);
        }

        #endregion
    }
}
