namespace ZenreLia
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using ZenreLia.CustomizedControls;
    public partial class MainForm
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart15()
        {
            DataGridViewCellStyle dataGridViewCellStyle10_loop_1 = new System.Windows.Forms.DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle1_loop_1 = new System.Windows.Forms.DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8_loop_1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.removeAllScenesButton.Size = new System.Drawing.Size(100, 25);
            this.removeAllScenesButton.TabIndex = 115;
            this.removeAllScenesButton.Text = "Remove all";
            this.toolTip.SetToolTip(this.removeAllScenesButton, "Remove all scenes in DraviNix (not in list above). ");
            this.removeAllScenesButton.UseVisualStyleBackColor = true;
            this.removeAllScenesButton.Click += new System.EventHandler(this.RemoveAllScenesButton_Click);
            // 
            // setSelectedScenesButton
            // 
            this.setSelectedScenesButton.Enabled = false;
            this.setSelectedScenesButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setSelectedScenesButton.Location = new System.Drawing.Point(488, 316);
            this.setSelectedScenesButton.Name = "setSelectedScenesButton";
            this.setSelectedScenesButton.Size = new System.Drawing.Size(100, 25);
            this.setSelectedScenesButton.TabIndex = 114;
            this.setSelectedScenesButton.Text = "Set selected";
            this.toolTip.SetToolTip(this.setSelectedScenesButton, "Set selected scenes to DraviNix. All scenes in DraviNix will be removed before se" +
        "tting selected scenes.");
            this.setSelectedScenesButton.UseVisualStyleBackColor = true;
            this.setSelectedScenesButton.Click += new System.EventHandler(this.SetSelectedScenesButton_Click);
            // 
            // addSceneButton
            // 
            this.addSceneButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.addSceneButton.Location = new System.Drawing.Point(488, 23);
            this.addSceneButton.Name = "addSceneButton";
            this.addSceneButton.Size = new System.Drawing.Size(100, 25);
            this.addSceneButton.TabIndex = 113;
            this.addSceneButton.Text = "Add scene";
            this.addSceneButton.UseVisualStyleBackColor = true;
            this.addSceneButton.Click += new System.EventHandler(this.AddSceneButton_Click);
            // 
            // exportScenesListButton
            // 
            this.exportScenesListButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.exportScenesListButton.Location = new System.Drawing.Point(121, 23);
            this.exportScenesListButton.Name = "exportScenesListButton";
            this.exportScenesListButton.Size = new System.Drawing.Size(100, 25);
            this.exportScenesListButton.TabIndex = 112;
            this.exportScenesListButton.Text = "Export";
            this.exportScenesListButton.UseVisualStyleBackColor = true;
            this.exportScenesListButton.Click += new System.EventHandler(this.ExportScenesListButton_Click);
            // 
            // importScenesListButton
            // 
            this.importScenesListButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.importScenesListButton.Location = new System.Drawing.Point(15, 23);
            this.importScenesListButton.Name = "importScenesListButton";
            this.importScenesListButton.Size = new System.Drawing.Size(100, 25);
            this.importScenesListButton.TabIndex = 111;
            this.importScenesListButton.Text = "Import";
            this.importScenesListButton.UseVisualStyleBackColor = true;
            this.importScenesListButton.Click += new System.EventHandler(this.ImportScenesListButton_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.refreshScenesSentImagesButton);
            this.panel4.Controls.Add(this.selectAllScenesCheckBox);
            this.panel4.Controls.Add(this.scenesDataGridView);
            this.panel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.panel4.Location = new System.Drawing.Point(12, 58);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(586, 250);
            this.panel4.TabIndex = 110;
            // 
            // refreshScenesSentImagesButton
            // 
            this.refreshScenesSentImagesButton.BackgroundImage = global::ZenreLia.Properties.Resources.refresh;
            this.refreshScenesSentImagesButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.refreshScenesSentImagesButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.refreshScenesSentImagesButton.Location = new System.Drawing.Point(531, 5);
            this.refreshScenesSentImagesButton.Name = "refreshScenesSentImagesButton";
            this.refreshScenesSentImagesButton.Size = new System.Drawing.Size(22, 19);
            this.refreshScenesSentImagesButton.TabIndex = 116;
            this.toolTip.SetToolTip(this.refreshScenesSentImagesButton, "Clear scene sent information");
            this.refreshScenesSentImagesButton.UseVisualStyleBackColor = true;
            this.refreshScenesSentImagesButton.Click += new System.EventHandler(this.RefreshScenesSentImagesButton_Click);
            // 
            // selectAllScenesCheckBox
            // 
            this.selectAllScenesCheckBox.Location = new System.Drawing.Point(511, 8);
            this.selectAllScenesCheckBox.Name = "selectAllScenesCheckBox";
            this.selectAllScenesCheckBox.Size = new System.Drawing.Size(14, 14);
            this.selectAllScenesCheckBox.TabIndex = 110;
            this.selectAllScenesCheckBox.UseVisualStyleBackColor = true;
            this.selectAllScenesCheckBox.CheckedChanged += new System.EventHandler(this.SelectAllScenesCheckBox_CheckedChanged);
            // 
            // scenesDataGridView
            // 
            this.scenesDataGridView.AllowUserToAddRows = false;
            this.scenesDataGridView.AllowUserToDeleteRows = false;
            this.scenesDataGridView.AllowUserToResizeColumns = false;
            this.scenesDataGridView.AllowUserToResizeRows = false;
            this.scenesDataGridView.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.scenesDataGridView.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            dataGridViewCellStyle10_loop_1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10_loop_1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10_loop_1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle10_loop_1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10_loop_1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10_loop_1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10_loop_1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.scenesDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10_loop_1;
            this.scenesDataGridView.ColumnHeadersHeight = 21;
            this.scenesDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.scenesDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.sceneNameColumn,
            this.sceneModeColumn,
            this.sceneLevelColumn,
            this.sceneColorColumn,
            this.editSceneButtonColumn,
            this.removeSceneButtonColumn,
            this.checkSceneColumn,
            this.sendingSceneColumn});
            this.scenesDataGridView.EnableHeadersVisualStyles = false;
            this.scenesDataGridView.Location = new System.Drawing.Point(4, 3);
            this.scenesDataGridView.MultiSelect = false;
            this.scenesDataGridView.Name = "scenesDataGridView";
            this.scenesDataGridView.RowHeadersVisible = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.scenesDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.scenesDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.scenesDataGridView.Size = new System.Drawing.Size(572, 243);
            this.scenesDataGridView.TabIndex = 109;
            this.scenesDataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.ScenesDataGridView_CellContentClick);
            this.scenesDataGridView.CellMouseEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.ScenesDataGridView_CellMouseEnter);
            this.scenesDataGridView.CellMouseLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.ScenesDataGridView_CellMouseLeave);
            this.scenesDataGridView.SelectionChanged += new System.EventHandler(this.ScenesDataGridView_SelectionChanged);
            this.scenesDataGridView.Paint += new System.Windows.Forms.PaintEventHandler(this.ScenesDataGridView_Paint);
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle1_loop_1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1_loop_1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle1_loop_1;
            this.dataGridViewTextBoxColumn1.FillWeight = 30F;
            this.dataGridViewTextBoxColumn1.Frozen = true;
            this.dataGridViewTextBoxColumn1.HeaderText = "#";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 30;
            // 
            // sceneNameColumn
            // 
            this.sceneNameColumn.FillWeight = 160F;
            this.sceneNameColumn.HeaderText = "NAME";
            this.sceneNameColumn.Name = "sceneNameColumn";
            this.sceneNameColumn.ReadOnly = true;
            this.sceneNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.sceneNameColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.sceneNameColumn.Width = 160;
            // 
            // sceneModeColumn
            // 
            this.sceneModeColumn.HeaderText = "MODE";
            this.sceneModeColumn.Name = "sceneModeColumn";
            this.sceneModeColumn.ReadOnly = true;
            this.sceneModeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.sceneModeColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // sceneLevelColumn
            // 
            dataGridViewCellStyle8_loop_1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.sceneLevelColumn.DefaultCellStyle = dataGridViewCellStyle8_loop_1;
            this.sceneLevelColumn.FillWeight = 80F;
            this.sceneLevelColumn.HeaderText = "LEVEL";
            this.sceneLevelColumn.Name = "sceneLevelColumn";
            this.sceneLevelColumn.ReadOnly = true;
            this.sceneLevelColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.sceneLevelColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.sceneLevelColumn.Width = 80;
            // 
            // sceneColorColumn
            // 
            this.sceneColorColumn.FillWeight = 80F;
            this.sceneColorColumn.HeaderText = "COLOR";
            this.sceneColorColumn.Name = "sceneColorColumn";
            this.sceneColorColumn.ReadOnly = true;
            this.sceneColorColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.sceneColorColumn.Width = 80;
            // 
            // editSceneButtonColumn
            // 
            this.editSceneButtonColumn.FillWeight = 25F;
            this.editSceneButtonColumn.HeaderText = "";
            this.editSceneButtonColumn.Name = "editSceneButtonColumn";
            this.editSceneButtonColumn.ReadOnly = true;
            this.editSceneButtonColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.editSceneButtonColumn.Width = 25;
            // 
            // removeSceneButtonColumn
            // 
            this.removeSceneButtonColumn.FillWeight = 25F;
            this.removeSceneButtonColumn.HeaderText = "";
            this.removeSceneButtonColumn.Name = "removeSceneButtonColumn";
            this.removeSceneButtonColumn.ReadOnly = true;
            this.removeSceneButtonColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.removeSceneButtonColumn.Width = 25;
            // 
            // checkSceneColumn
            // 
            this.checkSceneColumn.FillWeight = 25F;
            this.checkSceneColumn.HeaderText = "";
            this.checkSceneColumn.Name = "checkSceneColumn";
            this.checkSceneColumn.Width = 25;
            // 
            // sendingSceneColumn
            // 
            this.sendingSceneColumn.FillWeight = 25F;
            this.sendingSceneColumn.HeaderText = "";
            this.sendingSceneColumn.Name = "sendingSceneColumn";
            this.sendingSceneColumn.ReadOnly = true;
            this.sendingSceneColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.sendingSceneColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.sendingSceneColumn.Width = 25;
            // 
            // luminaireModeScenesGroupBoxCustom
            // 
            this.luminaireModeScenesGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.luminaireModeScenesGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
            this.luminaireModeScenesGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.luminaireModeScenesGroupBoxCustom.BorderRadius = 1;
            this.luminaireModeScenesGroupBoxCustom.Controls.Add(this.allLuminairesSceneRadioButton);
            this.luminaireModeScenesGroupBoxCustom.Controls.Add(this.luminaireIdSceneNumericUpDown);
            this.luminaireModeScenesGroupBoxCustom.Controls.Add(this.luminaireIdSceneRadioButton);
            this.luminaireModeScenesGroupBoxCustom.Controls.Add(this.groupSceneNumericUpDown);
            this.luminaireModeScenesGroupBoxCustom.Controls.Add(this.groupSceneRadioButton);
            this.luminaireModeScenesGroupBoxCustom.DisabledByFirmware = false;
            this.luminaireModeScenesGroupBoxCustom.Firmware = "2.14";
            this.luminaireModeScenesGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.luminaireModeScenesGroupBoxCustom.Location = new System.Drawing.Point(8, 10);
            this.luminaireModeScenesGroupBoxCustom.Name = "luminaireModeScenesGroupBoxCustom";
            this.luminaireModeScenesGroupBoxCustom.PartiallySupported = false;
            this.luminaireModeScenesGroupBoxCustom.Size = new System.Drawing.Size(290, 105);
            this.luminaireModeScenesGroupBoxCustom.SSIType = SSIProtocolType.SSI3;
            this.luminaireModeScenesGroupBoxCustom.TabIndex = 67;
            this.luminaireModeScenesGroupBoxCustom.TabStop = false;
            this.luminaireModeScenesGroupBoxCustom.Text = "Mode";
            // 
            // allLuminairesSceneRadioButton
            // 
            this.allLuminairesSceneRadioButton.AutoSize = true;
            this.allLuminairesSceneRadioButton.BackColor = System.Drawing.Color.Transparent;
            this.allLuminairesSceneRadioButton.Checked = true;
            this.allLuminairesSceneRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.allLuminairesSceneRadioButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.allLuminairesSceneRadioButton.Location = new System.Drawing.Point(34, 17);
            this.allLuminairesSceneRadioButton.Name = "allLuminairesSceneRadioButton";
            this.allLuminairesSceneRadioButton.Size = new System.Drawing.Size(103, 20);
            this.allLuminairesSceneRadioButton.TabIndex = 48;
            this.allLuminairesSceneRadioButton.TabStop = true;
            this.allLuminairesSceneRadioButton.Text = "All luminaires";
            this.allLuminairesSceneRadioButton.UseVisualStyleBackColor = false;
            this.allLuminairesSceneRadioButton.CheckedChanged += new System.EventHandler(this.allLuminairesSceneRadioButton_CheckedChanged);
            // 
            // luminaireIdSceneNumericUpDown
            // 
            this.luminaireIdSceneNumericUpDown.Enabled = false;
            this.luminaireIdSceneNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.luminaireIdSceneNumericUpDown.Location = new System.Drawing.Point(152, 65);
            this.luminaireIdSceneNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.luminaireIdSceneNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.luminaireIdSceneNumericUpDown.Name = "luminaireIdSceneNumericUpDown";
            this.luminaireIdSceneNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.luminaireIdSceneNumericUpDown.TabIndex = 52;
            this.luminaireIdSceneNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.luminaireIdSceneNumericUpDown.ValueChanged += new System.EventHandler(this.AddressReguModeSceneNumericUpDown_ValueChanged);
            // 
            // luminaireIdSceneRadioButton
            // 
            this.luminaireIdSceneRadioButton.BackColor = System.Drawing.Color.Transparent;
            this.luminaireIdSceneRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.luminaireIdSceneRadioButton.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.luminaireIdSceneRadioButton.Location = new System.Drawing.Point(34, 65);
            this.luminaireIdSceneRadioButton.Name = "luminaireIdSceneRadioButton";
            this.luminaireIdSceneRadioButton.Size = new System.Drawing.Size(124, 18);
            this.luminaireIdSceneRadioButton.TabIndex = 49;
            this.luminaireIdSceneRadioButton.Text = "Luminaire ID:";
            this.luminaireIdSceneRadioButton.UseVisualStyleBackColor = false;
            this.luminaireIdSceneRadioButton.CheckedChanged += new System.EventHandler(this.oneLuminairesSceneRadioButton_CheckedChanged);
            // 
            // groupSceneNumericUpDown
            // 
            this.groupSceneNumericUpDown.Enabled = false;
            this.groupSceneNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupSceneNumericUpDown.Location = new System.Drawing.Point(152, 40);
            this.groupSceneNumericUpDown.Maximum = new decimal(new int[] {
            199,
            0,
            0,
            0});
            this.groupSceneNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.groupSceneNumericUpDown.Name = "groupSceneNumericUpDown";
            this.groupSceneNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.groupSceneNumericUpDown.TabIndex = 51;
            this.groupSceneNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.groupSceneNumericUpDown.ValueChanged += new System.EventHandler(this.AddressReguModeSceneNumericUpDown_ValueChanged);
            // 
            // groupSceneRadioButton
            // 
            this.groupSceneRadioButton.BackColor = System.Drawing.Color.Transparent;
            this.groupSceneRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupSceneRadioButton.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.groupSceneRadioButton.Location = new System.Drawing.Point(34, 40);
            this.groupSceneRadioButton.Name = "groupSceneRadioButton";
            this.groupSceneRadioButton.Size = new System.Drawing.Size(108, 18);
            this.groupSceneRadioButton.TabIndex = 50;
            this.groupSceneRadioButton.Text = "Group:";
            this.groupSceneRadioButton.UseVisualStyleBackColor = false;
            this.groupSceneRadioButton.CheckedChanged += new System.EventHandler(this.groupSceneRadioButton_CheckedChanged);
            // 
            // motionSettingsTabPage
            // 
            this.motionSettingsTabPage.Controls.Add(this.daliMotionSetttingsGroupBoxCustom);
            this.motionSettingsTabPage.Controls.Add(this.setMotionImputSourceGroupBoxCustom);
            this.motionSettingsTabPage.Controls.Add(this.checkMotionAndStatusGroupBoxCustom);
            this.motionSettingsTabPage.Controls.Add(this.groupBoxCustom2);
            this.motionSettingsTabPage.Controls.Add(this.luminaireModeMotionTabGroupBoxCustom);
            this.motionSettingsTabPage.Controls.Add(this.motionModeSettingsGroupBoxCustom);
            this.motionSettingsTabPage.Location = new System.Drawing.Point(4, 25);
            this.motionSettingsTabPage.Name = "motionSettingsTabPage";
            this.motionSettingsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.motionSettingsTabPage.Size = new System.Drawing.Size(922, 524);
            this.motionSettingsTabPage.TabIndex = 12;
            this.motionSettingsTabPage.Text = "Motion";
            this.motionSettingsTabPage.UseVisualStyleBackColor = true;
            // 
            // daliMotionSetttingsGroupBoxCustom
            // 
            this.daliMotionSetttingsGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.daliMotionSetttingsGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.daliMotionSetttingsGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.daliMotionSetttingsGroupBoxCustom.BorderRadius = 5;
            this.daliMotionSetttingsGroupBoxCustom.Controls.Add(this.readIntervalDaliMotionInputNumericUpDown);
            this.daliMotionSetttingsGroupBoxCustom.Controls.Add(this.clearEventFilterDaliMotionSensorCheckBox);
            this.daliMotionSetttingsGroupBoxCustom.Controls.Add(this.setDaliMotionSettingsButton);
            this.daliMotionSetttingsGroupBoxCustom.Controls.Add(this.label153);
            this.daliMotionSetttingsGroupBoxCustom.DisabledByFirmware = false;
            this.daliMotionSetttingsGroupBoxCustom.Firmware = "2.14";
            this.daliMotionSetttingsGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.daliMotionSetttingsGroupBoxCustom.Location = new System.Drawing.Point(566, 356);
            this.daliMotionSetttingsGroupBoxCustom.Name = "daliMotionSetttingsGroupBoxCustom";
            this.daliMotionSetttingsGroupBoxCustom.PartiallySupported = false;
            this.daliMotionSetttingsGroupBoxCustom.Size = new System.Drawing.Size(342, 120);
            this.daliMotionSetttingsGroupBoxCustom.SSIType = SSIProtocolType.SSI3;
            this.daliMotionSetttingsGroupBoxCustom.TabIndex = 84;
            this.daliMotionSetttingsGroupBoxCustom.TabStop = false;
            this.daliMotionSetttingsGroupBoxCustom.Text = "DALI motion settings";
            // 
            // readIntervalDaliMotionInputNumericUpDown
            // 
            this.readIntervalDaliMotionInputNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.readIntervalDaliMotionInputNumericUpDown.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.readIntervalDaliMotionInputNumericUpDown.Location = new System.Drawing.Point(141, 26);
            this.readIntervalDaliMotionInputNumericUpDown.Maximum = new decimal(new int[] {
            2550,
            0,
            0,
            0});
            this.readIntervalDaliMotionInputNumericUpDown.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.readIntervalDaliMotionInputNumericUpDown.Name = "readIntervalDaliMotionInputNumericUpDown";
            this.readIntervalDaliMotionInputNumericUpDown.Size = new System.Drawing.Size(55, 22);
            this.readIntervalDaliMotionInputNumericUpDown.TabIndex = 72;
            this.readIntervalDaliMotionInputNumericUpDown.Value = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.readIntervalDaliMotionInputNumericUpDown.ValueChanged += new System.EventHandler(this.readIntervalDaliMotionInputNumericUpDown_ValueChanged);
            // 
            // clearEventFilterDaliMotionSensorCheckBox
            // 
            this.clearEventFilterDaliMotionSensorCheckBox.AutoSize = true;
            this.clearEventFilterDaliMotionSensorCheckBox.Checked = true;
            this.clearEventFilterDaliMotionSensorCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.clearEventFilterDaliMotionSensorCheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.clearEventFilterDaliMotionSensorCheckBox.Location = new System.Drawing.Point(141, 54);
            this.clearEventFilterDaliMotionSensorCheckBox.Name = "clearEventFilterDaliMotionSensorCheckBox";
            this.clearEventFilterDaliMotionSensorCheckBox.Size = new System.Drawing.Size(122, 20);
            this.clearEventFilterDaliMotionSensorCheckBox.TabIndex = 71;
            this.clearEventFilterDaliMotionSensorCheckBox.Text = "Clear event filter";
            this.clearEventFilterDaliMotionSensorCheckBox.UseVisualStyleBackColor = true;
            // 
            // setDaliMotionSettingsButton
            // 
            this.setDaliMotionSettingsButton.Enabled = false;
            this.setDaliMotionSettingsButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setDaliMotionSettingsButton.Location = new System.Drawing.Point(242, 78);
            this.setDaliMotionSettingsButton.Name = "setDaliMotionSettingsButton";
            this.setDaliMotionSettingsButton.Size = new System.Drawing.Size(80, 25);
            this.setDaliMotionSettingsButton.TabIndex = 64;
            this.setDaliMotionSettingsButton.Text = "Set";
            this.setDaliMotionSettingsButton.UseVisualStyleBackColor = true;
            this.setDaliMotionSettingsButton.Click += new System.EventHandler(this.setDaliMotionSettingsButton_Click);
            // 
            // label153
            // 
            this.label153.BackColor = System.Drawing.Color.Transparent;
            this.label153.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label153.Location = new System.Drawing.Point(6, 27);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(129, 16);
            this.label153.TabIndex = 73;
            this.label153.Text = "Read interval [ms]:";
            this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // setMotionImputSourceGroupBoxCustom
            // 
            this.setMotionImputSourceGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.setMotionImputSourceGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.setMotionImputSourceGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.setMotionImputSourceGroupBoxCustom.BorderRadius = 5;
            this.setMotionImputSourceGroupBoxCustom.Controls.Add(this.daliMotionInputSourceCheckBox);
            this.setMotionImputSourceGroupBoxCustom.Controls.Add(this.dravinixMotionInputSourceCheckBox);
            this.setMotionImputSourceGroupBoxCustom.Controls.Add(this.setMotionInputSourceButton);
            this.setMotionImputSourceGroupBoxCustom.DisabledByFirmware = false;
            this.setMotionImputSourceGroupBoxCustom.Firmware = "2.14";
            this.setMotionImputSourceGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.setMotionImputSourceGroupBoxCustom.Location = new System.Drawing.Point(566, 250);
            this.setMotionImputSourceGroupBoxCustom.Name = "setMotionImputSourceGroupBoxCustom";
            this.setMotionImputSourceGroupBoxCustom.PartiallySupported = false;
            this.setMotionImputSourceGroupBoxCustom.Size = new System.Drawing.Size(342, 100);
            this.setMotionImputSourceGroupBoxCustom.SSIType = SSIProtocolType.SSI3;
            this.setMotionImputSourceGroupBoxCustom.TabIndex = 83;
            this.setMotionImputSourceGroupBoxCustom.TabStop = false;
            this.setMotionImputSourceGroupBoxCustom.Text = "Set motion input source";
            // 
            // daliMotionInputSourceCheckBox
            // 
            this.daliMotionInputSourceCheckBox.AutoSize = true;
            this.daliMotionInputSourceCheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.daliMotionInputSourceCheckBox.Location = new System.Drawing.Point(191, 26);
            this.daliMotionInputSourceCheckBox.Name = "daliMotionInputSourceCheckBox";
            this.daliMotionInputSourceCheckBox.Size = new System.Drawing.Size(138, 20);
            this.daliMotionInputSourceCheckBox.TabIndex = 72;
            this.daliMotionInputSourceCheckBox.Text = "DALI motion sensor";
            this.daliMotionInputSourceCheckBox.UseVisualStyleBackColor = true;
            this.daliMotionInputSourceCheckBox.CheckedChanged += new System.EventHandler(this.motionInputSourceCheckBox_CheckedChanged);
            // 
            // dravinixMotionInputSourceCheckBox
            // 
            this.dravinixMotionInputSourceCheckBox.AutoSize = true;
            this.dravinixMotionInputSourceCheckBox.Checked = true;
            this.dravinixMotionInputSourceCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.dravinixMotionInputSourceCheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.dravinixMotionInputSourceCheckBox.Location = new System.Drawing.Point(26, 26);
            this.dravinixMotionInputSourceCheckBox.Name = "dravinixMotionInputSourceCheckBox";
            this.dravinixMotionInputSourceCheckBox.Size = new System.Drawing.Size(157, 20);
            this.dravinixMotionInputSourceCheckBox.TabIndex = 71;
            this.dravinixMotionInputSourceCheckBox.Text = "Dravinix motion input";
            this.toolTip.SetToolTip(this.dravinixMotionInputSourceCheckBox, "Digital input of luminaire has to be set to motion input");
            this.dravinixMotionInputSourceCheckBox.UseVisualStyleBackColor = true;
            this.dravinixMotionInputSourceCheckBox.CheckedChanged += new System.EventHandler(this.motionInputSourceCheckBox_CheckedChanged);
            // 
            // setMotionInputSourceButton
            // 
            this.setMotionInputSourceButton.Enabled = false;
            this.setMotionInputSourceButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setMotionInputSourceButton.Location = new System.Drawing.Point(242, 57);
            this.setMotionInputSourceButton.Name = "setMotionInputSourceButton";
            this.setMotionInputSourceButton.Size = new System.Drawing.Size(80, 25);
            this.setMotionInputSourceButton.TabIndex = 64;
            this.setMotionInputSourceButton.Text = "Set";
            this.setMotionInputSourceButton.UseVisualStyleBackColor = true;
            this.setMotionInputSourceButton.Click += new System.EventHandler(this.setMotionInputSourceButton_Click);
            // 
            // checkMotionAndStatusGroupBoxCustom
            // 
            this.checkMotionAndStatusGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.checkMotionAndStatusGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.checkMotionAndStatusGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.checkMotionAndStatusGroupBoxCustom.BorderRadius = 5;
            this.checkMotionAndStatusGroupBoxCustom.Controls.Add(this.getMotionAndStatusFromMultipleLuminairesButton);
            this.checkMotionAndStatusGroupBoxCustom.Controls.Add(this.getMotionAndStatusFomOneLuminaireButton);
            this.checkMotionAndStatusGroupBoxCustom.Controls.Add(this.label103);
            this.checkMotionAndStatusGroupBoxCustom.Controls.Add(this.lampIdOneLuminaireMotionCheckNumericUpDown);
            this.checkMotionAndStatusGroupBoxCustom.Controls.Add(this.label101);
            this.checkMotionAndStatusGroupBoxCustom.Controls.Add(this.endIdLuminaireMotionCheckNumericUpDown);
            this.checkMotionAndStatusGroupBoxCustom.Controls.Add(this.startIdLuminaireMotionCheckNumericUpDown);
            this.checkMotionAndStatusGroupBoxCustom.Controls.Add(this.label102);
            this.checkMotionAndStatusGroupBoxCustom.DisabledByFirmware = false;
            this.checkMotionAndStatusGroupBoxCustom.Firmware = "2.14";
            this.checkMotionAndStatusGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.checkMotionAndStatusGroupBoxCustom.Location = new System.Drawing.Point(287, 10);
            this.checkMotionAndStatusGroupBoxCustom.Name = "checkMotionAndStatusGroupBoxCustom";
            this.checkMotionAndStatusGroupBoxCustom.PartiallySupported = false;
            this.checkMotionAndStatusGroupBoxCustom.Size = new System.Drawing.Size(273, 135);
            this.checkMotionAndStatusGroupBoxCustom.SSIType = SSIProtocolType.SSI3;
            this.checkMotionAndStatusGroupBoxCustom.TabIndex = 82;
            this.checkMotionAndStatusGroupBoxCustom.TabStop = false;
            this.checkMotionAndStatusGroupBoxCustom.Text = "Check motion and status";
            // 
            // getMotionAndStatusFromMultipleLuminairesButton
            // 
            this.getMotionAndStatusFromMultipleLuminairesButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getMotionAndStatusFromMultipleLuminairesButton.Location = new System.Drawing.Point(177, 92);
            this.getMotionAndStatusFromMultipleLuminairesButton.Name = "getMotionAndStatusFromMultipleLuminairesButton";
            this.getMotionAndStatusFromMultipleLuminairesButton.Size = new System.Drawing.Size(80, 25);
            this.getMotionAndStatusFromMultipleLuminairesButton.TabIndex = 85;
            this.getMotionAndStatusFromMultipleLuminairesButton.Text = "Get";
            this.getMotionAndStatusFromMultipleLuminairesButton.UseVisualStyleBackColor = true;
            this.getMotionAndStatusFromMultipleLuminairesButton.Click += new System.EventHandler(this.getMotionAndStatusFromMultipleLuminairesButton_Click);
            // 
            // getMotionAndStatusFomOneLuminaireButton
            // 
            this.getMotionAndStatusFomOneLuminaireButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getMotionAndStatusFomOneLuminaireButton.Location = new System.Drawing.Point(177, 19);
            this.getMotionAndStatusFomOneLuminaireButton.Name = "getMotionAndStatusFomOneLuminaireButton";
            this.getMotionAndStatusFomOneLuminaireButton.Size = new System.Drawing.Size(80, 25);
            this.getMotionAndStatusFomOneLuminaireButton.TabIndex = 84;
            this.getMotionAndStatusFomOneLuminaireButton.Text = "Get";
            this.getMotionAndStatusFomOneLuminaireButton.UseVisualStyleBackColor = true;
            this.getMotionAndStatusFomOneLuminaireButton.Click += new System.EventHandler(this.getMotionAndStatusFomOneLuminaireButton_Click);
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.Transparent;
            this.label103.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label103.Location = new System.Drawing.Point(1, 23);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(89, 16);
            this.label103.TabIndex = 83;
            this.label103.Text = "Luminaire ID:";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lampIdOneLuminaireMotionCheckNumericUpDown
            // 
            this.lampIdOneLuminaireMotionCheckNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lampIdOneLuminaireMotionCheckNumericUpDown.Location = new System.Drawing.Point(96, 22);
            this.lampIdOneLuminaireMotionCheckNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.lampIdOneLuminaireMotionCheckNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.lampIdOneLuminaireMotionCheckNumericUpDown.Name = "lampIdOneLuminaireMotionCheckNumericUpDown";
            this.lampIdOneLuminaireMotionCheckNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.lampIdOneLuminaireMotionCheckNumericUpDown.TabIndex = 82;
            this.lampIdOneLuminaireMotionCheckNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.Transparent;
            this.label101.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label101.Location = new System.Drawing.Point(145, 63);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(58, 16);
            this.label101.TabIndex = 61;
            this.label101.Text = "End ID:";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // endIdLuminaireMotionCheckNumericUpDown
            // 
            this.endIdLuminaireMotionCheckNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.endIdLuminaireMotionCheckNumericUpDown.Location = new System.Drawing.Point(209, 62);
            this.endIdLuminaireMotionCheckNumericUpDown.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.endIdLuminaireMotionCheckNumericUpDown.Name = "endIdLuminaireMotionCheckNumericUpDown";
            this.endIdLuminaireMotionCheckNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.endIdLuminaireMotionCheckNumericUpDown.TabIndex = 60;
            this.endIdLuminaireMotionCheckNumericUpDown.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            // 
            // startIdLuminaireMotionCheckNumericUpDown
            // 
            this.startIdLuminaireMotionCheckNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.startIdLuminaireMotionCheckNumericUpDown.Location = new System.Drawing.Point(96, 62);
            this.startIdLuminaireMotionCheckNumericUpDown.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.startIdLuminaireMotionCheckNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.startIdLuminaireMotionCheckNumericUpDown.Name = "startIdLuminaireMotionCheckNumericUpDown";
            this.startIdLuminaireMotionCheckNumericUpDown.Size = new System.Drawing.Size(47, 22);
            this.startIdLuminaireMotionCheckNumericUpDown.TabIndex = 53;
            this.startIdLuminaireMotionCheckNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.startIdLuminaireMotionCheckNumericUpDown.ValueChanged += new System.EventHandler(this.startIdLuminaireMotionCheckNumericUpDown_ValueChanged);
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.Transparent;
            this.label102.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label102.Location = new System.Drawing.Point(26, 63);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(64, 16);
            this.label102.TabIndex = 58;
            this.label102.Text = "Start ID:";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBoxCustom2
            // 
            this.groupBoxCustom2.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxCustom2.BorderColor = System.Drawing.Color.DimGray;
            this.groupBoxCustom2.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.groupBoxCustom2.BorderRadius = 5;
            this.groupBoxCustom2.Controls.Add(this.asynchroMotionRichTextBox);
            this.groupBoxCustom2.Controls.Add(this.clearAsynchroMotionRichTextBoxButton);
            this.groupBoxCustom2.DisabledByFirmware = false;
            this.groupBoxCustom2.Firmware = "2.14";
            this.groupBoxCustom2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.groupBoxCustom2.Location = new System.Drawing.Point(8, 151);
            this.groupBoxCustom2.Name = "groupBoxCustom2";
            this.groupBoxCustom2.PartiallySupported = false;
            this.groupBoxCustom2.Size = new System.Drawing.Size(552, 325);
            this.groupBoxCustom2.SSIType = SSIProtocolType.SSI1;
            this.groupBoxCustom2.TabIndex = 81;
            this.groupBoxCustom2.TabStop = false;
            this.groupBoxCustom2.Text = "Asynchro motion detection";
            // 
            // asynchroMotionRichTextBox
            // 
            this.asynchroMotionRichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.asynchroMotionRichTextBox.Font = new System.Drawing.Font("Consolas", 9F);
            this.asynchroMotionRichTextBox.HideSelection = false;
            this.asynchroMotionRichTextBox.Location = new System.Drawing.Point(6, 22);
            this.asynchroMotionRichTextBox.Name = "asynchroMotionRichTextBox";
            this.asynchroMotionRichTextBox.ReadOnly = true;
            this.asynchroMotionRichTextBox.Size = new System.Drawing.Size(526, 255);
            this.asynchroMotionRichTextBox.TabIndex = 80;
            this.asynchroMotionRichTextBox.Text = "";
            this.asynchroMotionRichTextBox.WordWrap = false;
            // 
            // clearAsynchroMotionRichTextBoxButton
            // 
            this.clearAsynchroMotionRichTextBoxButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.clearAsynchroMotionRichTextBoxButton.Location = new System.Drawing.Point(456, 283);
            this.clearAsynchroMotionRichTextBoxButton.Name = "clearAsynchroMotionRichTextBoxButton";
            this.clearAsynchroMotionRichTextBoxButton.Size = new System.Drawing.Size(80, 25);
            this.clearAsynchroMotionRichTextBoxButton.TabIndex = 79;
            this.clearAsynchroMotionRichTextBoxButton.Text = "Clear data";
            this.clearAsynchroMotionRichTextBoxButton.UseVisualStyleBackColor = true;
            this.clearAsynchroMotionRichTextBoxButton.Click += new System.EventHandler(this.button3_Click);
            // 
            // luminaireModeMotionTabGroupBoxCustom
            // 
            this.luminaireModeMotionTabGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.luminaireModeMotionTabGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
            this.luminaireModeMotionTabGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.luminaireModeMotionTabGroupBoxCustom.BorderRadius = 1;
            this.luminaireModeMotionTabGroupBoxCustom.Controls.Add(this.allLuminairesOldMotionRadioButton);
            this.luminaireModeMotionTabGroupBoxCustom.Controls.Add(this.allLuminairesMotionRadioButton);
            this.luminaireModeMotionTabGroupBoxCustom.Controls.Add(this.groupMotionRadioButton);
            this.luminaireModeMotionTabGroupBoxCustom.Controls.Add(this.luminaireIDMotionNumericUpDown);
            this.luminaireModeMotionTabGroupBoxCustom.Controls.Add(this.luminaireIdMotionRadioButton);
            this.luminaireModeMotionTabGroupBoxCustom.Controls.Add(this.groupMotionNumericUpDown);
            this.luminaireModeMotionTabGroupBoxCustom.DisabledByFirmware = false;
            this.luminaireModeMotionTabGroupBoxCustom.Firmware = "2.14";
            this.luminaireModeMotionTabGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.luminaireModeMotionTabGroupBoxCustom.Location = new System.Drawing.Point(8, 10);
            this.luminaireModeMotionTabGroupBoxCustom.Name = "luminaireModeMotionTabGroupBoxCustom";
            this.luminaireModeMotionTabGroupBoxCustom.PartiallySupported = false;
            this.luminaireModeMotionTabGroupBoxCustom.Size = new System.Drawing.Size(273, 135);
            this.luminaireModeMotionTabGroupBoxCustom.SSIType = SSIProtocolType.SSI1;
            this.luminaireModeMotionTabGroupBoxCustom.TabIndex = 67;
            this.luminaireModeMotionTabGroupBoxCustom.TabStop = false;
            this.luminaireModeMotionTabGroupBoxCustom.Text = "Mode";
            // 
            // allLuminairesOldMotionRadioButton
            // 
            this.allLuminairesOldMotionRadioButton.AutoSize = true;
            this.allLuminairesOldMotionRadioButton.BackColor = System.Drawing.Color.Transparent;
            this.allLuminairesOldMotionRadioButton.Checked = true;
            this.allLuminairesOldMotionRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.allLuminairesOldMotionRadioButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.allLuminairesOldMotionRadioButton.Location = new System.Drawing.Point(34, 20);
            this.allLuminairesOldMotionRadioButton.Name = "allLuminairesOldMotionRadioButton";
            this.allLuminairesOldMotionRadioButton.Size = new System.Drawing.Size(182, 20);
            this.allLuminairesOldMotionRadioButton.TabIndex = 73;
            this.allLuminairesOldMotionRadioButton.TabStop = true;
            this.allLuminairesOldMotionRadioButton.Text = "All luminaires (old settings)";
            this.toolTip.SetToolTip(this.allLuminairesOldMotionRadioButton, "It is possible to set only basic motion setting (level type, level and hold on ti" +
        "me)");
            this.allLuminairesOldMotionRadioButton.UseVisualStyleBackColor = false;
            this.allLuminairesOldMotionRadioButton.CheckedChanged += new System.EventHandler(this.allLuminairesOldMotionRadioButton_CheckedChanged);
            // 
            // allLuminairesMotionRadioButton
            // 
            this.allLuminairesMotionRadioButton.AutoSize = true;
            this.allLuminairesMotionRadioButton.BackColor = System.Drawing.Color.Transparent;
            this.allLuminairesMotionRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.allLuminairesMotionRadioButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.allLuminairesMotionRadioButton.Location = new System.Drawing.Point(34, 45);
            this.allLuminairesMotionRadioButton.Name = "allLuminairesMotionRadioButton";
            this.allLuminairesMotionRadioButton.Size = new System.Drawing.Size(103, 20);
            this.allLuminairesMotionRadioButton.TabIndex = 68;
            this.allLuminairesMotionRadioButton.Text = "All luminaires";
            this.allLuminairesMotionRadioButton.UseVisualStyleBackColor = false;
            this.allLuminairesMotionRadioButton.CheckedChanged += new System.EventHandler(this.broadcastMotionRadioButton_CheckedChanged);
            // 
            // groupMotionRadioButton
            // 
            this.groupMotionRadioButton.BackColor = System.Drawing.Color.Transparent;
            this.groupMotionRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupMotionRadioButton.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.groupMotionRadioButton.Location = new System.Drawing.Point(34, 70);
            this.groupMotionRadioButton.Name = "groupMotionRadioButton";
            this.groupMotionRadioButton.Size = new System.Drawing.Size(66, 18);
            this.groupMotionRadioButton.TabIndex = 70;
            this.groupMotionRadioButton.Text = "Group:";
            this.groupMotionRadioButton.UseVisualStyleBackColor = false;
            this.groupMotionRadioButton.CheckedChanged += new System.EventHandler(this.groupIDMotionRadioButton_CheckedChanged);
            // 
            // luminaireIDMotionNumericUpDown
            // 
            this.luminaireIDMotionNumericUpDown.Enabled = false;
            this.luminaireIDMotionNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.luminaireIDMotionNumericUpDown.Location = new System.Drawing.Point(152, 96);
            this.luminaireIDMotionNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.luminaireIDMotionNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.luminaireIDMotionNumericUpDown.Name = "luminaireIDMotionNumericUpDown";
            this.luminaireIDMotionNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.luminaireIDMotionNumericUpDown.TabIndex = 72;
            this.luminaireIDMotionNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // luminaireIdMotionRadioButton
            // 
            this.luminaireIdMotionRadioButton.BackColor = System.Drawing.Color.Transparent;
            this.luminaireIdMotionRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.luminaireIdMotionRadioButton.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.luminaireIdMotionRadioButton.Location = new System.Drawing.Point(34, 97);
            this.luminaireIdMotionRadioButton.Name = "luminaireIdMotionRadioButton";
            this.luminaireIdMotionRadioButton.Size = new System.Drawing.Size(104, 18);
            this.luminaireIdMotionRadioButton.TabIndex = 69;
            this.luminaireIdMotionRadioButton.Text = "Luminaire ID:";
            this.luminaireIdMotionRadioButton.UseVisualStyleBackColor = false;
            this.luminaireIdMotionRadioButton.CheckedChanged += new System.EventHandler(this.lampIDMotionRadioButton_CheckedChanged);
            // 
            // groupMotionNumericUpDown
            // 
            this.groupMotionNumericUpDown.Enabled = false;
            this.groupMotionNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupMotionNumericUpDown.Location = new System.Drawing.Point(152, 69);
            this.groupMotionNumericUpDown.Maximum = new decimal(new int[] {
            199,
            0,
            0,
            0});
            this.groupMotionNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.groupMotionNumericUpDown.Name = "groupMotionNumericUpDown";
            this.groupMotionNumericUpDown.Size = new System.Drawing.Size(60, 22);
            this.groupMotionNumericUpDown.TabIndex = 71;
            this.groupMotionNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // motionModeSettingsGroupBoxCustom
            // 
            this.motionModeSettingsGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.motionModeSettingsGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.motionModeSettingsGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.motionModeSettingsGroupBoxCustom.BorderRadius = 5;
            this.motionModeSettingsGroupBoxCustom.Controls.Add(this.asynchroMotionNotSupportedLabel);
            this.motionModeSettingsGroupBoxCustom.Controls.Add(this.label100);
            this.motionModeSettingsGroupBoxCustom.Controls.Add(this.asynchroIDNmericUpDown);
            this.motionModeSettingsGroupBoxCustom.Controls.Add(this.enabledMotionModeCheckBox);
            this.motionModeSettingsGroupBoxCustom.Controls.Add(this.setMotionModeButton);
            this.motionModeSettingsGroupBoxCustom.Controls.Add(this.asynchroMotionModeComboBox);
            this.motionModeSettingsGroupBoxCustom.Controls.Add(this.label99);
            this.motionModeSettingsGroupBoxCustom.Controls.Add(this.label21);
            this.motionModeSettingsGroupBoxCustom.Controls.Add(this.additionalMotionLevelModeRadioButton);
            this.motionModeSettingsGroupBoxCustom.Controls.Add(this.directMotionLevelModeRadioButton);
            this.motionModeSettingsGroupBoxCustom.Controls.Add(this.holdOnTimeLabel);
            this.motionModeSettingsGroupBoxCustom.Controls.Add(this.holdOnTimeMotionModeNumericUpDown);
            this.motionModeSettingsGroupBoxCustom.Controls.Add(this.label23);
            this.motionModeSettingsGroupBoxCustom.Controls.Add(this.levelMotionModeNumericUpDown);
            this.motionModeSettingsGroupBoxCustom.DisabledByFirmware = false;
            this.motionModeSettingsGroupBoxCustom.Firmware = "2.14";
            this.motionModeSettingsGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.motionModeSettingsGroupBoxCustom.Location = new System.Drawing.Point(566, 10);
            this.motionModeSettingsGroupBoxCustom.Name = "motionModeSettingsGroupBoxCustom";
            this.motionModeSettingsGroupBoxCustom.PartiallySupported = false;
            this.motionModeSettingsGroupBoxCustom.Size = new System.Drawing.Size(342, 234);
            this.motionModeSettingsGroupBoxCustom.SSIType = SSIProtocolType.SSI1;
            this.motionModeSettingsGroupBoxCustom.TabIndex = 66;
            this.motionModeSettingsGroupBoxCustom.TabStop = false;
            this.motionModeSettingsGroupBoxCustom.Text = "Motion settings";
            // 
            // asynchroMotionNotSupportedLabel
            // 
            this.asynchroMotionNotSupportedLabel.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.asynchroMotionNotSupportedLabel.ForeColor = System.Drawing.Color.DarkRed;
            this.asynchroMotionNotSupportedLabel.Location = new System.Drawing.Point(34, 135);
            this.asynchroMotionNotSupportedLabel.Name = "asynchroMotionNotSupportedLabel";
            this.asynchroMotionNotSupportedLabel.Size = new System.Drawing.Size(293, 11);
            this.asynchroMotionNotSupportedLabel.TabIndex = 78;
            this.asynchroMotionNotSupportedLabel.Text = "Asynchro motion mode not supported in firmware 2.27 ";
            this.asynchroMotionNotSupportedLabel.Visible = false;
            // 
            // label100
            // 
            this.label100.BackColor = System.Drawing.Color.Transparent;
            this.label100.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label100.Location = new System.Drawing.Point(26, 180);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(112, 16);
            this.label100.TabIndex = 77;
            this.label100.Text = "Aynchro ID:";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // asynchroIDNmericUpDown
            // 
            this.asynchroIDNmericUpDown.Enabled = false;
            this.asynchroIDNmericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.asynchroIDNmericUpDown.Location = new System.Drawing.Point(141, 177);
            this.asynchroIDNmericUpDown.Maximum = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.asynchroIDNmericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.asynchroIDNmericUpDown.Name = "asynchroIDNmericUpDown";
            this.asynchroIDNmericUpDown.Size = new System.Drawing.Size(45, 22);
            this.asynchroIDNmericUpDown.TabIndex = 76;
            this.asynchroIDNmericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // enabledMotionModeCheckBox
            // 
            this.enabledMotionModeCheckBox.AutoSize = true;
            this.enabledMotionModeCheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.enabledMotionModeCheckBox.Location = new System.Drawing.Point(141, 22);
            this.enabledMotionModeCheckBox.Name = "enabledMotionModeCheckBox";
            this.enabledMotionModeCheckBox.Size = new System.Drawing.Size(72, 20);
            this.enabledMotionModeCheckBox.TabIndex = 64;
            this.enabledMotionModeCheckBox.Text = "Enabled";
            this.enabledMotionModeCheckBox.UseVisualStyleBackColor = true;
            this.enabledMotionModeCheckBox.CheckedChanged += new System.EventHandler(this.enabledMotionModeCheckBox_CheckedChanged);
            // 
            // setMotionModeButton
            // 
            this.setMotionModeButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setMotionModeButton.Location = new System.Drawing.Point(242, 192);
            this.setMotionModeButton.Name = "setMotionModeButton";
            this.setMotionModeButton.Size = new System.Drawing.Size(80, 25);
            this.setMotionModeButton.TabIndex = 63;
            this.setMotionModeButton.Text = "Set";
            this.setMotionModeButton.UseVisualStyleBackColor = true;
            this.setMotionModeButton.Click += new System.EventHandler(this.setMotionModeButton_Click);
            // 
            // asynchroMotionModeComboBox
            // 
            this.asynchroMotionModeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.asynchroMotionModeComboBox.Enabled = false;
            this.asynchroMotionModeComboBox.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.asynchroMotionModeComboBox.FormattingEnabled = true;
            this.asynchroMotionModeComboBox.Items.AddRange(new object[] {
            "Disabled",
            "Enabled without dimming",
            "Enabled with dimming"});
            this.asynchroMotionModeComboBox.Location = new System.Drawing.Point(141, 148);
            this.asynchroMotionModeComboBox.Name = "asynchroMotionModeComboBox";
            this.asynchroMotionModeComboBox.Size = new System.Drawing.Size(181, 22);
            this.asynchroMotionModeComboBox.TabIndex = 75;
            this.asynchroMotionModeComboBox.SelectedIndexChanged += new System.EventHandler(this.asynchroModeComboBox_SelectedIndexChanged);
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.Transparent;
            this.label99.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label99.Location = new System.Drawing.Point(19, 151);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(116, 16);
            this.label99.TabIndex = 74;
            this.label99.Text = "Asynchro mode:";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label21.Location = new System.Drawing.Point(63, 49);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(72, 22);
            this.label21.TabIndex = 67;
            this.label21.Text = "Level type:";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // additionalMotionLevelModeRadioButton
            // 
            this.additionalMotionLevelModeRadioButton.AutoSize = true;
            this.additionalMotionLevelModeRadioButton.Enabled = false;
            this.additionalMotionLevelModeRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.additionalMotionLevelModeRadioButton.Location = new System.Drawing.Point(206, 50);
            this.additionalMotionLevelModeRadioButton.Name = "additionalMotionLevelModeRadioButton";
            this.additionalMotionLevelModeRadioButton.Size = new System.Drawing.Size(82, 20);
            this.additionalMotionLevelModeRadioButton.TabIndex = 66;
            this.additionalMotionLevelModeRadioButton.Text = "Additional";
            this.additionalMotionLevelModeRadioButton.UseVisualStyleBackColor = true;
            // 
            // directMotionLevelModeRadioButton
            // 
            this.directMotionLevelModeRadioButton.AutoSize = true;
            this.directMotionLevelModeRadioButton.Checked = true;
            this.directMotionLevelModeRadioButton.Enabled = false;
            this.directMotionLevelModeRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.directMotionLevelModeRadioButton.Location = new System.Drawing.Point(141, 50);
            this.directMotionLevelModeRadioButton.Name = "directMotionLevelModeRadioButton";
            this.directMotionLevelModeRadioButton.Size = new System.Drawing.Size(59, 20);
            this.directMotionLevelModeRadioButton.TabIndex = 65;
            this.directMotionLevelModeRadioButton.TabStop = true;
            this.directMotionLevelModeRadioButton.Text = "Direct";
            this.directMotionLevelModeRadioButton.UseVisualStyleBackColor = true;
            // 
            // holdOnTimeLabel
            // 
            this.holdOnTimeLabel.BackColor = System.Drawing.Color.Transparent;
            this.holdOnTimeLabel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.holdOnTimeLabel.Location = new System.Drawing.Point(28, 109);
            this.holdOnTimeLabel.Name = "holdOnTimeLabel";
            this.holdOnTimeLabel.Size = new System.Drawing.Size(107, 16);
            this.holdOnTimeLabel.TabIndex = 61;
            this.holdOnTimeLabel.Text = "Hold on time [s]:";
            this.holdOnTimeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // holdOnTimeMotionModeNumericUpDown
            // 
            this.holdOnTimeMotionModeNumericUpDown.Enabled = false;
            this.holdOnTimeMotionModeNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.holdOnTimeMotionModeNumericUpDown.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.holdOnTimeMotionModeNumericUpDown.Location = new System.Drawing.Point(141, 106);
            this.holdOnTimeMotionModeNumericUpDown.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.holdOnTimeMotionModeNumericUpDown.Name = "holdOnTimeMotionModeNumericUpDown";
            this.holdOnTimeMotionModeNumericUpDown.Size = new System.Drawing.Size(45, 22);
            this.holdOnTimeMotionModeNumericUpDown.TabIndex = 60;
            this.holdOnTimeMotionModeNumericUpDown.ValueChanged += new System.EventHandler(this.holdOnTimeNumericUpDown_ValueChanged);
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label23.Location = new System.Drawing.Point(67, 79);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(68, 16);
            this.label23.TabIndex = 58;
            this.label23.Text = "Level [%]:";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // levelMotionModeNumericUpDown
            // 
            this.levelMotionModeNumericUpDown.Enabled = false;
            this.levelMotionModeNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.levelMotionModeNumericUpDown.Location = new System.Drawing.Point(141, 78);
            this.levelMotionModeNumericUpDown.Name = "levelMotionModeNumericUpDown";
            this.levelMotionModeNumericUpDown.Size = new System.Drawing.Size(45, 22);
            this.levelMotionModeNumericUpDown.TabIndex = 53;
            this.levelMotionModeNumericUpDown.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // dali2TabPage
            // 
            this.dali2TabPage.Controls.Add(this.dali2DeviceTypesGroupBoxCustom);
            this.dali2TabPage.Controls.Add(this.dali2GetUniDataGroupBoxCustom);
            this.dali2TabPage.Controls.Add(this.dali2AdvancedParametersGroupBoxCustom);
            this.dali2TabPage.Controls.Add(this.dali2BasicParametersGroupBoxCustom);
            this.dali2TabPage.Controls.Add(this.lampIdDali2NumericUpDown);
            this.dali2TabPage.Controls.Add(this.label216);
            this.dali2TabPage.Location = new System.Drawing.Point(4, 25);
            this.dali2TabPage.Name = "dali2TabPage";
            this.dali2TabPage.Padding = new System.Windows.Forms.Padding(3);
            this.dali2TabPage.Size = new System.Drawing.Size(922, 524);
            this.dali2TabPage.TabIndex = 17;
            this.dali2TabPage.Text = "DALI 2";
            this.dali2TabPage.UseVisualStyleBackColor = true;
            // 
            // dali2DeviceTypesGroupBoxCustom
            // 
            this.dali2DeviceTypesGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.dali2DeviceTypesGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
            this.dali2DeviceTypesGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.dali2DeviceTypesGroupBoxCustom.BorderRadius = 1;
            this.dali2DeviceTypesGroupBoxCustom.Controls.Add(this.label257);
            this.dali2DeviceTypesGroupBoxCustom.Controls.Add(this.dali2MaxDeviceTypesCountNumericUpDown);
            this.dali2DeviceTypesGroupBoxCustom.Controls.Add(this.dali2GetDeviceTypesButton);
            this.dali2DeviceTypesGroupBoxCustom.Controls.Add(this.label258);
        }

    }
}
