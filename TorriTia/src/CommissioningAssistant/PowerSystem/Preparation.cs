/*
 * Runs one page of a commissioning wizard: it shows a preparation checklist, asks a presenter
 * object for data, and builds a column of required-confirmation labels at run time. OnSetActive
 * resets the page, registers the monitoring group "PreparationUC", and reads the uncouple-motor
 * flag. That flag must be read first, because it chooses which static confirmation labels
 * AddConfirmationCheckBoxLabelToTableLayout adds. UpdateGui sends each incoming control info
 * either to the base class or, when its code starts with "Preparation_Confirmation", to code that
 * builds one confirmation control per parameter code. Those codes are recorded in CaParamCtrlDict
 * and m_DynamicLinkedParameters, which IsPageConfigured later checks. OnLeavePage removes the
 * monitoring group.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CommonDtmControls.CustomControls;
using KalaMVDtm.CommonUtilities;
using QuaveVo.CommissioningAssistant.PowerSystems;
using QuaveVo.NewCA;
using QuaveVo.Properties;
using TorriTia.Common;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;

namespace TorriTia.CommissioningAssistant.PowerSystem {
    public partial class Preparation : CaOnlineBasePanel
    {
        #region PrivateFields

        private readonly Dictionary<string, string> m_PanelIdVsPanelName 
                                                              = new Dictionary<string, string>();
        /// <summary>
        /// Backing value returned by the IsPanelEnabled getter; the setter goes through
        /// SetIsPanelEnabled instead of writing this field directly.
        /// </summary>
        private bool m_IsPanelEnabled;
        /// <summary>
        /// Set by MotorControlSetUpLevelUncoupling on each activation. It decides which static
        /// confirmation labels are built and whether clsSetGridHeader is shown.
        /// </summary>
        private bool m_IsUncoupleMotor;
        /// <summary>
        /// Prefix that UpdateGui uses to pick out confirmation parameters; for example, a code
        /// "Preparation_Confirmation_2" goes to UpdateDynamicValuesInControl instead of the base
        /// class.
        /// </summary>
        private const string PreparationConfirmation = "Preparation_Confirmation";
        /// <summary>
        /// Parameter codes for which a confirmation control was built at run time. While this set
        /// holds at least one code, IsPageConfigured also asks IsDynamicControlsConfigured.
        /// </summary>
        private readonly HashSet<string> m_DynamicLinkedParameters;
        /// <summary>
        /// Result of parsing the presenter's "GetDynamicCheckBoxDetails" string; when it is null,
        /// no customer-accept header or dynamic label rows are added.
        /// </summary>
        private QuaveVo.CommissioningAssistant.PreConditionStartUp.DynamicConfirmationCheckBoxDetails m_DynamicConfirmationCheckBoxDetails;
        /// <summary>
        /// Same id is passed to the presenter's add action on activation and its remove action on
        /// leave, so monitoring only covers this panel while it is shown.
        /// </summary>
        private const string PreparationMonitoringGroupId = "PreparationUC";
        private string m_PrintFileLocation;
        private string m_MvSwitchOnOffPrintFilePath;

        #endregion

        #region Controls

        private CustomCollapseGroupContainer preparationContainer;
        private AutoTickLabelPictureBoxControl printPreparationAutoTickControl;
        private CustomCollapseGroupContainer coolingFansCheckContainer;
        private TableLayoutPanel tableLayoutPanel_PreparationEnvConfig;
        private LabelRichTextBoxControl labelRichTextBoxControl_EnvConditionsDetails;
        private DynamicLabelControl dynamicLabel_ConfigureEnvReq;
        private LabelComboBoxControl labelCombo_MeasurementInrushCurrentOscilloscopePossible;
        private LabelComboBoxControl labelCombo_IsExternalOscilloscopeAvaialble;
        private LabelComboBoxControl labelCombo_AreMvProbesAvailable;
        private ChkBoxControl chk_InstallOscilloscopeOnVsdInputPhase;
        private ChkBoxControl chk_InstallOscilloscopeOnVsdOutputPhase;
        private ChkBoxControl chk_AvailabilityOfMainCb;
        private AutoTickLabelTextBoxButton autoTick_EnableFanTestMode;
        private DynamicLabelControl dynamicLabel_Note;
        private DynamicLabelControl dynamicLabel_SwitchOffCb;
        private ChkBoxControl chk_VisuallyInspectVsd;
        private AutoTickLabelTextBoxButton autoTick_DisableSimulationMode;
        private PictureBox pic_PreparationCoveredHoles;
        private LabelComboBoxControl labelCombo_AreOscilloscopeCurrentProbeAvailable;
        private ChkBoxControl chk_InstallMvProbes;
        /// <summary>
        /// Container that receives the generated label table and every confirmation control built
        /// by AddConfirmationCheckBoxControls.
        /// </summary>
        private FlowLayoutPanel verticalControlsHolder;
        private CustomCollapseGroupContainer vsdOutputGroupContainer;
        private AutoTickLabelTextBoxButton autoTickMvSwitchOn;
        private TableLayoutPanel tableVsdOutputCurrent;
        private AutoTickLabelTextBoxButton autoTickMvSwitchOff;
        private ChkBoxControl chkbRelocate;
        private ChkBoxControl chkVerify;
        private CustomCollapseGroupContainer mediumVoltageStartUpContainer;
        private TableLayoutPanel tableLayoutPanel_MediumVoltageStartUp;
        private ChkBoxControl chk_ProgramPli0;
        private Panel GridHeader;
        private Label GridHeaderCode;
        private Label GridHeaderDescription;
        private Label GridHeaderVSD;
        private LabelLabelTextComboControl labelLabelTextCombo_Pli0;
        private AutoTickLabelTextBoxButton autoTick_MvSwitchOnProcedure;
        private Panel panel_InrushMeasurement;
        private ChkBoxControl chk_SetupOscilloscope;
        private ChkBoxControl chk_VerifyPowerSupplyOnOscilloscope;
        private ChkBoxControl chk_CompareVoltageShownOnHmi;
        private LabelComboBoxControl labelCombo_AreAllLedPocIlluminated;
        private AlertMessageControl alertMessage_LedOnPocNotIlluminated;
        private AlertMessageControl alertMessage_OneOrSeveralIssuesDetected;
        private Panel panel_AreAllLedOnPocIlluminatedRetry;
        private AutoTickLabelTextBoxButton autoTick_AreAllLedOnPocIlluminatedMvSwitchOffProcedure;
        private ChkBoxControl chk_ChangeDefectivePowerCell;
        private LabelRichTextBoxControl labelRichText_AreAllLedOnPocIlluminated;
        private AutoTickLabelTextBoxButton autoTick_AreAllLedOnPocIlluminatedMvSwitchOnProcedure;
        private ChkBoxControl chk_AreAllLedOnPocIlluminatedVerifyMainsPowerSupply;
        private Button button_AreAllLedOnPocIlluminatedRetry;
        private LabelComboBoxControl labelCombo_IsInrushCorrespondenceToUcc;
        private LabelComboBoxControl labelCombo_IsInsrushCorrespondsToShortCircuitOfQf1;
        private AlertMessageControl alertMessage_TransformerInrushNotCorrespondsToUcc;
        private Panel panel_IsInrushCorrespondsUccOrQf1Retry;
        private Button button_IsInrushCorrespondsUccOrQf1Retry;
        private ChkBoxControl chk_IsInrushCorrespondsUccOrQf1VerifyMainsPowerSupply;
        private AutoTickLabelTextBoxButton autoTick_IsInrushCorrespondsUccOrQf1MvSwitchOnProcedure;
        private LabelRichTextBoxControl labelRichText_ModificationsPerformedToOvercomeIssue;
        private AutoTickLabelTextBoxButton autoTick_IsInrushCorrespondsUccOrQf1MvSwitchOffProcedure;
        private AlertMessageControl alertMessage_AlertIsInrushCorrespondsUccOrQf1;
        private ChkBoxControl chk_CheckQf1SettingsAccordingly;
        private ChkBoxControl chk_UpdateQf1TechDataAccordingly;
        private PictureBox pic_RightBrace;
        private Button button_Qf1;
        private ChkBoxControl chk_CompareMainsVoltageMeasurement;
        private CustomCollapseGroupContainer damperCheckContainer;
        private CustomCollapseGroupContainer damperCheckUlReferenceContainer;
        private CustomCollapseGroupContainer controlLawSettingsContainer;
        private FlowLayoutPanel flowLayoutPanel_PreparationItemsWithImage;
        private FlowLayoutPanel flowLayoutPanel_Preparation;
        private TableLayoutPanel tlpDamperCheck1;
        private ChkBoxControl chBxInfo_ForEachTransformerPOCSection;
        private ChkBoxControl chBxInfo_CheckOneDampler;
        private ChkBoxControl chBxInfo_SwitchOnEveryFanMotorCB;
        private ChkBoxControl chBx_SwitchOnTheDampers;
        private AutoTickLabelPictureBoxOnlineControl autoTick_PicOfTransformerInrushCurrentAcquisition;
        private LabelTextBoxInfoOnlineControl labelText_ShortCircuitImpedence;
        private LabelTextBoxInfoOnlineControl labelText_DriveInternalTransfomerInputCurrent;
        private TableLayoutPanel tlpDamperCheck2;
        private ChkBoxControl cbc_DC2_CheckOneDampler;
        private ChkBoxControl cbc_DC2_SwitchOnPoC;
        private ChkBoxControl cbc_DC2_ForEachPocSection;
        private ChkBoxControl cbc_DC2_SwitchOnEveryPocFan;
        private ChkBoxControl cbc_DC2_MakeSure;
        private Panel profibusNotePanel;
        private Label lbl_DC2_Note;
        private Label lbl_DC2_NoteDescription1;
        private Panel panel2;
        private Label lbl_DC1_Note;
        private Label lbl_DC1_NoteDescription1;
        private Label lbl_DC1_NoteDescription2;
        private Panel pocColor_Panel;
        private Panel inrushCurrentColor_Panel;
        private TableLayoutPanel tableLayoutPanel_Cfc;
        private Label label_Note;
        private Label label_Procedure;
        private Label label_MistakeDuringFanTest;
        private Label label_UnfoldProc;
        private ChkBoxControl chk_CheckOverCurrentSetpoint;
        private ChkBoxControl chk_SwitchOnFanCb;
        private ChkBoxControl chk_CheckRotationDirection;
        private ChkBoxControl chk_CheckConsumedCurrent;
        private ChkBoxControl chk_SwitchOffFanCb;
        private Panel panel_Note;
        private Label label_2ndNote;
        private Label label_AfterEachFanTest;
        private LabelComboBoxControl labelCombo_ForCoolingFansIsRotationCorrect;
        private AlertMessageControl alertMessage_IncorrectInternalWiring;
        private Panel panel_ColorCfc;
        private Panel panel_Cfc;
        private Button button_CfcRetry;
        private ChkBoxControl chk_CfcVerifyPresenseOfMainPowerSupply;
        private AutoTickLabelTextBoxButton autoTick_CfcMvSwitchOnProcedure;
        private LabelRichTextBoxControl labelRichText_CfcIssue;
        private ChkBoxControl chk_FanProblemFixed;
        private AutoTickLabelTextBoxButton autoTick_CfcMvSwitchOffProcedure;
        private AlertMessageControl alertMessage_CfcIssue;
        private TableLayoutPanel controlLawHolder;
        private AutoTickLabelTextBoxButton autoTick_DisableFanTestMode;
        private LabelLabelTextComboControl tlaClsControl;
        private LabelLabelTextComboControl sttClsControl;
        private LabelLabelTextComboControl spguClsControl;
        private LabelLabelTextComboControl cttClsControl;
        /// <summary>
        /// Shown only when m_IsUncoupleMotor is true; MotorControlSetUpLevelUncoupling sets this on
        /// every activation.
        /// </summary>
        private Panel clsSetGridHeader;
        private Label clsSetCode;
        private Label clsSetDesc;
        private Label clsSetVsdValue;
        private AutoTickLabelTextBoxButton autoTick_ClsSet;
        private LabelLabelTextComboControl pl21ClsControl;
        private LabelLabelTextComboControl pli0ClsControl;
        private Panel clsGridHeader;
        private Label clsCode;
        private Label clsDescription;
        private Label clsVsdValue;
        private ChkBoxControl pliChkBoxControl;
        private Panel pnl_PrintAndPreviewButtonControlsHolder;
        private PictureBox picturePreviewPdfTraceFile;
        private AlertMessageControl alertMessage_Preparation;
        private ToolTip toolTip;
        private FlowLayoutPanel mvSwitchOnOffPrintPreviewPanel;
        private AutoTickLabelPictureBoxControl mvSwitchOnOffProcedure;
        private PictureBox mvSwitchOnOffPreview;

        #endregion

        public Preparation()
        {
            InitializeComponent();
            // The set is readonly and is created only here, so it lives for the whole life of the
            // panel and keeps growing across activations.
            m_DynamicLinkedParameters = new HashSet<string>();
        }

        #region ProtectedOverriddenMethods
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            try
            {
                // The base activation runs first, so HmiPresenter and the page info it handles are
                // in place before the steps below use them.
                base.OnSetActive(e, wizardPageInfo, parentControl);
                // Runs before new labels are added to verticalControlsHolder further down.
                ClearConfirmationMatrix();
                SetVisibilityOfPreparationContainers();
                PopulateControlInformation(Controls);
                // The ?. means that without a presenter the group is not registered; the other
                // presenter calls below are skipped in the same way.
                HmiPresenter?.PerformAction("AddGroupToMonitoringService", PreparationMonitoringGroupId, false);
                // Has to come before AddConfirmationCheckBoxLabelToTableLayout, because that
                // method passes m_IsUncoupleMotor to the static confirmation details.
                MotorControlSetUpLevelUncoupling();           
                AddConfirmationCheckBoxLabelToTableLayout();
                UpdateMediumVoltageStartUpSectionsControls();
                // Pushes model values to the UI only after all controls have been built and made
                // visible, so the newly created controls can receive them too.
                HmiPresenter?.UpdateDataModelToUi();
                HmiPresenter?.SendSetInfoRequest("UpdatePreparationGui", null,false);
                // Evaluated once per activation: the picture is visible only when the combo's
                // selected text equals Resources.txtYes, and any other value or an empty selection
                // hides it.
                pic_PreparationCoveredHoles.Visible = (labelCombo_IsExternalOscilloscopeAvaialble.ComboBoxSelectedValue == Resources.txtYes);
            }
            catch (Exception)
            {
            }
        }
        #endregion
        #region PrivateMethods
        private void MotorControlSetUpLevelUncoupling()
        {
            // With no presenter, or a null reply, the motor counts as coupled (false). A reply
            // that is not a bool throws on the cast below, which OnSetActive's catch absorbs.
            var uncoupleMotorValue = HmiPresenter?.SendGetInfoRequest("GetUncoupleMotorValue", null, false);
            m_IsUncoupleMotor = (uncoupleMotorValue != null && (bool)uncoupleMotorValue);
            //ClsSetGridHeader visibility will be change based on Uncouple motor check condition
            clsSetGridHeader.Visible = m_IsUncoupleMotor;
        }
        #endregion

        #region AbstractBaseWizardPanel
        public override GUILibraryInterfaces.UIPresenter.HMIPresenter CreateHMIPresenter(string id)
        {
            // Creates the presenter on the first call only. Later calls return the same instance,
            // and their id argument is not used.
            return HmiPresenter ?? (HmiPresenter = new PreparationHmiPresenter(id, this));
        }
        public override void UpdateGui(object value)
        {
            // Calls can come from a background thread. Invoke runs the same method on the UI
            // thread and waits for it, then the early return stops the off-thread call from
            // touching controls.
            if (InvokeRequired)
            {
                Invoke((MethodInvoker)(() =>
                {
                    UpdateGui(value);
                    return;
                }));
                return;
            }
            // A list is handled one element at a time through this same method. A list never
            // matches the single-item cast below, so only its elements are processed.
            var list = value as List<CommissioningAssistantControlInfo>;
            if (list != null) foreach (var controlInfo in list) UpdateGui(controlInfo);
            var commissioningAssistantControlInfo = value as CommissioningAssistantControlInfo;
            if (commissioningAssistantControlInfo != null)
            {
                // A null ParameterCode throws here. Matching codes build dynamic confirmation
                // controls; every other code goes to the base class.
                if (commissioningAssistantControlInfo.ParameterCode.StartsWith(PreparationConfirmation))
                {
                    UpdateDynamicValuesInControl(commissioningAssistantControlInfo);
                }
                else
                    base.UpdateGui(value);
            }
        }
        #endregion
        #region IWizardPanel
        public override bool IsPanelEnabled { get { return m_IsPanelEnabled; } set { SetIsPanelEnabled(value); } }
        #endregion
        #region PublicMethods
        public void SetMediumVoltageStartUpControlsVisibility(PreparationMediumVoltageStartUpControlsVisibility mediumVoltageStartUpSectionControlsVisibility)
        {
            // Two sections follow the presenter's flags directly. The three helpers below then
            // recompute the sections that depend on combo answers.
            panel_InrushMeasurement.Visible              = mediumVoltageStartUpSectionControlsVisibility.IsMeasurementInrushCurrentOscilloscopePossible;
            GridHeader.Visible                           = mediumVoltageStartUpSectionControlsVisibility.IsPli0Visible;
            VisibilityOnComboBoxChangeAreAllLedPocIlluminated();
                // The inrush section is refreshed with the fixed answer "Yes" here, whatever its
                // combo currently shows.
                VisibilityOnComboBoxChangeIsInrushCorresponds("Yes");
            VisibilityOnComboBoxChangeCoolingFansIsRotationCorrect();
        }
        #endregion

        #region PrivateMethods
        protected override bool IsPageConfigured()
        {
            // Static controls are checked first; the dynamic check runs only when they pass and at
            // least one dynamic parameter exists. Example: static true with an empty set gives
            // true, while static false gives false without a dynamic check.
            var isPageConfigured = IsStaticControlsConfigured();
            if (isPageConfigured && m_DynamicLinkedParameters != null && m_DynamicLinkedParameters.Count>0)
                isPageConfigured = IsDynamicControlsConfigured();
            return isPageConfigured;
        }
        public override void OnLeavePage()
        {
            // Removing the group after the base leave handling matches the add in OnSetActive, so
            // only this panel's parameters are monitored while it is shown.
            base.OnLeavePage();
            // this will make ensure to update only the parameters of this panel.
            HmiPresenter?.PerformAction("RemoveGroupFromMonitoringService", PreparationMonitoringGroupId, false);
        }

        /// <summary>
        /// Can be called from any thread; a call off the UI thread is re-run on it through Invoke.
        /// Both buttons always get the same enabled state.
        /// </summary>
        public void UpdateSetButtonStates(bool isEnabled)
        {
            try
            {
                if (InvokeRequired)
                {
                    Invoke((MethodInvoker)(() => { UpdateSetButtonStates(isEnabled); }));
                }
                else
                {
                    autoTick_DisableSimulationMode.Enabled = isEnabled;
                    autoTick_ClsSet.Enabled = isEnabled;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// This method update the Medium Voltage StartUpSections Controls in Preparation panel
        /// </summary>
        private void UpdateMediumVoltageStartUpSectionsControls()
        {
            // The reply is used only if it has the expected type; a missing presenter or any other
            // reply leaves section visibility unchanged. The Pli0 combo values are fetched in both
            // cases.
            var mediumVoltageStartUpSectionControlsVisibility =
                HmiPresenter?.SendGetInfoRequest("UpdateMediumVoltageStartUpSection", null, false) as
                PreparationMediumVoltageStartUpControlsVisibility;
            if (mediumVoltageStartUpSectionControlsVisibility != null)
                SetMediumVoltageStartUpControlsVisibility(mediumVoltageStartUpSectionControlsVisibility);
            GetPli0ComboBoxValues();
        }
        private void AddConfirmationCheckBoxLabelToTableLayout()
        {
            // Static confirmation labels depend on the uncoupling flag, so m_IsUncoupleMotor must
            // already be set when this runs.
            var checkBoxDetails = new QuaveVo.CommissioningAssistant.PreparationStaticConfirmationCheckBoxDetails(m_IsUncoupleMotor).CheckBoxDetailsHolder;
            var verticalControlHolderTl = new TableLayoutPanel
            {
                ColumnCount = 1,
                Dock = DockStyle.Fill,
                AutoSize = true,
                Size = new Size(650, 55)
            };
            // Two empty spacer rows of 23 and 43 pixels come first, so the first confirmation
            // label starts 66 pixels below the table's top.
            verticalControlHolderTl.RowStyles.Add(new RowStyle(SizeType.Absolute, 23));
            verticalControlHolderTl.Controls.Add(new Label { Text = string.Empty }, 0, 0);
            verticalControlHolderTl.RowStyles.Add(new RowStyle(SizeType.Absolute, 43));
            verticalControlHolderTl.Controls.Add(new Label { Text = string.Empty }, 0, 1);
            // Each static detail becomes one 55-pixel row with its text and a red asterisk.
            foreach (var checkBoxHolder in checkBoxDetails)
            {
                var checkBoxDetailsValue = checkBoxHolder.Value;
                AddCheckBoxLabelToMatrix(checkBoxDetailsValue, verticalControlHolderTl);
            }
            verticalControlsHolder.Controls.Add(verticalControlHolderTl);

            var confirmationDetails = HmiPresenter?.SendGetInfoRequest("GetDynamicCheckBoxDetails", null, false) as string;
            m_DynamicConfirmationCheckBoxDetails = GetDynamicConfirmationCheckBoxDetails(confirmationDetails);
            if (m_DynamicConfirmationCheckBoxDetails != null)
            {
                // A null CheckBoxDetailsHolder makes the ?.Count comparison false, so in that case
                // neither the header nor any dynamic rows are added.
                if (m_DynamicConfirmationCheckBoxDetails.CheckBoxDetailsHolder?.Count > 0)
                {
                    // The bold customer-accepts header goes in before the dynamic rows, so it
                    // appears directly above them.
                    AddCustomerAcceptsToProceedLabel(verticalControlHolderTl);
                    foreach (var checkBoxHolder in m_DynamicConfirmationCheckBoxDetails.CheckBoxDetailsHolder)
                    {
                        var checkBoxDetailsValue = checkBoxHolder.Value;
                        AddCheckBoxLabelToMatrix(checkBoxDetailsValue, verticalControlHolderTl);
                    }
                }
            }
           verticalControlsHolder.Controls.Add(verticalControlHolderTl);
        }
        /// <summary>
        /// Adds a 55-pixel row holding a bold header label. The label wraps at 500 pixels and uses
        /// the resource text as both its text and its control name.
        /// </summary>
        private static void AddCustomerAcceptsToProceedLabel(TableLayoutPanel labelsHolder)
        {
            var checkBoxLabelsHolder = new FlowLayoutPanel
            {
                AutoSize = false,
                Margin = new Padding(0),
                FlowDirection = FlowDirection.LeftToRight,
                Size = new Size(550, 55),
                WrapContents = false
            };
            var lbl_Noname = new Label
            {
                Text = Resources.CA_CustomerAcceptsToProceedHead,
                TextAlign = ContentAlignment.TopLeft,
                AutoSize = true,
                Name = Resources.CA_CustomerAcceptsToProceedHead,
                Margin = new Padding(3, 3, 3, 3),
                Font = new Font("Arial", 9, FontStyle.Bold),
                MaximumSize = new Size(500, 0)
            };
            checkBoxLabelsHolder.Controls.Add(lbl_Noname);
            labelsHolder.RowStyles.Add(new RowStyle(SizeType.Absolute, 55));
            // Placed in the cell at row RowCount - 1 of the single column.
            labelsHolder.Controls.Add(checkBoxLabelsHolder, 0, labelsHolder.RowCount - 1);
        }

        /// <summary>
        /// Builds one row: the detail's label text plus a red 20-pixel-wide asterisk, in a 550 by
        /// 55 pixel panel added as a new 55-pixel table row.
        /// </summary>
        private void AddCheckBoxLabelToMatrix(QuaveVo.CommissioningAssistant.PreConditionStartUp.CheckBoxDetails checkBoxDetailsValue, TableLayoutPanel labelsHolder)
        {
            // With right-to-left flow, the first control added sits at the right edge. The
            // asterisk is added first, so it ends up rightmost, with the right-aligned text just
            // to its left.
            var checkBoxLabelsHolder = new FlowLayoutPanel
            {
                AutoSize = false,
                Margin = new Padding(0),
                FlowDirection = FlowDirection.RightToLeft,
                Size = new Size(550, 55),
                WrapContents = false
            };
            var lbl_Name = new Label
            {
                Text = checkBoxDetailsValue.Label,
                TextAlign = ContentAlignment.TopRight,
                AutoSize = true,
                Name = checkBoxDetailsValue.Label,
                Margin = new Padding(3, 3, 3, 3),
                Font = new Font("Arial", 9, FontStyle.Regular),
                MaximumSize = new Size(500, 0)
            };
            var lbl_StarName = new Label
            {
                Text = "*",
                TextAlign = ContentAlignment.MiddleLeft,
                AutoEllipsis = true,
                Margin = new Padding(0, 0, 3, 0),
                Font = new Font("Arial", 11, FontStyle.Regular),
                ForeColor = Color.Red,
                Width = 20
            };
            checkBoxLabelsHolder.Controls.Add(lbl_StarName);
            checkBoxLabelsHolder.Controls.Add(lbl_Name);
            labelsHolder.RowStyles.Add(new RowStyle(SizeType.Absolute, 55));
            labelsHolder.Controls.Add(checkBoxLabelsHolder, 0, labelsHolder.RowCount - 1);
        }
        /// <summary>
        /// Only values whose AttributeId is "TextData1" count. A non-empty text starts building the
        /// control, and an empty one leaves the parameter without a control.
        /// </summary>
        private void UpdateDynamicValuesInControl(CommissioningAssistantControlInfo commissioningAssistantControlInfo)
        {
            var valueList = commissioningAssistantControlInfo.Value as List<CaControlValue>;

            if (valueList == null) return;

            foreach (var caControlValue in valueList.Where(caControlValue => caControlValue.AttributeId == "TextData1"))
            {
                // A null Value throws on ToString. If several entries match, later calls stop at
                // the dictionary check in AddConfirmationCheckBoxControls, so the control is built
                // only once.
                if (!string.IsNullOrEmpty(caControlValue.Value.ToString()))
                    AddConfirmationCheckBoxControls(commissioningAssistantControlInfo);
            }
        }

        /// <summary>
        /// Builds at most one control per parameter code. A code already in CaParamCtrlDict, a null
        /// code or a non-list value leaves the page unchanged.
        /// </summary>
        private void AddConfirmationCheckBoxControls(CommissioningAssistantControlInfo commissioningAssistantControlInfo)
        {
            var valueList = commissioningAssistantControlInfo.Value as List<CaControlValue>;
            if (valueList == null) return;
            var paramCode = commissioningAssistantControlInfo.ParameterCode;
            if (paramCode == null) return;
            if (!CaParamCtrlDict.ContainsKey(paramCode))
            {
                // The base control carries the parameter code as LinkedParameterName, so later
                // updates for that code can reach it through CaParamCtrlDict.
                var baseControl = new CommissioningBaseControl
                {
                    AutoSize = true,
                    Width = 150,
                    LinkedParameterName = paramCode
                };
                var verticalControlHolderTl = new TableLayoutPanel
                {
                    ColumnCount = 1,
                    Dock = DockStyle.Fill,
                    AutoSize = true
                };
                // Rows are filled in a fixed order: customer name, company name, static
                // confirmation details, one reserved row, then dynamic details.
                AddCustomerNameToTableLayout(valueList, verticalControlHolderTl);
                AddCompanyNameToTableLayout(valueList, verticalControlHolderTl);
                AddStaticConfirmationCheckBoxDetails(valueList, verticalControlHolderTl);

                //add 1 row for "Customer accepts to proceed" message
                verticalControlHolderTl.RowCount += 1;
                // The reserved row is 55 pixels high, the same height as the other confirmation
                // rows, and holds the customer-accepts message.
                verticalControlHolderTl.RowStyles.Add(new RowStyle(SizeType.Absolute, 55));
              
                AddDynamicConfirmationCheckBoxDetails(commissioningAssistantControlInfo, verticalControlHolderTl);
                
                baseControl.Controls.Add(verticalControlHolderTl);

                verticalControlsHolder.Controls.Add(baseControl);
                // Registering the code in both the dictionary and m_DynamicLinkedParameters blocks
                // duplicate builds and makes IsPageConfigured include this control in its dynamic
                // check.
                CaParamCtrlDict.Add(paramCode, baseControl);

                m_DynamicLinkedParameters.Add(paramCode);
             
            }
        }

        #endregion
    }
}
