/*
 * Edits one lighting scene in one of four modes (dimming level, colour temperature, six RGBWAF
 * channels, or CIE xy coordinates) and either hands it back to the caller or sends it to the
 * luminaires at once as a trial. Each mode pairs sliders with numeric boxes whose ValueChanged
 * handlers copy values into each other. On the CIE tab the two sliders also map to a point on a
 * diagram panel that is drawn as crosshairs and can follow the mouse. Save builds a Scene from
 * whichever tab is selected and sets DialogResult. Try builds the same Scene as scene 0, loads it
 * into the shared modbus object and runs the write on a worker thread while pumping UI messages.
 * The constructor and getSceneForSettings both rely on the tab order 0 RGBWAF, 1 Tc, 2 RGB XY, 3
 * Level.
 */
using ZenreLia.Classes;
using ZenreLia.CustomizedControls;
using ZenreLia.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Threading;

namespace ZenreLia.Forms
{
    public partial class ScenesConfigurationForm : Form
    {
        private Language language;

        /// <summary>
        /// Read by the caller after the dialog closes. The constructor never stores its scene
        /// argument here, so this holds a value only once Save has run.
        /// </summary>
        public Scene Scene
        {
            get { return scene; }
            set { scene = value; }
        }

        private NModbus4Communication modbus;
        private Scene scene;
        private ushort id;
        private RegulationMode regulationMode;
        private ushort address;

        /// <summary>
        /// While true, the CIE point follows the sliders and a marker circle is drawn. Clicking the
        /// diagram toggles it, and while false, mouse movement drives the sliders. Releasing the
        /// mouse on either CIE slider sets it back to true.
        /// </summary>
        private bool isFixed = true;
        private Color color = Color.White;
        /// <summary>
        /// Defaults are replaced by the constructor arguments and are used only when Try has to
        /// open the serial port itself.
        /// </summary>
        private int readTimeout = Constants.timeout;
        private int writeTimeout = Constants.timeout;

        /// <summary>
        /// A null scene means a new scene: ids supplies the free numbers and must hold at least
        /// one, because ids[0] is read. A non-null scene means edit mode: the number combo stays
        /// empty and disabled, and the controls are filled from the scene. Setting a box's Value
        /// raises its ValueChanged handler, which moves the paired slider, so the sliders need no
        /// separate setup. A scene value outside a box's Minimum..Maximum makes the Value setter
        /// throw.
        /// </summary>
        public ScenesConfigurationForm(Scene scene, List<ushort> ids, RegulationMode regulationMode, ushort address, NModbus4Communication modbus, int readTimeout, int writeTimeout)
        {
            InitializeComponent();
            this.regulationMode = regulationMode;
            this.address = address;
            this.modbus = modbus;
            this.readTimeout = readTimeout;
            this.writeTimeout = writeTimeout;
            if (scene == null)
            {
                this.id = ids[0];
                foreach (ushort ID in ids)
                {
                    this.sceneIdComboBox.Items.Add(ID);
                }
                // This raises SceneIdComboBox_SelectedIndexChanged, which may rewrite the name
                // based on the designer's default text.
                this.sceneIdComboBox.SelectedIndex = 0;
                // Runs after that handler, so the default name always matches the first id
                // whatever the handler did.
                this.sceneNameTextBox.Text = "Scene" + id.ToString();
            }
            else
            {
                this.sceneIdComboBox.Enabled = false;
                this.id = scene.Number;
                this.sceneNameTextBox.Text = scene.Name;
                switch (scene.Mode)
                {
                    case SceneMode.Level:
                        this.levelLevelModeNumericUpDown.Value = scene.Level;
                        // Tab indices here must match the cases in getSceneForSettings.
                        this.scenesRGBTabControl.SelectedIndex = 3;
                        break;
                    case SceneMode.Tc:
                        this.levelTcModeNumericUpDown.Value = scene.Level;
                        this.tcValueTcModeNumericUpDown.Value = scene.Tc;
                        this.scenesRGBTabControl.SelectedIndex = 1;
                        break;
                    case SceneMode.RGBWAF:
                        this.levelRGBWAFmodeNumericUpDown.Value = scene.Level;
                        this.redColorNumericUpDown.Value = scene.RedColor;
                        this.greenColorNumericUpDown.Value = scene.GreenColor;
                        this.blueColorNumericUpDown.Value = scene.BlueColor;
                        this.whiteColorNumericUpDown.Value = scene.WhiteColor;
                        this.amberColorNumericUpDown.Value = scene.AmberColor;
                        this.freeColorNumericUpDown.Value = scene.FreeColor;
                        this.scenesRGBTabControl.SelectedIndex = 0;
                        break;
                    case SceneMode.RGBXY:
                        this.levelRGBXYmodeNumericUpDown.Value = scene.Level;
                        // The box allows three decimals up to 0.9995; the X handler then converts
                        // the value to the hidden 16-bit box and moves the slider.
                        this.xCoorditanteCIEnumericUpDown.Value = (decimal)scene.XCoordinate;
                        this.yCoorditanteCIEnumericUpDown.Value = (decimal)scene.YCoordinate;
                        this.scenesRGBTabControl.SelectedIndex = 2;
                        break;
                }
            }
        }

