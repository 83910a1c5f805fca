using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using DD.FM;
using DD.FM.Architecture;
using DD.SysDev.Architecture;
using KernelInterfaces.Techno;
using Newtonsoft.Json;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using ParametersManager.Valorizations.Attributes.Mixed;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Parameters;
using KalaMVParameterTemplates;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.ControlCommissionings;
using QuaveVo.CommissioningAssistant.Dialog;
using CommonDtmShared;
using CommonEnums = CommonDtmShared.CommonEnums;
using CommonDtmShared.PleaseWaitDialogBox;
using UIMessagesLibrary.UISpecificMessages;
using GetInfoRsp = UIMessagesLibrary.UISpecificMessages.GetInfoRsp;
using SetInfoRsp = UIMessagesLibrary.UISpecificMessages.SetInfoRsp;

namespace GalneNo.NewCA.ControlCommissioning
{
    public class MechSensorSettingsPanelBusinessPresenter : ScopeBusinessPresenter
    {
        /// <summary>
        /// Monitoring group that StartEncoderExperiment switches to for the duration of a test; its
        /// finally block switches monitoring back to GroupId.
        /// </summary>
        private const string MechSensorSettingsOnStart = "MechSensorSettingsOnStart";

        /// <summary>
        /// Visibility flags shared with the HMI. They are returned by GetInfoIdValue and sent with
        /// UpdateContainerVisibility, and InitializePresenter replaces the instance.
        /// </summary>
        private MechanicalSensorSettingsControlsVisibility m_MechanicalSensorSettingsControlsVisibility;

        /// <summary>
        /// Sensor datasheet details, deserialized by InitializeMechanicalSensorSpeedDetails.
        /// UpdateDataSheetValuesFromSensorDialog reads its properties by name through reflection.
        /// </summary>
        private MechanicalSpeedSensorDetails m_MechanicalSpeedSensorDetails;

        /// <summary>
        /// Colour last chosen by the three-argument UpdateStatus, either Red or Green, and
        /// serialized into the status label font.
        /// </summary>
        private string m_ForeColor;

        /// <summary>
        /// Displayed text of the UECP code UND. UpdateDataSheetValue uses it as the fallback
        /// datasheet value, and UpdateCopyButtonVisibility compares against it.
        /// </summary>
        private string m_UecpDefaultValue;

        /// <summary>
        /// RAM-configuration Value attribute of UECP, looked up once in InitializePresenter. All
        /// display-to-raw conversions in GetEnumerableAttributeRawValue go through it.
        /// </summary>
        private IAttribute m_UecpAttribute;

        /// <summary>
        /// RAM-configuration Value attribute of CTT, looked up once in InitializePresenter and read
        /// by IsCttValueSetToStandard and UpdateCttAlertMessageLabel.
        /// </summary>
        private IAttribute m_CttAttribute; 

        /// <summary>
        /// Maps a UECP raw value to the group of parameters made visible for that encoder type.
        /// </summary>
        private Dictionary<string, string> m_EncodersVisibilityGroups;

        /// <summary>
        /// Maps a UECP raw value to the group of parameters hidden for that encoder type. Unlike
        /// the other two tables it also has an entry for raw value 0.
        /// </summary>
        private Dictionary<string, string> m_EncodersInVisibleGroups;

        /// <summary>
        /// Maps a UECP raw value to the group whose parameters get a datasheet-versus-drive status
        /// and can be copied to the drive.
        /// </summary>
        private Dictionary<string, string> m_GroupIdsToCopyDataSheetValue;

        private PleaseDialogBoxManager m_PleaseWaitDialog;

        /// <summary>
        /// True only while StartEncoderExperiment is running. MotorRunStatusValueChanged reacts to
        /// a running motor only while this is set.
        /// </summary>
        private bool m_IsEncoderTestStarted;

        /// <summary>
        /// Gate for the whole encoder test. State actions run only while it is true, and
        /// StartEncoderTest checks it between steps. Failed validations, a stop, a FLT status and
        /// the end of StartEncoderExperiment all clear it.
        /// </summary>
        private bool m_IsEncoderTestToBeContinued;

        /// <summary>
        /// Created anew at each test start. ContinueExecution sets it and PauseExecution waits on
        /// it; because it is an AutoResetEvent, a Set given while no one waits stays pending until
        /// the next WaitOne consumes it.
        /// </summary>
        private AutoResetEvent m_EncoderAutoResetEvent;

        /// <summary>
        /// Fixed in the constructor and never changed afterwards.
        /// </summary>
        private readonly Dictionary<MechanicalSensorSettingsEncoderTestStates, Action> m_ActionToPerformOnEncoderStateChange;

        /// <summary>
        /// Last HMIS status string, refreshed by HmisAttribute_ValueChanged and
        /// EnableStartExperiment.
        /// </summary>
        private string m_HmisValue;

        /// <summary>
        /// Replaced by a fresh handler at each test start, so event subscriptions from an earlier
        /// test do not carry over.
        /// </summary>
        private MechanicalSensorSettingsPanelScopeStatesHandler m_EncoderTestStatesHandler = new MechanicalSensorSettingsPanelScopeStatesHandler();

        /// <summary>
        /// Keys are RAM parameter codes whose Value attribute changes are forwarded to the paired
        /// handler by MonitoringParameterAttributeValueChanged.
        /// </summary>
        private Dictionary<string, Action> m_MonitoringParameters;

        /// <summary>
        /// Cached displayed MMF value, with unit. IsMmfRfrSignMatch strips the unit before parsing
        /// it.
        /// </summary>
        private string m_MmfValue;

        /// <summary>
        /// Cached displayed RFR value, with unit, used together with m_MmfValue in the sign check.
        /// </summary>
        private string m_RfrValue;

        /// <summary>
        /// Displayed ENCE value, used by GetEnceDisplayedErrorLabel in issue messages.
        /// </summary>
        private string m_EnceValue;

        /// <summary>
        /// Raw ENC value kept current by UpdateOnEncValueChanged. The validations treat 0 as an
        /// issue, and ValidateEncTestValue treats 2 as success.
        /// </summary>
        private string m_EncRawValue;

        /// <summary>
        /// Result of the latest IsMmfRfrSignMatch call, read later by ValidateEncTestValue.
        /// </summary>
        private bool m_IsMmfRfrSignMatch;

        /// <summary>
        /// Two doubles closer than this count as equal in ValidateEqualityOfMmfAndRfr.
        /// </summary>
        private const double Tolerance = 0.0000000001;

        /// <summary>
        /// ENU value saved when a test writes 0 to ENU, so it can be written back afterwards.
        /// </summary>
        private object m_EnuTempValue;

        /// <summary>
        /// True while the saved ENU value still has to be restored. OnDtmSynchronized and
        /// MotorRunStatusValueChanged restore it and clear the flag.
        /// </summary>
        private bool m_IsEnuValueSetToInActiveDuringStart;

        /// <summary>
        /// Makes the ETI bit-9 handler signal Continue at most once per test;
        /// StartEncoderExperiment resets it.
        /// </summary>
        private bool m_IsDeviceUnderAccelerationCheckDone;

        protected override string GroupId
        {
           get { return "MechSensorSettings"; }
        }

        protected override string DeviceParametersGroupId
        {
          get { return "MechSensorSettings_DeviceParameters"; }
        }

        public MechSensorSettingsPanelBusinessPresenter()
        {
            // Starts the base class's table of possible enumerable values empty for this panel.
            PossibleCodeVsValuesOfEnumerableAttributes = new Dictionary<string, Dictionary<string, int>>();
            // Only the states listed here have actions. Any other state, such as Start, passes
            // through MechanicalSensorSettingsPanelEncoderStateChanged without effect.
            m_ActionToPerformOnEncoderStateChange = new Dictionary<MechanicalSensorSettingsEncoderTestStates, Action>
            {
                {MechanicalSensorSettingsEncoderTestStates.StepSetReferenceFrequency,UpdateCommandValueBySettingRefFrequency },
                {MechanicalSensorSettingsEncoderTestStates.EnableEncoderTest, UpdateEncValue},
                {MechanicalSensorSettingsEncoderTestStates.StepEnableControlPanel, MakeControlPanelVisible},
                {MechanicalSensorSettingsEncoderTestStates.Wait, PauseExecution },
                {MechanicalSensorSettingsEncoderTestStates.Continue, ContinueExecution},
                {MechanicalSensorSettingsEncoderTestStates.PerformSignCheck, PerformSignCheckOnMotorStabilized},
                {MechanicalSensorSettingsEncoderTestStates.ValidateEncTestValue, ValidateEncTestValue},
                {MechanicalSensorSettingsEncoderTestStates.StopMotor, StopCommandService},
                {MechanicalSensorSettingsEncoderTestStates.Completed, ScopeCompletedForEncoderTest }
            };
        }

