/*
 * Part of the PreConditionStartUp panel that opens thumbnail dialogs, keeps the motor-bearing and
 * application lubrication sections in step with the configuration, and drives which check controls
 * are shown. When a thumbnail is clicked, the code collects the LinkedParameterName of the
 * thumbnails beside it, puts them in a data holder and sends "DisplayThumbnailDialog" through
 * HmiPresenter. The visibility methods ask the presenter for detail objects and store them in
 * m_MotorDetailStatus and m_ApplicationDetailStatus. The icon and filtering methods then read
 * those fields, so the visibility methods must run first. Thumbnails whose configuration is not
 * checked are removed from their panel and from CaParamCtrlDict, and the ones left are re-added in
 * name order. Every HmiPresenter call uses null-conditional access, so with no presenter the
 * requests are skipped.
 */
using QuaveVo;
using QuaveVo.NewCA;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace TorriTia.CommissioningAssistant.DriveSystem.CommissioningChecksLV
{
    public partial class PreConditionStartUp : CABasePanel
    {
        
        /// <summary>
        /// Opens the application dialog. Only the application thumbnails whose matching ConfigN
        /// lubrication flag is set are offered as neighbours, in the order the holder lists them.
        /// m_ApplicationDetailStatus must be set before any known thumbnail name is reached.
        /// </summary>
        private void DisplayApplicationDialog(ThumbnailUC control)
        {
            List<string> thumbnailList = new List<string>();
            foreach (Control item in preconditionStartUp_ApplicationThumbnailHolder.Controls)
            {
                // A child that is not a CommissioningBaseControl gives a null name, which falls to
                // the default case and is skipped.
                switch ((item as CommissioningBaseControl)?.LinkedParameterName)
                {
                    case "PreConditionStartUp_ApplicationThumbnail1":
                        if (!m_ApplicationDetailStatus.Config0ApplicationLubricationSystemChecked)
                        {
                            // Inside the switch, continue moves on to the next child of the
                            // foreach, so a thumbnail whose flag is unchecked is left out of the
                            // list.
                            continue;
                        }

                        thumbnailList.Add((item as CommissioningBaseControl)?.LinkedParameterName);
                        break;
                    case "PreConditionStartUp_ApplicationThumbnail2":
                        if (!m_ApplicationDetailStatus.Config1ApplicationLubricationSystemChecked)
                        {
                            continue;
                        }

                        thumbnailList.Add((item as CommissioningBaseControl)?.LinkedParameterName);
                        break;
                    case "PreConditionStartUp_ApplicationThumbnail3":
                        if (!m_ApplicationDetailStatus.Config2ApplicationLubricationSystemChecked)
                        {
                            continue;
                        }

                        thumbnailList.Add((item as CommissioningBaseControl)?.LinkedParameterName);
                        break;
                    case "PreConditionStartUp_ApplicationThumbnail4":
                        if (!m_ApplicationDetailStatus.Config3ApplicationLubricationSystemChecked)
                        {
                            continue;
                        }

                        thumbnailList.Add((item as CommissioningBaseControl)?.LinkedParameterName);
                        break;
                    default:
                        continue;
                }
            }

            // The clicked thumbnail's own name goes into LinkedParameterName. It appears in the
            // neighbour list only if its configuration flag is set.
            ThumbnailDialogToDisplayDataHolder applicationData = new ThumbnailDialogToDisplayDataHolder
            {
                DialogToDisplay = "CaPreConditionApplicationDialog",
                LinkedParameterName = control.LinkedParameterName,
                AdjacentThumbnailLinkedParameters = thumbnailList,
                ThumbnailHeaderText = control.HeaderText
            };
            HmiPresenter?.PerformAction("DisplayThumbnailDialog", applicationData);
        }
        
        /// <summary>
        /// Opens the start-up dialog and passes the current screw-type selection from the page data
        /// as ScrewTypeDetailsMap.
        /// </summary>
        private void DisplayPreConditionStartUpDialog(ThumbnailUC control)
        {
            string availablePowerSupplySelected = string.Empty;
            // Searches the presenter's current page data for the entry whose ParameterCode is
            // PreConditionScrewTypeInfo. The value is used only when it is a List<CaControlValue>;
            // otherwise the string stays empty.
            if ((HmiPresenter?.CurrentPageData as List<CommissioningAssistantControlInfo>)?.FirstOrDefault(x => x.ParameterCode == PreConditionScrewTypeInfo)?.Value is List<CaControlValue> caControlValues)
            {
                // Takes the first value whose AttributeId is "Value". If no such value exists,
                // FirstOrDefault gives null and the result becomes null rather than empty.
                availablePowerSupplySelected = caControlValues?.Where(caControlValue => caControlValue.AttributeId == "Value").Select(screwInfo => screwInfo.Value).FirstOrDefault()?.ToString();
            }

            // Unlike the application dialog, every child is listed, and a child that is not a
            // CommissioningBaseControl adds a null entry.
            var adjacentThumbnailControl = new List<string>();
            foreach (Control item in PreConditionStartUpThumbnailHolder.Controls)
            {
                adjacentThumbnailControl.Add((item as CommissioningBaseControl)?.LinkedParameterName);
            }

            var powerSupplyData = new PreConditionStartUpDialogToDisplayDataHolder
            {
                DialogToDisplay = "CaPreConditionStartUpDialog",
                LinkedParameterName = control.LinkedParameterName,
                AdjacentThumbnailLinkedParameters = adjacentThumbnailControl,
                ThumbnailHeaderText = control.HeaderText,
                ThumbnailFooterText = control.FooterText,
                ScrewTypeDetailsMap = availablePowerSupplySelected
            };
            HmiPresenter?.PerformAction("DisplayThumbnailDialog", powerSupplyData);
        }

        /// <summary>
        /// Click handler for the LV power supply thumbnails. It lists every child of
        /// powerSupplyHolder as a neighbour and passes the clicked thumbnail's header and footer
        /// text to the auxiliary supplies dialog.
        /// </summary>
        private void LVPowerSupplyThumbnailControlImageClick(object sender, EventArgs e)
        {
            ThumbnailUC thumbnailUc = sender as ThumbnailUC;
            if (thumbnailUc != null)
            {
                var adjacentThumbnailControl = new List<string>();
                foreach (Control item in powerSupplyHolder.Controls)
                {
                    adjacentThumbnailControl.Add((item as CommissioningBaseControl)?.LinkedParameterName);
                }
                var powerSupplyData = new ThumbnailDialogToDisplayDataHolder
                {
                    DialogToDisplay = "DriveAuxiliaryLVSuppliesDialog",
                    LinkedParameterName = thumbnailUc.LinkedParameterName,
                    AdjacentThumbnailLinkedParameters = adjacentThumbnailControl,
                    ThumbnailHeaderText = thumbnailUc.HeaderText,
                    ThumbnailFooterText = thumbnailUc.FooterText
                };
                HmiPresenter?.PerformAction("DisplayThumbnailDialog", powerSupplyData);
            }
        }
        
        /// <summary>
        /// Shows or hides the cubicle space heater group and its two controls from the presenter's
        /// "CubicalHeater" answer.
        /// </summary>
        private void SetVisibilityOfCubicalSpaceHeaterSection()
        {
            object isSpaceHeaterAvailableInCubicle = HmiPresenter?.SendGetInfoRequest("CubicalHeater");
            // Any answer that is not a bool, including null when there is no presenter, leaves the
            // current visibility unchanged.
            if (isSpaceHeaterAvailableInCubicle is bool)
            {
                bool isVisible = (bool)isSpaceHeaterAvailableInCubicle;
                collapseGroupContainer_CubicleSpaceHeater.Visible = isVisible;
                chk_VerifyPowerSupplyConsistent.IsVisible = isVisible;
                labelComboBoxControl_SpaceHeaterPowerSupply.IsVisible = isVisible;
                // Both controls are reported after their visibility changes, so the value handler
                // sees the new state.
                PreConditionStartUp_ValueModified(chk_VerifyPowerSupplyConsistent.AssociatedControlInfo);
                PreConditionStartUp_ValueModified(labelComboBoxControl_SpaceHeaterPowerSupply.AssociatedControlInfo);
            }
        }
        private void sensorInfo_MouseHover(object sender, EventArgs e)
        {
            // The delay is in milliseconds, so the tooltip stays up for 30 seconds. It is set on
            // the shared tooltip, so it also applies to the other controls that use it.
            PreConditionStartUpToolTip.AutoPopDelay = 30000;
            Control control = sender as Control;
            if (control != null)
            {
                PreConditionStartUpToolTip.SetToolTip(control, Resources.toolTipPowerCableInfo);
            }
        }

        /// <summary>
        /// Loads the motor details into m_MotorDetailStatus and shows the motor bearing group when
        /// LubricationSystemChecked is set. A reply that is not a MotorDetailsStatus sets the field
        /// to null and leaves the group as it was.
        /// </summary>
        private void MotorBearingSectionVisibility()
        {
            object motorBearingSectionVisibility = HmiPresenter?.SendGetInfoRequest("GetMotorBearingAndGearLubricationDetailsInfo");
            m_MotorDetailStatus = motorBearingSectionVisibility as MotorDetailsStatus;
            if (m_MotorDetailStatus != null)
            {
                motorBearingCollapseGroupContainer.Visible = m_MotorDetailStatus.LubricationSystemChecked;
                // Icons are refreshed only when the group is shown and holds at least one
                // thumbnail.
                if (motorBearingCollapseGroupContainer.Visible && motorBearingFlowLayoutPanel.Controls.Count >= 1)
                {
                    SetMotorThumbnailIcon();
                }
            }
        }

        /// <summary>
        /// Sets each motor thumbnail's icon and removes the ones whose configuration is not
        /// checked, then rebuilds the panel in LinkedParameterName order. It reads
        /// m_MotorDetailStatus, so a known thumbnail name with a null status throws.
        /// </summary>
        private void SetMotorThumbnailIcon()
        {
            // Cast throws if any child is not a ThumbnailUC. ToList takes a snapshot, because
            // ClearThumbNailDetails may remove controls from this same collection during the loop.
            foreach (ThumbnailUC thumbnail in motorBearingFlowLayoutPanel.Controls.Cast<ThumbnailUC>().ToList())
            {
                switch (thumbnail.LinkedParameterName)
                {
                    case "PreConditionStartUp_MotorThumbnail1":
                        ChangeMotorThumbNailImageAndVisibilityOnLubricationCheckedChange(thumbnail, m_MotorDetailStatus.Config0MotorCount, m_MotorDetailStatus.Config0MotorLubricationSystemChecked);
                        break;
                    case "PreConditionStartUp_MotorThumbnail2":
                        ChangeMotorThumbNailImageAndVisibilityOnLubricationCheckedChange(thumbnail, m_MotorDetailStatus.Config1MotorCount, m_MotorDetailStatus.Config1MotorLubricationSystemChecked);
                        break;
                    case "PreConditionStartUp_MotorThumbnail3":
                        ChangeMotorThumbNailImageAndVisibilityOnLubricationCheckedChange(thumbnail, m_MotorDetailStatus.Config2MotorCount, m_MotorDetailStatus.Config2MotorLubricationSystemChecked);
                        break;
                    case "PreConditionStartUp_MotorThumbnail4":
                        ChangeMotorThumbNailImageAndVisibilityOnLubricationCheckedChange(thumbnail, m_MotorDetailStatus.Config3MotorCount, m_MotorDetailStatus.Config3MotorLubricationSystemChecked);
                        break;
                }
            }

            // Sorting by name with the default string comparer puts "…Thumbnail1" before
            // "…Thumbnail3", whatever order the controls were added in.
            List<ThumbnailUC> orderedThumbnailList = new List<ThumbnailUC>(motorBearingFlowLayoutPanel.Controls.OfType<ThumbnailUC>().ToList()
                .OrderBy(x => x.LinkedParameterName));
            motorBearingFlowLayoutPanel.Controls.Clear();
            foreach(ThumbnailUC control in orderedThumbnailList)
            {
                motorBearingFlowLayoutPanel.Controls.Add(control);
            }
        }

        /// <summary>
        /// Creates a motor thumbnail for the given parameter. The thumbnail gets its control info
        /// from the presenter and is wired to the value and click handlers. It is then added to the
        /// panel and to CaParamCtrlDict.
        /// </summary>
        private void AddMotorBearingControlsDynamically(string linkedParameterName)
        {
            ThumbnailUC thumbnailUc = new ThumbnailUC
            {
                LinkedParameterName = linkedParameterName,
                AssociatedControlInfo = HmiPresenter?.SendGetInfoRequest("GetAssociatedControlInfo", new object[] { linkedParameterName }) as CommissioningAssistantControlInfo
            };
            // Value changes go to the shared PreConditionStartUp_ValueModified handler. Image
            // clicks open the motor bearing dialog.
            thumbnailUc.ControlValueModified += PreConditionStartUp_ValueModified;
            thumbnailUc.ControlImageClick += MotorThumbnailControlImageClick;
            thumbnailUc.RemoveIconVisible = false;
            thumbnailUc.FooterTextVisible = false;
            thumbnailUc.PasteIconVisible = false;
            thumbnailUc.CopyIconVisible = false;
            thumbnailUc.Width = 172;
            motorBearingFlowLayoutPanel.Controls.Add(thumbnailUc);
            
            // If the name is already registered, the dictionary keeps the earlier control, while
            // the new thumbnail is still added to the panel.
            if (!CaParamCtrlDict.ContainsKey(linkedParameterName))
            {
                CaParamCtrlDict.Add(linkedParameterName, thumbnailUc);
            }
            
            // This can remove the thumbnail that was just added, if its configuration is not
            // checked, and it re-sorts the panel.
            SetMotorThumbnailIcon();
        }

        /// <summary>
        /// Picks the icon from the motor count and then applies the lubrication check.
        /// </summary>
        private void ChangeMotorThumbNailImageAndVisibilityOnLubricationCheckedChange(ThumbnailUC thumbnailControl, int configMotorCount, bool lubricationChecked)
        {
            // A count of 2 or more gets MultiMotor_Icon. A count of 1, 0 or less gets Motor_Icon1.
            thumbnailControl.ControlImage = configMotorCount > 1 ? Resources.MultiMotor_Icon : Resources.Motor_Icon1;
            ClearThumbNailDetails(thumbnailControl, lubricationChecked);
        }

        /// <summary>
        /// Click handler for motor thumbnails. It lists every child of the motor panel as a
        /// neighbour and passes no footer text, unlike the LV supply dialog.
        /// </summary>
        private void MotorThumbnailControlImageClick(object sender, EventArgs e)
        {
            ThumbnailUC thumbnailUc = sender as ThumbnailUC;
            if (thumbnailUc != null)
            {
                var adjacentThumbnailControl = new List<string>();
                foreach (Control item in motorBearingFlowLayoutPanel.Controls)
                {
                    adjacentThumbnailControl.Add((item as CommissioningBaseControl)?.LinkedParameterName);
                }

                var powerSupplyData = new ThumbnailDialogToDisplayDataHolder
                {
                    DialogToDisplay = MotorBearingAndGearLubricationSystemDialog,
                    LinkedParameterName = thumbnailUc.LinkedParameterName,
                    AdjacentThumbnailLinkedParameters = adjacentThumbnailControl,
                    ThumbnailHeaderText = thumbnailUc.HeaderText
                };
                HmiPresenter?.PerformAction("DisplayThumbnailDialog", powerSupplyData);
            }
        }
        
        /// <summary>
        /// Loads the application details, filters the application thumbnails and shows the
        /// application bearing and gear lubrication group according to
        /// ApplicationLubricationSystemChecked.
        /// </summary>
        private void ApplicationBearingGearLubricationSectionVisibility()
        {
            object applicationBearingGearLubSectionVisibility = HmiPresenter?.SendGetInfoRequest("GetApplicationDetails");
            m_ApplicationDetailStatus = applicationBearingGearLubSectionVisibility as PreConditionStartUpApplicationDetails;
            // This first pass does nothing if the reply was not a
            // PreConditionStartUpApplicationDetails, because the method returns when the status is
            // null.
            ThumbnailVisibilityBasedOnLubricationCheck();
            if (m_ApplicationDetailStatus != null)
            {
                CollapseGroupContainer_ApplicationBearingGearLub.Visible = m_ApplicationDetailStatus.ApplicationLubricationSystemChecked;
            }

            // The filter runs a second time only when the group ended up visible and still holds
            // thumbnails.
            if (CollapseGroupContainer_ApplicationBearingGearLub.Visible && preconditionStartUp_ApplicationThumbnailHolder.Controls.Count > 0)
            {
                ThumbnailVisibilityBasedOnLubricationCheck();
            }
        }

        /// <summary>
        /// Removes application thumbnails whose ConfigN flag is unchecked, then rebuilds the holder
        /// in LinkedParameterName order. It does nothing while m_ApplicationDetailStatus is null.
        /// </summary>
        private void ThumbnailVisibilityBasedOnLubricationCheck()
        {
            if (m_ApplicationDetailStatus != null)
            {
                // The snapshot from ToList lets ClearThumbNailDetails remove controls from the
                // holder during the loop. Cast requires every child to be a ThumbnailUC.
                foreach (ThumbnailUC thumbnail in preconditionStartUp_ApplicationThumbnailHolder.Controls.Cast<ThumbnailUC>().ToList())
                {
                    switch (thumbnail.LinkedParameterName)
                    {
                        case "PreConditionStartUp_ApplicationThumbnail1":
                            ClearThumbNailDetails(thumbnail, m_ApplicationDetailStatus.Config0ApplicationLubricationSystemChecked);
                            break;
                        case "PreConditionStartUp_ApplicationThumbnail2":
                            ClearThumbNailDetails(thumbnail, m_ApplicationDetailStatus.Config1ApplicationLubricationSystemChecked);
                            break;
                        case "PreConditionStartUp_ApplicationThumbnail3":
                            ClearThumbNailDetails(thumbnail, m_ApplicationDetailStatus.Config2ApplicationLubricationSystemChecked);
                            break;
                        case "PreConditionStartUp_ApplicationThumbnail4":
                            ClearThumbNailDetails(thumbnail, m_ApplicationDetailStatus.Config3ApplicationLubricationSystemChecked);
                            break;
                    }
                }
                // The holder is cleared and filled again in sorted order, so its display order
                // follows the parameter names.
                List<ThumbnailUC> orderedControl = new List<ThumbnailUC>(preconditionStartUp_ApplicationThumbnailHolder.Controls.OfType<ThumbnailUC>().ToList()
                    .OrderBy(x => x.LinkedParameterName));
                preconditionStartUp_ApplicationThumbnailHolder.Controls.Clear();
                foreach (ThumbnailUC control in orderedControl)
                {
                    preconditionStartUp_ApplicationThumbnailHolder.Controls.Add(control);
                }
            }
        }

        /// <summary>
        /// When lubricationChecked is true, nothing happens. When it is false, the thumbnail leaves
        /// its panel and CaParamCtrlDict, and the presenter is told to clear that parameter's
        /// details.
        /// </summary>
        private void ClearThumbNailDetails(ThumbnailUC thumbnailControl, bool lubricationChecked)
        {
            if (!lubricationChecked){
                // The name prefix decides which panel owns the control. A name that matches
                // neither prefix is not removed from any panel, but it is still dropped from the
                // dictionary and sent to the presenter.
                if (thumbnailControl.LinkedParameterName.StartsWith(PreConditionStartUpMotorThumbnail)){
                    motorBearingFlowLayoutPanel.Controls.Remove(thumbnailControl);
                }
                else if (thumbnailControl.LinkedParameterName.StartsWith(PreConditionStartUpApplicationParams)){
                    preconditionStartUp_ApplicationThumbnailHolder.Controls.Remove(thumbnailControl);
                }
                if (CaParamCtrlDict.ContainsKey(thumbnailControl.LinkedParameterName))
                {
                    CaParamCtrlDict.Remove(thumbnailControl.LinkedParameterName);
                }
                // The presenter receives only the parameter name. It is called for each unchecked
                // thumbnail, including one that was not in the dictionary.
                HmiPresenter?.SendSetInfoRequest("ClearApplicationBearingAndMotorBearingThumbnailDetails", thumbnailControl.LinkedParameterName);
            }
        }

   
        /// <summary>
        /// Same 30-second tooltip behaviour as the cable info hover, but it shows the power supply
        /// text.
        /// </summary>
        private void pbLVPowerSupplyInfo_MouseHover(object sender, EventArgs e)
        {
            PreConditionStartUpToolTip.AutoPopDelay = 30000;
            Control control = sender as Control;
            if (control != null)
            {
                PreConditionStartUpToolTip.SetToolTip(control, Resources.toolTipPowerSupplyInfo);
            }
        }

        /// <summary>
        /// Adds an LV power supply thumbnail for the first entry in m_AvailableParameters. It
        /// returns at once when that collection is empty, and does nothing when the first entry is
        /// null or empty.
        /// </summary>
        private void pbAdd_Click(object sender, EventArgs e)
        {
            if (m_AvailableParameters.Count <= 0)
                return;
            string firstElement = m_AvailableParameters.FirstOrDefault();
            if (!String.IsNullOrEmpty(firstElement))
            {
                //ADD new control
                AddLVPowerSupplyControlDynamically(firstElement, true);
                // The follow-up steps run only if the dictionary holds a ThumbnailUC under that
                // name after the add.
                if (CaParamCtrlDict.ContainsKey(firstElement) && CaParamCtrlDict[firstElement] is ThumbnailUC thumbnailUc)
                {
                    // The footer text is copied into AssociatedControlInfo before that object is
                    // sent, so the presenter receives the current footer.
                    thumbnailUc.UpdateThumbnailFooterTextInAssociatedControlInfo();
                    HmiPresenter?.SendSetInfoRequest("UpdateLVPowerSupplyThumbnailOnAdd", thumbnailUc.AssociatedControlInfo);
                    UpdateCubicleSpaceHeaterSupportedValues(thumbnailUc);
                }
            }
        }
        
        /// <summary>
        /// Keeps the space heater combo box list in step with the LV supply thumbnails. Each entry
        /// is written as "Header: Footer"; for example, header "A" and footer "B" give "A: B".
        /// </summary>
        private void UpdateCubicleSpaceHeaterSupportedValues(ThumbnailUC thumbnailUc, bool toBeRemoved = false)
        {
            //this should be visible else the available power supply would be there but cubical section wont be 
            //visible
            if (collapseGroupContainer_CubicleSpaceHeater.Visible)
            {
                string valueToAdd = $"{thumbnailUc.HeaderText}: {thumbnailUc.FooterText}";
                // If the entry already exists, it is removed when toBeRemoved is set and kept
                // otherwise, so adding never creates a duplicate.
                if (labelComboBoxControl_SpaceHeaterPowerSupply.CustomComboBoxItems.Contains(valueToAdd))
                {
                    if (toBeRemoved)
                    {
                        labelComboBoxControl_SpaceHeaterPowerSupply.RemoveComboBoxItems(valueToAdd);
                    }
                    return;
                }

                // A removal request for an entry that is not in the list changes nothing.
                if (toBeRemoved)
                {
                    return;
                }

                labelComboBoxControl_SpaceHeaterPowerSupply.AddComboBoxItems(valueToAdd);
            }
        }

        /// <summary>
        /// Empties a thumbnail container. Dictionary entries are removed while the controls can
        /// still be enumerated, because after Clear they are gone. m_UsedParameters is emptied as
        /// well, whichever container is passed.
        /// </summary>
        private void ResetControls(Control.ControlCollection controls)
        {
            foreach (var item in controls)
            {
                // Only ThumbnailUC children are looked up, so other control types in the
                // collection leave the dictionary untouched.
                if (item is ThumbnailUC dynThumbnail && CaParamCtrlDict.ContainsKey(dynThumbnail.LinkedParameterName))
                {
                    CaParamCtrlDict.Remove(dynThumbnail.LinkedParameterName);
                }
            }
            m_UsedParameters.Clear();
            controls.Clear();
        }
        
        /// <summary>
        /// Updates the XT11 controls first, then the circuit diagram checkbox, which reads the same
        /// combo box.
        /// </summary>
        private void CustomerUsingPoeLabelComboBoxControlComboboxValueChanged(object sender, EventArgs e)
        {
            VisibilityOnChangingCustomerUsingPoeValue();
            ManagePoeCircuitDiagramVisibility();
        }
        
        /// <summary>
        /// With "Yes", the XT11 bridge-removal box is shown and the wire box is hidden. With "No",
        /// it is the other way round.
        /// </summary>
        private void VisibilityOnChangingCustomerUsingPoeValue()
        {
            if (customerUsingPoeLabelComboBoxControl.ComboBoxSelectedValue == Resources.txtYes)
            {
                removeXT11BridgeChkBoxControl.IsVisible = true;
                // The chained assignment sets CheckedState to false and then IsVisible to that
                // same false, so the hidden box is also unchecked.
                xt11WireChkBoxControl.IsVisible = xt11WireChkBoxControl.CheckedState = false;
            }
            else if (customerUsingPoeLabelComboBoxControl.ComboBoxSelectedValue == Resources.txtNo)
            {
                xt11WireChkBoxControl.IsVisible = true;
                removeXT11BridgeChkBoxControl.IsVisible = removeXT11BridgeChkBoxControl.CheckedState = false;
            }

            // Both boxes are reported even when the selection is neither "Yes" nor "No" and their
            // visibility was left unchanged.
            PreConditionStartUp_ValueModified(removeXT11BridgeChkBoxControl.AssociatedControlInfo);
            PreConditionStartUp_ValueModified(xt11WireChkBoxControl.AssociatedControlInfo);
        }
        
        private void ExternalMailsOffLabelComboBoxControlComboboxValueChanged(object sender, EventArgs e)
        {
            //ignore suspended events
            LabelComboBoxControl labelComboBoxControl = sender as LabelComboBoxControl;
            // Also returns when the sender is not a LabelComboBoxControl.
            if (labelComboBoxControl == null || labelComboBoxControl.SuspendEvent)
            {
                return;
            }
            // Order: the XT17 visibility is set, the combo value is reported, the presenter
            // refreshes the values that depend on it, and then the confirmation controls are
            // validated.
            VisibilityOnChangingExternalMainsOfCommandValue();
            PreConditionStartUp_ValueModified(externalMailsOffLabelComboBoxControl.AssociatedControlInfo);
            HmiPresenter?.SendSetInfoRequest("UpdatePoeConnectionDependentValues");
            ValidateConfirmationControls();
        }
        
        /// <summary>
        /// Mirrors the XT11 logic for the XT17 bridge and wire boxes, driven by
        /// externalMailsOffLabelComboBoxControl.
        /// </summary>
        private void VisibilityOnChangingExternalMainsOfCommandValue()
        {
            if (externalMailsOffLabelComboBoxControl.ComboBoxSelectedValue == Resources.txtYes)
            {
                // With External Mains Remove Bridge Section
                removeXT17BridgeChkBoxControl.IsVisible = true;
                // CheckedState is set to false and IsVisible takes that value, so the wire box is
                // hidden and unchecked.
                xt17WireChkBoxControl.IsVisible = xt17WireChkBoxControl.CheckedState = false;
            }
            else if (externalMailsOffLabelComboBoxControl.ComboBoxSelectedValue == Resources.txtNo)
            {
                xt17WireChkBoxControl.IsVisible = true;
                removeXT17BridgeChkBoxControl.IsVisible = removeXT17BridgeChkBoxControl.CheckedState = false;
            }
            
            PreConditionStartUp_ValueModified(removeXT17BridgeChkBoxControl.AssociatedControlInfo);
            PreConditionStartUp_ValueModified(xt17WireChkBoxControl.AssociatedControlInfo);
        }
        
        /// <summary>
        /// The circuit diagram box is shown when either the external mains combo or the customer
        /// supply combo is "Yes". It is unchecked whenever it is hidden.
        /// </summary>
        private void ManagePoeCircuitDiagramVisibility()
        {
            bool isWithExternalMainsOrWithCustomerPowerSupply = externalMailsOffLabelComboBoxControl.ComboBoxSelectedValue == Resources.txtYes ||
                                                               customerUsingPoeLabelComboBoxControl.ComboBoxSelectedValue == Resources.txtYes;
            poeCircuitDiagramChkBoxControl.IsVisible = isWithExternalMainsOrWithCustomerPowerSupply;
            if (!isWithExternalMainsOrWithCustomerPowerSupply)
            {
                poeCircuitDiagramChkBoxControl.CheckedState = false;
            }
        }
        
        /// <summary>
        /// With "No", the safety and other-checks combos are shown, and their handlers are re-run
        /// with a null event so the alerts match their current values. Any other value hides both
        /// combos, both alerts and the confirmation box.
        /// </summary>
        private void ccAllChecks_ComboBoxValueChanged(object sender, EventArgs e)
        {
            LabelComboBoxControl customerCheck;
            if (sender == null
                || (customerCheck = sender as LabelComboBoxControl) == null)
            {
                return;
            }

            if (customerCheck.ComboBoxSelectedValue == Resources.txtNo)
            {
                ccAllSafetyChecksOk.IsVisible = true;
                ccAllOthersChecksOk.IsVisible = true;

                // Safety runs first, because its "No" disables the other-checks combo before that
                // combo's handler runs.
                ccAllSafetyChecksOk_ComboboxValueChanged(ccAllSafetyChecksOk, null);
                ccAllOthersChecksOk_ComboboxValueChanged(ccAllOthersChecksOk, null);
            }
            else
            {
                ccAllSafetyChecksOk.IsVisible = false;
                ccSafetyAlertMessage.Visible = false;

                ccAllOthersChecksOk.IsVisible = false;
                ccAllChecksAlertMessage.Visible = false;
                ccConfirmationCheckBox.IsVisible = false;
            }

            ValidateConfirmationControls();
        }

        /// <summary>
        /// With "No", the safety alert is shown and the other-checks combo is disabled. Any other
        /// value hides the alert and enables the combo again. It returns early while the combo's
        /// Visible is false.
        /// </summary>
        private void ccAllSafetyChecksOk_ComboboxValueChanged(object sender, EventArgs e)
        {
            LabelComboBoxControl safetyCheck;
            if (sender == null
                || (safetyCheck = sender as LabelComboBoxControl) == null
                || !safetyCheck.Visible)
            {
                return;
            }

            if (safetyCheck.ComboBoxSelectedValue == Resources.txtNo)
            {
                ccSafetyAlertMessage.Visible = true;
                ccAllOthersChecksOk.Enabled = false;
            }
            else
            {
                ccSafetyAlertMessage.Visible = false;
                ccAllOthersChecksOk.Enabled = true;
            }
        }

        /// <summary>
        /// With "No", the confirmation box and the alert are shown. Any other value hides both and
        /// unchecks the box. It returns early while the combo's Visible is false.
        /// </summary>
        private void ccAllOthersChecksOk_ComboboxValueChanged(object sender, EventArgs e)
        {
            LabelComboBoxControl otherChecks;
            if (sender == null
                || (otherChecks = sender as LabelComboBoxControl) == null
                || !otherChecks.Visible)
            {
                return;
            }

            if (otherChecks.ComboBoxSelectedValue == Resources.txtNo)
            {
                ccConfirmationCheckBox.IsVisible = true;
                ccAllChecksAlertMessage.Visible = true;
            }
            else
            {
                ccAllChecksAlertMessage.Visible = false;
                ccConfirmationCheckBox.IsVisible = false;
                ccConfirmationCheckBox.CheckedState = false;
            }
            // The confirmation box is reported after each change, so an uncheck caused by hiding
            // it is passed on before validation.
            PreConditionStartUp_ValueModified(ccConfirmationCheckBox.AssociatedControlInfo);
            ValidateConfirmationControls();
        }
        
        /// <summary>
        /// Prepares the report directory and dependent controls, asks the presenter for a save
        /// path, and prints the report there.
        /// </summary>
        private void printAutoTickControl_OnPictureBoxClick(object sender, EventArgs e)
        {
            CreteCustomerReportDirectory();
            UpdateDependentControlsVisibility();
            string getBrowsedPath = HmiPresenter?.SendGetInfoRequest("ShowSaveFileDialog", new object[] { "PreConditionStartUp", DefaultCustomerReportDirectory }) as string;
            // A null or empty path, for example when there is no presenter, ends the click without
            // printing.
            if (!string.IsNullOrEmpty(getBrowsedPath))
            {
                object[] arguments = { getBrowsedPath, "PreConditionStartUp" };

                object printReportSummaryStatus = HmiPresenter?.SendGetInfoRequest("PrintReport", arguments, true);
                // The tick is shown only when the print reply is the boolean true. Null or any
                // other reply turns it off.
                printAutoTickControl.EnableGreenTick = printReportSummaryStatus is bool isCreated && isCreated;
                if (printAutoTickControl.EnableGreenTick)
                {
                    // The path is kept and the preview picture is shown only after a successful
                    // print.
                    m_PrintFilePath = getBrowsedPath;
                    picturePreviewPdfTraceFile.Visible = true;
                }
            }
        }
    }
}
