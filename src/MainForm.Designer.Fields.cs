/*
 * Declares, as private fields of the partial MainForm form, the WinForms controls for a series of
 * tab pages, grouped by #region: scene configuration, motion settings, DALI-2 parameters,
 * emergency lighting, service and data transfer, service settings, basic and advanced testing,
 * EEPROM reading, and SSR500 settings and calibration. InitializeComponentPart2 creates these
 * controls with new, along with several TabPage objects such as motionSettingsTabPage and
 * ssr500CalibrationTabPage. That method sets no property, parent or event, so each control keeps
 * only what its constructor sets and has no container. Until it has run, these fields hold null,
 * so anything that configures, lays out or reads them must come after it.
 */
using System.Windows.Forms;
using System.IO.Ports;

namespace ZenreLia
{
    public partial class MainForm: Form
    {



        #region config_tabpages

        /// <summary>
        /// The fields are grouped by #region per tab page, but the order of declaration has no
        /// effect on the screen. Position, size and stacking come from each control's Location and
        /// Dock and from its index in a parent's Controls collection, and none of these is set in
        /// this file.
        /// </summary>
        private System.Windows.Forms.Label dynamicSeqTimeLabel;
        /// <summary>
        /// The DALI fade time is picked from a ComboBox, while the DMX fade time beside it is a
        /// numeric box. No items are added here, so until items exist and one is chosen,
        /// SelectedIndex is -1 and SelectedItem is null. Code that reads the chosen fade time has
        /// to handle that case.
        /// </summary>
        private System.Windows.Forms.ComboBox fadeTimeDaliDynamicSeqComboBox;
        /// <summary>
        /// The short prefix CustomizedControls works only because MainForm sits inside namespace
        /// ZenreLia, where it resolves to ZenreLia.CustomizedControls. Moving the class to
        /// another namespace breaks every declaration written this way.
        /// </summary>
        private CustomizedControls.CustomNumericUpDown fadeTimeDMXDynamicSeqNumericUpDown;
        private System.Windows.Forms.Label label410;
        /// <summary>
        /// The sequence interval and the DMX fade time are separate CustomNumericUpDown instances.
        /// Their ranges, increments and decimal places are not set in this file, so they hold
        /// whatever the CustomNumericUpDown constructor gives until something configures them.
        /// </summary>
        private CustomizedControls.CustomNumericUpDown intervalDynamicSeqNumericUpDown;
        private System.Windows.Forms.Label label411;
        /// <summary>
        /// The scene selection for a dynamic sequence is typed as free text in a plain TextBox, so
        /// it reaches code as one unvalidated string. The control does not split it into scene
        /// numbers or reject out-of-range or duplicate entries.
        /// </summary>
        private System.Windows.Forms.TextBox dynamicSeqSceneSelectTextBox;
        private System.Windows.Forms.Button setDynamicSceneSeqButton;
        /// <summary>
        /// The scene sequence test group sits alongside its start and stop buttons, a delay box, a
        /// text box for the sequence and a state label. The GroupBoxCustom becomes their container
        /// only once they are added to its Controls collection, and InitializeComponentPart2 does
        /// not do that.
        /// </summary>
        private CustomizedControls.GroupBoxCustom scenesSequenceGroupBoxCustom;
        private System.Windows.Forms.Label label395;
        /// <summary>
        /// sceneSequenceStateLabel is a plain Label whose Text can change at run time. WinForms
        /// requires such changes to run on the thread that owns the control, so updates from a
        /// sequence running in the background have to go through Invoke or BeginInvoke.
        /// </summary>
        private System.Windows.Forms.Label sceneSequenceStateLabel;
        private System.Windows.Forms.Label label394;
        private CustomizedControls.CustomNumericUpDown sceneSequenceDelayNumericUpDown;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.TextBox scenesSequenceTextBox;
        /// <summary>
        /// Start and stop for the sequence test are two independent buttons. Nothing here disables
        /// one while the other is in effect, so these declarations do not prevent a second start
        /// before a stop.
        /// </summary>
        private System.Windows.Forms.Button stopSceneSequenceTestButton;
        private System.Windows.Forms.Button startSceneSequenceTestButton;
        private CustomizedControls.GroupBoxCustom sceneActivationGroupBoxCustom;
        private System.Windows.Forms.Panel scenesRadioButtonsPanel;
        /// <summary>
        /// There are fifteen activation buttons, activateScene1Button through
        /// activateScene15Button, declared from 15 down to 1. They are separate fields rather than
        /// an array, so mapping a scene number to its button (for example scene 7 to
        /// activateScene7Button) needs a lookup or a switch. Adding a sixteenth scene means a new
        /// field, a new line in InitializeComponentPart2 and an update to that mapping.
        /// </summary>
        private System.Windows.Forms.Button activateScene15Button;
        private System.Windows.Forms.Button activateScene14Button;
        private System.Windows.Forms.Button activateScene13Button;
        private System.Windows.Forms.Button activateScene12Button;
        private System.Windows.Forms.Button activateScene11Button;
        private System.Windows.Forms.Button activateScene10Button;
        private System.Windows.Forms.Button activateScene9Button;
        private System.Windows.Forms.Button activateScene8Button;
        private System.Windows.Forms.Button activateScene7Button;
        private System.Windows.Forms.Button activateScene6Button;
        private System.Windows.Forms.Button activateScene5Button;
        private System.Windows.Forms.Button activateScene4Button;
        private System.Windows.Forms.Button activateScene3Button;
        private System.Windows.Forms.Button activateScene2Button;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Button activateScene1Button;
        /// <summary>
        /// The scene list group's fields are its action buttons (get active, remove all, set
        /// selected, add, import, export, refresh sent images), panel4, the select-all CheckBox and
        /// the scenes grid. No file format or dialog for import or export is defined in this file.
        /// </summary>
        private CustomizedControls.GroupBoxCustom scenesListGroupBoxCustom;
        private System.Windows.Forms.Button getActiveScenesButton;
        private System.Windows.Forms.Button removeAllScenesButton;
        private System.Windows.Forms.Button setSelectedScenesButton;
        private System.Windows.Forms.Button addSceneButton;
        private System.Windows.Forms.Button exportScenesListButton;
        private System.Windows.Forms.Button importScenesListButton;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button refreshScenesSentImagesButton;
        /// <summary>
        /// selectAllScenesCheckBox is an ordinary CheckBox outside the grid, with no binding to
        /// checkSceneColumn. Nothing in these declarations keeps the two in step, for example by
        /// ticking every row when the box is checked.
        /// </summary>
        private System.Windows.Forms.CheckBox selectAllScenesCheckBox;
        /// <summary>
        /// This grid type comes from KDR04ProgrammerLib.CustomizedControls, not
        /// ZenreLia.CustomizedControls, which is why it is written fully qualified. The short
        /// CustomizedControls prefix would resolve to the other namespace.
        /// </summary>
        private KDR04ProgrammerLib.CustomizedControls.CustomDataGridView scenesDataGridView;
        /// <summary>
        /// Nine grid columns are created after scenesDataGridView in InitializeComponentPart2 but
        /// are not added to it there. The grid shows columns in the order they are added to its
        /// Columns collection, unless DisplayIndex is set.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn sceneNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sceneModeColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sceneLevelColumn;
        /// <summary>
        /// sceneColorColumn, editSceneButtonColumn, removeSceneButtonColumn and sendingSceneColumn
        /// are DataGridViewImageColumn instances, so edit and remove appear as images in cells
        /// rather than as DataGridViewButtonColumn buttons. An image column draws a placeholder
        /// image in any cell whose value is null, unless the column's DefaultCellStyle.NullValue is
        /// set to null. Rows added without an image need that setting to look blank.
        /// </summary>
        private System.Windows.Forms.DataGridViewImageColumn sceneColorColumn;
        private System.Windows.Forms.DataGridViewImageColumn editSceneButtonColumn;
        private System.Windows.Forms.DataGridViewImageColumn removeSceneButtonColumn;
        /// <summary>
        /// In a DataGridViewCheckBoxColumn, a click at first changes the cell only on screen. The
        /// new Value is committed when the cell leaves edit mode or CommitEdit is called. Code that
        /// reads checkSceneColumn right after a click, for example to count selected scenes, can
        /// therefore see the old value unless the edit is committed first.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn checkSceneColumn;
        private System.Windows.Forms.DataGridViewImageColumn sendingSceneColumn;
        /// <summary>
        /// The luminaire mode group offers three radio buttons (all luminaires, luminaire ID and
        /// group), with one numeric box for the ID and one for the group number. WinForms radio
        /// buttons exclude each other only among siblings in the same container, so these three
        /// become exclusive only once they share a parent. Nothing here enables or disables the
        /// numeric boxes according to the choice.
        /// </summary>
        private CustomizedControls.GroupBoxCustom luminaireModeScenesGroupBoxCustom;
        private System.Windows.Forms.RadioButton allLuminairesSceneRadioButton;
        private CustomizedControls.CustomNumericUpDown luminaireIdSceneNumericUpDown;
        private System.Windows.Forms.RadioButton luminaireIdSceneRadioButton;
        private CustomizedControls.CustomNumericUpDown groupSceneNumericUpDown;
        private System.Windows.Forms.RadioButton groupSceneRadioButton;

        #endregion

        #region motion_tab_pages

        /// <summary>
        /// The DALI motion settings group pairs a read interval box with a CheckBox for clearing
        /// the event filter and a set button. All three are bare instances here; their values,
        /// limits and captions are left to later configuration.
        /// </summary>
        private CustomizedControls.GroupBoxCustom daliMotionSetttingsGroupBoxCustom;
        private CustomizedControls.CustomNumericUpDown readIntervalDaliMotionInputNumericUpDown;
        private System.Windows.Forms.CheckBox clearEventFilterDaliMotionSensorCheckBox;
        private System.Windows.Forms.Button setDaliMotionSettingsButton;
        private System.Windows.Forms.Label label153;
        private CustomizedControls.GroupBoxCustom setMotionImputSourceGroupBoxCustom;
        /// <summary>
        /// The motion input source is chosen with two CheckBoxes, not radio buttons, so both
        /// sources can be on, both off, or one of each. These controls do not enforce any rule that
        /// at least one source must be chosen.
        /// </summary>
        private System.Windows.Forms.CheckBox daliMotionInputSourceCheckBox;
        private System.Windows.Forms.CheckBox dravinixMotionInputSourceCheckBox;
        private System.Windows.Forms.Button setMotionInputSourceButton;
        private CustomizedControls.GroupBoxCustom checkMotionAndStatusGroupBoxCustom;
        /// <summary>
        /// Motion and status can be read from one luminaire, given by
        /// lampIdOneLuminaireMotionCheckNumericUpDown, or from a range given by
        /// startIdLuminaireMotionCheckNumericUpDown and endIdLuminaireMotionCheckNumericUpDown. The
        /// start and end boxes are independent controls, so they do not rule out a start above the
        /// end, such as 20 to 5.
        /// </summary>
        private System.Windows.Forms.Button getMotionAndStatusFromMultipleLuminairesButton;
        private System.Windows.Forms.Button getMotionAndStatusFomOneLuminaireButton;
        private System.Windows.Forms.Label label103;
        private CustomizedControls.CustomNumericUpDown lampIdOneLuminaireMotionCheckNumericUpDown;
        private System.Windows.Forms.Label label101;
        private CustomizedControls.CustomNumericUpDown endIdLuminaireMotionCheckNumericUpDown;
        private CustomizedControls.CustomNumericUpDown startIdLuminaireMotionCheckNumericUpDown;
        private System.Windows.Forms.Label label102;
        /// <summary>
        /// groupBoxCustom2 is created in InitializeComponentPart2 just before
        /// asynchroMotionRichTextBox and clearAsynchroMotionRichTextBoxButton. Its name gives no
        /// hint of its role, so check where it is used before changing it.
        /// </summary>
        private CustomizedControls.GroupBoxCustom groupBoxCustom2;
        /// <summary>
        /// Text appended to this RichTextBox accumulates until it is cleared; clearing is a
        /// separate button. WinForms controls may be updated only on the thread that created them,
        /// so messages arriving on another thread need Invoke or BeginInvoke before they touch this
        /// box.
        /// </summary>
        private System.Windows.Forms.RichTextBox asynchroMotionRichTextBox;
        private System.Windows.Forms.Button clearAsynchroMotionRichTextBoxButton;
        /// <summary>
        /// Four radio buttons set the target for motion commands: two all-luminaire variants, a
        /// group and a single ID, with a numeric box for each of the last two. As with the other
        /// mode groups, they become exclusive only through a shared parent. A numeric box keeps its
        /// value while its radio button is unchecked, so test Checked before using the value.
        /// </summary>
        private CustomizedControls.GroupBoxCustom luminaireModeMotionTabGroupBoxCustom;
        private System.Windows.Forms.RadioButton allLuminairesOldMotionRadioButton;
        private System.Windows.Forms.RadioButton allLuminairesMotionRadioButton;
        private System.Windows.Forms.RadioButton groupMotionRadioButton;
        private CustomizedControls.CustomNumericUpDown luminaireIDMotionNumericUpDown;
        private System.Windows.Forms.RadioButton luminaireIdMotionRadioButton;
        private CustomizedControls.CustomNumericUpDown groupMotionNumericUpDown;
        private CustomizedControls.GroupBoxCustom motionModeSettingsGroupBoxCustom;
        /// <summary>
        /// asynchroMotionNotSupportedLabel is a Label whose Visible property starts as true. Once
        /// it is parented, it shows unless code sets Visible to false, so showing it only in the
        /// unsupported case needs Visible to be set explicitly.
        /// </summary>
        private System.Windows.Forms.Label asynchroMotionNotSupportedLabel;
        private System.Windows.Forms.Label label100;
        /// <summary>
        /// asynchroIDNmericUpDown is written this way both here and in InitializeComponentPart2.
        /// Every reference uses the exact name, so a rename must change all of them at once.
        /// </summary>
        private CustomizedControls.CustomNumericUpDown asynchroIDNmericUpDown;
        private System.Windows.Forms.CheckBox enabledMotionModeCheckBox;
        private System.Windows.Forms.Button setMotionModeButton;
        /// <summary>
        /// The asynchronous motion mode is a ComboBox with no items added here. Its DropDownStyle
        /// is left at the default DropDown, so the user can type text that matches no item. Reading
        /// Text rather than SelectedIndex can therefore yield a value outside the list.
        /// </summary>
        private System.Windows.Forms.ComboBox asynchroMotionModeComboBox;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label21;
        /// <summary>
        /// directMotionLevelModeRadioButton and additionalMotionLevelModeRadioButton exclude each
        /// other once they are placed in the same container. A new RadioButton starts unchecked, so
        /// neither level mode is selected until one is set.
        /// </summary>
        private System.Windows.Forms.RadioButton additionalMotionLevelModeRadioButton;
        private System.Windows.Forms.RadioButton directMotionLevelModeRadioButton;
        private System.Windows.Forms.Label holdOnTimeLabel;
        /// <summary>
        /// holdOnTimeMotionModeNumericUpDown is captioned by holdOnTimeLabel, and
        /// levelMotionModeNumericUpDown follows label23. Neither box has units, limits or a default
        /// value set in this file.
        /// </summary>
        private CustomizedControls.CustomNumericUpDown holdOnTimeMotionModeNumericUpDown;
        private System.Windows.Forms.Label label23;
        private CustomizedControls.CustomNumericUpDown levelMotionModeNumericUpDown;

        #endregion

