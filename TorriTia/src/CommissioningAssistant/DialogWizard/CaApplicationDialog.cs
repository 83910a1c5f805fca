/*
 * Declares the controls of an application details dialog and, when it is built, fills a lookup
 * that maps each controlling control's Tag text to the controls tied to it. The constructor runs
 * InitializeComponent, creates the thumbnail manager, and then calls BuildDependentControlsMap,
 * which reads the Tag of many control fields. The map forms chains. The gearbox checkbox reaches
 * every gearbox, lubrication and application-side limit control. The gear-ratio control reaches
 * the clutch2, application and drive-config entries of the four limit rows. Each torque or speed
 * entry reaches its row's drive-config control.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using TorriTia.NewCA.Controls;
using CommonDtmControls.CustomControls;

namespace TorriTia.CommissioningAssistant.DialogWizard
{
    public partial class CaApplicationDialog : CABaseDetailsDialog
    {
        #region CaApplicationDialog members

        /// <summary>
        /// Holds the application details for the dialog. The constructor does not assign it, so it
        /// is null right after construction.
        /// </summary>
        private ApplicationDetails m_CaApplicationDetails;
        /// <summary>
        /// Thumbnail load state. Every new dialog starts at Notload.
        /// </summary>
        private ThumbnailStatus m_ThumbnailStatus = ThumbnailStatus.Notload;
        /// <summary>
        /// Because the field is readonly, only the constructor or an initializer can set it, so one
        /// manager serves the dialog for its whole lifetime.
        /// </summary>
        private readonly ThumbnailDetailsManager m_ThumbnailDetailsManager;

        /// <summary>
        /// Key is a controlling control's Tag text, value is the list of controls tied to it.
        /// BuildDependentControlsMap adds one entry per controlling control, so each of those Tags
        /// must turn into a non-null string that no other key uses.
        /// </summary>
        private Dictionary<string, List<CustomConfigurableControl>> m_DependentControlMap;
        #endregion

        /// <summary>
        /// The controls below hold the dialog's layout. BuildDependentControlsMap reads many of
        /// them by field, so renaming or removing one breaks the map.
        /// </summary>
        private IContainer components;
        private FlowLayoutPanel flowLayoutPanel_ApplicationDialog;
        private TableLayoutPanel tableLayoutPanel_AppDetails;
        private LabelConfigurablePanelControl labelConfigurablePanelControl_InstallationRef;
        private LabelConfigurablePanelControl labelConfigurablePanelControl_Type;
        private LabelConfigurablePanelControl labelConfigurablePanelControl_ConstructionYear;
        private LabelConfigurablePanelControl labelConfigurablePanelControl_SN;
        private LabelConfigurablePanelControl labelConfigurablePanelControl_Manufacturer;
        private LabelConfigurablePanelControl labelConfigurablePanelControl_AssociatedMotor;
        private CustomCollapseGroupContainer customCollapseGroupContainer_AppDetails;
        private LabelConfigurablePanelControl labelConfigurablePanelControl_RatedTorque;
        private LabelConfigurablePanelControl labelConfigurablePanelControl_RatedSpeed;
        private LabelConfigurablePanelControl labelConfigurablePanelControl_Inertia;
        private LabelConfigurablePanelControl labelConfigurablePanelControl_TorqueLimit;
        private LabelConfigurablePanelControl labelConfigurablePanelControl_LoadCharacteristics;
        /// <summary>
        /// Its Tag keys the largest list in the map: every gearbox-detail, lubrication and
        /// application-side limit control.
        /// </summary>
        private CheckBoxLabelConfigurableControl chk_GearBoxAvailable;
        private CustomCollapseGroupContainer gearboxDetailsOptionsContainer;
        private TableLayoutPanel gearboxDetailstableLayoutPanel;
        private LabelConfigurablePanelControl gearboxDetailsRatedTorqueApplicationSideControl;
        private LabelConfigurablePanelControl gearboxDetailsManufacturerControl;
        private LabelConfigurablePanelControl gearboxDetailsRatedTorqueMotorSideControl;
        private LabelConfigurablePanelControl gearboxDetailsSerialNoControl;
        private LabelConfigurablePanelControl gearboxDetailsGearRatioControl;
        private LabelConfigurablePanelControl gearboxDetailsConstructionYearControl;
        private LabelConfigurablePanelControl gearboxDetailsRatedSpeedApplicationSideControl;
        private LabelConfigurablePanelControl gearboxDetailslTypeControl;
        private LabelConfigurablePanelControl gearboxDetailsRatedSpeedMotorSideControl;
        private CustomCollapseGroupContainer lubricationSystemContainer;
        private FlowLayoutPanel lubricationSystemFlowLayoutPanel;
        private LabelConfigurablePanelControl lubricationSystemRequiredFlowControl;
        private LabelConfigurablePanelControl lubricationSystemRequiredPressureControl;
        private FlowLayoutPanel flowLayoutPanel1;
        private CustomCollapseGroupContainer mechanicalComponentDetails;
        private FlowLayoutPanel mechanicalComponentDetailsPanel;
        private Label gearboxRatio;
        private CheckBoxLabelConfigurableControl cbFillTorque;
        /// <summary>
        /// Its Tag keys the list of all eight max generatoric torque controls.
        /// </summary>
        private CheckBoxLabelConfigurableControl cbEnableGeneratoric;
        private TableLayoutPanel torqueTable;
        private TableLayoutPanel maxGeneratoricTorqueTable;
        private Label headerMaxGeneratoric;
        /// <summary>
        /// The max generatoric row mixes four LabelCheckConfigurablePanelControl fields with four
        /// LabelConfigurablePanelControl fields. All eight go into
        /// List&lt;CustomConfigurableControl&gt; initializers, so both types convert to
        /// CustomConfigurableControl.
        /// </summary>
        private LabelCheckConfigurablePanelControl maxGenMotor;
        private LabelCheckConfigurablePanelControl maxGenClutch1;
        private Label headerMotor;
        private Label headerApplication;
        private LabelCheckConfigurablePanelControl maxGenGearbox;
        private LabelCheckConfigurablePanelControl maxGenClutch2;
        private LabelConfigurablePanelControl maxGenAppSideClutch;
        private LabelConfigurablePanelControl maxGenApplication;
        private LabelConfigurablePanelControl maxGenAppSideApp;
        /// <summary>
        /// Appears in the map only as a value, never as a key, so every chain in the generatoric
        /// row ends at this control.
        /// </summary>
        private LabelConfigurablePanelControl maxGenDriveconfig;
        private TableLayoutPanel maxTorqueTable;
        private Label headMaxTorque;
        private Label headerMaxMotorSide;
        private Label headerMaxTorqueApplicationSide;
        private LabelCheckConfigurablePanelControl maxTorqueMotor;
        private LabelCheckConfigurablePanelControl maxTorqueClutch1;
        private LabelCheckConfigurablePanelControl maxTorqueGearBox;
        private LabelCheckConfigurablePanelControl maxTorqueClutch2;
        private LabelConfigurablePanelControl maxTorqueAppSideClutch2;
        private LabelConfigurablePanelControl maxTorqueApplication;
        private LabelConfigurablePanelControl maxTorqueAppSideApp;
        /// <summary>
        /// Like maxGenDriveconfig, this is only ever a value in the map, and it ends every chain in
        /// the max torque row.
        /// </summary>
        private LabelConfigurablePanelControl maxTorqueDriveConfig;
        private DetailedDescriptionConfigurableControl descriptionTorque;
        private TableLayoutPanel speedLimitTable;
        private TableLayoutPanel maxSpeedTable;
        private Label headerMaxSpeed;
        private Label headerMaxSpeedMotorSide;
        private Label headerMaxSpeedAppSide;
        private LabelCheckConfigurablePanelControl maxSpeedMotor;
        private LabelCheckConfigurablePanelControl maxSpeedClutch1;
        private LabelCheckConfigurablePanelControl maxSpeedGearbox;
        private LabelCheckConfigurablePanelControl maxSpeedClutch2;
        private LabelConfigurablePanelControl maxSpeedAppSideClutch2;
        private LabelConfigurablePanelControl maxSpeedApplication;
        private LabelConfigurablePanelControl maxSpeedAppSideApplication;
        private TableLayoutPanel minSpeedTable;
        private Label headerMinSpeed;
        private Label headerMinSpeedMotorSide;
        private Label headerMinSpeedAppSide;
        private LabelCheckConfigurablePanelControl minSpeedMotor;
        private LabelCheckConfigurablePanelControl minSpeedClutch1;
        private LabelCheckConfigurablePanelControl minSpeedGearbox;
        private LabelCheckConfigurablePanelControl minSpeedClutch2;
        /// <summary>
        /// Name used as declared. The map uses this field both as a key and inside the gearbox
        /// list.
        /// </summary>
        private LabelConfigurablePanelControl minSpeedAppSideClucth2;
        private LabelConfigurablePanelControl minSpeedApplication;
        private LabelConfigurablePanelControl minSpeedAppSideApplication;
        /// <summary>
        /// Only a value in the map. Besides its row's entries, the associated-motor entry and the
        /// gear-ratio and gearbox lists also point to it.
        /// </summary>
        private LabelConfigurablePanelControl minSpeedDriveConfig;
        /// <summary>
        /// Only a value in the map, reached from the same places as minSpeedDriveConfig, but
        /// through the max speed row.
        /// </summary>
        private LabelConfigurablePanelControl maxSpeedDriveConfig;
        private CheckBoxLabelConfigurableControl cbFillAcceleration;
        private TableLayoutPanel fillMotorDetails;
        private LabelConfigurablePanelControl motorDeceleration;
        private LabelConfigurablePanelControl motorAcceleration;
        private CheckBoxLabelConfigurableControl cbFillSpeedLimits;
        private PictureBox pbGearRelated;
        /// <summary>
        /// Its Tag keys the flow and pressure controls. Those two also sit in the gearbox
        /// checkbox's list, so both checkboxes reach them.
        /// </summary>
        private CheckBoxLabelConfigurableControl lubricationSystemAvailableCheckBox;
        private LabelConfigurablePanelControl labelConfigurablePanelControl_Details;
        private Label lbl_Motor1;
        private Panel panel_ApplicationWithWithoutGearImage;
        private Label lbl_Clutch1;
        private Label lbl_Pump;
        private Label lbl_Clutch2;
        private Label lbl_WithoutGearPump;
        private Label lbl_WithoutGearClutch;
        private Label lbl_WithoutGearMotor1;
        private Label availableLabel;
        private Label availableMaxTorqueLabel;
        private Label availableMinSpeedLabel;
        private Label maxSpeedAvaialbleLabel;
        private LabelConfigurablePanelControl labelMechanicalComponentsSeveralRamps;
        private DetailedDescriptionConfigurableControl rampsDetails;
        private DetailedDescriptionConfigurableControl applicationCommentDetails;
        private LabelConfigurablePanelControl dataSheetAvailable;
        private LabelConfigurableAttachAutoTickControl attachCopyDatasheet;
        private LabelConfigurableAttachAutoTickControl attachCopyDatasheetGearbox;
        private LabelConfigurablePanelControl dataSheetAvailableGearbox;

        /// <summary>
        /// Builds the controls, then the thumbnail manager, then the Tag map. If any controlling
        /// control has no Tag or two share the same Tag text, Dictionary.Add throws and the dialog
        /// cannot be constructed.
        /// </summary>
        public CaApplicationDialog()
        {
            InitializeComponent();

            // The field is readonly, so this assignment can only happen in the constructor or an
            // initializer.
            m_ThumbnailDetailsManager = new ThumbnailDetailsManager();

            // Called last because every Add reads a control field's Tag. A control field that is
            // still null at this point throws NullReferenceException instead of giving a key.
            BuildDependentControlsMap();
        }

        /// <summary>
        /// Fills m_DependentControlMap with 33 entries. Two shared lists are built first, then 28
        /// entries cover the motor, gearbox, clutch1, clutch2, application and two application-side
        /// controls of each of the four limit rows, and the associated-motor, generatoric and
        /// lubrication controls add three more.
        /// </summary>
        private void BuildDependentControlsMap()
        {
            // Assigns a new dictionary on each call, so a second call would replace the earlier
            // map rather than collide with its keys.
            m_DependentControlMap = new Dictionary<string, List<CustomConfigurableControl>>();

            // Twelve controls: the application, clutch2 and drive-config entries of the max
            // generatoric, max torque, min speed and max speed rows. They are stored under the
            // gear-ratio control's Tag.
            var gearRatioControls = new List<CustomConfigurableControl>()
            {
                maxGenApplication,
                maxGenClutch2,
                maxGenDriveconfig,
                maxTorqueApplication,
                maxTorqueClutch2,
                maxTorqueDriveConfig,
                minSpeedApplication,
                minSpeedClutch2,
                minSpeedDriveConfig,
                maxSpeedApplication,
                maxSpeedClutch2,
                maxSpeedDriveConfig
            };

            // Holds the gearbox-detail and lubrication controls, then the gearbox and
            // application-side entries of each row, and ends with the same twelve controls as
            // gearRatioControls in the same order, so those twelve belong to both lists.
            var gearAvailableControls = new List<CustomConfigurableControl>()
            {
                gearboxDetailslTypeControl,
                gearboxDetailsRatedSpeedApplicationSideControl,
                gearboxDetailsConstructionYearControl,
                gearboxDetailsGearRatioControl,
                gearboxDetailsSerialNoControl,
                gearboxDetailsRatedTorqueMotorSideControl,
                gearboxDetailsManufacturerControl,
                gearboxDetailsRatedSpeedMotorSideControl,
                gearboxDetailsRatedTorqueApplicationSideControl,
                lubricationSystemRequiredFlowControl,
                lubricationSystemRequiredPressureControl,
                maxGenGearbox,
                maxGenAppSideClutch,
                maxGenAppSideApp,
                maxTorqueGearBox,
                maxTorqueAppSideClutch2,
                maxTorqueAppSideApp,
                maxSpeedGearbox,
                maxSpeedAppSideClutch2,
                maxSpeedAppSideApplication,
                minSpeedGearbox,
                minSpeedAppSideClucth2,
                minSpeedAppSideApplication,
                maxGenApplication,
                maxGenClutch2,
                maxGenDriveconfig,
                maxTorqueApplication,
                maxTorqueClutch2,
                maxTorqueDriveConfig,
                minSpeedApplication,
                minSpeedClutch2,
                minSpeedDriveConfig,
                maxSpeedApplication,
                maxSpeedClutch2,
                maxSpeedDriveConfig
            };
            // Tag?.ToString() gives null for a control whose Tag is null. Dictionary.Add rejects a
            // null key with ArgumentNullException and a repeated key with ArgumentException.
            m_DependentControlMap.Add(chk_GearBoxAvailable.Tag?.ToString(), gearAvailableControls);
            // gearboxDetailsGearRatioControl is itself in the gearbox list. So the checkbox entry
            // reaches the ratio control, and looking up the ratio control's own Tag gives the
            // twelve ratio-tied controls.
            m_DependentControlMap.Add(gearboxDetailsGearRatioControl.Tag?.ToString(), gearRatioControls);

            // Each of the four rows follows the same pattern: the motor, gearbox, clutch1, clutch2
            // and application entries each map only to that row's drive-config control.
            m_DependentControlMap.Add(maxGenMotor.Tag?.ToString(), new List<CustomConfigurableControl>(){
                                                                maxGenDriveconfig,
                                                            });
            m_DependentControlMap.Add(maxGenGearbox.Tag?.ToString(), new List<CustomConfigurableControl>(){
                                                                maxGenDriveconfig,
                                                            });

            m_DependentControlMap.Add(maxGenClutch1.Tag?.ToString(), new List<CustomConfigurableControl>(){
                                                                maxGenDriveconfig,
                                                            });
            m_DependentControlMap.Add(maxGenClutch2.Tag?.ToString(), new List<CustomConfigurableControl>(){
                                                                maxGenDriveconfig,
                                                            });
            m_DependentControlMap.Add(maxGenApplication.Tag?.ToString(), new List<CustomConfigurableControl>(){
                                                                maxGenDriveconfig,
                                                            });
            // Each application-side entry maps to the matching clutch2 or application control plus
            // drive config. For example, maxGenAppSideClutch gives maxGenClutch2 and
            // maxGenDriveconfig, and looking up maxGenClutch2 gives maxGenDriveconfig again, so
            // drive config is reached both directly and through clutch2.
            m_DependentControlMap.Add(maxGenAppSideClutch.Tag?.ToString(), new List<CustomConfigurableControl>(){
                                                                maxGenClutch2, maxGenDriveconfig,
                                                            });
            m_DependentControlMap.Add(maxGenAppSideApp.Tag?.ToString(), new List<CustomConfigurableControl>(){
                                                                maxGenApplication, maxGenDriveconfig
                                                            });
            // The max torque row has the same shape as the generatoric row, with
            // maxTorqueDriveConfig at the end of every list.
            m_DependentControlMap.Add(maxTorqueMotor.Tag?.ToString(), new List<CustomConfigurableControl>(){
                                                                maxTorqueDriveConfig
                                                            });
            m_DependentControlMap.Add(maxTorqueGearBox.Tag?.ToString(), new List<CustomConfigurableControl>(){
                                                                maxTorqueDriveConfig
                                                            });
            m_DependentControlMap.Add(maxTorqueClutch1.Tag?.ToString(), new List<CustomConfigurableControl>(){
                                                                maxTorqueDriveConfig
                                                            });
            m_DependentControlMap.Add(maxTorqueClutch2.Tag?.ToString(), new List<CustomConfigurableControl>(){
                                                                maxTorqueDriveConfig
                                                            });
            m_DependentControlMap.Add(maxTorqueApplication.Tag?.ToString(), new List<CustomConfigurableControl>(){
                                                                maxTorqueDriveConfig
                                                            });
            // For example, maxTorqueAppSideClutch2 gives maxTorqueClutch2 and
            // maxTorqueDriveConfig, and maxTorqueClutch2's own entry gives maxTorqueDriveConfig
            // once more.
            m_DependentControlMap.Add(maxTorqueAppSideClutch2.Tag?.ToString(), new List<CustomConfigurableControl>(){
                                                                maxTorqueClutch2, maxTorqueDriveConfig
                                                            });
            m_DependentControlMap.Add(maxTorqueAppSideApp.Tag?.ToString(), new List<CustomConfigurableControl>(){
                                                                maxTorqueApplication, maxTorqueDriveConfig
                                                            });
            // The min speed row has the same shape, with every list ending at minSpeedDriveConfig.
            m_DependentControlMap.Add(minSpeedMotor.Tag?.ToString(), new List<CustomConfigurableControl>(){
                                                                minSpeedDriveConfig,
                                                            });
            m_DependentControlMap.Add(minSpeedGearbox.Tag?.ToString(), new List<CustomConfigurableControl>(){
                                                                minSpeedDriveConfig
                                                            });
            m_DependentControlMap.Add(minSpeedClutch1.Tag?.ToString(), new List<CustomConfigurableControl>(){
                                                                minSpeedDriveConfig,
                                                            });
            m_DependentControlMap.Add(minSpeedClutch2.Tag?.ToString(), new List<CustomConfigurableControl>(){
                                                                minSpeedDriveConfig,
                                                            });
            m_DependentControlMap.Add(minSpeedApplication.Tag?.ToString(), new List<CustomConfigurableControl>(){
                                                                minSpeedDriveConfig,
                                                            });
            // minSpeedAppSideClucth2 gives minSpeedClutch2 and minSpeedDriveConfig, matching the
            // application-side pattern of the other rows.
            m_DependentControlMap.Add(minSpeedAppSideClucth2.Tag?.ToString(), new List<CustomConfigurableControl>(){
                                                                minSpeedClutch2, minSpeedDriveConfig
                                                            });
            m_DependentControlMap.Add(minSpeedAppSideApplication.Tag?.ToString(), new List<CustomConfigurableControl>(){
                                                                minSpeedApplication, minSpeedDriveConfig
                                                            });
            // The max speed row has the same shape, with every list ending at maxSpeedDriveConfig.
            m_DependentControlMap.Add(maxSpeedMotor.Tag?.ToString(), new List<CustomConfigurableControl>(){
                                                                maxSpeedDriveConfig,
                                                            });
            m_DependentControlMap.Add(maxSpeedGearbox.Tag?.ToString(), new List<CustomConfigurableControl>(){
                                                                maxSpeedDriveConfig
                                                            });
            m_DependentControlMap.Add(maxSpeedClutch1.Tag?.ToString(), new List<CustomConfigurableControl>(){
                                                                maxSpeedDriveConfig,
                                                            });
            m_DependentControlMap.Add(maxSpeedClutch2.Tag?.ToString(), new List<CustomConfigurableControl>(){
                                                                maxSpeedDriveConfig,
                                                            });
            m_DependentControlMap.Add(maxSpeedApplication.Tag?.ToString(), new List<CustomConfigurableControl>(){
                                                                maxSpeedDriveConfig,
                                                            });
            // maxSpeedAppSideClutch2 gives maxSpeedClutch2 and maxSpeedDriveConfig, and
            // maxSpeedClutch2's own entry leads back to maxSpeedDriveConfig.
            m_DependentControlMap.Add(maxSpeedAppSideClutch2.Tag?.ToString(), new List<CustomConfigurableControl>(){
                                                                maxSpeedClutch2, maxSpeedDriveConfig
                                                            });
            m_DependentControlMap.Add(maxSpeedAppSideApplication.Tag?.ToString(), new List<CustomConfigurableControl>(){
                                                                maxSpeedApplication,maxSpeedDriveConfig
                                                            });
            // The associated-motor control is the only key that reaches both speed drive-config
            // controls at once, and its list holds nothing from the torque or generatoric rows.
            m_DependentControlMap.Add(labelConfigurablePanelControl_AssociatedMotor.Tag?.ToString(), new List<CustomConfigurableControl>(){
                                                                maxSpeedDriveConfig,minSpeedDriveConfig
                                                            });
            // Lists all eight max generatoric controls, including the application-side and
            // drive-config ones. This list therefore overlaps both the gearbox list and the
            // gear-ratio list.
            m_DependentControlMap.Add(cbEnableGeneratoric.Tag?.ToString(), new List<CustomConfigurableControl>(){
                                                                maxGenMotor,
                                                                maxGenClutch1,
                                                                maxGenGearbox,
                                                                maxGenAppSideClutch,
                                                                maxGenAppSideApp,
                                                                maxGenClutch2,
                                                                maxGenApplication,
                                                                maxGenDriveconfig
                                                            });
            // Holds only the two lubrication requirement controls, both of which also sit in the
            // gearbox checkbox's list.
            m_DependentControlMap.Add(lubricationSystemAvailableCheckBox.Tag?.ToString(), new List<CustomConfigurableControl>(){
                                                                lubricationSystemRequiredFlowControl,
                                                                lubricationSystemRequiredPressureControl
                                                            });
        }
    }
}
