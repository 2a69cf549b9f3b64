/*
 * Shows a window of electrical readings taken from an NModbus4Communication object. The
 * constructor loads a private font file and reapplies it to the labels. After that, each showData
 * call copies the object's voltage, current, power factor, power, energy, frequency and angle
 * values into formatted label text, and picks a quadrant image. A pin panel switches TopMost on
 * and off. While IsFixedPosition is true, the window keeps its position at locationX/locationY,
 * and WndProc drops two specific window messages.
 */
namespace ZenreLia.Forms {
	using ZenreLia;
	using ZenreLia.Classes;
	using ZenreLia.CustomizedControls;
	using ZenreLia.Properties;
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Drawing.Text;
	using System.IO;
	using System.Windows.Forms;

	public class PowermeterForm : Form {
		/// <summary>
		/// Target position for fixed mode. It is read only when IsFixedPosition is set to true, so
		/// a caller that changes these fields must set IsFixedPosition again for the window to
		/// move.
		/// </summary>
		public int locationX;
		public int locationY;
		/// <summary>
		/// Setting this to true moves the form at once to (locationX, locationY). Setting it to
		/// false only records the flag and leaves Location alone.
		/// </summary>
		public bool IsFixedPosition {
			get {
				return this.isFixedPosition;
			}
			set {
				this.isFixedPosition = value;
				// The flag is stored before this check, so WndProc sees the new mode even when no
				// move happens.
				if( !this.IsFixedPosition ) {
					return;
				}
				// When the constructor calls this, locationX and locationY still hold their
				// default 0, so a fixed window starts at (0, 0) until the caller sets them and
				// re-applies the flag.
				base.Location = new Point( this.locationX, this.locationY );
			}
		}
		private bool isFixedPosition = true;
		/// <summary>
		/// Holds the object from the most recent showData call. It is read only inside that method.
		/// </summary>
		private NModbus4Communication modbus;
		/// <summary>
		/// Every Font built in the constructor comes from this collection's first family, so it
		/// stays a field for the form's lifetime.
		/// </summary>
		private PrivateFontCollection privateFonts = new PrivateFontCollection();
		private IContainer components = null;
		private Panel powermeterPanel;
		private LinePanel panel1;
		private LinePanel linePanel1;
		private LinePanel linePanel2;
		private LinePanel linePanel3;
		private LinePanel linePanel4;
		private LinePanel linePanel5;
		private LinePanel linePanel6;
		private LinePanel linePanel7;
		private Label energyPlusLabel;
		private Label energyLumiboxLabel;
		private Label apparentPowerLumiboxLabel;
		private Label reactivePowerLumiboxLabel;
		private Label activePowerLumiboxLabel;
		private Label powerLabel;
		private Label powerFactorLabel;
		private Label powerFactorLumiboxLabel;
		private LinePanel linePanel10;
		private LinePanel linePanel8;
		private LinePanel linePanel9;
		private Label apparent2Label;
		private Label reactive2Label;
		private Label active2Label;
		private Label nettoApparentEnergyPowermeterLumiboxLabel;
		private Label combinedApparentEnergyPowermeterLumiboxLabel;
		private Label nettoReactiveEnergyPowermeterLumiboxLabel;
		private Label combinedReactiveEnergyPowermeterLumiboxLabel;
		private Label apparentLabel;
		private Label reactiveLabel;
		private Label activeLabel;
		private LinePanel linePanel11;
		private LinePanel linePanel12;
		private LinePanel linePanel13;
		private Label nettoEnergyLabel;
		private Label nettoActiveEnergyPowermeterLumiboxLabel;
		private Label combinedEnergyLabel;
		private Label combinedActiveEnergyPowermeterLumiboxLabel;
		private Label quadrantLabel;
		private Panel quadrantPowermeterLumiboxPanel;
		private Label apparentEnergyNegPowermeterLumiboxLabel;
		private Label reactiveEnergyNegPowermeterLumiboxLabel;
		private LinePanel linePanel14;
		private LinePanel linePanel15;
		private LinePanel linePanel16;
		private LinePanel linePanel17;
		private LinePanel linePanel18;
		private Label energyMinusLabel;
		private Label energyNegLumiboxLabel;
		private Label angleLabel;
		private Label anglePowermeterLumiboxLabel;
		private Label apparentEnergyPowermeterLumiboxLabel;
		private Label reactiveEnergyPowermeterLumiboxLabel;
		private Label frequencyLabel;
		private Label frequencyPowermeterLumiboxLabel;
		private Label currentLumiboxLabel;
		private Label currentLabel;
		private Label voltageLabel;
		private Label voltageLumiboxLabel;
		private Panel topPanel;
		private Panel topMostButtonPanel;
		private ToolTip toolTip1;
		private Label watt1Label;
		private Label vaLabel;
		private Label var1Label;
		private Label currentALabel;
		private Label voltageVLabel;
		private Label vah1Label;
		private Label kvarh1Label;
		private Label kwh1Label;
		private Label vah2Label;
		private Label kvarh2Label;
		private Label kwh2Label;
		private Label vah4Label;
		private Label kvarh4Label;
		private Label kwh4Label;
		private Label vah3Label;
		private Label kvarh3Label;
		private Label kwh3Label;
		private Label degreeLabel;
		private Label hzLabel;
		private Panel panel2;
		private Label watt2Label;
		private Label powerMainLabel;
		private Label mainPowerLumiboxLabel;
		private Label plusLabel;
		private Label minusLabel;
		private Point lastPowermeterPosition;

		/// <summary>
		/// InitializeComponent must run first, because IsFixedPosition and setFont both touch
		/// controls it creates. Location is taken from lastPowermeterPosition only when the window
		/// is not fixed.
		/// </summary>
		public PowermeterForm( bool isFixedPosition, Point lastPowermeterPosition) {
			this.InitializeComponent();
			this.IsFixedPosition = isFixedPosition;
			if( !isFixedPosition ) {
				base.Location = lastPowermeterPosition;
			}

			// The font path is relative to the executable's folder. Families[0] assumes the file
			// added at least one family.
			string fontPath = Path.Combine( Application.StartupPath, "Fonts/conman.regular.ttf" );
			this.privateFonts.AddFontFile( fontPath );

			Font font16 = new Font( this.privateFonts.Families[0], 16.0f );
			Font font14 = new Font( this.privateFonts.Families[0], 14.0f );
			Font font12 = new Font( this.privateFonts.Families[0], 12.0f );
			Font font9 = new Font( this.privateFonts.Families[0], 9);
			Font font10 = new Font( this.privateFonts.Families[0], 9.75f );
			// Runs after InitializeComponent, so these fonts replace the "Conman" fonts the
			// designer assigned by name.
			this.setFont( font16, font14, font12, font10, font9 );
		}

		/// <summary>
		/// Groups labels by size: 16 pt for the large readings, 14 pt for their unit letters, 12 pt
		/// for smaller readings and headings, and 9.75 pt (passed as font10) for captions and
		/// units. powerFactorLumiboxLabel and degreeLabel are exceptions placed in the last block.
		/// </summary>
		private void setFont( Font font16, Font font14, Font font12, Font font10, Font font9) {   
			this.voltageLumiboxLabel.Font = font16;
			this.currentLumiboxLabel.Font = font16;
			this.mainPowerLumiboxLabel.Font = font16;

			this.voltageVLabel.Font = font14;
			this.currentALabel.Font = font14;
			this.watt2Label.Font = font14;
			
			this.activePowerLumiboxLabel.Font = font12;
			this.reactivePowerLumiboxLabel.Font = font12;
			this.apparentPowerLumiboxLabel.Font = font12;
			this.energyLumiboxLabel.Font = font12;
			this.reactiveEnergyPowermeterLumiboxLabel.Font = font12;
			this.apparentEnergyPowermeterLumiboxLabel.Font = font12;
			this.energyNegLumiboxLabel.Font = font12;
			this.reactiveEnergyNegPowermeterLumiboxLabel.Font = font12;
			this.apparentEnergyNegPowermeterLumiboxLabel.Font = font12;
			this.combinedActiveEnergyPowermeterLumiboxLabel.Font = font12;
			this.combinedReactiveEnergyPowermeterLumiboxLabel.Font = font12;
			this.combinedApparentEnergyPowermeterLumiboxLabel.Font = font12;
			this.nettoActiveEnergyPowermeterLumiboxLabel.Font = font12;
			this.nettoReactiveEnergyPowermeterLumiboxLabel.Font = font12;
			this.nettoApparentEnergyPowermeterLumiboxLabel.Font = font12;
			this.frequencyPowermeterLumiboxLabel.Font = font12;
			this.anglePowermeterLumiboxLabel.Font = font12;
			this.voltageLabel.Font = font12;
			this.currentLabel.Font = font12;
			this.powerMainLabel.Font = font12;

			this.powerLabel.Font = font10;
			this.energyPlusLabel.Font = font10;
			this.energyMinusLabel.Font = font10;
			this.activeLabel.Font = font10;
			this.reactiveLabel.Font = font10;
			this.apparentLabel.Font = font10;
			this.combinedEnergyLabel.Font = font10;
			this.nettoEnergyLabel.Font = font10;
			this.active2Label.Font = font10;
			this.reactive2Label.Font = font10;
			this.apparent2Label.Font = font10;
			this.quadrantLabel.Font = font10;
			this.frequencyLabel.Font = font10;
			this.angleLabel.Font = font10;
			this.powerFactorLumiboxLabel.Font = font16;
			this.powerFactorLabel.Font = font12;
			this.watt1Label.Font = font10;
			this.var1Label.Font = font10;
			this.vaLabel.Font = font10;
			this.kwh1Label.Font = font10;
			this.kvarh1Label.Font = font10;
			this.vah1Label.Font = font10;
			this.kwh2Label.Font = font10;
			this.kvarh2Label.Font = font10;
			this.vah2Label.Font = font10;
			this.kwh3Label.Font = font10;
			this.kvarh3Label.Font = font10;
			this.vah3Label.Font = font10;
			this.kwh4Label.Font = font10;
			this.kvarh4Label.Font = font10;
			this.vah4Label.Font = font10;
			this.hzLabel.Font = font10;
			this.degreeLabel.Font = font14;
		}

