/*
 * Builds part of the main window's control tree in one straight pass. Three read-only register
 * boxes with a caption, a thin gray strip, every control on ssr500TabPage, and the test-mode
 * panel, clear button and log box of ssr500CalibrationTabPage get their layout, fonts, ranges,
 * starting values and starting state. Children join their containers through Controls.Add, and
 * that order also decides which control is drawn in front where two overlap. Each event is wired
 * to a MainForm handler after the control's starting Checked or Value is set, so defaults apply
 * without running any handler. All control fields must already hold instances, or the first
 * property access throws NullReferenceException.
 */
namespace ZenreLia
{
		/// <summary>
		/// Class that represents main form.
		/// </summary>
		public partial class MainForm : System.Windows.Forms.Form
		{
			#region Methods

		#region Designer generated code

			#region Initialization methods

				/// <summary>
				/// InitializeComponent Part 24
				/// </summary>
				private void InitializeComponentPart24 ()
				{

				// All three register boxes share the 42 by 22 size. With register1EEPromTextBox at
				// x 355 and register2EEPromTextBox at x 408, neighbours sit 408 - (355 + 42) = 11
				// pixels apart on the row at y 30.
				register3EEPromTextBox.Size = new System.Drawing.Size(
					42,
					22
					);
				// TabIndex has no effect on Tab key navigation while TabStop is false, because the
				// Tab key never stops on this box; it matters only if TabStop is turned back on.
				register3EEPromTextBox.TabIndex = 61;
				register3EEPromTextBox.TabStop = false;
				// The box shows "0" from the start. ReadOnly stops the user from typing over it,
				// while program code can still assign Text.
				register3EEPromTextBox.Text = "0";
				register3EEPromTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
				// A ReadOnly TextBox otherwise paints with the gray Control system color;
				// ControlLightLight keeps the read-only value on a light background like an
				// editable field.
				register2EEPromTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
				// The fifth Font argument is the GDI character set. Every font in this method that
				// passes one uses the same 238, while fonts built from name, size and style alone
				// take the default character set, so a new font should follow its neighbours.
				register2EEPromTextBox.Font = new System.Drawing.Font(
					"Tahoma",
					9F,
					System.Drawing.FontStyle.Bold,
					System.Drawing.GraphicsUnit.Point,
					((System.Byte)(238))
					);
				register2EEPromTextBox.Location = new System.Drawing.Point(
					408,
					30
					);
				// Name is the key for finding the control in its parent's Controls collection,
				// through Controls.Find or the string indexer, and here it matches the field name.
				register2EEPromTextBox.Name = "register2EEPromTextBox";
				register2EEPromTextBox.ReadOnly = true;
				register2EEPromTextBox.Size = new System.Drawing.Size(
					42,
					22
					);
				register2EEPromTextBox.TabIndex = 60;
				register2EEPromTextBox.TabStop = false;
				register2EEPromTextBox.Text = "0";
				register2EEPromTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
				// label391 spans y 12 to 27, three pixels above the register boxes at y 30. Its x
				// of 356 is one pixel off register1EEPromTextBox at 355 with the same 42 width, so
				// its centred "1" sits over that box. Transparent BackColor lets the parent's
				// background show behind it.
				label391.BackColor = System.Drawing.Color.Transparent;
				label391.Font = new System.Drawing.Font(
					"Tahoma",
					8.25F,
					System.Drawing.FontStyle.Regular,
					System.Drawing.GraphicsUnit.Point,
					((System.Byte)(238))
					);
				label391.Location = new System.Drawing.Point(
					356,
					12
					);
				label391.Name = "label391";
				label391.Size = new System.Drawing.Size(
					42,
					15
					);
				label391.TabIndex = 59;
				label391.Text = "1";
				label391.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				register1EEPromTextBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
				register1EEPromTextBox.Font = new System.Drawing.Font(
					"Tahoma",
					9F,
					System.Drawing.FontStyle.Bold,
					System.Drawing.GraphicsUnit.Point,
					((System.Byte)(238))
					);
				register1EEPromTextBox.Location = new System.Drawing.Point(
					355,
					30
					);
				register1EEPromTextBox.Name = "register1EEPromTextBox";
				register1EEPromTextBox.ReadOnly = true;
				register1EEPromTextBox.Size = new System.Drawing.Size(
					42,
					22
					);
				register1EEPromTextBox.TabIndex = 48;
				register1EEPromTextBox.TabStop = false;
				register1EEPromTextBox.Text = "0";
				register1EEPromTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
				// panel21 forms a 4 pixel gray strip. With Dock set to Top, layout pins it to the
				// top of its parent's display area and stretches it to the available width.
				// Docking recomputes the Location and the 916 width given here, so only the height
				// of 4 holds as written.
				panel21.BackColor = System.Drawing.Color.Gray;
				panel21.Dock = System.Windows.Forms.DockStyle.Top;
				panel21.Location = new System.Drawing.Point(
					3,
					3
					);
				panel21.Name = "panel21";
				panel21.Size = new System.Drawing.Size(
					916,
					4
					);
				panel21.TabIndex = 76;

// The six group boxes of ssr500TabPage are added in this order. Controls.Add appends, and the
// child at index 0 is front-most, so where boxes overlapped, earlier ones would cover later ones.
// The positions below keep the boxes apart in three columns. The left column holds Mode (y 6 to
// 106), start state (273 to 331), parameters (337 to 420) and timer (426 to 509). Lamp error
// detection spans x 334 to 609, and switch-off settings spans x 615 to 914, inside the page width
// of 922.
ssr500TabPage.Controls.Add(ssrSwitchOffTimerGroupBoxCustom);
ssr500TabPage.Controls.Add(ssr500switchOffAfterLampErrorSettingsGroupBoxCustom);
ssr500TabPage.Controls.Add(ssr500ParametersGroupBoxCustom);
ssr500TabPage.Controls.Add(ssr500LampErrorDetectionGroupBoxCustom);
ssr500TabPage.Controls.Add(luminaireModeSSR500TabGroupBoxCustom);
ssr500TabPage.Controls.Add(ssrStartValueGroupBoxCustom);
// A TabControl sets each page's bounds to its own display area. Both pages in this method record
// the same (4, 25) position and 922 by 524 size, so they present one client area.
ssr500TabPage.Location = new System.Drawing.Point(4, 25);
ssr500TabPage.Name = "ssr500TabPage";
// Padding of 3 affects docked children only. The group boxes here are placed by absolute Location,
// which Padding does not move.
ssr500TabPage.Padding = new System.Windows.Forms.Padding(3);
ssr500TabPage.Size = new System.Drawing.Size(922, 524);
// TabIndex 13 here and 14 for ssr500CalibrationTabPage give the two pages consecutive positions
// among their container's children.
ssr500TabPage.TabIndex = 13;
ssr500TabPage.Text = "SSR-500";
// With UseVisualStyleBackColor true, the page paints the themed tab background when visual styles
// are enabled instead of its plain BackColor.
ssr500TabPage.UseVisualStyleBackColor = true;

// Every custom group box in this method gets the same look: a Transparent BackColor so the page
// shows through, Gray and Gainsboro border colors, and BorderRadius 1. A box added later should
// copy these values to match.
ssrSwitchOffTimerGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
ssrSwitchOffTimerGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
ssrSwitchOffTimerGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
ssrSwitchOffTimerGroupBoxCustom.BorderRadius = 1;
ssrSwitchOffTimerGroupBoxCustom.Controls.Add(label148);
ssrSwitchOffTimerGroupBoxCustom.Controls.Add(ssrSwtichOffTimeNumericUpDown);
ssrSwitchOffTimerGroupBoxCustom.Controls.Add(ssrSwtichOffEnabledRadioButton);
ssrSwitchOffTimerGroupBoxCustom.Controls.Add(ssrSwtichOffDisabledRadioButton);
ssrSwitchOffTimerGroupBoxCustom.Controls.Add(setSsrSwitchOffTimerButton);
// Each custom group box here records Firmware "2.14", DisabledByFirmware false and
// PartiallySupported false. All but the Mode box use SSIType SSI3. These are properties of the
// custom group box class; this method only stores them and reads none of them.
ssrSwitchOffTimerGroupBoxCustom.DisabledByFirmware = false;
ssrSwitchOffTimerGroupBoxCustom.Firmware = "2.14";
// The group box caption font is bold, and a child that sets no Font inherits its parent's font as
// an ambient property. The labels, inputs and buttons inside therefore carry their own explicit
// font, which keeps the regular-weight ones from turning bold.
ssrSwitchOffTimerGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
ssrSwitchOffTimerGroupBoxCustom.Location = new System.Drawing.Point(8, 426);
ssrSwitchOffTimerGroupBoxCustom.Name = "ssrSwitchOffTimerGroupBoxCustom";
ssrSwitchOffTimerGroupBoxCustom.PartiallySupported = false;
ssrSwitchOffTimerGroupBoxCustom.Size = new System.Drawing.Size(320, 83);
ssrSwitchOffTimerGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
ssrSwitchOffTimerGroupBoxCustom.TabIndex = 92;
ssrSwitchOffTimerGroupBoxCustom.TabStop = false;
ssrSwitchOffTimerGroupBoxCustom.Text = "Switch off timer";
// The timer box starts hidden, and nothing in this method sets Visible back to true. The box and
// its five children appear only if Visible is changed at run time.
ssrSwitchOffTimerGroupBoxCustom.Visible = false;

label148.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
// label148 starts at x -73, partly outside the group box's left edge, where it is clipped. Its
// right edge is -73 + 205 = 132, and MiddleRight alignment pushes the text against it, 6 pixels
// left of the time input at x 138. Moving the label right without narrowing it would make it
// overlap the input, and because the label was added first it would be drawn in front.
label148.Location = new System.Drawing.Point(-73, 47);
label148.Name = "label148";
label148.Size = new System.Drawing.Size(205, 16);
label148.TabIndex = 96;
label148.Text = "Switch off time [s]:";
label148.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

// The time input starts disabled while the Disabled radio button below starts checked, so the form
// opens with the timer off and its time not editable.
ssrSwtichOffTimeNumericUpDown.Enabled = false;
ssrSwtichOffTimeNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
ssrSwtichOffTimeNumericUpDown.Location = new System.Drawing.Point(138, 46);
// new decimal(int[]) takes the four 32-bit parts of a decimal: the low, middle and high words of
// its 96-bit integer, then a flags word for sign and scale. { 3600, 0, 0, 0 } is therefore exactly
// 3600. Every decimal in this method uses this form with zero middle, high and flags words, so
// each is a whole, non-negative number.
ssrSwtichOffTimeNumericUpDown.Maximum = new decimal(new int[] { 3600, 0, 0, 0 });
ssrSwtichOffTimeNumericUpDown.Name = "ssrSwtichOffTimeNumericUpDown";
ssrSwtichOffTimeNumericUpDown.Size = new System.Drawing.Size(60, 22);
ssrSwtichOffTimeNumericUpDown.TabIndex = 95;
// A NumericUpDown's default range is 0 to 100, so the Maximum of 3600 set above is what lets this
// starting 300 lie in range. Minimum stays at 0 and DecimalPlaces at 0, so only whole values from
// 0 to 3600 can be chosen.
ssrSwtichOffTimeNumericUpDown.Value = new decimal(new int[] { 300, 0, 0, 0 });

// AutoSize lets the radio button resize to fit its text, so the stored 71 by 20 is just the size
// measured for "Enabled" in this font.
ssrSwtichOffEnabledRadioButton.AutoSize = true;
ssrSwtichOffEnabledRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
ssrSwtichOffEnabledRadioButton.Location = new System.Drawing.Point(135, 20);
ssrSwtichOffEnabledRadioButton.Name = "ssrSwtichOffEnabledRadioButton";
ssrSwtichOffEnabledRadioButton.Size = new System.Drawing.Size(71, 20);
ssrSwtichOffEnabledRadioButton.TabIndex = 82;
ssrSwtichOffEnabledRadioButton.Text = "Enabled";
ssrSwtichOffEnabledRadioButton.UseVisualStyleBackColor = true;
// Both timer radio buttons are wired to the handler named after the Disabled button. They share
// one container, so checking one unchecks the other and CheckedChanged fires on both. One click
// therefore runs this handler twice, once with each button as sender, and it can read either
// button's Checked to learn the new mode.
ssrSwtichOffEnabledRadioButton.CheckedChanged += new System.EventHandler(ssrSwtichOffDisabledRadioButton_CheckedChanged);

ssrSwtichOffDisabledRadioButton.AutoSize = true;
// Checked is set here, before the handler is attached at the end of this block, so the starting
// selection runs no handler. Attaching the handler first would call
// ssrSwtichOffDisabledRadioButton_CheckedChanged while the form is still being built.
ssrSwtichOffDisabledRadioButton.Checked = true;
ssrSwtichOffDisabledRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
ssrSwtichOffDisabledRadioButton.Location = new System.Drawing.Point(55, 20);
ssrSwtichOffDisabledRadioButton.Name = "ssrSwtichOffDisabledRadioButton";
ssrSwtichOffDisabledRadioButton.Size = new System.Drawing.Size(74, 20);
ssrSwtichOffDisabledRadioButton.TabIndex = 81;
// In each radio group in this method, only the checked button has TabStop true. The Tab key lands
// on the current choice, and the arrow keys move between the options.
ssrSwtichOffDisabledRadioButton.TabStop = true;
ssrSwtichOffDisabledRadioButton.Text = "Disabled";
ssrSwtichOffDisabledRadioButton.UseVisualStyleBackColor = true;
ssrSwtichOffDisabledRadioButton.CheckedChanged += new System.EventHandler(ssrSwtichOffDisabledRadioButton_CheckedChanged);

setSsrSwitchOffTimerButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
setSsrSwitchOffTimerButton.Location = new System.Drawing.Point(248, 43);
setSsrSwitchOffTimerButton.Name = "setSsrSwitchOffTimerButton";
setSsrSwitchOffTimerButton.Size = new System.Drawing.Size(60, 25);
setSsrSwitchOffTimerButton.TabIndex = 77;
setSsrSwitchOffTimerButton.Text = "Set";
setSsrSwitchOffTimerButton.UseVisualStyleBackColor = true;
// Click runs setSsrSwitchOffTimerButton_Click. The time input has no ValueChanged handler, so
// changing the number alone raises nothing handled here until Set is clicked.
setSsrSwitchOffTimerButton.Click += new System.EventHandler(setSsrSwitchOffTimerButton_Click);

ssr500switchOffAfterLampErrorSettingsGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
ssr500switchOffAfterLampErrorSettingsGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
ssr500switchOffAfterLampErrorSettingsGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
ssr500switchOffAfterLampErrorSettingsGroupBoxCustom.BorderRadius = 1;
ssr500switchOffAfterLampErrorSettingsGroupBoxCustom.Controls.Add(label133);
ssr500switchOffAfterLampErrorSettingsGroupBoxCustom.Controls.Add(ssr500CorrectRunToResetErrorsNumericUpDown);
ssr500switchOffAfterLampErrorSettingsGroupBoxCustom.Controls.Add(label132);
ssr500switchOffAfterLampErrorSettingsGroupBoxCustom.Controls.Add(ssr500countOfLampErrorsForSwitchOffNumericUpDown);
ssr500switchOffAfterLampErrorSettingsGroupBoxCustom.Controls.Add(label130);
ssr500switchOffAfterLampErrorSettingsGroupBoxCustom.Controls.Add(ssr500IntervalForLampCheckingNumericUpDown);
ssr500switchOffAfterLampErrorSettingsGroupBoxCustom.Controls.Add(setSsr500SwitchOffSettingsButton);
ssr500switchOffAfterLampErrorSettingsGroupBoxCustom.DisabledByFirmware = false;
ssr500switchOffAfterLampErrorSettingsGroupBoxCustom.Firmware = "2.14";
ssr500switchOffAfterLampErrorSettingsGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
// The switch-off settings box takes the right column, spanning x 615 to 914 and y 6 to 166.
ssr500switchOffAfterLampErrorSettingsGroupBoxCustom.Location = new System.Drawing.Point(615, 6);
ssr500switchOffAfterLampErrorSettingsGroupBoxCustom.Name = "ssr500switchOffAfterLampErrorSettingsGroupBoxCustom";
ssr500switchOffAfterLampErrorSettingsGroupBoxCustom.PartiallySupported = false;
ssr500switchOffAfterLampErrorSettingsGroupBoxCustom.Size = new System.Drawing.Size(299, 160);
ssr500switchOffAfterLampErrorSettingsGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
ssr500switchOffAfterLampErrorSettingsGroupBoxCustom.TabIndex = 91;
ssr500switchOffAfterLampErrorSettingsGroupBoxCustom.TabStop = false;
ssr500switchOffAfterLampErrorSettingsGroupBoxCustom.Text = "Switch off after lamp error settings";

label133.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
// Each label in this box right-aligns its text against an edge at x 233 (28 + 205 for label133 and
// label132, 31 + 202 for label130). That edge is 6 pixels before the inputs at x 239, which keeps
// the three rows in one column.
label133.Location = new System.Drawing.Point(28, 85);
label133.Name = "label133";
label133.Size = new System.Drawing.Size(205, 16);
label133.TabIndex = 94;
label133.Text = "Correct runs for resetting errors:";
label133.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

ssr500CorrectRunToResetErrorsNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
ssr500CorrectRunToResetErrorsNumericUpDown.Location = new System.Drawing.Point(239, 84);
// Correct runs range from 0 to 15 and start at 10. Minimum keeps its default of 0, so zero can be
// chosen.
ssr500CorrectRunToResetErrorsNumericUpDown.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
ssr500CorrectRunToResetErrorsNumericUpDown.Name = "ssr500CorrectRunToResetErrorsNumericUpDown";
ssr500CorrectRunToResetErrorsNumericUpDown.Size = new System.Drawing.Size(40, 22);
ssr500CorrectRunToResetErrorsNumericUpDown.TabIndex = 93;
ssr500CorrectRunToResetErrorsNumericUpDown.Value = new decimal(new int[] { 10, 0, 0, 0 });

label132.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
label132.Location = new System.Drawing.Point(28, 57);
label132.Name = "label132";
label132.Size = new System.Drawing.Size(205, 16);
label132.TabIndex = 92;
label132.Text = "Errors for temporary switch off:";
label132.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

ssr500countOfLampErrorsForSwitchOffNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
ssr500countOfLampErrorsForSwitchOffNumericUpDown.Location = new System.Drawing.Point(239, 56);
// This count and the checking interval below both allow 0 to 255 and start at 10 and 5. None of
// the three inputs in this box has a ValueChanged handler, so editing them raises no event handled
// here.
ssr500countOfLampErrorsForSwitchOffNumericUpDown.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
ssr500countOfLampErrorsForSwitchOffNumericUpDown.Name = "ssr500countOfLampErrorsForSwitchOffNumericUpDown";
ssr500countOfLampErrorsForSwitchOffNumericUpDown.Size = new System.Drawing.Size(40, 22);
ssr500countOfLampErrorsForSwitchOffNumericUpDown.TabIndex = 91;
ssr500countOfLampErrorsForSwitchOffNumericUpDown.Value = new decimal(new int[] { 10, 0, 0, 0 });

label130.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
label130.Location = new System.Drawing.Point(31, 29);
label130.Name = "label130";
label130.Size = new System.Drawing.Size(202, 16);
label130.TabIndex = 90;
label130.Text = "Lamp error checking interval [s]:";
label130.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

ssr500IntervalForLampCheckingNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
ssr500IntervalForLampCheckingNumericUpDown.Location = new System.Drawing.Point(239, 28);
ssr500IntervalForLampCheckingNumericUpDown.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
ssr500IntervalForLampCheckingNumericUpDown.Name = "ssr500IntervalForLampCheckingNumericUpDown";
ssr500IntervalForLampCheckingNumericUpDown.Size = new System.Drawing.Size(40, 22);
ssr500IntervalForLampCheckingNumericUpDown.TabIndex = 89;
ssr500IntervalForLampCheckingNumericUpDown.Value = new decimal(new int[] { 5, 0, 0, 0 });

setSsr500SwitchOffSettingsButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
// The Set button's right edge, 219 + 60 = 279, lines up with the inputs' right edge, 239 + 40 =
// 279. It sits at y 112, below the last input row, which ends at 84 + 22 = 106.
setSsr500SwitchOffSettingsButton.Location = new System.Drawing.Point(219, 112);
setSsr500SwitchOffSettingsButton.Name = "setSsr500SwitchOffSettingsButton";
setSsr500SwitchOffSettingsButton.Size = new System.Drawing.Size(60, 25);
setSsr500SwitchOffSettingsButton.TabIndex = 78;
setSsr500SwitchOffSettingsButton.Text = "Set";
setSsr500SwitchOffSettingsButton.UseVisualStyleBackColor = true;
setSsr500SwitchOffSettingsButton.Click += new System.EventHandler(setSsr500SwitchOffSettingsButton_Click);

ssr500ParametersGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
ssr500ParametersGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
ssr500ParametersGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
ssr500ParametersGroupBoxCustom.BorderRadius = 1;
ssr500ParametersGroupBoxCustom.Controls.Add(getSSRParametersButton);
ssr500ParametersGroupBoxCustom.Controls.Add(ssr500ParametersRadionButtonPanel);
ssr500ParametersGroupBoxCustom.Controls.Add(showLastSSR500ParametersButton);
ssr500ParametersGroupBoxCustom.DisabledByFirmware = false;
ssr500ParametersGroupBoxCustom.Firmware = "2.14";
ssr500ParametersGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
// The parameters box sits at (7, 337), one pixel left of the other left-column boxes at x 8, and
// ends at y 420, 6 pixels above the timer box.
ssr500ParametersGroupBoxCustom.Location = new System.Drawing.Point(7, 337);
ssr500ParametersGroupBoxCustom.Name = "ssr500ParametersGroupBoxCustom";
ssr500ParametersGroupBoxCustom.PartiallySupported = false;
ssr500ParametersGroupBoxCustom.Size = new System.Drawing.Size(320, 83);
ssr500ParametersGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
ssr500ParametersGroupBoxCustom.TabIndex = 90;
ssr500ParametersGroupBoxCustom.TabStop = false;
ssr500ParametersGroupBoxCustom.Text = "SSR-500 parameters";

// The Get button starts disabled and nothing in this method enables it, so
// getSSRParametersButton_Click can only run after Enabled is set to true at run time.
getSSRParametersButton.Enabled = false;
getSSRParametersButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
getSSRParametersButton.Location = new System.Drawing.Point(249, 22);
getSSRParametersButton.Name = "getSSRParametersButton";
getSSRParametersButton.Size = new System.Drawing.Size(60, 25);
getSSRParametersButton.TabIndex = 89;
getSSRParametersButton.Text = "Get";
getSSRParametersButton.UseVisualStyleBackColor = true;
getSSRParametersButton.Click += new System.EventHandler(getSSRParametersButton_Click);

// The four parameter radio buttons sit in their own panel, which makes them one exclusive set:
// checking one unchecks only its siblings here. They are added in the order 4, 5, 7, 6, which
// affects z-order only. Placement comes from Location, with 4 and 5 on the row at y 8 and 6 and 7
// on the row at y 34. None of them has a handler, so changing the choice raises nothing handled
// here.
ssr500ParametersRadionButtonPanel.Controls.Add(ssr500Parameters4RadioButton);
ssr500ParametersRadionButtonPanel.Controls.Add(ssr500Parameters5RadioButton);
ssr500ParametersRadionButtonPanel.Controls.Add(ssr500Parameters7RadioButton);
ssr500ParametersRadionButtonPanel.Controls.Add(ssr500Parameters6RadioButton);
// The panel spans x 16 to 274 and y 14 to 70, overlapping the Get button at x 249 to 309, y 22 to
// 47. The Get button was added to the group box before the panel, so it sits in front and receives
// clicks over the shared area. Adding the panel first would put the panel in front of the button's
// left part.
ssr500ParametersRadionButtonPanel.Location = new System.Drawing.Point(16, 14);
ssr500ParametersRadionButtonPanel.Name = "ssr500ParametersRadionButtonPanel";
ssr500ParametersRadionButtonPanel.Size = new System.Drawing.Size(258, 56);
ssr500ParametersRadionButtonPanel.TabIndex = 93;

ssr500Parameters4RadioButton.AutoSize = true;
ssr500Parameters4RadioButton.BackColor = System.Drawing.Color.Transparent;
// Basic, the button numbered 4, starts checked; the other three start unchecked.
ssr500Parameters4RadioButton.Checked = true;
ssr500Parameters4RadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
ssr500Parameters4RadioButton.ForeColor = System.Drawing.SystemColors.ControlText;
ssr500Parameters4RadioButton.Location = new System.Drawing.Point(3, 8);
ssr500Parameters4RadioButton.Name = "ssr500Parameters4RadioButton";
ssr500Parameters4RadioButton.Size = new System.Drawing.Size(55, 20);
ssr500Parameters4RadioButton.TabIndex = 68;
ssr500Parameters4RadioButton.TabStop = true;
ssr500Parameters4RadioButton.Text = "Basic";
ssr500Parameters4RadioButton.UseVisualStyleBackColor = false;

ssr500Parameters5RadioButton.AutoSize = true;
ssr500Parameters5RadioButton.BackColor = System.Drawing.Color.Transparent;
ssr500Parameters5RadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
ssr500Parameters5RadioButton.ForeColor = System.Drawing.SystemColors.ControlText;
ssr500Parameters5RadioButton.Location = new System.Drawing.Point(64, 8);
ssr500Parameters5RadioButton.Name = "ssr500Parameters5RadioButton";
ssr500Parameters5RadioButton.Size = new System.Drawing.Size(124, 20);
ssr500Parameters5RadioButton.TabIndex = 70;
ssr500Parameters5RadioButton.Text = "Reference values";
ssr500Parameters5RadioButton.UseVisualStyleBackColor = false;

ssr500Parameters7RadioButton.AutoSize = true;
ssr500Parameters7RadioButton.BackColor = System.Drawing.Color.Transparent;
ssr500Parameters7RadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
ssr500Parameters7RadioButton.ForeColor = System.Drawing.SystemColors.ControlText;
ssr500Parameters7RadioButton.Location = new System.Drawing.Point(132, 34);
ssr500Parameters7RadioButton.Name = "ssr500Parameters7RadioButton";
ssr500Parameters7RadioButton.Size = new System.Drawing.Size(123, 20);
ssr500Parameters7RadioButton.TabIndex = 92;
ssr500Parameters7RadioButton.Text = "Current registers";
ssr500Parameters7RadioButton.UseVisualStyleBackColor = false;

ssr500Parameters6RadioButton.AutoSize = true;
ssr500Parameters6RadioButton.BackColor = System.Drawing.Color.Transparent;
ssr500Parameters6RadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
ssr500Parameters6RadioButton.ForeColor = System.Drawing.SystemColors.ControlText;
ssr500Parameters6RadioButton.Location = new System.Drawing.Point(3, 34);
ssr500Parameters6RadioButton.Name = "ssr500Parameters6RadioButton";
ssr500Parameters6RadioButton.Size = new System.Drawing.Size(123, 20);
ssr500Parameters6RadioButton.TabIndex = 91;
ssr500Parameters6RadioButton.Text = "Voltage registers";
ssr500Parameters6RadioButton.UseVisualStyleBackColor = false;

// This 12 by 12 button has no Text and sits in the group box's top right corner at (297, 10). Its
// Click runs showLastSSR500ParametersButton_Click.
showLastSSR500ParametersButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
showLastSSR500ParametersButton.Location = new System.Drawing.Point(297, 10);
showLastSSR500ParametersButton.Name = "showLastSSR500ParametersButton";
showLastSSR500ParametersButton.Size = new System.Drawing.Size(12, 12);
showLastSSR500ParametersButton.TabIndex = 92;
showLastSSR500ParametersButton.UseVisualStyleBackColor = true;
showLastSSR500ParametersButton.Click += new System.EventHandler(showLastSSR500ParametersButton_Click);

ssr500LampErrorDetectionGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
ssr500LampErrorDetectionGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
ssr500LampErrorDetectionGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
ssr500LampErrorDetectionGroupBoxCustom.BorderRadius = 1;
// From top to bottom, the lamp error box holds the save button, four mode radio buttons, panel3
// with six tolerance rows, the detection start time, the switch-off check box with its
// permanent-error count, and Reset and Set on the bottom row.
ssr500LampErrorDetectionGroupBoxCustom.Controls.Add(resetSSR500LampErrorModeButton);
ssr500LampErrorDetectionGroupBoxCustom.Controls.Add(label131);
ssr500LampErrorDetectionGroupBoxCustom.Controls.Add(ssr500PermanentSwitchOffErrorsCntNumericUpDown);
ssr500LampErrorDetectionGroupBoxCustom.Controls.Add(ssr500SwitchAfterErrorCheckBox);
ssr500LampErrorDetectionGroupBoxCustom.Controls.Add(label127);
ssr500LampErrorDetectionGroupBoxCustom.Controls.Add(saveReferenceValuesButton);
ssr500LampErrorDetectionGroupBoxCustom.Controls.Add(ssr500DetectionStartTimeNumericUpDown);
ssr500LampErrorDetectionGroupBoxCustom.Controls.Add(lampErrorDisabledSSR500RadioButton);
ssr500LampErrorDetectionGroupBoxCustom.Controls.Add(setSSR500LampErrorModeButton);
ssr500LampErrorDetectionGroupBoxCustom.Controls.Add(oneParameterLampErrorSSR500RradioButton);
ssr500LampErrorDetectionGroupBoxCustom.Controls.Add(allParametersLampErrorSSR500RradioButton);
ssr500LampErrorDetectionGroupBoxCustom.Controls.Add(hidLampErrorSSR500RradioButton);
ssr500LampErrorDetectionGroupBoxCustom.Controls.Add(panel3);
ssr500LampErrorDetectionGroupBoxCustom.DisabledByFirmware = false;
ssr500LampErrorDetectionGroupBoxCustom.Firmware = "2.14";
ssr500LampErrorDetectionGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
// The box spans x 334 to 609 and y 6 to 509, so its bottom edge matches the timer box's bottom at
// 426 + 83 = 509.
ssr500LampErrorDetectionGroupBoxCustom.Location = new System.Drawing.Point(334, 6);
ssr500LampErrorDetectionGroupBoxCustom.Name = "ssr500LampErrorDetectionGroupBoxCustom";
ssr500LampErrorDetectionGroupBoxCustom.PartiallySupported = false;
ssr500LampErrorDetectionGroupBoxCustom.Size = new System.Drawing.Size(275, 503);
ssr500LampErrorDetectionGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
ssr500LampErrorDetectionGroupBoxCustom.TabIndex = 69;
ssr500LampErrorDetectionGroupBoxCustom.TabStop = false;
ssr500LampErrorDetectionGroupBoxCustom.Text = "Lamp error detection";

resetSSR500LampErrorModeButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
// Reset (x 100 to 160) and Set (x 166 to 226) share the bottom row at y 432. Set lines up with the
// inputs at x 166.
resetSSR500LampErrorModeButton.Location = new System.Drawing.Point(100, 432);
resetSSR500LampErrorModeButton.Name = "resetSSR500LampErrorModeButton";
resetSSR500LampErrorModeButton.Size = new System.Drawing.Size(60, 25);
resetSSR500LampErrorModeButton.TabIndex = 92;
resetSSR500LampErrorModeButton.Text = "Reset";
// SetToolTip attaches hover text through the shared ssr500ToolTip component. The text is held by
// the tooltip, keyed by the button, so changing it means changing this call.
ssr500ToolTip.SetToolTip(resetSSR500LampErrorModeButton, "Reset of temporary and permanent switch off state and counters");
resetSSR500LampErrorModeButton.UseVisualStyleBackColor = true;
resetSSR500LampErrorModeButton.Click += new System.EventHandler(resetSSR500LampErrorModeButton_Click);

label131.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
// label131 is 39 pixels high so its text can wrap to two lines. MiddleRight centres it vertically
// at 387 + 39 / 2 = 406.5, level with the count input's middle at 397 + 22 / 2 = 408. Its right
// edge, 6 + 154 = 160, leaves 6 pixels before the input at x 166.
label131.Location = new System.Drawing.Point(6, 387);
label131.Name = "label131";
label131.Size = new System.Drawing.Size(154, 39);
label131.TabIndex = 91;
label131.Text = "Errors for permanent switch off:";
label131.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

// The permanent-error count ranges from 1 to 15 and starts at 3. It starts disabled while the
// check box below starts unchecked, the CheckBox default, so the count is shown but not editable
// when the form opens.
ssr500PermanentSwitchOffErrorsCntNumericUpDown.Enabled = false;
ssr500PermanentSwitchOffErrorsCntNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
ssr500PermanentSwitchOffErrorsCntNumericUpDown.Location = new System.Drawing.Point(166, 397);
ssr500PermanentSwitchOffErrorsCntNumericUpDown.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
ssr500PermanentSwitchOffErrorsCntNumericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
ssr500PermanentSwitchOffErrorsCntNumericUpDown.Name = "ssr500PermanentSwitchOffErrorsCntNumericUpDown";
ssr500PermanentSwitchOffErrorsCntNumericUpDown.Size = new System.Drawing.Size(60, 22);
ssr500PermanentSwitchOffErrorsCntNumericUpDown.TabIndex = 90;
ssr500PermanentSwitchOffErrorsCntNumericUpDown.Value = new decimal(new int[] { 3, 0, 0, 0 });

ssr500SwitchAfterErrorCheckBox.AutoSize = true;
ssr500SwitchAfterErrorCheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
ssr500SwitchAfterErrorCheckBox.Location = new System.Drawing.Point(34, 366);
ssr500SwitchAfterErrorCheckBox.Name = "ssr500SwitchAfterErrorCheckBox";
ssr500SwitchAfterErrorCheckBox.Size = new System.Drawing.Size(204, 20);
ssr500SwitchAfterErrorCheckBox.TabIndex = 89;
ssr500SwitchAfterErrorCheckBox.Text = "Switch off after error detection";
ssr500SwitchAfterErrorCheckBox.UseVisualStyleBackColor = true;
// Toggling the check box runs ssr500SwitchAfterErrorCheckBox_CheckedChanged. Checked is never set
// in this method, so no call happens during construction.
ssr500SwitchAfterErrorCheckBox.CheckedChanged += new System.EventHandler(ssr500SwitchAfterErrorCheckBox_CheckedChanged);

label127.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
// label127 starts at x -8, partly clipped by the box edge, and ends at -8 + 168 = 160, the same
// right edge as label131. Both captions therefore align 6 pixels before the inputs at x 166.
label127.Location = new System.Drawing.Point(-8, 330);
label127.Name = "label127";
label127.Size = new System.Drawing.Size(168, 16);
label127.TabIndex = 88;
label127.Text = "Detection start time [s]:";
label127.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

saveReferenceValuesButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
saveReferenceValuesButton.Location = new System.Drawing.Point(31, 25);
saveReferenceValuesButton.Name = "saveReferenceValuesButton";
saveReferenceValuesButton.Size = new System.Drawing.Size(150, 25);
saveReferenceValuesButton.TabIndex = 86;
saveReferenceValuesButton.Text = "Save reference values";
// The "\r\n" in this tooltip text splits it over two lines when shown.
ssr500ToolTip.SetToolTip(saveReferenceValuesButton, "SSR500 measures actual parameters for lamp error detection and save them into memory as reference values.\r\nIt is necessary to save referecence values when luminaire is in correct stable condition.");
saveReferenceValuesButton.UseVisualStyleBackColor = true;
saveReferenceValuesButton.Click += new System.EventHandler(saveReferenceValuesButton_Click);

ssr500DetectionStartTimeNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
// The arrows step by 10 within the range 10 to 2550, so from the starting 20 one click up gives 30
// and one click down gives 10, the Minimum. Increment drives only the arrows and keys; a typed
// value between steps, such as 25, is kept as long as it lies in range.
ssr500DetectionStartTimeNumericUpDown.Increment = new decimal(new int[] { 10, 0, 0, 0 });
ssr500DetectionStartTimeNumericUpDown.Location = new System.Drawing.Point(166, 329);
ssr500DetectionStartTimeNumericUpDown.Maximum = new decimal(new int[] { 2550, 0, 0, 0 });
ssr500DetectionStartTimeNumericUpDown.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
ssr500DetectionStartTimeNumericUpDown.Name = "ssr500DetectionStartTimeNumericUpDown";
ssr500DetectionStartTimeNumericUpDown.Size = new System.Drawing.Size(60, 22);
ssr500DetectionStartTimeNumericUpDown.TabIndex = 87;
ssr500DetectionStartTimeNumericUpDown.Value = new decimal(new int[] { 20, 0, 0, 0 });
// ValueChanged is attached after Value is set to 20, so the starting value does not run
// calibTimeSSR500NumericUpDown_ValueChanged. After that, every accepted change, by arrow or by
// typing, runs it.
ssr500DetectionStartTimeNumericUpDown.ValueChanged += new System.EventHandler(calibTimeSSR500NumericUpDown_ValueChanged);

lampErrorDisabledSSR500RadioButton.AutoSize = true;
lampErrorDisabledSSR500RadioButton.BackColor = System.Drawing.Color.Transparent;
// Disabled starts checked among the four mode radio buttons. They are direct children of this box
// and so form one exclusive set. Its handler is attached after this line, so the starting
// selection runs no handler.
lampErrorDisabledSSR500RadioButton.Checked = true;
lampErrorDisabledSSR500RadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
lampErrorDisabledSSR500RadioButton.ForeColor = System.Drawing.SystemColors.ControlText;
lampErrorDisabledSSR500RadioButton.Location = new System.Drawing.Point(33, 59);
lampErrorDisabledSSR500RadioButton.Name = "lampErrorDisabledSSR500RadioButton";
lampErrorDisabledSSR500RadioButton.Size = new System.Drawing.Size(74, 20);
lampErrorDisabledSSR500RadioButton.TabIndex = 85;
lampErrorDisabledSSR500RadioButton.TabStop = true;
lampErrorDisabledSSR500RadioButton.Text = "Disabled";
lampErrorDisabledSSR500RadioButton.UseVisualStyleBackColor = false;
lampErrorDisabledSSR500RadioButton.CheckedChanged += new System.EventHandler(lampErrorDisabledSSR500RadioButton_CheckedChanged);

setSSR500LampErrorModeButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
setSSR500LampErrorModeButton.Location = new System.Drawing.Point(166, 432);
setSSR500LampErrorModeButton.Name = "setSSR500LampErrorModeButton";
setSSR500LampErrorModeButton.Size = new System.Drawing.Size(60, 25);
setSSR500LampErrorModeButton.TabIndex = 84;
setSSR500LampErrorModeButton.Text = "Set";
setSSR500LampErrorModeButton.UseVisualStyleBackColor = true;
setSSR500LampErrorModeButton.Click += new System.EventHandler(setSSR500LampErrorModeButton_Click);

oneParameterLampErrorSSR500RradioButton.AutoSize = true;
oneParameterLampErrorSSR500RradioButton.BackColor = System.Drawing.Color.Transparent;
oneParameterLampErrorSSR500RradioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
oneParameterLampErrorSSR500RradioButton.ForeColor = System.Drawing.SystemColors.ControlText;
oneParameterLampErrorSSR500RradioButton.Location = new System.Drawing.Point(33, 79);
oneParameterLampErrorSSR500RradioButton.Name = "oneParameterLampErrorSSR500RradioButton";
oneParameterLampErrorSSR500RradioButton.Size = new System.Drawing.Size(207, 20);
oneParameterLampErrorSSR500RradioButton.TabIndex = 68;
oneParameterLampErrorSSR500RradioButton.Text = "One parameter out of tolerance";
oneParameterLampErrorSSR500RradioButton.UseVisualStyleBackColor = false;
// One and All share a handler, while Disabled and HID each have their own. A mode change raises
// CheckedChanged on both the newly checked button and the one it replaced. A single click can
// therefore run two different handlers, or this shared one twice when switching between One and
// All, and the shared handler must use sender or Checked to tell them apart.
oneParameterLampErrorSSR500RradioButton.CheckedChanged += new System.EventHandler(oneOrAllParameterLampErrorSSR500RradioButton_CheckedChanged);

// Unlike Disabled and One above them, All and HID are not AutoSize, so they keep the fixed sizes
// given here: 222 by 18 and 104 by 18.
allParametersLampErrorSSR500RradioButton.BackColor = System.Drawing.Color.Transparent;
allParametersLampErrorSSR500RradioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
allParametersLampErrorSSR500RradioButton.ForeColor = System.Drawing.SystemColors.ControlText;
allParametersLampErrorSSR500RradioButton.Location = new System.Drawing.Point(33, 100);
allParametersLampErrorSSR500RradioButton.Name = "allParametersLampErrorSSR500RradioButton";
allParametersLampErrorSSR500RradioButton.Size = new System.Drawing.Size(222, 18);
allParametersLampErrorSSR500RradioButton.TabIndex = 70;
allParametersLampErrorSSR500RradioButton.Text = "All parameters out of tolerance";
allParametersLampErrorSSR500RradioButton.UseVisualStyleBackColor = false;
allParametersLampErrorSSR500RradioButton.CheckedChanged += new System.EventHandler(oneOrAllParameterLampErrorSSR500RradioButton_CheckedChanged);

hidLampErrorSSR500RradioButton.BackColor = System.Drawing.Color.Transparent;
hidLampErrorSSR500RradioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
hidLampErrorSSR500RradioButton.ForeColor = System.Drawing.SystemColors.ControlText;
hidLampErrorSSR500RradioButton.Location = new System.Drawing.Point(33, 119);
hidLampErrorSSR500RradioButton.Name = "hidLampErrorSSR500RradioButton";
hidLampErrorSSR500RradioButton.Size = new System.Drawing.Size(104, 18);
hidLampErrorSSR500RradioButton.TabIndex = 69;
hidLampErrorSSR500RradioButton.Text = "HID mode";
hidLampErrorSSR500RradioButton.UseVisualStyleBackColor = false;
hidLampErrorSSR500RradioButton.CheckedChanged += new System.EventHandler(hidLampErrorSSR500RradioButton_CheckedChanged);

// panel3 holds six rows, each a check box at x 3 paired with a tolerance input at x 135 on the
// same y. The rows sit at y 21 (voltage), 47 (current), 73 (power factor), 99 (active power), 125
// (reactive power) and 151 (apparent power), a step of 26. The last row ends at 151 + 22 = 173,
// inside the panel's height of 180. The add order mixes the rows but changes only z-order.
panel3.Controls.Add(label110);
panel3.Controls.Add(powerFactorSetSSR500CheckBox);
panel3.Controls.Add(apparentPowerParameterNumericUpDown);
panel3.Controls.Add(activePowerSetSSR500CheckBox);
panel3.Controls.Add(voltageParameterNumericUpDown);
panel3.Controls.Add(reactivePowerParameterNumericUpDown);
panel3.Controls.Add(voltageSetSSR500CheckBox);
panel3.Controls.Add(reactivePowerSetSSR500CheckBox);
panel3.Controls.Add(currentSetSSR500CheckBox);
panel3.Controls.Add(activePowerParameterNumericUpDown);
panel3.Controls.Add(currentParameterNumericUpDown);
panel3.Controls.Add(apparentPowerSetSSR500CheckBox);
panel3.Controls.Add(powerFactorParameterNumericUpDown);
// panel3 spans y 140 to 320 in the group box, ending 10 pixels above the detection start time row
// at y 330.
panel3.Location = new System.Drawing.Point(31, 140);
panel3.Name = "panel3";
panel3.Size = new System.Drawing.Size(222, 180);
panel3.TabIndex = 72;

label110.AutoSize = true;
label110.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
// label110 sits at y -2, so its top two pixels are clipped by the panel. At x 119 it stands above
// the column of tolerance inputs at x 135.
label110.Location = new System.Drawing.Point(119, -2);
label110.Name = "label110";
label110.Size = new System.Drawing.Size(91, 16);
label110.TabIndex = 77;
label110.Text = "Tolerance [%]";

powerFactorSetSSR500CheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
powerFactorSetSSR500CheckBox.Location = new System.Drawing.Point(3, 73);
powerFactorSetSSR500CheckBox.Name = "powerFactorSetSSR500CheckBox";
powerFactorSetSSR500CheckBox.Size = new System.Drawing.Size(100, 20);
powerFactorSetSSR500CheckBox.TabIndex = 71;
powerFactorSetSSR500CheckBox.Text = "Power factor";
powerFactorSetSSR500CheckBox.UseVisualStyleBackColor = true;
// All six tolerance check boxes are wired to setSSR500CheckBox_CheckedChanged, which receives the
// toggled box as sender. None starts checked, so the handler is not called during construction. A
// new row must be wired the same way to take part.
powerFactorSetSSR500CheckBox.CheckedChanged += new System.EventHandler(setSSR500CheckBox_CheckedChanged);

// No tolerance input sets Minimum, Maximum or Increment, so each keeps the NumericUpDown defaults
// of 0 to 100 in steps of 1 and starts at 20. A typed value above 100 is clamped to 100 unless a
// Maximum is added. None of these inputs has a ValueChanged handler.
apparentPowerParameterNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
apparentPowerParameterNumericUpDown.Location = new System.Drawing.Point(135, 151);
apparentPowerParameterNumericUpDown.Name = "apparentPowerParameterNumericUpDown";
apparentPowerParameterNumericUpDown.Size = new System.Drawing.Size(60, 22);
apparentPowerParameterNumericUpDown.TabIndex = 83;
apparentPowerParameterNumericUpDown.Value = new decimal(new int[] { 20, 0, 0, 0 });

activePowerSetSSR500CheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
activePowerSetSSR500CheckBox.Location = new System.Drawing.Point(3, 99);
activePowerSetSSR500CheckBox.Name = "activePowerSetSSR500CheckBox";
activePowerSetSSR500CheckBox.Size = new System.Drawing.Size(102, 20);
activePowerSetSSR500CheckBox.TabIndex = 72;
activePowerSetSSR500CheckBox.Text = "Active power";
activePowerSetSSR500CheckBox.UseVisualStyleBackColor = true;
activePowerSetSSR500CheckBox.CheckedChanged += new System.EventHandler(setSSR500CheckBox_CheckedChanged);

voltageParameterNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
voltageParameterNumericUpDown.Location = new System.Drawing.Point(135, 21);
voltageParameterNumericUpDown.Name = "voltageParameterNumericUpDown";
voltageParameterNumericUpDown.Size = new System.Drawing.Size(60, 22);
voltageParameterNumericUpDown.TabIndex = 80;
voltageParameterNumericUpDown.Value = new decimal(new int[] { 20, 0, 0, 0 });

reactivePowerParameterNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
reactivePowerParameterNumericUpDown.Location = new System.Drawing.Point(135, 125);
reactivePowerParameterNumericUpDown.Name = "reactivePowerParameterNumericUpDown";
reactivePowerParameterNumericUpDown.Size = new System.Drawing.Size(60, 22);
reactivePowerParameterNumericUpDown.TabIndex = 82;
reactivePowerParameterNumericUpDown.Value = new decimal(new int[] { 20, 0, 0, 0 });

voltageSetSSR500CheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
voltageSetSSR500CheckBox.Location = new System.Drawing.Point(3, 21);
voltageSetSSR500CheckBox.Name = "voltageSetSSR500CheckBox";
voltageSetSSR500CheckBox.Size = new System.Drawing.Size(71, 20);
voltageSetSSR500CheckBox.TabIndex = 73;
voltageSetSSR500CheckBox.Text = "Voltage";
voltageSetSSR500CheckBox.UseVisualStyleBackColor = true;
voltageSetSSR500CheckBox.CheckedChanged += new System.EventHandler(setSSR500CheckBox_CheckedChanged);

reactivePowerSetSSR500CheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
reactivePowerSetSSR500CheckBox.Location = new System.Drawing.Point(3, 125);
reactivePowerSetSSR500CheckBox.Name = "reactivePowerSetSSR500CheckBox";
reactivePowerSetSSR500CheckBox.Size = new System.Drawing.Size(115, 20);
reactivePowerSetSSR500CheckBox.TabIndex = 75;
reactivePowerSetSSR500CheckBox.Text = "Reactive power";
reactivePowerSetSSR500CheckBox.UseVisualStyleBackColor = true;
reactivePowerSetSSR500CheckBox.CheckedChanged += new System.EventHandler(setSSR500CheckBox_CheckedChanged);

currentSetSSR500CheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
currentSetSSR500CheckBox.Location = new System.Drawing.Point(3, 47);
currentSetSSR500CheckBox.Name = "currentSetSSR500CheckBox";
currentSetSSR500CheckBox.Size = new System.Drawing.Size(71, 20);
currentSetSSR500CheckBox.TabIndex = 74;
currentSetSSR500CheckBox.Text = "Current";
currentSetSSR500CheckBox.UseVisualStyleBackColor = true;
currentSetSSR500CheckBox.CheckedChanged += new System.EventHandler(setSSR500CheckBox_CheckedChanged);

activePowerParameterNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
activePowerParameterNumericUpDown.Location = new System.Drawing.Point(135, 99);
activePowerParameterNumericUpDown.Name = "activePowerParameterNumericUpDown";
activePowerParameterNumericUpDown.Size = new System.Drawing.Size(60, 22);
activePowerParameterNumericUpDown.TabIndex = 79;
activePowerParameterNumericUpDown.Value = new decimal(new int[] { 20, 0, 0, 0 });

currentParameterNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
currentParameterNumericUpDown.Location = new System.Drawing.Point(135, 47);
currentParameterNumericUpDown.Name = "currentParameterNumericUpDown";
currentParameterNumericUpDown.Size = new System.Drawing.Size(60, 22);
currentParameterNumericUpDown.TabIndex = 81;
currentParameterNumericUpDown.Value = new decimal(new int[] { 20, 0, 0, 0 });

apparentPowerSetSSR500CheckBox.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
apparentPowerSetSSR500CheckBox.Location = new System.Drawing.Point(3, 151);
apparentPowerSetSSR500CheckBox.Name = "apparentPowerSetSSR500CheckBox";
apparentPowerSetSSR500CheckBox.Size = new System.Drawing.Size(120, 20);
apparentPowerSetSSR500CheckBox.TabIndex = 76;
apparentPowerSetSSR500CheckBox.Text = "Apparent power";
apparentPowerSetSSR500CheckBox.UseVisualStyleBackColor = true;
apparentPowerSetSSR500CheckBox.CheckedChanged += new System.EventHandler(setSSR500CheckBox_CheckedChanged);

powerFactorParameterNumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
powerFactorParameterNumericUpDown.Location = new System.Drawing.Point(135, 73);
powerFactorParameterNumericUpDown.Name = "powerFactorParameterNumericUpDown";
powerFactorParameterNumericUpDown.Size = new System.Drawing.Size(60, 22);
powerFactorParameterNumericUpDown.TabIndex = 78;
powerFactorParameterNumericUpDown.Value = new decimal(new int[] { 20, 0, 0, 0 });

luminaireModeSSR500TabGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
luminaireModeSSR500TabGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
luminaireModeSSR500TabGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
luminaireModeSSR500TabGroupBoxCustom.BorderRadius = 1;
luminaireModeSSR500TabGroupBoxCustom.Controls.Add(allLuminairesSSR500RadioButton);
luminaireModeSSR500TabGroupBoxCustom.Controls.Add(groupSSR500RadioButton);
luminaireModeSSR500TabGroupBoxCustom.Controls.Add(luminaireIdSSR500NumericUpDown);
luminaireModeSSR500TabGroupBoxCustom.Controls.Add(luminaireIdSSR500RadioButton);
luminaireModeSSR500TabGroupBoxCustom.Controls.Add(groupSSR500NumericUpDown);
luminaireModeSSR500TabGroupBoxCustom.DisabledByFirmware = false;
luminaireModeSSR500TabGroupBoxCustom.Firmware = "2.14";
luminaireModeSSR500TabGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
luminaireModeSSR500TabGroupBoxCustom.Location = new System.Drawing.Point(8, 6);
luminaireModeSSR500TabGroupBoxCustom.Name = "luminaireModeSSR500TabGroupBoxCustom";
luminaireModeSSR500TabGroupBoxCustom.PartiallySupported = false;
luminaireModeSSR500TabGroupBoxCustom.Size = new System.Drawing.Size(319, 100);
// The Mode box is the only custom group box in this method with SSIType SSI1; the other five use
// SSI3.
luminaireModeSSR500TabGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI1;
luminaireModeSSR500TabGroupBoxCustom.TabIndex = 68;
luminaireModeSSR500TabGroupBoxCustom.TabStop = false;
luminaireModeSSR500TabGroupBoxCustom.Text = "Mode";

allLuminairesSSR500RadioButton.AutoSize = true;
allLuminairesSSR500RadioButton.BackColor = System.Drawing.Color.Transparent;
// All luminaires starts checked, and with it both number inputs start disabled. Each of the three
// mode buttons has its own handler, attached after this starting selection.
allLuminairesSSR500RadioButton.Checked = true;
allLuminairesSSR500RadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
allLuminairesSSR500RadioButton.ForeColor = System.Drawing.SystemColors.ControlText;
allLuminairesSSR500RadioButton.Location = new System.Drawing.Point(34, 19);
allLuminairesSSR500RadioButton.Name = "allLuminairesSSR500RadioButton";
allLuminairesSSR500RadioButton.Size = new System.Drawing.Size(103, 20);
allLuminairesSSR500RadioButton.TabIndex = 68;
allLuminairesSSR500RadioButton.TabStop = true;
allLuminairesSSR500RadioButton.Text = "All luminaires";
allLuminairesSSR500RadioButton.UseVisualStyleBackColor = false;
allLuminairesSSR500RadioButton.CheckedChanged += new System.EventHandler(allLuminairesSSR500RadioButton_CheckedChanged);

groupSSR500RadioButton.BackColor = System.Drawing.Color.Transparent;
groupSSR500RadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
// Group and Luminaire ID are drawn in ControlDarkDark, a darker system color, while All luminaires
// uses ControlText.
groupSSR500RadioButton.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
groupSSR500RadioButton.Location = new System.Drawing.Point(34, 42);
groupSSR500RadioButton.Name = "groupSSR500RadioButton";
groupSSR500RadioButton.Size = new System.Drawing.Size(66, 18);
groupSSR500RadioButton.TabIndex = 70;
groupSSR500RadioButton.Text = "Group:";
groupSSR500RadioButton.UseVisualStyleBackColor = false;
groupSSR500RadioButton.CheckedChanged += new System.EventHandler(groupSSR500RadioButton_CheckedChanged);

// The Luminaire ID input ranges from 1 to 255 and starts at 1. It sits at y 66, beside its radio
// button at y 67.
luminaireIdSSR500NumericUpDown.Enabled = false;
luminaireIdSSR500NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
luminaireIdSSR500NumericUpDown.Location = new System.Drawing.Point(152, 66);
luminaireIdSSR500NumericUpDown.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
luminaireIdSSR500NumericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
luminaireIdSSR500NumericUpDown.Name = "luminaireIdSSR500NumericUpDown";
luminaireIdSSR500NumericUpDown.Size = new System.Drawing.Size(60, 22);
luminaireIdSSR500NumericUpDown.TabIndex = 72;
luminaireIdSSR500NumericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });

luminaireIdSSR500RadioButton.BackColor = System.Drawing.Color.Transparent;
luminaireIdSSR500RadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
luminaireIdSSR500RadioButton.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
luminaireIdSSR500RadioButton.Location = new System.Drawing.Point(34, 67);
luminaireIdSSR500RadioButton.Name = "luminaireIdSSR500RadioButton";
luminaireIdSSR500RadioButton.Size = new System.Drawing.Size(104, 18);
luminaireIdSSR500RadioButton.TabIndex = 69;
luminaireIdSSR500RadioButton.Text = "Luminaire ID:";
luminaireIdSSR500RadioButton.UseVisualStyleBackColor = false;
luminaireIdSSR500RadioButton.CheckedChanged += new System.EventHandler(luminaireIdSSR500RadioButton_CheckedChanged);

groupSSR500NumericUpDown.Enabled = false;
groupSSR500NumericUpDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
groupSSR500NumericUpDown.Location = new System.Drawing.Point(152, 41);
// The Group input ranges from 1 to 199 and starts at 1. It sits at y 41, beside the Group radio
// button at y 42, and like the ID input it is not editable at start.
groupSSR500NumericUpDown.Maximum = new decimal(new int[] { 199, 0, 0, 0 });
groupSSR500NumericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
groupSSR500NumericUpDown.Name = "groupSSR500NumericUpDown";
groupSSR500NumericUpDown.Size = new System.Drawing.Size(60, 22);
groupSSR500NumericUpDown.TabIndex = 71;
groupSSR500NumericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });

