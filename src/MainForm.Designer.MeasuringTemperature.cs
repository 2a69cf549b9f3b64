/*
 * Sets layout, fonts, default values and click or change handlers for the service, calibration and
 * temperature-tab controls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;


using ZenreLia.CustomizedControls;

namespace ZenreLia
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Every field used here must already hold its control, because each is dereferenced
		/// without a null check.
		/// </summary>
		private void InitializeComponentPart28()
		{
			this.advancedSettingLUMiCHServiceGroupBoxCustom.Controls.Add(this.label94);
			this.advancedSettingLUMiCHServiceGroupBoxCustom.Controls.Add(this.label96);
			this.advancedSettingLUMiCHServiceGroupBoxCustom.Controls.Add(this.delayedChargingFinishedNumericUpDown);
			this.advancedSettingLUMiCHServiceGroupBoxCustom.Controls.Add(this.label95);
			this.advancedSettingLUMiCHServiceGroupBoxCustom.Controls.Add(this.setControllerModeAutoStartButton);
			this.advancedSettingLUMiCHServiceGroupBoxCustom.Controls.Add(this.unlockConnectorButton);
			this.advancedSettingLUMiCHServiceGroupBoxCustom.Controls.Add(this.setPPCableCapacityCheckButton);
			this.advancedSettingLUMiCHServiceGroupBoxCustom.Controls.Add(this.setDelayedChargingFinishedButton);
			this.advancedSettingLUMiCHServiceGroupBoxCustom.Controls.Add(this.setCurrentToleranceButton);
			this.advancedSettingLUMiCHServiceGroupBoxCustom.Controls.Add(this.label87);
			this.advancedSettingLUMiCHServiceGroupBoxCustom.Controls.Add(this.label44);
			this.advancedSettingLUMiCHServiceGroupBoxCustom.Controls.Add(this.currentToleranceNumericUpDown);
			this.advancedSettingLUMiCHServiceGroupBoxCustom.Controls.Add(this.asynchroRepeatIntervalNumericUpDown);
			this.advancedSettingLUMiCHServiceGroupBoxCustom.Controls.Add(this.setAsynchroRepeatIntervalButton);
			this.advancedSettingLUMiCHServiceGroupBoxCustom.DisabledByFirmware = false;
			this.advancedSettingLUMiCHServiceGroupBoxCustom.Firmware = "2.14";
			this.advancedSettingLUMiCHServiceGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
			this.advancedSettingLUMiCHServiceGroupBoxCustom.Location = new System.Drawing.Point(8, 134);
			this.advancedSettingLUMiCHServiceGroupBoxCustom.Name = "advancedSettingLUMiCHServiceGroupBoxCustom";
			this.advancedSettingLUMiCHServiceGroupBoxCustom.PartiallySupported = false;
			this.advancedSettingLUMiCHServiceGroupBoxCustom.Size = new System.Drawing.Size(436, 310);
			this.advancedSettingLUMiCHServiceGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
			this.advancedSettingLUMiCHServiceGroupBoxCustom.TabIndex = 91;
			this.advancedSettingLUMiCHServiceGroupBoxCustom.TabStop = false;
			this.advancedSettingLUMiCHServiceGroupBoxCustom.Text = "Advanced settings";

			this.calibrationCurrentPanel.Controls.Add(this.setCalibrationCurrentButton);
			this.calibrationCurrentPanel.Controls.Add(this.label278);
			this.calibrationCurrentPanel.Controls.Add(this.panel14);
			this.calibrationCurrentPanel.Location = new System.Drawing.Point(82, 271);
			this.calibrationCurrentPanel.Name = "calibrationCurrentPanel";
			this.calibrationCurrentPanel.Size = new System.Drawing.Size(347, 26);
			this.calibrationCurrentPanel.TabIndex = 84;
			// 
			// setCalibrationCurrentButton
			// 
			this.setCalibrationCurrentButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.setCalibrationCurrentButton.Location = new System.Drawing.Point(283, 0);
			this.setCalibrationCurrentButton.Name = "setCalibrationCurrentButton";
			this.setCalibrationCurrentButton.Size = new System.Drawing.Size(60, 25);
			this.setCalibrationCurrentButton.TabIndex = 80;
			this.setCalibrationCurrentButton.Text = "Set";
			this.setCalibrationCurrentButton.UseVisualStyleBackColor = true;
			this.setCalibrationCurrentButton.Click += new System.EventHandler(this.setCalibrationCurrentButton_Click);
			// 
			// label278
			// 
			this.label278.BackColor = System.Drawing.Color.Transparent;
			this.label278.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label278.Location = new System.Drawing.Point(0, 5);
			this.label278.Name = "label278";
			this.label278.Size = new System.Drawing.Size(120, 16);
			this.label278.TabIndex = 82;
			this.label278.Text = "Calibration current:";
			this.label278.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panel14
			// 
			this.panel14.Controls.Add(this.calibrationCurrent20AradioButton);
			this.panel14.Controls.Add(this.calibrationCurrent40AradioButton);
			this.panel14.Location = new System.Drawing.Point(124, 2);
			this.panel14.Name = "panel14";
			this.panel14.Size = new System.Drawing.Size(153, 22);
			this.panel14.TabIndex = 81;
			// 
			// calibrationCurrent20AradioButton
			// 
			this.calibrationCurrent20AradioButton.AutoSize = true;
			this.calibrationCurrent20AradioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.calibrationCurrent20AradioButton.Location = new System.Drawing.Point(2, 1);
			this.calibrationCurrent20AradioButton.Name = "calibrationCurrent20AradioButton";
			this.calibrationCurrent20AradioButton.Size = new System.Drawing.Size(48, 20);
			this.calibrationCurrent20AradioButton.TabIndex = 66;
			this.calibrationCurrent20AradioButton.Text = "20A";
			this.calibrationCurrent20AradioButton.UseVisualStyleBackColor = true;
			// 
			// calibrationCurrent40AradioButton
			// 
			this.calibrationCurrent40AradioButton.AutoSize = true;
			this.calibrationCurrent40AradioButton.Checked = true;
			this.calibrationCurrent40AradioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.calibrationCurrent40AradioButton.Location = new System.Drawing.Point(79, 1);
			this.calibrationCurrent40AradioButton.Name = "calibrationCurrent40AradioButton";
			this.calibrationCurrent40AradioButton.Size = new System.Drawing.Size(48, 20);
			this.calibrationCurrent40AradioButton.TabIndex = 65;
			this.calibrationCurrent40AradioButton.TabStop = true;
			this.calibrationCurrent40AradioButton.Text = "40A";
			this.calibrationCurrent40AradioButton.UseVisualStyleBackColor = true;

			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.ledModeCommonAnodeRadioButton);
			this.panel5.Controls.Add(this.ledModeCommonCathodeRadioButton);
			this.panel5.Location = new System.Drawing.Point(206, 242);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(153, 22);
			this.panel5.TabIndex = 76;
			// 
			// ledModeCommonAnodeRadioButton
			// 
			this.ledModeCommonAnodeRadioButton.AutoSize = true;
			this.ledModeCommonAnodeRadioButton.Checked = true;
			this.ledModeCommonAnodeRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.ledModeCommonAnodeRadioButton.Location = new System.Drawing.Point(2, 1);
			this.ledModeCommonAnodeRadioButton.Name = "ledModeCommonAnodeRadioButton";
			this.ledModeCommonAnodeRadioButton.Size = new System.Drawing.Size(61, 20);
			this.ledModeCommonAnodeRadioButton.TabIndex = 66;
			this.ledModeCommonAnodeRadioButton.TabStop = true;
			this.ledModeCommonAnodeRadioButton.Text = "anode";
			this.ledModeCommonAnodeRadioButton.UseVisualStyleBackColor = true;
			// 
			// ledModeCommonCathodeRadioButton
			// 
			this.ledModeCommonCathodeRadioButton.AutoSize = true;
			this.ledModeCommonCathodeRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.ledModeCommonCathodeRadioButton.Location = new System.Drawing.Point(79, 1);
			this.ledModeCommonCathodeRadioButton.Name = "ledModeCommonCathodeRadioButton";
			this.ledModeCommonCathodeRadioButton.Size = new System.Drawing.Size(71, 20);
			this.ledModeCommonCathodeRadioButton.TabIndex = 65;
			this.ledModeCommonCathodeRadioButton.Text = "cathode";
			this.ledModeCommonCathodeRadioButton.UseVisualStyleBackColor = true;
			// 
			// panel6
			// 
			this.panel6.Controls.Add(this.lockModeStateRadioButton);
			this.panel6.Controls.Add(this.lockModeImpulseRadioButton);
			this.panel6.Location = new System.Drawing.Point(206, 214);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(153, 22);
			this.panel6.TabIndex = 75;
			// 
			// lockModeStateRadioButton
			// 
			this.lockModeStateRadioButton.AutoSize = true;
			this.lockModeStateRadioButton.Checked = true;
			this.lockModeStateRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lockModeStateRadioButton.Location = new System.Drawing.Point(2, 1);
			this.lockModeStateRadioButton.Name = "lockModeStateRadioButton";
			this.lockModeStateRadioButton.Size = new System.Drawing.Size(54, 20);
			this.lockModeStateRadioButton.TabIndex = 66;
			this.lockModeStateRadioButton.TabStop = true;
			this.lockModeStateRadioButton.Text = "state";
			this.lockModeStateRadioButton.UseVisualStyleBackColor = true;
			// 
			// lockModeImpulseRadioButton
			// 
			this.lockModeImpulseRadioButton.AutoSize = true;
			this.lockModeImpulseRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.lockModeImpulseRadioButton.Location = new System.Drawing.Point(79, 1);
			this.lockModeImpulseRadioButton.Name = "lockModeImpulseRadioButton";
			this.lockModeImpulseRadioButton.Size = new System.Drawing.Size(70, 20);
			this.lockModeImpulseRadioButton.TabIndex = 65;
			this.lockModeImpulseRadioButton.Text = "impulse";
			this.lockModeImpulseRadioButton.UseVisualStyleBackColor = true;
			// 
			// label145
			// 
			this.label145.BackColor = System.Drawing.Color.Transparent;
			this.label145.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label145.Location = new System.Drawing.Point(26, 245);
			this.label145.Name = "label145";
			this.label145.Size = new System.Drawing.Size(174, 16);
			this.label145.TabIndex = 74;
			this.label145.Text = "LED mode - common:";
			this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label147
			// 
			this.label147.BackColor = System.Drawing.Color.Transparent;
			this.label147.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label147.Location = new System.Drawing.Point(26, 217);
			this.label147.Name = "label147";
			this.label147.Size = new System.Drawing.Size(174, 16);
			this.label147.TabIndex = 73;
			this.label147.Text = "Lock mode:";
			this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// setLockModeButton
			// 
			this.setLockModeButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.setLockModeButton.Location = new System.Drawing.Point(365, 211);
			this.setLockModeButton.Name = "setLockModeButton";
			this.setLockModeButton.Size = new System.Drawing.Size(60, 25);
			this.setLockModeButton.TabIndex = 71;
			this.setLockModeButton.Text = "Set";
			this.setLockModeButton.UseVisualStyleBackColor = true;
			this.setLockModeButton.Click += new System.EventHandler(this.setLockModeButton_Click);
			// 
			// setLEDModeButton
			// 
			this.setLEDModeButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.setLEDModeButton.Location = new System.Drawing.Point(365, 242);
			this.setLEDModeButton.Name = "setLEDModeButton";
			this.setLEDModeButton.Size = new System.Drawing.Size(60, 25);
			this.setLEDModeButton.TabIndex = 72;
			this.setLEDModeButton.Text = "Set";
			this.setLEDModeButton.UseVisualStyleBackColor = true;
			this.setLEDModeButton.Click += new System.EventHandler(this.setLEDModeButton_Click);
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.ppCableCapacityCheckEnabledRadioButton);
			this.panel2.Controls.Add(this.ppCableCapacityCheckDisabledRadioButton);
			this.panel2.Location = new System.Drawing.Point(206, 149);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(153, 22);
			this.panel2.TabIndex = 70;
			// 
			// ppCableCapacityCheckEnabledRadioButton
			// 
			this.ppCableCapacityCheckEnabledRadioButton.AutoSize = true;
			this.ppCableCapacityCheckEnabledRadioButton.Checked = true;
			this.ppCableCapacityCheckEnabledRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.ppCableCapacityCheckEnabledRadioButton.Location = new System.Drawing.Point(2, 1);
			this.ppCableCapacityCheckEnabledRadioButton.Name = "ppCableCapacityCheckEnabledRadioButton";
			this.ppCableCapacityCheckEnabledRadioButton.Size = new System.Drawing.Size(71, 20);
			this.ppCableCapacityCheckEnabledRadioButton.TabIndex = 66;
			this.ppCableCapacityCheckEnabledRadioButton.TabStop = true;
			this.ppCableCapacityCheckEnabledRadioButton.Text = "enabled";
			this.ppCableCapacityCheckEnabledRadioButton.UseVisualStyleBackColor = true;
			// 
			// ppCableCapacityCheckDisabledRadioButton
			// 
			this.ppCableCapacityCheckDisabledRadioButton.AutoSize = true;
			this.ppCableCapacityCheckDisabledRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.ppCableCapacityCheckDisabledRadioButton.Location = new System.Drawing.Point(79, 1);
			this.ppCableCapacityCheckDisabledRadioButton.Name = "ppCableCapacityCheckDisabledRadioButton";
			this.ppCableCapacityCheckDisabledRadioButton.Size = new System.Drawing.Size(73, 20);
			this.ppCableCapacityCheckDisabledRadioButton.TabIndex = 65;
			this.ppCableCapacityCheckDisabledRadioButton.Text = "disabled";
			this.ppCableCapacityCheckDisabledRadioButton.UseVisualStyleBackColor = true;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.controllerModeAutoStartEnabledRadioButton);
			this.panel1.Controls.Add(this.controllerModeAutoStartDisabledRadioButton);
			this.panel1.Location = new System.Drawing.Point(206, 121);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(153, 22);
			this.panel1.TabIndex = 69;
			// 
			// controllerModeAutoStartEnabledRadioButton
			// 
			this.controllerModeAutoStartEnabledRadioButton.AutoSize = true;
			this.controllerModeAutoStartEnabledRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.controllerModeAutoStartEnabledRadioButton.Location = new System.Drawing.Point(2, 1);
			this.controllerModeAutoStartEnabledRadioButton.Name = "controllerModeAutoStartEnabledRadioButton";
			this.controllerModeAutoStartEnabledRadioButton.Size = new System.Drawing.Size(71, 20);
			this.controllerModeAutoStartEnabledRadioButton.TabIndex = 66;
			this.controllerModeAutoStartEnabledRadioButton.Text = "enabled";
			this.controllerModeAutoStartEnabledRadioButton.UseVisualStyleBackColor = true;
			// 
			// controllerModeAutoStartDisabledRadioButton
			// 
			this.controllerModeAutoStartDisabledRadioButton.AutoSize = true;
			this.controllerModeAutoStartDisabledRadioButton.Checked = true;
			this.controllerModeAutoStartDisabledRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.controllerModeAutoStartDisabledRadioButton.Location = new System.Drawing.Point(79, 1);
			this.controllerModeAutoStartDisabledRadioButton.Name = "controllerModeAutoStartDisabledRadioButton";
			this.controllerModeAutoStartDisabledRadioButton.Size = new System.Drawing.Size(73, 20);
			this.controllerModeAutoStartDisabledRadioButton.TabIndex = 65;
			this.controllerModeAutoStartDisabledRadioButton.TabStop = true;
			this.controllerModeAutoStartDisabledRadioButton.Text = "disabled";
			this.controllerModeAutoStartDisabledRadioButton.UseVisualStyleBackColor = true;
			// 
			// label94
			// 
			this.label94.BackColor = System.Drawing.Color.Transparent;
			this.label94.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label94.Location = new System.Drawing.Point(27, 90);
			this.label94.Name = "label94";
			this.label94.Size = new System.Drawing.Size(266, 16);
			this.label94.TabIndex = 61;
			this.label94.Text = "Delayed charging finished [s]:";
			this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label96
			// 
			this.label96.BackColor = System.Drawing.Color.Transparent;
			this.label96.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label96.Location = new System.Drawing.Point(26, 152);
			this.label96.Name = "label96";
			this.label96.Size = new System.Drawing.Size(174, 16);
			this.label96.TabIndex = 68;
			this.label96.Text = "PP Cable capacity check:";
			this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// delayedChargingFinishedNumericUpDown
			// 
			this.delayedChargingFinishedNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.delayedChargingFinishedNumericUpDown.Location = new System.Drawing.Point(299, 89);
			this.delayedChargingFinishedNumericUpDown.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
			this.delayedChargingFinishedNumericUpDown.Name = "delayedChargingFinishedNumericUpDown";
			this.delayedChargingFinishedNumericUpDown.Size = new System.Drawing.Size(60, 22);
			this.delayedChargingFinishedNumericUpDown.TabIndex = 60;
			this.delayedChargingFinishedNumericUpDown.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});

			// 
			// label95
			// 
			this.label95.BackColor = System.Drawing.Color.Transparent;
			this.label95.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label95.Location = new System.Drawing.Point(26, 124);
			this.label95.Name = "label95";
			this.label95.Size = new System.Drawing.Size(174, 16);
			this.label95.TabIndex = 67;
			this.label95.Text = "Controller mode auto start:";
			this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// setControllerModeAutoStartButton
			// 
			this.setControllerModeAutoStartButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.setControllerModeAutoStartButton.Location = new System.Drawing.Point(365, 118);
			this.setControllerModeAutoStartButton.Name = "setControllerModeAutoStartButton";
			this.setControllerModeAutoStartButton.Size = new System.Drawing.Size(60, 25);
			this.setControllerModeAutoStartButton.TabIndex = 59;
			this.setControllerModeAutoStartButton.Text = "Set";
			this.setControllerModeAutoStartButton.UseVisualStyleBackColor = true;
			this.setControllerModeAutoStartButton.Click += new System.EventHandler(this.setControllerModeAutoStartButton_Click);
			// 
			// unlockConnectorButton
			// 
			this.unlockConnectorButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.unlockConnectorButton.Location = new System.Drawing.Point(285, 180);
			this.unlockConnectorButton.Name = "unlockConnectorButton";
			this.unlockConnectorButton.Size = new System.Drawing.Size(140, 25);
			this.unlockConnectorButton.TabIndex = 70;
			this.unlockConnectorButton.Text = "Unlock connector";
			this.unlockConnectorButton.UseVisualStyleBackColor = true;
			this.unlockConnectorButton.Click += new System.EventHandler(this.unlockConnectorButton_Click);
			// 
			// setPPCableCapacityCheckButton
			// 
			this.setPPCableCapacityCheckButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.setPPCableCapacityCheckButton.Location = new System.Drawing.Point(365, 149);
			this.setPPCableCapacityCheckButton.Name = "setPPCableCapacityCheckButton";
			this.setPPCableCapacityCheckButton.Size = new System.Drawing.Size(60, 25);
			this.setPPCableCapacityCheckButton.TabIndex = 59;
			this.setPPCableCapacityCheckButton.Text = "Set";
			this.setPPCableCapacityCheckButton.UseVisualStyleBackColor = true;
			this.setPPCableCapacityCheckButton.Click += new System.EventHandler(this.setPPCableCapacityCheckButton_Click);
			// 
			// setDelayedChargingFinishedButton
			// 
			this.setDelayedChargingFinishedButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.setDelayedChargingFinishedButton.Location = new System.Drawing.Point(365, 87);
			this.setDelayedChargingFinishedButton.Name = "setDelayedChargingFinishedButton";
			this.setDelayedChargingFinishedButton.Size = new System.Drawing.Size(60, 25);
			this.setDelayedChargingFinishedButton.TabIndex = 59;
			this.setDelayedChargingFinishedButton.Text = "Set";
			this.setDelayedChargingFinishedButton.UseVisualStyleBackColor = true;
			this.setDelayedChargingFinishedButton.Click += new System.EventHandler(this.SetDelayedChargingFinishedButton_Click);
			// 
			// setCurrentToleranceButton
			// 
			this.setCurrentToleranceButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.setCurrentToleranceButton.Location = new System.Drawing.Point(365, 56);
			this.setCurrentToleranceButton.Name = "setCurrentToleranceButton";
			this.setCurrentToleranceButton.Size = new System.Drawing.Size(60, 25);
			this.setCurrentToleranceButton.TabIndex = 59;
			this.setCurrentToleranceButton.Text = "Set";
			this.setCurrentToleranceButton.UseVisualStyleBackColor = true;
			this.setCurrentToleranceButton.Click += new System.EventHandler(this.setCurrentToleranceButton_Click);
			// 
			// label87
			// 
			this.label87.BackColor = System.Drawing.Color.Transparent;
			this.label87.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label87.Location = new System.Drawing.Point(155, 58);
			this.label87.Name = "label87";
			this.label87.Size = new System.Drawing.Size(138, 16);
			this.label87.TabIndex = 61;
			this.label87.Text = "Current tolerance [A]:";
			this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label44
			// 
			this.label44.BackColor = System.Drawing.Color.Transparent;
			this.label44.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label44.Location = new System.Drawing.Point(90, 27);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(203, 16);
			this.label44.TabIndex = 61;
			this.label44.Text = "Asynchro repeat interval [ms]:";
			this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// currentToleranceNumericUpDown
			// 
			this.currentToleranceNumericUpDown.DecimalPlaces = 1;
			this.currentToleranceNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.currentToleranceNumericUpDown.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.currentToleranceNumericUpDown.Location = new System.Drawing.Point(299, 57);
			this.currentToleranceNumericUpDown.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
			this.currentToleranceNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.currentToleranceNumericUpDown.Name = "currentToleranceNumericUpDown";
			this.currentToleranceNumericUpDown.Size = new System.Drawing.Size(60, 22);
			this.currentToleranceNumericUpDown.TabIndex = 60;
			this.currentToleranceNumericUpDown.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
			// 
			// asynchroRepeatIntervalNumericUpDown
			// 
			this.asynchroRepeatIntervalNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.asynchroRepeatIntervalNumericUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.asynchroRepeatIntervalNumericUpDown.Location = new System.Drawing.Point(299, 26);
			this.asynchroRepeatIntervalNumericUpDown.Maximum = new decimal(new int[] {
            25500,
            0,
            0,
            0});
			this.asynchroRepeatIntervalNumericUpDown.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
			this.asynchroRepeatIntervalNumericUpDown.Name = "asynchroRepeatIntervalNumericUpDown";
			this.asynchroRepeatIntervalNumericUpDown.Size = new System.Drawing.Size(60, 22);
			this.asynchroRepeatIntervalNumericUpDown.TabIndex = 60;
			this.asynchroRepeatIntervalNumericUpDown.Value = new decimal(new int[] {
            3000,
            0,
            0,
            0});
			this.asynchroRepeatIntervalNumericUpDown.ValueChanged += new System.EventHandler(this.asynchroRepeatIntervalNumericUpDown_ValueChanged);
			// 
			// setAsynchroRepeatIntervalButton
			// 
			this.setAsynchroRepeatIntervalButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.setAsynchroRepeatIntervalButton.Location = new System.Drawing.Point(365, 24);
			this.setAsynchroRepeatIntervalButton.Name = "setAsynchroRepeatIntervalButton";
			this.setAsynchroRepeatIntervalButton.Size = new System.Drawing.Size(60, 25);
			this.setAsynchroRepeatIntervalButton.TabIndex = 59;
			this.setAsynchroRepeatIntervalButton.Text = "Set";
			this.setAsynchroRepeatIntervalButton.UseVisualStyleBackColor = true;
			this.setAsynchroRepeatIntervalButton.Click += new System.EventHandler(this.setAsynchroRepeatIntervalButton3_Click);
			// 
			// lumichargerCalibrationGroupBoxCustom
			// 
			this.lumichargerCalibrationGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
			this.lumichargerCalibrationGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
			this.lumichargerCalibrationGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
			this.lumichargerCalibrationGroupBoxCustom.BorderRadius = 5;
			this.lumichargerCalibrationGroupBoxCustom.Controls.Add(this.copyCalibConstantsToClipboardButton);
			this.lumichargerCalibrationGroupBoxCustom.Controls.Add(this.isSetCalibrationConstantsModeCheckBox);
			this.lumichargerCalibrationGroupBoxCustom.Controls.Add(this.calibConst3LUMiCHtextBox);
			this.lumichargerCalibrationGroupBoxCustom.Controls.Add(this.label81);
			this.lumichargerCalibrationGroupBoxCustom.Controls.Add(this.calibConst2LUMiCHtextBox);
			this.lumichargerCalibrationGroupBoxCustom.Controls.Add(this.label80);
			this.lumichargerCalibrationGroupBoxCustom.Controls.Add(this.calibConst1LUMiCHtextBox);
			this.lumichargerCalibrationGroupBoxCustom.Controls.Add(this.label79);
			this.lumichargerCalibrationGroupBoxCustom.Controls.Add(this.setCalibrationConstLUMiCHbutton);
			this.lumichargerCalibrationGroupBoxCustom.Controls.Add(this.getCalibrationConstLUMiCHbutton);
			this.lumichargerCalibrationGroupBoxCustom.Controls.Add(this.phase3LUMiCHcalibrationRadioButton);
			this.lumichargerCalibrationGroupBoxCustom.Controls.Add(this.phase1LUMiCHcalibrationRadioButton);
			this.lumichargerCalibrationGroupBoxCustom.Controls.Add(this.all3PhaseLUMiCHcalibrationRadioButton);
			this.lumichargerCalibrationGroupBoxCustom.Controls.Add(this.phase2LUMiCHcalibrationRadioButton);
			this.lumichargerCalibrationGroupBoxCustom.Controls.Add(this.calibrateLUMiCHButton);
			this.lumichargerCalibrationGroupBoxCustom.DisabledByFirmware = false;
			this.lumichargerCalibrationGroupBoxCustom.Firmware = "2.14";
			this.lumichargerCalibrationGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
			this.lumichargerCalibrationGroupBoxCustom.Location = new System.Drawing.Point(180, 6);
			this.lumichargerCalibrationGroupBoxCustom.Name = "lumichargerCalibrationGroupBoxCustom";
			this.lumichargerCalibrationGroupBoxCustom.PartiallySupported = false;
			this.lumichargerCalibrationGroupBoxCustom.Size = new System.Drawing.Size(580, 122);
			this.lumichargerCalibrationGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
			this.lumichargerCalibrationGroupBoxCustom.TabIndex = 90;
			this.lumichargerCalibrationGroupBoxCustom.TabStop = false;
			this.lumichargerCalibrationGroupBoxCustom.Text = "LUMiCHARGER calibration";
			// 
			// copyCalibConstantsToClipboardButton
			// 
			this.copyCalibConstantsToClipboardButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.copyCalibConstantsToClipboardButton.Location = new System.Drawing.Point(68, 88);
			this.copyCalibConstantsToClipboardButton.Name = "copyCalibConstantsToClipboardButton";
			this.copyCalibConstantsToClipboardButton.Size = new System.Drawing.Size(77, 22);
			this.copyCalibConstantsToClipboardButton.TabIndex = 83;
			this.copyCalibConstantsToClipboardButton.Text = "Copy";
			this.copyCalibConstantsToClipboardButton.UseVisualStyleBackColor = true;
			this.copyCalibConstantsToClipboardButton.Click += new System.EventHandler(this.copybutton_Click);
			// 
			// isSetCalibrationConstantsModeCheckBox
			// 
			this.isSetCalibrationConstantsModeCheckBox.AutoSize = true;
			this.isSetCalibrationConstantsModeCheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.isSetCalibrationConstantsModeCheckBox.Location = new System.Drawing.Point(362, 88);
			this.isSetCalibrationConstantsModeCheckBox.Name = "isSetCalibrationConstantsModeCheckBox";
			this.isSetCalibrationConstantsModeCheckBox.Size = new System.Drawing.Size(203, 20);
			this.isSetCalibrationConstantsModeCheckBox.TabIndex = 82;
			this.isSetCalibrationConstantsModeCheckBox.Text = "Set calibration constants mode";
			this.isSetCalibrationConstantsModeCheckBox.UseVisualStyleBackColor = true;
			this.isSetCalibrationConstantsModeCheckBox.CheckedChanged += new System.EventHandler(this.isSetCalibrationConstantsModeCheckBox_CheckedChanged);
			// 
			// calibConst3LUMiCHtextBox
			// 
			this.calibConst3LUMiCHtextBox.BackColor = System.Drawing.SystemColors.Control;
			this.calibConst3LUMiCHtextBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.calibConst3LUMiCHtextBox.Location = new System.Drawing.Point(275, 62);
			this.calibConst3LUMiCHtextBox.MaxLength = 11;
			this.calibConst3LUMiCHtextBox.Name = "calibConst3LUMiCHtextBox";
			this.calibConst3LUMiCHtextBox.Size = new System.Drawing.Size(77, 23);
			this.calibConst3LUMiCHtextBox.TabIndex = 81;
			this.calibConst3LUMiCHtextBox.Text = "08 09 0A 0B";
			this.calibConst3LUMiCHtextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.calibConst3LUMiCHtextBox.TextChanged += new System.EventHandler(this.calibConst1LUMiCHtextBox_TextChanged);
			this.calibConst3LUMiCHtextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.calibConst1LUMiCHtextBox_KeyPress);
			// 
			// label81
			// 
			this.label81.BackColor = System.Drawing.Color.Transparent;
			this.label81.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label81.Location = new System.Drawing.Point(254, 64);
			this.label81.Name = "label81";
			this.label81.Size = new System.Drawing.Size(20, 16);
			this.label81.TabIndex = 80;
			this.label81.Text = "3:";
			this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// calibConst2LUMiCHtextBox
			// 
			this.calibConst2LUMiCHtextBox.BackColor = System.Drawing.SystemColors.Control;
			this.calibConst2LUMiCHtextBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.calibConst2LUMiCHtextBox.Location = new System.Drawing.Point(170, 62);
			this.calibConst2LUMiCHtextBox.MaxLength = 11;
			this.calibConst2LUMiCHtextBox.Name = "calibConst2LUMiCHtextBox";
			this.calibConst2LUMiCHtextBox.Size = new System.Drawing.Size(77, 23);
			this.calibConst2LUMiCHtextBox.TabIndex = 79;
			this.calibConst2LUMiCHtextBox.Text = "04 05 06 07";
			this.calibConst2LUMiCHtextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.calibConst2LUMiCHtextBox.TextChanged += new System.EventHandler(this.calibConst1LUMiCHtextBox_TextChanged);
			this.calibConst2LUMiCHtextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.calibConst1LUMiCHtextBox_KeyPress);
			// 
			// label80
			// 
			this.label80.BackColor = System.Drawing.Color.Transparent;
			this.label80.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label80.Location = new System.Drawing.Point(149, 65);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(20, 16);
			this.label80.TabIndex = 78;
			this.label80.Text = "2:";
			this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// calibConst1LUMiCHtextBox
			// 
			this.calibConst1LUMiCHtextBox.BackColor = System.Drawing.SystemColors.Control;
			this.calibConst1LUMiCHtextBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.calibConst1LUMiCHtextBox.Location = new System.Drawing.Point(68, 62);
			this.calibConst1LUMiCHtextBox.MaxLength = 11;
			this.calibConst1LUMiCHtextBox.Name = "calibConst1LUMiCHtextBox";
			this.calibConst1LUMiCHtextBox.Size = new System.Drawing.Size(77, 23);
			this.calibConst1LUMiCHtextBox.TabIndex = 77;
			this.calibConst1LUMiCHtextBox.Text = "00 01 02 03";
			this.calibConst1LUMiCHtextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.calibConst1LUMiCHtextBox.TextChanged += new System.EventHandler(this.calibConst1LUMiCHtextBox_TextChanged);
			this.calibConst1LUMiCHtextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.calibConst1LUMiCHtextBox_KeyDown);
			this.calibConst1LUMiCHtextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.calibConst1LUMiCHtextBox_KeyPress);
			// 
			// label79
			// 
			this.label79.BackColor = System.Drawing.Color.Transparent;
			this.label79.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label79.Location = new System.Drawing.Point(0, 65);
			this.label79.Name = "label79";
			this.label79.Size = new System.Drawing.Size(62, 16);
			this.label79.TabIndex = 76;
			this.label79.Text = "Phase 1:";
			this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// setCalibrationConstLUMiCHbutton
			// 
			this.setCalibrationConstLUMiCHbutton.Enabled = false;
			this.setCalibrationConstLUMiCHbutton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.setCalibrationConstLUMiCHbutton.Location = new System.Drawing.Point(360, 62);
			this.setCalibrationConstLUMiCHbutton.Name = "setCalibrationConstLUMiCHbutton";
			this.setCalibrationConstLUMiCHbutton.Size = new System.Drawing.Size(102, 25);
			this.setCalibrationConstLUMiCHbutton.TabIndex = 74;
			this.setCalibrationConstLUMiCHbutton.Text = "Set constants";
			this.setCalibrationConstLUMiCHbutton.UseVisualStyleBackColor = true;
			this.setCalibrationConstLUMiCHbutton.Click += new System.EventHandler(this.setCalibrationConstLUMiCHbutton_Click);
			// 
			// getCalibrationConstLUMiCHbutton
			// 
			this.getCalibrationConstLUMiCHbutton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.getCalibrationConstLUMiCHbutton.Location = new System.Drawing.Point(468, 60);
			this.getCalibrationConstLUMiCHbutton.Name = "getCalibrationConstLUMiCHbutton";
			this.getCalibrationConstLUMiCHbutton.Size = new System.Drawing.Size(102, 25);
			this.getCalibrationConstLUMiCHbutton.TabIndex = 73;
			this.getCalibrationConstLUMiCHbutton.Text = "Get constants";
			this.getCalibrationConstLUMiCHbutton.UseVisualStyleBackColor = true;
			this.getCalibrationConstLUMiCHbutton.Click += new System.EventHandler(this.getCalibrationConstLUMiCHbutton_Click);
			// 
			// phase3LUMiCHcalibrationRadioButton
			// 
			this.phase3LUMiCHcalibrationRadioButton.AutoSize = true;
			this.phase3LUMiCHcalibrationRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.phase3LUMiCHcalibrationRadioButton.Location = new System.Drawing.Point(405, 22);
			this.phase3LUMiCHcalibrationRadioButton.Name = "phase3LUMiCHcalibrationRadioButton";
			this.phase3LUMiCHcalibrationRadioButton.Size = new System.Drawing.Size(71, 20);
			this.phase3LUMiCHcalibrationRadioButton.TabIndex = 70;
			this.phase3LUMiCHcalibrationRadioButton.Text = "Phase 3";
			this.phase3LUMiCHcalibrationRadioButton.UseVisualStyleBackColor = true;
			// 
			// phase1LUMiCHcalibrationRadioButton
			// 
			this.phase1LUMiCHcalibrationRadioButton.AutoSize = true;
			this.phase1LUMiCHcalibrationRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.phase1LUMiCHcalibrationRadioButton.Location = new System.Drawing.Point(251, 22);
			this.phase1LUMiCHcalibrationRadioButton.Name = "phase1LUMiCHcalibrationRadioButton";
			this.phase1LUMiCHcalibrationRadioButton.Size = new System.Drawing.Size(71, 20);
			this.phase1LUMiCHcalibrationRadioButton.TabIndex = 69;
			this.phase1LUMiCHcalibrationRadioButton.Text = "Phase 1";
			this.phase1LUMiCHcalibrationRadioButton.UseVisualStyleBackColor = true;
			// 
			// all3PhaseLUMiCHcalibrationRadioButton
			// 
			this.all3PhaseLUMiCHcalibrationRadioButton.AutoSize = true;
			this.all3PhaseLUMiCHcalibrationRadioButton.Checked = true;
			this.all3PhaseLUMiCHcalibrationRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.all3PhaseLUMiCHcalibrationRadioButton.Location = new System.Drawing.Point(150, 22);
			this.all3PhaseLUMiCHcalibrationRadioButton.Name = "all3PhaseLUMiCHcalibrationRadioButton";
			this.all3PhaseLUMiCHcalibrationRadioButton.Size = new System.Drawing.Size(95, 20);
			this.all3PhaseLUMiCHcalibrationRadioButton.TabIndex = 68;
			this.all3PhaseLUMiCHcalibrationRadioButton.TabStop = true;
			this.all3PhaseLUMiCHcalibrationRadioButton.Text = "All 3 phases";
			this.all3PhaseLUMiCHcalibrationRadioButton.UseVisualStyleBackColor = true;
			// 
			// phase2LUMiCHcalibrationRadioButton
			// 
			this.phase2LUMiCHcalibrationRadioButton.AutoSize = true;
			this.phase2LUMiCHcalibrationRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.phase2LUMiCHcalibrationRadioButton.Location = new System.Drawing.Point(328, 22);
			this.phase2LUMiCHcalibrationRadioButton.Name = "phase2LUMiCHcalibrationRadioButton";
			this.phase2LUMiCHcalibrationRadioButton.Size = new System.Drawing.Size(71, 20);
			this.phase2LUMiCHcalibrationRadioButton.TabIndex = 67;
			this.phase2LUMiCHcalibrationRadioButton.Text = "Phase 2";
			this.phase2LUMiCHcalibrationRadioButton.UseVisualStyleBackColor = true;
			// 
			// calibrateLUMiCHButton
			// 
			this.calibrateLUMiCHButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.calibrateLUMiCHButton.Location = new System.Drawing.Point(490, 20);
			this.calibrateLUMiCHButton.Name = "calibrateLUMiCHButton";
			this.calibrateLUMiCHButton.Size = new System.Drawing.Size(80, 25);
			this.calibrateLUMiCHButton.TabIndex = 66;
			this.calibrateLUMiCHButton.Text = "Calibrate";
			this.calibrateLUMiCHButton.UseVisualStyleBackColor = true;
			this.calibrateLUMiCHButton.Click += new System.EventHandler(this.calibrateLUMiCHButton_Click);
			// 
			// LUMiCHTestingGroupBoxCustom
			// 
			this.LUMiCHTestingGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
			this.LUMiCHTestingGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
			this.LUMiCHTestingGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
			this.LUMiCHTestingGroupBoxCustom.BorderRadius = 5;
			this.LUMiCHTestingGroupBoxCustom.Controls.Add(this.measureTempLUMiCHTempTestCheckBox);
			this.LUMiCHTestingGroupBoxCustom.Controls.Add(this.label93);
			this.LUMiCHTestingGroupBoxCustom.Controls.Add(this.measureIntervalLUMiCHTempTestNumericUpDown);
			this.LUMiCHTestingGroupBoxCustom.Controls.Add(this.lumichTestCounterLabel);
			this.LUMiCHTestingGroupBoxCustom.Controls.Add(this.stopLumichTestingButton);
			this.LUMiCHTestingGroupBoxCustom.Controls.Add(this.intervalLUMiCHLabel);
			this.LUMiCHTestingGroupBoxCustom.Controls.Add(this.label39);
			this.LUMiCHTestingGroupBoxCustom.Controls.Add(this.lumichTestingIntervalNumericUpDown);
			this.LUMiCHTestingGroupBoxCustom.Controls.Add(this.startLumichTestingButton);
			this.LUMiCHTestingGroupBoxCustom.DisabledByFirmware = false;
			this.LUMiCHTestingGroupBoxCustom.Firmware = "2.14";
			this.LUMiCHTestingGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
			this.LUMiCHTestingGroupBoxCustom.Location = new System.Drawing.Point(450, 134);
			this.LUMiCHTestingGroupBoxCustom.Name = "LUMiCHTestingGroupBoxCustom";
			this.LUMiCHTestingGroupBoxCustom.PartiallySupported = false;
			this.LUMiCHTestingGroupBoxCustom.Size = new System.Drawing.Size(310, 105);
			this.LUMiCHTestingGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
			this.LUMiCHTestingGroupBoxCustom.TabIndex = 73;
			this.LUMiCHTestingGroupBoxCustom.TabStop = false;
			this.LUMiCHTestingGroupBoxCustom.Text = "Temperature test";
			// 
			// measureTempLUMiCHTempTestCheckBox
			// 
			this.measureTempLUMiCHTempTestCheckBox.AutoSize = true;
			this.measureTempLUMiCHTempTestCheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
			this.measureTempLUMiCHTempTestCheckBox.Location = new System.Drawing.Point(154, 25);
			this.measureTempLUMiCHTempTestCheckBox.Name = "measureTempLUMiCHTempTestCheckBox";
			this.measureTempLUMiCHTempTestCheckBox.Size = new System.Drawing.Size(151, 20);
			this.measureTempLUMiCHTempTestCheckBox.TabIndex = 84;
			this.measureTempLUMiCHTempTestCheckBox.Text = "Measure temperature";
			this.measureTempLUMiCHTempTestCheckBox.UseVisualStyleBackColor = true;
			this.measureTempLUMiCHTempTestCheckBox.CheckedChanged += new System.EventHandler(this.MeasureTempLUMiCHTempTestCheckBox_CheckedChanged);
			// 
			// label93
			// 
			this.label93.BackColor = System.Drawing.Color.Transparent;
			this.label93.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label93.Location = new System.Drawing.Point(151, 51);
			this.label93.Name = "label93";
			this.label93.Size = new System.Drawing.Size(83, 19);
			this.label93.TabIndex = 82;
			this.label93.Text = "Interval [#]:";
			this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// measureIntervalLUMiCHTempTestNumericUpDown
			// 
			this.measureIntervalLUMiCHTempTestNumericUpDown.Enabled = false;
			this.measureIntervalLUMiCHTempTestNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.measureIntervalLUMiCHTempTestNumericUpDown.Location = new System.Drawing.Point(240, 51);
			this.measureIntervalLUMiCHTempTestNumericUpDown.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.measureIntervalLUMiCHTempTestNumericUpDown.Name = "measureIntervalLUMiCHTempTestNumericUpDown";
			this.measureIntervalLUMiCHTempTestNumericUpDown.Size = new System.Drawing.Size(50, 22);
			this.measureIntervalLUMiCHTempTestNumericUpDown.TabIndex = 81;
			this.measureIntervalLUMiCHTempTestNumericUpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
			// 
			// lumichTestCounterLabel
			// 
			this.lumichTestCounterLabel.BackColor = System.Drawing.Color.Transparent;
			this.lumichTestCounterLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.lumichTestCounterLabel.Location = new System.Drawing.Point(12, 79);
			this.lumichTestCounterLabel.Name = "lumichTestCounterLabel";
			this.lumichTestCounterLabel.Size = new System.Drawing.Size(127, 16);
			this.lumichTestCounterLabel.TabIndex = 64;
			this.lumichTestCounterLabel.Text = "Count: 0";
			this.lumichTestCounterLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// stopLumichTestingButton
			// 
			this.stopLumichTestingButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.stopLumichTestingButton.Location = new System.Drawing.Point(59, 51);
			this.stopLumichTestingButton.Name = "stopLumichTestingButton";
			this.stopLumichTestingButton.Size = new System.Drawing.Size(80, 25);
			this.stopLumichTestingButton.TabIndex = 63;
			this.stopLumichTestingButton.Text = "Stop";
			this.stopLumichTestingButton.UseVisualStyleBackColor = true;
			this.stopLumichTestingButton.Visible = false;
			this.stopLumichTestingButton.Click += new System.EventHandler(this.stopLumichTestingButton_Click);
			// 
			// intervalLUMiCHLabel
			// 
			this.intervalLUMiCHLabel.BackColor = System.Drawing.Color.Transparent;
			this.intervalLUMiCHLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.intervalLUMiCHLabel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.intervalLUMiCHLabel.Location = new System.Drawing.Point(154, 81);
			this.intervalLUMiCHLabel.Name = "intervalLUMiCHLabel";
			this.intervalLUMiCHLabel.Size = new System.Drawing.Size(127, 16);
			this.intervalLUMiCHLabel.TabIndex = 62;
			this.intervalLUMiCHLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label39
			// 
			this.label39.BackColor = System.Drawing.Color.Transparent;
			this.label39.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label39.Location = new System.Drawing.Point(8, 24);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(78, 16);
			this.label39.TabIndex = 61;
			this.label39.Text = "Interval [s]:";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lumichTestingIntervalNumericUpDown
			// 
			this.lumichTestingIntervalNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.lumichTestingIntervalNumericUpDown.Location = new System.Drawing.Point(89, 23);
			this.lumichTestingIntervalNumericUpDown.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.lumichTestingIntervalNumericUpDown.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
			this.lumichTestingIntervalNumericUpDown.Name = "lumichTestingIntervalNumericUpDown";
			this.lumichTestingIntervalNumericUpDown.Size = new System.Drawing.Size(50, 22);
			this.lumichTestingIntervalNumericUpDown.TabIndex = 60;
			this.lumichTestingIntervalNumericUpDown.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
			// 
			// startLumichTestingButton
			// 
			this.startLumichTestingButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.startLumichTestingButton.Location = new System.Drawing.Point(59, 51);
			this.startLumichTestingButton.Name = "startLumichTestingButton";
			this.startLumichTestingButton.Size = new System.Drawing.Size(80, 25);
			this.startLumichTestingButton.TabIndex = 59;
			this.startLumichTestingButton.Text = "Start";
			this.startLumichTestingButton.UseVisualStyleBackColor = true;
			this.startLumichTestingButton.Click += new System.EventHandler(this.lumichTestingButton_Click);
			// 
			// lumichIdServiceNumericUpDown
			// 
			this.lumichIdServiceNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.lumichIdServiceNumericUpDown.Location = new System.Drawing.Point(131, 15);
			this.lumichIdServiceNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.lumichIdServiceNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.lumichIdServiceNumericUpDown.Name = "lumichIdServiceNumericUpDown";
			this.lumichIdServiceNumericUpDown.Size = new System.Drawing.Size(42, 22);
			this.lumichIdServiceNumericUpDown.TabIndex = 71;
			this.lumichIdServiceNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.lumichIdServiceNumericUpDown.ValueChanged += new System.EventHandler(this.lumichargerIdNumericUpDown_ValueChanged);
			// 
			// label68
			// 
			this.label68.BackColor = System.Drawing.Color.Transparent;
			this.label68.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label68.Location = new System.Drawing.Point(11, 16);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(114, 16);
			this.label68.TabIndex = 72;
			this.label68.Text = "LUMiCHARGER ID:";
			this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

			// 
			// measuringTemperatureTabPage
			// 
			this.measuringTemperatureTabPage.Controls.Add(this.getDMTParametersGroupBoxCustom);
			this.measuringTemperatureTabPage.Controls.Add(this.dmtAutoTestGroupBoxCustom);
			this.measuringTemperatureTabPage.Controls.Add(this.setCountOfValuesForAveragingTempGroupBoxCustom);
			this.measuringTemperatureTabPage.Controls.Add(this.getTemperatureFromDMTsRangeGroupBoxCustom);
			this.measuringTemperatureTabPage.Controls.Add(this.getTemperatureFromDMTGroupBoxCustom);
			this.measuringTemperatureTabPage.Controls.Add(this.referenceLuminaireGroupBoxCustom1);
			this.measuringTemperatureTabPage.Controls.Add(this.changingLampIdGroupBoxCustom1);
			this.measuringTemperatureTabPage.Controls.Add(this.assigningIdGroupBoxCustom1);
			this.measuringTemperatureTabPage.Location = new System.Drawing.Point(4, 25);
			this.measuringTemperatureTabPage.Name = "measuringTemperatureTabPage";
			this.measuringTemperatureTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.measuringTemperatureTabPage.Size = new System.Drawing.Size(922, 524);
			this.measuringTemperatureTabPage.TabIndex = 8;
			this.measuringTemperatureTabPage.Text = "Temperature";
			this.measuringTemperatureTabPage.UseVisualStyleBackColor = true;
			// 
			// getDMTParametersGroupBoxCustom
			// 
			this.getDMTParametersGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
			this.getDMTParametersGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
			this.getDMTParametersGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
			this.getDMTParametersGroupBoxCustom.BorderRadius = 5;
			this.getDMTParametersGroupBoxCustom.Controls.Add(this.label57);
			this.getDMTParametersGroupBoxCustom.Controls.Add(this.textBox1);
			this.getDMTParametersGroupBoxCustom.Controls.Add(this.button1);
			this.getDMTParametersGroupBoxCustom.Controls.Add(this.label59);
			this.getDMTParametersGroupBoxCustom.Controls.Add(this.lampIdPrepareParameters2NumericUpDown);
			this.getDMTParametersGroupBoxCustom.Controls.Add(this.getParametersFromDMTButton);
			this.getDMTParametersGroupBoxCustom.DisabledByFirmware = false;
			this.getDMTParametersGroupBoxCustom.Firmware = "2.14";
			this.getDMTParametersGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
			this.getDMTParametersGroupBoxCustom.Location = new System.Drawing.Point(437, 395);
			this.getDMTParametersGroupBoxCustom.Name = "getDMTParametersGroupBoxCustom";
			this.getDMTParametersGroupBoxCustom.PartiallySupported = false;
			this.getDMTParametersGroupBoxCustom.Size = new System.Drawing.Size(170, 90);
			this.getDMTParametersGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
			this.getDMTParametersGroupBoxCustom.TabIndex = 65;
			this.getDMTParametersGroupBoxCustom.TabStop = false;
			this.getDMTParametersGroupBoxCustom.Text = "Get parameters";
			// 
			// label57
			// 
			this.label57.BackColor = System.Drawing.Color.Transparent;
			this.label57.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label57.Location = new System.Drawing.Point(403, 31);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(92, 16);
			this.label57.TabIndex = 73;
			this.label57.Text = "Temperature:";
			this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(501, 28);
			this.textBox1.Name = "textBox1";
			this.textBox1.ReadOnly = true;
			this.textBox1.Size = new System.Drawing.Size(49, 23);
			this.textBox1.TabIndex = 72;
			// 
			// button1
			// 
			this.button1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.button1.Location = new System.Drawing.Point(430, 58);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(120, 25);
			this.button1.TabIndex = 71;
			this.button1.Text = "Get temperature";
			this.button1.UseVisualStyleBackColor = true;
			// 
			// label59
			// 
			this.label59.BackColor = System.Drawing.Color.Transparent;
			this.label59.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label59.Location = new System.Drawing.Point(17, 22);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(89, 16);
			this.label59.TabIndex = 68;
			this.label59.Text = "ID:";
			this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lampIdPrepareParameters2NumericUpDown
			// 
			this.lampIdPrepareParameters2NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.lampIdPrepareParameters2NumericUpDown.Location = new System.Drawing.Point(112, 21);
			this.lampIdPrepareParameters2NumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.lampIdPrepareParameters2NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.lampIdPrepareParameters2NumericUpDown.Name = "lampIdPrepareParameters2NumericUpDown";
			this.lampIdPrepareParameters2NumericUpDown.Size = new System.Drawing.Size(47, 22);
			this.lampIdPrepareParameters2NumericUpDown.TabIndex = 67;
			this.toolTip.SetToolTip(this.lampIdPrepareParameters2NumericUpDown, "Set Luminaire ID 0 to send command for all luminaires");
			this.lampIdPrepareParameters2NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// getParametersFromDMTButton
			// 
			this.getParametersFromDMTButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.getParametersFromDMTButton.Location = new System.Drawing.Point(70, 49);
			this.getParametersFromDMTButton.Name = "getParametersFromDMTButton";
			this.getParametersFromDMTButton.Size = new System.Drawing.Size(89, 25);
			this.getParametersFromDMTButton.TabIndex = 66;
			this.getParametersFromDMTButton.Text = "Get data";
			this.getParametersFromDMTButton.UseVisualStyleBackColor = true;
			this.getParametersFromDMTButton.Click += new System.EventHandler(this.getParameterForDMTButton_Click);
			// 
			// dmtAutoTestGroupBoxCustom
			// 
			this.dmtAutoTestGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
			this.dmtAutoTestGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
			this.dmtAutoTestGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
			this.dmtAutoTestGroupBoxCustom.BorderRadius = 5;
			this.dmtAutoTestGroupBoxCustom.Controls.Add(this.dmtEndID2NumericUpDown);
			this.dmtAutoTestGroupBoxCustom.Controls.Add(this.label60);
			this.dmtAutoTestGroupBoxCustom.Controls.Add(this.infinityModeDMTAutoTestCheckBox);
			this.dmtAutoTestGroupBoxCustom.Controls.Add(this.logDataToFileDMTAutoTestCheckBox);
			this.dmtAutoTestGroupBoxCustom.Controls.Add(this.stopDMTautoTestButton);
			this.dmtAutoTestGroupBoxCustom.Controls.Add(this.dmtAutoTestRichTextBox);
			this.dmtAutoTestGroupBoxCustom.Controls.Add(this.label55);
			this.dmtAutoTestGroupBoxCustom.Controls.Add(this.repeatDMTAutoTestNumericUpDown);
			this.dmtAutoTestGroupBoxCustom.Controls.Add(this.label56);
			this.dmtAutoTestGroupBoxCustom.Controls.Add(this.intervalDMTAutoTestNumericUpDown);
			this.dmtAutoTestGroupBoxCustom.Controls.Add(this.pauseDMTautoTestButton);
			this.dmtAutoTestGroupBoxCustom.Controls.Add(this.startDMTautoTestButton);
			this.dmtAutoTestGroupBoxCustom.Controls.Add(this.dmtStartID2NumericUpDown);
			this.dmtAutoTestGroupBoxCustom.Controls.Add(this.label58);
			this.dmtAutoTestGroupBoxCustom.DisabledByFirmware = false;
			this.dmtAutoTestGroupBoxCustom.Firmware = "2.14";
			this.dmtAutoTestGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
			this.dmtAutoTestGroupBoxCustom.Location = new System.Drawing.Point(11, 240);
			this.dmtAutoTestGroupBoxCustom.Name = "dmtAutoTestGroupBoxCustom";
			this.dmtAutoTestGroupBoxCustom.PartiallySupported = false;
			this.dmtAutoTestGroupBoxCustom.Size = new System.Drawing.Size(420, 245);
			this.dmtAutoTestGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
			this.dmtAutoTestGroupBoxCustom.TabIndex = 64;
			this.dmtAutoTestGroupBoxCustom.TabStop = false;
			this.dmtAutoTestGroupBoxCustom.Text = "Temperature auto test";
			// 
			// dmtEndID2NumericUpDown
			// 
			this.dmtEndID2NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.dmtEndID2NumericUpDown.Location = new System.Drawing.Point(74, 50);
			this.dmtEndID2NumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.dmtEndID2NumericUpDown.Name = "dmtEndID2NumericUpDown";
			this.dmtEndID2NumericUpDown.Size = new System.Drawing.Size(44, 22);
			this.dmtEndID2NumericUpDown.TabIndex = 80;
			this.dmtEndID2NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			// 
			// label60
			// 
			this.label60.BackColor = System.Drawing.Color.Transparent;
			this.label60.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.label60.Location = new System.Drawing.Point(9, 52);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(59, 16);
			this.label60.TabIndex = 79;
			this.label60.Text = "End ID:";
			this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// infinityModeDMTAutoTestCheckBox
			// 
			this.infinityModeDMTAutoTestCheckBox.AutoSize = true;
			this.infinityModeDMTAutoTestCheckBox.Checked = true;
			this.infinityModeDMTAutoTestCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.infinityModeDMTAutoTestCheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.infinityModeDMTAutoTestCheckBox.Location = new System.Drawing.Point(209, 77);
			this.infinityModeDMTAutoTestCheckBox.Name = "infinityModeDMTAutoTestCheckBox";
			this.infinityModeDMTAutoTestCheckBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.infinityModeDMTAutoTestCheckBox.Size = new System.Drawing.Size(101, 20);
			this.infinityModeDMTAutoTestCheckBox.TabIndex = 78;
			this.infinityModeDMTAutoTestCheckBox.Text = "Infinity mode";
			this.toolTip.SetToolTip(this.infinityModeDMTAutoTestCheckBox, "Repeat testing sequence until DraviNix is overheated");
			this.infinityModeDMTAutoTestCheckBox.UseVisualStyleBackColor = true;
			this.infinityModeDMTAutoTestCheckBox.CheckedChanged += new System.EventHandler(this.infinityModeDMTAutoTestCheckBox_CheckedChanged);
			// 
			// logDataToFileDMTAutoTestCheckBox
			// 
			this.logDataToFileDMTAutoTestCheckBox.AutoSize = true;
			this.logDataToFileDMTAutoTestCheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.logDataToFileDMTAutoTestCheckBox.Location = new System.Drawing.Point(9, 77);
			this.logDataToFileDMTAutoTestCheckBox.Name = "logDataToFileDMTAutoTestCheckBox";
			this.logDataToFileDMTAutoTestCheckBox.Size = new System.Drawing.Size(112, 20);
			this.logDataToFileDMTAutoTestCheckBox.TabIndex = 77;
			this.logDataToFileDMTAutoTestCheckBox.Text = "Log data to file";
			this.logDataToFileDMTAutoTestCheckBox.UseVisualStyleBackColor = true;
			this.logDataToFileDMTAutoTestCheckBox.CheckedChanged += new System.EventHandler(this.logDataToFileDMTAutoTestCheckBox_CheckedChanged);
			// 
			// stopDMTautoTestButton
			// 
			this.stopDMTautoTestButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.stopDMTautoTestButton.Location = new System.Drawing.Point(328, 20);
			this.stopDMTautoTestButton.Name = "stopDMTautoTestButton";
			this.stopDMTautoTestButton.Size = new System.Drawing.Size(80, 25);
			this.stopDMTautoTestButton.TabIndex = 76;
		}
	}
}
