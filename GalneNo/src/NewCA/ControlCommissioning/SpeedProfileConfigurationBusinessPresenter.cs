/*
 * Presents the speed-profile step of commissioning. It refreshes device-read values, datasheet
 * values and the visibility of optional detail fields whenever the active tab changes, the DTM is
 * refreshed during upload or synchronized, or the UI sends the "UpdateSpeedProfileConfigurationUi"
 * info ID. The refresh reads device parameters when online, then loads application details from
 * JSON stored on a linked thumbnail parameter. Those details are kept in one field that the
 * datasheet, ramp and time-based torque updates all read. GetInfoIdValue separately reports
 * whether the time-based torque limit container is visible and applies that visibility to the
 * model group.
 */
using System.Collections.Generic;
using QuaveVo.CommissioningAssistant.Dialog;
using Newtonsoft.Json;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Groups;
using ParametersManager.Valorizations.Model;
using ParametersManager.Valorizations.Parameters;
using UIMessagesLibrary.UISpecificMessages;

namespace GalneNo.NewCA.ControlCommissioning
{
    public class SpeedProfileConfigurationBusinessPresenter : CaOnlineBasePresenter
    {
        /// <summary>
        /// Holds the last application details read from JSON, or a default that
        /// UpdateTimeBasedTorqueVisibility creates when nothing is loaded yet.
        /// </summary>
        private ApplicationDetails m_ApplicationDetailsDeserialized;
        protected override string GroupId { get { return "SpeedProfileConfiguration"; } }
        protected override string DeviceParametersGroupId { get { return "SpeedProfileConfiguration_DeviceParameters"; } }

        public SpeedProfileConfigurationBusinessPresenter() : base() {
            // Starts empty, so this presenter has no enumerable attribute code mappings of its
            // own.
            PossibleCodeVsValuesOfEnumerableAttributes = new Dictionary<string, Dictionary<string, int>>();
        }

        /// <summary>
        /// Handles only the refresh ID here; every other ID is delegated to the base presenter.
        /// </summary>
        protected override KernelInterfaces.Techno.UiResponseMessage SetInfoIdValue(string infoId, object arguments) {
            SetInfoRsp rsp = new SetInfoRsp(panelId) { InfoId = infoId };
            if (infoId == "UpdateSpeedProfileConfigurationUi") {
                UpdateSpeedProfileConfigurationUi();
                rsp.Success = true;
            } else {
                return base.SetInfoIdValue(infoId, arguments);
            }
            return rsp;
        }
        /// <summary>
        /// Answers "UpdateTimeBasedTorqueLimitContainer" with a bool visibility flag; other IDs go
        /// to the base presenter.
        /// </summary>
        protected override KernelInterfaces.Techno.UiResponseMessage GetInfoIdValue(string infoId, object[] arguments) {
            GetInfoRsp rsp = new GetInfoRsp(panelId) { InfoId = infoId };
            if (infoId == "UpdateTimeBasedTorqueLimitContainer") {
                rsp.Value = UpdateTimeBasedTorqueVisibility();
            } else {
                return base.GetInfoIdValue(infoId, arguments);
            }
            return rsp;
        }

        protected override bool ValueHasUnits(IParameter parameter) {
            // Also treats commissioning parameters of the with-units template as carrying units.
            return base.ValueHasUnits(parameter) || parameter is KalaMVParameterTemplates.CommissioningBaseParameterWithUnits;
        }

        protected override void OnActiveTabValueChanged() {
            base.OnActiveTabValueChanged();
            UpdateSpeedProfileConfigurationUi();
        }

        protected override void OnDtmRefreshedDuringUpload() {
            base.OnDtmRefreshedDuringUpload();
            UpdateSpeedProfileConfigurationUi();
        }

        protected override void OnDtmSynchronized(IAttribute attribute) {
            base.OnDtmSynchronized(attribute);
            UpdateSpeedProfileConfigurationUi();
        }
        /// <summary>
        /// Device values are read first, and the application details are loaded before the three
        /// methods that read m_ApplicationDetailsDeserialized.
        /// </summary>
        private void UpdateSpeedProfileConfigurationUi() {
            UpdateDeviceParameterValues();
            InitializeApplicationDetails();
            UpdateDataSheetValues();
            UpdateTfrVisibility();
            UpdateRampDetailsVisibility();
            UpdateTimeBasedDetails();
        }
        /// <summary>
        /// An empty or missing JSON string keeps the previous details object; malformed JSON throws
        /// out of the refresh.
        /// </summary>
        private void InitializeApplicationDetails() {
            var json = GetAttributeOfParameterFromLinkedConf("Application_Thumbnail1", "ThumbnailDetails")?.AsString();
            if (!string.IsNullOrEmpty(json)) {
                m_ApplicationDetailsDeserialized = JsonConvert.DeserializeObject<ApplicationDetails>(json);
            }
        }

