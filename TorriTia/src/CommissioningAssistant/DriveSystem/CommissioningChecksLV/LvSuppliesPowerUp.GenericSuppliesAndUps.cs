/*
 * Provides the event and visibility logic for the supplies power-up panel. Each switch handler
 * shows a notice dialog when its switch is turned on while no other visible switch is on. Each UPS
 * combo handler sends the selected value to HmiPresenter under a fixed key and then passes the
 * combo's AssociatedControlInfo to LvSuppliesPowerUp_ControlValueModified. The visibility methods
 * ask HmiPresenter for flags and show or hide the UPS containers and their check boxes.
 * UpsContainerVisibility must run VgpNineControlsVisibility before
 * VgpLessThanNineControlVisibility, because the second one resets and overrides the check boxes
 * the first one set.
 */
#region Namespace
using CommonDtmControls.CustomControls;
using QuaveVo;
using QuaveVo.Properties;
using System;
using System.Windows.Forms;
using TorriTia.NewCA.OnlineControls;
using TorriTia.NewCA.Controls;
#endregion Namespace

namespace TorriTia.CommissioningAssistant.DriveSystem.CommissioningChecksLV
{
    /// <summary>
    /// LvSuppliesPowerUp class to handle supplies power up for commissioning assitant.
    /// </summary>
    public partial class LvSuppliesPowerUp : CABasePanel
    {
        #region Methods

        #region EventHandling Methods