		/// <summary>
		/// In fixed mode, two specific message and WParam pairs return without reaching
		/// base.WndProc. Every other message, and every message in unfixed mode, is passed on
		/// unchanged.
		/// </summary>
		protected override void WndProc( ref Message m ) {
			if( this.IsFixedPosition ) {
				if( (m.Msg == 274) && (m.WParam.ToInt32() == 61456) ) {
					return;
				}
				if( (m.Msg == 161) && (m.WParam.ToInt32() == 2) ) {
					return;
				}
			}
			base.WndProc( ref m );
		}

		/// <summary>
		/// Touches controls directly, so it must run on the thread that created the form. Voltage
		/// is rounded to one decimal and then formatted, for example 229.96 becomes 230.0 and then
		/// "230.0". The other values are formatted with two decimals and the current culture's
		/// separator.
		/// </summary>
		public void showData( NModbus4Communication modbus ) {
			this.modbus = modbus;

			this.voltageLumiboxLabel.Text			= Math.Round( this.modbus.Voltage, 1 ).ToString( "0.0" );
			this.currentLumiboxLabel.Text			= this.modbus.Current.ToString( "0.00" );
			this.powerFactorLumiboxLabel.Text		= this.modbus.PowerFactorLumibox.ToString( "0.00" );
			this.activePowerLumiboxLabel.Text		= this.modbus.ActivePowerLumibox.ToString( "0.00" );
			// The large top power reading and the smaller active power reading both show
			// ActivePowerLumibox.
			this.mainPowerLumiboxLabel.Text			= this.modbus.ActivePowerLumibox.ToString( "0.00" );
			this.reactivePowerLumiboxLabel.Text		= this.modbus.ReactivePowerLumibox.ToString( "0.00" );
			this.apparentPowerLumiboxLabel.Text		= this.modbus.ApparentPowerLumibox.ToString( "0.00" );

			this.energyLumiboxLabel.Text										= Math.Round( this.modbus.ActiveEnergyLumibox, 2).ToString( "0.00" );
			this.energyNegLumiboxLabel.Text										= Math.Round( this.modbus.ActiveEnergyNegLumibox, 2).ToString( "0.00" );
			this.reactiveEnergyPowermeterLumiboxLabel.Text						= Math.Round( this.modbus.ReactiveEnergyLumibox, 2).ToString( "0.00" );
			this.reactiveEnergyNegPowermeterLumiboxLabel.Text					= Math.Round( this.modbus.ReactiveEnergyNegLumibox, 2).ToString( "0.00" );
			this.apparentEnergyPowermeterLumiboxLabel.Text						= Math.Round( this.modbus.ApparentEnergyLumibox, 2).ToString( "0.00" );
			this.apparentEnergyNegPowermeterLumiboxLabel.Text					= Math.Round( this.modbus.ApparentEnergyNegLumibox, 2).ToString( "0.00" );
			this.combinedActiveEnergyPowermeterLumiboxLabel.Text				= Math.Round( this.modbus.CombinedEnergyLumibox, 2).ToString( "0.00" );
			this.nettoActiveEnergyPowermeterLumiboxLabel.Text					= Math.Round( this.modbus.NettoEnergyLumibox, 2 ).ToString( "0.00" );
			this.combinedReactiveEnergyPowermeterLumiboxLabel.Text				= Math.Round( this.modbus.CombinedReactiveEnergy, 2).ToString( "0.00" );
			this.nettoReactiveEnergyPowermeterLumiboxLabel.Text					= Math.Round( this.modbus.NettoReactiveEnergy, 2 ).ToString( "0.00" );
			this.combinedApparentEnergyPowermeterLumiboxLabel.Text				= Math.Round( this.modbus.CombinedApparentEnergy, 2 ).ToString( "0.00" );
			this.nettoApparentEnergyPowermeterLumiboxLabel.Text					= Math.Round( this.modbus.NettoApparentEnergy, 2 ).ToString( "0.00" );
			
			this.frequencyPowermeterLumiboxLabel.Text							= this.modbus.FrequencyGridLumibox.ToString( "0.00" );
			// Math.Round with 0 digits rounds halves to even, so 12.5 shows as "12" and 13.5 as
			// "14". No format string is used here, so no decimals appear.
			this.anglePowermeterLumiboxLabel.Text								= Math.Round(this.modbus.AngleGridLumibox, 0).ToString();
			this.setQuadrant(this.modbus.QuadrantGridLumibox);
		}