        #region DALI2_tabpages
        /// <summary>
        /// The device type query has a maximum count box and a result box, dali2DeviceTypesTextBox.
        /// A TextBox starts single-line (Multiline is false), so a long list shows as one line
        /// unless Multiline is set.
        /// </summary>
        private CustomizedControls.GroupBoxCustom dali2DeviceTypesGroupBoxCustom;
        private System.Windows.Forms.Label label257;
        private CustomizedControls.CustomNumericUpDown dali2MaxDeviceTypesCountNumericUpDown;
        private System.Windows.Forms.Button dali2GetDeviceTypesButton;
        private System.Windows.Forms.Label label258;
        private System.Windows.Forms.TextBox dali2DeviceTypesTextBox;
        private CustomizedControls.GroupBoxCustom dali2GetUniDataGroupBoxCustom;
        private System.Windows.Forms.Label label253;
        /// <summary>
        /// A universal read is described by three numbers, each in its own CustomNumericUpDown:
        /// memory bank, start address and data count (dali2GetUniDataCountNumericUpDown4).
        /// dali2GetUniParametersDataTextBox is created beside them. The boxes are independent, so
        /// the controls do not catch a start address plus count that runs past the end of a bank.
        /// </summary>
        private CustomizedControls.CustomNumericUpDown dali2GetUniMemoryStartAddressNumericUpDown;
        private System.Windows.Forms.Label label252;
        private CustomizedControls.CustomNumericUpDown dali2GetUniMemoryBankNumericUpDown;
        private System.Windows.Forms.Label label242;
        private CustomizedControls.CustomNumericUpDown dali2GetUniDataCountNumericUpDown4;
        private System.Windows.Forms.Button dali2SendRequestGetDataUniButton;
        private System.Windows.Forms.Label label251;
        private System.Windows.Forms.TextBox dali2GetUniParametersDataTextBox;
        /// <summary>
        /// The advanced parameters group has five CheckBoxes among the value TextBoxes: luminaire
        /// maintenance data, light source diagnostics part 1, light source diagnostics part 2,
        /// control gear diagnostics and maintenance, and operating time with start counter. A
        /// TextBox is editable unless ReadOnly is set, and this file does not set it.
        /// </summary>
        private CustomizedControls.GroupBoxCustom dali2AdvancedParametersGroupBoxCustom;
        private System.Windows.Forms.TextBox dali2LumMaintenanceDataRatedMedianUsefulLightSourceStartsTextBox;
        private System.Windows.Forms.Label label248;
        private System.Windows.Forms.TextBox dali2LumMaintenanceDataInternalCGReferenceTempTextBox;
        private System.Windows.Forms.Label label249;
        private System.Windows.Forms.TextBox dali2LumMaintenanceDataRatedMedianLifeTextBox;
        private System.Windows.Forms.Label label250;
        /// <summary>
        /// A new CheckBox starts unchecked. Unless later configuration sets Checked, none of the
        /// advanced blocks is selected when the form first appears.
        /// </summary>
        private System.Windows.Forms.CheckBox dali2LuminaireMaintenanceDataCheckBox;
        /// <summary>
        /// The light source boxes, from dali2LightSourceTemperature to
        /// dali2LightSourceStartCounterResettable, are named without the TextBox suffix that the
        /// control gear boxes carry. A search by that suffix misses them.
        /// </summary>
        private System.Windows.Forms.TextBox dali2LightSourceTemperature;
        private System.Windows.Forms.Label label247;
        private System.Windows.Forms.TextBox dali2LightSourceThermalShutdownCounter;
        private System.Windows.Forms.Label label237;
        private System.Windows.Forms.TextBox dali2LightSourceThermalDeratingCounter;
        private System.Windows.Forms.Label label238;
        private System.Windows.Forms.TextBox dali2LightSourceOpenCircuitCounter;
        private System.Windows.Forms.Label label239;
        private System.Windows.Forms.TextBox dali2LightSourceShortCircuitCounter;
        private System.Windows.Forms.Label label240;
        private System.Windows.Forms.TextBox dali2LightSourceThermalShutdown;
        private System.Windows.Forms.TextBox dali2LightSourceThermalDerating;
        private System.Windows.Forms.TextBox dali2LightSourceOpenCircuit;
        private System.Windows.Forms.Label label243;
        private System.Windows.Forms.TextBox dali2LightSourceShortCircuit;
        private System.Windows.Forms.Label label244;
        private System.Windows.Forms.TextBox dali2LightSourceOveralFailureConditionCounter;
        private System.Windows.Forms.Label label245;
        private System.Windows.Forms.TextBox dali2LightSourceOveralFailureCondition;
        private System.Windows.Forms.Label label246;
        private System.Windows.Forms.CheckBox dali2LightSourceDiagnosticsAndMaintenancePart2CheckBox;
        private System.Windows.Forms.TextBox dali2LightSourceOnTime;
        private System.Windows.Forms.Label label235;
        private System.Windows.Forms.TextBox dali2LightSourceOnTimeResettable;
        private System.Windows.Forms.Label label236;
        private System.Windows.Forms.TextBox dali2LightSourceStartCounter;
        private System.Windows.Forms.Label label234;
        private System.Windows.Forms.TextBox dali2LightSourceStartCounterResettable;
        private System.Windows.Forms.Label label233;
        private System.Windows.Forms.CheckBox dali2LightSourceDiagnosticsAndMaintenancePart1CheckBox;
        /// <summary>
        /// The control gear values come in pairs, such as ThermalShutdown and
        /// ThermalShutdownCounter. There are five such condition pairs (thermal shutdown, thermal
        /// derating, output power limitation, external supply overvoltage and undervoltage).
        /// Further boxes cover output current percentage, temperature, overall failure condition
        /// with its counter, start counter and operating time.
        /// </summary>
        private System.Windows.Forms.TextBox dali2ControlGearThermalShutdownCounterTextBox;
        private System.Windows.Forms.Label label232;
        private System.Windows.Forms.TextBox dali2ControlGearThermalDeratingCounterTextBox;
        private System.Windows.Forms.Label label230;
        private System.Windows.Forms.TextBox dali2ControlGearOutputPowerLimitationCounterTextBox;
        private System.Windows.Forms.Label label228;
        private System.Windows.Forms.TextBox dali2ControlGearExternalSupplyOvervoltageCounterTextBox;
        private System.Windows.Forms.Label label226;
        private System.Windows.Forms.TextBox dali2ControlGearExternalSupplyUndervoltageCounterTextBox;
        private System.Windows.Forms.Label label224;
        private System.Windows.Forms.TextBox dali2ControlGearThermalShutdownTextBox;
        private System.Windows.Forms.Label label1234;
        private System.Windows.Forms.TextBox dali2ControlGearThermalDeratingTextBox;
        private System.Windows.Forms.Label label231;
        private System.Windows.Forms.TextBox dali2ControlGearOutputPowerLimitationTextBox;
        private System.Windows.Forms.Label label229;
        private System.Windows.Forms.TextBox dali2ControlGearExternalSupplyOvervoltageTextBox;
        private System.Windows.Forms.Label label227;
        private System.Windows.Forms.TextBox dali2ControlGearExternalSupplyUndervoltageTextBox;
        private System.Windows.Forms.Label label225;
        private System.Windows.Forms.TextBox dali2ControlGearOutputCurrentPercTextBox;
        private System.Windows.Forms.Label label223;
        private System.Windows.Forms.TextBox dali2ControlGearTemperatureTextBox;
        private System.Windows.Forms.Label label222;
        private System.Windows.Forms.TextBox dali2ControlGearOverallFailureConditinCounterTextBox;
        private System.Windows.Forms.Label label221;
        private System.Windows.Forms.TextBox dali2ControlGearOverallFailureConditionTextBox;
        private System.Windows.Forms.Label label218;
        private System.Windows.Forms.CheckBox dali2ControlGearDiagnosticsAndMaintenanceCheckBox;
        private System.Windows.Forms.TextBox dali2ControlGearStartCounterTextBox;
        private System.Windows.Forms.Label getDataCountAdvancedParamDALI2Label;
        private System.Windows.Forms.Label label219;
        private System.Windows.Forms.Button getDali2AdvancedParametersButton;
        private System.Windows.Forms.CheckBox dali2ControlGearOperatingTimeAndStartCounterCheckBox;
        private System.Windows.Forms.TextBox dali2ControlGearOperatingTimeTextBox;
        /// <summary>
        /// The basic parameters group has ten CheckBoxes and eleven TextBoxes. The difference comes
        /// from dali2ControlGearVoltageAndFrequencyCheckBox, which sits beside two boxes, supply
        /// voltage and supply frequency. Every other quantity (active, apparent and load-side power
        /// and energy, light source voltage and current, power factor) has one CheckBox and one
        /// TextBox.
        /// </summary>
        private CustomizedControls.GroupBoxCustom dali2BasicParametersGroupBoxCustom;        
        private System.Windows.Forms.TextBox dali2ControlGearSupplyFrequencyTextBox;
        private System.Windows.Forms.CheckBox dali2LoadSideEnergyCheckBox;
        private System.Windows.Forms.TextBox dali2LoadSideEnergyTextBox;
        private System.Windows.Forms.CheckBox dali2LoadSidePowerCheckBox;
        private System.Windows.Forms.TextBox dali2LoadSidePowerTextbox;
        private System.Windows.Forms.CheckBox dali2ApparentEnergyCheckBox;
        private System.Windows.Forms.TextBox dali2ApparentEnergyTextBox;
        private System.Windows.Forms.CheckBox dali2ApparentPowerCheckBox;
        private System.Windows.Forms.TextBox dali2ApparentPowerTextBox;
        private System.Windows.Forms.TextBox dali2ControlGearSupplyVoltageTextBox;
        private System.Windows.Forms.CheckBox dali2ControlGearVoltageAndFrequencyCheckBox;
        private System.Windows.Forms.CheckBox dali2ActiveEnergyCheckBox;
        private System.Windows.Forms.TextBox dali2ActiveEnergyTextBox;
        private System.Windows.Forms.Label getDataCountBasicParamDALI2Label;
        private System.Windows.Forms.Label label217;
        private System.Windows.Forms.TextBox dali2LightSourceCurrentTextBox;
        private System.Windows.Forms.Button getDali2BasicParametersButton;
        private System.Windows.Forms.TextBox dali2LightSourceVoltageTextBox;
        private System.Windows.Forms.TextBox dali2ControlGearPowerFactorTextBox;
        private System.Windows.Forms.CheckBox dali2ControlGearPowerFactorCheckBox;
        private System.Windows.Forms.CheckBox dali2LightSourceCurrentCheckBox;
        private System.Windows.Forms.CheckBox dali2LightSourceVoltageCheckBox;
        private System.Windows.Forms.CheckBox dali2ActivePowerCheckBox;
        private System.Windows.Forms.TextBox dali2ActivePowerTextBox;
        /// <summary>
        /// lampIdDali2NumericUpDown is the only luminaire ID box among the DALI-2 fields. The
        /// basic, advanced, universal read and device type groups have no ID box of their own.
        /// </summary>
        private CustomizedControls.CustomNumericUpDown lampIdDali2NumericUpDown;
        private System.Windows.Forms.Label label216;

        #endregion

        #region emergency_lights_tab_page

        /// <summary>
        /// The identification procedure has a duration box and separate start and stop buttons. The
        /// duration's unit and range are not set in this file.
        /// </summary>
        private CustomizedControls.GroupBoxCustom emergencyLightIdentificationProcedureGroupBoxCustom;
        private System.Windows.Forms.Label label361;
        private CustomizedControls.CustomNumericUpDown emergencyLumIdentificationDurationNumericUpDown;
        private System.Windows.Forms.Button stopEmergencyLumIdentificationButton;
        private System.Windows.Forms.Button startEmergencyLumIdentificationButton;
        /// <summary>
        /// Two radio buttons choose between all luminaires and one luminaire, and
        /// emergencyLightsLuminaireIDNumericUpDown gives the ID. Unlike the mode groups on other
        /// tabs, there is no group option here.
        /// </summary>
        private CustomizedControls.GroupBoxCustom emergencyLightModeGroupBoxCustom;
        private System.Windows.Forms.RadioButton allLuminairesEmergLightsRadioButton;
        private CustomizedControls.CustomNumericUpDown emergencyLightsLuminaireIDNumericUpDown;
        private System.Windows.Forms.RadioButton oneLuminaireEmergLightsRadioButton;
        /// <summary>
        /// Seven command buttons are declared: stop test, relight/reset inhibit, start
        /// identification, start duration test, start function test, inhibit and
        /// emergencyCmdRestButton. They share no array and no common handler in this file.
        /// </summary>
        private CustomizedControls.GroupBoxCustom emergencyLightControlCommandsGroupBoxCustom;
        private System.Windows.Forms.Button emergencyCmdStopTestButton;
        private System.Windows.Forms.Button emergencyCmdRelightResetInhibitButton;
        private System.Windows.Forms.Button emergencyCmdStartIdentificationButton;
        private System.Windows.Forms.Button emergencyCmdStartDurationTestButton;
        private System.Windows.Forms.Button emergencyCmdStartFunctionTestButton;
        private System.Windows.Forms.Button emergencyCmdInhibitButton;
        private System.Windows.Forms.Button emergencyCmdRestButton;
        private CustomizedControls.GroupBoxCustom emergencyLightQueryDataGroupBoxCustom;
        /// <summary>
        /// Four panels (DALI status, emergency status, failure status and emergency mode) each hold
        /// eight TextBoxes named Bit0 to Bit7, each with a label, for 32 boxes in all. If bit 0 is
        /// taken as the least significant bit, a byte of 5 (binary 00000101) marks bits 0 and 2.
        /// The boxes are separate fields, so filling them from a byte needs an explicit mapping
        /// from index to field.
        /// </summary>
        private System.Windows.Forms.Panel daliStatusBitsPanel;
        /// <summary>
        /// In the DALI and emergency status panels, the bit boxes are declared in the order 6, 3,
        /// 7, 5, 4, 2, 1, 0 rather than by bit number. That order means nothing for layout, so find
        /// a box by its name.
        /// </summary>
        private System.Windows.Forms.TextBox daliStatusBit6TextBox;
        private System.Windows.Forms.Label label352;
        private System.Windows.Forms.TextBox daliStatusBit3TextBox;
        private System.Windows.Forms.Label label353;
        private System.Windows.Forms.TextBox daliStatusBit7TextBox;
        private System.Windows.Forms.Label label354;
        private System.Windows.Forms.TextBox daliStatusBit5TextBox;
        private System.Windows.Forms.Label label355;
        private System.Windows.Forms.TextBox daliStatusBit4TextBox;
        private System.Windows.Forms.Label label356;
        private System.Windows.Forms.TextBox daliStatusBit2TextBox;
        private System.Windows.Forms.Label label357;
        private System.Windows.Forms.TextBox daliStatusBit1TextBox;
        private System.Windows.Forms.Label label358;
        private System.Windows.Forms.TextBox daliStatusBit0TextBox;
        private System.Windows.Forms.Label label359;
        private System.Windows.Forms.Panel emergencyStatusBitsPanel;
        private System.Windows.Forms.TextBox emergencyStatusBit6TextBox;
        private System.Windows.Forms.Label label345;
        private System.Windows.Forms.TextBox emergencyStatusBit3TextBox;
        private System.Windows.Forms.Label label348;
        private System.Windows.Forms.TextBox emergencyStatusBit7TextBox;
        private System.Windows.Forms.Label label342;
        private System.Windows.Forms.TextBox emergencyStatusBit5TextBox;
        private System.Windows.Forms.Label label346;
        private System.Windows.Forms.TextBox emergencyStatusBit4TextBox;
        private System.Windows.Forms.Label label347;
        private System.Windows.Forms.TextBox emergencyStatusBit2TextBox;
        private System.Windows.Forms.Label label349;
        private System.Windows.Forms.TextBox emergencyStatusBit1TextBox;
        private System.Windows.Forms.Label label350;
        private System.Windows.Forms.TextBox emergencyStatusBit0TextBox;
        private System.Windows.Forms.Label label351;
        private System.Windows.Forms.Panel emergencyFailureStatusBitsPanel;
        private System.Windows.Forms.TextBox emergencyFailureStatusBit7TextBox;
        private System.Windows.Forms.Label label343;
        private System.Windows.Forms.TextBox emergencyFailureStatusBit6TextBox;
        private System.Windows.Forms.Label label344;
        private System.Windows.Forms.TextBox emergencyFailureStatusBit5TextBox;
        private System.Windows.Forms.Label label339;
        private System.Windows.Forms.TextBox emergencyFailureStatusBit4TextBox;
        private System.Windows.Forms.Label label340;
        private System.Windows.Forms.TextBox emergencyFailureStatusBit3TextBox;
        private System.Windows.Forms.Label label341;
        private System.Windows.Forms.TextBox emergencyFailureStatusBit2TextBox;
        private System.Windows.Forms.Label label336;
        private System.Windows.Forms.TextBox emergencyFailureStatusBit1TextBox;
        private System.Windows.Forms.Label label337;
        private System.Windows.Forms.TextBox emergencyFailureStatusBit0TextBox;
        private System.Windows.Forms.Label label338;
        private System.Windows.Forms.Panel emergencyModeBitsPanel;
        private System.Windows.Forms.TextBox emergencyModeBit7TextBox;
        private System.Windows.Forms.Label label335;
        private System.Windows.Forms.TextBox emergencyModeBit6TextBox;
        private System.Windows.Forms.Label label334;
        private System.Windows.Forms.TextBox emergencyModeBit5TextBox;
        private System.Windows.Forms.Label label333;
        private System.Windows.Forms.TextBox emergencyModeBit4TextBox;
        private System.Windows.Forms.Label label332;
        private System.Windows.Forms.TextBox emergencyModeBit3TextBox;
        private System.Windows.Forms.Label label331;
        private System.Windows.Forms.TextBox emergencyModeBit2TextBox;
        private System.Windows.Forms.Label label330;
        private System.Windows.Forms.TextBox emergencyModeBit1TextBox;
        private System.Windows.Forms.Label label329;
        private System.Windows.Forms.TextBox emergencyModeBit0TextBox;
        private System.Windows.Forms.Label label328;
        /// <summary>
        /// Query data is chosen with twelve CheckBoxes, each matched by name to a value TextBox,
        /// and one button, getEmergencyQueryData1Button. The declarations are interleaved, so match
        /// the pairs by name, for example emergencyRatedDurationCheckBox with
        /// emergencyRatedDurationTextBox, not by position.
        /// </summary>
        private System.Windows.Forms.CheckBox emergencyEmergMaxLevelCheckBox;
        private System.Windows.Forms.Button getEmergencyQueryData1Button;
        private System.Windows.Forms.TextBox emergencyEmergMaxLevelTextBox;
        private System.Windows.Forms.CheckBox emergencyRatedDurationCheckBox;
        private System.Windows.Forms.TextBox emergencyRatedDurationTextBox;
        private System.Windows.Forms.CheckBox emergencyEmergModeCheckBox;
        private System.Windows.Forms.TextBox emergencyEmergMinLevelTextBox;
        private System.Windows.Forms.TextBox emergencyEmergModeTextBox;
        private System.Windows.Forms.TextBox emergencyEmergStatusTextBox;
        private System.Windows.Forms.TextBox emergencyEmergLevelTextBox;
        private System.Windows.Forms.CheckBox emergencyEmergStatusCheckBox;
        private System.Windows.Forms.CheckBox emergencyEmergMinLevelCheckBox;
        private System.Windows.Forms.CheckBox emergencyEmergLevelCheckBox;
        private System.Windows.Forms.CheckBox emergencyFailureStatusCheckBox;
        private System.Windows.Forms.TextBox emergencyLampEmergTimeTextBox;
        private System.Windows.Forms.TextBox emergencyFailureStatusTextBox;
        private System.Windows.Forms.CheckBox emergencyLampEmergTimeCheckBox;
        private System.Windows.Forms.CheckBox emergencyBatteryChargeCheckBox;
        private System.Windows.Forms.TextBox emergencyBatteryChargeTextBox;
        private System.Windows.Forms.TextBox emergencyLampTotalOperationTimeTextBox;
        private System.Windows.Forms.TextBox emergencyDurationTestResultTextBox;
        private System.Windows.Forms.CheckBox emergencyDurationTestResultCheckBox;
        private System.Windows.Forms.CheckBox emergencyLampTotalOperationTimeCheckBox;
        /// <summary>
        /// emergencyDaliStatusTextBox, like the emergency mode, status and failure status boxes,
        /// has a bit panel with a matching name. Each of these four values therefore has two sets
        /// of controls that code may need to keep consistent.
        /// </summary>
        private System.Windows.Forms.CheckBox emergencyDaliStatusCheckBox;
        private System.Windows.Forms.TextBox emergencyDaliStatusTextBox;

