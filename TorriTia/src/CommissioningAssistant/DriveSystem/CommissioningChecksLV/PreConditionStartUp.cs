/*
 * Runs a commissioning wizard page of pre-start-up checks. On activation it clears the controls
 * built at runtime, asks the HMI presenter to initialise data, sets which sections are visible,
 * and then lets the presenter push values back to the page. Pushed values arrive in UpdateGui,
 * which sends each CommissioningAssistantControlInfo to a section handler chosen by the prefix of
 * its parameter code. Each confirmation entry with a non-empty customer name becomes one checkbox
 * column in a matrix, beside a label column built on activation. IsPageConfigured combines the
 * mandatory static controls, the yes/no check answers and the checkboxes in those columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;

using QuaveVo;
using QuaveVo.NewCA;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.PreConditionStartUp;
using TorriTia.NewCA.Controls;

using CommonDtmControls.CustomControls;

using Newtonsoft.Json;
using CommonDtmShared;
using TorriTia.NewCA.OnlineControls;
using Operate.Common;

namespace TorriTia.CommissioningAssistant.DriveSystem.CommissioningChecksLV
{
    public partial class PreConditionStartUp : CABasePanel
    {
        /// <summary>
        /// Attribute id whose value is the customer name; a confirmation column is only created
        /// when this value is non-empty.
        /// </summary>
        private const string CustomerNameAttributeId = "TextData1";
        private const string CompanyNameAttributeId = "TextData2";
        private const string PreConditionStartUpThumbnail = "PreConditionStartUp_PowerCableThumbnail";
        private const string PreConditionScrewTypeInfo = "PreConditionStartUp_PowerCableScrewTypeInfos";
        private const string PreConditionStartUpSectionParams = "PreConditionStartUp_PowerCable";
        private const string PreConditionStartUpMotorThumbnail = "PreConditionStartUp_MotorThumbnail";
        /// <summary>
        /// Prefix of the confirmation parameter codes; ClearConfirmationMatrix removes the codes
        /// built from it with the Se1 to Se20 and NonSe21 to NonSe40 suffixes.
        /// </summary>
        private const string PreConditionStartUpConfirmation = "PreConditionStartUp_Confirmation";
        private const string MotorBearingAndGearLubricationSystemDialog = "MotorBearingAndGearLubricationSystemDialog";
        /// <summary>
        /// Parameter codes of the confirmation columns built at runtime. IsStaticControlsConfigured
        /// skips these codes and IsDynamicControlsConfigured checks them. The set is emptied on
        /// every activation.
        /// </summary>
        private readonly HashSet<string> m_DynamicLinkedParameters;
        private MotorDetailsStatus m_MotorDetailStatus;


        /// <summary>
        /// Page-level list of dynamic checkbox entries, read from the presenter in
        /// AddConfirmationCheckBoxLabelToTableLayout. All columns share this one object, and each
        /// column being built overwrites its IsCheckBoxChecked flags with that column's own states.
        /// </summary>
        private DynamicConfirmationCheckBoxDetails m_DynamicConfirmationCheckBoxDetails;

        private const string LVpowerSupplyThumbnail = "LVPowerSupply_Thumbnail";

        /// <summary>
        /// Starts with five thumbnail parameter codes numbered 5 to 9, while m_UsedParameters
        /// starts empty.
        /// </summary>
        private readonly HashSet<string> m_AvailableParameters;
        private readonly HashSet<string> m_UsedParameters;

        private const int CollapsiblePanelExtraHeight = 155;
        private const string PreConditionStartUpApplicationParams = "PreConditionStartUp_Application";
        private string m_PrintFilePath;
        private PreConditionStartUpApplicationDetails m_ApplicationDetailStatus;

        /// <summary>
        /// The controls below are created by InitializeComponent, which the constructor runs before
        /// it sets up the parameter sets.
        /// </summary>
        private IContainer components;
        private FlowLayoutPanel labelPictureBoxHolder;
        private Label fillDetailsLabel;
        private PictureBox sensorInfo;
        private FlowLayoutPanel PreConditionStartUpThumbnailHolder;
        private ToolTip PreConditionStartUpToolTip;
        private LabelTextBoxInfoControl lbl_NoOfPowerCables;
        private Label lbl_CableTightenedWithTorque;
        private CustomCollapseGroupContainer preConditionStartUpCollapseGroupContainer;
        private CustomCollapseGroupContainer lvPowerSuppliesGroupContainer;
        private FlowLayoutPanel powerSupplyHolder;
        private FlowLayoutPanel addThumbnailPanel;
        private Label lblFillDetails;
        private PictureBox pbLVPowerSupplyInfo;
        private PictureBox pbAdd;
        private CustomCollapseGroupContainer customerConfirmation;
        private LabelComboBoxControl ccAllChecksOk;
        private FlowLayoutPanel verticalControlsHolder;
        private LabelComboBoxControl ccAllSafetyChecksOk;
        private LabelComboBoxControl ccAllOthersChecksOk;
        private Label ccSafetyAlertMessage;
        private AlertMessageConfigurableControl ccAllChecksAlertMessage;
        private TableLayoutPanel tableLayoutPanel1;
        private CustomCollapseGroupContainer MainsOffPoeConfigurationContainer;
        private LabelComboBoxControl externalMailsOffLabelComboBoxControl;
        private LabelComboBoxControl customerUsingPoeLabelComboBoxControl;
        private ChkBoxControl poeCustomerApprovalChkBoxControl;
        private ChkBoxControl xt17WireChkBoxControl;
        private ChkBoxControl xt11WireChkBoxControl;
        private ChkBoxControl removeXT17BridgeChkBoxControl;
        private ChkBoxControl removeXT11BridgeChkBoxControl;
        private FlowLayoutPanel poeControlsHolder;
        private ChkBoxControl poeCircuitDiagramChkBoxControl;
        private ChkBoxControl ccConfirmationCheckBox;
        private CustomCollapseGroupContainer motorBearingCollapseGroupContainer;
        private FlowLayoutPanel motorBearingFlowLayoutPanel;
        private CustomCollapseGroupContainer collapseGroupContainer_CubicleSpaceHeater;
        private ChkBoxControl chk_VerifyPowerSupplyConsistent;
        private LabelComboBoxControl labelComboBoxControl_SpaceHeaterPowerSupply;
        private CustomCollapseGroupContainer CollapseGroupContainer_ApplicationBearingGearLub;
        private FlowLayoutPanel preconditionStartUp_ApplicationThumbnailHolder;
        private ButtonAutoTickWarningControl refreshButtonAutoTickControl;
        private TorriTia.NewCA.OnlineControls.AlertMessageControl poeAlertMessageControl;
        private FlowLayoutPanel printAndPreviewPdfPanel;
        private AutoTickLabelPictureBoxControl printAutoTickControl;
        private PictureBox picturePreviewPdfTraceFile;
        private CustomCollapseGroupContainer MainsOffPoeConfigurationFwV2Container;
        private LabelComboBoxControl externalMainsOffConnectedViaPoe;
        private TableLayoutPanel tableLayoutMainsOffPoeConfigurationFwV2;
        private ChkBoxControl chkForSil1;
        private ChkBoxControl chkCheckNothingElseThanWireBridge;
        private ChkBoxControl chkCheckForSil2;
        private LabelComboBoxControl labelComboBoxSilCategory;
        private CustomCollapseGroupContainer MainsOffStoStopCategoryContainer;
        private TableLayoutPanel tableLayoutMainsOffStoStopCategory;
        private ChkBoxControl chkMainsOffConnectedViaStoForSil1;
        private ChkBoxControl chkMainsOffConnectedViaStoCheckNothingElseThanWireBridge;
        private ChkBoxControl chkMainsOffConnectedViaStoForSil2;
        private LabelComboBoxControl externalMainsOffConnectedViaSto;
        private LabelComboBoxControl labelComboBoxMainsOffConnectedViaStoSilCategory;
        private ChkBoxControl chkIsCustomerUsingForSil2;
        private ChkBoxControl chkIsCustomerUsingForSil1;
        private ChkBoxControl chkIsCustomerUsingCheckNothingElseThanWireBridge;
        private LabelComboBoxControl labelComboIsCustomerUsingStoStopSilCategory;
        private LabelComboBoxControl labelComboIsCustomerUsingStoStopCategory;
        private ChkBoxControl chkCheckTimerOnK17;

        public PreConditionStartUp()
        {
            InitializeComponent();
            // Both sets are created here because OnSetActive and UpdateGui use them, and
            // ClearConfirmationMatrix clears m_DynamicLinkedParameters on every activation.
            m_AvailableParameters = new HashSet<string>
            {
                "LVPowerSupply_Thumbnail5", "LVPowerSupply_Thumbnail6", "LVPowerSupply_Thumbnail7", "LVPowerSupply_Thumbnail8", "LVPowerSupply_Thumbnail9"
            };
            m_UsedParameters = new HashSet<string>();
            m_DynamicLinkedParameters = new HashSet<string>();
        }

        /// <summary>
        /// The order of the steps matters. The old confirmation columns are cleared before the
        /// label column is added, so the label column is the first child of verticalControlsHolder.
        /// The label column also loads m_DynamicConfirmationCheckBoxDetails, which
        /// AddDynamicConfirmationCheckBoxDetails needs. Section visibility is set before the
        /// space-heater supplies are read, and UpdateDataModelToUi comes last so the values it
        /// pushes through UpdateGui land in controls that already exist.
        /// </summary>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            base.OnSetActive(e, wizardPageInfo, parentControl);

            ResetControls(powerSupplyHolder.Controls);
            // Removing the old confirmation entries lets AddConfirmationCheckBoxControls rebuild
            // the columns, because it skips any parameter code already in CaParamCtrlDict.
            ClearConfirmationMatrix();

            HmiPresenter?.SendSetInfoRequest("InitialiseLVPowerSupplyData", null, false);
            PopulateControlInformation(Controls);
            MotorBearingSectionVisibility();
            AddConfirmationCheckBoxLabelToTableLayout();
            SetVisibilityOfCubicalSpaceHeaterSection();
            ApplicationBearingGearLubricationSectionVisibility();
            GetAndSetPowerSuppliesForSpaceHeater();
            UpdateMainsOffPocConfigurationSection();
            MainsOffPoeConfigurationForFw2VisibilitySection();
            
            HmiPresenter?.UpdateDataModelToUi();
        }

        /// <summary>
        /// The power-supply list is only fetched while the space-heater section is visible, so this
        /// call must follow SetVisibilityOfCubicalSpaceHeaterSection.
        /// </summary>
        private void GetAndSetPowerSuppliesForSpaceHeater()
        {
            if (collapseGroupContainer_CubicleSpaceHeater.Visible)
            {
                // The as-cast gives null when the presenter is absent or returns anything other
                // than a List of strings, and that null is assigned to the combo box items.
                var powerSupplies = HmiPresenter?.SendGetInfoRequest("GetPowerSuppliesForSpaceHeater", null, false) as List<string>;
                labelComboBoxControl_SpaceHeaterPowerSupply.CustomComboBoxItems = powerSupplies;
            }
        }

        /// <summary>
        /// The presenter recomputes the values that depend on the PoE connection before the two
        /// visibility methods run, so those methods see the updated values.
        /// </summary>
        private void UpdateMainsOffPocConfigurationSection()
        {
            HmiPresenter?.SendSetInfoRequest("UpdatePoeConnectionDependentValues", null, false);
            VisibilityOnChangingCustomerUsingPoeValue();
            VisibilityOnChangingExternalMainsOfCommandValue();
        }

        /// <summary>
        /// Values can arrive from other threads, so the call is re-run on the UI thread through
        /// Invoke. A list is split into its items, and each item goes back through this method.
        /// </summary>
        public override void UpdateGui(object value)
        {
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(() => { UpdateGui(value); }));
            }
            else
            {
                
                if (value is List<CommissioningAssistantControlInfo> commissioningAssistantControlInfos)
                    foreach (var controlInfo in commissioningAssistantControlInfos)
                    {
                        UpdateGui(controlInfo);
                    }
                
                // The prefixes are tested in order and the first match wins. For example, a code
                // beginning with PreConditionStartUp_PowerCable, including the thumbnail and
                // screw-type codes, goes to the power-cable handler. Codes that match no prefix go
                // to the control registered under that exact code, and codes with no registered
                // control go to the base class.
                if (value is CommissioningAssistantControlInfo commissioningAssistantControlInfo)
                {
                    if (commissioningAssistantControlInfo.ParameterCode.StartsWith(PreConditionStartUpConfirmation))
                    {
                        UpdateDynamicValuesInControl(commissioningAssistantControlInfo);
                    }
                    else if (commissioningAssistantControlInfo.ParameterCode.StartsWith(PreConditionStartUpSectionParams))
                    {
                        UpdatePreConditionStartUpSectionGui(commissioningAssistantControlInfo);
                    }
                    else if (commissioningAssistantControlInfo.ParameterCode.StartsWith(LVpowerSupplyThumbnail))
                    {
                        UpdateLVPowerSupplySectionGui(commissioningAssistantControlInfo);
                    }
                    else if (commissioningAssistantControlInfo.ParameterCode.StartsWith(PreConditionStartUpMotorThumbnail))
                    {
                        AddControlForMotorBearingSection(commissioningAssistantControlInfo);
                    }
                    else if (commissioningAssistantControlInfo.ParameterCode.StartsWith(PreConditionStartUpApplicationParams))
                    {
                        UpdatePreConditionStartUpApplicationSectionGui(commissioningAssistantControlInfo);
                    }
                    else if (CaParamCtrlDict.ContainsKey(commissioningAssistantControlInfo.ParameterCode))
                    {
                        CaParamCtrlDict[commissioningAssistantControlInfo.ParameterCode].InitializeValuesInControl(commissioningAssistantControlInfo);
                    }
                    else
                    {
                        base.UpdateGui(value);
                    }
                }
            }
        }

        /// <summary>
        /// The dynamic check only runs when the static check passed and at least one confirmation
        /// column exists. This guard matters because SetDefaultStatusToCheckBoxes calls First on
        /// m_DynamicLinkedParameters, which throws on an empty set.
        /// </summary>
        protected override bool IsPageConfigured()
        {
            var isPageConfigured = IsStaticControlsConfigured();

            if (isPageConfigured && m_DynamicLinkedParameters != null && m_DynamicLinkedParameters.Count > 0)
            {
                isPageConfigured = IsDynamicControlsConfigured();
            }

            return isPageConfigured;
        }

        /// <summary>
        /// Maps the PoE customer-approval checkbox and the confirmation checkbox to the labels the
        /// base validation uses, then runs that validation.
        /// </summary>
        public override void ValidateConfirmationControls()
        {
            ConfirmationControls = new Dictionary<Control, CheckBoxDetails>
            {
                { poeCustomerApprovalChkBoxControl, new CheckBoxDetails { Label = QuaveVo.Properties.Resources.PCS_PoeCustomerApprovalChkBoxControl } },
                { ccConfirmationCheckBox, new CheckBoxDetails { Label = ccConfirmationCheckBox.CbCustomText } }
            };

            base.ValidateConfirmationControls();
        }

        /// <summary>
        /// Sends each control's linked parameter name with its current visibility to the presenter.
        /// Motor thumbnails 1 to 4 and application thumbnails 1 to 4 are sent with the
        /// lubrication-checked flags of configurations 0 to 3 instead of a control's visibility.
        /// </summary>
        public override void UpdateDependentControlsVisibility()
        {
            HmiPresenter?.SetInfo("UpdateParameterVisibility", new Dictionary<string, bool>
            {
                {ccAllSafetyChecksOk.LinkedParameterName, ccAllSafetyChecksOk.IsVisible},
                {ccAllOthersChecksOk.LinkedParameterName,ccAllOthersChecksOk.IsVisible},
                {ccConfirmationCheckBox.LinkedParameterName, ccConfirmationCheckBox.IsVisible },
                { removeXT11BridgeChkBoxControl.LinkedParameterName, removeXT11BridgeChkBoxControl.IsVisible },
                { xt11WireChkBoxControl.LinkedParameterName, xt11WireChkBoxControl.IsVisible },
                { poeCircuitDiagramChkBoxControl.LinkedParameterName, poeCircuitDiagramChkBoxControl.IsVisible },
                { removeXT17BridgeChkBoxControl.LinkedParameterName, removeXT17BridgeChkBoxControl.IsVisible },
                { xt17WireChkBoxControl.LinkedParameterName, xt17WireChkBoxControl.IsVisible },
                { poeCustomerApprovalChkBoxControl.LinkedParameterName, poeCustomerApprovalChkBoxControl.IsVisible },
                { chk_VerifyPowerSupplyConsistent.LinkedParameterName, chk_VerifyPowerSupplyConsistent.IsVisible },
                { labelComboBoxControl_SpaceHeaterPowerSupply.LinkedParameterName, labelComboBoxControl_SpaceHeaterPowerSupply.IsVisible },
                {"PreConditionStartUp_MotorThumbnail1", m_MotorDetailStatus.Config0MotorLubricationSystemChecked},
                {"PreConditionStartUp_MotorThumbnail2", m_MotorDetailStatus.Config1MotorLubricationSystemChecked},
                {"PreConditionStartUp_MotorThumbnail3", m_MotorDetailStatus.Config2MotorLubricationSystemChecked},
                {"PreConditionStartUp_MotorThumbnail4", m_MotorDetailStatus.Config3MotorLubricationSystemChecked},
                { "PreConditionStartUp_ApplicationThumbnail1", m_ApplicationDetailStatus.Config0ApplicationLubricationSystemChecked },
                { "PreConditionStartUp_ApplicationThumbnail2", m_ApplicationDetailStatus.Config1ApplicationLubricationSystemChecked },
                { "PreConditionStartUp_ApplicationThumbnail3", m_ApplicationDetailStatus.Config2ApplicationLubricationSystemChecked },
                { "PreConditionStartUp_ApplicationThumbnail4", m_ApplicationDetailStatus.Config3ApplicationLubricationSystemChecked }
            });
        }

        /// <summary>
        /// A dynamic checkbox label counts as done when at least one column has it ticked. For
        /// example, with two customer columns where column A leaves a label unticked and column B
        /// ticks it, the label maps to true. Any label that stays false makes the page incomplete,
        /// and an empty map returns true.
        /// </summary>
        private bool IsDynamicControlsConfigured()
        {
            var isDynamicControlsConfigured = true;

            // The labels come from the first column only, so a checkbox tag that exists only in a
            // later column is never checked.
            var isCheckBoxesConfigured = new Dictionary<string, bool>();
            SetDefaultStatusToCheckBoxes(isCheckBoxesConfigured);
            SetActualStatusToCheckBoxes(isCheckBoxesConfigured);

            foreach (var isCheckBoxConfigured in isCheckBoxesConfigured)
            {
                if (!isCheckBoxConfigured.Value)
                {
                    isDynamicControlsConfigured = false;
                    break;
                }
            }

            return isDynamicControlsConfigured;
        }

        /// <summary>
        /// Goes through every confirmation column. A label's value changes only while it is still
        /// false, so the first ticked checkbox fixes it at true and later unticked ones cannot
        /// reset it.
        /// </summary>
        private void SetActualStatusToCheckBoxes(Dictionary<string, bool> isCheckBoxesConfigured)
        {
            foreach (var linkedParameter in m_DynamicLinkedParameters)
            {
                var confirmationCheckBoxesHolder = GetConfirmationCheckBoxesHolder(linkedParameter);
                if (confirmationCheckBoxesHolder != null)
                {
                    foreach (var checkBoxControl in confirmationCheckBoxesHolder.Controls)
                    {
                        if (checkBoxControl is CheckBox checkBox && checkBox.Tag != null)
                        {
                            if (isCheckBoxesConfigured.TryGetValue(checkBox.Tag?.ToString(), out var isConfigured))
                            {
                                if (!isConfigured)
                                {
                                    isCheckBoxesConfigured[checkBox.Tag?.ToString()] = checkBox.Checked;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the map from the tags of the checkboxes in the first column, each set to false.
        /// Duplicate tags are added once, and untagged checkboxes are ignored.
        /// </summary>
        private void SetDefaultStatusToCheckBoxes(Dictionary<string, bool> isCheckBoxesConfigured)
        {
            var confirmationCheckBoxesHolder = GetConfirmationCheckBoxesHolder(m_DynamicLinkedParameters.First());
            if (confirmationCheckBoxesHolder == null)
                return;

            foreach (var control in confirmationCheckBoxesHolder.Controls)
            {
                if (control is CheckBox checkBox && checkBox.Tag != null && !isCheckBoxesConfigured.ContainsKey(checkBox.Tag.ToString()))
                    isCheckBoxesConfigured.Add(checkBox.Tag.ToString(), false);
            }
        }

        /// <summary>
        /// Returns null when the code is not registered or its first child is not a
        /// TableLayoutPanel. Columns built by AddConfirmationCheckBoxControls have that table as
        /// their only child.
        /// </summary>
        private TableLayoutPanel GetConfirmationCheckBoxesHolder(string linkedParameter)
        {
            TableLayoutPanel confirmationCheckBoxesHolder = null;

            if (CaParamCtrlDict.TryGetValue(linkedParameter, out var commissioningBaseControl))
            {
                if (commissioningBaseControl != null)
                {
                    var dynamicControlsHolder = commissioningBaseControl.Controls[0] as TableLayoutPanel;
                    if (dynamicControlsHolder != null)
                        confirmationCheckBoxesHolder = dynamicControlsHolder;
                }
            }

            return confirmationCheckBoxesHolder;
        }

        /// <summary>
        /// Every registered mandatory control that is not a confirmation column must report
        /// IsConfigured. After that, a "No" in either check combo box hands the decision to
        /// IsCustomerConfirmationControlsConfigured.
        /// </summary>
        private bool IsStaticControlsConfigured()
        {
            var isConfigured = true;

            if (CaParamCtrlDict != null)
            {
                foreach (var caParamControl in CaParamCtrlDict)
                {
                    var control = caParamControl.Value as CommissioningBaseControl;

                    // Confirmation columns are skipped here because IsDynamicControlsConfigured
                    // judges them by their checkboxes.
                    if (control != null && !m_DynamicLinkedParameters.Contains(caParamControl.Key) && control.IsMandatoryField && !control.IsConfigured)
                    {
                        isConfigured = false;
                        break;
                    }
                }
            }

            if (isConfigured)
            {
                if (ccAllSafetyChecksOk.ComboBoxSelectedValue == Properties.Resources.txtNo ||
                    ccAllOthersChecksOk.ComboBoxSelectedValue == Properties.Resources.txtNo)
                {
                    isConfigured = IsCustomerConfirmationControlsConfigured();
                }
            }

            return isConfigured;
        }

        /// <summary>
        /// Fails when both combo boxes are visible and safety is "No" while others is "Yes".
        /// Otherwise it fails when others is "No" and the visible confirmation checkbox is
        /// unticked, provided safety is visible and "Yes" or safety is "No". For example, safety
        /// "Yes", others "No" and the checkbox unticked gives false.
        /// </summary>
        private bool IsCustomerConfirmationControlsConfigured()
        {
            var isPageConfigured = true;

            if (ccAllSafetyChecksOk.IsVisible && ccAllOthersChecksOk.IsVisible &&
                ccAllSafetyChecksOk.ComboBoxSelectedValue == Properties.Resources.txtNo &&
                ccAllOthersChecksOk.ComboBoxSelectedValue == Properties.Resources.txtYes)
            {
                isPageConfigured = false;
            }
            else if (ccAllSafetyChecksOk.IsVisible && ccAllSafetyChecksOk.ComboBoxSelectedValue == Properties.Resources.txtYes ||
                     ccAllSafetyChecksOk.ComboBoxSelectedValue == Properties.Resources.txtNo)
            {
                if (ccAllOthersChecksOk.IsVisible && ccConfirmationCheckBox.IsVisible &&
                    ccAllOthersChecksOk.ComboBoxSelectedValue == Properties.Resources.txtNo && !ccConfirmationCheckBox.CheckedState)
                {
                    isPageConfigured = false;
                }
            }

            return isPageConfigured;
        }

        /// <summary>
        /// Builds a column only for entries whose customer-name attribute has a non-empty value. If
        /// several such attributes match, the duplicate guard in AddConfirmationCheckBoxControls
        /// still allows only one column per parameter code.
        /// </summary>
        private void UpdateDynamicValuesInControl(CommissioningAssistantControlInfo commissioningAssistantControlInfo)
        {
            var caControlValues = commissioningAssistantControlInfo.Value as List<CaControlValue>;
            if (caControlValues == null)
                return;

            foreach (var caControlValue in caControlValues.Where(caControlValue => caControlValue.AttributeId == CustomerNameAttributeId))
            {
                if (!string.IsNullOrEmpty(caControlValue.Value.ToString()))
                {
                    AddConfirmationCheckBoxControls(commissioningAssistantControlInfo);
                }
            }
        }

        /// <summary>
        /// Clears the visible matrix and the tracked codes, then drops the confirmation entries
        /// from CaParamCtrlDict. This keeps stale columns out of the configuration checks and lets
        /// them be rebuilt.
        /// </summary>
        private void ClearConfirmationMatrix()
        {
            verticalControlsHolder.Controls.Clear();
            m_DynamicLinkedParameters.Clear();

            if (CaParamCtrlDict != null && CaParamCtrlDict.Count > 0)
            {
                RemoveSeConfirmationControls();
                RemoveNonSeConfirmationControls();
            }
        }

        private void RemoveNonSeConfirmationControls()
        {
            // Non-Se confirmation codes use suffix numbers 21 to 40, so 20 candidate codes are
            // removed.
            for (int indx = 21; indx <= 40; indx++)
            {
                var parameterCode = $"{PreConditionStartUpConfirmation}NonSe{indx}";
                if (CaParamCtrlDict.ContainsKey(parameterCode))
                {
                    CaParamCtrlDict.Remove(parameterCode);
                }
            }
        }

        private void RemoveSeConfirmationControls()
        {
            // Se confirmation codes use suffix numbers 1 to 20.
            for (int indx = 1; indx <= 20; indx++)
            {
                var parameterCode = $"{PreConditionStartUpConfirmation}Se{indx}";
                if (CaParamCtrlDict.ContainsKey(parameterCode))
                {
                    CaParamCtrlDict.Remove(parameterCode);
                }
            }
        }

        /// <summary>
        /// Null or empty input gives an empty details object instead of a parse. The literal JSON
        /// text null deserializes to null, which is why the callers test the result for null.
        /// </summary>
        private DynamicConfirmationCheckBoxDetails GetDynamicConfirmationCheckBoxDetails(string dynamicCheckBoxDetailsJson)
        {
            if (string.IsNullOrEmpty(dynamicCheckBoxDetailsJson))
                return new DynamicConfirmationCheckBoxDetails();

            return JsonConvert.DeserializeObject<DynamicConfirmationCheckBoxDetails>(dynamicCheckBoxDetailsJson);
        }

        /// <summary>
        /// Builds one column: a 150-wide CommissioningBaseControl holding a one-column table. The
        /// rows are the customer name, the company name, the static checkboxes and then the dynamic
        /// checkboxes. Registering the column in CaParamCtrlDict and m_DynamicLinkedParameters puts
        /// it under IsDynamicControlsConfigured and stops a second build for the same code.
        /// </summary>
        private void AddConfirmationCheckBoxControls(CommissioningAssistantControlInfo commissioningAssistantControlInfo)
        {
            var caControlValues = commissioningAssistantControlInfo.Value as List<CaControlValue>;
            if (caControlValues == null)
                return;

            var controlName = commissioningAssistantControlInfo.ParameterCode;

            if (controlName == null)
                return;

            if (!CaParamCtrlDict.ContainsKey(controlName))
            {
                var commissioningBaseControl = new CommissioningBaseControl
                {
                    AutoSize = true,
                    Width = 150,
                    LinkedParameterName = controlName
                };

                var tableLayoutPanel = new TableLayoutPanel
                {
                    ColumnCount = 1,
                    Dock = DockStyle.Fill,
                    AutoSize = true
                };

                // The row order must match the label column built in
                // AddConfirmationCheckBoxLabelToTableLayout, which starts with two blank rows and
                // then lists the static labels before the dynamic ones.
                AddCustomerNameToFlowLayout(caControlValues, tableLayoutPanel);
                AddCompanyNameToFlowLayout(caControlValues, tableLayoutPanel);
                AddStaticConfirmationCheckBoxDetails(caControlValues, tableLayoutPanel);
                AddDynamicConfirmationCheckBoxDetails(commissioningAssistantControlInfo, tableLayoutPanel);

                commissioningBaseControl.Controls.Add(tableLayoutPanel);
                verticalControlsHolder.Controls.Add(commissioningBaseControl);
                CaParamCtrlDict.Add(controlName, commissioningBaseControl);
                m_DynamicLinkedParameters.Add(controlName);
            }
        }

        /// <summary>
        /// Merges the page-level entry list with the states this column has saved. First requires a
        /// DynamicConfirmationCheckBoxDetails attribute and throws if there is none.
        /// </summary>
        private void AddDynamicConfirmationCheckBoxDetails(CommissioningAssistantControlInfo commissioningAssistantControlInfo, TableLayoutPanel tableLayoutPanel)
        {
            var caControlValues = commissioningAssistantControlInfo.Value as List<CaControlValue>;
            if (caControlValues == null)
                return;

            var dynamicCheckBoxDetailsCaValue = caControlValues.First(caControlValue => caControlValue.AttributeId == "DynamicConfirmationCheckBoxDetails");
            var controlCheckBoxDetailsHolder = GetDynamicConfirmationCheckBoxDetails(dynamicCheckBoxDetailsCaValue.Value.ToString())?.CheckBoxDetailsHolder;

            // Nothing is added when the page-level list was not loaded, the saved JSON gave null,
            // or the page-level list is empty.
            if (m_DynamicConfirmationCheckBoxDetails != null && controlCheckBoxDetailsHolder != null)
            {
                if (m_DynamicConfirmationCheckBoxDetails.CheckBoxDetailsHolder?.Count > 0)
                {
                    // New rows continue after the rows the earlier helpers added, so each dynamic
                    // checkbox sits below the static ones.
                    int rowIndex = tableLayoutPanel.RowCount;

                    foreach (var checkBoxDetails in m_DynamicConfirmationCheckBoxDetails.CheckBoxDetailsHolder)
                    {
                        // Entries in the page-level list that this column has not saved yet are
                        // added to the column's holder before its state is read.
                        if (!controlCheckBoxDetailsHolder.ContainsKey(checkBoxDetails.Key))
                        {
                            controlCheckBoxDetailsHolder.Add(checkBoxDetails.Key, new CheckBoxDetails
                            {
                                Label = checkBoxDetails.Value.Label
                            });
                        }

                        // The tag is the entry's label, which IsDynamicControlsConfigured uses as
                        // the key. The chained assignment ticks the box with the column's saved
                        // state and also copies that state into the shared page-level entry.
                        var checkBox = new CheckBox
                        {
                            Tag = checkBoxDetails.Value.Label,
                            Checked = checkBoxDetails.Value.IsCheckBoxChecked = controlCheckBoxDetailsHolder[checkBoxDetails.Key].IsCheckBoxChecked,
                            CheckAlign = ContentAlignment.MiddleCenter,
                            Margin = new Padding(3, 0, 3, 0)
                        };
                        checkBox.CheckedChanged += DynamicConfirmationCheckBoxOnCheckedChanged;

                        tableLayoutPanel.RowCount = rowIndex;
                        // Each dynamic row is a fixed 55 high, the same as the size given to the
                        // label column, so the rows line up.
                        tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 55));
                        tableLayoutPanel.Controls.Add(checkBox, 0, rowIndex++);
                    }

                    // Serialises the shared list, which now holds this column's states, back into
                    // the column's attribute. Saved entries missing from the page-level list are
                    // dropped at this point. The value-modified call then reports the updated
                    // attribute.
                    var dynamicCheckBoxDetailsJson = JsonConvert.SerializeObject(m_DynamicConfirmationCheckBoxDetails);
                    dynamicCheckBoxDetailsCaValue.Value = dynamicCheckBoxDetailsJson;

                    PreConditionStartUp_ValueModified(commissioningAssistantControlInfo);
                }
            }
        }

        /// <summary>
        /// Builds the first matrix column, which holds the row labels. It must run after
        /// ClearConfirmationMatrix and before any checkbox column is added.
        /// </summary>
        private void AddConfirmationCheckBoxLabelToTableLayout()
        {
            var staticCheckBoxDetails = new StaticConfirmationCheckBoxDetails();
            var checkBoxDetails = staticCheckBoxDetails.CheckBoxDetailsHolder;
            var tableLayoutPanel = new TableLayoutPanel
            {
                ColumnCount = 1,
                Dock = DockStyle.Fill,
                AutoSize = true,
                Size = new Size(650, 55)
            };

            // The two blank rows, 23 and 43 high, sit beside the customer-name and company-name
            // rows of each checkbox column.
            tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 23));
            tableLayoutPanel.Controls.Add(new Label { Text = string.Empty }, 0, 0);
            tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 43));
            tableLayoutPanel.Controls.Add(new Label { Text = string.Empty }, 0, 1);

            // Static labels come first, in the order of StaticConfirmationCheckBoxDetails, which
            // matches the order of the static checkbox rows in each column.
            foreach (var ccContentData in checkBoxDetails)
            {
                var checkBoxDescriptionDetails = ccContentData.Value;
                AddCheckBoxLabelToMatrix(checkBoxDescriptionDetails, tableLayoutPanel);
            }

            // An absent presenter or a non-string reply gives null, which
            // GetDynamicConfirmationCheckBoxDetails turns into an empty details object.
            var dynamicCheckBoxDetailsJson = HmiPresenter?.SendGetInfoRequest("GetDynamicCheckBoxDetails", null, false) as string;
            m_DynamicConfirmationCheckBoxDetails = GetDynamicConfirmationCheckBoxDetails(dynamicCheckBoxDetailsJson);

            // The list stored here is the one AddDynamicConfirmationCheckBoxDetails reuses when
            // columns arrive later through UpdateGui.
            if (m_DynamicConfirmationCheckBoxDetails != null)
            {
                foreach (var ddContentData in m_DynamicConfirmationCheckBoxDetails.CheckBoxDetailsHolder)
                {
                    var checkBoxDescriptionDetails = ddContentData.Value;
                    AddCheckBoxLabelToMatrix(checkBoxDescriptionDetails, tableLayoutPanel);
                }
            }

            verticalControlsHolder.Controls.Add(tableLayoutPanel);
        }
    }
}