// The start-state box spans y 273 to 331 in the left column, 6 pixels above the parameters box.
ssrStartValueGroupBoxCustom.BackColor = System.Drawing.Color.Transparent;
ssrStartValueGroupBoxCustom.BorderColor = System.Drawing.Color.Gray;
ssrStartValueGroupBoxCustom.BorderColorLight = System.Drawing.Color.Gainsboro;
ssrStartValueGroupBoxCustom.BorderRadius = 1;
ssrStartValueGroupBoxCustom.Controls.Add(onSSRradioButton);
ssrStartValueGroupBoxCustom.Controls.Add(offSSRradioButton);
ssrStartValueGroupBoxCustom.Controls.Add(label91);
ssrStartValueGroupBoxCustom.Controls.Add(setSSRStartValueButton);
ssrStartValueGroupBoxCustom.DisabledByFirmware = false;
ssrStartValueGroupBoxCustom.Firmware = "2.14";
ssrStartValueGroupBoxCustom.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
ssrStartValueGroupBoxCustom.Location = new System.Drawing.Point(8, 273);
ssrStartValueGroupBoxCustom.Name = "ssrStartValueGroupBoxCustom";
ssrStartValueGroupBoxCustom.PartiallySupported = false;
ssrStartValueGroupBoxCustom.Size = new System.Drawing.Size(320, 58);
ssrStartValueGroupBoxCustom.SSIType = ZenreLia.CustomizedControls.SSIProtocolType.SSI3;
ssrStartValueGroupBoxCustom.TabIndex = 90;
ssrStartValueGroupBoxCustom.TabStop = false;
ssrStartValueGroupBoxCustom.Text = "SSR state after start";