        #endregion

        #region service_tab_pages

        /// <summary>
        /// serviceTabControl is a second TabControl. TabPages such as dataTransferTabPage are
        /// created in InitializeComponentPart2 but added to no TabControl there. Controls on a tab
        /// that is not selected still exist, so their values can still be read from code.
        /// </summary>
        private System.Windows.Forms.TabControl serviceTabControl;
        private CustomizedControls.GroupBoxCustom daliCommandGroupBoxCustom;
        /// <summary>
        /// daliCommandHideDataNumericPanel is created just before daliCommandDataNumericUpDown.
        /// Setting a Panel's Visible to false hides every child inside it, so controls placed in
        /// the panel can be hidden as a group.
        /// </summary>
        private System.Windows.Forms.Panel daliCommandHideDataNumericPanel;
        private CustomizedControls.CustomNumericUpDown daliCommandDataNumericUpDown;
        private System.Windows.Forms.Label label314;
        private System.Windows.Forms.CheckBox daliSendCommandTwiceCheckBox;
        /// <summary>
        /// The frame, the reply and the decimal command code are TextBoxes that accept any typed
        /// text unless ReadOnly is set. Code reading daliFrameTextBox or daliCommandDecCodeTextBox
        /// gets an unparsed string.
        /// </summary>
        private System.Windows.Forms.TextBox daliFrameTextBox;
        private System.Windows.Forms.Label label313;
        /// <summary>
        /// The address type and the address value are two separate ComboBoxes with no items here.
        /// Nothing in these declarations ties the value list to the chosen type, and both start
        /// with SelectedIndex -1.
        /// </summary>
        private System.Windows.Forms.ComboBox daliAddressValueCombobox;
        private System.Windows.Forms.ComboBox daliAddressTypeComboBox;
        private System.Windows.Forms.Label label311;
        private System.Windows.Forms.Label label310;
        private System.Windows.Forms.TextBox daliAnswerTextbox;
        private System.Windows.Forms.ComboBox daliCommandsComboBox;
        private System.Windows.Forms.TextBox daliCommandDecCodeTextBox;
        private System.Windows.Forms.Button sendDaliCommandButton;
        private System.Windows.Forms.Label label312;
        private CustomizedControls.GroupBoxCustom dali2GetDataTestingGroupBoxCustom;
        private System.Windows.Forms.Label label212;
        /// <summary>
        /// backwardDelayNumericUpDown and expectedGetDataCountDALI2NumericUpDown are independent
        /// boxes created with dali2ReceivedDataTextBox2. Their limits are not set in this file, so
        /// the controls do not keep a delay or count of zero out.
        /// </summary>
        private CustomizedControls.CustomNumericUpDown backwardDelayNumericUpDown;
        private System.Windows.Forms.Label label203;
        private CustomizedControls.CustomNumericUpDown expectedGetDataCountDALI2NumericUpDown;
        private System.Windows.Forms.Button sendRequestForDALI2DataButton;
        private System.Windows.Forms.Label label211;
        private System.Windows.Forms.TextBox dali2ReceivedDataTextBox2;
        /// <summary>
        /// The data transfer tab repeats the three-way luminaire mode (all luminaires, luminaire
        /// ID, group) with its own radio buttons and numeric boxes. Its selection is therefore
        /// independent of the matching group on the scenes tab.
        /// </summary>
        private CustomizedControls.GroupBoxCustom luminaireModeDataTransferGroupBoxCustom;
        private System.Windows.Forms.RadioButton allLuminairesDataTransferRadioButton;
        private CustomizedControls.CustomNumericUpDown luminaireIdDataTransferNumericUpDown;
        private System.Windows.Forms.RadioButton luminaireIdDataTransferRadioButton;
        private CustomizedControls.CustomNumericUpDown groupDataTransferNumericUpDown;
        private System.Windows.Forms.RadioButton groupDataTransferRadioButton;
        /// <summary>
        /// textBox3 and button2 are created next to label74 and getLumicomParametersButton. Their
        /// names carry no hint of their role, so check their use before changing them.
        /// </summary>
        private CustomizedControls.GroupBoxCustom geLumicomParametersGroupBoxCustom;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button getLumicomParametersButton;
        /// <summary>
        /// The lumicom communication settings are four ComboBoxes (timeout, stop bits, baud rate,
        /// parity) declared with setCommSettingsLumicomButton. No items are added here, so until
        /// the lists are filled and a choice is made, each box has SelectedItem null and
        /// SelectedIndex -1.
        /// </summary>
        private CustomizedControls.GroupBoxCustom lumicomSettingsGoupBoxCustom;
        private System.Windows.Forms.ComboBox timeoutLumicomComboBox;
        private System.Windows.Forms.ComboBox stopBitsLumicomComboBox;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Button setCommSettingsLumicomButton;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.ComboBox baudrateLumicomComboBox;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.ComboBox parityLumicomComboBox;
        private CustomizedControls.GroupBoxCustom lumicomGroupBoxCustom;
        /// <summary>
        /// isASCIIModeCheckBox is a new CheckBox with ThreeState false, so Checked is the only
        /// state to read. expectedGetDataCountLumicomNumericUpDown and dataTransferLumicomTextBox
        /// sit in the same group.
        /// </summary>
        private System.Windows.Forms.CheckBox isASCIIModeCheckBox;
        private System.Windows.Forms.Label label69;
        private CustomizedControls.CustomNumericUpDown expectedGetDataCountLumicomNumericUpDown;
        private System.Windows.Forms.Button sendDataTransferLumicomButton;
        private System.Windows.Forms.Label label67;
        /// <summary>
        /// helpIDRange1Panel, helpIDRangePanel and helpIDRange2Panel are three distinct Panel
        /// instances with similar names. They are declared near the lumicom, send data and
        /// universal command fields, in that order, and changing one does not affect the others.
        /// </summary>
        private System.Windows.Forms.Panel helpIDRange1Panel;
        private System.Windows.Forms.TextBox dataTransferLumicomTextBox;
        /// <summary>
        /// The get data group has start and end register boxes and sixteen fixed TextBoxes,
        /// register1DataTextBox to register16DataTextBox, each with a label. If each register in
        /// the range takes one box, a range such as 1 to 20 needs four more boxes than exist. The
        /// boxes are separate fields, so filling them by index needs an array or a switch built
        /// from these names.
        /// </summary>
        private CustomizedControls.GroupBoxCustom getDataGroupBoxCustom;
        private System.Windows.Forms.Label endRegisterLabel;
        private CustomizedControls.CustomNumericUpDown endRegisterNumericUpDown;
        private System.Windows.Forms.Label startRegisterLabel;
        private CustomizedControls.CustomNumericUpDown startRegisterNumericUpDown;
        private System.Windows.Forms.Label register16DataLabel;
        private System.Windows.Forms.Label register15DataLabel;
        private System.Windows.Forms.TextBox register16DataTextBox;
        private System.Windows.Forms.TextBox register15DataTextBox;
        private System.Windows.Forms.Label register14DataLabel;
        private System.Windows.Forms.Label register13DataLabel;
        private System.Windows.Forms.TextBox register14DataTextBox;
        private System.Windows.Forms.TextBox register13DataTextBox;
        private System.Windows.Forms.Label register12DataLabel;
        private System.Windows.Forms.TextBox register12DataTextBox;
        private System.Windows.Forms.Label register11DataLabel;
        private System.Windows.Forms.Label register10DataLabel;
        private System.Windows.Forms.TextBox register11DataTextBox;
        private System.Windows.Forms.TextBox register10DataTextBox;
        private System.Windows.Forms.Label register9DataLabel;
        private System.Windows.Forms.TextBox register9DataTextBox;
        private System.Windows.Forms.Button getDataButton;
        private System.Windows.Forms.Label register8DataLabel;
        private System.Windows.Forms.Label register7DataLabel;
        private System.Windows.Forms.TextBox register8DataTextBox;
        private System.Windows.Forms.TextBox register7DataTextBox;
        private System.Windows.Forms.Label register6DataLabel;
        private System.Windows.Forms.Label register5DataLabel;
        private System.Windows.Forms.TextBox register6DataTextBox;
        private System.Windows.Forms.TextBox register5DataTextBox;
        private System.Windows.Forms.Label register4DataLabel;
        private System.Windows.Forms.TextBox register4DataTextBox;
        private System.Windows.Forms.Label register3DataLabel;
        private System.Windows.Forms.Label register2DataLabel;
        private System.Windows.Forms.TextBox register3DataTextBox;
        private System.Windows.Forms.TextBox register2DataTextBox;
        private System.Windows.Forms.Label register1DataLabel;
        private System.Windows.Forms.TextBox register1DataTextBox;
        /// <summary>
        /// The send data group has one TextBox for the payload and one button. The text reaches
        /// code as a string, and the TextBox does not parse numbers out of it or check their range.
        /// </summary>
        private CustomizedControls.GroupBoxCustom sendDataGroupBoxCustom;
        private System.Windows.Forms.Button sendDataTransferButton;
        private System.Windows.Forms.Label dataForTransferLabel;
        private System.Windows.Forms.Panel helpIDRangePanel;
        private System.Windows.Forms.TextBox dataForTransferTextBox;


        #endregion

        #region serviceSettingTabPage

