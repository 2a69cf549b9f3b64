/*
 * Builds and prepares the main window. The constructor creates the controls, wires drag-and-drop
 * on the firmware-upgrade text box, fills combo boxes and control arrays, removes tab pages
 * according to build-variant flags, and then loads saved settings. The field block holds the
 * form's shared state, including parallel arrays that let later code reach numbered register boxes
 * and SSR500 powermeter rows by index. Order matters: every helper here touches controls, so
 * InitializeComponent must run first, and each control array must be filled before its clear loop
 * runs. GetWindowsVersion maps the registry build number to a name and, for two builds, widens
 * borderWindowSize as a side effect.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using System.IO.Ports;
using System.Drawing;
using System.IO;
using System.Net.NetworkInformation;
using System.Resources;


namespace ZenreLia
{
    public partial class MainForm : Form
    {
        #region Variables

        /// <summary>
        /// Plain pass-through to serialPortName with no checks, so it reads "" until something is
        /// assigned, and any string, including null, is stored as given.
        /// </summary>
        public string SerialPortName
        {
            set
            {
                serialPortName = value;
            }
            get
            {
                return serialPortName;
            }
        }
        
        /// <summary>
        /// Starts at 1; GetWindowsVersion raises it to 20 only for builds 9200 and 9600 and leaves
        /// it untouched for every other build.
        /// </summary>
        private int borderWindowSize = 1;
        private string deviceName = Classes.Constants.deviceNameForJALVIRO125;
        private System.Drawing.Text.PrivateFontCollection pfc = new System.Drawing.Text.PrivateFontCollection();
        private string serialPortName = "";
        private int errorSendingsCountToCancelConnection = 20;
        private int baudrate = 9600;
        private StopBits stopbits = StopBits.One;
        private int readTimeout = Classes.Constants.timeout;
        private int writeTimeout = Classes.Constants.timeout;
        private string textForRichTextBox = "";
        private List<string> textForAdvancedLogging = new List<string>();
        private int[] echoStatisctics = new int[7]; //echo errors, range checks, crc errors, receive exceptions, sending cancelled , other errors, received lost device
        private DateTime lastAutoTestExecutionTime = DateTime.Now;
        private string folderPathForLogging = "";
        private string fileName = "";
        /// <summary>
        /// Sized by Classes.Constants.maxDataCountForGettingData but filled with exactly 16 text
        /// boxes by initializeGetDataTextboxes; the clear loop walks the whole array, so every slot
        /// up to its length must hold a box before that loop runs.
        /// </summary>
        private TextBox[] getDataTextBoxes = new TextBox[Classes.Constants.maxDataCountForGettingData];
        /// <summary>
        /// Same sizing and filling rule as getDataTextBoxes, filled by
        /// initializeEEPromDataTextboxes.
        /// </summary>
        private TextBox[] eepromDataTextBoxes = new TextBox[Classes.Constants.maxDataCountForGettingData];
        /// <summary>
        /// Same length as the two text box arrays, so index i can pair a received byte with
        /// eepromDataTextBoxes[i].
        /// </summary>
        private byte[] eepromDataReceived = new byte[Classes.Constants.maxDataCountForGettingData];
        private string actualFwVersion = "";
        private Classes.CurrentRange actualCurrentRange = Classes.CurrentRange._60A;
        private Classes.ScenesList scenesList = new Classes.ScenesList();
        private string lastDravinixParameters = "";
        private string lastSSR500Parameters = "";
        private string lastLumichargerParameters = "";
        private string lastCommissioningStatusFromOne = "";
        /// <summary>
        /// These four arrays share one index order, set by
        /// initializeSSR5500PowermeterDataComponents: 0 power factor, 1 active power, 2 voltage, 3
        /// current, 4 reactive power, 5 apparent power; index 2, for example, gives the voltage
        /// text box, its get and set check boxes and its numeric input.
        /// </summary>
        private TextBox[] ssr500PowermeterDataTextboxes = new TextBox[6];
        private CheckBox[] ssr500PowermeterDataGetCheckboxes = new CheckBox[6];
        private CheckBox[] ssr500PowermeterDataSetCheckboxes = new CheckBox[6];
        private CustomizedControls.CustomNumericUpDown[] ssr500PowermeterDataSetNumUpDowm = new CustomizedControls.CustomNumericUpDown[6];
        private int _failedToGetOrnoDataCounter = 5;
        private DateTime calibStartTime = DateTime.Now;
        private string fwUpgradeOutputTextActual = "";
        private string fwUpgradeOutputTextPrevious = "";
        private string fwUpgradeErrorText = "";
        /// <summary>
        /// Matches the 115200 that initializeBaudrateComboboxNew selects in
        /// baudrateFwUpgradeComboBox, so the field and the combo box start out in agreement.
        /// </summary>
        private int fwUpgradeBaudrate = 115200;
        private string firmwareToUpgradePath = "";
        private string loadedFwFileName = "";
        private List<UInt16> levelsForPfCorrection = new List<ushort>() { 100, 50, 10, 1, 0 };
        private decimal oldPfCorrectionManualValue = 9600m;
        private List<string> wordsToHighlight = new List<string>();
        private List<Color> colorsToWords = new List<Color>();
        private List<string> deviceTestResult = new List<string>();
        private string fileNameDeviceTesting = "";
        private List<Classes.ColorString> deviceTestingColorString = new List<Classes.ColorString>();
        private string ornoComDeviceTesting = "";
        private string rfidCapacityExceeded = "";
        /// <summary>
        /// Starts as Point.Empty and is handed to the PowermeterForm built near the end of the
        /// constructor.
        /// </summary>
        private Point lastPowermeterPosition = Point.Empty;
        private CustomizedControls.ComboboxCustom[] dmxChannelsComboBoxes = new CustomizedControls.ComboboxCustom[8];
        private CheckBox[] dmxRecalcCheckBoxes = new CheckBox[8];
        private string[] dmxChannelComboboxOptions = new string[10];
        private List<Device> devicesFound = new List<Device>();
        private TextBox[] daliStatusBitsTextBoxes = new TextBox[8];
        private TextBox[] emergencyModeBitsTextBoxes = new TextBox[8];
        private TextBox[] emergencyStatusBitsTextBoxes = new TextBox[8];
        private TextBox[] emergencyFailureStatusBitsTextBoxes = new TextBox[8];
        private List<ushort> sceneSequence = new List<ushort>();
        private List<ushort> sceneDynamicSequence = new List<ushort>();

        #endregion

        #region Constructor

        /// <summary>
        /// Order is significant: InitializeComponent creates every control the later steps touch,
        /// the init helpers fill the control arrays, the variant flags then prune tab pages, and
        /// the saved settings are loaded after all of that.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
            // AllowDrop must be true or Windows Forms never raises DragEnter and DragDrop on the
            // box, and the two handlers added next would never run.
            this.fwUpgradeRichTextBox.AllowDrop = true;
            this.fwUpgradeRichTextBox.DragDrop += new System.Windows.Forms.DragEventHandler(this.FwUpgradeRichTextBox_DragDrop);
            this.fwUpgradeRichTextBox.DragEnter += new System.Windows.Forms.DragEventHandler(this.FwUpgradeRichTextBox_DragEnter);
            
            refreshScenesListDataGridView();
            // Fixed pixel positions overwrite the values InitializeComponent set; the next two
            // boxes share one row at y = 31 + 90 = 121, at x 8 and 309.
            activeConnectedPhaseGroupBoxCustom.Location = new Point(390, 10);
            consumnedEnergyGroupBoxCustom.Location = new Point(8, 31 + 90);
            phaseModulationTypeGroupBoxCustom.Location = new Point(309, 31 + 90);
            // Two separate NModbus4Communication objects, so the link held in modbus and the one
            // in ornoModbus each keep their own state.
            modbus = new Classes.NModbus4Communication();
            ornoModbus = new Classes.NModbus4Communication();

            // Help texts for three hover panels, spelling out the comma-separated byte format with
            // a limit of 16 values for the first and third and 32 for the second, which also
            // accepts an unseparated ASCII string.
            toolTip.SetToolTip(helpIDRangePanel, "Format of setting data: 0,1,255,16,0\nMax count: 16");
            toolTip.SetToolTip(helpIDRange1Panel, "Format of setting data: 0,1,255,16,0  Max count: 32 (bytes seperated by comma) \nFormat in ASCII mode: 0R!  Max count: 32(string without separator)");
            toolTip.SetToolTip(helpIDRange2Panel, "Format of setting data: 0,1,255,16,0\nMax count: 16");

            // The get-data and EEPROM helpers blank the boxes they collect, so like the rest they
            // depend on the controls created by InitializeComponent.
            initializeComboboxes();
            resetEchoStatistics();
            initializeGetDataTextboxes();
            initializeSSR5500PowermeterDataComponents();
            initializeDaliCommandsCombobox();
            initializeDMXControls();
            initializeEmergencyLightsControls();
            initializeEEPromDataTextboxes();
            
            // Non-Briletor builds remove tab pages per product variant. Every Remove is guarded by
            // Contains, so a page that is already gone, or removed by an earlier branch, does no
            // harm.
            if (!isBriletorVersion)
            {
                // The service page survives a non-Briletor build only when both
                // isLumichargerServiceVersion and isLumichargerVersion are set, because the
                // !isLumichargerVersion block further down removes it again.
                if (!isLumichargerServiceVersion && mainTabControl.TabPages.Contains(lumichargerServiceTabPage))
                {
                    mainTabControl.TabPages.Remove(lumichargerServiceTabPage);
                }

                // The service page is dropped from every non-Briletor build; the PF
                // auto-correction button is hidden only when the page was actually present to
                // remove.
                if (mainTabControl.TabPages.Contains(serviceTabPage))
                {
                    mainTabControl.TabPages.Remove(serviceTabPage);
                    showPFAutoCorrectionSettingsButton.Visible = false;
                }

                // Measuring-temperature variant: four pages go, then deviceTabPage is added back,
                // which places it last in the tab order.
                if (isMeasuringTempVersion)
                {
                    if (mainTabControl.TabPages.Contains(dimmingTabPage))
                    {
                        mainTabControl.TabPages.Remove(dimmingTabPage);
                    }

                    if (mainTabControl.TabPages.Contains(feedbackTabPage))
                    {
                        mainTabControl.TabPages.Remove(feedbackTabPage);
                    }

                    if (mainTabControl.TabPages.Contains(luminairesSettingsTabPage))
                    {
                        mainTabControl.TabPages.Remove(luminairesSettingsTabPage);
                    }

                    if (mainTabControl.TabPages.Contains(deviceTabPage))
                    {
                        mainTabControl.TabPages.Remove(deviceTabPage);
                    }

                    // Add runs whether or not the page was present before, so this variant always
                    // ends with the device page as the last tab.
                    mainTabControl.TabPages.Add(deviceTabPage);
                }
                else if (mainTabControl.TabPages.Contains(measuringTemperatureTabPage))
                {
                    // Without the measuring-temperature flag its page is removed here; the check
                    // after the Briletor branch repeats this for the Briletor build.
                    mainTabControl.TabPages.Remove(measuringTemperatureTabPage);
                }

                // The Lumicharger variant strips the lighting, scene, motion, SSR500 and DALI-2
                // pages and then, like the temperature branch, puts deviceTabPage back at the end.
                if (isLumichargerVersion)
                {
                    if (mainTabControl.TabPages.Contains(dimmingTabPage))
                    {
                        mainTabControl.TabPages.Remove(dimmingTabPage);
                    }

                    if (mainTabControl.TabPages.Contains(feedbackTabPage))
                    {
                        mainTabControl.TabPages.Remove(feedbackTabPage);
                    }

                    if (mainTabControl.TabPages.Contains(luminairesSettingsTabPage))
                    {
                        mainTabControl.TabPages.Remove(luminairesSettingsTabPage);
                    }

                    if (mainTabControl.TabPages.Contains(deviceTabPage))
                    {
                        mainTabControl.TabPages.Remove(deviceTabPage);
                    }

                    if (mainTabControl.TabPages.Contains(scenesTabPage))
                    {
                        mainTabControl.TabPages.Remove(scenesTabPage);
                    }

                    if (mainTabControl.TabPages.Contains(motionSettingsTabPage))
                    {
                        mainTabControl.TabPages.Remove(motionSettingsTabPage);
                    }

                    if (mainTabControl.TabPages.Contains(ssr500TabPage))
                    {
                        mainTabControl.TabPages.Remove(ssr500TabPage);
                    }

                    if (mainTabControl.TabPages.Contains(ssr500CalibrationTabPage))
                    {
                        mainTabControl.TabPages.Remove(ssr500CalibrationTabPage);
                    }

                    if(mainTabControl.TabPages.Contains(dali2TabPage))
                    {
                        mainTabControl.TabPages.Remove(dali2TabPage);
                    }

                    // If both variant flags are set, deviceTabPage is removed and re-added twice
                    // but appears only once, still in last place.
                    mainTabControl.TabPages.Add(deviceTabPage);
                }
                else if (mainTabControl.TabPages.Contains(lumichargerTabPage))
                {
                    mainTabControl.TabPages.Remove(lumichargerTabPage);
                }

                // The SSR500 calibration, powermeter, firmware-upgrade and device-testing pages
                // are kept only in the Briletor build.
                if (mainTabControl.TabPages.Contains(ssr500CalibrationTabPage))
                {
                    mainTabControl.TabPages.Remove(ssr500CalibrationTabPage);
                }

                // These three pages belong to deviceTabControl rather than mainTabControl, so they
                // are removed from that control's collection.
                if(deviceTabControl.TabPages.Contains(devicePowermeterTabPage))
                {
                    deviceTabControl.TabPages.Remove(devicePowermeterTabPage);
                }

                if(deviceTabControl.TabPages.Contains(fwUpgradeTabPage))
                {
                    deviceTabControl.TabPages.Remove(fwUpgradeTabPage);
                }

                if (deviceTabControl.TabPages.Contains(deviceTestingTabPage))
                {
                    deviceTabControl.TabPages.Remove(deviceTestingTabPage);
                }

                ssr500switchOffAfterLampErrorSettingsGroupBoxCustom.Visible = false; //viditelne len pre complet device tester
                // Hides the sixth and seventh SSR500 parameter choices while leaving the other
                // radio buttons in place.
                ssr500Parameters6RadioButton.Visible = false;
                ssr500Parameters7RadioButton.Visible = false;
                crossingLedStatusGroupBoxCustom.Location = new Point(8, 3 + 390); //viditelne len pre complet device tester
                // The DALI-2 group boxes and the scene sequence box are hidden, not removed, so
                // their controls still exist and can be set from code.
                dali2GetUniDataGroupBoxCustom.Visible = false;
                dali2AdvancedParametersGroupBoxCustom.Visible = false;
                dali2DeviceTypesGroupBoxCustom.Visible = false;
                scenesSequenceGroupBoxCustom.Visible = false;
                commissioningTestPanel.Visible = false; //viditelne len pre complet device tester
            }
            else
            {
                // The Briletor build keeps every tab, so headers wrap onto several rows. The form,
                // tab control, connect button and progress bar are moved down by heightDifference
                // plus a fixed 10 or 20 px, 50 px for the form, to make room for the extra row.
                this.mainTabControl.Multiline = true;

                // Worked through with 40: the form grows 50 px, the tab control 60 px, and the
                // connect button and progress bar drop 50 px.
                int heightDifference = 40;
                this.Height = this.Height + 10 + heightDifference;
                this.mainTabControl.Height = this.mainTabControl.Height + 20 + heightDifference;
                // Set to an absolute 65 px rather than grown by an offset, so the height from
                // InitializeComponent has no effect in this build.
                this.deviceInfoDataPanel.Height = 65;
                this.connectButton.Location = new Point(this.connectButton.Location.X, this.connectButton.Location.Y + 10 + heightDifference);
                this.circularProgressBar.Location = new Point(this.circularProgressBar.Location.X, this.circularProgressBar.Location.Y + 10 + heightDifference);
            }

            // Runs in both branches: even the Briletor build removes the Lumicharger pages unless
            // isLumichargerVersion is set.
            if (!isLumichargerVersion)
            {
                // In a Briletor build without the flag, all three Lumicharger pages go; with the
                // flag, all three stay, since the service-version check sits only in the
                // non-Briletor branch.
                if (mainTabControl.TabPages.Contains(lumichargerTabPage))
                {
                    mainTabControl.TabPages.Remove(lumichargerTabPage);
                }

                if (mainTabControl.TabPages.Contains(lumichargerAuthorisationTabPage))
                {
                    mainTabControl.TabPages.Remove(lumichargerAuthorisationTabPage);
                }

                if (mainTabControl.TabPages.Contains(lumichargerServiceTabPage))
                {
                    mainTabControl.TabPages.Remove(lumichargerServiceTabPage);
                }
            }

            // Like the Lumicharger check above, this also applies to the Briletor build.
            if (!isMeasuringTempVersion && mainTabControl.TabPages.Contains(measuringTemperatureTabPage))
            {
                mainTabControl.TabPages.Remove(measuringTemperatureTabPage);
            }

            // The interval is in milliseconds, so refreshTimer ticks once per second; the timer is
            // not started here.
            refreshTimer.Interval = 1000;

            // Picks the first averaging interval; the combo box needs at least one item by now,
            // otherwise SelectedIndex 0 throws ArgumentOutOfRangeException.
            dmtIntervalAvgComboBox.SelectedIndex = 0;

            // Only switches the label on; when the constant is false the label keeps the
            // visibility InitializeComponent gave it.
            if (Classes.Constants.showITWStatus)
            {
                itwErrorsLabel.Visible = true;
            }

            // Called for its side effect on borderWindowSize; the returned name is discarded.
            GetWindowsVersion();

            // Removing a TabPage from a collection does not dispose it, so controls on pruned
            // pages still exist when these loaders run.
            loadPowermeterCalibSettings();
            loadSSR500CalibSettings();
            loadDeviceTestingParameters();
            loadLuminairesTestingParameters();
            loadApplicationParameters();

            dali2Data = new Classes.DALI2Data();
            // Built with the current lastPowermeterPosition and then disposed at once, so
            // powermeterForm refers to a disposed form; a disposed Form cannot be shown, so
            // showing one needs a new instance.
            powermeterForm = new Forms.PowermeterForm(true, lastPowermeterPosition);
            powermeterForm.Dispose();

            try
            {
                // CreateDirectory builds every missing folder in the path and does nothing when
                // the path already exists; any failure, such as denied access, is swallowed and
                // the constructor carries on.
                System.IO.Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\SEAK\JALVIRO\DEVICE_TESTING\");
            }
            catch
            {

            }

            // Runs the text-changed handler once, with a throwaway sender and empty arguments, so
            // its effect is applied to the box's starting text.
            dynamicSeqSceneSelectTextBox_TextChanged(new Object(), new EventArgs());
        }
        #endregion

        #region Methods
        /// <summary>
        /// Maps the Windows build number from the registry to a product name; only for builds 9200
        /// and 9600 does it also change form state, by setting borderWindowSize to 20.
        /// </summary>
        public string GetWindowsVersion()
        {
            string major = "HKEY_LOCAL_MACHINE\\Software\\Microsoft\\Windows NT\\CurrentVersion";
            string buildAsString = null;
            int build = 0;
            try
            {
                // When the key or value is absent, Registry.GetValue yields the null default and
                // ToString throws NullReferenceException, which the catch turns into a null
                // result.
                buildAsString = Microsoft.Win32.Registry.GetValue(major, "CurrentBuild", null).ToString();
            }
            catch
            {
                return null;
            }
            // Parsing sits outside the try, so a non-numeric CurrentBuild string raises
            // FormatException to the caller instead of returning null.
            build = Int32.Parse(buildAsString);

            // Examples: 9600 sets borderWindowSize to 20 and returns "Windows 8.1", 19045 returns
            // "Windows 10", 22631 returns "Windows 11", and 7600 and builds from 19046 to 21999
            // reach the final else.
            if (build == 7601)
                return "Windows 7";
            else if(build == 9200)
            {
                borderWindowSize = 20;
                return "Windows 8";
            }   
            else if (build == 9600)
            {
                borderWindowSize = 20;
                return "Windows 8.1";
            }
            else if (build >= 10240 && build <= 19045)
                return "Windows 10";
            else if (build >= 22000)
                return "Windows 11";
            else
                return "Older version";            
        }

        /// <summary>
        /// Zeroes the counters in place, so the same array object is kept and each index still
        /// names the same category afterwards.
        /// </summary>
        private void resetEchoStatistics()
        {
            for (int i = 0; i < echoStatisctics.Length; i++)
            {
                echoStatisctics[i] = 0;
            }
        }

        /// <summary>
        /// Values are added as typed objects (int, Parity, StopBits), so code reading SelectedItem
        /// can cast them back directly; the Lumicom timeout and LUMiCH lists hold strings and get
        /// their selection by index.
        /// </summary>
        private void initializeComboboxes()
        {
            //Serial port settings combobox
            initializeBaudrateComboboxNew();
            // The boxed 9600 can be selected only because initializeBaudrateComboboxNew has
            // already put 9600 into the list.
            baudrateComboBox.SelectedItem = 9600;

            parityComboBox.Items.Add(Parity.None);
            parityComboBox.Items.Add(Parity.Even);
            parityComboBox.Items.Add(Parity.Odd);
            parityComboBox.SelectedItem = Parity.None;

            stopbitsComboBox.Items.Add(StopBits.One);
            stopbitsComboBox.Items.Add(StopBits.Two);
            stopbitsComboBox.SelectedItem = StopBits.One;

            // Eight rates for the Lumicom link, from 2400 to 250000; the default of 9600 is the
            // same as the main port's default and the baudrate field.
            baudrateLumicomComboBox.Items.Add(2400);
            baudrateLumicomComboBox.Items.Add(9600);
            baudrateLumicomComboBox.Items.Add(19200);
            baudrateLumicomComboBox.Items.Add(38400);
            baudrateLumicomComboBox.Items.Add(57600);
            baudrateLumicomComboBox.Items.Add(115200);
            baudrateLumicomComboBox.Items.Add(128000);
            baudrateLumicomComboBox.Items.Add(250000);
            baudrateLumicomComboBox.SelectedItem = 9600;

            parityLumicomComboBox.Items.Add(Parity.None);
            parityLumicomComboBox.Items.Add(Parity.Even);
            parityLumicomComboBox.Items.Add(Parity.Odd);
            parityLumicomComboBox.SelectedItem = Parity.None;

            stopBitsLumicomComboBox.Items.Add(StopBits.One);
            stopBitsLumicomComboBox.Items.Add(StopBits.Two);
            stopBitsLumicomComboBox.SelectedItem = StopBits.One;

            // Index 0, "500ms", is the default; the fourth entry pairs the same timeout with ASCII
            // mode.
            timeoutLumicomComboBox.Items.Add("500ms");
            timeoutLumicomComboBox.Items.Add("1s");
            timeoutLumicomComboBox.Items.Add("5s");
            timeoutLumicomComboBox.Items.Add("500ms ASCII mode");
            timeoutLumicomComboBox.SelectedIndex = 0;

            // Index 0 makes Slovak the default language entry.
            languageLUMiCHcomboBox.Items.Add("Slovak");
            languageLUMiCHcomboBox.Items.Add("English");
            languageLUMiCHcomboBox.SelectedIndex = 0;

            // Nine screen choices; index 0, "Normal mode", is selected.
            displayScreenLUMiCHcomboBox.Items.Add("Normal mode");
            displayScreenLUMiCHcomboBox.Items.Add("Current and cable capacity");
            displayScreenLUMiCHcomboBox.Items.Add("Current and CP, PP AD values");
            displayScreenLUMiCHcomboBox.Items.Add("Charger parameters");
            displayScreenLUMiCHcomboBox.Items.Add("Charging status log 1/2");
            displayScreenLUMiCHcomboBox.Items.Add("Charging status log 2/2");
            displayScreenLUMiCHcomboBox.Items.Add("Current real-time graph");
            displayScreenLUMiCHcomboBox.Items.Add("Touch buttons diagnostic");
            displayScreenLUMiCHcomboBox.Items.Add("Display frame with cross");
            displayScreenLUMiCHcomboBox.SelectedIndex = 0;

            // None of these four receives items in this method; each must already hold at least
            // one item, or SelectedIndex 0 throws ArgumentOutOfRangeException.
            daliFadeTimeComboBox.SelectedIndex = 0;
            fadeTimeDaliDynamicSeqComboBox.SelectedIndex = 0;
            asynchroMotionModeComboBox.SelectedIndex = 0;
            luminaireTypeComboBox.SelectedIndex = 0;
        }

        /// <summary>
        /// Clears first, so a call replaces the baud list with five rates ending at 9600; it
        /// changes neither baudrateFwUpgradeComboBox nor the selection.
        /// </summary>
        private void initializeBaudrateComboboxOld()
        {
            baudrateComboBox.Items.Clear();
            baudrateComboBox.Items.Add(1200);
            baudrateComboBox.Items.Add(1800);
            baudrateComboBox.Items.Add(2400);
            baudrateComboBox.Items.Add(4800);
            baudrateComboBox.Items.Add(9600);
        }

        /// <summary>
        /// Clears both lists before filling them, so repeated calls leave no duplicates; the
        /// firmware list adds 56000, which the main list lacks, and preselects 115200, while the
        /// main list's selection is left to the caller.
        /// </summary>
        private void initializeBaudrateComboboxNew()
        {
            baudrateComboBox.Items.Clear();
            baudrateComboBox.Items.Add(1200);
            baudrateComboBox.Items.Add(1800);
            baudrateComboBox.Items.Add(2400);
            baudrateComboBox.Items.Add(4800);
            baudrateComboBox.Items.Add(9600);
            baudrateComboBox.Items.Add(19200);
            baudrateComboBox.Items.Add(28800);
            baudrateComboBox.Items.Add(38400);
            baudrateComboBox.Items.Add(57600);
            baudrateComboBox.Items.Add(115200);

            baudrateFwUpgradeComboBox.Items.Clear();
            baudrateFwUpgradeComboBox.Items.Add(1200);
            baudrateFwUpgradeComboBox.Items.Add(1800);
            baudrateFwUpgradeComboBox.Items.Add(2400);
            baudrateFwUpgradeComboBox.Items.Add(4800);
            baudrateFwUpgradeComboBox.Items.Add(9600);
            baudrateFwUpgradeComboBox.Items.Add(19200);
            baudrateFwUpgradeComboBox.Items.Add(28800);
            baudrateFwUpgradeComboBox.Items.Add(38400);
            baudrateFwUpgradeComboBox.Items.Add(56000);
            baudrateFwUpgradeComboBox.Items.Add(57600);
            baudrateFwUpgradeComboBox.Items.Add(115200);
            baudrateFwUpgradeComboBox.SelectedItem = 115200;
        }

        /// <summary>
        /// Slot i receives the register box numbered i + 1, so slot 0 holds register1DataTextBox
        /// and slot 15 register16DataTextBox; the clear at the end needs every slot filled.
        /// </summary>
        private void initializeGetDataTextboxes()
        {
            getDataTextBoxes[0] = register1DataTextBox;
            getDataTextBoxes[1] = register2DataTextBox;
            getDataTextBoxes[2] = register3DataTextBox;
            getDataTextBoxes[3] = register4DataTextBox;
            getDataTextBoxes[4] = register5DataTextBox;
            getDataTextBoxes[5] = register6DataTextBox;
            getDataTextBoxes[6] = register7DataTextBox;
            getDataTextBoxes[7] = register8DataTextBox;
            getDataTextBoxes[8] = register9DataTextBox;
            getDataTextBoxes[9] = register10DataTextBox;
            getDataTextBoxes[10] = register11DataTextBox;
            getDataTextBoxes[11] = register12DataTextBox;
            getDataTextBoxes[12] = register13DataTextBox;
            getDataTextBoxes[13] = register14DataTextBox;
            getDataTextBoxes[14] = register15DataTextBox;
            getDataTextBoxes[15] = register16DataTextBox;

            clearDataFromGetDataTextboxes();
        }

        /// <summary>
        /// Fills the four arrays in their shared order, then runs the lamp-error radio handler with
        /// placeholder arguments so whatever state it sets is in place at startup.
        /// </summary>
        private void initializeSSR5500PowermeterDataComponents()
        {
            ssr500PowermeterDataTextboxes[0] = powerFactorSSR500Textbox;
            ssr500PowermeterDataTextboxes[1] = activePowerSSR500Textbox;
            ssr500PowermeterDataTextboxes[2] = voltageSSR500Textbox;
            ssr500PowermeterDataTextboxes[3] = currentSSR500Textbox;
            ssr500PowermeterDataTextboxes[4] = reactivePowerSSR500Textbox;
            ssr500PowermeterDataTextboxes[5] = apparentPowerSSR500Textbox;

            ssr500PowermeterDataGetCheckboxes[0] = powerFactorGetSSR500CheckBox;
            ssr500PowermeterDataGetCheckboxes[1] = activePowerGetSSR500CheckBox;
            ssr500PowermeterDataGetCheckboxes[2] = voltageGetSSR500CheckBox;
            ssr500PowermeterDataGetCheckboxes[3] = currentGetSSR500CheckBox;
            ssr500PowermeterDataGetCheckboxes[4] = reactivePowerGetSSR500CheckBox;
            ssr500PowermeterDataGetCheckboxes[5] = apparentPowerGetSSR500CheckBox;

            ssr500PowermeterDataSetCheckboxes[0] = powerFactorSetSSR500CheckBox;
            ssr500PowermeterDataSetCheckboxes[1] = activePowerSetSSR500CheckBox;
            ssr500PowermeterDataSetCheckboxes[2] = voltageSetSSR500CheckBox;
            ssr500PowermeterDataSetCheckboxes[3] = currentSetSSR500CheckBox;
            ssr500PowermeterDataSetCheckboxes[4] = reactivePowerSetSSR500CheckBox;
            ssr500PowermeterDataSetCheckboxes[5] = apparentPowerSetSSR500CheckBox;

            ssr500PowermeterDataSetNumUpDowm[0] = powerFactorParameterNumericUpDown;
            ssr500PowermeterDataSetNumUpDowm[1] = activePowerParameterNumericUpDown;
            ssr500PowermeterDataSetNumUpDowm[2] = voltageParameterNumericUpDown;
            ssr500PowermeterDataSetNumUpDowm[3] = currentParameterNumericUpDown;
            ssr500PowermeterDataSetNumUpDowm[4] = reactivePowerParameterNumericUpDown;
            ssr500PowermeterDataSetNumUpDowm[5] = apparentPowerParameterNumericUpDown;

            lampErrorDisabledSSR500RadioButton_CheckedChanged(new object(), new EventArgs());
        }

        /// <summary>
        /// Resets text, black text colour and an empty tooltip on each box, so no earlier value,
        /// colour or hint lingers; a null slot here would throw NullReferenceException.
        /// </summary>
        private void clearDataFromGetDataTextboxes()
        {
            for (int i = 0; i < getDataTextBoxes.Length; i++)
            {
                getDataTextBoxes[i].Text = "";
                getDataTextBoxes[i].ForeColor = Color.Black;

                toolTip.SetToolTip(getDataTextBoxes[i], "");
            }
        }

        /// <summary>
        /// Same slot rule as initializeGetDataTextboxes: register1EEPromTextBox in slot 0 through
        /// register16EEPromTextBox in slot 15, then a clear of every slot.
        /// </summary>
        private void initializeEEPromDataTextboxes()
        {
            eepromDataTextBoxes[0] = register1EEPromTextBox;
            eepromDataTextBoxes[1] = register2EEPromTextBox;
            eepromDataTextBoxes[2] = register3EEPromTextBox;
            eepromDataTextBoxes[3] = register4EEPromTextBox;
            eepromDataTextBoxes[4] = register5EEPromTextBox;
            eepromDataTextBoxes[5] = register6EEPromTextBox;
            eepromDataTextBoxes[6] = register7EEPromTextBox;
            eepromDataTextBoxes[7] = register8EEPromTextBox;
            eepromDataTextBoxes[8] = register9EEPromTextBox;
            eepromDataTextBoxes[9] = register10EEPromTextBox;
            eepromDataTextBoxes[10] = register11EEPromTextBox;
            eepromDataTextBoxes[11] = register12EEPromTextBox;
            eepromDataTextBoxes[12] = register13EEPromTextBox;
            eepromDataTextBoxes[13] = register14EEPromTextBox;
            eepromDataTextBoxes[14] = register15EEPromTextBox;
            eepromDataTextBoxes[15] = register16EEPromTextBox;

            clearDataFromEEPromDataTextboxes();
        }

        /// <summary>
        /// Mirrors clearDataFromGetDataTextboxes for the EEPROM boxes; it does not touch
        /// eepromDataReceived, so received bytes survive a clear.
        /// </summary>
        private void clearDataFromEEPromDataTextboxes()
        {
            for (int i = 0; i < eepromDataTextBoxes.Length; i++)
            {
                eepromDataTextBoxes[i].Text = "";
                eepromDataTextBoxes[i].ForeColor = Color.Black;

                toolTip.SetToolTip(eepromDataTextBoxes[i], "");
            }
        }
        #endregion
    }
}