// Neither ON nor OFF has a CheckedChanged handler. The pair is exclusive because it shares this
// box, and it only holds the choice, with OFF checked at start.
onSSRradioButton.AutoSize = true;
onSSRradioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
onSSRradioButton.Location = new System.Drawing.Point(204, 19);
onSSRradioButton.Name = "onSSRradioButton";
onSSRradioButton.Size = new System.Drawing.Size(43, 20);
onSSRradioButton.TabIndex = 82;
onSSRradioButton.Text = "ON";
onSSRradioButton.UseVisualStyleBackColor = true;

offSSRradioButton.AutoSize = true;
offSSRradioButton.Checked = true;
offSSRradioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
offSSRradioButton.Location = new System.Drawing.Point(155, 19);
offSSRradioButton.Name = "offSSRradioButton";
offSSRradioButton.Size = new System.Drawing.Size(49, 20);
offSSRradioButton.TabIndex = 81;
offSSRradioButton.TabStop = true;
offSSRradioButton.Text = "OFF";
offSSRradioButton.UseVisualStyleBackColor = true;

label91.BackColor = System.Drawing.Color.Transparent;
label91.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
// label91 ends at 68 + 83 = 151, so its right-aligned "State:" comes just before OFF at x 155 and
// ON at x 204.
label91.Location = new System.Drawing.Point(68, 21);
label91.Name = "label91";
label91.Size = new System.Drawing.Size(83, 16);
label91.TabIndex = 80;
label91.Text = "State:";
label91.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