        /// <param name="id">panel id</param>
        /// <returns>return the result of the base class of this method</returns>
        public override bool InitializePresenter(string id)
        {
            // The base class is initialized first, so RamConfiguration and the utility objects
            // used below are available.
            var initializeResult = base.InitializePresenter(id);
            m_MechanicalSensorSettingsControlsVisibility = new MechanicalSensorSettingsControlsVisibility();
            // With no CaBusinessPresenterUtility both attributes stay null. The UECP conversions
            // then return empty strings, and the CTT checks return false.
            m_UecpAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("UECP", "Value");
            m_CttAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("CTT", "Value");
            // Must follow the CTT lookup above, because the alert text embeds CTT's displayed STD
            // value.
            UpdateCttAlertMessageLabel();
            // Keys are UECP raw values; 11 and 2 share the same groups. Raw value 0 has no visible
            // group, only the invisible group in the next table.
            m_EncodersVisibilityGroups = new Dictionary<string, string>
            {
                { "11", "MSSS_EndataAndSincosHiperface_VisibleParameters" },
                { "2", "MSSS_EndataAndSincosHiperface_VisibleParameters" },
                { "8", "MSSS_Ab_VisibleParameters" },
                { "4", "MSSS_Ssi_VisibleParameters" },
                { "3", "MSSS_Sincos_VisibleParameters" },
                { "9", "MSSS_Resolver_VisibleParameters" },
                { "12", "MSSS_Htl_VisibleParameters" }
            };
            m_EncodersInVisibleGroups = new Dictionary<string, string>
            {
                { "0", "MSSS_UND_InVisibleParameters" },
                { "11", "MSSS_EndataAndSincosHiperface_InVisibleParameters" },
                { "2", "MSSS_EndataAndSincosHiperface_InVisibleParameters" },
                { "8", "MSSS_Ab_InVisibleParameters" },
                { "4", "MSSS_Ssi_InVisibleParameters" },
                { "3", "MSSS_Sincos_InVisibleParameters" },
                { "9", "MSSS_Resolver_InVisibleParameters" },
                { "12", "MSSS_Htl_InVisibleParameters" }
            };
            // Each encoder type's status group lists the parameters that
            // UpdateVisibilityOnUecpValueChange re-evaluates and CopyDataSheetValueToVsdValue
            // copies.
            m_GroupIdsToCopyDataSheetValue = new Dictionary<string, string>
            {
                { "11", "MSSS_EndataSincosHiperfaceStatus" },
                { "2", "MSSS_EndataSincosHiperfaceStatus" },
                { "8", "MSSS_OnAbSelectedStatus" },
                { "4", "MSSS_OnSsiSelectedStatus" },
                { "3", "MSSS_OnSincosSelectedStatus" },
                { "9", "MSSS_OnResolverSelectedStatus" },
                { "12", "MSSS_OnHtlSelectedStatus" }
            };
            m_PleaseWaitDialog = new CommonDtmShared.PleaseWaitDialogBox.PleaseDialogBoxManager((DD.SysDev.Architecture.DeviceBrick)SystemDevice);
            // Each handler refreshes a cached value when its RAM parameter changes. ETI can
            // additionally signal Continue to a running encoder test.
            m_MonitoringParameters = new Dictionary<string, Action>()
            {
                {"ETI", UpdateEtiValueAttributeChanged },
                {"ENC", UpdateOnEncValueChanged },
                {"MMF", UpdateOnMmfParameterValueChanged },
                {"RFR", UpdateOnRfrParameterValueChanged},
                {"ENCE", UpdateOnEnceParameterValueChanged}
            };
            // Parameters missing from RamConfiguration are skipped silently. ReleasePresenter
            // removes the same subscriptions with the same lookup.
            foreach (var parameter in m_MonitoringParameters.Keys)
            {
                var attribute = RamConfiguration?.GetParameter(parameter)?.GetAttribute("Value");
                if (attribute != null) attribute.ValueChanged += MonitoringParameterAttributeValueChanged;
            }
            AddBws0AndPl21ToMonitoringService();
            return initializeResult;
        }

        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            // The response carries the request's infoId. Unknown ids are answered by the base
            // class instead.
            var getInfoRsp = new GetInfoRsp(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case "MechanicalSpeedSensorSettingsContainer":
                    // The flags are recomputed before they are returned, so the HMI gets the
                    // current container state.
                    UpdateMechanicalSpeedSensorVisibility();
                    getInfoRsp.Value = m_MechanicalSensorSettingsControlsVisibility;
                    break;
                case "DisplayWarningInfoOnCopyUecpValue":
                    // Returns the button the user chose on the copy warning dialog; the HMI
                    // decides from it whether to request UECPParamCopy.
                    getInfoRsp.Value = DisplayWarningInfoOnCopyUecpValue(QuaveVo.Properties.Resources.MSSS_CopyDialog);
                    break;
                case "UECPParamCopy":
                    // Returns the visibility flags after the copy, because the copy can change the
                    // encoder type and therefore the shown groups.
                    CopyUecpValueToVsdValue();
                    getInfoRsp.Value = m_MechanicalSensorSettingsControlsVisibility;
                    break;
                case "SetColorAndLabelForMmfControl":
                    // Without an ItemsToWrite as first argument, Value stays unset. Otherwise
                    // Value is true when the MMF value is below RFR.
                    if (arguments != null && arguments.Length != 0)
                    {
                        if (arguments[0] is ItemsToWrite itemsToWrite)
                        {
                            getInfoRsp.Value = SetFontColorAndLabelForMmfControl(itemsToWrite);
                        }
                    }
                    break;
                default:
                    return base.GetInfoIdValue(infoId, arguments);
            }

            return getInfoRsp;
        }

        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            var setInfoRsp = new SetInfoRsp(panelId) { InfoId = infoId };
            switch (infoId)
            {
                case "UpdateMechanicalSensorSettingUi":
                    UpdateMechanicalSpeedSensorUi();
                    // Success is reported as true even when the argument is not of the expected
                    // type and nothing was done; the same holds for the cases below.
                    setInfoRsp.Success = true;
                    break;
                case "UpdateCttValue":
                    if (arguments is ExtendedItemsToWrite extendedItemsToWrite) UpdateCttValue(extendedItemsToWrite);
                    setInfoRsp.Success = true;
                    break;
                case "SetFrequencyChecked":
                    if (arguments is bool setFrequencyChecked) UpdateOnSetReferenceFrequencyChecked(setFrequencyChecked);
                    setInfoRsp.Success = true;
                    break;
                case "UpdateDetailContainerComboboxValueChanged":
                    if (arguments is ExtendedItemsToWrite itemsToWrite)
                    {
                        // The combo value is written to the device first, so the status recomputed
                        // next compares against the new value.
                        base.SetComboBoxValuesToDevice(itemsToWrite);
                        UpdateStatus(itemsToWrite.LinkedParameter);
                    }
                    setInfoRsp.Success = true;
                    break;
                case "DetailContainerControlStatus":
                    if (arguments is string linkedParameterName)
                    {
                        UpdateStatus(linkedParameterName);
                    }
                    setInfoRsp.Success = true;
                    break;
                case "UpdateOnUecpValueChange":
                    if (arguments is ExtendedItemsToWrite uecpItemsToWrite) UpdateOnUecpValueChange(uecpItemsToWrite);
                    setInfoRsp.Success = true;
                    break;
                default:
                    return base.SetInfoIdValue(infoId, arguments);
            }

