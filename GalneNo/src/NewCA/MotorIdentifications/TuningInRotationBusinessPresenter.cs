/*
 * Presents the tuning-in-rotation page: it mirrors drive parameters from the RAM configuration
 * into linked page parameters, shows warnings from the raw EFAP, OPL and BRA values, and converts
 * TLIM and TLIG between drive percentages and N·m using the nominal torque that TQNC selects. A
 * tuning run is driven by a TuningInRotationScopeStatesHandler whose states map to actions. The
 * Wait and Continue states block and release the calling thread through an AutoResetEvent.
 * m_IsTuningToBeContinued gates every state action and is cleared by failing steps. Handlers
 * attached in InitializePresenter are detached in ReleasePresenter.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using CommonDtmShared;
using CommonEnums = CommonDtmShared.CommonEnums;
using CommonDtmShared.PleaseWaitDialogBox;
using DD.FM.Architecture;
using DD.SysDev.Architecture;
using EvvaNia;
using EvvaNia.CommissioningAssistant;
using KalaMVParameterTemplates;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.Properties;
using KernelInterfaces.Techno;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using ParametersManager.Valorizations.Parameters;
using UIMessagesLibrary.UISpecificMessages;
using CommonParameterTemplates;

namespace GalneNo.NewCA.MotorIdentifications
{
    public class TuningInRotationBusinessPresenter : ScopeBusinessPresenter
    {
        /// <summary>
        /// Result of the last UpdateLoA call, recomputed each time from m_EfapValue and the motor
        /// run state. It only feeds the IsEnable flag of Config_L0A.
        /// </summary>
        private bool m_IsLoAEnable = true;
        /// <summary>
        /// Snapshots taken by PerformPreUpdateActions and read by GetAccDefaultValue and
        /// GetDecDefaultValue while the matching checkbox is ticked. Each is empty when its
        /// measured attribute is missing.
        /// </summary>
        private string m_AccPersistedValue;
        private string m_DecPersistedValue;
        /// <summary>
        /// Raw EFAP value. It starts empty and is set from Config_EFAP by
        /// UpdateWarningForParametersBeforeTuning, which can store null if the value cannot be
        /// resolved, and by SetEfapWarningMessageVisibility. UpdateLoA and
        /// UpdateEfapDependentControls read it, so it must be set before they run. An empty or null
        /// value counts as neither "0" nor "2".
        /// </summary>
        private string m_EfapValue = string.Empty;
        /// <summary>
        /// Maps each drive parameter id to the handler run when that parameter's RAM Value changes.
        /// It is built in InitializePresenter. Its keys are also the list of attributes that are
        /// subscribed and unsubscribed, so adding a key changes both.
        /// </summary>
        private Dictionary<string, Action<string, string>> m_MonitoringParameters;
        /// <summary>
        /// Last HMIS text seen by HmisClearAttributeValueChanged, which compares it with "RDY".
        /// </summary>
        private string m_DeviceStatus = string.Empty;
        private string m_SturValue;
        /// <summary>
        /// Displayed TRS1 value stored by Trs1TuningStatusValueChanged. GetTheWarningText parses it
        /// as a decimal integer.
        /// </summary>
        private string m_Trs1Value;
        private bool m_EnableButtons;
        /// <summary>
        /// HMIS text. Both the HMIS handler and CheckDeviceStatus overwrite it, and
        /// CheckDeviceStatus does so with a fresh read on every button-state refresh.
        /// </summary>
        private string m_HmisValue;
        /// <summary>
        /// Raw TURS value. It is stored even when no run is active, so
        /// HmisClearAttributeValueChanged can check for a failed tune.
        /// </summary>
        private string m_TursValue;
        /// <summary>
        /// True only inside StartTuningButtonClick, from acceptance of the safety dialog until a
        /// step fails or the finally block clears it. While it is false,
        /// OnTuningInRotationScopeStateChanged runs no action and TURS changes do not update the
        /// status rows.
        /// </summary>
        private bool m_IsTuningToBeContinued;
        /// <summary>
        /// Follows whether the raw EFAP value is "2". It is sent to the HMI as
        /// UpdateAdvancedUserConfigControlEnabled.
        /// </summary>
        private bool m_IsAdvancedTuningEnable;
        /// <summary>
        /// Status attributes whose ValueChanged handlers are attached by InitializeTuningPresenter.
        /// The references are kept so UnsubscribeTuningPresenter can detach from them.
        /// </summary>
        private IAttribute m_MotorSturStatusAttribute;
        private IAttribute m_MotorTunrStatusAttribute;
        private IAttribute m_MotorTursStatusAttribute;
        private IAttribute m_MotorTrs1StatusAttribute;
        /// <summary>
        /// Created fresh and non-signalled for each tuning run. PauseExecution waits on it and
        /// ContinueExecution sets it.
        /// </summary>
        private AutoResetEvent m_ScopeAutoResetEvent;
        private IAttribute m_HmisClearAttribute;
        /// <summary>
        /// Element path of the HMIS Value attribute. It is used both for the clear-error
        /// subscription and for the fresh HMIS read in CheckDeviceStatus.
        /// </summary>
        private const string HmisClearValueAttribute = "MDL#DeviceParameters|CFG#RAM|PRM#HMIS|ATB#Value";
        /// <summary>
        /// Created in InitializePresenter and replaced at the start of each run. The state-change
        /// handler is attached only while StartTuningButtonClick runs.
        /// </summary>
        private TuningInRotationScopeStatesHandler m_ScopeStatesHandler;
        /// <summary>
        /// Filled once by GetPossibleErrorValuesForTrs1Parameter during initialization and read by
        /// GetTheWarningText. It stays empty if TRS1 offers no display values.
        /// </summary>
        private Dictionary<string, string> m_PossibleRawValueVsLabel;

        /// <summary>
        /// Read-only table from a scope state to the method run when the handler reports that
        /// state. Wait and Continue map to blocking on and releasing m_ScopeAutoResetEvent.
        /// </summary>
        private readonly Dictionary<TuningInRotationScopeStates, Action> m_ActionToPerformOnScopeStateChange;

        protected override string GroupId => "TuningInRotation";
        protected override string DeviceParametersGroupId => "TuningInRotation_DeviceParameters";

        /// <summary>
        /// Only builds the state dispatch table and an empty enumerable-code table. All drive
        /// subscriptions wait for InitializePresenter.
        /// </summary>
        public TuningInRotationBusinessPresenter()
        {
            PossibleCodeVsValuesOfEnumerableAttributes = new Dictionary<string, Dictionary<string, int>>();
            m_ActionToPerformOnScopeStateChange =
                new Dictionary<TuningInRotationScopeStates, Action>
                    {
                        { TuningInRotationScopeStates.Wait, PauseExecution },
                        { TuningInRotationScopeStates.Continue, ContinueExecution },
                        { TuningInRotationScopeStates.UpdateTunrToYes, UpdateTunrToYes },
                        { TuningInRotationScopeStates.CopyConfigurationFile, CopyScopeConfigSettingsFileToWorkspaceDirectory },
                        { TuningInRotationScopeStates.SetSamplingRate, SetSamplingRate },
                        { TuningInRotationScopeStates.InitiateScopeRecording, InitiateScopeRecording },
                        { TuningInRotationScopeStates.StepEnableControlPanel, MakeControlPanelVisible },
                        { TuningInRotationScopeStates.ClearTraces, ClearTraces },
                        { TuningInRotationScopeStates.StepExportTuningTraceFile, ExportTuningTracesFile }
                    };
        }

        /// <summary>
        /// After a DTM synchronization the page is refreshed with isWriteRequired true. When
        /// online, the ACC and DEC defaults are therefore also written to the drive.
        /// </summary>
        protected override void OnDtmSynchronized(IAttribute attribute)
        {
            base.OnDtmSynchronized(attribute);
            if (IsOnline)
            {
                UpdateModelDataToUi();
            }
        }

        /// <summary>
        /// Extends the base rule so that any CommissioningBaseParameterWithUnits is treated as
        /// carrying a unit.
        /// </summary>
        protected override bool ValueHasUnits(IParameter parameter)
        {
            return base.ValueHasUnits(parameter) || parameter is CommissioningBaseParameterWithUnits;
        }

        /// <summary>
        /// Refreshes during an upload without writing ACC and DEC, so the upload path causes no
        /// drive writes from this page.
        /// </summary>
        protected override void OnDtmRefreshedDuringUpload()
        {
            base.OnDtmRefreshedDuringUpload();
            if (IsOnline)
            {
                UpdateModelDataToUi(false);
            }
        }

        protected override void OnActiveTabValueChanged()
        {
            base.OnActiveTabValueChanged();
            // UpdateModelDataToUi checks IsOnline itself, so an offline tab change does nothing
            // here beyond the base call.
            UpdateModelDataToUi(false);
        }

        protected override UiResponseMessage PerformAction(string performActionRequestId, object arguments)
        {
            // A handled request returns this new response with no further fields set. An unknown
            // id goes to the base class, and the base response is returned instead.
            var performActionRsp = new PerformActionRsp(panelId);
            switch (performActionRequestId)
            {
                case "LaunchAdvancedUserConfigDialog":
                    LaunchAdvancedUserConfigDialog();
                    break;
                case "StartTuning":
                    StartTuningButtonClick();
                    break;
                case "EraseTuning":
                    EraseTuning();
                    break;
                default:
                    return base.PerformAction(performActionRequestId, arguments);
            }

            return performActionRsp;
        }

        /// <summary>
        /// Exceptions are swallowed, so a failed handler returns a response that was not marked a
        /// success.
        /// </summary>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            var setInfoRsp = new SetInfoRsp(panelId) { InfoId = infoId };
            try
            {
                switch (infoId)
                {
                    case "SetDefaultCharacteristicValue":
                        // A non-string argument skips the write, but the response is still marked
                        // a success. The other typed cases that set Success behave the same way.
                        if (arguments is string newValue)
                        {
                            SetDefaultCharacteristicValue(newValue);
                        }

                        setInfoRsp.Success = true;
                        break;
                    case "TuningParametersAreConsistant":
                        if (arguments is ItemsToWrite itemsToWrite)
                        {
                            SaveTuningParamsAreConsistent(itemsToWrite);
                        }

                        setInfoRsp.Success = true;
                        break;
                    case "RotationalTuningResultsCopyButtonClick":
                        SetTligAndTlimTargetValuesToVsdValues();
                        setInfoRsp.Success = true;
                        break;
                    case "SetRotationalTuningResultsTqncValue":
                        if (arguments is ExtendedItemsToWrite tqncItemsToWrite)
                        {
                            // The combo value is written first, so
                            // SetTligAndTlimValuesBasedOnCalculation reads the new TQNC selection
                            // when it recomputes the TLIM and TLIG values and bounds.
                            SetComboBoxValuesToDevice(tqncItemsToWrite);
                            SetTligAndTlimValuesBasedOnCalculation();
                        }

                        setInfoRsp.Success = true;
                        break;
                    case "SetRotationalTuningResultsTlaValueToDevice":
                        SetTlaValueToDevice();
                        setInfoRsp.Success = true;
                        break;
                    case "RestoreButtonClicked":
                        SetOplAndBraParametersToDefault();
                        setInfoRsp.Success = true;
                        break;
                    // Success is not set here, so this response reports failure.
                    case "SetTlaDefaultCharacteristicValue":
                        if (arguments is string linkedParameterId)
                        {
                            SetTvtDefaultCharacteristicValue(linkedParameterId);
                        }

                        break;
                    case "SetComboBoxSelectedValueToDevice":
                        if (arguments is ExtendedItemsToWrite paramaterToWrite)
                        {
                            SetComboBoxValuesToDevice(paramaterToWrite);
                        }

                        setInfoRsp.Success = true;
                        break;
                    default:
                        return base.SetInfoIdValue(infoId, arguments);
                }
            }
            catch (Exception) { }

            return setInfoRsp;
        }

        /// <summary>
        /// Clears the restore checkbox once OPL or BRA on the drive no longer equals the backup
        /// stored by CheckTuningParametersOplAndBraAreConsistent. A configured page leaves the
        /// checkbox alone. A missing backup reads as null, so it clears the checkbox unless the
        /// current value also reads as null.
        /// </summary>
        private void SetRestoreButtonCheckBoxStatusBasedOnInitialValues()
        {
            if (IsConfigured)
            {
                return;
            }

            string currentOpLValue = GetRawValueFromDisplayedValueTqnc("OPL");
            string currentBraValue = GetRawValueFromDisplayedValueTqnc("BRA");
            string oplBackupValue = GetAttributeOfParameterFromLinkedConf("OplBackUpValue", "Value")?.AsString();
            string braBackupValue = GetAttributeOfParameterFromLinkedConf("BraBackUpValue", "Value")?.AsString();
            // The names are inverted: each flag is true when the current value still equals its
            // backup. The restore checkbox is cleared once either OPL or BRA differs from the
            // value saved before the restore.
            bool isOpLChanged = oplBackupValue == currentOpLValue;
            bool isBraChanged = braBackupValue == currentBraValue;
            if (!isOpLChanged || !isBraChanged)
            {
                SetLinkedParamAttributeValue("RTR_RampAdaption", "CheckBoxChecked", false);
            }
        }

        /// <summary>
        /// Order matters. The base initializes first, and a state handler then exists before any
        /// run. After that the monitoring handlers are attached, the TRS1 label table is built, the
        /// trace folder is created and the status attributes are subscribed. The return value is
        /// only the base class result and does not reflect the later steps.
        /// </summary>
        public override bool InitializePresenter(string id)
        {
            var isPresenterInitialized = base.InitializePresenter(id);
            m_ScopeStatesHandler = new TuningInRotationScopeStatesHandler();
            // Identified motor values copy the drive value into the VSD and Config fields. EFAP,
            // OPL and BRA refresh the warnings. TUNV refreshes its comparison with TVT.
            m_MonitoringParameters = new Dictionary<string, Action<string, string>>
                                                    {
                                                        { "LFA", UpdateAutoTuneResultsBasedOnExpertMotors },
                                                        { "IDA", UpdateAutoTuneResultsBasedOnExpertMotors },
                                                        { "TRA", UpdateAutoTuneResultsBasedOnExpertMotors },
                                                        { "RSA", UpdateAutoTuneResultsBasedOnExpertMotors },
                                                        { "L0A", UpdateAutoTuneResultsBasedOnExpertMotors },
                                                        { "LA", UpdateAutoTuneResultsBasedOnExpertMotors },
                                                        { "PHIA", UpdateAutoTuneResultsBasedOnExpertMotors },
                                                        { "PHI0", UpdateAutoTuneResultsBasedOnExpertMotors },
                                                        { "ALFA", UpdateAutoTuneResultsBasedOnExpertMotors },
                                                        { "BET0", UpdateAutoTuneResultsBasedOnExpertMotors },

                                                        { "EFAP", UpdateBeforeTuningParameters },
                                                        { "OPL", UpdateBeforeTuningParameters },
                                                        { "BRA", UpdateBeforeTuningParameters },
                                                        { "TUNV", UpdateBeforeTuningTunvParameter },
                                                    };
            foreach (var parameterId in m_MonitoringParameters.Keys)
            {
                // A parameter that the RAM configuration lacks is skipped silently, so its handler
                // never runs.
                IAttribute attribute = RamConfiguration?.GetParameter(parameterId)?.GetAttribute("Value");
                if (attribute != null)
                {
                    attribute.ValueChanged += MonitoringParameterAttributeValueChanged;
                }
            }

            AddBws0AndPl21ToMonitoringService();
            GetPossibleErrorValuesForTrs1Parameter();
            CreateWorkSpaceDirectoryForTraceFile();
            InitializeTuningPresenter();
            SetFontToText("RTR_AutoTuneResults", true);
            return isPresenterInitialized;
        }

        protected override void UpdateStartButtonStatus(object sender, IAttribute attribute)
        {
            SetEnableStatusForTuningButtons();
        }

        /// <summary>
        /// Builds the table from raw TRS1 values to their display labels. The first label wins when
        /// two labels share a raw value.
        /// </summary>
        private void GetPossibleErrorValuesForTrs1Parameter()
        {
            // Rebuilt from scratch on each call.
            m_PossibleRawValueVsLabel = new Dictionary<string, string>();
            IAttribute tqncAttribute = GetAttributeOfParameterFromLinkedConf("CA_TRS1", "Value");
            var possibleTrs1Values = CaBusinessPresenterUtility?.GetPossibleDisplayValuesOfAttribute(tqncAttribute);
            if (possibleTrs1Values == null)
            {
                return;
            }

            foreach (string dispayedValue in possibleTrs1Values)
            {
                // Only an enumerable attribute can map a label to a code and a raw value. For any
                // other attribute the table stays empty.
                if (tqncAttribute is IEnumerableAttribute ie)
                {
                    string code = ie.GetCodeValueFromDisplayedValue(dispayedValue);
                    string rawValue = ie.GetRawValueByCode(code);
                    if (!m_PossibleRawValueVsLabel.ContainsKey(rawValue))
                    {
                        m_PossibleRawValueVsLabel.Add(rawValue, dispayedValue);
                    }
                }
            }
        }

        protected override void PreInitializeScopeRecordingUPhase()
        {
            base.PreInitializeScopeRecordingUPhase();
            // PSA1 is set to 204 before scope recording starts, and only while online.
            var wrtfcList = new List<ParameterToBeWritten> { new ParameterToBeWritten { Id = "PSA1", Value = 204u } };
            if (IsOnline)
            {
                WriteParametersToDriveHandler.WriteParametersToDevice(wrtfcList, false, false, false);
            }
        }

        protected override void SetComboBoxValuesToDevice(ExtendedItemsToWrite itemsToWrite)
        {
            // The base class writes the selection, and the warnings are then recomputed from the
            // new raw value. An EFAP change also pushes the advanced-tuning flag to the HMI,
            // because the recomputation may have changed it.
            base.SetComboBoxValuesToDevice(itemsToWrite);
            UpdateParametersBeforeTuning(itemsToWrite);
            if (itemsToWrite.LinkedParameter == "Config_EFAP")
            {
                SendInfoToHmi("UpdateAdvancedUserConfigControlEnabled", m_IsAdvancedTuningEnable);
            }
        }

        /// <summary>
        /// Detaches every handler attached in InitializePresenter so the drive attributes do not
        /// keep this presenter alive.
        /// </summary>
        public override bool ReleasePresenter()
        {
            // Mirrors the subscription loop in InitializePresenter and resolves each attribute
            // again by id.
            foreach (var parameterId in m_MonitoringParameters.Keys)
            {
                IAttribute attribute = RamConfiguration?.GetParameter(parameterId)?.GetAttribute("Value");
                if (attribute != null)
                {
                    attribute.ValueChanged -= MonitoringParameterAttributeValueChanged;
                }
            }

            // The status handlers are detached before the base release runs.
            UnsubscribeTuningPresenter();
            RemoveBws0AndPl21ToMonitoringService();
            return base.ReleasePresenter();
        }

        /// <summary>
        /// Each handler is removed from the attribute reference its field holds at this moment. A
        /// field left null was never subscribed.
        /// </summary>
        private void UnsubscribeTuningPresenter()
        {
            if (m_MotorSturStatusAttribute != null)
            {
                m_MotorSturStatusAttribute.ValueChanged -= SturTuningStatusValueChanged;
            }

            if (m_MotorTunrStatusAttribute != null)
            {
                m_MotorTunrStatusAttribute.ValueChanged -= TunrTuningStatusValueChanged;
            }

            if (m_MotorTursStatusAttribute != null)
            {
                m_MotorTursStatusAttribute.ValueChanged -= TursTuningStatusValueChanged;
            }

            if (m_MotorTrs1StatusAttribute != null)
            {
                m_MotorTrs1StatusAttribute.ValueChanged -= Trs1TuningStatusValueChanged;
            }

            if (m_HmisClearAttribute != null)
            {
                m_HmisClearAttribute.ValueChanged -= HmisClearAttributeValueChanged;
            }
        }

        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            // When the arguments are missing or of the wrong type, the response goes back with no
            // Value set.
            var getInfoRsp = new GetInfoRsp(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case "TuningInRoatationOnControlTextLeave":
                    if (arguments == null || arguments.Length == 0 || !(arguments[0] is ItemsToWrite itemsToWrite))
                    {
                        break;
                    }

                    // The written value is returned to the caller. The consistency answer is then
                    // reset if the new value differs from the previous tuning.
                    getInfoRsp.Value = WriteValueToDevice(itemsToWrite);
                    IsTuningParametersIsConsistent(itemsToWrite);
                    break;
                case "UpdateTuningInRotation":
                    // Refreshes the page and writes ACC and DEC, then reports whether the results
                    // group is visible.
                    UpdateTuningInRotationValues(true);
                    getInfoRsp.Value = SetTuningInRotationGroupContainerVisibility();
                    break;
                case "RotationalTuningResultsOnControlTextLeave":
                    if (arguments == null || arguments.Length == 0 || !(arguments[0] is ItemsToWrite paramaterToWrite))
                    {
                        break;
                    }

                    // The result is true only when the drive write of the converted percentage
                    // succeeded.
                    getInfoRsp.Value = WriteTligAndTlimValues(paramaterToWrite);
                    break;
                case "SetColorAndLabelForTunvControl":
                    if (arguments == null || arguments.Length == 0 || !(arguments[0] is ItemsToWrite parameter))
                    {
                        break;
                    }

                    // Returns the TUNV-below-TVT comparison to the HMI.
                    getInfoRsp.Value = SetFontColorAndLabelForTunvControl(parameter);
                    break;
                default:
                    getInfoRsp = base.GetInfoIdValue(infoId, arguments) as GetInfoRsp;
                    break;
            }

            return getInfoRsp;
        }

        protected override void HmisAttribute_ValueChanged(object sender, IAttribute attribute)
        {
            // The new HMIS text is stored, then the start and erase buttons are recomputed.
            base.HmisAttribute_ValueChanged(sender, attribute);
            m_HmisValue = attribute?.AsString();
            SetEnableStatusForTuningButtons();
        }

        /// <summary>
        /// Copies the drive's edit-mode value of an identified motor parameter into its two page
        /// fields, and updatedValue is not used. Example: an LFA change updates RTRVsdValue_LFA and
        /// Config_LFA. DeviceMeasuredValue always follows the drive. MeasuredValue follows it only
        /// while not configured, so a configured page keeps its own entry.
        /// </summary>
        private void UpdateAutoTuneResultsBasedOnExpertMotors(string parameterId, string updatedValue)
        {
            string vsdParameterId = "RTRVsdValue_" + parameterId;
            string dispalyedValue = CaBusinessPresenterUtility?.GetEditModeValue(parameterId);

            string camParameterId = "Config_" + parameterId;
            SetLinkedParamAttributeValue(vsdParameterId, "DeviceMeasuredValue", dispalyedValue);
            SetLinkedParamAttributeValue(camParameterId, "DeviceMeasuredValue", dispalyedValue);
            if (!IsConfigured)
            {
                SetLinkedParamAttributeValue(vsdParameterId, "MeasuredValue", dispalyedValue);
                SetLinkedParamAttributeValue(camParameterId, "MeasuredValue", dispalyedValue);
            }
        }

        /// <summary>
        /// Example: an OPL change sets the DeviceValue of Config_OPL from the RAM display value,
        /// and also its Value when not configured. The warnings are then recomputed as if no combo
        /// box had changed, so a configured page keeps its PerformingTune checkbox.
        /// </summary>
        private void UpdateBeforeTuningParameters(string parameterId, string updatedValue)
        {
            string camParameterId = "Config_" + parameterId;
            IAttribute ramAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(parameterId, "Value");
            string displayValue = CaBusinessPresenterUtility?.GetDisplayModeValue(ramAttribute);
            SetLinkedParamAttributeValue(camParameterId, "DeviceValue", displayValue);
            if (!IsConfigured)
            {
                SetLinkedParamAttributeValue(camParameterId, "Value", displayValue);
            }

            UpdateWarningForParametersBeforeTuning(false);
        }

        /// <summary>
        /// TUNV is read through the RTR_TUNV field. The HMI is then told whether TUNV is below TVT,
        /// so the control can be restyled.
        /// </summary>
        private void UpdateBeforeTuningTunvParameter(string parameterId, string updatedValue)
        {
            string currentParameterAttributeId = "RTR_" + parameterId;
            var itemsToWrite = new ItemsToWrite { LinkedParameter = currentParameterAttributeId };
            var tuvnValue = GetEditModeValueOnEnter(itemsToWrite);
            SetLinkedParamAttributeValue(currentParameterAttributeId, "DeviceMeasuredValue", tuvnValue);
            if (!IsConfigured)
            {
                SetLinkedParamAttributeValue(currentParameterAttributeId, "MeasuredValue", tuvnValue);
            }

            var colorChanged = SetFontColorAndLabelForTunvControl(itemsToWrite);
            SendInfoToHmi("ComparisionCheckForTunvAndTvt", colorChanged);
        }

        /// <summary>
        /// Runs only while the page is active. The parameter id comes from the attribute's parent
        /// element.
        /// </summary>
        private void MonitoringParameterAttributeValueChanged(object sender, IAttribute attribute)
        {
            if (attribute != null && IsPageActive)
            {
                // One handler serves every monitored attribute, so the parameter id is taken from
                // the attribute's parent element and used to pick the action.
                string parameterId = ((IElement)attribute).Parent.Id;
                if (m_MonitoringParameters.TryGetValue(parameterId, out Action<string, string> action))
                {
                    action(parameterId, attribute.AsString());
                }
            }
        }

        /// <summary>
        /// Refreshes only while online. isWriteRequired decides whether ACC and DEC are also
        /// written.
        /// </summary>
        private void UpdateModelDataToUi(bool isWriteRequired = true)
        {
            if (IsOnline)
            {
                UpdateTuningInRotationValues(isWriteRequired);
            }
        }

        /// <summary>
        /// Order matters. ACC and DEC are snapshotted before the read. The read fills the RAM
        /// values used by every later step. The warnings set m_EfapValue before
        /// UpdatePreviousPresetValues reads it for L0A and the EFAP-dependent controls. The OPL and
        /// BRA backup comes last, once the page values are current.
        /// </summary>
        private void UpdateTuningInRotationValues(bool isWriteRequired)
        {
            PerformPreUpdateActions();
            ReadValuesFromDevice();
            foreach (string cameParamterId in CamDeviceParameterIds)
            {
                UpdateParameterValue(cameParamterId, false);
            }

            UpdateWarningForParametersBeforeTuning(false);
            UpdatePreviousPresetValues();
            UpdateAccDecValues(isWriteRequired);
            SendInfoToHmi("UpdateAdvancedUserConfigControlEnabled", m_IsAdvancedTuningEnable);
            SetEnableStatusForTuningButtons();
            IsTuningParametersAreConsistent();
            UpdateApplicationTorqueDetails();
            SaveOplAndBraParameterValuesAsBackUp();
        }

        /// <summary>
        /// Only reads the stored visibility of the results group. A missing attribute gives false.
        /// </summary>
        private bool SetTuningInRotationGroupContainerVisibility()
        {
            return GetAttributeOfParameterFromLinkedConf("RotationTuningResultsGroupContainerVisibility", "IsVisible")?.AsBoolean() ?? false;
        }

        private void UpdateAccDecValues(bool isWriteRequired)
        {
            // GetAccDefaultValue and GetDecDefaultValue also update the measured fields, so they
            // run only when a write is requested while online.
            if (IsOnline && isWriteRequired)
            {
                var wrtfcList = new List<ItemsToWrite>
                                    {
                                        new ItemsToWrite
                                            {
                                                LinkedParameter = "ACC",
                                                Value = GetAccDefaultValue()
                                            },
                                        new ItemsToWrite
                                            {
                                                LinkedParameter = "DEC",
                                                Value = GetDecDefaultValue()
                                            }
                                    };
                WriteSynchronizedParameterValuesToDevice(wrtfcList);
            }
        }

        private void UpdatePreviousPresetValues()
        {
            // UpdateLoA and UpdateEfapDependentControls read m_EfapValue, which the caller must
            // have refreshed first.
            UpdateLoA();
            UpdateEfapDependentControls();
            UpdateConfigurationPresetValues();
        }

        private void UpdateEfapDependentControls()
        {
            // PHI0, ALFA and BET0 apply only when EFAP is "2".
            bool isEfapAvailable = m_EfapValue == "2";
            SetLinkedParamAttributeValue("Config_PHI0", "IsVisible", isEfapAvailable);
            SetLinkedParamAttributeValue("Config_ALFA", "IsVisible", isEfapAvailable);
            SetLinkedParamAttributeValue("Config_BET0", "IsVisible", isEfapAvailable);
            SetLinkedParamAttributeValue("PHI0_TIRPreviousPresetsValues", "IsVisible", isEfapAvailable);
            SetLinkedParamAttributeValue("ALFA_TIRPreviousPresetsValues", "IsVisible", isEfapAvailable);
            SetLinkedParamAttributeValue("BET0_TIRPreviousPresetsValues", "IsVisible", isEfapAvailable);
        }

        private void UpdateConfigurationPresetValues()
        {
            // When the motor control parameters are marked consistent, presets come from the SSAT
            // previous tuning values with their unit added. Otherwise they are copied from the
            // matching _PreviousPresetsValues parameters.
            string areParametersConsistent = GetAttributeOfParameterFromLinkedConf("SSAT_MotorControlParamsAreConsistent", "Value")?.AsString();
            // The value is compared with the Resources.txtYes text. Any other value, null
            // included, takes the else branch.
            if (areParametersConsistent != null && areParametersConsistent == Resources.txtYes)
            {
                var group = DeviceModel?.GetGroup("TIRConfiguration_DefaultParameters");
                if (group == null)
                {
                    return;
                }

                foreach (var parameter in group.GetParameters())
                {
                    // Stripping the suffix gives the bare parameter id used to build the SSAT,
                    // RTRVsdValue and RTRInitialValue ids.
                    var parameterId1 = ((IElement)parameter).Id.Replace("_TIRPreviousPresetsValues", string.Empty);
                    var parameterId = "SSAT_" + parameterId1;
                    var ssatAttribute = GetAttributeOfParameterFromLinkedConf(parameterId, "PreviousTuningValues");
                    string ssatVlaue = ssatAttribute?.AsString();
                    string unit = (ssatAttribute as IExtendedAttribute)?.GetProperty("Units")
                        ?.AsString();

                    // Example: for X_TIRPreviousPresetsValues, an SSAT_X previous value of 12 with
                    // unit V is shown as "12 V". A missing unit still leaves the trailing space.
                    // An empty SSAT value leaves the preset untouched.
                    if (!string.IsNullOrEmpty(ssatVlaue))
                    {
                        string displaedValue = ssatVlaue + " " + unit;
                        SetLinkedParamAttributeValue(((IElement)parameter).Id, "Value", displaedValue);
                    }
                }
            }
            else
            {
                var group = DeviceModel?.GetGroup("TIRConfiguration_DefaultParameters");
                if (group == null)
                {
                    return;
                }

                foreach (var parameter in group.GetParameters())
                {
                    // Example: X_TIRPreviousPresetsValues is filled from X_PreviousPresetsValues.
                    // A missing source writes null, whereas the SSAT branch skips empty values.
                    var parameterId = ((IElement)parameter).Id.Replace("_TIRPreviousPresetsValues", "_PreviousPresetsValues");
                    var configPreviousValueAttribute = GetAttributeOfParameterFromLinkedConf(parameterId, "Value");
                    SetLinkedParamAttributeValue(((IElement)parameter).Id, "Value", configPreviousValueAttribute?.AsString());
                }
            }
        }

        private void UpdateWarningForParametersBeforeTuning(bool isComboBoxChanged, bool isRestoreButtonClicked = false)
        {
            // EFAP must be "2", and OPL and BRA both "0", for no warning to show. That combination
            // is also what pre-ticks PerformingTune.
            m_EfapValue = GetRawValueFromDisplayedValue("Config_EFAP");
            string oplValue = GetRawValueFromDisplayedValue("Config_OPL");
            string braValue = GetRawValueFromDisplayedValue("Config_BRA");
            bool isAutoTuneValuesIsConfigured = GetAttributeOfParameterFromLinkedConf("TR_AutoTuneStatus", "CheckBoxChecked")?.AsBoolean() ?? false;
            bool isPerformTuningChecked = GetAttributeOfParameterFromLinkedConf("Config_PerformingTune", "CheckBoxChecked")?.AsBoolean() ?? false;
            // If any of the three raw values cannot be resolved, the warnings, the checkbox and
            // the advanced-tuning flag are left unchanged.
            if (m_EfapValue != null && oplValue != null && braValue != null)
            {
                SetLinkedParamAttributeValue("EFAP_WarningMessage", "IsVisible", m_EfapValue != "2");
                SetLinkedParamAttributeValue("OPL_WarningMessage", "IsVisible", oplValue != "0");
                SetLinkedParamAttributeValue("BRA_WarningMessage", "IsVisible", braValue != "0");
                var isPerformTuningChecking = m_EfapValue == "2" &&
                  oplValue == "0" && braValue == "0";
                if (!isRestoreButtonClicked)
                {
                    // An auto-tune that is already ticked keeps the user's PerformingTune choice.
                    // Once configured, the checkbox only follows a combo box change.
                    if (!isAutoTuneValuesIsConfigured || (isAutoTuneValuesIsConfigured && !isPerformTuningChecked))
                    {
                        if (!IsConfigured)
                        {
                            SetLinkedParamAttributeValue("Config_PerformingTune", "CheckBoxChecked", isPerformTuningChecking);
                        }
                        else if (isComboBoxChanged)
                        {
                            SetLinkedParamAttributeValue("Config_PerformingTune", "CheckBoxChecked", isPerformTuningChecking);
                        }
                    }

                    SetEnableStatusForTuningButtons();
                }

                // Set whenever the three raw values resolve, including after a restore, so the
                // advanced-tuning control follows EFAP alone.
                m_IsAdvancedTuningEnable = m_EfapValue == "2";
            }
        }

        private void ReadValuesFromDevice()
        {
            // Nothing is read offline or when the page lists no device parameters.
            if (IsOnline && DeviceParameterIds.Count > 0)
            {
                // TQNP, TQNO and TLA are read along with the page parameters because the torque
                // calculations need them.
                var genericValues = AddTqnpTqnoAndTlaToAndDeviceParameterId();
                ReadParamsFromDriveHandler?.ReadDriveParameters(genericValues);
            }
        }

        private object[] AddTqnpTqnoAndTlaToAndDeviceParameterId()
        {
            var additionalParametersNeeded = new object[] { "TQNP", "TQNO", "TLA" };
            // The page ids come first and TQNP, TQNO and TLA are appended, giving one argument
            // array for a single read.
            return DeviceParameterIds.Cast<object>().ToArray().Concat(additionalParametersNeeded).ToArray();
        }

        /// <summary>
        /// The warning for the changed control is shown at once. All warnings are then recomputed
        /// with isComboBoxChanged true, which lets a configured page update PerformingTune. OPL and
        /// BRA changes also recheck the restore checkbox.
        /// </summary>
        private void UpdateParametersBeforeTuning(ExtendedItemsToWrite data)
        {
            string rawValue = GetRawValueFromDisplayedValue(data.LinkedParameter);
            switch (data.LinkedParameter)
            {
                case "Config_EFAP":
                    SetEfapWarningMessageVisibility(rawValue);
                    break;
                case "Config_OPL":
                    SetLinkedParamAttributeValue("OPL_WarningMessage", "IsVisible", rawValue != "0");
                    SetRestoreButtonCheckBoxStatusBasedOnInitialValues();
                    break;
                case "Config_BRA":
                    SetLinkedParamAttributeValue("BRA_WarningMessage", "IsVisible", rawValue != "0");
                    SetRestoreButtonCheckBoxStatusBasedOnInitialValues();
                    break;
            }

            UpdateWarningForParametersBeforeTuning(true);
        }

        /// <summary>
        /// m_EfapValue is stored before UpdateLoA and UpdateEfapDependentControls run, because both
        /// read it.
        /// </summary>
        private void SetEfapWarningMessageVisibility(string currentParameterRawValue)
        {
            SetLinkedParamAttributeValue("EFAP_WarningMessage", "IsVisible", currentParameterRawValue != "2");
            m_EfapValue = currentParameterRawValue;
            UpdateLoA();
            UpdateEfapDependentControls();
        }

        private void UpdateLoA()
        {
            // L0A can be edited only when EFAP is not "0" and the motor is stopped.
            m_IsLoAEnable = m_EfapValue != "0" && !IsMotorRunning;
            SetLinkedParamAttributeValue("Config_L0A", "IsEnable", m_IsLoAEnable);
        }

        /// <summary>
        /// Writes the ACC or DEC default for the control named by newValue. Any other id passes an
        /// empty list to the write, and null writes nothing.
        /// </summary>
        private void SetDefaultCharacteristicValue(string newValue)
        {
            var wrtfcList = new List<ItemsToWrite>();
            if (newValue != null)
            {
                switch (newValue)
                {
                    case "Config_ACC":
                        wrtfcList.Add(new ItemsToWrite
                                          {
                                              LinkedParameter = "ACC",
                                              Value = GetAccDefaultValue()
                                          });
                        break;
                    case "Config_DEC":
                        wrtfcList.Add(new ItemsToWrite
                                          {
                                              LinkedParameter = "DEC",
                                              Value = GetDecDefaultValue()
                                          });
                        break;
                }

                WriteSynchronizedParameterValuesToDevice(wrtfcList);
            }
        }

        /// <summary>
        /// Takes a snapshot of the measured ACC and DEC before the device read, so ticked
        /// checkboxes keep the user's value.
        /// </summary>
        private void PerformPreUpdateActions()
        {
            m_AccPersistedValue = GetAttributeOfParameterFromLinkedConf("Config_ACC", "MeasuredValue")?.AsString() ?? string.Empty;
            m_DecPersistedValue = GetAttributeOfParameterFromLinkedConf("Config_DEC", "MeasuredValue")?.AsString() ?? string.Empty;
        }

        /// <summary>
        /// Not configured: the persisted value is used while the checkbox is ticked, otherwise the
        /// voltage-verification value, and both measured fields are updated. Configured: the
        /// drive's edit value is used. An empty string means nothing is known.
        /// </summary>
        private string GetDecDefaultValue()
        {
            bool isCheckBoxChecked = GetAttributeOfParameterFromLinkedConf("Config_DEC", "CheckBoxChecked")?.AsBoolean() ?? false;
            string defaultValue = m_DecPersistedValue;
            string rawValue = string.Empty;
            if (!IsConfigured)
            {
                if (!isCheckBoxChecked)
                {
                    defaultValue = GetAccDecDefaultValue("VoltageVerificationWith_DEC");
                }

                rawValue = defaultValue;
                if (!string.IsNullOrEmpty(rawValue))
                {
                    SetLinkedParamAttributeValue("Config_DEC", "MeasuredValue", rawValue);
                    SetLinkedParamAttributeValue("Config_DEC", "DeviceMeasuredValue", rawValue);
                }
            }
            else
            {
                string editModeParamterValue = CaBusinessPresenterUtility?.GetEditModeValue("DEC");
                // A configured page returns the drive's value unchanged and touches only
                // DeviceMeasuredValue. A null edit value returns empty.
                if (editModeParamterValue != null)
                {
                    rawValue = editModeParamterValue;
                    SetLinkedParamAttributeValue("Config_DEC", "DeviceMeasuredValue", editModeParamterValue);
                }
            }

            return rawValue;
        }

        /// <summary>
        /// Follows the same rules as GetDecDefaultValue, applied to ACC with the
        /// VoltageVerificationWith_ACC fallback and the Config_ACC fields.
        /// </summary>
        private string GetAccDefaultValue()
        {
            bool isCheckBoxChecked = GetAttributeOfParameterFromLinkedConf("Config_ACC", "CheckBoxChecked")?.AsBoolean() ?? false;
            string defaultValue = m_AccPersistedValue;
            string rawValue = string.Empty;
            if (!IsConfigured)
            {
                if (!isCheckBoxChecked)
                {
                    defaultValue = GetAccDecDefaultValue("VoltageVerificationWith_ACC");
                }

                rawValue = defaultValue;
                if (!string.IsNullOrEmpty(rawValue))
                {
                    SetLinkedParamAttributeValue("Config_ACC", "MeasuredValue", rawValue);
                    SetLinkedParamAttributeValue("Config_ACC", "DeviceMeasuredValue", rawValue);
                }
            }
            else
            {
                string editModeParamterValue = CaBusinessPresenterUtility?.GetEditModeValue("ACC");
                if (editModeParamterValue != null)
                {
                    rawValue = editModeParamterValue;
                    SetLinkedParamAttributeValue("Config_ACC", "DeviceMeasuredValue", editModeParamterValue);
                }
            }

            return rawValue;
        }

        private string GetAccDecDefaultValue(string voltageVerificationParameterName)
        {
            // Returns null when the verification parameter or its measured value is missing. The
            // callers then return that null as their result.
            return GetAttributeOfParameterFromLinkedConf(voltageVerificationParameterName, "MeasuredValue")?.AsString();
        }

        private void LaunchAdvancedUserConfigDialog()
        {
            // Opens the dialog, then marks the AdvancedUserConfig_Details block visible.
            FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder("AdvancedUserConfigDialog", new object[0]);
            SetLinkedParamAttributeValue("AdvancedUserConfig_Details", "IsVisible", true);
        }

        /// <summary>
        /// Each status attribute is looked up once and kept, so the same reference can be detached
        /// later. A missing parameter leaves its field null and unsubscribed. The clear-error
        /// subscription comes last.
        /// </summary>
        private void InitializeTuningPresenter()
        {
            m_MotorSturStatusAttribute = RamConfiguration?.GetParameter("STUR")?.GetAttribute("Value");
            if (m_MotorSturStatusAttribute != null)
            {
                m_MotorSturStatusAttribute.ValueChanged += SturTuningStatusValueChanged;
            }

            m_MotorTunrStatusAttribute = RamConfiguration?.GetParameter("TUNR")?.GetAttribute("Value");
            if (m_MotorTunrStatusAttribute != null)
            {
                m_MotorTunrStatusAttribute.ValueChanged += TunrTuningStatusValueChanged;
            }

            m_MotorTursStatusAttribute = RamConfiguration?.GetParameter("TURS")?.GetAttribute("Value");
            if (m_MotorTursStatusAttribute != null)
            {
                m_MotorTursStatusAttribute.ValueChanged += TursTuningStatusValueChanged;
            }

            m_MotorTrs1StatusAttribute = RamConfiguration?.GetParameter("TRS1")?.GetAttribute("Value");
            if (m_MotorTrs1StatusAttribute != null)
            {
                m_MotorTrs1StatusAttribute.ValueChanged += Trs1TuningStatusValueChanged;
            }

            SubscribeClearErrorButton();
        }

        private void SubscribeClearErrorButton()
        {
            if (DeviceBrick != null)
            {
                // The HMIS attribute is resolved by its full element path rather than through
                // RamConfiguration.
                m_HmisClearAttribute = DeviceBrick?.ParametersManager?.GetElement(HmisClearValueAttribute) as IAttribute;
                if (m_HmisClearAttribute != null)
                {
                    m_HmisClearAttribute.ValueChanged += HmisClearAttributeValueChanged;
                }
            }
        }

        private void HmisClearAttributeValueChanged(object sender, IAttribute clearAttribute)
        {
            // Changes made while another page is active are ignored, so m_DeviceStatus can lag
            // behind the drive.
            if (IsPageActive)
            {
                m_DeviceStatus = clearAttribute.AsString();
                bool isMotorDirectionEnabled = GetAttributeOfParameterFromLinkedConf("TR_OperateMotorDirection", "CheckBoxChecked")?.AsBoolean() ?? false;
                // The autotune alert is cleared only when the drive is back to RDY after a failed
                // tune (TURS "3") past the motor-direction step.
                if (!string.IsNullOrEmpty(m_TursValue) && m_DeviceStatus == "RDY" && m_TursValue == "3" && isMotorDirectionEnabled == true)
                {
                    SetLinkedParamAttributeValue("TR_AlertMsgAutoTune", "IsVisible", false);
                }
            }
        }

        private void SetEnableStatusForTuningButtons()
        {
            // The start button also needs the drive state. Erase depends only on the EFAP warning.
            bool isControlToBeEnabled = CheckDeviceStatus() && !AreConfigurationWarningsVisible();
            bool isButtonEnabled = false;
            SetStatusOfTheTuningButtons();
            if (isControlToBeEnabled)
            {
                isButtonEnabled = true;
            }

            // Erase follows only the EFAP warning, so it stays enabled while the drive is not
            // ready.
            var status = !AreConfigurationWarningsVisible();
            SetLinkedParamAttributeValue("TR_StartTuning", "IsEnable", isButtonEnabled);
            SetLinkedParamAttributeValue("TR_EraseTuning", "IsEnable", status);
        }

        /// <summary>
        /// Only the EFAP warning is checked. Visible OPL or BRA warnings disable no button.
        /// </summary>
        private bool AreConfigurationWarningsVisible()
        {
            return GetAttributeOfParameterFromLinkedConf("EFAP_WarningMessage", "IsVisible")?.AsBoolean() ?? false;
        }

        private void TursTuningStatusValueChanged(object sender, IAttribute attribute)
        {
            if (IsPageActive)
            {
                // The raw value is stored whenever the page is active, but the status rows update
                // only during a run.
                m_TursValue = (CaBusinessPresenterUtility as CaOnlineBusinessPresenterUtility)?.GetRawValueFromDisplayedValue(attribute);
                if (m_IsTuningToBeContinued)
                {
                    UpdateTursStatusResultFinal();
                }
            }
        }

        private void Trs1TuningStatusValueChanged(object sender, IAttribute attribute)
        {
            if (IsPageActive)
            {
                // The displayed value is stored, not the raw one, and GetTheWarningText later
                // parses it as a number.
                m_Trs1Value = ((CaBusinessPresenterUtility)(CaBusinessPresenterUtility as CaOnlineBusinessPresenterUtility))?.GetDisplayModeValue(attribute);
            }
        }

        private void UpdateTursStatusResultFinal()
        {
            bool isMotorDirectionEnabled = GetAttributeOfParameterFromLinkedConf("TR_OperateMotorDirection", "CheckBoxChecked")?.AsBoolean() ?? false;
            // The alert is hidden on every TURS change during a run. DisplayTuningErrorMessage
            // shows it again on failure.
            SetLinkedParamAttributeValue("TR_AlertMsgAutoTune", "IsVisible", false);
            // The status text is updated only after the motor-direction step is ticked. Before
            // that, only the alert is hidden.
            if (!isMotorDirectionEnabled)
            {
                return;
            }

            SetFontToText("TR_OperateMotorDirection", false);
            SetFontToText("TR_AutoTuneStatus", true);
            SetLinkedParamAttributeValue("TR_AutoTuneStatus", "IsVisible", true);
            string statusMessage = string.Empty;
            bool checkBoxChecked = false;
            bool isTuningStatusChecked = false;
            // TURS "3" means the tuning failed and "4" means it is done. Both stop the scope
            // recording. Only "4" shows the results group and ticks the status.
            switch (m_TursValue)
            {
                case "0":
                    statusMessage = Resources.DefaultValueOfTheStatorResistor;
                    break;
                case "1":
                    statusMessage = Resources.AutotuneHasBeenAsked;
                    break;
                case "2":
                    statusMessage = Resources.AutotuneIsInProgress;
                    break;
                case "3":
                    statusMessage = Resources.AutotuneHasFailed;
                    StopRecording();
                    DisplayTuningErrorMessage();
                    break;
                case "4":
                    statusMessage = Resources.AutotuneIsDone;
                    StopRecording();
                    SendInfoToHmi("UpdateTuningInRotationContainerVisibility", true);
                    SetLinkedParamAttributeValue("RotationTuningResultsGroupContainerVisibility", "IsVisible", true);
                    checkBoxChecked = true;
                    isTuningStatusChecked = true;
                    break;
            }

            // Any other TURS value, or none, clears the status text and leaves the checkbox
            // unticked.
            SetLinkedParamAttributeValue("TR_AutoTuneStatus", "TextData1", statusMessage);
            SetLinkedParamAttributeValue("TR_AutoTuneStatus", "CheckBoxChecked", checkBoxChecked);
            if (isTuningStatusChecked)
            {
                SetFontToText("TR_AutoTuneStatus", false);
            }
        }

        private void DisplayTuningErrorMessage()
        {
            SetLinkedParamAttributeValue("TR_AlertMsgAutoTune", "IsVisible", true);
            ReadParamsFromDriveHandler?.ReadDriveParameters("TRS1");
            // Fetches the TURS attribute again after reading TRS1. It is not resubscribed.
            m_MotorTursStatusAttribute = RamConfiguration?.GetParameter("TURS")?.GetAttribute("Value");
            // The warning label comes first and may be empty, in which case the text starts with a
            // line break.
            string message = GetTheWarningText() + Environment.NewLine + Resources.ErrorTuningReason;
            SetLinkedParamAttributeValue("TR_AlertMsgAutoTune", "Value", message);
        }

        private string GetTheWarningText()
        {
            string warningMessage = string.Empty;

            if (int.TryParse(m_Trs1Value, out int trs1Value))
            {
                // TRS1 arrives as a decimal number but the label table is keyed by raw values in
                // uppercase hexadecimal without a prefix. Example: 26 becomes "1A". A value that
                // is unparsable or not in the table gives an empty warning.
                string rawValueinHex = trs1Value.ToString("X");
                if (m_PossibleRawValueVsLabel.TryGetValue(rawValueinHex, out string errorLabel))
                {
                    warningMessage = errorLabel;
                }
            }

            return warningMessage;
        }

        /// <summary>
        /// Returns the four step rows to their initial texts and unticked state, and hides the
        /// alert. It runs at the start of a run, on erase and when the project drive is missing.
        /// </summary>
        private void ResetControlValueToDefault()
        {
            SetLinkedParamAttributeValue("TR_IniScopeRecording", "TextData1", Resources.InitializingTheScopeRecording_);
            SetLinkedParamAttributeValue("TR_OperateMotorDirection", "TextData1", Resources.OnTheControlPanel);
            SetLinkedParamAttributeValue("TR_AutoTuneStatus", "TextData1", Resources.AutotuneIsPending);
            SetLinkedParamAttributeValue("TR_AutoTuneScopeAcquisition", "TextData1", Resources.ScopeAcquisitionComplete);
            SetLinkedParamAttributeValue("TR_IniScopeRecording", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue("TR_OperateMotorDirection", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue("TR_AutoTuneStatus", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue("TR_AutoTuneScopeAcquisition", "CheckBoxChecked", false);
            SetFontToText("TR_AutoTuneStatus", false);
            SetLinkedParamAttributeValue("TR_AlertMsgAutoTune", "IsVisible", false);
        }

        private void SetStatusOfTheTuningButtons()
        {
            // The STUR attribute is fetched again on each call, replacing the reference stored at
            // initialization.
            m_MotorSturStatusAttribute = RamConfiguration?.GetParameter("STUR")?.GetAttribute("Value");
            if (m_MotorSturStatusAttribute != null)
            {
                m_SturValue = (CaBusinessPresenterUtility as CaOnlineBusinessPresenterUtility)?.GetRawValueFromDisplayedValue(m_MotorSturStatusAttribute);
                // Buttons are marked enabled only when STUR is present and is not "0".
                m_EnableButtons = !string.IsNullOrEmpty(m_SturValue) && !string.Equals(m_SturValue, "0");
            }
        }

        /// <summary>
        /// Button states follow STUR only while the page is active and not configured. The results
        /// label is updated in every case from the displayed value.
        /// </summary>
        private void SturTuningStatusValueChanged(object sender, IAttribute attribute)
        {
            if (IsPageActive && !IsConfigured)
            {
                m_SturValue = (CaBusinessPresenterUtility as CaOnlineBusinessPresenterUtility)?.GetRawValueFromDisplayedValue(attribute);
                SetEnableStatusForTuningButtons();
            }

            string displayedValue = CaBusinessPresenterUtility?.GetDisplayModeValue(attribute);
            if (!string.IsNullOrEmpty(displayedValue))
            {
                SetLinkedParamAttributeValue("RTR_AutoTuneResults", "LabelText", displayedValue);
            }
        }

        private void TunrTuningStatusValueChanged(object sender, IAttribute attribute)
        {
            if (IsPageActive && !IsConfigured)
            {
                // The raw value is computed and discarded, so TUNR changes have no effect on this
                // page.
                _ = (CaBusinessPresenterUtility as CaOnlineBusinessPresenterUtility)?.GetRawValueFromDisplayedValue(attribute);
            }
        }

        /// <summary>
        /// The trace folder is created under the workspace only when the workspace exists. Any
        /// failure is reported as a missing project.
        /// </summary>
        private void CreateWorkSpaceDirectoryForTraceFile()
        {
            try
            {
                var parentFolderPath = CaBusinessPresenterUtility?.GetWorkspacePath();
                // A null or missing workspace leaves ParentPathDirectory as it was. The config
                // copy and the trace export both check that folder later.
                if (parentFolderPath != null && Directory.Exists(parentFolderPath))
                {
                    ParentPathDirectory = Path.Combine(parentFolderPath, "Motor Identification/Tuning In Rotation");
                    if (!Directory.Exists(ParentPathDirectory))
                    {
                        Directory.CreateDirectory(ParentPathDirectory);
                    }
                }
            }
            catch (Exception)
            {
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.ProjectNotFound);
            }
        }

        /// <summary>
        /// Acquisition is started before waiting for the EEPROM, so the scope is armed when the
        /// motor is started from the control panel.
        /// </summary>
        private void InitiateScopeRecording()
        {
            // The base preparation and the PSA1 write come before the trace controller starts.
            PreInitializeScopeRecordingUPhase();
            ScopeGuiBrick.Controller.TraceController.PrepareStartDataAcquisition();
            ScopeGuiBrick.Controller.TraceController.StartDataAcquisition();
            // When an earlier step has stopped the run, acquisition is still started but the step
            // is not marked ready.
            if (!m_IsTuningToBeContinued)
            {
                return;
            }

            WaitForEPromReadyStatus();
            SetLinkedParamAttributeValue("TR_IniScopeRecording", "TextData1", Resources.ScopeReadyForLaunch);
            SetLinkedParamAttributeValue("TR_IniScopeRecording", "CheckBoxChecked", true);
            SetFontToText("TR_IniScopeRecording", false);
            SetFontToText("TR_OperateMotorDirection", true);
        }

        /// <summary>
        /// Actions run only while a tuning run is active. States with no entry in the map, such as
        /// StartTuning, do nothing.
        /// </summary>
        private void OnTuningInRotationScopeStateChanged(TuningInRotationScopeStates currentScopeState)
        {
            // The flag is checked on every state, so any state set after a failure, Wait included,
            // is ignored and cannot block.
            if (m_ActionToPerformOnScopeStateChange.TryGetValue(currentScopeState, out Action action) && m_IsTuningToBeContinued)
            {
                action?.Invoke();
            }
        }

        private void SetSamplingRate()
        {
            // The duration comes from ACC, TLFR, FRS, TRA and TNBR. A null optimum rate leaves the
            // scope settings as they were.
            var expectedScopeDuration = CalculateTuningSamplingDuration();
            var optimumSamplingRate = GetOptimumSamplingRate(expectedScopeDuration);
            if (optimumSamplingRate != null)
            {
                ScopeGuiBrick.ScopeConfiguration.ActiveScope.Sampling.Rate = optimumSamplingRate.Value;
                ScopeGuiBrick.ReloadScopeHmi();
            }
        }

        /// <summary>
        /// The whole tuning sequence runs synchronously inside this call. The finally block always
        /// stops further state actions and detaches the handler, whether the user cancels, the run
        /// completes or it fails.
        /// </summary>
        private void StartTuningButtonClick()
        {
            try
            {
                // Cancelling the dialog only re-enables the start button, and the finally block
                // then recomputes both buttons.
                bool isTuneToBeStarted = LaunchSafetyWarningDialog();
                if (isTuneToBeStarted)
                {
                    m_IsTuningToBeContinued = true;
                    UpdateInitialValuesBeforeTuning();
                    ResetControlValueToDefault();
                    SetLinkedParamAttributeValue("TR_StartTuning", "IsEnable", false);
                    // A fresh event and state handler are created for every run, so state changes
                    // left over from an earlier run cannot reach this one.
                    m_ScopeAutoResetEvent = new AutoResetEvent(false);
                    m_ScopeStatesHandler = new TuningInRotationScopeStatesHandler();
                    m_ScopeStatesHandler.OnScopeValueChanged += OnTuningInRotationScopeStateChanged;
                    SetFontToText("TR_IniScopeRecording", true);
                    // Setting a state raises OnScopeValueChanged at once. The mapped action then
                    // runs on this thread before the assignment returns.
                    m_ScopeStatesHandler.TuningInRotationScopeStates = TuningInRotationScopeStates.StartTuning;
                    StartTuningExperiment();
                }
                else
                {
                    SetLinkedParamAttributeValue("TR_StartTuning", "IsEnable", true);
                }
            }
            catch (Exception)
            {
                // An exception from any step ends the run with a generic warning. The finally
                // block still clears the flag and detaches the handler.
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.InternalIssueDetected);
            }
            finally
            {
                m_IsTuningToBeContinued = false;
                // m_ScopeStatesHandler is first set in InitializePresenter, so this line relies on
                // initialization having run before any StartTuning action.
                m_ScopeStatesHandler.OnScopeValueChanged -= OnTuningInRotationScopeStateChanged;
                SetEnableStatusForTuningButtons();
            }
        }

        private bool LaunchSafetyWarningDialog()
        {
            // Only an OK result accepts. A missing dialog brick gives a null result, which counts
            // as cancel.
            bool isCommandAccepted = false;
            string safetyAvoidance = GalneNo.Properties.Resource.TIR_statementOfAvoidance;
            string safetyHazard = GalneNo.Properties.Resource.TIR_statementOfHazard;
            string safetyConsequence = GalneNo.Properties.Resource.statementOfConsequence;
            string title = GalneNo.Properties.Resource.Warning;
            var safetyParams = new SafetyParams(SafetyParams.eSafetyType.OkCancel, title, SafetyParams.ePopupButtonType.default1, safetyHazard, safetyAvoidance, safetyConsequence, string.Empty);
            object[] dialogResult = FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder("SafetyWarningDialogId", safetyParams);
            if (dialogResult != null && (CommonEnums.DialogBoxResult)dialogResult[0] == CommonEnums.DialogBoxResult.OK)
            {
                isCommandAccepted = true;
            }

            return isCommandAccepted;
        }

        private void StartTuningExperiment()
        {
            try
            {
                if (!m_IsTuningToBeContinued)
                {
                    return;
                }

                // The state is still StartTuning here, because that state has no mapped action and
                // nothing changes it before this call.
                if (m_ScopeStatesHandler.TuningInRotationScopeStates == TuningInRotationScopeStates.StartTuning)
                {
                    PerformTuningInRotationScopePart();
                    m_ScopeStatesHandler.TuningInRotationScopeStates = TuningInRotationScopeStates.StepEnableControlPanel;
                    if (!m_IsTuningToBeContinued)
                    {
                        return;
                    }

                    WaitForEPromReadyStatus();
                    // This Wait blocks until the scope stops while the motor-direction step is
                    // checked (UpdateUiOnScopeStatusStopped), or until another Continue arrives.
                    m_ScopeStatesHandler.TuningInRotationScopeStates = TuningInRotationScopeStates.Wait;
                }

                // The export runs even when a step has cleared the flag, but its actions are then
                // skipped. The button states set here are recomputed by the finally block in
                // StartTuningButtonClick.
                ExportTuningTraceFile();
                SetLinkedParamAttributeValue("TR_EraseTuning", "IsEnable", true);
                SetLinkedParamAttributeValue("TR_StartTuning", "IsEnable", false);
            }
            catch (Exception)
            {
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.InternalIssueDetected);
            }
        }

        /// <summary>
        /// The export action sets Continue itself when it succeeds, so the following Wait passes.
        /// If the export fails, it clears the continue flag and the Wait action is then skipped.
        /// </summary>
        private void ExportTuningTraceFile()
        {
            m_ScopeStatesHandler.TuningInRotationScopeStates = TuningInRotationScopeStates.StepExportTuningTraceFile;
            m_ScopeStatesHandler.TuningInRotationScopeStates = TuningInRotationScopeStates.Wait;
        }

        /// <summary>
        /// Order matters: traces are cleared, the config file is copied and opened, then sampling
        /// is set before TUNR is written to 1. UpdateTunrToYes sets Continue, which signals the
        /// event, so the Wait that follows does not block. Recording starts only after that.
        /// </summary>
        private void PerformTuningInRotationScopePart()
        {
            m_ScopeStatesHandler.TuningInRotationScopeStates = TuningInRotationScopeStates.ClearTraces;
            m_ScopeStatesHandler.TuningInRotationScopeStates = TuningInRotationScopeStates.CopyConfigurationFile;
            m_ScopeStatesHandler.TuningInRotationScopeStates = TuningInRotationScopeStates.SetSamplingRate;
            m_ScopeStatesHandler.TuningInRotationScopeStates = TuningInRotationScopeStates.UpdateTunrToYes;
            m_ScopeStatesHandler.TuningInRotationScopeStates = TuningInRotationScopeStates.Wait;
            // Any earlier step may have cleared m_IsTuningToBeContinued. After that,
            // OnTuningInRotationScopeStateChanged ignores the remaining states.
            m_ScopeStatesHandler.TuningInRotationScopeStates = TuningInRotationScopeStates.InitiateScopeRecording;
            if (!m_IsTuningToBeContinued)
            {
                return;
            }

            WaitForEPromReadyStatus();
        }

        private void CopyScopeConfigSettingsFileToWorkspaceDirectory()
        {
            // Without a trace folder nothing is copied or opened, and the run goes on without a
            // scope configuration.
            if (ParentPathDirectory != null)
            {
                const string SourcePath = @"Commissioning Report\TuningRotation.ps3sconfig";
                var path = kernel.GetFullAbsoluteBinPath(SourcePath);
                // A missing drive root is treated as a missing project. The run is stopped and the
                // controls are reset before anything is copied.
                if (!Directory.Exists(Path.GetPathRoot(ParentPathDirectory)))
                {
                    m_IsTuningToBeContinued = false;
                    CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.ProjectNotFound);
                    ResetControlValueToDefault();
                    return;
                }

                // The folder may have been removed since initialization, so it is created again
                // here.
                if (!Directory.Exists(ParentPathDirectory))
                {
                    Directory.CreateDirectory(ParentPathDirectory);
                }

                // If the copy fails, an empty path is passed to OpenScopeConfiguration.
                var destinationPath = CommissioningUtility.CopyScopeConfigFile(path, ParentPathDirectory, @"\TuningRotation.ps3sconfig")
                                          ? ParentPathDirectory + @"\TuningRotation.ps3sconfig"
                                          : string.Empty;
                OpenScopeConfiguration(destinationPath);
            }
        }

        /// <summary>
        /// TUNR is written as 2 and the results group is hidden before the warnings are recomputed.
        /// The buttons are recomputed even after a failure.
        /// </summary>
        private void EraseTuning()
        {
            try
            {
                WriteTunrValueToDevice(2);
                ResetControlValueToDefault();
                SetLinkedParamAttributeValue("RotationTuningResultsGroupContainerVisibility", "IsVisible", false);
                UpdateWarningForParametersBeforeTuning(false);
            }
            catch (Exception)
            {
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.InternalIssueDetected);
            }
            finally
            {
                SetEnableStatusForTuningButtons();
            }
        }

        /// <summary>
        /// Blocks the calling thread until Continue sets the event. The event is an AutoResetEvent,
        /// so each Set releases exactly one Wait, and a Set made before the Wait lets it pass at
        /// once.
        /// </summary>
        private void PauseExecution()
        {
            m_ScopeAutoResetEvent?.WaitOne();
        }

        private void ContinueExecution()
        {
            _ = m_ScopeAutoResetEvent?.Set();
        }

        protected override void MotorRunStatusValueChanged(bool isMotorRunning)
        {
            base.MotorRunStatusValueChanged(isMotorRunning);
            // The motor-direction step is ticked only during a run. Outside a run, a running motor
            // only locks the controls below.
            if (m_IsTuningToBeContinued)
            {
                // The motor-direction step is ticked only when the motor runs after the scope
                // recording step is ticked.
                var isExperimentIniciated = GetAttributeOfParameterFromLinkedConf("TR_IniScopeRecording", "CheckBoxChecked")?.AsBoolean() ?? false;
                if (isExperimentIniciated && isMotorRunning)
                {
                    SetLinkedParamAttributeValue("TR_OperateMotorDirection", "CheckBoxChecked", true);
                    SetFontToText("TR_OperateMotorDirection", false);
                }
            }

            // Torque-limit and ramp-restore controls are locked while the motor turns.
            SetLinkedParamAttributeValue("RTR_torqueLimitationActivation", "IsEnable", !isMotorRunning);
            SetLinkedParamAttributeValue("RTR_RampAdaption", "IsEnable", !isMotorRunning);
            // L0A is re-evaluated because whether it can be edited depends on the motor running.
            UpdateLoA();
        }

        private void ExportTuningTracesFile()
        {
            string derivedDestinationPath = string.Empty;
            try
            {
                SetFontToText("TR_AutoTuneScopeAcquisition", true);
                AutoScale();
                GroupYAxis(true);
                string fileName = "TuningInRotation.ps3trace";
                // The path is built before the folder check, so the DirectoryNotFoundException
                // message can name it. With a null folder the path starts with a backslash.
                derivedDestinationPath = ParentPathDirectory + "\\" + fileName;
                // If the workspace directory is missing, nothing is exported and Continue is never
                // set. The continue flag is cleared instead, so the following Wait state is skipped.
                if (ParentPathDirectory != null && Directory.Exists(ParentPathDirectory))
                {
                    // An earlier trace at the same path is deleted, so the export starts from a
                    // new file.
                    if (File.Exists(derivedDestinationPath))
                    {
                        File.Delete(derivedDestinationPath);
                    }

                    // The empty file is created and its handle is closed at once, before
                    // ExportScopeTrace writes to the path.
                    using (File.Create(derivedDestinationPath))
                    {
                    }

                    bool isExportSuccess = ScopeGuiBrick.Controller.ExportScopeTrace(derivedDestinationPath);
                    if (isExportSuccess)
                    {
                        SetLinkedParamAttributeValue("TR_AutoTuneScopeAcquisition", "TextData1", Resources.SaveTuningTraceFile);
                    }

                    SetFontToText("TR_AutoTuneScopeAcquisition", false);
                    // Continue is set whether or not ExportScopeTrace reported success. Only the
                    // row text differs, so a failed export still lets the run complete.
                    m_ScopeStatesHandler.TuningInRotationScopeStates = TuningInRotationScopeStates.Continue;
                    SetLinkedParamAttributeValue("TR_AutoTuneScopeAcquisition", "CheckBoxChecked", true);
                }
                else
                {
                    m_IsTuningToBeContinued = false;
                    CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.ProjectNotFound);
                }
            }
            catch (DirectoryNotFoundException)
            {
                // Each failure clears the continue flag, so the Wait set after
                // StepExportTuningTraceFile is ignored instead of blocking with no Continue to
                // come.
                m_IsTuningToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(string.Format(Resources.AttachmentFailed_DirectoryNotFoundException, derivedDestinationPath));
            }
            catch (PathTooLongException)
            {
                m_IsTuningToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.AttachmentFailed_PathTooLongException);
            }
            catch (IOException)
            {
                m_IsTuningToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.FileBeingUsed);
            }
            catch (UnauthorizedAccessException)
            {
                m_IsTuningToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.CheckFileOrDirectoryPermission);
            }
            catch (Exception)
            {
                m_IsTuningToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.CannotSaveTraceFile);
            }
        }

        /// <summary>
        /// RDY always enables the start button. NLP enables it only when the base class allows
        /// control in NLP. Any other HMIS state disables it.
        /// </summary>
        private bool CheckDeviceStatus()
        {
            bool isConditionValid = false;
            // HMIS is read fresh on each call rather than taken from the cached value.
            m_HmisValue = (DeviceBrick?.ParametersManager?.GetElement(HmisClearValueAttribute) as IAttribute)?.AsString();
            if (m_HmisValue == "RDY")
            {
                isConditionValid = true;
            }
            else if (m_HmisValue == "NLP")
            {
                isConditionValid = IsControlToBeEnabledInNlp();
            }

            return isConditionValid;
        }

        protected override void OnScopeStatusChanged(string sValue)
        {
            base.OnScopeStatusChanged(sValue);
            // Waiting-for-trigger returns early. Only the Stop text can release a paused run, and
            // other statuses do nothing here.
            if (sValue == Resources.WaitingForTrigger)
            {
                return;
            }

            if (sValue == Resources.Stop)
            {
                UpdateUiOnScopeStatusStopped();
            }
        }

        private void UpdateUiOnScopeStatusStopped()
        {
            bool isMotorDirectionEnabled = GetAttributeOfParameterFromLinkedConf("TR_OperateMotorDirection", "CheckBoxChecked")?.AsBoolean() ?? false;
            // Only a scope stop that happens after the motor was seen running releases a paused
            // run. Other stops are ignored.
            if (isMotorDirectionEnabled && m_ScopeStatesHandler.TuningInRotationScopeStates == TuningInRotationScopeStates.Wait)
            {
                m_ScopeStatesHandler.TuningInRotationScopeStates = TuningInRotationScopeStates.Continue;
            }
        }

        /// <summary>
        /// RAM is updated first, then the drive is written, and the call blocks until the EEPROM is
        /// ready. Offline it does nothing. EraseTuning writes 2; a run writes 1.
        /// </summary>
        private void WriteTunrValueToDevice(uint value)
        {
            var wrtfcList = new List<ParameterToBeWritten>
                                {
                                    new ParameterToBeWritten { Id = "TUNR", Value = value }
                                };
            if (IsOnline)
            {
                CaBusinessPresenterUtility.GetAttributeFromRamConfiguration("TUNR", "Value")?.ChangeFrom(this, value, true);
                WriteParametersToDriveHandler.WriteParametersToDevice(wrtfcList, false, false, false);
                WaitForEPromReadyStatus();
            }
        }

        /// <summary>
        /// Example: X_TIRPreviousPresetsValues copies the RAM value of X into RTRInitialValue_X,
        /// keeping the values from before the run. A missing group copies nothing.
        /// </summary>
        private void UpdateInitialValuesBeforeTuning()
        {
            var group = DeviceModel?.GetGroup("TIRConfiguration_DefaultParameters");
            if (group == null)
            {
                return;
            }

            foreach (var parameter in group.GetParameters())
            {
                var parameterId = ((IElement)parameter).Id.Replace("_TIRPreviousPresetsValues", string.Empty);
                string rtrInitialValueId = "RTRInitialValue_" +
                           ((IElement)parameter).Id.Replace("_TIRPreviousPresetsValues", string.Empty);
                UpdateCamParametersWithRamParameterValues(rtrInitialValueId, parameterId, false);
            }
        }

        private void UpdateTunrToYes()
        {
            // Writes TUNR as 1 and waits for the EEPROM, then sets Continue, so the Wait that
            // PerformTuningInRotationScopePart sets next passes at once.
            WriteTunrValueToDevice(1);
            m_ScopeStatesHandler.TuningInRotationScopeStates = TuningInRotationScopeStates.Continue;
        }

        private double CalculateTuningSamplingDuration()
        {
            var accelerationDisplayValue = GetEditModeValueAsDouble("ACC");
            var inertiaDisplayValue = GetEditModeValueAsDouble("TLFR");
            var speedDisplayValue = GetEditModeValueAsDouble("FRS");
            var timeTrfDisplayValue = GetEditModeValueAsDouble("TRA");
            var timeTnbrDisplayValue = GetEditModeValueAsDouble("TNBR");
            // Expected scope duration in ms, taken as 1.1 * (time1 + time3) / 4 * 1000. Example:
            // TLFR 2, FRS 50, ACC 5 gives time1 = 0.2; TNBR 3 and TRA 100 give time3 = 3 * 44 *
            // 0.1 = 13.2; the result is 1.1 * 13.4 / 4 * 1000 = 3685. Unreadable values count as
            // 0, and FRS of 0 makes time1 infinite or NaN.
            var time1 = inertiaDisplayValue / speedDisplayValue * accelerationDisplayValue;
            var time3 = timeTnbrDisplayValue * 44d * (timeTrfDisplayValue / 1000);
            return 1.1 * (time1 + time3) / 4d * 1000;
        }

        private double GetEditModeValueAsDouble(string parameterName)
        {
            double returnValue = 0;
            var rawValue = CaBusinessPresenterUtility?.GetEditModeValue(parameterName);
            // double.TryParse uses the current culture, so a text such as "1,5" can parse
            // differently by locale. Unparsable or null input gives 0.
            if (double.TryParse(rawValue, out double parsedValue))
            {
                returnValue = parsedValue;
            }

            return returnValue;
        }

        /// <summary>
        /// "No" shows the inconsistency warning. "Yes" stores the current VSD values as the
        /// previous tuning values. Any other text hides the warning.
        /// </summary>
        private void SaveTuningParamsAreConsistent(ItemsToWrite itemsToWrite)
        {
            if (itemsToWrite != null)
            {
                if (!string.IsNullOrEmpty(itemsToWrite.Value?.ToString()))
                {
                    string status = itemsToWrite.Value.ToString();
                    bool checkBoxChecked = false;
                    switch (status)
                    {
                        case "Yes":
                            SaveAutoTuningResultValues();
                            break;
                        case "No":
                            checkBoxChecked = true;
                            break;
                    }

                    SetLinkedParamAttributeValue("RTR_TuningResultConistentWarningText", "IsVisible", checkBoxChecked);
                }
            }
        }

        /// <summary>
        /// Example: RTRVsdValue_X measured as 12 with unit V is stored as "12 V" in
        /// PreviousTuningValues. Empty values are skipped. Any exception is swallowed, keeping the
        /// entries saved before it.
        /// </summary>
        private void SaveAutoTuningResultValues()
        {
            try
            {
                var group = DeviceModel?.GetGroup("TIRConfiguration_DefaultParameters");
                if (group == null)
                {
                    return;
                }

                foreach (var parameter in group.GetParameters())
                {
                    var parameterId = "RTRVsdValue_" +
                                      ((IElement)parameter).Id.Replace("_TIRPreviousPresetsValues", string.Empty);
                    string currentMeasuredValue = GetAttributeOfParameterFromLinkedConf(parameterId, "MeasuredValue")?.AsString();
                    if (!string.IsNullOrEmpty(currentMeasuredValue))
                    {
                        string unit = (GetAttributeOfParameterFromLinkedConf(parameterId, "MeasuredValue") as IExtendedAttribute)?.GetProperty("Units")?.AsString();
                        string currentValue = currentMeasuredValue + " " + unit;
                        SetLinkedParamAttributeValue(parameterId, "PreviousTuningValues", currentValue);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// When results differ from the previous tuning, the consistency answer is reset to "---"
        /// and its warning is hidden.
        /// </summary>
        private void IsTuningParametersAreConsistent()
        {
            if (!IsConfigured && !IsTunedResultValuesAreSameAsPreviousTunedValues())
            {
                SetLinkedParamAttributeValue("RTR_TuningResultConistentWarningText", "IsVisible", false);
                SetLinkedParamAttributeValue("RTR_MotorControlParamsAreConsistent", "Value", "---");
            }
        }

        /// <summary>
        /// Checks only the edited field, whereas IsTuningParametersAreConsistent checks the whole
        /// group and skips configured mode.
        /// </summary>
        private void IsTuningParametersIsConsistent(ItemsToWrite itemsToWrite)
        {
            if (!IsTunedParameterSameAsPreviousValue(itemsToWrite))
            {
                SetLinkedParamAttributeValue("RTR_TuningResultConistentWarningText", "IsVisible", false);
                SetLinkedParamAttributeValue("RTR_MotorControlParamsAreConsistent", "Value", "---");
            }
        }

        private bool IsTunedParameterSameAsPreviousValue(ItemsToWrite itemsToWrite)
        {
            bool isSame = true;
            string parameterId = itemsToWrite.LinkedParameter;
            var ssatAttribute = GetAttributeOfParameterFromLinkedConf(parameterId, "MeasuredValue");
            string tlifVesselValue = itemsToWrite.Value.ToString();
            string unit = (ssatAttribute as IExtendedAttribute)?.GetProperty("Units")?.AsString();
            string tliPreviousValue = GetAttributeOfParameterFromLinkedConf(parameterId, "PreviousTuningValues")?.AsString();
            // GetParsedValueWithUnits splits the stored previous text into a value and a unit for
            // the comparison.
            var parsedPreviousTlifvalue = CaBusinessPresenterUtility?.GetParsedValueWithUnits(tliPreviousValue);
            string value = parsedPreviousTlifvalue?.Unit;
            // Values are compared as strings with their units, so "1.0" and "1" count as
            // different.
            if (parsedPreviousTlifvalue?.Value != tlifVesselValue || value != unit)
            {
                isSame = false;
            }

            return isSame;
        }

        /// <summary>
        /// Stops at the first parameter that differs. A missing group counts as the same.
        /// </summary>
        private bool IsTunedResultValuesAreSameAsPreviousTunedValues()
        {
            bool isSame = true;
            var group = DeviceModel?.GetGroup("TIRConfiguration_DefaultParameters");
            if (group != null)
            {
                foreach (var parameter in group.GetParameters())
                {
                    var parameterId = "RTRVsdValue_" +
                                      ((IElement)parameter).Id.Replace("_TIRPreviousPresetsValues", string.Empty);
                    var ssatAttribute = GetAttributeOfParameterFromLinkedConf(parameterId, "MeasuredValue");
                    string ssatVlaue = ssatAttribute?.AsString();
                    string unit = (ssatAttribute as IExtendedAttribute)?.GetProperty("Units")?.
                        AsString();
                    string ssatPreviousValue = GetAttributeOfParameterFromLinkedConf(parameterId, "PreviousTuningValues")?.AsString();
                    var parsedPreviousSsatvalue = CaBusinessPresenterUtility?.GetParsedValueWithUnits(ssatPreviousValue);
                    string value = parsedPreviousSsatvalue?.Unit;
                    if (parsedPreviousSsatvalue?.Value != ssatVlaue || value != unit)
                    {
                        isSame = false;
                        break;
                    }
                }
            }

            return isSame;
        }

        /// <summary>
        /// Reads the torque option from the first application thumbnail. Without one, the TLIG
        /// controls are hidden, the label shows the TLIM-only text and no target values are set.
        /// The VSD values are recomputed at the end in either case.
        /// </summary>
        private void UpdateApplicationTorqueDetails()
        {
            var decimalPlaceDetail = GetThumbnailDetails<ApplicationDetails>("Application_Thumbnail1");
            bool isControlsVisible = false;
            if (decimalPlaceDetail != null)
            {
                if (decimalPlaceDetail is ApplicationDetails applicationDetails)
                {
                    isControlsVisible = applicationDetails.EnableTorque;
                    SetTligAndTlimValuesTargetBasedOnCalculation(applicationDetails);
                }
            }

            SendInfoToHmi("AdjustCopyButtonSizeAndLocation", isControlsVisible);
            SetLinkedParamAttributeValue("RTR_TargetTorqueLimitation", "TextData1", isControlsVisible ? Resources.SetTlimAndTLigValue : Resources.SetTlimValue);
            SetVisibilityForTlimAndTligTargetControls(isControlsVisible);
            SetTligAndTlimValuesBasedOnCalculation();
        }

        /// <summary>
        /// Copies the application's two configured torque values into the TLIM and TLIG target
        /// fields that the copy action later writes.
        /// </summary>
        private void SetTligAndTlimValuesTargetBasedOnCalculation(ApplicationDetails applicationDetails)
        {
            SetLinkedParamAttributeValue("RTRTargetValue_TLIM", "MeasuredValue", applicationDetails?.MaxTorqueDriveConfig.Value);
            SetLinkedParamAttributeValue("RTRTargetValue_TLIG", "MeasuredValue", applicationDetails?.MaxGenDriveConfig.Value);
        }

        /// <summary>
        /// Only the TLIG row is toggled, and the TLIM row keeps its visibility.
        /// </summary>
        private void SetVisibilityForTlimAndTligTargetControls(bool isControlsVisible)
        {
            SetLinkedParamAttributeValue("RTR_TLIG", "IsVisible", isControlsVisible);
            SetLinkedParamAttributeValue("RTRTargetValue_TLIG", "IsVisible", isControlsVisible);
            SetLinkedParamAttributeValue("RTRVsdValue_TLIG", "IsVisible", isControlsVisible);
        }

        private void SetTligAndTlimValuesBasedOnCalculation()
        {
            // TQNC "0" uses TQNO and "1" uses TQNP as the nominal torque. Other values leave the
            // VSD values and bounds unchanged.
            string tqncComboBoxValue = GetRawValueFromDisplayedValueTqnc("TQNC");
            switch (tqncComboBoxValue)
            {
                case "0":
                    SetTlimAndTligVsdValueBasedOnTqnc("TQNO");
                    InitializeMaxAndMinValuesForTlimAndTligVsdValues("TQNO");
                    break;
                case "1":
                    SetTlimAndTligVsdValueBasedOnTqnc("TQNP");
                    InitializeMaxAndMinValuesForTlimAndTligVsdValues("TQNP");
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Maps the RAM attribute's displayed value back to a raw value, and is used for OPL, BRA
        /// and TQNC. It returns null when the utility is not the online variant.
        /// </summary>
        private string GetRawValueFromDisplayedValueTqnc(string parameterId)
        {
            IAttribute parameterAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(parameterId, "Value");
            return (CaBusinessPresenterUtility as CaOnlineBusinessPresenterUtility)?.GetRawValueFromParameterDisplayedValue(parameterAttribute, parameterAttribute?.AsDisplayedValue());
        }

        private void SetTlimAndTligVsdValueBasedOnTqnc(string parameterName)
        {
            try
            {
                if (IsOnline)
                {
                    // TQNP, TQNO, TLIM and INRT are read first, so the conversion uses current
                    // drive values. Offline it uses what RAM already holds.
                    ReadParamsFromDriveHandler?.ReadDriveParameters("TQNP", "TQNO", "TLIM", "INRT");
                }

                string tliPreviousValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("TLIM", "Value")?.AsString();
                string tligPreviousValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("TLIG", "Value")?.AsString();
                // This is the inverse of the write path: a percentage of nominal torque becomes
                // N·m. Example: TLIM 75 with a nominal 200 gives 75 * 200 / 100 = 150.
                double tlimVsdValue = ConvertStringValueToDouble(tliPreviousValue) * GetEditModeValueAsDouble(parameterName) / 100d;
                double tligVsdValue = ConvertStringValueToDouble(tligPreviousValue) * GetEditModeValueAsDouble(parameterName) / 100d;
                string tqncUnit = CaBusinessPresenterUtility?.GetUnitLabelOfAttribute(parameterName);
                // A nominal in kNm is scaled by 1000 so the VSD values shown stay in N·m. Example:
                // TLIM 75 with a nominal of 2 kNm gives 1.5, then 1500.
                if (!string.IsNullOrEmpty(tqncUnit) && tqncUnit == "kNm")
                {
                    tlimVsdValue *= 1000;
                    tligVsdValue *= 1000;
                }

                SetLinkedParamAttributeValue("RTRVsdValue_TLIM", "MeasuredValue", tlimVsdValue);
                SetLinkedParamAttributeValue("RTRVsdValue_TLIG", "MeasuredValue", tligVsdValue);
            }
            catch (Exception)
            {
            }
        }

        private bool WriteTligAndTlimValues(ItemsToWrite itemsToWrite)
        {
            bool hasSentToRamDevice = false;
            try
            {
                // Only runs when not configured and the entry parses as a number.
                if (!IsConfigured && itemsToWrite != null && !string.IsNullOrEmpty(itemsToWrite.Value?.ToString()) && double.TryParse(itemsToWrite.Value.ToString(), out double tlimTligVsdValue))
                {
                    // The unit of TQNP is used whatever TQNC selects, so a kNm nominal scales the
                    // entry down by 1000 before the percentage is taken.
                    string unit = CaBusinessPresenterUtility?.GetUnitLabelOfAttribute("TQNP");
                    if (!string.IsNullOrEmpty(unit) && unit == "kNm")
                    {
                        tlimTligVsdValue /= 1000;
                    }

                    // Converts a torque in N·m into a percentage of the nominal torque chosen by
                    // TQNC, rounded to a whole number. Example: 150 N·m against a nominal 200
                    // gives round(100 / 200 * 150) = 75. If the nominal reads as 0 or TQNC is
                    // neither "0" nor "1", the divisor is 0 and the result is infinite, so the
                    // range check below rejects it.
                    double formulaComponent = System.Math.Round((100d / GetParameterValueBasedOnTqnc()) * tlimTligVsdValue);
                    // Example: RTRVsdValue_TLIM gives the RAM parameter TLIM, and the page field
                    // updated after a successful write is RTR_TLIM.
                    var parameterName = itemsToWrite.LinkedParameter.Replace("RTRVsdValue_", string.Empty);
                    IAttribute innerRamAttribute = (RamConfiguration?.GetParameter(parameterName))?.GetAttribute("Value");
                    if (innerRamAttribute != null && IsModifiedValueWithInRage(formulaComponent, parameterName))
                    {
                        // RAM is updated before the drive write. The RTR fields are updated only
                        // if the drive write succeeds.
                        innerRamAttribute.ChangeFrom(this, formulaComponent, true);
                        // The drive gets the same rounded percentage that was written to RAM.
                        var itemsToWriteInRamAndDevice = new ItemsToWrite { LinkedParameter = parameterName, Value = formulaComponent };
                        if (WriteSynchronizedParameterValueToDevice(itemsToWriteInRamAndDevice))
                        {
                            hasSentToRamDevice = true;
                            var targetParameterId = itemsToWrite.LinkedParameter.Replace("RTRVsdValue", "RTR");
                            SetLinkedParamAttributeValue(targetParameterId, "MeasuredValue", formulaComponent);
                            SetLinkedParamAttributeValue(targetParameterId, "DeviceMeasuredValue", formulaComponent);
                        }
                    }
                }
            }
            catch (Exception)
            {
            }

            return hasSentToRamDevice;
        }

        /// <summary>
        /// Both bounds are exclusive. With min 0 and max 300, 300 is rejected and 299 accepted. The
        /// bounds come from the interpreter's displayed limits.
        /// </summary>
        private bool IsModifiedValueWithInRage(double modifiedValue, string parameterId)
        {
            var isValueWitinRange = false;
            string parameterMaxValue = BralaDorBrick.ActiveGP.ps3Interpreter.GetParameterDisplayedMaxValue(parameterId);
            string paramtereMinValue = BralaDorBrick.ActiveGP.ps3Interpreter.GetParameterDisplayedMinValue(parameterId);
            if (modifiedValue > ConvertStringValueToDouble(paramtereMinValue) && modifiedValue < ConvertStringValueToDouble(parameterMaxValue))
            {
                isValueWitinRange = true;
            }

            return isValueWitinRange;
        }

        /// <summary>
        /// Returns 0 when TQNC is neither "0" nor "1" or cannot be resolved.
        /// </summary>
        private double GetParameterValueBasedOnTqnc()
        {
            var tqncValue = 0.0;
            var tqncComboBoxValue = GetRawValueFromDisplayedValueTqnc("TQNC");
            switch (tqncComboBoxValue)
            {
                case "0":
                    tqncValue = GetEditModeValueAsDouble("TQNO");
                    break;
                case "1":
                    tqncValue = GetEditModeValueAsDouble("TQNP");
                    break;
            }

            return tqncValue;
        }

        /// <summary>
        /// Writes TLIM and then TLIG from their target values, waiting for the EEPROM after each
        /// write that succeeds. The VSD values are then recomputed from the drive.
        /// </summary>
        private void SetTligAndTlimTargetValuesToVsdValues()
        {
            PleaseDialogBoxManager manager = null;
            try
            {
                manager = new PleaseDialogBoxManager((DeviceBrick)SystemDevice);
                // The wait dialog is shown before any write and closed in finally, so it also
                // closes on failure.
                manager.LaunchWaitDialogBox();
                string tlimVsdValue = GetAttributeOfParameterFromLinkedConf("RTRTargetValue_TLIM", "MeasuredValue")?.AsString();
                string tligVsdValue = GetAttributeOfParameterFromLinkedConf("RTRTargetValue_TLIG", "MeasuredValue")?.AsString();
                if (!string.IsNullOrEmpty(tlimVsdValue))
                {
                    var itemsToWrite = new ItemsToWrite { LinkedParameter = "RTRVsdValue_TLIM", Value = tlimVsdValue };
                    // The EEPROM wait follows only a write that was accepted. A rejected value
                    // moves straight on to TLIG.
                    if (WriteTligAndTlimValues(itemsToWrite))
                    {
                        WaitForEPromReadyStatus();
                    }
                }

                if (!string.IsNullOrEmpty(tligVsdValue))
                {
                    var itemsToWrite = new ItemsToWrite { LinkedParameter = "RTRVsdValue_TLIG", Value = tligVsdValue };
                    if (WriteTligAndTlimValues(itemsToWrite))
                    {
                        WaitForEPromReadyStatus();
                    }
                }

                // Recomputing from the drive replaces the VSD fields with the values the drive now
                // holds.
                SetTligAndTlimValuesBasedOnCalculation();
            }
            catch (Exception)
            {
                return;
            }
            finally
            {
                manager?.CloseWaitDialogBox();
            }
        }

        private void SetTlaValueToDevice()
        {
            string tlaValue = GetCamTlaRawValueFromDisplayedValue("TLA");
            // A raw TLA of "0" is written as "128"; any other value is written as it stands.
            string rawValue = tlaValue == "0" ||
                              tlaValue == "128" ?
                                  "128" : tlaValue;
            var itemsToWrite = new List<ItemsToWrite> { new ItemsToWrite() { LinkedParameter = "TLA", Value = rawValue } };
            if (WriteSynchronizedParameterValuesToDevice(itemsToWrite))
            {
                // The activation checkbox is ticked only when the write succeeds.
                SetLinkedParamAttributeValue("RTR_torqueLimitationActivation", "CheckBoxChecked", true);
            }
        }

        /// <summary>
        /// Resolves the displayed value of the page's TLA field against the value table of the RAM
        /// attribute. parameterId chooses only the RAM attribute.
        /// </summary>
        private string GetCamTlaRawValueFromDisplayedValue(string parameterId)
        {
            IAttribute parameterAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(parameterId, "Value");
            string displayedValue = GetAttributeOfParameterFromLinkedConf("TLA", "Value")?.AsDisplayedValue();
            return (CaBusinessPresenterUtility as CaOnlineBusinessPresenterUtility)?.GetRawValueFromParameterDisplayedValue(parameterAttribute, displayedValue);
        }

        private void InitializeMaxAndMinValuesForTlimAndTligVsdValues(string parameterBasedOnTqncStatusChange)
        {
            // Example: with TQNP in kNm, TLIM limits of 0 and 300 and TQNP limits of 0 and 2,
            // RTRVsdValue_TLIM gets min 0 and max 6000. Any exception leaves the previous bounds.
            try
            {
                string maxTqnopParameterValue = BralaDorBrick.ActiveGP.ps3Interpreter.GetParameterDisplayedMaxValue(parameterBasedOnTqncStatusChange);
                string maxTligParameterValue = BralaDorBrick.ActiveGP.ps3Interpreter.GetParameterDisplayedMaxValue("TLIM");
                string maxTlgiParameterValue = BralaDorBrick.ActiveGP.ps3Interpreter.GetParameterDisplayedMaxValue("TLIG");
                string minTqnopParameterValue = BralaDorBrick.ActiveGP.ps3Interpreter.GetParameterDisplayedMinValue(parameterBasedOnTqncStatusChange);
                string minTligParameterValue = BralaDorBrick.ActiveGP.ps3Interpreter.GetParameterDisplayedMinValue("TLIM");
                string minTlgiParameterValue = BralaDorBrick.ActiveGP.ps3Interpreter.GetParameterDisplayedMinValue("TLIG");
                double tlimMaxVsdValue = GetVsdValue(maxTligParameterValue, maxTqnopParameterValue, parameterBasedOnTqncStatusChange);
                double tlimMinVsdValue = GetVsdValue(minTligParameterValue, minTqnopParameterValue, parameterBasedOnTqncStatusChange);
                double tligMaxVsdValue = GetVsdValue(maxTlgiParameterValue, maxTqnopParameterValue, parameterBasedOnTqncStatusChange);
                double tligMinVsdValue = GetVsdValue(minTlgiParameterValue, minTqnopParameterValue, parameterBasedOnTqncStatusChange);
                SetLinkedParamAttributeValue("RTRVsdValue_TLIM", "MaxValue", tlimMaxVsdValue);
                SetLinkedParamAttributeValue("RTRVsdValue_TLIM", "MinValue", tlimMinVsdValue);
                SetLinkedParamAttributeValue("RTRVsdValue_TLIG", "MaxValue", tligMaxVsdValue);
                SetLinkedParamAttributeValue("RTRVsdValue_TLIG", "MinValue", tligMinVsdValue);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Returns limit percent * nominal / 100, in N·m. Example: a max limit of 300 % and a
        /// nominal max of 2 kNm gives 300 * 2000 / 100 = 6000. An unparsable input counts as 0 and
        /// gives 0.
        /// </summary>
        private double GetVsdValue(string maxTlimValue, string maxTqnpOrTqnoValue, string parameterId)
        {
            double tlimValue = ConvertStringValueToDouble(maxTlimValue);
            double tqnValue = ConvertStringValueToDouble(maxTqnpOrTqnoValue);
            string tqnMaxUnit = CaBusinessPresenterUtility?.GetUnitLabelOfAttribute(parameterId);
            if (tqnMaxUnit == "kNm")
            {
                tqnValue *= 1000;
            }

            return tlimValue * tqnValue / 100d;
        }

        private void SaveOplAndBraParameterValuesAsBackUp()
        {
            IAttribute isDataInitialized = CurrentGroup?.GetAttribute("IsDataInitialized");
            // IsDataInitialized makes the backup run only once per group while online. Later
            // refreshes keep the first OPL and BRA values.
            if (isDataInitialized != null && !isDataInitialized.AsBoolean() && IsOnline)
            {
                _ = isDataInitialized.ChangeFrom(this, true, true);
                CheckTuningParametersOplAndBraAreConsistent();
            }
        }

        private void CheckTuningParametersOplAndBraAreConsistent()
        {
            // Example: OPL "0" and BRA "3" show the restore control with the BRA-only texts, and
            // both values are stored as backups.
            string opLValue = GetRawValueFromDisplayedValueTqnc("OPL");
            string braValue = GetRawValueFromDisplayedValueTqnc("BRA");
            // Any non-zero OPL or BRA is treated as changed. Its value is saved as a backup and a
            // restore option is shown that matches which of the two changed.
            bool isOpLChanged = "0" != opLValue;
            bool isBraChanged = "0" != braValue;
            if (isOpLChanged || isBraChanged)
            {
                SetLinkedParamAttributeValue("RTR_RampAdaption", "IsVisible", true);
                SetLinkedParamAttributeValue("OplBackUpValue", "Value", opLValue);
                SetLinkedParamAttributeValue("BraBackUpValue", "Value", braValue);
                string restoreButtonDisplayText = string.Empty;
                string restoreCheckBoxText = string.Empty;
                if (isOpLChanged && isBraChanged)
                {
                    restoreButtonDisplayText = Resources.SetBraAndOplCheckBoxLabelValue;
                    restoreCheckBoxText = Resources.RestoreOPlBra;
                }
                else if (!isOpLChanged && isBraChanged)
                {
                    restoreButtonDisplayText = Resources.SetBraCheckBoxLabelValue;
                    restoreCheckBoxText = Resources.RestoreBra;
                }
                else if (isOpLChanged && !isBraChanged)
                {
                    restoreButtonDisplayText = Resources.SetOplCheckBoxLabelValue;
                    restoreCheckBoxText = Resources.RestoreOpl;
                }

                SetLinkedParamAttributeValue("RTR_RampAdaption", "TextData2", restoreCheckBoxText);
                SetLinkedParamAttributeValue("RTR_RampAdaption", "TextData1", restoreButtonDisplayText);
            }
            else
            {
                SetLinkedParamAttributeValue("RTR_RampAdaption", "IsVisible", false);
            }
        }

        private void SetOplAndBraParametersToDefault()
        {
            PleaseDialogBoxManager manager = null;
            try
            {
                manager = new PleaseDialogBoxManager((DeviceBrick)SystemDevice);
                manager.LaunchWaitDialogBox();
                // Monitoring is turned off during the restore so the writes below do not trigger
                // UpdateBeforeTuningParameters for each parameter. If an exception is thrown
                // between the two calls, the catch returns without subscribing again.
                SubscribeAndUnSubscribeMonitoringParameters(false);
                UpdateValuesToRamDeviceAndCamConfiguration("OPL", "OplBackUpValue");
                UpdateValuesToRamDeviceAndCamConfiguration("BRA", "BraBackUpValue");
                SetLinkedParamAttributeValue("RTR_RampAdaption", "CheckBoxChecked", true);
                // The restore flag keeps the PerformingTune checkbox and the button states as they
                // are.
                UpdateWarningForParametersBeforeTuning(false, true);
                SubscribeAndUnSubscribeMonitoringParameters(true);
            }
            catch (Exception)
            {
                return;
            }
            finally
            {
                manager?.CloseWaitDialogBox();
            }
        }

        private void UpdateValuesToRamDeviceAndCamConfiguration(string parameterName, string backupParameterName)
        {
            string backupValue = GetAttributeOfParameterFromLinkedConf(backupParameterName, "Value")?.AsString();
            // Both conditions cannot be true at once, so this return never runs. An empty or "0"
            // backup is still written.
            if (string.IsNullOrEmpty(backupValue) && backupValue == "0")
            {
                return;
            }

            IAttribute ramParameter = RamConfiguration?.GetParameter(parameterName)?.GetAttribute("Value");
            ramParameter?.ChangeFrom(this, backupValue, true);
            string linkedParameter = "Config_" + parameterName;
            IAttribute ramAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(parameterName, "Value");
            var itemsToWrite = new ItemsToWrite { LinkedParameter = linkedParameter, Value = backupValue };
            // Both the RAM attribute and the drive get the backup value. A non-empty result from
            // WriteValueToDevice is taken as a completed write, after which the value is read back
            // and shown in the Config_ field.
            if (!string.IsNullOrEmpty(WriteValueToDevice(itemsToWrite)))
            {
                WaitForEPromReadyStatus();
                ReadParamsFromDriveHandler?.ReadDriveParameters(parameterName);
                string displayModeValue = CaBusinessPresenterUtility?.GetDisplayModeValue(ramAttribute);
                SetLinkedParamAttributeValue(linkedParameter, "DeviceValue", displayModeValue);
                if (!IsConfigured)
                {
                    SetLinkedParamAttributeValue(linkedParameter, "Value", displayModeValue);
                }
            }
        }

        private void SubscribeAndUnSubscribeMonitoringParameters(bool isSubscribe)
        {
            // Before InitializePresenter builds the map there is nothing to toggle.
            if (m_MonitoringParameters == null)
            {
                return;
            }

            foreach (var parameterId in m_MonitoringParameters.Keys)
            {
                IAttribute attribute = RamConfiguration?.GetParameter(parameterId)?.GetAttribute("Value");
                if (attribute != null)
                {
                    if (isSubscribe)
                    {
                        attribute.ValueChanged += MonitoringParameterAttributeValueChanged;
                    }
                    else
                    {
                        attribute.ValueChanged -= MonitoringParameterAttributeValueChanged;
                    }
                }
            }
        }

        /// <summary>
        /// Returns true when TUNV is below the TVT measured value. An empty TUNV returns false.
        /// </summary>
        private bool SetFontColorAndLabelForTunvControl(ItemsToWrite itemsToWrite)
        {
            var isModified = false;
            // Example: a TUNV of 80 against a TVT measured value of 85 returns true, and 85 or
            // more returns false.
            var tunvDisplayValue = GetEditModeValueOnEnter(itemsToWrite);
            if (!string.IsNullOrEmpty(tunvDisplayValue))
            {
                var tunvValue = ConvertStringValueToDouble(tunvDisplayValue);
                string tvt = GetAttributeOfParameterFromLinkedConf("RTR_TVT", "MeasuredValue")?.AsString();
                var tVt = ConvertStringValueToDouble(tvt);
                if (tunvValue < tVt)
                {
                    isModified = true;
                }
            }

            return isModified;
        }

        private void SetTvtDefaultCharacteristicValue(string linkedParameterId)
        {
            // The RAM attribute is given the display value 85 while the drive is written the
            // target value 850. The two differ by a factor of 10 and must stay paired.
            double defaultTargetValue = 850d;
            double defaultDisplayValue = 85d;
            // Example: RTR_TVT targets the RAM parameter TVT.
            string parameterId = linkedParameterId.Replace("RTR_", string.Empty);
            IAttribute innerRamAttribute = (RamConfiguration?.GetParameter(parameterId))?.GetAttribute("Value");
            if (innerRamAttribute != null)
            {
                innerRamAttribute.ChangeFrom(this, defaultDisplayValue, true);
                var writeItemsToRamDevice = new ItemsToWrite { LinkedParameter = parameterId, Value = defaultTargetValue };
                if (WriteSynchronizedParameterValueToDevice(writeItemsToRamDevice))
                {
                    SetLinkedParamAttributeValue(linkedParameterId, "MeasuredValue", defaultDisplayValue);
                    SetLinkedParamAttributeValue(linkedParameterId, "DeviceMeasuredValue", defaultDisplayValue);
                }
            }
        }
    }
}
