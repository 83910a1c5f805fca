/*
 * Handles the fieldbus panel's UI events for serial and TCP Modbus, slot A, Profinet V2 and the
 * start/stop command, and passes the user's choices to HmiPresenter as named set or get info
 * requests. The shared state is m_GroupContainersVisibility. UpdateSlotAContainersVisibility
 * stores it and shows or hides the protocol containers from it on the UI thread. The Modbus serial
 * and Profinet V2 handlers read it to ignore events from hidden containers. For Profinet V2 user
 * authentication, the slot A check box hides every related panel, a user-authentication selection
 * asks the presenter which panels to show, and a Profinet-to-Somove reply of true hides them
 * again.
 */
using QuaveVo.CommissioningAssistant;
using TorriTia.Common;
using TorriTia.NewCA.Controls;
using System;
using System.Windows.Forms;
using UIMessagesLibrary;
using QuaveVo.Properties;
using UIMessagesLibrary.UISpecificMessages;
using System.ComponentModel;
using System.Linq;
using TorriTia.NewCA.OnlineControls;

namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    public partial class FieldBusInterfaceToDcs : CaOnlineBasePanel
    {
        #region Serial Modbus Event Handler

        /// <summary>
        /// Event on Serian ModbusControl SelectionChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SLLModbusSerialControl_OnSelectionChanged(object sender, EventArgs e)
        {
            // Ignores selections while the last visibility state marks the serial Modbus container
            // as hidden, so a hidden container never pushes values.
            if (m_GroupContainersVisibility.ModBusSerialContainerVisibility is false)
            {
                return;
            }
            // Any other sender type makes the as-cast yield null and the handler stops.
            LabelLabelTextComboControl labelComboBoxControl = sender as LabelLabelTextComboControl;
            if (labelComboBoxControl == null)
            {
                return;
            }

            // The selection is passed on first; the fallback-speed box visibility is derived only
            // after that.
            InvokeOnSelectionChangedEvent(labelComboBoxControl);
            // This is a case-sensitive substring test, so any selected text containing the exact
            // phrase shows the box and every other selection hides it.
            smbLffLabelTextboxControl.Visibility = labelComboBoxControl.ComboBoxSelectedValue.Contains("Fallback speed");
            // The textbox's control info is reported as modified whether it was just shown or
            // hidden.
            FieldBusInterfaceToDcs_ValueModified(smbLffLabelTextboxControl.AssociatedControlInfo);
        }

        /// <summary>
        /// Event on Serial ModbusControl LffTextBoxLeave
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LFFModbusSerialControl_OnTextBoxLeave(object sender, EventArgs e)
        {
            // Applies the same gate as the selection handler, so leaving the textbox of a hidden
            // container writes nothing.
            if (m_GroupContainersVisibility.ModBusSerialContainerVisibility is false)
            {
                return;
            }
            LabelLabelTextComboControl labelTextboxControl = sender as LabelLabelTextComboControl;
            if (labelTextboxControl == null)
            {
                return;
            }
            // Writes the entered value through the shared textbox-leave path.
            UpdateValueOnTextBoxLeave(labelTextboxControl);
        }

        #endregion

        #region Embedded Ethernet Event Handler

        //Event Triggered on TCP CheckBox
        private void chkEmbeddedEthernet_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox checkbox = sender as CheckBox;
            if (checkbox == null)
            {
                return;
            }
            // This stays null when there is no presenter, and UpdateStartStopContainerVisibility
            // then leaves the start/stop container unchanged.
            object getInfoResponse;
            if (HmiPresenter != null)
            {
                // The presenter's reply is used only to decide whether the start/stop container is
                // shown.
                getInfoResponse = HmiPresenter.SendSetInfoRequest("ModBusTcpControlsVisibilityValues", checkbox.Checked);
            }
            else
            {
                getInfoResponse = null;
            }
            // The TCP container follows the check box directly, whatever the presenter replies.
            modbusTcpContainer.Visible = checkbox.Checked;
            UpdateStartStopContainerVisibility(getInfoResponse);
        }

        #endregion

        #region Serial Modbus Event Handler

        //Event Triggered on Serial CheckBox
        private void chkSerialModbus_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox checkbox = sender as CheckBox;
            if (checkbox == null)
            {
                return;
            }
            object getInfoResponse;
            if (HmiPresenter != null)
            {
                // Follows the same sequence as the TCP check box, using the serial request name
                // and the serial container.
                getInfoResponse = HmiPresenter.SendSetInfoRequest("ModBusSerialControlsVisibilityValues", checkbox.Checked);
            }
            else
            {
                getInfoResponse = null;
            }
            serialModbusContainer.Visible = checkbox.Checked;
            UpdateStartStopContainerVisibility(getInfoResponse);
        }
        #endregion

        #region SlotA Event Handler

        private void chkSlotA_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox checkbox = sender as CheckBox;
            if (checkbox == null)
            {
                return;
            }
            // The presenter is told of the new slot A state before the local controls are reset.
            HmiPresenter?.SendSetInfoRequest("UpdateSlotAControlsVisibility", checkbox.Checked);
            //Resetting the combobox selections to default
            labelComboBoxControl_ProfinetToSomove.ComboBoxSelectedIndex = labelComboBoxControl_UserAuthentication.ComboBoxSelectedIndex = -1;

            //By default the containers are invisible.
            // The chained assignment sets every control in the chain to false, including the
            // Profinet V2 fallback-speed box. They are shown again through
            // SetVisibilityOfProfinetV2Control.
            labelComboBoxControl_UserAuthentication.Visible = panel_EditScan.Visible = panel_CalPasswordDialog.Visible =
                pb_AltivarLogin.Visible = label_AdminPwdNote.Visible = lbl_LoginMsg.Visible = label_DoItLaterInfo.Visible = panel_DisconnectDevice.Visible =
                    panel4_ConnectIPV6.Visible = panel_ProfinetV2IpSetting.Visible = panel_EnableService.Visible = panel_BackOnlineNote.Visible =
                        panel_ActivateWebServer.Visible = panelLinks.Visible = profinetV2CodeDescVsd.Visible = labelTextControl_ProfinetV2Lff.Visibility = false;
            
        }

        #endregion

        #region Profinet V2 Event Handler

        #region Hard Code IO Mapping Event Handlers

        private void UserAuthentication_ComboboxValueChanged(object sender, EventArgs e)
        {
            var labelComboBoxControl = sender as LabelComboBoxControl;
            // This is the panel-level SuspendEvent, not the control's, so programmatic changes
            // made while it is set do not recompute visibility.
            if (labelComboBoxControl == null || SuspendEvent)
            {
                return;
            }
            // Passing true tells the presenter that the value was changed by this selection event.
            SetVisibilityOfProfinetV2Control(labelComboBoxControl, true);
        }

        private void btn_EditScan_Click(object sender, EventArgs e)
        {
            // The edit-scan window request carries no payload.
            HmiPresenter?.SendSetInfoRequest("LaunchEditScanWindow", null);
        }

        private void btn_EditScan_MouseHover(object sender, EventArgs e)
        {
            // An AutoPopDelay of 30000 ms keeps the tooltip up for 30 seconds while the pointer
            // stays on the button.
            toolTipInfo.AutoPopDelay = 30000;
            toolTipInfo.SetToolTip((Control)sender, Resources.EditConnection);

        }

        #endregion

        #region IPv6

        /// <summary>
        /// Triggered when radio buttons are changed in IPV6 Container
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FIDCSProfinetV2_Twop_OnSelectionChanged(object sender, EventArgs e)
        {
            // The IPv6 radio-button and combo-box handlers both end up in
            // SetComboBoxValuesToDevice.
            if ((sender as LabelLabelTextComboControl) is null)
                return;

            SetComboBoxValuesToDevice(sender as LabelLabelTextComboControl);
        }

        /// <summary>
        /// Triggered when Combo boxes are changed in IPV6 Container
        /// </summary>
        private void FIDCSProfinetV2_Pnu_OnSelectionChanged(object sender, EventArgs e)
        {
            if ((sender as LabelLabelTextComboControl) is null)
                return;

            SetComboBoxValuesToDevice(sender as LabelLabelTextComboControl);
        }

        /// <summary>
        ///  Triggers the change in values in combo boxes of  ipv60p and pn groupBox
        /// </summary>
        private void SetComboBoxValuesToDevice(LabelLabelTextComboControl labelComboBoxControl)
        {
            // This checks the control's own SuspendEvent flag, so values the panel loads into the
            // control are not written back to the device.
            if (labelComboBoxControl.SuspendEvent)
                return;
            // The presenter receives the control's linked parameter name together with the
            // selected display text, not an index.
            var extendedItems = new ExtendedItemsToWrite()
            {
                LinkedParameter = labelComboBoxControl.LinkedParameterName,
                Value = labelComboBoxControl.ComboBoxSelectedValue
            };
            HmiPresenter?.SendSetInfoRequest("SetComboBoxSelectedValueToDevice", extendedItems);
        }
        #endregion

        #region Disable User Authentication Event Handler

        /// <summary>
        /// IcfgRadioButton_RadioButtonChecked Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Icfg_RadioButtonChecked(object sender, EventArgs e)
        {
            TwoRadioButtonsControl icfgRadioButton = sender as TwoRadioButtonsControl;
            if (icfgRadioButton == null)
            {
                return;
            }

            if (icfgRadioButton.SuspendEvent)
            {
                return;
            }
            // The value sent is the opposite of the selected option: option 0 sends 1, and option
            // 1 (or any other option) sends 0.
            int icfgvalue = (icfgRadioButton.SelectedOption == 0) ? 1 : 0;
            //send toggled icfg radio button value via presenter
            HmiPresenter?.SendSetInfoRequest("EnableIcfgControl", icfgvalue);
        }

        /// <summary>
        /// Event on Enable User Authentication button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EnableUserAuth_OnButtonClick(object sender, EventArgs e)
        {
            // Uses the same request name as the disable button, with true instead of false.
            HmiPresenter?.SendSetInfoRequest("SetUserAuthenticationOfDtm", true);
        }

        /// <summary>
        /// Event on Disable authentication button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DisableAuthentication_OnButtonClick(object sender, EventArgs e)
        {
            // Sends false under the request name that the enable button uses with true.
            HmiPresenter?.SendSetInfoRequest("SetUserAuthenticationOfDtm", false);
        }
        #endregion

        #region Profinet V2 Event Handler

        /// <summary>
        /// Event on Profinet V2 Communication Loss Configuration ComboBox SelectionChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ProfinetV2Cll_OnSelectionChanged(object sender, EventArgs e)
        {

            // Ignores the event while the last visibility state marks the Profinet V2 container as
            // hidden.
            if (m_GroupContainersVisibility.FiDcsProfinetV2Configuration is false)
            {
                return;
            }
            LabelLabelTextComboControl labelComboBoxControl = sender as LabelLabelTextComboControl;
            if (labelComboBoxControl == null)
            {
                return;
            }

            InvokeOnSelectionChangedEvent(labelComboBoxControl);
            // Uses the same case-sensitive "Fallback speed" substring rule as the serial Modbus
            // handler, here applied to the Profinet V2 box.
            labelTextControl_ProfinetV2Lff.Visibility = labelComboBoxControl.ComboBoxSelectedValue.Contains("Fallback speed");
            // The Lff box is reported as modified whether it was just shown or hidden.
            FieldBusInterfaceToDcs_ValueModified(labelTextControl_ProfinetV2Lff.AssociatedControlInfo);
        }

        /// <summary>
        /// Event on Profinet V2 Lff TextBox Leave Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ProfinetV2Lff_OnTextBoxLeave(object sender, EventArgs e)
        {

            if (m_GroupContainersVisibility.FiDcsProfinetV2Configuration is false)
            {
                return;
            }
            LabelLabelTextComboControl labelComboBoxControl = sender as LabelLabelTextComboControl;
            if (labelComboBoxControl == null)
            {
                return;
            }
            // Writes the entered value only when the Profinet V2 container is marked visible.
            UpdateValueOnTextBoxLeave(labelComboBoxControl);
        }

        #region IPV4

        #region PhysicaLink

        private void FIDCSProfinetV2_ConnectToProfinetCable_CheckedChanged(object sender, EventArgs e)
        {
            if (sender is CheckBox checkbox)
            {
                // The green tick needs both an online connection and a checked box; when offline
                // it is cleared even if the box is checked.
                bool state = IsOnline && checkbox.Checked;
                autoTick_EditConnection.EnableGreenTick = state;
                // The tick's control info is reported as modified after each change of the check
                // box.
                FieldBusInterfaceToDcs_ValueModified(autoTick_EditConnection.AssociatedControlInfo);
            }
        }

        #region IP-V4
        private void FIDCSProfinetV2_ConnectToEmbeddedSocket_CheckedChanged(object sender, EventArgs e)
        {
            if (sender is CheckBox checkbox)
            {
                // Uses the same online-and-checked rule as the cable check box, applied to the
                // IPv4 edit-connection tick.
                bool state = IsOnline && checkbox.Checked;
                autoTick_FIDCSProfinetV2_Ipv4EditConnectionSetting.EnableGreenTick = state;
                FieldBusInterfaceToDcs_ValueModified(autoTick_FIDCSProfinetV2_Ipv4EditConnectionSetting.AssociatedControlInfo);
            }
        }
        #endregion IP-V4


        #endregion IPV4

        #endregion

        #region Profinet Event Handler

        #region HardCodedIO

        #region Start Stop FieldBus Command

        private void FIDCS_StartStopMotorFieldBusDropDown_ComboboxValueChanged(object sender, EventArgs e)
        {
            if ((sender as LabelComboBoxControl) is null)
                return;

            // The comparison uses the localized resource string, so the panel is shown only when
            // the selected text equals the current language's Yes.
            var yesText = Resources.txtYes;
            var labelComboBoxControl = sender as LabelComboBoxControl;
            // Unlike the fallback-speed checks, this is an exact match against the resource text
            // for Yes. Any other selection, or none, hides the IO scanner panel and its check box.
            bool isVisible = labelComboBoxControl.ComboBoxSelectedValue == yesText;
            FIDCS_CommandReferenceConfigIoScannerPanel.Visible = isVisible;
            // The check box is shown or hidden through its IsVisible property, while the panel
            // uses the standard Visible property.
            FIDCS_CommandReferenceConfigIoScannerChkBox.IsVisible = isVisible;
            // The check box's control info is reported as modified on every selection, whether it
            // was shown or hidden.
            FieldBusInterfaceToDcs_ValueModified(FIDCS_CommandReferenceConfigIoScannerChkBox.AssociatedControlInfo);
        }

        #endregion

        #endregion

        #endregion

        #endregion

        private void UpdateStartStopContainerVisibility(object isVisible)
        {
            // Only a SetInfoRsp reply changes the container: Success true shows it and false hides
            // it, while null or any other type leaves it as it is.
            if (isVisible is SetInfoRsp retVal)
            {
                SSC_customCollapseGroupContainer.Visible = retVal.Success;
            }
        }

        /// <summary>
        /// Updates groupcontainers visiblity
        /// </summary>
        /// <param name="groupContainersVisibility"></param>
        public void UpdateSlotAContainersVisibility(GroupContainersVisibility groupContainersVisibility)
        {
            // The state is stored before the thread check, so both the direct and the marshalled
            // path, and every later handler, read the new flags.
            m_GroupContainersVisibility = groupContainersVisibility;
            if (this.InvokeRequired)
            {
                // BeginInvoke queues the update on the UI thread and returns at once, so the
                // containers may change after this method has returned.
                BeginInvoke(new MethodInvoker(SetContainersVisibility));
                return;
            }
            SetContainersVisibility();
        }

        /// <summary>
        /// Maps nine containers one-to-one onto flags of the stored state, so it must run only
        /// after m_GroupContainersVisibility has been assigned.
        /// </summary>
        private void SetContainersVisibility()
        {
            //Profibus Container
            profibusContainer.Visible = m_GroupContainersVisibility.FiDcsProfibusConfiguration;
            //Canopen Container
            canOpenContainer.Visible = m_GroupContainersVisibility.FiDcsCanOpenConfiguration;
            //Device Net container
            DeviceNetConfigurationGroupContainer.Visible = m_GroupContainersVisibility.FiDcsDeviceNetConfiguration;
            //Start Stop Container
            SSC_customCollapseGroupContainer.Visible = m_GroupContainersVisibility.StartStopContainerVisibility;
            //Modbus TCP container
            modbusTcpContainer.Visible = m_GroupContainersVisibility.ModBusTcpContainerVisibility;
            //Modbus Serial
            serialModbusContainer.Visible = m_GroupContainersVisibility.ModBusSerialContainerVisibility;
            //Etherent CAT
            etherCatConfigurationCollapseGroupContainer.Visible = m_GroupContainersVisibility.FiDcsEtherCatConfiguration;
            //Profinet V1
            profinetContainer.Visible = m_GroupContainersVisibility.FiDcsProfinetConfiguration;
            //Profinet V2
            profinetV2Container.Visible = m_GroupContainersVisibility.FiDcsProfinetV2Configuration;
        }

        /// <summary>
        /// Setting Profinet V2 Controls Visiblity
        /// </summary>
        /// <param name="control"></param>
        private void SetVisibilityOfProfinetV2Control(LabelComboBoxControl control, bool isValueChanged = false)
        {
            // Sends the selected value, the control's current visibility and the change flag. A
            // missing presenter or any reply that is not a bool array leaves response null, and
            // nothing changes.
            var response = HmiPresenter?.SendGetInfoRequest("UserAuthenticationValueChange", new object[] { control.ComboBoxSelectedValue, control.IsVisible, isValueChanged }) as bool[];
            if (response != null)
            {
                // The reply is read as two elements: element 0 enables user authentication and
                // element 1 enables the web server.
                var enableUserAuth = response[0];
                var enableWebServer = response[1];
                //Visibility of containers
                panelLinks.Visible = profinetV2CodeDescVsd.Visible = panel_EditScan.Visible = panel_CalPasswordDialog.Visible = enableUserAuth;
                pb_AltivarLogin.Visible = label_AdminPwdNote.Visible = lbl_LoginMsg.Visible = panel_DisconnectDevice.Visible = panel4_ConnectIPV6.Visible = panel_ProfinetV2IpSetting.Visible = panel_EnableService.Visible = panel_BackOnlineNote.Visible = enableUserAuth;
                // With authentication on, web server true shows the activate panel and hides the
                // do-it-later note; web server false does the reverse. With authentication off,
                // both are hidden.
                panel_ActivateWebServer.Visible = enableUserAuth && enableWebServer;
                label_DoItLaterInfo.Visible = enableUserAuth && !enableWebServer;
            }
        }

        /// <summary>
        /// Profinet To Somove combo box value changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ProfinetToSomove_ComboboxValueChanged(object sender, EventArgs e)
        {
            if ((sender as LabelComboBoxControl) is null)
                return;

            // Changes made while the panel's SuspendEvent flag is set are not sent to the
            // presenter.
            if (SuspendEvent)
                return;

            // Only the selected value is sent; a null presenter or a reply that is not a bool
            // leaves every panel as it is.
            var response = HmiPresenter?.SendGetInfoRequest("ProfinetToSomoveValueChange", new object[] { ((LabelComboBoxControl)sender).ComboBoxSelectedValue });
            if ((response is bool))
            {
                var isEnable = (bool)response;
                // A reply of false leaves the user-authentication panels unchanged.
                if (isEnable)
                {
                    //Resetting the combo box value to default
                    labelComboBoxControl_UserAuthentication.ComboBoxSelectedIndex = -1;
                    // Hides every panel that SetVisibilityOfProfinetV2Control can show. The
                    // user-authentication combo box itself and the fallback-speed box are left as
                    // they are, unlike the slot A reset.
                    profinetV2CodeDescVsd.Visible = panelLinks.Visible = panel_EditScan.Visible = panel_CalPasswordDialog.Visible = pb_AltivarLogin.Visible = label_AdminPwdNote.Visible = lbl_LoginMsg.Visible =
                    label_DoItLaterInfo.Visible = panel_DisconnectDevice.Visible = panel4_ConnectIPV6.Visible = panel_ProfinetV2IpSetting.Visible = panel_EnableService.Visible = panel_BackOnlineNote.Visible = panel_ActivateWebServer.Visible = false;
                }
            }

        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on an explicit Dispose call and
            // only when it exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base panel is always disposed, whether or not components existed.
            base.Dispose(disposing);
        }
    }
}