        /// <summary>
        /// The PF correction parameters are split across a nested TabControl: the capacitive-load
        /// page has eight numeric boxes (Q and PF constants and ranges), and the inductive-load
        /// page has four. One get button and one set button are declared for the group. Controls on
        /// the page that is not selected keep their values and can still be read from code.
        /// </summary>
        private CustomizedControls.GroupBoxCustom pfCorrectionParametersGroupBoxCustom;
        private System.Windows.Forms.Button getPFCorrectionParametersButton;
        private System.Windows.Forms.Button setPFCorrectionParametersButton;
        private System.Windows.Forms.TabControl pfCorrectionParametersTabControl;
        private System.Windows.Forms.TabPage pfCorrCapacitiveLoadTabPage;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label label277;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label264;
        private CustomizedControls.CustomNumericUpDown pfCorrCapacitiveQPFConstNumericUpDown;
        private System.Windows.Forms.Label label269;
        private CustomizedControls.CustomNumericUpDown pfCorrCapacitiveQRange2NumericUpDown;
        private System.Windows.Forms.Label label270;
        private CustomizedControls.CustomNumericUpDown pfCorrCapacitiveQRange1NumericUpDown;
        private CustomizedControls.CustomNumericUpDown pfCorrCapacitiveQConstNumericUpDown;
        private System.Windows.Forms.Label label266;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label label272;
        private System.Windows.Forms.Label label271;
        private System.Windows.Forms.Label label4;
        private CustomizedControls.CustomNumericUpDown pfCorrCapacitivePF1ConstNumericUpDown;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label267;
        private System.Windows.Forms.Label label268;
        private CustomizedControls.CustomNumericUpDown pfCorrCapacitivePF2ConstNumericUpDown;
        private CustomizedControls.CustomNumericUpDown pfCorrCapacitivePFRange1NumericUpDown;
        private CustomizedControls.CustomNumericUpDown pfCorrCapacitivePFRange2NumericUpDown;
        private System.Windows.Forms.TabPage pfCorrInductiveLoadTabPage;
        /// <summary>
        /// The inductive page has Q ranges 1 to 3 plus a Q constant, while the capacitive page has
        /// Q ranges 1 and 2, a Q constant, a QPF constant and PF fields. The two pages do not
        /// mirror each other, so their field names cannot be paired one to one.
        /// </summary>
        private CustomizedControls.CustomNumericUpDown pfCorrInductiveQConstNumericUpDown;
        private System.Windows.Forms.Label label276;
        private CustomizedControls.CustomNumericUpDown pfCorrInductiveQRange3NumericUpDown;
        private System.Windows.Forms.Label label275;
        private System.Windows.Forms.Label label273;
        private CustomizedControls.CustomNumericUpDown pfCorrInductiveQRange2NumericUpDown;
        private CustomizedControls.CustomNumericUpDown pfCorrInductiveQRange1NumericUpDown;
        private System.Windows.Forms.Label label274;
        /// <summary>
        /// The DALI A1 status query interval follows a per-luminaire pattern of lamp ID box, value
        /// box and set button. The asynchro repeat interval group and the advanced scene dimming
        /// delay group use the same pattern.
        /// </summary>
        private CustomizedControls.GroupBoxCustom daliA1StatusQueryIntervalGroupBoxCustom;
        private System.Windows.Forms.Label label156;
        private CustomizedControls.CustomNumericUpDown lampIdA1StatusQueryIntervalNumericUpDown;
        private System.Windows.Forms.Button setDaliA1StatusQueryIntervalButton;
        private System.Windows.Forms.Label label157;
        private CustomizedControls.CustomNumericUpDown daliA1StatusQueryIntervalNumericUpDown;
        /// <summary>
        /// The universal command group takes a lamp ID and a function code as numbers and the
        /// payload as free text in dataForUniCmdTextBox. The TextBox does not validate the payload
        /// string.
        /// </summary>
        private CustomizedControls.GroupBoxCustom sendDataForUniCmdGroupBoxCustom;
        private System.Windows.Forms.Label label151;
        private CustomizedControls.CustomNumericUpDown functionCodeSendDataForUniCmdNumericUpDown;
        private System.Windows.Forms.Label label150;
        private CustomizedControls.CustomNumericUpDown lampIdSendDataForUniCmdNumericUpDown;
        private System.Windows.Forms.Button sendDataForUniCmdButton;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Panel helpIDRange2Panel;
        private System.Windows.Forms.TextBox dataForUniCmdTextBox;
        private CustomizedControls.GroupBoxCustom asynchroRepeatIntervaGroupBoxCustom;
        private System.Windows.Forms.Label label108;
        private CustomizedControls.CustomNumericUpDown lampIdAsynchroRepeatIntervalNumericUpDown;
        private System.Windows.Forms.Button setAsynchroRepeatInterval2Button;
        private System.Windows.Forms.Label label109;
        private CustomizedControls.CustomNumericUpDown asynchroRepeatInterval2NumericUpDown;
        /// <summary>
        /// Depth of response modulation has two read buttons, one for a single value and one for a
        /// buffer, one responseModValueTextBox, and the nested
        /// getDepthOfResponseModulationInternalPanel. The TextBox starts single-line, so a buffer
        /// of many values appears on one line unless Multiline is set.
        /// </summary>
        private CustomizedControls.GroupBoxCustom getDepthOfResponseModulationGroupBoxCustom;
        private System.Windows.Forms.Panel getDepthOfResponseModulationInternalPanel;
        private System.Windows.Forms.Button getResponseModValueButton;
        private System.Windows.Forms.Button getResponseModValuesBufferButton;
        private System.Windows.Forms.TextBox responseModValueTextBox;
        private System.Windows.Forms.Label label36;
        /// <summary>
        /// Low, middle and high depth of modulation are three RadioButtons with one set button. A
        /// new RadioButton is unchecked, so none of the three is selected until one is set.
        /// </summary>
        private CustomizedControls.GroupBoxCustom depthOfModulationLuminaireGroupBoxCustom;
        private System.Windows.Forms.RadioButton middleDepthOfModLuminaireRadioButton;
        private System.Windows.Forms.RadioButton lowDepthOfModLuminaireRadioButton;
        private System.Windows.Forms.RadioButton highDepthOfModLuminaireRadioButton;
        private System.Windows.Forms.Button setDepthOfModulationLuminaireButton;
        /// <summary>
        /// The heat ranges are five time and temperature pairs, heatRangeTime1 to 5 and
        /// heatRangeTemp1 to 5, held in ten separate numeric boxes declared out of order. Pairs are
        /// matched by the digit in the name. Nothing here makes the temperatures rise from range 1
        /// to range 5.
        /// </summary>
        private CustomizedControls.GroupBoxCustom heatRangesGroupBoxCustom;
        private System.Windows.Forms.Button getHeatRangesbutton;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label22;
        private CustomizedControls.CustomNumericUpDown heatRangeTime1NumericUpDown;
        private CustomizedControls.CustomNumericUpDown heatRangeTime5NumericUpDown;
        private CustomizedControls.CustomNumericUpDown heatRangeTemp4NumericUpDown;
        private System.Windows.Forms.Label label13;
        private CustomizedControls.CustomNumericUpDown heatRangeTime4NumericUpDown;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button setHeatRangesbutton;
        private CustomizedControls.CustomNumericUpDown heatRangeTemp5NumericUpDown;
        private CustomizedControls.CustomNumericUpDown heatRangeTime3NumericUpDown;
        private CustomizedControls.CustomNumericUpDown heatRangeTemp3NumericUpDown;
        private CustomizedControls.CustomNumericUpDown heatRangeTemp1NumericUpDown;
        private System.Windows.Forms.Label label12;
        private CustomizedControls.CustomNumericUpDown heatRangeTime2NumericUpDown;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private CustomizedControls.CustomNumericUpDown heatRangeTemp2NumericUpDown;
        /// <summary>
        /// The temperature constants are five thresholds, each a numeric box with a named label:
        /// overheat, return from overheat, fan on, fan off, and fan on during coding. Get and set
        /// buttons sit in the same group. These separate controls enforce no ordering between the
        /// thresholds.
        /// </summary>
        private CustomizedControls.GroupBoxCustom temperaturesGroupBoxCustom;
        private System.Windows.Forms.Button ledTestDeviceButton;
        private System.Windows.Forms.Button fanOffButton;
        private System.Windows.Forms.Button getTempeConstantsButton;
        private System.Windows.Forms.Button setTempeConstantsButton;
        private System.Windows.Forms.Label fanOnDuringCodingTempLabel;
        private CustomizedControls.CustomNumericUpDown fanOnDuringCodingTempNumericUpDown;
        private System.Windows.Forms.Label fanOffTempLabel;
        private CustomizedControls.CustomNumericUpDown fanOffTempNumericUpDown;
        private System.Windows.Forms.Label fanOnTempLabel;
        private CustomizedControls.CustomNumericUpDown fanOnTempNumericUpDown;
        private System.Windows.Forms.Label returnFromOverheatTempLabel;
        private CustomizedControls.CustomNumericUpDown returnFromOverheatTempNumericUpDown;
        private System.Windows.Forms.Label overheatTempLabel;
        private CustomizedControls.CustomNumericUpDown overheatTempNumericUpDown;
        /// <summary>
        /// The simulated temperature has its own box and set button, separate from the five
        /// thresholds. ledTestDeviceButton and fanOffButton in the same group are plain buttons
        /// with no value control attached.
        /// </summary>
        private System.Windows.Forms.Button setSimulatedTempButton;
        private System.Windows.Forms.Label simulatedTemperatureLabel;
        private CustomizedControls.CustomNumericUpDown simulatedTemperatureNumericUpDown;
        private CustomizedControls.GroupBoxCustom advancedSceneSettingsGroupBoxCustom;
        private System.Windows.Forms.Label label89;
        private CustomizedControls.CustomNumericUpDown lampIdDimmingDelayNumericUpDown;
        private System.Windows.Forms.Button setAdvancedScenesSettinsButton;
        private System.Windows.Forms.Label label92;
        private CustomizedControls.CustomNumericUpDown dimmingDelayScenesNumericUpDown;

        #endregion

        #region basic_testing_tabpage

        /// <summary>
        /// The two-way auto testing group gathers hardware configuration, luminaire type, DALI and
        /// 010V levels and loads, response sensitivity bounds, ID assignment, file logging, a
        /// RichTextBox and a start button. A RichTextBox is editable by default, so the user can
        /// change its text unless ReadOnly is set.
        /// </summary>
        private CustomizedControls.GroupBoxCustom autoTestingTwoWayGroupBoxCustom;
        private CustomizedControls.GroupBoxCustom voltageModulationCheckLuminaireTestingGroupBoxCustom;
        /// <summary>
        /// The voltage modulation check is either an integration check, with
        /// integrationToleranceAutoTestingNumericUpDown, or a reference check, with
        /// referenceAutoTestingNumericUpDown. The two radio buttons exclude each other once they
        /// share a container, and the box for the check not chosen keeps its value.
        /// </summary>
        private System.Windows.Forms.RadioButton integrationVoltageCheckAutoTestingRadioButton;
        private CustomizedControls.CustomNumericUpDown referenceAutoTestingNumericUpDown;
        private System.Windows.Forms.RadioButton referenceVoltageCheckAutoTestingRadioButton;
        private CustomizedControls.CustomNumericUpDown integrationToleranceAutoTestingNumericUpDown;
        private System.Windows.Forms.Label label364;
        private CustomizedControls.CustomNumericUpDown pasiveLoad010VAutoTestingNumericUpDown;
        /// <summary>
        /// The hardware configuration uses three CheckBoxes (Dali, MotionDIN, 010V), so any
        /// combination, including none, can be selected. The luminaire type uses four RadioButtons
        /// (DMX, autodetection, Dali, 010V); once they are parented to one panel, at most one of
        /// them is checked.
        /// </summary>
        private System.Windows.Forms.Panel autoTestingHWConfigPanel;
        private System.Windows.Forms.CheckBox hwConfigDaliAutoTestingCheckBox;
        private System.Windows.Forms.CheckBox hwConfigMotionDINAutoTestingCheckBox;
        private System.Windows.Forms.CheckBox hwConfig010VAutoTestingCheckBox;
        private System.Windows.Forms.Panel autoTestingLuminaireTypePanel;
        private System.Windows.Forms.RadioButton luminaireTypeDMXAutoTestingRadioButton;
        private System.Windows.Forms.RadioButton luminaireTypeAutodetectionAutoTestingRadioButton;
        private System.Windows.Forms.RadioButton luminaireTypeDaliAutoTestingRadioButton;
        private System.Windows.Forms.RadioButton luminaireType010VAutoTestingRadioButton;
        private CustomizedControls.CustomNumericUpDown toleranceLoad010VAutoTestingNumericUpDown;
        private CustomizedControls.CustomNumericUpDown level010VAutoTestingCustomNumericUpDown;
        private System.Windows.Forms.Label label283;
        private CustomizedControls.CustomNumericUpDown load010VautoTestingNumericUpDown;
        private System.Windows.Forms.Label label282;
        private System.Windows.Forms.Label label82;
        private CustomizedControls.CustomNumericUpDown levelDaliAutoTestingCustomNumericUpDown;
        /// <summary>
        /// responseSensitivityBottomNumericUpDown and responseSensitivityTopNumericUpDown are
        /// separate boxes with no link, so the controls do not exclude a bottom above the top. The
        /// response test group on the advanced tab has its own pair.
        /// </summary>
        private CustomizedControls.CustomNumericUpDown responseSensitivityTopNumericUpDown;
        private System.Windows.Forms.Label label77;
        private CustomizedControls.CustomNumericUpDown responseSensitivityBottomNumericUpDown;
        /// <summary>
        /// automaticIdAssigningCheckBox and logDataToFileAutoAssigningIDCheckBox are independent
        /// CheckBoxes, so ID assignment and logging can be switched on separately.
        /// lampIdAutoAssigningIdNumericUpDown is created in the same group.
        /// </summary>
        private System.Windows.Forms.CheckBox automaticIdAssigningCheckBox;
        private System.Windows.Forms.CheckBox logDataToFileAutoAssigningIDCheckBox;
        private System.Windows.Forms.RichTextBox autoTestingRichTextBox;
        private System.Windows.Forms.Button startAutoTestingButton;
        private CustomizedControls.CustomNumericUpDown lampIdAutoAssigningIdNumericUpDown;
        private System.Windows.Forms.Label luminaireTypeAutotestingLabel;
        private System.Windows.Forms.Label label297;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label290;
        /// <summary>
        /// The one-way auto testing group repeats the level, load, tolerance and reference boxes
        /// under its own names. It also has an SSR start value panel where a CheckBox sits beside
        /// on and off RadioButtons. The CheckBox and the radio buttons have no built-in link, so
        /// the radio choice can still be set while the CheckBox is cleared.
        /// </summary>
        private CustomizedControls.GroupBoxCustom autoTestingOneWayGroupBoxCustom;
        private System.Windows.Forms.Panel ssrStartValueAutoTestingPanel;
        private System.Windows.Forms.CheckBox ssrStartValueAutoTestingCheckBox;
        private System.Windows.Forms.RadioButton offSSRAutoTestingRadioButton;
        private System.Windows.Forms.RadioButton onSSRAutoTestingRadioButton;
        private System.Windows.Forms.Label label298;
        private CustomizedControls.CustomNumericUpDown toleranceLoadAutoTestingOneWayNumericUpDown;
        private System.Windows.Forms.Label label300;
        private CustomizedControls.CustomNumericUpDown levelAutoTestingOneWayCustomNumericUpDown;
        private System.Windows.Forms.Label label301;
        private CustomizedControls.CustomNumericUpDown loadAutoTestingOneWayNumericUpDown;
        private System.Windows.Forms.Label label303;
        private CustomizedControls.CustomNumericUpDown referenceAutoTestingOneWayNumericUpDown;
        /// <summary>
        /// The ID assignment and file logging CheckBoxes for the one-way test are separate from the
        /// two-way ones. automaticAssigningIdAutoTestOneWayCheckbox must be referenced with exactly
        /// that spelling.
        /// </summary>
        private System.Windows.Forms.CheckBox automaticAssigningIdAutoTestOneWayCheckbox;
        private System.Windows.Forms.CheckBox logDataToFileAutoTestingOneWayCheckBox;
        private System.Windows.Forms.RichTextBox autoTestingOneWayRichTextBox;
        private System.Windows.Forms.Button startAutoTestingOneWayButton;
        private CustomizedControls.CustomNumericUpDown lampIdAutoTestOneWayNumericUpDown;

        #endregion

        #region advanced_testing_tab_page

        /// <summary>
        /// The response PF correction test chooses between a dimming response test and a response
        /// offset test with two RadioButtons, and has from, to and increment boxes for the offset
        /// timer. These three boxes are independent, so the controls do not block a zero increment
        /// or a from above the to. levelsForResponseTestingPfCorrectorTextBox takes its levels as
        /// free text.
        /// </summary>
        private CustomizedControls.GroupBoxCustom responsePfCorrectionTestingGoupBoxCustom;
        private System.Windows.Forms.CheckBox ascendingModePfCorrectionCheckbox;
        private System.Windows.Forms.Label label260;
        private CustomizedControls.CustomNumericUpDown responseOffsetTimerIncrementNumericUpDown;
        private System.Windows.Forms.RadioButton dimmingResponsePfCorrectionTestRadioButton;
        private System.Windows.Forms.RadioButton responseOffsetTestRadioButton;
        private System.Windows.Forms.Label label259;
        private CustomizedControls.CustomNumericUpDown responseOffsetTimerToNumericUpDown;
        private System.Windows.Forms.Label label256;
        private CustomizedControls.CustomNumericUpDown responseOffsetTimerFromNumericUpDown;
        private System.Windows.Forms.Button stopReponsePfCorrectionTestingButton;
        private System.Windows.Forms.Label label255;
        private CustomizedControls.CustomNumericUpDown testValueResponsePfCorrectionTestNumericUpDown;
        private System.Windows.Forms.Label label241;
        private System.Windows.Forms.TextBox levelsForResponseTestingPfCorrectorTextBox;
        private CustomizedControls.CustomNumericUpDown lampIdResponsePfCorrectionTestNumericUpDown;
        private System.Windows.Forms.Label label254;
        private System.Windows.Forms.CheckBox logDataToFileResponsePfCorrectionTestingCheckBox;
        private System.Windows.Forms.RichTextBox responsePfCorectorTestingRichTextBox;
        private System.Windows.Forms.Button startReponsePfCorrectionTestingButton;
        /// <summary>
        /// The response testing group has separate start and stop buttons with no link between
        /// their Enabled states here. It also has interval, test value, lamp ID and sensitivity
        /// boxes, a logging CheckBox, a CheckBox for showing the data buffer, and a RichTextBox.
        /// </summary>
        private CustomizedControls.GroupBoxCustom responseTestingGoupBoxCustom;
        private System.Windows.Forms.CheckBox showResponseDataBufferCheckBox;
        private System.Windows.Forms.Label label144;
        private CustomizedControls.CustomNumericUpDown intervalResponseTestNumericUpDown;
        private System.Windows.Forms.Button stopReponseTestingButton;
        private System.Windows.Forms.Button startReponseTestingButton;
        private System.Windows.Forms.CheckBox logDataToFileResponseTestingCheckBox;
        private System.Windows.Forms.RichTextBox responseTestingRichTextBox;
        private System.Windows.Forms.Label label142;
        private CustomizedControls.CustomNumericUpDown responseSensitivityTopResponseTestNumericUpDown;
        private System.Windows.Forms.Label label143;
        private CustomizedControls.CustomNumericUpDown responseSensitivityBottomResponseTestNumericUpDown;
        private System.Windows.Forms.Label label140;
        private CustomizedControls.CustomNumericUpDown lampIdResponseTestNumericUpDown;
        private System.Windows.Forms.Label label141;
        private CustomizedControls.CustomNumericUpDown testValueResponseTestNumericUpDown;
        /// <summary>
        /// Temperature testing combines three mode CheckBoxes (stop after overheat, packet mode,
        /// infinity mode) with repeat, interval and measure-interval boxes and start, pause, stop
        /// and measure-now buttons. The CheckBoxes are independent, so infinity mode and a repeat
        /// count can both be set at once; these controls do not decide which one takes effect.
        /// </summary>
        private CustomizedControls.GroupBoxCustom temperatureTestingGroupBoxCustom;
        private System.Windows.Forms.CheckBox stopAfterOverheatCheckBox;
        private System.Windows.Forms.CheckBox packetModeTemperatureTestingCheckBox;
        private System.Windows.Forms.Button measureNowTempTestingButton;
        private System.Windows.Forms.Label label34;
        private CustomizedControls.CustomNumericUpDown measureIntervalNumericUpDown;
        private System.Windows.Forms.CheckBox infinityModeTempTestingCheckBox;
        private System.Windows.Forms.CheckBox logDataToFileTemperatureTestingCheckBox;
        private System.Windows.Forms.RichTextBox temperatureTestingRichTextBox;
        private System.Windows.Forms.Label label30;
        private CustomizedControls.CustomNumericUpDown repeatTemperatureTestNumericUpDown;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Button stopTemperatureTestingButton;
        private CustomizedControls.CustomNumericUpDown intervalTemperatureTestNumericUpDown;
        private System.Windows.Forms.Button startTemperatureTestingButton;
        private System.Windows.Forms.Button pauseTemperatureTestingButton;
        private System.Windows.Forms.Label label32;
        private CustomizedControls.CustomNumericUpDown lampIdTemperatureTestNumericUpDown;
        private System.Windows.Forms.Label label33;
        private CustomizedControls.CustomNumericUpDown testValueTemperatureTestNumericUpDown;
        /// <summary>
        /// advancedTestingChooseRadioButtonsPanel is created just before the two RadioButtons for
        /// temperature testing and response PF correction testing. Parented together in one
        /// container, they would exclude each other, and both start unchecked.
        /// </summary>
        private System.Windows.Forms.Panel advancedTestingChooseRadioButtonsPanel;
        private System.Windows.Forms.RadioButton temperatureTestingRadioButton;
        private System.Windows.Forms.RadioButton responsePfCorrectionTestingRadioButton;