        /// <summary>
        /// Each slider/box pair updates the other. The echo ends after one round because setting a
        /// control to the value it already has does not raise ValueChanged again.
        /// </summary>
        private void RedColorTrackBar_ValueChanged(object sender, EventArgs e)
        {
            redColorNumericUpDown.Value = redColorTrackBar.Value;
        }

        private void RedColorNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // The preview refresh lives only in the red, green and blue box handlers; slider moves
            // reach it through the box they update. White, amber and free do not affect the
            // preview.
            redColorTrackBar.Value = (int)redColorNumericUpDown.Value;
            showColor();
        }

        private void GreenColorTrackBar_ValueChanged(object sender, EventArgs e)
        {
            greenColorNumericUpDown.Value = greenColorTrackBar.Value;
        }

        private void GreenColorNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            greenColorTrackBar.Value = (int)greenColorNumericUpDown.Value;
            showColor();
        }

        private void BlueColorTrackBar_ValueChanged(object sender, EventArgs e)
        {
            blueColorNumericUpDown.Value = blueColorTrackBar.Value;
        }

        private void BlueColorNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            blueColorTrackBar.Value = (int)blueColorNumericUpDown.Value;
            showColor();
        }

        private void WhiteColorTrackBar_ValueChanged(object sender, EventArgs e)
        {
            whiteColorNumericUpDown.Value = whiteColorTrackBar.Value;
        }

        private void WhiteColorNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            whiteColorTrackBar.Value = (int)whiteColorNumericUpDown.Value;
        }

        private void AmberColorTrackBar_ValueChanged(object sender, EventArgs e)
        {
            amberColorNumericUpDown.Value = amberColorTrackBar.Value;
        }

        private void AmberColorNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            amberColorTrackBar.Value = (int)amberColorNumericUpDown.Value;
        }

        private void FreeColorTrackBar_ValueChanged(object sender, EventArgs e)
        {
            freeColorNumericUpDown.Value = freeColorTrackBar.Value;
        }

        private void FreeColorNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            freeColorTrackBar.Value = (int)freeColorNumericUpDown.Value;
        }

        /// <summary>
        /// Both panels take the opaque colour made from the red, green and blue sliders.
        /// showColorPanel goes through the Constants helper, and the hidden panel1 is set directly.
        /// </summary>
        private void showColor()
        {
            showColorPanel.BackColor = Constants.getColorFromRGBwithMaxAplha(redColorTrackBar.Value, greenColorTrackBar.Value, blueColorTrackBar.Value);
            panel1.BackColor = Color.FromArgb(255, redColorTrackBar.Value, greenColorTrackBar.Value, blueColorTrackBar.Value);
        }

        /// <summary>
        /// Fills the hidden box with the coordinate as a 16-bit fraction, for example 0.6 × 65536 =
        /// 39321.6; zero is stored as 1 instead. The slider works in thousandths, so 0.6 becomes
        /// 600. Values at or above 0.850 peg the slider at 850, and if the slider moved, its own
        /// handler then writes 0.850 back into this box.
        /// </summary>
        private void XCoorditanteCIEnumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (this.xCoorditanteCIEnumericUpDown.Value > 0.0m)
            {
                this.xValueRGBXYmodeNumericUpDown.Value = this.xCoorditanteCIEnumericUpDown.Value * 65536;
            }
            else
            {
                this.xValueRGBXYmodeNumericUpDown.Value = 1;
            }
            if (this.xCoorditanteCIEnumericUpDown.Value * 1000 < this.xCoorditanteCIETrackBar.Maximum)
            {
                this.xCoorditanteCIETrackBar.Value = (int)(this.xCoorditanteCIEnumericUpDown.Value * 1000);
            }
            else
            {
                this.xCoorditanteCIETrackBar.Value = this.xCoorditanteCIETrackBar.Maximum;
            }

        }

        /// <summary>
        /// Same as the X handler, except that the slider range ends at 930, that is 0.930.
        /// </summary>
        private void YCoorditanteCIEnumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (this.yCoorditanteCIEnumericUpDown.Value > 0.0m)
            {
                this.yValueRGBXYmodeNumericUpDown.Value = this.yCoorditanteCIEnumericUpDown.Value * 65536;
            }
            else
            {
                this.yValueRGBXYmodeNumericUpDown.Value = 1;
            }
            if (this.yCoorditanteCIEnumericUpDown.Value * 1000 < this.yCoorditanteCIETrackBar.Maximum)
            {
                this.yCoorditanteCIETrackBar.Value = (int)(this.yCoorditanteCIEnumericUpDown.Value * 1000);
            }
            else
            {
                this.yCoorditanteCIETrackBar.Value = this.yCoorditanteCIETrackBar.Maximum;
            }
        }

        private void YCoorditanteCIEtrackBar_ValueChanged(object sender, EventArgs e)
        {
            // Slider units are thousandths: 300 becomes 0.300. The panel is invalidated so the
            // crosshairs are redrawn at the new position.
            this.yCoorditanteCIEnumericUpDown.Value = this.yCoorditanteCIETrackBar.Value / 1000.0m;
            this.cieDiagramPanel.Invalidate();
        }

        private void XCoorditanteCIETrackBar_ValueChanged(object sender, EventArgs e)
        {
            this.xCoorditanteCIEnumericUpDown.Value = this.xCoorditanteCIETrackBar.Value / 1000.0m;
            this.cieDiagramPanel.Invalidate();
        }

        /// <summary>
        /// The dialog opens on the current RGB. On OK, the boxes are written, and their handlers
        /// move the sliders and refresh the preview.
        /// </summary>
        private void ColorDiagramPickerButton_Click(object sender, EventArgs e)
        {
            ColorDialog colorDiagram = new ColorDialog();
            colorDiagram.Color = Color.FromArgb((int)this.redColorNumericUpDown.Value, (int)this.greenColorNumericUpDown.Value, (int)this.blueColorNumericUpDown.Value);
            if (colorDiagram.ShowDialog() == DialogResult.OK)
            {
                this.redColorNumericUpDown.Value = colorDiagram.Color.R;
                this.greenColorNumericUpDown.Value = colorDiagram.Color.G;
                this.blueColorNumericUpDown.Value = colorDiagram.Color.B;
            }

        }

        /// <summary>
        /// Inverts the mapping in getPointFromCIEdiagram. With the designer layout, xs = 47 − 29 +
        /// 17 = 35 and the usable track is 234 − 29 = 205 px, so e.X = 158 gives (123 / 205) × 850
        /// = 510. Likewise ys = 0 − 14 + 38 = 24 and the track is 253 − 29 = 224 px, so e.Y = 112
        /// gives (246 − 24 − 112 + 2) / 224 × 930 = 465. Positions off the track give values the
        /// TrackBar rejects with an exception; the empty catch ignores them, and if X fails, Y is
        /// not updated.
        /// </summary>
        private void CieDiagramPanel_MouseMove(object sender, MouseEventArgs e)
        {
            if (!this.isFixed)
            {
                int xs = this.xCoorditanteCIETrackBar.Location.X - this.cieDiagramPanel.Location.X + 17;
                int ys = this.yCoorditanteCIETrackBar.Location.Y - this.cieDiagramPanel.Location.Y + 38;
                try
                {
                    this.xCoorditanteCIETrackBar.Value = (int)(((double)(e.X - xs) / (this.xCoorditanteCIETrackBar.Width - 29)) * this.xCoorditanteCIETrackBar.Maximum);
                    this.yCoorditanteCIETrackBar.Value = (int)(((double)(this.cieDiagramPanel.Height - ys - e.Y + 2) / (this.yCoorditanteCIETrackBar.Height - 29)) * this.yCoorditanteCIETrackBar.Maximum);

                }
                catch
                {

                }
            }
        }


        /// <summary>
        /// Sets DoubleBuffered on the form on every paint. The dashed vertical line is drawn only
        /// while the X slider is at or below 801, and the horizontal line only while Y is at or
        /// below 900. The marker circle appears only in fixed mode and only for a point with
        /// positive coordinates. Any drawing exception is swallowed, so a failed paint leaves the
        /// panel without crosshairs.
        /// </summary>
        private void CieDiagramPanel_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            DoubleBuffered = true;
            g.SmoothingMode = SmoothingMode.HighQuality;
            try
            {
                using (Pen pen = new Pen(new SolidBrush(Color.DimGray), 1))
                {
                    pen.DashStyle = DashStyle.Dash;
                    Point point = getPointFromCIEdiagram();
                    if (this.xCoorditanteCIETrackBar.Value <= 801)
                    {
                        g.DrawLine(pen, new Point(point.X, 10), new Point(point.X, this.cieDiagramPanel.Height - 20));
                    }
                    if (this.yCoorditanteCIETrackBar.Value <= 900)
                    {
                        g.DrawLine(pen, new Point(32, point.Y), new Point(this.cieDiagramPanel.Width - 20, point.Y));
                    }
                    if (point.X > 0 && point.Y > 0 && this.isFixed)
                    {
                        pen.DashStyle = DashStyle.Solid;
                        pen.Color = Color.Black;
                        g.DrawEllipse(pen, point.X - 2, point.Y - 2, 4, 4);
                    }


                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Any click flips between fixed mode and mouse-follow mode.
        /// </summary>
        private void CieDiagramPanel_MouseClick(object sender, MouseEventArgs e)
        {

            this.isFixed = !this.isFixed;
            this.cieDiagramPanel.Invalidate();
        }

        private void CoorditanteCIETrackBar_MouseUp(object sender, MouseEventArgs e)
        {
            this.isFixed = true;
            this.cieDiagramPanel.Invalidate();
        }

        /// <summary>
        /// Turns slider values into panel pixels: the fraction of Maximum times the usable track
        /// length (size − 29), offset by the slider's position relative to the panel. With the
        /// designer layout, X = 600 gives 35 + (int)(600 / 850 × 205) = 35 + 144 = 179, and Y = 300
        /// gives 246 − 24 − (int)(300 / 930 × 224) = 222 − 72 = 150. Y is subtracted from the panel
        /// height because screen y grows downward.
        /// </summary>
        private Point getPointFromCIEdiagram()
        {
            int trackbarLength = (int)((double)this.xCoorditanteCIETrackBar.Value / this.xCoorditanteCIETrackBar.Maximum * (this.xCoorditanteCIETrackBar.Width - 29));
            int cordx = this.xCoorditanteCIETrackBar.Location.X - this.cieDiagramPanel.Location.X + 17 + trackbarLength;
            int cordy = -10;
            int trackbarHeightLength = (int)((double)this.yCoorditanteCIETrackBar.Value / this.yCoorditanteCIETrackBar.Maximum * (this.yCoorditanteCIETrackBar.Height - 29));
            int cordyOffset = this.yCoorditanteCIETrackBar.Location.Y - this.cieDiagramPanel.Location.Y + 38;
            cordy = this.cieDiagramPanel.Height - cordyOffset - trackbarHeightLength;

            return new Point(cordx, cordy);
        }

        /// <summary>
        /// This call also changes this form's CIE boxes and sliders to the scene's coordinates. It
        /// samples the colour bitmap at the point and at four neighbours 2 px away. If any
        /// neighbour is grey, it returns White, so points on or near the diagram's grey areas
        /// report White rather than an edge colour.
        /// </summary>
        public Color getColorForXYFromCieDiagram(Scene scene)
        {
            this.xCoorditanteCIEnumericUpDown.Value = (decimal)scene.XCoordinate;
            this.yCoorditanteCIEnumericUpDown.Value = (decimal)scene.YCoordinate;
            Point point = getPointFromCIEdiagram();
            Color auxColorUp = getColorForPoint(new Point(point.X, point.Y + 2));
            Color auxColorDown = getColorForPoint(new Point(point.X, point.Y - 2));
            Color auxColorLeft = getColorForPoint(new Point(point.X - 2, point.Y));
            Color auxColorRight = getColorForPoint(new Point(point.X + 2, point.Y));
            if (auxColorUp != Color.White && auxColorDown != Color.White && auxColorLeft != Color.White && auxColorRight != Color.White)
            {
                return getColorForPoint(point);
            }
            else
                return Color.White;
        }

        /// <summary>
        /// A pixel with equal R, G and B (black, grey or white) counts as no colour and is returned
        /// as White. Any other pixel is returned fully opaque. The bitmap is disposed after each
        /// sample, and a point outside the bitmap makes GetPixel throw, with no catch here.
        /// </summary>
        private Color getColorForPoint(Point point)
        {
            using (Bitmap b = Resources.cieDiagramForColor)
            {
                Color color = b.GetPixel(point.X, point.Y);
                if (color.R == color.G && color.R == color.B && color.G == color.B)
                    return Color.White;

                return Color.FromArgb(255, color);
            }
        }

        /// <summary>
        /// Snaps the slider to the nearest 100: 3249 becomes 3200 and 3250 becomes 3300. The Value
        /// assignment re-enters this handler once, and by then the value is already a multiple of
        /// 100, so it stops there. The box accepts values up to 20000, but the slider stops at
        /// 9000.
        /// </summary>
        private void TcValueTcModeTrackBar_ValueChanged(object sender, EventArgs e)
        {
            int tcValueTcModeTrackBarValue = tcValueTcModeTrackBar.Value / 100;
            if (tcValueTcModeTrackBar.Value % 100 < 50)
            {
                tcValueTcModeTrackBar.Value = tcValueTcModeTrackBarValue * 100;
            }
            else
            {
                tcValueTcModeTrackBar.Value = (tcValueTcModeTrackBarValue + 1) * 100;
            }
            // A typed value above the slider's range stays in the box while the slider is pegged
            // at its maximum.
            if (tcValueTcModeTrackBar.Value < tcValueTcModeTrackBar.Maximum || tcValueTcModeNumericUpDown.Value < tcValueTcModeTrackBar.Maximum)
            {
                tcValueTcModeNumericUpDown.Value = tcValueTcModeTrackBar.Value;
            }
        }

        /// <summary>
        /// A box value above 9000, such as 12000, pegs the slider at 9000. The slider handler then
        /// sees the box above its maximum and leaves 12000 in place.
        /// </summary>
        private void TcValueTcModeNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (tcValueTcModeNumericUpDown.Value <= tcValueTcModeTrackBar.Maximum)
            {
                tcValueTcModeTrackBar.Value = (int)tcValueTcModeNumericUpDown.Value;
            }
            else
            {
                tcValueTcModeTrackBar.Value = tcValueTcModeTrackBar.Maximum;
            }
        }

        private void LevelValueLevelModeTrackBar_ValueChanged(object sender, EventArgs e)
        {
            levelLevelModeNumericUpDown.Value = levelValueLevelModeTrackBar.Value;
        }

        private void LevelLevelModeNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            levelValueLevelModeTrackBar.Value = (int)levelLevelModeNumericUpDown.Value;
        }

        /// <summary>
        /// Setting DialogResult closes the modal dialog after this handler returns. The name is
        /// applied after the scene is built because the Scene constructors used here take no name.
        /// </summary>
        private void SaveSceneLevelModeButton_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            this.scene = getSceneForSettings();
            if (scene != null)
                this.scene.Name = sceneNameTextBox.Text;
        }

        /// <summary>
        /// The Scene constructor overload is chosen by the number of arguments for each mode.
        /// Decimal-to-integer casts drop any fraction; the colour boxes end at 255, so the byte
        /// casts fit. An unknown tab index returns null.
        /// </summary>
        private Scene getSceneForSettings()
        {
            switch (scenesRGBTabControl.SelectedIndex)
            {
                case 3:
                    return new Scene(id, (ushort)levelLevelModeNumericUpDown.Value);
                case 1:
                    return new Scene(id, (ushort)levelTcModeNumericUpDown.Value, (ushort)(tcValueTcModeNumericUpDown.Value));
                case 0:
                    return new Scene(id, (ushort)levelRGBWAFmodeNumericUpDown.Value, (byte)redColorNumericUpDown.Value, (byte)greenColorNumericUpDown.Value, (byte)blueColorNumericUpDown.Value, (byte)whiteColorNumericUpDown.Value, (byte)amberColorNumericUpDown.Value, (byte)freeColorNumericUpDown.Value);
                case 2:
                    return new Scene(id, (ushort)levelRGBXYmodeNumericUpDown.Value, (double)xCoorditanteCIEnumericUpDown.Value, (double)yCoorditanteCIEnumericUpDown.Value);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Renames only while the name is still the default for the old number. For example,
        /// "Scene1" becomes "Scene4" when 4 is picked, but a typed name such as "Kitchen" is kept.
        /// The unboxing cast works because the items were added as ushort.
        /// </summary>
        private void SceneIdComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (sceneIdComboBox.SelectedItem != null)
            {
                if (this.sceneNameTextBox.Text.Equals("Scene" + id.ToString()))
                {
                    this.sceneNameTextBox.Text = "Scene" + this.sceneIdComboBox.SelectedItem.ToString();
                }
                this.id = (ushort)sceneIdComboBox.SelectedItem;
            }
        }

        /// <summary>
        /// Reuses an open port, or reopens it with the port's own name, baud rate, parity and stop
        /// bits, 8 data bits and this form's timeouts. The trial is always sent as scene number 0,
        /// not the chosen number. The controls are disabled because executeWriteInstruction pumps
        /// messages, so clicks would otherwise still reach Try or Save during the send.
        /// </summary>
        private void TrySceneButton_Click(object sender, EventArgs e)
        {
            if (modbus.SerialPort.IsOpen || modbus.Open(modbus.SerialPort.PortName, modbus.SerialPort.BaudRate, 8, modbus.SerialPort.Parity, modbus.SerialPort.StopBits, readTimeout, writeTimeout))
            {
                disableControlButtons();
                Scene scene = getSceneForSettings();
                scene.Number = 0;
                configureScene(scene, regulationMode, address);
                enableControlButtons();
            }
            else
            {
                MessageBox.Show(Translations.getMessageForCOMPortFailedToOpen(language, modbus.SerialPort.PortName), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        private void disableControlButtons()
        {
            this.scenesRGBTabControl.Enabled = false;
            this.trySceneButton.Enabled = false;
            this.saveSceneButton.Enabled = false;
        }

        private void enableControlButtons()
        {
            this.scenesRGBTabControl.Enabled = true;
            this.trySceneButton.Enabled = true;
            this.saveSceneButton.Enabled = true;
        }

        /// <summary>
        /// The regulation mode picks the target: Broadcast sets group 0 with the all-or-group
        /// instruction, Groups uses address as the group, and ID uses address as the lamp id with
        /// the single-luminaire instruction. Any other mode leaves the target the modbus object
        /// already holds. Level scenes set only the number, mode and level.
        /// </summary>
        private void configureScene(Scene scene, RegulationMode regulationMode, UInt16 address)
        {
            switch (regulationMode)
            {
                case RegulationMode.Broadcast:
                    modbus.Group = 0;
                    modbus.WriteInstructionType = WriteInstruction.CONFIGURE_SCENE_FOR_ALL_OR_GROUP;
                    break;
                case RegulationMode.Groups:
                    modbus.Group = address;
                    modbus.WriteInstructionType = WriteInstruction.CONFIGURE_SCENE_FOR_ALL_OR_GROUP;
                    break;
                case RegulationMode.ID:
                    modbus.LampId = address;
                    modbus.WriteInstructionType = WriteInstruction.CONFIGURE_SCENE_FOR_ONE_LUMIAIRE;
                    break;
            }
            modbus.SceneNumber = scene.Number;
            modbus.SceneMode = scene.Mode;
            modbus.Level = scene.Level;
            switch (scene.Mode)
            {
                case SceneMode.Tc:
                    modbus.TcValue = scene.Tc;
                    break;
                case SceneMode.RGBXY:
                    // Coordinates are sent as 16-bit fractions with truncation: 0.6 × 65536 =
                    // 39321.6 becomes 39321, and the largest box value, 0.9995, gives 65503, which
                    // fits.
                    modbus.XValueRGBXY = (UInt16)(scene.XCoordinate * Math.Pow(2, 16));
                    modbus.YValueRGBXY = (UInt16)(scene.YCoordinate * Math.Pow(2, 16));
                    break;
                case SceneMode.RGBWAF:
                    // Each channel is capped at 254: 255 is sent as 254, and every lower value
                    // passes unchanged.
                    if (scene.RedColor > 254)
                        modbus.RedColor = 254;
                    else
                        modbus.RedColor = scene.RedColor;
                    if (scene.GreenColor > 254)
                        modbus.GreenColor = 254;
                    else
                        modbus.GreenColor = scene.GreenColor;
                    if (scene.BlueColor > 254)
                        modbus.BlueColor = 254;
                    else
                        modbus.BlueColor = scene.BlueColor;
                    if (scene.WhiteColor > 254)
                        modbus.WhiteColor = 254;
                    else
                        modbus.WhiteColor = scene.WhiteColor;
                    if (scene.AmberColor > 254)
                        modbus.AmberColor = 254;
                    else
                        modbus.AmberColor = scene.AmberColor;
                    if (scene.FreeColor > 254)
                        modbus.FreeColor = 254;
                    else
                        modbus.FreeColor = scene.FreeColor;
                    break;
            }
            executeWriteInstruction(0, Constants.closeCommPortAfterSending);
        }

        /// <summary>
        /// The state is set to InProgress before the thread starts, so the wait loop cannot see a
        /// leftover result from an earlier call. The worker is expected to move the state on, and
        /// until it does, the UI thread spins on DoEvents so the window keeps repainting.
        /// FailedToSentData retries by recursion while the counter is below
        /// Constants.failedToSentDataTimeout: with a limit of 3, counters 0 to 3 give four sends in
        /// all. A retry's result is returned as it is, so the port is closed only once. After the
        /// retries run out, or on Failed, the Modbus exception code is shown when positive;
        /// otherwise a translated message gives the device state and instruction type. Any other
        /// state closes the port and returns false without a message.
        /// </summary>
        private Boolean executeWriteInstruction(int failedToSendDataCounter, Boolean closePort)
        {
            modbus.InstructionExecutionState = InstructionExecutionState.InProgress;
            Thread thread = new Thread(modbus.executeWriteInstructionForLuminaire);
            thread.Start();
            while (modbus.InstructionExecutionState == InstructionExecutionState.InProgress)
            {
                Application.DoEvents();
            }
            if (modbus.InstructionExecutionState == InstructionExecutionState.Successful)
            {
                if (closePort)
                {
                    modbus.Close();
                }
                return true;
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.FailedToSentData)
            {
                if (failedToSendDataCounter < Constants.failedToSentDataTimeout)
                {
                    failedToSendDataCounter++;
                    return executeWriteInstruction(failedToSendDataCounter, closePort);
                }
                else
                {
                    if (modbus.SlaveExceptionCode > 0)
                    {
                        MessageBox.Show(string.Format("Execution of instruction failed. Modbus error: {0}", modbus.SlaveExceptionCode), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        MessageBox.Show(Translations.getMessageForInstructionFailedToExecutePNTDevice(language, Translations.getState(language, modbus.PntStateAfterSending), modbus.WriteInstructionType), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            else if (modbus.InstructionExecutionState == InstructionExecutionState.Failed)
            {
                if (modbus.SlaveExceptionCode > 0)
                {
                    MessageBox.Show(string.Format("Execution of instruction failed. Modbus error: {0}", modbus.SlaveExceptionCode), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(Translations.getMessageForInstructionFailedToExecutePNTDevice(language,
                        Translations.getState(language, modbus.PntStateAfterSending), modbus.WriteInstructionType), Constants.applicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            if (closePort)
            {
                modbus.Close();
            }
            return false;
        }
    }
}