setSSRStartValueButton.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
setSSRStartValueButton.Location = new System.Drawing.Point(248, 17);
setSSRStartValueButton.Name = "setSSRStartValueButton";
setSSRStartValueButton.Size = new System.Drawing.Size(60, 25);
setSSRStartValueButton.TabIndex = 77;
setSSRStartValueButton.Text = "Set";
setSSRStartValueButton.UseVisualStyleBackColor = true;
// Set is the only control in this box with a handler, so choosing ON or OFF raises nothing handled
// here until SetSSRStartValueButton_Click runs.
setSSRStartValueButton.Click += new System.EventHandler(SetSSRStartValueButton_Click);

// The service tab's children are added here. As on ssr500TabPage, the child added earliest is
// front-most in z-order.
ssr500CalibrationTabPage.Controls.Add(ssr500TestingRadionButtonsPanel);
ssr500CalibrationTabPage.Controls.Add(clearSSR500ssr500CalibRichTextBoxButton);
ssr500CalibrationTabPage.Controls.Add(ssr500CalibRichTextBox);
ssr500CalibrationTabPage.Controls.Add(logDataToFileAutoCalibrationCheckBox);
ssr500CalibrationTabPage.Controls.Add(ssr500LampErrorTestingGroupBoxCustom);
ssr500CalibrationTabPage.Controls.Add(ssr500PowermeterTestingGroupBoxCustom);
ssr500CalibrationTabPage.Controls.Add(ssr500PowermeterCalibrationGroupBoxCustom);
ssr500CalibrationTabPage.Controls.Add(ssr500PowermeterAutoCalibrationGroupBoxCustom);
ssr500CalibrationTabPage.Controls.Add(ssr500PowermeterDataGroupBoxCustom);
ssr500CalibrationTabPage.Location = new System.Drawing.Point(4, 25);
ssr500CalibrationTabPage.Name = "ssr500CalibrationTabPage";
ssr500CalibrationTabPage.Padding = new System.Windows.Forms.Padding(3);
ssr500CalibrationTabPage.Size = new System.Drawing.Size(922, 524);
ssr500CalibrationTabPage.TabIndex = 14;
ssr500CalibrationTabPage.Text = "SSR-500 service";
ssr500CalibrationTabPage.UseVisualStyleBackColor = true;