            return setInfoRsp;
        }

        protected override UiResponseMessage PerformAction(string performActionRequestId, object arguments)
        {
            // Copy and test actions answer with a plain response. The base result is cast and
            // becomes null if it is not a PerformActionRsp.
            var responseData = new PerformActionRsp(panelId);
            switch (performActionRequestId)
            {
                case "MechanicalSpeedSensorDetailCopyButton":
                    CopyDataSheetValueToVsdValue();
                    break;
                case "StartEncoderTest":
                    StartEncoderExperiment();
                    break;
                case "StopEncoderTest":
                    StopExperiment();
                    break;
                case "RetryScopeForEncoderTest":
                    RetryExperiment();
                    break;
                default:
                    responseData = base.PerformAction(performActionRequestId, arguments) as PerformActionRsp;
                    break;
            }
            return responseData;
        }

        /// <param name="attribute"><see cref="IAttribute"/></param>
        protected override void OnDtmSynchronized(IAttribute attribute)
        {
            // Online, the whole panel is rebuilt, and an ENU value saved at test start and not yet
            // restored is written back. Offline, a running test is stopped without the
            // confirmation dialog.
            base.OnDtmSynchronized(attribute);
            if (IsOnline)
            {
                UpdateMechanicalSpeedSensorUi();
                if (m_IsEnuValueSetToInActiveDuringStart && m_EnuTempValue != null) SetEnuValueToInActive(m_EnuTempValue, false);
            }
            else
            {
               if(m_IsEncoderTestToBeContinued) StopExperiment(false);
            }
        }

        protected override void OnActiveTabValueChanged()
        {
            base.OnActiveTabValueChanged();
            UpdateMechanicalSpeedSensorUi();
        }

        protected override void OnDtmRefreshedDuringUpload()
        {
            base.OnDtmRefreshedDuringUpload();
            if (IsOnline)
            {
                UpdateMechanicalSpeedSensorUi();
            }
        }

        /// <param name="sender"><see cref="Object"/></param>
        /// <param name="attribute"><see cref="IAttribute"/></param>
        protected override void UpdateStartButtonStatus(object sender, IAttribute attribute)
        {
            // Any change the base class reports as affecting the start button is re-evaluated by
            // EnableStartExperiment.
            EnableStartExperiment();
        }

        /// <param name="parameter"><see cref="IParameter"/></param>
        /// <returns>returns the entered value is show units</returns>
        protected override bool ValueHasUnits(IParameter parameter)
        {
            // Parameters of type CommissioningBaseParameterWithUnits count as having units as
            // well, so their values are handled with units.
            return base.ValueHasUnits(parameter) || parameter is CommissioningBaseParameterWithUnits;
        }

        public override bool ReleasePresenter()
        {
            // The tables are emptied rather than set to null. The loop below dereferences
            // m_MonitoringParameters without a check, so InitializePresenter must have run.
            m_EncodersVisibilityGroups?.Clear();
            m_EncodersInVisibleGroups?.Clear();
            m_GroupIdsToCopyDataSheetValue?.Clear();
            foreach (var parameter in m_MonitoringParameters.Keys)
            {
                var attribute = RamConfiguration?.GetParameter(parameter)?.GetAttribute("Value");
                if (attribute != null) attribute.ValueChanged -= MonitoringParameterAttributeValueChanged; 
            }
            return base.ReleasePresenter();
        }

        protected override void HmisAttribute_ValueChanged(object sender, IAttribute attribute)
        {
            // Ignored while the page is inactive, including the base class handling.
            if (!IsPageActive) return;
            base.HmisAttribute_ValueChanged(sender, attribute);
            m_HmisValue = attribute?.AsString();
            if (m_HmisValue != null)
            {
                // When the drive reports RDY, or NLP where controls are allowed, after
                // acceleration was ticked, the motor counts as stopped and that step is ticked.
                if (m_HmisValue == "RDY" || IsControlToBeEnabledInNlp())
                {
                    var isMotorAccelerated = GetAttributeOfParameterFromLinkedConf("MSSS_MotorSpeedAccelerating", "CheckBoxChecked")?.AsBoolean() ?? false;
                    if (isMotorAccelerated)
                    {
                        SetLinkedParamAttributeValue("MSSS_MotorStopped", "CheckBoxChecked", true);
                        SetFontToText("MSSS_MotorStopped", false);
                    }
                }

                // Any non-null status change re-evaluates the start button.
                EnableStartExperiment();
            }
        }

        protected override void OnMotorSpeedValueChanged(object sender, IAttribute attribute)
        {
            base.OnMotorSpeedValueChanged(sender, attribute);
            if (!IsPageActive) return;
            // A stabilized speed counts only once the control panel step is ticked. After the
            // 10-second pause, the Continue state releases the Wait that StartEncoderTest entered
            // after enabling the control panel.
            var isControlPanelVisible = GetAttributeOfParameterFromLinkedConf("MSSS_ControlPanel", "CheckBoxChecked")?.AsBoolean() ?? false;
            if (isControlPanelVisible && ValidateIsMotorSpeedStabilized("PSD1", string.Empty))
            {
                SetLinkedParamAttributeValue("MSSS_MotorSpeedAccelerating", "TextData1", QuaveVo.Properties.Resources.MSSS_MotorStabilized);
                Thread.Sleep(10000);
                m_EncoderTestStatesHandler.MechanicalSensorSettingsEncoderTestStates = MechanicalSensorSettingsEncoderTestStates.Continue;
            }
        }

        /// <summary>
        /// The order matters. Device values and the sensor details must be loaded before the
        /// datasheet value and the statuses are compared. The default UECP text must be known
        /// before UpdateDataSheetValue and UpdateCopyButtonVisibility, which compares with it.
        /// </summary>
        private void UpdateMechanicalSpeedSensorUi()
        {
            SendInfoToHmiSync("UpdateUecpPossibleValues", GetEnumerableParametersPossibleValues());
            UpdateDeviceParameterValues();
            InitializeMechanicalSensorSpeedDetails();
            UpdateDefaultUecpDisplayValue();
            UpdateDataSheetValue();
            UpdateStatus("MSSS_UECP");
            UpdateMechanicalSpeedSensorVisibility();
            UpdateSetParameterAutoTick(IsCttValueSetToStandard());
            SetReferenceFrequency();
            UpdateVisibilityOnUecpValueChange(GetAttributeOfParameterFromLinkedConf("MSSS_UECP", "Value")?.AsString());
            SetLabelTextBasedOnReferenceFrequency();
            UpdateCommandValueBySettingRefFrequency();
            EnableStartExperiment();
            SendInfoToHmi("UpdateContainerVisibility", m_MechanicalSensorSettingsControlsVisibility);
        }

        private void UpdateDeviceParameterValues()
        {
            // Drive values are read before the CAM model is updated, so each UpdateParameterValue
            // works on fresh RAM values.
            ReadValuesFromDevice();
            foreach (var paramId in CamDeviceParameterIds)
            {
                UpdateParameterValue(paramId);
            }
        }

        private void ReadValuesFromDevice()
        {
            // Reads nothing offline or when there are no device parameter ids; the CAM update then
            // uses the values already in RAM.
            if(IsOnline)
            {
                var deviceParameters = DeviceParameterIds.ToArray();
                if (deviceParameters != null && DeviceParameterIds.Count > 0) ReadParamsFromDriveHandler?.ReadDriveParameters(deviceParameters);
            }
        }

        private void InitializeMechanicalSensorSpeedDetails()
        {
            var attribute = GetAttributeOfParameterFromLinkedConf("Sensor_Thumbnail1", "ThumbnailDetails")?.AsString();
            // Empty or missing details produce an empty details object, so later reflection reads
            // return that object's defaults rather than failing on null.
            if (!string.IsNullOrEmpty(attribute))
            {
                m_MechanicalSpeedSensorDetails = JsonConvert.DeserializeObject<MechanicalSpeedSensorDetails>(attribute);
            }
            else
            {
                m_MechanicalSpeedSensorDetails = new MechanicalSpeedSensorDetails();
            }
        }

        private void UpdateDataSheetValue()
        {
            // Falls back to the undefined encoder text when there are no details or the encoder
            // type prints as empty. Otherwise the type's Value is shown as the datasheet value.
            if (m_MechanicalSpeedSensorDetails == null || string.IsNullOrEmpty(m_MechanicalSpeedSensorDetails.SensorEncoderType.ToString()))
            {
                SetLinkedParamAttributeValue("MSSS_UECPDataSheet", "Value", m_UecpDefaultValue);
            }
            else
            {
                SetLinkedParamAttributeValue("MSSS_UECPDataSheet", "Value", m_MechanicalSpeedSensorDetails.SensorEncoderType.Value);
            }
        }

        private void UpdateStatus(string linkedParameterId)
        {
            try
            {
                // The value is read from the linked parameter itself and the datasheet from its
                // DataSheet twin. For example, MSSS_UECP is compared with MSSS_UECPDataSheet and
                // the result goes to MSSS_UECP_Status.
                string dataSheetValue = GetAttributeOfParameterFromLinkedConf(linkedParameterId, "Value")?.AsString();
                var vsdDataSheetValue = GetAttributeOfParameterFromLinkedConf(linkedParameterId + "DataSheet", "Value")?.AsString();
                string code = GetAttributeOfParameterFromLinkedConf(linkedParameterId, "Code").AsString();
                // For mixed attributes the displayed value is first converted by
                // GetAbstractMixedAttributeEditModeValue, so both sides compare in the same form.
                if (CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(code, "Value") is AbstractMixedAttribute)
                {
                    var vsdValue = GetAbstractMixedAttributeEditModeValue(new ItemsToWrite { LinkedParameter = linkedParameterId, Value = dataSheetValue });
                    UpdateStatus(linkedParameterId, vsdDataSheetValue, vsdValue);
                }
                else
                {
                    UpdateStatus(linkedParameterId, vsdDataSheetValue, dataSheetValue);
                }
            }
            catch (Exception)  { }
        }

        private void UpdateStatus(string linkedParameterId, string dataSheetValue, string vsdValue)
        {
            string label;
            // Plain string comparison: "5 V" against "5 V" gives OK and green, "5 V" against "12
            // V" gives NOK and red, and two nulls count as equal.
            if (dataSheetValue != vsdValue)
            {
                label = QuaveVo.Properties.Resources.NOK;
                m_ForeColor = "Red";
            }
            else
            {
                label = QuaveVo.Properties.Resources.OK;
                m_ForeColor = "Green";
            }
            // The font is sent as JSON of a DynamicLabelFont, always bold, with only the colour
            // varying.
            string fontValue = JsonConvert.SerializeObject(new DynamicLabelFont { ForeColor = m_ForeColor, IsBold = true });
            SetLinkedParamAttributeValue(linkedParameterId + "_Status", "LabelText", label);
            SetLinkedParamAttributeValue(linkedParameterId + "_Status", "Font", fontValue);
        }

        private void UpdateMechanicalSpeedSensorVisibility()
        {
            // The container visibility comes first because it depends on the sensor details. The
            // copy button check relies on m_UecpDefaultValue being set already.
            UpdateMechanicalSpeedSensorContainerVisibility();
            UpdateCopyButtonVisibility();
            UpdateSsiImageVisibility();
            UpdateMechanicalSpeedSensorExperimentContainerVisibility();
            SetLinkedParamAttributeValue("MSSS_DetailsContainerVisibility", "IsVisible",
                    m_MechanicalSensorSettingsControlsVisibility.MechanicalSpeedSensorDetailsContainerVisibility);
        }

        private void UpdateMechanicalSpeedSensorExperimentContainerVisibility()
        {
            var value = GetAttributeOfParameterFromLinkedConf("MCSL_UncoupleMotor", "Value")?.AsString();
            // The experiment container is shown only when MCSL_UncoupleMotor shows the localized
            // Yes text.
            m_MechanicalSensorSettingsControlsVisibility.MechanicalSpeedSensorExperimentContainerVisibility = value == QuaveVo.Properties.Resources.txtYes;
        }


        private void UpdateMechanicalSpeedSensorContainerVisibility()
        {
            var isVisible = false;
            // Reads the option board name from the topology path in the device's parameter
            // manager; a missing attribute leaves the container hidden.
            var deviceId = ((DeviceBrick)SystemDevice)?.ParametersManager?.GetAttribute("MDL#Topology|CFG#System_Temp|CFG#Drive_Temp|CFG#OB2_Temp|PRM#OB2_Identification|ATB#OB2_Name");
            // Requires both a non-empty sensor technology in the datasheet and one of the four
            // listed module names. Any other board name, or no details, hides UECP, its datasheet
            // value and its status.
            if (!string.IsNullOrEmpty(m_MechanicalSpeedSensorDetails?.SensorTechnology.Value))
            {
                switch (deviceId?.AsString())
                {
                    case "Analog encoder module":
                    case "Digital Encoder Module":
                    case "HTL encoder module":
                    case "Resolver module":
                        isVisible = true;
                        break;
                }
            }
            SetLinkedParamAttributeValue("MSSS_UECP", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("MSSS_UECPDataSheet", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("MSSS_UECP_Status", "IsVisible", isVisible);
            m_MechanicalSensorSettingsControlsVisibility.MechanicalSensorSettingContainerVisibility = isVisible;
        }

        private void UpdateDefaultUecpDisplayValue()
        {
            // If UECP is not enumerable, the previous default is kept, which is null until the
            // first successful lookup.
            if (m_UecpAttribute is IEnumerableAttribute attribute)
            {
                m_UecpDefaultValue = attribute.GetDisplayedValueFromCode("UND");
            }
        }

        private void CopyUecpValueToVsdValue()
        {
            try
            {
                // The wait dialog is always closed in finally, even when the copy throws and the
                // exception is ignored.
                m_PleaseWaitDialog.LaunchWaitDialogBox();
                CopyValueToVsdCombo();
                // The status is recomputed after the write so it reflects the value the drive
                // accepted.
                UpdateStatus("MSSS_UECP");
            }
            catch (Exception)
            {
                // ignored
            }
            finally
            {
                    m_PleaseWaitDialog.CloseWaitDialogBox();
            }
        }

        private void CopyValueToVsdCombo()
        {
            var uecpDisplayValue = GetAttributeOfParameterFromLinkedConf("MSSS_UECPDataSheet", "Value")?.AsString();
            // The datasheet's displayed encoder type is converted to a raw UECP value and written.
            // Visibility is then switched by that same displayed value.
            UpdateUecpValueToRamConfig(uecpDisplayValue);
            UpdateVisibilityOnUecpValueChange(uecpDisplayValue);
            UpdateSsiImageVisibility();
            // Pauses 3 seconds before the possible UECP values are requested again and sent to the
            // HMI synchronously.
            Thread.Sleep(3000);
            SendInfoToHmiSync("UpdateUecpPossibleValues", GetEnumerableParametersPossibleValues());
        }

        private void UpdateUecpValueToRamConfig(string displayValue)
        {
           // Converted through the UECP attribute; if UECP is not enumerable, an empty string is
           // written.
           var rawValue = GetEnumerableAttributeRawValue(displayValue);
           var itemsToCopy = new List<ItemsToWrite> { new ItemsToWrite { LinkedParameter = "MSSS_UECP", Value = rawValue } };
           // Only after a successful synchronized write does it wait for the EEPROM-ready status,
           // re-read UECP from the drive and refresh Value and DeviceValue from RAM. The displayed
           // value is therefore what the drive reports rather than what was requested.
           if (WriteSynchronizedParameterValuesToDevice(itemsToCopy))
           {
               WaitForEPromReadyStatus();
               ReadParamsFromDriveHandler?.ReadDriveParameters("UECP");
               UpdateValuesToCamModel(itemsToCopy);
           }
        }

        private void UpdateSsiImageVisibility()
        {
            var uecpDisplayValue = GetAttributeOfParameterFromLinkedConf("MSSS_UECP", "Value")?.AsString();
            var rawValue = GetEnumerableAttributeRawValue(uecpDisplayValue);
            // The SSI image is shown only for raw value 4, which the details switch handles as
            // SSI.
            m_MechanicalSensorSettingsControlsVisibility.MechanicalSensorSettingSsiImageVisibility = !string.IsNullOrEmpty(rawValue) && rawValue == "4";
        }

        private string GetEnumerableAttributeRawValue(string displayValue)
        {
            var rawValue = string.Empty;
            if (m_UecpAttribute is IEnumerableAttribute attribute)
            {
                // Display text to code to raw value through UECP, so this conversion is valid only
                // for UECP texts.
                var code = attribute.GetCodeValueFromDisplayedValue(displayValue);
                rawValue = attribute.GetRawValueByCode(code);
            }
            return rawValue;
        }

        private void UpdateValuesToCamModel(List<ItemsToWrite> itemsToCopy)
        {
            foreach (var item in itemsToCopy)
            {
                // Each linked parameter's Code attribute names its RAM parameter. That parameter's
                // display-mode value becomes both the shown value and the recorded device value.
                var code = GetAttributeOfParameterFromLinkedConf(item.LinkedParameter, "Code")?.AsString();
                var deviceAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(code, "Value");
                var displayValue = CaBusinessPresenterUtility?.GetDisplayModeValue(deviceAttribute);
                SetLinkedParamAttributeValue(item.LinkedParameter, "Value", displayValue);
                SetLinkedParamAttributeValue(item.LinkedParameter, "DeviceValue", displayValue);
            }
        }

        private MsgBt? DisplayWarningInfoOnCopyUecpValue(string message)
        {
            var msgConf = new MsgConf
            {
                defaultResultButton = MsgBt.BtYES_OF_BtYES_OF_BtNO,
                buttonsList = MsgStyle.Style_YES_NO,
                iconType = MsgIco.Warning,
                title = QuaveVo.Properties.Resources.WarningTitle,
            };
            // Returns null when there is no FunctionsManagerBrick, so the HMI receives no answer
            // from the dialog.
            return FunctionsManagerBrick?.DisplayMessageDialogBox(msgConf, new List<string>() { message });
        }

        private void UpdateCopyButtonVisibility()
        {
            var uecpDisplayValue = GetAttributeOfParameterFromLinkedConf("MSSS_UECPDataSheet", "Value")?.AsString();
            // A default not yet set by UpdateDefaultUecpDisplayValue is compared as null. The copy
            // button is hidden while the datasheet still shows the undefined value.
            var isCopyButtonVisible = !string.Equals(m_UecpDefaultValue, uecpDisplayValue);
            m_MechanicalSensorSettingsControlsVisibility.CopyButtonVisibility = isCopyButtonVisible;
        }

        private void UpdateCttValue(ExtendedItemsToWrite cttItemValue)
        {
            // The new CTT value is written before it is re-read, so the alert and the auto-tick
            // below follow the written value.
            base.SetComboBoxValuesToDevice(cttItemValue);
            var isCttValueSetToStandard = IsCttValueSetToStandard();
            SetLinkedParamAttributeValue("MSSS_CTTAlertMessage", "IsVisible", isCttValueSetToStandard);
            UpdateSetParameterAutoTick(isCttValueSetToStandard);
        }

        private void UpdateOnSetReferenceFrequencyChecked(bool setFrequencyChecked)
        {
            SetLinkedParamAttributeValue("MSSS_SetFrequency", "CheckBoxChecked", setFrequencyChecked);
            UpdateSetParameterAutoTick(IsCttValueSetToStandard());
        }

        private bool IsCttValueSetToStandard()
        {
            var isCttValueSetToStandard = false;
            if (m_CttAttribute is IEnumerableAttribute attribute)
            {
                // The current displayed CTT value is mapped to its raw value. The result is true
                // for any raw value other than 3, and false when CTT is not enumerable.
                var code = attribute.GetCodeValueFromDisplayedValue(m_CttAttribute.AsDisplayedValue());
                if (attribute.GetRawValueByCode(code) != "3") isCttValueSetToStandard = true;
            }
            // Also shows or hides the CTT alert as a side effect, so every caller updates the
            // alert.
            SetLinkedParamAttributeValue("MSSS_CTTAlertMessage", "IsVisible", isCttValueSetToStandard);
            return isCttValueSetToStandard;
        }

        private void UpdateSetParameterAutoTick(bool cttAlertMessageVisibility)
        {
            var checkBoxFrequency = GetAttributeOfParameterFromLinkedConf("MSSS_SetFrequency", "CheckBoxChecked")?.AsBoolean() ?? false;
            var setParamCheckBox = GetAttributeOfParameterFromLinkedConf("MSSS_SetParameters", "CheckBoxChecked")?.AsBoolean() ?? false;
            // The box is recomputed only when the panel is not configured or the box is unticked,
            // so a ticked box stays ticked once configured. Example: alert hidden and frequency
            // ticked gives ticked; alert shown gives unticked.
            if (!IsConfigured || !setParamCheckBox) SetLinkedParamAttributeValue("MSSS_SetParameters", "CheckBoxChecked", !cttAlertMessageVisibility && checkBoxFrequency);
        }

        private void SetReferenceFrequency()
        {
            // Runs once per group: the IsDataInitialized flag is set to true below even when the
            // FRS read fails, so the reference frequency is not recomputed on later refreshes.
            var attribute = CurrentGroup?.GetAttribute("IsDataInitialized");
            if (attribute != null && !attribute.AsBoolean())
            {
                if (ReadParamsFromDriveHandler != null && ReadParamsFromDriveHandler.ReadDriveParameters("FRS"))
                {
                    var frsValue = CaBusinessPresenterUtility?.GetEditModeValue("FRS");
                    if (frsValue != null)
                    {
                        // The reference frequency is 20% of FRS, rounded to one decimal with
                        // midpoints away from zero. For example, FRS 50 gives 10.0 and FRS 47
                        // gives 9.4. If FRS does not parse, the out value is 0 and 0 is written.
                        var isConvertible = double.TryParse(frsValue, out double frsValueNumeric);
                        if (isConvertible) frsValueNumeric = frsValueNumeric * 0.2;
                        frsValueNumeric = Math.Round(frsValueNumeric, 1, MidpointRounding.AwayFromZero);
                        SetLinkedParamAttributeValue("MSSS_ReferenceFrequency", "MeasuredValue", frsValueNumeric);
                    }
                }
                attribute.ChangeFrom(this, true);
            }
        }

        private void UpdateCttAlertMessageLabel()
        {
            if (m_CttAttribute is IEnumerableAttribute attribute)
            {
                // The warning text embeds the displayed text of CTT's STD code.
                var standardValue = attribute.GetDisplayedValueFromCode("STD");
                SetLinkedParamAttributeValue("MSSS_CTTAlertMessage", "Value",
                    string.Format(QuaveVo.Properties.Resources.Msss_CttWarningInfo, standardValue));
            }
        }

        private void UpdateOnUecpValueChange(ExtendedItemsToWrite itemsToWrite)
        {
            try
            {
                // The argument's Value is the displayed UECP text. It is written to the drive,
                // then the possible values, status, visibility and SSI image are refreshed in that
                // order, followed by a 2-second pause before the dialog closes.
                m_PleaseWaitDialog.LaunchWaitDialogBox();
                UpdateUecpValueToRamConfig(itemsToWrite.Value.ToString());
                SendInfoToHmiSync("UpdateUecpPossibleValues", GetEnumerableParametersPossibleValues());
                UpdateStatus(itemsToWrite.LinkedParameter);
                UpdateVisibilityOnUecpValueChange(itemsToWrite.Value.ToString());
                UpdateSsiImageVisibility();
                SendInfoToHmiSync("UpdateContainerVisibility", m_MechanicalSensorSettingsControlsVisibility);
                Thread.Sleep(2000);
            }
            catch (Exception)
            {
                // ignored
            }
            finally
            {
                m_PleaseWaitDialog.CloseWaitDialogBox();
            }
        }

        private void UpdateVisibilityOnUecpValueChange(string uecpDisplayValue)
        {
            // Does nothing for empty text. Otherwise the details container and datasheet values
            // are set first, so the statuses computed at the end compare against the new datasheet
            // values.
            if (!string.IsNullOrEmpty(uecpDisplayValue))
            {
                var rawValue = GetEnumerableAttributeRawValue(uecpDisplayValue);
                UpdateMechanicalSpeedSensorDetailsVisibility(rawValue);
                // Raw values outside the tables change no groups. Raw value 0 only hides its
                // group, because it has no visible group.
                if (m_EncodersVisibilityGroups.TryGetValue(rawValue, out var visibleGroup)) UpdateControlsVisibility(visibleGroup, true);
                if (m_EncodersInVisibleGroups.TryGetValue(rawValue, out var invisibleGroup)) UpdateControlsVisibility(invisibleGroup, false);

                if (m_GroupIdsToCopyDataSheetValue.TryGetValue(rawValue, out var groupId))
                {
                    var parameterList = DeviceModel?.GetGroup(groupId)?.GetParameters();
                    // Returns early when the status group does not exist in the device model.
                    if (parameterList == null) return;
                    foreach (var parameter in parameterList)
                    {
                        UpdateStatus(parameter.Id);
                    }
                }
            }
        }

        private void UpdateMechanicalSpeedSensorDetailsVisibility(string rawValue)
        {
            // Shown by default, and hidden for raw value 0 and any raw value not listed below. The
            // chosen visibility is written to MSSS_DetailsContainerVisibility at the end.
            m_MechanicalSensorSettingsControlsVisibility.MechanicalSpeedSensorDetailsContainerVisibility = true;
            switch (rawValue)
            {
                case "0":
                    UpdateUndefinedEncoderSelected();
                    m_MechanicalSensorSettingsControlsVisibility.MechanicalSpeedSensorDetailsContainerVisibility = false;
                    break;
                case "11":
                case "2":
                    //EDS / EQS /Sincos Hiperface
                    UpdateDataSheetValueOnEndataAndSincosHiperfaceEncoderSelection();
                    break;
                case "3":
                    //Sincos
                    UpdateDataSheetValueOnSincosEncoderSelection();
                    break;
                case "4":
                    //SSI
                    UpdateDataSheetValueOnSsiEncoderSelection();
                    break;
                case "8":
                    //AB
                    UpdateDataSheetValueOnAbEncoderSelection();
                    break;
                case "9":
                    //Resolver
                    UpdateDataSheetValueOnResolverEncoderSelection();
                    break;
                case "12":
                    //HTL
                    UpdateDataSheetValueOnHtlEncoderSelection();
                    break;
                default:
                    m_MechanicalSensorSettingsControlsVisibility.MechanicalSpeedSensorDetailsContainerVisibility = false;
                    break;
            }
            SetLinkedParamAttributeValue("MSSS_DetailsContainerVisibility", "IsVisible", m_MechanicalSensorSettingsControlsVisibility.MechanicalSpeedSensorDetailsContainerVisibility);
        }

        private void UpdateUndefinedEncoderSelected()
        {
            UpdateControlsVisibility("MSSS_UND_InVisibleParameters", false);
            // For an undefined encoder, the VSD values box is also unticked in addition to hiding
            // the group.
            SetLinkedParamAttributeValue("MSSS_VsdValues", "CheckBoxChecked", false);
        }

        private void UpdateDataSheetValueOnSincosEncoderSelection()
        {
            // Keys are property names on the sensor details and values are the linked DataSheet
            // parameters they fill. The other encoder types below use the same form with their own
            // fields.
            var sensorDialogVsSsiEncoderSensorDetailsMappings = new Dictionary<string, string>
                {
                    { "SensorEncoderSupplyVoltage", "MSSS_UECVDataSheet" },
                    { "SensorSinCosLinesCount", "MSSS_UELCDataSheet" },
                };
            UpdateDataSheetValuesFromSensorDialog(sensorDialogVsSsiEncoderSensorDetailsMappings);
        }

        private void UpdateDataSheetValueOnSsiEncoderSelection()
        {
            var sensorDialogVsSsiEncoderSensorDetailsMappings = new Dictionary<string, string>
                {
                    { "SensorEncoderSupplyVoltage", "MSSS_UECVDataSheet" },
                    { "SensorSsiParity", "MSSS_SSCPDataSheet" },
                    { "SensorSsiFrameSize", "MSSS_SSFSDataSheet" },
                    { "SensorNumberOfRevolutions", "MSSS_ENMRDataSheet" },
                    { "SensorTurnBitResolutions", "MSSS_ENTRDataSheet" },
                    { "SensorClockFrequency", "MSSS_ENSPDataSheet" },
                };
            UpdateDataSheetValuesFromSensorDialog(sensorDialogVsSsiEncoderSensorDetailsMappings);
        }

        private void UpdateDataSheetValueOnAbEncoderSelection()
        {
            var sensorDialogVsSsiEncoderSensorDetailsMappings = new Dictionary<string, string>
                {
                    { "SensorEncoderSupplyVoltage", "MSSS_UECVDataSheet" },
                    { "SensorNumberOfPulses", "MSSS_PGIDataSheet" },
                };
            UpdateDataSheetValuesFromSensorDialog(sensorDialogVsSsiEncoderSensorDetailsMappings);
        }

        private void UpdateDataSheetValueOnResolverEncoderSelection()
        {
            var sensorDialogVsSsiEncoderSensorDetailsMappings = new Dictionary<string, string>
                {
                    { "SensorResolverTransformationRatio", "MSSS_TRESDataSheet" },
                    { "SensorResolverPoleNbr", "MSSS_RPPNDataSheet" },
                    { "SensorResolverExcitationFrequency", "MSSS_REFQDataSheet" },
                };
            UpdateDataSheetValuesFromSensorDialog(sensorDialogVsSsiEncoderSensorDetailsMappings);
        }

        private void UpdateDataSheetValueOnEndataAndSincosHiperfaceEncoderSelection()
        {
            var sensorDialogVsSsiEncoderSensorDetailsMappings = new Dictionary<string, string>
                {
                    { "SensorEncoderSupplyVoltage", "MSSS_UECVDataSheet" },
                };
            UpdateDataSheetValuesFromSensorDialog(sensorDialogVsSsiEncoderSensorDetailsMappings);
        }

        private void UpdateDataSheetValueOnHtlEncoderSelection()
        {
            var sensorDialogVsSsiEncoderSensorDetailsMappings = new Dictionary<string, string>
                {
                    { "SensorEncoderSupplyVoltage", "MSSS_UECVDataSheet" },
                    { "SensorNumberOfPulses", "MSSS_PGIDataSheet" },
                    { "SensorAbEncoderMaximumFrequency", "MSSS_ABMFDataSheet"},
                    { "SensorAbEncoderTypeConfiguration", "MSSS_ENSDataSheet"}
                };
            UpdateDataSheetValuesFromSensorDialog(sensorDialogVsSsiEncoderSensorDetailsMappings);
        }

        private void UpdateDataSheetValuesFromSensorDialog(Dictionary<string, string> sensorDialogVsSsiEncoderSensorDetailMappings)
        {
            foreach (var mapping in sensorDialogVsSsiEncoderSensorDetailMappings)
            {
                var param = mapping.Key;
                // The property is read by name, so a key that names no property yields null, and
                // null is written as the datasheet value.
                var value = m_MechanicalSpeedSensorDetails.GetType().GetProperty(param)?.GetValue(m_MechanicalSpeedSensorDetails, null);
                //value for default selection NA.
                if (value != null && string.IsNullOrEmpty(value.ToString())) value = QuaveVo.Properties.Resources.MCP_NotApplicable; ;
                SetLinkedParamAttributeValue(mapping.Value, "Value", value);
            }
        }

        private void CopyDataSheetValueToVsdValue()
        {
            try
            {
                m_PleaseWaitDialog.LaunchWaitDialogBox();
                // The status group is picked from the current UECP encoder type. An unknown type
                // or a missing group returns at once, and finally still closes the dialog.
                var uecpDisplayValue = GetAttributeOfParameterFromLinkedConf("MSSS_UECP", "Value")?.AsString();
                var rawValue = GetEnumerableAttributeRawValue(uecpDisplayValue);
                if (!m_GroupIdsToCopyDataSheetValue.TryGetValue(rawValue, out var groupId)) return;
                var parameterGroup = DeviceModel?.GetGroup(groupId);
                if (parameterGroup == null) return;
                var parameterList = parameterGroup.GetParameters();
                var itemsToCopy = new List<ItemsToWrite>();
                foreach (var parameter in parameterList)
                {
                    var parameterCode = parameter.Id;
                    var vsdDataSheetValue = GetAttributeOfParameterFromLinkedConf(parameterCode + "DataSheet", "Value")?.AsString();
                    // Each datasheet text is converted to the value to write. Parameters whose
                    // conversion is empty are left out of the write.
                    var rawValueToWriteToCam = GetRawValueFromDisplayedValue(parameterCode, vsdDataSheetValue);
                    if (string.IsNullOrEmpty(rawValueToWriteToCam)) continue;
                    var itemToWrite = new ItemsToWrite { LinkedParameter = parameterCode, Value = rawValueToWriteToCam };
                    itemsToCopy.Add(itemToWrite);
                }

                // Values are re-read only after a successful write and EEPROM-ready. Each
                // parameter then shows the drive's displayed value and gets a new status, so a
                // value the drive adjusted shows NOK.
                if (WriteSynchronizedParameterValuesToDevice(itemsToCopy))
                {
                    WaitForEPromReadyStatus();
                    foreach (var parameter in parameterList)
                    {
                        var parameterCode = parameter.Id;
                        var code = GetAttributeOfParameterFromLinkedConf(parameterCode, "Code").AsString();
                        var deviceAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(code, "Value")?.AsDisplayedValue();
                        SetLinkedParamAttributeValue(parameterCode, "Value", deviceAttribute);
                        UpdateStatus(parameterCode);
                    }
                }
            }
            catch (Exception)
            {
                //ignored
            }
            finally
            {
                    m_PleaseWaitDialog.CloseWaitDialogBox();
            }
        }

        private string GetRawValueFromDisplayedValue(string linkedParameterName, string value)
        {
            var rawValue = string.Empty;
            var code = GetAttributeOfParameterFromLinkedConf(linkedParameterName, "Code").AsString();
            var deviceAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration(code, "Value");
            // Three paths: a mixed attribute converts the text through WriteEditModeValue; a plain
            // enumerable maps text to code to raw and also sets the RAM attribute directly;
            // anything else has its unit stripped and is converted by WriteEditModeValue.
            if (deviceAttribute is IEnumerableAttribute attribute)
            {
                if (deviceAttribute is AbstractMixedAttribute)
                {
                    rawValue = CaBusinessPresenterUtility?.WriteEditModeValue(code, value);
                }
                else
                {
                    var enceCode = attribute.GetCodeValueFromDisplayedValue(value);
                    // When the text matches no code, an empty string is returned and the RAM
                    // attribute is left unchanged.
                    if (!string.IsNullOrEmpty(enceCode))
                    {
                        rawValue = attribute.GetRawValueByCode(enceCode);
                        deviceAttribute.ChangeFrom(this, rawValue, true);
                    }
                }
            }
            else
            {
                var oldValue = CaBusinessPresenterUtility?.GetValueWithoutUnit(value);
                rawValue = CaBusinessPresenterUtility?.WriteEditModeValue(code, oldValue);
            }

            return rawValue;
        }

        private void UpdateControlsVisibility(string groupId, bool isVisible)
        {
            var group = DeviceModel?.GetGroup(groupId);
            if (group != null)
            {
                // Sets IsVisible on each parameter of the group; a group missing from the device
                // model is ignored.
                foreach (var parameter in group.GetParameters()) 
                    parameter.GetAttribute("IsVisible")?.ChangeFrom(this, isVisible, true);
            }
        }

        private void SetLabelTextBasedOnReferenceFrequency()
        {
            // The label shows the reference frequency as parsed by GetAutoTestFrequencyParsed.
            var refFrequency = GetAutoTestFrequencyParsed("MSSS_ReferenceFrequency");
            var label = string.Format(QuaveVo.Properties.Resources.MSSS_DynamicLabelReferenceFrequency, refFrequency);
            SetLinkedParamAttributeValue("MSSS_DynamicLabelEncoderTest", "LabelText", label);
        }

        private void EnableStartExperiment()
        {
            // Offline, the start button is left as it is.
            if (!IsOnline) return;
            SetLabelTextBasedOnReferenceFrequency();
            m_HmisValue = (DeviceBrick?.ParametersManager?.GetElement(HmisValueAttribute) as IAttribute)?.AsString();
            var isStartExperimentEnabled = false;
            // FLT disables the start button and ends a running test's continue flag. RDY enables
            // it, and NLP enables it only when IsControlToBeEnabledInNlp allows. Any other status,
            // including null, enables it only while a test is continuing.
            if (m_HmisValue == "FLT")
            {
                SetLinkedParamAttributeValue("MSSS_StartEncoderTest", "IsEnable", false);
                if (m_IsEncoderTestToBeContinued) m_IsEncoderTestToBeContinued = false;
            }
            else if (m_HmisValue == "RDY")
            {
                isStartExperimentEnabled = true;
            }
            else if (m_HmisValue == "NLP")
            {
                isStartExperimentEnabled = IsControlToBeEnabledInNlp();
            }
            else if (m_HmisValue != "RDY" || m_HmisValue != "NLP")
            {
                isStartExperimentEnabled = m_IsEncoderTestToBeContinued;
            }

            SetLinkedParamAttributeValue("MSSS_StartEncoderTest", "IsEnable", isStartExperimentEnabled);
        }

        private void StartEncoderExperiment()
        {
            try
            {
                // Marks the test as started before the safety dialog, so
                // MotorRunStatusValueChanged can react during the test.
                m_IsEncoderTestStarted = true;
                if (FunctionsManagerBrick?.DisplayComplexDialogBoxNoBorder("SafetyWarningPopupDialog") is
                    object[] result && (CommonEnums.DialogBoxResult)result[0] == CommonEnums.DialogBoxResult.BtYESLaunch)
                {
                    // The UI is reset first. The 2-second WaitOne on a freshly created, unset
                    // event works as a 2-second delay before the state handler is rebuilt.
                    RetryExperiment();
                    m_IsEncoderTestToBeContinued = true;
                    m_EncoderAutoResetEvent = new AutoResetEvent(false);
                    m_EncoderAutoResetEvent.WaitOne(2000);
                    m_EncoderTestStatesHandler = new MechanicalSensorSettingsPanelScopeStatesHandler();
                    // The handler is subscribed before Start is assigned. From then on, each state
                    // assigned in StartEncoderTest reaches
                    // MechanicalSensorSettingsPanelEncoderStateChanged.
                    m_EncoderTestStatesHandler.OnScopeValueChanged += MechanicalSensorSettingsPanelEncoderStateChanged;
                    m_EncoderTestStatesHandler.MechanicalSensorSettingsEncoderTestStates = MechanicalSensorSettingsEncoderTestStates.Start;
                    AddGroupToMonitoringService(MechSensorSettingsOnStart);
                    SetFontToText("MSSS_SetReferenceFrequency", true);                   
                    // Saves the current ENU value and writes 0. The saved value is restored later
                    // by MotorRunStatusValueChanged or OnDtmSynchronized, once the test no longer
                    // continues.
                    SetEnuValueToInActive(0, true);
                    StartEncoderTest();
                }
            }
            catch (Exception)
            {
                // Any failure ends the test and shows the internal-issue warning.
                m_IsEncoderTestToBeContinued = false;
                CaBusinessPresenterUtility?.DisplayWarningInformation(QuaveVo.Properties.Resources.InternalIssueDetected);
            }
            finally
            {
                // However the test ended, the state handler is detached, all test flags are
                // cleared, monitoring returns to the panel's group and the HMI is told to reset
                // the start controls.
                if (m_EncoderTestStatesHandler != null)
                    m_EncoderTestStatesHandler.OnScopeValueChanged -= MechanicalSensorSettingsPanelEncoderStateChanged;
                if (!m_IsEncoderTestToBeContinued) SendInfoToHmi("ResetToStartExperiment", true);
                m_IsEncoderTestToBeContinued = false;
                m_IsEncoderTestStarted = false;
                m_IsDeviceUnderAccelerationCheckDone = false;
                m_IsEnuValueSetToInActiveDuringStart = false;

                AddGroupToMonitoringService(GroupId);

                SendInfoToHmi("ResetToStartExperiment", true);
            }
        }

        private void StartEncoderTest()
        {
            // Runs only when the handler is in Start. Each later step is skipped once a failed
            // step has cleared m_IsEncoderTestToBeContinued.
            if(!m_IsEncoderTestToBeContinued) return;
            if ( m_EncoderTestStatesHandler.MechanicalSensorSettingsEncoderTestStates == MechanicalSensorSettingsEncoderTestStates.Start)
            {  
                //Step 1: set reference frequency.
                m_EncoderTestStatesHandler.MechanicalSensorSettingsEncoderTestStates =
                    MechanicalSensorSettingsEncoderTestStates.StepSetReferenceFrequency;
                //Step 2: write ENC value to 1 and validate the resulting ENC value.
                m_EncoderTestStatesHandler.MechanicalSensorSettingsEncoderTestStates =
                    MechanicalSensorSettingsEncoderTestStates.EnableEncoderTest;
                //if there is a failure on 2nd step; we shouldn't perform any actions further steps. so stopping the execution here.
                if (!m_IsEncoderTestToBeContinued) return;
                //Step 3: Enable the controlPanel once the epr ready status is come.
                 WaitForEPromReadyStatus();
                // Wait blocks on the event until a Continue. UpdateEncValue ends by assigning
                // Continue, so this Wait returns at once unless that step failed, and when it
                // failed the Wait is not dispatched at all.
                m_EncoderTestStatesHandler.MechanicalSensorSettingsEncoderTestStates = MechanicalSensorSettingsEncoderTestStates.Wait;
                if (!m_IsEncoderTestToBeContinued) return;
                m_EncoderTestStatesHandler.MechanicalSensorSettingsEncoderTestStates =
                    MechanicalSensorSettingsEncoderTestStates.StepEnableControlPanel;
                if (!m_IsEncoderTestToBeContinued)return;
                WaitForEPromReadyStatus();
                // This Wait holds the test until the motor is stabilized.
                // OnMotorSpeedValueChanged, or the first ETI bit-9 change with the control panel
                // ticked, assigns Continue and releases it.
                m_EncoderTestStatesHandler.MechanicalSensorSettingsEncoderTestStates = MechanicalSensorSettingsEncoderTestStates.Wait;
                {
                    //Step 5: mmf rfr

                    if (IsMmfRfrSignMatch())
                    {
                        // On a matching sign, each action ends by assigning Continue. That leaves
                        // the event set, so each Wait that follows an action returns at once. A
                        // failed validation clears the flag, and the remaining states do nothing.
                        m_EncoderTestStatesHandler.MechanicalSensorSettingsEncoderTestStates = MechanicalSensorSettingsEncoderTestStates.Wait;
                        m_EncoderTestStatesHandler.MechanicalSensorSettingsEncoderTestStates = MechanicalSensorSettingsEncoderTestStates.PerformSignCheck; 
                        m_EncoderTestStatesHandler.MechanicalSensorSettingsEncoderTestStates = MechanicalSensorSettingsEncoderTestStates.Wait;
                        m_EncoderTestStatesHandler.MechanicalSensorSettingsEncoderTestStates = MechanicalSensorSettingsEncoderTestStates.ValidateEncTestValue;
                        m_EncoderTestStatesHandler.MechanicalSensorSettingsEncoderTestStates = MechanicalSensorSettingsEncoderTestStates.Wait;
                        m_EncoderTestStatesHandler.MechanicalSensorSettingsEncoderTestStates = MechanicalSensorSettingsEncoderTestStates.StopMotor;
                        m_EncoderTestStatesHandler.MechanicalSensorSettingsEncoderTestStates = MechanicalSensorSettingsEncoderTestStates.Wait;
                        m_EncoderTestStatesHandler.MechanicalSensorSettingsEncoderTestStates = MechanicalSensorSettingsEncoderTestStates.Completed;
                    }
                    else
                    {
                        // On a sign mismatch the check runs again to set the label and the
                        // equality sign. ValidateEncTestValue then reports either the ENC issue or
                        // the sign-check issue, and the test is ended.
                        SetLinkedParamAttributeValue("MSSS_MotorSpeedAccelerating", "TextData1",
                            IsMmfRfrSignMatch()
                                ? QuaveVo.Properties.Resources.MSSS_SignCheckDone
                                : QuaveVo.Properties.Resources.MSSS_SignCheckFailed);
                        m_EncoderTestStatesHandler.MechanicalSensorSettingsEncoderTestStates = MechanicalSensorSettingsEncoderTestStates.ValidateEncTestValue;
                        m_IsEncoderTestToBeContinued = false;
                    }
                }
            }
        }

        private void MechanicalSensorSettingsPanelEncoderStateChanged(MechanicalSensorSettingsEncoderTestStates encoderTestState)
        {
            // A state runs its action only while the test continues. Once a failure or stop clears
            // the flag, Wait states no longer block.
            if (m_ActionToPerformOnEncoderStateChange.TryGetValue(encoderTestState, out var action) &&
                m_IsEncoderTestToBeContinued && action != null)
            {
                action();
            }
        }

        private void UpdateCommandValueBySettingRefFrequency()
        {
            var frequencyValue = GetAttributeOfParameterFromLinkedConf("MSSS_ReferenceFrequency", "MeasuredValue");
            var refFrequency = GetAutoTestFrequencyParsed("MSSS_ReferenceFrequency");
            SetLinkedParamAttributeValue("MSSS_SetReferenceFrequency", "TextData1", string.Format(QuaveVo.Properties.Resources.MSSS_SetReferenceFrequency, refFrequency));
            // The command value is set to ten times the measured reference frequency, for example
            // 10.0 gives 100. It is left unchanged when the measured value is empty or not
            // numeric.
            if (!string.IsNullOrEmpty(frequencyValue?.AsString()) && double.TryParse(frequencyValue.AsString(), out var frequencyNumericValue))
            {
                CommandValueAttribute?.ChangeFrom(this,frequencyNumericValue * 10, true);
            }
        }

        private void UpdateEncValue() 
        {
            // Writes ENC = 1, then waits up to 5 seconds, or less if a Continue signal is pending,
            // for the monitored ENC value to come back. It then checks the raw value cached by
            // UpdateOnEncValueChanged.
            SetEncValueToEnableEncoderTest();
            m_EncoderAutoResetEvent.WaitOne(5000); 
            ValidateOnEncValueChanged();
            // On success the frequency step is ticked and the control panel step is highlighted.
            // On failure the step shows the failure text and stays unticked.
            if (m_IsEncoderTestToBeContinued)
            {
                SetLinkedParamAttributeValue("MSSS_SetReferenceFrequency", "CheckBoxChecked", true);
                SetFontToText("MSSS_SetReferenceFrequency", false);
                SetFontToText("MSSS_ControlPanel", true);
            }
            else
            {
                SetLinkedParamAttributeValue("MSSS_SetReferenceFrequency", "TextData1", QuaveVo.Properties.Resources.MSSS_EncoderTestFailed);
                SetLinkedParamAttributeValue("MSSS_SetReferenceFrequency", "CheckBoxChecked", false);
            }
            // Always assigns Continue, so the Wait that StartEncoderTest enters next returns at
            // once.
            m_EncoderTestStatesHandler.MechanicalSensorSettingsEncoderTestStates = MechanicalSensorSettingsEncoderTestStates.Continue;
        }

        private void SetEncValueToEnableEncoderTest()
        {
            int value = 1;
            var encoderAttribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("ENC", "Value");
            // The value 1 is set on the RAM attribute and also sent as a synchronized write to the
            // device.
            encoderAttribute?.ChangeFrom(this, value, true);
            SetLinkedParamAttributeValue("MSSS_SetReferenceFrequency", "TextData1", string.Format(QuaveVo.Properties.Resources.MSSS_EnableEncoderTest));
            var items = new ItemsToWrite { LinkedParameter = "ENC", Value = value };
            WriteSynchronizedParameterValueToDevice(items);
        }

        private void SetEnuValueToInActive(object enuValueToSet, bool storePreviousEnuValue)
        {
            var enuValue = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("ENU", "Value");
            // Only the start call saves the previous ENU value. A restore call passes that saved
            // value and clears the pending flag. Each call writes ENU and waits for EEPROM-ready.
            if (storePreviousEnuValue)
            {
                m_IsEnuValueSetToInActiveDuringStart = true;
                m_EnuTempValue = enuValue?.AsObject();
            }
            else
            {
                m_IsEnuValueSetToInActiveDuringStart = false;
            }
            var items = new ItemsToWrite { LinkedParameter = "ENU", Value = enuValueToSet };
            WriteSynchronizedParameterValueToDevice(items);
            WaitForEPromReadyStatus();
        }

        protected override void MotorRunStatusValueChanged(bool isMotorRunning)
        {
            base.MotorRunStatusValueChanged(isMotorRunning);
            // While a test is started and the motor runs with the frequency step ticked and
            // acceleration not yet ticked, the control panel step is ticked, acceleration is
            // highlighted, and PSA1 is written to the device.
            if (m_IsEncoderTestStarted & isMotorRunning)
            {
                bool isControlPanelVisible = GetAttributeOfParameterFromLinkedConf("MSSS_SetReferenceFrequency", "CheckBoxChecked")?.AsBoolean() ?? false;
                bool isMotorAccelerating = GetAttributeOfParameterFromLinkedConf("MSSS_MotorSpeedAccelerating", "CheckBoxChecked")?.AsBoolean() ?? false;
                if (isControlPanelVisible && !isMotorAccelerating)
                {
                    SetLinkedParamAttributeValue("MSSS_ControlPanel", "CheckBoxChecked", true);
                    SetFontToText("MSSS_ControlPanel", false);
                    SetFontToText("MSSS_MotorSpeedAccelerating", true);
                    WritePsaValueToDevice("PSA1");
                }
            }
            // The ENU value saved at test start is restored on any run-status change once the test
            // no longer continues.
            if (!m_IsEncoderTestToBeContinued && m_IsEnuValueSetToInActiveDuringStart && m_EnuTempValue != null) SetEnuValueToInActive(m_EnuTempValue, false);
            SendInfoToHmi("UpdateUIOnMotorRunStatusChanged", isMotorRunning);
        }

        private void PauseExecution()
        {
            // Waits without a timeout. Only ContinueExecution, or
            // StoppingAndClearingExperimentTraces when in Wait, releases it.
            m_EncoderAutoResetEvent?.WaitOne();
        }

        private void ContinueExecution()
        {
           // If no one is waiting, the signal stays pending and the next WaitOne returns
           // immediately.
           m_EncoderAutoResetEvent?.Set();
        }

        private void ScopeCompletedForEncoderTest()
        {
            SetLinkedParamAttributeValue("MSSS_StartEncoderTest", "IsEnable", true);
        }

        private void StopCommandService()
        {
            // Ends by assigning Continue, so the Wait that follows in StartEncoderTest returns and
            // Completed is reached.
            WaitOnFrequencyReachedTo3HzThenStop();
            m_EncoderTestStatesHandler.MechanicalSensorSettingsEncoderTestStates = MechanicalSensorSettingsEncoderTestStates.Continue;
        }

        private bool SetFontColorAndLabelForMmfControl(ItemsToWrite itemsToWrite)
        {
            bool isMmfLessThanRamping = false;
            // Returns true when the edited MMF value is numerically below the displayed RFR value.
            // For example, MMF 4.5 against RFR 5 gives true. An empty MMF value gives false.
            var displayedValue = GetAbstractMixedAttributeEditModeValue(itemsToWrite);
            if (!string.IsNullOrEmpty(displayedValue))
            {
                var currentDisplayValue = ConvertStringValueToDouble(displayedValue);
                var rfrDisplayValue = GetAttributeOfParameterFromLinkedConf("MSSS_RFR", "Value")?.AsString();
                var rfrValue = ConvertStringValueToDouble(rfrDisplayValue);
                if (currentDisplayValue < rfrValue)
                {
                    isMmfLessThanRamping = true;
                }
            }
            return isMmfLessThanRamping;
        }

        private void StopExperiment(bool isDialogNeedsToLaunch = true)
        {
            if (isDialogNeedsToLaunch)
            {
                var msgConf = new MsgConf
                {
                    defaultResultButton = MsgBt.BtYES_OF_BtYES_OF_BtNO,
                    buttonsList = MsgStyle.Style_YES_NO,
                    iconType = MsgIco.Question,
                    title = "Confirmation",
                };
                // The stop proceeds only when the dialog returns MsgBt.BtNO_OF_BtYES_OF_BtNO. Any
                // other result, including null, sends ResetToStartExperiment with false and leaves
                // the test running.
                if ((FunctionsManagerBrick?.DisplayMessageDialogBox(msgConf,
                        new List<string>() { string.Format(QuaveVo.Properties.Resources.MSSS_MessageOnStopClick) })) == MsgBt.BtNO_OF_BtYES_OF_BtNO)
                {
                    StoppingAndClearingExperimentTraces();
                    RemoveGroupFromMonitoringService();
                    SendInfoToHmi("ResetToStartExperiment", true);
                }
                else SendInfoToHmi("ResetToStartExperiment", false);
            }
            else
            {
                // Without the dialog, used when the device goes offline, the test is stopped and
                // cleared directly.
                StoppingAndClearingExperimentTraces();
                RemoveGroupFromMonitoringService();
                SendInfoToHmi("ResetToStartExperiment", true);
            }
        }

        private void StoppingAndClearingExperimentTraces()
        {
            // The flag is cleared first so no further state actions run. A test thread blocked in
            // Wait is then released by setting the event.
            m_IsEncoderTestToBeContinued = false;
            if (m_EncoderTestStatesHandler.MechanicalSensorSettingsEncoderTestStates == MechanicalSensorSettingsEncoderTestStates.Wait) m_EncoderAutoResetEvent?.Set();
            UpdateCommandValueBySettingRefFrequency();
            RetryExperiment();
            // Returns the handler to Start, which has no action, so a later StartEncoderTest can
            // begin from the first step.
            m_EncoderTestStatesHandler.MechanicalSensorSettingsEncoderTestStates = MechanicalSensorSettingsEncoderTestStates.Start;
        }

        private void RetryExperiment()
        {
            // Clears every step tick and highlight and hides the issue-detection controls. The
            // start button is enabled here and then re-evaluated against the current HMIS status.
            UpdateCommandValueBySettingRefFrequency();
            SetLinkedParamAttributeValue("MSSS_MotorSpeedAccelerating", "TextData1", QuaveVo.Properties.Resources.MSSS_MotorSpeedAccelerating);
            SetLinkedParamAttributeValue("MSSS_StartEncoderTest", "IsEnable", true);

            SetLinkedParamAttributeValue("MSSS_SetReferenceFrequency", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue("MSSS_ControlPanel", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue("MSSS_MotorSpeedAccelerating", "CheckBoxChecked", false);
            SetLinkedParamAttributeValue("MSSS_MotorStopped", "CheckBoxChecked", false);
            SetFontToText("MSSS_SetReferenceFrequency", false);
            SetFontToText("MSSS_ControlPanel", false);
            SetFontToText("MSSS_MotorSpeedAccelerating", false);
            SetFontToText("MSSS_MotorStopped", false);
            UpdateControlsVisibility("MechSensorSettings_IssueDetection", false);
            SendInfoToHmi("IssueDetectionCodeDescriptionLabel", false);
            EnableStartExperiment();
        }

        private void MonitoringParameterAttributeValueChanged(object sender, IAttribute attribute)
        {
            if (attribute != null)
            {
                // The changed attribute's parent id is the parameter code, for example ETI, and
                // selects the handler registered in InitializePresenter.
                var parameter = attribute.Parent.Id;
                if (m_MonitoringParameters.TryGetValue(parameter, out var action))
                {
                    action();
                }
            }
        }

        private void UpdateEtiValueAttributeChanged()
        {
            byte[] attribute = CaBusinessPresenterUtility?.GetAttributeFromRamConfiguration("ETI", "Value")?.AsBytes();
            if (attribute != null)
            {
                // BitArray numbers bits from the least significant bit of the first byte. Bit 9 is
                // therefore bit 1 of the second byte, so bytes {0x00, 0x02} set it. The rest runs
                // only during a test.
                if (new BitArray(attribute)[9] && m_IsEncoderTestToBeContinued)
                {
                    // Waits up to 3 seconds, or less if a Continue is pending, before refreshing
                    // RFR and MMF. The first such change with the control panel ticked assigns
                    // Continue, once per test.
                    m_EncoderAutoResetEvent.WaitOne(3000);
                    UpdateOnRfrParameterValueChanged();
                    UpdateOnMmfParameterValueChanged();
                    var isConveyorControlPanelValueVisible = GetAttributeOfParameterFromLinkedConf("MSSS_ControlPanel", "CheckBoxChecked")?.AsBoolean() ?? false;
                    if (isConveyorControlPanelValueVisible && !m_IsDeviceUnderAccelerationCheckDone)
                    {
                        m_IsDeviceUnderAccelerationCheckDone = true;
                        m_EncoderTestStatesHandler.MechanicalSensorSettingsEncoderTestStates =
                            MechanicalSensorSettingsEncoderTestStates.Continue;
                    }
                }
            }
        }

        private void UpdateOnEncValueChanged()
        {
            if (RamConfiguration?.GetParameter("ENC")?.GetAttribute("Value") is IAttribute attribute)
            {
                string displayedValue = attribute.AsDisplayedValue();
                if (attribute is IEnumerableAttribute enumerableAttribute)
                {
                    // ENCE is refreshed before ENC's raw value is stored, so an issue message
                    // built from the new ENC value shows the matching ENCE text.
                    UpdateOnEnceParameterValueChanged();
                    m_EncRawValue = enumerableAttribute.GetRawValueByCode(enumerableAttribute.GetCodeValueFromDisplayedValue(displayedValue));
                }
            }
        }

        private string GetEnceDisplayedErrorLabel()
        {
            string currentVerbose = string.Empty;
            if ((GetAttributeOfParameterFromLinkedConf("CA_ENCE", "Value") is IEnumerableAttribute attribute))
            {
                // m_EnceValue is passed as a code to CA_ENCE. The result is empty when CA_ENCE's
                // Value attribute is not enumerable.
                currentVerbose = attribute.GetDisplayedValueFromCode(m_EnceValue);
            }

            return currentVerbose;
        }

        private void ValidateOnEncValueChanged()
        {
            // A raw ENC value of 0 after enabling the test ends it. The issue controls and ENCE
            // detail are shown, retry is enabled and start is disabled. Any other raw value lets
            // the test go on.
            if (m_EncRawValue == "0")
            {
                m_IsEncoderTestToBeContinued = false;
                UpdateControlsVisibility("MechSensorSettings_IssueDetectionControls", true);
                UpdateControlsVisibility("MechSensorSettings_IssueDetectionEnceValue", true);
                SetLinkedParamAttributeValue("MSSS_IssueDetectionRetry", "IsEnable", true);
                SetLinkedParamAttributeValue("MSSS_AlertIssueDetected", "Value",
                    QuaveVo.Properties.Resources.MSSS_IssueDetected + " " + m_EncRawValue + " " + GetEnceDisplayedErrorLabel());
                SetLinkedParamAttributeValue("MSSS_StartEncoderTest", "IsEnable", false);
                SendInfoToHmi("IssueDetectionControls", true);
            }
        }

        private void ValidateEncTestValue()
        {
            // Success needs a matching sign and ENC raw value 2. Raw value 0 reports an ENC issue
            // whatever the sign. Anything else, such as a sign mismatch or raw value 1, reports
            // the sign-check issue.
            if ((m_IsMmfRfrSignMatch && m_EncRawValue == "2") || m_EncRawValue == "0")
            {
                var isMotorAcceleratingChecked = false;
                if (m_EncRawValue == "2")
                {
                    isMotorAcceleratingChecked = true;
                    SetLinkedParamAttributeValue("MSSS_MotorSpeedAccelerating", "TextData1",
                        QuaveVo.Properties.Resources.MSSS_EncoderTestCompleted);
                    SendInfoToHmi("IssueDetectionCodeDescriptionLabel", false);
                }
                else
                {
                    m_IsEncoderTestToBeContinued = false;
                    UpdateControlsVisibility("MechSensorSettings_IssueDetectionControls", true);
                    UpdateControlsVisibility("MechSensorSettings_IssueDetectionEnceValue", true);
                    SetLinkedParamAttributeValue("MSSS_IssueDetectionRetry", "IsEnable", true);
                    SetLinkedParamAttributeValue("MSSS_AlertIssueDetected", "Value",
                        QuaveVo.Properties.Resources.MSSS_IssueDetected + " " + m_EncRawValue + " " + GetEnceDisplayedErrorLabel());
                    SetLinkedParamAttributeValue("MSSS_StartEncoderTest", "IsEnable", false);
                    SendInfoToHmi("IssueDetectionControls", true);
                }
                SetLinkedParamAttributeValue("MSSS_MotorSpeedAccelerating", "CheckBoxChecked",
                        isMotorAcceleratingChecked);
                SetFontToText("MSSS_MotorSpeedAccelerating", false);
                SetFontToText("MSSS_MotorStopped", true);
                // Continue is assigned in both the success and the ENC-issue branches. In the
                // issue branch the flag is already false, so the following states do nothing.
                m_EncoderTestStatesHandler.MechanicalSensorSettingsEncoderTestStates = MechanicalSensorSettingsEncoderTestStates.Continue;
            }
            else
            {
                // The sign-check issue shows the sign-check detail group instead of the ENCE one
                // and does not assign Continue. The cleared flag lets later Wait states pass.
                m_IsEncoderTestToBeContinued = false;
                UpdateControlsVisibility("MechSensorSettings_IssueDetectionControls", true);
                UpdateControlsVisibility("MechSensorSettings_IssueDetectionSignCheck", true);
                SetLinkedParamAttributeValue("MSSS_IssueDetectionRetry", "IsEnable", true);
                SetLinkedParamAttributeValue("MSSS_AlertIssueDetected", "Value",
                    QuaveVo.Properties.Resources.MSSS_IssueDetected+ " " + QuaveVo.Properties.Resources.MSSS_SignCheckWarningMessage);
                SetLinkedParamAttributeValue("MSSS_StartEncoderTest", "IsEnable", false);
                SendInfoToHmi("IssueDetectionCodeDescriptionLabel", true);
            }
        }

        private void UpdateOnMmfParameterValueChanged()
        {
            if (RamConfiguration?.GetParameter("MMF")?.GetAttribute("Value") is IAttribute attribute)
            {
                // The display-mode value, with unit, is cached for the sign check and mirrored to
                // MSSS_MMF, with an empty string when there is none.
                m_MmfValue = CaBusinessPresenterUtility?.GetDisplayModeValue(attribute);
                SetLinkedParamAttributeValue("MSSS_MMF", "Value", m_MmfValue ?? "");
            }
        }

        private void UpdateOnRfrParameterValueChanged()
        {
            if (RamConfiguration?.GetParameter("RFR")?.GetAttribute("Value") is IAttribute attribute)
            {
                m_RfrValue = CaBusinessPresenterUtility?.GetDisplayModeValue(attribute);
                SetLinkedParamAttributeValue("MSSS_RFR", "Value", m_RfrValue ?? "");
            }
        }

        private bool IsMmfRfrSignMatch()
        {
            bool isMmfToRfrSignMatch = false;
            // The cached result is reset first, so a parse failure leaves it false. When either
            // value does not parse, the equality label is left unchanged.
            m_IsMmfRfrSignMatch = false;
            var rfrValueWithoutUnit = CaBusinessPresenterUtility?.GetValueWithoutUnit(m_RfrValue);
            var mmfValueWithoutUnit = CaBusinessPresenterUtility?.GetValueWithoutUnit(m_MmfValue);
            if (double.TryParse(rfrValueWithoutUnit, out var rfrValue) && double.TryParse(mmfValueWithoutUnit, out var mmfValue))
            {
                // Zero counts as positive. For example, RFR -5 with MMF -4.8 match, while RFR 5
                // with MMF -0.1 do not.
                if ((rfrValue < 0 && mmfValue < 0) || (rfrValue >= 0 && mmfValue >= 0))
                {
                    isMmfToRfrSignMatch = true;
                    m_IsMmfRfrSignMatch = true;
                } 
                ValidateEqualityOfMmfAndRfr(rfrValue, mmfValue);
            }
            return isMmfToRfrSignMatch;
        }

        private void ValidateEqualityOfMmfAndRfr(double rfrValue, double mmfValue)
        {
            string equalityValue;

            // Equal within 1e-10 gives "=", MMF above RFR gives ">", and both set colour 1. MMF
            // below RFR gives "<" and colour 2. For example, MMF 4 and RFR 5 give "<".
            if (Math.Abs(mmfValue - rfrValue) < Tolerance)
            {
                equalityValue = "=";
                SetLinkedParamAttributeValue("MSSS_MMF", "Color", 1);
            }
            else if (mmfValue > rfrValue)
            {
                equalityValue = ">";
                SetLinkedParamAttributeValue("MSSS_MMF", "Color", 1);
            }
            else
            {
                equalityValue = "<";
                SetLinkedParamAttributeValue("MSSS_MMF", "Color", 2);
            }
            SetLinkedParamAttributeValue("MSSS_SignChangeValue", "LabelText", equalityValue);
            SetFontToText("MSSS_SignChangeValue", true);
        }

        private void UpdateOnEnceParameterValueChanged()
        {
            if (RamConfiguration?.GetParameter("ENCE")?.GetAttribute("Value") is IAttribute attribute)
            {
                // Caches the displayed ENCE value, which GetEnceDisplayedErrorLabel later passes
                // as a code.
                m_EnceValue = attribute.AsDisplayedValue();
            }
        }

        private void PerformSignCheckOnMotorStabilized()
        {
            // Shows the sign-check result, waits up to 2 seconds, or less if a Continue is
            // pending, then assigns Continue. The cached sign result is then ready for
            // ValidateEncTestValue.
            SetLinkedParamAttributeValue("MSSS_MotorSpeedAccelerating", "TextData1", IsMmfRfrSignMatch() 
                ? QuaveVo.Properties.Resources.MSSS_SignCheckDone : QuaveVo.Properties.Resources.MSSS_SignCheckFailed);
            m_EncoderAutoResetEvent.WaitOne(2000);
            m_EncoderTestStatesHandler.MechanicalSensorSettingsEncoderTestStates = MechanicalSensorSettingsEncoderTestStates.Continue;
        }
    }
}
