/*
 * Backs a web server customization panel. It answers UI get and set requests by info id, shows or
 * hides two groups of linked parameter controls, and writes the web server enable flag to both the
 * RAM configuration and the device. A get request recomputes control visibility from the combo box
 * value and a switch read from the linked configuration. A set request either changes the secure
 * channel policy or opens the device's web address. DTM synchronization, refresh during upload and
 * tab changes re-read the policy so the Enable and Disable authentication buttons match it. Ids
 * not handled here go to the base presenter.
 */
using System.Diagnostics;
using System.Net.NetworkInformation;
using EvvaNia.CommissioningAssistant;
using QuaveVo.CommissioningAssistant;
using KernelInterfaces.Techno;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;
using UIMessagesLibrary.UISpecificMessages;
using QuaveVo.Properties;

namespace GalneNo.NewCA.ConnectionChecksLV
{
    public class WebServerCustomizationBusinessPresenter : CaOnlineBasePresenter
    {
        protected override string GroupId => "WebServerCustomization";

        protected override UiResponseMessage GetInfoIdValue(string infoId, object[] arguments)
        {
            var getInfo = new GetInfoRsp(panelId) { InfoId = infoId };

            // This id needs at least two arguments: a string combo value, then a bool. If any
            // check fails, the response keeps its InfoId but Value is never set; the request does
            // not fall back to the base presenter.
            if (infoId == "UpdateWscControlsVisibility")
            {
                if (arguments != null && arguments.Length >= 2)
                {
                    if (arguments[0] is string webServerComboBoxValue)
                    {
                        if (arguments[1] is bool isEnableHttpServerRequired)
                        {
                            getInfo.Value = UpdateWscControlsVisibility(webServerComboBoxValue, isEnableHttpServerRequired);
                        }
                    }
                }
            }
            else
            {
                // The `as` cast returns null when the base response is not a GetInfoRsp, so this
                // method can return null.
                getInfo = base.GetInfoIdValue(infoId, arguments) as GetInfoRsp;
            }

            return getInfo;
        }

        protected override UiResponseMessage SetInfoIdValue(string infoId, object arguments)
        {
            var setInfo = new SetInfoRsp(panelId) { InfoId = infoId };

            switch (infoId)
            {
                case "SetUserAuthenticationOfDtm":
                    if (arguments is bool isUserAuthenticationRequired)
                    {
                        SetUserAuthenticationOfDtm(isUserAuthenticationRequired);
                    }

                    // Success is reported even when the argument is not a bool and nothing was
                    // changed.
                    setInfo.Success = true;
                    break;
                case "WebServerHomePageLink":
                    OpenWebServerHomePageLink();
                    setInfo.Success = true;
                    break;
                default:
                    // Unknown ids return the base response directly, and setInfo is discarded.
                    return base.SetInfoIdValue(infoId, arguments);
            }

            return setInfo;
        }

        protected override void OnDtmSynchronized(IAttribute attribute)
        {
            base.OnDtmSynchronized(attribute);
            // The base handler runs first, then the authentication state is refreshed.
            // UpdateDataModelToUi only does this while online and not configured.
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
            UpdateUserAuthenticationOfDtm();
        }

        /// <summary>
        /// Mirrors the device's secure channel policy onto the two buttons. When authentication is
        /// required it also ticks the Enable checkbox. It never clears that checkbox.
        /// </summary>
        private void UpdateUserAuthenticationOfDtm()
        {
            bool isUserAuthenticationRequired = GetSecureChannelPolicy();
            SetEnableDisableAuthButton(isUserAuthenticationRequired);

            if (isUserAuthenticationRequired)
            {
                SetLinkedParamAttributeValue("WSC_EnableUserAuthentication", "CheckBoxChecked", true);
            }
        }

