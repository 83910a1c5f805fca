/*
 * Drives the commissioning preparation panel: it answers the HMI's set and get requests, reads and
 * writes drive parameters while online, and turns the answers into visibility, enable and value
 * changes on linked parameters. SetInfoIdValue and GetInfoIdValue route each info id to a private
 * handler, and the synchronisation, upload, tab-change and motor-run callbacks re-run the same
 * refresh chain. That chain runs UpdatePreparationGui and UpdateMediumVoltageStartUpSection, which
 * read the drive first and then recompute panel state. The fields
 * m_PreparationMediumVoltageStartUpControlsVisibility, m_IsUnCoupleMotor and the two MV switch
 * detail objects carry state between handlers, so a combo-box handler's result is kept until the
 * next refresh. Fan test mode is a two-step pair: enabling saves relay and PL05 values into
 * Prep_Temp parameters, and disabling writes those saved values back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CommonDtmShared.PleaseWaitDialogBox;
using EvvaNia.CommissioningAssistant;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.CommissioningAssistant.Dialog.PowerSystem;
using QuaveVo.CommissioningAssistant.PowerSystems;
using QuaveVo.CommissioningAssistant.PreConditionStartUp;
using QuaveVo.Properties;
using KernelInterfaces.Techno;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Parameters;
using UIMessagesLibrary.UISpecificMessages;
using Newtonsoft.Json;

namespace GalneNo.NewCA.PowerSystem
{
    /// <summary>
    /// Presenter for the Preparation group. It relies on base-class members for drive I/O,
    /// linked-parameter access and HMI messaging.
    /// </summary>
    public class PreparationBusinessPresenter : CaOnlineBasePresenter
    {
        /// <summary>
        /// Value written back to each relay that EnableFanTestMode found set to "CFRS". It is also
        /// stored in that relay's Prep_Temp marker so DisableFanTestMode knows which relays to
        /// restore.
        /// </summary>
        private const uint CfrsValue = 383;
        /// <summary>
        /// Shared flags object. The combo-box handlers mutate it, the visibility helpers read it,
        /// and UpdateMediumVoltageStartUpSection returns this same instance to the HMI rather than
        /// a copy.
        /// </summary>
        private PreparationMediumVoltageStartUpControlsVisibility m_PreparationMediumVoltageStartUpControlsVisibility;
        /// <summary>
        /// Starts true, so a static confirmation checkbox set built before any MCSL_UncoupleMotor
        /// value is read defaults to the uncoupled layout.
        /// </summary>
        private bool m_IsUnCoupleMotor = true;
        /// <summary>
        /// Number of relay parameters scanned as R6 plus a digit. The loops use indices 0 through
        /// 7, so they cover R60 to R67.
        /// </summary>
        private const int R60ParametersCount = 8;
        /// <summary>
        /// Rebuilt on every refresh from the stored ThumbnailDetails JSON, adjusted, and then
        /// serialized back.
        /// </summary>
        private MvSwitchOnDetails m_MvSwitchOnDetails;
        private MvSwitchOffDetails m_MvSwitchOffDetails;

        /// <summary>
        /// Maps a RAM parameter id to the handler run when that parameter's Value attribute
        /// changes. InitializePresenter subscribes for each key and ReleasePresenter unsubscribes
        /// for the same keys, so keys must not change between those two calls.
        /// </summary>
        private readonly Dictionary<string, Action<string>> m_MonitoringParameters = new Dictionary<string, Action<string>>();

        #region "Constructors"
        public PreparationBusinessPresenter()
        {
            // Assigns an empty dictionary to the inherited property when the presenter is
            // constructed.
            PossibleCodeVsValuesOfEnumerableAttributes = new Dictionary<string, Dictionary<string, int>>();
        }
        #endregion

        protected override string GroupId { get { return "Preparation"; } }
        protected override string DeviceParametersGroupId { get { return "Preparation_DeviceParameters"; } }

        /// <summary>
        /// Runs the base initialisation first so RamConfiguration is available. It then creates a
        /// fresh visibility-flags object and attaches MonitoringParameterAttributeValueChanged to
        /// the Value attribute of each monitored parameter that exists. Missing parameters or
        /// attributes are skipped silently. The base result is returned unchanged.
        /// </summary>
        public override bool InitializePresenter(string id)
        {
            bool returnValue = base.InitializePresenter(id);
            m_PreparationMediumVoltageStartUpControlsVisibility = new PreparationMediumVoltageStartUpControlsVisibility();
            foreach (string parameterId in m_MonitoringParameters.Keys)
            {
                IExtendedAttribute extendedAttribute = RamConfiguration?.GetParameter(parameterId)?.GetAttribute("Value");
                if (extendedAttribute != null)
                {
                    extendedAttribute.ValueChanged += MonitoringParameterAttributeValueChanged;
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Dispatches HMI set requests by info id. The combo and visibility cases act only when the
        /// argument is a string; any other argument is ignored, and the response is returned with
        /// Success left at its default. The two checkbox cases report whether their argument had
        /// the expected shape. UpdateClsSetParameters always reports success, even when its retries
        /// fail, because failure is signalled by a warning dialog instead. Unknown ids fall through
        /// to the base class.
        /// </summary>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            SetInfoRsp response = new SetInfoRsp(panelId) {InfoId = infoId};
            switch (infoId)
            {
                case "UpdatePreparationGui":
                    UpdatePreparationGui();
                    break;
                case "EnableFanTestMode":
                    EnableFanTestMode();
                    break;
                case "DisableFanTestMode":
                    DisableFanTestMode();
                    break;
                case "DisablePreparationSimulationMode":
                    DisablePreparationSimulationMode();
                    break;
                case "IsExternalOscilloscopeAvailableComboBoxValueChanged":
                    if (arguments is string isExternalOscilloscopeAvailableComboValue)
                    {
                        IsExternalOscilloscopeAvailableComboBoxValueChanged(isExternalOscilloscopeAvailableComboValue);
                    }
                    break;
                case "AreOscilloscopeCurrentProbeAvailableComboBoxValueChanged":
                    if (arguments is string areOscilloscopeCurrentProbeAvailableComboValue)
                    {
                        AreOscilloscopeCurrentProbeAvailableComboBoxValueChanged(areOscilloscopeCurrentProbeAvailableComboValue);
                    }
                    break;
                case "IsMeasurementInrushCurrentOscilloscopePossibleComboBoxValueChanged":
                    if (arguments is string isMeasurementInrushCurrentOscilloscopePossibleValue)
                    {
                        MeasurementInrushCurrentOscilloscopeValueChanged(isMeasurementInrushCurrentOscilloscopePossibleValue);
                    }
                    break;
                case "AreMvProbesAvailableComboBoxValueChanged":
                    if (arguments is string areMvProbesAvailableComboBoxValueChanged)
                    {
                        AreMvProbesAvailableComboBoxValueChanged(areMvProbesAvailableComboBoxValueChanged);
                    }
                    break;
                case "UpdateOnConfirmationCheckBoxCheckedChanged":
                    response.Success = UpdateConfirmationCheckBoxCheckStateValue(arguments);
                    break;
                case "UpdateOnDynamicConfirmationCheckBoxCheckedChanged":
                    response.Success = UpdateDynamicConfirmationCheckBoxCheckStateValue(arguments);
                    break;
                case "VisibilityOnAreAllLedPocIlluminatedChange":
                    if (arguments is string areAllLedPocIlluminated)
                    {
                        VisibilityOnAreAllLedPocIlluminatedChange(areAllLedPocIlluminated);
                    }
                    break;
                case "VisibilityOnInrushCorrespondsValueChange":
                    if (arguments is string inrushCorrespondsIssueDetected)
                    {
                        VisibilityOnInrushCorrespondsValueChange(inrushCorrespondsIssueDetected);
                    }
                    break;
                case "VisibilityOnCoolingFansIsRotationCorrectChange":
                    if (arguments is string isRotationCorrect)
                    {
                        VisibilityOnCoolingFansIsRotationCorrectChange(isRotationCorrect);
                    }
                    break;
                case "UpdateClsSetParameters":
                    UpdateClsSetParameters();
                    response.Success = true;
                    break;
                default:
                    return base.SetInfoIdValue(infoId, arguments);
            }
            return response;
        }

        /// <summary>
        /// Dispatches HMI get requests. Each case fills response.Value; unknown ids go to the base
        /// class.
        /// </summary>
        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            GetInfoRsp response = new GetInfoRsp(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case "GetDynamicCheckBoxDetails":
                    response.Value = GetDynamicCheckBoxDetails();
                    break;
                case "PreparationContainersVisibilityValues":
                    response.Value = GetControlsVisibilityData();
                    break;
                case "UpdateMediumVoltageStartUpSection":
                    response.Value = UpdateMediumVoltageStartUpSection();
                    break;
                case "GetPl21Value":
                    // PL21 is read from the drive before the requested linked parameter is
                    // refreshed. The returned string therefore reflects the latest PL21. With no
                    // arguments, or a non-string first argument, Value stays unset.
                    if (arguments != null && arguments.Length != 0)
                    {
                        if (arguments[0] is string parameterId)
                        {
                            ReadParamsFromDriveHandler?.ReadDriveParameters(new object[] { "PL21" });
                            UpdateParameterValue(parameterId, false);
                            response.Value = GetAttributeOfParameterFromLinkedConf(parameterId, "Value")?.AsString();
                        }
                    }
                    break;
                case "GetUncoupleMotorValue":
                    // Re-evaluates MCSL_UncoupleMotor and the CLS control visibility before
                    // returning the flag, so the HMI receives the current value rather than a
                    // cached one.
                    UpdateVisibilityOfControlLawSettings();
                    response.Value = m_IsUnCoupleMotor;
                    break;
                case "GetNotConfiguredPanelsList":
                    response.Value = GetNonConfiguredScreenListArray("PreparationPrint");
                    break;
                case "LaunchAttachedDocumentsDialogue":
                    if (arguments != null && arguments.Length != 0)
                    {
                        if (arguments[0] is string panelDetails)
                        {
                            response.Value = LaunchAttachedDocumentsDialogue(panelDetails);
                        }
                    }
                    break;
                default:
                    return base.GetInfoIdValue(infoId, arguments);
            }
            return response;
        }

        /// <summary>
        /// Both the synchronisation callback and the upload-refresh callback run the base handling
        /// first, then the full online refresh. When offline that refresh does nothing.
        /// </summary>
        protected override void OnDtmSynchronized(IAttribute attribute)
        {
            base.OnDtmSynchronized(attribute);
            UpdateModelDataToUi();
        }

        protected override void OnDtmRefreshedDuringUpload()
        {
            base.OnDtmRefreshedDuringUpload();
            UpdateModelDataToUi();
        }

        protected override CaBusinessPresenterUtility GetBusinessPresenterUtility()
        {
            // Creates the SysOptionsUtility that the system-option helpers later cast
            // CaBusinessPresenterUtility to. If another utility type were returned,
            // UpdateSystemOptionsInfoForMvSwitchOn and UpdateSystemOptionsInfoForMvSwitchOff would
            // return early.
            return new SysOptionsUtility(kernel);
        }

        protected override bool ValueHasUnits(IParameter parameter)
        {
            // Extends the base check so that commissioning parameters with units take the
            // MeasuredValue path in SetClsValuesToCamModel.
            return base.ValueHasUnits(parameter) || (parameter is KalaMVParameterTemplates.CommissioningBaseParameterWithUnits);
        }

        protected override void OnActiveTabValueChanged()
        {
            base.OnActiveTabValueChanged();
            // Recomputes the MV start-up section on every tab change and pushes the flags object
            // to the HMI, so a tab that was just shown reflects the current drive values.
            SendInfoToHmi("UpdateMediumVoltageStartUpSection",UpdateMediumVoltageStartUpSection());
        }

        /// <summary>
        /// Detaches the same handlers that InitializePresenter attached, looking them up again by
        /// parameter id, before the base release runs.
        /// </summary>
        public override bool ReleasePresenter()
        {
            foreach (string parameterId in m_MonitoringParameters.Keys)
            {
                IExtendedAttribute extendedAttribute = RamConfiguration?.GetParameter(parameterId)?.GetAttribute("Value");
                if (extendedAttribute != null)
                {
                    extendedAttribute.ValueChanged -= MonitoringParameterAttributeValueChanged;
                }
            }

            return base.ReleasePresenter();
        }

        /// <summary>
        /// Re-evaluates the fan test buttons on every motor state change. EnablingOfFanTestModes
        /// disables both buttons while the motor runs. The HMI is then told the new run state.
        /// </summary>
        protected override void MotorRunStatusValueChanged(bool isMotorRunning)
        {
            base.MotorRunStatusValueChanged(isMotorRunning);
            FanTestModeEnabling();
            SendInfoToHmi("UpdateUIOnMotorRunStatusChanged", isMotorRunning);
        }
        #region "Private Methods"
        /// <summary>
        /// Online-only refresh. Note that UpdatePreparationGui reads the drive parameters again
        /// itself.
        /// </summary>
        private void UpdateModelDataToUi()
        {
            if (IsOnline)
            {
                ReadParametersFromDrive();
                UpdatePreparationGui();
                SendInfoToHmi("UpdateMediumVoltageStartUpSection", UpdateMediumVoltageStartUpSection());
            }
        }

        private void UpdatePreparationGui()
        {
            // Environment-condition details are shown only when scheduling answered yes. Any other
            // value, including null, hides them.
            string value = GetAttributeOfParameterFromLinkedConf("Scheduling_EnvironmentConditionsExists", "Value")?.AsString();
            VisibilityOnSchedulingEnvironmentCondition(value == Resources.txtYes);
            string unCoupleMotorValue = GetAttributeOfParameterFromLinkedConf("MCSL_UncoupleMotor", "Value")?.AsString();
            // An empty or missing value leaves m_IsUnCoupleMotor as it was. "---", meaning no
            // answer, counts as uncoupled, just like yes.
            if (!string.IsNullOrEmpty(unCoupleMotorValue))
            {
                m_IsUnCoupleMotor = unCoupleMotorValue == Resources.txtYes || unCoupleMotorValue == "---";
            }
            bool isCoolingFansPresent = GetAttributeOfParameterFromLinkedConf("SysOptions_CoolingFans", "CheckBoxChecked")?.AsBoolean() ?? false;
            VisibilityOfControlsOnSelectionOfCoolingFansInSystemOptions(isCoolingFansPresent);
            if (IsOnline)
            {
                ReadParametersFromDrive();
                // SIMM drives the simulation-mode checkbox. For example, SIMM 1 enables the
                // checkbox and, when not configured, leaves it unchecked. SIMM 0 disables it and
                // checks it. A missing SIMM both disables and unchecks it.
                object simmValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("SIMM", "Value")?.PersistedValueAsObject();
                SetLinkedParamAttributeValue("Prep_DisableSimulationMode", "IsEnable", simmValue != null && simmValue.ToString() != "0");

                // The checked state is overwritten only while the panel is not configured. A
                // configured panel keeps the user's stored answer.
                if (!IsConfigured)
                {
                    SetLinkedParamAttributeValue("Prep_DisableSimulationMode", "CheckBoxChecked", simmValue != null && simmValue.ToString() == "0");
                }
            }
            // The switch-on and switch-off label sets are rebuilt after the online read, so both
            // use the freshly read MVCB and PLI0 values. The fan buttons are then re-evaluated
            // from OCT3 bit 0.
            UpdateMvSwitchOnLabelDetails();
            UpdateMvSwitchOffLabelDetails();
            FanTestModeEnabling();
        }

        /// <summary>
        /// Builds the switch-on label set by overlaying the stored JSON on defaults. It adjusts the
        /// QF1/QF2, system-option and LED-related flags, then stores the result back as JSON. Flags
        /// that no adjustment touches keep their stored value.
        /// </summary>
        private void UpdateMvSwitchOnLabelDetails()
        {
            m_MvSwitchOnDetails = new MvSwitchOnDetails();
            string jsonData = GetAttributeOfParameterFromLinkedConf("PreparationMvs_MvSwitchOnLabels", "ThumbnailDetails")?.AsString();
            if (!string.IsNullOrEmpty(jsonData))
            {
                m_MvSwitchOnDetails = JsonConvert.DeserializeObject<MvSwitchOnDetails>(jsonData);
            }
            UpdateMvSwitchOnCircuitBreakerQf1Qf2Info();
            UpdateSystemOptionsInfoForMvSwitchOn();
            UpdateLedAssociatedCheckBoxControlVisibility();
            string serializedLabelDetails = JsonConvert.SerializeObject(m_MvSwitchOnDetails);
            SetLinkedParamAttributeValue("PreparationMvs_MvSwitchOnLabels", "ThumbnailDetails", serializedLabelDetails);
        }

        /// <summary>
        /// Same round trip as the switch-on labels, without the LED adjustment.
        /// </summary>
        private void UpdateMvSwitchOffLabelDetails()
        {
            m_MvSwitchOffDetails = new MvSwitchOffDetails();
            string jsonData = GetAttributeOfParameterFromLinkedConf("PreparationMvs_MvSwitchOffLabels", "ThumbnailDetails")?.AsString();
            if (!string.IsNullOrEmpty(jsonData))
            {
                m_MvSwitchOffDetails = JsonConvert.DeserializeObject<MvSwitchOffDetails>(jsonData);
            }
            UpdateMvSwitchOffCircuitBreakerQf1Qf2Info();
            UpdateSystemOptionsInfoForMvSwitchOff();
            string serializedLabelDetails = JsonConvert.SerializeObject(m_MvSwitchOffDetails);
            SetLinkedParamAttributeValue("PreparationMvs_MvSwitchOffLabels", "ThumbnailDetails", serializedLabelDetails);
        }

        /// <summary>
        /// MVCB_QF2Motor must parse as an integer. Any positive value shows the K2 breaker lock and
        /// unlock steps, and zero or a negative value hides them. Text that does not parse leaves
        /// both flags as stored.
        /// </summary>
        private void UpdateMvSwitchOffCircuitBreakerQf1Qf2Info()
        {
            if (int.TryParse(GetAttributeOfParameterFromLinkedConf("MVCB_QF2Motor", "Value")?.AsString(), out int isQf2MotorPresent))
            {
                bool isQf2MotorPresentAndMvCbMotor = isQf2MotorPresent > 0;
                m_MvSwitchOffDetails.UnlockK2MvBreaker.IsVisible = isQf2MotorPresentAndMvCbMotor;
                m_MvSwitchOffDetails.LockKeyK2MvBreaker.IsVisible = isQf2MotorPresentAndMvCbMotor;
            }
        }

        /// <summary>
        /// Returns early, leaving the flags as stored, when the utility is not a SysOptionsUtility
        /// or has no selections.
        /// </summary>
        private void UpdateSystemOptionsInfoForMvSwitchOff()
        {
            SystemOptionSelections systemOptionSelections = (CaBusinessPresenterUtility as SysOptionsUtility)?.GetSystemOptionSelections();
            if (systemOptionSelections == null)
            {
                return;
            }

            bool isInrushCurrentLimiterPresent = systemOptionSelections.IsInrushCurrentLimiterChecked;
            bool isReactorCabinetPresent = systemOptionSelections.IsReactorCabinetChecked;

            // Inrush-current-limiter steps follow the ICL option and reactor steps follow the
            // reactor-cabinet option. Each pair is shown or hidden together.
            m_MvSwitchOffDetails.UsedKeysK1OpenIcl.IsVisible = isInrushCurrentLimiterPresent;
            m_MvSwitchOffDetails.K1OpenReactorCabinet.IsVisible = isReactorCabinetPresent;
            m_MvSwitchOffDetails.CheckAllIclMediumVoltage.IsVisible = isInrushCurrentLimiterPresent;
            m_MvSwitchOffDetails.CheckAllReactor.IsVisible = isReactorCabinetPresent;
        }

        /// <summary>
        /// For example, an MVCB_QF2Motor value of "1" shows the four K0/K2 QF2 and QF1 steps and
        /// hides the K0 QF1 pair; "0" does the reverse. The two groups are always set as opposites.
        /// Text that does not parse changes nothing.
        /// </summary>
        private void UpdateMvSwitchOnCircuitBreakerQf1Qf2Info()
        {
            if (int.TryParse(GetAttributeOfParameterFromLinkedConf("MVCB_QF2Motor", "Value")?.AsString(), out int isQf2MotorPresent))
            {
                bool isQf2MotorPresentAndMvCbMotor = isQf2MotorPresent > 0;
                m_MvSwitchOnDetails.UnlockK0Qf2.IsVisible = isQf2MotorPresentAndMvCbMotor;
                m_MvSwitchOnDetails.LockK0Qf2.IsVisible = isQf2MotorPresentAndMvCbMotor;
                m_MvSwitchOnDetails.UnlockK2Qf1.IsVisible = isQf2MotorPresentAndMvCbMotor;
                m_MvSwitchOnDetails.LockK2Qf1.IsVisible = isQf2MotorPresentAndMvCbMotor;
                m_MvSwitchOnDetails.UnlockK0Qf1.IsVisible = !isQf2MotorPresentAndMvCbMotor;
                m_MvSwitchOnDetails.LockK0Qf1.IsVisible = !isQf2MotorPresentAndMvCbMotor;
            }
        }

        /// <summary>
        /// Same early return as the switch-off variant; only door and key steps are toggled here.
        /// </summary>
        private void UpdateSystemOptionsInfoForMvSwitchOn()
        {
            SystemOptionSelections systemOptionSelections = (CaBusinessPresenterUtility as SysOptionsUtility)?.GetSystemOptionSelections();
            if (systemOptionSelections == null)
            {
                return;
            }

            bool isInrushCurrentLimiterPresent = systemOptionSelections.IsInrushCurrentLimiterChecked;
            bool isReactorCabinetPresent = systemOptionSelections.IsReactorCabinetChecked;

            m_MvSwitchOnDetails.CloseIclDoor.IsVisible = isInrushCurrentLimiterPresent;
            m_MvSwitchOnDetails.PutIclKeys.IsVisible = isInrushCurrentLimiterPresent;
            m_MvSwitchOnDetails.CloseReactorDoor.IsVisible = isReactorCabinetPresent;
            m_MvSwitchOnDetails.PutReactorKeys.IsVisible = isReactorCabinetPresent;
        }

        /// <summary>
        /// Picks which QF1 closing path the switch-on labels show, based on the PLI0 code read from
        /// RAM. If PLI0 is missing or not an integer, the flags keep their stored values.
        /// </summary>
        private void UpdateLedAssociatedCheckBoxControlVisibility()
        {
            object pli4plModeCodeValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("PLI0", "Value")?.AsObject();

            if (pli4plModeCodeValue != null)
            {
                bool isPliCodeValueParsed = int.TryParse(pli4plModeCodeValue.ToString(), out int pli4plModeCode);
                if (isPliCodeValueParsed)
                {
                    // The range covers codes 0 through 127. For example, 100 and 500 both take the
                    // first branch (close QF1, first LED, not assigned to any DI), while 200 and
                    // any negative code take the second (send QF1, second LED).
                    if (Enumerable.Range(0x00, 0x80).Contains(pli4plModeCode) || pli4plModeCode >= 0x1E6)
                    {
                        m_MvSwitchOnDetails.CloseQf1.IsVisible = true;
                        m_MvSwitchOnDetails.FirstLed.IsVisible = true;
                        m_MvSwitchOnDetails.IsNotAssignedToAnyDi = true;
                        m_MvSwitchOnDetails.SendQf1.IsVisible = false;
                        m_MvSwitchOnDetails.SecondLed.IsVisible = false;
                    }
                    else
                    {
                        m_MvSwitchOnDetails.CloseQf1.IsVisible = false;
                        m_MvSwitchOnDetails.FirstLed.IsVisible = false;
                        m_MvSwitchOnDetails.IsNotAssignedToAnyDi = false;
                        m_MvSwitchOnDetails.SendQf1.IsVisible = true;
                        m_MvSwitchOnDetails.SecondLed.IsVisible = true;
                    }
                }
            }
        }

        /// <summary>
        /// Only yes and no are acted on, so "---" or any other text leaves everything unchanged. On
        /// no, both dependent flags are cleared before the dependent controls are reset. Both
        /// visibility helpers then run, so steps that depend on the flags are hidden as well.
        /// </summary>
        private void IsExternalOscilloscopeAvailableComboBoxValueChanged(string isExternalOscilloscopeAvailableComboValue)
        {
            if (isExternalOscilloscopeAvailableComboValue != Resources.txtYes && isExternalOscilloscopeAvailableComboValue != Resources.txtNo)
            {
                return;
            }

            if (isExternalOscilloscopeAvailableComboValue == Resources.txtNo)
            {
                m_PreparationMediumVoltageStartUpControlsVisibility.IsMeasurementInrushCurrentOscilloscopePossible = false;
                m_PreparationMediumVoltageStartUpControlsVisibility.AreMvProbesAvailable = false;
                IsExternalOscilloscopeAvailableIsNo();
            }
            else
            {
                IsExternalOscilloscopeAvailableIsYes();
            }

            VisibilityOnSelectionMeasurementInrush();
            VisibilityOnSelectionMvProbesAvailable();
        }

        /// <summary>
        /// Shows both follow-up combos again. A combo that was hidden is first reset to "---", so
        /// an answer kept from before it was hidden does not reappear as if just given. A combo
        /// that is already visible keeps its answer.
        /// </summary>
        private void IsExternalOscilloscopeAvailableIsYes()
        {
            bool isPrepAreOscilloscopeCurrentProbeAvailableVisible = GetAttributeOfParameterFromLinkedConf("Prep_AreOscilloscopeCurrentProbeAvailable", "IsVisible")?.AsBoolean() ?? false;
            if (!isPrepAreOscilloscopeCurrentProbeAvailableVisible)
            {
                SetLinkedParamAttributeValue("Prep_AreOscilloscopeCurrentProbeAvailable", "Value", "---");
            }

            bool isPrepAreMvProbesAvailableAvailableVisible = GetAttributeOfParameterFromLinkedConf("Prep_AreMvProbesAvailable", "IsVisible")?.AsBoolean() ?? false;
            if (!isPrepAreMvProbesAvailableAvailableVisible)
            {
                SetLinkedParamAttributeValue("Prep_AreMvProbesAvailable", "Value", "---");
            }
            SetLinkedParamAttributeValue("Prep_AreOscilloscopeCurrentProbeAvailable", "IsVisible", true);
            SetLinkedParamAttributeValue("Prep_AreMvProbesAvailable", "IsVisible", true);
        }

        /// <summary>
        /// Resets and hides all three follow-up combos, hides both oscilloscope install steps, and
        /// hides the MV probe install step. This leaves the whole oscilloscope branch unanswered.
        /// </summary>
        private void IsExternalOscilloscopeAvailableIsNo()
        {
            SetLinkedParamAttributeValue("Prep_AreOscilloscopeCurrentProbeAvailable", "Value", "---");
            SetLinkedParamAttributeValue("Prep_MeasurementInrushCurrentOscilloscopePossible", "Value", "---");
            SetLinkedParamAttributeValue("Prep_AreMvProbesAvailable", "Value", "---");

            SetLinkedParamAttributeValue("Prep_AreOscilloscopeCurrentProbeAvailable", "IsVisible", false);
            SetLinkedParamAttributeValue("Prep_MeasurementInrushCurrentOscilloscopePossible", "IsVisible", false);
            SetLinkedParamAttributeValue("Prep_AreMvProbesAvailable", "IsVisible", false);
            VisibilityOfOscilloscopeVsdInOutputPhase(false, false);
            SetLinkedParamAttributeValue("Prep_InstallMvProbes", "IsVisible", false);
        }

        /// <summary>
        /// Ignores values other than yes or no. No clears the measurement flag and resets and hides
        /// the measurement combo. Yes re-shows that combo, first resetting it to "---" if it had
        /// been hidden. Either way the inrush-dependent steps are refreshed.
        /// </summary>
        private void AreOscilloscopeCurrentProbeAvailableComboBoxValueChanged(string areOscilloscopeCurrentProbeAvailableComboValue)
        {
            if (areOscilloscopeCurrentProbeAvailableComboValue != Resources.txtYes && areOscilloscopeCurrentProbeAvailableComboValue != Resources.txtNo)
            {
                return;
            }

            if (areOscilloscopeCurrentProbeAvailableComboValue == Resources.txtNo)
            {
                m_PreparationMediumVoltageStartUpControlsVisibility.IsMeasurementInrushCurrentOscilloscopePossible = false;
                SetLinkedParamAttributeValue("Prep_MeasurementInrushCurrentOscilloscopePossible", "Value", "---");
                SetLinkedParamAttributeValue("Prep_MeasurementInrushCurrentOscilloscopePossible", "IsVisible", false);
                VisibilityOfOscilloscopeVsdInOutputPhase(false, false);
            }
            else
            {
                bool isPrepMeasurementInrushCurrentOscilloscopePossibleVisible = GetAttributeOfParameterFromLinkedConf("Prep_MeasurementInrushCurrentOscilloscopePossible", "IsVisible")?.
                                                                                            AsBoolean() ?? false;
                if (!isPrepMeasurementInrushCurrentOscilloscopePossibleVisible)
                {
                    SetLinkedParamAttributeValue("Prep_MeasurementInrushCurrentOscilloscopePossible", "Value", "---");
                }
                SetLinkedParamAttributeValue("Prep_MeasurementInrushCurrentOscilloscopePossible", "IsVisible", true);
            }

            VisibilityOnSelectionMeasurementInrush();
        }

        /// <summary>
        /// Yes shows only the input-phase install step and sets the flag; no shows only the
        /// output-phase step and clears it. The VSD container group follows the flag, and so do the
        /// inrush measurement steps.
        /// </summary>
        private void MeasurementInrushCurrentOscilloscopeValueChanged(string measurementInrushCurrentOscilloscopeValue)
        {
            if (measurementInrushCurrentOscilloscopeValue != Resources.txtYes && measurementInrushCurrentOscilloscopeValue != Resources.txtNo)
            {
                return;
            }

            if (measurementInrushCurrentOscilloscopeValue == Resources.txtYes)
            {
                m_PreparationMediumVoltageStartUpControlsVisibility.IsMeasurementInrushCurrentOscilloscopePossible = true;
                VisibilityOfOscilloscopeVsdInOutputPhase(true, false);
            }
            else
            {
                m_PreparationMediumVoltageStartUpControlsVisibility.IsMeasurementInrushCurrentOscilloscopePossible = false;
                VisibilityOfOscilloscopeVsdInOutputPhase(false, true);
            }
            SetContainerControlsVisibility(m_PreparationMediumVoltageStartUpControlsVisibility.IsMeasurementInrushCurrentOscilloscopePossible, "Preparation_VsdControlsVisibility");
            VisibilityOnSelectionMeasurementInrush();
        }

        /// <summary>
        /// Sets the two install-step visibilities independently; callers pass (false, false) to
        /// hide both.
        /// </summary>
        private void VisibilityOfOscilloscopeVsdInOutputPhase(bool isInputPhaseVisible, bool isOutputPhaseVisible)
        {
            SetLinkedParamAttributeValue("Prep_InstallOscilloscopeOnVsdInputPhase", "IsVisible", isInputPhaseVisible);
            SetLinkedParamAttributeValue("Prep_InstallOscilloscopeOnVsdOutputPhase", "IsVisible", isOutputPhaseVisible);
        }

        /// <summary>
        /// Keeps the MV probe flag and the install step in step with each other. The dependent
        /// mains-voltage checks are then refreshed from the flag.
        /// </summary>
        private void AreMvProbesAvailableComboBoxValueChanged(string areMvProbesAvailableComboBoxValueChanged)
        {
            if (areMvProbesAvailableComboBoxValueChanged != Resources.txtYes && areMvProbesAvailableComboBoxValueChanged != Resources.txtNo)
            {
                return;
            }

            if (areMvProbesAvailableComboBoxValueChanged == Resources.txtYes)
            {
                m_PreparationMediumVoltageStartUpControlsVisibility.AreMvProbesAvailable = true;
                SetLinkedParamAttributeValue("Prep_InstallMvProbes", "IsVisible", true);
            }
            else
            {
                m_PreparationMediumVoltageStartUpControlsVisibility.AreMvProbesAvailable = false;
                SetLinkedParamAttributeValue("Prep_InstallMvProbes", "IsVisible", false);
            }

            VisibilityOnSelectionMvProbesAvailable();
        }

        /// <summary>
        /// Reads every id in the device parameter list in one call, so later RAM lookups see
        /// current drive values. Nothing happens if no read handler is set.
        /// </summary>
        private void ReadParametersFromDrive()
        {
            ReadParamsFromDriveHandler?.ReadDriveParameters(DeviceParameterIds.Cast<object>().ToArray());
        }

        /// <summary>
        /// Online only. After a fresh read, each relay whose id starts with R6 and whose value
        /// reads "CFRS" gets CfrsValue saved in its Prep_Temp marker and a write of 64 queued.
        /// Other relays get their marker cleared to empty, which tells DisableFanTestMode to leave
        /// them alone.
        /// </summary>
        private void EnableFanTestMode()
        {
            if (IsOnline)
            {
                ReadParametersFromDrive();
                List<ItemsToWrite> paramsInfo = new List<ItemsToWrite>();
                foreach (string id in DeviceParameterIds)
                {
                    // The marker name is "Prep_Temp" plus the relay id, and DisableFanTestMode
                    // rebuilds it as "Prep_TempR6" plus an index. That works only for ids of the
                    // form R6 followed by a digit from 0 to 7.
                    if (id.StartsWith("R6"))
                    {
                        IAttribute relayMeasuredValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(id, "Value");
                        if (relayMeasuredValue != null && relayMeasuredValue.AsString() == "CFRS")
                        {
                            SetLinkedParamAttributeValue("Prep_Temp" + id, "Value", CfrsValue);
                            paramsInfo.Add(new ItemsToWrite { LinkedParameter = "PreparationMvs_Cam" + id, Value = 64u });
                        }
                        else
                        {
                            SetLinkedParamAttributeValue("Prep_Temp" + id, "Value", string.Empty);
                        }
                    }
                }
                StoreWriteAndReadForEnablingFanTestMode(paramsInfo);
            }
        }

        /// <summary>
        /// Writes everything in one synchronized call. When any relay was queued, the current PL05
        /// value is first saved to Prep_TempPL05 for later restore, and PL05 is set to 1 alongside
        /// OCT3. Otherwise only OCT3 is written. The buttons and checkbox change only if the write
        /// succeeds, although the saved markers are kept either way.
        /// </summary>
        private void StoreWriteAndReadForEnablingFanTestMode(List<ItemsToWrite> paramsInfo)
        {
            int value = GetOct3Bit0ToggledValue();       // Set FanTest Mode
            if (paramsInfo.Count > 0)
            {
                IAttribute pl05 = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("PL05", "Value");
                SetLinkedParamAttributeValue("Prep_TempPL05", "Value", pl05?.PersistedValueAsObject());
                paramsInfo.Add(new ItemsToWrite { LinkedParameter = "PreparationMvs_CamPl05", Value = 0x01 });
                paramsInfo.Add(new ItemsToWrite { LinkedParameter = "PreparationMvs_CamOct3Bit0", Value = value }); // Setting OCT3Bit0 high
            }
            else
            {
                paramsInfo.Add(new ItemsToWrite { LinkedParameter = "PreparationMvs_CamOct3Bit0", Value = value }); // Setting OCT3Bit0 high
            }

            if (WriteSynchronizedParameterValuesToDevice(paramsInfo))
            {
                EnablingOfFanTestModes(true);
                SetLinkedParamAttributeValue("Prep_EnableFanTestMode", "CheckBoxChecked", true);
            }
        }

        /// <summary>
        /// Returns the two OCT3 bytes as a 16-bit value with bit 0 of the low byte set. Byte 1
        /// becomes the high byte. For example, bytes 0x04, 0x02 give low 0x05 and result 0x0205,
        /// which is 517. If the attribute is missing or shorter than two bytes, the result is 0.
        /// </summary>
        private int GetOct3Bit0ToggledValue()
        {
            int value = 0;
            byte[] oct3Parameter = RamConfiguration?.GetParameter("OCT3")?.GetAttribute("Value")?.AsBytes();
            if (oct3Parameter != null && oct3Parameter.Length > 1)
            {
                int bit0LowValue = oct3Parameter[0] | 1;
                value = oct3Parameter[1] << 8 | bit0LowValue;
            }
            return value;
        }

        /// <summary>
        /// Fan test buttons and notes follow the cooling-fan system option. The note's font is set
        /// to bold every time, whether or not it is visible.
        /// </summary>
        private void VisibilityOfControlsOnSelectionOfCoolingFansInSystemOptions(bool isVisible)
        {
            SetLinkedParamAttributeValue("Prep_EnableFanTestMode", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("Prep_DisableFanTestMode", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("Prep_Note", "IsVisible", isVisible);
            string jsonToSet = JsonConvert.SerializeObject(new DynamicLabelFont { IsBold = true });
            SetLinkedParamAttributeValue("Prep_Note", "Font", jsonToSet);
            SetLinkedParamAttributeValue("Prep_NoteDescriptionSwitchOffCb", "IsVisible", isVisible);
        }

        /// <summary>
        /// When visible, the scheduling details are copied in and made read-only. When hidden, the
        /// field keeps its last value.
        /// </summary>
        private void VisibilityOnSchedulingEnvironmentCondition(bool isVisible)
        {
            SetLinkedParamAttributeValue("Prep_EnvConditionsDetails", "IsVisible", isVisible);
            if (isVisible)
            {
                string value = GetAttributeOfParameterFromLinkedConf("Scheduling_EnvironmentConditionsDetails", "Value")?.AsString();
                SetLinkedParamAttributeValue("Prep_EnvConditionsDetails", "Value", value);
                SetLinkedParamAttributeValue("Prep_EnvConditionsDetails", "IsEnable", false);
            }
            SetLinkedParamAttributeValue("Prep_ConfigureEnvReq", "IsVisible", isVisible);
        }

        /// <summary>
        /// Online only. SIMM is written as 0 and read back. If the write succeeds, the checkbox is
        /// disabled and checked; if it fails, the UI stays as it was and the user can retry.
        /// </summary>
        private void DisablePreparationSimulationMode()
        {
            if (IsOnline)
            {
                List<ParameterToBeWritten> parameterToWrite = new List<ParameterToBeWritten>
                {
                    new ParameterToBeWritten { Id = "SIMM", Value = 0u }
                };

                if (WriteParametersToDriveHandler != null && WriteParametersToDriveHandler.WriteParametersToDevice(parameterToWrite))
                {
                    object[] readParamsFromDrive = { "SIMM" };
                    ReadParamsFromDriveHandler?.ReadDriveParameters(readParamsFromDrive);
                    SetLinkedParamAttributeValue("Prep_DisableSimulationMode", "IsEnable", false);
                    SetLinkedParamAttributeValue("Prep_DisableSimulationMode", "CheckBoxChecked", true);
                }
            }
        }

        /// <summary>
        /// Online only. This undoes EnableFanTestMode: each relay with a non-empty Prep_Temp marker
        /// gets CfrsValue back, PL05 gets its saved value, and OCT3 bit 0 is written as 0. The
        /// write result is not checked, so the buttons and checkbox always switch to the disabled
        /// state.
        /// </summary>
        private void DisableFanTestMode()
        {
            if (IsOnline)
            {
                List<ItemsToWrite> paramsInfo = new List<ItemsToWrite>();
                for (int index = 0; index < R60ParametersCount; index++)
                {
                    if (!string.IsNullOrEmpty(GetAttributeOfParameterFromLinkedConf("Prep_TempR6" + index, "Value")?.AsString()))
                    {
                        paramsInfo.Add(new ItemsToWrite { LinkedParameter = $"{"PreparationMvs_CamR6"}{index}", Value = CfrsValue });
                    }
                }
                string pl05 = GetAttributeOfParameterFromLinkedConf("Prep_TempPL05", "Value")?.AsString();
                if (!string.IsNullOrEmpty(pl05))
                {
                    // Convert.ToUInt32 throws if the saved PL05 text is not an unsigned integer,
                    // and nothing here catches that.
                    paramsInfo.Add(new ItemsToWrite { LinkedParameter = "PreparationMvs_CamPl05", Value = Convert.ToUInt32(pl05) });
                }
                paramsInfo.Add(new ItemsToWrite { LinkedParameter = "PreparationMvs_CamOct3Bit0", Value = 0 }); // Resetting OCT3Bit0
                WriteSynchronizedParameterValuesToDevice(paramsInfo);

                EnablingOfFanTestModes(false);
                SetLinkedParamAttributeValue("Prep_DisableFanTestMode", "CheckBoxChecked", true);
            }
        }

        /// <summary>
        /// While the motor runs, both buttons are disabled whatever the mode. Otherwise exactly one
        /// is enabled: Enable when test mode is off, Disable when it is on.
        /// </summary>
        private void EnablingOfFanTestModes(bool isEnable)
        {
            if (IsMotorRunning)
            {
                SetLinkedParamAttributeValue("Prep_EnableFanTestMode", "IsEnable", false);
                SetLinkedParamAttributeValue("Prep_DisableFanTestMode", "IsEnable", false);
            }
            else
            {
                SetLinkedParamAttributeValue("Prep_EnableFanTestMode", "IsEnable", !isEnable);
                SetLinkedParamAttributeValue("Prep_DisableFanTestMode", "IsEnable", isEnable);
            }
        }

        /// <summary>
        /// Returns the stored JSON string as is; the HMI deserializes it.
        /// </summary>
        private string GetDynamicCheckBoxDetails()
        {
            return GetAttributeOfParameterFromLinkedConf("Preparation_DynamicConfirmationCheckBoxDetails", "DynamicConfirmationCheckBoxDetails")?.AsString();
        }

        /// <summary>
        /// Expects a two-item list: the linked parameter name, then the clicked CheckBoxDetails.
        /// The stored static set is loaded, or built fresh from m_IsUnCoupleMotor if empty. The
        /// first entry with the same label gets the new checked state, and the set is saved back.
        /// The method returns true whenever the arguments have this shape, even if no label matched
        /// and nothing was saved.
        /// </summary>
        private bool UpdateConfirmationCheckBoxCheckStateValue(object arguments)
        {
            bool isUpdated = false;
            if (arguments != null)
            {
                if (arguments is List<object> list && list.Count == 2)
                {
                    if (list[0] is string linkedParameterName)
                    {
                        if (list[1] is CheckBoxDetails checkBoxDetails)
                        {
                            string preparationStaticConfirmationCheckBoxValue = GetAttributeOfParameterFromLinkedConf(linkedParameterName, "StaticConfirmationCheckBoxDetails")?.AsString();
                            PreparationStaticConfirmationCheckBoxDetails preparationStaticCheckBoxDetails = !string.IsNullOrEmpty(preparationStaticConfirmationCheckBoxValue) ? JsonConvert.DeserializeObject<PreparationStaticConfirmationCheckBoxDetails>(preparationStaticConfirmationCheckBoxValue)
                                                                                                                                 : new PreparationStaticConfirmationCheckBoxDetails(m_IsUnCoupleMotor);
                            var checkBoxDetailsForUpdate = preparationStaticCheckBoxDetails?.CheckBoxDetailsHolder;
                            if (checkBoxDetailsForUpdate != null)
                            {
                                // The break after saving stops at the first match, so entries with
                                // duplicate labels beyond the first are not updated.
                                foreach (var checkBoxData in checkBoxDetailsForUpdate.Where(checkBoxData => checkBoxData.Value.Label == checkBoxDetails.Label))
                                {
                                    checkBoxData.Value.IsCheckBoxChecked = checkBoxDetails.IsCheckBoxChecked;
                                    string serializedString = JsonConvert.SerializeObject(preparationStaticCheckBoxDetails);
                                    SetLinkedParamAttributeValue(linkedParameterName, "StaticConfirmationCheckBoxDetails", serializedString);
                                    break;
                                }
                            }
                            isUpdated = true;
                        }
                    }
                }
            }

            return isUpdated;
        }

        /// <summary>
        /// Expects the same two-item shape as the static variant. The stored dynamic set is loaded,
        /// or started empty. The entry with the same label is replaced, or added if absent, and the
        /// whole set is saved back. It returns true when the arguments have the expected shape.
        /// </summary>
        private bool UpdateDynamicConfirmationCheckBoxCheckStateValue(object arguments)
        {
            bool isUpdated = false;
            if (arguments != null)
            {
                if (arguments is List<object> list && list.Count == 2)
                {
                    if (list[0] is string linkedParameterName)
                    {
                        if (list[1] is CheckBoxDetails checkBoxDetails)
                        {
                            string preparationDynamicConfirmationCheckBoxValue = GetAttributeOfParameterFromLinkedConf(linkedParameterName, "DynamicConfirmationCheckBoxDetails")?.AsString();
                            DynamicConfirmationCheckBoxDetails preparationDynamicCheckBoxDetails = !string.IsNullOrEmpty(preparationDynamicConfirmationCheckBoxValue) ? JsonConvert.DeserializeObject<DynamicConfirmationCheckBoxDetails>(preparationDynamicConfirmationCheckBoxValue)
                                                                                                                                   : new DynamicConfirmationCheckBoxDetails();
                            var checkBoxDetailsForUpdate = preparationDynamicCheckBoxDetails?.CheckBoxDetailsHolder;
                            if (checkBoxDetailsForUpdate != null)
                            {
                                if (checkBoxDetailsForUpdate.ContainsKey(checkBoxDetails.Label))
                                {
                                    checkBoxDetailsForUpdate[checkBoxDetails.Label] = checkBoxDetails;
                                }
                                else
                                {
                                    checkBoxDetailsForUpdate.Add(checkBoxDetails.Label, checkBoxDetails);
                                }

                                string serializedString = JsonConvert.SerializeObject(preparationDynamicCheckBoxDetails);
                                SetLinkedParamAttributeValue(linkedParameterName, "DynamicConfirmationCheckBoxDetails", serializedString);
                            }
                            isUpdated = true;
                        }
                    }
                }
            }

            return isUpdated;
        }

        /// <summary>
        /// Computes the three container flags, applying each to its parameter group as it goes, and
        /// returns them for the HMI.
        /// </summary>
        private PreparationContainersVisibility GetControlsVisibilityData()
        {
            PreparationContainersVisibility preparationContainersVisibility = new PreparationContainersVisibility();
            SetDamperCheckAndUlVisibility(preparationContainersVisibility);
            SetCoolingFansVisibility(preparationContainersVisibility);
            SetVsdOutputCurrentProbesVisibility(preparationContainersVisibility);

            return preparationContainersVisibility;
        }

        /// <summary>
        /// DC1 requires both the redundant and the cooling fan options. DC2 requires cooling fans
        /// without the redundant fan, plus IsUlReference. For example, with cooling fans but no
        /// redundant fan on a UL reference, only DC2 shows. With both fans, only DC1 shows, so the
        /// two can never be shown together.
        /// </summary>
        private void SetDamperCheckAndUlVisibility(PreparationContainersVisibility containerVisibility)
        {
            bool isRfcPresent = CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf("SysOptions_RedundantCoolingFan", "CheckBoxChecked")?.AsBoolean() ?? false;
            bool isCfcPresent = CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf("SysOptions_CoolingFans", "CheckBoxChecked")?.AsBoolean() ?? false;

            bool isDc1Visible = isRfcPresent && isCfcPresent;
            containerVisibility.DamperCheckVisibility = isDc1Visible;
            SetContainerControlsVisibility(isDc1Visible, "Preparation_DC1_ControlVisiblity");

            bool isDc2Visible = !isRfcPresent && isCfcPresent && IsUlReference();
            containerVisibility.DamperCheckUlVisibility = isDc2Visible;
            SetContainerControlsVisibility(isDc2Visible, "Preparation_DC2_ControlVisiblity");
        }

        private void SetCoolingFansVisibility(PreparationContainersVisibility preparationContainersVisibility)
        {
            bool isCFcPresent = CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf("SysOptions_CoolingFans", "CheckBoxChecked")?.AsBoolean() ?? false;
            preparationContainersVisibility.CoolingFansVisibility = isCFcPresent;
            SetContainerControlsVisibility(isCFcPresent, "Preparation_CfcVisibility");
        }

        /// <summary>
        /// Shown only when the measurement combo reads yes; "---" or no hides the VSD group.
        /// </summary>
        private void SetVsdOutputCurrentProbesVisibility(PreparationContainersVisibility containerVisibility)
        {
            string isMeasurementInrushCurrentOscilloscopePossible = CaBusinessPresenterUtility?.GetAttributeOfParameterFromLinkedConf("Prep_MeasurementInrushCurrentOscilloscopePossible", "Value")?.AsString();
            containerVisibility.VsdOutputCurrentProbesVisibility = isMeasurementInrushCurrentOscilloscopePossible == Resources.txtYes;
            SetContainerControlsVisibility(containerVisibility.VsdOutputCurrentProbesVisibility, "Preparation_VsdControlsVisibility");
        }

        /// <summary>
        /// Sets IsVisible on every parameter of the named device-model group. A missing group or
        /// model does nothing.
        /// </summary>
        private void SetContainerControlsVisibility(bool isVisible, string groupId)
        {
            IGroup group = DeviceModel?.GetGroup(groupId);
            if (group == null)
            {
                return;
            }

            foreach (IParameter parameter in group.GetParameters())
            {
                SetLinkedParamAttributeValue(parameter.Id, "IsVisible", isVisible);
            }
        }

        /// <summary>
        /// The order matters. The drive read comes first, then the CAM combo values are refreshed
        /// from it, and the flag-driven visibilities follow. The PLI0 relay check and the CLS state
        /// check both read the same fresh RAM values. The returned object is the shared flags
        /// instance.
        /// </summary>
        private PreparationMediumVoltageStartUpControlsVisibility UpdateMediumVoltageStartUpSection()
        {
            if (IsOnline)
            {
                ReadParametersFromDrive();
            }

            UpdatePreparationComboBoxValues();
            VisibilityOnSelectionMeasurementInrush();
            VisibilityOnSelectionMvProbesAvailable();
            ValidateAnyOfR60ToR67ValueEqualToQf1CloseCommand();
            IsSetClsStateBasedOnVsdValues();

            return m_PreparationMediumVoltageStartUpControlsVisibility;
        }

        /// <summary>
        /// When online, it first re-reads CTT, SPGU, STT and TLA, then checks them against the
        /// default combination. A match disables the Set checkbox and marks it checked if not
        /// configured; otherwise Set stays enabled. The CLS CAM values are copied either way. The
        /// boolean tells UpdateClsSetParameters whether its write took effect.
        /// </summary>
        private bool IsSetClsStateBasedOnVsdValues()
        {
            if (IsOnline)
            {
                object[] readParamsFromDrive = { "CTT", "SPGU", "STT", "TLA" };
                ReadParamsFromDriveHandler?.ReadDriveParameters(readParamsFromDrive);
            }
            bool isClsSet = false;
            string controlLaw = RamConfiguration?.GetParameter("CTT")?.GetAttributeValue("Value");
            string highSpeedControlGainMode = RamConfiguration?.GetParameter("SPGU")?.GetAttributeValue("Value");
            string torqueControlMode = RamConfiguration?.GetParameter("STT")?.GetAttributeValue("Value");
            string technologicalTuningApplied = RamConfiguration?.GetParameter("TLA")?.GetAttributeValue("Value");

            if (controlLaw == "STD" && highSpeedControlGainMode == "0" && torqueControlMode == "NST" && technologicalTuningApplied == "NO")
            {
                UpdateSetRelatedAttributes(true);
                isClsSet = true;
            }
            else
            {
                UpdateSetRelatedAttributes(false);
            }
            UpdateClsValuesToCamModel();

            return isClsSet;
        }

        /// <summary>
        /// Copies device values into every CAM parameter whose name starts with Preparation_Cls.
        /// </summary>
        private void UpdateClsValuesToCamModel()
        {
            foreach (string linkedParameterName in CamDeviceParameterIds)
            {
                if (linkedParameterName.StartsWith("Preparation_Cls"))
                {
                    SetClsValuesToCamModel(linkedParameterName);
                }
            }
        }

        /// <summary>
        /// Both mains-voltage checks follow the MV probe flag together.
        /// </summary>
        private void VisibilityOnSelectionMvProbesAvailable()
        {
            SetLinkedParamAttributeValue("PreparationMvs_CompareMainsVoltageMeasurement", "IsVisible", m_PreparationMediumVoltageStartUpControlsVisibility.AreMvProbesAvailable);
            SetLinkedParamAttributeValue("PreparationMvs_VerifyPowerSupplyOnOscilloscope", "IsVisible", m_PreparationMediumVoltageStartUpControlsVisibility.AreMvProbesAvailable);
        }

        /// <summary>
        /// All inrush-related steps follow one flag. The impedance and transformer current values
        /// are refreshed on every call, even while hidden, so they are current when shown.
        /// </summary>
        private void VisibilityOnSelectionMeasurementInrush()
        {
            SetLinkedParamAttributeValue("PreparationMvs_SetupOscilloscope", "IsVisible", m_PreparationMediumVoltageStartUpControlsVisibility.IsMeasurementInrushCurrentOscilloscopePossible);
            SetLinkedParamAttributeValue("PreparationMvs_DriveInternalTransformerInputCurrent", "IsVisible", m_PreparationMediumVoltageStartUpControlsVisibility.IsMeasurementInrushCurrentOscilloscopePossible);
            SetLinkedParamAttributeValue("PreparationMvs_ShortCircuitImpedence", "IsVisible", m_PreparationMediumVoltageStartUpControlsVisibility.IsMeasurementInrushCurrentOscilloscopePossible);
            SetShortCircuitImpedanceValue();
            SetDriveInternalTransformerInputCurrentValue();

            SetLinkedParamAttributeValue("PreparationMvs_IsInrushCorrespondenceToUcc", "IsVisible", m_PreparationMediumVoltageStartUpControlsVisibility.IsMeasurementInrushCurrentOscilloscopePossible);
            SetLinkedParamAttributeValue("PreparationMvs_IsInsrushCorrespondsToShortCircuitOfQf1", "IsVisible", m_PreparationMediumVoltageStartUpControlsVisibility.IsMeasurementInrushCurrentOscilloscopePossible);
            SetLinkedParamAttributeValue("PreparationMvs_PicOfTransformerInrushCurrentAcquisition", "IsVisible", m_PreparationMediumVoltageStartUpControlsVisibility.IsMeasurementInrushCurrentOscilloscopePossible);
        }

        /// <summary>
        /// Mirrors ExternalTransformer_Ucc into the preparation field, both the value and its
        /// units. If the source is empty or missing, the units are cleared and
        /// Resources.NotCommunicated is shown. Nothing happens unless the target MeasuredValue is
        /// an extended attribute.
        /// </summary>
        private void SetShortCircuitImpedanceValue()
        {
            if (GetAttributeOfParameterFromLinkedConf("PreparationMvs_ShortCircuitImpedence", "MeasuredValue") is IExtendedAttribute preparationMvsUccMeasuredValue)
            {
                IAttribute externalTransformerShortCircuitImpedanceMeasuredValue = GetAttributeOfParameterFromLinkedConf("ExternalTransformer_Ucc", "MeasuredValue");
                IAttribute uccUnits = preparationMvsUccMeasuredValue.GetProperty("Units");
                if (string.IsNullOrEmpty(externalTransformerShortCircuitImpedanceMeasuredValue?.AsString()))
                {
                    uccUnits?.ChangeFrom(this, string.Empty, true);
                    SetLinkedParamAttributeValue("PreparationMvs_ShortCircuitImpedence", "MeasuredValue", Resources.NotCommunicated);
                }
                else
                {
                    IAttribute transformerUnits = (externalTransformerShortCircuitImpedanceMeasuredValue as IExtendedAttribute)?.GetProperty("Units");
                    uccUnits?.ChangeFrom(this, transformerUnits?.AsString(), true);
                    SetLinkedParamAttributeValue("PreparationMvs_ShortCircuitImpedence", "MeasuredValue", externalTransformerShortCircuitImpedanceMeasuredValue.AsString());
                }
            }

        }

        /// <summary>
        /// Same mirroring as the impedance value, taken from AddInfo_DriveInternalTransformer, with
        /// the same not-communicated fallback.
        /// </summary>
        private void SetDriveInternalTransformerInputCurrentValue()
        {
            if (GetAttributeOfParameterFromLinkedConf("PreparationMvs_DriveInternalTransformerInputCurrent", "MeasuredValue") is IExtendedAttribute preparationMvsDriveInternalTransformerInputCurrentMeasuredValue)
            {
                IAttribute addInfoDriveInternalTransformerMeasuredValue = GetAttributeOfParameterFromLinkedConf("AddInfo_DriveInternalTransformer", "MeasuredValue");
                IAttribute driveInternalTransformerInputCurrentUnits = preparationMvsDriveInternalTransformerInputCurrentMeasuredValue.GetProperty("Units");
                if (string.IsNullOrEmpty(addInfoDriveInternalTransformerMeasuredValue?.AsString()))
                {
                    driveInternalTransformerInputCurrentUnits?.ChangeFrom(this, string.Empty, true);
                    SetLinkedParamAttributeValue("PreparationMvs_DriveInternalTransformerInputCurrent", "MeasuredValue", Resources.NotCommunicated);
                }
                else
                {
                    IAttribute addInfoDriveInternalTransformerCurrentUnits = (addInfoDriveInternalTransformerMeasuredValue as IExtendedAttribute)?.GetProperty("Units");
                    driveInternalTransformerInputCurrentUnits?.ChangeFrom(this, addInfoDriveInternalTransformerCurrentUnits?.AsString(), true);
                    SetLinkedParamAttributeValue("PreparationMvs_DriveInternalTransformerInputCurrent", "MeasuredValue", addInfoDriveInternalTransformerMeasuredValue.AsString());
                }
            }
        }

        /// <summary>
        /// Only when PL21 reads as the auto text, the relays R60 to R67 are scanned. The first one
        /// set to "QF0C" reveals the PLI0 programming controls and sets IsPli0Visible. Nothing here
        /// clears these again, so once shown they stay visible for this presenter. Any exception
        /// from the lookups is swallowed and leaves the state as it was.
        /// </summary>
        private void ValidateAnyOfR60ToR67ValueEqualToQf1CloseCommand()
        {
            try
            {
                string plModeCheck = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("PL21", "Value")?.AsString();
                if (plModeCheck == Resources.txtAuto)
                {
                    for (int relayNumber = 0; relayNumber < R60ParametersCount; relayNumber++)
                    {
                        if (CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration($"{"R6"}{relayNumber}", "Value")?.AsString() == "QF0C")
                        {
                            SetLinkedParamAttributeValue("PreparationMvs_ProgramPli0", "IsVisible", true);
                            SetLinkedParamAttributeValue("PreparationMvs_Pli0", "IsVisible", true);
                            m_PreparationMediumVoltageStartUpControlsVisibility.IsPli0Visible = true;
                            SetLinkedParamAttributeValue("Preparation_ClsUnSelectPli0", "IsVisible", true);
                            SetLinkedParamAttributeValue("Preparation_ClsPLI0", "IsVisible", true);
                            break;
                        }
                    }
                }
            }
            catch (Exception)
            {
                // ignored
            }
        }

        /// <summary>
        /// Refreshes each CAM device parameter from its device value.
        /// </summary>
        private void UpdatePreparationComboBoxValues()
        {
            foreach (string linkedParameterName in CamDeviceParameterIds)
            {
                UpdateParameterValue(linkedParameterName, false);
            }
        }

        /// <summary>
        /// No reveals the remediation steps. Any other value hides them. Yes or "---" also wipes
        /// their thumbnails and checkboxes, so a later no starts with a clean set. Other text only
        /// hides them.
        /// </summary>
        private void VisibilityOnAreAllLedPocIlluminatedChange(string areAllLedPocIlluminated)
        {
            if (areAllLedPocIlluminated == Resources.txtNo)
            {
                VisibilityOnChangeLedPocIlluminated(true);
            }
            else
            {
                VisibilityOnChangeLedPocIlluminated(false);
                if (areAllLedPocIlluminated == Resources.txtYes || areAllLedPocIlluminated == "---")
                {
                    SetLinkedParamAttributeValue("PreparationMvs_AreAllLedOnPocIlluminatedMvSwitchOffProcedure", "ThumbnailDetails", string.Empty);
                    SetLinkedParamAttributeValue("PreparationMvs_AreAllLedOnPocIlluminatedMvSwitchOffProcedure", "CheckBoxChecked", false);
                    SetLinkedParamAttributeValue("PreparationMvs_AreAllLedOnPocIlluminatedMvSwitchOnProcedure", "ThumbnailDetails", string.Empty);
                    SetLinkedParamAttributeValue("PreparationMvs_AreAllLedOnPocIlluminatedMvSwitchOnProcedure", "CheckBoxChecked", false);
                    SetLinkedParamAttributeValue("PreparationMvs_ChangeDefectivePowerCell", "CheckBoxChecked", false);
                    SetLinkedParamAttributeValue("PreparationMvs_AreAllLedOnPocIlluminatedVerifyMainsPowerSupply", "CheckBoxChecked", false);
                }
            }
        }

        /// <summary>
        /// Shows or hides the seven LED remediation controls as one block.
        /// </summary>
        private void VisibilityOnChangeLedPocIlluminated(bool isVisible)
        {
            SetLinkedParamAttributeValue("PreparationMvs_AlertLedOnPocNotIlluminated", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("PreparationMvs_AlertOneOrSeveralIssuesDetected", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("PreparationMvs_AreAllLedOnPocIlluminatedMvSwitchOffProcedure", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("PreparationMvs_ChangeDefectivePowerCell", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("PreparationMvs_AreAllLedOnPocIlluminated", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("PreparationMvs_AreAllLedOnPocIlluminatedMvSwitchOnProcedure", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("PreparationMvs_AreAllLedOnPocIlluminatedVerifyMainsPowerSupply", "IsVisible", isVisible);
        }

        /// <summary>
        /// Same pattern as the LED handler: no shows the inrush remediation block, and yes or "---"
        /// also clears its thumbnails and checkboxes.
        /// </summary>
        private void VisibilityOnInrushCorrespondsValueChange(string inrushCorrespondsIssueDetected)
        {
            if (inrushCorrespondsIssueDetected == Resources.txtNo)
            {
                IsInrushCurrentIssueDetected(true);
            }
            else
            {
                IsInrushCurrentIssueDetected(false);
                if (inrushCorrespondsIssueDetected == Resources.txtYes || inrushCorrespondsIssueDetected == "---")
                {
                    SetLinkedParamAttributeValue("PreparationMvs_IsInrushCorrespondsUccOrQf1MvSwitchOffProcedure", "ThumbnailDetails", string.Empty);
                    SetLinkedParamAttributeValue("PreparationMvs_IsInrushCorrespondsUccOrQf1MvSwitchOffProcedure", "CheckBoxChecked", false);
                    SetLinkedParamAttributeValue("PreparationMvs_CheckQf1SettingsAccordingly", "CheckBoxChecked", false);
                    SetLinkedParamAttributeValue("PreparationMvs_UpdateQf1TechDataAccordingly", "CheckBoxChecked", false);
                    SetLinkedParamAttributeValue("PreparationMvs_IsInrushCorrespondsUccOrQf1MvSwitchOnProcedure", "ThumbnailDetails", string.Empty);
                    SetLinkedParamAttributeValue("PreparationMvs_IsInrushCorrespondsUccOrQf1MvSwitchOnProcedure", "CheckBoxChecked", false);
                    SetLinkedParamAttributeValue("PreparationMvs_IsInrushCorrespondsUccOrQf1VerifyMainsPowerSupply", "CheckBoxChecked", false);
                }
            }
        }

        /// <summary>
        /// Shows or hides the eight inrush remediation controls together.
        /// </summary>
        private void IsInrushCurrentIssueDetected(bool isInrushCurrentIssueDetected)
        {
            SetLinkedParamAttributeValue("PreparationMvs_AlertTransformerInrushNotCorrespondsToUcc", "IsVisible", isInrushCurrentIssueDetected);
            SetLinkedParamAttributeValue("PreparationMvs_IsInrushCorrespondsUccOrQf1", "IsVisible", isInrushCurrentIssueDetected);
            SetLinkedParamAttributeValue("PreparationMvs_IsInrushCorrespondsUccOrQf1MvSwitchOffProcedure", "IsVisible", isInrushCurrentIssueDetected);
            SetLinkedParamAttributeValue("PreparationMvs_CheckQf1SettingsAccordingly", "IsVisible", isInrushCurrentIssueDetected);
            SetLinkedParamAttributeValue("PreparationMvs_UpdateQf1TechDataAccordingly", "IsVisible", isInrushCurrentIssueDetected);
            SetLinkedParamAttributeValue("PreparationMvs_ModificationsPerformedToOvercomeIssue", "IsVisible", isInrushCurrentIssueDetected);
            SetLinkedParamAttributeValue("PreparationMvs_IsInrushCorrespondsUccOrQf1MvSwitchOnProcedure", "IsVisible", isInrushCurrentIssueDetected);
            SetLinkedParamAttributeValue("PreparationMvs_IsInrushCorrespondsUccOrQf1VerifyMainsPowerSupply", "IsVisible", isInrushCurrentIssueDetected);
        }

        /// <summary>
        /// Same pattern for fan rotation: no reveals the wiring remediation block, and yes or "---"
        /// resets its thumbnails and checkboxes.
        /// </summary>
        private void VisibilityOnCoolingFansIsRotationCorrectChange(string coolingFanRotationIsCorrectValue)
        {
            if (coolingFanRotationIsCorrectValue == Resources.txtNo)
            {
                VisibilityOnChangeCoolingFanRotationIsCorrectValue(true);
            }
            else
            {
                VisibilityOnChangeCoolingFanRotationIsCorrectValue(false);
                if (coolingFanRotationIsCorrectValue == Resources.txtYes || coolingFanRotationIsCorrectValue == "---")
                {
                    SetLinkedParamAttributeValue("PreparationCfc_MvSwitchOffProcedure", "ThumbnailDetails", string.Empty);
                    SetLinkedParamAttributeValue("PreparationCfc_MvSwitchOffProcedure", "CheckBoxChecked", false);
                    SetLinkedParamAttributeValue("PreparationCfc_MvSwitchOnProcedure", "ThumbnailDetails", string.Empty);
                    SetLinkedParamAttributeValue("PreparationCfc_MvSwitchOnProcedure", "CheckBoxChecked", false);
                    SetLinkedParamAttributeValue("PreparationCfc_FanProblemFixed", "CheckBoxChecked", false);
                    SetLinkedParamAttributeValue("PreparationCfc_VerifyPresenceOfMainPowerSupply", "CheckBoxChecked", false);
                }
            }
        }

        private void VisibilityOnChangeCoolingFanRotationIsCorrectValue(bool isVisible)
        {
            SetLinkedParamAttributeValue("PreparationCfc_IncorrectInternalWiring", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("PreparationCfc_AlertIssue", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("PreparationCfc_MvSwitchOffProcedure", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("PreparationCfc_FanProblemFixed", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("PreparationCfc_IssueRickText", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("PreparationCfc_MvSwitchOnProcedure", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("PreparationCfc_VerifyPresenceOfMainPowerSupply", "IsVisible", isVisible);
        }

        /// <summary>
        /// Writes the default CLS values under a wait dialog and checks them by reading them back.
        /// It makes up to three attempts, waiting for EEPROM readiness after each write, and stops
        /// at the first attempt that IsSetClsStateBasedOnVsdValues accepts. Any exception ends the
        /// attempts. The dialog is closed in all cases.
        /// </summary>
        private void UpdateClsSetParameters()
        {
            PleaseDialogBoxManager pleaseDialog = null;
            const int maxRetryCount = 3;
            bool isCtt = false;
            try
            {
                pleaseDialog = new PleaseDialogBoxManager(SystemDevice);
                pleaseDialog.LaunchWaitDialogBox();

                List<ItemsToWrite> itemToUpdate = new List<ItemsToWrite>
                {
                    new ItemsToWrite { LinkedParameter = "Preparation_ClsCTT", Value = "3" },
                    new ItemsToWrite { LinkedParameter = "Preparation_ClsSPGU", Value = "0" },
                    new ItemsToWrite { LinkedParameter = "Preparation_ClsSTT", Value = "2" },
                    new ItemsToWrite { LinkedParameter = "Preparation_ClsTLA", Value = "0" }
                };
                for (int count = 1; count <= maxRetryCount; count++)
                {
                    WriteSynchronizedParameterValuesToDevice(itemToUpdate);
                    WaitForEPromReadyStatus();
                    if (IsSetClsStateBasedOnVsdValues())
                    {
                        isCtt = true;
                        break;
                    }
                }
            }
            catch (Exception)
            {
                // ignored
            }
            finally
            {
                pleaseDialog?.CloseWaitDialogBox();
            }
            // Reached after three failed checks or after an exception. Either way, the user sees
            // the write-failed warning.
            if (!isCtt)
            {
                CaBusinessPresenterUtility?.DisplayWarningInformation(Resources.WritingToDeviceFailed);
            }
        }

        /// <summary>
        /// Monitoring callback: copies the changed parameter into its CLS CAM field, then
        /// re-evaluates the Set checkbox state.
        /// </summary>
        private void UpdateSetParametersOnMonitoring(string parameterId)
        {
            UpdateMonitoringParameters(parameterId);
            IsSetClsStateBasedOnVsdValues();
        }

        /// <summary>
        /// Builds the CAM name as "Preparation_Cls" plus the RAM id. For example, CTT maps to
        /// Preparation_ClsCTT.
        /// </summary>
        private void UpdateMonitoringParameters(string parameterId)
        {
            string value = RamConfiguration?.GetParameter(parameterId)?.GetAttributeValue("Value");
            List<ItemsToWrite> itemToUpdate = new List<ItemsToWrite>
            {
                new ItemsToWrite { LinkedParameter = "Preparation_Cls" + parameterId, Value = value }
            };
            UpdateValuesToCamModel(itemToUpdate);
        }

        /// <summary>
        /// Only the LinkedParameter names are used. SetClsValuesToCamModel re-reads each value from
        /// RAM, so the Value fields in the items are ignored.
        /// </summary>
        private void UpdateValuesToCamModel(List<ItemsToWrite> itemsToCopy)
        {
            foreach (ItemsToWrite itemsToWrite in itemsToCopy)
            {
                string linkedParameterName = itemsToWrite.LinkedParameter;
                SetClsValuesToCamModel(linkedParameterName);
            }
        }

        /// <summary>
        /// Set is disabled once the defaults are in place and enabled otherwise. Its checked state
        /// changes only while the panel is not configured.
        /// </summary>
        private void UpdateSetRelatedAttributes(bool isDefaultValueSet)
        {
            SetLinkedParamAttributeValue("Preparation_ClsSet", "IsEnable", !isDefaultValueSet);
            if (!IsConfigured)
            {
                SetLinkedParamAttributeValue("Preparation_ClsSet", "CheckBoxChecked", isDefaultValueSet);
            }
        }

        /// <summary>
        /// The CAM parameter's Code attribute names the RAM parameter whose display value is
        /// copied. Parameters with units receive the number without its unit in both MeasuredValue
        /// and DeviceMeasuredValue; others get Value and DeviceValue. If there is no Code or no RAM
        /// attribute, nothing changes.
        /// </summary>
        private void SetClsValuesToCamModel(string linkedParameterName)
        {
            IAttribute deviceAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(GetAttributeOfParameterFromLinkedConf(linkedParameterName, "Code")?.AsString(), "Value");
            if (deviceAttribute != null)
            {
                string value = CaBusinessPresenterUtility?.GetDisplayModeValue(deviceAttribute);
                if (ValueHasUnits(CamConfiguration?.GetParameter(linkedParameterName)))
                {
                    string prepValueWithOutUnit = CaBusinessPresenterUtility?.GetValueWithoutUnit(value) ?? string.Empty;
                    SetLinkedParamAttributeValue(linkedParameterName, "MeasuredValue", prepValueWithOutUnit);
                    SetLinkedParamAttributeValue(linkedParameterName, "DeviceMeasuredValue", prepValueWithOutUnit);
                }
                else
                {
                    SetLinkedParamAttributeValue(linkedParameterName, "Value", value);
                    SetLinkedParamAttributeValue(linkedParameterName, "DeviceValue", value);
                }
            }
        }


        /// <summary>
        /// Finds the handler by the owning parameter's id; changes on parameters without an entry
        /// are ignored.
        /// </summary>
        private void MonitoringParameterAttributeValueChanged(object sender, IAttribute attribute)
        {
            if (attribute != null)
            {
                string parameterId = attribute.Parent.Id;
                if (m_MonitoringParameters.TryGetValue(parameterId, out Action<string> action))
                {
                    action(parameterId);
                }
            }
        }
        /// <summary>
        /// Unlike UpdatePreparationGui, this overwrites m_IsUnCoupleMotor even when the value is
        /// missing. A null value gives false, yet the CLS controls stay visible because only an
        /// explicit no hides them.
        /// </summary>
        private void UpdateVisibilityOfControlLawSettings()
        {
            string unCoupleMotorValue = GetAttributeOfParameterFromLinkedConf("MCSL_UncoupleMotor", "Value")?.AsString();
            m_IsUnCoupleMotor = unCoupleMotorValue == Resources.txtYes || unCoupleMotorValue == "---";
            bool isNoValue = unCoupleMotorValue == Resources.txtNo;
            SetLinkedParamAttributeValue("Preparation_ClsSet", "IsVisible", !isNoValue);
            SetLinkedParamAttributeValue("Preparation_ClsCTT", "IsVisible", !isNoValue);
            SetLinkedParamAttributeValue("Preparation_ClsSPGU", "IsVisible", !isNoValue);
            SetLinkedParamAttributeValue("Preparation_ClsSTT", "IsVisible", !isNoValue);
            SetLinkedParamAttributeValue("Preparation_ClsTLA", "IsVisible", !isNoValue);
        }

        /// <summary>
        /// Wraps the panel details for the not-configured panels dialog and returns the dialog's
        /// result. The result is null when no functions manager is available.
        /// </summary>
        private object[] LaunchAttachedDocumentsDialogue(string panelDetails)
        {
            var dataToDialog = new ThumbnailDialogToDisplayDataHolder { DialogToDisplay = "CommissioningPanelsNotConfiguredDialog", ThumbnailDetails = panelDetails, ThumbnailHeaderText = Resources.PrintPartialTitle };
            return FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder("CommissioningPanelsNotConfiguredDialog", new object[] { dataToDialog });
        }

        /// <summary>
        /// Reads OCT3 bit 0 as the current fan test state; a missing value counts as off.
        /// </summary>
        private void FanTestModeEnabling()
        {
            bool isFanTestEnabled = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("OCT3:0", "Value")?.AsBoolean() ?? false;
            EnablingOfFanTestModes(isFanTestEnabled);
        }
        #endregion
    }
}
