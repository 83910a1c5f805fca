/*
 * Runs the internal system checks page of the commissioning assistant. It decides which check
 * sections and controls are shown, reads the related drive parameters and mirrors their live
 * values into status LEDs and labels. The decisions use system option checkboxes, precondition
 * answers and the current VGP level. The UPS and cooling fan controls are driven by value changes
 * the HMI sends. InitializePresenter builds the table of monitored parameters, subscribes to their
 * value changes and captures the VGP level and the STOM attribute, so it must run before anything
 * else. ReleasePresenter removes those subscriptions. GetControlsVisibilityData is the main pass:
 * it computes visibility, reads device values and then works through the STO and SS1 sections,
 * whose change detection depends on a previous function type stored between passes.
 */
using EvvaNia.CommissioningAssistant;
using KalaMVParameterTemplates;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.Properties;
using KernelInterfaces.Techno;
using Newtonsoft.Json;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using ParametersManager.Valorizations.Parameters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.NewCA.ConnectionChecksLV
{
    public class InternalSystemChecksBusinessPresenter : CaOnlineBasePresenter
    {
        /// <summary>
        /// Maps a drive parameter id to the refresh routine that runs when that parameter's value
        /// changes on the device. Built in InitializePresenter, so ReleasePresenter and the change
        /// handler need that call to have happened first.
        /// </summary>
        private Dictionary<string, Action> m_MonitoringParameters;
        /// <summary>
        /// Linked parameters for the panel selector switch rows. Index 0 is the PLS0 row, which
        /// only depends on the option checkbox; indexes 1 to 8 are the PLP rows, which also need
        /// VGP 4 or higher.
        /// </summary>
        private readonly object[] m_PanelSwitchLinkedParameters = { Parameters.ISC_PLS0, Parameters.ISC_PLP1, Parameters.ISC_PLP2, Parameters.ISC_PLP3, Parameters.ISC_PLP4, Parameters.ISC_PLP5, Parameters.ISC_PLP6, Parameters.ISC_PLP7, Parameters.ISC_PLP8 };
        /// <summary>
        /// Device-side counterparts of the panel switch rows. Read from the drive in
        /// ReadValuesFromDevice together with the other device arrays.
        /// </summary>
        private readonly object[] m_PanelSwitchDeviceLinkedParameters = { ISC_AttributeValues.PLS0, ISC_AttributeValues.PLP1, ISC_AttributeValues.PLP2, ISC_AttributeValues.PLP3, ISC_AttributeValues.PLP4, ISC_AttributeValues.PLP5, ISC_AttributeValues.PLP6, ISC_AttributeValues.PLP7, ISC_AttributeValues.PLP8 };
        /// <summary>
        /// The four parameters behind the output disable and digital input status. These are also
        /// the keys of m_MonitoringParameters.
        /// </summary>
        private readonly object[] m_OutputDisableFunctionParameters = { Parameters.POEF, Parameters.STOF, Parameters.PLI6, Parameters.ILCI };
        /// <summary>
        /// Holds R60 through R67, eight entries in all. Used both for the device read and to test
        /// whether any of them is set to the cooling fan relay function.
        /// </summary>
        private readonly object[] m_R60ToR61Parameters = { ISC_AttributeValues.R60, ISC_AttributeValues.R61, ISC_AttributeValues.R62, ISC_AttributeValues.R63, ISC_AttributeValues.R64, ISC_AttributeValues.R65, ISC_AttributeValues.R66, ISC_AttributeValues.R67 };
        /// <summary>
        /// Stays 0 when no utility is available at initialization, and then every VGP gate in this
        /// class evaluates to false.
        /// </summary>
        private int m_CurrentVgp;
        /// <summary>
        /// Minimum VGP level for the STO and A68 mains voltage sections. Below it, only the older
        /// POE mains voltage section is used.
        /// </summary>
        private readonly int m_Firmware2Vgp = 8;
        /// <summary>
        /// STOM value attribute captured once at initialization. GetOutputDisableFunctionValue uses
        /// it to turn a displayed text into a code such as "STO" or "POD".
        /// </summary>
        private IAttribute m_StomEnumerableAttribute;
        /// <summary>
        /// Snapshot of ISC_OutputDisablePrevValue taken at the start of each STO or POD pass. Each
        /// section compares against this snapshot, so a change of function type is detected
        /// consistently across all three sections.
        /// </summary>
        private string m_OutputDisablePrevValueAtPassStart;
        /// <summary>
        /// UPS parameters plus the temperature and phase parameters of both transformers. The
        /// second transformer group is shown only when TransformerControlVisibility allows it.
        /// </summary>
        private readonly object[] m_UpsLinkedParameters = { Parameters.UPSB, Parameters.UPSR, Parameters.UPST, Parameters.UPSV, Parameters.UPSF, Parameters.UPSP, Parameters.UPSS, Parameters.TT1M, Parameters.TP1U, Parameters.TP1V, Parameters.TP1W, Parameters.TT2M, Parameters.TP2U, Parameters.TP2V, Parameters.TP2W };

        protected override string GroupId => "InternalSystemChecks";
        protected override string DeviceParametersGroupId => "InternalSystemChecks_DeviceParameters";

        /// <summary>
        /// Starts with an empty code-to-value table, so lookups on enumerable attributes never find
        /// a null dictionary before the base fills it.
        /// </summary>
        public InternalSystemChecksBusinessPresenter()
        {
            PossibleCodeVsValuesOfEnumerableAttributes = new Dictionary<string, Dictionary<string, int>>();
        }

        /// <summary>
        /// Base initialization runs first, so RamConfiguration and CaBusinessPresenterUtility are
        /// available here. The base result is returned unchanged, whatever happens afterwards.
        /// </summary>
        public override bool InitializePresenter(string id)
        {
            var result = base.InitializePresenter(id);

            m_MonitoringParameters = new Dictionary<string, Action>
            {
                { Parameters.POEF.ToString(), UpdatePoefParameterValues },
                { Parameters.STOF.ToString(), UpdateStofParameterValues },
                { Parameters.PLI6.ToString(), UpdateDigitalInputStatus },
                { Parameters.ILCI.ToString(), UpdateDigitalInputStatus }
            };
            // Only parameters that exist in the RAM configuration get a subscription. A missing
            // parameter or configuration is skipped silently, and its refresh routine then only
            // runs during full passes.
            foreach (var monitoringParameterId in m_MonitoringParameters.Keys)
            {
                var valueAttribute = RamConfiguration?.GetParameter(monitoringParameterId)?.GetAttribute(IAttributeId.Value);
                if (valueAttribute != null)
                {
                    ((IAttribute)valueAttribute).ValueChanged += MonitoringParameterAttributeValueChanged;
                }
            }

            // The VGP level is read once. A change later in the session does not show up until the
            // presenter is initialized again.
            if (CaBusinessPresenterUtility != null)
            {
                m_CurrentVgp = CaBusinessPresenterUtility.GetCurrentVgp();
            }

            m_StomEnumerableAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(Parameters.STOM.ToString(), IAttributeId.Value);
            return result;
        }

        /// <summary>
        /// Unsubscribes from the same keys that InitializePresenter subscribed to. This is needed
        /// before the base release so the attributes stop calling back into a released presenter.
        /// </summary>
        public override bool ReleasePresenter()
        {
            foreach (var monitoringParameterId in m_MonitoringParameters.Keys)
            {
                var valueAttribute = RamConfiguration?.GetParameter(monitoringParameterId)?.GetAttribute(IAttributeId.Value);
                if (valueAttribute != null)
                {
                    ((IAttribute)valueAttribute).ValueChanged -= MonitoringParameterAttributeValueChanged;
                }
            }

            return base.ReleasePresenter();
        }

        /// <summary>
        /// Dispatches HMI queries by info id. The two FCL write requests always answer true, even
        /// when the presenter is offline and nothing was written. Unknown ids fall through to the
        /// base.
        /// </summary>
        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            var getInfoRsp = new GetInfoRsp(panelId) { InfoId = infoId };

            switch (infoId)
            {
                case ISC_PanelPresenterInfo.InternalSystemChecksVisibilityValues:
                    getInfoRsp.Value = GetControlsVisibilityData();
                    break;
                case ISC_PanelPresenterInfo.ThermalTransferSwitchControlsVisibility:
                    getInfoRsp.Value = TransformerControlVisibility();
                    break;
                case ISC_PanelPresenterInfo.WriteFclVales:
                    SaveAndWriteFclValues();
                    getInfoRsp.Value = true;
                    break;
                case ISC_PanelPresenterInfo.WriteBackSavedCaFclVales:
                    WriteBackSavedCaFclVales();
                    getInfoRsp.Value = true;
                    break;
                case ISC_PanelPresenterInfo.GetTextForUpsControl:
                    getInfoRsp.Value = GetTextForUpsControl();
                    break;
                default:
                    getInfoRsp = base.GetInfoIdValue(infoId, arguments) as GetInfoRsp;
                    break;
            }

            return getInfoRsp;
        }

        /// <summary>
        /// Handles the three UPS-related combobox changes. Each passes the selected text on as is,
        /// and unknown ids return the base response directly, not the local one.
        /// </summary>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            var setInfoRsp = new SetInfoRsp(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case ISC_PanelPresenterInfo.UpsWorkingComboboxValueChange:
                    UpsWorkingComboboxValueChange(arguments);
                    setInfoRsp.Success = true;
                    break;

                case ISC_PanelPresenterInfo.ProblemSolvedComboboxValueChange:
                    ProblemSolvedComboboxValueChange(arguments);
                    setInfoRsp.Success = true;
                    break;

                case ISC_PanelPresenterInfo.UpsActualValueComboboxValueChange:
                    UpsActualValueComboboxValueChange(arguments);
                    setInfoRsp.Success = true;
                    break;

                default:
                    return base.SetInfoIdValue(infoId, arguments);
            }

            return setInfoRsp;
        }

        /// <summary>
        /// The cooling system utility supplied here is what the casts to CoolingSystemUtility
        /// elsewhere rely on. With another utility, the R60 to R67 check and the FCL writes quietly
        /// do nothing.
        /// </summary>
        protected override CaBusinessPresenterUtility GetBusinessPresenterUtility()
        {
            return new CoolingSystemUtility(kernel);
        }

        /// <summary>
        /// After a DTM sync, after an upload refresh and when the active tab changes, the device
        /// values and cooling fan controls are refreshed through the same routine.
        /// </summary>
        protected override void OnDtmSynchronized(IAttribute attribute)
        {
            base.OnDtmSynchronized(attribute);
            UpdateDataModelToUi();
        }

        protected override void OnDtmRefreshedDuringUpload()
        {
            base.OnDtmRefreshedDuringUpload();
            UpdateDataModelToUi();
        }

        protected override void OnActiveTabValueChanged()
        {
            base.OnActiveTabValueChanged();
            UpdateDataModelToUi();
        }

        /// <summary>
        /// The HMI is told about every motor run state change so it can enable or disable the FCL1
        /// and FCL2 buttons.
        /// </summary>
        protected override void MotorRunStatusValueChanged(bool isMotorRunning)
        {
            base.MotorRunStatusValueChanged(isMotorRunning);
            SendInfoToHmi("HandleFcl1Fcl2ButtonsOnMotorRunning", isMotorRunning);
        }

        /// <summary>
        /// Widens the base rule: any CommissioningBaseParameterWithUnits counts as having units,
        /// even if the base check says no.
        /// </summary>
        protected override bool ValueHasUnits(IParameter parameter)
        {
            return base.ValueHasUnits(parameter) || parameter is CommissioningBaseParameterWithUnits;
        }

        /// <summary>
        /// Looks up the parent parameter id of the changed attribute and runs the matching refresh.
        /// PLI6 and ILCI both lead to UpdateDigitalInputStatus, and unknown ids are ignored.
        /// </summary>
        private void MonitoringParameterAttributeValueChanged(object sender, IAttribute attribute)
        {
            if (attribute != null)
            {
                var paramId = attribute.Parent.Id;

                if (m_MonitoringParameters.TryGetValue(paramId, out Action action))
                {
                    action.Invoke();
                }
            }
        }

        /// <summary>
        /// Reads from the drive only when online, but always re-evaluates the cooling fan button
        /// visibility.
        /// </summary>
        private void UpdateDataModelToUi()
        {
            if (IsOnline)
            {
                ReadValuesFromDevice();
            }

            VisibilityOfCoolingFanDisableEnableControl();
        }

        /// <summary>
        /// Order matters in this pass. The option-based visibility is set first, then the CSH
        /// supply text. Device values are then read so the LED refreshes see current data, and
        /// after that come the cooling fan buttons and UPS visibility. The STO and SS1 sections run
        /// last.
        /// </summary>
        private InternalSystemChecksContainerVisibility GetControlsVisibilityData()
        {
            var internalSystemChecksContainerVisibility = new InternalSystemChecksContainerVisibility();
            SetDamperCheckAndUlVisibility(internalSystemChecksContainerVisibility);
            SetCubicleSpaceHeaterVisibility(internalSystemChecksContainerVisibility);
            SetMvMainsVoltageVisibility(internalSystemChecksContainerVisibility);
            SetPanelSwitchSectionAndControlVisibility(internalSystemChecksContainerVisibility);
            SetCoolingFansVisibility(internalSystemChecksContainerVisibility);
            SetCshPowerSupplyValue();
            ReadValuesFromDevice();
            VisibilityOfCoolingFanDisableEnableControl();
            UninterruptedPowerSupplyVisibility(internalSystemChecksContainerVisibility);

            // Runs only on firmware level 8 or later with STO, or with POD plus a Preventa relay.
            // These three calls share ISC_OutputDisablePrevValue, and each one rewrites it. The
            // value from the previous pass is read once before they run, so the STO and SS1
            // methods compare against it and not the value MvMainVoltageA86Visibility has just stored.
            if (IsStoOrPoePreventaRelayExist())
            {
                m_OutputDisablePrevValueAtPassStart = GetAttributeOfParameterFromLinkedConf(Parameters.ISC_OutputDisablePrevValue.ToString(), IAttributeId.Value)?.AsString();
                MvMainVoltageA86Visibility(internalSystemChecksContainerVisibility);
                StoStopCategory0Option(internalSystemChecksContainerVisibility);
                Ss1StopCategory1Option(internalSystemChecksContainerVisibility);
            }

            return internalSystemChecksContainerVisibility;
        }

        /// <summary>
        /// True only on VGP 8 or higher when the function code is "STO", or "POD" with the Preventa
        /// answer equal to the localized Yes text. Example: VGP 9 with POD and the answer No gives
        /// false.
        /// </summary>
        private bool IsStoOrPoePreventaRelayExist()
        {
            var functionType = GetOutputDisableFunctionValue();
            var preventaRelayExist = GetAttributeOfParameterFromLinkedConf(Parameters.AddInfo_PreventaRelayConnected.ToString(), IAttributeId.Value)?.AsString();
            return m_CurrentVgp >= m_Firmware2Vgp && (functionType == "STO" || (functionType == "POD" && preventaRelayExist == QuaveVo.Properties.Resources.txtYes));
        }

        /// <summary>
        /// A missing cooling fans checkbox counts as checked, so the buttons stay hidden. They are
        /// shown only when the option is unchecked and at least one of R60 to R67 matches the
        /// cooling fan relay function. The non-short-circuit &amp; evaluates both operands, which
        /// gives the same result for two booleans.
        /// </summary>
        private void VisibilityOfCoolingFanDisableEnableControl()
        {
            var coolingFanChecked = CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf(Parameters.SysOptions_CoolingFans.ToString(), IAttributeId.CheckBoxChecked)?.AsBoolean() ?? true;
            var ValidateAnyOfR60ToR67ValueEqualToCfrs = (CaBusinessPresenterUtility as CoolingSystemUtility)?.ValidateAnyOfR60ToR67ValueEqualToCfrs(m_R60ToR61Parameters) ?? false;
            SetLinkedParamAttributeValue(Parameters.ISC_CfDisableCooling.ToString(), IAttributeId.IsVisible, !coolingFanChecked & ValidateAnyOfR60ToR67ValueEqualToCfrs);
            SetLinkedParamAttributeValue(Parameters.ISC_CfEnableCoolingFan.ToString(), IAttributeId.IsVisible, !coolingFanChecked & ValidateAnyOfR60ToR67ValueEqualToCfrs);
        }

        /// <summary>
        /// The section flag follows the option checkbox. The individual row visibility is set on
        /// the linked parameters separately.
        /// </summary>
        private void SetPanelSwitchSectionAndControlVisibility(InternalSystemChecksContainerVisibility internalSystemChecksContainerVisibility)
        {
            var panelSelectorSwitchChecked = CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf(Parameters.SysOptions_PanelSelectorSwitch.ToString(), IAttributeId.CheckBoxChecked)?.AsBoolean() ?? false;
            internalSystemChecksContainerVisibility.PanelSwitchVisibility = panelSelectorSwitchChecked;
            Plp1ToPlp8ControlsVisibilityOnVgp(panelSelectorSwitchChecked);
        }

        /// <summary>
        /// Example: switch checked at VGP 3 shows only the PLS0 row. At VGP 4 or higher all nine
        /// rows are shown, and unchecking hides all of them.
        /// </summary>
        private void Plp1ToPlp8ControlsVisibilityOnVgp(bool panelSelectorSwitchChecked)
        {
            SetLinkedParamAttributeValue(m_PanelSwitchLinkedParameters[0].ToString(), IAttributeId.IsVisible, panelSelectorSwitchChecked);
            for (int paramIndex = 1; paramIndex < m_PanelSwitchLinkedParameters.Length; paramIndex++)
            {
                SetLinkedParamAttributeValue(m_PanelSwitchLinkedParameters[paramIndex].ToString(), IAttributeId.IsVisible, panelSelectorSwitchChecked && m_CurrentVgp >= 4);
            }
        }

        /// <summary>
        /// The default here is true, so a missing checkbox hides the cooling fan section, the same
        /// way the buttons are hidden.
        /// </summary>
        private void SetCoolingFansVisibility(InternalSystemChecksContainerVisibility internalSystemChecksContainerVisibility)
        {
            var coolingFanChecked = CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf(Parameters.SysOptions_CoolingFans.ToString(), IAttributeId.CheckBoxChecked)?.AsBoolean() ?? true;
            internalSystemChecksContainerVisibility.CoolingFansVisibility = !coolingFanChecked;
        }

        /// <summary>
        /// Here a missing cooling fans checkbox defaults to false, unlike in the two cooling fan
        /// methods above. Only one of the two damper variants can be true at a time: the redundant
        /// fan option picks the plain check, and its absence plus a UL reference picks the UL
        /// check.
        /// </summary>
        private void SetDamperCheckAndUlVisibility(InternalSystemChecksContainerVisibility containerVisibility)
        {
            var redundantCoolingFanChecked = CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf(Parameters.SysOptions_RedundantCoolingFan.ToString(), IAttributeId.CheckBoxChecked)?.AsBoolean() ?? false;
            var coolingFanChecked = CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf(Parameters.SysOptions_CoolingFans.ToString(), IAttributeId.CheckBoxChecked)?.AsBoolean() ?? false;

            var damperCheckVisibility = redundantCoolingFanChecked && !coolingFanChecked;
            containerVisibility.DamperCheckVisibility = damperCheckVisibility;

            var damperCheckULVisibility = !redundantCoolingFanChecked && !coolingFanChecked && IsUlReference();
            containerVisibility.DamperCheckULVisibility = damperCheckULVisibility;
        }

        private void SetCubicleSpaceHeaterVisibility(InternalSystemChecksContainerVisibility containerVisibility)
        {
            // A missing option checkbox hides the cubicle space heater section.
            var cubicleSpaceHeaterVisibility = CaBusinessPresenterUtility.GetAttributeOfParameterFromLinkedConf(Parameters.SysOptions_CubicalSpaceHeater.ToString(), IAttributeId.CheckBoxChecked)?.AsBoolean() ?? false;
            containerVisibility.CubicleSpaceHeaterVisibility = cubicleSpaceHeaterVisibility;
        }

        /// <summary>
        /// Shown only when the customer uses an STO stop category, the function code is "STO" and
        /// the SS1 category option is checked. If the function type differs from the snapshot taken
        /// at the start of the pass, both stop category 1 checkboxes are cleared. Otherwise, the
        /// external A68 checkbox visibility is evaluated again.
        /// </summary>
        private void Ss1StopCategory1Option(InternalSystemChecksContainerVisibility containerVisibility)
        {
            var functionType = GetOutputDisableFunctionValue();
            var isOutputDisableEnable = GetAttributeOfParameterFromLinkedConf(Parameters.PreConditionStartUp_IsCustomerUsingStoStopCategory.ToString(), IAttributeId.Value)?.AsString();
            var isCheckedSs1Category = GetAttributeOfParameterFromLinkedConf(Parameters.SysOptions_SS1SIL2Category1.ToString(), IAttributeId.CheckBoxChecked)?.AsBoolean() ?? false;

            var outputDisableFunctionPrevValue = m_OutputDisablePrevValueAtPassStart;

            if ((isOutputDisableEnable == QuaveVo.Properties.Resources.txtYes && functionType == "STO") && isCheckedSs1Category)
            {
                containerVisibility.Ss1StopCategory1Option = true;
                SetLinkedParamAttributeValue(Parameters.ISC_SS1StopCategory1LedStatus.ToString(), IAttributeId.TextData1, QuaveVo.Properties.Resources.StoALedLabel);
                SetLinkedParamAttributeValue(Parameters.ISC_SS1StopCategory1LedStatus.ToString(), IAttributeId.TextData2, QuaveVo.Properties.Resources.StoBLedLabel);

                if (outputDisableFunctionPrevValue != functionType)
                {
                    ClearValuesOnSs1Category1OptionContainer();
                }
                else
                {
                    ExternalMvMainA68CheckBoxVisible();
                }
            }

            // Runs even when the section is hidden, so the next pass always compares against the
            // function type seen in this pass.
            SetLinkedParamAttributeValue(Parameters.ISC_OutputDisablePrevValue.ToString(), IAttributeId.Value, functionType);
        }

        private void ClearValuesOnSs1Category1OptionContainer()
        {
            SetLinkedParamAttributeValue(Parameters.ISC_StopCategoryParameter1Option.ToString(), IAttributeId.CheckBoxChecked, false);
            SetLinkedParamAttributeValue(Parameters.ISC_StopCategoryFunctional1Option.ToString(), IAttributeId.CheckBoxChecked, false);
        }

        /// <summary>
        /// Same rule as the SS1 section, but gated on the STO category 0 option. On a change of
        /// function type, only the single stop category 0 checkbox is cleared.
        /// </summary>
        private void StoStopCategory0Option(InternalSystemChecksContainerVisibility containerVisibility)
        {
            var functionType = GetOutputDisableFunctionValue();
            var isOutputDisableEnable = GetAttributeOfParameterFromLinkedConf(Parameters.PreConditionStartUp_IsCustomerUsingStoStopCategory.ToString(), IAttributeId.Value)?.AsString();
            var outputDisableFunctionPrevValue = m_OutputDisablePrevValueAtPassStart;
            var isCheckedStoCategory = GetAttributeOfParameterFromLinkedConf(Parameters.SysOptions_STOSIL2Category0.ToString(), IAttributeId.CheckBoxChecked)?.AsBoolean() ?? false;

            if ((isOutputDisableEnable == QuaveVo.Properties.Resources.txtYes && functionType == "STO") && isCheckedStoCategory)
            {
                containerVisibility.StoStopCategory0Option = true;
                SetLinkedParamAttributeValue(Parameters.ISC_StopCategory0STOLedStatus.ToString(), IAttributeId.TextData1, QuaveVo.Properties.Resources.StoALedLabel);
                SetLinkedParamAttributeValue(Parameters.ISC_StopCategory0STOLedStatus.ToString(), IAttributeId.TextData2, QuaveVo.Properties.Resources.StoBLedLabel);

                if (outputDisableFunctionPrevValue != functionType)
                {
                    SetLinkedParamAttributeValue(Parameters.ISC_StopCategory0Option.ToString(), IAttributeId.CheckBoxChecked, false);
                }
                else
                {
                    ExternalMvMainA68CheckBoxVisible();
                }
            }

            SetLinkedParamAttributeValue(Parameters.ISC_OutputDisablePrevValue.ToString(), IAttributeId.Value, functionType);
        }

        /// <summary>
        /// Older POE-only path, used below VGP 8 or for POD without a Preventa relay. Outside these
        /// cases the flag is not set here and keeps its default. For example, at VGP 8 or higher
        /// with a function code other than STO or POD, neither this section nor the A68 section
        /// runs.
        /// </summary>
        private void SetMvMainsVoltageVisibility(InternalSystemChecksContainerVisibility containerVisibility)
        {
            var ledALabel = QuaveVo.Properties.Resources.PoeALedLabel;
            var ledBLabel = QuaveVo.Properties.Resources.PoeBLedLabel;

            var isCheckedMainsVoltageOff = CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf(Parameters.SysOptions_MainsVoltageOffButton.ToString(), IAttributeId.CheckBoxChecked)?.AsBoolean() ?? false;
            var functionType = GetOutputDisableFunctionValue();
            var preventaRelayExist = GetAttributeOfParameterFromLinkedConf(Parameters.AddInfo_PreventaRelayConnected.ToString(), IAttributeId.Value)?.AsString();

            // The Preventa answer is compared with the localized No text, so a missing answer does
            // not qualify for this branch.
            if (m_CurrentVgp < m_Firmware2Vgp || ((functionType == "POD" && preventaRelayExist == QuaveVo.Properties.Resources.txtNo)))
            {
                SetLinkedParamAttributeValue(Parameters.ISC_MVMainsPOEStatus.ToString(), IAttributeId.TextData1, ledALabel);
                SetLinkedParamAttributeValue(Parameters.ISC_MVMainsPOEStatus.ToString(), IAttributeId.TextData2, ledBLabel);
                containerVisibility.MVMainsVoltageVisibility = isCheckedMainsVoltageOff;
            }
        }

        /// <summary>
        /// POE LED labels are used unless the function code is "STO". The section needs the mains
        /// voltage off option and a non-empty function code. A change of function type since the
        /// last pass clears the section's checkboxes; otherwise the external checkbox visibility is
        /// evaluated again.
        /// </summary>
        private void MvMainVoltageA86Visibility(InternalSystemChecksContainerVisibility containerVisibility)
        {
            var ledALabel = QuaveVo.Properties.Resources.PoeALedLabel;
            var ledBLabel = QuaveVo.Properties.Resources.PoeBLedLabel;
            var isMvMainsVoltageA68Visible = false;

            var isCheckedMainsVoltageOff = CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf(Parameters.SysOptions_MainsVoltageOffButton.ToString(), IAttributeId.CheckBoxChecked)?.AsBoolean() ?? false;
            var functionType = GetOutputDisableFunctionValue();
            // Reads the stored value directly. In the normal pass order this equals the snapshot,
            // because this method runs first after the snapshot is taken.
            var outputDisableFunctionPrevValue = GetAttributeOfParameterFromLinkedConf(Parameters.ISC_OutputDisablePrevValue.ToString(), IAttributeId.Value)?.AsString();

            if (isCheckedMainsVoltageOff && !string.IsNullOrEmpty(functionType))
            {
                if (functionType == "STO")
                {
                    ledALabel = QuaveVo.Properties.Resources.StoALedLabel;
                    ledBLabel = QuaveVo.Properties.Resources.StoBLedLabel;
                }

                isMvMainsVoltageA68Visible = true;
                if (outputDisableFunctionPrevValue != functionType)
                {
                    ClearValuesOnMvMainsVoltageContainer();
                }
                else
                {
                    ExternalMvMainA68CheckBoxVisible();
                }
            }

            // Stores the current function type, and the LED labels are written even when the
            // section is hidden, so they always match the current function code.
            SetLinkedParamAttributeValue(Parameters.ISC_OutputDisablePrevValue.ToString(), IAttributeId.Value, functionType);
            containerVisibility.MvMainsVoltageA68Visibility = isMvMainsVoltageA68Visible;
            SetLinkedParamAttributeValue(Parameters.ISC_MVA68MainsPOEStatus.ToString(), IAttributeId.TextData1, ledALabel);
            SetLinkedParamAttributeValue(Parameters.ISC_MVA68MainsPOEStatus.ToString(), IAttributeId.TextData2, ledBLabel);
        }

        /// <summary>
        /// Hides the external functional test and unchecks both A68 tests, so results from a
        /// different function type do not carry over.
        /// </summary>
        private void ClearValuesOnMvMainsVoltageContainer()
        {
            SetLinkedParamAttributeValue(Parameters.ISC_ExternalA68MainsFunctionalTest.ToString(), IAttributeId.IsVisible, false);
            SetLinkedParamAttributeValue(Parameters.ISC_ExternalA68MainsFunctionalTest.ToString(), IAttributeId.CheckBoxChecked, false);
            SetLinkedParamAttributeValue(Parameters.ISC_MVA68MainsFunctionalTest.ToString(), IAttributeId.CheckBoxChecked, false);
        }

        /// <summary>
        /// The STO or SS1 category options take priority over the mains voltage off option.
        /// Whichever applies, the external test is shown only when the matching precondition answer
        /// is Yes. A No answer also unchecks it. When none of the three options is checked, the
        /// test is hidden but its checkbox is left as it is.
        /// </summary>
        private void ExternalMvMainA68CheckBoxVisible()
        {
            bool isExternalA68MainsFunctionalTestVisible = false;
            var isCheckedMainsVoltageOff = GetAttributeOfParameterFromLinkedConf(Parameters.SysOptions_MainsVoltageOffButton.ToString(), IAttributeId.CheckBoxChecked)?.AsBoolean() ?? false;
            var isCheckedStoCategory = GetAttributeOfParameterFromLinkedConf(Parameters.SysOptions_STOSIL2Category0.ToString(), IAttributeId.CheckBoxChecked)?.AsBoolean() ?? false;
            var isCheckedSs1Category = GetAttributeOfParameterFromLinkedConf(Parameters.SysOptions_SS1SIL2Category1.ToString(), IAttributeId.CheckBoxChecked)?.AsBoolean() ?? false;
            if (isCheckedStoCategory || isCheckedSs1Category)
            {
                var preconditionExternalMainsOffToStoCategory = GetAttributeOfParameterFromLinkedConf(Parameters.PreConditionStartUp_ExternalMainsOffConnectedViaSto.ToString(), IAttributeId.Value)?.AsString();
                if (preconditionExternalMainsOffToStoCategory == QuaveVo.Properties.Resources.txtYes)
                {
                    isExternalA68MainsFunctionalTestVisible = true;
                }
                else
                {
                    SetLinkedParamAttributeValue(Parameters.ISC_ExternalA68MainsFunctionalTest.ToString(), IAttributeId.CheckBoxChecked, false);
                }
            }
            else if (isCheckedMainsVoltageOff)
            {
                var preconditionExternalMainsOffToPoe = GetAttributeOfParameterFromLinkedConf(Parameters.PreConditionStartUp_ExternalMainsOffConnectedOverPoe.ToString(), IAttributeId.Value)?.AsString();
                if (preconditionExternalMainsOffToPoe == QuaveVo.Properties.Resources.txtYes)
                {
                    isExternalA68MainsFunctionalTestVisible = true;

                }
                else
                {
                    SetLinkedParamAttributeValue(Parameters.ISC_ExternalA68MainsFunctionalTest.ToString(), IAttributeId.CheckBoxChecked, false);
                }
            }

            SetLinkedParamAttributeValue(Parameters.ISC_ExternalA68MainsFunctionalTest.ToString(), IAttributeId.IsVisible, isExternalA68MainsFunctionalTestVisible);
        }

        /// <summary>
        /// Takes the breaker or fuse current from the LV power supply thumbnail details and
        /// publishes it as the CSH supply value. It falls back to an empty string when the
        /// thumbnail is missing or deserializes to null. Malformed JSON makes
        /// JsonConvert.DeserializeObject throw, and the exception is not caught here.
        /// </summary>
        private void SetCshPowerSupplyValue()
        {
            var upsChecked = CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf(Parameters.SysOptions_UPS.ToString(), IAttributeId.CheckBoxChecked)?.AsBoolean() ?? false;
            var powerSupply = string.Empty;

            var resultString = GetThumbnailData(upsChecked);
            if (!string.IsNullOrEmpty(resultString))
            {
                var data = JsonConvert.DeserializeObject<DriveAuxiliaryLVDialogDetails>(resultString);

                if (data != null)
                {
                    powerSupply = data.CBFuseCurrent;
                }
            }

            SetLinkedParamAttributeValue(Parameters.ISC_CshPowerSupply.ToString(), IAttributeId.Value, powerSupply);
        }

        /// <summary>
        /// Thumbnail 3 is used when the UPS option is checked, otherwise thumbnail 4. Returns null
        /// when there is no utility or no such attribute.
        /// </summary>
        private string GetThumbnailData(bool isUpsChecked)
        {
            var idConfLinkedParamThumb = isUpsChecked ? "LVPowerSupply_Thumbnail3" : "LVPowerSupply_Thumbnail4";
            return CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf(idConfLinkedParamThumb, "ThumbnailDetails")?.AsString();
        }

        /// <summary>
        /// Requests 36 ids in one read: 9 panel switch, 4 output disable, 8 relay and 15 UPS and
        /// transformer parameters. The drive read happens only online, but the four refreshes
        /// always run. The POEF and STOF refreshes return early on their own when offline.
        /// </summary>
        private void ReadValuesFromDevice()
        {
            var deviceParameters = m_PanelSwitchDeviceLinkedParameters.Concat(m_OutputDisableFunctionParameters).Concat(m_R60ToR61Parameters).Concat(m_UpsLinkedParameters).ToArray();
            if (IsOnline)
            {
                ReadParamsFromDriveHandler?.ReadDriveParameters(deviceParameters);
            }
            UpdatePoefParameterValues();
            UpdateStofParameterValues();
            UpdateDigitalInputStatus();
            UpdatePanelSwitchParameterValues();
        }

        /// <summary>
        /// Pushes each id of the base list CamDeviceParameterIds through UpdateParameterValue with
        /// false as the second argument.
        /// </summary>
        private void UpdatePanelSwitchParameterValues()
        {
            foreach (var parameterId in CamDeviceParameterIds)
            {
                UpdateParameterValue(parameterId, false);
            }
        }

        /// <summary>
        /// Skipped when configured or offline. An empty POEF value is shown as "0". Below VGP 8, or
        /// for POD without a Preventa relay, the value goes to the POE status LED. Otherwise, for
        /// POD with mains voltage off checked, it goes to the A68 status LED. Both Value and
        /// DeviceValue are set so they stay equal.
        /// </summary>
        private void UpdatePoefParameterValues()
        {
            if (IsConfigured || !IsOnline)
            {
                return;
            }
            var poefValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(Parameters.POEF.ToString(), IAttributeId.Value)?.AsString();
            var poefValueToUpdateOnHmi = string.IsNullOrEmpty(poefValue) ? "0" : poefValue;
            var isCheckedMainsVoltageOff = CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf(Parameters.SysOptions_MainsVoltageOffButton.ToString(), IAttributeId.CheckBoxChecked)?.AsBoolean() ?? false;
            var functionType = GetOutputDisableFunctionValue();
            var preventaRelayExist = GetAttributeOfParameterFromLinkedConf(Parameters.AddInfo_PreventaRelayConnected.ToString(), IAttributeId.Value)?.AsString();
            if (m_CurrentVgp < m_Firmware2Vgp || ((functionType == "POD" && preventaRelayExist == QuaveVo.Properties.Resources.txtNo)))
            {
                SetLinkedParamAttributeValue(Parameters.ISC_MVMainsPOEStatus.ToString(), IAttributeId.Value, poefValueToUpdateOnHmi);
                SetLinkedParamAttributeValue(Parameters.ISC_MVMainsPOEStatus.ToString(), IAttributeId.DeviceValue, poefValueToUpdateOnHmi);
            }
            else if (!string.IsNullOrEmpty(functionType) && functionType.Equals("POD") && isCheckedMainsVoltageOff)
            {
                SetLinkedParamAttributeValue(Parameters.ISC_MVA68MainsPOEStatus.ToString(), IAttributeId.Value, poefValueToUpdateOnHmi);
                SetLinkedParamAttributeValue(Parameters.ISC_MVA68MainsPOEStatus.ToString(), IAttributeId.DeviceValue, poefValueToUpdateOnHmi);
            }
        }

        /// <summary>
        /// Skipped when configured or offline, and only acts on VGP 8 or higher with function code
        /// "STO". The STOF value, or "0" when empty, can go to the A68 LED and to one stop category
        /// LED. The STO category 0 LED takes precedence over the SS1 LED when both options are
        /// checked.
        /// </summary>
        private void UpdateStofParameterValues()
        {
            if (IsConfigured || !IsOnline)
            {
                return;
            }
            var stofValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(Parameters.STOF.ToString(), IAttributeId.Value)?.AsString();
            var stofValueToUpdateOnHmi = string.IsNullOrEmpty(stofValue) ? "0" : stofValue;
            var isCheckedMainsVoltageOff = CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf(Parameters.SysOptions_MainsVoltageOffButton.ToString(), IAttributeId.CheckBoxChecked)?.AsBoolean() ?? false;
            var functionType = GetOutputDisableFunctionValue();
            var isCheckedStoCategory = GetAttributeOfParameterFromLinkedConf(Parameters.SysOptions_STOSIL2Category0.ToString(), IAttributeId.CheckBoxChecked)?.AsBoolean() ?? false;
            var isCheckedSs1Category = GetAttributeOfParameterFromLinkedConf(Parameters.SysOptions_SS1SIL2Category1.ToString(), IAttributeId.CheckBoxChecked)?.AsBoolean() ?? false;

            if (m_CurrentVgp >= m_Firmware2Vgp)
            {
                if ((!string.IsNullOrEmpty(functionType) && functionType.Equals("STO")))
                {
                    if (isCheckedMainsVoltageOff)
                    {
                        SetLinkedParamAttributeValue(Parameters.ISC_MVA68MainsPOEStatus.ToString(), IAttributeId.Value, stofValueToUpdateOnHmi);
                        SetLinkedParamAttributeValue(Parameters.ISC_MVA68MainsPOEStatus.ToString(), IAttributeId.DeviceValue, stofValueToUpdateOnHmi);
                    }
                    if (isCheckedStoCategory)
                    {
                        SetLinkedParamAttributeValue(Parameters.ISC_StopCategory0STOLedStatus.ToString(), IAttributeId.Value, stofValueToUpdateOnHmi);
                        SetLinkedParamAttributeValue(Parameters.ISC_StopCategory0STOLedStatus.ToString(), IAttributeId.DeviceValue, stofValueToUpdateOnHmi);
                    }
                    else if (isCheckedSs1Category)
                    {
                        SetLinkedParamAttributeValue(Parameters.ISC_SS1StopCategory1LedStatus.ToString(), IAttributeId.Value, stofValueToUpdateOnHmi);
                        SetLinkedParamAttributeValue(Parameters.ISC_SS1StopCategory1LedStatus.ToString(), IAttributeId.DeviceValue, stofValueToUpdateOnHmi);
                    }
                }
            }
        }

        /// <summary>
        /// Builds the PLI6 input label and LED state. If PLI6's value is not an enumerable
        /// attribute, the label ends up as "Digital Input \n status" with an empty input name.
        /// </summary>
        private void UpdateDigitalInputStatus()
        {
            string pli6 = string.Empty;
            var currentParameterEnumerableAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(Parameters.PLI6.ToString(), IAttributeId.Value) as IEnumerableAttribute;
            var pli6Attribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(Parameters.PLI6.ToString(), IAttributeId.Value);
            if (currentParameterEnumerableAttribute != null)
            {
                // The displayed value is turned back into its raw code and compared in upper case
                // with the NO resource, so that case is shown as not assigned.
                var rawValueToCompare = currentParameterEnumerableAttribute.GetCodeValueFromDisplayedValue(pli6Attribute.AsDisplayedValue());
                if (rawValueToCompare.ToUpper().Equals(QuaveVo.Properties.Resources.NO))
                {
                    pli6 = QuaveVo.Properties.Resources.IO_NOT_ASSIGNED;
                }
                else
                {
                    // The first run of digits in the raw code is taken as the input number and
                    // offset by 50 to get a bit position. Example: digits "55" give bit index 5
                    // and the label "DI55".
                    var pli6CodeNumber = Regex.Match(rawValueToCompare, @"\d+").Value;
                    if (int.TryParse(pli6CodeNumber, out int index))
                    {
                        index -= 50;
                    }
                    var ilciAttributeBytes = RamConfiguration.GetParameter(Parameters.ILCI.ToString())?.GetAttribute(IAttributeId.Value)?.AsBytes();
                    // ILCI must hold exactly two bytes, giving 16 bits. BitArray numbers the bits
                    // from the lowest bit of the first byte, so index 5 is bit 5 of byte 0. With
                    // any other length, the label stays empty and the LED is not updated.
                    if (ilciAttributeBytes != null && ilciAttributeBytes.Length == 2)
                    {
                        BitArray bitArray = new BitArray(ilciAttributeBytes);

                        var isDigitalInputStatus = bitArray[index];
                        pli6 = "DI" + pli6CodeNumber;

                        //Update LED status to HMI here
                        UpdateLedStatusForDigitalInput(pli6CodeNumber, isDigitalInputStatus);
                    }
                }
            }
            SetLinkedParamAttributeValue(Parameters.ISC_StopCategoryPLI6LedStatus.ToString(), IAttributeId.TextData1, "Digital Input \n" + pli6 + " status");
        }

        /// <summary>
        /// Reads the low and high parameters for the input, named D, the input number and L or H.
        /// Example: "55" gives D55L and D55H. The LED is only updated when both parameters exist.
        /// If either raw value is empty, the LED is set to false.
        /// </summary>
        private void UpdateLedStatusForDigitalInput(string pli6Code, bool isSwitchStateIsActive)
        {
            var dinLParameterName = "D" + pli6Code + "L";
            var dinHParameterName = "D" + pli6Code + "H";

            var dinLAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(dinLParameterName, IAttributeId.Value);
            var dinHAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(dinHParameterName, IAttributeId.Value);

            if (dinLAttribute != null && dinHAttribute != null)
            {
                var isStatusActiveCheck = false;
                var dinLValue = GetRawValueFromDisplayedValue(dinLParameterName, dinLAttribute);
                var dinHValue = GetRawValueFromDisplayedValue(dinHParameterName, dinHAttribute);
                if (!string.IsNullOrEmpty(dinLValue) && !string.IsNullOrEmpty(dinHValue))
                {
                    if (dinLValue != "0" && dinHValue != "0")
                    {
                        //Case 1 - DIL = 1 and DIH = 1
                        isStatusActiveCheck = true;
                    }
                    else if (dinLValue != "0" && dinHValue == "0")
                    {
                        //Case 2 - DIL = 1 and DIH = 0
                        isStatusActiveCheck = !isSwitchStateIsActive;
                    }
                    else
                    {
                        //Case 3 - DIL = 0 and DIH = 0, DIL = 0 and DIH = 1
                        isStatusActiveCheck = isSwitchStateIsActive;
                    }
                }
                SetLinkedParamAttributeValue(Parameters.ISC_StopCategoryPLI6LedStatus.ToString(), IAttributeId.Value, isStatusActiveCheck);
                SetLinkedParamAttributeValue(Parameters.ISC_StopCategoryPLI6LedStatus.ToString(), IAttributeId.DeviceValue, isStatusActiveCheck);
            }
        }

        /// <summary>
        /// Re-reads the displayed value by parameter id and keeps only the text before the first
        /// '(' before converting it to a raw value with the given attribute. Returns null when the
        /// utility is not a CaOnlineBusinessPresenterUtility.
        /// </summary>
        private string GetRawValueFromDisplayedValue(string parameterId, IAttribute currentParameterEnumerableAttribute)
        {
            var displayedValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(parameterId, IAttributeId.Value)?.AsDisplayedValue()?.Split('(')[0];
            return (CaBusinessPresenterUtility as CaOnlineBusinessPresenterUtility)?.GetRawValueFromParameterDisplayedValue(currentParameterEnumerableAttribute, displayedValue);
        }

        /// <summary>
        /// Converts the AddInfo_Stom display text into a STOM code, using the attribute captured at
        /// initialization. The result is null if that attribute is missing or is not enumerable.
        /// Every caller compares it with "STO" or "POD".
        /// </summary>
        private string GetOutputDisableFunctionValue()
        {
            var stomDisplayedValue = CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf(Parameters.AddInfo_Stom.ToString(), IAttributeId.Value).AsString();
            return (m_StomEnumerableAttribute as IEnumerableAttribute)?.GetCodeValueFromDisplayedValue(stomDisplayedValue);
        }

        /// <summary>
        /// Online only. After the utility saves and writes the FCL values, the Disable button is
        /// turned off and the Enable button on, and Disable is marked as checked.
        /// WriteBackSavedCaFclVales reverses each of these steps.
        /// </summary>
        private void SaveAndWriteFclValues()
        {
            if (IsOnline)
            {
                (CaBusinessPresenterUtility as CoolingSystemUtility)?.SaveAndWriteFclValues(Parameters.ISC_CaFcl1.ToString(), Parameters.ISC_CaFcl2.ToString());
                ToggleCoolingFanButton(true);
                SetLinkedParamAttributeValue(Parameters.ISC_CfDisableCooling.ToString(), IAttributeId.CheckBoxChecked, true);
            }
        }

        private void WriteBackSavedCaFclVales()
        {
            if (IsOnline)
            {
                (CaBusinessPresenterUtility as CoolingSystemUtility)?.WriteBackSavedCaFclVales(Parameters.ISC_CaFcl1.ToString(), Parameters.ISC_CaFcl2.ToString());
                ToggleCoolingFanButton(false);
                SetLinkedParamAttributeValue(Parameters.ISC_CfEnableCoolingFan.ToString(), IAttributeId.CheckBoxChecked, true);
            }
        }

        /// <summary>
        /// The two buttons are always in opposite states: passing true disables the cooling disable
        /// button and enables the enable button.
        /// </summary>
        private void ToggleCoolingFanButton(bool isEnable)
        {
            SetLinkedParamAttributeValue(Parameters.ISC_CfDisableCooling.ToString(), IAttributeId.IsEnable, !isEnable);
            SetLinkedParamAttributeValue(Parameters.ISC_CfEnableCoolingFan.ToString(), IAttributeId.IsEnable, isEnable);
        }

        /// <summary>
        /// The flag is reset first, so each pass starts hidden. It is shown only at VGP 9 or higher
        /// with the UPS option checked and a selected option index that parses to 1. Example: index
        /// "0" or a missing index keeps it hidden.
        /// </summary>
        private void UninterruptedPowerSupplyVisibility(InternalSystemChecksContainerVisibility internalSystemChecksContainerVisibility)
        {
            internalSystemChecksContainerVisibility.UninterruptedPowerSupplyVisibility = false;
            var upsChecked = GetAttributeOfParameterFromLinkedConf(Parameters.SysOptions_UPS.ToString(), IAttributeId.CheckBoxChecked)?.AsBoolean() ?? false;
            var upsOptionIndex = GetAttributeOfParameterFromLinkedConf(Parameters.SysOptions_UPSOptions.ToString(), IAttributeId.SelectedOption)?.AsString();
            if (int.TryParse(upsOptionIndex, out int intUpsOptionIndex) && m_CurrentVgp >= 9 && upsChecked && intUpsOptionIndex.Equals(1))
            {
                internalSystemChecksContainerVisibility.UninterruptedPowerSupplyVisibility = true;
            }
        }

        /// <summary>
        /// Uses the same gate as UninterruptedPowerSupplyVisibility, so the text is non-empty only
        /// when the UPS section is shown.
        /// </summary>
        private string GetTextForUpsControl()
        {
            var upsText = string.Empty;
            var upsChecked = GetAttributeOfParameterFromLinkedConf(Parameters.SysOptions_UPS.ToString(), IAttributeId.CheckBoxChecked)?.AsBoolean() ?? false;
            var upsDisplayedText = GetAttributeOfParameterFromLinkedConf(Parameters.SysOptions_UPS.ToString(), IAttributeId.Value)?.AsString();
            var upsOptionIndex = GetAttributeOfParameterFromLinkedConf(Parameters.SysOptions_UPSOptions.ToString(), IAttributeId.SelectedOption)?.AsString();
            if (int.TryParse(upsOptionIndex, out int intUpsOptionIndex) && m_CurrentVgp >= 9 && upsChecked && intUpsOptionIndex.Equals(1))
            {
                upsText = upsDisplayedText;
            }
            return upsText;
        }

        /// <summary>
        /// Answer No shows the actual value question. Any other non-null answer resets the
        /// follow-up answers to "---" and hides all four follow-up controls. A null argument only
        /// hides the actual value question.
        /// </summary>
        private void UpsWorkingComboboxValueChange(object arguments)
        {
            var additionalDataAttributeVisible = false;
            if (arguments != null)
            {
                if (arguments.ToString() == QuaveVo.Properties.Resources.txtNo)
                {
                    additionalDataAttributeVisible = true;
                }
                else
                {
                    SetLinkedParamAttributeValue(Parameters.ISC_UpsActualValue.ToString(), IAttributeId.Value, "---");
                    SetLinkedParamAttributeValue(Parameters.ISC_ProblemSolved.ToString(), IAttributeId.Value, "---");
                    SetLinkedParamAttributeValue(Parameters.ISC_UpsActualValue.ToString(), IAttributeId.IsVisible, false);
                    SetLinkedParamAttributeValue(Parameters.ISC_PossibleCauseMessage.ToString(), IAttributeId.IsVisible, false);
                    SetLinkedParamAttributeValue(Parameters.ISC_ProblemSolved.ToString(), IAttributeId.IsVisible, false);
                    SetLinkedParamAttributeValue(Parameters.ISC_LevelSupportMessage.ToString(), IAttributeId.IsVisible, false);
                }
            }
            SetLinkedParamAttributeValue(Parameters.ISC_UpsActualValue.ToString(), IAttributeId.IsVisible, additionalDataAttributeVisible);
        }

        /// <summary>
        /// Answer No shows both the problem solved question and the possible cause message. Any
        /// other answer resets problem solved to "---" and hides it, together with the cause and
        /// support messages.
        /// </summary>
        private void UpsActualValueComboboxValueChange(object arguments)
        {
            var additionalDataAttributeVisible = false;
            if (arguments != null)
            {
                if (arguments.ToString() == QuaveVo.Properties.Resources.txtNo)
                {
                    additionalDataAttributeVisible = true;
                }
                else
                {
                    SetLinkedParamAttributeValue(Parameters.ISC_PossibleCauseMessage.ToString(), IAttributeId.IsVisible, false);
                    SetLinkedParamAttributeValue(Parameters.ISC_ProblemSolved.ToString(), IAttributeId.Value, "---");
                    SetLinkedParamAttributeValue(Parameters.ISC_ProblemSolved.ToString(), IAttributeId.IsVisible, false);
                    SetLinkedParamAttributeValue(Parameters.ISC_LevelSupportMessage.ToString(), IAttributeId.IsVisible, false);
                }
            }
            SetLinkedParamAttributeValue(Parameters.ISC_ProblemSolved.ToString(), IAttributeId.IsVisible, additionalDataAttributeVisible);
            SetLinkedParamAttributeValue(Parameters.ISC_PossibleCauseMessage.ToString(), IAttributeId.IsVisible, additionalDataAttributeVisible);
        }

        /// <summary>
        /// Last step of the UPS questions: only a No on problem solved shows the level support
        /// message.
        /// </summary>
        private void ProblemSolvedComboboxValueChange(object arguments)
        {
            var isLevelSupportMessageVisible = false;
            if (arguments != null && arguments.ToString() == QuaveVo.Properties.Resources.txtNo)
            {
                isLevelSupportMessageVisible = true;
            }
            SetLinkedParamAttributeValue(Parameters.ISC_LevelSupportMessage.ToString(), IAttributeId.IsVisible, isLevelSupportMessageVisible);
        }

        /// <summary>
        /// The return value depends only on VGP 10 or higher, whatever the cabinet count. The
        /// second transformer controls are shown only when, in addition, the topology has exactly
        /// "2" transformer cabinets. Example: VGP 10 with one cabinet returns true but hides TT2M,
        /// TP2U, TP2V and TP2W.
        /// </summary>
        private bool TransformerControlVisibility()
        {
            var controlVisibility = m_CurrentVgp >= 10;
            var tt2MValue = (GetAttributeOfParameterFromLinkedConf(Parameters.DeviceTopology_NumberOfTransformerCabinets.ToString(), IAttributeId.Value)?.AsString() ?? string.Empty) == "2";
            var isTransformerVisible = false;
            if (tt2MValue && controlVisibility)
            {
                isTransformerVisible = true;
            }
            SetLinkedParamAttributeValue(Parameters.ISC_TT2M.ToString(), IAttributeId.IsVisible, isTransformerVisible);
            SetLinkedParamAttributeValue(Parameters.ISC_TP2U.ToString(), IAttributeId.IsVisible, isTransformerVisible);
            SetLinkedParamAttributeValue(Parameters.ISC_TP2V.ToString(), IAttributeId.IsVisible, isTransformerVisible);
            SetLinkedParamAttributeValue(Parameters.ISC_TP2W.ToString(), IAttributeId.IsVisible, isTransformerVisible);
            return controlVisibility;
        }
    }
}