// The two testing radio buttons share this panel and so form an exclusive pair. Only the
// Powermeter button has a handler, but every switch in either direction changes its Checked state.
// ssr500TestingRadioButton_CheckedChanged therefore runs on each change and can read either button
// to learn the mode.
ssr500TestingRadionButtonsPanel.Controls.Add(ssr500PowermeterTestingRadioButton);
ssr500TestingRadionButtonsPanel.Controls.Add(ssr500LampErrorTestingRadioButton);
// The panel spans y 297 to 325, 5 pixels below the log box, which ends at 182 + 110 = 292.
ssr500TestingRadionButtonsPanel.Location = new System.Drawing.Point(8, 297);
ssr500TestingRadionButtonsPanel.Name = "ssr500TestingRadionButtonsPanel";
ssr500TestingRadionButtonsPanel.Size = new System.Drawing.Size(287, 28);
ssr500TestingRadionButtonsPanel.TabIndex = 109;

ssr500PowermeterTestingRadioButton.AutoSize = true;
// Powermeter testing starts checked before its handler is attached, so construction runs no
// handler.
ssr500PowermeterTestingRadioButton.Checked = true;
ssr500PowermeterTestingRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
ssr500PowermeterTestingRadioButton.Location = new System.Drawing.Point(4, 4);
ssr500PowermeterTestingRadioButton.Name = "ssr500PowermeterTestingRadioButton";
ssr500PowermeterTestingRadioButton.Size = new System.Drawing.Size(138, 20);
ssr500PowermeterTestingRadioButton.TabIndex = 106;
ssr500PowermeterTestingRadioButton.TabStop = true;
ssr500PowermeterTestingRadioButton.Text = "Powermeter testing";
ssr500PowermeterTestingRadioButton.UseVisualStyleBackColor = true;
ssr500PowermeterTestingRadioButton.CheckedChanged += new System.EventHandler(ssr500TestingRadioButton_CheckedChanged);

