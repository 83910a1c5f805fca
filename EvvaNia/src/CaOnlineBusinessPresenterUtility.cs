using System;
using System.Collections.Generic;
using System.Linq;
using ArchitectureLayer.Architecture;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using ParametersManager.Valorizations.Configurations;
using ParametersManager.Valorizations.Parameters;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Attributes.Enum;
using ParametersManager.Valorizations.Groups;
using ScopeCommon;
using ScopeGUI;

namespace EvvaNia.CommissioningAssistant
{
    /// <summary>
    /// this class qualified to carry out commissioning assistant's business logic and events
    /// over online mode only
    /// </summary>
    public class CaOnlineBusinessPresenterUtility : CaBusinessPresenterUtility
    {
        private readonly ReadParamsFromDriveHandler m_ReadParamsFromDriveHandler;

        /// <summary>
        /// initializing constructor
        /// </summary>
        /// <param name="kernel"></param>
        public CaOnlineBusinessPresenterUtility(IKernel kernel) : base(kernel)
        {
            m_ReadParamsFromDriveHandler = new ReadParamsFromDriveHandler(kernel);
        }

        /// <summary>
        /// to get the IPv6 address from the connected device MAC address.
        /// </summary>
        /// <returns></returns>
        public string GetEthernetIpv6Address()
        {
            var retStr = string.Empty;
            try
            {
                var macAddress = m_ReadParamsFromDriveHandler.GetEthernetMacAddressOfDevice();
                var macParts = macAddress?.Split('-');
                if (macParts != null && macParts.Length == 15)
                {
                    // The MAC text is split on '-' and must give exactly 15 parts; parts 2 to 7
                    // are then used as the six MAC bytes, so any other layout leaves the result
                    // empty.
                    var eigth = byte.Parse(macParts[2], System.Globalization.NumberStyles.HexNumber);
                    // byte.Parse reads the part as hex, so a part like "1A" is accepted; a part
                    // that is not hex makes the catch below return an empty string. Flipping bit 1 of the first
                    // byte gives the modified EUI-64 form, e.g. 0 becomes 2.
                    eigth ^= 2;
                    // FF:FE is inserted between the third and fourth bytes to make the 64-bit
                    // interface id. Only the first byte is formatted as hex; parts 3 to 7 are
                    // copied as they appear in the text.
                    retStr = string.Format("FE80::{0:X}{1}:{2}FF:FE{3}:{4}{5}",
                        eigth, macParts[3], macParts[4], macParts[5], macParts[6], macParts[7]);
                }
            }
            catch (Exception)
            {
            }
            // Returns an empty string on any failure, so callers have to treat empty as "no
            // address".
            return retStr;
        }

        /// <summary>
        /// Set given controls visibility to true or false based on given group id parameters
        /// </summary>
        /// <param name="groupId"></param>
        /// <param name="isVisible"></param>
        public void SetControlsVisibility(string groupId, bool isVisible)
        {
            try
            {
                // An empty group id is ignored rather than treated as an error.
                if (string.IsNullOrEmpty(groupId)) return;
                var group = DeviceModel?.GetGroup(groupId);
                if (group != null)
                {
                    foreach (var parameter in group.GetParameters())
                    {
                        // Visibility is set through the linked parameter of each member of the
                        // group, not on the group itself.
                        SetLinkedParamAttributeValue(parameter.Id, QuaveVo.Constants.IsVisible, isVisible);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Method that returns raw value of the column dipslayed value
        /// </summary>
        /// <returns></returns>
        public string GetRawValueFromDisplayedValue(IAttribute attribute)
        {
            var rawValue = string.Empty;
            try
            {
                // Only enumerable attributes have codes; for any other attribute an empty string
                // comes back.
                var attr = attribute as IEnumerableAttribute;
                if (attr != null)
                {
                    // Converts the displayed text to its code and then the code to the raw value.
                    // If either lookup throws, the catch leaves the raw value empty.
                    var code = attr.GetCodeValueFromDisplayedValue(attribute.AsDisplayedValue());
                    rawValue = attr.GetRawValueByCode(code);
                }
            }
            catch (Exception)
            {
            }
            return rawValue;
        }

        /// <summary>
        /// Method that returns raw value of the column dipslayed value
        /// </summary>
        /// <returns></returns>
        public string GetRawValueFromParameterDisplayedValue(IAttribute attribute, string displayedValue)
        {
            var rawValue = string.Empty;
            try
            {
                var attr = attribute as IEnumerableAttribute;
                if (attr != null)
                {
                    // Same two-step lookup as above, but on a displayed value the caller passes in
                    // instead of the attribute's current one.
                    var code = attr.GetCodeValueFromDisplayedValue(displayedValue);
                    rawValue = attr.GetRawValueByCode(code);
                }
            }
            catch (Exception)
            {
            }
            return rawValue;
        }

        /// <summary>
        /// Method that returns the support delay for the selected trigger option
        /// </summary>
        /// <returns></returns>
        public List<RateDuration> GetSupportedTriggerDelays(ScopeGUIBrick scopeGuiBrick, CommissioningConstants.TriggerOption triggerOption = 0)
        {
            List<RateDuration> supportedDelays;
            switch (triggerOption)
            {
                case CommissioningConstants.TriggerOption.Before:
                    // "Before" keeps only the delays at or below zero, and "After" only those at
                    // or above zero, so zero appears in both lists.
                    supportedDelays = scopeGuiBrick.Controller.TriggerData.SupportedDelays.Where(x => x.Value <= 0).ToList();
                    break;
                case CommissioningConstants.TriggerOption.After:
                    supportedDelays = scopeGuiBrick.Controller.TriggerData.SupportedDelays.Where(x => x.Value >= 0).ToList();
                    break;
                default:
                    // The default case returns the controller's own list rather than a filtered
                    // copy, so a caller that changes it changes the source.
                    supportedDelays = scopeGuiBrick.Controller.TriggerData.SupportedDelays;
                    break;
            }
            return supportedDelays;
        }


        private const string WaitForEPromReadyState = "WaitForEPromReadyStatus";

        /// <summary>
        /// To check the EPrometer state, whether ready or not
        /// If not ready, then will set it back to ready.
        /// </summary>
        /// <returns></returns>
        public object[] WaitForEPromReadyStatus()
        {
            object[] retVal = null;
            try
            {
                // The service is called only if the device brick exists and offers it; otherwise
                // null is returned.
                if (DeviceBrick != null && DeviceBrick.SynchronousServiceExists(WaitForEPromReadyState))
                {
                    retVal = (DeviceBrick.ExecuteSynchronousDeviceService(WaitForEPromReadyState, null));
                }
            }
            catch (Exception ex)
            {
                // Failures are only written to the console, and the caller gets null.
                Console.WriteLine("CaOnlineBusinessPresenterUtility:: WaitForEPromReadyStatus: exception occured " + ex.Message);
            }

            return retVal;
        }
    }
}
