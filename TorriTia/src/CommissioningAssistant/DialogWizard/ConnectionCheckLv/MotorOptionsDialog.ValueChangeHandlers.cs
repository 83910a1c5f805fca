/*
 * Handles value changes, text-box entry and exit, and combo-box selections for the motor options
 * dialog, keeping the on-screen controls, the m_MotorOptionsDetails model and the thumbnail
 * summary in step. Many handlers check the sender's type and whether its section container is
 * visible, then pass the control and the matching details sub-object to m_ThumbnailDetailsManager.
 * Handlers that write to the device go through HmiPresenter, several only when IsOnline is true,
 * and some copy the device's reply back into the control. The SuspendEvents flag lets bulk updates
 * such as SetAllTempMeasurementControlsVisibility fill controls without some handlers reacting.
 * Sensor checkboxes in tempPt100ConfigTable drive the OCT1 value, the dependent controls and the
 * section headers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using QuaveVo;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using TorriTia.Properties;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.CommissioningAssistant.Dialog.ConnectionCheckLv;
using QuaveVo.CommissioningAssistant;

namespace TorriTia.CommissioningAssistant.DialogWizard.ConnectionCheckLv
{
    /// <summary>
    /// Provides an implementation for Motor Options clause in CA tool.
    /// </summary>
    public partial class MotorOptionsDialog : CAOnlineBaseDetailsDialog
    {
        #region Private Methods

        /// <summary>
        /// Checks whether the dependent control of the current control is in use by the other sensors.
        /// </summary>
        private bool IsDependentControlInUse(string currentSensorTag, string dependentControlTag)
        {
            // Stays false when the table holds no other checked, visible sensor; one matching
            // dependent on any such sensor makes the whole result true.
            var isUsed = false;

            foreach (var item in tempPt100ConfigTable.Controls)
            {
                // Only VerticalChkBoxConfigurableControl children are treated as sensors; labels
                // and other controls in the table are passed over.
                if (item is VerticalChkBoxConfigurableControl sensorControl)
                {
                    //skip the current sensor and check only active sensors.
                    if (sensorControl.Tag?.ToString() != currentSensorTag &&
                        sensorControl.CheckedState &&
                        sensorControl.Visible)
                    {
                        //Get the dependent controls for the active sensor.
                        var dependents = SensorCheckboxesAndAssociatedControlsMap[sensorControl.Tag?.ToString() ?? string.Empty];

                        // Dependents are matched by Tag text only. The lookup just above expects
                        // every active sensor's tag to be a key of
                        // SensorCheckboxesAndAssociatedControlsMap, since the dictionary indexer
                        // throws for a missing key.
                        foreach (var dependent in dependents)
                        {
                            if (dependent.Tag?.ToString() == dependentControlTag)
                            {
                                isUsed = true;
                                // The break only leaves the inner loop; the outer loop keeps
                                // scanning, but isUsed can no longer turn back to false.
                                break;
                            }
                        }
                    }
                }
            }

            return isUsed;
        }

        /// <summary>
        /// Updates the headers of each section associated with sensor control.
        /// Header control "Sensorname" ex Motor_StatorPT100 is visible if any of its dependent control is visibile 
        /// and is set to true
        /// </summary>
        private void UpdateSectionHeaders()
        {
            // Each group key must also be a key of GroupHeaderMap, because the headers of the
            // group are read from it with the same key.
            foreach (var kvp in SensorCheckboxesAndAssociatedGroupMap)
            {
                // GetSensorCheckedState decides what counts as checked; a group with no checkbox,
                // or with none checked, hides its headers. For example, a group with three sensors
                // of which one is checked makes every header of that group visible.
                bool isAnyControlChecked = kvp.Value.Any(sensorControl => sensorControl is VerticalChkBoxConfigurableControl vcChkBox && GetSensorCheckedState(vcChkBox));

                // If any control in the group is checked, set the visibility for all headers
                foreach (var header in GroupHeaderMap[kvp.Key])
                {
                    header.Visible = isAnyControlChecked;

                    // Update the IsVisible property by tag name and if the control is checkbox the IsVisible is always False.
                    if (header.Tag != null)
                    {
                        //Get the dynamic label to update the IsVisible property.
                        var dynamicLabel = m_MotorOptionsDetails?.MotorTempMeasurementDetails?.GetType()
                                                          .GetProperty(header.Tag.ToString())?.GetValue(m_MotorOptionsDetails?.MotorTempMeasurementDetails);

                        // header.Tag names a property of MotorTempMeasurementDetails read by
                        // reflection; when no such property exists, or its value is not a
                        // VisibleType, only the on-screen header changes and the model is left as
                        // it was.
                        if (dynamicLabel is VisibleType label)
                        {
                            label.IsVisible = isAnyControlChecked;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Common event handler method for Controls value changed.
        /// </summary>
        private void Controls_ValueChanged(object sender, EventArgs e)
        {
            // While SuspendEvents is set, programmatic value changes, such as SetControlValues
            // filling the section, are not reported to the thumbnail manager.
            if (this.SuspendEvents)
            {
                return;
            }

            if (sender is CustomConfigurableControl customConfigurableControl && m_MotorOptionsDetails != null)
            {
                // A hidden temperature measurement section reports nothing to the thumbnail
                // manager, and a null m_ThumbnailDetailsManager skips the update as well.
                if (motorTempMeasurementContainer.Visible)
                {
                    m_ThumbnailDetailsManager?.DialogControls_ValueChanged
                        (customConfigurableControl, m_MotorOptionsDetails.MotorTempMeasurementDetails);
                }
            }
        }

        /// <summary>
        /// Event handler for Motor high Heat Section control value changed.
        /// </summary>
        private void MotorThermalCalculationControls_ValueChanged(object sender, EventArgs e)
        {
            // Unlike Controls_ValueChanged, this handler has no SuspendEvents check, so changes
            // made while events are suspended still reach the thumbnail manager as long as the
            // thermal calculation section is visible.
            if (sender is CustomConfigurableControl customConfigurableControl && m_MotorOptionsDetails != null)
            {
                if (motorThermalCalculationContainer.Visible)
                {
                    m_ThumbnailDetailsManager?.DialogControls_ValueChanged
                        (customConfigurableControl, m_MotorOptionsDetails.MotorThermalCalculationDetails);
                }
            }
        }

        /// <summary>
        /// Event handler method for Customer Accpetance TextBoxEnter.
        /// </summary>
        private void OnTextBoxEnter(object sender, EventArgs e)
        {
            if (sender is CustomConfigurableControl customConfigurableControl)
            {
                if (m_MotorOptionsDetails?.MotorMaintenanceIntervalDetails != null)
                {
                    // Routes through the generic OnTextBoxEnter, which picks the configured or
                    // unconfigured entry method from IsConfigured.
                    OnTextBoxEnter(customConfigurableControl, m_MotorOptionsDetails?.MotorMaintenanceIntervalDetails);
                }
            }
        }

        /// <summary>
        /// Event handler method for Customer Acceptance TextBoxLeave.
        /// </summary>
        private void OnTextBoxLeave(object sender, EventArgs e)
        {
            if (sender is CustomConfigurableControl customConfigurableControl)
            {
                // Nothing happens offline: the value is neither written to the device nor passed
                // to the thumbnail manager.
                if (m_MotorOptionsDetails?.MotorMaintenanceIntervalDetails != null && IsOnline)
                {
                    // The request arguments are the control's Tag followed by its current Value,
                    // the same pair the other text-leave and Set-button handlers in this class
                    // send to SetParameterValueToDevice.
                    List<object> parameters = new List<object>() { customConfigurableControl.Tag, customConfigurableControl.Value };
                    // When the device returns a value, the field shows it rather than the text
                    // that was typed. An empty read-back (no display value) keeps the typed text.
                    var readBack = HmiPresenter?.SendGetInfoRequest("SetParameterValueToDevice", parameters.ToArray(), false)?.ToString();
                    if (!string.IsNullOrEmpty(readBack))
                    {
                        customConfigurableControl.Value = readBack;
                    }
                    // The thumbnail manager is called after the read-back, so it sees the device's
                    // value whenever one came back.
                    m_ThumbnailDetailsManager?.ThumbnailControls_OnTextBoxLeave
                    (customConfigurableControl, m_MotorOptionsDetails?.MotorMaintenanceIntervalDetails, IsConfigured);
                }
            }
        }

        /// <summary>
        /// Event handler method for MotorMaintenanceInterval ComboBoxSelectionChanged
        /// </summary>
        private void MotorMaintenanceIntervalComboBox_SelectionChanged(object sender, EventArgs e)
        {
            // Senders of any other type are ignored.
            if (!(sender is DoubleLabelComboControl comboBoxControl))
            {
                return;
            }

            // Offline, a selection change is neither written nor passed on to the thumbnail.
            if (IsOnline)
            {
                // The write pairs the control's Tag, as the linked parameter, with
                // ComboBoxSelectedValue.
                ExtendedItemsToWrite extendedItems = new ExtendedItemsToWrite()
                { LinkedParameter = comboBoxControl.Tag?.ToString(), Value = comboBoxControl.ComboBoxSelectedValue };

                HmiPresenter?.SendSetInfoRequest("SetComboBoxSelectedValueToDevice", extendedItems, false);
                // The same sender is passed on, so the thumbnail update there runs only if this
                // combo control is also a CustomConfigurableControl and the maintenance interval
                // section is visible.
                MotorMaintenanceIntervalControls_ValueChanged(sender, e);
            }
        }

        /// <summary>
        /// Event handler method for MotorMaintenanceInterval ValueChanged
        /// </summary>
        private void MotorMaintenanceIntervalControls_ValueChanged(object sender, EventArgs e)
        {
            if (sender is CustomConfigurableControl customControl && m_MotorOptionsDetails != null)
            {
                // Maintenance interval edits reach the thumbnail only while that section is shown.
                if (maintenanceIntervalContainer.Visible)
                {
                    m_ThumbnailDetailsManager?.DialogControls_ValueChanged
                        (customControl, m_MotorOptionsDetails.MotorMaintenanceIntervalDetails);
                }
            }
        }

        /// <summary>
        /// Event handler method for MotorSwitch ValueChanged
        /// </summary>
        private void MotorSwitchControls_ValueChanged(object sender, EventArgs e)
        {
            if (sender is CustomConfigurableControl customControl && m_MotorOptionsDetails != null)
            {
                // The customer-controlled switch section takes precedence: when both containers
                // are visible the change is forwarded against ControlledSwitchDetails only, and
                // when neither is visible nothing is forwarded.
                if (customerControlledSwitchContainer.Visible)
                {
                    m_ThumbnailDetailsManager?.DialogControls_ValueChanged
                        (customControl, m_MotorOptionsDetails.ControlledSwitchDetails);
                }
                else if (vsdControlledMotorSwitchContainer.Visible)
                {
                    m_ThumbnailDetailsManager?.DialogControls_ValueChanged
                        (customControl, m_MotorOptionsDetails.VsdMotorControlledSwitchDetails);
                }
            }
        }

        /// <summary>
        /// Event handler method for MotorHeater ValueChanged
        /// </summary>
        private void MotorHeaterControls_ValueChanged(object sender, EventArgs e)
        {
            if (sender is CustomConfigurableControl customControl && m_MotorOptionsDetails != null)
            {
                // Heater edits are forwarded only while the heater section is visible; the heater
                // combo-box handlers below also end here.
                if (motorHeaterContainer.Visible)
                {
                    m_ThumbnailDetailsManager?.DialogControls_ValueChanged
                        (customControl, m_MotorOptionsDetails.MotorHeaterDetails);
                }
            }
        }

        /// <summary>
        /// Event handler method for MotorCooler ValueChanged
        /// </summary>
        private void MotorCoolerControls_ValueChanged(object sender, EventArgs e)
        {
            if (sender is CustomConfigurableControl customControl && m_MotorOptionsDetails != null)
            {
                // Cooler edits are forwarded only while the cooler section is visible; the cooler
                // combo-box handlers below also end here.
                if (motorCoolerContainer.Visible)
                {
                    m_ThumbnailDetailsManager?.DialogControls_ValueChanged
                        (customControl, m_MotorOptionsDetails.MotorCoolerDetails);
                }
            }
        }

        /// <summary>
        /// Event handler method for MotorCooler ValueChanged
        /// </summary>
        private void MotorCoolerScrewTypeControl_ValueChanged(object sender, EventArgs e)
        {
            // The whole MotorCoolerDetails object is handed on; the helper then narrows it to the
            // property named by the control's grandparent Tag.
            if (sender is CustomConfigurableControl customControl && m_MotorOptionsDetails.MotorCoolerDetails != null)
            {
                UpdateScrewTypeControlInfoOnValueChanged(customControl, m_MotorOptionsDetails.MotorCoolerDetails);
            }
        }

        /// <summary>
        /// Event handler method for Motor Cooler Control TextBoxEnter
        /// </summary>
        private void MotorCoolerScrewTypeControl_OnTextBoxEnter(object sender, EventArgs e)
        {
            // Text entry on a screw-type field resolves its sub-object the same way as the
            // value-changed path, through UpdateScrewTypeControlInfoOnTextEnter.
            if (sender is CustomConfigurableControl customConfigurableControl && m_MotorOptionsDetails.MotorCoolerDetails != null)
            {
                UpdateScrewTypeControlInfoOnTextEnter(customConfigurableControl, m_MotorOptionsDetails.MotorCoolerDetails);
            }
        }

        /// <summary>
        /// Event handler method for Motor Cooler Control TextBoxEnter
        /// </summary>
        private void MotorCoolerControls_OnTextBoxEnter(object sender, EventArgs e)
        {
            // Plain cooler fields pass MotorCoolerDetails itself, without the property lookup the
            // screw-type handlers use, and call the unconfigured entry method whatever
            // IsConfigured says.
            if (sender is CustomConfigurableControl customConfigurableControl && m_MotorOptionsDetails.MotorCoolerDetails != null)
            {
                m_ThumbnailDetailsManager?.ThumbnailControls_OnTextBoxEnter
                (customConfigurableControl, m_MotorOptionsDetails.MotorCoolerDetails);
            }
        }

        /// <summary>
        /// Event handler method for MotorHeater ValueChanged
        /// </summary>
        private void MotorHeaterScrewTypeControl_ValueChanged(object sender, EventArgs e)
        {
            if (sender is CustomConfigurableControl customControl && m_MotorOptionsDetails.MotorHeaterDetails != null)
            {
                UpdateScrewTypeControlInfoOnValueChanged(customControl, m_MotorOptionsDetails.MotorHeaterDetails);
            }
        }

        /// <summary>
        /// Screw-type controls sit two levels below a container whose Tag holds a property name of
        /// the details object; that property's current value, not the details object, is passed to
        /// the thumbnail manager. For example, a grandparent tagged with a property name P sends
        /// details.P, and a name with no matching property sends null.
        /// </summary>
        private void UpdateScrewTypeControlInfoOnValueChanged<T>(CustomConfigurableControl control, T details)
        {
            var controlName = control.Parent?.Parent?.Tag.ToString();
            // An empty tag stops the method before any reflection lookup.
            if (string.IsNullOrEmpty(controlName))
            {
                return;
            }

            var propertyValue = details.GetType().GetProperty(controlName)?.GetValue(details);
            m_ThumbnailDetailsManager.DialogControls_ValueChanged(control, propertyValue);
        }

        /// <summary>
        /// Event handler method for Motor Heater Control TextBoxEnter
        /// </summary>
        private void MotorHeaterScrewTypeControl_OnTextBoxEnter(object sender, EventArgs e)
        {
            if (sender is CustomConfigurableControl customConfigurableControl && m_MotorOptionsDetails.MotorHeaterDetails != null)
            {
                UpdateScrewTypeControlInfoOnTextEnter(customConfigurableControl, m_MotorOptionsDetails.MotorHeaterDetails);
            }
        }

        /// <summary>
        /// Text-entry twin of UpdateScrewTypeControlInfoOnValueChanged: the same grandparent-Tag
        /// lookup, but the resolved property value goes to ThumbnailControls_OnTextBoxEnter.
        /// </summary>
        private void UpdateScrewTypeControlInfoOnTextEnter<T>(CustomConfigurableControl control, T details)
        {
            var controlName = control.Parent?.Parent?.Tag.ToString();
            if (string.IsNullOrEmpty(controlName))
            {
                return;
            }

            var propertyValue = details.GetType().GetProperty(controlName)?.GetValue(details);
            m_ThumbnailDetailsManager.ThumbnailControls_OnTextBoxEnter(control, propertyValue);
        }

        /// <summary>
        /// Event handler method for Motor Heater Control TextBoxEnter
        /// </summary>
        private void MotorHeaterControls_OnTextBoxEnter(object sender, EventArgs e)
        {
            // As with the cooler fields, the unconfigured entry method is used whatever
            // IsConfigured says.
            if (sender is CustomConfigurableControl customConfigurableControl && m_MotorOptionsDetails.MotorHeaterDetails != null)
            {
                m_ThumbnailDetailsManager?.ThumbnailControls_OnTextBoxEnter
                (customConfigurableControl, m_MotorOptionsDetails.MotorHeaterDetails);
            }
        }

        /// <summary>
        /// Event handler method for MotorHeater characteristics ValueChanged
        /// </summary>
        private void motorHeaterCharacteristicsComboBox_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            // Selecting the localized No text shows the heater's fuse protection alert and its
            // supply voltage customer acceptance checkbox; any other value hides both. The screen
            // controls and their VisibleType entries in MotorHeaterDetails are set together so the
            // model matches what is shown.
            if (sender is LabelConfigurablePanelControl comboBoxControl)
            {
                var isNoSelected = comboBoxControl.Value == Resources.txtNo;
                motorHeaterSpecAlertMessage.Visible = isNoSelected;
                m_MotorOptionsDetails.MotorHeaterDetails.CbFuseProtectionAlertMessage.IsVisible = isNoSelected;

                customerAcceptanceSupplyVoltageChckBox.Visible = isNoSelected;
                ((VisibleType)m_MotorOptionsDetails.MotorHeaterDetails.SupplyVtgCustomerAcceptChecked).IsVisible = isNoSelected;
            }

            // The call sits outside the type check; MotorHeaterControls_ValueChanged applies its
            // own sender and visibility checks.
            MotorHeaterControls_ValueChanged(sender, e);
        }

        /// <summary>
        /// Event handler method for MotorHeater cable cross section ValueChanged
        /// </summary>
        private void cableCrossSectionComboBox_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            // Same pattern for the cable cross section: No shows the supply protection alert and
            // the cable wire customer acceptance checkbox, mirrored into MotorHeaterDetails.
            if (sender is LabelConfigurablePanelControl comboBoxControl)
            {
                var isNoSelected = comboBoxControl.Value == Resources.txtNo;

                supplyVoltageAlertMessage.Visible = isNoSelected;
                m_MotorOptionsDetails.MotorHeaterDetails.SupplyProtectionAlertMessage.IsVisible = isNoSelected;

                cableWireCustomerAcceptanceChkBox.Visible = isNoSelected;
                ((VisibleType)m_MotorOptionsDetails.MotorHeaterDetails.CableWireCustomerAcceptChecked).IsVisible = isNoSelected;
            }

            MotorHeaterControls_ValueChanged(sender, e);
        }

        /// <summary>
        /// Event handler method for MotorCooler characteristics ValueChanged
        /// </summary>
        private void motorCoolerCharacteristicsComboBox_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            // Cooler counterpart of the heater characteristics handler, writing the visibility
            // into MotorCoolerDetails instead.
            if (sender is LabelConfigurablePanelControl comboBoxControl)
            {
                var isNoSelected = comboBoxControl.Value == Resources.txtNo;
                motorCoolerSpecAlertMessage.Visible = isNoSelected;
                m_MotorOptionsDetails.MotorCoolerDetails.CbFuseProtectionAlertMessage.IsVisible = isNoSelected;

                mcCustAcceptanceSupplyVoltageChkBox.Visible = isNoSelected;
                ((VisibleType)m_MotorOptionsDetails.MotorCoolerDetails.SupplyVtgCustomerAcceptChecked).IsVisible = isNoSelected;
            }

            MotorCoolerControls_ValueChanged(sender, e);
        }

        /// <summary>
        /// Event handler method for MotorCooler cable cross section ValueChanged
        /// </summary>
        private void mcCableCrossSectionComboBox_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            // Cooler counterpart of the heater cable cross section handler, again mirrored into
            // MotorCoolerDetails.
            if (sender is LabelConfigurablePanelControl comboBoxControl)
            {
                var isNoSelected = comboBoxControl.Value == Resources.txtNo;
                mcSupplyVoltageAlertMessage.Visible = isNoSelected;
                m_MotorOptionsDetails.MotorCoolerDetails.SupplyProtectionAlertMessage.IsVisible = isNoSelected;

                mcCableWireCustAcceptanceChkBox.Visible = isNoSelected;
                ((VisibleType)m_MotorOptionsDetails.MotorCoolerDetails.CableWireCustomerAcceptChecked).IsVisible = isNoSelected;
            }

            MotorCoolerControls_ValueChanged(sender, e);
        }

        /// <summary>
        /// Event handler method for Motor Thermal Calculation Customer Accpetance TextBoxEnter.
        /// </summary>
        private void OnMotorThermalCalculationSectionTextBoxEnter(object sender, EventArgs e)
        {
            if (sender is CustomConfigurableControl customConfigurableControl)
            {
                if (m_MotorOptionsDetails?.MotorThermalCalculationDetails != null)
                {
                    // Same entry routing as the maintenance interval fields, using
                    // MotorThermalCalculationDetails.
                    OnTextBoxEnter(customConfigurableControl, m_MotorOptionsDetails?.MotorThermalCalculationDetails);
                }
            }
        }

        /// <summary>
        /// Event handler method for Customer Acceptance TextBoxLeave.
        /// </summary>
        private void OnMotorThermalCalculationSectionTextBoxLeave(object sender, EventArgs e)
        {
            if (sender is CustomConfigurableControl customConfigurableControl)
            {
                if (m_MotorOptionsDetails?.MotorThermalCalculationDetails != null)
                {
                    // Unlike OnTextBoxLeave, this path has no IsOnline check and always overwrites
                    // the field with the reply; a null or non-string reply leaves the control's
                    // Value set to null.
                    List<object> parameters = new List<object>() { customConfigurableControl.Tag, customConfigurableControl.Value };
                    var valueToSet = HmiPresenter?.SendGetInfoRequest("SetParameterValueToDevice", parameters.ToArray(), false);
                    customConfigurableControl.Value = valueToSet as string;
                    // The thumbnail receives the control after its value has been replaced by the
                    // reply.
                    m_ThumbnailDetailsManager?.ThumbnailControls_OnTextBoxLeave
                    (customConfigurableControl, m_MotorOptionsDetails?.MotorThermalCalculationDetails, IsConfigured);
                }
            }
        }

        /// <summary>
        /// Before configuration the plain entry method is used; once IsConfigured is true,
        /// ThumbnailControlsConfigured_OnTextBoxEnter handles the entry instead.
        /// </summary>
        private void OnTextBoxEnter<T>(CustomConfigurableControl control, T subSectionThumbnailDetails)
        {
            if (!IsConfigured)
            {
                m_ThumbnailDetailsManager?.ThumbnailControls_OnTextBoxEnter(control, subSectionThumbnailDetails);
            }
            else
            {
                m_ThumbnailDetailsManager?.ThumbnailControlsConfigured_OnTextBoxEnter(control, subSectionThumbnailDetails);
            }
        }

        /// <summary>
        /// Sets the occx module control information.
        /// </summary>
        private void SetOccxModuleInformation(MotorTempMeasurementDetails motorTempMeasurementDetails)
        {
            // CurrentVgp decides the rack layout: a value of 5 or more shows the second rack and
            // its connectors, so 4 gives one rack and 5 gives two.
            var enable = motorTempMeasurementDetails.CurrentVgp >= 5;
            SetVisibilityOfRac2ModuleControls(enable);

            //Set the HMI Controller image based on 6.8.1.3 condition.
            pbHmiController.Image = motorTempMeasurementDetails.IsSensorThermalProtectionUsePt100.Value &&
                    ((VisibleType)motorTempMeasurementDetails.IsSensorThermalProtectionUsePt100).IsVisible ? Resources.HMIController_Highlighted : Resources.HMIController;

            // The highlighted controller image above needs the Pt100 value true and that entry
            // marked visible. Rack 1 is filled in both branches; rack 2 only when it is shown, and
            // both racks read the same OccxModulesInfo dictionary, keyed by each module control's
            // Tag.
            if (enable)
            {
                // As there are two racks, both need to be updated for OCCx module information
                UpdateOccxRackModules(motorTempMeasurementDetails.OccxModulesInfo, rack1Holder.Controls);
                UpdateOccxRackModules(motorTempMeasurementDetails.OccxModulesInfo, rack2Holder.Controls);
            }
            else
            {
                UpdateOccxRackModules(motorTempMeasurementDetails.OccxModulesInfo, rack1Holder.Controls);
            }
        }

        /// <summary>
        /// Updates the occx modules on rack.
        /// </summary>
        private void UpdateOccxRackModules(Dictionary<string, OccModuleInfo> occxModuleInfos, Control.ControlCollection controlCollection)
        {
            // The holders must contain only OccxModuleControlWithRedFrame children, since the
            // foreach casts each child to that type.
            foreach (OccxModuleControlWithRedFrame moduleControl in controlCollection)
            {
                var tag = moduleControl.Tag?.ToString();

                if (tag != null)
                {
                    // Each non-null tag must be a key of occxModuleInfos, as the indexer throws
                    // for a missing key; a null entry leaves the module's texts and highlight
                    // unchanged.
                    var moduleInfo = occxModuleInfos[tag];
                    if (!string.IsNullOrEmpty(tag) && moduleInfo != null)
                    {
                        moduleControl.HeaderText = moduleInfo.Header;
                        moduleControl.FooterText = moduleInfo.Label;
                        moduleControl.IsPt100ModuleRequiresHighlight = moduleInfo.IsHighlighted;
                    }
                }
            }
        }

        /// <summary>
        /// Shows or hides everything belonging to the second rack, including the connector module
        /// and the connectors drawn between the racks, then resizes the layout. With two racks,
        /// rack 1 widens from 670 to 743 pixels, panel2 grows from 423 to 688 pixels high and the
        /// controller image moves right from x 1137 to 1237.
        /// </summary>
        private void SetVisibilityOfRac2ModuleControls(bool isVisible)
        {
            rack2Holder.Visible = isVisible;
            rack1ConnectorModuleControl.Visible = isVisible;

            rack1HorizontalConnector.Visible = isVisible;
            rack1VerticalConnector.Visible = isVisible;

            horizontalConnectingLine.Visible = isVisible;

            rack2HorizontalConnector.Visible = isVisible;
            rack2VerticalConnector.Visible = isVisible;

            rack1Holder.Size = isVisible ? new Size(743, 305) : new Size(670, 305);
            panel2.Size = isVisible ? new Size(1615, 688) : new Size(1615, 423);

            //Moves the controller image to its actual location.
            pbHmiController.Location = isVisible ? new Point(1237, 29) : new Point(1137, 29);
        }

        private int GetOctSensorValue()
        {
            // Sums BitValue over every checked, visible sensor in the table; a BitValue that is
            // not an integer adds nothing, and with none checked the result is 0. For example,
            // checked sensors with BitValue "1" and "4" give 5.
            int value = 0;
            foreach (var control in tempPt100ConfigTable.Controls)
            {
                if (control is VerticalChkBoxConfigurableControl sensorControl && sensorControl.CheckedState && sensorControl.Visible)
                {
                    if (int.TryParse(sensorControl.BitValue, out int bit))
                    {
                        value += bit;
                    }
                }
            }
            return value;
        }

        private void OnSensorCheckboxValueChangeHandler(object sender, EventArgs e)
        {
            // The Set button is re-armed and the green tick cleared on every checkbox change, even
            // while events are suspended, so a changed selection has to be sent again with the Set
            // button.
            setOct1Value.EnableGreenTick = false;
            setOct1Value.EnableSetButton = true;

            if (sender is VerticalChkBoxConfigurableControl vcChkControl)
            {
                // Dependent control visibility follows the checkbox regardless of SuspendEvents,
                // so bulk loading still lays out the dependent controls.
                UpdateDependentControlVisibility(vcChkControl);

                if (!this.SuspendEvents)
                {
                    Controls_ValueChanged(vcChkControl, e);
                    // The OCT1 value shown beside the Set button is recomputed from all checked
                    // sensors, not just this one.
                    setOct1Value.Value = GetOctSensorValue().ToString();
                }
            }
        }

        /// <summary>
        /// Sends the selected sensor value to the device.
        /// </summary>
        private void setOct1Value_OnSetButtonClick(object sender, EventArgs e)
        {
            // Nothing is sent offline or before the details are loaded.
            if (sender is LabelPanelConfigurableButtonControl configurableButtonControl && IsOnline && m_MotorOptionsDetails != null)
            {
                List<object> parameters = new List<object>() { configurableButtonControl.Tag?.ToString(), configurableButtonControl.Value };
                var octValue = HmiPresenter?.SendGetInfoRequest("SetParameterValueToDevice", parameters.ToArray(), false);

                // A non-empty reply counts as success: the tick replaces the Set button and
                // IsOCT1Configured is set before the thumbnail update, so the thumbnail sees the
                // flag. An empty or null reply leaves the button enabled for another try.
                if (!string.IsNullOrEmpty(octValue?.ToString()))
                {
                    setOct1Value.EnableGreenTick = true;
                    setOct1Value.EnableSetButton = false;
                    m_MotorOptionsDetails.MotorTempMeasurementDetails.IsOCT1Configured = true;

                    m_ThumbnailDetailsManager?.DialogControls_ValueChanged
                      (configurableButtonControl, m_MotorOptionsDetails.MotorTempMeasurementDetails);
                }

                // The thermal calculation visibility is queried after every online click, whether
                // or not the write above returned a value.
                var showMotorThermalCalcSection = HmiPresenter?.SendGetInfoRequest("MotorThermalCalculationSectionVisibility", null, false);

                // Update the motor thermal calculation section visibility and corresponding child properties
                if (showMotorThermalCalcSection is bool)
                {
                    // Only a bool reply changes anything; any other reply leaves the section and
                    // its model flags as they were. The field, the container and the model's
                    // section visibility all take the same value.
                    var newVisibilityState = (bool)showMotorThermalCalcSection;
                    m_IsMotorThermalCalculationSectionVisible = newVisibilityState;
                    motorThermalCalculationContainer.Visible = m_IsMotorThermalCalculationSectionVisible;
                    ((VisibleType)m_MotorOptionsDetails.MotorThermalCalculationDetailsVisibility).IsVisible = m_IsMotorThermalCalculationSectionVisible;

                    // Every VisibleType property of MotorThermalCalculationDetails follows the
                    // section visibility through reflection, except the three skipped below;
                    // properties of other types are left alone.
                    foreach (var property in m_MotorOptionsDetails.MotorThermalCalculationDetails.GetType().GetProperties())
                    {
                        var propertyValue = property.GetValue(m_MotorOptionsDetails?.MotorThermalCalculationDetails);

                        // Exclude the TTD2,TTD3,TTD4 properties as this should always be false.
                        // TTD2,TTD3,TTD4 property, should be updated by operate based on the visibility state.
                        if (property.Name == nameof(MotorThermalCalculationDetails.TTD2) ||
                            property.Name == nameof(MotorThermalCalculationDetails.TTD3) ||
                            property.Name == nameof(MotorThermalCalculationDetails.TTD4))
                        {
                            continue;
                        }

                        if (propertyValue is VisibleType visibleType)
                        {
                            visibleType.IsVisible = m_IsMotorThermalCalculationSectionVisible;
                        }
                    }

                    // Refilling the table controls after the flags change keeps them in line with
                    // the updated model.
                    this.SetControlValues(motorThermalCalculationTableLayoutPanel.Controls, m_MotorOptionsDetails?.MotorThermalCalculationDetails);
                }
            }
        }

        /// <summary>
        /// (Un)Lock the Pt100 dependent controls.
        /// </summary>
        private void isMacPt100Used_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            // Ignored while SuspendEvents is set, so SetControlValues can set this combo box
            // without writing to the device.
            if (this.SuspendEvents)
            {
                return;
            }

            if (sender is LabelConfigurablePanelControl comboBoxControl)
            {
                // Yes means Pt100 is used; any other selection, including an empty one, counts as
                // No.
                var boolValue = comboBoxControl.Value == Resources.txtYes;

                // Online, the choice is written as "1" or "0" and then copied into the local
                // model; offline the model value is not changed, but the module and sensor
                // controls below still follow the selection.
                if (IsOnline)
                {
                    var bitValue = boolValue ? "1" : "0"; //To match SFD.
                    List<object> parameters = new List<object>() { comboBoxControl.Tag?.ToString(), bitValue };
                    HmiPresenter?.SendSetInfoRequest("SetComboBoxSelectedValueToDevice", parameters, false);

                    //Update the local property values
                    m_MotorOptionsDetails.MotorTempMeasurementDetails.IsSensorThermalProtectionUsePt100.Value = boolValue;
                }

                UpdatePt100_ModuleC_D_Selection(boolValue);
                UpdateTempSensorCheckBoxVisibility(boolValue);
            }
        }

        private void SetAllTempMeasurementControlsVisibility(bool enable)
        {
            try
            {
                // SuspendEvents stays set while stored values are written into the controls, so
                // handlers that check it neither write them to the device nor report them to the
                // thumbnail.
                if (enable)
                {
                    this.SuspendEvents = true;

                    //Update the control Values
                    this.SetControlValues(motorTempMeasurementContainer.Controls, m_MotorOptionsDetails.MotorTempMeasurementDetails);

                    UpdateTempSensorsAndDependentControlsState(true);
                }
                else
                {
                    // Only rows after 6 of motorTempTable are hidden; for example a control in row
                    // 7 is hidden while one in row 6 keeps its current visibility.
                    var startingRow = 6;
                    foreach (Control control in motorTempTable.Controls)
                    {
                        if (motorTempTable.GetRow(control) > startingRow)
                        {
                            control.Visible = false;
                        }
                    }

                    motorTempMeasurementContainer.Size = new Size(1650, 800);
                }
            }
            catch (Exception)
            {
                // Any exception ends the method without reporting it; the finally block still
                // runs.
                return;
            }
            finally
            {
                // SuspendEvents ends false after either branch, even if it was already set before
                // this call or, in the disable branch, was never set here.
                this.SuspendEvents = false;
            }
        }

        #endregion
    }
}
