/*
 * Assigns layout, fonts, value ranges and event handlers to controls of MainForm. It covers the
 * end of a phase check box, a button for reading current, the charging-current group with paired
 * sliders and number boxes, the whole Authorisation tab page, and the first group boxes of the
 * LUMiCHARGER service tab page. The method only sets properties, nests controls through
 * Controls.Add and subscribes handlers; it creates no control, so every field it touches must
 * already hold an instance or the first access throws NullReferenceException. Handlers are
 * attached after each control's starting Value, so those initial assignments never reach them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZenreLia.CustomizedControls;


namespace ZenreLia {
    public partial class MainForm : Form {

        /// <summary>
        /// Runs as one step of building the form; it reads no state and returns nothing, so its
        /// only effect is on the properties and event lists of existing controls. Statements within
        /// one control's block can be reordered safely, except where a range must come before a
        /// value or a handler must be attached after its starting value, as noted below.
        /// </summary>
        private void InitializeComponentPart27 () {
            // 
            // phase1CheckBox
            // 
            this.phase1CheckBox.UseVisualStyleBackColor = true;
            // CheckedChanged fires on every change of Checked, whether from a click or from code,
            // and the handler receives the check box as sender.
            this.phase1CheckBox.CheckedChanged += new System.EventHandler (this.phaseCheckBox_CheckedChanged);
            // 
            // getCurrentFromLumichargerButton
            // 
            this.getCurrentFromLumichargerButton.Font = new System.Drawing.Font ("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            // Location is in pixels relative to whatever container the button is added to; with
            // Size 105 x 25 the button spans x 76 to 181 and y 65 to 90.
            this.getCurrentFromLumichargerButton.Location = new System.Drawing.Point (76, 65);
            this.getCurrentFromLumichargerButton.Name = "getCurrentFromLumichargerButton";
            this.getCurrentFromLumichargerButton.Size = new System.Drawing.Size (105, 25);
            this.getCurrentFromLumichargerButton.TabIndex = 68;
            this.getCurrentFromLumichargerButton.Text = "Actual current";
            this.getCurrentFromLumichargerButton.UseVisualStyleBackColor = true;
            // The button holds no value of its own, so any reading it triggers happens entirely in
            // getCurrentFromLumichargerButton_Click.
            this.getCurrentFromLumichargerButton.Click += new System.EventHandler (this.getCurrentFromLumichargerButton_Click);
            // 
            // setOverallMaximalCurrentGroupBoxCustom
            // 
            this.setOverallMaximalCurrentGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            // BorderColor, BorderColorLight and BorderRadius belong to the custom group box type
            // from ZenreLia.CustomizedControls, not to the standard GroupBox. Every custom group
            // box in this method gets the same DimGray, Gainsboro and radius 5, so a new box
            // should copy these values to match.
            this.setOverallMaximalCurrentGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.setOverallMaximalCurrentGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.setOverallMaximalCurrentGroupBoxCustom.BorderRadius = 5;
            // Child locations set below are relative to this box's top-left corner. In WinForms a
            // control added earlier gets a lower index and sits nearer the front of the z-order,
            // which matters only where children overlap.
            this.setOverallMaximalCurrentGroupBoxCustom.Controls.Add (this.setOverallMaximalCurrentButton);
            this.setOverallMaximalCurrentGroupBoxCustom.Controls.Add (this.overallMaximalCurrentLabel);
            this.setOverallMaximalCurrentGroupBoxCustom.Controls.Add (this.setActualChargingCurrentButton);
            this.setOverallMaximalCurrentGroupBoxCustom.Controls.Add (this.overallMaximalCurrentNumericUpDown);
            this.setOverallMaximalCurrentGroupBoxCustom.Controls.Add (this.setActualChargingCurrentTrackBar);
            this.setOverallMaximalCurrentGroupBoxCustom.Controls.Add (this.actualMaximalCurrentLabel);
            this.setOverallMaximalCurrentGroupBoxCustom.Controls.Add (this.setOverallMaximalCurrentTrackBar);
            this.setOverallMaximalCurrentGroupBoxCustom.Controls.Add (this.actualChargingCurrentNumericUpDown);
            // DisabledByFirmware, Firmware, PartiallySupported and SSIType are also custom
            // properties. This method only stores the values false, "2.14", false and SSI3, and
            // every custom group box here receives the same four values; whatever they change is
            // handled by the custom type.
            this.setOverallMaximalCurrentGroupBoxCustom.DisabledByFirmware = false;
            this.setOverallMaximalCurrentGroupBoxCustom.Firmware = "2.14";
            // The bold 9.75 pt Tahoma becomes the ambient font of any child that sets no Font of
            // its own, so the caption draws bold; each child below sets its font explicitly
            // instead.
            this.setOverallMaximalCurrentGroupBoxCustom.Font = new System.Drawing.Font ("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            // At (184, 136) with size 424 x 105 the box covers x 184 to 608 and y 136 to 241 in
            // its parent. The Set buttons inside end at x 331 + 80 = 411, leaving 13 pixels of
            // margin on the right.
            this.setOverallMaximalCurrentGroupBoxCustom.Location = new System.Drawing.Point (184, 136);
            this.setOverallMaximalCurrentGroupBoxCustom.Name = "setOverallMaximalCurrentGroupBoxCustom";
            this.setOverallMaximalCurrentGroupBoxCustom.PartiallySupported = false;
            this.setOverallMaximalCurrentGroupBoxCustom.Size = new System.Drawing.Size (424, 105);
            this.setOverallMaximalCurrentGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.setOverallMaximalCurrentGroupBoxCustom.TabIndex = 59;
            // TabStop false keeps the group box itself out of the Tab key cycle; its children
            // still take focus in their own TabIndex order.
            this.setOverallMaximalCurrentGroupBoxCustom.TabStop = false;
            this.setOverallMaximalCurrentGroupBoxCustom.Text = "Set charging current";
            // 
            // setOverallMaximalCurrentButton
            // 
            this.setOverallMaximalCurrentButton.Font = new System.Drawing.Font ("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            // Top row of the box: label at x 14, number box at 150, slider at 199 and this button
            // at 331, all near y 17 to 26, so the maximal-current controls read left to right on
            // one line.
            this.setOverallMaximalCurrentButton.Location = new System.Drawing.Point (331, 17);
            this.setOverallMaximalCurrentButton.Name = "setOverallMaximalCurrentButton";
            this.setOverallMaximalCurrentButton.Size = new System.Drawing.Size (80, 25);
            this.setOverallMaximalCurrentButton.TabIndex = 58;
            this.setOverallMaximalCurrentButton.Text = "Set";
            this.setOverallMaximalCurrentButton.UseVisualStyleBackColor = true;
            // A Click handler runs only when the button is clicked, so the number box or slider
            // can change on screen without setOverallMaximalCurrentButton_Click running.
            this.setOverallMaximalCurrentButton.Click += new System.EventHandler (this.setOverallMaximalCurrentButton_Click);
            // 
            // overallMaximalCurrentLabel
            // 
            this.overallMaximalCurrentLabel.BackColor = System.Drawing.Color.Transparent;
            // Transparent BackColor lets the parent's painting show behind the text. MiddleRight
            // pushes the text against the label's right edge at 14 + 130 = 144, six pixels before
            // the number box at x 150.
            this.overallMaximalCurrentLabel.Font = new System.Drawing.Font ("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.overallMaximalCurrentLabel.Location = new System.Drawing.Point (14, 26);
            this.overallMaximalCurrentLabel.Name = "overallMaximalCurrentLabel";
            this.overallMaximalCurrentLabel.Size = new System.Drawing.Size (130, 16);
            this.overallMaximalCurrentLabel.TabIndex = 57;
            this.overallMaximalCurrentLabel.Text = "Maximal current [A]:";
            this.overallMaximalCurrentLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // setActualChargingCurrentButton
            // 
            this.setActualChargingCurrentButton.Font = new System.Drawing.Font ("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setActualChargingCurrentButton.Location = new System.Drawing.Point (331, 54);
            this.setActualChargingCurrentButton.Name = "setActualChargingCurrentButton";
            this.setActualChargingCurrentButton.Size = new System.Drawing.Size (80, 25);
            this.setActualChargingCurrentButton.TabIndex = 58;
            this.setActualChargingCurrentButton.Text = "Set";
            this.setActualChargingCurrentButton.UseVisualStyleBackColor = true;
            // The click goes to setActualMaximalCurrentButton_Click, the handler for the second
            // row, not to the overall handler above, even though both buttons read "Set".
            this.setActualChargingCurrentButton.Click += new System.EventHandler (this.setActualMaximalCurrentButton_Click);
            // 
            // overallMaximalCurrentNumericUpDown
            // 
            this.overallMaximalCurrentNumericUpDown.Font = new System.Drawing.Font ("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.overallMaximalCurrentNumericUpDown.Location = new System.Drawing.Point (150, 25);
            // The decimal(int[]) constructor takes the low, middle and high 32 bits of a 96-bit
            // integer plus a flags word for sign and scale, so {80, 0, 0, 0} is exactly 80. Value
            // must lie between Minimum and Maximum when assigned, or the setter throws
            // ArgumentOutOfRangeException, so the range comes first.
            this.overallMaximalCurrentNumericUpDown.Maximum = new decimal (new int[] {
            80,
            0,
            0,
            0});
            this.overallMaximalCurrentNumericUpDown.Minimum = new decimal (new int[] {
            6,
            0,
            0,
            0});
            this.overallMaximalCurrentNumericUpDown.Name = "overallMaximalCurrentNumericUpDown";
            this.overallMaximalCurrentNumericUpDown.Size = new System.Drawing.Size (40, 22);
            this.overallMaximalCurrentNumericUpDown.TabIndex = 56;
            // The starting value of 16 lies within 6 to 80 and equals
            // setOverallMaximalCurrentTrackBar.Value, so the number box and the slider show the
            // same figure when the form opens.
            this.overallMaximalCurrentNumericUpDown.Value = new decimal (new int[] {
            16,
            0,
            0,
            0});
            // This is attached only after Value = 16, so that assignment does not call
            // overallMaximalCurrentNumericUpDown_ValueChanged. Any later change, typed or set from
            // code, will call it.
            this.overallMaximalCurrentNumericUpDown.ValueChanged += new System.EventHandler (this.overallMaximalCurrentNumericUpDown_ValueChanged);
            // 
            // setActualChargingCurrentTrackBar
            // 
            this.setActualChargingCurrentTrackBar.AutoSize = false;
            // With AutoSize turned off just above, the TrackBar keeps the 35-pixel height given
            // below instead of sizing its own height.
            this.setActualChargingCurrentTrackBar.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.setActualChargingCurrentTrackBar.Location = new System.Drawing.Point (199, 53);
            // The 6 to 80 range equals that of actualChargingCurrentNumericUpDown, so every whole
            // number in it is legal in both controls. The TrackBar holds int values; the number
            // box holds decimals.
            this.setActualChargingCurrentTrackBar.Maximum = 80;
            this.setActualChargingCurrentTrackBar.Minimum = 6;
            this.setActualChargingCurrentTrackBar.Name = "setActualChargingCurrentTrackBar";
            this.setActualChargingCurrentTrackBar.Size = new System.Drawing.Size (126, 35);
            this.setActualChargingCurrentTrackBar.TabIndex = 55;
            // TickFrequency 10 over a span of 80 - 6 = 74 puts ticks at 6, 16, 26 and so on up to
            // 76, plus the end mark at 80.
            this.setActualChargingCurrentTrackBar.TickFrequency = 10;
            // The starting value of 6 is the bottom of the range and matches
            // actualChargingCurrentNumericUpDown.Value, so both controls agree before any handler
            // is attached.
            this.setActualChargingCurrentTrackBar.Value = 6;
            // Scroll fires on every movement of the thumb, by mouse or keyboard; MouseUp fires
            // once when the mouse button is released over the slider. Keyboard moves therefore
            // raise Scroll without any MouseUp.
            this.setActualChargingCurrentTrackBar.Scroll += new System.EventHandler (this.setActualMaximalCurrentTrackBar_Scroll);
            this.setActualChargingCurrentTrackBar.MouseUp += new System.Windows.Forms.MouseEventHandler (this.setActualMaximalCurrentTrackBar_MouseUp);
            // 
            // actualMaximalCurrentLabel
            // 
            this.actualMaximalCurrentLabel.BackColor = System.Drawing.Color.Transparent;
            this.actualMaximalCurrentLabel.Font = new System.Drawing.Font ("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            // This label ends at 24 + 120 = 144, the same x as the first row's label (14 + 130).
            // Both right-aligned captions therefore end just before the number boxes at x 150.
            this.actualMaximalCurrentLabel.Location = new System.Drawing.Point (24, 56);
            this.actualMaximalCurrentLabel.Name = "actualMaximalCurrentLabel";
            this.actualMaximalCurrentLabel.Size = new System.Drawing.Size (120, 16);
            this.actualMaximalCurrentLabel.TabIndex = 57;
            this.actualMaximalCurrentLabel.Text = "Actual current [A]:";
            this.actualMaximalCurrentLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // setOverallMaximalCurrentTrackBar
            // 
            this.setOverallMaximalCurrentTrackBar.AutoSize = false;
            this.setOverallMaximalCurrentTrackBar.BackColor = System.Drawing.SystemColors.ControlLightLight;
            // This slider mirrors setActualChargingCurrentTrackBar in size, range and tick
            // spacing; only its y position of 22, its starting value and its handlers differ.
            this.setOverallMaximalCurrentTrackBar.Location = new System.Drawing.Point (199, 22);
            this.setOverallMaximalCurrentTrackBar.Maximum = 80;
            this.setOverallMaximalCurrentTrackBar.Minimum = 6;
            this.setOverallMaximalCurrentTrackBar.Name = "setOverallMaximalCurrentTrackBar";
            this.setOverallMaximalCurrentTrackBar.Size = new System.Drawing.Size (126, 35);
            this.setOverallMaximalCurrentTrackBar.TabIndex = 55;
            this.setOverallMaximalCurrentTrackBar.TickFrequency = 10;
            // The value of 16 matches overallMaximalCurrentNumericUpDown.Value, so the overall
            // pair starts in agreement.
            this.setOverallMaximalCurrentTrackBar.Value = 16;
            // Scroll and MouseUp go to the overall handlers, separate from the actual-current
            // slider's pair, so each slider reports through its own methods.
            this.setOverallMaximalCurrentTrackBar.Scroll += new System.EventHandler (this.setOverallMaximalCurrentTrackBar_Scroll);
            this.setOverallMaximalCurrentTrackBar.MouseUp += new System.Windows.Forms.MouseEventHandler (this.setOverallMaximalCurrentTrackBar_MouseUp);
            // 
            // actualChargingCurrentNumericUpDown
            // 
            this.actualChargingCurrentNumericUpDown.Font = new System.Drawing.Font ("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            // This second-row number box sits at x 150 like the first row's, so both number boxes
            // line up in one column.
            this.actualChargingCurrentNumericUpDown.Location = new System.Drawing.Point (150, 56);
            this.actualChargingCurrentNumericUpDown.Maximum = new decimal (new int[] {
            80,
            0,
            0,
            0});
            this.actualChargingCurrentNumericUpDown.Minimum = new decimal (new int[] {
            6,
            0,
            0,
            0});
            this.actualChargingCurrentNumericUpDown.Name = "actualChargingCurrentNumericUpDown";
            this.actualChargingCurrentNumericUpDown.Size = new System.Drawing.Size (40, 22);
            this.actualChargingCurrentNumericUpDown.TabIndex = 56;
            // Value 6 is the minimum and equals the slider's Value; the range is assigned first,
            // so the setter accepts it.
            this.actualChargingCurrentNumericUpDown.Value = new decimal (new int[] {
            6,
            0,
            0,
            0});
            // The handler is attached after the initial Value, so that first assignment stays
            // silent and only later changes reach actualMaximalCurrentNumericUpDown_ValueChanged.
            this.actualChargingCurrentNumericUpDown.ValueChanged += new System.EventHandler (this.actualMaximalCurrentNumericUpDown_ValueChanged);
            // 
            // lumichargerAuthorisationTabPage
            // 
            this.lumichargerAuthorisationTabPage.Controls.Add (this.setRFIDBytesCountGroupBoxCustom);
            // The Authorisation page holds four custom group boxes: the large received-data box on
            // the left and three 268-pixel-wide setting boxes stacked on the right.
            this.lumichargerAuthorisationTabPage.Controls.Add (this.rfidWhitelistGroupBoxCustom);
            this.lumichargerAuthorisationTabPage.Controls.Add (this.asynchroReceivedDataGroupBoxCustom);
            this.lumichargerAuthorisationTabPage.Controls.Add (this.rfidAuthorisationTimeoutGroupBoxCustom);
            // A tab page's bounds are set by its TabControl. The recorded 922 x 524 bounds the
            // layout below: the right-hand boxes end at x 646 + 268 = 914, inside the page width.
            this.lumichargerAuthorisationTabPage.Location = new System.Drawing.Point (4, 25);
            this.lumichargerAuthorisationTabPage.Name = "lumichargerAuthorisationTabPage";
            // Padding of 3 pixels on each side affects docked children; the children here are
            // placed by absolute Location.
            this.lumichargerAuthorisationTabPage.Padding = new System.Windows.Forms.Padding (3);
            this.lumichargerAuthorisationTabPage.Size = new System.Drawing.Size (922, 524);
            // The order of pages within the TabControl comes from its TabPages collection, not
            // from this TabIndex value.
            this.lumichargerAuthorisationTabPage.TabIndex = 9;
            this.lumichargerAuthorisationTabPage.Text = "Authorisation";
            this.lumichargerAuthorisationTabPage.UseVisualStyleBackColor = true;
            // 
            // setRFIDBytesCountGroupBoxCustom
            // 
            this.setRFIDBytesCountGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.setRFIDBytesCountGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.setRFIDBytesCountGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.setRFIDBytesCountGroupBoxCustom.BorderRadius = 5;
            // The two radio buttons are direct children of this group box, so they form one
            // exclusive set: checking one unchecks the other. The panel holds only buttons, so it
            // does not split the set.
            this.setRFIDBytesCountGroupBoxCustom.Controls.Add (this._4bytesRFIDRadioButton);
            this.setRFIDBytesCountGroupBoxCustom.Controls.Add (this.setRFIDBytesCountButtonsPanel);
            this.setRFIDBytesCountGroupBoxCustom.Controls.Add (this._8bytesRFIDRadioButton);
            this.setRFIDBytesCountGroupBoxCustom.DisabledByFirmware = false;
            this.setRFIDBytesCountGroupBoxCustom.Firmware = "2.14";
            this.setRFIDBytesCountGroupBoxCustom.Font = new System.Drawing.Font ("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            // The byte-count box is the lowest in the right column. The timeout box ends at 116 +
            // 100 = 216 and this box starts at 222, the same 6-pixel gap as between the whitelist
            // and timeout boxes.
            this.setRFIDBytesCountGroupBoxCustom.Location = new System.Drawing.Point (646, 222);
            this.setRFIDBytesCountGroupBoxCustom.Name = "setRFIDBytesCountGroupBoxCustom";
            this.setRFIDBytesCountGroupBoxCustom.PartiallySupported = false;
            this.setRFIDBytesCountGroupBoxCustom.Size = new System.Drawing.Size (268, 100);
            this.setRFIDBytesCountGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.setRFIDBytesCountGroupBoxCustom.TabIndex = 95;
            this.setRFIDBytesCountGroupBoxCustom.TabStop = false;
            this.setRFIDBytesCountGroupBoxCustom.Text = "RFID mode - LUMiBOX setting";
            // 
            // _4bytesRFIDRadioButton
            // 
            this._4bytesRFIDRadioButton.AutoSize = true;
            // Checked true makes 4 bytes the starting choice, and with 8 bytes unchecked exactly
            // one option is selected. TabStop true on the checked member lets Tab land on the
            // selected option.
            this._4bytesRFIDRadioButton.Checked = true;
            // An explicit regular 9.75 pt Tahoma stops the radio button inheriting the group box's
            // bold font; the same pattern recurs on the other radio buttons and check boxes.
            this._4bytesRFIDRadioButton.Font = new System.Drawing.Font ("Tahoma", 9.75F);
            this._4bytesRFIDRadioButton.Location = new System.Drawing.Point (18, 24);
            this._4bytesRFIDRadioButton.Name = "_4bytesRFIDRadioButton";
            // AutoSize true lets the control size itself to its text, so the recorded 67 x 20 may
            // be recalculated at runtime. The 8 bytes button at x 95 leaves room after 18 + 67 =
            // 85.
            this._4bytesRFIDRadioButton.Size = new System.Drawing.Size (67, 20);
            this._4bytesRFIDRadioButton.TabIndex = 69;
            this._4bytesRFIDRadioButton.TabStop = true;
            this._4bytesRFIDRadioButton.Text = "4 bytes";
            this._4bytesRFIDRadioButton.UseVisualStyleBackColor = true;
            // 
            // setRFIDBytesCountButtonsPanel
            // 
            this.setRFIDBytesCountButtonsPanel.Controls.Add (this.getRFIDBytesCounntButton);
            this.setRFIDBytesCountButtonsPanel.Controls.Add (this.setRFIDBytesCounntButton);
            // The panel sits at (123, 50), 135 x 36, relative to the group box. Its two buttons at
            // x 5 and 71, each 60 wide, end at 65 and 131, inside the panel's width.
            this.setRFIDBytesCountButtonsPanel.Location = new System.Drawing.Point (123, 50);
            this.setRFIDBytesCountButtonsPanel.Name = "setRFIDBytesCountButtonsPanel";
            this.setRFIDBytesCountButtonsPanel.Size = new System.Drawing.Size (135, 36);
            this.setRFIDBytesCountButtonsPanel.TabIndex = 71;
            // 
            // getRFIDBytesCounntButton
            // 
            this.getRFIDBytesCounntButton.Font = new System.Drawing.Font ("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.getRFIDBytesCounntButton.Location = new System.Drawing.Point (5, 3);
            this.getRFIDBytesCounntButton.Name = "getRFIDBytesCounntButton";
            this.getRFIDBytesCounntButton.Size = new System.Drawing.Size (60, 25);
            this.getRFIDBytesCounntButton.TabIndex = 70;
            this.getRFIDBytesCounntButton.Text = "Get";
            this.getRFIDBytesCounntButton.UseVisualStyleBackColor = true;
            // The radio buttons have no event attached, so choosing 4 or 8 bytes runs no handler
            // until Get or Set is clicked.
            this.getRFIDBytesCounntButton.Click += new System.EventHandler (this.getRFIDBytesCounntButton_Click);
            // 
            // setRFIDBytesCounntButton
            // 
            this.setRFIDBytesCounntButton.Font = new System.Drawing.Font ("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setRFIDBytesCounntButton.Location = new System.Drawing.Point (71, 3);
            this.setRFIDBytesCounntButton.Name = "setRFIDBytesCounntButton";
            this.setRFIDBytesCounntButton.Size = new System.Drawing.Size (60, 25);
            // Set has TabIndex 59 and Get has 70 inside the panel, so Tab visits Set before Get,
            // even though Get is drawn to its left.
            this.setRFIDBytesCounntButton.TabIndex = 59;
            this.setRFIDBytesCounntButton.Text = "Set";
            this.setRFIDBytesCounntButton.UseVisualStyleBackColor = true;
            this.setRFIDBytesCounntButton.Click += new System.EventHandler (this.setRFIDBytesCounntButton_Click);
            // 
            // _8bytesRFIDRadioButton
            // 
            this._8bytesRFIDRadioButton.AutoSize = true;
            this._8bytesRFIDRadioButton.Font = new System.Drawing.Font ("Tahoma", 9.75F);
            this._8bytesRFIDRadioButton.Location = new System.Drawing.Point (95, 24);
            this._8bytesRFIDRadioButton.Name = "_8bytesRFIDRadioButton";
            this._8bytesRFIDRadioButton.Size = new System.Drawing.Size (67, 20);
            this._8bytesRFIDRadioButton.TabIndex = 68;
            this._8bytesRFIDRadioButton.Text = "8 bytes";
            this._8bytesRFIDRadioButton.UseVisualStyleBackColor = true;
            // 
            // rfidWhitelistGroupBoxCustom
            // 
            this.rfidWhitelistGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.rfidWhitelistGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.rfidWhitelistGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.rfidWhitelistGroupBoxCustom.BorderRadius = 5;
            // The enabled and disabled radio buttons are the only radio buttons in this box, so
            // they form one exclusive pair; Set and Show list are ordinary buttons and take no
            // part in it.
            this.rfidWhitelistGroupBoxCustom.Controls.Add (this.setEnableWhitelistButton);
            this.rfidWhitelistGroupBoxCustom.Controls.Add (this.enabledRFIDWhitelistRadioButton);
            this.rfidWhitelistGroupBoxCustom.Controls.Add (this.disabledRFIDWhitelistRadioButton);
            this.rfidWhitelistGroupBoxCustom.Controls.Add (this.showRFIDwhiteListButton);
            this.rfidWhitelistGroupBoxCustom.DisabledByFirmware = false;
            this.rfidWhitelistGroupBoxCustom.Firmware = "2.14";
            this.rfidWhitelistGroupBoxCustom.Font = new System.Drawing.Font ("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            // The whitelist box is at the top of the right column, spanning y 10 to 110, level
            // with the top edge of the received-data box at y 10.
            this.rfidWhitelistGroupBoxCustom.Location = new System.Drawing.Point (646, 10);
            this.rfidWhitelistGroupBoxCustom.Name = "rfidWhitelistGroupBoxCustom";
            this.rfidWhitelistGroupBoxCustom.PartiallySupported = false;
            this.rfidWhitelistGroupBoxCustom.Size = new System.Drawing.Size (268, 100);
            this.rfidWhitelistGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.rfidWhitelistGroupBoxCustom.TabIndex = 61;
            this.rfidWhitelistGroupBoxCustom.TabStop = false;
            this.rfidWhitelistGroupBoxCustom.Text = "RFID whitelist";
            // 
            // setEnableWhitelistButton
            // 
            this.setEnableWhitelistButton.Font = new System.Drawing.Font ("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setEnableWhitelistButton.Location = new System.Drawing.Point (174, 26);
            this.setEnableWhitelistButton.Name = "setEnableWhitelistButton";
            this.setEnableWhitelistButton.Size = new System.Drawing.Size (80, 25);
            this.setEnableWhitelistButton.TabIndex = 68;
            this.setEnableWhitelistButton.Text = "Set";
            this.setEnableWhitelistButton.UseVisualStyleBackColor = true;
            // The radio buttons have no handlers, so toggling enabled and disabled changes only
            // the on-screen choice until Set is clicked and setEnableWhitelistButton_Click runs.
            this.setEnableWhitelistButton.Click += new System.EventHandler (this.setEnableWhitelistButton_Click);
            // 
            // enabledRFIDWhitelistRadioButton
            // 
            this.enabledRFIDWhitelistRadioButton.AutoSize = true;
            this.enabledRFIDWhitelistRadioButton.Font = new System.Drawing.Font ("Tahoma", 9.75F);
            this.enabledRFIDWhitelistRadioButton.Location = new System.Drawing.Point (18, 30);
            this.enabledRFIDWhitelistRadioButton.Name = "enabledRFIDWhitelistRadioButton";
            this.enabledRFIDWhitelistRadioButton.Size = new System.Drawing.Size (71, 20);
            this.enabledRFIDWhitelistRadioButton.TabIndex = 67;
            this.enabledRFIDWhitelistRadioButton.Text = "enabled";
            this.enabledRFIDWhitelistRadioButton.UseVisualStyleBackColor = true;
            // 
            // disabledRFIDWhitelistRadioButton
            // 
            this.disabledRFIDWhitelistRadioButton.AutoSize = true;
            // Disabled is the starting choice: Checked is set true here and not on the enabled
            // button, so the pair starts with one selection.
            this.disabledRFIDWhitelistRadioButton.Checked = true;
            this.disabledRFIDWhitelistRadioButton.Font = new System.Drawing.Font ("Tahoma", 9.75F);
            this.disabledRFIDWhitelistRadioButton.Location = new System.Drawing.Point (95, 30);
            this.disabledRFIDWhitelistRadioButton.Name = "disabledRFIDWhitelistRadioButton";
            this.disabledRFIDWhitelistRadioButton.Size = new System.Drawing.Size (73, 20);
            this.disabledRFIDWhitelistRadioButton.TabIndex = 66;
            this.disabledRFIDWhitelistRadioButton.TabStop = true;
            this.disabledRFIDWhitelistRadioButton.Text = "disabled";
            this.disabledRFIDWhitelistRadioButton.UseVisualStyleBackColor = true;
            // 
            // showRFIDwhiteListButton
            // 
            this.showRFIDwhiteListButton.Font = new System.Drawing.Font ("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.showRFIDwhiteListButton.Location = new System.Drawing.Point (174, 57);
            this.showRFIDwhiteListButton.Name = "showRFIDwhiteListButton";
            this.showRFIDwhiteListButton.Size = new System.Drawing.Size (80, 25);
            this.showRFIDwhiteListButton.TabIndex = 65;
            this.showRFIDwhiteListButton.Text = "Show list";
            this.showRFIDwhiteListButton.UseVisualStyleBackColor = true;
            // Show list has its own handler, separate from Set, so listing and enabling are
            // separate actions in the UI.
            this.showRFIDwhiteListButton.Click += new System.EventHandler (this.showRFIDwhiteListButton_Click);
            // 
            // asynchroReceivedDataGroupBoxCustom
            // 
            this.asynchroReceivedDataGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.asynchroReceivedDataGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.asynchroReceivedDataGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.asynchroReceivedDataGroupBoxCustom.BorderRadius = 5;
            // The box has fourteen children. lumichargerIdAuthorisationNumericUpDown is added
            // first, which puts it in front of lumichargerIDAsynchroTextBox, added later at the
            // same spot (141, 26).
            this.asynchroReceivedDataGroupBoxCustom.Controls.Add (this.lumichargerIdAuthorisationNumericUpDown);
            this.asynchroReceivedDataGroupBoxCustom.Controls.Add (this.clearAsynchroRichTextBoxButton);
            this.asynchroReceivedDataGroupBoxCustom.Controls.Add (this.authoriseCapacityExceededButton);
            this.asynchroReceivedDataGroupBoxCustom.Controls.Add (this.currentCapacityAvailableButton1);
            this.asynchroReceivedDataGroupBoxCustom.Controls.Add (this.currentCapacityExceededButton1);
            this.asynchroReceivedDataGroupBoxCustom.Controls.Add (this.label85);
            this.asynchroReceivedDataGroupBoxCustom.Controls.Add (this.authoriseChargingCurrentNumericUpDown);
            this.asynchroReceivedDataGroupBoxCustom.Controls.Add (this.refuseButton);
            this.asynchroReceivedDataGroupBoxCustom.Controls.Add (this.authoriseButton);
            this.asynchroReceivedDataGroupBoxCustom.Controls.Add (this.rfidAsynchroTextBox);
            this.asynchroReceivedDataGroupBoxCustom.Controls.Add (this.label84);
            this.asynchroReceivedDataGroupBoxCustom.Controls.Add (this.lumichargerIDAsynchroTextBox);
            this.asynchroReceivedDataGroupBoxCustom.Controls.Add (this.label83);
            this.asynchroReceivedDataGroupBoxCustom.Controls.Add (this.asynchroReceivedDataRichTextBox);
            this.asynchroReceivedDataGroupBoxCustom.DisabledByFirmware = false;
            this.asynchroReceivedDataGroupBoxCustom.Firmware = "2.14";
            this.asynchroReceivedDataGroupBoxCustom.Font = new System.Drawing.Font ("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            // The box spans x 8 to 640 and y 10 to 371; the right column of setting boxes starts
            // at x 646, six pixels to its right.
            this.asynchroReceivedDataGroupBoxCustom.Location = new System.Drawing.Point (8, 10);
            this.asynchroReceivedDataGroupBoxCustom.Name = "asynchroReceivedDataGroupBoxCustom";
            this.asynchroReceivedDataGroupBoxCustom.PartiallySupported = false;
            this.asynchroReceivedDataGroupBoxCustom.Size = new System.Drawing.Size (632, 361);
            this.asynchroReceivedDataGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.asynchroReceivedDataGroupBoxCustom.TabIndex = 57;
            this.asynchroReceivedDataGroupBoxCustom.TabStop = false;
            this.asynchroReceivedDataGroupBoxCustom.Text = "Asynchro received data";
            // 
            // lumichargerIdAuthorisationNumericUpDown
            // 
            this.lumichargerIdAuthorisationNumericUpDown.Font = new System.Drawing.Font ("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            // This box shares location (141, 26) with lumichargerIDAsynchroTextBox, which is
            // hidden further down, so only this number box shows there, next to the label at x 22
            // to 135.
            this.lumichargerIdAuthorisationNumericUpDown.Location = new System.Drawing.Point (141, 26);
            // IDs range from 1 to 255. A Maximum of 255 exceeds the default of 100, so it must be
            // raised before any value above 100 can be assigned.
            this.lumichargerIdAuthorisationNumericUpDown.Maximum = new decimal (new int[] {
            255,
            0,
            0,
            0});
            this.lumichargerIdAuthorisationNumericUpDown.Minimum = new decimal (new int[] {
            1,
            0,
            0,
            0});
            this.lumichargerIdAuthorisationNumericUpDown.Name = "lumichargerIdAuthorisationNumericUpDown";
            this.lumichargerIdAuthorisationNumericUpDown.Size = new System.Drawing.Size (45, 22);
            this.lumichargerIdAuthorisationNumericUpDown.TabIndex = 90;
            this.lumichargerIdAuthorisationNumericUpDown.Value = new decimal (new int[] {
            1,
            0,
            0,
            0});
            // This handler is shared with lumichIdRFIDTabNumericUpDown on the timeout box, so
            // edits in either ID box reach lumichargerIdNumericUpDown_ValueChanged, with the
            // changed control passed as sender.
            this.lumichargerIdAuthorisationNumericUpDown.ValueChanged += new System.EventHandler (this.lumichargerIdNumericUpDown_ValueChanged);
            // 
            // clearAsynchroRichTextBoxButton
            // 
            this.clearAsynchroRichTextBoxButton.Font = new System.Drawing.Font ("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            // The Clear button spans y 102 to 123, just above the rich text box that starts at y
            // 123. At x 586 to 626 it lines up with that box's right edge at 9 + 617 = 626.
            this.clearAsynchroRichTextBoxButton.Location = new System.Drawing.Point (586, 102);
            this.clearAsynchroRichTextBoxButton.Name = "clearAsynchroRichTextBoxButton";
            this.clearAsynchroRichTextBoxButton.Size = new System.Drawing.Size (40, 21);
            this.clearAsynchroRichTextBoxButton.TabIndex = 60;
            this.clearAsynchroRichTextBoxButton.Text = "Clear";
            this.clearAsynchroRichTextBoxButton.UseVisualStyleBackColor = true;
            this.clearAsynchroRichTextBoxButton.Click += new System.EventHandler (this.clearAsynchroRichTextBoxButton_Click);
            // 
            // authoriseCapacityExceededButton
            // 
            this.authoriseCapacityExceededButton.Enabled = false;
            // authoriseCapacityExceededButton, refuseButton and authoriseButton all start with
            // Enabled false, and nothing in this method turns them on, so they cannot be clicked
            // when the form first shows.
            this.authoriseCapacityExceededButton.Font = new System.Drawing.Font ("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.authoriseCapacityExceededButton.Location = new System.Drawing.Point (193, 92);
            this.authoriseCapacityExceededButton.Name = "authoriseCapacityExceededButton";
            this.authoriseCapacityExceededButton.Size = new System.Drawing.Size (200, 25);
            this.authoriseCapacityExceededButton.TabIndex = 89;
            this.authoriseCapacityExceededButton.Text = "Authorise - capacity exceeded";
            // SetToolTip attaches hover text to this button through the form's shared toolTip
            // component, which must already exist when this line runs.
            this.toolTip.SetToolTip (this.authoriseCapacityExceededButton, "Autorisation in case current capacity exceeded status is present in charger");
            this.authoriseCapacityExceededButton.UseVisualStyleBackColor = true;
            this.authoriseCapacityExceededButton.Click += new System.EventHandler (this.authoriseCapacityExceededButton_Click);
            // 
            // currentCapacityAvailableButton1
            // 
            this.currentCapacityAvailableButton1.Font = new System.Drawing.Font ("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            // The three capacity buttons share one row at y 92: exceeded at x 9 to 187,
            // authorise-exceeded at 193 to 393 and available at 399 to 577, with six pixels
            // between each.
            this.currentCapacityAvailableButton1.Location = new System.Drawing.Point (399, 92);
            this.currentCapacityAvailableButton1.Name = "currentCapacityAvailableButton1";
            this.currentCapacityAvailableButton1.Size = new System.Drawing.Size (178, 25);
            this.currentCapacityAvailableButton1.TabIndex = 88;
            this.currentCapacityAvailableButton1.Text = "Current capacity available";
            this.currentCapacityAvailableButton1.UseVisualStyleBackColor = true;
            // Unlike the authorise buttons, both capacity-status buttons start enabled, so they
            // can be clicked as soon as the page shows.
            this.currentCapacityAvailableButton1.Click += new System.EventHandler (this.currentCapacityAvailableButton_Click);
            // 
            // currentCapacityExceededButton1
            // 
            this.currentCapacityExceededButton1.Font = new System.Drawing.Font ("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.currentCapacityExceededButton1.Location = new System.Drawing.Point (9, 92);
            this.currentCapacityExceededButton1.Name = "currentCapacityExceededButton1";
            this.currentCapacityExceededButton1.Size = new System.Drawing.Size (178, 25);
            this.currentCapacityExceededButton1.TabIndex = 87;
            this.currentCapacityExceededButton1.Text = "Current capacity exceeded";
            this.currentCapacityExceededButton1.UseVisualStyleBackColor = true;
            this.currentCapacityExceededButton1.Click += new System.EventHandler (this.currentCapacityExceededButton_Click);
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.Transparent;
            this.label85.Font = new System.Drawing.Font ("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            // label85 ends at 1 + 134 = 135, six pixels before the charging-current number box at
            // x 141 on the same row.
            this.label85.Location = new System.Drawing.Point (1, 55);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size (134, 16);
            this.label85.TabIndex = 86;
            this.label85.Text = "Charging current [A]:";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // authoriseChargingCurrentNumericUpDown
            // 
            this.authoriseChargingCurrentNumericUpDown.Font = new System.Drawing.Font ("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.authoriseChargingCurrentNumericUpDown.Location = new System.Drawing.Point (141, 54);
            // The authorisation charging current is limited to 6 to 80, the same range as the
            // number boxes in the charging-current group.
            this.authoriseChargingCurrentNumericUpDown.Maximum = new decimal (new int[] {
            80,
            0,
            0,
            0});
            this.authoriseChargingCurrentNumericUpDown.Minimum = new decimal (new int[] {
            6,
            0,
            0,
            0});
            this.authoriseChargingCurrentNumericUpDown.Name = "authoriseChargingCurrentNumericUpDown";
            this.authoriseChargingCurrentNumericUpDown.Size = new System.Drawing.Size (45, 22);
            this.authoriseChargingCurrentNumericUpDown.TabIndex = 85;
            // The box starts at its minimum of 6. No ValueChanged handler is attached, so editing
            // it runs no code on its own.
            this.authoriseChargingCurrentNumericUpDown.Value = new decimal (new int[] {
            6,
            0,
            0,
            0});
            // 
            // refuseButton
            // 
            this.refuseButton.Enabled = false;
            this.refuseButton.Font = new System.Drawing.Font ("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            // Refuse (x 539 to 619) sits to the right of Authorise (x 453 to 533); both are on the
            // ID row at y 26 and both start disabled.
            this.refuseButton.Location = new System.Drawing.Point (539, 26);
            this.refuseButton.Name = "refuseButton";
            this.refuseButton.Size = new System.Drawing.Size (80, 25);
            this.refuseButton.TabIndex = 84;
            this.refuseButton.Text = "Refuse";
            this.refuseButton.UseVisualStyleBackColor = true;
            this.refuseButton.Click += new System.EventHandler (this.refuseButton_Click);
            // 
            // authoriseButton
            // 
            this.authoriseButton.Enabled = false;
            this.authoriseButton.Font = new System.Drawing.Font ("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.authoriseButton.Location = new System.Drawing.Point (453, 26);
            this.authoriseButton.Name = "authoriseButton";
            this.authoriseButton.Size = new System.Drawing.Size (80, 25);
            this.authoriseButton.TabIndex = 83;
            this.authoriseButton.Text = "Authorise";
            this.authoriseButton.UseVisualStyleBackColor = true;
            this.authoriseButton.Click += new System.EventHandler (this.authoriseButton_Click);
            // 
            // rfidAsynchroTextBox
            // 
            this.rfidAsynchroTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            // A ReadOnly TextBox normally paints with the gray Control color. The explicit
            // ControlLightLight BackColor and black ForeColor keep it looking like an ordinary
            // field while typing stays blocked.
            this.rfidAsynchroTextBox.Font = new System.Drawing.Font ("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rfidAsynchroTextBox.ForeColor = System.Drawing.Color.Black;
            this.rfidAsynchroTextBox.Location = new System.Drawing.Point (296, 26);
            this.rfidAsynchroTextBox.Name = "rfidAsynchroTextBox";
            // ReadOnly blocks user edits, but code can still assign Text, so the box is
            // display-only from the user's side.
            this.rfidAsynchroTextBox.ReadOnly = true;
            this.rfidAsynchroTextBox.Size = new System.Drawing.Size (140, 22);
            this.rfidAsynchroTextBox.TabIndex = 82;
            // The label "User's card ID:" ends at 197 + 93 = 290, six pixels left of this
            // 140-pixel box at x 296; centred text keeps IDs of different lengths in the middle.
            this.rfidAsynchroTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.Transparent;
            this.label84.Font = new System.Drawing.Font ("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label84.Location = new System.Drawing.Point (197, 30);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size (93, 16);
            this.label84.TabIndex = 81;
            // The \' escape yields a plain apostrophe; C# accepts it in a string literal, although
            // only char literals need it.
            this.label84.Text = "User\'s card ID:";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lumichargerIDAsynchroTextBox
            // 
            this.lumichargerIDAsynchroTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.lumichargerIDAsynchroTextBox.Font = new System.Drawing.Font ("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lumichargerIDAsynchroTextBox.ForeColor = System.Drawing.Color.Black;
            this.lumichargerIDAsynchroTextBox.Location = new System.Drawing.Point (141, 26);
            this.lumichargerIDAsynchroTextBox.Name = "lumichargerIDAsynchroTextBox";
            this.lumichargerIDAsynchroTextBox.ReadOnly = true;
            this.lumichargerIDAsynchroTextBox.Size = new System.Drawing.Size (45, 22);
            this.lumichargerIDAsynchroTextBox.TabIndex = 80;
            // Visible false hides this ID box, so the number box at the same position (141, 26)
            // shows instead; the field still exists and its Text can still be assigned.
            this.lumichargerIDAsynchroTextBox.Visible = false;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.Transparent;
            this.label83.Font = new System.Drawing.Font ("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label83.Location = new System.Drawing.Point (22, 29);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size (113, 16);
            this.label83.TabIndex = 79;
            // label83 spans x 22 to 135 and captions the ID row; whichever control at x 141 is
            // visible sits next to it.
            this.label83.Text = "LUMiCHARGER ID:";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // asynchroReceivedDataRichTextBox
            // 
            this.asynchroReceivedDataRichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // Courier New is monospaced, so characters in the received-data text line up in
            // columns.
            this.asynchroReceivedDataRichTextBox.Font = new System.Drawing.Font ("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            // HideSelection false keeps any selection highlighted after the box loses focus.
            this.asynchroReceivedDataRichTextBox.HideSelection = false;
            this.asynchroReceivedDataRichTextBox.Location = new System.Drawing.Point (9, 123);
            this.asynchroReceivedDataRichTextBox.Name = "asynchroReceivedDataRichTextBox";
            // ReadOnly stops users typing into the box, and WordWrap false below lets long lines
            // run past the right edge instead of wrapping, at the cost of horizontal scrolling.
            this.asynchroReceivedDataRichTextBox.ReadOnly = true;
            this.asynchroReceivedDataRichTextBox.Size = new System.Drawing.Size (617, 220);
            this.asynchroReceivedDataRichTextBox.TabIndex = 78;
            this.asynchroReceivedDataRichTextBox.Text = "";
            this.asynchroReceivedDataRichTextBox.WordWrap = false;
            // MouseDown fires for any mouse button, including the right one; the handler can tell
            // which button from MouseEventArgs.Button. It is the only event attached to the box
            // itself.
            this.asynchroReceivedDataRichTextBox.MouseDown += new System.Windows.Forms.MouseEventHandler (this.asynchroReceivedDataRichTextBox_MouseDown);
            // 
            // rfidAuthorisationTimeoutGroupBoxCustom
            // 
            this.rfidAuthorisationTimeoutGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.rfidAuthorisationTimeoutGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.rfidAuthorisationTimeoutGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.rfidAuthorisationTimeoutGroupBoxCustom.BorderRadius = 5;
            this.rfidAuthorisationTimeoutGroupBoxCustom.Controls.Add (this.label62);
            // This box has its own ID selector. Its 1 to 255 range and starting value of 1 match
            // lumichargerIdAuthorisationNumericUpDown, and both report through the same handler.
            this.rfidAuthorisationTimeoutGroupBoxCustom.Controls.Add (this.lumichIdRFIDTabNumericUpDown);
            this.rfidAuthorisationTimeoutGroupBoxCustom.Controls.Add (this.label41);
            this.rfidAuthorisationTimeoutGroupBoxCustom.Controls.Add (this.rfidAuthorisationTimeoutNumericUpDown);
            this.rfidAuthorisationTimeoutGroupBoxCustom.Controls.Add (this.setRFIDAuthorisationTimeoutButton);
            this.rfidAuthorisationTimeoutGroupBoxCustom.DisabledByFirmware = false;
            this.rfidAuthorisationTimeoutGroupBoxCustom.Firmware = "2.14";
            this.rfidAuthorisationTimeoutGroupBoxCustom.Font = new System.Drawing.Font ("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            // The timeout box is in the middle of the right column and spans y 116 to 216.
            this.rfidAuthorisationTimeoutGroupBoxCustom.Location = new System.Drawing.Point (646, 116);
            this.rfidAuthorisationTimeoutGroupBoxCustom.Name = "rfidAuthorisationTimeoutGroupBoxCustom";
            this.rfidAuthorisationTimeoutGroupBoxCustom.PartiallySupported = false;
            this.rfidAuthorisationTimeoutGroupBoxCustom.Size = new System.Drawing.Size (268, 100);
            this.rfidAuthorisationTimeoutGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.rfidAuthorisationTimeoutGroupBoxCustom.TabIndex = 94;
            this.rfidAuthorisationTimeoutGroupBoxCustom.TabStop = false;
            this.rfidAuthorisationTimeoutGroupBoxCustom.Text = "RFID authorisation timeout";
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.Transparent;
            this.label62.Font = new System.Drawing.Font ("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label62.Location = new System.Drawing.Point (51, 28);
            this.label62.Name = "label62";
            // label62 ends at 51 + 38 = 89 and label41 at 9 + 80 = 89, so both captions end at the
            // same x, just left of the number boxes at 95.
            this.label62.Size = new System.Drawing.Size (38, 16);
            this.label62.TabIndex = 74;
            this.label62.Text = "ID:";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lumichIdRFIDTabNumericUpDown
            // 
            this.lumichIdRFIDTabNumericUpDown.Font = new System.Drawing.Font ("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lumichIdRFIDTabNumericUpDown.Location = new System.Drawing.Point (95, 27);
            this.lumichIdRFIDTabNumericUpDown.Maximum = new decimal (new int[] {
            255,
            0,
            0,
            0});
            this.lumichIdRFIDTabNumericUpDown.Minimum = new decimal (new int[] {
            1,
            0,
            0,
            0});
            this.lumichIdRFIDTabNumericUpDown.Name = "lumichIdRFIDTabNumericUpDown";
            this.lumichIdRFIDTabNumericUpDown.Size = new System.Drawing.Size (50, 22);
            this.lumichIdRFIDTabNumericUpDown.TabIndex = 73;
            this.lumichIdRFIDTabNumericUpDown.Value = new decimal (new int[] {
            1,
            0,
            0,
            0});
            // This is the same handler as the Authorisation box's ID selector, so the handler
            // receives either control as sender.
            this.lumichIdRFIDTabNumericUpDown.ValueChanged += new System.EventHandler (this.lumichargerIdNumericUpDown_ValueChanged);
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font ("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label41.Location = new System.Drawing.Point (9, 58);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size (80, 16);
            this.label41.TabIndex = 61;
            this.label41.Text = "Timeout [s]:";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // rfidAuthorisationTimeoutNumericUpDown
            // 
            this.rfidAuthorisationTimeoutNumericUpDown.Font = new System.Drawing.Font ("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rfidAuthorisationTimeoutNumericUpDown.Location = new System.Drawing.Point (95, 57);
            // The timeout runs from 10 to 255, in the seconds named by the caption "Timeout [s]:".
            // Maximum and Minimum both lie outside the defaults of 0 and 100, so they are set
            // before Value.
            this.rfidAuthorisationTimeoutNumericUpDown.Maximum = new decimal (new int[] {
            255,
            0,
            0,
            0});
            this.rfidAuthorisationTimeoutNumericUpDown.Minimum = new decimal (new int[] {
            10,
            0,
            0,
            0});
            this.rfidAuthorisationTimeoutNumericUpDown.Name = "rfidAuthorisationTimeoutNumericUpDown";
            this.rfidAuthorisationTimeoutNumericUpDown.Size = new System.Drawing.Size (50, 22);
            this.rfidAuthorisationTimeoutNumericUpDown.TabIndex = 60;
            // The box starts at 15. No ValueChanged handler is attached, so only the Set button's
            // handler in this box runs code.
            this.rfidAuthorisationTimeoutNumericUpDown.Value = new decimal (new int[] {
            15,
            0,
            0,
            0});
            // 
            // setRFIDAuthorisationTimeoutButton
            // 
            this.setRFIDAuthorisationTimeoutButton.Font = new System.Drawing.Font ("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            // Set spans x 174 to 254 on the ID row, level with the whitelist box's Set button,
            // which also sits at (174, 26).
            this.setRFIDAuthorisationTimeoutButton.Location = new System.Drawing.Point (174, 26);
            this.setRFIDAuthorisationTimeoutButton.Name = "setRFIDAuthorisationTimeoutButton";
            this.setRFIDAuthorisationTimeoutButton.Size = new System.Drawing.Size (80, 25);
            this.setRFIDAuthorisationTimeoutButton.TabIndex = 59;
            this.setRFIDAuthorisationTimeoutButton.Text = "Set";
            this.setRFIDAuthorisationTimeoutButton.UseVisualStyleBackColor = true;
            this.setRFIDAuthorisationTimeoutButton.Click += new System.EventHandler (this.setRFIDAuthorisationTimeoutButton_Click);
            // 
            // lumichargerServiceTabPage
            // 
            this.lumichargerServiceTabPage.Controls.Add (this.rfidReaderProtocolSettingGroupBoxCustom);
            // The service page holds eight group-box fields, plus an ID number box and its label
            // placed directly on the page.
            this.lumichargerServiceTabPage.Controls.Add (this.displayScreenLUMiCHgroupBoxCustom);
            this.lumichargerServiceTabPage.Controls.Add (this.languageLUMiCHgroupBoxCustom);
            this.lumichargerServiceTabPage.Controls.Add (this.testFunkctionsLUMiCHGroupBoxCustom);
            this.lumichargerServiceTabPage.Controls.Add (this.universalCommandLUMiCHGroupBoxCustom);
            this.lumichargerServiceTabPage.Controls.Add (this.advancedSettingLUMiCHServiceGroupBoxCustom);
            this.lumichargerServiceTabPage.Controls.Add (this.lumichargerCalibrationGroupBoxCustom);
            this.lumichargerServiceTabPage.Controls.Add (this.LUMiCHTestingGroupBoxCustom);
            // lumichIdServiceNumericUpDown and label68 are added straight to the page, so their
            // positions are relative to the page rather than to a group box.
            this.lumichargerServiceTabPage.Controls.Add (this.lumichIdServiceNumericUpDown);
            this.lumichargerServiceTabPage.Controls.Add (this.label68);
            // The page has the same bounds as the Authorisation page, and its TabIndex of 10
            // follows that page's 9.
            this.lumichargerServiceTabPage.Location = new System.Drawing.Point (4, 25);
            this.lumichargerServiceTabPage.Name = "lumichargerServiceTabPage";
            this.lumichargerServiceTabPage.Padding = new System.Windows.Forms.Padding (3);
            this.lumichargerServiceTabPage.Size = new System.Drawing.Size (922, 524);
            this.lumichargerServiceTabPage.TabIndex = 10;
            this.lumichargerServiceTabPage.Text = "LUMiCHARGER service";
            this.lumichargerServiceTabPage.UseVisualStyleBackColor = true;
            // 
            // rfidReaderProtocolSettingGroupBoxCustom
            // 
            this.rfidReaderProtocolSettingGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.rfidReaderProtocolSettingGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.rfidReaderProtocolSettingGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.rfidReaderProtocolSettingGroupBoxCustom.BorderRadius = 5;
            // The box has eight children: Autodetect, six Wiegand format check boxes and Set.
            // Check boxes, unlike radio buttons, are not exclusive, so several can be checked at
            // once unless a handler changes that.
            this.rfidReaderProtocolSettingGroupBoxCustom.Controls.Add (this.wiegand58CheckBox);
            this.rfidReaderProtocolSettingGroupBoxCustom.Controls.Add (this.wiegand56CheckBox);
            this.rfidReaderProtocolSettingGroupBoxCustom.Controls.Add (this.wiegandAutodetectCheckBox);
            this.rfidReaderProtocolSettingGroupBoxCustom.Controls.Add (this.wiegand37CheckBox);
            this.rfidReaderProtocolSettingGroupBoxCustom.Controls.Add (this.setWiegandTypeButton);
            this.rfidReaderProtocolSettingGroupBoxCustom.Controls.Add (this.wiegand26CheckBox);
            this.rfidReaderProtocolSettingGroupBoxCustom.Controls.Add (this.wiegand32CheckBox);
            this.rfidReaderProtocolSettingGroupBoxCustom.Controls.Add (this.wiegand34CheckBox);
            this.rfidReaderProtocolSettingGroupBoxCustom.DisabledByFirmware = false;
            this.rfidReaderProtocolSettingGroupBoxCustom.Firmware = "2.14";
            this.rfidReaderProtocolSettingGroupBoxCustom.Font = new System.Drawing.Font ("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            // At (450, 245) with width 234 the box ends at x 684, six pixels left of the universal
            // command box at 690, which ends at 690 + 224 = 914.
            this.rfidReaderProtocolSettingGroupBoxCustom.Location = new System.Drawing.Point (450, 245);
            this.rfidReaderProtocolSettingGroupBoxCustom.Name = "rfidReaderProtocolSettingGroupBoxCustom";
            this.rfidReaderProtocolSettingGroupBoxCustom.PartiallySupported = false;
            this.rfidReaderProtocolSettingGroupBoxCustom.Size = new System.Drawing.Size (234, 152);
            this.rfidReaderProtocolSettingGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.rfidReaderProtocolSettingGroupBoxCustom.TabIndex = 96;
            this.rfidReaderProtocolSettingGroupBoxCustom.TabStop = false;
            this.rfidReaderProtocolSettingGroupBoxCustom.Text = "RFID reader protocol";
            // 
            // wiegand58CheckBox
            // 
            this.wiegand58CheckBox.Enabled = false;
            // Each Wiegand format box starts disabled while Autodetect starts checked. Nothing
            // here enables the format boxes, so at first only Autodetect can be changed by the
            // user.
            this.wiegand58CheckBox.Font = new System.Drawing.Font ("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.wiegand58CheckBox.Location = new System.Drawing.Point (111, 88);
            this.wiegand58CheckBox.Name = "wiegand58CheckBox";
            this.wiegand58CheckBox.Size = new System.Drawing.Size (100, 20);
            this.wiegand58CheckBox.TabIndex = 97;
            this.wiegand58CheckBox.Text = "Wiegand 58";
            this.wiegand58CheckBox.UseVisualStyleBackColor = true;
            // All six format boxes share wiegandCheckBox_CheckedChanged, and the sender argument
            // identifies which one changed.
            this.wiegand58CheckBox.CheckedChanged += new System.EventHandler (this.wiegandCheckBox_CheckedChanged);
            // 
            // wiegand56CheckBox
            // 
            this.wiegand56CheckBox.Enabled = false;
            this.wiegand56CheckBox.Font = new System.Drawing.Font ("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.wiegand56CheckBox.Location = new System.Drawing.Point (111, 68);
            this.wiegand56CheckBox.Name = "wiegand56CheckBox";
            this.wiegand56CheckBox.Size = new System.Drawing.Size (100, 20);
            this.wiegand56CheckBox.TabIndex = 96;
            this.wiegand56CheckBox.Text = "Wiegand 56";
            this.wiegand56CheckBox.UseVisualStyleBackColor = true;
            this.wiegand56CheckBox.CheckedChanged += new System.EventHandler (this.wiegandCheckBox_CheckedChanged);
            // 
            // wiegandAutodetectCheckBox
            // 
            this.wiegandAutodetectCheckBox.Checked = true;
            // Checked = true and CheckState = Checked describe the same state for a two-state
            // check box; either assignment alone would give the same result.
            this.wiegandAutodetectCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.wiegandAutodetectCheckBox.Font = new System.Drawing.Font ("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.wiegandAutodetectCheckBox.Location = new System.Drawing.Point (13, 22);
            this.wiegandAutodetectCheckBox.Name = "wiegandAutodetectCheckBox";
            this.wiegandAutodetectCheckBox.Size = new System.Drawing.Size (100, 20);
            this.wiegandAutodetectCheckBox.TabIndex = 91;
            this.wiegandAutodetectCheckBox.Text = "Autodetect";
            this.wiegandAutodetectCheckBox.UseVisualStyleBackColor = true;
            // Autodetect has its own handler, separate from the one shared by the six format
            // boxes.
            this.wiegandAutodetectCheckBox.CheckedChanged += new System.EventHandler (this.wiegandAutodetectCheckBox_CheckedChanged);
            // 
            // wiegand37CheckBox
            // 
            this.wiegand37CheckBox.Enabled = false;
            this.wiegand37CheckBox.Font = new System.Drawing.Font ("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            // The boxes form a two-column grid: 26, 32 and 34 at x 13 with y 48, 68 and 88, and
            // 37, 56 and 58 at x 111 on the same rows, each row 20 pixels tall.
            this.wiegand37CheckBox.Location = new System.Drawing.Point (111, 48);
            this.wiegand37CheckBox.Name = "wiegand37CheckBox";
            this.wiegand37CheckBox.Size = new System.Drawing.Size (100, 20);
            this.wiegand37CheckBox.TabIndex = 95;
            this.wiegand37CheckBox.Text = "Wiegand 37";
            this.wiegand37CheckBox.UseVisualStyleBackColor = true;
            this.wiegand37CheckBox.CheckedChanged += new System.EventHandler (this.wiegandCheckBox_CheckedChanged);
            // 
            // setWiegandTypeButton
            // 
            this.setWiegandTypeButton.Font = new System.Drawing.Font ("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            // Set at (146, 110) sits below the grid, whose last row ends at 88 + 20 = 108.
            this.setWiegandTypeButton.Location = new System.Drawing.Point (146, 110);
            this.setWiegandTypeButton.Name = "setWiegandTypeButton";
            this.setWiegandTypeButton.Size = new System.Drawing.Size (60, 25);
            this.setWiegandTypeButton.TabIndex = 90;
            this.setWiegandTypeButton.Text = "Set";
            this.setWiegandTypeButton.UseVisualStyleBackColor = true;
            this.setWiegandTypeButton.Click += new System.EventHandler (this.setWiegandTypeButton_Click);
            // 
            // wiegand26CheckBox
            // 
            this.wiegand26CheckBox.Enabled = false;
            this.wiegand26CheckBox.Font = new System.Drawing.Font ("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.wiegand26CheckBox.Location = new System.Drawing.Point (13, 48);
            this.wiegand26CheckBox.Name = "wiegand26CheckBox";
            this.wiegand26CheckBox.Size = new System.Drawing.Size (100, 20);
            this.wiegand26CheckBox.TabIndex = 92;
            this.wiegand26CheckBox.Text = "Wiegand 26";
            this.wiegand26CheckBox.UseVisualStyleBackColor = true;
            this.wiegand26CheckBox.CheckedChanged += new System.EventHandler (this.wiegandCheckBox_CheckedChanged);
            // 
            // wiegand32CheckBox
            // 
            this.wiegand32CheckBox.Enabled = false;
            this.wiegand32CheckBox.Font = new System.Drawing.Font ("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.wiegand32CheckBox.Location = new System.Drawing.Point (13, 68);
            this.wiegand32CheckBox.Name = "wiegand32CheckBox";
            this.wiegand32CheckBox.Size = new System.Drawing.Size (100, 20);
            this.wiegand32CheckBox.TabIndex = 94;
            this.wiegand32CheckBox.Text = "Wiegand 32";
            this.wiegand32CheckBox.UseVisualStyleBackColor = true;
            this.wiegand32CheckBox.CheckedChanged += new System.EventHandler (this.wiegandCheckBox_CheckedChanged);
            // 
            // wiegand34CheckBox
            // 
            this.wiegand34CheckBox.Enabled = false;
            this.wiegand34CheckBox.Font = new System.Drawing.Font ("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.wiegand34CheckBox.Location = new System.Drawing.Point (13, 88);
            this.wiegand34CheckBox.Name = "wiegand34CheckBox";
            this.wiegand34CheckBox.Size = new System.Drawing.Size (100, 20);
            this.wiegand34CheckBox.TabIndex = 93;
            this.wiegand34CheckBox.Text = "Wiegand 34";
            this.wiegand34CheckBox.UseVisualStyleBackColor = true;
            this.wiegand34CheckBox.CheckedChanged += new System.EventHandler (this.wiegandCheckBox_CheckedChanged);
            // 
            // displayScreenLUMiCHgroupBoxCustom
            // 
            this.displayScreenLUMiCHgroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.displayScreenLUMiCHgroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.displayScreenLUMiCHgroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.displayScreenLUMiCHgroupBoxCustom.BorderRadius = 5;
            this.displayScreenLUMiCHgroupBoxCustom.Controls.Add (this.displayScreenLUMiCHcomboBox);
            this.displayScreenLUMiCHgroupBoxCustom.Controls.Add (this.setDisplayScreenLUMiCHbutton);
            this.displayScreenLUMiCHgroupBoxCustom.DisabledByFirmware = false;
            this.displayScreenLUMiCHgroupBoxCustom.Firmware = "2.14";
            this.displayScreenLUMiCHgroupBoxCustom.Font = new System.Drawing.Font ("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            // The display screen box sits below the language box: language spans y 11 to 128 and
            // display spans 134 to 239, just above the row of boxes at y 245.
            this.displayScreenLUMiCHgroupBoxCustom.Location = new System.Drawing.Point (766, 134);
            this.displayScreenLUMiCHgroupBoxCustom.Name = "displayScreenLUMiCHgroupBoxCustom";
            this.displayScreenLUMiCHgroupBoxCustom.PartiallySupported = false;
            this.displayScreenLUMiCHgroupBoxCustom.Size = new System.Drawing.Size (148, 105);
            this.displayScreenLUMiCHgroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.displayScreenLUMiCHgroupBoxCustom.TabIndex = 95;
            this.displayScreenLUMiCHgroupBoxCustom.TabStop = false;
            this.displayScreenLUMiCHgroupBoxCustom.Text = "Display screen";
            // 
            // displayScreenLUMiCHcomboBox
            // 
            this.displayScreenLUMiCHcomboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // DropDownList style allows only picking a listed item, not typing, and no items are
            // added in this method. DropDownWidth 200 lets the open list be wider than the
            // 118-pixel box.
            this.displayScreenLUMiCHcomboBox.DropDownWidth = 200;
            this.displayScreenLUMiCHcomboBox.Font = new System.Drawing.Font ("Tahoma", 9.75F);
            this.displayScreenLUMiCHcomboBox.FormattingEnabled = true;
            this.displayScreenLUMiCHcomboBox.Location = new System.Drawing.Point (14, 24);
            this.displayScreenLUMiCHcomboBox.Name = "displayScreenLUMiCHcomboBox";
            this.displayScreenLUMiCHcomboBox.Size = new System.Drawing.Size (118, 24);
            this.displayScreenLUMiCHcomboBox.TabIndex = 63;
            // 
            // setDisplayScreenLUMiCHbutton
            // 
            this.setDisplayScreenLUMiCHbutton.Font = new System.Drawing.Font ("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setDisplayScreenLUMiCHbutton.Location = new System.Drawing.Point (72, 55);
            this.setDisplayScreenLUMiCHbutton.Name = "setDisplayScreenLUMiCHbutton";
            this.setDisplayScreenLUMiCHbutton.Size = new System.Drawing.Size (60, 25);
            this.setDisplayScreenLUMiCHbutton.TabIndex = 62;
            this.setDisplayScreenLUMiCHbutton.Text = "Set";
            this.setDisplayScreenLUMiCHbutton.UseVisualStyleBackColor = true;
            // The display-screen and language Set buttons each have their own handler, and their
            // combo boxes have none, so picking an entry runs no code until Set is clicked.
            this.setDisplayScreenLUMiCHbutton.Click += new System.EventHandler (this.setDisplayScreenLUMiCHbutton_Click);
            // 
            // languageLUMiCHgroupBoxCustom
            // 
            this.languageLUMiCHgroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.languageLUMiCHgroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.languageLUMiCHgroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.languageLUMiCHgroupBoxCustom.BorderRadius = 5;
            this.languageLUMiCHgroupBoxCustom.Controls.Add (this.languageLUMiCHcomboBox);
            this.languageLUMiCHgroupBoxCustom.Controls.Add (this.setLanguageLUMiCHbutton);
            this.languageLUMiCHgroupBoxCustom.DisabledByFirmware = false;
            this.languageLUMiCHgroupBoxCustom.Firmware = "2.14";
            this.languageLUMiCHgroupBoxCustom.Font = new System.Drawing.Font ("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            // The language box sits at the top of the rightmost column, x 766 to 914, the same
            // right edge as the universal command box.
            this.languageLUMiCHgroupBoxCustom.Location = new System.Drawing.Point (766, 11);
            this.languageLUMiCHgroupBoxCustom.Name = "languageLUMiCHgroupBoxCustom";
            this.languageLUMiCHgroupBoxCustom.PartiallySupported = false;
            this.languageLUMiCHgroupBoxCustom.Size = new System.Drawing.Size (148, 117);
            this.languageLUMiCHgroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.languageLUMiCHgroupBoxCustom.TabIndex = 94;
            this.languageLUMiCHgroupBoxCustom.TabStop = false;
            this.languageLUMiCHgroupBoxCustom.Text = "Language";
            // 
            // languageLUMiCHcomboBox
            // 
            this.languageLUMiCHcomboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.languageLUMiCHcomboBox.Font = new System.Drawing.Font ("Tahoma", 9.75F);
            // FormattingEnabled turns on item formatting through the Format event and
            // FormatString; it does not fill the list.
            this.languageLUMiCHcomboBox.FormattingEnabled = true;
            this.languageLUMiCHcomboBox.Location = new System.Drawing.Point (30, 25);
            this.languageLUMiCHcomboBox.Name = "languageLUMiCHcomboBox";
            this.languageLUMiCHcomboBox.Size = new System.Drawing.Size (100, 24);
            this.languageLUMiCHcomboBox.TabIndex = 61;
            // 
            // setLanguageLUMiCHbutton
            // 
            this.setLanguageLUMiCHbutton.Font = new System.Drawing.Font ("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setLanguageLUMiCHbutton.Location = new System.Drawing.Point (70, 56);
            this.setLanguageLUMiCHbutton.Name = "setLanguageLUMiCHbutton";
            this.setLanguageLUMiCHbutton.Size = new System.Drawing.Size (60, 25);
            this.setLanguageLUMiCHbutton.TabIndex = 60;
            this.setLanguageLUMiCHbutton.Text = "Set";
            this.setLanguageLUMiCHbutton.UseVisualStyleBackColor = true;
            this.setLanguageLUMiCHbutton.Click += new System.EventHandler (this.setLanguageLUMiCHbutton_Click);
            // 
            // testFunkctionsLUMiCHGroupBoxCustom
            // 
            this.testFunkctionsLUMiCHGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.testFunkctionsLUMiCHGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.testFunkctionsLUMiCHGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.testFunkctionsLUMiCHGroupBoxCustom.BorderRadius = 5;
            this.testFunkctionsLUMiCHGroupBoxCustom.Controls.Add (this.cpTestingButton);
            this.testFunkctionsLUMiCHGroupBoxCustom.Controls.Add (this.overcurrentTestFunctionLUMiCHButton);
            this.testFunkctionsLUMiCHGroupBoxCustom.Controls.Add (this.rcdTestFunctionLUMiCHButton);
            this.testFunkctionsLUMiCHGroupBoxCustom.DisabledByFirmware = false;
            this.testFunkctionsLUMiCHGroupBoxCustom.Firmware = "2.14";
            this.testFunkctionsLUMiCHGroupBoxCustom.Font = new System.Drawing.Font ("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.testFunkctionsLUMiCHGroupBoxCustom.Location = new System.Drawing.Point (8, 43);
            this.testFunkctionsLUMiCHGroupBoxCustom.Name = "testFunkctionsLUMiCHGroupBoxCustom";
            this.testFunkctionsLUMiCHGroupBoxCustom.PartiallySupported = false;
            this.testFunkctionsLUMiCHGroupBoxCustom.Size = new System.Drawing.Size (158, 85);
            this.testFunkctionsLUMiCHGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.testFunkctionsLUMiCHGroupBoxCustom.TabIndex = 93;
            this.testFunkctionsLUMiCHGroupBoxCustom.TabStop = false;
            this.testFunkctionsLUMiCHGroupBoxCustom.Text = "Test functions";
            // 
            // cpTestingButton
            // 
            this.cpTestingButton.Font = new System.Drawing.Font ("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            // In the test box, Overcurrent spans x 33 to 133 on the first row; CP (32 to 67) and
            // RCD (73 to 133) share the second row, so the right edges line up at 133.
            this.cpTestingButton.Location = new System.Drawing.Point (32, 48);
            this.cpTestingButton.Name = "cpTestingButton";
            this.cpTestingButton.Size = new System.Drawing.Size (35, 25);
            this.cpTestingButton.TabIndex = 61;
            this.cpTestingButton.Text = "CP";
            this.cpTestingButton.UseVisualStyleBackColor = true;
            this.cpTestingButton.Click += new System.EventHandler (this.cpTestingButton_Click);
            // 
            // overcurrentTestFunctionLUMiCHButton
            // 
            this.overcurrentTestFunctionLUMiCHButton.Font = new System.Drawing.Font ("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.overcurrentTestFunctionLUMiCHButton.Location = new System.Drawing.Point (33, 21);
            this.overcurrentTestFunctionLUMiCHButton.Name = "overcurrentTestFunctionLUMiCHButton";
            this.overcurrentTestFunctionLUMiCHButton.Size = new System.Drawing.Size (100, 25);
            this.overcurrentTestFunctionLUMiCHButton.TabIndex = 60;
            this.overcurrentTestFunctionLUMiCHButton.Text = "Overcurrent";
            this.overcurrentTestFunctionLUMiCHButton.UseVisualStyleBackColor = true;
            this.overcurrentTestFunctionLUMiCHButton.Click += new System.EventHandler (this.overcurrentTestFunctionLUMiCHButton_Click);
            // 
            // rcdTestFunctionLUMiCHButton
            // 
            this.rcdTestFunctionLUMiCHButton.Font = new System.Drawing.Font ("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rcdTestFunctionLUMiCHButton.Location = new System.Drawing.Point (73, 48);
            this.rcdTestFunctionLUMiCHButton.Name = "rcdTestFunctionLUMiCHButton";
            this.rcdTestFunctionLUMiCHButton.Size = new System.Drawing.Size (60, 25);
            this.rcdTestFunctionLUMiCHButton.TabIndex = 59;
            this.rcdTestFunctionLUMiCHButton.Text = "RCD";
            this.rcdTestFunctionLUMiCHButton.UseVisualStyleBackColor = true;
            this.rcdTestFunctionLUMiCHButton.Click += new System.EventHandler (this.rcdTestFunctionLUMiCHButton_Click);
            // 
            // universalCommandLUMiCHGroupBoxCustom
            // 
            this.universalCommandLUMiCHGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.universalCommandLUMiCHGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.universalCommandLUMiCHGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.universalCommandLUMiCHGroupBoxCustom.BorderRadius = 5;
            // The box holds a value box, its label and a Set button. The label at x 84 to 142 ends
            // six pixels before the value box at 148, and Set at x 148 lines up beneath it.
            this.universalCommandLUMiCHGroupBoxCustom.Controls.Add (this.universalCommnadLUMiCHValueNumericUpDown);
            this.universalCommandLUMiCHGroupBoxCustom.Controls.Add (this.label61);
            this.universalCommandLUMiCHGroupBoxCustom.Controls.Add (this.setUniversalCommandLUMiCHButton);
            this.universalCommandLUMiCHGroupBoxCustom.DisabledByFirmware = false;
            this.universalCommandLUMiCHGroupBoxCustom.Firmware = "2.14";
            this.universalCommandLUMiCHGroupBoxCustom.Font = new System.Drawing.Font ("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.universalCommandLUMiCHGroupBoxCustom.Location = new System.Drawing.Point (690, 245);
            this.universalCommandLUMiCHGroupBoxCustom.Name = "universalCommandLUMiCHGroupBoxCustom";
            this.universalCommandLUMiCHGroupBoxCustom.PartiallySupported = false;
            this.universalCommandLUMiCHGroupBoxCustom.Size = new System.Drawing.Size (224, 98);
            this.universalCommandLUMiCHGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
            this.universalCommandLUMiCHGroupBoxCustom.TabIndex = 92;
            this.universalCommandLUMiCHGroupBoxCustom.TabStop = false;
            this.universalCommandLUMiCHGroupBoxCustom.Text = "Universal command";
            // 
            // universalCommnadLUMiCHValueNumericUpDown
            // 
            this.universalCommnadLUMiCHValueNumericUpDown.Font = new System.Drawing.Font ("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.universalCommnadLUMiCHValueNumericUpDown.Location = new System.Drawing.Point (148, 23);
            // Only Maximum is set, so Minimum stays at the NumericUpDown default of 0, giving a
            // range of 0 to 255, one byte. Maximum must come before Value, because 255 exceeds the
            // default Maximum of 100 and the setter would throw.
            this.universalCommnadLUMiCHValueNumericUpDown.Maximum = new decimal (new int[] {
            255,
            0,
            0,
            0});
            this.universalCommnadLUMiCHValueNumericUpDown.Name = "universalCommnadLUMiCHValueNumericUpDown";
            this.universalCommnadLUMiCHValueNumericUpDown.Size = new System.Drawing.Size (60, 22);
            this.universalCommnadLUMiCHValueNumericUpDown.TabIndex = 72;
            // The box starts at the top of its range, 255. No ValueChanged handler is attached, so
            // only the Set button's click runs code here.
            this.universalCommnadLUMiCHValueNumericUpDown.Value = new decimal (new int[] {
            255,
            0,
            0,
            0});
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.Font = new System.Drawing.Font ("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label61.Location = new System.Drawing.Point (84, 24);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size (58, 16);
            this.label61.TabIndex = 61;
            this.label61.Text = "Value:";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // setUniversalCommandLUMiCHButton
            // 
            this.setUniversalCommandLUMiCHButton.Font = new System.Drawing.Font ("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.setUniversalCommandLUMiCHButton.Location = new System.Drawing.Point (148, 53);
            this.setUniversalCommandLUMiCHButton.Name = "setUniversalCommandLUMiCHButton";
            this.setUniversalCommandLUMiCHButton.Size = new System.Drawing.Size (60, 25);
            this.setUniversalCommandLUMiCHButton.TabIndex = 59;
            this.setUniversalCommandLUMiCHButton.Text = "Set";
            this.setUniversalCommandLUMiCHButton.UseVisualStyleBackColor = true;
            this.setUniversalCommandLUMiCHButton.Click += new System.EventHandler (this.setUniversalCommandLUMiCHButton_Click);
            // 
            // advancedSettingLUMiCHServiceGroupBoxCustom
            // 
            this.advancedSettingLUMiCHServiceGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
            this.advancedSettingLUMiCHServiceGroupBoxCustom.BorderColor = System.Drawing.Color.DimGray;
            this.advancedSettingLUMiCHServiceGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
            this.advancedSettingLUMiCHServiceGroupBoxCustom.BorderRadius = 5;
            // Nine children are added to the advanced-settings box: calibrationCurrentPanel,
            // panel1, panel2, panel5, panel6, label145, label147, setLockModeButton and
            // setLEDModeButton. Their positions are relative to this box.
            this.advancedSettingLUMiCHServiceGroupBoxCustom.Controls.Add (this.calibrationCurrentPanel);
            this.advancedSettingLUMiCHServiceGroupBoxCustom.Controls.Add (this.panel5);
            this.advancedSettingLUMiCHServiceGroupBoxCustom.Controls.Add (this.panel6);
            this.advancedSettingLUMiCHServiceGroupBoxCustom.Controls.Add (this.label145);
            this.advancedSettingLUMiCHServiceGroupBoxCustom.Controls.Add (this.label147);
            this.advancedSettingLUMiCHServiceGroupBoxCustom.Controls.Add (this.setLockModeButton);
            this.advancedSettingLUMiCHServiceGroupBoxCustom.Controls.Add (this.setLEDModeButton);
            this.advancedSettingLUMiCHServiceGroupBoxCustom.Controls.Add (this.panel2);
            this.advancedSettingLUMiCHServiceGroupBoxCustom.Controls.Add (this.panel1);
        }
    }
}
