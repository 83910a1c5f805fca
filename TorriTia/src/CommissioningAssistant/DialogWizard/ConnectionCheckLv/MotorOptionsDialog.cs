/*
 * Motor-options details page of a connection-check wizard, built as a partial WinForms dialog on
 * top of CAOnlineBaseDetailsDialog. The constructor creates the designer controls, then a
 * thumbnail details manager, then the sensor map, in that order. SetUserData first asks the HMI
 * presenter whether the motor thermal calculation section should be shown and stores a boolean
 * answer in a field. It then passes the data to the base class with the public SuspendEvents flag
 * raised for the length of that call. SetControlsVisibility forwards to the base class and then
 * applies the same value to the Enabled state of the seven collapsible section containers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CommonDtmControls.CustomControls;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;

namespace TorriTia.CommissioningAssistant.DialogWizard.ConnectionCheckLv
{
    /// <summary>
    /// User Control holding Motor options
    /// </summary>
    public partial class MotorOptionsDialog : CAOnlineBaseDetailsDialog
    {
        #region Fields
        /// <summary>
        /// The full name is needed because a shorter one would first resolve inside the enclosing
        /// TorriTia namespaces, whose names overlap this one.
        /// </summary>
        private QuaveVo.CommissioningAssistant.Dialog.ConnectionCheckLv.MotorOptionsDetails
            m_MotorOptionsDetails;

        /// <summary>
        /// This is a reference to the UI Data Object
        /// </summary>
        private ThumbnailStatus m_ThumbnailStatus;

        /// <summary>
        /// Thumbnail Details manager
        /// </summary>
        private readonly ThumbnailDetailsManager m_ThumbnailDetailsManager;

        /// <summary>
        /// True if Motor Thermal Calculation Section should be visible, else false
        /// </summary>
        private bool m_IsMotorThermalCalculationSectionVisible;

        /// <summary>
        /// Public map from a string key to a list of controls, so one key can stand for several
        /// controls at once. Outside code can read or replace it, because it is a public field
        /// rather than a property.
        /// </summary>
        public Dictionary<string, List<Control>> SensorCheckboxesAndAssociatedControlsMap;
        /// <summary>
        /// True only while base.SetUserData runs inside SetUserData, and false at every other time.
        /// It starts as false, since no initializer is shown. If the base call throws, the reset
        /// line is not reached and the flag stays true.
        /// </summary>
        public bool SuspendEvents;
        #endregion Fields

        #region Designer Fields
        /// <summary>
        /// The customer-controlled and the VSD-controlled motor switch sections mirror each other.
        /// Each has a collapsible container, a flow panel and four checkbox controls for auxiliary
        /// supply, internal electronics, switch parameters and the QF2-or-VSD signal.
        /// </summary>
        private CustomCollapseGroupContainer customerControlledSwitchContainer;
        private FlowLayoutPanel customerControlledSwitchHolder;
        private CheckBoxLabelConfigurableControl motorSwitchAuxiliarySupplyCheckBoxControl;
        private CheckBoxLabelConfigurableControl internalElectronicsCheckBoxControl;
        private CheckBoxLabelConfigurableControl motorSwitchParametersCheckBoxControl;
        private CheckBoxLabelConfigurableControl signalQf2OrVsdCheckBoxControl;
        private CustomCollapseGroupContainer vsdControlledMotorSwitchContainer;
        private FlowLayoutPanel vsdControlledMotorSwitchHolder;
        private CheckBoxLabelConfigurableControl vsdMotorSwitchAuxiliarySupplyCheckBoxControl;
        private CheckBoxLabelConfigurableControl vsdInternalElectronicsCheckBoxControl;
        private CheckBoxLabelConfigurableControl vsdMotorSwitchParametersCheckBoxControl;
        private CheckBoxLabelConfigurableControl vsdSignalQf2OrVsdCheckBoxControl;
        /// <summary>
        /// The temperature measurement container is one of the seven containers whose Enabled state
        /// SetControlsVisibility switches.
        /// </summary>
        private CustomCollapseGroupContainer motorTempMeasurementContainer;
        private FlowLayoutPanel MotorOptionsMainPanel;
        private CustomCollapseGroupContainer maintenanceIntervalContainer;
        private CheckBoxLabelConfigurableControl chkbxSetMaintenance;
        private TableLayoutPanel maintenanceInterval;
        private Label lblCustomerEvent;
        /// <summary>
        /// The cca, cc, ccs and ccl combo controls appear twice, with suffixes 1 and 2, one set
        /// under each of the two customer event labels in the maintenance interval table.
        /// </summary>
        private DoubleLabelComboControl cca1Control;
        private DoubleLabelComboControl cc1Control;
        private DoubleLabelComboControl ccs1Control;
        private DoubleLabelComboControl ccl1Control;
        private Panel bearingPanel;
        private Label lblCustomerEvent2;
        private DoubleLabelComboControl cca2Control;
        private DoubleLabelComboControl ccl2Control;
        private DoubleLabelComboControl ccs2Control;
        private ToolTip maintenanceToolTip;
        private Label lblLubricationInterval;
        private Label lblBearing;
        private DoubleLabelComboControl cc2Control;
        private LabelConfigurablePanelControl bearingLubrication;
        /// <summary>
        /// The motor heater and motor cooler sections are built from matching control sets:
        /// terminal check, screw type, supply voltage, fuse current, characteristics, alerts, cable
        /// cross section, breaker on and off, and consumed current with set point and measured
        /// value. Cooler fields carry the "mc" prefix.
        /// </summary>
        private CustomCollapseGroupContainer motorHeaterContainer;
        private TableLayoutPanel motorHeaterHolder;
        private CheckBoxLabelConfigurableControl motorHeaterTerminalChkBox;
        private ScrewTypeConfigurableControl motorHeaterScrewTypeControl;
        private CheckBoxLabelConfigurableControl supplyVoltageChkBox;
        private LabelConfigurablePanelControl supplyVoltageTxtBox;
        private LabelConfigurablePanelControl cbFuseCurrentTxtBox;
        private LabelConfigurablePanelControl motorHeaterCharacteristicsComboBox;
        private AlertMessageConfigurableControl motorHeaterSpecAlertMessage;
        private CheckBoxLabelConfigurableControl customerAcceptanceSupplyVoltageChckBox;
        private LabelConfigurablePanelControl cableCrossSectionComboBox;
        private AlertMessageConfigurableControl supplyVoltageAlertMessage;
        private CheckBoxLabelConfigurableControl cableWireCustomerAcceptanceChkBox;
        private CheckBoxLabelConfigurableControl circuitBreakerSwitchOnChkBox;
        private CheckBoxLabelConfigurableControl consumedCurrentChkBox;
        private LabelConfigurablePanelControl setPointTxtBox;
        private LabelConfigurablePanelControl measuredCurrentTxtBox;
        private CheckBoxLabelConfigurableControl circuitBreakerSwitchOffChkBox;
        private CustomCollapseGroupContainer motorCoolerContainer;
        private TableLayoutPanel motorCoolerHolder;
        private CheckBoxLabelConfigurableControl motorCoolerTerminalChkBox;
        private ScrewTypeConfigurableControl motorCoolerScrewTypeControl;
        private CheckBoxLabelConfigurableControl mcSupplyVoltageChkBox;
        private LabelConfigurablePanelControl mcSupplyVoltageTxtBox;
        private LabelConfigurablePanelControl mcCbFuseCurrentTxtBox;
        private LabelConfigurablePanelControl motorCoolerCharacteristicsComboBox;
        private AlertMessageConfigurableControl motorCoolerSpecAlertMessage;
        private CheckBoxLabelConfigurableControl mcCustAcceptanceSupplyVoltageChkBox;
        private LabelConfigurablePanelControl mcCableCrossSectionComboBox;
        private AlertMessageConfigurableControl mcSupplyVoltageAlertMessage;
        private CheckBoxLabelConfigurableControl mcCableWireCustAcceptanceChkBox;
        private CheckBoxLabelConfigurableControl mcCircuitBreakerSwitchOnChkBox;
        private CheckBoxLabelConfigurableControl mcConsumedCurrentChkBox;
        private LabelConfigurablePanelControl mcSetPointTxtBox;
        private LabelConfigurablePanelControl mcMeasuredCurrentTxtBox;
        private CheckBoxLabelConfigurableControl mcCircuitBreakerSwitchOffChkBox;
        /// <summary>
        /// The thermal calculation container is switched by SetControlsVisibility like the other
        /// containers. Its Enabled state follows only the value passed in there, whatever
        /// m_IsMotorThermalCalculationSectionVisible holds.
        /// </summary>
        private CustomCollapseGroupContainer motorThermalCalculationContainer;
        private TableLayoutPanel motorThermalCalculationTableLayoutPanel;
        private Label lbl_motorThermalCalculation;
        private Label lbl_Code;
        private Label lbl_Description;
        private Label lbl_Vsd;
        private DoubleLabelComboControl ith_DoubleLabelComboControl;
        private DoubleLabelComboControl tht_DoubleLabelComboControl;
        private DoubleLabelComboControl thr_DoubleLabelComboControl;
        private DoubleLabelComboControl ttd4_DoubleLabelComboControl;
        private DoubleLabelComboControl ttd3_DoubleLabelComboControl;
        private DoubleLabelComboControl ttd2_DoubleLabelComboControl;
        private DoubleLabelComboControl ttd_DoubleLabelComboControl;
        private DoubleLabelComboControl strt_DoubleLabelComboControl;
        private DoubleLabelComboControl cli_DoubleLabelComboControl;
        private DoubleLabelComboControl oll_DoubleLabelComboControl;
        private CheckBoxLabelConfigurableControl chk_SetMotorMonitorParamsToApprValues;
        private CheckBoxLabelConfigurableControl fanRotationChkBox;
        private ShortDescriptionControl lblUsedFor;
        private ShortDescriptionControl lblUsedFor2;
        private TableLayoutPanel motorTempTable;
        /// <summary>
        /// The paramTHT and paramTHW combo controls come in pairs, numbered 1 to 9 and then A to C.
        /// paramTHM runs from 1 to 9 and A to G, and THSR, THBR and THWR stand alone.
        /// </summary>
        private DoubleLabelComboControl paramTHW4;
        private DoubleLabelComboControl paramTHT4;
        private Label lblNDE;
        private DoubleLabelComboControl paramTHW3;
        private Label lblDE;
        private CheckBoxLabelConfigurableControl chkbMotorBearings;
        private DoubleLabelComboControl paramTHT3;
        private DoubleLabelComboControl paramTHW2;
        private DoubleLabelComboControl paramTHT2;
        private DoubleLabelComboControl paramTHW1;
        private DoubleLabelComboControl paramTHT1;
        private CheckBoxLabelConfigurableControl chkbIsMotorWindingsChecked;
        private DoubleLabelComboControl paramTHME;
        private DoubleLabelComboControl paramTHMD;
        private DoubleLabelComboControl paramTHMC;
        private DoubleLabelComboControl paramTHMB;
        private DoubleLabelComboControl paramTHMA;
        private DoubleLabelComboControl paramTHM9;
        private DoubleLabelComboControl paramTHM8;
        private DoubleLabelComboControl paramTHM7;
        private DoubleLabelComboControl paramTHM6;
        private DoubleLabelComboControl paramTHM5;
        private DoubleLabelComboControl paramTHM3;
        private DoubleLabelComboControl paramTHM2;
        private DoubleLabelComboControl paramTHM1;
        private Label lblUVW1;
        private AlertMessageConfigurableControl alertMessage;
        private LabelConfigurablePanelControl isMacPt100Used;
        private Label lblNote;
        private CheckBoxLabelConfigurableControl chkIsActualValuesOfPT100Checked;
        private DoubleLabelComboControl paramTHM4;
        private DoubleLabelComboControl paramTHT5;
        private DoubleLabelComboControl paramTHW5;
        private DoubleLabelComboControl paramTHT6;
        private DoubleLabelComboControl paramTHW6;
        private DoubleLabelComboControl paramTHT7;
        private DoubleLabelComboControl paramTHW7;
        private DoubleLabelComboControl paramTHT8;
        private DoubleLabelComboControl paramTHW8;
        private DoubleLabelComboControl paramTHT9;
        private DoubleLabelComboControl paramTHW9;
        private DoubleLabelComboControl paramTHTA;
        private DoubleLabelComboControl paramTHWA;
        private CheckBoxLabelConfigurableControl chkbGenericSensors;
        private Label lblUVW2;
        private CheckBoxLabelConfigurableControl chkFunctionalVerification;
        private CheckBoxLabelConfigurableControl chkShortOpenCircuit;
        private DoubleLabelComboControl paramTHSR;
        private DoubleLabelComboControl paramTHBR;
        private DoubleLabelComboControl paramTHWR;
        private LabelPanelConfigurableButtonControl setOct1Value;
        private DoubleLabelControl requirementValue;
        private Panel panel1;
        private Label label1;
        private LabelConfigurablePanelControl labelConfigurablePanelControl1;
        private Panel panel2;
        private FlowLayoutPanel rack2Holder;
        /// <summary>
        /// Rack 2 holds seven module controls, occ8 to occE, plus its own connector control. Rack 1
        /// mirrors it with occ1 to occ7 and a connector. The connector labels below draw the lines
        /// that join the two racks.
        /// </summary>
        private OccxModuleControlWithRedFrame rack2ConnectorModuleControl;
        private OccxModuleControlWithRedFrame occ8ModuleControl;
        private OccxModuleControlWithRedFrame occ9ModuleControl;
        private OccxModuleControlWithRedFrame occAModuleControl;
        private OccxModuleControlWithRedFrame occBModuleControl;
        private OccxModuleControlWithRedFrame occCModuleControl;
        private OccxModuleControlWithRedFrame occDModuleControl;
        private OccxModuleControlWithRedFrame occEModuleControl;
        private FlowLayoutPanel rack1Holder;
        private OccxModuleControlWithRedFrame occ1ModuleControl;
        private OccxModuleControlWithRedFrame occ2ModuleControl;
        private OccxModuleControlWithRedFrame occ3ModuleControl;
        private OccxModuleControlWithRedFrame occ4ModuleControl;
        private OccxModuleControlWithRedFrame occ5ModuleControl;
        private OccxModuleControlWithRedFrame occ6ModuleControl;
        private OccxModuleControlWithRedFrame occ7ModuleControl;
        private OccxModuleControlWithRedFrame rack1ConnectorModuleControl;
        private PictureBox plcImage;
        private PictureBox arrowPictureBox;
        private Label rack1VerticalConnector;
        private Label rack1HorizontalConnector;
        private Label horizontalConnectingLine;
        private Label rack2HorizontalConnector;
        private Label rack2VerticalConnector;
        private PictureBox pbHmiController;
        private TableLayoutPanel tempPt100ConfigTable;
        private Label lblTempConfig;
        private Label module1A;
        private Label module2B;
        private Label masterControllerC;
        /// <summary>
        /// Fourteen vertical checkbox controls are declared here in sequence, and two more,
        /// numbered 15 and 16, are declared further down next to module5C.
        /// </summary>
        private VerticalChkBoxConfigurableControl verticalChkBoxConfigurableControl1;
        private VerticalChkBoxConfigurableControl verticalChkBoxConfigurableControl2;
        private VerticalChkBoxConfigurableControl verticalChkBoxConfigurableControl3;
        private VerticalChkBoxConfigurableControl verticalChkBoxConfigurableControl4;
        private VerticalChkBoxConfigurableControl verticalChkBoxConfigurableControl5;
        private VerticalChkBoxConfigurableControl verticalChkBoxConfigurableControl6;
        private VerticalChkBoxConfigurableControl verticalChkBoxConfigurableControl7;
        private VerticalChkBoxConfigurableControl verticalChkBoxConfigurableControl8;
        private VerticalChkBoxConfigurableControl verticalChkBoxConfigurableControl9;
        private VerticalChkBoxConfigurableControl verticalChkBoxConfigurableControl10;
        private VerticalChkBoxConfigurableControl verticalChkBoxConfigurableControl11;
        private VerticalChkBoxConfigurableControl verticalChkBoxConfigurableControl12;
        private VerticalChkBoxConfigurableControl verticalChkBoxConfigurableControl13;
        private VerticalChkBoxConfigurableControl verticalChkBoxConfigurableControl14;
        private ShortDescriptionControl usedForSensorsFunction;
        private ShortDescriptionControl rationaleDescription;
        private Label lblNoteHeader;
        private Panel panelNote;
        private Label lbl_Vsd1;
        private Label lbl_Description1;
        private Label lbl_Code1;
        private Label lbl_Vsd2;
        private Label lbl_Description2;
        private Label lbl_Code2;
        /// <summary>
        /// Each of these panels carries its own trio of code, description and VSD labels. There is
        /// one panel each for short or open circuit, generic sensors, motor bearings, motor
        /// windings and actual PT100 values.
        /// </summary>
        private Panel shortOpenCircuitPanel;
        private Label labelCode1;
        private Label labelDesc1;
        private Label labelVsd1;
        private Panel genericSensorPanel;
        private Label label2;
        private Label label3;
        private Label label4;
        private Panel motorBearingPanel;
        private Label label5;
        private Label label6;
        private Label label7;
        private Panel motorWindingPanel;
        private Label label8;
        private Label label9;
        private Label label10;
        private Panel actualPtSensorPanel;
        private Label label11;
        private Label label12;
        private Label label13;
        private LabelConfigurablePanelControl customerBasedVisibilityControl;
        private AlertMessageConfigurableControl motorNotInUseAlertControl;
        private CheckBoxLabelConfigurableControl motorNotUsedCustomerAcceptanceChkBoxControl;
        /// <summary>
        /// These extend the THM, THT and THW series declared above with the letters F and G for THM
        /// and B and C for THT and THW.
        /// </summary>
        private DoubleLabelComboControl paramTHMF;
        private DoubleLabelComboControl paramTHMG;
        private DoubleLabelComboControl paramTHTB;
        private DoubleLabelComboControl paramTHTC;
        private DoubleLabelComboControl paramTHWB;
        private DoubleLabelComboControl paramTHWC;
        private VerticalChkBoxConfigurableControl verticalChkBoxConfigurableControl15;
        private VerticalChkBoxConfigurableControl verticalChkBoxConfigurableControl16;
        private Label module5C;
        private TableLayoutPanel genericSensorsTable;
        #endregion Designer Fields

        #region Properties
        /// <summary>
        /// Built from the same string-to-controls shape as the public map above, but private, so
        /// only this class can read or set it.
        /// </summary>
        private Dictionary<string, List<Control>> SensorCheckboxesAndAssociatedGroupMap { get; set; }

        /// <summary>
        /// A private string-to-controls map that keeps group headers apart from the sensor group
        /// map above.
        /// </summary>
        private Dictionary<string, List<Control>> GroupHeaderMap { get; set; }

        #endregion Properties

        #region Constructors
        /// <summary>
        /// Constructor for MotorOptionsDialog Wizard Dialog
        /// </summary>
        public MotorOptionsDialog()
        {
            // Runs first so that every designer field exists before the manager is created and
            // before BuildSensorMap runs, since BuildSensorMap may read those fields.
            InitializeComponent();
            // This is the only place the readonly manager is assigned, so one instance lasts for
            // the whole life of the dialog.
            m_ThumbnailDetailsManager = new ThumbnailDetailsManager();
            BuildSensorMap();

        }

        /// <summary>
        /// Only an explicit null array skips the method entirely: the presenter is not queried and
        /// the base class gets nothing. A call with no arguments passes an empty array instead, so
        /// it still takes the full path.
        /// </summary>
        public override void SetUserData(params object[] userData)
        {
            if (userData != null)
            {
                bool showMotorThermalCalSec;
                // When HmiPresenter is null, the null-conditional call yields null without sending
                // a request. The result then fails the bool test below.
                object getInfoValue = HmiPresenter?.SendGetInfoRequest("MotorThermalCalculationSectionVisibility", null, false);
                // Only a boxed bool changes the stored flag. For example, a reply of true sets the
                // field to true, while a null or string reply leaves its previous value in place,
                // which is false on first use.
                if (getInfoValue is bool)
                {
                    showMotorThermalCalSec = (bool)getInfoValue;
                    m_IsMotorThermalCalculationSectionVisible = showMotorThermalCalSec;
                }
                // The flag is raised just before the base call and lowered right after it, so code
                // that checks SuspendEvents sees true only while the base class loads the user
                // data.
                SuspendEvents = true;
                base.SetUserData(userData);
                SuspendEvents = false;


            }
        }

        #endregion Constructors

        #region Protected Methods

        /// <summary>
        /// Despite the name, the sections are enabled or disabled here, not shown or hidden. In
        /// WinForms a disabled container also disables every child control, so one assignment per
        /// container covers all of its checkboxes and combos.
        /// </summary>
        protected override void SetControlsVisibility(bool value)
        {
            // The base class applies the value to its own controls first, and the seven section
            // containers of this dialog follow in a fixed order.
            base.SetControlsVisibility(value);
            vsdControlledMotorSwitchContainer.Enabled = value;
            customerControlledSwitchContainer.Enabled = value;
            motorTempMeasurementContainer.Enabled = value;
            maintenanceIntervalContainer.Enabled = value;
            motorHeaterContainer.Enabled = value;
            motorCoolerContainer.Enabled = value;
            motorThermalCalculationContainer.Enabled = value;
            
        }
        #endregion
    }
}