        #endregion

        #region CA_unit_firmware_tab_page

        private System.Windows.Forms.TabPage tabPage1;
        /// <summary>
        /// The EEPROM read group has a luminaire ID box, a start address box, a data count box and
        /// sixteen TextBoxes, register1EEPromTextBox to register16EEPromTextBox. Three RadioButtons
        /// choose ASCII, hex or decimal display, and none is selected until one is set. If each
        /// address fills one box, a count above sixteen has no box for the rest, and filling the
        /// boxes by index needs an explicit mapping.
        /// </summary>
        private CustomizedControls.GroupBoxCustom eepromReadGroupBoxCustom;
        private System.Windows.Forms.RadioButton eepromDisplayModeASCIIRadioButton;
        private System.Windows.Forms.RadioButton eepromDisplayModeHexRadioButton;
        private System.Windows.Forms.RadioButton eepromDisplayModeDecimalRadioButton;
        private System.Windows.Forms.Label label393;
        private System.Windows.Forms.Label label392;
        private System.Windows.Forms.Label label372;
        private CustomizedControls.CustomNumericUpDown luminaireIDeepromReadNumericUpDown;
        private CustomizedControls.CustomNumericUpDown eepromReadDataCountNumericUpDown;
        private System.Windows.Forms.Label label375;
        private CustomizedControls.CustomNumericUpDown eepromReadStartAddressNumericUpDown;
        private System.Windows.Forms.Label label376;
        private System.Windows.Forms.Label label377;
        private System.Windows.Forms.TextBox register16EEPromTextBox;
        private System.Windows.Forms.TextBox register15EEPromTextBox;
        private System.Windows.Forms.Label label378;
        private System.Windows.Forms.Label label379;
        private System.Windows.Forms.TextBox register14EEPromTextBox;
        private System.Windows.Forms.TextBox register13EEPromTextBox;
        private System.Windows.Forms.Label label380;
        private System.Windows.Forms.TextBox register12EEPromTextBox;
        private System.Windows.Forms.Label label381;
        private System.Windows.Forms.Label label382;
        private System.Windows.Forms.TextBox register11EEPromTextBox;
        private System.Windows.Forms.TextBox register10EEPromTextBox;
        private System.Windows.Forms.Label label383;
        private System.Windows.Forms.TextBox register9EEPromTextBox;
        private System.Windows.Forms.Button eepromReadGetDataButton;
        private System.Windows.Forms.Label label384;
        private System.Windows.Forms.Label label385;
        private System.Windows.Forms.TextBox register8EEPromTextBox;
        private System.Windows.Forms.TextBox register7EEPromTextBox;
        private System.Windows.Forms.Label label386;
        private System.Windows.Forms.Label label387;
        private System.Windows.Forms.TextBox register6EEPromTextBox;
        private System.Windows.Forms.TextBox register5EEPromTextBox;
        private System.Windows.Forms.Label label388;
        private System.Windows.Forms.TextBox register4EEPromTextBox;
        private System.Windows.Forms.Label label389;
        private System.Windows.Forms.Label label390;
        private System.Windows.Forms.TextBox register3EEPromTextBox;
        private System.Windows.Forms.TextBox register2EEPromTextBox;
        private System.Windows.Forms.Label label391;
        private System.Windows.Forms.TextBox register1EEPromTextBox;
        private System.Windows.Forms.Panel panel21;

        #endregion

        #region ssr500_settings_tabpage

        /// <summary>
        /// The SSR switch-off timer has enabled and disabled RadioButtons and a time box,
        /// ssrSwtichOffTimeNumericUpDown. The time box keeps its value while disabled is chosen, so
        /// code that sends the setting must test which radio button is Checked.
        /// </summary>
        private CustomizedControls.GroupBoxCustom ssrSwitchOffTimerGroupBoxCustom;
        private System.Windows.Forms.Label label148;
        private CustomizedControls.CustomNumericUpDown ssrSwtichOffTimeNumericUpDown;
        private System.Windows.Forms.RadioButton ssrSwtichOffEnabledRadioButton;
        private System.Windows.Forms.RadioButton ssrSwtichOffDisabledRadioButton;
        private System.Windows.Forms.Button setSsrSwitchOffTimerButton;
        /// <summary>
        /// Switching off after lamp errors uses three numeric boxes: an interval for lamp checking,
        /// a count of lamp errors before switch-off, and a count of correct runs that resets the
        /// errors. They are independent, and these declarations do not prevent a count of zero.
        /// </summary>
        private CustomizedControls.GroupBoxCustom ssr500switchOffAfterLampErrorSettingsGroupBoxCustom;
        private System.Windows.Forms.Label label133;
        private CustomizedControls.CustomNumericUpDown ssr500CorrectRunToResetErrorsNumericUpDown;
        private System.Windows.Forms.Label label132;
        private CustomizedControls.CustomNumericUpDown ssr500countOfLampErrorsForSwitchOffNumericUpDown;
        private System.Windows.Forms.Label label130;
        private CustomizedControls.CustomNumericUpDown ssr500IntervalForLampCheckingNumericUpDown;
        private System.Windows.Forms.Button setSsr500SwitchOffSettingsButton;
        /// <summary>
        /// The SSR500 parameter sets are chosen with four RadioButtons whose names carry the digits
        /// 4, 5, 6 and 7. They are declared in the order 4, 5, 7, 6 and created right after
        /// ssr500ParametersRadionButtonPanel, with get and show-last buttons in the same group.
        /// </summary>
        private CustomizedControls.GroupBoxCustom ssr500ParametersGroupBoxCustom;
        private System.Windows.Forms.Button getSSRParametersButton;
        private System.Windows.Forms.Panel ssr500ParametersRadionButtonPanel;
        private System.Windows.Forms.RadioButton ssr500Parameters4RadioButton;
        private System.Windows.Forms.RadioButton ssr500Parameters5RadioButton;
        private System.Windows.Forms.RadioButton ssr500Parameters7RadioButton;
        private System.Windows.Forms.RadioButton ssr500Parameters6RadioButton;
        private System.Windows.Forms.Button showLastSSR500ParametersButton;
        /// <summary>
        /// Lamp error detection has four mode RadioButtons (disabled, one parameter, all
        /// parameters, hid) with set and reset buttons. It also has a detection start time box, a
        /// permanent switch-off error count with its CheckBox, and a button for saving reference
        /// values. After panel3 come six CheckBox and numeric pairs, one per quantity.
        /// </summary>
        private CustomizedControls.GroupBoxCustom ssr500LampErrorDetectionGroupBoxCustom;
        private System.Windows.Forms.Button resetSSR500LampErrorModeButton;
        private System.Windows.Forms.Label label131;
        private CustomizedControls.CustomNumericUpDown ssr500PermanentSwitchOffErrorsCntNumericUpDown;
        private System.Windows.Forms.CheckBox ssr500SwitchAfterErrorCheckBox;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Button saveReferenceValuesButton;
        private CustomizedControls.CustomNumericUpDown ssr500DetectionStartTimeNumericUpDown;
        private System.Windows.Forms.RadioButton lampErrorDisabledSSR500RadioButton;
        private System.Windows.Forms.Button setSSR500LampErrorModeButton;
        private System.Windows.Forms.RadioButton oneParameterLampErrorSSR500RradioButton;
        private System.Windows.Forms.RadioButton allParametersLampErrorSSR500RradioButton;
        private System.Windows.Forms.RadioButton hidLampErrorSSR500RradioButton;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label110;
        /// <summary>
        /// The six quantity pairs are matched by name, not by order; for example,
        /// powerFactorSetSSR500CheckBox goes with powerFactorParameterNumericUpDown. Clearing a
        /// CheckBox does not disable its numeric box unless Enabled is set, so a box can hold a
        /// value for a quantity that is not selected.
        /// </summary>
        private System.Windows.Forms.CheckBox powerFactorSetSSR500CheckBox;
        private CustomizedControls.CustomNumericUpDown apparentPowerParameterNumericUpDown;
        private System.Windows.Forms.CheckBox activePowerSetSSR500CheckBox;
        private CustomizedControls.CustomNumericUpDown voltageParameterNumericUpDown;
        private CustomizedControls.CustomNumericUpDown reactivePowerParameterNumericUpDown;
        private System.Windows.Forms.CheckBox voltageSetSSR500CheckBox;
        private System.Windows.Forms.CheckBox reactivePowerSetSSR500CheckBox;
        private System.Windows.Forms.CheckBox currentSetSSR500CheckBox;
        private CustomizedControls.CustomNumericUpDown activePowerParameterNumericUpDown;
        private CustomizedControls.CustomNumericUpDown currentParameterNumericUpDown;
        private System.Windows.Forms.CheckBox apparentPowerSetSSR500CheckBox;
        private CustomizedControls.CustomNumericUpDown powerFactorParameterNumericUpDown;
        /// <summary>
        /// The SSR500 tab has its own luminaire mode group, with all luminaires, group and
        /// luminaire ID RadioButtons and two numeric boxes. It is independent of the matching
        /// groups on the scenes and data transfer tabs.
        /// </summary>
        private CustomizedControls.GroupBoxCustom luminaireModeSSR500TabGroupBoxCustom;
        private System.Windows.Forms.RadioButton allLuminairesSSR500RadioButton;
        private System.Windows.Forms.RadioButton groupSSR500RadioButton;
        private CustomizedControls.CustomNumericUpDown luminaireIdSSR500NumericUpDown;
        private System.Windows.Forms.RadioButton luminaireIdSSR500RadioButton;
        private CustomizedControls.CustomNumericUpDown groupSSR500NumericUpDown;
        /// <summary>
        /// The SSR start value is set on or off with two RadioButtons and a set button. Both start
        /// unchecked, so neither state is chosen by default.
        /// </summary>
        private CustomizedControls.GroupBoxCustom ssrStartValueGroupBoxCustom;
        private System.Windows.Forms.RadioButton onSSRradioButton;
        private System.Windows.Forms.RadioButton offSSRradioButton;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Button setSSRStartValueButton;

        #endregion

        #region ssr500_calibration_tabpage

        /// <summary>
        /// ssr500CalibrationTabPage is a TabPage field. InitializeComponentPart2 creates it after
        /// the SSR500 settings controls and before the calibration controls, but adds nothing to
        /// it.
        /// </summary>
        private System.Windows.Forms.TabPage ssr500CalibrationTabPage;
        /// <summary>
        /// Two RadioButtons created after ssr500TestingRadionButtonsPanel choose between power
        /// meter testing and lamp error testing. The calibration controls share one
        /// ssr500CalibRichTextBox, which has its own clear button, and a separate CheckBox for
        /// logging to file.
        /// </summary>
        private System.Windows.Forms.Panel ssr500TestingRadionButtonsPanel;
        private System.Windows.Forms.RadioButton ssr500PowermeterTestingRadioButton;
        private System.Windows.Forms.RadioButton ssr500LampErrorTestingRadioButton;
        private System.Windows.Forms.Button clearSSR500ssr500CalibRichTextBoxButton;
        private System.Windows.Forms.RichTextBox ssr500CalibRichTextBox;
        private System.Windows.Forms.CheckBox logDataToFileAutoCalibrationCheckBox;
        /// <summary>
        /// Lamp error testing has detection start time, preheating time and interval boxes, plus
        /// four RadioButtons for lamp and line SSR on and off. WinForms lets only one RadioButton
        /// per container be checked, so if all four share one parent, choosing a lamp state clears
        /// any line state that was chosen.
        /// </summary>
        private CustomizedControls.GroupBoxCustom ssr500LampErrorTestingGroupBoxCustom;
        private System.Windows.Forms.Label label139;
        private CustomizedControls.CustomNumericUpDown ssr500LampErrorDetectionStartTimeNumericUpDown;
        private System.Windows.Forms.Label label138;
        private CustomizedControls.CustomNumericUpDown ssr500LampErrorTestPreheatingTimeNumericUpDown;
        private System.Windows.Forms.Label label128;
        private CustomizedControls.CustomNumericUpDown ssr500IntervalLampErrorTestingNumericUpDown;
        private System.Windows.Forms.RadioButton lampSsrOffRadioButton;
        private System.Windows.Forms.RadioButton lineSsrOffRadioButton;
        private System.Windows.Forms.RadioButton lineSsrOnRadioButton;
        private System.Windows.Forms.RadioButton lampSsrOnRadioButton;

        #endregion


