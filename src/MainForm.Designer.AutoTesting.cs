/*
 * Sets the layout, limits, defaults and event handlers for the automatic testing and advanced
 * response testing controls on the main form.
 */
using System.IO.Ports;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using Microsoft.Win32;
using Modbus;
using Modbus.Device;
using System.Collections.Concurrent;
using ZenreLia.Properties;
using Microsoft.Win32.SafeHandles;
using System.Runtime.Remoting.Messaging;
using ZenreLia.CustomizedControls;
using System.Windows.Forms.VisualStyles;
using System.Linq.Expressions;
using MessageBox = System.Windows.Forms.MessageBox;
using ContentAlignment = System.Drawing.ContentAlignment;

namespace ZenreLia {
    /// <summary>
    /// Class wich realizes main gui
    /// </summary>
    public partial class MainForm : Form {
        /// <summary>
        /// Most numeric boxes here report changes through one shared handler,
        /// luminairesTestingumericUpDown_ValueChanged; the bottom response sensitivity box has its
        /// own handler instead.
        /// </summary>
        private void InitializeComponentPart22() {
            referenceVoltageCheckAutoTestingRadioButton.Font = new Font("Tahoma", 9.75F);
            referenceVoltageCheckAutoTestingRadioButton.Location = new Point(7, 48);
            referenceVoltageCheckAutoTestingRadioButton.Name = "referenceVoltageCheckAutoTestingRadioButton";
            referenceVoltageCheckAutoTestingRadioButton.Size = new Size(132, 20);
            referenceVoltageCheckAutoTestingRadioButton.TabIndex = 118;
            referenceVoltageCheckAutoTestingRadioButton.Text = "Reference - value:";
            referenceVoltageCheckAutoTestingRadioButton.TextAlign = ContentAlignment.MiddleRight;
            referenceVoltageCheckAutoTestingRadioButton.UseVisualStyleBackColor = true;

            integrationToleranceAutoTestingNumericUpDown.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            integrationToleranceAutoTestingNumericUpDown.Location = new Point(189, 23);
            integrationToleranceAutoTestingNumericUpDown.Maximum = 30M;
            integrationToleranceAutoTestingNumericUpDown.Minimum = -10M;
            integrationToleranceAutoTestingNumericUpDown.Name = "integrationToleranceAutoTestingNumericUpDown";
            integrationToleranceAutoTestingNumericUpDown.Size = new Size(45, 22);
            integrationToleranceAutoTestingNumericUpDown.TabIndex = 120;
            integrationToleranceAutoTestingNumericUpDown.Value = 20M;
            integrationToleranceAutoTestingNumericUpDown.ValueChanged += luminairesTestingumericUpDown_ValueChanged;

            label364.BackColor = Color.Transparent;
            label364.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            label364.Location = new Point(665, 112);
            label364.Name = "label364";
            label364.Size = new Size(180, 16);
            label364.TabIndex = 117;
            label364.Text = "0-10V / DMX 0% load [W]:";
            label364.TextAlign = ContentAlignment.MiddleRight;

            pasiveLoad010VAutoTestingNumericUpDown.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            pasiveLoad010VAutoTestingNumericUpDown.Location = new Point(846, 110);
            pasiveLoad010VAutoTestingNumericUpDown.Maximum = 10M;
            pasiveLoad010VAutoTestingNumericUpDown.Name = "pasiveLoad010VAutoTestingNumericUpDown";
            pasiveLoad010VAutoTestingNumericUpDown.Size = new Size(45, 22);
            pasiveLoad010VAutoTestingNumericUpDown.TabIndex = 116;
            pasiveLoad010VAutoTestingNumericUpDown.ValueChanged += luminairesTestingumericUpDown_ValueChanged;

            autoTestingHWConfigPanel.Controls.Add(hwConfigDaliAutoTestingCheckBox);
            autoTestingHWConfigPanel.Controls.Add(hwConfigMotionDINAutoTestingCheckBox);
            autoTestingHWConfigPanel.Controls.Add(hwConfig010VAutoTestingCheckBox);
            autoTestingHWConfigPanel.Location = new Point(112, 20);
            autoTestingHWConfigPanel.Name = "autoTestingHWConfigPanel";
            autoTestingHWConfigPanel.Size = new Size(253, 20);
            autoTestingHWConfigPanel.TabIndex = 115;

            hwConfigDaliAutoTestingCheckBox.AutoSize = true;
            hwConfigDaliAutoTestingCheckBox.Checked = true;
            hwConfigDaliAutoTestingCheckBox.CheckState = CheckState.Checked;
            hwConfigDaliAutoTestingCheckBox.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            hwConfigDaliAutoTestingCheckBox.Location = new Point(0, 0);
            hwConfigDaliAutoTestingCheckBox.Name = "hwConfigDaliAutoTestingCheckBox";
            hwConfigDaliAutoTestingCheckBox.Size = new Size(53, 20);
            hwConfigDaliAutoTestingCheckBox.TabIndex = 104;
            hwConfigDaliAutoTestingCheckBox.Text = "DALI";
            hwConfigDaliAutoTestingCheckBox.UseVisualStyleBackColor = true;
            hwConfigDaliAutoTestingCheckBox.CheckedChanged += hwConfigAutoTestingCheckBox_CheckedChanged;

            hwConfigMotionDINAutoTestingCheckBox.AutoSize = true;
            hwConfigMotionDINAutoTestingCheckBox.Checked = true;
            hwConfigMotionDINAutoTestingCheckBox.CheckState = CheckState.Checked;
            hwConfigMotionDINAutoTestingCheckBox.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            hwConfigMotionDINAutoTestingCheckBox.Location = new Point(164, 0);
            hwConfigMotionDINAutoTestingCheckBox.Name = "hwConfigMotionDINAutoTestingCheckBox";
            hwConfigMotionDINAutoTestingCheckBox.Size = new Size(89, 20);
            hwConfigMotionDINAutoTestingCheckBox.TabIndex = 81;
            hwConfigMotionDINAutoTestingCheckBox.Text = "Motion DIN";
            hwConfigMotionDINAutoTestingCheckBox.UseVisualStyleBackColor = true;
            hwConfigMotionDINAutoTestingCheckBox.CheckedChanged += hwConfigAutoTestingCheckBox_CheckedChanged;

            hwConfig010VAutoTestingCheckBox.AutoSize = true;
            hwConfig010VAutoTestingCheckBox.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            hwConfig010VAutoTestingCheckBox.Location = new Point(59, 0);
            hwConfig010VAutoTestingCheckBox.Name = "hwConfig010VAutoTestingCheckBox";
            hwConfig010VAutoTestingCheckBox.Size = new Size(100, 20);
            hwConfig010VAutoTestingCheckBox.TabIndex = 105;
            hwConfig010VAutoTestingCheckBox.Text = "0-10V / DMX";
            hwConfig010VAutoTestingCheckBox.UseVisualStyleBackColor = true;
            hwConfig010VAutoTestingCheckBox.CheckedChanged += hwConfigAutoTestingCheckBox_CheckedChanged;

            autoTestingLuminaireTypePanel.Controls.Add(luminaireTypeDMXAutoTestingRadioButton);
            autoTestingLuminaireTypePanel.Controls.Add(luminaireTypeAutodetectionAutoTestingRadioButton);
            autoTestingLuminaireTypePanel.Controls.Add(luminaireTypeDaliAutoTestingRadioButton);
            autoTestingLuminaireTypePanel.Controls.Add(luminaireType010VAutoTestingRadioButton);
            autoTestingLuminaireTypePanel.Location = new Point(112, 42);
            autoTestingLuminaireTypePanel.Name = "autoTestingLuminaireTypePanel";
            autoTestingLuminaireTypePanel.Size = new Size(308, 20);
            autoTestingLuminaireTypePanel.TabIndex = 114;

            luminaireTypeDMXAutoTestingRadioButton.AutoSize = true;
            luminaireTypeDMXAutoTestingRadioButton.Enabled = false;
            luminaireTypeDMXAutoTestingRadioButton.Font = new Font("Tahoma", 9.75F);
            luminaireTypeDMXAutoTestingRadioButton.Location = new Point(232, 0);
            luminaireTypeDMXAutoTestingRadioButton.Name = "luminaireTypeDMXAutoTestingRadioButton";
            luminaireTypeDMXAutoTestingRadioButton.Size = new Size(52, 20);
            luminaireTypeDMXAutoTestingRadioButton.TabIndex = 109;
            luminaireTypeDMXAutoTestingRadioButton.Text = "DMX";
            luminaireTypeDMXAutoTestingRadioButton.UseVisualStyleBackColor = true;

            luminaireTypeAutodetectionAutoTestingRadioButton.AutoSize = true;
            luminaireTypeAutodetectionAutoTestingRadioButton.Font = new Font("Tahoma", 9.75F);
            luminaireTypeAutodetectionAutoTestingRadioButton.Location = new Point(124, 0);
            luminaireTypeAutodetectionAutoTestingRadioButton.Name = "luminaireTypeAutodetectionAutoTestingRadioButton";
            luminaireTypeAutodetectionAutoTestingRadioButton.Size = new Size(107, 20);
            luminaireTypeAutodetectionAutoTestingRadioButton.TabIndex = 108;
            luminaireTypeAutodetectionAutoTestingRadioButton.Text = "auto detection";
            luminaireTypeAutodetectionAutoTestingRadioButton.UseVisualStyleBackColor = true;

            luminaireTypeDaliAutoTestingRadioButton.AutoSize = true;
            luminaireTypeDaliAutoTestingRadioButton.Checked = true;
            luminaireTypeDaliAutoTestingRadioButton.Font = new Font("Tahoma", 9.75F);
            luminaireTypeDaliAutoTestingRadioButton.Location = new Point(0, 0);
            luminaireTypeDaliAutoTestingRadioButton.Name = "luminaireTypeDaliAutoTestingRadioButton";
            luminaireTypeDaliAutoTestingRadioButton.Size = new Size(52, 20);
            luminaireTypeDaliAutoTestingRadioButton.TabIndex = 106;
            luminaireTypeDaliAutoTestingRadioButton.TabStop = true;
            luminaireTypeDaliAutoTestingRadioButton.Text = "DALI";
            luminaireTypeDaliAutoTestingRadioButton.UseVisualStyleBackColor = true;
            luminaireTypeDaliAutoTestingRadioButton.CheckedChanged += luminaireTypeAutoTestingRadioButton_CheckedChanged;

            luminaireType010VAutoTestingRadioButton.AutoSize = true;
            luminaireType010VAutoTestingRadioButton.Enabled = false;
            luminaireType010VAutoTestingRadioButton.Font = new Font("Tahoma", 9.75F);
            luminaireType010VAutoTestingRadioButton.Location = new Point(58, 0);
            luminaireType010VAutoTestingRadioButton.Name = "luminaireType010VAutoTestingRadioButton";
            luminaireType010VAutoTestingRadioButton.Size = new Size(60, 20);
            luminaireType010VAutoTestingRadioButton.TabIndex = 107;
            luminaireType010VAutoTestingRadioButton.Text = "0-10V";
            luminaireType010VAutoTestingRadioButton.UseVisualStyleBackColor = true;
            luminaireType010VAutoTestingRadioButton.CheckedChanged += luminaireTypeAutoTestingRadioButton_CheckedChanged;

            toleranceLoad010VAutoTestingNumericUpDown.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            toleranceLoad010VAutoTestingNumericUpDown.Location = new Point(846, 87);
            toleranceLoad010VAutoTestingNumericUpDown.Maximum = 10M;
            toleranceLoad010VAutoTestingNumericUpDown.Name = "toleranceLoad010VAutoTestingNumericUpDown";
            toleranceLoad010VAutoTestingNumericUpDown.Size = new Size(45, 22);
            toleranceLoad010VAutoTestingNumericUpDown.TabIndex = 112;
            toleranceLoad010VAutoTestingNumericUpDown.Value = 3M;
            toleranceLoad010VAutoTestingNumericUpDown.ValueChanged += luminairesTestingumericUpDown_ValueChanged;

            level010VAutoTestingCustomNumericUpDown.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            level010VAutoTestingCustomNumericUpDown.Location = new Point(846, 64);
            level010VAutoTestingCustomNumericUpDown.Name = "level010VAutoTestingCustomNumericUpDown";
            level010VAutoTestingCustomNumericUpDown.Size = new Size(45, 22);
            level010VAutoTestingCustomNumericUpDown.TabIndex = 110;
            level010VAutoTestingCustomNumericUpDown.Value = 50M;
            level010VAutoTestingCustomNumericUpDown.ValueChanged += luminairesTestingumericUpDown_ValueChanged;

            label283.BackColor = Color.Transparent;
            label283.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            label283.Location = new Point(20, 22);
            label283.Name = "label283";
            label283.Size = new Size(86, 16);
            label283.TabIndex = 103;
            label283.Text = "HW config:";
            label283.TextAlign = ContentAlignment.MiddleRight;

            load010VautoTestingNumericUpDown.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            load010VautoTestingNumericUpDown.Location = new Point(846, 41);
            load010VautoTestingNumericUpDown.Maximum = 255M;
            load010VautoTestingNumericUpDown.Minimum = 1M;
            load010VautoTestingNumericUpDown.Name = "load010VautoTestingNumericUpDown";
            load010VautoTestingNumericUpDown.Size = new Size(45, 22);
            load010VautoTestingNumericUpDown.TabIndex = 101;
            load010VautoTestingNumericUpDown.Value = 30M;
            load010VautoTestingNumericUpDown.ValueChanged += luminairesTestingumericUpDown_ValueChanged;

            label282.BackColor = Color.Transparent;
            label282.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            label282.Location = new Point(608, 100);
            label282.Name = "label282";
            label282.Size = new Size(10, 22);
            label282.TabIndex = 99;
            label282.Text = "-";
            label282.TextAlign = ContentAlignment.MiddleCenter;

            label82.BackColor = Color.Transparent;
            label82.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            label82.Location = new Point(716, 19);
            label82.Name = "label82";
            label82.Size = new Size(124, 16);
            label82.TabIndex = 87;
            label82.Text = "DALI test level [%]:";
            label82.TextAlign = ContentAlignment.MiddleRight;

            levelDaliAutoTestingCustomNumericUpDown.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            levelDaliAutoTestingCustomNumericUpDown.Location = new Point(846, 18);
            levelDaliAutoTestingCustomNumericUpDown.Maximum = 255M;
            levelDaliAutoTestingCustomNumericUpDown.Minimum = 1M;
            levelDaliAutoTestingCustomNumericUpDown.Name = "levelDaliAutoTestingCustomNumericUpDown";
            levelDaliAutoTestingCustomNumericUpDown.Size = new Size(45, 22);
            levelDaliAutoTestingCustomNumericUpDown.TabIndex = 86;
            levelDaliAutoTestingCustomNumericUpDown.Value = 10M;
            levelDaliAutoTestingCustomNumericUpDown.ValueChanged += luminairesTestingumericUpDown_ValueChanged;

            responseSensitivityTopNumericUpDown.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            responseSensitivityTopNumericUpDown.Location = new Point(618, 100);
            responseSensitivityTopNumericUpDown.Maximum = 255M;
            responseSensitivityTopNumericUpDown.Minimum = 76M;
            responseSensitivityTopNumericUpDown.Name = "responseSensitivityTopNumericUpDown";
            responseSensitivityTopNumericUpDown.Size = new Size(45, 22);
            responseSensitivityTopNumericUpDown.TabIndex = 84;
            responseSensitivityTopNumericUpDown.Value = 97M;
            responseSensitivityTopNumericUpDown.ValueChanged += luminairesTestingumericUpDown_ValueChanged;

            label77.BackColor = Color.Transparent;
            label77.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            label77.Location = new Point(382, 101);
            label77.Name = "label77";
            label77.Size = new Size(173, 16);
            label77.TabIndex = 83;
            label77.Text = "Response sensitivity range:";
            label77.TextAlign = ContentAlignment.MiddleRight;

            responseSensitivityBottomNumericUpDown.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            responseSensitivityBottomNumericUpDown.Location = new Point(561, 100);
            responseSensitivityBottomNumericUpDown.Maximum = 255M;
            responseSensitivityBottomNumericUpDown.Minimum = 1M;
            responseSensitivityBottomNumericUpDown.Name = "responseSensitivityBottomNumericUpDown";
            responseSensitivityBottomNumericUpDown.Size = new Size(45, 22);
            responseSensitivityBottomNumericUpDown.TabIndex = 82;
            responseSensitivityBottomNumericUpDown.Value = 77M;
            responseSensitivityBottomNumericUpDown.ValueChanged += responseSensitivityBottomNumericUpDown_ValueChanged;

            automaticIdAssigningCheckBox.AutoSize = true;
            automaticIdAssigningCheckBox.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            automaticIdAssigningCheckBox.Location = new Point(12, 70);
            automaticIdAssigningCheckBox.Name = "automaticIdAssigningCheckBox";
            automaticIdAssigningCheckBox.Size = new Size(220, 20);
            automaticIdAssigningCheckBox.TabIndex = 80;
            automaticIdAssigningCheckBox.Text = "Automatic ID assigning | Start ID:";
            automaticIdAssigningCheckBox.UseVisualStyleBackColor = true;
            automaticIdAssigningCheckBox.CheckedChanged += automaticIdAssigningCheckBox_CheckedChanged;

            logDataToFileAutoAssigningIDCheckBox.AutoSize = true;
            logDataToFileAutoAssigningIDCheckBox.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            logDataToFileAutoAssigningIDCheckBox.Location = new Point(12, 119);
            logDataToFileAutoAssigningIDCheckBox.Name = "logDataToFileAutoAssigningIDCheckBox";
            logDataToFileAutoAssigningIDCheckBox.Size = new Size(112, 20);
            logDataToFileAutoAssigningIDCheckBox.TabIndex = 79;
            logDataToFileAutoAssigningIDCheckBox.Text = "Log data to file";
            logDataToFileAutoAssigningIDCheckBox.UseVisualStyleBackColor = true;
            logDataToFileAutoAssigningIDCheckBox.Visible = false;
            logDataToFileAutoAssigningIDCheckBox.CheckedChanged += logDataToFileAutoAssigningIDCheckBox_CheckedChanged;

            autoTestingRichTextBox.BorderStyle = BorderStyle.FixedSingle;
            autoTestingRichTextBox.Font = new Font("Consolas", 9F);
            autoTestingRichTextBox.HideSelection = false;
            autoTestingRichTextBox.Location = new Point(11, 139);
            autoTestingRichTextBox.Name = "autoTestingRichTextBox";
            autoTestingRichTextBox.ReadOnly = true;
            autoTestingRichTextBox.Size = new Size(882, 130);
            autoTestingRichTextBox.TabIndex = 78;
            autoTestingRichTextBox.Text = "";
            autoTestingRichTextBox.WordWrap = false;

            startAutoTestingButton.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            startAutoTestingButton.Location = new Point(11, 96);
            startAutoTestingButton.Name = "startAutoTestingButton";
            startAutoTestingButton.Size = new Size(80, 25);
            startAutoTestingButton.TabIndex = 59;
            startAutoTestingButton.Text = "Start";
            startAutoTestingButton.UseVisualStyleBackColor = true;
            startAutoTestingButton.Click += startAssigningIDsButton_Click;

            lampIdAutoAssigningIdNumericUpDown.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            lampIdAutoAssigningIdNumericUpDown.Location = new Point(232, 70);
            lampIdAutoAssigningIdNumericUpDown.Maximum = 255M;
            lampIdAutoAssigningIdNumericUpDown.Minimum = 1M;
            lampIdAutoAssigningIdNumericUpDown.Name = "lampIdAutoAssigningIdNumericUpDown";
            lampIdAutoAssigningIdNumericUpDown.Size = new Size(45, 22);
            lampIdAutoAssigningIdNumericUpDown.TabIndex = 53;
            lampIdAutoAssigningIdNumericUpDown.Value = 1M;

            luminaireTypeAutotestingLabel.BackColor = Color.Transparent;
            luminaireTypeAutotestingLabel.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            luminaireTypeAutotestingLabel.Location = new Point(4, 44);
            luminaireTypeAutotestingLabel.Name = "luminaireTypeAutotestingLabel";
            luminaireTypeAutotestingLabel.Size = new Size(102, 16);
            luminaireTypeAutotestingLabel.TabIndex = 108;
            luminaireTypeAutotestingLabel.Text = "Luminaire type:";
            luminaireTypeAutotestingLabel.TextAlign = ContentAlignment.MiddleRight;

            label297.BackColor = Color.Transparent;
            label297.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            label297.Location = new Point(665, 88);
            label297.Name = "label297";
            label297.Size = new Size(180, 16);
            label297.TabIndex = 113;
            label297.Text = "0-10V / DMX tolerance [W]:";
            label297.TextAlign = ContentAlignment.MiddleRight;

            label78.BackColor = Color.Transparent;
            label78.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            label78.Location = new Point(668, 65);
            label78.Name = "label78";
            label78.Size = new Size(177, 16);
            label78.TabIndex = 111;
            label78.Text = "0-10V / DMX test level [%]:";
            label78.TextAlign = ContentAlignment.MiddleRight;

            label290.BackColor = Color.Transparent;
            label290.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            label290.Location = new Point(662, 42);
            label290.Name = "label290";
            label290.Size = new Size(183, 16);
            label290.TabIndex = 109;
            label290.Text = "0-10V / DMX test load [W]:";
            label290.TextAlign = ContentAlignment.MiddleRight;

            autoTestingOneWayGroupBoxCustom.BackColor = Color.Transparent;
            autoTestingOneWayGroupBoxCustom.BorderColor = Color.Gray;
            autoTestingOneWayGroupBoxCustom.BorderColorLight = Color.Gainsboro;
            autoTestingOneWayGroupBoxCustom.BorderRadius = 1;
            autoTestingOneWayGroupBoxCustom.Controls.Add(ssrStartValueAutoTestingPanel);
            autoTestingOneWayGroupBoxCustom.Controls.Add(label298);
            autoTestingOneWayGroupBoxCustom.Controls.Add(toleranceLoadAutoTestingOneWayNumericUpDown);
            autoTestingOneWayGroupBoxCustom.Controls.Add(label300);
            autoTestingOneWayGroupBoxCustom.Controls.Add(levelAutoTestingOneWayCustomNumericUpDown);
            autoTestingOneWayGroupBoxCustom.Controls.Add(label301);
            autoTestingOneWayGroupBoxCustom.Controls.Add(loadAutoTestingOneWayNumericUpDown);
            autoTestingOneWayGroupBoxCustom.Controls.Add(label303);
            autoTestingOneWayGroupBoxCustom.Controls.Add(referenceAutoTestingOneWayNumericUpDown);
            autoTestingOneWayGroupBoxCustom.Controls.Add(automaticAssigningIdAutoTestOneWayCheckbox);
            autoTestingOneWayGroupBoxCustom.Controls.Add(logDataToFileAutoTestingOneWayCheckBox);
            autoTestingOneWayGroupBoxCustom.Controls.Add(autoTestingOneWayRichTextBox);
            autoTestingOneWayGroupBoxCustom.Controls.Add(startAutoTestingOneWayButton);
            autoTestingOneWayGroupBoxCustom.Controls.Add(lampIdAutoTestOneWayNumericUpDown);
            autoTestingOneWayGroupBoxCustom.DisabledByFirmware = false;
            autoTestingOneWayGroupBoxCustom.Firmware = "2.14";
            autoTestingOneWayGroupBoxCustom.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            autoTestingOneWayGroupBoxCustom.Location = new Point(2, 296);
            autoTestingOneWayGroupBoxCustom.Name = "autoTestingOneWayGroupBoxCustom";
            autoTestingOneWayGroupBoxCustom.PartiallySupported = false;
            autoTestingOneWayGroupBoxCustom.Size = new Size(906, 220);
            autoTestingOneWayGroupBoxCustom.SSIType = SSIProtocolType.SSI1;
            autoTestingOneWayGroupBoxCustom.TabIndex = 68;
            autoTestingOneWayGroupBoxCustom.TabStop = false;
            autoTestingOneWayGroupBoxCustom.Text = "Automatic testing for modules with one-way communication";

            ssrStartValueAutoTestingPanel.Controls.Add(ssrStartValueAutoTestingCheckBox);
            ssrStartValueAutoTestingPanel.Controls.Add(offSSRAutoTestingRadioButton);
            ssrStartValueAutoTestingPanel.Controls.Add(onSSRAutoTestingRadioButton);
            ssrStartValueAutoTestingPanel.Location = new Point(112, 50);
            ssrStartValueAutoTestingPanel.Name = "ssrStartValueAutoTestingPanel";
            ssrStartValueAutoTestingPanel.Size = new Size(234, 20);
            ssrStartValueAutoTestingPanel.TabIndex = 131;

            ssrStartValueAutoTestingCheckBox.AutoSize = true;
            ssrStartValueAutoTestingCheckBox.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            ssrStartValueAutoTestingCheckBox.Location = new Point(0, 0);
            ssrStartValueAutoTestingCheckBox.Name = "ssrStartValueAutoTestingCheckBox";
            ssrStartValueAutoTestingCheckBox.Size = new Size(120, 20);
            ssrStartValueAutoTestingCheckBox.TabIndex = 130;
            ssrStartValueAutoTestingCheckBox.Text = "SSR start value:";
            ssrStartValueAutoTestingCheckBox.UseVisualStyleBackColor = true;

            offSSRAutoTestingRadioButton.AutoSize = true;
            offSSRAutoTestingRadioButton.Checked = true;
            offSSRAutoTestingRadioButton.Font = new Font("Tahoma", 9.75F);
            offSSRAutoTestingRadioButton.Location = new Point(126, -1);
            offSSRAutoTestingRadioButton.Name = "offSSRAutoTestingRadioButton";
            offSSRAutoTestingRadioButton.Size = new Size(49, 20);
            offSSRAutoTestingRadioButton.TabIndex = 127;
            offSSRAutoTestingRadioButton.TabStop = true;
            offSSRAutoTestingRadioButton.Text = "OFF";
            offSSRAutoTestingRadioButton.UseVisualStyleBackColor = true;

            onSSRAutoTestingRadioButton.AutoSize = true;
            onSSRAutoTestingRadioButton.Font = new Font("Tahoma", 9.75F);
            onSSRAutoTestingRadioButton.Location = new Point(175, -1);
            onSSRAutoTestingRadioButton.Name = "onSSRAutoTestingRadioButton";
            onSSRAutoTestingRadioButton.Size = new Size(43, 20);
            onSSRAutoTestingRadioButton.TabIndex = 128;
            onSSRAutoTestingRadioButton.Text = "ON";
            onSSRAutoTestingRadioButton.UseVisualStyleBackColor = true;

            label298.BackColor = Color.Transparent;
            label298.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            label298.Location = new Point(666, 56);
            label298.Name = "label298";
            label298.Size = new Size(160, 16);
            label298.TabIndex = 126;
            label298.Text = "Tolerance [W]:";
            label298.TextAlign = ContentAlignment.MiddleRight;

            toleranceLoadAutoTestingOneWayNumericUpDown.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            toleranceLoadAutoTestingOneWayNumericUpDown.Location = new Point(832, 55);
            toleranceLoadAutoTestingOneWayNumericUpDown.Maximum = 10M;
            toleranceLoadAutoTestingOneWayNumericUpDown.Name = "toleranceLoadAutoTestingOneWayNumericUpDown";
            toleranceLoadAutoTestingOneWayNumericUpDown.Size = new Size(55, 22);
            toleranceLoadAutoTestingOneWayNumericUpDown.TabIndex = 125;
            toleranceLoadAutoTestingOneWayNumericUpDown.Value = 3M;
            toleranceLoadAutoTestingOneWayNumericUpDown.ValueChanged += luminairesTestingumericUpDown_ValueChanged;

            label300.BackColor = Color.Transparent;
            label300.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            label300.Location = new Point(683, 28);
            label300.Name = "label300";
            label300.Size = new Size(143, 16);
            label300.TabIndex = 124;
            label300.Text = "Level [%]:";
            label300.TextAlign = ContentAlignment.MiddleRight;

            levelAutoTestingOneWayCustomNumericUpDown.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            levelAutoTestingOneWayCustomNumericUpDown.Location = new Point(832, 27);
            levelAutoTestingOneWayCustomNumericUpDown.Name = "levelAutoTestingOneWayCustomNumericUpDown";
            levelAutoTestingOneWayCustomNumericUpDown.Size = new Size(55, 22);
            levelAutoTestingOneWayCustomNumericUpDown.TabIndex = 123;
            levelAutoTestingOneWayCustomNumericUpDown.Value = 50M;
            levelAutoTestingOneWayCustomNumericUpDown.ValueChanged += luminairesTestingumericUpDown_ValueChanged;

            label301.BackColor = Color.Transparent;
            label301.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            label301.Location = new Point(454, 56);
            label301.Name = "label301";
            label301.Size = new Size(146, 16);
            label301.TabIndex = 122;
            label301.Text = "Testing load [W]:";
            label301.TextAlign = ContentAlignment.MiddleRight;

            loadAutoTestingOneWayNumericUpDown.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            loadAutoTestingOneWayNumericUpDown.Location = new Point(606, 55);
            loadAutoTestingOneWayNumericUpDown.Maximum = 255M;
            loadAutoTestingOneWayNumericUpDown.Minimum = 1M;
            loadAutoTestingOneWayNumericUpDown.Name = "loadAutoTestingOneWayNumericUpDown";
            loadAutoTestingOneWayNumericUpDown.Size = new Size(55, 22);
            loadAutoTestingOneWayNumericUpDown.TabIndex = 121;
            loadAutoTestingOneWayNumericUpDown.Value = 30M;
            loadAutoTestingOneWayNumericUpDown.ValueChanged += luminairesTestingumericUpDown_ValueChanged;

            label303.BackColor = Color.Transparent;
            label303.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            label303.Location = new Point(426, 28);
            label303.Name = "label303";
            label303.Size = new Size(174, 16);
            label303.TabIndex = 120;
            label303.Text = "Modulation reference:";
            label303.TextAlign = ContentAlignment.MiddleRight;

            referenceAutoTestingOneWayNumericUpDown.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            referenceAutoTestingOneWayNumericUpDown.Location = new Point(606, 27);
            referenceAutoTestingOneWayNumericUpDown.Maximum = 38M;
            referenceAutoTestingOneWayNumericUpDown.Minimum = 30M;
            referenceAutoTestingOneWayNumericUpDown.Name = "referenceAutoTestingOneWayNumericUpDown";
            referenceAutoTestingOneWayNumericUpDown.Size = new Size(55, 22);
            referenceAutoTestingOneWayNumericUpDown.TabIndex = 119;
            referenceAutoTestingOneWayNumericUpDown.Value = 35M;
            referenceAutoTestingOneWayNumericUpDown.ValueChanged += luminairesTestingumericUpDown_ValueChanged;

            automaticAssigningIdAutoTestOneWayCheckbox.AutoSize = true;
            automaticAssigningIdAutoTestOneWayCheckbox.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            automaticAssigningIdAutoTestOneWayCheckbox.Location = new Point(112, 27);
            automaticAssigningIdAutoTestOneWayCheckbox.Name = "automaticAssigningIdAutoTestOneWayCheckbox";
            automaticAssigningIdAutoTestOneWayCheckbox.Size = new Size(220, 20);
            automaticAssigningIdAutoTestOneWayCheckbox.TabIndex = 118;
            automaticAssigningIdAutoTestOneWayCheckbox.Text = "Automatic ID assigning | Start ID:";
            automaticAssigningIdAutoTestOneWayCheckbox.UseVisualStyleBackColor = true;
            automaticAssigningIdAutoTestOneWayCheckbox.CheckedChanged += automaticAssigningIdAutoTestOneWayCheckbox_CheckedChanged;

            logDataToFileAutoTestingOneWayCheckBox.AutoSize = true;
            logDataToFileAutoTestingOneWayCheckBox.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            logDataToFileAutoTestingOneWayCheckBox.Location = new Point(12, 72);
            logDataToFileAutoTestingOneWayCheckBox.Name = "logDataToFileAutoTestingOneWayCheckBox";
            logDataToFileAutoTestingOneWayCheckBox.Size = new Size(112, 20);
            logDataToFileAutoTestingOneWayCheckBox.TabIndex = 117;
            logDataToFileAutoTestingOneWayCheckBox.Text = "Log data to file";
            logDataToFileAutoTestingOneWayCheckBox.UseVisualStyleBackColor = true;
            logDataToFileAutoTestingOneWayCheckBox.CheckedChanged += logDataToFileAutoTestingOneWayCheckBox_CheckedChanged;

            autoTestingOneWayRichTextBox.BorderStyle = BorderStyle.FixedSingle;
            autoTestingOneWayRichTextBox.Font = new Font("Consolas", 9F);
            autoTestingOneWayRichTextBox.HideSelection = false;
            autoTestingOneWayRichTextBox.Location = new Point(11, 92);
            autoTestingOneWayRichTextBox.Name = "autoTestingOneWayRichTextBox";
            autoTestingOneWayRichTextBox.ReadOnly = true;
            autoTestingOneWayRichTextBox.Size = new Size(881, 110);
            autoTestingOneWayRichTextBox.TabIndex = 116;
            autoTestingOneWayRichTextBox.Text = "";
            autoTestingOneWayRichTextBox.WordWrap = false;

            startAutoTestingOneWayButton.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            startAutoTestingOneWayButton.Location = new Point(11, 24);
            startAutoTestingOneWayButton.Name = "startAutoTestingOneWayButton";
            startAutoTestingOneWayButton.Size = new Size(80, 25);
            startAutoTestingOneWayButton.TabIndex = 115;
            startAutoTestingOneWayButton.Text = "Start";
            startAutoTestingOneWayButton.UseVisualStyleBackColor = true;
            startAutoTestingOneWayButton.Click += startAutoTestingOneWayButton_Click;

            lampIdAutoTestOneWayNumericUpDown.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            lampIdAutoTestOneWayNumericUpDown.Location = new Point(332, 27);
            lampIdAutoTestOneWayNumericUpDown.Maximum = 255M;
            lampIdAutoTestOneWayNumericUpDown.Minimum = 1M;
            lampIdAutoTestOneWayNumericUpDown.Name = "lampIdAutoTestOneWayNumericUpDown";
            lampIdAutoTestOneWayNumericUpDown.Size = new Size(55, 22);
            lampIdAutoTestOneWayNumericUpDown.TabIndex = 114;
            lampIdAutoTestOneWayNumericUpDown.Value = 1M;

            advancedTestingTabPage.Controls.Add(responsePfCorrectionTestingGoupBoxCustom);
            advancedTestingTabPage.Controls.Add(responseTestingGoupBoxCustom);
            advancedTestingTabPage.Controls.Add(temperatureTestingGroupBoxCustom);
            advancedTestingTabPage.Controls.Add(advancedTestingChooseRadioButtonsPanel);
            advancedTestingTabPage.Location = new Point(4, 25);
            advancedTestingTabPage.Name = "advancedTestingTabPage";
            advancedTestingTabPage.Padding = new Padding(3);
            advancedTestingTabPage.Size = new Size(908, 485);
            advancedTestingTabPage.TabIndex = 19;
            advancedTestingTabPage.Text = "Advanced testing";
            advancedTestingTabPage.UseVisualStyleBackColor = true;

            responsePfCorrectionTestingGoupBoxCustom.BackColor = Color.Transparent;
            responsePfCorrectionTestingGoupBoxCustom.BorderColor = Color.DimGray;
            responsePfCorrectionTestingGoupBoxCustom.BorderColorLight = Color.Gainsboro;
            responsePfCorrectionTestingGoupBoxCustom.BorderRadius = 5;
            responsePfCorrectionTestingGoupBoxCustom.Controls.Add(ascendingModePfCorrectionCheckbox);
            responsePfCorrectionTestingGoupBoxCustom.Controls.Add(label260);
            responsePfCorrectionTestingGoupBoxCustom.Controls.Add(responseOffsetTimerIncrementNumericUpDown);
            responsePfCorrectionTestingGoupBoxCustom.Controls.Add(dimmingResponsePfCorrectionTestRadioButton);
            responsePfCorrectionTestingGoupBoxCustom.Controls.Add(responseOffsetTestRadioButton);
            responsePfCorrectionTestingGoupBoxCustom.Controls.Add(label259);
            responsePfCorrectionTestingGoupBoxCustom.Controls.Add(responseOffsetTimerToNumericUpDown);
            responsePfCorrectionTestingGoupBoxCustom.Controls.Add(label256);
            responsePfCorrectionTestingGoupBoxCustom.Controls.Add(responseOffsetTimerFromNumericUpDown);
            responsePfCorrectionTestingGoupBoxCustom.Controls.Add(stopReponsePfCorrectionTestingButton);
            responsePfCorrectionTestingGoupBoxCustom.Controls.Add(label255);
            responsePfCorrectionTestingGoupBoxCustom.Controls.Add(testValueResponsePfCorrectionTestNumericUpDown);
            responsePfCorrectionTestingGoupBoxCustom.Controls.Add(label241);
            responsePfCorrectionTestingGoupBoxCustom.Controls.Add(levelsForResponseTestingPfCorrectorTextBox);
            responsePfCorrectionTestingGoupBoxCustom.Controls.Add(lampIdResponsePfCorrectionTestNumericUpDown);
            responsePfCorrectionTestingGoupBoxCustom.Controls.Add(label254);
            responsePfCorrectionTestingGoupBoxCustom.Controls.Add(logDataToFileResponsePfCorrectionTestingCheckBox);
            responsePfCorrectionTestingGoupBoxCustom.Controls.Add(responsePfCorectorTestingRichTextBox);
            responsePfCorrectionTestingGoupBoxCustom.Controls.Add(startReponsePfCorrectionTestingButton);
            responsePfCorrectionTestingGoupBoxCustom.DisabledByFirmware = false;
            responsePfCorrectionTestingGoupBoxCustom.Firmware = "2.14";
            responsePfCorrectionTestingGoupBoxCustom.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            responsePfCorrectionTestingGoupBoxCustom.Location = new Point(2, 10);
            responsePfCorrectionTestingGoupBoxCustom.Name = "responsePfCorrectionTestingGoupBoxCustom";
            responsePfCorrectionTestingGoupBoxCustom.PartiallySupported = false;
            responsePfCorrectionTestingGoupBoxCustom.Size = new Size(601, 240);
            responsePfCorrectionTestingGoupBoxCustom.SSIType = SSIProtocolType.SSI3;
            responsePfCorrectionTestingGoupBoxCustom.TabIndex = 97;
            responsePfCorrectionTestingGoupBoxCustom.TabStop = false;
            responsePfCorrectionTestingGoupBoxCustom.Text = "LUMiBOX response testing (pf correction)";

            ascendingModePfCorrectionCheckbox.AutoSize = true;
            ascendingModePfCorrectionCheckbox.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            ascendingModePfCorrectionCheckbox.Location = new Point(379, 76);
            ascendingModePfCorrectionCheckbox.Name = "ascendingModePfCorrectionCheckbox";
            ascendingModePfCorrectionCheckbox.Size = new Size(104, 17);
            ascendingModePfCorrectionCheckbox.TabIndex = 112;
            ascendingModePfCorrectionCheckbox.Text = "Ascending mode";
            ascendingModePfCorrectionCheckbox.UseVisualStyleBackColor = true;

            label260.BackColor = Color.Transparent;
            label260.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            label260.Location = new Point(511, 56);
            label260.Name = "label260";
            label260.Size = new Size(33, 16);
            label260.TabIndex = 111;
            label260.Text = "Inc:";
            label260.TextAlign = ContentAlignment.MiddleRight;

            responseOffsetTimerIncrementNumericUpDown.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            responseOffsetTimerIncrementNumericUpDown.Increment = 10M;
            responseOffsetTimerIncrementNumericUpDown.Location = new Point(546, 54);
            responseOffsetTimerIncrementNumericUpDown.Maximum = 300M;
            responseOffsetTimerIncrementNumericUpDown.Minimum = 30M;
            responseOffsetTimerIncrementNumericUpDown.Name = "responseOffsetTimerIncrementNumericUpDown";
            responseOffsetTimerIncrementNumericUpDown.Size = new Size(42, 22);
            responseOffsetTimerIncrementNumericUpDown.TabIndex = 110;
            responseOffsetTimerIncrementNumericUpDown.Value = 100M;

            dimmingResponsePfCorrectionTestRadioButton.AutoSize = true;
            dimmingResponsePfCorrectionTestRadioButton.Font = new Font("Tahoma", 9.75F);
            dimmingResponsePfCorrectionTestRadioButton.Location = new Point(131, 85);
            dimmingResponsePfCorrectionTestRadioButton.Name = "dimmingResponsePfCorrectionTestRadioButton";
            dimmingResponsePfCorrectionTestRadioButton.Size = new Size(101, 20);
            dimmingResponsePfCorrectionTestRadioButton.TabIndex = 108;
            dimmingResponsePfCorrectionTestRadioButton.Text = "Dimming test";
            dimmingResponsePfCorrectionTestRadioButton.UseVisualStyleBackColor = true;
            dimmingResponsePfCorrectionTestRadioButton.CheckedChanged += dimmingResponsePfCorrectionTestRadioButton_CheckedChanged;

            responseOffsetTestRadioButton.AutoSize = true;
            responseOffsetTestRadioButton.Checked = true;
            responseOffsetTestRadioButton.Font = new Font("Tahoma", 9.75F);
            responseOffsetTestRadioButton.Location = new Point(238, 86);
            responseOffsetTestRadioButton.Name = "responseOffsetTestRadioButton";
            responseOffsetTestRadioButton.Size = new Size(142, 20);
            responseOffsetTestRadioButton.TabIndex = 109;
            responseOffsetTestRadioButton.TabStop = true;
            responseOffsetTestRadioButton.Text = "Response offset test";
            responseOffsetTestRadioButton.UseVisualStyleBackColor = true;

            label259.BackColor = Color.Transparent;
            label259.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            label259.Location = new Point(438, 53);
            label259.Name = "label259";
            label259.Size = new Size(10, 22);
            label259.TabIndex = 98;
            label259.Text = "-";
            label259.TextAlign = ContentAlignment.MiddleCenter;

            responseOffsetTimerToNumericUpDown.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            responseOffsetTimerToNumericUpDown.Increment = 100M;
            responseOffsetTimerToNumericUpDown.Location = new Point(448, 53);
            responseOffsetTimerToNumericUpDown.Maximum = 20000M;
            responseOffsetTimerToNumericUpDown.Name = "responseOffsetTimerToNumericUpDown";
            responseOffsetTimerToNumericUpDown.Size = new Size(59, 22);
            responseOffsetTimerToNumericUpDown.TabIndex = 97;
            responseOffsetTimerToNumericUpDown.Value = 5500M;

            label256.BackColor = Color.Transparent;
            label256.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            label256.Location = new Point(241, 56);
            label256.Name = "label256";
            label256.Size = new Size(134, 16);
            label256.TabIndex = 96;
            label256.Text = "Response offset [us]:";
            label256.TextAlign = ContentAlignment.MiddleRight;

            responseOffsetTimerFromNumericUpDown.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            responseOffsetTimerFromNumericUpDown.Increment = 100M;
            responseOffsetTimerFromNumericUpDown.Location = new Point(379, 53);
            responseOffsetTimerFromNumericUpDown.Maximum = 20000M;
            responseOffsetTimerFromNumericUpDown.Name = "responseOffsetTimerFromNumericUpDown";
            responseOffsetTimerFromNumericUpDown.Size = new Size(59, 22);
            responseOffsetTimerFromNumericUpDown.TabIndex = 95;
            responseOffsetTimerFromNumericUpDown.Value = 7000M;

            stopReponsePfCorrectionTestingButton.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            stopReponsePfCorrectionTestingButton.Location = new Point(6, 49);
            stopReponsePfCorrectionTestingButton.Name = "stopReponsePfCorrectionTestingButton";
            stopReponsePfCorrectionTestingButton.Size = new Size(80, 25);
            stopReponsePfCorrectionTestingButton.TabIndex = 94;
            stopReponsePfCorrectionTestingButton.Text = "Stop";
            stopReponsePfCorrectionTestingButton.UseVisualStyleBackColor = true;
            stopReponsePfCorrectionTestingButton.Click += stopReponsePfCorrectionTestingButton_Click;

            label255.BackColor = Color.Transparent;
            label255.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            label255.Location = new Point(102, 54);
            label255.Name = "label255";
            label255.Size = new Size(77, 16);
            label255.TabIndex = 93;
            label255.Text = "Test value:";
            label255.TextAlign = ContentAlignment.MiddleRight;

            testValueResponsePfCorrectionTestNumericUpDown.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            testValueResponsePfCorrectionTestNumericUpDown.Location = new Point(185, 53);
            testValueResponsePfCorrectionTestNumericUpDown.Maximum = 255M;
            testValueResponsePfCorrectionTestNumericUpDown.Name = "testValueResponsePfCorrectionTestNumericUpDown";
            testValueResponsePfCorrectionTestNumericUpDown.Size = new Size(47, 22);
            testValueResponsePfCorrectionTestNumericUpDown.TabIndex = 92;
            toolTip.SetToolTip(testValueResponsePfCorrectionTestNumericUpDown, "Test values with the highest number of modulated bits: 67, 158, 193, 237");
            testValueResponsePfCorrectionTestNumericUpDown.Value = 193M;

            label241.BackColor = Color.Transparent;
            label241.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            label241.Location = new Point(238, 28);
            label241.Name = "label241";
            label241.Size = new Size(52, 16);
            label241.TabIndex = 91;
            label241.Text = "Levels:";
            label241.TextAlign = ContentAlignment.MiddleRight;

            levelsForResponseTestingPfCorrectorTextBox.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            levelsForResponseTestingPfCorrectorTextBox.Location = new Point(296, 27);
            levelsForResponseTestingPfCorrectorTextBox.Multiline = true;
            levelsForResponseTestingPfCorrectorTextBox.Name = "levelsForResponseTestingPfCorrectorTextBox";
            levelsForResponseTestingPfCorrectorTextBox.Size = new Size(292, 21);
            levelsForResponseTestingPfCorrectorTextBox.TabIndex = 90;
            levelsForResponseTestingPfCorrectorTextBox.TabStop = false;
            levelsForResponseTestingPfCorrectorTextBox.Text = "100,50,10,1,0";
            levelsForResponseTestingPfCorrectorTextBox.TextChanged += levelsForResponseTestingPfCorrectorTextBox_TextChanged;

            lampIdResponsePfCorrectionTestNumericUpDown.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            lampIdResponsePfCorrectionTestNumericUpDown.Location = new Point(185, 26);
            lampIdResponsePfCorrectionTestNumericUpDown.Maximum = 255M;
            lampIdResponsePfCorrectionTestNumericUpDown.Name = "lampIdResponsePfCorrectionTestNumericUpDown";
            lampIdResponsePfCorrectionTestNumericUpDown.Size = new Size(47, 22);
            lampIdResponsePfCorrectionTestNumericUpDown.TabIndex = 89;
            lampIdResponsePfCorrectionTestNumericUpDown.Value = 1M;

            label254.BackColor = Color.Transparent;
            label254.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            label254.Location = new Point(90, 27);
            label254.Name = "label254";
            label254.Size = new Size(89, 16);
            label254.TabIndex = 88;
            label254.Text = "Luminaire ID:";
            label254.TextAlign = ContentAlignment.MiddleRight;

            logDataToFileResponsePfCorrectionTestingCheckBox.AutoSize = true;
            logDataToFileResponsePfCorrectionTestingCheckBox.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            logDataToFileResponsePfCorrectionTestingCheckBox.Location = new Point(6, 86);
            logDataToFileResponsePfCorrectionTestingCheckBox.Name = "logDataToFileResponsePfCorrectionTestingCheckBox";
            logDataToFileResponsePfCorrectionTestingCheckBox.Size = new Size(112, 20);
            logDataToFileResponsePfCorrectionTestingCheckBox.TabIndex = 79;
            logDataToFileResponsePfCorrectionTestingCheckBox.Text = "Log data to file";
            logDataToFileResponsePfCorrectionTestingCheckBox.UseVisualStyleBackColor = true;

            responsePfCorectorTestingRichTextBox.BorderStyle = BorderStyle.FixedSingle;
            responsePfCorectorTestingRichTextBox.Font = new Font("Consolas", 9F);
            responsePfCorectorTestingRichTextBox.HideSelection = false;
            responsePfCorectorTestingRichTextBox.Location = new Point(6, 107);
            responsePfCorectorTestingRichTextBox.Name = "responsePfCorectorTestingRichTextBox";
            responsePfCorectorTestingRichTextBox.ReadOnly = true;
            responsePfCorectorTestingRichTextBox.Size = new Size(583, 115);
            responsePfCorectorTestingRichTextBox.TabIndex = 78;
            responsePfCorectorTestingRichTextBox.Text = "";
            responsePfCorectorTestingRichTextBox.WordWrap = false;

            startReponsePfCorrectionTestingButton.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, (byte)238);
            startReponsePfCorrectionTestingButton.Location = new Point(6, 22);
            startReponsePfCorrectionTestingButton.Name = "startReponsePfCorrectionTestingButton";
            startReponsePfCorrectionTestingButton.Size = new Size(80, 25);
            startReponsePfCorrectionTestingButton.TabIndex = 59;
            startReponsePfCorrectionTestingButton.Text = "Start";
            startReponsePfCorrectionTestingButton.UseVisualStyleBackColor = true;
            startReponsePfCorrectionTestingButton.Click += startReponsePfCorrectionTestingButton_Click;

