/*
 * Builds and runs the customer confirmation wizard page, whose dynamic check box panels appear
 * only when the presenter reports an uncoupled motor. OnSetActive registers the
 * "CustomerConfirmation" monitoring group, reads the uncoupling flag, loop type and external
 * oscilloscope availability from the presenter, and refreshes the UI. UpdateGui sends each
 * incoming control info either to the dynamic path or to the base class, depending on its
 * parameter code prefix. The dynamic path builds one panel per parameter code and records that
 * code in CaParamCtrlDict and m_DynamicLinkedParameters, which IsPageConfigured then consults. The
 * panel merges incoming check box states with stored details, serializes them back to JSON and
 * reports the change. MotorControlSetUpLevelUncoupling must run before dynamic entries arrive,
 * because the flag it sets decides whether any panel is built.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CommonDtmControls.CustomControls;
using GUILibraryInterfaces.UIPresenter;
using QuaveVo;
using QuaveVo.CommissioningAssistant.PreConditionStartUp;
using QuaveVo.NewCA;
using TorriTia.Common;
using TorriTia.CommissioningAssistant;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using Newtonsoft.Json;

namespace TorriTia.ControlCommissioningUC.MechControlCommissioningWithLoad
{
    public partial class CustomerConfirmation : CaOnlineBasePanel
    {
        /// <summary>
        /// Stored check box details whose CheckBoxDetailsHolder decides which dynamic check boxes
        /// are created; while this is null, AddDynamicConfirmationCheckBoxDetails adds no check
        /// boxes.
        /// </summary>
        private DynamicConfirmationCheckBoxDetails m_DynamicConfirmationCheckBoxDetails;
        /// <summary>
        /// Serves both as the monitoring group name sent to the presenter and as the parameter code
        /// prefix that UpdateGui routes to the dynamic check box path.
        /// </summary>
        private const string CustomersConfirmation = "CustomerConfirmation";
        /// <summary>
        /// Parameter codes of the dynamic panels already built; once it holds any entry,
        /// IsPageConfigured also requires IsDynamicControlsConfigured to pass.
        /// </summary>
        private readonly HashSet<string> m_DynamicLinkedParameters;
        /// <summary>
        /// Backing value for IsPanelEnabled; SetIsEnableForContainers reads it through the property
        /// getter, so it has to be assigned before the containers are walked.
        /// </summary>
        private bool m_IsPanelEnabled;
        /// <summary>
        /// Set from the presenter's GetUncoupleMotorValue answer; while false,
        /// AddConfirmationCheckBoxControls builds nothing and hides the holder.
        /// </summary>
        private bool m_IsUncoupleMotor;
        private object[] m_PrintFileLocation;
        private bool m_LblInfoExpanded;
        /// <summary>
        /// True only when the presenter answers with a boolean true; a null or non-boolean answer
        /// leaves it false.
        /// </summary>
        private bool m_IsExternalOscilloscopeAvailable;
        private bool m_LblCatchOnFlyInfoExpanded;
        /// <summary>
        /// True only when the presenter's loop type answer, as a string, is exactly "0";
        /// OnLeavePage sets it back to false.
        /// </summary>
        private bool m_IsClosedLoop;
        private IContainer components;
        private CustomCollapseGroupContainer customerConfirmationContainer;
        private TableLayoutPanel customerConfirmationTableLayoutPanel;
        private FlowLayoutPanel verticalControlsHolders;
        private AutoTickLabelTextBoxButton autoTickMvSwitchOff;
        private ChkBoxControl chk_MotorShaft;
        private LabelComboBoxControl pictureAvailableControl;
        private AutoTickLabelPictureBoxOnlineControl attachPictureControl;
        private ChkBoxControl chkLoadtest;
        private AutoTickLabelTextBoxButton autoTick_MvSwitchOnProcedure;
        private AutoTickLabelPictureBoxControl printAutoTickControl;
        private Panel pnlPrintAndView;
        private PictureBox picturePreivewPdfTraceFile;
        private AutoTickLabelPictureBoxOnlineControl autoTick_PictureOfSignedReport;
        private CustomCollapseGroupContainer powerCellBypassCollapseContainer;
        private TableLayoutPanel tblCellBypass;
        private ChkBoxControl chkOscilloCellBypass;
        private ChkBoxControl chkServiceBoradLoadRun;
        private ChkBoxControl chkPowerCellBypass;
        private Label lblByPassPoc;
        private Label lblDescription;
        private Label lblVsdValue;
        private Label lblCode;
        private LabelLabelTextComboControl byp0Control;
        private LabelLabelTextComboControl byp1Control;
        private LabelLabelTextComboControl byp2Control;
        private Label lblUnbypass;
        private Label lblUnbypassCode;
        private Label lblUnbypassVsdValue;
        private LabelLabelTextComboControl bypmControl;
        private Label lblUnbypassDescription;
        private LabelLabelTextComboControl byp3Control;
        private LabelLabelTextComboControl byp4Control;
        private AutoTickLabelTextBoxButton chkEnablePocDiagnostics;
        private ChkBoxControl chkSetRefFreq;
        private LabelTextBoxInfoOnlineControl referenceFreq;
        private FlowLayoutPanel flpInfo;
        private Label lblInfo;
        private Label lblReadControl;
        private ChkBoxControl chkStartCommand;
        private ChkBoxControl chkRefFreqReached;
        private Button btnTestCell1;
        private LabelLabelTextComboControl bypsControl;
        private Label code;
        private Label vsdValue;
        private Label description;
        private LabelLabelTextComboControl bypcControl;
        private LabelLabelTextComboControl pocrControl;
        private ChkBoxControl chkStopMotorCellBypass;
        private LabelComboBoxControl sequenceErrorDetection;
        private LabelComboBoxControl cellBypassWorkingWithoutIssue;
        private LabelComboBoxControl saveWaveForm;
        private AutoTickLabelPictureBoxOnlineControl cellBypassAttachCopyOfWave;
        private AutoTickLabelTextBoxButton chkDisablePocDiagnostics;
        private AlertMessageControl pocAlertIssueDetected;
        private Panel outerIssueDetectedPanel;
        private TableLayoutPanel tblIssueDetected;
        private AlertMessageControl alertIssueDetected;
        private ChkBoxControl chkPocByp1Setting;
        private ChkBoxControl chkPocRegulationParam;
        private ChkBoxControl chkPocBraFunc;
        private ChkBoxControl chkPocTuningValues;
        private ChkBoxControl chkPocCurrentLimit;
        private ChkBoxControl chkPocOvma;
        private ChkBoxControl chkPocSeGhd;
        private LabelRichTextBoxControl txtPocIssueDetection;
        private AutoTickLabelTextBoxButton btnPocIssueRetry;
        private Button btnTestCell2;
        private Panel pnlTestButton;
        private CustomCollapseGroupContainer loadRunDcsContainer;
        private CustomCollapseGroupContainer catchOnFlyContainer;
        private TableLayoutPanel tblLoadRunDcs;
        private ChkBoxControl chkLrdSetupOscilloscope;
        private ChkBoxControl chkLrdConnectVoltageProbe;
        private ChkBoxControl chkLrdConnectServiceBoard;
        private ChkBoxControl chkLrdCalibrateServiceBoardRun;
        private ChkBoxControl chkLrdSetupServiceBoardRun;
        private ChkBoxControl chkLrdRecordCustomerDcsSystem;
        private LabelComboBoxControl lcbLrdCurrentBalanced;
        private AutoTickLabelTextBoxButton btnLrdRetry;
        private AutoTickLabelPictureBoxOnlineControl autoTickLrdAttachWaveForm;
        private LabelComboBoxControl lcbLrdSaveWaveForm;
        private ChkBoxControl chkLrdIncreaseSpeed;
        private ChkBoxControl chkLrdPressCopy;
        private Label lblLrdCode;
        private Label lblLrdCopiedValue;
        private Label lblLrdDescription;
        private Label lblLrdVsdValue;
        private Label lblLrdCopiedPercentage;
        private LabelLabelTextComboControl lrdSpdm;
        private LabelLabelTextComboControl lrdRfr;
        private LabelTextBoxInfoOnlineControl lrdRfrVsdValue;
        private LabelLabelTextComboControl lrdOtqn;
        private LabelTextBoxInfoOnlineControl lrdOtqnVsdValue;
        private LabelTextBoxInfoOnlineControl lrdSpdmVsdValue;
        private LabelLabelTextComboControl lrdOprwCopiedPercentage;
        private LabelLabelTextComboControl lrdOprw;
        private LabelTextBoxInfoOnlineControl lrdOprwVsdValue;
        private LabelLabelTextComboControl lrdLcr;
        private LabelLabelTextComboControl lrdLcrCopiedPercentage;
        private LabelTextBoxInfoOnlineControl lrdLcrVsdValue;
        private LabelLabelTextComboControl lrdOtqnCopiedPercentage;
        private Button btnLrdCopy;
        private AutoTickLabelPictureBoxOnlineControl autoTickLrdAttachWaveForm2;
        private LabelComboBoxControl lcbLrdCurrentBalanced2;
        private LabelComboBoxControl lcbLrdSaveWaveForm2;
        private AutoTickLabelTextBoxButton btnLrdRetry2;
        private ChkBoxControl chkLrdPerformRemoteCheck;
        private LabelComboBoxControl lcbLrdRemoteSequence;
        private AutoTickLabelTextBoxButton btnLrdAutomationSystem;
        private TableLayoutPanel catchOnFlyTableLayout;
        private FlowLayoutPanel flowLayoutPanelDynamicText;
        private Label labelCofInfo;
        private Label labelReadCof;
        private AutoTickLabelTextBoxButton autoTickMotorSpeedDeceleration;
        private LabelLabelTextComboControl labelLabelTextComboVcb;
        private ChkBoxControl chkSetupParametersForServiceBoard;
        private AutoTickLabelPictureBoxOnlineControl catchOnFlyAttachCopyOfWave;
        private LabelComboBoxControl sequencedErrorIdentification;
        private LabelComboBoxControl catchOnFlyWorkingWithoutIssues;
        private AutoTickLabelTextBoxButton motorStopFreeWheel;
        private AutoTickLabelTextBoxButton runButtonToOperateMotor;
        private AutoTickLabelTextBoxButton settingReferenceFreq1;
        private LabelTextBoxInfoOnlineControl referenceFreqTest2;
        private LabelTextBoxInfoOnlineControl referenceFreqTest1;
        private ChkBoxControl setFrequencyOfMotor;
        private ChkBoxControl setUpOscilloscopeMotor;
        private LabelLabelTextComboControl coffLabelTextCombo;
        private LabelLabelTextComboControl cofrLabelTextCombo;
        private LabelLabelTextComboControl cofmLabelTextCombo;
        private LabelLabelTextComboControl flurLabelTextCombo;
        private Panel headerPanel;
        private Label label_CofDescription;
        private Label label_CofVsd;
        private Label label_CofCode;
        private AutoTickLabelTextBoxButton setCatchOnFlyParams;
        private LabelComboBoxControl catchOnFlyNecessary;
        private AutoTickLabelTextBoxButton runButtonToRestartMotor;
        private AutoTickLabelTextBoxButton motorStopFreewheelAfterRestart;
        private AutoTickLabelTextBoxButton clickRunButtonRestartAgain;
        private TableLayoutPanel issuesDetectedTableLayout;
        private Panel outerRedPanel;
        private Panel innerPanel;
        private TableLayoutPanel oneOrSeveralIssuesTableLayout;
        private AutoTickLabelTextBoxButton btnIssueRetry;
        private LabelRichTextBoxControl labelRichTextBoxIssueDetection2;
        private LabelLabelTextComboControl coffIssuesDetected;
        private LabelLabelTextComboControl cofmIssuesDetected;
        private LabelLabelTextComboControl flurIssuesDetected;
        private LabelLabelTextComboControl vcblabelTextCombo;
        private Panel issuesDetectedSectionPanel;
        private Label descriptionLabel;
        private Label vsdValueLabel;
        private Label codeLabel;
        private ChkBoxControl contactLorreTix;
        private ChkBoxControl reduceCoffBySmallSteps;
        private ChkBoxControl setCofmToComputed;
        private ChkBoxControl setFlurParameterNo;
        private ChkBoxControl decreaseVCBParameter;
        private AlertMessageControl alertOneOrSeveralIssues;
        private AlertMessageControl issuesDetectedAlertMsg;
        private LabelComboBoxControl catchOnFlySaveWaveForm;
        private AlertMessageControl flrAlertMessage;
        private LabelLabelTextComboControl flrLabelTextCombo;
        private Panel panel_StartExp;
        private LabelToggleButton toggleStartExperiment;
        private AlertMessageControl alertMessageStartExp;
        private LabelComboBoxControl labelComboBoxMotorStartOverControlPanel;
        private ChkBoxControl chkCustomerGiveStartCommandViaRemote;
        private ChkBoxControl chkChangeRefSpeedToRefFreq2;
        private ChkBoxControl chkRestartVsdActivateCatchOnFly;
        private Panel pnlByp0;
        private AlertMessageControl byp0AlertMessage;
        private AlertMessageControl lrdCurrentBalancedWarning;
        private AlertMessageControl lrdCurrentBalancedWarning2;
        private AlertMessageControl lrdRemoteSequenceCheckWarning;

        public CustomerConfirmation()
        {
            InitializeComponent();
            // The set is created after InitializeComponent, so it already exists by the time
            // dynamic entries reach AddConfirmationCheckBoxControls.
            m_DynamicLinkedParameters = new HashSet<string>();
        }

        public override HMIPresenter CreateHMIPresenter(string id)
        {
            // Creates the presenter on the first call only; later calls return that same instance
            // and ignore their id argument.
            return HmiPresenter ?? (HmiPresenter = new CustomerConfirmationHmiPresenter(id, this));
        }

        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            // Any exception thrown in this sequence is caught and discarded, and the steps after
            // the failing one do not run.
            try
            {
                base.OnSetActive(e, wizardPageInfo, parentControl);
                // Registers this page's group first, so monitored values for it can start flowing
                // while the rest of the setup runs.
                HmiPresenter?.PerformAction("AddGroupToMonitoringService", CustomersConfirmation);
                // Clears the confirmation matrix before the uncoupling flag is read, so the page
                // starts this activation without earlier confirmation state.
                ClearConfirmationMatrix();
                // Has to come before any dynamic entry is handled, since m_IsUncoupleMotor decides
                // whether AddConfirmationCheckBoxControls builds a panel at all.
                MotorControlSetUpLevelUncoupling();
                PopulateControlInformation(Controls);
                ValidateCustomerConfirmationControls();
                AddConfirmationCheckBoxLabelToTableLayout();
                HmiPresenter?.SendSetInfoRequest("CustomerConfirmationUpdateUi", null);
                // The type pattern treats a null presenter, a null answer or a non-boolean answer
                // as false.
                m_IsExternalOscilloscopeAvailable = HmiPresenter?.SendGetInfoRequest("IsExternalOscilloscopeAvailable") is bool result && result;
                HmiPresenter?.UpdateDataModelToUi();
                // With no presenter, the null-conditional chain yields null, the comparison with
                // "0" is false, and the loop is treated as not closed.
                m_IsClosedLoop = HmiPresenter?.SendGetInfoRequest("GetLoopType")?.ToString() == "0";
                UpdateRefFreqAndByp1DependentControls();
                // The outer issue panel is shown exactly when the POC alert currently shows its
                // text.
                outerIssueDetectedPanel.Visible = pocAlertIssueDetected.IsAlertTextVisible;
                VisibilityOfCatchOnFlyControls();
                HmiPresenter?.SendSetInfoRequest("EnableButtonChecked", null);
            }
            catch (Exception) { }
        }

        public override void UpdateGui(object value)
        {
            // Calls from other threads are marshalled onto the UI thread with a blocking Invoke
            // and then return, so the code below always runs on the UI thread.
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(() => UpdateGui(value)));
                return;
            }

            // A list is handled by recursing once per item, and each item then goes through the
            // single-item branch below. Example: a list holding codes "CustomerConfirmation1" and
            // "XYZ" sends the first to UpdateDynamicValuesInControl and the second to
            // base.UpdateGui.
            if (value is List<CommissioningAssistantControlInfo> commissioningAssistantControlInfos)
            {
                foreach (CommissioningAssistantControlInfo commissioningAssistantControlInfo in commissioningAssistantControlInfos)
                {
                    UpdateGui(commissioningAssistantControlInfo);
                }
            }
            if (value is CommissioningAssistantControlInfo commissioningAssistantControlInfo1)
            {
                // Only codes that begin with the "CustomerConfirmation" prefix take the dynamic
                // check box path; every other code gets the base class handling.
                if (commissioningAssistantControlInfo1.ParameterCode.StartsWith(CustomersConfirmation))
                {
                    UpdateDynamicValuesInControl(commissioningAssistantControlInfo1);
                }
                else
                    base.UpdateGui(value);
            }
        }
        public override bool IsPanelEnabled
        {
            get { return m_IsPanelEnabled; }
            // The setter does not compare against the current value, so every assignment walks all
            // four containers again.
            set
            {
                SetIsPanelEnabled(value);

            }
        }
        public void CatchOnFlyCodeDescVsdHeaderVisibility(bool controlsVisibility)
        {
            try
            {
                // Calls from other threads are marshalled to the UI thread; any exception raised
                // while setting the header's visibility is swallowed.
                if(InvokeRequired)
                {
                    Invoke(new MethodInvoker(() => CatchOnFlyCodeDescVsdHeaderVisibility(controlsVisibility)));
                }
                else
                {
                    headerPanel.Visible = controlsVisibility;
                }
            }

            catch (Exception)
            {

            }
        }

        protected override bool IsPageConfigured()
        {
            // Static checks come first and can only be narrowed by the dynamic ones. Example:
            // static false gives false; static true with an empty set gives true; static true with
            // registered codes gives the result of IsDynamicControlsConfigured.
            bool genericFlag = IsStaticControlsConfigured();
            if (genericFlag && m_DynamicLinkedParameters != null && m_DynamicLinkedParameters.Count > 0)
            {
                genericFlag = IsDynamicControlsConfigured();
            }
            return genericFlag;
        }

        public override void OnLeavePage()
        {
            // Resets the loop type flag and the expanded state of both info sections, and puts the
            // read-more and less-info label texts back for the next visit.
            m_IsClosedLoop = false;
            m_LblInfoExpanded = false;
            m_LblCatchOnFlyInfoExpanded = false;
            lblReadControl.Text = labelReadCof.Text = Properties.Resources.PowerCellBypassReadMore;
            lblInfo.Text = labelCofInfo.Text = Properties.Resources.PowerCellBypassLessInfo;
            base.OnLeavePage();
            // Unregisters the group only after the base leave logic has run, then sends the device
            // the OK mode action.
            HmiPresenter?.PerformAction("RemoveGroupFromMonitoringService", CustomersConfirmation);
            HmiPresenter?.PerformAction("SetModeOkToDevice");
        }

        private void MotorControlSetUpLevelUncoupling()
        {
            // A null answer counts as false; a non-null answer is cast directly to bool, so an
            // answer that is not a boolean raises InvalidCastException.
            object result = HmiPresenter?.SendGetInfoRequest("GetUncoupleMotorValue");
            m_IsUncoupleMotor = result != null && (bool)result;
            // The holder's visibility follows the flag, so dynamic panels stay hidden while the
            // motor is coupled.
            verticalControlsHolders.Visible = m_IsUncoupleMotor;
        }

        private void SetIsPanelEnabled(bool value)
        {
            m_IsPanelEnabled = value;
            // Applies the new state to the direct children of the four table layouts.
            SetIsEnableForContainers(customerConfirmationTableLayoutPanel.Controls);
            SetIsEnableForContainers(tblCellBypass.Controls);
            SetIsEnableForContainers(catchOnFlyTableLayout.Controls);
            SetIsEnableForContainers(tblLoadRunDcs.Controls);
            // These two MV switch controls are re-enabled after the container pass, whatever value
            // was set.
            autoTickMvSwitchOff.Enabled = true;
            autoTick_MvSwitchOnProcedure.Enabled = true;
        }

        private void SetIsEnableForContainers(Control.ControlCollection controls)
        {
            foreach (var control in controls)
            {
                if (control is Control ctrl)
                {
                    // Only direct children are visited, not nested ones; controls whose Tag is
                    // "Collapse" are skipped and keep their current Enabled state.
                    if (ctrl.Tag?.ToString() != "Collapse")
                    {
                        ctrl.Enabled = IsPanelEnabled;
                    }
                }
            }
        }

        private void UpdateDynamicValuesInControl(CommissioningAssistantControlInfo commissioningAssistantControlInfo)
        {
            if (!(commissioningAssistantControlInfo.Value is List<CaControlValue> caList))
            {
                return;
            }

            // Builds a panel only for entries whose attribute id is "TextData1" and whose value is
            // not empty. Several such entries call the builder several times, but its dictionary
            // check lets the panel be built only once.
            foreach (CaControlValue caControlValue1 in caList.Where(caControlValue => caControlValue.AttributeId == "TextData1"))
            {
                if (!string.IsNullOrEmpty(caControlValue1.Value.ToString()))
                {
                    AddConfirmationCheckBoxControls(commissioningAssistantControlInfo);
                }
            }
        }

        private void AddConfirmationCheckBoxControls(CommissioningAssistantControlInfo commissioningAssistantControlInfo)
        {
            if (!(commissioningAssistantControlInfo.Value is List<CaControlValue> caList))
            {
                return;
            }

            string paramCode = commissioningAssistantControlInfo.ParameterCode;
            if (paramCode == null)
            {
                return;
            }

            // At most one panel exists per parameter code; a code that is already registered is
            // ignored.
            if (!CaParamCtrlDict.ContainsKey(paramCode))
            {
                // When the motor is not uncoupled, the code is not registered, so a later update
                // for the same code can still build its panel once the flag becomes true.
                if (m_IsUncoupleMotor)
                {
                    var commissioningBaseControl = new CommissioningBaseControl
                    {
                        AutoSize = true,
                        Width = 150,
                        LinkedParameterName = paramCode
                    };

                    var tableLayoutPanel = new TableLayoutPanel
                    {
                        ColumnCount = 1,
                        Dock = DockStyle.Fill,
                        AutoSize = true
                    };

                    // All four helpers fill the same single-column table, and they run in this
                    // order.
                    AddCustomerNameToTableLayout(caList, tableLayoutPanel);
                    AddCompanyNameToTableLayout(caList, tableLayoutPanel);
                    AddStaticConfirmationCheckBoxDetails(caList, tableLayoutPanel);
                    AddDynamicConfirmationCheckBoxDetails(commissioningAssistantControlInfo, tableLayoutPanel);

                    commissioningBaseControl.Controls.Add(tableLayoutPanel);
                    verticalControlsHolders.Controls.Add(commissioningBaseControl);
                    // Registering the code here blocks a second build for it and makes
                    // IsPageConfigured include dynamic checks.
                    CaParamCtrlDict.Add(paramCode, commissioningBaseControl);
                    m_DynamicLinkedParameters.Add(paramCode);
                    verticalControlsHolders.Visible = true;
                }
                else
                {
                    verticalControlsHolders.Visible = false;
                }
            }
        }

        private void AddDynamicConfirmationCheckBoxDetails(CommissioningAssistantControlInfo commissioningAssistantControlInfo, TableLayoutPanel tableLayoutPanel)
        {
            if (!(commissioningAssistantControlInfo.Value is List<CaControlValue> caList))
            {
                return;
            }

            // LINQ First throws InvalidOperationException when no entry has the attribute id
            // "DynamicConfirmationCheckBoxDetails".
            CaControlValue caControlValue = caList.First(caControlValue => caControlValue.AttributeId == "DynamicConfirmationCheckBoxDetails");
            // The JSON text of that entry is parsed into details; if parsing yields null or a null
            // holder, nothing below runs.
            var caConfirmationCheckBoxDetailsDict = GetDynamicConfirmationCheckBoxDetails(caControlValue.Value.ToString())?.CheckBoxDetailsHolder;
            if (m_DynamicConfirmationCheckBoxDetails != null && caConfirmationCheckBoxDetailsDict != null)
            {
                if (m_DynamicConfirmationCheckBoxDetails.CheckBoxDetailsHolder?.Count > 0)
                {
                    // The row count grows by one and numbering starts at the new count. Example:
                    // RowCount 3 becomes 4, so the first check box goes in row 4, the next in row
                    // 5, and so on.
                    tableLayoutPanel.RowCount += 1;
                    tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 55));
                    var rowIndex = tableLayoutPanel.RowCount;
                    foreach (var item in m_DynamicConfirmationCheckBoxDetails.CheckBoxDetailsHolder)
                    {
                        // Keys in the stored details that are missing from the incoming data are
                        // added with only the label copied, so the lookup below always finds an
                        // entry.
                        if (!caConfirmationCheckBoxDetailsDict.ContainsKey(item.Key))
                        {
                            caConfirmationCheckBoxDetailsDict.Add(item.Key, new CheckBoxDetails { Label = item.Value.Label });
                        }
                        // Each check box carries its label in Tag, and the chained assignment
                        // copies the incoming checked state into both the stored details and the
                        // new box.
                        var customerConfirmationCheckBox = new CheckBox
                        {
                            Tag = item.Value.Label,
                            Checked = item.Value.IsCheckBoxChecked = caConfirmationCheckBoxDetailsDict[item.Key].IsCheckBoxChecked,
                            CheckAlign = ContentAlignment.MiddleCenter,
                            Margin = new Padding(3, 0, 3, 0),
                        };
                        // Wires each new box to DynamicConfirmationCheckBoxOnCheckedChanged.
                        customerConfirmationCheckBox.CheckedChanged += DynamicConfirmationCheckBoxOnCheckedChanged;
                        tableLayoutPanel.RowCount = rowIndex;
                        tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 55));
                        tableLayoutPanel.Controls.Add(customerConfirmationCheckBox, 0, rowIndex++);
                    }

                    // The stored details now carry the incoming checked states; they are
                    // serialized back into the same control value and reported as a modification.
                    string jsonData = JsonConvert.SerializeObject(m_DynamicConfirmationCheckBoxDetails);
                    caControlValue.Value = jsonData;
                    CustomerConfirmationControls_ValueModified(commissioningAssistantControlInfo);
                }
            }
        }
    }
}
