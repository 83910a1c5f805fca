/*
 * Backs a fan-sensors configuration dialog whose details are kept as JSON in the ThumbnailDetails
 * attribute of a caller-named linked parameter. A thumbnail request loads that JSON, or a default
 * model when it is empty, round-trips it through FanSensorsConfigurationOctDialogDetails and
 * stores the result back. On OK the dialog sends a five-element list: the JSON is stored, a check
 * box attribute is set, and when online the given integer is also applied to the RAM configuration
 * and written to the drive. Any exception ends the request with the response built so far, or with
 * false.
 */
using System;
using KernelInterfaces.Techno;
using UIMessagesLibrary.UISpecificMessages;
using System.Collections.Generic;
using System.Windows;
using QuaveVo;
using static QuaveVo.CommissioningAssistant.CommissioningConstants;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.CommissioningAssistant.Dialog.AutomationSystem.MotorControlPresets;
using Newtonsoft.Json;
using QuaveVo.CommissioningAssistant.Dialog.AutomationSystem;

namespace GalneNo.NewCA.Dialogs.AutomationSystem
{
    public class FanSensorsConfigurationDialogBusinessPresenter : CaOnlineBaseDetailsBusinessPresenter
    {
        private string m_ThumbnailDetailsString;
        private FanSensorsConfigurationOctDialogDetails m_FanSensorOctDetails;

        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            var getInfoResponse = new GetInfoRsp(panelId) { InfoId = infoId };
            try
            {
                if (infoId == "GetThumbnailDetails")
                {
                    // The first argument is the id of the linked parameter that holds the details.
                    getInfoResponse.Value = GetAssociatedFanSensorDetails(arguments[0]?.ToString());
                }
                else
                {
                    getInfoResponse = base.GetInfoIdValue(infoId, arguments) as GetInfoRsp;
                }
            }
            catch (Exception ex)
            {
            }

            return getInfoResponse;
        }

        protected override bool UpdateOnThumbnailOkClick(object arguments)
        {
            bool result = false;
            try
            {
                // Expected layout: [0] details JSON, [1] linked parameter name, [2] integer value,
                // [3] device parameter id, [4] id of the parameter whose CheckBoxChecked is set.
                // Any type mismatch returns false without making changes.
                if (arguments is List<object> listArguments
                    && listArguments[1] is string linkedParameterName
                    && listArguments[2] is int octValue
                    && listArguments[3] is string octParameter
                    && listArguments[4] is string tb3PropertyId)
                {
                    SetLinkedParamAttributeValue(tb3PropertyId, "CheckBoxChecked", true);
                    m_ThumbnailDetailsString = listArguments[0].ToString();
                    // When online, SetOctValueToDevice also stores the JSON; when offline, only
                    // the JSON is stored.
                    if (IsOnline)
                        SetOctValueToDevice(m_ThumbnailDetailsString, linkedParameterName, octValue, octParameter);
                    else
                        SetLinkedParamAttributeValue(linkedParameterName, "ThumbnailDetails", m_ThumbnailDetailsString);
                    result = true;
                }
            }
            catch (Exception)
            {
            }

            return result;
        }

        private string GetAssociatedFanSensorDetails(string linkedParameterId)
        {
            m_ThumbnailDetailsString = GetAttributeOfParameterFromLinkedConf(linkedParameterId, "ThumbnailDetails")?.AsString();
            m_FanSensorOctDetails = new FanSensorsConfigurationOctDialogDetails();

            if (!string.IsNullOrEmpty(m_ThumbnailDetailsString))
            {
                m_FanSensorOctDetails = JsonConvert.DeserializeObject<FanSensorsConfigurationOctDialogDetails>(m_ThumbnailDetailsString);
            }
            // Serializing the deserialized model makes the stored JSON follow the model's shape:
            // unknown fields are dropped and missing ones take their defaults.
            string serializedValue = JsonConvert.SerializeObject(m_FanSensorOctDetails);
            SetLinkedParamAttributeValue(linkedParameterId, "ThumbnailDetails", serializedValue);
            return serializedValue;
        }

        private void SetOctValueToDevice(string octSerializedData, string linkedParameter, int octValue, string octParameter)
        {
            SetLinkedParamAttributeValue(linkedParameter, "ThumbnailDetails", octSerializedData);
            // The RAM configuration's Value attribute is changed first, but only if the parameter
            // and attribute exist.
            var DeviceParameter = this.CaBusinessPresenterUtility?.RamConfiguration.GetParameter(octParameter)
                               ?.GetAttribute("Value");
            if (DeviceParameter != null)
                DeviceParameter.ChangeFrom(this, octValue, true);

            // The int is converted to text and parsed as uint, so a negative value such as -1
            // skips the drive write even though the RAM value has already changed, while 3 is
            // written as 3.
            if (uint.TryParse(octValue.ToString(), out uint value))
            {
                List<ParameterToBeWritten> paramsInfo = new List<ParameterToBeWritten>()
                {
                    new ParameterToBeWritten ()
                    {
                        Id = octParameter,
                        Value = value
                    }
                };
                WriteParametersToDriveHandler?.WriteParametersToDevice(paramsInfo, true, true, false);
            }
        }
    }
}
