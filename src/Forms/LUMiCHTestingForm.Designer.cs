using ZenreLia.CustomizedControls;

namespace ZenreLia.Forms
{
    partial class LUMiCHTestingForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LUMiCHTestingForm));
            this.stopLumichTestingButton = new System.Windows.Forms.Button();
            this.label39 = new System.Windows.Forms.Label();
            this.lumichTestingIntervalNumericUpDown = new CustomNumericUpDown();
            this.startLumichTestingButton = new System.Windows.Forms.Button();
            this.dataRichTextBox = new System.Windows.Forms.RichTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lumichargerIDNumericUpDown = new CustomNumericUpDown();
            this.intervalLUMiCHLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.lumichTestingIntervalNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lumichargerIDNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // stopLumichTestingButton
            // 
            this.stopLumichTestingButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.stopLumichTestingButton.Location = new System.Drawing.Point(192, 9);
            this.stopLumichTestingButton.Name = "stopLumichTestingButton";
            this.stopLumichTestingButton.Size = new System.Drawing.Size(80, 25);
            this.stopLumichTestingButton.TabIndex = 63;
            this.stopLumichTestingButton.Text = "Stop";
            this.stopLumichTestingButton.UseVisualStyleBackColor = true;
            this.stopLumichTestingButton.Visible = false;
            this.stopLumichTestingButton.Click += new System.EventHandler(this.stopLumichTestingButton_Click);
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label39.Location = new System.Drawing.Point(55, 41);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(78, 16);
            this.label39.TabIndex = 61;
            this.label39.Text = "Interval [s]:";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lumichTestingIntervalNumericUpDown
            // 
            this.lumichTestingIntervalNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lumichTestingIntervalNumericUpDown.Location = new System.Drawing.Point(136, 40);
            this.lumichTestingIntervalNumericUpDown.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.lumichTestingIntervalNumericUpDown.Name = "lumichTestingIntervalNumericUpDown";
            this.lumichTestingIntervalNumericUpDown.Size = new System.Drawing.Size(50, 22);
            this.lumichTestingIntervalNumericUpDown.TabIndex = 60;
            // 
            // startLumichTestingButton
            // 
            this.startLumichTestingButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.startLumichTestingButton.Location = new System.Drawing.Point(192, 9);
            this.startLumichTestingButton.Name = "startLumichTestingButton";
            this.startLumichTestingButton.Size = new System.Drawing.Size(80, 25);
            this.startLumichTestingButton.TabIndex = 59;
            this.startLumichTestingButton.Text = "Start";
            this.startLumichTestingButton.UseVisualStyleBackColor = true;
            this.startLumichTestingButton.Click += new System.EventHandler(this.startLumichTestingButton_Click);
            // 
            // dataRichTextBox
            // 
            this.dataRichTextBox.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.dataRichTextBox.Location = new System.Drawing.Point(20, 78);
            this.dataRichTextBox.Name = "dataRichTextBox";
            this.dataRichTextBox.ReadOnly = true;
            this.dataRichTextBox.Size = new System.Drawing.Size(315, 396);
            this.dataRichTextBox.TabIndex = 64;
            this.dataRichTextBox.Text = "";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label4.Location = new System.Drawing.Point(-10, 11);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(140, 21);
            this.label4.TabIndex = 95;
            this.label4.Text = "LUMiCHARGER ID:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lumichargerIDNumericUpDown
            // 
            this.lumichargerIDNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lumichargerIDNumericUpDown.Location = new System.Drawing.Point(136, 12);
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
            this.lumichargerIDNumericUpDown.Size = new System.Drawing.Size(50, 22);
            this.lumichargerIDNumericUpDown.TabIndex = 94;
            this.lumichargerIDNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // intervalLUMiCHLabel
            // 
            this.intervalLUMiCHLabel.BackColor = System.Drawing.Color.Transparent;
            this.intervalLUMiCHLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.intervalLUMiCHLabel.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.intervalLUMiCHLabel.Location = new System.Drawing.Point(196, 42);
            this.intervalLUMiCHLabel.Name = "intervalLUMiCHLabel";
            this.intervalLUMiCHLabel.Size = new System.Drawing.Size(127, 16);
            this.intervalLUMiCHLabel.TabIndex = 96;
            this.intervalLUMiCHLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LUMiCHTestingForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(347, 486);
            this.Controls.Add(this.intervalLUMiCHLabel);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lumichargerIDNumericUpDown);
            this.Controls.Add(this.dataRichTextBox);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.startLumichTestingButton);
            this.Controls.Add(this.lumichTestingIntervalNumericUpDown);
            this.Controls.Add(this.stopLumichTestingButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "LUMiCHTestingForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LUMiCHARGER CP testing";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LUMiCHTestingForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.lumichTestingIntervalNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lumichargerIDNumericUpDown)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button stopLumichTestingButton;
        private System.Windows.Forms.Label label39;
        private CustomNumericUpDown lumichTestingIntervalNumericUpDown;
        private System.Windows.Forms.Button startLumichTestingButton;
        private System.Windows.Forms.RichTextBox dataRichTextBox;
        private System.Windows.Forms.Label label4;
        private CustomNumericUpDown lumichargerIDNumericUpDown;
        private System.Windows.Forms.Label intervalLUMiCHLabel;
    }
}