        /// <summary>
        /// Shows the notice dialog when the switch is turned on while no other visible switch is on.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Event args.</param>
        private void switchGeneralAuxChkBoxControl_CheckedChanged(object sender, EventArgs e)
        {
            // A sender that is not a CheckBox is ignored, so no dialog can appear for it.
            CheckBox changedSwitch = sender as CheckBox;
            if (changedSwitch != null)
            {
                // The inner CheckBox sits two levels below its ChkBoxControl, so the handler walks
                // up two parents to reach the control that owns the SuspendEvent flag.
                ChkBoxControl changedControl = changedSwitch.Parent.Parent as ChkBoxControl;
                // While the owning control has SuspendEvent set, the change is ignored and no
                // dialog is shown.
                if (changedControl != null && !changedControl.SuspendEvent)
                {
                    // Only a switch turning on is handled. Turning a switch off never shows the
                    // dialog.
                    if (changedSwitch.Checked)
                    {
                        // Each nested test passes when the other switch is hidden or unchecked, so
                        // a hidden switch never blocks the dialog even if its CheckedState is
                        // true. For example, if switchIclChkBoxControl is visible and checked, the
                        // chain stops there. If it is hidden but checked, the chain goes on to the
                        // next switch.
                        if (!vsdSwitchFanPowerSupplyChkBoxControl.Visible || !vsdSwitchFanPowerSupplyChkBoxControl.CheckedState)
                        {
                            if (!switchIclChkBoxControl.Visible || !switchIclChkBoxControl.CheckedState)
                            {
                                if (!chkBoxControl1.Visible || !chkBoxControl1.CheckedState)
                                {
                                    if (!switchAuxiliaryChkBoxControl.Visible || !switchAuxiliaryChkBoxControl.CheckedState)
                                    {
                                        if (!switchGeneric2ChkBoxControl.Visible || !switchGeneric2ChkBoxControl.CheckedState)
                                        {
                                            if (!switchGeneric3ChkBoxControl.Visible || !switchGeneric3ChkBoxControl.CheckedState)
                                            {
                                                if (!switchGeneric4ChkBoxControl.Visible || !switchGeneric4ChkBoxControl.CheckedState)
                                                {
                                                    if (!switchGeneric5ChkBoxControl.Visible || !switchGeneric5ChkBoxControl.CheckedState)
                                                    {
                                                        if (!switchGeneric6ChkBoxControl.Visible || !switchGeneric6ChkBoxControl.CheckedState)
                                                        {
                                                            // This is reached only when all nine other switches,
                                                            // vsd fan, ICL, chkBoxControl1, auxiliary and
                                                            // generic 2 to 6, are hidden or off. That makes this
                                                            // switch the first one on.
                                                            ShowNoticeDialog();
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows the notice dialog when the switch is turned on while no other visible switch is on.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Event args.</param>
        private void switchGeneric2ChkBoxControl_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern as the general auxiliary handler. Here switchGeneralAuxChkBoxControl is
            // one of the switches tested, and this switch is left out of the list.
            CheckBox changedSwitch = sender as CheckBox;
            if (changedSwitch != null)
            {
                // The owning ChkBoxControl is found two parents up. Its SuspendEvent flag decides
                // whether the change is handled at all.
                ChkBoxControl changedControl = changedSwitch.Parent.Parent as ChkBoxControl;
                if (changedControl != null && !changedControl.SuspendEvent)
                {
                    if (changedSwitch.Checked)
                    {
                        // The chain checks the nine other switches in turn. Any one that is both
                        // visible and checked stops the dialog.
                        if (!vsdSwitchFanPowerSupplyChkBoxControl.Visible || !vsdSwitchFanPowerSupplyChkBoxControl.CheckedState)
                        {
                            if (!switchIclChkBoxControl.Visible || !switchIclChkBoxControl.CheckedState)
                            {
                                if (!chkBoxControl1.Visible || !chkBoxControl1.CheckedState)
                                {
                                    if (!switchAuxiliaryChkBoxControl.Visible || !switchAuxiliaryChkBoxControl.CheckedState)
                                    {
                                        if (!switchGeneralAuxChkBoxControl.Visible || !switchGeneralAuxChkBoxControl.CheckedState)
                                        {
                                            if (!switchGeneric3ChkBoxControl.Visible || !switchGeneric3ChkBoxControl.CheckedState)
                                            {
                                                if (!switchGeneric4ChkBoxControl.Visible || !switchGeneric4ChkBoxControl.CheckedState)
                                                {
                                                    if (!switchGeneric5ChkBoxControl.Visible || !switchGeneric5ChkBoxControl.CheckedState)
                                                    {
                                                        if (!switchGeneric6ChkBoxControl.Visible || !switchGeneric6ChkBoxControl.CheckedState)
                                                        {
                                                            // Reached only when this switch is the first visible
                                                            // switch turned on.
                                                            ShowNoticeDialog();
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows the notice dialog when the switch is turned on while no other visible switch is on.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Event args.</param>
        private void switchGeneric3ChkBoxControl_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern as the general auxiliary handler, with generic 3 taken out of the set
            // of switches tested.
            CheckBox changedSwitch = sender as CheckBox;
            if (changedSwitch != null)
            {
                // The two-level parent walk reaches the ChkBoxControl that owns this inner
                // CheckBox.
                ChkBoxControl changedControl = changedSwitch.Parent.Parent as ChkBoxControl;
                if (changedControl != null && !changedControl.SuspendEvent)
                {
                    if (changedSwitch.Checked)
                    {
                        // For example, if generic 5 is visible and checked when generic 3 is
                        // switched on, the test on it fails and no dialog appears.
                        if (!vsdSwitchFanPowerSupplyChkBoxControl.Visible || !vsdSwitchFanPowerSupplyChkBoxControl.CheckedState)
                        {
                            if (!switchIclChkBoxControl.Visible || !switchIclChkBoxControl.CheckedState)
                            {
                                if (!chkBoxControl1.Visible || !chkBoxControl1.CheckedState)
                                {
                                    if (!switchGeneralAuxChkBoxControl.Visible || !switchGeneralAuxChkBoxControl.CheckedState)
                                    {
                                        if (!switchGeneric2ChkBoxControl.Visible || !switchGeneric2ChkBoxControl.CheckedState)
                                        {
                                            if (!switchAuxiliaryChkBoxControl.Visible || !switchAuxiliaryChkBoxControl.CheckedState)
                                            {
                                                if (!switchGeneric4ChkBoxControl.Visible || !switchGeneric4ChkBoxControl.CheckedState)
                                                {
                                                    if (!switchGeneric5ChkBoxControl.Visible || !switchGeneric5ChkBoxControl.CheckedState)
                                                    {
                                                        if (!switchGeneric6ChkBoxControl.Visible || !switchGeneric6ChkBoxControl.CheckedState)
                                                        {
                                                            // Shown only when no other visible switch is on.
                                                            ShowNoticeDialog();
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows the notice dialog when the switch is turned on while no other visible switch is on.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Event args.</param>
        private void switchGeneric4ChkBoxControl_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern, here for generic 4, which is left out of the nine switches tested.
            CheckBox changedSwitch = sender as CheckBox;
            if (changedSwitch != null)
            {
                ChkBoxControl changedControl = changedSwitch.Parent.Parent as ChkBoxControl;
                if (changedControl != null && !changedControl.SuspendEvent)
                {
                    if (changedSwitch.Checked)
                    {
                        // The order of the tests does not change the result. Every other switch
                        // must be hidden or off for the dialog to show.
                        if (!vsdSwitchFanPowerSupplyChkBoxControl.Visible || !vsdSwitchFanPowerSupplyChkBoxControl.CheckedState)
                        {
                            if (!switchIclChkBoxControl.Visible || !switchIclChkBoxControl.CheckedState)
                            {
                                if (!chkBoxControl1.Visible || !chkBoxControl1.CheckedState)
                                {
                                    if (!switchGeneralAuxChkBoxControl.Visible || !switchGeneralAuxChkBoxControl.CheckedState)
                                    {
                                        if (!switchGeneric2ChkBoxControl.Visible || !switchGeneric2ChkBoxControl.CheckedState)
                                        {
                                            if (!switchAuxiliaryChkBoxControl.Visible || !switchAuxiliaryChkBoxControl.CheckedState)
                                            {
                                                if (!switchGeneric3ChkBoxControl.Visible || !switchGeneric3ChkBoxControl.CheckedState)
                                                {
                                                    if (!switchGeneric5ChkBoxControl.Visible || !switchGeneric5ChkBoxControl.CheckedState)
                                                    {
                                                        if (!switchGeneric6ChkBoxControl.Visible || !switchGeneric6ChkBoxControl.CheckedState)
                                                        {
                                                            // Reached only when the generic 4 switch is the
                                                            // first visible switch turned on.
                                                            ShowNoticeDialog();
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows the notice dialog when the switch is turned on while no other visible switch is on.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Event args.</param>
        private void switchGeneric5ChkBoxControl_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern, here for generic 5, which is left out of the switches tested.
            CheckBox changedSwitch = sender as CheckBox;
            if (changedSwitch != null)
            {
                ChkBoxControl changedControl = changedSwitch.Parent.Parent as ChkBoxControl;
                if (changedControl != null && !changedControl.SuspendEvent)
                {
                    if (changedSwitch.Checked)
                    {
                        // A visible checked switch anywhere in the chain ends it without showing
                        // the dialog.
                        if (!vsdSwitchFanPowerSupplyChkBoxControl.Visible || !vsdSwitchFanPowerSupplyChkBoxControl.CheckedState)
                        {
                            if (!switchIclChkBoxControl.Visible || !switchIclChkBoxControl.CheckedState)
                            {
                                if (!chkBoxControl1.Visible || !chkBoxControl1.CheckedState)
                                {
                                    if (!switchGeneralAuxChkBoxControl.Visible || !switchGeneralAuxChkBoxControl.CheckedState)
                                    {
                                        if (!switchGeneric2ChkBoxControl.Visible || !switchGeneric2ChkBoxControl.CheckedState)
                                        {
                                            if (!switchAuxiliaryChkBoxControl.Visible || !switchAuxiliaryChkBoxControl.CheckedState)
                                            {
                                                if (!switchGeneric3ChkBoxControl.Visible || !switchGeneric3ChkBoxControl.CheckedState)
                                                {
                                                    if (!switchGeneric4ChkBoxControl.Visible || !switchGeneric4ChkBoxControl.CheckedState)
                                                    {
                                                        if (!switchGeneric6ChkBoxControl.Visible || !switchGeneric6ChkBoxControl.CheckedState)
                                                        {
                                                            // Reached only when generic 5 is the first visible
                                                            // switch on.
                                                            ShowNoticeDialog();
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows the notice dialog when the switch is turned on while no other visible switch is on.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Event args.</param>
        private void switchGeneric6ChkBoxControl_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern, here for generic 6. Generic 2 to 5 are all in the list of switches
            // tested.
            CheckBox changedSwitch = sender as CheckBox;
            if (changedSwitch != null)
            {
                ChkBoxControl changedControl = changedSwitch.Parent.Parent as ChkBoxControl;
                if (changedControl != null && !changedControl.SuspendEvent)
                {
                    if (changedSwitch.Checked)
                    {
                        // Hidden switches count as off, whatever their CheckedState.
                        if (!vsdSwitchFanPowerSupplyChkBoxControl.Visible || !vsdSwitchFanPowerSupplyChkBoxControl.CheckedState)
                        {
                            if (!switchIclChkBoxControl.Visible || !switchIclChkBoxControl.CheckedState)
                            {
                                if (!chkBoxControl1.Visible || !chkBoxControl1.CheckedState)
                                {
                                    if (!switchGeneralAuxChkBoxControl.Visible || !switchGeneralAuxChkBoxControl.CheckedState)
                                    {
                                        if (!switchGeneric2ChkBoxControl.Visible || !switchGeneric2ChkBoxControl.CheckedState)
                                        {
                                            if (!switchAuxiliaryChkBoxControl.Visible || !switchAuxiliaryChkBoxControl.CheckedState)
                                            {
                                                if (!switchGeneric3ChkBoxControl.Visible || !switchGeneric3ChkBoxControl.CheckedState)
                                                {
                                                    if (!switchGeneric4ChkBoxControl.Visible || !switchGeneric4ChkBoxControl.CheckedState)
                                                    {
                                                        if (!switchGeneric5ChkBoxControl.Visible || !switchGeneric5ChkBoxControl.CheckedState)
                                                        {
                                                            // Reached only when generic 6 is the first visible
                                                            // switch on.
                                                            ShowNoticeDialog();
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The UPS Section Visibility .
        /// </summary>
        private void UpsVisibilitySection()
        {
            // If HmiPresenter is null, the null-conditional call yields null and the section keeps
            // its current visibility.
            object response = HmiPresenter?.SendGetInfoRequest("UpsVisibilitySection", null, false);
            // Only a boxed bool is accepted. Any other kind of reply leaves the UPS container
            // unchanged.
            if (response is bool)
            {
                bool upsSectionVisibility = (bool)response;
                ((Control)uninterruptedPowerSupplyContainer1).Visible = upsSectionVisibility;
            }
        }

        /// <summary>
        /// occurs when with first ups combobox value changed
        /// </summary>
        /// <param name="sender">the sender.</param>
        /// <param name="e">e object.</param>
        private void WithFirstUps_ComboboxValueChanged(object sender, EventArgs e)
        {
            LabelComboBoxControl labelComboBoxControl = sender as LabelComboBoxControl;
            if (labelComboBoxControl == null)
            {
                return;
            }

            // The selected value is sent under the "WithFirstUpsCheck" key. If HmiPresenter is
            // null, the send is skipped, but the next step still runs.
            HmiPresenter?.SendSetInfoRequest("WithFirstUpsCheck", labelComboBoxControl.ComboBoxSelectedValue, false);
            // Passes the combo's AssociatedControlInfo on so the panel can react to the edited
            // value.
            LvSuppliesPowerUp_ControlValueModified(labelComboBoxControl.AssociatedControlInfo);
        }

        /// <summary>
        /// When with second upscombo box value ie h=changed
        /// </summary>
        /// <param name="sender">the sender.</param>
        /// <param name="e">e object.</param>
        private void WithSecondUps_ComboboxValueChanged(object sender, EventArgs e)
        {
            LabelComboBoxControl labelComboBoxControl = sender as LabelComboBoxControl;
            if (labelComboBoxControl == null)
            {
                return;
            }

            // Same flow as the first UPS combo, but under the "WithSecondUpsCheck" key.
            HmiPresenter?.SendSetInfoRequest("WithSecondUpsCheck", labelComboBoxControl.ComboBoxSelectedValue, false);
            LvSuppliesPowerUp_ControlValueModified(labelComboBoxControl.AssociatedControlInfo);
        }

        /// <summary>
        /// the event gets triggered when withoutups combobox value changed
        /// to indicat he device is PermanentOne certified
        /// </summary>
        /// <param name="sender">the sender.</param>
        /// <param name="e">e object.</param>
        private void labelComboBox_WithOutUpsPermanentOne_ComboboxValueChanged(object sender, EventArgs e)
        {
            LabelComboBoxControl labelComboBoxControl = sender as LabelComboBoxControl;
            // A change made while the combo has SuspendEvent set is not sent or reported.
            if (labelComboBoxControl == null || (labelComboBoxControl != null && labelComboBoxControl.SuspendEvent))
            {
                return;
            }

            // Sends the selected value under "WithOutUpsPermanentOne", then reports the change.
            HmiPresenter?.SendSetInfoRequest("WithOutUpsPermanentOne", labelComboBoxControl.ComboBoxSelectedValue, false);
            LvSuppliesPowerUp_ControlValueModified(labelComboBoxControl.AssociatedControlInfo);
        }

        /// <summary>
        /// the event gets triggered when withoutups combobox value changed
        /// to indicat he UPS is Given DC supply test done
        /// </summary>
        /// <param name="sender">the sender.</param>
        /// <param name="e">e object.</param>
        private void labelComboBox_WithOutUpsFunctionalTest_ComboboxValueChanged(object sender, EventArgs e)
        {
            LabelComboBoxControl labelComboBoxControl = sender as LabelComboBoxControl;
            // A change made while SuspendEvent is set is dropped, as in the other without-UPS
            // combos.
            if (labelComboBoxControl == null || (labelComboBoxControl != null && labelComboBoxControl.SuspendEvent))
            {
                return;
            }

            // Sends the selected value under "WithOutUpsFunctionalTest", then reports the change.
            HmiPresenter?.SendSetInfoRequest("WithOutUpsFunctionalTest", labelComboBoxControl.ComboBoxSelectedValue, false);
            LvSuppliesPowerUp_ControlValueModified(labelComboBoxControl.AssociatedControlInfo);
        }

        /// <summary>
        /// event gets triggered when the withOutUpscombo box valueis changed it is the
        /// indication of wheteher the Drive is regenerative migth need check before
        /// you shyt down the the main supply
        /// </summary>
        /// <param name="sender">the sctual sender.</param>
        /// <param name="e">event </param>
        private void labelComboBox_WithOutUpsCheck_ComboboxValueChanged(object sender, EventArgs e)
        {
            LabelComboBoxControl labelComboBoxControl = sender as LabelComboBoxControl;
            // A change made while SuspendEvent is set is dropped before anything is sent.
            if (labelComboBoxControl == null || (labelComboBoxControl != null && labelComboBoxControl.SuspendEvent))
            {
                return;
            }

            // Sends the selected value under "WithOutUpsCheck", then reports the change.
            HmiPresenter?.SendSetInfoRequest("WithOutUpsCheck", labelComboBoxControl.ComboBoxSelectedValue, false);
            LvSuppliesPowerUp_ControlValueModified(labelComboBoxControl.AssociatedControlInfo);
        }

        /// <summary>
        /// UPs ContainerVisibility
        /// </summary>
        private void UpsContainerVisibility()
        {
            // The reply must be an object array. Any other type becomes null through the as-cast
            // and nothing changes.
            object[] response = HmiPresenter?.SendGetInfoRequest("UpsContainerVisibility", null, false) as object[];

            // Exactly two non-null entries are needed. Element 0 drives the UPS container and
            // element 1 drives the container for devices below VGP09, with Convert.ToBoolean
            // turning each into a bool.
            if (response != null && response != null && response.Length == 2 && response[0] != null && response[1] != null)
            {
                ((Control)this.uninterruptedPowerSupplyContainer1).Visible = Convert.ToBoolean(response[0]);
                ((Control)this.upsLessThanVgpNineContainer).Visible = Convert.ToBoolean(response[1]);
                // The below-VGP09 controls are refreshed only when that container is shown. If it
                // is hidden, the check boxes keep their previous visibility.
                if (Convert.ToBoolean(response[1]))
                {
                    // This call must come first. VgpLessThanNineControlVisibility then resets the
                    // same check boxes and sets the container again, so when it gets a string
                    // reply its result wins. For example, VGP09 flags [true, true, true] followed
                    // by "1" leave only the control auxiliary box visible.
                    VgpNineControlsVisibility();
                    VgpLessThanNineControlVisibility();
                }
            }
        }

        /// <summary>
        /// VgpNine Controls Visibility
        /// </summary>
        private void VgpNineControlsVisibility()
        {
            // Expects a three-element array. Any other length or type leaves the controls as they
            // are.
            object[] response = HmiPresenter?.SendGetInfoRequest("VgpNineControlVisibility", null, false) as object[];
            if (response != null && response != null && response.Length == 3)
            {
                ((Control)this.upsLessThanVgpNineContainer).Visible = Convert.ToBoolean(response[2]);
                // Element 0 shows or hides the control auxiliary box. Element 1 drives both the
                // first and the second auxiliary boxes together, and element 2 drives the
                // container.
                chkBox_LessThanNineControlAuxiliary.Visible = Convert.ToBoolean(response[0]);
                chkBox_LessThanNineFirstAuxiliary.Visible = Convert.ToBoolean(response[1]);
                chkBox_LessThanNineSecondAuxiliary.Visible = Convert.ToBoolean(response[1]);

                //Make these none Visible as Device is >= VGP09
                chkBox_LessThanNineAllowedCustomer.Visible = false;
                // These controls belong to the below-VGP09 flow, so they are hidden here.
                // VgpLessThanNineControlVisibility may show them again when its reply is "0".
                ComboBox_LessThanNineUpsFunctionTest.Visible = false;
                alert_LessThanNineMessage.Visible = false;
                chkBox_LessThanNineCustomerAcceptance.Visible = false;
            }
        }

        /// <summary>
        /// VgpLessThanNineControlVisibility
        /// </summary>
        private void VgpLessThanNineControlVisibility()
        {
            // A reply that is not a string makes response null. In that case the settings from
            // VgpNineControlsVisibility stay in place.
            string response = HmiPresenter?.SendGetInfoRequest("VgpLessThanNineControlVisibility", null, false) as string;
            if (response != null)
            {
                // All three groups are hidden first, so only the group matching the reply can end
                // up visible.
                SetVisibilityOnUpsValueOne(false);
                SetVisibilityOnUpsValueTwo(false);
                // Hiding the zero group also hides the alert and unchecks customer acceptance,
                // through SetAlertMessageAndCheckboxVisibility.
                SetVisibilityOnUpsValueZero(false);
                ((Control)upsLessThanVgpNineContainer).Visible = !string.IsNullOrEmpty(response);

                // An empty reply hides the container, and no case matches it. Any value other than
                // "0", "1" or "2" keeps the container visible while all three groups stay hidden.
                switch (response)
                {
                    case "0":
                        SetVisibilityOnUpsValueZero(true);
                        break;
                    case "1":
                        SetVisibilityOnUpsValueOne(true);
                        break;
                    case "2":
                        SetVisibilityOnUpsValueTwo(true);
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Set Visibility On Upsvalue zero.
        /// </summary>
        /// <param name="isVisible">if visible</param>
        private void SetVisibilityOnUpsValueZero(bool isVisible)
        {
            // Shows or hides the customer-allowed box and the UPS function test combo together.
            this.chkBox_LessThanNineAllowedCustomer.Visible = isVisible;
            ComboBox_LessThanNineUpsFunctionTest.Visible = isVisible;
            // The alert is wanted only when the combo is shown and its selected value equals
            // Resources.txtNo. A hidden group therefore always gives false.
            var checkNeedAlertMessage = isVisible && ComboBox_LessThanNineUpsFunctionTest.ComboBoxSelectedValue == Resources.txtNo;
            // Parsing the bool's own text gives back the same value, so result always equals
            // checkNeedAlertMessage.
            if (bool.TryParse(checkNeedAlertMessage.ToString(), out bool result))
            {
                SetAlertMessageAndCheckboxVisibility(result);
            }
        }

        /// <summary>
        /// Set Alert Message And Checkbox Visibility.
        /// </summary>
        /// <param name="isVisible">if visible</param>
        private void SetAlertMessageAndCheckboxVisibility(bool isVisible)
        {
            // The alert message and the customer acceptance box always share one visibility.
            alert_LessThanNineMessage.Visible = isVisible;
            chkBox_LessThanNineCustomerAcceptance.Visible = isVisible;
            if (!isVisible)
            {
                // Hiding the acceptance box also clears its check, so an acceptance given earlier
                // does not stay set while the box cannot be seen.
                chkBox_LessThanNineCustomerAcceptance.CheckedState = false;
            }
        }

        /// <summary>
        /// Set Visibility On Upsvalue one.
        /// </summary>
        /// <param name="isVisible">if visible</param>
        private void SetVisibilityOnUpsValueOne(bool isVisible)
        {
            // Group for reply "1": only the control auxiliary box.
            chkBox_LessThanNineControlAuxiliary.Visible = isVisible;
        }

        /// <summary>
        /// Set Visibility On Upsvalue Two.
        /// </summary>
        /// <param name="isVisible">if visible</param>
        private void SetVisibilityOnUpsValueTwo(bool isVisible)
        {
            // Group for reply "2": the first and second auxiliary boxes, always shown or hidden
            // together.
            chkBox_LessThanNineFirstAuxiliary.Visible = isVisible;
            chkBox_LessThanNineSecondAuxiliary.Visible = isVisible;
        }

        /// <summary>
        /// ComboBox_LessThanNineUpsFunctionTest_ComboboxValueChanged
        /// </summary>
        /// <param name="sender">the object on which we have atcion initiated.</param>
        /// <param name="e">e object.</param>
        private void ComboBox_LessThanNineUpsFunctionTest_ComboboxValueChanged(object sender, EventArgs e)
        {
            LabelComboBoxControl labelComboBoxControl = sender as LabelComboBoxControl;
            if (labelComboBoxControl == null)
            {
                return;
            }

            // The alert and acceptance box appear only while this combo is visible and set to
            // Resources.txtNo. Any other choice hides them and unchecks the acceptance.
            SetAlertMessageAndCheckboxVisibility(labelComboBoxControl.Visible && labelComboBoxControl.ComboBoxSelectedValue == Resources.txtNo);

            // Reported after the alert state is updated, so the panel sees the new acceptance
            // state.
            LvSuppliesPowerUp_ControlValueModified(labelComboBoxControl.AssociatedControlInfo);
        }
     
        #endregion EventHandling Methods

        #region Overridden Methods

        /// <summary>
        /// Releases the unmanaged resources used by the System.Windows.Forms.Control and its
        ///     child controls and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise,
        /// false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components and may be null. It is disposed
            // only on an explicit dispose, not when called from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class always gets its own dispose, after the components are released.
            base.Dispose(disposing);
        }
        #endregion Overridden Methods
        #endregion Methods
    }
}