        private void OpenWebServerHomePageLink()
        {
            string webServerAddress = GetWebServerAddress();

            if (!string.IsNullOrEmpty(webServerAddress))
            {
                // A process is started only for a non-empty address. The open-web-UI checkbox is
                // ticked only after that call returns.
                Process.Start(new ProcessStartInfo(webServerAddress));
                SetLinkedParamAttributeValue("WSC_OpenWebServerUIChecked", "CheckBoxChecked", true);
            }
            else
            {
                // An empty address means neither the IPv6 address nor the configured IP address
                // answered a ping. With a null utility, no message is shown.
                CaBusinessPresenterUtility?.DisplayErrorMessage(Resources.WebServerWarningMessage);
            }
        }

        private void UpdateDataModelToUi()
        {
            if (IsOnline && !IsConfigured)
            {
                UpdateUserAuthenticationOfDtm();
            }
        }

        /// <summary>
        /// Prefers the Ethernet IPv6 address and falls back to the configured IP address. Each
        /// candidate is accepted only if a synchronous ping succeeds, so this call blocks the
        /// calling thread until a reply arrives or the ping times out. It returns an empty string
        /// when no candidate answers.
        /// </summary>
        private string GetWebServerAddress()
        {
            string webServerAddress = string.Empty;
            string ethernetIpv6Address = (CaBusinessPresenterUtility as CaOnlineBusinessPresenterUtility)?.GetEthernetIpv6Address();

            if (ethernetIpv6Address != null && !string.IsNullOrEmpty(ethernetIpv6Address))
            {
                ethernetIpv6Address = "[" + ethernetIpv6Address + "]";

                using (var ethernetIpv6AddressPingSender = new Ping())
                {
                    var ethernetIpv6AddressPingReply = ethernetIpv6AddressPingSender.Send(ethernetIpv6Address);

                    if (ethernetIpv6AddressPingReply != null && ethernetIpv6AddressPingReply.Status == IPStatus.Success)
                    {
                        webServerAddress = "http://" + ethernetIpv6Address;
                    }
                }
            }

            if (string.IsNullOrEmpty(webServerAddress))
            {
                string ipAddress = CaBusinessPresenterUtility.GetAttributeOfParameterFromLinkedConf("CBI_IpAddressSetting", "TextData2")?.AsString();
                using (var ipAddressPingSender = new Ping())
                {
                    if (string.IsNullOrEmpty(ipAddress))
                    {
                        // No configured address: the method returns the empty string.
                        return webServerAddress;
                    }

                    var ipAddressPingReply = ipAddressPingSender.Send(ipAddress);

                    if (ipAddressPingReply != null && ipAddressPingReply.Status == IPStatus.Success)
                    {
                        webServerAddress = "http://" + ipAddress;
                    }
                }
            }

            return webServerAddress;
        }

        private void SetUserAuthenticationOfDtm(bool isUserAuthenticationRequired)
        {
            // While offline, the request is ignored, although SetInfoIdValue still reports
            // success.
            if (!IsOnline)
            {
                return;
            }
            
            // The buttons are switched before the policy write, so they reflect the requested
            // state even if the write fails. The chosen action's checkbox then shows whether the
            // write succeeded.
            SetEnableDisableAuthButton(isUserAuthenticationRequired);

            bool isSuccess = SetSecureChannelPolicy(isUserAuthenticationRequired);

            SetLinkedParamAttributeValue(isUserAuthenticationRequired ? "WSC_EnableUserAuthentication" : "WSC_DisableUserAuthentication", "CheckBoxChecked", isSuccess);
        }

        private void SetEnableDisableAuthButton(bool isEnable)
        {
            // The two buttons are always opposite. For example, isEnable = true gives Enable
            // IsEnable = false and Disable IsEnable = true.
            SetLinkedParamAttributeValue("WSC_EnableUserAuthentication", "IsEnable", !isEnable);
            SetLinkedParamAttributeValue("WSC_DisableUserAuthentication", "IsEnable", isEnable);
        }