		/// <summary>
		/// Values 1 to 4 pick a matching image. Any other value leaves the previous image, and
		/// before the first valid value the panel has no image.
		/// </summary>
		private void setQuadrant( int quadrant ) {
			switch( quadrant ) {
				case 1:
					this.quadrantPowermeterLumiboxPanel.BackgroundImage = Resources.Powermeter1_Q1_100px_dpi200;
					break;
				case 2:
					this.quadrantPowermeterLumiboxPanel.BackgroundImage = Resources.Powermeter1_Q2_100px_dpi200;
					break;
				case 3:
					this.quadrantPowermeterLumiboxPanel.BackgroundImage = Resources.Powermeter1_Q3_100px_dpi200;
					break;
				case 4:
					this.quadrantPowermeterLumiboxPanel.BackgroundImage = Resources.Powermeter1_Q4_100px_dpi200;
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Toggles TopMost, then sets the icon and tooltip to match the new state: pin when on,
		/// pinRemove1 when off.
		/// </summary>
		private void topMostButtonPanel_Click( object sender, EventArgs e ) {
			if( this.TopMost ) {
				this.TopMost = false;
				this.topMostButtonPanel.BackgroundImage = Resources.pinRemove1;
				this.toolTip1.SetToolTip( this.topMostButtonPanel, "Click to activate top most position of powermeter window (powermeter window appears above all other windows)" );
				return;
			}
			this.TopMost = true;
			this.topMostButtonPanel.BackgroundImage = Resources.pin;
			this.toolTip1.SetToolTip( this.topMostButtonPanel, "Click to deactivate top most position of powermeter window (powermeter window appears above all other windows)" );
		}

		/// <summary>
		/// While the mouse is over the button, it shows the icon for the state a click would
		/// produce.
		/// </summary>
		private void topMostButtonPanel_MouseHover( object sender, EventArgs e ) {
			if( this.TopMost ) {
				this.topMostButtonPanel.BackgroundImage = Resources.pinRemove1;
			}
			else {
				this.topMostButtonPanel.BackgroundImage = Resources.pin;
			}
		}

		/// <summary>
		/// Restores the icon for the current state when the mouse leaves, undoing the hover
		/// preview.
		/// </summary>
		private void topMostButtonPanel_MouseLeave( object sender, EventArgs e ) {
			if( this.TopMost ) {
				this.topMostButtonPanel.BackgroundImage = Resources.pin;
			}
			else {
				this.topMostButtonPanel.BackgroundImage = Resources.pinRemove1;
			}
		}

		/// <summary>
		/// Inset alignment keeps the 8 px border inside a rectangle 2 px smaller than the panel.
		/// The three 6 px lines at y 74, 194 and 313 lie between the label rows: the top readings
		/// end near 68, the power and energy rows run from 85 to about 185, the combined and netto
		/// rows run from 209 to about 309, and the bottom row starts at 330. The lines use the
		/// form's Width, so they run to the panel's right edge.
		/// </summary>
		private void powermeterPanel_Paint( object sender, PaintEventArgs e ) {
			int borderThickness = 8;
			using( Pen insetBorderPen = new Pen( Color.DimGray, borderThickness ) ) {
				using( Pen horizontalLinePen = new Pen( Color.DimGray, 6 ) ) {
					insetBorderPen.Alignment = PenAlignment.Inset;
					e.Graphics.DrawRectangle( insetBorderPen, new Rectangle( new Point( 0, 0 ), new Size( this.powermeterPanel.Width - 2, this.powermeterPanel.Height - 2 ) ) );
					e.Graphics.DrawLine( horizontalLinePen, new Point( 0, 74 ), new Point( this.Width, 74 ) );
					e.Graphics.DrawLine( horizontalLinePen, new Point( 0, 194), new Point( this.Width, 194 ) );
					e.Graphics.DrawLine( horizontalLinePen, new Point( 0, 313 ), new Point( this.Width, 313 ) );
				}
			}
		}

		/// <summary>
		/// components owns toolTip1, so disposing it also releases the tooltip.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing && (this.components != null) ) {
				this.components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds the layout. powermeterPanel is docked to the bottom at 445 px, and topPanel fills
		/// the remaining 22 px, which together give the 467 px client height. StartPosition is
		/// Manual, so the Location values set by the constructor take effect.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( PowermeterForm ) );
			this.powermeterPanel = new System.Windows.Forms.Panel();
			this.minusLabel = new System.Windows.Forms.Label();
			this.plusLabel = new System.Windows.Forms.Label();
			this.anglePowermeterLumiboxLabel = new System.Windows.Forms.Label();
			this.watt2Label = new System.Windows.Forms.Label();
			this.powerMainLabel = new System.Windows.Forms.Label();
			this.mainPowerLumiboxLabel = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.degreeLabel = new System.Windows.Forms.Label();
			this.hzLabel = new System.Windows.Forms.Label();
			this.vah4Label = new System.Windows.Forms.Label();
			this.kvarh4Label = new System.Windows.Forms.Label();
			this.kwh4Label = new System.Windows.Forms.Label();
			this.vah3Label = new System.Windows.Forms.Label();
			this.kvarh3Label = new System.Windows.Forms.Label();
			this.kwh3Label = new System.Windows.Forms.Label();
			this.vah2Label = new System.Windows.Forms.Label();
			this.kvarh2Label = new System.Windows.Forms.Label();
			this.kwh2Label = new System.Windows.Forms.Label();
			this.vah1Label = new System.Windows.Forms.Label();
			this.kvarh1Label = new System.Windows.Forms.Label();
			this.kwh1Label = new System.Windows.Forms.Label();
			this.vaLabel = new System.Windows.Forms.Label();
			this.var1Label = new System.Windows.Forms.Label();
			this.currentALabel = new System.Windows.Forms.Label();
			this.voltageVLabel = new System.Windows.Forms.Label();
			this.watt1Label = new System.Windows.Forms.Label();
			this.quadrantPowermeterLumiboxPanel = new System.Windows.Forms.Panel();
			this.apparent2Label = new System.Windows.Forms.Label();
			this.reactive2Label = new System.Windows.Forms.Label();
			this.active2Label = new System.Windows.Forms.Label();
			this.nettoApparentEnergyPowermeterLumiboxLabel = new System.Windows.Forms.Label();
			this.combinedApparentEnergyPowermeterLumiboxLabel = new System.Windows.Forms.Label();
			this.nettoReactiveEnergyPowermeterLumiboxLabel = new System.Windows.Forms.Label();
			this.combinedReactiveEnergyPowermeterLumiboxLabel = new System.Windows.Forms.Label();
			this.apparentLabel = new System.Windows.Forms.Label();
			this.reactiveLabel = new System.Windows.Forms.Label();
			this.activeLabel = new System.Windows.Forms.Label();
			this.quadrantLabel = new System.Windows.Forms.Label();
			this.nettoEnergyLabel = new System.Windows.Forms.Label();
			this.combinedEnergyLabel = new System.Windows.Forms.Label();
			this.angleLabel = new System.Windows.Forms.Label();
			this.nettoActiveEnergyPowermeterLumiboxLabel = new System.Windows.Forms.Label();
			this.combinedActiveEnergyPowermeterLumiboxLabel = new System.Windows.Forms.Label();
			this.frequencyLabel = new System.Windows.Forms.Label();
			this.frequencyPowermeterLumiboxLabel = new System.Windows.Forms.Label();
			this.apparentPowerLumiboxLabel = new System.Windows.Forms.Label();
			this.reactivePowerLumiboxLabel = new System.Windows.Forms.Label();
			this.activePowerLumiboxLabel = new System.Windows.Forms.Label();
			this.powerLabel = new System.Windows.Forms.Label();
			this.reactiveEnergyNegPowermeterLumiboxLabel = new System.Windows.Forms.Label();
			this.currentLumiboxLabel = new System.Windows.Forms.Label();
			this.apparentEnergyNegPowermeterLumiboxLabel = new System.Windows.Forms.Label();
			this.currentLabel = new System.Windows.Forms.Label();
			this.voltageLabel = new System.Windows.Forms.Label();
			this.voltageLumiboxLabel = new System.Windows.Forms.Label();
			this.energyMinusLabel = new System.Windows.Forms.Label();
			this.energyNegLumiboxLabel = new System.Windows.Forms.Label();
			this.apparentEnergyPowermeterLumiboxLabel = new System.Windows.Forms.Label();
			this.energyPlusLabel = new System.Windows.Forms.Label();
			this.energyLumiboxLabel = new System.Windows.Forms.Label();
			this.reactiveEnergyPowermeterLumiboxLabel = new System.Windows.Forms.Label();
			this.powerFactorLabel = new System.Windows.Forms.Label();
			this.powerFactorLumiboxLabel = new System.Windows.Forms.Label();
			this.topPanel = new System.Windows.Forms.Panel();
			this.topMostButtonPanel = new System.Windows.Forms.Panel();
			this.toolTip1 = new System.Windows.Forms.ToolTip( this.components );
			this.linePanel15 = new ZenreLia.CustomizedControls.LinePanel();
			this.linePanel16 = new ZenreLia.CustomizedControls.LinePanel();
			this.linePanel17 = new ZenreLia.CustomizedControls.LinePanel();
			this.linePanel18 = new ZenreLia.CustomizedControls.LinePanel();
			this.linePanel14 = new ZenreLia.CustomizedControls.LinePanel();
			this.linePanel10 = new ZenreLia.CustomizedControls.LinePanel();
			this.linePanel11 = new ZenreLia.CustomizedControls.LinePanel();
			this.linePanel12 = new ZenreLia.CustomizedControls.LinePanel();
			this.linePanel13 = new ZenreLia.CustomizedControls.LinePanel();
			this.linePanel5 = new ZenreLia.CustomizedControls.LinePanel();
			this.linePanel6 = new ZenreLia.CustomizedControls.LinePanel();
			this.linePanel7 = new ZenreLia.CustomizedControls.LinePanel();
			this.linePanel8 = new ZenreLia.CustomizedControls.LinePanel();
			this.linePanel9 = new ZenreLia.CustomizedControls.LinePanel();
			this.linePanel4 = new ZenreLia.CustomizedControls.LinePanel();
			this.linePanel3 = new ZenreLia.CustomizedControls.LinePanel();
			this.linePanel2 = new ZenreLia.CustomizedControls.LinePanel();
			this.linePanel1 = new ZenreLia.CustomizedControls.LinePanel();
			this.panel1 = new ZenreLia.CustomizedControls.LinePanel();
			this.powermeterPanel.SuspendLayout();
			this.topPanel.SuspendLayout();
			this.linePanel16.SuspendLayout();
			this.linePanel11.SuspendLayout();
			this.linePanel7.SuspendLayout();
			this.SuspendLayout();
			// 
			// powermeterPanel
			// 
			this.powermeterPanel.BackColor = System.Drawing.Color.AliceBlue;
			this.powermeterPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.powermeterPanel.Controls.Add( this.minusLabel );
			this.powermeterPanel.Controls.Add( this.plusLabel );
			this.powermeterPanel.Controls.Add( this.anglePowermeterLumiboxLabel );
			this.powermeterPanel.Controls.Add( this.watt2Label );
			this.powermeterPanel.Controls.Add( this.powerMainLabel );
			this.powermeterPanel.Controls.Add( this.mainPowerLumiboxLabel );
			this.powermeterPanel.Controls.Add( this.panel2 );
			this.powermeterPanel.Controls.Add( this.degreeLabel );
			this.powermeterPanel.Controls.Add( this.hzLabel );
			this.powermeterPanel.Controls.Add( this.linePanel15 );
			this.powermeterPanel.Controls.Add( this.linePanel16 );
			this.powermeterPanel.Controls.Add( this.linePanel14 );
			this.powermeterPanel.Controls.Add( this.linePanel10 );
			this.powermeterPanel.Controls.Add( this.linePanel11 );
			this.powermeterPanel.Controls.Add( this.linePanel5 );
			this.powermeterPanel.Controls.Add( this.linePanel6 );
			this.powermeterPanel.Controls.Add( this.linePanel7 );
			this.powermeterPanel.Controls.Add( this.linePanel4 );
			this.powermeterPanel.Controls.Add( this.linePanel3 );
			this.powermeterPanel.Controls.Add( this.linePanel2 );
			this.powermeterPanel.Controls.Add( this.linePanel1 );
			this.powermeterPanel.Controls.Add( this.panel1 );
			this.powermeterPanel.Controls.Add( this.vah4Label );
			this.powermeterPanel.Controls.Add( this.kvarh4Label );
			this.powermeterPanel.Controls.Add( this.kwh4Label );
			this.powermeterPanel.Controls.Add( this.vah3Label );
			this.powermeterPanel.Controls.Add( this.kvarh3Label );
			this.powermeterPanel.Controls.Add( this.kwh3Label );
			this.powermeterPanel.Controls.Add( this.vah2Label );
			this.powermeterPanel.Controls.Add( this.kvarh2Label );
			this.powermeterPanel.Controls.Add( this.kwh2Label );
			this.powermeterPanel.Controls.Add( this.vah1Label );
			this.powermeterPanel.Controls.Add( this.kvarh1Label );
			this.powermeterPanel.Controls.Add( this.kwh1Label );
			this.powermeterPanel.Controls.Add( this.vaLabel );
			this.powermeterPanel.Controls.Add( this.var1Label );
			this.powermeterPanel.Controls.Add( this.currentALabel );
			this.powermeterPanel.Controls.Add( this.voltageVLabel );
			this.powermeterPanel.Controls.Add( this.watt1Label );
			this.powermeterPanel.Controls.Add( this.quadrantPowermeterLumiboxPanel );
			this.powermeterPanel.Controls.Add( this.apparent2Label );
			this.powermeterPanel.Controls.Add( this.reactive2Label );
			this.powermeterPanel.Controls.Add( this.active2Label );
			this.powermeterPanel.Controls.Add( this.nettoApparentEnergyPowermeterLumiboxLabel );
			this.powermeterPanel.Controls.Add( this.combinedApparentEnergyPowermeterLumiboxLabel );
			this.powermeterPanel.Controls.Add( this.nettoReactiveEnergyPowermeterLumiboxLabel );
			this.powermeterPanel.Controls.Add( this.combinedReactiveEnergyPowermeterLumiboxLabel );
			this.powermeterPanel.Controls.Add( this.apparentLabel );
			this.powermeterPanel.Controls.Add( this.reactiveLabel );
			this.powermeterPanel.Controls.Add( this.activeLabel );
			this.powermeterPanel.Controls.Add( this.quadrantLabel );
			this.powermeterPanel.Controls.Add( this.nettoEnergyLabel );
			this.powermeterPanel.Controls.Add( this.combinedEnergyLabel );
			this.powermeterPanel.Controls.Add( this.angleLabel );
			this.powermeterPanel.Controls.Add( this.nettoActiveEnergyPowermeterLumiboxLabel );
			this.powermeterPanel.Controls.Add( this.combinedActiveEnergyPowermeterLumiboxLabel );
			this.powermeterPanel.Controls.Add( this.frequencyLabel );
			this.powermeterPanel.Controls.Add( this.frequencyPowermeterLumiboxLabel );
			this.powermeterPanel.Controls.Add( this.apparentPowerLumiboxLabel );
			this.powermeterPanel.Controls.Add( this.reactivePowerLumiboxLabel );
			this.powermeterPanel.Controls.Add( this.activePowerLumiboxLabel );
			this.powermeterPanel.Controls.Add( this.powerLabel );
			this.powermeterPanel.Controls.Add( this.reactiveEnergyNegPowermeterLumiboxLabel );
			this.powermeterPanel.Controls.Add( this.currentLumiboxLabel );
			this.powermeterPanel.Controls.Add( this.apparentEnergyNegPowermeterLumiboxLabel );
			this.powermeterPanel.Controls.Add( this.currentLabel );
			this.powermeterPanel.Controls.Add( this.voltageLabel );
			this.powermeterPanel.Controls.Add( this.voltageLumiboxLabel );
			this.powermeterPanel.Controls.Add( this.energyMinusLabel );
			this.powermeterPanel.Controls.Add( this.energyNegLumiboxLabel );
			this.powermeterPanel.Controls.Add( this.apparentEnergyPowermeterLumiboxLabel );
			this.powermeterPanel.Controls.Add( this.energyPlusLabel );
			this.powermeterPanel.Controls.Add( this.energyLumiboxLabel );
			this.powermeterPanel.Controls.Add( this.reactiveEnergyPowermeterLumiboxLabel );
			this.powermeterPanel.Controls.Add( this.powerFactorLabel );
			this.powermeterPanel.Controls.Add( this.powerFactorLumiboxLabel );
			this.powermeterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.powermeterPanel.Location = new System.Drawing.Point( 0, 22 );
			this.powermeterPanel.Name = "powermeterPanel";
			this.powermeterPanel.Size = new System.Drawing.Size( 430, 445 );
			this.powermeterPanel.TabIndex = 1;
			this.powermeterPanel.Paint += new System.Windows.Forms.PaintEventHandler( this.powermeterPanel_Paint );
			// 
			// minusLabel
			// 
			this.minusLabel.Font = new System.Drawing.Font( "HP Simplified", 10.5F, System.Drawing.FontStyle.Italic );
			this.minusLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.minusLabel.Location = new System.Drawing.Point( 359, 82 );
			this.minusLabel.Name = "minusLabel";
			this.minusLabel.Size = new System.Drawing.Size( 25, 20 );
			this.minusLabel.TabIndex = 188;
			this.minusLabel.Text = "(-)";
			// 
			// plusLabel
			// 
			this.plusLabel.Font = new System.Drawing.Font( "HP Simplified", 10.5F, System.Drawing.FontStyle.Italic );
			this.plusLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.plusLabel.Location = new System.Drawing.Point( 235, 82 );
			this.plusLabel.Name = "plusLabel";
			this.plusLabel.Size = new System.Drawing.Size( 27, 20 );
			this.plusLabel.TabIndex = 187;
			this.plusLabel.Text = "(+)";
			// 
			// anglePowermeterLumiboxLabel
			// 
			this.anglePowermeterLumiboxLabel.Font = new System.Drawing.Font( "Conman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.anglePowermeterLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.anglePowermeterLumiboxLabel.Location = new System.Drawing.Point( 311, 399 );
			this.anglePowermeterLumiboxLabel.Name = "anglePowermeterLumiboxLabel";
			this.anglePowermeterLumiboxLabel.Size = new System.Drawing.Size( 60, 25 );
			this.anglePowermeterLumiboxLabel.TabIndex = 121;
			this.anglePowermeterLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// watt2Label
			// 
			this.watt2Label.Font = new System.Drawing.Font( "Conman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.watt2Label.ForeColor = System.Drawing.SystemColors.ControlText;
			this.watt2Label.Location = new System.Drawing.Point( 391, 40 );
			this.watt2Label.Name = "watt2Label";
			this.watt2Label.Size = new System.Drawing.Size( 20, 30 );
			this.watt2Label.TabIndex = 186;
			this.watt2Label.Text = "W";
			this.watt2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// powerMainLabel
			// 
			this.powerMainLabel.BackColor = System.Drawing.Color.Transparent;
			this.powerMainLabel.Font = new System.Drawing.Font( "Conman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.powerMainLabel.Location = new System.Drawing.Point( 300, 17 );
			this.powerMainLabel.Name = "powerMainLabel";
			this.powerMainLabel.Size = new System.Drawing.Size( 111, 15 );
			this.powerMainLabel.TabIndex = 185;
			this.powerMainLabel.Text = "Power";
			this.powerMainLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// mainPowerLumiboxLabel
			// 
			this.mainPowerLumiboxLabel.Font = new System.Drawing.Font( "Conman", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.mainPowerLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.mainPowerLumiboxLabel.Location = new System.Drawing.Point( 296, 38 );
			this.mainPowerLumiboxLabel.Name = "mainPowerLumiboxLabel";
			this.mainPowerLumiboxLabel.Size = new System.Drawing.Size( 100, 30 );
			this.mainPowerLumiboxLabel.TabIndex = 184;
			this.mainPowerLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panel2
			// 
			this.panel2.BackgroundImage = global::ZenreLia.Properties.Resources.Logo_Briletor;
			this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.panel2.Location = new System.Drawing.Point( 11, 15 );
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size( 52, 50 );
			this.panel2.TabIndex = 183;
			// 
			// degreeLabel
			// 
			this.degreeLabel.Font = new System.Drawing.Font( "Conman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.degreeLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.degreeLabel.Location = new System.Drawing.Point( 367, 396 );
			this.degreeLabel.Name = "degreeLabel";
			this.degreeLabel.Size = new System.Drawing.Size( 25, 25 );
			this.degreeLabel.TabIndex = 182;
			this.degreeLabel.Text = "°";
			this.degreeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// hzLabel
			// 
			this.hzLabel.Font = new System.Drawing.Font( "Conman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.hzLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.hzLabel.Location = new System.Drawing.Point( 378, 350 );
			this.hzLabel.Name = "hzLabel";
			this.hzLabel.Size = new System.Drawing.Size( 25, 25 );
			this.hzLabel.TabIndex = 181;
			this.hzLabel.Text = "Hz";
			this.hzLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// vah4Label
			// 
			this.vah4Label.Font = new System.Drawing.Font( "Conman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.vah4Label.ForeColor = System.Drawing.SystemColors.ControlText;
			this.vah4Label.Location = new System.Drawing.Point( 378, 285 );
			this.vah4Label.Name = "vah4Label";
			this.vah4Label.Size = new System.Drawing.Size( 40, 25 );
			this.vah4Label.TabIndex = 166;
			this.vah4Label.Text = "kVAh";
			this.vah4Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// kvarh4Label
			// 
			this.kvarh4Label.Font = new System.Drawing.Font( "Conman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.kvarh4Label.ForeColor = System.Drawing.SystemColors.ControlText;
			this.kvarh4Label.Location = new System.Drawing.Point( 378, 258 );
			this.kvarh4Label.Name = "kvarh4Label";
			this.kvarh4Label.Size = new System.Drawing.Size( 41, 25 );
			this.kvarh4Label.TabIndex = 165;
			this.kvarh4Label.Text = "kVARh";
			this.kvarh4Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// kwh4Label
			// 
			this.kwh4Label.Font = new System.Drawing.Font( "Conman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.kwh4Label.ForeColor = System.Drawing.SystemColors.ControlText;
			this.kwh4Label.Location = new System.Drawing.Point( 378, 231 );
			this.kwh4Label.Name = "kwh4Label";
			this.kwh4Label.Size = new System.Drawing.Size( 40, 25 );
			this.kwh4Label.TabIndex = 164;
			this.kwh4Label.Text = "kWh";
			this.kwh4Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// vah3Label
			// 
			this.vah3Label.Font = new System.Drawing.Font( "Conman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.vah3Label.ForeColor = System.Drawing.SystemColors.ControlText;
			this.vah3Label.Location = new System.Drawing.Point( 254, 285 );
			this.vah3Label.Name = "vah3Label";
			this.vah3Label.Size = new System.Drawing.Size( 40, 25 );
			this.vah3Label.TabIndex = 163;
			this.vah3Label.Text = "kVAh";
			this.vah3Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// kvarh3Label
			// 
			this.kvarh3Label.Font = new System.Drawing.Font( "Conman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.kvarh3Label.ForeColor = System.Drawing.SystemColors.ControlText;
			this.kvarh3Label.Location = new System.Drawing.Point( 254, 258 );
			this.kvarh3Label.Name = "kvarh3Label";
			this.kvarh3Label.Size = new System.Drawing.Size( 41, 25 );
			this.kvarh3Label.TabIndex = 162;
			this.kvarh3Label.Text = "kVARh";
			this.kvarh3Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// kwh3Label
			// 
			this.kwh3Label.Font = new System.Drawing.Font( "Conman", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.kwh3Label.ForeColor = System.Drawing.SystemColors.ControlText;
			this.kwh3Label.Location = new System.Drawing.Point( 254, 231 );
			this.kwh3Label.Name = "kwh3Label";
			this.kwh3Label.Size = new System.Drawing.Size( 40, 25 );
			this.kwh3Label.TabIndex = 161;
			this.kwh3Label.Text = "kWh";
			this.kwh3Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// vah2Label
			// 
			this.vah2Label.Font = new System.Drawing.Font( "Conman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.vah2Label.ForeColor = System.Drawing.SystemColors.ControlText;
			this.vah2Label.Location = new System.Drawing.Point( 378, 161 );
			this.vah2Label.Name = "vah2Label";
			this.vah2Label.Size = new System.Drawing.Size( 40, 25 );
			this.vah2Label.TabIndex = 160;
			this.vah2Label.Text = "kVAh";
			this.vah2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// kvarh2Label
			// 
			this.kvarh2Label.Font = new System.Drawing.Font( "Conman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.kvarh2Label.ForeColor = System.Drawing.SystemColors.ControlText;
			this.kvarh2Label.Location = new System.Drawing.Point( 378, 134 );
			this.kvarh2Label.Name = "kvarh2Label";
			this.kvarh2Label.Size = new System.Drawing.Size( 41, 25 );
			this.kvarh2Label.TabIndex = 159;
			this.kvarh2Label.Text = "kVARh";
			this.kvarh2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// kwh2Label
			// 
			this.kwh2Label.Font = new System.Drawing.Font( "Conman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.kwh2Label.ForeColor = System.Drawing.SystemColors.ControlText;
			this.kwh2Label.Location = new System.Drawing.Point( 378, 107 );
			this.kwh2Label.Name = "kwh2Label";
			this.kwh2Label.Size = new System.Drawing.Size( 40, 25 );
			this.kwh2Label.TabIndex = 158;
			this.kwh2Label.Text = "kWh";
			this.kwh2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// vah1Label
			// 
			this.vah1Label.Font = new System.Drawing.Font( "Conman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.vah1Label.ForeColor = System.Drawing.SystemColors.ControlText;
			this.vah1Label.Location = new System.Drawing.Point( 254, 161 );
			this.vah1Label.Name = "vah1Label";
			this.vah1Label.Size = new System.Drawing.Size( 40, 25 );
			this.vah1Label.TabIndex = 157;
			this.vah1Label.Text = "kVAh";
			this.vah1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// kvarh1Label
			// 
			this.kvarh1Label.Font = new System.Drawing.Font( "Conman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.kvarh1Label.ForeColor = System.Drawing.SystemColors.ControlText;
			this.kvarh1Label.Location = new System.Drawing.Point( 254, 134 );
			this.kvarh1Label.Name = "kvarh1Label";
			this.kvarh1Label.Size = new System.Drawing.Size( 41, 25 );
			this.kvarh1Label.TabIndex = 156;
			this.kvarh1Label.Text = "kVARh";
			this.kvarh1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// kwh1Label
			// 
			this.kwh1Label.Font = new System.Drawing.Font( "Conman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.kwh1Label.ForeColor = System.Drawing.SystemColors.ControlText;
			this.kwh1Label.Location = new System.Drawing.Point( 254, 107 );
			this.kwh1Label.Name = "kwh1Label";
			this.kwh1Label.Size = new System.Drawing.Size( 40, 25 );
			this.kwh1Label.TabIndex = 155;
			this.kwh1Label.Text = "kWh";
			this.kwh1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// vaLabel
			// 
			this.vaLabel.Font = new System.Drawing.Font( "Conman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.vaLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.vaLabel.Location = new System.Drawing.Point( 145, 161 );
			this.vaLabel.Name = "vaLabel";
			this.vaLabel.Size = new System.Drawing.Size( 28, 25 );
			this.vaLabel.TabIndex = 154;
			this.vaLabel.Text = "VA";
			this.vaLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// var1Label
			// 
			this.var1Label.Font = new System.Drawing.Font( "Conman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.var1Label.ForeColor = System.Drawing.SystemColors.ControlText;
			this.var1Label.Location = new System.Drawing.Point( 145, 134 );
			this.var1Label.Name = "var1Label";
			this.var1Label.Size = new System.Drawing.Size( 28, 25 );
			this.var1Label.TabIndex = 153;
			this.var1Label.Text = "VAR";
			this.var1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// currentALabel
			// 
			this.currentALabel.Font = new System.Drawing.Font( "Conman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.currentALabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.currentALabel.Location = new System.Drawing.Point( 254, 40 );
			this.currentALabel.Name = "currentALabel";
			this.currentALabel.Size = new System.Drawing.Size( 20, 30 );
			this.currentALabel.TabIndex = 152;
			this.currentALabel.Text = "A";
			this.currentALabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// voltageVLabel
			// 
			this.voltageVLabel.Font = new System.Drawing.Font( "Conman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.voltageVLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.voltageVLabel.Location = new System.Drawing.Point( 142, 40 );
			this.voltageVLabel.Name = "voltageVLabel";
			this.voltageVLabel.Size = new System.Drawing.Size( 20, 30 );
			this.voltageVLabel.TabIndex = 151;
			this.voltageVLabel.Text = "V";
			this.voltageVLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// watt1Label
			// 
			this.watt1Label.Font = new System.Drawing.Font( "Conman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.watt1Label.ForeColor = System.Drawing.SystemColors.ControlText;
			this.watt1Label.Location = new System.Drawing.Point( 145, 107 );
			this.watt1Label.Name = "watt1Label";
			this.watt1Label.Size = new System.Drawing.Size( 28, 25 );
			this.watt1Label.TabIndex = 150;
			this.watt1Label.Text = "W";
			this.watt1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// quadrantPowermeterLumiboxPanel
			// 
			this.quadrantPowermeterLumiboxPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.quadrantPowermeterLumiboxPanel.Font = new System.Drawing.Font( "Conman", 8.25F, System.Drawing.FontStyle.Regular,
				System.Drawing.GraphicsUnit.Point, ((byte)(0)) );
			this.quadrantPowermeterLumiboxPanel.Location = new System.Drawing.Point( 52, 347 );
			this.quadrantPowermeterLumiboxPanel.Name = "quadrantPowermeterLumiboxPanel";
			this.quadrantPowermeterLumiboxPanel.Size = new System.Drawing.Size( 80, 79 );
			this.quadrantPowermeterLumiboxPanel.TabIndex = 149;
			// 
			// apparent2Label
			// 
			this.apparent2Label.BackColor = System.Drawing.Color.Transparent;
			this.apparent2Label.Font = new System.Drawing.Font( "Conman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.apparent2Label.Location = new System.Drawing.Point( 104, 288 );
			this.apparent2Label.Name = "apparent2Label";
			this.apparent2Label.Size = new System.Drawing.Size( 65, 15 );
			this.apparent2Label.TabIndex = 148;
			this.apparent2Label.Text = "Apparent";
			this.apparent2Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// reactive2Label
			// 
			this.reactive2Label.BackColor = System.Drawing.Color.Transparent;
			this.reactive2Label.Font = new System.Drawing.Font( "Conman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.reactive2Label.Location = new System.Drawing.Point( 104, 261 );
			this.reactive2Label.Name = "reactive2Label";
			this.reactive2Label.Size = new System.Drawing.Size( 65, 15 );
			this.reactive2Label.TabIndex = 147;
			this.reactive2Label.Text = "Reactive";
			this.reactive2Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// active2Label
			// 
			this.active2Label.BackColor = System.Drawing.Color.Transparent;
			this.active2Label.Font = new System.Drawing.Font( "Conman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.active2Label.Location = new System.Drawing.Point( 104, 234 );
			this.active2Label.Name = "active2Label";
			this.active2Label.Size = new System.Drawing.Size( 65, 15 );
			this.active2Label.TabIndex = 146;
			this.active2Label.Text = "Active";
			this.active2Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// nettoApparentEnergyPowermeterLumiboxLabel
			// 
			this.nettoApparentEnergyPowermeterLumiboxLabel.Font = new System.Drawing.Font( "Conman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.nettoApparentEnergyPowermeterLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.nettoApparentEnergyPowermeterLumiboxLabel.Location = new System.Drawing.Point( 290, 284 );
			this.nettoApparentEnergyPowermeterLumiboxLabel.Name = "nettoApparentEnergyPowermeterLumiboxLabel";
			this.nettoApparentEnergyPowermeterLumiboxLabel.Size = new System.Drawing.Size( 90, 25 );
			this.nettoApparentEnergyPowermeterLumiboxLabel.TabIndex = 145;
			this.nettoApparentEnergyPowermeterLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTip1.SetToolTip( this.nettoApparentEnergyPowermeterLumiboxLabel, "(|+A| - |-A|) " );
			// 
			// combinedApparentEnergyPowermeterLumiboxLabel
			// 
			this.combinedApparentEnergyPowermeterLumiboxLabel.Font = new System.Drawing.Font( "Conman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.combinedApparentEnergyPowermeterLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.combinedApparentEnergyPowermeterLumiboxLabel.Location = new System.Drawing.Point( 166, 284 );
			this.combinedApparentEnergyPowermeterLumiboxLabel.Name = "combinedApparentEnergyPowermeterLumiboxLabel";
			this.combinedApparentEnergyPowermeterLumiboxLabel.Size = new System.Drawing.Size( 90, 25 );
			this.combinedApparentEnergyPowermeterLumiboxLabel.TabIndex = 144;
			this.combinedApparentEnergyPowermeterLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTip1.SetToolTip( this.combinedApparentEnergyPowermeterLumiboxLabel, "(|+A| + |-A|)" );
			// 
			// nettoReactiveEnergyPowermeterLumiboxLabel
			// 
			this.nettoReactiveEnergyPowermeterLumiboxLabel.Font = new System.Drawing.Font( "Conman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.nettoReactiveEnergyPowermeterLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.nettoReactiveEnergyPowermeterLumiboxLabel.Location = new System.Drawing.Point( 290, 257 );
			this.nettoReactiveEnergyPowermeterLumiboxLabel.Name = "nettoReactiveEnergyPowermeterLumiboxLabel";
			this.nettoReactiveEnergyPowermeterLumiboxLabel.Size = new System.Drawing.Size( 90, 25 );
			this.nettoReactiveEnergyPowermeterLumiboxLabel.TabIndex = 143;
			this.nettoReactiveEnergyPowermeterLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTip1.SetToolTip( this.nettoReactiveEnergyPowermeterLumiboxLabel, "(|+A| - |-A|) " );
			// 
			// combinedReactiveEnergyPowermeterLumiboxLabel
			// 
			this.combinedReactiveEnergyPowermeterLumiboxLabel.Font = new System.Drawing.Font( "Conman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.combinedReactiveEnergyPowermeterLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.combinedReactiveEnergyPowermeterLumiboxLabel.Location = new System.Drawing.Point( 166, 257 );
			this.combinedReactiveEnergyPowermeterLumiboxLabel.Name = "combinedReactiveEnergyPowermeterLumiboxLabel";
			this.combinedReactiveEnergyPowermeterLumiboxLabel.Size = new System.Drawing.Size( 90, 25 );
			this.combinedReactiveEnergyPowermeterLumiboxLabel.TabIndex = 142;
			this.combinedReactiveEnergyPowermeterLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTip1.SetToolTip( this.combinedReactiveEnergyPowermeterLumiboxLabel, "(|+A| + |-A|)" );
			// 
			// apparentLabel
			// 
			this.apparentLabel.BackColor = System.Drawing.Color.Transparent;
			this.apparentLabel.Font = new System.Drawing.Font( "Conman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.apparentLabel.Location = new System.Drawing.Point( 2, 166 );
			this.apparentLabel.Name = "apparentLabel";
			this.apparentLabel.Size = new System.Drawing.Size( 65, 15 );
			this.apparentLabel.TabIndex = 141;
			this.apparentLabel.Text = "Apparent";
			this.apparentLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// reactiveLabel
			// 
			this.reactiveLabel.BackColor = System.Drawing.Color.Transparent;
			this.reactiveLabel.Font = new System.Drawing.Font( "Conman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.reactiveLabel.Location = new System.Drawing.Point( 2, 139 );
			this.reactiveLabel.Name = "reactiveLabel";
			this.reactiveLabel.Size = new System.Drawing.Size( 65, 15 );
			this.reactiveLabel.TabIndex = 140;
			this.reactiveLabel.Text = "Reactive";
			this.reactiveLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// activeLabel
			// 
			this.activeLabel.BackColor = System.Drawing.Color.Transparent;
			this.activeLabel.Font = new System.Drawing.Font( "Conman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.activeLabel.Location = new System.Drawing.Point( 2, 112 );
			this.activeLabel.Name = "activeLabel";
			this.activeLabel.Size = new System.Drawing.Size( 65, 15 );
			this.activeLabel.TabIndex = 139;
			this.activeLabel.Text = "Active";
			this.activeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// quadrantLabel
			// 
			this.quadrantLabel.BackColor = System.Drawing.Color.Transparent;
			this.quadrantLabel.Font = new System.Drawing.Font( "Conman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.quadrantLabel.Location = new System.Drawing.Point( 52, 330 );
			this.quadrantLabel.Name = "quadrantLabel";
			this.quadrantLabel.Size = new System.Drawing.Size( 80, 15 );
			this.quadrantLabel.TabIndex = 131;
			this.quadrantLabel.Text = "Quadrant";
			this.quadrantLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// nettoEnergyLabel
			// 
			this.nettoEnergyLabel.BackColor = System.Drawing.Color.Transparent;
			this.nettoEnergyLabel.Font = new System.Drawing.Font( "Conman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.nettoEnergyLabel.Location = new System.Drawing.Point( 291, 209 );
			this.nettoEnergyLabel.Name = "nettoEnergyLabel";
			this.nettoEnergyLabel.Size = new System.Drawing.Size( 131, 15 );
			this.nettoEnergyLabel.TabIndex = 135;
			this.nettoEnergyLabel.Text = "Netto Energy";
			this.nettoEnergyLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// combinedEnergyLabel
			// 
			this.combinedEnergyLabel.BackColor = System.Drawing.Color.Transparent;
			this.combinedEnergyLabel.Font = new System.Drawing.Font( "Conman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.combinedEnergyLabel.Location = new System.Drawing.Point( 164, 209 );
			this.combinedEnergyLabel.Name = "combinedEnergyLabel";
			this.combinedEnergyLabel.Size = new System.Drawing.Size( 131, 15 );
			this.combinedEnergyLabel.TabIndex = 133;
			this.combinedEnergyLabel.Text = "Combined Energy";
			this.combinedEnergyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// angleLabel
			// 
			this.angleLabel.BackColor = System.Drawing.Color.Transparent;
			this.angleLabel.Font = new System.Drawing.Font( "Conman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.angleLabel.Location = new System.Drawing.Point( 313, 382 );
			this.angleLabel.Name = "angleLabel";
			this.angleLabel.Size = new System.Drawing.Size( 90, 15 );
			this.angleLabel.TabIndex = 122;
			this.angleLabel.Text = "Angle";
			this.angleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// nettoActiveEnergyPowermeterLumiboxLabel
			// 
			this.nettoActiveEnergyPowermeterLumiboxLabel.Font = new System.Drawing.Font( "Conman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.nettoActiveEnergyPowermeterLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.nettoActiveEnergyPowermeterLumiboxLabel.Location = new System.Drawing.Point( 290, 230 );
			this.nettoActiveEnergyPowermeterLumiboxLabel.Name = "nettoActiveEnergyPowermeterLumiboxLabel";
			this.nettoActiveEnergyPowermeterLumiboxLabel.Size = new System.Drawing.Size( 90, 25 );
			this.nettoActiveEnergyPowermeterLumiboxLabel.TabIndex = 134;
			this.nettoActiveEnergyPowermeterLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTip1.SetToolTip( this.nettoActiveEnergyPowermeterLumiboxLabel, "(|+A| - |-A|) " );
			// 
			// combinedActiveEnergyPowermeterLumiboxLabel
			// 
			this.combinedActiveEnergyPowermeterLumiboxLabel.Font = new System.Drawing.Font( "Conman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.combinedActiveEnergyPowermeterLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.combinedActiveEnergyPowermeterLumiboxLabel.Location = new System.Drawing.Point( 166, 230 );
			this.combinedActiveEnergyPowermeterLumiboxLabel.Name = "combinedActiveEnergyPowermeterLumiboxLabel";
			this.combinedActiveEnergyPowermeterLumiboxLabel.Size = new System.Drawing.Size( 90, 25 );
			this.combinedActiveEnergyPowermeterLumiboxLabel.TabIndex = 132;
			this.combinedActiveEnergyPowermeterLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.toolTip1.SetToolTip( this.combinedActiveEnergyPowermeterLumiboxLabel, "(|+A| + |-A|)" );
			// 
			// frequencyLabel
			// 
			this.frequencyLabel.BackColor = System.Drawing.Color.Transparent;
			this.frequencyLabel.Font = new System.Drawing.Font( "Conman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.frequencyLabel.Location = new System.Drawing.Point( 313, 332 );
			this.frequencyLabel.Name = "frequencyLabel";
			this.frequencyLabel.Size = new System.Drawing.Size( 90, 15 );
			this.frequencyLabel.TabIndex = 114;
			this.frequencyLabel.Text = "Frequency";
			this.frequencyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// frequencyPowermeterLumiboxLabel
			// 
			this.frequencyPowermeterLumiboxLabel.Font = new System.Drawing.Font( "Conman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.frequencyPowermeterLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.frequencyPowermeterLumiboxLabel.Location = new System.Drawing.Point( 321, 349 );
			this.frequencyPowermeterLumiboxLabel.Name = "frequencyPowermeterLumiboxLabel";
			this.frequencyPowermeterLumiboxLabel.Size = new System.Drawing.Size( 60, 25 );
			this.frequencyPowermeterLumiboxLabel.TabIndex = 113;
			this.frequencyPowermeterLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// apparentPowerLumiboxLabel
			// 
			this.apparentPowerLumiboxLabel.Font = new System.Drawing.Font( "Conman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.apparentPowerLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.apparentPowerLumiboxLabel.Location = new System.Drawing.Point( 66, 160 );
			this.apparentPowerLumiboxLabel.Name = "apparentPowerLumiboxLabel";
			this.apparentPowerLumiboxLabel.Size = new System.Drawing.Size( 82, 25 );
			this.apparentPowerLumiboxLabel.TabIndex = 119;
			this.apparentPowerLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// reactivePowerLumiboxLabel
			// 
			this.reactivePowerLumiboxLabel.Font = new System.Drawing.Font( "Conman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.reactivePowerLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.reactivePowerLumiboxLabel.Location = new System.Drawing.Point( 66, 133 );
			this.reactivePowerLumiboxLabel.Name = "reactivePowerLumiboxLabel";
			this.reactivePowerLumiboxLabel.Size = new System.Drawing.Size( 82, 25 );
			this.reactivePowerLumiboxLabel.TabIndex = 117;
			this.reactivePowerLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// activePowerLumiboxLabel
			// 
			this.activePowerLumiboxLabel.Font = new System.Drawing.Font( "Conman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.activePowerLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.activePowerLumiboxLabel.Location = new System.Drawing.Point( 66, 106 );
			this.activePowerLumiboxLabel.Name = "activePowerLumiboxLabel";
			this.activePowerLumiboxLabel.Size = new System.Drawing.Size( 82, 25 );
			this.activePowerLumiboxLabel.TabIndex = 116;
			this.activePowerLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// powerLabel
			// 
			this.powerLabel.BackColor = System.Drawing.Color.Transparent;
			this.powerLabel.Font = new System.Drawing.Font( "Conman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.powerLabel.Location = new System.Drawing.Point( 63, 85 );
			this.powerLabel.Name = "powerLabel";
			this.powerLabel.Size = new System.Drawing.Size( 107, 15 );
			this.powerLabel.TabIndex = 115;
			this.powerLabel.Text = "Power";
			this.powerLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// reactiveEnergyNegPowermeterLumiboxLabel
			// 
			this.reactiveEnergyNegPowermeterLumiboxLabel.Font = new System.Drawing.Font( "Conman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.reactiveEnergyNegPowermeterLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.reactiveEnergyNegPowermeterLumiboxLabel.Location = new System.Drawing.Point( 290, 133 );
			this.reactiveEnergyNegPowermeterLumiboxLabel.Name = "reactiveEnergyNegPowermeterLumiboxLabel";
			this.reactiveEnergyNegPowermeterLumiboxLabel.Size = new System.Drawing.Size( 90, 25 );
			this.reactiveEnergyNegPowermeterLumiboxLabel.TabIndex = 126;
			this.reactiveEnergyNegPowermeterLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// currentLumiboxLabel
			// 
			this.currentLumiboxLabel.Font = new System.Drawing.Font( "Conman", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.currentLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.currentLumiboxLabel.Location = new System.Drawing.Point( 166, 38 );
			this.currentLumiboxLabel.Name = "currentLumiboxLabel";
			this.currentLumiboxLabel.Size = new System.Drawing.Size( 90, 30 );
			this.currentLumiboxLabel.TabIndex = 127;
			this.currentLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// apparentEnergyNegPowermeterLumiboxLabel
			// 
			this.apparentEnergyNegPowermeterLumiboxLabel.Font = new System.Drawing.Font( "Conman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.apparentEnergyNegPowermeterLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.apparentEnergyNegPowermeterLumiboxLabel.Location = new System.Drawing.Point( 290, 160 );
			this.apparentEnergyNegPowermeterLumiboxLabel.Name = "apparentEnergyNegPowermeterLumiboxLabel";
			this.apparentEnergyNegPowermeterLumiboxLabel.Size = new System.Drawing.Size( 90, 25 );
			this.apparentEnergyNegPowermeterLumiboxLabel.TabIndex = 128;
			this.apparentEnergyNegPowermeterLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// currentLabel
			// 
			this.currentLabel.BackColor = System.Drawing.Color.Transparent;
			this.currentLabel.Font = new System.Drawing.Font( "Conman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.currentLabel.Location = new System.Drawing.Point( 166, 16 );
			this.currentLabel.Name = "currentLabel";
			this.currentLabel.Size = new System.Drawing.Size( 128, 15 );
			this.currentLabel.TabIndex = 126;
			this.currentLabel.Text = "Current";
			this.currentLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// voltageLabel
			// 
			this.voltageLabel.BackColor = System.Drawing.Color.Transparent;
			this.voltageLabel.Font = new System.Drawing.Font( "Conman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.voltageLabel.Location = new System.Drawing.Point( 63, 17 );
			this.voltageLabel.Name = "voltageLabel";
			this.voltageLabel.Size = new System.Drawing.Size( 107, 15 );
			this.voltageLabel.TabIndex = 125;
			this.voltageLabel.Text = "Voltage";
			this.voltageLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// voltageLumiboxLabel
			// 
			this.voltageLumiboxLabel.Font = new System.Drawing.Font( "Conman", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.voltageLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.voltageLumiboxLabel.Location = new System.Drawing.Point( 63, 38 );
			this.voltageLumiboxLabel.Name = "voltageLumiboxLabel";
			this.voltageLumiboxLabel.Size = new System.Drawing.Size( 82, 30 );
			this.voltageLumiboxLabel.TabIndex = 124;
			this.voltageLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// energyMinusLabel
			// 
			this.energyMinusLabel.BackColor = System.Drawing.Color.Transparent;
			this.energyMinusLabel.Font = new System.Drawing.Font( "Conman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.energyMinusLabel.Location = new System.Drawing.Point( 290, 85 );
			this.energyMinusLabel.Name = "energyMinusLabel";
			this.energyMinusLabel.Size = new System.Drawing.Size( 128, 15 );
			this.energyMinusLabel.TabIndex = 125;
			this.energyMinusLabel.Text = "Energy (-)";
			this.energyMinusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// energyNegLumiboxLabel
			// 
			this.energyNegLumiboxLabel.Font = new System.Drawing.Font( "Conman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.energyNegLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.energyNegLumiboxLabel.Location = new System.Drawing.Point( 290, 106 );
			this.energyNegLumiboxLabel.Name = "energyNegLumiboxLabel";
			this.energyNegLumiboxLabel.Size = new System.Drawing.Size( 90, 25 );
			this.energyNegLumiboxLabel.TabIndex = 124;
			this.energyNegLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// apparentEnergyPowermeterLumiboxLabel
			// 
			this.apparentEnergyPowermeterLumiboxLabel.Font = new System.Drawing.Font( "Conman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.apparentEnergyPowermeterLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.apparentEnergyPowermeterLumiboxLabel.Location = new System.Drawing.Point( 166, 160 );
			this.apparentEnergyPowermeterLumiboxLabel.Name = "apparentEnergyPowermeterLumiboxLabel";
			this.apparentEnergyPowermeterLumiboxLabel.Size = new System.Drawing.Size( 90, 25 );
			this.apparentEnergyPowermeterLumiboxLabel.TabIndex = 119;
			this.apparentEnergyPowermeterLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// energyPlusLabel
			// 
			this.energyPlusLabel.BackColor = System.Drawing.Color.Transparent;
			this.energyPlusLabel.Font = new System.Drawing.Font( "Conman", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.energyPlusLabel.Location = new System.Drawing.Point( 166, 85 );
			this.energyPlusLabel.Name = "energyPlusLabel";
			this.energyPlusLabel.Size = new System.Drawing.Size( 128, 15 );
			this.energyPlusLabel.TabIndex = 122;
			this.energyPlusLabel.Text = "Energy (+)";
			this.energyPlusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// energyLumiboxLabel
			// 
			this.energyLumiboxLabel.Font = new System.Drawing.Font( "Conman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.energyLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.energyLumiboxLabel.Location = new System.Drawing.Point( 166, 106 );
			this.energyLumiboxLabel.Name = "energyLumiboxLabel";
			this.energyLumiboxLabel.Size = new System.Drawing.Size( 90, 25 );
			this.energyLumiboxLabel.TabIndex = 121;
			this.energyLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// reactiveEnergyPowermeterLumiboxLabel
			// 
			this.reactiveEnergyPowermeterLumiboxLabel.Font = new System.Drawing.Font( "Conman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.reactiveEnergyPowermeterLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.reactiveEnergyPowermeterLumiboxLabel.Location = new System.Drawing.Point( 166, 133 );
			this.reactiveEnergyPowermeterLumiboxLabel.Name = "reactiveEnergyPowermeterLumiboxLabel";
			this.reactiveEnergyPowermeterLumiboxLabel.Size = new System.Drawing.Size( 90, 25 );
			this.reactiveEnergyPowermeterLumiboxLabel.TabIndex = 117;
			this.reactiveEnergyPowermeterLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// powerFactorLabel
			// 
			this.powerFactorLabel.BackColor = System.Drawing.Color.Transparent;
			this.powerFactorLabel.Font = new System.Drawing.Font( "Conman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.powerFactorLabel.Location = new System.Drawing.Point( 212, 353 );
			this.powerFactorLabel.Name = "powerFactorLabel";
			this.powerFactorLabel.Size = new System.Drawing.Size( 40, 15 );
			this.powerFactorLabel.TabIndex = 114;
			this.powerFactorLabel.Text = "PF";
			this.powerFactorLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// powerFactorLumiboxLabel
			// 
			this.powerFactorLumiboxLabel.Font = new System.Drawing.Font( "Conman", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
				((byte)(0)) );
			this.powerFactorLumiboxLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.powerFactorLumiboxLabel.Location = new System.Drawing.Point( 197, 374 );
			this.powerFactorLumiboxLabel.Name = "powerFactorLumiboxLabel";
			this.powerFactorLumiboxLabel.Size = new System.Drawing.Size( 70, 25 );
			this.powerFactorLumiboxLabel.TabIndex = 113;
			this.powerFactorLumiboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// topPanel
			// 
			this.topPanel.Controls.Add( this.topMostButtonPanel );
			this.topPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.topPanel.Location = new System.Drawing.Point( 0, 0 );
			this.topPanel.Name = "topPanel";
			this.topPanel.Size = new System.Drawing.Size( 430, 22 );
			this.topPanel.TabIndex = 2;
			// 
			// topMostButtonPanel
			// 
			this.topMostButtonPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject( "topMostButtonPanel.BackgroundImage" )));
			this.topMostButtonPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.topMostButtonPanel.Location = new System.Drawing.Point( 403, 2 );
			this.topMostButtonPanel.Name = "topMostButtonPanel";
			this.topMostButtonPanel.Size = new System.Drawing.Size( 18, 18 );
			this.topMostButtonPanel.TabIndex = 62;
			this.toolTip1.SetToolTip( this.topMostButtonPanel, "Click to activate top most position of powermeter window (powermeter window appear" +
					"s above all other windows)" );
			this.topMostButtonPanel.Click += new System.EventHandler( this.topMostButtonPanel_Click );
			this.topMostButtonPanel.MouseLeave += new System.EventHandler( this.topMostButtonPanel_MouseLeave );
			this.topMostButtonPanel.MouseHover += new System.EventHandler( this.topMostButtonPanel_MouseHover );
			// 
			// linePanel15
			// 
			this.linePanel15.LineColor = System.Drawing.Color.Gray;
			this.linePanel15.Location = new System.Drawing.Point( 292, 329 );
			this.linePanel15.Name = "linePanel15";
			this.linePanel15.PenWidth = 2F;
			this.linePanel15.Size = new System.Drawing.Size( 3, 95 );
			this.linePanel15.TabIndex = 180;
			// 
			// linePanel16
			// 
			this.linePanel16.Controls.Add( this.linePanel17 );
			this.linePanel16.Controls.Add( this.linePanel18 );
			this.linePanel16.LineColor = System.Drawing.Color.Gray;
			this.linePanel16.Location = new System.Drawing.Point( 171, 329 );
			this.linePanel16.Name = "linePanel16";
			this.linePanel16.PenWidth = 2F;
			this.linePanel16.Size = new System.Drawing.Size( 3, 95 );
			this.linePanel16.TabIndex = 179;
			// 
			// linePanel17
			// 
			this.linePanel17.LineColor = System.Drawing.Color.Gray;
			this.linePanel17.Location = new System.Drawing.Point( 62, 0 );
			this.linePanel17.Name = "linePanel17";
			this.linePanel17.PenWidth = 2F;
			this.linePanel17.Size = new System.Drawing.Size( 3, 95 );
			this.linePanel17.TabIndex = 177;
			// 
			// linePanel18
			// 
			this.linePanel18.LineColor = System.Drawing.Color.Gray;
			this.linePanel18.Location = new System.Drawing.Point( -62, 0 );
			this.linePanel18.Name = "linePanel18";
			this.linePanel18.PenWidth = 2F;
			this.linePanel18.Size = new System.Drawing.Size( 3, 95 );
			this.linePanel18.TabIndex = 176;
			// 
			// linePanel14
			// 
			this.linePanel14.LineColor = System.Drawing.Color.Gray;
			this.linePanel14.Location = new System.Drawing.Point( 8, 315 );
			this.linePanel14.Name = "linePanel14";
			this.linePanel14.PenWidth = 12F;
			this.linePanel14.Size = new System.Drawing.Size( 412, 10 );
			this.linePanel14.TabIndex = 178;
			this.linePanel14.Vertical = false;
			this.linePanel14.Visible = false;
			// 
			// linePanel10
			// 
			this.linePanel10.LineColor = System.Drawing.Color.Gray;
			this.linePanel10.Location = new System.Drawing.Point( 292, 211 );
			this.linePanel10.Name = "linePanel10";
			this.linePanel10.PenWidth = 2F;
			this.linePanel10.Size = new System.Drawing.Size( 3, 95 );
			this.linePanel10.TabIndex = 177;
			// 
			// linePanel11
			// 
			this.linePanel11.Controls.Add( this.linePanel12 );
			this.linePanel11.Controls.Add( this.linePanel13 );
			this.linePanel11.LineColor = System.Drawing.Color.Gray;
			this.linePanel11.Location = new System.Drawing.Point( 171, 211 );
			this.linePanel11.Name = "linePanel11";
			this.linePanel11.PenWidth = 2F;
			this.linePanel11.Size = new System.Drawing.Size( 3, 95 );
			this.linePanel11.TabIndex = 176;
			// 
			// linePanel12
			// 
			this.linePanel12.LineColor = System.Drawing.Color.Gray;
			this.linePanel12.Location = new System.Drawing.Point( 62, 0 );
			this.linePanel12.Name = "linePanel12";
			this.linePanel12.PenWidth = 2F;
			this.linePanel12.Size = new System.Drawing.Size( 3, 95 );
			this.linePanel12.TabIndex = 177;
			// 
			// linePanel13
			// 
			this.linePanel13.LineColor = System.Drawing.Color.Gray;
			this.linePanel13.Location = new System.Drawing.Point( -62, 0 );
			this.linePanel13.Name = "linePanel13";
			this.linePanel13.PenWidth = 2F;
			this.linePanel13.Size = new System.Drawing.Size( 3, 95 );
			this.linePanel13.TabIndex = 176;
			// 
			// linePanel5
			// 
			this.linePanel5.LineColor = System.Drawing.Color.Gray;
			this.linePanel5.Location = new System.Drawing.Point( 292, 89 );
			this.linePanel5.Name = "linePanel5";
			this.linePanel5.PenWidth = 2F;
			this.linePanel5.Size = new System.Drawing.Size( 3, 95 );
			this.linePanel5.TabIndex = 175;
			// 
			// linePanel6
			// 
			this.linePanel6.LineColor = System.Drawing.Color.Gray;
			this.linePanel6.Location = new System.Drawing.Point( 69, 89 );
			this.linePanel6.Name = "linePanel6";
			this.linePanel6.PenWidth = 2F;
			this.linePanel6.Size = new System.Drawing.Size( 3, 95 );
			this.linePanel6.TabIndex = 174;
			// 
			// linePanel7
			// 
			this.linePanel7.Controls.Add( this.linePanel8 );
			this.linePanel7.Controls.Add( this.linePanel9 );
			this.linePanel7.LineColor = System.Drawing.Color.Gray;
			this.linePanel7.Location = new System.Drawing.Point( 171, 89 );
			this.linePanel7.Name = "linePanel7";
			this.linePanel7.PenWidth = 2F;
			this.linePanel7.Size = new System.Drawing.Size( 3, 95 );
			this.linePanel7.TabIndex = 173;
			// 
			// linePanel8
			// 
			this.linePanel8.LineColor = System.Drawing.Color.Gray;
			this.linePanel8.Location = new System.Drawing.Point( 62, 0 );
			this.linePanel8.Name = "linePanel8";
			this.linePanel8.PenWidth = 2F;
			this.linePanel8.Size = new System.Drawing.Size( 3, 95 );
			this.linePanel8.TabIndex = 177;
			// 
			// linePanel9
			// 
			this.linePanel9.LineColor = System.Drawing.Color.Gray;
			this.linePanel9.Location = new System.Drawing.Point( -62, 0 );
			this.linePanel9.Name = "linePanel9";
			this.linePanel9.PenWidth = 2F;
			this.linePanel9.Size = new System.Drawing.Size( 3, 95 );
			this.linePanel9.TabIndex = 176;
			// 
			// linePanel4
			// 
			this.linePanel4.LineColor = System.Drawing.Color.Gray;
			this.linePanel4.Location = new System.Drawing.Point( 8, 196 );
			this.linePanel4.Name = "linePanel4";
			this.linePanel4.PenWidth = 12F;
			this.linePanel4.Size = new System.Drawing.Size( 412, 10 );
			this.linePanel4.TabIndex = 172;
			this.linePanel4.Vertical = false;
			this.linePanel4.Visible = false;
			// 
			// linePanel3
			// 
			this.linePanel3.LineColor = System.Drawing.Color.Gray;
			this.linePanel3.Location = new System.Drawing.Point( 8, 74 );
			this.linePanel3.Name = "linePanel3";
			this.linePanel3.PenWidth = 12F;
			this.linePanel3.Size = new System.Drawing.Size( 412, 10 );
			this.linePanel3.TabIndex = 171;
			this.linePanel3.Vertical = false;
			this.linePanel3.Visible = false;
			// 
			// linePanel2
			// 
			this.linePanel2.LineColor = System.Drawing.Color.Gray;
			this.linePanel2.Location = new System.Drawing.Point( 292, 15 );
			this.linePanel2.Name = "linePanel2";
			this.linePanel2.PenWidth = 2F;
			this.linePanel2.Size = new System.Drawing.Size( 3, 50 );
			this.linePanel2.TabIndex = 170;
			// 
			// linePanel1
			// 
			this.linePanel1.LineColor = System.Drawing.Color.Gray;
			this.linePanel1.Location = new System.Drawing.Point( 69, 15 );
			this.linePanel1.Name = "linePanel1";
			this.linePanel1.PenWidth = 2F;
			this.linePanel1.Size = new System.Drawing.Size( 3, 50 );
			this.linePanel1.TabIndex = 169;
			// 
			// panel1
			// 
			this.panel1.LineColor = System.Drawing.Color.Gray;
			this.panel1.Location = new System.Drawing.Point( 171, 15 );
			this.panel1.Name = "panel1";
			this.panel1.PenWidth = 2F;
			this.panel1.Size = new System.Drawing.Size( 3, 50 );
			this.panel1.TabIndex = 168;
			// 
			// PowermeterForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ClientSize = new System.Drawing.Size( 430, 467 );
			this.Controls.Add( this.topPanel );
			this.Controls.Add( this.powermeterPanel );
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject( "$this.Icon" )));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "PowermeterForm";
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Powermeter";
			this.powermeterPanel.ResumeLayout( false );
			this.topPanel.ResumeLayout( false );
			this.linePanel16.ResumeLayout( false );
			this.linePanel11.ResumeLayout( false );
			this.linePanel7.ResumeLayout( false );
			this.ResumeLayout( false );

		}
	}
}
