using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using static QuaveVo.CommissioningAssistant.CommissioningConstants;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.CommissioningAssistant.Dialog.AutomationSystem.MotorControlPresets;
using Newtonsoft.Json;
using QuaveVo.CommissioningAssistant.Dialog.AutomationSystem;
using System.Reflection;
using QuaveVo.CommissioningAssistant.Dialog.MotorIdentifications;
using QuaveVo.CommissioningAssistant;
using ScopeGUI;

namespace GalneNo.NewCA.Dialogs.MotorIdentifications
{
    /// <summary>
    /// Presenter for the advanced user configuration dialog. It loads JSON from
    /// AdvancedUserConfig_Details, refreshes device-backed properties from the drive when online,
    /// and saves the result back.
    /// </summary>
    public class AdvancedUserConfigDialogBusinessPresenter : CaOnlineBaseDetailsBusinessPresenter
    {
        readonly List<object> m_DeviceParameters = new List<object>();
        private string m_ThumbnailDetailsString;
        private AdvancedUserConfigDetails m_AdvancedUserConfigDetails;
        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            var getInfoResponse = new GetInfoRsp(panelId) { InfoId = infoId };

            switch (infoId)
            {
                case "GetThumbnailDetails":
                    getInfoResponse.Value = GetAdvancedUserConfigDetails();
                    break;

                case "SetParameterValueToDevice":
                    // Needs at least two arguments; a shorter array throws because there is no
                    // length check.
                    getInfoResponse.Value = SetValueToDevice(arguments[0]?.ToString(), arguments[1]);
                    break;
                default:
                    getInfoResponse = base.GetInfoIdValue(infoId, arguments) as GetInfoRsp;
                    break;
            }

            return getInfoResponse;
        }

        /// <summary>
        /// Handles the set Info Command
        /// </summary>
        /// <param name="infoId">The Parameter Id</param>
        /// <param name="arguments">Value to be set</param>
        /// <returns><see cref="SetInfoRsp"/></returns>
        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            var setInfoResponse = new SetInfoRsp(panelId) { InfoId = infoId };
            if (infoId == "AdvancedUserConfigOnOkClick")
            {
                UpdateAdvancedUserConfigThumbnailDetails(arguments?.ToString());
                setInfoResponse.Success = true;
            }
            else
            {
                return base.SetInfoIdValue(infoId, arguments);
            }

            return setInfoResponse;
        }

        /// <summary>
        /// This Method is used to Get the Contents know Stored in the work space and assigned the dialog Response
        /// </summary>
        /// <returns></returns>
        private object GetAdvancedUserConfigDetails()
        {
            // To Handle thumbnail VM
            // Reading Thumbnail Details Key value....
            m_ThumbnailDetailsString = GetAttributeOfParameterFromLinkedConf("AdvancedUserConfig_Details", "ThumbnailDetails")?.AsString();

            m_AdvancedUserConfigDetails = new AdvancedUserConfigDetails();

            // Initially checking is there anything is coming from Workspace...
            if (!string.IsNullOrEmpty(m_ThumbnailDetailsString))
            {
                // if AdvancedUserConfig_Details is having value...deserialize into viewmodel and updating for each idercode according to idercode
                m_AdvancedUserConfigDetails = JsonConvert.DeserializeObject<AdvancedUserConfigDetails>(m_ThumbnailDetailsString);
            }

            // Cleared on every load so device codes from an earlier open are not read twice.
            m_DeviceParameters.Clear();
            UpdateParameterPropertyTypes();
            // Reading is skipped offline or when no property is a DeviceType. UpdateProperties
            // still runs, using the stored values.
            if (IsOnline && m_DeviceParameters.Count > 0)
            {
                ReadParamsFromDriveHandler?.ReadDriveParameters(m_DeviceParameters.ToArray());
            }

            UpdateProperties();
            var serializedValue = JsonConvert.SerializeObject(m_AdvancedUserConfigDetails);
            // SinLinkedParamAttributeValue with existing thumbnail details if any or created one
            SetLinkedParamAttributeValue("AdvancedUserConfig_Details", "ThumbnailDetails", serializedValue);
            return serializedValue;
        }
        private void UpdateParameterPropertyTypes()
        {
            // m_AdvancedUserConfigDetails is Car Viewmodel...get the entire property
            var properties = m_AdvancedUserConfigDetails.GetType().GetProperties();
            foreach (var property in properties)
            {
                //get the property value, convert to deviceType and check is it null or availabe
                if (property.GetValue(m_AdvancedUserConfigDetails, null) is DeviceType deviceTypeValue)
                    m_DeviceParameters.Add(deviceTypeValue.Code);
                //other given properties are not device type

            }
        }
        /// <summary>
        /// Call the Update Property property type are deveice type and non
        /// </summary>
        private void UpdateProperties()
        {
            var properties = m_AdvancedUserConfigDetails?.GetType().GetProperties();
            if (properties != null)
                foreach (var property in properties)
                    UpdateProperty(property, m_AdvancedUserConfigDetails);
        }

        private void UpdateAdvancedUserConfigThumbnailDetails(string thumbnailDetails)
        {
            SetLinkedParamAttributeValue("AdvancedUserConfig_Details", "ThumbnailDetails", thumbnailDetails);
        }
    }
}
