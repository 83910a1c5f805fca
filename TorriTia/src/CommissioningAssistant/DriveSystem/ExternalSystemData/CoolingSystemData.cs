/*
 * Drives a wizard panel that collects cooling-system data: a choice between standard air cooling
 * and air conditioning, heat-loss and airflow figures, fan and equipment rows the user can add,
 * and room conditions with optional document attachments. Five groups of rows are built at run
 * time from fixed pools of parameter names. Each row moves its name from an "available" set to a
 * "used" set when it is added, and moves it back when it is removed. Almost every change is
 * forwarded to the HMI presenter, which owns the data model and recomputes totals. OnSetActive
 * loads data from the model, then sets visibility, then adds a default row to any required group
 * that is still empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using TorriTia.Properties;

namespace TorriTia.CommissioningAssistant.DriveSystem.ExternalSystemData
{

    public partial class CoolingSystemData : CABasePanel
    {
        #region Private Member Variables

        /// <summary>
        /// Each group of dynamic rows has a pair of sets: the names still free to assign and the
        /// names already bound to a row. A name sits in exactly one set of its pair as long as
        /// every add and remove goes through AddControlDynamically and RemoveControl.
        /// </summary>
        private readonly HashSet<string> m_AvailableAcParameters;
        private readonly HashSet<string> m_UsedAcParameters;
        private readonly HashSet<string> m_AvailableHeatLossEquipmentParameters;
        private readonly HashSet<string> m_UsedHeatLossEquipmentParameters;
        private readonly HashSet<string> m_AvailableAirDuctCoolingFansParameters;
        private readonly HashSet<string> m_UsedAirDuctCoolingFansParameters;
        private readonly HashSet<string> m_AvailableGeneralRoomCoolingFansParameters;
        private readonly HashSet<string> m_UsedGeneralRoomCoolingFansParameters;
        private readonly HashSet<string> m_AvailableRequiredFlowRateEquipmentsParameters;
        private readonly HashSet<string> m_UsedRequiredFlowRateEquipmentsParameters;
        /// <summary>
        /// Flags returned by the presenter for "TransformersPowerCellsCabinets". Index 0 drives the
        /// second transformer cabinet controls, index 1 drives the second power-cell cabinet
        /// controls, and index 2 drives the extra-fan combo box. The value is null when there is no
        /// presenter.
        /// </summary>
        private List<bool> m_CabinetControls;

        /// <summary>
        /// Names used for the row that is added automatically when the general room fan, air duct
        /// fan or AC group is empty.
        /// </summary>
        private const string DefaultGeneralRoomCoolingFanLinkedParameter1 = "CoolingSystem_GeneralRoomCoolingFan1";
        private const string DefaultAirDuctCoolingFanLinkedParameter1 = "CoolingSystem_AirductCoolingFan1";
        private const string DefaultAcLinkedParameter1 = "CoolingSystem_AC1";

        /// <summary>
        /// Default captions given to new editable rows; the setters pick one per group.
        /// </summary>
        private const string CoolingSysText = "Air conditioning name";
        private const string CoolingFanText = "Cooling fan name";
        private const string EquipmentText = "Equipment name";

        /// <summary>
        /// Attribute id under which a row's numeric value is stored; UpdateGui only builds a row
        /// for a saved value carrying this id.
        /// </summary>
        private const string MeasuredValueAttributeId = "MeasuredValue";

        private const string AcDocumentAvailable = "CoolingSystem_AcDocumentAvailable";
        /// <summary>
        /// Each prefix is a pool name with its digits stripped. For example,
        /// "CoolingSystem_AirductCoolingFan7" becomes "CoolingSystem_AirductCoolingFan", which is
        /// how AddControlDynamically finds the setter for a name.
        /// </summary>
        private const string RequiredFlowRateEquipmentParamPrefix = "CoolingSystem_RequiredFlowRateEquipment";
        private const string HeatLossEquipmentParamPrefix = "CoolingSystem_HeatLossEquipment";
        private const string AirDuctCoolingFanParamPrefix = "CoolingSystem_AirductCoolingFan";
        private const string GeneralRoomCoolingFanParamPrefix = "CoolingSystem_GeneralRoomCoolingFan";
        private const string CoolingSystemAcParamPrefix = "CoolingSystem_AC";

        /// <summary>
        /// These three fields act as scratch state. A group setter fills them and the next line of
        /// AddControlDynamically reads them, so the setter must run first. If no prefix matches,
        /// the values left by the previous call are reused.
        /// </summary>
        private FlowLayoutPanel m_FlowLayoutPanelUsed;
        private string m_DefaultLabelName;
        private bool m_RemoveIconVisible;
        /// <summary>
        /// Maps a digit-free prefix to the setter that books a name into its group and prepares the
        /// scratch fields.
        /// </summary>
        private readonly Dictionary<string, Action<string>> m_DynamicControlsManager;
        /// <summary>
        /// Print visibility for each dynamic row, keyed by parameter name. It is merged into the
        /// map that UpdateDependentControlsVisibility sends to the presenter.
        /// </summary>
        private readonly Dictionary<string, bool> m_DynamicControlsVisibilityHandler;
        #endregion
        /// <summary>
        /// Builds the designer layout, then fills each group pool with twenty names and registers
        /// the five group setters.
        /// </summary>
        public CoolingSystemData()
        {
            InitializeComponent();
            m_DynamicControlsVisibilityHandler = new Dictionary<string, bool>();

            // The pools are a hard limit: once all twenty AC names are used, pic_AddNewRow_Click
            // adds nothing.
            m_AvailableAcParameters = new HashSet<string>
            {
                DefaultAcLinkedParameter1, "CoolingSystem_AC2", "CoolingSystem_AC3", "CoolingSystem_AC4",
                "CoolingSystem_AC5", "CoolingSystem_AC6", "CoolingSystem_AC7", "CoolingSystem_AC8",
                "CoolingSystem_AC9", "CoolingSystem_AC10", "CoolingSystem_AC11", "CoolingSystem_AC12",
                "CoolingSystem_AC13", "CoolingSystem_AC14", "CoolingSystem_AC15", "CoolingSystem_AC16",
                "CoolingSystem_AC17", "CoolingSystem_AC18", "CoolingSystem_AC19", "CoolingSystem_AC20"
            };

            m_UsedAcParameters = new HashSet<string>();

            m_AvailableHeatLossEquipmentParameters = new HashSet<string>
            {
                "CoolingSystem_HeatLossEquipment1", "CoolingSystem_HeatLossEquipment2", "CoolingSystem_HeatLossEquipment3",
                "CoolingSystem_HeatLossEquipment4", "CoolingSystem_HeatLossEquipment5", "CoolingSystem_HeatLossEquipment6",
                "CoolingSystem_HeatLossEquipment7", "CoolingSystem_HeatLossEquipment8", "CoolingSystem_HeatLossEquipment9",
                "CoolingSystem_HeatLossEquipment10", "CoolingSystem_HeatLossEquipment11", "CoolingSystem_HeatLossEquipment12",
                "CoolingSystem_HeatLossEquipment13", "CoolingSystem_HeatLossEquipment14", "CoolingSystem_HeatLossEquipment15",
                "CoolingSystem_HeatLossEquipment16", "CoolingSystem_HeatLossEquipment17", "CoolingSystem_HeatLossEquipment18",
                "CoolingSystem_HeatLossEquipment19", "CoolingSystem_HeatLossEquipment20"
            };

            m_UsedHeatLossEquipmentParameters = new HashSet<string>();

            m_AvailableAirDuctCoolingFansParameters = new HashSet<string>
            {
                DefaultAirDuctCoolingFanLinkedParameter1, "CoolingSystem_AirductCoolingFan2", "CoolingSystem_AirductCoolingFan3",
                "CoolingSystem_AirductCoolingFan4", "CoolingSystem_AirductCoolingFan5", "CoolingSystem_AirductCoolingFan6",
                "CoolingSystem_AirductCoolingFan7", "CoolingSystem_AirductCoolingFan8", "CoolingSystem_AirductCoolingFan9",
                "CoolingSystem_AirductCoolingFan10", "CoolingSystem_AirductCoolingFan11", "CoolingSystem_AirductCoolingFan12",
                "CoolingSystem_AirductCoolingFan13", "CoolingSystem_AirductCoolingFan14", "CoolingSystem_AirductCoolingFan15",
                "CoolingSystem_AirductCoolingFan16", "CoolingSystem_AirductCoolingFan17", "CoolingSystem_AirductCoolingFan18",
                "CoolingSystem_AirductCoolingFan19", "CoolingSystem_AirductCoolingFan20"
            };

            m_UsedAirDuctCoolingFansParameters = new HashSet<string>();

            m_AvailableGeneralRoomCoolingFansParameters = new HashSet<string>
            {
                DefaultGeneralRoomCoolingFanLinkedParameter1, "CoolingSystem_GeneralRoomCoolingFan2", "CoolingSystem_GeneralRoomCoolingFan3",
                "CoolingSystem_GeneralRoomCoolingFan4", "CoolingSystem_GeneralRoomCoolingFan5", "CoolingSystem_GeneralRoomCoolingFan6",
                "CoolingSystem_GeneralRoomCoolingFan7", "CoolingSystem_GeneralRoomCoolingFan8", "CoolingSystem_GeneralRoomCoolingFan9",
                "CoolingSystem_GeneralRoomCoolingFan10", "CoolingSystem_GeneralRoomCoolingFan11", "CoolingSystem_GeneralRoomCoolingFan12",
                "CoolingSystem_GeneralRoomCoolingFan13", "CoolingSystem_GeneralRoomCoolingFan14", "CoolingSystem_GeneralRoomCoolingFan15",
                "CoolingSystem_GeneralRoomCoolingFan16", "CoolingSystem_GeneralRoomCoolingFan17", "CoolingSystem_GeneralRoomCoolingFan18",
                "CoolingSystem_GeneralRoomCoolingFan19", "CoolingSystem_GeneralRoomCoolingFan20"
            };

            m_UsedGeneralRoomCoolingFansParameters = new HashSet<string>();

            m_AvailableRequiredFlowRateEquipmentsParameters = new HashSet<string>
            {
                "CoolingSystem_RequiredFlowRateEquipment1", "CoolingSystem_RequiredFlowRateEquipment2", "CoolingSystem_RequiredFlowRateEquipment3",
                "CoolingSystem_RequiredFlowRateEquipment4", "CoolingSystem_RequiredFlowRateEquipment5", "CoolingSystem_RequiredFlowRateEquipment6",
                "CoolingSystem_RequiredFlowRateEquipment7", "CoolingSystem_RequiredFlowRateEquipment8", "CoolingSystem_RequiredFlowRateEquipment9",
                "CoolingSystem_RequiredFlowRateEquipment10", "CoolingSystem_RequiredFlowRateEquipment11", "CoolingSystem_RequiredFlowRateEquipment12",
                "CoolingSystem_RequiredFlowRateEquipment13", "CoolingSystem_RequiredFlowRateEquipment14", "CoolingSystem_RequiredFlowRateEquipment15",
                "CoolingSystem_RequiredFlowRateEquipment16", "CoolingSystem_RequiredFlowRateEquipment17", "CoolingSystem_RequiredFlowRateEquipment18",
                "CoolingSystem_RequiredFlowRateEquipment19", "CoolingSystem_RequiredFlowRateEquipment20"
            };

            m_UsedRequiredFlowRateEquipmentsParameters = new HashSet<string>();

            // Keys must match the prefixes exactly as they look after the digits are removed, or
            // the row gets no group bookkeeping.
            m_DynamicControlsManager = new Dictionary<string, Action<string>>
            {
                {RequiredFlowRateEquipmentParamPrefix, SetRequiredFlowRateEquipmentControlValues},
                {HeatLossEquipmentParamPrefix, SetHeatLossEquipmentControlValues},
                {AirDuctCoolingFanParamPrefix, SetAirDuctCoolingFanControlValues},
                {GeneralRoomCoolingFanParamPrefix, SetGeneralRoomCoolingFanControlValues},
                {CoolingSystemAcParamPrefix, SetAirConditioningControlValues}
            };

        }
        #region Overriden Methods

        /// <summary>
        /// Runs when the wizard shows this page. The base call comes first, then
        /// PopulateControlInformation, and only after that the model is pushed to the UI.
        /// </summary>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            base.OnSetActive(e, wizardPageInfo, parentControl);
            PopulateControlInformation(Controls);
            UpdateDataModelToUi();
        }
        /// <summary>
        /// Creates the presenter on first use and returns the same instance on every later call.
        /// </summary>
        public override GUILibraryInterfaces.UIPresenter.HMIPresenter CreateHMIPresenter(string id)
        {
            return HmiPresenter ?? (HmiPresenter = new CABaseHMIPresenter(id, this));
        }

        /// <summary>
        /// Builds a map from parameter name to visibility for the fixed dependent controls. The
        /// extra-fan entry uses IsVisible rather than Visible. The map is combined with the
        /// dynamic-row entries and sent to the presenter.
        /// </summary>
        public override void UpdateDependentControlsVisibility()
        {
            // Setting the visibility of the controls as the association of parameters is not implemented in the Editor
            var visibilityHandlerForDependentControls = new Dictionary<string, bool>
            {
                {chk_StdAirCooling.LinkedParameterName, chk_StdAirCooling.Visible},
                {chk_AC.LinkedParameterName, chk_AC.Visible},
                {labelTextBoxInfoControl_TransformerCabinet2.LinkedParameterName,labelTextBoxInfoControl_TransformerCabinet2.Visible},
                {labelTextBoxInfoControl_PowerCellsCabinet2.LinkedParameterName,labelTextBoxInfoControl_PowerCellsCabinet2.Visible},
                {labelTextBoxInfoControl_TransformerSection2.LinkedParameterName,labelTextBoxInfoControl_TransformerSection2.Visible},
                {labelTextBoxInfoControl_PoweCellSection2.LinkedParameterName,labelTextBoxInfoControl_PoweCellSection2.Visible},
                {labelTextBoxInfoControl_AirflowTransformerCabinet2.LinkedParameterName,labelTextBoxInfoControl_AirflowTransformerCabinet2.Visible},
                {labelTextBoxInfoControl_AirflowPowerCellsCabinet2.LinkedParameterName,labelTextBoxInfoControl_AirflowPowerCellsCabinet2.Visible},
                {labelTextBoxInfoControl_TransformerSection1.LinkedParameterName,labelTextBoxInfoControl_TransformerSection1.Visible},
                {labelTextBoxInfoControl_PowerCellSection1.LinkedParameterName,labelTextBoxInfoControl_PowerCellSection1.Visible},
                {labelTextBoxInfoControl_SumOfInstalledAirductFan.LinkedParameterName,labelTextBoxInfoControl_SumOfInstalledAirductFan.Visible},
                {labelTextBoxInfoControl_SumInstalledCoolFans.LinkedParameterName,labelTextBoxInfoControl_SumInstalledCoolFans.Visible},
                {labelComboBoxControl_ExtraFan.LinkedParameterName,labelComboBoxControl_ExtraFan.IsVisible}

            }.Union(m_DynamicControlsVisibilityHandler).ToDictionary(kvp => kvp.Key, kvp => kvp.Value);
            // Nothing is sent when there is no presenter.
            HmiPresenter?.SetInfo("UpdateParameterVisibility", visibilityHandlerForDependentControls);
        }
        /// <summary>
        /// Accepts either a list of control infos or a single one. A null value is ignored.
        /// </summary>
        public override void UpdateGui(object value)
        {
            if (value == null)
                return;

            // Calls from another thread are re-run on the UI thread through Invoke, and this call
            // then returns so the work is done only once.
            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(() => UpdateGui(value)));
                return;
            }

            // A list is unpacked and each entry re-enters this method as a single control info.
            var controlInfoList = value as List<CommissioningAssistantControlInfo>;
            if (controlInfoList != null)
            {
                foreach (var ctrlInfo in controlInfoList)
                {
                    UpdateGui(ctrlInfo);
                }
            }

            // A list never matches this cast, so a list is not handled a second time here.
            var caInfo = value as CommissioningAssistantControlInfo;
            if (caInfo != null)
            {
                // Parameters from any of the five dynamic pools need a row created before a value
                // can be shown. Only names still in an available set match, so a name that is
                // already used goes to the else branch and updates its existing row.
                if (m_AvailableAcParameters.Contains(caInfo.ParameterCode) || m_AvailableHeatLossEquipmentParameters.Contains(caInfo.ParameterCode) ||
                    m_AvailableAirDuctCoolingFansParameters.Contains(caInfo.ParameterCode) || m_AvailableGeneralRoomCoolingFansParameters.Contains(caInfo.ParameterCode)
                    || m_AvailableRequiredFlowRateEquipmentsParameters.Contains(caInfo.ParameterCode))
                {
                    var values = caInfo.Value as List<CaControlValue>;
                    // A row is created only if some value with the MeasuredValue attribute has
                    // non-empty text. A pool parameter without a saved value gets no row.
                    if (values != null && values.Any(caControlValue => !string.IsNullOrEmpty(caControlValue.Value.ToString()) && caControlValue.AttributeId == MeasuredValueAttributeId))
                    {
                        // The row must be registered in CaParamCtrlDict first, because
                        // InitializeValuesInControl looks it up there.
                        AddControlDynamically(caInfo.ParameterCode);
                        InitializeValuesInControl(caInfo);
                    }
                }
                else
                {
                    // Fixed controls are already registered, so they only need their values set.
                    InitializeValuesInControl(caInfo);
                }
            }

        }

        /// <summary>
        /// Sends the info to whichever control is registered for its parameter code. Codes with no
        /// registered control are skipped without error.
        /// </summary>
        protected override void InitializeValuesInControl(
            CommissioningAssistantControlInfo commissioningAssistantControlInfo)
        {
            if (CaParamCtrlDict.ContainsKey(commissioningAssistantControlInfo.ParameterCode))
            {
                (CaParamCtrlDict[commissioningAssistantControlInfo.ParameterCode])
                    .InitializeValuesInControl(commissioningAssistantControlInfo);
            }
        }

        /// <summary>
        /// Clears empty dynamic rows and restores the default rows, using the same routine as page
        /// activation.
        /// </summary>
        public override void RemoveUnusedControls()
        {
            ValidateAndAddDefaultControl();
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// The order matters. The cabinet flags are fetched before visibility is computed, the
        /// model is pushed to the UI before the defaults are checked, and so a default row is added
        /// only where loading produced none.
        /// </summary>
        private void UpdateDataModelToUi()
        {
            // The cast yields null if the presenter returns anything other than a list of
            // booleans.
            m_CabinetControls = HmiPresenter?.SendGetInfoRequest("TransformersPowerCellsCabinets") as List<bool>;
            HmiPresenter?.UpdateDataModelToUi();
            DisplayControlsOnValidation();
            // Runs last, after visibility has been set.
            ValidateAndAddDefaultControl();
        }
        /// <summary>
        /// First removes used dynamic rows whose text box is empty. Then it adds one default row to
        /// each of the AC, air duct fan and general room fan panels that has no rows. The two
        /// equipment groups are left empty.
        /// </summary>
        private void ValidateAndAddDefaultControl()
        {
            // CurrentPageData is read as the list of control infos for this page. If it is null,
            // this step does nothing.
            ValidateDocumentAttachDeleteControls(HmiPresenter?.CurrentPageData as List<CommissioningAssistantControlInfo>);
            if (flowLayoutPanel_ACPower.Controls.Count == 0)
            {
                AddControlDynamically(DefaultAcLinkedParameter1);
            }
            if (flowLayoutPanel_AirductCoolingFans.Controls.Count == 0)
            {
                AddControlDynamically(DefaultAirDuctCoolingFanLinkedParameter1);
            }
            if (flowLayoutPanel_GeneralRoomCoolingFans.Controls.Count == 0)
            {
                AddControlDynamically(DefaultGeneralRoomCoolingFanLinkedParameter1);
            }
        }
        /// <summary>
        /// Applies the cabinet flags and then the check-box layout. The flag block is skipped
        /// unless at least three flags exist, since indices 0 to 2 are read.
        /// </summary>
        private void DisplayControlsOnValidation()
        {
            if (m_CabinetControls != null && m_CabinetControls.Count > 2)
            {
                // Chained assignment: all three second-transformer-cabinet controls take the value
                // of flag 0.
                labelTextBoxInfoControl_TransformerCabinet2.Visible = labelTextBoxInfoControl_TransformerSection2.Visible =
                    labelTextBoxInfoControl_AirflowTransformerCabinet2.Visible = m_CabinetControls[0];
                labelTextBoxInfoControl_PowerCellsCabinet2.Visible = labelTextBoxInfoControl_PoweCellSection2.Visible =
                    labelTextBoxInfoControl_AirflowPowerCellsCabinet2.Visible = m_CabinetControls[1];
                // Flag 2 decides whether the extra-fan question is shown at all.
                if (labelComboBoxControl_ExtraFan != null) labelComboBoxControl_ExtraFan.IsVisible = m_CabinetControls[2];
                // With the question hidden, the air duct fan and section inputs are hidden too,
                // whatever the saved answer.
                if (labelComboBoxControl_ExtraFan != null && (labelComboBoxControl_ExtraFan.IsVisible))
                {
                    CoolingSystemControlsVisibility();
                }
                else
                {
                    InstalledCoolingSystemControlsVisibility(false);
                    TransformerPowerCellSectionVisibility(false);
                }
            }
            // Runs even when no cabinet flags were received.
            LayoutVisibilityAndCheckEnabling();
        }
        #region Control Methods

        /// <summary>
        /// The single sink for value changes from fixed and dynamic controls. It forwards the
        /// changed info to the presenter.
        /// </summary>
        private void CoolingSystemData_ControlValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            HmiPresenter?.SetInfo("CommissioningAssistantControls_ValueModified", controlInfo);
        }
        #region User Control Methods
        /// <summary>
        /// Books an AC name as used and prepares the scratch fields. The first AC row has no remove
        /// icon. When a second row is added, count 2 turns the icon on for both the new row and the
        /// existing first row.
        /// </summary>
        private void SetAirConditioningControlValues(string linkedParamName)
        {
            m_UsedAcParameters.Add(linkedParamName);
            m_AvailableAcParameters.Remove(linkedParamName);
            m_DefaultLabelName = CoolingSysText;
            m_FlowLayoutPanelUsed = flowLayoutPanel_ACPower;
            // The count includes the name just added, so it is 1 only for the very first AC row.
            m_RemoveIconVisible = m_UsedAcParameters.Count != 1;
            if (m_FlowLayoutPanelUsed.Controls.Count > 0)
            {
                var editableLabelTextBox = m_FlowLayoutPanelUsed.Controls[0] as EditableLabelTextBox;
                if (editableLabelTextBox != null)
                    editableLabelTextBox.RemoveVisible = true;
            }

        }
        /// <summary>
        /// Same rule as the AC group, so the last general room fan row cannot be removed from the
        /// UI.
        /// </summary>
        private void SetGeneralRoomCoolingFanControlValues(string linkedParamName)
        {
            m_UsedGeneralRoomCoolingFansParameters.Add(linkedParamName);
            m_AvailableGeneralRoomCoolingFansParameters.Remove(linkedParamName);
            m_DefaultLabelName = CoolingFanText;
            m_FlowLayoutPanelUsed = flowLayoutPanel_GeneralRoomCoolingFans;
            m_RemoveIconVisible = m_UsedGeneralRoomCoolingFansParameters.Count != 1;
            if (flowLayoutPanel_GeneralRoomCoolingFans.Controls.Count > 0)
            {
                var editableLabelTextBox = flowLayoutPanel_GeneralRoomCoolingFans.Controls[0] as EditableLabelTextBox;
                if (editableLabelTextBox != null)
                    editableLabelTextBox.RemoveVisible = true;
            }
        }

        private void SetAirDuctCoolingFanControlValues(string linkedParamName)
        {
            m_UsedAirDuctCoolingFansParameters.Add(linkedParamName);
            m_AvailableAirDuctCoolingFansParameters.Remove(linkedParamName);
            m_DefaultLabelName = CoolingFanText;
            m_FlowLayoutPanelUsed = flowLayoutPanel_AirductCoolingFans;
            m_RemoveIconVisible = m_UsedAirDuctCoolingFansParameters.Count != 1;
            if (flowLayoutPanel_AirductCoolingFans.Controls.Count > 0)
            {
                var editableLabelTextBox = flowLayoutPanel_AirductCoolingFans.Controls[0] as EditableLabelTextBox;
                if (editableLabelTextBox != null)
                    editableLabelTextBox.RemoveVisible = true;
            }
        }

        /// <summary>
        /// Equipment rows always show the remove icon, so this group may become empty.
        /// </summary>
        private void SetRequiredFlowRateEquipmentControlValues(string linkedParamName)
        {
            m_UsedRequiredFlowRateEquipmentsParameters.Add(linkedParamName);
            m_AvailableRequiredFlowRateEquipmentsParameters.Remove(linkedParamName);
            m_DefaultLabelName = EquipmentText;
            m_FlowLayoutPanelUsed = flowLayoutPanel_RequiredFlowRateEquipments;
            m_RemoveIconVisible = true;
        }

        private void SetHeatLossEquipmentControlValues(string linkedParamName)
        {
            m_UsedHeatLossEquipmentParameters.Add(linkedParamName);
            m_AvailableHeatLossEquipmentParameters.Remove(linkedParamName);
            m_DefaultLabelName = EquipmentText;
            m_FlowLayoutPanelUsed = flowLayoutPanel_AcEquipment;
            m_RemoveIconVisible = true;
        }

        /// <summary>
        /// Takes the next free AC name from the pool. Nothing happens when the pool is used up.
        /// </summary>
        private void pic_AddNewRow_Click(object sender, EventArgs e)
        {
            if (m_AvailableAcParameters.Count <= 0) return;
            // Which free name is taken depends on how the HashSet enumerates its entries, so a new
            // row need not get the lowest free number.
            var linkedParamName = m_AvailableAcParameters.FirstOrDefault();
            if (!string.IsNullOrEmpty(linkedParamName))
            {
                AddControlDynamically(linkedParamName);
            }
        }

        /// <summary>
        /// Creates one editable row for a pool parameter and books it into its group. The row is
        /// wired to the change, remove and leave handlers, added to the group's panel, and
        /// registered for value updates and print visibility.
        /// </summary>
        private void AddControlDynamically(string linkedParamName)
        {
            // Removes every digit. For example, "CoolingSystem_AC12" becomes "CoolingSystem_AC"
            // and selects SetAirConditioningControlValues.
            var paramClearAllOccurrences = Regex.Replace(linkedParamName, @"\d", "");
            Action<string> action;
            if (m_DynamicControlsManager.TryGetValue(paramClearAllOccurrences, out action))
            {
                action?.Invoke(linkedParamName);
            }
            // These values come from the scratch fields set by the setter just called.
            // AssociatedControlInfo is asked from the presenter for this parameter and is null
            // without one.
            var editableLabelTextBox = new EditableLabelTextBox
            {
                CustomLabelName = m_DefaultLabelName,
                LinkedParameterName = linkedParamName,
                LinkedValueAttributeName = MeasuredValueAttributeId,
                SupportedValues = ValueHolder.Decimal,
                RemoveVisible = m_RemoveIconVisible,
                AssociatedControlInfo =
                    HmiPresenter?.SendGetInfoRequest("GetAssociatedControlInfo", new object[] { linkedParamName }) as
                        CommissioningAssistantControlInfo
            };
            // The handlers are removed again in RemoveControl, so every handler added here has a
            // matching removal there.
            editableLabelTextBox.ControlValueModified += CoolingSystemData_ControlValueModified;
            editableLabelTextBox.RemoveButtonClick += CoolingSystemData_RemoveButtonClick;
            editableLabelTextBox.OnTextBoxLeave += CoolingSystemData_OnTextBoxLeave;
            m_FlowLayoutPanelUsed.Controls.Add(editableLabelTextBox);
            // Duplicate guards mean a second add of the same name keeps the first registration in
            // CaParamCtrlDict, even though another row is placed on the panel.
            if (!CaParamCtrlDict.ContainsKey(linkedParamName))
            {
                CaParamCtrlDict.Add(linkedParamName, editableLabelTextBox);
            }

            // The initial visibility flag is recorded only once per name.
            if (!m_DynamicControlsVisibilityHandler.ContainsKey(linkedParamName))
            {
                m_DynamicControlsVisibilityHandler.Add(linkedParamName, editableLabelTextBox.Visible);
            }
        }

        /// <summary>
        /// When focus leaves a dynamic row, sends its validation text to the presenter so totals
        /// can be recomputed. An empty box is then shown as "0".
        /// </summary>
        private void CoolingSystemData_OnTextBoxLeave(object sender, EventArgs e)
        {
            var editableLabelTextBox = sender as EditableLabelTextBox;
            if (editableLabelTextBox == null) return;
            var userText = editableLabelTextBox.ValidationText?.ToString();
            var linkedParameterName = editableLabelTextBox.LinkedParameterName;
            UpdateTotalAcPower(linkedParameterName, userText);
            // The presenter has already received the empty text at this point; only the displayed
            // text changes to "0".
            if (string.IsNullOrEmpty(userText)) editableLabelTextBox.CustomTextBoxText = @"0";
        }

        /// <summary>
        /// Same total update for the four fixed air duct section boxes. There is no "0" fallback
        /// here.
        /// </summary>
        private void TransformerPowerCell_OnTextBoxLeave(object sender, EventArgs e)
        {
            var labelTextBoxInfoControl = sender as LabelTextBoxInfoControl;
            if (labelTextBoxInfoControl == null) return;
            var userText = labelTextBoxInfoControl.ValidationText?.ToString();
            var linkedParameterName = labelTextBoxInfoControl.LinkedParameterName;
            UpdateTotalAcPower(linkedParameterName, userText);
        }

        /// <summary>
        /// Packs the text and the parameter name, in that order, into a two-item list for the
        /// presenter's "UpdateTotalOnTextChange" request.
        /// </summary>
        private void UpdateTotalAcPower(string linkedParameterName, string userText)
        {
            var userNLinkedParameter = new List<string> { userText, linkedParameterName };
            HmiPresenter?.SendSetInfoRequest("UpdateTotalOnTextChange", userNLinkedParameter);
        }

        /// <summary>
        /// Handles a row's remove icon by removing that row.
        /// </summary>
        private void CoolingSystemData_RemoveButtonClick(object sender, EventArgs e)
        {
            var editableLabelTextBox = sender as EditableLabelTextBox;
            if (editableLabelTextBox == null) return;
            RemoveControl(editableLabelTextBox);
        }

        /// <summary>
        /// Removes each used dynamic row on this page whose text box is empty. Fixed controls and
        /// rows not registered in CaParamCtrlDict are skipped.
        /// </summary>
        private void ValidateDocumentAttachDeleteControls(
            List<CommissioningAssistantControlInfo> commissioningAssistantControlInfos)
        {
            if (commissioningAssistantControlInfos == null) return;
            foreach (var commissioningAssistantControlInfo in commissioningAssistantControlInfos)
            {
                var parameterCode = commissioningAssistantControlInfo.ParameterCode;
                // Rows already removed have also left CaParamCtrlDict, so they are not removed
                // twice.
                if (!CaParamCtrlDict.ContainsKey(parameterCode)) continue;
                if (m_UsedAcParameters.Contains(parameterCode) ||
                    m_UsedHeatLossEquipmentParameters.Contains(parameterCode) ||
                    m_UsedAirDuctCoolingFansParameters.Contains(parameterCode) ||
                    m_UsedGeneralRoomCoolingFansParameters.Contains(parameterCode) ||
                    m_UsedRequiredFlowRateEquipmentsParameters.Contains(parameterCode))
                {
                    var editableLabelTextBox = CaParamCtrlDict[parameterCode] as EditableLabelTextBox;
                    if (editableLabelTextBox != null && string.IsNullOrEmpty(editableLabelTextBox.CustomTextBoxText))
                    {
                        RemoveControl(editableLabelTextBox);
                    }
                }
            }
        }

        /// <summary>
        /// Undoes AddControlDynamically for one row. It tells the presenter to clear the value and
        /// zero the row's share of the totals, removes the handlers, returns the name to its pool,
        /// fixes remove icons, and removes the registrations.
        /// </summary>
        private void RemoveControl(EditableLabelTextBox control)
        {
            if (control == null) return;
            var parameterCode = control.LinkedParameterName;
            // The model entry is cleared before the total update.
            HmiPresenter?.SetInfo("RemoveLabelTextAndValue", parameterCode);
            // Sending empty text for the parameter tells the presenter to recompute totals without
            // this row.
            UpdateTotalAcPower(parameterCode, string.Empty);
            control.ControlValueModified -= CoolingSystemData_ControlValueModified;
            control.RemoveButtonClick -= CoolingSystemData_RemoveButtonClick;
            control.OnTextBoxLeave -= CoolingSystemData_OnTextBoxLeave;
            // The group is chosen from substrings of the parameter name, and the order of the
            // checks matters. "RequiredFlowRate" is tested before "Equipment" because required
            // flow rate names also contain "Equipment". Any name matching none of them falls
            // through to the AC group.
            FlowLayoutPanel flowLayoutPanelUsed;
            // here we are checking on the basis of parameter naming nomenclature provided by application team which may change in future releases.
            if (parameterCode.Contains("RequiredFlowRate"))
            {
                flowLayoutPanel_RequiredFlowRateEquipments.Controls.Remove(control);
                m_AvailableRequiredFlowRateEquipmentsParameters.Add(parameterCode);
                m_UsedRequiredFlowRateEquipmentsParameters.Remove(parameterCode);
                flowLayoutPanelUsed = flowLayoutPanel_RequiredFlowRateEquipments;
            }
            else if (parameterCode.Contains("Equipment"))
            {
                flowLayoutPanel_AcEquipment.Controls.Remove(control);
                m_AvailableHeatLossEquipmentParameters.Add(parameterCode);
                m_UsedHeatLossEquipmentParameters.Remove(parameterCode);
                flowLayoutPanelUsed = flowLayoutPanel_AcEquipment;
            }
            else if (parameterCode.Contains("Airduct"))
            {
                flowLayoutPanel_AirductCoolingFans.Controls.Remove(control);
                m_AvailableAirDuctCoolingFansParameters.Add(parameterCode);
                m_UsedAirDuctCoolingFansParameters.Remove(parameterCode);
                flowLayoutPanelUsed = flowLayoutPanel_AirductCoolingFans;
            }
            else if (parameterCode.Contains("GeneralRoom"))
            {
                flowLayoutPanel_GeneralRoomCoolingFans.Controls.Remove(control);
                m_AvailableGeneralRoomCoolingFansParameters.Add(parameterCode);
                m_UsedGeneralRoomCoolingFansParameters.Remove(parameterCode);
                flowLayoutPanelUsed = flowLayoutPanel_GeneralRoomCoolingFans;
            }
            else
            {
                // Names such as "CoolingSystem_AC3" contain none of the earlier substrings and
                // land here.
                flowLayoutPanel_ACPower.Controls.Remove(control);
                m_AvailableAcParameters.Add(parameterCode);
                m_UsedAcParameters.Remove(parameterCode);
                flowLayoutPanelUsed = flowLayoutPanel_ACPower;
            }
            // Equipment groups keep their icon on. For the other groups, if only one row is left,
            // its remove icon is hidden, so the last AC or fan row stays in place.
            if (flowLayoutPanelUsed == flowLayoutPanel_RequiredFlowRateEquipments || flowLayoutPanelUsed == flowLayoutPanel_AcEquipment)
            {
                control.RemoveVisible = true;
            }
            else if (flowLayoutPanelUsed.Controls.Count > 0 && flowLayoutPanelUsed.Controls[0] != null)
            {
                var editableLabelTextBox = flowLayoutPanelUsed.Controls[0] as EditableLabelTextBox;
                // With two or more rows left, the icons stay as they are.
                if (editableLabelTextBox != null && flowLayoutPanelUsed.Controls.Count == 1)
                    editableLabelTextBox.RemoveVisible = false;
            }

            // Only after this does UpdateGui treat the name as available again, and only after
            // this can it be registered anew.
            if (CaParamCtrlDict.ContainsKey(parameterCode)) CaParamCtrlDict.Remove(parameterCode);
            if (m_DynamicControlsVisibilityHandler.ContainsKey(parameterCode))
            {
                m_DynamicControlsVisibilityHandler.Remove(parameterCode);
            }
        }

        /// <summary>
        /// Shared hover handler for all four add icons. It shows the same "add" tooltip for 30
        /// seconds.
        /// </summary>
        private void pic_AddNewRow_MouseHover(object sender, EventArgs e)
        {
            coolingSystemDataToolTip.SetToolTip((Control)sender,
                Resources.tooltip_Add);
            coolingSystemDataToolTip.AutoPopDelay = 30000;
        }
        #endregion

        #region Checkbox Control Methods
        /// <summary>
        /// Any change to either cooling check box recomputes the layout.
        /// </summary>
        private void chkAirConditioning_CheckedChanged(object sender, EventArgs e)
        {
            LayoutVisibilityAndCheckEnabling();
        }

        /// <summary>
        /// After the layout, the extra-fan-dependent inputs are refreshed only when standard air
        /// cooling is checked and the extra-fan question is visible.
        /// </summary>
        private void chk_StdAirCooling_CheckedChanged(object sender, EventArgs e)
        {
            LayoutVisibilityAndCheckEnabling();
            if (chk_StdAirCooling.CheckedState && labelComboBoxControl_ExtraFan.IsVisible)
                CoolingSystemControlsVisibility();
        }

        /// <summary>
        /// Shows each section and enables the other check box according to the check states, then
        /// updates the print flags of the dynamic rows in each panel.
        /// </summary>
        private void LayoutVisibilityAndCheckEnabling()
        {
            // Chained assignment: checking AC shows the AC section and also enables the standard
            // air cooling box.
            flowLayoutPanel_AC.Visible = chk_StdAirCooling.Enabled = chk_AC.CheckedState;
            // Likewise, checking standard air cooling shows the installed cooling section and
            // enables the AC box.
            flowLayoutPanel_InstalledCoolSys.Visible = chk_AC.Enabled =
                chk_StdAirCooling.CheckedState;
            VisibilityForPrintOnClickingAcOrStdAir(flowLayoutPanel_ACPower, chk_AC.CheckedState);
            VisibilityForPrintOnClickingAcOrStdAir(flowLayoutPanel_AcEquipment, chk_AC.CheckedState);
            // Air duct fan rows print only if standard air cooling is checked and the extra-fan
            // answer is not "No". An unanswered question counts as not "No".
            VisibilityForPrintOnClickingAcOrStdAir(flowLayoutPanel_AirductCoolingFans, chk_StdAirCooling.CheckedState && labelComboBoxControl_ExtraFan.ComboBoxSelectedValue != Resources.txtNo);
            VisibilityForPrintOnClickingAcOrStdAir(flowLayoutPanel_GeneralRoomCoolingFans, chk_StdAirCooling.CheckedState);
            VisibilityForPrintOnClickingAcOrStdAir(flowLayoutPanel_RequiredFlowRateEquipments, chk_StdAirCooling.CheckedState);
        }

        /// <summary>
        /// Sets the print visibility flag of every dynamic row in the panel. Controls that are not
        /// CommissioningBaseControl, or not tracked in the map, are skipped.
        /// </summary>
        private void VisibilityForPrintOnClickingAcOrStdAir(FlowLayoutPanel acStdAirControls, bool acStdAirChecked)
        {
            foreach (var control in acStdAirControls.Controls)
            {
                var commissioningControl = control as CommissioningBaseControl;
                if (commissioningControl != null && m_DynamicControlsVisibilityHandler.ContainsKey(commissioningControl.LinkedParameterName))
                {
                    m_DynamicControlsVisibilityHandler[commissioningControl.LinkedParameterName] = acStdAirChecked;
                }
            }
        }

        #endregion

        #region Private Label and Textbox Control Methods
        /// <summary>
        /// Shows the additional equipment tooltip on the info icon for 30 seconds.
        /// </summary>
        private void pbInfoIcon_MouseHover(object sender, EventArgs e)
        {
            coolingSystemDataToolTip.SetToolTip((Control)sender, Resources.toolTip_AdditionalEq);
            coolingSystemDataToolTip.AutoPopDelay = 30000;
        }

        /// <summary>
        /// Adds a heat-loss equipment row from the free pool. It stops once all twenty names are
        /// used.
        /// </summary>
        private void pic_AddEquipment_Click(object sender, EventArgs e)
        {
            if (m_AvailableHeatLossEquipmentParameters.Count <= 0) return;
            var linkedParamName = m_AvailableHeatLossEquipmentParameters.FirstOrDefault();
            if (!string.IsNullOrEmpty(linkedParamName))
            {
                AddControlDynamically(linkedParamName);
            }
        }
        #endregion

        #region Combobox and Cooling system control methods
        /// <summary>
        /// Shared by both "documentation available" combo boxes. The parameter name tells the
        /// cooling-system one apart; any other sender is treated as the room conditions one.
        /// </summary>
        private void labelComboBox_DocumentAvailable_ComboboxValueChanged(object sender, EventArgs e)
        {
            LabelComboBoxControl labelComboBoxControl = sender as LabelComboBoxControl;
            if (labelComboBoxControl == null) return;
            // Answering "No" hides the matching attachment control and, if files were attached,
            // clears them in the model. Any other value shows the control again.
            if (labelComboBoxControl.LinkedParameterName == AcDocumentAvailable)
            {
                if (labelComboBoxControl.ComboBoxSelectedValue == Resources.txtNo)
                {
                    attachDocumentControl.Visible = false;
                    // Clearing happens only when attachment paths exist, so an empty control sends
                    // no request.
                    if (!string.IsNullOrEmpty(attachDocumentControl.AttachmentPaths))
                        RemoveAttachment(attachDocumentControl, attachDocumentControl.LinkedParameterName);
                }
                else
                {
                    attachDocumentControl.Visible = true;
                }
            }
            else
            {
                if (labelComboBoxControl.ComboBoxSelectedValue == Resources.txtNo)
                {
                    labelAttachmentAutomaticTickControl_VsdAttach.Visible = false;
                    if (!string.IsNullOrEmpty(labelAttachmentAutomaticTickControl_VsdAttach.AttachmentPaths))
                        RemoveAttachment(labelAttachmentAutomaticTickControl_VsdAttach,
                            labelAttachmentAutomaticTickControl_VsdAttach.LinkedParameterName);
                }
                else
                {
                    labelAttachmentAutomaticTickControl_VsdAttach.Visible = true;
                }
            }
        }

        /// <summary>
        /// Clears the parameter's data through the presenter and resets the tick icon to grey. The
        /// control's AttachmentPaths property is not changed here.
        /// </summary>
        private void RemoveAttachment(LabelAttachmentAutomaticTickControl control, string linkedParameterName)
        {
            HmiPresenter?.SetInfo("ClearDataInModel", linkedParameterName);
            // TickStatus must be non-null here.
            control.TickStatus.Image = Resources.Grey_Tick;
        }

        /// <summary>
        /// Shared by both attachment controls. It picks the storage subfolder from the parameter
        /// name, lets GetAttachmentPaths update the list, and stores the result.
        /// </summary>
        private void attachDocumentControl_OnAttachmentClicked(object sender, EventArgs e)
        {
            LabelAttachmentAutomaticTickControl labelAttachmentAutomaticTickControl = sender as LabelAttachmentAutomaticTickControl;
            if (labelAttachmentAutomaticTickControl == null) return;
            string attachmentPaths = labelAttachmentAutomaticTickControl.AttachmentPaths;
            string relativePath = string.Empty;
            if (labelAttachmentAutomaticTickControl.LinkedParameterName != null)
            {
                // The room conditions attachment goes to its own "VSD RC Details" subfolder. Every
                // other parameter uses the common cooling-checks folder.
                relativePath = labelAttachmentAutomaticTickControl.LinkedParameterName == "CoolingSystem_VSDAttachCopyDocument" ? @"External System Technical Data\Cooling System Checks\VSD RC Details" : @"External System Technical Data\Cooling System Checks\";
            }
            attachmentPaths = GetAttachmentPaths(labelAttachmentAutomaticTickControl, attachmentPaths, relativePath);
            // A null result is stored as an empty string.
            labelAttachmentAutomaticTickControl.AttachmentPaths = string.IsNullOrEmpty(attachmentPaths) ? string.Empty : attachmentPaths;
        }

        /// <summary>
        /// Ignores changes that leave no selection. Otherwise it reports the combo box's control
        /// info to the presenter before updating the dependent visibility.
        /// </summary>
        private void labelComboBoxControl_ExtraFan_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (labelComboBoxControl_ExtraFan?.ComboBoxSelectedValue == null) return;
            CoolingSystemData_ControlValueModified(labelComboBoxControl_ExtraFan.AssociatedControlInfo);
            CoolingSystemControlsVisibility();

        }

        /// <summary>
        /// "Yes" shows the air duct fan rows but hides the section inputs. "No" hides both. No
        /// answer, or any other value, shows both. The presenter recomputes totals in every case
        /// except "No".
        /// </summary>
        private void CoolingSystemControlsVisibility()
        {
            // The selected value is compared by reference to the Resources strings.
            if (labelComboBoxControl_ExtraFan?.ComboBoxSelectedValue == Resources.txtYes)
            {
                InstalledCoolingSystemControlsVisibility(true);
                TransformerPowerCellSectionVisibility(false);
                VisibilityForPrintOnClickingAcOrStdAir(flowLayoutPanel_AirductCoolingFans, true);
                HmiPresenter?.SendSetInfoRequest("UpdateTotalOnSelectionChange");
            }
            else if (labelComboBoxControl_ExtraFan?.ComboBoxSelectedValue == Resources.txtNo)
            {
                // Air duct fan rows are also excluded from printing.
                InstalledCoolingSystemControlsVisibility(false);
                TransformerPowerCellSectionVisibility(false);
                VisibilityForPrintOnClickingAcOrStdAir(flowLayoutPanel_AirductCoolingFans, false);
            }
            else
            {
                // Runs while the question is unanswered, so the section inputs stay available.
                InstalledCoolingSystemControlsVisibility(true);
                TransformerPowerCellSectionVisibility(true);
                VisibilityForPrintOnClickingAcOrStdAir(flowLayoutPanel_AirductCoolingFans, true);
                HmiPresenter?.SendSetInfoRequest("UpdateTotalOnSelectionChange");
            }
        }

        /// <summary>
        /// Section 1 inputs follow the flag directly. Section 2 inputs also need their cabinet flag
        /// and stay hidden when the flags are null.
        /// </summary>
        private void TransformerPowerCellSectionVisibility(bool isVisible)
        {
            labelTextBoxInfoControl_TransformerSection1.Visible = isVisible;
            labelTextBoxInfoControl_PowerCellSection1.Visible = isVisible;
            // If m_CabinetControls is non-null, it must have at least two entries here.
            labelTextBoxInfoControl_TransformerSection2.Visible = m_CabinetControls != null && m_CabinetControls[0] && isVisible;
            labelTextBoxInfoControl_PoweCellSection2.Visible = m_CabinetControls != null && m_CabinetControls[1] && isVisible;
        }

        /// <summary>
        /// Shows or hides the air duct fan caption, rows, total and add icon together.
        /// </summary>
        private void InstalledCoolingSystemControlsVisibility(bool isVisible)
        {
            lbl_AitductCoolFan.Visible = isVisible;
            flowLayoutPanel_AirductCoolingFans.Visible = isVisible;
            labelTextBoxInfoControl_SumOfInstalledAirductFan.Visible = isVisible;
            additionalFansCoolingTableLayoutPanel.Visible = isVisible;
        }

        #endregion
        /// <summary>
        /// Shows the airflow equipment tooltip for 30 seconds when the sender is a PictureBox.
        /// </summary>
        private void picInfo_AirFlowEquipments_MouseHover(object sender, EventArgs e)
        {
            var pictureBox = sender as PictureBox;
            if (pictureBox != null)
            {
                coolingSystemDataToolTip.SetToolTip(pictureBox, Resources.toolTip_AirFlowEquipments);
                coolingSystemDataToolTip.AutoPopDelay = 30000;
            }
        }

        private void pbInfoIcon_GeneralRoomCooling_MouseHover(object sender, EventArgs e)
        {
            var pictureBox = sender as PictureBox;
            if (pictureBox != null)
            {
                coolingSystemDataToolTip.SetToolTip(pictureBox, Resources.toolTip_GeneralRoomCool);
                coolingSystemDataToolTip.AutoPopDelay = 30000;
            }
        }

        /// <summary>
        /// Adds a required flow rate equipment row from the free pool, up to twenty.
        /// </summary>
        private void pic_AddRequiredFlowRateEquipments_Click(object sender, EventArgs e)
        {
            if (m_AvailableRequiredFlowRateEquipmentsParameters.Count <= 0) return;
            var linkedParamName = m_AvailableRequiredFlowRateEquipmentsParameters.FirstOrDefault();
            if (!string.IsNullOrEmpty(linkedParamName))
            {
                AddControlDynamically(linkedParamName);
            }
        }

        /// <summary>
        /// Adds an air duct fan row. Its setter turns on the remove icon of the first row once a
        /// second row exists.
        /// </summary>
        private void pic_AddAdditionalCoolingFans_Click(object sender, EventArgs e)
        {
            if (m_AvailableAirDuctCoolingFansParameters.Count <= 0) return;
            var linkedParamName = m_AvailableAirDuctCoolingFansParameters.FirstOrDefault();
            if (!string.IsNullOrEmpty(linkedParamName))
            {
                AddControlDynamically(linkedParamName);
            }
        }

        /// <summary>
        /// Adds a general room fan row on the same terms as the air duct fan button.
        /// </summary>
        private void pic_AddGeneralCoolingFans_Click(object sender, EventArgs e)
        {
            if (m_AvailableGeneralRoomCoolingFansParameters.Count <= 0) return;
            var linkedParamName = m_AvailableGeneralRoomCoolingFansParameters.FirstOrDefault();
            if (!string.IsNullOrEmpty(linkedParamName))
            {
                AddControlDynamically(linkedParamName);
            }
        }

        #endregion

        #endregion
    }
}
