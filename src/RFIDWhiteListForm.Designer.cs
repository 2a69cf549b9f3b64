using System;
using System.Linq;

namespace ZenreLia
{
    partial class RFIDWhiteListForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RFIDWhiteListForm));
            this.rfidValueTextBox = new System.Windows.Forms.TextBox();
            this.rfidNumberLabel = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.addNewRFIDButton = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.rfidToAddTextBox = new System.Windows.Forms.TextBox();
            this.getWhitelistButton = new System.Windows.Forms.Button();
            this.removeeRFIDButton = new System.Windows.Forms.Button();
            this.rfidsPanel = new System.Windows.Forms.Panel();
            this.label85 = new System.Windows.Forms.Label();
            this.setChargingCurrentButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.removeRFIDButton = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.circularProgressBar = new CircularProgressBar.CircularProgressBar();
            this.readRfidTimer = new System.Windows.Forms.Timer(this.components);
            this.readRFIDfromLUMiBOXCheckBox = new System.Windows.Forms.CheckBox();
            this.lumichargerIDNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.chargingCurrentNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.rfidsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lumichargerIDNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chargingCurrentNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // rfidValueTextBox
            // 
            this.rfidValueTextBox.BackColor = System.Drawing.Color.White;
            this.rfidValueTextBox.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rfidValueTextBox.Location = new System.Drawing.Point(141, 2);
            this.rfidValueTextBox.MaxLength = 8;
            this.rfidValueTextBox.Name = "rfidValueTextBox";
            this.rfidValueTextBox.ReadOnly = true;
            this.rfidValueTextBox.Size = new System.Drawing.Size(70, 25);
            this.rfidValueTextBox.TabIndex = 0;
            this.rfidValueTextBox.Text = "DDDDDDDD";
            this.rfidValueTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.rfidValueTextBox.Visible = false;
            // 
            // rfidNumberLabel
            // 
            this.rfidNumberLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rfidNumberLabel.Location = new System.Drawing.Point(116, 5);
            this.rfidNumberLabel.Name = "rfidNumberLabel";
            this.rfidNumberLabel.Size = new System.Drawing.Size(24, 18);
            this.rfidNumberLabel.TabIndex = 1;
            this.rfidNumberLabel.Text = "1.";
            this.rfidNumberLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rfidNumberLabel.Visible = false;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label2.Location = new System.Drawing.Point(116, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 18);
            this.label2.TabIndex = 3;
            this.label2.Text = "2.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label2.Visible = false;
            // 
            // textBox2
            // 
            this.textBox2.BackColor = System.Drawing.Color.White;
            this.textBox2.Font = new System.Drawing.Font("Consolas", 11.25F);
            this.textBox2.Location = new System.Drawing.Point(141, 30);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(70, 25);
            this.textBox2.TabIndex = 2;
            this.textBox2.Text = "E86AFFD7";
            this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox2.Visible = false;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label3.Location = new System.Drawing.Point(116, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(24, 18);
            this.label3.TabIndex = 5;
            this.label3.Text = "3.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label3.Visible = false;
            // 
            // textBox3
            // 
            this.textBox3.BackColor = System.Drawing.Color.White;
            this.textBox3.Font = new System.Drawing.Font("Consolas", 11.25F);
            this.textBox3.Location = new System.Drawing.Point(141, 58);
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(70, 25);
            this.textBox3.TabIndex = 4;
            this.textBox3.Text = "E86AFFD7";
            this.textBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox3.Visible = false;
            // 
            // addNewRFIDButton
            // 
            this.addNewRFIDButton.Enabled = false;
            this.addNewRFIDButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.addNewRFIDButton.Location = new System.Drawing.Point(132, 120);
            this.addNewRFIDButton.Name = "addNewRFIDButton";
            this.addNewRFIDButton.Size = new System.Drawing.Size(70, 23);
            this.addNewRFIDButton.TabIndex = 66;
            this.addNewRFIDButton.Text = "Add";
            this.addNewRFIDButton.UseVisualStyleBackColor = true;
            this.addNewRFIDButton.Click += new System.EventHandler(this.addNewRFIDButton_Click);
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button1.Location = new System.Drawing.Point(216, 59);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(22, 22);
            this.button1.TabIndex = 67;
            this.button1.Text = "X";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.button2.Location = new System.Drawing.Point(216, 31);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(22, 22);
            this.button2.TabIndex = 68;
            this.button2.Text = "X";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Visible = false;
            // 
            // rfidToAddTextBox
            // 
            this.rfidToAddTextBox.BackColor = System.Drawing.Color.White;
            this.rfidToAddTextBox.Font = new System.Drawing.Font("Consolas", 11.25F);
            this.rfidToAddTextBox.Location = new System.Drawing.Point(141, 69);
            this.rfidToAddTextBox.MaxLength = 16;
            this.rfidToAddTextBox.Name = "rfidToAddTextBox";
            this.rfidToAddTextBox.Size = new System.Drawing.Size(140, 25);
            this.rfidToAddTextBox.TabIndex = 69;
            this.rfidToAddTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.rfidToAddTextBox.TextChanged += new System.EventHandler(this.rfidToAddTextBox_TextChanged);
            // 
            // getWhitelistButton
            // 
            this.getWhitelistButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getWhitelistButton.Location = new System.Drawing.Point(59, 120);
            this.getWhitelistButton.Name = "getWhitelistButton";
            this.getWhitelistButton.Size = new System.Drawing.Size(70, 23);
            this.getWhitelistButton.TabIndex = 70;
            this.getWhitelistButton.Text = "Get list";
            this.getWhitelistButton.UseVisualStyleBackColor = true;
            this.getWhitelistButton.Click += new System.EventHandler(this.getWhitelistButton_Click);
            // 
            // removeeRFIDButton
            // 
            this.removeeRFIDButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.removeeRFIDButton.Location = new System.Drawing.Point(216, 3);
            this.removeeRFIDButton.Name = "removeeRFIDButton";
            this.removeeRFIDButton.Size = new System.Drawing.Size(22, 22);
            this.removeeRFIDButton.TabIndex = 71;
            this.removeeRFIDButton.Text = "X";
            this.removeeRFIDButton.UseVisualStyleBackColor = true;
            this.removeeRFIDButton.Visible = false;
            this.removeeRFIDButton.Click += new System.EventHandler(this.removeRFIDButton_Click);
            // 
            // rfidsPanel
            // 
            this.rfidsPanel.AutoScroll = true;
            this.rfidsPanel.Controls.Add(this.rfidValueTextBox);
            this.rfidsPanel.Controls.Add(this.removeeRFIDButton);
            this.rfidsPanel.Controls.Add(this.rfidNumberLabel);
            this.rfidsPanel.Controls.Add(this.textBox2);
            this.rfidsPanel.Controls.Add(this.label2);
            this.rfidsPanel.Controls.Add(this.button2);
            this.rfidsPanel.Controls.Add(this.textBox3);
            this.rfidsPanel.Controls.Add(this.button1);
            this.rfidsPanel.Controls.Add(this.label3);
            this.rfidsPanel.Location = new System.Drawing.Point(0, 155);
            this.rfidsPanel.Name = "rfidsPanel";
            this.rfidsPanel.Size = new System.Drawing.Size(333, 467);
            this.rfidsPanel.TabIndex = 72;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.Transparent;
            this.label85.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label85.Location = new System.Drawing.Point(3, 42);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(133, 21);
            this.label85.TabIndex = 88;
            this.label85.Text = "Charging current [A]:";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // setChargingCurrentButton
            // 
            this.setChargingCurrentButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setChargingCurrentButton.Location = new System.Drawing.Point(188, 41);
            this.setChargingCurrentButton.Name = "setChargingCurrentButton";
            this.setChargingCurrentButton.Size = new System.Drawing.Size(50, 23);
            this.setChargingCurrentButton.TabIndex = 89;
            this.setChargingCurrentButton.Text = "Set";
            this.setChargingCurrentButton.UseVisualStyleBackColor = true;
            this.setChargingCurrentButton.Click += new System.EventHandler(this.setChargingCurrentButton_Click);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(84, 71);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(51, 21);
            this.label1.TabIndex = 90;
            this.label1.Text = "RFID:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // removeRFIDButton
            // 
            this.removeRFIDButton.Enabled = false;
            this.removeRFIDButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.removeRFIDButton.Location = new System.Drawing.Point(206, 120);
            this.removeRFIDButton.Name = "removeRFIDButton";
            this.removeRFIDButton.Size = new System.Drawing.Size(70, 23);
            this.removeRFIDButton.TabIndex = 91;
            this.removeRFIDButton.Text = "Remove";
            this.removeRFIDButton.UseVisualStyleBackColor = true;
            this.removeRFIDButton.Click += new System.EventHandler(this.removeRFIDButton_Click_1);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label4.Location = new System.Drawing.Point(3, 14);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(133, 21);
            this.label4.TabIndex = 93;
            this.label4.Text = "LUMiCHARGER ID:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // circularProgressBar
            // 
            this.circularProgressBar.AnimationFunction = WinFormAnimation.KnownAnimationFunctions.Liner;
            this.circularProgressBar.AnimationSpeed = 500;
            this.circularProgressBar.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.circularProgressBar.Font = new System.Drawing.Font("Microsoft Sans Serif", 72F, System.Drawing.FontStyle.Bold);
            this.circularProgressBar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.circularProgressBar.InnerColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.circularProgressBar.InnerMargin = 0;
            this.circularProgressBar.InnerWidth = -1;
            this.circularProgressBar.Location = new System.Drawing.Point(200, 11);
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
            this.circularProgressBar.TabIndex = 94;
            this.circularProgressBar.TextMargin = new System.Windows.Forms.Padding(8, 8, 0, 0);
            this.circularProgressBar.Value = 68;
            this.circularProgressBar.Visible = false;
            // 
            // readRfidTimer
            // 
            this.readRfidTimer.Tick += new System.EventHandler(this.readRfidTimer_Tick);
            // 
            // readRFIDfromLUMiBOXCheckBox
            // 
            this.readRFIDfromLUMiBOXCheckBox.AutoSize = true;
            this.readRFIDfromLUMiBOXCheckBox.Location = new System.Drawing.Point(100, 100);
            this.readRFIDfromLUMiBOXCheckBox.Name = "readRFIDfromLUMiBOXCheckBox";
            this.readRFIDfromLUMiBOXCheckBox.Size = new System.Drawing.Size(184, 17);
            this.readRFIDfromLUMiBOXCheckBox.TabIndex = 95;
            this.readRFIDfromLUMiBOXCheckBox.Text = "Read RFID from LUMiCHARGER";
            this.readRFIDfromLUMiBOXCheckBox.UseVisualStyleBackColor = true;
            this.readRFIDfromLUMiBOXCheckBox.CheckedChanged += new System.EventHandler(this.readRFIDfromLUMiBOXCheckBox_CheckedChanged);
            // 
            // lumichargerIDNumericUpDown
            // 
            this.lumichargerIDNumericUpDown.Enabled = false;
            this.lumichargerIDNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lumichargerIDNumericUpDown.Location = new System.Drawing.Point(141, 14);
            this.lumichargerIDNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lumichargerIDNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lumichargerIDNumericUpDown.Name = "lumichargerIDNumericUpDown";
            this.lumichargerIDNumericUpDown.Size = new System.Drawing.Size(43, 22);
            this.lumichargerIDNumericUpDown.TabIndex = 92;
            this.lumichargerIDNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // chargingCurrentNumericUpDown
            // 
            this.chargingCurrentNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.chargingCurrentNumericUpDown.Location = new System.Drawing.Point(141, 42);
            this.chargingCurrentNumericUpDown.Maximum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.chargingCurrentNumericUpDown.Minimum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.chargingCurrentNumericUpDown.Name = "chargingCurrentNumericUpDown";
            this.chargingCurrentNumericUpDown.Size = new System.Drawing.Size(43, 22);
            this.chargingCurrentNumericUpDown.TabIndex = 87;
            this.chargingCurrentNumericUpDown.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            // 
            // RFIDWhiteListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(330, 152);
            this.Controls.Add(this.readRFIDfromLUMiBOXCheckBox);
            this.Controls.Add(this.circularProgressBar);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lumichargerIDNumericUpDown);
            this.Controls.Add(this.removeRFIDButton);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.setChargingCurrentButton);
            this.Controls.Add(this.label85);
            this.Controls.Add(this.chargingCurrentNumericUpDown);
            this.Controls.Add(this.rfidsPanel);
            this.Controls.Add(this.getWhitelistButton);
            this.Controls.Add(this.rfidToAddTextBox);
            this.Controls.Add(this.addNewRFIDButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RFIDWhiteListForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RFID whitelist";
            this.Load += new System.EventHandler(this.RFIDWhiteListForm_Load);
            this.rfidsPanel.ResumeLayout(false);
            this.rfidsPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lumichargerIDNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chargingCurrentNumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.TextBox rfidValueTextBox;
        private System.Windows.Forms.Label rfidNumberLabel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Button addNewRFIDButton;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TextBox rfidToAddTextBox;
        private System.Windows.Forms.Button getWhitelistButton;
        private System.Windows.Forms.Button removeeRFIDButton;
        private System.Windows.Forms.Panel rfidsPanel;
        private ZenreLia.CustomizedControls.CustomNumericUpDown chargingCurrentNumericUpDown;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Button setChargingCurrentButton;
        private System.Windows.Forms.Label label1;
        private ZenreLia.CustomizedControls.CustomNumericUpDown lumichargerIDNumericUpDown;
        private System.Windows.Forms.Button removeRFIDButton;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ToolTip toolTip;
        private CircularProgressBar.CircularProgressBar circularProgressBar;
        private System.Windows.Forms.Timer readRfidTimer;
        private System.Windows.Forms.CheckBox readRFIDfromLUMiBOXCheckBox;
    }
}