            responseTestingGoupBoxCustom.BackColor = Color.Transparent;
            responseTestingGoupBoxCustom.BorderColor = Color.DimGray;
            responseTestingGoupBoxCustom.BorderColorLight = Color.Gainsboro;
            responseTestingGoupBoxCustom.BorderRadius = 5;
            responseTestingGoupBoxCustom.Controls.Add(showResponseDataBufferCheckBox);
            responseTestingGoupBoxCustom.Controls.Add(label144);
            responseTestingGoupBoxCustom.Controls.Add(intervalResponseTestNumericUpDown);
            responseTestingGoupBoxCustom.Controls.Add(stopReponseTestingButton);
            responseTestingGoupBoxCustom.Controls.Add(startReponseTestingButton);
            responseTestingGoupBoxCustom.Controls.Add(logDataToFileResponseTestingCheckBox);
            responseTestingGoupBoxCustom.Controls.Add(responseTestingRichTextBox);
            responseTestingGoupBoxCustom.Controls.Add(label142);
            responseTestingGoupBoxCustom.Controls.Add(responseSensitivityTopResponseTestNumericUpDown);
            responseTestingGoupBoxCustom.Controls.Add(label143);
            responseTestingGoupBoxCustom.Controls.Add(responseSensitivityBottomResponseTestNumericUpDown);
            responseTestingGoupBoxCustom.Controls.Add(label140);
            responseTestingGoupBoxCustom.Controls.Add(lampIdResponseTestNumericUpDown);
            responseTestingGoupBoxCustom.Controls.Add(label141);
            responseTestingGoupBoxCustom.Controls.Add(testValueResponseTestNumericUpDown);
            responseTestingGoupBoxCustom.DisabledByFirmware = false;
            responseTestingGoupBoxCustom.Firmware = "2.14";
            responseTestingGoupBoxCustom.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            responseTestingGoupBoxCustom.Location = new Point(609, 10);
            responseTestingGoupBoxCustom.Name = "responseTestingGoupBoxCustom";
            responseTestingGoupBoxCustom.PartiallySupported = false;
            responseTestingGoupBoxCustom.Size = new Size(299, 500);
            responseTestingGoupBoxCustom.SSIType = SSIProtocolType.SSI3;
            responseTestingGoupBoxCustom.TabIndex = 60;
            responseTestingGoupBoxCustom.TabStop = false;
            responseTestingGoupBoxCustom.Text = "LUMiBOX response testing";

            showResponseDataBufferCheckBox.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            showResponseDataBufferCheckBox.Location = new Point(30, 134);
            showResponseDataBufferCheckBox.Name = "showResponseDataBufferCheckBox";
        }
    }

}
