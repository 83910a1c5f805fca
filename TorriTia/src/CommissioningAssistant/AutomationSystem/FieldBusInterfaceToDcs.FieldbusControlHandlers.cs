/*
 * Routes user actions on the fieldbus-to-DCS panel to the presenter. Most handlers cast the sender
 * to the expected control type, return early when the cast fails or when the matching protocol
 * group is hidden in m_GroupContainersVisibility, and then send a named command through
 * HmiPresenter with the control's linked parameter name or value. Combo selections push the chosen
 * value to the device. Several of them then show or hide a companion fallback-speed field and
 * report that field as modified. Text-box leave and enter handlers reuse the class's shared enter
 * and leave logic. Every presenter call uses a null-conditional, so with no HmiPresenter the
 * handlers change only local UI state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CommonDtmShared.CommonEnums;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using TorriTia.Common;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using TorriTia.Properties;
using UIMessagesLibrary.UISpecificMessages;
using CommonDtmResource = QuaveVo.Properties.Resources;

namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    public partial class FieldBusInterfaceToDcs : CaOnlineBasePanel
    {
        /// <summary>
        /// Fills combo boxes with their allowed values. For each parameter name in
        /// PossibleLabelValues that also has a control in CaParamCtrlDict, the list is assigned to
        /// that control. A name with no matching control is skipped. A null PossibleLabelValues
        /// does nothing.
        /// </summary>
        private void UpdateFiDcsComboBoxItems()
        {
            if (PossibleLabelValues == null)
                return;

            foreach (KeyValuePair<string, List<string>> keyValuePair in PossibleLabelValues)
            {
                CommissioningBaseControl control;
                if (CaParamCtrlDict.TryGetValue(keyValuePair.Key, out control))
                {
                    LabelLabelTextComboControl labelLabelTextComboControl = control as LabelLabelTextComboControl;
                    IpSettingControl ipSetting;
                    if (labelLabelTextComboControl != null)
                    {
                        // The list is read again by the control's LinkedParameterName rather than
                        // by the loop key. That name must also be a key in PossibleLabelValues, or
                        // the dictionary indexer throws KeyNotFoundException.
                        labelLabelTextComboControl.CustomComboBoxItems =   PossibleLabelValues[labelLabelTextComboControl.LinkedParameterName];
                    }
                    else if ((ipSetting = control as IpSettingControl) != null)
                    {
                        ipSetting.CustomComboBoxItems = PossibleLabelValues[ipSetting.LinkedParameterName];
                        // Once any IP setting control gets new items, the address, mask and
                        // gateway captions of both Profinet IP controls are recomputed from their
                        // current assignment mode. This keeps the captions in step with the
                        // refreshed choices.
                        SetIpSettingsBasedOnIpMode(profinetIpSetting);
                        SetIpSettingsBasedOnIpMode(FIDCSProfinetV2_IpSetting);
                    }
                }
            }
        }
        /// <summary>
        /// Tells the presenter that the control described by controlInfo changed. The other
        /// handlers call this after altering a companion control's visibility or value, so the
        /// presenter learns of side effects it did not initiate.
        /// </summary>
        private void FieldBusInterfaceToDcs_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo);
        }      

        /// <summary>
        /// Asks the presenter to restart, passing the clicked button's linked parameter name and
        /// true. A sender of any other type is ignored.
        /// </summary>
        private void OnRestartButtonClick(object sender, EventArgs e)
        {
            AutoTickLabelTextBoxButton autoTickLabelTextBoxButton = sender as AutoTickLabelTextBoxButton;
            if (autoTickLabelTextBoxButton == null)
                return;

            HmiPresenter?.SendSetInfoRequest("RestartVsd", autoTickLabelTextBoxButton.LinkedParameterName, true); 
        }

        /// <summary>
        /// The picture box's Tag carries the target node name. The presenter is asked to show that
        /// node on the parameters list tab. A null Tag yields a null NodeName and the request is
        /// still sent.
        /// </summary>
        private void PencilPictureBox_Click(object sender, EventArgs e)
        {
            PictureBox pictureBox = sender as PictureBox;
            if (pictureBox == null)
                return;
                       
            TabNodeProperties property = new TabNodeProperties
            {
                TabName = "ParametersListTabPage", NodeName = pictureBox.Tag?.ToString()
            };
            HmiPresenter?.PerformAction("ShowTabNode", property);
        }

        /// <summary>
        /// The link's Tag holds the target passed to Process.Start, and ErrorDialog asks the shell
        /// to show its own error dialog if the target cannot be opened. A null or empty Tag does
        /// nothing.
        /// </summary>
        private void OnWebViewLinkClick(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkLabel = sender as LinkLabel;
            if (linkLabel == null)
                return;
            try
            {
                string powerSuiteLink = linkLabel.Tag?.ToString();
                if (!string.IsNullOrEmpty(powerSuiteLink))
                {
                    System.Diagnostics.Process process = new System.Diagnostics.Process
                    {
                        StartInfo =
                        {
                            FileName = powerSuiteLink,
                            ErrorDialog = true
                        }
                    };
                    process.Start();
                    // The link is marked visited only after Start returns. Any exception thrown
                    // while starting resets it to unvisited.
                    linkLabel.LinkVisited = true;
                }
            }
            catch (Exception)
            {
                linkLabel.LinkVisited = false;
            }
        }

        /// <summary>
        /// Runs the class's shared text-box-leave logic for the given control, passing null event
        /// args.
        /// </summary>
        private void UpdateValueOnTextBoxLeave(LabelLabelTextComboControl labelLabelTextComboControl)
        {
            LabelLabelTextComboControl_OnTextBoxLeave(labelLabelTextComboControl, null);
        }
        /// <summary>
        /// Opens option board help keyed by the link's Tag. A null Tag, or a sender that is not a
        /// LinkLabel, does nothing.
        /// </summary>
        private void Atv6000ManualLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkLabel = sender as LinkLabel;
            if (linkLabel != null)
            {
                var tagValue = linkLabel.Tag?.ToString();
                if (tagValue == null)
                    return;
                InvokeOnlineHelp("ShowOptionBoardHelp", tagValue);
            }          
        }

        /// <summary>
        /// Builds the help id by prefixing the tag with HelpIdPrefixedWithOptionBoard and first
        /// tries ShowHelp3. Only when that call returns true with result -1 and a known help file
        /// path does it send the help id and path under the given command name. If that reply is an
        /// object array whose first element unboxes to ModalResult.mrOk, it then shows the help id
        /// through ShowHelp.
        /// </summary>
        private void InvokeOnlineHelp(string showOptionBoardHelp, string linkLabelTag)
        {
            string helpId = HelpIdPrefixedWithOptionBoard + linkLabelTag;
            int result;
            // The null check short-circuits, so without a presenter neither ShowHelp3 nor the
            // fallback runs.
            if (HmiPresenter != null && HmiPresenter.ShowHelp3(helpId, out result))
            {
                string helpfilePath = HmiPresenter.HelpManager.HelpFilePath;
                if (result == -1 && helpfilePath != null)
                {
                    object[] parameterList = new object[] { helpId, helpfilePath };
                    var setInfoCommandResult = HmiPresenter?.SendSetInfoRequest(showOptionBoardHelp, parameterList) as object[];
                    // The first element is unboxed as ModalResult, so the presenter must place a
                    // ModalResult there. An empty or non-array reply skips showing help.
                    if (setInfoCommandResult != null && setInfoCommandResult.Length > 0 && (ModalResult)setInfoCommandResult[0] == ModalResult.mrOk)
                    {
                        HmiPresenter?.ShowHelp(helpId);
                    }
                }
            }
        }

        /// <summary>
        /// Asks the presenter to open the download mapping file. Only a bool reply updates the
        /// visited state; null or any other type leaves the link unchanged.
        /// </summary>
        private void lnkLblDownloadMapping_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            object result = HmiPresenter?.SendSetInfoRequest("OpenDownloadMappingFile");
            if (result is bool)
            {
                bool isSuccess = (bool)result;
                lnkLblDownloadMapping.LinkVisited = isSuccess;
            }
        }

        /// <summary>
        /// Packs the combo's linked parameter name and its currently selected value into an
        /// ExtendedItemsToWrite and sends it, so the device receives the new selection.
        /// </summary>
        private void InvokeOnSelectionChangedEvent(LabelLabelTextComboControl comboBoxControlName)
        {
            ExtendedItemsToWrite extendedItemsToWrite = new ExtendedItemsToWrite
            {
                LinkedParameter = comboBoxControlName.LinkedParameterName, Value = comboBoxControlName.ComboBoxSelectedValue
            };
            HmiPresenter?.SendSetInfoRequest("SetComboBoxSelectedValueToDevice", extendedItemsToWrite);
        }

        /// <summary>
        /// The link's Tag is itself the command name, sent with no payload. The reply's Success
        /// flag sets edsLinkLabel's visited state, whichever link raised the event. A reply that is
        /// not a SetInfoRsp changes nothing.
        /// </summary>
        private void LinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
           LinkLabel linkLabel = sender as LinkLabel;
            if (linkLabel != null)
            {
                var tagValue = linkLabel.Tag?.ToString();
                if (tagValue == null)
                    return;

                SetInfoRsp setInfoCommandResult = HmiPresenter?.SendSetInfoRequest(tagValue) as SetInfoRsp;
                if (setInfoCommandResult!= null)
                {
                    edsLinkLabel.LinkVisited = setInfoCommandResult.Success;
                }
            }
        }

        /// <summary>
        /// Runs the shared enter logic first and then reports the control as modified. The
        /// presenter therefore sees the state left by the enter handling.
        /// </summary>
        private void UpdateValueOnTextBoxEnter(LabelLabelTextComboControl labelLabelTextComboControl)
        {
            LabelLabelTextComboControl_OnTextBoxEnter(labelLabelTextComboControl, null);
            FieldBusInterfaceToDcs_ValueModified(labelLabelTextComboControl.AssociatedControlInfo);
        }

        /// <summary>
        /// Same pattern as the generic link handler: the Tag is sent as the command, and the
        /// reply's Success marks esiFile as visited or not.
        /// </summary>
        private void EsiFile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel linkLabel = sender as LinkLabel;
            if (linkLabel != null)
            {
                var tagValue = linkLabel.Tag?.ToString();
                if (tagValue == null)
                    return;

                SetInfoRsp setInfoCommandResult = HmiPresenter?.SendSetInfoRequest(tagValue) as SetInfoRsp;
                if (setInfoCommandResult != null)
                {
                    esiFile.LinkVisited = setInfoCommandResult.Success;
                }
            }
        }

        #region Profibus control
        /// <summary>
        /// The Profibus handlers act only while the Profibus configuration group is visible, so
        /// events from a hidden group are not forwarded.
        /// </summary>
        private void LFFProfibusControl_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (!m_GroupContainersVisibility.FiDcsProfibusConfiguration)
                return;

            LabelLabelTextComboControl labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
                return;

            UpdateValueOnTextBoxLeave(labelLabelTextComboControl);
        }
        private void ADRCProfibusControl_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (!m_GroupContainersVisibility.FiDcsProfibusConfiguration)
                return;
            LabelLabelTextComboControl labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
                return;

            UpdateValueOnTextBoxLeave(labelLabelTextComboControl);
        }

        /// <summary>
        /// Sends the new Profibus selection to the device before changing the dependent field, so
        /// the write happens even if reading the selection afterwards fails.
        /// </summary>
        private void cllProfibusControl_OnSelectionChanged(object sender, EventArgs e)
        {
            if (!m_GroupContainersVisibility.FiDcsProfibusConfiguration)
                return;
            LabelLabelTextComboControl labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
                return;

            InvokeOnSelectionChangedEvent(labelLabelTextComboControl);

            // The fallback-speed field is shown only when the selected text contains "Fallback
            // speed", using a case-sensitive substring match. For example, a selection of
            // "Fallback speed" shows it and any other entry hides it. A null selected value would
            // throw here.
            lffProfibusControl.Visibility =
                labelLabelTextComboControl.ComboBoxSelectedValue.Contains("Fallback speed");
            // Reports the fallback-speed control after its visibility changes, so the presenter
            // can track the shown or hidden state.
            FieldBusInterfaceToDcs_ValueModified(lffProfibusControl.AssociatedControlInfo);
        }
        #endregion

        #region Can Open Control

        /// <summary>
        /// The CANopen handlers are gated on the CANopen configuration group being visible.
        /// </summary>
        private void ADCOCanOpenControl_OnTextBoxEnter(object sender, EventArgs e)
        {
            if (!m_GroupContainersVisibility.FiDcsCanOpenConfiguration)
                return;
            LabelLabelTextComboControl labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
                return;

            UpdateValueOnTextBoxEnter(labelLabelTextComboControl);
        }

        private void ADCOCanOpenControl_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (!m_GroupContainersVisibility.FiDcsCanOpenConfiguration)
                return;
            LabelLabelTextComboControl labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
                return;

            UpdateValueOnTextBoxLeave(labelLabelTextComboControl);
        }

        /// <summary>
        /// This CANopen selection only writes the value. It has no dependent field to show or hide.
        /// </summary>
        private void BDCOCanOpenControl_OnSelectionChanged(object sender, EventArgs e)
        {
            if (!m_GroupContainersVisibility.FiDcsCanOpenConfiguration)
                return;
            LabelLabelTextComboControl labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
                return;

            InvokeOnSelectionChangedEvent(labelLabelTextComboControl);
        }
        /// <summary>
        /// Writes the selection and then shows the CANopen fallback-speed field only for selections
        /// containing "Fallback speed", reporting that field as modified.
        /// </summary>
        private void colCanOpenControl_OnSelectionChanged(object sender, EventArgs e)
        {
            if (!m_GroupContainersVisibility.FiDcsCanOpenConfiguration)
                return;
            LabelLabelTextComboControl labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
                return;

            InvokeOnSelectionChangedEvent(labelLabelTextComboControl);

            lffCanOpenControl.Visibility =
                labelLabelTextComboControl.ComboBoxSelectedValue.Contains("Fallback speed");

            FieldBusInterfaceToDcs_ValueModified(lffCanOpenControl.AssociatedControlInfo);
        }

        private void LFFCanOpenControl_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (!m_GroupContainersVisibility.FiDcsCanOpenConfiguration)
                return;
            LabelLabelTextComboControl labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
                return;

            UpdateValueOnTextBoxLeave(labelLabelTextComboControl);
        }

        #endregion

        #region Profinet Control

        /// <summary>
        /// Profinet counterpart of the fallback-speed toggle. It is gated on the Profinet group,
        /// writes the selection, shows or hides lffProfinetControl, and reports it.
        /// </summary>
        private void CLLProfinetControl_OnSelectionChanged(object sender, EventArgs e)
        {
            if (!m_GroupContainersVisibility.FiDcsProfinetConfiguration)
                return;

            LabelLabelTextComboControl labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
                return;

            InvokeOnSelectionChangedEvent(labelLabelTextComboControl);

            lffProfinetControl.Visibility =
                labelLabelTextComboControl.ComboBoxSelectedValue.Contains("Fallback speed");
            FieldBusInterfaceToDcs_ValueModified(lffProfinetControl.AssociatedControlInfo);
        }

        private void LFFProfinetControl_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (!m_GroupContainersVisibility.FiDcsProfinetConfiguration)
                return;

            LabelLabelTextComboControl labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
                return;

            UpdateValueOnTextBoxLeave(labelLabelTextComboControl);
        }

        /// <summary>
        /// Sends the first Profinet IP control's new assignment mode to the presenter, then
        /// recomputes that control's field captions for the mode.
        /// </summary>
        private void ProfinetIpSetting_OnIpAssignmentModeSelectionChanged(object sender, EventArgs e)
        {
            HmiPresenter?.SendSetInfoRequest("IpAssignmentModeSelectionChanged", profinetIpSetting.IpAssignmentMode);
            SetIpSettingsBasedOnIpMode(profinetIpSetting);
        }
        /// <summary>
        /// Same as the handler above, for the Profinet V2 IP control.
        /// </summary>
        private void ProfinetV2IpSetting_OnIpAssignmentModeSelectionChanged(object sender, EventArgs e)
        {
            HmiPresenter?.SendSetInfoRequest("IpAssignmentModeSelectionChanged", FIDCSProfinetV2_IpSetting.IpAssignmentMode);
            SetIpSettingsBasedOnIpMode(FIDCSProfinetV2_IpSetting);
        }

        /// <summary>
        /// A mode containing Resources.Fixed selects the IPC, IPM and IPG captions; any other mode,
        /// including null, selects IPA, IPS and IPT.
        /// </summary>
        private void SetIpSettingsBasedOnIpMode(IpSettingControl fidcsProfinetIpSetting)
        {
            if (fidcsProfinetIpSetting.IpAssignmentMode != null && fidcsProfinetIpSetting.IpAssignmentMode.Contains(Resources.Fixed))
            {
                UpdateIpSettingsLabelCustomText("IPC", "IPM", "IPG", fidcsProfinetIpSetting);
            }
            else
            {
                UpdateIpSettingsLabelCustomText("IPA", "IPS", "IPT", fidcsProfinetIpSetting);
            }
        }
        /// <summary>
        /// Each label code is inserted with string.Format into the address, mask or gateway
        /// resource template, and the result becomes the matching field's caption.
        /// </summary>
        private void UpdateIpSettingsLabelCustomText(string ipAddressLabel, string ipMaskLabel, string ipGatewayLabel, IpSettingControl fidcsProfinetIpSetting)
        {
            fidcsProfinetIpSetting.IpAddressCustomText = string.Format(Resources.IPAddress, ipAddressLabel);
            fidcsProfinetIpSetting.IpSubnetMaskCustomText = string.Format(Resources.IPMask, ipMaskLabel);
            fidcsProfinetIpSetting.IpGatewayCustomText = string.Format(Resources.IPGate, ipGatewayLabel);
        }
        /// <summary>
        /// Forwards an IP field edit only while online and only when the args are
        /// IpSettingEventArgs. The attribute id and the raw IP bytes are sent together as one
        /// object array.
        /// </summary>
        private void IpSettingControl_OnIpFieldLeaveEvent(object sender, EventArgs e)
        {
            IpSettingControl ipFieldLeaveEvent = sender as IpSettingControl;
            if (ipFieldLeaveEvent != null)
            {
                if (IsOnline)
                {
                   IpSettingEventArgs ipFieldLeaveArgs = e as IpSettingEventArgs;
                   if (ipFieldLeaveArgs != null)
                   {
                       object[] ipParameters = { ipFieldLeaveArgs.AttributeId, ipFieldLeaveArgs.IpBytes};
                       HmiPresenter?.SendSetInfoRequest("UpdateProfinetIpSettingControls", ipParameters);
                   }
                }
            }
        }
        /// <summary>
        /// While online, asks the presenter to apply the Profinet IP settings, passing a null
        /// payload and true. It then reports the first Profinet IP control as modified.
        /// </summary>
        private void ProfinetRestartControl_OnButtonClick(object sender, EventArgs e)
        {
            var profinetRestartControl = sender as AutoTickLabelTextBoxButton;
            if (profinetRestartControl != null && IsOnline)
            {
                HmiPresenter?.SendSetInfoRequest("FiDcsProfinetApplyIpSettings", null, true);
                FieldBusInterfaceToDcs_ValueModified(profinetIpSetting.AssociatedControlInfo);
            }
        }
        /// <summary>
        /// Profinet V2 variant, raised by a plain Button. It sends the same apply command and
        /// reports the V2 IP control instead.
        /// </summary>
        private void Profinetv2_RestartAndApply_Click(object sender, EventArgs e)
        {
            var profinetv2_RestartControl = sender as Button;
            if (profinetv2_RestartControl != null && IsOnline)
            {
                HmiPresenter?.SendSetInfoRequest("FiDcsProfinetApplyIpSettings", null, true);
                FieldBusInterfaceToDcs_ValueModified(FIDCSProfinetV2_IpSetting.AssociatedControlInfo);
            }
        }

        /// <summary>
        /// Runs only while the Profinet container is visible. The combo defaults to Enable and
        /// switches to Disable when the presenter returns true for GetExistingPasswordPolicy. For
        /// example, true gives Disable, false gives Enable, and a non-bool reply leaves Enable.
        /// </summary>
        private void PopulateInformationForDtmOverProfinet()
        {
            if (profinetContainer.Visible)
            {
                dtmOverProfinet.ComboBoxSelectedValue = CommonDtmResource.Enable;
                object dtmOverProfinetResult = HmiPresenter?.SendGetInfoRequest("GetExistingPasswordPolicy");
                if (dtmOverProfinetResult != null && dtmOverProfinetResult is bool)
                {
                    dtmOverProfinet.ComboBoxSelectedValue = ((bool)dtmOverProfinetResult)
                        ? CommonDtmResource.Disable
                        : CommonDtmResource.Enable;
                }
            }
        }

        /// <summary>
        /// Sends whether Disable is now selected, wrapped in an object array.
        /// </summary>
        private void DtmOverProfinet_SelectionChangeCommitted(object sender, EventArgs e)
        {
            var labelComboBox = sender as LabelComboBoxControl;
            if (labelComboBox == null)
                return;
            
            bool shouldInvokeSelectionChanged;
            var result = HmiPresenter?.SendGetInfoRequest("UpdateSecurityEnabledOrDisabled", new object[] {labelComboBox.ComboBoxSelectedValue == CommonDtmResource.Disable});
            // A bool reply sets IsSelectionChangedToBeInvoked to its inverse: a reply of true
            // yields false, and false yields true. Any other reply leaves the flag as it was.
            if (result is bool)
            {
                shouldInvokeSelectionChanged = (bool) result;
                labelComboBox.IsSelectionChangedToBeInvoked = !shouldInvokeSelectionChanged;
            }
        }

        /// <summary>
        /// Packs the parameter name and checkbox state into one object array for the presenter.
        /// </summary>
        private void UpdateProfinetSettingsCheckBoxValue(string ramParamName,
            bool isProfinetSettingCheckBoxChecked)
        {
            var profinetSettingParams =
                new object[] {ramParamName, isProfinetSettingCheckBoxChecked};
            HmiPresenter?.SendSetInfoRequest("UpdateProfinetSettingCheckBox", profinetSettingParams);
        }

        /// <summary>
        /// The parameter name comes from the Tag of the checkbox's grandparent control. If any link
        /// in that chain is null, a null name is sent along with the checked state.
        /// </summary>
        private void ProfinetSettings_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox profinetServicesCheckBox = sender as CheckBox;
            if (profinetServicesCheckBox != null)
            {
                UpdateProfinetSettingsCheckBoxValue(profinetServicesCheckBox.Parent?.Parent?.Tag?.ToString(), profinetServicesCheckBox.Checked);
            }
        }
        #endregion

        #region Profinet V2
        /// <summary>
        /// Sends the timer text box's current value whenever it loses focus. Unlike the protocol
        /// handlers, it checks no group visibility.
        /// </summary>
        private void iparTime_OnTextBoxLeave(object sender, EventArgs e)
        {
            var IpatTimeText = sender as LabelTextBoxInfoOnlineControl;
            if (IpatTimeText != null)
            {
                HmiPresenter?.SendSetInfoRequest("UpdateIpatTimerValue", IpatTimeText.Value);
            }
        }

        /// <summary>
        /// Forwards the service checkbox state to EnableServicesControl.
        /// </summary>
        private void IparService_CheckedChanged(object sender, EventArgs e)
        {
            var iparServiceCheckBox = sender as CheckBox;
            if(iparServiceCheckBox!=null)
            {
                EnableServicesControl(iparServiceCheckBox.Checked);
            }
        }
                
        /// <summary>
        /// Tells the presenter the new state and then enables radioButton_Icfg only while the
        /// checkbox is checked.
        /// </summary>
        private void EnableServicesControl(bool iparCheckBoxChecked)
        {
            
            HmiPresenter?.SendSetInfoRequest("EnableProfinetV2Services", iparCheckBoxChecked);
            radioButton_Icfg.Enabled = iparCheckBoxChecked;
        }

      
        /// <summary>
        /// Forwards the checkbox state to the presenter as the enable flag for the timer control.
        /// </summary>
        private void IpasService_CheckedChanged(object sender, EventArgs e)
        {
            var ipasServiceCheckBox = sender as CheckBox;
            if (ipasServiceCheckBox != null)
            {

                HmiPresenter?.SendSetInfoRequest("EnableIpatControl", ipasServiceCheckBox.Checked);
            }
        }
        #endregion

        #region Ethercat Control

        /// <summary>
        /// The EtherCAT handlers are gated on the EtherCAT configuration group. This one writes the
        /// selection, toggles lffEtherCatControl on "Fallback speed", and reports it.
        /// </summary>
        private void CLLEthercatControl_OnSelectionChanged(object sender, EventArgs e)
        {
            if (!m_GroupContainersVisibility.FiDcsEtherCatConfiguration)
                return;

            LabelLabelTextComboControl labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
                return;

            InvokeOnSelectionChangedEvent(labelLabelTextComboControl);

            lffEtherCatControl.Visibility =
                labelLabelTextComboControl.ComboBoxSelectedValue.Contains("Fallback speed");

            FieldBusInterfaceToDcs_ValueModified(lffEtherCatControl.AssociatedControlInfo);
        }

        /// <summary>
        /// Applies the shared leave logic to the EtherCAT fallback-speed field.
        /// </summary>
        private void LFFEthercatControl_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (!m_GroupContainersVisibility.FiDcsEtherCatConfiguration)
                return;
            LabelLabelTextComboControl labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
                return;

            UpdateValueOnTextBoxLeave(labelLabelTextComboControl);
        }

        /// <summary>
        /// Applies the shared leave logic to another EtherCAT text field under the same visibility
        /// gate.
        /// </summary>
        private void ECSAEthercatControl_OnTextBoxLeave(object sender, EventArgs e)
        {

            if (!m_GroupContainersVisibility.FiDcsEtherCatConfiguration)
                return;
            LabelLabelTextComboControl labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
                return;

            UpdateValueOnTextBoxLeave(labelLabelTextComboControl);
        }

        #endregion

        #region DeviceNet Control


        /// <summary>
        /// The DeviceNet handlers are gated on the DeviceNet configuration group. This one only
        /// writes the selection.
        /// </summary>
        private void CIOALabelTextComboControl_OnSelectionChanged(object sender, EventArgs e)
        {
            if (!m_GroupContainersVisibility.FiDcsDeviceNetConfiguration)
                return;
            LabelLabelTextComboControl labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
                return;

            InvokeOnSelectionChangedEvent(labelLabelTextComboControl);
        }

        /// <summary>
        /// Writes the selection, then derives the fallback-speed visibility from
        /// FIDCSDnc_CLLlabelLabelTextComboControl's selected value rather than from the sender. It
        /// then reports the DeviceNet fallback-speed control.
        /// </summary>
        private void CLLDeiceNetControl_OnSelectionChanged(object sender, EventArgs e)
        {
            if (!m_GroupContainersVisibility.FiDcsDeviceNetConfiguration)
                return;

            LabelLabelTextComboControl labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
                return;

            InvokeOnSelectionChangedEvent(labelLabelTextComboControl);

            FIDCSDnc_LFFlabelLabelTextComboControl.Visibility =
                FIDCSDnc_CLLlabelLabelTextComboControl.ComboBoxSelectedValue.Contains("Fallback speed");
            FieldBusInterfaceToDcs_ValueModified(FIDCSDnc_LFFlabelLabelTextComboControl.AssociatedControlInfo);
        }

        /// <summary>
        /// Applies the shared leave logic to a DeviceNet text field.
        /// </summary>
        private void ADRCDeviceNetControl_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (!m_GroupContainersVisibility.FiDcsDeviceNetConfiguration)
                return;

            LabelLabelTextComboControl labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
                return;

            UpdateValueOnTextBoxLeave(labelLabelTextComboControl);
        }
        /// <summary>
        /// Writes the DeviceNet selection to the device, with no dependent field.
        /// </summary>
        private void BDRDeviceNetControl_OnSelectionChanged(object sender, EventArgs e)
        {
            if (!m_GroupContainersVisibility.FiDcsDeviceNetConfiguration)
                return;

            LabelLabelTextComboControl labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
                return;

            InvokeOnSelectionChangedEvent(labelLabelTextComboControl);
        }
        /// <summary>
        /// The OMA and OCA DeviceNet handlers below all apply the same gated, shared leave logic to
        /// their own text fields.
        /// </summary>
        private void OMA1DeviceNetControl_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (!m_GroupContainersVisibility.FiDcsDeviceNetConfiguration)
                return;

            LabelLabelTextComboControl labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
                return;

            UpdateValueOnTextBoxLeave(labelLabelTextComboControl);
        }
        private void OMA2DeviceNetControl_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (!m_GroupContainersVisibility.FiDcsDeviceNetConfiguration)
                return;

            LabelLabelTextComboControl labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
                return;

            UpdateValueOnTextBoxLeave(labelLabelTextComboControl);
        }
        private void OMA3DeviceNetControl_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (!m_GroupContainersVisibility.FiDcsDeviceNetConfiguration)
                return;

            LabelLabelTextComboControl labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
                return;

            UpdateValueOnTextBoxLeave(labelLabelTextComboControl);
        }
        private void OMA4DeviceNetControl_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (!m_GroupContainersVisibility.FiDcsDeviceNetConfiguration)
                return;

            LabelLabelTextComboControl labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
                return;

            UpdateValueOnTextBoxLeave(labelLabelTextComboControl);
        }
        /// <summary>
        /// Applies the shared leave logic to the DeviceNet fallback-speed field.
        /// </summary>
        private void LFFDeviceNetControl_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (!m_GroupContainersVisibility.FiDcsDeviceNetConfiguration)
                return;

            LabelLabelTextComboControl labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
                return;

            UpdateValueOnTextBoxLeave(labelLabelTextComboControl);
        }
        private void OCA1DeviceNetControl_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (!m_GroupContainersVisibility.FiDcsDeviceNetConfiguration)
                return;

            LabelLabelTextComboControl labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
                return;

            UpdateValueOnTextBoxLeave(labelLabelTextComboControl);
        }
        private void OCA2DeviceNetControl_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (!m_GroupContainersVisibility.FiDcsDeviceNetConfiguration)
                return;

            LabelLabelTextComboControl labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
                return;

            UpdateValueOnTextBoxLeave(labelLabelTextComboControl);
        }
        private void OCA3DeviceNetControl_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (!m_GroupContainersVisibility.FiDcsDeviceNetConfiguration)
                return;

            LabelLabelTextComboControl labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
                return;

            UpdateValueOnTextBoxLeave(labelLabelTextComboControl);
        }
        private void OCA4DeviceNetControl_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (!m_GroupContainersVisibility.FiDcsDeviceNetConfiguration)
                return;

            LabelLabelTextComboControl labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
                return;

            UpdateValueOnTextBoxLeave(labelLabelTextComboControl);
        }

        #endregion

        #region Modbus Control

        /// <summary>
        /// Gated on the Modbus TCP container. It writes the selection, toggles
        /// lffLabelTextBoxControl on "Fallback speed", and reports that control.
        /// </summary>
        private void EthlModbusTcpControl_OnSelectionChanged(object sender, EventArgs e)
        {
            if (!m_GroupContainersVisibility.ModBusTcpContainerVisibility)
                return;

            LabelLabelTextComboControl labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
                return;

            InvokeOnSelectionChangedEvent(labelLabelTextComboControl);

            lffLabelTextBoxControl.Visibility =
                labelLabelTextComboControl.ComboBoxSelectedValue.Contains("Fallback speed");
            FieldBusInterfaceToDcs_ValueModified(lffLabelTextBoxControl.AssociatedControlInfo);
        }

        /// <summary>
        /// Applies the shared leave logic to the Modbus TCP fallback-speed field.
        /// </summary>
        private void LFFModbusTcpControl_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (!m_GroupContainersVisibility.ModBusTcpContainerVisibility)
                return;
            LabelLabelTextComboControl labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
                return;
            UpdateValueOnTextBoxLeave(labelLabelTextComboControl);
        }
        /// <summary>
        /// The Modbus serial handlers use their own container flag, separate from the TCP flag. On
        /// enter, they run the shared enter logic and report the control.
        /// </summary>
        private void ADDModbusSerialControl_OnTextBoxEnter(object sender, EventArgs e)
        {
            if (!m_GroupContainersVisibility.ModBusSerialContainerVisibility)
                return;
            LabelLabelTextComboControl labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
                return;

            UpdateValueOnTextBoxEnter(labelLabelTextComboControl);
        }

        /// <summary>
        /// Applies the shared leave logic to the Modbus serial field, gated on the serial container
        /// flag.
        /// </summary>
        private void ADDModbusSerialControl_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (!m_GroupContainersVisibility.ModBusSerialContainerVisibility)
                return;

            LabelLabelTextComboControl labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl == null)
                return;

            UpdateValueOnTextBoxLeave(labelLabelTextComboControl);
        }
        #endregion
    }
}