ssr500LampErrorTestingRadioButton.AutoSize = true;
ssr500LampErrorTestingRadioButton.Font = new System.Drawing.Font("Tahoma", 9.75F);
ssr500LampErrorTestingRadioButton.Location = new System.Drawing.Point(148, 4);
ssr500LampErrorTestingRadioButton.Name = "ssr500LampErrorTestingRadioButton";
ssr500LampErrorTestingRadioButton.Size = new System.Drawing.Size(132, 20);
ssr500LampErrorTestingRadioButton.TabIndex = 107;
ssr500LampErrorTestingRadioButton.Text = "Lamp error testing";
ssr500LampErrorTestingRadioButton.UseVisualStyleBackColor = true;

// The Clear button starts hidden. Its bottom edge, 161 + 21 = 182, meets the log box's top, and
// its right edge, 548 + 40 = 588, equals the box's right edge, 8 + 580. Once Visible, it sits just
// above the box's top right corner.
clearSSR500ssr500CalibRichTextBoxButton.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
clearSSR500ssr500CalibRichTextBoxButton.Location = new System.Drawing.Point(548, 161);
clearSSR500ssr500CalibRichTextBoxButton.Name = "clearSSR500ssr500CalibRichTextBoxButton";
clearSSR500ssr500CalibRichTextBoxButton.Size = new System.Drawing.Size(40, 21);
clearSSR500ssr500CalibRichTextBoxButton.TabIndex = 87;
clearSSR500ssr500CalibRichTextBoxButton.Text = "Clear";
clearSSR500ssr500CalibRichTextBoxButton.UseVisualStyleBackColor = true;
clearSSR500ssr500CalibRichTextBoxButton.Visible = false;
clearSSR500ssr500CalibRichTextBoxButton.Click += new System.EventHandler(clearSSR500ssr500CalibRichTextBoxButton_Click);

// The log box uses a single-line border and Consolas, a fixed-width font, so columns of text line
// up. ReadOnly blocks editing but still allows selecting and copying.
ssr500CalibRichTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
ssr500CalibRichTextBox.Font = new System.Drawing.Font("Consolas", 9F);
// With HideSelection false, a selection stays highlighted after the box loses focus, so a marked
// part of the log remains visible while other controls are used.
ssr500CalibRichTextBox.HideSelection = false;
ssr500CalibRichTextBox.Location = new System.Drawing.Point(8, 182);
ssr500CalibRichTextBox.Name = "ssr500CalibRichTextBox";
ssr500CalibRichTextBox.ReadOnly = true;
ssr500CalibRichTextBox.Size = new System.Drawing.Size(580, 110);
ssr500CalibRichTextBox.TabIndex = 80;

			}
		#endregion
	#endregion
		#endregion
	}
}