        private void UpdateTimeBasedDetails() {
            // Visibility depends on the stored text matching the localized "Yes" resource string
            // exactly.
            if (m_ApplicationDetailsDeserialized != null && m_ApplicationDetailsDeserialized.TimeBasedTorqueLimit == QuaveVo.Properties.Resources.txtYes) {
                SetLinkedParamAttributeValue("SPC_TBTorqueDetails", "Value", m_ApplicationDetailsDeserialized.TorqueDescription);
                SetLinkedParamAttributeValue("SPC_TBTorqueDetails", "IsVisible", true);
                // The detail text is shown but not editable.
                SetLinkedParamAttributeValue("SPC_TBTorqueDetails", "IsEnable", false);
            } else {
                SetLinkedParamAttributeValue("SPC_TBTorqueDetails", "IsVisible", false);
            }
        }

        /// <summary>
        /// Copies the drive configuration speeds and motor ramp times from the application details
        /// into the datasheet fields; does nothing until details exist.
        /// </summary>
        private void UpdateDataSheetValues() {
            if (m_ApplicationDetailsDeserialized == null) {
                return;
            }
            SetLinkedParamAttributeValue("SPC_DatasheetHSP", "MeasuredValue", m_ApplicationDetailsDeserialized.MaxSpeedDriveConfig.FrequencyValue);
            SetLinkedParamAttributeValue("SPC_DatasheetLSP", "MeasuredValue", m_ApplicationDetailsDeserialized.MinSpeedDriveConfig.FrequencyValue);
            SetLinkedParamAttributeValue("SPC_DatasheetACC", "MeasuredValue", m_ApplicationDetailsDeserialized.MotorAcceleration);
            SetLinkedParamAttributeValue("SPC_DatasheetDEC", "MeasuredValue", m_ApplicationDetailsDeserialized.MotorDeceleration);            
        }

        private void UpdateTfrVisibility() {
            // A missing confirmation attribute counts as unchecked, so the TFR field is hidden.
            var tfrIsVisible = GetAttributeOfParameterFromLinkedConf("MCP_VsdConfirmation", "CheckBoxChecked")?.AsBoolean() ?? false;
            if (tfrIsVisible) {
                SetLinkedParamAttributeValue("SPC_DatasheetTFR", "IsVisible", true);
                var tfrValue = GetAttributeOfParameterFromLinkedConf("TFR", "MeasuredValue")?.AsString();
                SetLinkedParamAttributeValue("SPC_DatasheetTFR", "MeasuredValue", tfrValue);
            } else {
                SetLinkedParamAttributeValue("SPC_DatasheetTFR", "IsVisible", false);
            }
        }
        /// <summary>
        /// Exceptions from reading or updating are swallowed, so the rest of the refresh still
        /// runs.
        /// </summary>
        private void UpdateDeviceParameterValues() {
            try {
                ReadValuesFromDevice();
                foreach (var parameterId in CamDeviceParameterIds) {
                    UpdateParameterValue(parameterId, false);
                }
            } catch (System.Exception) {
            }
        }
        /// <summary>
        /// Reads from the drive only when online and when there is at least one device parameter
        /// ID.
        /// </summary>
        private void ReadValuesFromDevice() {
            if (IsOnline) {               
                object[] paramIds = DeviceParameterIds.ToArray();
                if (paramIds != null && DeviceParameterIds.Count > 0) {
                    ReadParamsFromDriveHandler?.ReadDriveParameters(paramIds);
                }
            }
        }
        private void UpdateRampDetailsVisibility() {
            // Same localized "Yes" comparison as for time-based torque, applied to the ramp
            // details.
            if (m_ApplicationDetailsDeserialized != null && m_ApplicationDetailsDeserialized.RampsDetails == QuaveVo.Properties.Resources.txtYes) {
                SetLinkedParamAttributeValue("SPC_MPDetails", "Value", m_ApplicationDetailsDeserialized.MultiplyRampDetails);
                SetLinkedParamAttributeValue("SPC_MPDetails", "IsVisible", true);
                SetLinkedParamAttributeValue("SPC_MPDetails", "IsEnable", false);
            } else {
                SetLinkedParamAttributeValue("SPC_MPDetails", "IsVisible", false);
            }
        }

        /// <summary>
        /// Without loaded details, a default marked "Yes" is created, so the container starts
        /// visible. This default stays in the field until InitializeApplicationDetails replaces it.
        /// </summary>
        private bool UpdateTimeBasedTorqueVisibility() {
            if (m_ApplicationDetailsDeserialized == null) {
                m_ApplicationDetailsDeserialized = new ApplicationDetails() { TimeBasedTorqueLimit = QuaveVo.Properties.Resources.txtYes };
            }
            bool isVisible = m_ApplicationDetailsDeserialized.TimeBasedTorqueLimit == QuaveVo.Properties.Resources.txtYes;
            // Every parameter in the model group gets the same IsVisible value as the linked
            // container below.
            IGroup timeBasedTorqueLimitation = DeviceModel?.GetGroup("SpeedProfileConfiguration_TimeBasedTorqueLimitation");
            if (timeBasedTorqueLimitation != null) {
                foreach (IParameter parameter in timeBasedTorqueLimitation.GetParameters()) {
                    (parameter.GetAttribute("IsVisible") as IAttribute)?.ChangeFrom(this, isVisible, true);
                }
            }
            // The container and the group parameters share one flag, which is also returned to
            // GetInfoIdValue.
            SetLinkedParamAttributeValue("SPC_TimeBasedTorqueGroupContainerVisibility", "IsVisible", isVisible);
            return isVisible;
        }
    }
}