        /// <summary>
        /// Creates the control fields declared above with new, together with several TabPage fields
        /// such as motionSettingsTabPage, dali2TabPage, serviceTabPage, dataTransferTabPage,
        /// tabPage1 and ssr500TabPage. It only constructs objects: no property, parent, grid column
        /// list or event handler is set, so every object keeps its constructor defaults and has no
        /// container. The custom types are written fully qualified here, so these lines do not
        /// depend on the enclosing namespace. A second call assigns fresh instances; controls
        /// already placed in a parent stay there, but the fields no longer point to them.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.dynamicSeqTimeLabel = new System.Windows.Forms.Label();
            this.fadeTimeDaliDynamicSeqComboBox = new System.Windows.Forms.ComboBox();
            this.fadeTimeDMXDynamicSeqNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label410 = new System.Windows.Forms.Label();
            this.intervalDynamicSeqNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label411 = new System.Windows.Forms.Label();
            this.dynamicSeqSceneSelectTextBox = new System.Windows.Forms.TextBox();
            this.setDynamicSceneSeqButton = new System.Windows.Forms.Button();
            this.scenesSequenceGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.label395 = new System.Windows.Forms.Label();
            this.sceneSequenceStateLabel = new System.Windows.Forms.Label();
            this.label394 = new System.Windows.Forms.Label();
            this.sceneSequenceDelayNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label155 = new System.Windows.Forms.Label();
            this.scenesSequenceTextBox = new System.Windows.Forms.TextBox();
            this.stopSceneSequenceTestButton = new System.Windows.Forms.Button();
            this.startSceneSequenceTestButton = new System.Windows.Forms.Button();
            this.sceneActivationGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.scenesRadioButtonsPanel = new System.Windows.Forms.Panel();
            this.activateScene15Button = new System.Windows.Forms.Button();
            this.activateScene14Button = new System.Windows.Forms.Button();
            this.activateScene13Button = new System.Windows.Forms.Button();
            this.activateScene12Button = new System.Windows.Forms.Button();
            this.activateScene11Button = new System.Windows.Forms.Button();
            this.activateScene10Button = new System.Windows.Forms.Button();
            this.activateScene9Button = new System.Windows.Forms.Button();
            this.activateScene8Button = new System.Windows.Forms.Button();
            this.activateScene7Button = new System.Windows.Forms.Button();
            this.activateScene6Button = new System.Windows.Forms.Button();
            this.activateScene5Button = new System.Windows.Forms.Button();
            this.activateScene4Button = new System.Windows.Forms.Button();
            this.activateScene3Button = new System.Windows.Forms.Button();
            this.activateScene2Button = new System.Windows.Forms.Button();
            this.label111 = new System.Windows.Forms.Label();
            this.activateScene1Button = new System.Windows.Forms.Button();
            this.scenesListGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.getActiveScenesButton = new System.Windows.Forms.Button();
            this.removeAllScenesButton = new System.Windows.Forms.Button();
            this.setSelectedScenesButton = new System.Windows.Forms.Button();
            this.addSceneButton = new System.Windows.Forms.Button();
            this.exportScenesListButton = new System.Windows.Forms.Button();
            this.importScenesListButton = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.refreshScenesSentImagesButton = new System.Windows.Forms.Button();
            this.selectAllScenesCheckBox = new System.Windows.Forms.CheckBox();
            this.scenesDataGridView = new KDR04ProgrammerLib.CustomizedControls.CustomDataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sceneNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sceneModeColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sceneLevelColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sceneColorColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.editSceneButtonColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.removeSceneButtonColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.checkSceneColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.sendingSceneColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.luminaireModeScenesGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.allLuminairesSceneRadioButton = new System.Windows.Forms.RadioButton();
            this.luminaireIdSceneNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.luminaireIdSceneRadioButton = new System.Windows.Forms.RadioButton();
            this.groupSceneNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.groupSceneRadioButton = new System.Windows.Forms.RadioButton();
            this.motionSettingsTabPage = new System.Windows.Forms.TabPage();
            this.daliMotionSetttingsGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.readIntervalDaliMotionInputNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.clearEventFilterDaliMotionSensorCheckBox = new System.Windows.Forms.CheckBox();
            this.setDaliMotionSettingsButton = new System.Windows.Forms.Button();
            this.label153 = new System.Windows.Forms.Label();
            this.setMotionImputSourceGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.daliMotionInputSourceCheckBox = new System.Windows.Forms.CheckBox();
            this.dravinixMotionInputSourceCheckBox = new System.Windows.Forms.CheckBox();
            this.setMotionInputSourceButton = new System.Windows.Forms.Button();
            this.checkMotionAndStatusGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.getMotionAndStatusFromMultipleLuminairesButton = new System.Windows.Forms.Button();
            this.getMotionAndStatusFomOneLuminaireButton = new System.Windows.Forms.Button();
            this.label103 = new System.Windows.Forms.Label();
            this.lampIdOneLuminaireMotionCheckNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label101 = new System.Windows.Forms.Label();
            this.endIdLuminaireMotionCheckNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.startIdLuminaireMotionCheckNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label102 = new System.Windows.Forms.Label();
            this.groupBoxCustom2 = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.asynchroMotionRichTextBox = new System.Windows.Forms.RichTextBox();
            this.clearAsynchroMotionRichTextBoxButton = new System.Windows.Forms.Button();
            this.luminaireModeMotionTabGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.allLuminairesOldMotionRadioButton = new System.Windows.Forms.RadioButton();
            this.allLuminairesMotionRadioButton = new System.Windows.Forms.RadioButton();
            this.groupMotionRadioButton = new System.Windows.Forms.RadioButton();
            this.luminaireIDMotionNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.luminaireIdMotionRadioButton = new System.Windows.Forms.RadioButton();
            this.groupMotionNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.motionModeSettingsGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.asynchroMotionNotSupportedLabel = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.asynchroIDNmericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.enabledMotionModeCheckBox = new System.Windows.Forms.CheckBox();
            this.setMotionModeButton = new System.Windows.Forms.Button();
            this.asynchroMotionModeComboBox = new System.Windows.Forms.ComboBox();
            this.label99 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.additionalMotionLevelModeRadioButton = new System.Windows.Forms.RadioButton();
            this.directMotionLevelModeRadioButton = new System.Windows.Forms.RadioButton();
            this.holdOnTimeLabel = new System.Windows.Forms.Label();
            this.holdOnTimeMotionModeNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label23 = new System.Windows.Forms.Label();
            this.levelMotionModeNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.dali2TabPage = new System.Windows.Forms.TabPage();
            this.dali2DeviceTypesGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.label257 = new System.Windows.Forms.Label();
            this.dali2MaxDeviceTypesCountNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.dali2GetDeviceTypesButton = new System.Windows.Forms.Button();
            this.label258 = new System.Windows.Forms.Label();
            this.dali2DeviceTypesTextBox = new System.Windows.Forms.TextBox();
            this.dali2GetUniDataGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.label253 = new System.Windows.Forms.Label();
            this.dali2GetUniMemoryStartAddressNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label252 = new System.Windows.Forms.Label();
            this.dali2GetUniMemoryBankNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label242 = new System.Windows.Forms.Label();
            this.dali2GetUniDataCountNumericUpDown4 = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.dali2SendRequestGetDataUniButton = new System.Windows.Forms.Button();
            this.label251 = new System.Windows.Forms.Label();
            this.dali2GetUniParametersDataTextBox = new System.Windows.Forms.TextBox();
            this.dali2AdvancedParametersGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.dali2LumMaintenanceDataRatedMedianUsefulLightSourceStartsTextBox = new System.Windows.Forms.TextBox();
            this.label248 = new System.Windows.Forms.Label();
            this.dali2LumMaintenanceDataInternalCGReferenceTempTextBox = new System.Windows.Forms.TextBox();
            this.label249 = new System.Windows.Forms.Label();
            this.dali2LumMaintenanceDataRatedMedianLifeTextBox = new System.Windows.Forms.TextBox();
            this.label250 = new System.Windows.Forms.Label();
            this.dali2LuminaireMaintenanceDataCheckBox = new System.Windows.Forms.CheckBox();
            this.dali2LightSourceTemperature = new System.Windows.Forms.TextBox();
            this.label247 = new System.Windows.Forms.Label();
            this.dali2LightSourceThermalShutdownCounter = new System.Windows.Forms.TextBox();
            this.label237 = new System.Windows.Forms.Label();
            this.dali2LightSourceThermalDeratingCounter = new System.Windows.Forms.TextBox();
            this.label238 = new System.Windows.Forms.Label();
            this.dali2LightSourceOpenCircuitCounter = new System.Windows.Forms.TextBox();
            this.label239 = new System.Windows.Forms.Label();
            this.dali2LightSourceShortCircuitCounter = new System.Windows.Forms.TextBox();
            this.label240 = new System.Windows.Forms.Label();
            this.dali2LightSourceThermalShutdown = new System.Windows.Forms.TextBox();
            this.dali2LightSourceThermalDerating = new System.Windows.Forms.TextBox();
            this.dali2LightSourceOpenCircuit = new System.Windows.Forms.TextBox();
            this.label243 = new System.Windows.Forms.Label();
            this.dali2LightSourceShortCircuit = new System.Windows.Forms.TextBox();
            this.label244 = new System.Windows.Forms.Label();
            this.dali2LightSourceOveralFailureConditionCounter = new System.Windows.Forms.TextBox();
            this.label245 = new System.Windows.Forms.Label();
            this.dali2LightSourceOveralFailureCondition = new System.Windows.Forms.TextBox();
            this.label246 = new System.Windows.Forms.Label();
            this.dali2LightSourceDiagnosticsAndMaintenancePart2CheckBox = new System.Windows.Forms.CheckBox();
            this.dali2LightSourceOnTime = new System.Windows.Forms.TextBox();
            this.label235 = new System.Windows.Forms.Label();
            this.dali2LightSourceOnTimeResettable = new System.Windows.Forms.TextBox();
            this.label236 = new System.Windows.Forms.Label();
            this.dali2LightSourceStartCounter = new System.Windows.Forms.TextBox();
            this.label234 = new System.Windows.Forms.Label();
            this.dali2LightSourceStartCounterResettable = new System.Windows.Forms.TextBox();
            this.label233 = new System.Windows.Forms.Label();
            this.dali2LightSourceDiagnosticsAndMaintenancePart1CheckBox = new System.Windows.Forms.CheckBox();
            this.dali2ControlGearThermalShutdownCounterTextBox = new System.Windows.Forms.TextBox();
            this.label232 = new System.Windows.Forms.Label();
            this.dali2ControlGearThermalDeratingCounterTextBox = new System.Windows.Forms.TextBox();
            this.label230 = new System.Windows.Forms.Label();
            this.dali2ControlGearOutputPowerLimitationCounterTextBox = new System.Windows.Forms.TextBox();
            this.label228 = new System.Windows.Forms.Label();
            this.dali2ControlGearExternalSupplyOvervoltageCounterTextBox = new System.Windows.Forms.TextBox();
            this.label226 = new System.Windows.Forms.Label();
            this.dali2ControlGearExternalSupplyUndervoltageCounterTextBox = new System.Windows.Forms.TextBox();
            this.label224 = new System.Windows.Forms.Label();
            this.dali2ControlGearThermalShutdownTextBox = new System.Windows.Forms.TextBox();
            this.label1234 = new System.Windows.Forms.Label();
            this.dali2ControlGearThermalDeratingTextBox = new System.Windows.Forms.TextBox();
            this.label231 = new System.Windows.Forms.Label();
            this.dali2ControlGearOutputPowerLimitationTextBox = new System.Windows.Forms.TextBox();
            this.label229 = new System.Windows.Forms.Label();
            this.dali2ControlGearExternalSupplyOvervoltageTextBox = new System.Windows.Forms.TextBox();
            this.label227 = new System.Windows.Forms.Label();
            this.dali2ControlGearExternalSupplyUndervoltageTextBox = new System.Windows.Forms.TextBox();
            this.label225 = new System.Windows.Forms.Label();
            this.dali2ControlGearOutputCurrentPercTextBox = new System.Windows.Forms.TextBox();
            this.label223 = new System.Windows.Forms.Label();
            this.dali2ControlGearTemperatureTextBox = new System.Windows.Forms.TextBox();
            this.label222 = new System.Windows.Forms.Label();
            this.dali2ControlGearOverallFailureConditinCounterTextBox = new System.Windows.Forms.TextBox();
            this.label221 = new System.Windows.Forms.Label();
            this.dali2ControlGearOverallFailureConditionTextBox = new System.Windows.Forms.TextBox();
            this.label218 = new System.Windows.Forms.Label();
            this.dali2ControlGearDiagnosticsAndMaintenanceCheckBox = new System.Windows.Forms.CheckBox();
            this.dali2ControlGearStartCounterTextBox = new System.Windows.Forms.TextBox();
            this.getDataCountAdvancedParamDALI2Label = new System.Windows.Forms.Label();
            this.label219 = new System.Windows.Forms.Label();
            this.getDali2AdvancedParametersButton = new System.Windows.Forms.Button();
            this.dali2ControlGearOperatingTimeAndStartCounterCheckBox = new System.Windows.Forms.CheckBox();
            this.dali2ControlGearOperatingTimeTextBox = new System.Windows.Forms.TextBox();
            this.dali2BasicParametersGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.dali2ControlGearSupplyFrequencyTextBox = new System.Windows.Forms.TextBox();
            this.dali2LoadSideEnergyCheckBox = new System.Windows.Forms.CheckBox();
            this.dali2LoadSideEnergyTextBox = new System.Windows.Forms.TextBox();
            this.dali2LoadSidePowerCheckBox = new System.Windows.Forms.CheckBox();
            this.dali2LoadSidePowerTextbox = new System.Windows.Forms.TextBox();
            this.dali2ApparentEnergyCheckBox = new System.Windows.Forms.CheckBox();
            this.dali2ApparentEnergyTextBox = new System.Windows.Forms.TextBox();
            this.dali2ApparentPowerCheckBox = new System.Windows.Forms.CheckBox();
            this.dali2ApparentPowerTextBox = new System.Windows.Forms.TextBox();
            this.dali2ControlGearSupplyVoltageTextBox = new System.Windows.Forms.TextBox();
            this.dali2ControlGearVoltageAndFrequencyCheckBox = new System.Windows.Forms.CheckBox();
            this.dali2ActiveEnergyCheckBox = new System.Windows.Forms.CheckBox();
            this.dali2ActiveEnergyTextBox = new System.Windows.Forms.TextBox();
            this.getDataCountBasicParamDALI2Label = new System.Windows.Forms.Label();
            this.label217 = new System.Windows.Forms.Label();
            this.dali2LightSourceCurrentTextBox = new System.Windows.Forms.TextBox();
            this.getDali2BasicParametersButton = new System.Windows.Forms.Button();
            this.dali2LightSourceVoltageTextBox = new System.Windows.Forms.TextBox();
            this.dali2ControlGearPowerFactorTextBox = new System.Windows.Forms.TextBox();
            this.dali2ControlGearPowerFactorCheckBox = new System.Windows.Forms.CheckBox();
            this.dali2LightSourceCurrentCheckBox = new System.Windows.Forms.CheckBox();
            this.dali2LightSourceVoltageCheckBox = new System.Windows.Forms.CheckBox();
            this.dali2ActivePowerCheckBox = new System.Windows.Forms.CheckBox();
            this.dali2ActivePowerTextBox = new System.Windows.Forms.TextBox();
            this.lampIdDali2NumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label216 = new System.Windows.Forms.Label();
            this.emergencyLightingTabPage = new System.Windows.Forms.TabPage();
            this.emergencyLightIdentificationProcedureGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.label361 = new System.Windows.Forms.Label();
            this.emergencyLumIdentificationDurationNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.stopEmergencyLumIdentificationButton = new System.Windows.Forms.Button();
            this.startEmergencyLumIdentificationButton = new System.Windows.Forms.Button();
            this.emergencyLightModeGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.allLuminairesEmergLightsRadioButton = new System.Windows.Forms.RadioButton();
            this.emergencyLightsLuminaireIDNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.oneLuminaireEmergLightsRadioButton = new System.Windows.Forms.RadioButton();
            this.emergencyLightControlCommandsGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.emergencyCmdStopTestButton = new System.Windows.Forms.Button();
            this.emergencyCmdRelightResetInhibitButton = new System.Windows.Forms.Button();
            this.emergencyCmdStartIdentificationButton = new System.Windows.Forms.Button();
            this.emergencyCmdStartDurationTestButton = new System.Windows.Forms.Button();
            this.emergencyCmdStartFunctionTestButton = new System.Windows.Forms.Button();
            this.emergencyCmdInhibitButton = new System.Windows.Forms.Button();
            this.emergencyCmdRestButton = new System.Windows.Forms.Button();
            this.emergencyLightQueryDataGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.daliStatusBitsPanel = new System.Windows.Forms.Panel();
            this.daliStatusBit6TextBox = new System.Windows.Forms.TextBox();
            this.label352 = new System.Windows.Forms.Label();
            this.daliStatusBit3TextBox = new System.Windows.Forms.TextBox();
            this.label353 = new System.Windows.Forms.Label();
            this.daliStatusBit7TextBox = new System.Windows.Forms.TextBox();
            this.label354 = new System.Windows.Forms.Label();
            this.daliStatusBit5TextBox = new System.Windows.Forms.TextBox();
            this.label355 = new System.Windows.Forms.Label();
            this.daliStatusBit4TextBox = new System.Windows.Forms.TextBox();
            this.label356 = new System.Windows.Forms.Label();
            this.daliStatusBit2TextBox = new System.Windows.Forms.TextBox();
            this.label357 = new System.Windows.Forms.Label();
            this.daliStatusBit1TextBox = new System.Windows.Forms.TextBox();
            this.label358 = new System.Windows.Forms.Label();
            this.daliStatusBit0TextBox = new System.Windows.Forms.TextBox();
            this.label359 = new System.Windows.Forms.Label();
            this.emergencyStatusBitsPanel = new System.Windows.Forms.Panel();
            this.emergencyStatusBit6TextBox = new System.Windows.Forms.TextBox();
            this.label345 = new System.Windows.Forms.Label();
            this.emergencyStatusBit3TextBox = new System.Windows.Forms.TextBox();
            this.label348 = new System.Windows.Forms.Label();
            this.emergencyStatusBit7TextBox = new System.Windows.Forms.TextBox();
            this.label342 = new System.Windows.Forms.Label();
            this.emergencyStatusBit5TextBox = new System.Windows.Forms.TextBox();
            this.label346 = new System.Windows.Forms.Label();
            this.emergencyStatusBit4TextBox = new System.Windows.Forms.TextBox();
            this.label347 = new System.Windows.Forms.Label();
            this.emergencyStatusBit2TextBox = new System.Windows.Forms.TextBox();
            this.label349 = new System.Windows.Forms.Label();
            this.emergencyStatusBit1TextBox = new System.Windows.Forms.TextBox();
            this.label350 = new System.Windows.Forms.Label();
            this.emergencyStatusBit0TextBox = new System.Windows.Forms.TextBox();
            this.label351 = new System.Windows.Forms.Label();
            this.emergencyFailureStatusBitsPanel = new System.Windows.Forms.Panel();
            this.emergencyFailureStatusBit7TextBox = new System.Windows.Forms.TextBox();
            this.label343 = new System.Windows.Forms.Label();
            this.emergencyFailureStatusBit6TextBox = new System.Windows.Forms.TextBox();
            this.label344 = new System.Windows.Forms.Label();
            this.emergencyFailureStatusBit5TextBox = new System.Windows.Forms.TextBox();
            this.label339 = new System.Windows.Forms.Label();
            this.emergencyFailureStatusBit4TextBox = new System.Windows.Forms.TextBox();
            this.label340 = new System.Windows.Forms.Label();
            this.emergencyFailureStatusBit3TextBox = new System.Windows.Forms.TextBox();
            this.label341 = new System.Windows.Forms.Label();
            this.emergencyFailureStatusBit2TextBox = new System.Windows.Forms.TextBox();
            this.label336 = new System.Windows.Forms.Label();
            this.emergencyFailureStatusBit1TextBox = new System.Windows.Forms.TextBox();
            this.label337 = new System.Windows.Forms.Label();
            this.emergencyFailureStatusBit0TextBox = new System.Windows.Forms.TextBox();
            this.label338 = new System.Windows.Forms.Label();
            this.emergencyModeBitsPanel = new System.Windows.Forms.Panel();
            this.emergencyModeBit7TextBox = new System.Windows.Forms.TextBox();
            this.label335 = new System.Windows.Forms.Label();
            this.emergencyModeBit6TextBox = new System.Windows.Forms.TextBox();
            this.label334 = new System.Windows.Forms.Label();
            this.emergencyModeBit5TextBox = new System.Windows.Forms.TextBox();
            this.label333 = new System.Windows.Forms.Label();
            this.emergencyModeBit4TextBox = new System.Windows.Forms.TextBox();
            this.label332 = new System.Windows.Forms.Label();
            this.emergencyModeBit3TextBox = new System.Windows.Forms.TextBox();
            this.label331 = new System.Windows.Forms.Label();
            this.emergencyModeBit2TextBox = new System.Windows.Forms.TextBox();
            this.label330 = new System.Windows.Forms.Label();
            this.emergencyModeBit1TextBox = new System.Windows.Forms.TextBox();
            this.label329 = new System.Windows.Forms.Label();
            this.emergencyModeBit0TextBox = new System.Windows.Forms.TextBox();
            this.label328 = new System.Windows.Forms.Label();
            this.emergencyEmergMaxLevelCheckBox = new System.Windows.Forms.CheckBox();
            this.getEmergencyQueryData1Button = new System.Windows.Forms.Button();
            this.emergencyEmergMaxLevelTextBox = new System.Windows.Forms.TextBox();
            this.emergencyRatedDurationCheckBox = new System.Windows.Forms.CheckBox();
            this.emergencyRatedDurationTextBox = new System.Windows.Forms.TextBox();
            this.emergencyEmergModeCheckBox = new System.Windows.Forms.CheckBox();
            this.emergencyEmergMinLevelTextBox = new System.Windows.Forms.TextBox();
            this.emergencyEmergModeTextBox = new System.Windows.Forms.TextBox();
            this.emergencyEmergStatusTextBox = new System.Windows.Forms.TextBox();
            this.emergencyEmergLevelTextBox = new System.Windows.Forms.TextBox();
            this.emergencyEmergStatusCheckBox = new System.Windows.Forms.CheckBox();
            this.emergencyEmergMinLevelCheckBox = new System.Windows.Forms.CheckBox();
            this.emergencyEmergLevelCheckBox = new System.Windows.Forms.CheckBox();
            this.emergencyFailureStatusCheckBox = new System.Windows.Forms.CheckBox();
            this.emergencyLampEmergTimeTextBox = new System.Windows.Forms.TextBox();
            this.emergencyFailureStatusTextBox = new System.Windows.Forms.TextBox();
            this.emergencyLampEmergTimeCheckBox = new System.Windows.Forms.CheckBox();
            this.emergencyBatteryChargeCheckBox = new System.Windows.Forms.CheckBox();
            this.emergencyBatteryChargeTextBox = new System.Windows.Forms.TextBox();
            this.emergencyLampTotalOperationTimeTextBox = new System.Windows.Forms.TextBox();
            this.emergencyDurationTestResultTextBox = new System.Windows.Forms.TextBox();
            this.emergencyDurationTestResultCheckBox = new System.Windows.Forms.CheckBox();
            this.emergencyLampTotalOperationTimeCheckBox = new System.Windows.Forms.CheckBox();
            this.emergencyDaliStatusCheckBox = new System.Windows.Forms.CheckBox();
            this.emergencyDaliStatusTextBox = new System.Windows.Forms.TextBox();
            this.serviceTabPage = new System.Windows.Forms.TabPage();
            this.serviceTabControl = new System.Windows.Forms.TabControl();
            this.dataTransferTabPage = new System.Windows.Forms.TabPage();
            this.daliCommandGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.daliCommandHideDataNumericPanel = new System.Windows.Forms.Panel();
            this.daliCommandDataNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label314 = new System.Windows.Forms.Label();
            this.daliSendCommandTwiceCheckBox = new System.Windows.Forms.CheckBox();
            this.daliFrameTextBox = new System.Windows.Forms.TextBox();
            this.label313 = new System.Windows.Forms.Label();
            this.daliAddressValueCombobox = new System.Windows.Forms.ComboBox();
            this.daliAddressTypeComboBox = new System.Windows.Forms.ComboBox();
            this.label311 = new System.Windows.Forms.Label();
            this.label310 = new System.Windows.Forms.Label();
            this.daliAnswerTextbox = new System.Windows.Forms.TextBox();
            this.daliCommandsComboBox = new System.Windows.Forms.ComboBox();
            this.daliCommandDecCodeTextBox = new System.Windows.Forms.TextBox();
            this.sendDaliCommandButton = new System.Windows.Forms.Button();
            this.label312 = new System.Windows.Forms.Label();
            this.dali2GetDataTestingGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.label212 = new System.Windows.Forms.Label();
            this.backwardDelayNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label203 = new System.Windows.Forms.Label();
            this.expectedGetDataCountDALI2NumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.sendRequestForDALI2DataButton = new System.Windows.Forms.Button();
            this.label211 = new System.Windows.Forms.Label();
            this.dali2ReceivedDataTextBox2 = new System.Windows.Forms.TextBox();
            this.luminaireModeDataTransferGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.allLuminairesDataTransferRadioButton = new System.Windows.Forms.RadioButton();
            this.luminaireIdDataTransferNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.luminaireIdDataTransferRadioButton = new System.Windows.Forms.RadioButton();
            this.groupDataTransferNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.groupDataTransferRadioButton = new System.Windows.Forms.RadioButton();
            this.geLumicomParametersGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.label74 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.getLumicomParametersButton = new System.Windows.Forms.Button();
            this.lumicomSettingsGoupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.timeoutLumicomComboBox = new System.Windows.Forms.ComboBox();
            this.stopBitsLumicomComboBox = new System.Windows.Forms.ComboBox();
            this.label73 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.setCommSettingsLumicomButton = new System.Windows.Forms.Button();
            this.label70 = new System.Windows.Forms.Label();
            this.baudrateLumicomComboBox = new System.Windows.Forms.ComboBox();
            this.label72 = new System.Windows.Forms.Label();
            this.parityLumicomComboBox = new System.Windows.Forms.ComboBox();
            this.lumicomGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.isASCIIModeCheckBox = new System.Windows.Forms.CheckBox();
            this.label69 = new System.Windows.Forms.Label();
            this.expectedGetDataCountLumicomNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.sendDataTransferLumicomButton = new System.Windows.Forms.Button();
            this.label67 = new System.Windows.Forms.Label();
            this.helpIDRange1Panel = new System.Windows.Forms.Panel();
            this.dataTransferLumicomTextBox = new System.Windows.Forms.TextBox();
            this.getDataGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.endRegisterLabel = new System.Windows.Forms.Label();
            this.endRegisterNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.startRegisterLabel = new System.Windows.Forms.Label();
            this.startRegisterNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.register16DataLabel = new System.Windows.Forms.Label();
            this.register15DataLabel = new System.Windows.Forms.Label();
            this.register16DataTextBox = new System.Windows.Forms.TextBox();
            this.register15DataTextBox = new System.Windows.Forms.TextBox();
            this.register14DataLabel = new System.Windows.Forms.Label();
            this.register13DataLabel = new System.Windows.Forms.Label();
            this.register14DataTextBox = new System.Windows.Forms.TextBox();
            this.register13DataTextBox = new System.Windows.Forms.TextBox();
            this.register12DataLabel = new System.Windows.Forms.Label();
            this.register12DataTextBox = new System.Windows.Forms.TextBox();
            this.register11DataLabel = new System.Windows.Forms.Label();
            this.register10DataLabel = new System.Windows.Forms.Label();
            this.register11DataTextBox = new System.Windows.Forms.TextBox();
            this.register10DataTextBox = new System.Windows.Forms.TextBox();
            this.register9DataLabel = new System.Windows.Forms.Label();
            this.register9DataTextBox = new System.Windows.Forms.TextBox();
            this.getDataButton = new System.Windows.Forms.Button();
            this.register8DataLabel = new System.Windows.Forms.Label();
            this.register7DataLabel = new System.Windows.Forms.Label();
            this.register8DataTextBox = new System.Windows.Forms.TextBox();
            this.register7DataTextBox = new System.Windows.Forms.TextBox();
            this.register6DataLabel = new System.Windows.Forms.Label();
            this.register5DataLabel = new System.Windows.Forms.Label();
            this.register6DataTextBox = new System.Windows.Forms.TextBox();
            this.register5DataTextBox = new System.Windows.Forms.TextBox();
            this.register4DataLabel = new System.Windows.Forms.Label();
            this.register4DataTextBox = new System.Windows.Forms.TextBox();
            this.register3DataLabel = new System.Windows.Forms.Label();
            this.register2DataLabel = new System.Windows.Forms.Label();
            this.register3DataTextBox = new System.Windows.Forms.TextBox();
            this.register2DataTextBox = new System.Windows.Forms.TextBox();
            this.register1DataLabel = new System.Windows.Forms.Label();
            this.register1DataTextBox = new System.Windows.Forms.TextBox();
            this.sendDataGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.sendDataTransferButton = new System.Windows.Forms.Button();
            this.dataForTransferLabel = new System.Windows.Forms.Label();
            this.helpIDRangePanel = new System.Windows.Forms.Panel();
            this.dataForTransferTextBox = new System.Windows.Forms.TextBox();
            this.serviceSettingsTabPage = new System.Windows.Forms.TabPage();
            this.pfCorrectionParametersGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.getPFCorrectionParametersButton = new System.Windows.Forms.Button();
            this.setPFCorrectionParametersButton = new System.Windows.Forms.Button();
            this.pfCorrectionParametersTabControl = new System.Windows.Forms.TabControl();
            this.pfCorrCapacitiveLoadTabPage = new System.Windows.Forms.TabPage();
            this.panel13 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label277 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label264 = new System.Windows.Forms.Label();
            this.pfCorrCapacitiveQPFConstNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label269 = new System.Windows.Forms.Label();
            this.pfCorrCapacitiveQRange2NumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label270 = new System.Windows.Forms.Label();
            this.pfCorrCapacitiveQRange1NumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.pfCorrCapacitiveQConstNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label266 = new System.Windows.Forms.Label();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label272 = new System.Windows.Forms.Label();
            this.label271 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.pfCorrCapacitivePF1ConstNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.label267 = new System.Windows.Forms.Label();
            this.label268 = new System.Windows.Forms.Label();
            this.pfCorrCapacitivePF2ConstNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.pfCorrCapacitivePFRange1NumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.pfCorrCapacitivePFRange2NumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.pfCorrInductiveLoadTabPage = new System.Windows.Forms.TabPage();
            this.pfCorrInductiveQConstNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label276 = new System.Windows.Forms.Label();
            this.pfCorrInductiveQRange3NumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label275 = new System.Windows.Forms.Label();
            this.label273 = new System.Windows.Forms.Label();
            this.pfCorrInductiveQRange2NumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.pfCorrInductiveQRange1NumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label274 = new System.Windows.Forms.Label();
            this.daliA1StatusQueryIntervalGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.label156 = new System.Windows.Forms.Label();
            this.lampIdA1StatusQueryIntervalNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.setDaliA1StatusQueryIntervalButton = new System.Windows.Forms.Button();
            this.label157 = new System.Windows.Forms.Label();
            this.daliA1StatusQueryIntervalNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.sendDataForUniCmdGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.label151 = new System.Windows.Forms.Label();
            this.functionCodeSendDataForUniCmdNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label150 = new System.Windows.Forms.Label();
            this.lampIdSendDataForUniCmdNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.sendDataForUniCmdButton = new System.Windows.Forms.Button();
            this.label149 = new System.Windows.Forms.Label();
            this.helpIDRange2Panel = new System.Windows.Forms.Panel();
            this.dataForUniCmdTextBox = new System.Windows.Forms.TextBox();
            this.asynchroRepeatIntervaGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.label108 = new System.Windows.Forms.Label();
            this.lampIdAsynchroRepeatIntervalNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.setAsynchroRepeatInterval2Button = new System.Windows.Forms.Button();
            this.label109 = new System.Windows.Forms.Label();
            this.asynchroRepeatInterval2NumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.getDepthOfResponseModulationGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.getDepthOfResponseModulationInternalPanel = new System.Windows.Forms.Panel();
            this.getResponseModValueButton = new System.Windows.Forms.Button();
            this.getResponseModValuesBufferButton = new System.Windows.Forms.Button();
            this.responseModValueTextBox = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.depthOfModulationLuminaireGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.middleDepthOfModLuminaireRadioButton = new System.Windows.Forms.RadioButton();
            this.lowDepthOfModLuminaireRadioButton = new System.Windows.Forms.RadioButton();
            this.highDepthOfModLuminaireRadioButton = new System.Windows.Forms.RadioButton();
            this.setDepthOfModulationLuminaireButton = new System.Windows.Forms.Button();
            this.heatRangesGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.getHeatRangesbutton = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.heatRangeTime1NumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.heatRangeTime5NumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.heatRangeTemp4NumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.heatRangeTime4NumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.setHeatRangesbutton = new System.Windows.Forms.Button();
            this.heatRangeTemp5NumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.heatRangeTime3NumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.heatRangeTemp3NumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.heatRangeTemp1NumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.heatRangeTime2NumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.heatRangeTemp2NumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.temperaturesGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.ledTestDeviceButton = new System.Windows.Forms.Button();
            this.fanOffButton = new System.Windows.Forms.Button();
            this.getTempeConstantsButton = new System.Windows.Forms.Button();
            this.setTempeConstantsButton = new System.Windows.Forms.Button();
            this.fanOnDuringCodingTempLabel = new System.Windows.Forms.Label();
            this.fanOnDuringCodingTempNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.fanOffTempLabel = new System.Windows.Forms.Label();
            this.fanOffTempNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.fanOnTempLabel = new System.Windows.Forms.Label();
            this.fanOnTempNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.returnFromOverheatTempLabel = new System.Windows.Forms.Label();
            this.returnFromOverheatTempNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.overheatTempLabel = new System.Windows.Forms.Label();
            this.overheatTempNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.setSimulatedTempButton = new System.Windows.Forms.Button();
            this.simulatedTemperatureLabel = new System.Windows.Forms.Label();
            this.simulatedTemperatureNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.advancedSceneSettingsGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.label89 = new System.Windows.Forms.Label();
            this.lampIdDimmingDelayNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.setAdvancedScenesSettinsButton = new System.Windows.Forms.Button();
            this.label92 = new System.Windows.Forms.Label();
            this.dimmingDelayScenesNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.basicTestingTabPage = new System.Windows.Forms.TabPage();
            this.autoTestingTwoWayGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.voltageModulationCheckLuminaireTestingGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.integrationVoltageCheckAutoTestingRadioButton = new System.Windows.Forms.RadioButton();
            this.referenceAutoTestingNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.referenceVoltageCheckAutoTestingRadioButton = new System.Windows.Forms.RadioButton();
            this.integrationToleranceAutoTestingNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label364 = new System.Windows.Forms.Label();
            this.pasiveLoad010VAutoTestingNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.autoTestingHWConfigPanel = new System.Windows.Forms.Panel();
            this.hwConfigDaliAutoTestingCheckBox = new System.Windows.Forms.CheckBox();
            this.hwConfigMotionDINAutoTestingCheckBox = new System.Windows.Forms.CheckBox();
            this.hwConfig010VAutoTestingCheckBox = new System.Windows.Forms.CheckBox();
            this.autoTestingLuminaireTypePanel = new System.Windows.Forms.Panel();
            this.luminaireTypeDMXAutoTestingRadioButton = new System.Windows.Forms.RadioButton();
            this.luminaireTypeAutodetectionAutoTestingRadioButton = new System.Windows.Forms.RadioButton();
            this.luminaireTypeDaliAutoTestingRadioButton = new System.Windows.Forms.RadioButton();
            this.luminaireType010VAutoTestingRadioButton = new System.Windows.Forms.RadioButton();
            this.toleranceLoad010VAutoTestingNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.level010VAutoTestingCustomNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label283 = new System.Windows.Forms.Label();
            this.load010VautoTestingNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label282 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.levelDaliAutoTestingCustomNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.responseSensitivityTopNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label77 = new System.Windows.Forms.Label();
            this.responseSensitivityBottomNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.automaticIdAssigningCheckBox = new System.Windows.Forms.CheckBox();
            this.logDataToFileAutoAssigningIDCheckBox = new System.Windows.Forms.CheckBox();
            this.autoTestingRichTextBox = new System.Windows.Forms.RichTextBox();
            this.startAutoTestingButton = new System.Windows.Forms.Button();
            this.lampIdAutoAssigningIdNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.luminaireTypeAutotestingLabel = new System.Windows.Forms.Label();
            this.label297 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label290 = new System.Windows.Forms.Label();
            this.autoTestingOneWayGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.ssrStartValueAutoTestingPanel = new System.Windows.Forms.Panel();
            this.ssrStartValueAutoTestingCheckBox = new System.Windows.Forms.CheckBox();
            this.offSSRAutoTestingRadioButton = new System.Windows.Forms.RadioButton();
            this.onSSRAutoTestingRadioButton = new System.Windows.Forms.RadioButton();
            this.label298 = new System.Windows.Forms.Label();
            this.toleranceLoadAutoTestingOneWayNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label300 = new System.Windows.Forms.Label();
            this.levelAutoTestingOneWayCustomNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label301 = new System.Windows.Forms.Label();
            this.loadAutoTestingOneWayNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label303 = new System.Windows.Forms.Label();
            this.referenceAutoTestingOneWayNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.automaticAssigningIdAutoTestOneWayCheckbox = new System.Windows.Forms.CheckBox();
            this.logDataToFileAutoTestingOneWayCheckBox = new System.Windows.Forms.CheckBox();
            this.autoTestingOneWayRichTextBox = new System.Windows.Forms.RichTextBox();
            this.startAutoTestingOneWayButton = new System.Windows.Forms.Button();
            this.lampIdAutoTestOneWayNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.advancedTestingTabPage = new System.Windows.Forms.TabPage();
            this.responsePfCorrectionTestingGoupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.ascendingModePfCorrectionCheckbox = new System.Windows.Forms.CheckBox();
            this.label260 = new System.Windows.Forms.Label();
            this.responseOffsetTimerIncrementNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.dimmingResponsePfCorrectionTestRadioButton = new System.Windows.Forms.RadioButton();
            this.responseOffsetTestRadioButton = new System.Windows.Forms.RadioButton();
            this.label259 = new System.Windows.Forms.Label();
            this.responseOffsetTimerToNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label256 = new System.Windows.Forms.Label();
            this.responseOffsetTimerFromNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.stopReponsePfCorrectionTestingButton = new System.Windows.Forms.Button();
            this.label255 = new System.Windows.Forms.Label();
            this.testValueResponsePfCorrectionTestNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label241 = new System.Windows.Forms.Label();
            this.levelsForResponseTestingPfCorrectorTextBox = new System.Windows.Forms.TextBox();
            this.lampIdResponsePfCorrectionTestNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label254 = new System.Windows.Forms.Label();
            this.logDataToFileResponsePfCorrectionTestingCheckBox = new System.Windows.Forms.CheckBox();
            this.responsePfCorectorTestingRichTextBox = new System.Windows.Forms.RichTextBox();
            this.startReponsePfCorrectionTestingButton = new System.Windows.Forms.Button();
            this.responseTestingGoupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.showResponseDataBufferCheckBox = new System.Windows.Forms.CheckBox();
            this.label144 = new System.Windows.Forms.Label();
            this.intervalResponseTestNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.stopReponseTestingButton = new System.Windows.Forms.Button();
            this.startReponseTestingButton = new System.Windows.Forms.Button();
            this.logDataToFileResponseTestingCheckBox = new System.Windows.Forms.CheckBox();
            this.responseTestingRichTextBox = new System.Windows.Forms.RichTextBox();
            this.label142 = new System.Windows.Forms.Label();
            this.responseSensitivityTopResponseTestNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label143 = new System.Windows.Forms.Label();
            this.responseSensitivityBottomResponseTestNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label140 = new System.Windows.Forms.Label();
            this.lampIdResponseTestNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label141 = new System.Windows.Forms.Label();
            this.testValueResponseTestNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.temperatureTestingGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.stopAfterOverheatCheckBox = new System.Windows.Forms.CheckBox();
            this.packetModeTemperatureTestingCheckBox = new System.Windows.Forms.CheckBox();
            this.measureNowTempTestingButton = new System.Windows.Forms.Button();
            this.label34 = new System.Windows.Forms.Label();
            this.measureIntervalNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.infinityModeTempTestingCheckBox = new System.Windows.Forms.CheckBox();
            this.logDataToFileTemperatureTestingCheckBox = new System.Windows.Forms.CheckBox();
            this.temperatureTestingRichTextBox = new System.Windows.Forms.RichTextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.repeatTemperatureTestNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label31 = new System.Windows.Forms.Label();
            this.stopTemperatureTestingButton = new System.Windows.Forms.Button();
            this.intervalTemperatureTestNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.startTemperatureTestingButton = new System.Windows.Forms.Button();
            this.pauseTemperatureTestingButton = new System.Windows.Forms.Button();
            this.label32 = new System.Windows.Forms.Label();
            this.lampIdTemperatureTestNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label33 = new System.Windows.Forms.Label();
            this.testValueTemperatureTestNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.advancedTestingChooseRadioButtonsPanel = new System.Windows.Forms.Panel();
            this.temperatureTestingRadioButton = new System.Windows.Forms.RadioButton();
            this.responsePfCorrectionTestingRadioButton = new System.Windows.Forms.RadioButton();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.eepromReadGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.eepromDisplayModeASCIIRadioButton = new System.Windows.Forms.RadioButton();
            this.eepromDisplayModeHexRadioButton = new System.Windows.Forms.RadioButton();
            this.eepromDisplayModeDecimalRadioButton = new System.Windows.Forms.RadioButton();
            this.label393 = new System.Windows.Forms.Label();
            this.label392 = new System.Windows.Forms.Label();
            this.label372 = new System.Windows.Forms.Label();
            this.luminaireIDeepromReadNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.eepromReadDataCountNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label375 = new System.Windows.Forms.Label();
            this.eepromReadStartAddressNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label376 = new System.Windows.Forms.Label();
            this.label377 = new System.Windows.Forms.Label();
            this.register16EEPromTextBox = new System.Windows.Forms.TextBox();
            this.register15EEPromTextBox = new System.Windows.Forms.TextBox();
            this.label378 = new System.Windows.Forms.Label();
            this.label379 = new System.Windows.Forms.Label();
            this.register14EEPromTextBox = new System.Windows.Forms.TextBox();
            this.register13EEPromTextBox = new System.Windows.Forms.TextBox();
            this.label380 = new System.Windows.Forms.Label();
            this.register12EEPromTextBox = new System.Windows.Forms.TextBox();
            this.label381 = new System.Windows.Forms.Label();
            this.label382 = new System.Windows.Forms.Label();
            this.register11EEPromTextBox = new System.Windows.Forms.TextBox();
            this.register10EEPromTextBox = new System.Windows.Forms.TextBox();
            this.label383 = new System.Windows.Forms.Label();
            this.register9EEPromTextBox = new System.Windows.Forms.TextBox();
            this.eepromReadGetDataButton = new System.Windows.Forms.Button();
            this.label384 = new System.Windows.Forms.Label();
            this.label385 = new System.Windows.Forms.Label();
            this.register8EEPromTextBox = new System.Windows.Forms.TextBox();
            this.register7EEPromTextBox = new System.Windows.Forms.TextBox();
            this.label386 = new System.Windows.Forms.Label();
            this.label387 = new System.Windows.Forms.Label();
            this.register6EEPromTextBox = new System.Windows.Forms.TextBox();
            this.register5EEPromTextBox = new System.Windows.Forms.TextBox();
            this.label388 = new System.Windows.Forms.Label();
            this.register4EEPromTextBox = new System.Windows.Forms.TextBox();
            this.label389 = new System.Windows.Forms.Label();
            this.label390 = new System.Windows.Forms.Label();
            this.register3EEPromTextBox = new System.Windows.Forms.TextBox();
            this.register2EEPromTextBox = new System.Windows.Forms.TextBox();
            this.label391 = new System.Windows.Forms.Label();
            this.register1EEPromTextBox = new System.Windows.Forms.TextBox();
            this.panel21 = new System.Windows.Forms.Panel();
            this.ssr500TabPage = new System.Windows.Forms.TabPage();
            this.ssrSwitchOffTimerGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.label148 = new System.Windows.Forms.Label();
            this.ssrSwtichOffTimeNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.ssrSwtichOffEnabledRadioButton = new System.Windows.Forms.RadioButton();
            this.ssrSwtichOffDisabledRadioButton = new System.Windows.Forms.RadioButton();
            this.setSsrSwitchOffTimerButton = new System.Windows.Forms.Button();
            this.ssr500switchOffAfterLampErrorSettingsGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.label133 = new System.Windows.Forms.Label();
            this.ssr500CorrectRunToResetErrorsNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label132 = new System.Windows.Forms.Label();
            this.ssr500countOfLampErrorsForSwitchOffNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label130 = new System.Windows.Forms.Label();
            this.ssr500IntervalForLampCheckingNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.setSsr500SwitchOffSettingsButton = new System.Windows.Forms.Button();
            this.ssr500ParametersGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.getSSRParametersButton = new System.Windows.Forms.Button();
            this.ssr500ParametersRadionButtonPanel = new System.Windows.Forms.Panel();
            this.ssr500Parameters4RadioButton = new System.Windows.Forms.RadioButton();
            this.ssr500Parameters5RadioButton = new System.Windows.Forms.RadioButton();
            this.ssr500Parameters7RadioButton = new System.Windows.Forms.RadioButton();
            this.ssr500Parameters6RadioButton = new System.Windows.Forms.RadioButton();
            this.showLastSSR500ParametersButton = new System.Windows.Forms.Button();
            this.ssr500LampErrorDetectionGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.resetSSR500LampErrorModeButton = new System.Windows.Forms.Button();
            this.label131 = new System.Windows.Forms.Label();
            this.ssr500PermanentSwitchOffErrorsCntNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.ssr500SwitchAfterErrorCheckBox = new System.Windows.Forms.CheckBox();
            this.label127 = new System.Windows.Forms.Label();
            this.saveReferenceValuesButton = new System.Windows.Forms.Button();
            this.ssr500DetectionStartTimeNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.lampErrorDisabledSSR500RadioButton = new System.Windows.Forms.RadioButton();
            this.setSSR500LampErrorModeButton = new System.Windows.Forms.Button();
            this.oneParameterLampErrorSSR500RradioButton = new System.Windows.Forms.RadioButton();
            this.allParametersLampErrorSSR500RradioButton = new System.Windows.Forms.RadioButton();
            this.hidLampErrorSSR500RradioButton = new System.Windows.Forms.RadioButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label110 = new System.Windows.Forms.Label();
            this.powerFactorSetSSR500CheckBox = new System.Windows.Forms.CheckBox();
            this.apparentPowerParameterNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.activePowerSetSSR500CheckBox = new System.Windows.Forms.CheckBox();
            this.voltageParameterNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.reactivePowerParameterNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.voltageSetSSR500CheckBox = new System.Windows.Forms.CheckBox();
            this.reactivePowerSetSSR500CheckBox = new System.Windows.Forms.CheckBox();
            this.currentSetSSR500CheckBox = new System.Windows.Forms.CheckBox();
            this.activePowerParameterNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.currentParameterNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.apparentPowerSetSSR500CheckBox = new System.Windows.Forms.CheckBox();
            this.powerFactorParameterNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.luminaireModeSSR500TabGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.allLuminairesSSR500RadioButton = new System.Windows.Forms.RadioButton();
            this.groupSSR500RadioButton = new System.Windows.Forms.RadioButton();
            this.luminaireIdSSR500NumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.luminaireIdSSR500RadioButton = new System.Windows.Forms.RadioButton();
            this.groupSSR500NumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.ssrStartValueGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.onSSRradioButton = new System.Windows.Forms.RadioButton();
            this.offSSRradioButton = new System.Windows.Forms.RadioButton();
            this.label91 = new System.Windows.Forms.Label();
            this.setSSRStartValueButton = new System.Windows.Forms.Button();
            this.ssr500CalibrationTabPage = new System.Windows.Forms.TabPage();
            this.ssr500TestingRadionButtonsPanel = new System.Windows.Forms.Panel();
            this.ssr500PowermeterTestingRadioButton = new System.Windows.Forms.RadioButton();
            this.ssr500LampErrorTestingRadioButton = new System.Windows.Forms.RadioButton();
            this.clearSSR500ssr500CalibRichTextBoxButton = new System.Windows.Forms.Button();
            this.ssr500CalibRichTextBox = new System.Windows.Forms.RichTextBox();
            this.logDataToFileAutoCalibrationCheckBox = new System.Windows.Forms.CheckBox();
            this.ssr500LampErrorTestingGroupBoxCustom = new ZenreLia.CustomizedControls.GroupBoxCustom();
            this.label139 = new System.Windows.Forms.Label();
            this.ssr500LampErrorDetectionStartTimeNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label138 = new System.Windows.Forms.Label();
            this.ssr500LampErrorTestPreheatingTimeNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.label128 = new System.Windows.Forms.Label();
            this.ssr500IntervalLampErrorTestingNumericUpDown = new ZenreLia.CustomizedControls.CustomNumericUpDown();
            this.lampSsrOffRadioButton = new System.Windows.Forms.RadioButton();
            this.lineSsrOffRadioButton = new System.Windows.Forms.RadioButton();
            this.lineSsrOnRadioButton = new System.Windows.Forms.RadioButton();
            this.lampSsrOnRadioButton = new System.Windows.Forms.RadioButton();
        }
        

    }
}
