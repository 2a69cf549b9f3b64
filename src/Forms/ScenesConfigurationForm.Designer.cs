namespace ZenreLia.Forms
{
    partial class ScenesConfigurationForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScenesConfigurationForm));
            this.scenesRGBTabControl = new System.Windows.Forms.TabControl();
            this.rgbwafModeTabPage = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.redColorNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.greenColorNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.blueColorNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.showColorPanel = new System.Windows.Forms.Panel();
            this.label104 = new System.Windows.Forms.Label();
            this.redColorTrackBar = new System.Windows.Forms.TrackBar();
            this.freeColorNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.freeColorTrackBar = new System.Windows.Forms.TrackBar();
            this.label103 = new System.Windows.Forms.Label();
            this.label109 = new System.Windows.Forms.Label();
            this.greenColorTrackBar = new System.Windows.Forms.TrackBar();
            this.amberColorNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.amberColorTrackBar = new System.Windows.Forms.TrackBar();
            this.label105 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.blueColorTrackBar = new System.Windows.Forms.TrackBar();
            this.whiteColorNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.whiteColorTrackBar = new System.Windows.Forms.TrackBar();
            this.label106 = new System.Windows.Forms.Label();
            this.colorDiagramPickerButton = new System.Windows.Forms.Button();
            this.label102 = new System.Windows.Forms.Label();
            this.levelRGBWAFmodeNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.tcModeTabPage = new System.Windows.Forms.TabPage();
            this.tcValueTcModeNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label91 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.tcValueTcModeTrackBar = new System.Windows.Forms.TrackBar();
            this.tcPanel = new System.Windows.Forms.Panel();
            this.levelTcModeNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.rgbxyModeTabPage = new System.Windows.Forms.TabPage();
            this.label101 = new System.Windows.Forms.Label();
            this.cieDiagramWithXYpanel = new System.Windows.Forms.Panel();
            this.xCoorditanteCIEnumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label107 = new System.Windows.Forms.Label();
            this.yCoorditanteCIEnumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label108 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.yCoorditanteCIETrackBar = new System.Windows.Forms.TrackBar();
            this.xCoorditanteCIETrackBar = new System.Windows.Forms.TrackBar();
            this.cieDiagramPanel = new System.Windows.Forms.Panel();
            this.label96 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.levelRGBXYmodeNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.yValueRGBXYmodeNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.xValueRGBXYmodeNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.levelModeTabPage = new System.Windows.Forms.TabPage();
            this.levelValueLevelModeTrackBar = new System.Windows.Forms.TrackBar();
            this.label89 = new System.Windows.Forms.Label();
            this.levelLevelModeNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.trySceneButton = new System.Windows.Forms.Button();
            this.saveSceneButton = new System.Windows.Forms.Button();
            this.sceneNameTextBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.sceneIdComboBox = new System.Windows.Forms.ComboBox();
            this.scenesRGBTabControl.SuspendLayout();
            this.rgbwafModeTabPage.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.redColorNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.greenColorNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.blueColorNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.redColorTrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.freeColorNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.freeColorTrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.greenColorTrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amberColorNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amberColorTrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.blueColorTrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.whiteColorNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.whiteColorTrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.levelRGBWAFmodeNumericUpDown)).BeginInit();
            this.tcModeTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tcValueTcModeNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcValueTcModeTrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.levelTcModeNumericUpDown)).BeginInit();
            this.rgbxyModeTabPage.SuspendLayout();
            this.cieDiagramWithXYpanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xCoorditanteCIEnumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yCoorditanteCIEnumericUpDown)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yCoorditanteCIETrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xCoorditanteCIETrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.levelRGBXYmodeNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yValueRGBXYmodeNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xValueRGBXYmodeNumericUpDown)).BeginInit();
            this.levelModeTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.levelValueLevelModeTrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.levelLevelModeNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // scenesRGBTabControl
            // 
            this.scenesRGBTabControl.Controls.Add(this.rgbwafModeTabPage);
            this.scenesRGBTabControl.Controls.Add(this.tcModeTabPage);
            this.scenesRGBTabControl.Controls.Add(this.rgbxyModeTabPage);
            this.scenesRGBTabControl.Controls.Add(this.levelModeTabPage);
            this.scenesRGBTabControl.Location = new System.Drawing.Point(12, 48);
            this.scenesRGBTabControl.Name = "scenesRGBTabControl";
            this.scenesRGBTabControl.SelectedIndex = 0;
            this.scenesRGBTabControl.Size = new System.Drawing.Size(598, 313);
            this.scenesRGBTabControl.TabIndex = 75;
            // 
            // rgbwafModeTabPage
            // 
            this.rgbwafModeTabPage.Controls.Add(this.panel1);
            this.rgbwafModeTabPage.Controls.Add(this.panel2);
            this.rgbwafModeTabPage.Controls.Add(this.label102);
            this.rgbwafModeTabPage.Controls.Add(this.levelRGBWAFmodeNumericUpDown);
            this.rgbwafModeTabPage.Location = new System.Drawing.Point(4, 22);
            this.rgbwafModeTabPage.Name = "rgbwafModeTabPage";
            this.rgbwafModeTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.rgbwafModeTabPage.Size = new System.Drawing.Size(590, 287);
            this.rgbwafModeTabPage.TabIndex = 2;
            this.rgbwafModeTabPage.Text = "RGBWAF";
            this.rgbwafModeTabPage.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Lime;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Location = new System.Drawing.Point(6, 14);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(115, 30);
            this.panel1.TabIndex = 99;
            this.panel1.Visible = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.redColorNumericUpDown);
            this.panel2.Controls.Add(this.greenColorNumericUpDown);
            this.panel2.Controls.Add(this.blueColorNumericUpDown);
            this.panel2.Controls.Add(this.showColorPanel);
            this.panel2.Controls.Add(this.label104);
            this.panel2.Controls.Add(this.redColorTrackBar);
            this.panel2.Controls.Add(this.freeColorNumericUpDown);
            this.panel2.Controls.Add(this.freeColorTrackBar);
            this.panel2.Controls.Add(this.label103);
            this.panel2.Controls.Add(this.label109);
            this.panel2.Controls.Add(this.greenColorTrackBar);
            this.panel2.Controls.Add(this.amberColorNumericUpDown);
            this.panel2.Controls.Add(this.amberColorTrackBar);
            this.panel2.Controls.Add(this.label105);
            this.panel2.Controls.Add(this.label110);
            this.panel2.Controls.Add(this.blueColorTrackBar);
            this.panel2.Controls.Add(this.whiteColorNumericUpDown);
            this.panel2.Controls.Add(this.whiteColorTrackBar);
            this.panel2.Controls.Add(this.label106);
            this.panel2.Controls.Add(this.colorDiagramPickerButton);
            this.panel2.Location = new System.Drawing.Point(25, 6);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(295, 275);
            this.panel2.TabIndex = 99;
            // 
            // redColorNumericUpDown
            // 
            this.redColorNumericUpDown.Location = new System.Drawing.Point(219, 49);
            this.redColorNumericUpDown.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.redColorNumericUpDown.Name = "redColorNumericUpDown";
            this.redColorNumericUpDown.Size = new System.Drawing.Size(50, 20);
            this.redColorNumericUpDown.TabIndex = 75;
            this.redColorNumericUpDown.ValueChanged += new System.EventHandler(this.RedColorNumericUpDown_ValueChanged);
            // 
            // greenColorNumericUpDown
            // 
            this.greenColorNumericUpDown.Location = new System.Drawing.Point(219, 83);
            this.greenColorNumericUpDown.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.greenColorNumericUpDown.Name = "greenColorNumericUpDown";
            this.greenColorNumericUpDown.Size = new System.Drawing.Size(50, 20);
            this.greenColorNumericUpDown.TabIndex = 78;
            this.greenColorNumericUpDown.Value = new decimal(new int[] { 255, 0, 0, 0 });
            this.greenColorNumericUpDown.ValueChanged += new System.EventHandler(this.GreenColorNumericUpDown_ValueChanged);
            // 
            // blueColorNumericUpDown
            // 
            this.blueColorNumericUpDown.Location = new System.Drawing.Point(219, 117);
            this.blueColorNumericUpDown.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.blueColorNumericUpDown.Name = "blueColorNumericUpDown";
            this.blueColorNumericUpDown.Size = new System.Drawing.Size(50, 20);
            this.blueColorNumericUpDown.TabIndex = 81;
            this.blueColorNumericUpDown.ValueChanged += new System.EventHandler(this.BlueColorNumericUpDown_ValueChanged);
            // 
            // showColorPanel
            // 
            this.showColorPanel.BackColor = System.Drawing.Color.Lime;
            this.showColorPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.showColorPanel.Location = new System.Drawing.Point(98, 8);
            this.showColorPanel.Name = "showColorPanel";
            this.showColorPanel.Size = new System.Drawing.Size(115, 30);
            this.showColorPanel.TabIndex = 83;
            // 
            // label104
            // 
            this.label104.Location = new System.Drawing.Point(7, 239);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(81, 16);
            this.label104.TabIndex = 98;
            this.label104.Text = "Free color:";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // redColorTrackBar
            // 
            this.redColorTrackBar.AutoSize = false;
            this.redColorTrackBar.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.redColorTrackBar.LargeChange = 10;
            this.redColorTrackBar.Location = new System.Drawing.Point(91, 51);
            this.redColorTrackBar.Maximum = 255;
            this.redColorTrackBar.Name = "redColorTrackBar";
            this.redColorTrackBar.Size = new System.Drawing.Size(129, 35);
            this.redColorTrackBar.TabIndex = 72;
            this.redColorTrackBar.TickFrequency = 0;
            this.redColorTrackBar.ValueChanged += new System.EventHandler(this.RedColorTrackBar_ValueChanged);
            // 
            // freeColorNumericUpDown
            // 
            this.freeColorNumericUpDown.Location = new System.Drawing.Point(219, 237);
            this.freeColorNumericUpDown.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.freeColorNumericUpDown.Name = "freeColorNumericUpDown";
            this.freeColorNumericUpDown.Size = new System.Drawing.Size(50, 20);
            this.freeColorNumericUpDown.TabIndex = 97;
            this.freeColorNumericUpDown.ValueChanged += new System.EventHandler(this.FreeColorNumericUpDown_ValueChanged);
            // 
            // freeColorTrackBar
            // 
            this.freeColorTrackBar.AutoSize = false;
            this.freeColorTrackBar.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.freeColorTrackBar.LargeChange = 10;
            this.freeColorTrackBar.Location = new System.Drawing.Point(91, 239);
            this.freeColorTrackBar.Maximum = 255;
            this.freeColorTrackBar.Name = "freeColorTrackBar";
            this.freeColorTrackBar.Size = new System.Drawing.Size(129, 35);
            this.freeColorTrackBar.TabIndex = 96;
            this.freeColorTrackBar.TickFrequency = 0;
            this.freeColorTrackBar.ValueChanged += new System.EventHandler(this.FreeColorTrackBar_ValueChanged);
            // 
            // label103
            // 
            this.label103.Location = new System.Drawing.Point(36, 51);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(52, 16);
            this.label103.TabIndex = 76;
            this.label103.Text = "Red:";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label109
            // 
            this.label109.Location = new System.Drawing.Point(36, 205);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(52, 16);
            this.label109.TabIndex = 95;
            this.label109.Text = "Amber:";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // greenColorTrackBar
            // 
            this.greenColorTrackBar.AutoSize = false;
            this.greenColorTrackBar.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.greenColorTrackBar.LargeChange = 10;
            this.greenColorTrackBar.Location = new System.Drawing.Point(91, 85);
            this.greenColorTrackBar.Maximum = 255;
            this.greenColorTrackBar.Name = "greenColorTrackBar";
            this.greenColorTrackBar.Size = new System.Drawing.Size(129, 35);
            this.greenColorTrackBar.TabIndex = 77;
            this.greenColorTrackBar.TickFrequency = 0;
            this.greenColorTrackBar.Value = 255;
            this.greenColorTrackBar.ValueChanged += new System.EventHandler(this.GreenColorTrackBar_ValueChanged);
            // 
            // amberColorNumericUpDown
            // 
            this.amberColorNumericUpDown.Location = new System.Drawing.Point(219, 203);
            this.amberColorNumericUpDown.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.amberColorNumericUpDown.Name = "amberColorNumericUpDown";
            this.amberColorNumericUpDown.Size = new System.Drawing.Size(50, 20);
            this.amberColorNumericUpDown.TabIndex = 94;
            this.amberColorNumericUpDown.ValueChanged += new System.EventHandler(this.AmberColorNumericUpDown_ValueChanged);
            // 
            // amberColorTrackBar
            // 
            this.amberColorTrackBar.AutoSize = false;
            this.amberColorTrackBar.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.amberColorTrackBar.LargeChange = 10;
            this.amberColorTrackBar.Location = new System.Drawing.Point(91, 205);
            this.amberColorTrackBar.Maximum = 255;
            this.amberColorTrackBar.Name = "amberColorTrackBar";
            this.amberColorTrackBar.Size = new System.Drawing.Size(129, 35);
            this.amberColorTrackBar.TabIndex = 93;
            this.amberColorTrackBar.TickFrequency = 0;
            this.amberColorTrackBar.ValueChanged += new System.EventHandler(this.AmberColorTrackBar_ValueChanged);
            // 
            // label105
            // 
            this.label105.Location = new System.Drawing.Point(36, 85);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(52, 16);
            this.label105.TabIndex = 79;
            this.label105.Text = "Green:";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label110
            // 
            this.label110.Location = new System.Drawing.Point(36, 171);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(52, 16);
            this.label110.TabIndex = 92;
            this.label110.Text = "White:";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // blueColorTrackBar
            // 
            this.blueColorTrackBar.AutoSize = false;
            this.blueColorTrackBar.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.blueColorTrackBar.LargeChange = 10;
            this.blueColorTrackBar.Location = new System.Drawing.Point(91, 119);
            this.blueColorTrackBar.Maximum = 255;
            this.blueColorTrackBar.Name = "blueColorTrackBar";
            this.blueColorTrackBar.Size = new System.Drawing.Size(129, 35);
            this.blueColorTrackBar.TabIndex = 80;
            this.blueColorTrackBar.TickFrequency = 0;
            this.blueColorTrackBar.ValueChanged += new System.EventHandler(this.BlueColorTrackBar_ValueChanged);
            // 
            // whiteColorNumericUpDown
            // 
            this.whiteColorNumericUpDown.Location = new System.Drawing.Point(219, 169);
            this.whiteColorNumericUpDown.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.whiteColorNumericUpDown.Name = "whiteColorNumericUpDown";
            this.whiteColorNumericUpDown.Size = new System.Drawing.Size(50, 20);
            this.whiteColorNumericUpDown.TabIndex = 91;
            this.whiteColorNumericUpDown.Value = new decimal(new int[] { 100, 0, 0, 0 });
            this.whiteColorNumericUpDown.ValueChanged += new System.EventHandler(this.WhiteColorNumericUpDown_ValueChanged);
            // 
            // whiteColorTrackBar
            // 
            this.whiteColorTrackBar.AutoSize = false;
            this.whiteColorTrackBar.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.whiteColorTrackBar.LargeChange = 10;
            this.whiteColorTrackBar.Location = new System.Drawing.Point(91, 171);
            this.whiteColorTrackBar.Maximum = 255;
            this.whiteColorTrackBar.Name = "whiteColorTrackBar";
            this.whiteColorTrackBar.Size = new System.Drawing.Size(129, 35);
            this.whiteColorTrackBar.TabIndex = 90;
            this.whiteColorTrackBar.TickFrequency = 0;
            this.whiteColorTrackBar.Value = 100;
            this.whiteColorTrackBar.ValueChanged += new System.EventHandler(this.WhiteColorTrackBar_ValueChanged);
            // 
            // label106
            // 
            this.label106.Location = new System.Drawing.Point(36, 119);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(52, 16);
            this.label106.TabIndex = 82;
            this.label106.Text = "Blue:";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // colorDiagramPickerButton
            // 
            this.colorDiagramPickerButton.BackColor = System.Drawing.Color.Transparent;
            this.colorDiagramPickerButton.BackgroundImage = global::ZenreLia.Properties.Resources.colorPalette;
            this.colorDiagramPickerButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.colorDiagramPickerButton.Location = new System.Drawing.Point(224, 9);
            this.colorDiagramPickerButton.Name = "colorDiagramPickerButton";
            this.colorDiagramPickerButton.Size = new System.Drawing.Size(40, 30);
            this.colorDiagramPickerButton.TabIndex = 89;
            this.colorDiagramPickerButton.UseVisualStyleBackColor = false;
            this.colorDiagramPickerButton.Click += new System.EventHandler(this.ColorDiagramPickerButton_Click);
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.Transparent;
            this.label102.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label102.Location = new System.Drawing.Point(382, 24);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(84, 16);
            this.label102.TabIndex = 85;
            this.label102.Text = "Level [%]:";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // levelRGBWAFmodeNumericUpDown
            // 
            this.levelRGBWAFmodeNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.levelRGBWAFmodeNumericUpDown.Location = new System.Drawing.Point(472, 22);
            this.levelRGBWAFmodeNumericUpDown.Name = "levelRGBWAFmodeNumericUpDown";
            this.levelRGBWAFmodeNumericUpDown.Size = new System.Drawing.Size(67, 23);
            this.levelRGBWAFmodeNumericUpDown.TabIndex = 84;
            this.levelRGBWAFmodeNumericUpDown.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // tcModeTabPage
            // 
            this.tcModeTabPage.Controls.Add(this.tcValueTcModeNumericUpDown);
            this.tcModeTabPage.Controls.Add(this.label91);
            this.tcModeTabPage.Controls.Add(this.label90);
            this.tcModeTabPage.Controls.Add(this.tcValueTcModeTrackBar);
            this.tcModeTabPage.Controls.Add(this.tcPanel);
            this.tcModeTabPage.Controls.Add(this.levelTcModeNumericUpDown);
            this.tcModeTabPage.Location = new System.Drawing.Point(4, 22);
            this.tcModeTabPage.Name = "tcModeTabPage";
            this.tcModeTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.tcModeTabPage.Size = new System.Drawing.Size(590, 287);
            this.tcModeTabPage.TabIndex = 1;
            this.tcModeTabPage.Text = "Tc";
            this.tcModeTabPage.UseVisualStyleBackColor = true;
            // 
            // tcValueTcModeNumericUpDown
            // 
            this.tcValueTcModeNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tcValueTcModeNumericUpDown.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            this.tcValueTcModeNumericUpDown.Location = new System.Drawing.Point(501, 143);
            this.tcValueTcModeNumericUpDown.Maximum = new decimal(new int[] { 20000, 0, 0, 0 });
            this.tcValueTcModeNumericUpDown.Minimum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.tcValueTcModeNumericUpDown.Name = "tcValueTcModeNumericUpDown";
            this.tcValueTcModeNumericUpDown.Size = new System.Drawing.Size(65, 23);
            this.tcValueTcModeNumericUpDown.TabIndex = 73;
            this.tcValueTcModeNumericUpDown.Value = new decimal(new int[] { 3200, 0, 0, 0 });
            this.tcValueTcModeNumericUpDown.ValueChanged += new System.EventHandler(this.TcValueTcModeNumericUpDown_ValueChanged);
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.Transparent;
            this.label91.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label91.Location = new System.Drawing.Point(428, 145);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(67, 16);
            this.label91.TabIndex = 74;
            this.label91.Text = "Tc [K]:";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.Transparent;
            this.label90.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label90.Location = new System.Drawing.Point(412, 189);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(83, 16);
            this.label90.TabIndex = 72;
            this.label90.Text = "Level [%]:";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tcValueTcModeTrackBar
            // 
            this.tcValueTcModeTrackBar.AutoSize = false;
            this.tcValueTcModeTrackBar.BackColor = System.Drawing.Color.White;
            this.tcValueTcModeTrackBar.LargeChange = 1000;
            this.tcValueTcModeTrackBar.Location = new System.Drawing.Point(32, 107);
            this.tcValueTcModeTrackBar.Maximum = 9000;
            this.tcValueTcModeTrackBar.Minimum = 1000;
            this.tcValueTcModeTrackBar.Name = "tcValueTcModeTrackBar";
            this.tcValueTcModeTrackBar.Size = new System.Drawing.Size(535, 45);
            this.tcValueTcModeTrackBar.SmallChange = 200;
            this.tcValueTcModeTrackBar.TabIndex = 76;
            this.tcValueTcModeTrackBar.TickFrequency = 500;
            this.tcValueTcModeTrackBar.Value = 3200;
            this.tcValueTcModeTrackBar.ValueChanged += new System.EventHandler(this.TcValueTcModeTrackBar_ValueChanged);
            // 
            // tcPanel
            // 
            this.tcPanel.BackgroundImage = global::ZenreLia.Properties.Resources.tc;
            this.tcPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.tcPanel.Location = new System.Drawing.Point(13, 1);
            this.tcPanel.Name = "tcPanel";
            this.tcPanel.Size = new System.Drawing.Size(553, 104);
            this.tcPanel.TabIndex = 75;
            // 
            // levelTcModeNumericUpDown
            // 
            this.levelTcModeNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.levelTcModeNumericUpDown.Location = new System.Drawing.Point(501, 187);
            this.levelTcModeNumericUpDown.Name = "levelTcModeNumericUpDown";
            this.levelTcModeNumericUpDown.Size = new System.Drawing.Size(64, 23);
            this.levelTcModeNumericUpDown.TabIndex = 71;
            this.levelTcModeNumericUpDown.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // rgbxyModeTabPage
            // 
            this.rgbxyModeTabPage.Controls.Add(this.label101);
            this.rgbxyModeTabPage.Controls.Add(this.cieDiagramWithXYpanel);
            this.rgbxyModeTabPage.Controls.Add(this.label96);
            this.rgbxyModeTabPage.Controls.Add(this.label95);
            this.rgbxyModeTabPage.Controls.Add(this.levelRGBXYmodeNumericUpDown);
            this.rgbxyModeTabPage.Controls.Add(this.yValueRGBXYmodeNumericUpDown);
            this.rgbxyModeTabPage.Controls.Add(this.xValueRGBXYmodeNumericUpDown);
            this.rgbxyModeTabPage.Location = new System.Drawing.Point(4, 22);
            this.rgbxyModeTabPage.Name = "rgbxyModeTabPage";
            this.rgbxyModeTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.rgbxyModeTabPage.Size = new System.Drawing.Size(590, 287);
            this.rgbxyModeTabPage.TabIndex = 3;
            this.rgbxyModeTabPage.Text = "RGB XY";
            this.rgbxyModeTabPage.UseVisualStyleBackColor = true;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.Transparent;
            this.label101.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label101.Location = new System.Drawing.Point(382, 24);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(84, 16);
            this.label101.TabIndex = 74;
            this.label101.Text = "Level [%]:";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cieDiagramWithXYpanel
            // 
            this.cieDiagramWithXYpanel.Controls.Add(this.xCoorditanteCIEnumericUpDown);
            this.cieDiagramWithXYpanel.Controls.Add(this.label107);
            this.cieDiagramWithXYpanel.Controls.Add(this.yCoorditanteCIEnumericUpDown);
            this.cieDiagramWithXYpanel.Controls.Add(this.label108);
            this.cieDiagramWithXYpanel.Controls.Add(this.panel3);
            this.cieDiagramWithXYpanel.Location = new System.Drawing.Point(19, 0);
            this.cieDiagramWithXYpanel.Name = "cieDiagramWithXYpanel";
            this.cieDiagramWithXYpanel.Size = new System.Drawing.Size(402, 302);
            this.cieDiagramWithXYpanel.TabIndex = 92;
            // 
            // xCoorditanteCIEnumericUpDown
            // 
            this.xCoorditanteCIEnumericUpDown.DecimalPlaces = 3;
            this.xCoorditanteCIEnumericUpDown.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xCoorditanteCIEnumericUpDown.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            this.xCoorditanteCIEnumericUpDown.Location = new System.Drawing.Point(336, 252);
            this.xCoorditanteCIEnumericUpDown.Maximum = new decimal(new int[] { 9995, 0, 0, 262144 });
            this.xCoorditanteCIEnumericUpDown.Name = "xCoorditanteCIEnumericUpDown";
            this.xCoorditanteCIEnumericUpDown.Size = new System.Drawing.Size(52, 20);
            this.xCoorditanteCIEnumericUpDown.TabIndex = 84;
            this.xCoorditanteCIEnumericUpDown.Value = new decimal(new int[] { 6, 0, 0, 65536 });
            this.xCoorditanteCIEnumericUpDown.ValueChanged += new System.EventHandler(this.XCoorditanteCIEnumericUpDown_ValueChanged);
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(348, 233);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(17, 13);
            this.label107.TabIndex = 85;
            this.label107.Text = "X:";
            // 
            // yCoorditanteCIEnumericUpDown
            // 
            this.yCoorditanteCIEnumericUpDown.DecimalPlaces = 3;
            this.yCoorditanteCIEnumericUpDown.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.yCoorditanteCIEnumericUpDown.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            this.yCoorditanteCIEnumericUpDown.Location = new System.Drawing.Point(3, 121);
            this.yCoorditanteCIEnumericUpDown.Maximum = new decimal(new int[] { 9995, 0, 0, 262144 });
            this.yCoorditanteCIEnumericUpDown.Name = "yCoorditanteCIEnumericUpDown";
            this.yCoorditanteCIEnumericUpDown.Size = new System.Drawing.Size(52, 20);
            this.yCoorditanteCIEnumericUpDown.TabIndex = 88;
            this.yCoorditanteCIEnumericUpDown.Value = new decimal(new int[] { 3, 0, 0, 65536 });
            this.yCoorditanteCIEnumericUpDown.ValueChanged += new System.EventHandler(this.YCoorditanteCIEnumericUpDown_ValueChanged);
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(17, 100);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(17, 13);
            this.label108.TabIndex = 87;
            this.label108.Text = "Y:";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.yCoorditanteCIETrackBar);
            this.panel3.Controls.Add(this.xCoorditanteCIETrackBar);
            this.panel3.Controls.Add(this.cieDiagramPanel);
            this.panel3.Location = new System.Drawing.Point(50, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(288, 290);
            this.panel3.TabIndex = 91;
            // 
            // yCoorditanteCIETrackBar
            // 
            this.yCoorditanteCIETrackBar.BackColor = System.Drawing.Color.White;
            this.yCoorditanteCIETrackBar.LargeChange = 100;
            this.yCoorditanteCIETrackBar.Location = new System.Drawing.Point(-5, 0);
            this.yCoorditanteCIETrackBar.Maximum = 930;
            this.yCoorditanteCIETrackBar.Name = "yCoorditanteCIETrackBar";
            this.yCoorditanteCIETrackBar.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.yCoorditanteCIETrackBar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.yCoorditanteCIETrackBar.RightToLeftLayout = true;
            this.yCoorditanteCIETrackBar.Size = new System.Drawing.Size(45, 253);
            this.yCoorditanteCIETrackBar.SmallChange = 10;
            this.yCoorditanteCIETrackBar.TabIndex = 91;
            this.yCoorditanteCIETrackBar.TickFrequency = 100;
            this.yCoorditanteCIETrackBar.Value = 300;
            this.yCoorditanteCIETrackBar.ValueChanged += new System.EventHandler(this.YCoorditanteCIEtrackBar_ValueChanged);
            this.yCoorditanteCIETrackBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CoorditanteCIETrackBar_MouseUp);
            // 
            // xCoorditanteCIETrackBar
            // 
            this.xCoorditanteCIETrackBar.BackColor = System.Drawing.Color.White;
            this.xCoorditanteCIETrackBar.LargeChange = 100;
            this.xCoorditanteCIETrackBar.Location = new System.Drawing.Point(47, 252);
            this.xCoorditanteCIETrackBar.Maximum = 850;
            this.xCoorditanteCIETrackBar.Name = "xCoorditanteCIETrackBar";
            this.xCoorditanteCIETrackBar.Size = new System.Drawing.Size(234, 45);
            this.xCoorditanteCIETrackBar.SmallChange = 10;
            this.xCoorditanteCIETrackBar.TabIndex = 90;
            this.xCoorditanteCIETrackBar.TickFrequency = 100;
            this.xCoorditanteCIETrackBar.Value = 600;
            this.xCoorditanteCIETrackBar.ValueChanged += new System.EventHandler(this.XCoorditanteCIETrackBar_ValueChanged);
            this.xCoorditanteCIETrackBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CoorditanteCIETrackBar_MouseUp);
            // 
            // cieDiagramPanel
            // 
            this.cieDiagramPanel.BackgroundImage = global::ZenreLia.Properties.Resources._1200px_CIE1931xy_blank_svg;
            this.cieDiagramPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.cieDiagramPanel.Location = new System.Drawing.Point(29, 14);
            this.cieDiagramPanel.Name = "cieDiagramPanel";
            this.cieDiagramPanel.Size = new System.Drawing.Size(246, 246);
            this.cieDiagramPanel.TabIndex = 89;
            this.cieDiagramPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.CieDiagramPanel_Paint);
            this.cieDiagramPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.CieDiagramPanel_MouseClick);
            this.cieDiagramPanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CieDiagramPanel_MouseMove);
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.Transparent;
            this.label96.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label96.Location = new System.Drawing.Point(466, 256);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(35, 16);
            this.label96.TabIndex = 71;
            this.label96.Text = "Y:";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label96.Visible = false;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.Transparent;
            this.label95.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label95.Location = new System.Drawing.Point(474, 228);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(31, 16);
            this.label95.TabIndex = 69;
            this.label95.Text = "X:";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label95.Visible = false;
            // 
            // levelRGBXYmodeNumericUpDown
            // 
            this.levelRGBXYmodeNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.levelRGBXYmodeNumericUpDown.Location = new System.Drawing.Point(472, 22);
            this.levelRGBXYmodeNumericUpDown.Name = "levelRGBXYmodeNumericUpDown";
            this.levelRGBXYmodeNumericUpDown.Size = new System.Drawing.Size(67, 23);
            this.levelRGBXYmodeNumericUpDown.TabIndex = 73;
            this.levelRGBXYmodeNumericUpDown.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // yValueRGBXYmodeNumericUpDown
            // 
            this.yValueRGBXYmodeNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.yValueRGBXYmodeNumericUpDown.Location = new System.Drawing.Point(507, 254);
            this.yValueRGBXYmodeNumericUpDown.Maximum = new decimal(new int[] { 65635, 0, 0, 0 });
            this.yValueRGBXYmodeNumericUpDown.Name = "yValueRGBXYmodeNumericUpDown";
            this.yValueRGBXYmodeNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.yValueRGBXYmodeNumericUpDown.TabIndex = 70;
            this.yValueRGBXYmodeNumericUpDown.Value = new decimal(new int[] { 19660, 0, 0, 0 });
            this.yValueRGBXYmodeNumericUpDown.Visible = false;
            // 
            // xValueRGBXYmodeNumericUpDown
            // 
            this.xValueRGBXYmodeNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xValueRGBXYmodeNumericUpDown.Location = new System.Drawing.Point(506, 226);
            this.xValueRGBXYmodeNumericUpDown.Maximum = new decimal(new int[] { 65635, 0, 0, 0 });
            this.xValueRGBXYmodeNumericUpDown.Name = "xValueRGBXYmodeNumericUpDown";
            this.xValueRGBXYmodeNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.xValueRGBXYmodeNumericUpDown.TabIndex = 68;
            this.xValueRGBXYmodeNumericUpDown.Value = new decimal(new int[] { 39320, 0, 0, 0 });
            this.xValueRGBXYmodeNumericUpDown.Visible = false;
            // 
            // levelModeTabPage
            // 
            this.levelModeTabPage.Controls.Add(this.levelValueLevelModeTrackBar);
            this.levelModeTabPage.Controls.Add(this.label89);
            this.levelModeTabPage.Controls.Add(this.levelLevelModeNumericUpDown);
            this.levelModeTabPage.Location = new System.Drawing.Point(4, 22);
            this.levelModeTabPage.Name = "levelModeTabPage";
            this.levelModeTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.levelModeTabPage.Size = new System.Drawing.Size(590, 287);
            this.levelModeTabPage.TabIndex = 0;
            this.levelModeTabPage.Text = "Level";
            this.levelModeTabPage.UseVisualStyleBackColor = true;
            // 
            // levelValueLevelModeTrackBar
            // 
            this.levelValueLevelModeTrackBar.AutoSize = false;
            this.levelValueLevelModeTrackBar.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.levelValueLevelModeTrackBar.LargeChange = 10;
            this.levelValueLevelModeTrackBar.Location = new System.Drawing.Point(30, 33);
            this.levelValueLevelModeTrackBar.Maximum = 100;
            this.levelValueLevelModeTrackBar.Name = "levelValueLevelModeTrackBar";
            this.levelValueLevelModeTrackBar.Size = new System.Drawing.Size(323, 35);
            this.levelValueLevelModeTrackBar.TabIndex = 70;
            this.levelValueLevelModeTrackBar.TickFrequency = 10;
            this.levelValueLevelModeTrackBar.Value = 100;
            this.levelValueLevelModeTrackBar.ValueChanged += new System.EventHandler(this.LevelValueLevelModeTrackBar_ValueChanged);
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.Transparent;
            this.label89.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label89.Location = new System.Drawing.Point(382, 24);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(84, 16);
            this.label89.TabIndex = 69;
            this.label89.Text = "Level [%]:";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // levelLevelModeNumericUpDown
            // 
            this.levelLevelModeNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.levelLevelModeNumericUpDown.Location = new System.Drawing.Point(472, 22);
            this.levelLevelModeNumericUpDown.Name = "levelLevelModeNumericUpDown";
            this.levelLevelModeNumericUpDown.Size = new System.Drawing.Size(67, 23);
            this.levelLevelModeNumericUpDown.TabIndex = 68;
            this.levelLevelModeNumericUpDown.Value = new decimal(new int[] { 100, 0, 0, 0 });
            this.levelLevelModeNumericUpDown.ValueChanged += new System.EventHandler(this.LevelLevelModeNumericUpDown_ValueChanged);
            // 
            // trySceneButton
            // 
            this.trySceneButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.trySceneButton.Location = new System.Drawing.Point(400, 368);
            this.trySceneButton.Name = "trySceneButton";
            this.trySceneButton.Size = new System.Drawing.Size(100, 25);
            this.trySceneButton.TabIndex = 101;
            this.trySceneButton.Text = "Try";
            this.trySceneButton.UseVisualStyleBackColor = true;
            this.trySceneButton.Click += new System.EventHandler(this.TrySceneButton_Click);
            // 
            // saveSceneButton
            // 
            this.saveSceneButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.saveSceneButton.Location = new System.Drawing.Point(506, 368);
            this.saveSceneButton.Name = "saveSceneButton";
            this.saveSceneButton.Size = new System.Drawing.Size(100, 25);
            this.saveSceneButton.TabIndex = 59;
            this.saveSceneButton.Text = "Save";
            this.saveSceneButton.UseVisualStyleBackColor = true;
            this.saveSceneButton.Click += new System.EventHandler(this.SaveSceneLevelModeButton_Click);
            // 
            // sceneNameTextBox
            // 
            this.sceneNameTextBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.sceneNameTextBox.Location = new System.Drawing.Point(222, 12);
            this.sceneNameTextBox.MaxLength = 30;
            this.sceneNameTextBox.Name = "sceneNameTextBox";
            this.sceneNameTextBox.Size = new System.Drawing.Size(100, 23);
            this.sceneNameTextBox.TabIndex = 102;
            this.sceneNameTextBox.Text = "Scene1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(170, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 16);
            this.label1.TabIndex = 103;
            this.label1.Text = "Name:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label2.Location = new System.Drawing.Point(16, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(96, 16);
            this.label2.TabIndex = 105;
            this.label2.Text = "Scene number:";
            // 
            // sceneIdComboBox
            // 
            this.sceneIdComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sceneIdComboBox.FormattingEnabled = true;
            this.sceneIdComboBox.Location = new System.Drawing.Point(118, 14);
            this.sceneIdComboBox.Name = "sceneIdComboBox";
            this.sceneIdComboBox.Size = new System.Drawing.Size(41, 21);
            this.sceneIdComboBox.TabIndex = 106;
            this.sceneIdComboBox.SelectedIndexChanged += new System.EventHandler(this.SceneIdComboBox_SelectedIndexChanged);
            // 
            // ScenesConfigurationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(621, 418);
            this.Controls.Add(this.sceneIdComboBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.sceneNameTextBox);
            this.Controls.Add(this.trySceneButton);
            this.Controls.Add(this.saveSceneButton);
            this.Controls.Add(this.scenesRGBTabControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ScenesConfigurationForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Scene configuration";
            this.scenesRGBTabControl.ResumeLayout(false);
            this.rgbwafModeTabPage.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.redColorNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.greenColorNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.blueColorNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.redColorTrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.freeColorNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.freeColorTrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.greenColorTrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amberColorNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amberColorTrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.blueColorTrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.whiteColorNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.whiteColorTrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.levelRGBWAFmodeNumericUpDown)).EndInit();
            this.tcModeTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tcValueTcModeNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcValueTcModeTrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.levelTcModeNumericUpDown)).EndInit();
            this.rgbxyModeTabPage.ResumeLayout(false);
            this.cieDiagramWithXYpanel.ResumeLayout(false);
            this.cieDiagramWithXYpanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xCoorditanteCIEnumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yCoorditanteCIEnumericUpDown)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yCoorditanteCIETrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xCoorditanteCIETrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.levelRGBXYmodeNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yValueRGBXYmodeNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xValueRGBXYmodeNumericUpDown)).EndInit();
            this.levelModeTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.levelValueLevelModeTrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.levelLevelModeNumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TabControl scenesRGBTabControl;
        private System.Windows.Forms.TabPage levelModeTabPage;
        private System.Windows.Forms.Button trySceneButton;
        private System.Windows.Forms.TrackBar levelValueLevelModeTrackBar;
        private System.Windows.Forms.Button saveSceneButton;
        private ZenreLia.CustomizedControls.CustomNumericUpDown levelLevelModeNumericUpDown;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.TabPage tcModeTabPage;
        private ZenreLia.CustomizedControls.CustomNumericUpDown tcValueTcModeNumericUpDown;
        private System.Windows.Forms.Panel tcPanel;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.TrackBar tcValueTcModeTrackBar;
        private ZenreLia.CustomizedControls.CustomNumericUpDown levelTcModeNumericUpDown;
        private System.Windows.Forms.TabPage rgbwafModeTabPage;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.NumericUpDown redColorNumericUpDown;
        private System.Windows.Forms.NumericUpDown greenColorNumericUpDown;
        private System.Windows.Forms.NumericUpDown blueColorNumericUpDown;
        private System.Windows.Forms.Panel showColorPanel;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.TrackBar redColorTrackBar;
        private System.Windows.Forms.NumericUpDown freeColorNumericUpDown;
        private System.Windows.Forms.TrackBar freeColorTrackBar;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.TrackBar greenColorTrackBar;
        private System.Windows.Forms.NumericUpDown amberColorNumericUpDown;
        private System.Windows.Forms.TrackBar amberColorTrackBar;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.TrackBar blueColorTrackBar;
        private System.Windows.Forms.NumericUpDown whiteColorNumericUpDown;
        private System.Windows.Forms.TrackBar whiteColorTrackBar;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Button colorDiagramPickerButton;
        private System.Windows.Forms.Label label102;
        private ZenreLia.CustomizedControls.CustomNumericUpDown levelRGBWAFmodeNumericUpDown;
        private System.Windows.Forms.TabPage rgbxyModeTabPage;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Panel cieDiagramWithXYpanel;
        private System.Windows.Forms.NumericUpDown xCoorditanteCIEnumericUpDown;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.NumericUpDown yCoorditanteCIEnumericUpDown;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TrackBar yCoorditanteCIETrackBar;
        private System.Windows.Forms.TrackBar xCoorditanteCIETrackBar;
        private System.Windows.Forms.Panel cieDiagramPanel;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label95;
        private ZenreLia.CustomizedControls.CustomNumericUpDown levelRGBXYmodeNumericUpDown;
        private ZenreLia.CustomizedControls.CustomNumericUpDown yValueRGBXYmodeNumericUpDown;
        private ZenreLia.CustomizedControls.CustomNumericUpDown xValueRGBXYmodeNumericUpDown;
        private System.Windows.Forms.TextBox sceneNameTextBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox sceneIdComboBox;
        private System.Windows.Forms.Panel panel1;
    }
}