        private WebServerCustomizationControlsVisibility UpdateWscControlsVisibility(string webServerComboBoxValue, bool isEnableHttpServerRequired)
        {
            var controlsVisibility = new WebServerCustomizationControlsVisibility();

            var customerAccessLvSwitchValue = CaBusinessPresenterUtility.GetAttributeOfParameterFromLinkedConf("CBI_EnableAuthenticateForSeTool", "Value")?.AsString();

            // Both group flags start false, and each branch below sets at most one of them.
            controlsVisibility.NoSelectedControlsVisibility = false;
            controlsVisibility.YesSelectedControlsVisibility = false;

            // With the combo on txtNo, the No group is shown only when the switch value is not
            // txtNo. A null switch value therefore shows it. DefaultPasswordImageVisibility is set
            // only when both values are txtNo.
            if (webServerComboBoxValue == Resources.txtNo)
            {
                if (customerAccessLvSwitchValue == Resources.txtNo)
                {
                    UpdateWscNoSelectedControlsVisibility(false);

                    controlsVisibility.DefaultPasswordImageVisibility = false;
                }
                else
                {
                    UpdateWscNoSelectedControlsVisibility(true);
                    controlsVisibility.NoSelectedControlsVisibility = true;
                }

                UpdateWscYesSelectedControlsVisibility(false);

                (CaBusinessPresenterUtility as CaOnlineBusinessPresenterUtility)?.SetControlsVisibility("WebServerCustomization_UserDetailsParameters", false);
            }
            else
            {
                // Any combo value other than txtNo, including null, shows the Yes group and the
                // user details controls.
                UpdateWscNoSelectedControlsVisibility(false);
                UpdateWscYesSelectedControlsVisibility(true);

                (CaBusinessPresenterUtility as CaOnlineBusinessPresenterUtility)?.SetControlsVisibility("WebServerCustomization_UserDetailsParameters", true);

                controlsVisibility.YesSelectedControlsVisibility = true;
            }

            if (isEnableHttpServerRequired && RamConfiguration != null)
            {
                // This comparison uses txtYes, while the branch above uses txtNo. A value that is
                // neither shows the Yes controls but writes false.
                bool isEnableHttpServer = webServerComboBoxValue == Resources.txtYes;

                IParameter eweeParameterFromRam = RamConfiguration.GetParameter("EWEE");

                if (eweeParameterFromRam != null)
                {
                    ((IAttribute)eweeParameterFromRam.GetAttribute("Value"))?.ChangeFrom(this, isEnableHttpServer ? 1 : 0, true);
                }

                // The device write runs even when the RAM configuration has no EWEE parameter, and
                // it sends a bool rather than 1 or 0.
                ItemsToWrite eweeParameter = new ItemsToWrite { LinkedParameter = "EWEE", Value = isEnableHttpServer };
                WriteSynchronizedParameterValueToDevice(eweeParameter);
            }

            return controlsVisibility;
        }

        private void UpdateWscYesSelectedControlsVisibility(bool isVisible)
        {
            // Controls of the Yes group, all toggled together.
            SetLinkedParamAttributeValue("WSC_OpenWebServerUIChecked", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("WSC_LoginAdminPwdChecked", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("WSC_NewAdminPwdChecked", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("WSC_CreateNewUserDetails", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("WSC_SavedCustomizationChecked", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("WSC_SavedAndUploadConfiguration", "IsVisible", isVisible);
        }

        private void UpdateWscNoSelectedControlsVisibility(bool isVisible)
        {
            // Controls of the No group, including both authentication buttons.
            SetLinkedParamAttributeValue("WSC_EnableUserAuthentication", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("WSC_ChangePwdChecked", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("WSC_DefineNewPwdChecked", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("WSC_NewPwd", "IsVisible", isVisible);
            SetLinkedParamAttributeValue("WSC_DisableUserAuthentication", "IsVisible", isVisible);

            if (isVisible && IsOnline)
            {
                // When the No group becomes visible online, the button enabled states are re-read
                // from the device policy, so stale states are not shown.
                UpdateUserAuthenticationOfDtm();
            }
        }
    }
}
