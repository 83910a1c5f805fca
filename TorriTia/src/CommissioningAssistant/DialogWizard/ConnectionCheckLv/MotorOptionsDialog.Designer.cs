namespace TorriTia.CommissioningAssistant.DialogWizard.ConnectionCheckLv {
    using System;
    using System.Collections.Generic;
    using QuaveVo.CommissioningAssistant.Dialog.ConnectionCheckLv;
    
    
    public partial class MotorOptionsDialog {
        
        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void UpdateTempSensorCheckBoxVisibility(bool isSensorThermalProtectionUsed)
        {
            this.SuspendEvents = true;
            if (isSensorThermalProtectionUsed == true)
            {
                if (this.m_MotorOptionsDetails.MotorTempMeasurementDetails.IsOccx_ModuleC_Available == true)
                {
                    this.UpdateModuleLabelsAndControls(isSensorThermalProtectionUsed);
                }
                else if (this.m_MotorOptionsDetails.MotorTempMeasurementDetails.IsOccx_ModuleB_Available == true)
                {
                    this.UpdateSensorsAndItsDependentsRelatedToModuleB(isSensorThermalProtectionUsed);
                    this.UpdateSensorsAndItsDependentsRelatedToModuleC(isSensorThermalProtectionUsed);
                this.UpdateModuleLabelsAndControls(isSensorThermalProtectionUsed);
            }
            else
            {
                this.UpdateSensorsAndItsDependentsRelatedToModuleB(false);
                this.UpdateSensorsAndItsDependentsRelatedToModuleC(false);
                this.UpdateSensorsAndItsDependentsRelatedToModuleD(false);
                this.module2B.Visible = false;
                this.module5C.Visible = false;
                this.masterControllerC.Visible = false;
}
            }
            else
            {
                if (this.m_MotorOptionsDetails.MotorTempMeasurementDetails.IsOccx_ModuleD_Available == true)
                {
                   this.UpdateSensorsAndItsDependentsRelatedToModuleD(true);
                    this.module5C.Visible = true;
                    this.module5C.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    this.module5C.Padding = new System.Windows.Forms.Padding(0, 0, 0, 15);
                    this.module5C.Text =TorriTia.Properties.Resources.Module5C; 
                    this.masterControllerC.Visible = true;
                    this.masterControllerC.Text = Properties.Resources.Module6D;
                    this.masterControllerC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    this.masterControllerC.Padding = new System.Windows.Forms.Padding(0, 0, 0, 15);
}
                else if (this.m_MotorOptionsDetails.MotorTempMeasurementDetails.IsOccx_ModuleC_Available == true)
                {
                    this.UpdateSensorsAndItsDependentsRelatedToModuleC(true);
                    this.UpdateSensorsAndItsDependentsRelatedToModuleD(false);
                    this.module5C.Visible = true;
                    this.module5C.Text =TorriTia.Properties.Resources.Module5C;
                    this.masterControllerC.Visible = false;
                    this.module5C.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    this.module5C.Padding = new System.Windows.Forms.Padding(0, 0, 0, 15);
                    this.module5C.Text =TorriTia.Properties.Resources.Module5C;
}
                else if (this.m_MotorOptionsDetails.MotorTempMeasurementDetails.IsOccx_ModuleB_Available == true)
                {
                    this.UpdateSensorsAndItsDependentsRelatedToModuleB(true);
                    this.UpdateSensorsAndItsDependentsRelatedToModuleC(false);
                    this.UpdateSensorsAndItsDependentsRelatedToModuleD(false);
                    this.module5C.Visible = false;
                    this.masterControllerC.Visible = false;
                }
                else
                {
                    this.UpdateSensorsAndItsDependentsRelatedToModuleB(false);
                    this.UpdateSensorsAndItsDependentsRelatedToModuleC(false);
                    this.UpdateSensorsAndItsDependentsRelatedToModuleD(false);
                    this.module2B.Visible = false;
                    this.module5C.Visible = false;
                    this.masterControllerC.Visible = false;
                }
            }

            this.UpdateSectionHeaders ();
            this.SuspendEvents = false;
            string octSensorValue = this.GetOctSensorValue().ToString();
            if (this.setOct1Value.Value != octSensorValue)
            {
                this.setOct1Value.Value = octSensorValue;
                this.Controls_ValueChanged(this.setOct1Value, null);
                this.setOct1Value.EnableGreenTick = false;
                this.setOct1Value.EnableSetButton = true;
}
        }

        private void UpdateModuleLabelsAndControls(bool isSensorThermalProtectionUsed)
        {
            this.verticalChkBoxConfigurableControl13.Visible = isSensorThermalProtectionUsed;
            this.verticalChkBoxConfigurableControl14.Visible = isSensorThermalProtectionUsed;
            this.verticalChkBoxConfigurableControl15.Visible = !isSensorThermalProtectionUsed;
            this.verticalChkBoxConfigurableControl16.Visible = !isSensorThermalProtectionUsed;

            this.IsUpdateSensorCheckboxDependents(this.verticalChkBoxConfigurableControl13.Tag.ToString(),
                                               this.GetSensorCheckedState(this.verticalChkBoxConfigurableControl13));
            this.IsUpdateSensorCheckboxDependents(this.verticalChkBoxConfigurableControl14.Tag.ToString(),
                                               this.GetSensorCheckedState(this.verticalChkBoxConfigurableControl14));
            this.IsUpdateSensorCheckboxDependents(this.verticalChkBoxConfigurableControl15.Tag.ToString(),
                                               this.GetSensorCheckedState(this.verticalChkBoxConfigurableControl15));
            this.IsUpdateSensorCheckboxDependents(this.verticalChkBoxConfigurableControl16.Tag.ToString(),
                                               this.GetSensorCheckedState(this.verticalChkBoxConfigurableControl16));

            this.m_MotorOptionsDetails.MotorTempMeasurementDetails.Sensor13.IsVisible = isSensorThermalProtectionUsed;
            this.m_MotorOptionsDetails.MotorTempMeasurementDetails.Sensor14.IsVisible = isSensorThermalProtectionUsed;
            this.m_MotorOptionsDetails.MotorTempMeasurementDetails.Sensor15.IsVisible = !isSensorThermalProtectionUsed;
            this.m_MotorOptionsDetails.MotorTempMeasurementDetails.Sensor16.IsVisible = !isSensorThermalProtectionUsed;
            
            this.module5C.Visible = true;
            this.masterControllerC.Visible = true;
            this.module5C.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.module5C.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.module5C.Text = "Master";
            this.masterControllerC.Text = Properties.Resources.MasterControllerControlBoard;
            this.masterControllerC.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.masterControllerC.Padding = new System.Windows.Forms.Padding(0, 0, 0, 0);
        }

        private void UpdateSensorsAndItsDependentsRelatedToModuleB(bool setValue)
        {
            this.verticalChkBoxConfigurableControl5.Visible = setValue;
            this.verticalChkBoxConfigurableControl6.Visible = setValue;
            this.verticalChkBoxConfigurableControl7.Visible = setValue;
            this.verticalChkBoxConfigurableControl8.Visible = setValue;

            this.IsUpdateSensorCheckboxDependents(this.verticalChkBoxConfigurableControl5.Tag.ToString(),
                                               this.GetSensorCheckedState(this.verticalChkBoxConfigurableControl5));
            this.IsUpdateSensorCheckboxDependents(this.verticalChkBoxConfigurableControl6.Tag.ToString(),
                                               this.GetSensorCheckedState(this.verticalChkBoxConfigurableControl6));
            this.IsUpdateSensorCheckboxDependents(this.verticalChkBoxConfigurableControl7.Tag.ToString(),
                                               this.GetSensorCheckedState(this.verticalChkBoxConfigurableControl7));
            this.IsUpdateSensorCheckboxDependents(this.verticalChkBoxConfigurableControl8.Tag.ToString(),
                                               this.GetSensorCheckedState(this.verticalChkBoxConfigurableControl8));

            this.m_MotorOptionsDetails.MotorTempMeasurementDetails.Sensor5.IsVisible = setValue;
            this.m_MotorOptionsDetails.MotorTempMeasurementDetails.Sensor6.IsVisible = setValue;
            this.m_MotorOptionsDetails.MotorTempMeasurementDetails.Sensor7.IsVisible = setValue;
            this.m_MotorOptionsDetails.MotorTempMeasurementDetails.Sensor8.IsVisible = setValue;
        }

        private void UpdateSensorsAndItsDependentsRelatedToModuleC(bool setValue)
        {
            this.verticalChkBoxConfigurableControl9.Visible = setValue;
            this.verticalChkBoxConfigurableControl10.Visible = setValue;
            this.verticalChkBoxConfigurableControl11.Visible = setValue;
            this.verticalChkBoxConfigurableControl12.Visible = setValue;

            this.IsUpdateSensorCheckboxDependents(this.verticalChkBoxConfigurableControl9.Tag.ToString(),
                                              this.GetSensorCheckedState(this.verticalChkBoxConfigurableControl9));
            this.IsUpdateSensorCheckboxDependents(this.verticalChkBoxConfigurableControl10.Tag.ToString(),
                                               this.GetSensorCheckedState(this.verticalChkBoxConfigurableControl10));
            this.IsUpdateSensorCheckboxDependents(this.verticalChkBoxConfigurableControl11.Tag.ToString(),
                                               this.GetSensorCheckedState(this.verticalChkBoxConfigurableControl11));
            this.IsUpdateSensorCheckboxDependents(this.verticalChkBoxConfigurableControl12.Tag.ToString(),
                                               this.GetSensorCheckedState(this.verticalChkBoxConfigurableControl12));

            this.m_MotorOptionsDetails.MotorTempMeasurementDetails.Sensor9.IsVisible = setValue;
            this.m_MotorOptionsDetails.MotorTempMeasurementDetails.Sensor10.IsVisible = setValue;
            this.m_MotorOptionsDetails.MotorTempMeasurementDetails.Sensor11.IsVisible = setValue;
            this.m_MotorOptionsDetails.MotorTempMeasurementDetails.Sensor12.IsVisible = setValue;
        }

        private void UpdateSensorsAndItsDependentsRelatedToModuleD(bool setValue)
        {
            this.verticalChkBoxConfigurableControl13.Visible = setValue;
            this.verticalChkBoxConfigurableControl14.Visible = setValue;
            this.verticalChkBoxConfigurableControl15.Visible = setValue;
            this.verticalChkBoxConfigurableControl16.Visible = setValue;

            this.IsUpdateSensorCheckboxDependents(this.verticalChkBoxConfigurableControl13.Tag.ToString(),
                                              this.GetSensorCheckedState(this.verticalChkBoxConfigurableControl13));
            this.IsUpdateSensorCheckboxDependents(this.verticalChkBoxConfigurableControl14.Tag.ToString(),
                                               this.GetSensorCheckedState(this.verticalChkBoxConfigurableControl14));
            this.IsUpdateSensorCheckboxDependents(this.verticalChkBoxConfigurableControl15.Tag.ToString(),
                                               this.GetSensorCheckedState(this.verticalChkBoxConfigurableControl15));
            this.IsUpdateSensorCheckboxDependents(this.verticalChkBoxConfigurableControl16.Tag.ToString(),
                                               this.GetSensorCheckedState(this.verticalChkBoxConfigurableControl16));

            this.m_MotorOptionsDetails.MotorTempMeasurementDetails.Sensor13.IsVisible = setValue;
            this.m_MotorOptionsDetails.MotorTempMeasurementDetails.Sensor14.IsVisible = setValue;
            this.m_MotorOptionsDetails.MotorTempMeasurementDetails.Sensor15.IsVisible = setValue;
            this.m_MotorOptionsDetails.MotorTempMeasurementDetails.Sensor16.IsVisible = setValue;
        }
        
       
        private void UpdatePt100_ModuleC_D_Selection(bool isSensorThermalProtectionUsed)
        {
            this.pbHmiController.Image = isSensorThermalProtectionUsed ? TorriTia.Properties.Resources.HMIController_Highlighted : TorriTia.Properties.Resources.HMIController;
            int pt100Counter = 0;
            this.HighlightPt100Modules(this.rack1Holder.Controls, isSensorThermalProtectionUsed, ref pt100Counter);
            this.HighlightPt100Modules(this.rack2Holder.Controls, isSensorThermalProtectionUsed, ref pt100Counter);
        }

        private void HighlightPt100Modules(System.Windows.Forms.Control.ControlCollection controls, bool isSensorThermalProtectionUsed, ref int pt100Counter)
        {
            foreach (var control in controls)
            {
                TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrame moduleControl = control as TorriTia.NewCA.OnlineControls.OccxModuleControlWithRedFrame;
                if (moduleControl != null && moduleControl.Tag != null)
                {
                    if (this.m_MotorOptionsDetails.MotorTempMeasurementDetails.OccxModulesInfo[moduleControl.Tag?.ToString() ?? string.Empty].IsPt100 == true)
                    {
                        switch (++pt100Counter)
                        {
                            case 3:
                            case 4:
                                moduleControl.IsPt100ModuleRequiresHighlight = !isSensorThermalProtectionUsed;
                                break;
                        }
                    }
                }
            }
        }

        private void MotorTempControls_OnSelectionChanged(object sender, EventArgs e)
        {
            if (this.SuspendEvents == true)
            {
                return;
            }

            NewCA.OnlineControls.DoubleLabelComboControl doubleLabelComboControl = sender as NewCA.OnlineControls.DoubleLabelComboControl;
            if (doubleLabelComboControl != null)
            {
                if (this.m_MotorOptionsDetails?.MotorTempMeasurementDetails != null && this.IsOnline == true)
                {
                    var commandToWrite = new QuaveVo.CommissioningAssistant.ExtendedItemsToWrite()
                    {
                        LinkedParameter = doubleLabelComboControl.Tag?.ToString(),
                        Value = doubleLabelComboControl.ComboBoxSelectedValue
                    };

                    this.HmiPresenter?.SendSetInfoRequest("SetComboBoxSelectedValueToDevice", commandToWrite);
                    this.Controls_ValueChanged(sender, e);
                }
            }
        }

        private void MotorTempControls_OnTextBoxEnter(object sender, EventArgs e)
        {
            NewCA.Controls.CustomConfigurableControl customizableControl = sender as NewCA.Controls.CustomConfigurableControl;
            if (customizableControl != null)
            {
                if (this.m_MotorOptionsDetails?.MotorTempMeasurementDetails != null)
                {
                    this.m_ThumbnailDetailsManager?.ThumbnailControls_OnTextBoxEnter<MotorTempMeasurementDetails>(customizableControl, this.m_MotorOptionsDetails?.MotorTempMeasurementDetails);
                }
            }
        }

        private void MotorTempControls_OnTextBoxLeave(object sender, EventArgs e)
        {
            NewCA.Controls.CustomConfigurableControl customizableControl = sender as NewCA.Controls.CustomConfigurableControl;

            if (customizableControl != null)
            {
                if (this.m_MotorOptionsDetails?.MotorTempMeasurementDetails != null && this.IsOnline == true)
                {
                    List<object> commandToWrite = new List<object>() { customizableControl.Tag, customizableControl.Value };
                    object writeResponse = this.HmiPresenter?.SendGetInfoRequest("SetParameterValueToDevice", commandToWrite.ToArray());
                    customizableControl.Value = writeResponse as string;

                    this.m_ThumbnailDetailsManager?.ThumbnailControls_OnTextBoxLeave<MotorTempMeasurementDetails>(customizableControl, this.m_MotorOptionsDetails?.MotorTempMeasurementDetails, this.IsConfigured);
                }
            }
        }

        private void UpdateTempSensorsAndDependentControlsState(bool isEnabled = true)
        {
            foreach (var control in this.tempPt100ConfigTable.Controls)
            {
                TorriTia.NewCA.OnlineControls.VerticalChkBoxConfigurableControl tempSensorControl = control as TorriTia.NewCA.OnlineControls.VerticalChkBoxConfigurableControl;
                if (tempSensorControl != null)
                {
                    this.UpdateDependentControlVisibility(tempSensorControl);
                    tempSensorControl.Enabled = isEnabled;
        }
            }
        }

        private void SetTemperatureControlValues()
        {
            if (this.m_MotorOptionsDetails.MotorTempMeasurementDetails.IsPt100ModulesDetected == true && this.m_MotorOptionsDetails.MotorTempMeasurementDetails.IsPt100SensorManagementEnabled == false)
            {
                this.alertMessage.Visible = true;
                this.m_MotorOptionsDetails.MotorTempMeasurementDetails.AlertPt100SensorNotSelected.IsVisible = true;
                this.SetAllTempMeasurementControlsVisibility(false);                
            }
            else if (this.m_MotorOptionsDetails.MotorTempMeasurementDetails.IsPt100ModulesDetected == false && this.m_MotorOptionsDetails.MotorTempMeasurementDetails.IsPt100SensorManagementEnabled == true)
            {
                this.m_MotorOptionsDetails.MotorTempMeasurementDetails.THM0.ParameterValue.Value = "Yes";
                this.SetControlValues(this.motorTempMeasurementContainer.Controls, this.m_MotorOptionsDetails.MotorTempMeasurementDetails);
                this.UpdateTempSensorsAndDependentControlsState(false);
                this.alertMessage.Visible = this.isMacPt100Used.Enabled = this.setOct1Value.Enabled = false;
                this.m_MotorOptionsDetails.MotorTempMeasurementDetails.AlertPt100SensorNotSelected.IsVisible = false;
                this.lblNoteHeader.Visible = this.lblNote.Visible = true;
                this.ShortCircuitSectionVisibility();
            }
            else
            {
                this.SetControlValues(this.motorTempMeasurementContainer.Controls, this.m_MotorOptionsDetails.MotorTempMeasurementDetails);
                this.UpdateTempSensorsAndDependentControlsState();
                this.lblNote.Visible = this.alertMessage.Visible = this.lblNoteHeader.Visible = false;
                this.m_MotorOptionsDetails.MotorTempMeasurementDetails.AlertPt100SensorNotSelected.IsVisible = false;
                this.setOct1Value.Enabled = this.isMacPt100Used.Enabled = true;
                this.ShortCircuitSectionVisibility();
            }

            this.SetOccxModuleInformation(this.m_MotorOptionsDetails.MotorTempMeasurementDetails);
            this.UpdateTempSensorCheckBoxVisibility(this.m_MotorOptionsDetails.MotorTempMeasurementDetails.IsSensorThermalProtectionUsePt100.Value);

            this.setOct1Value.EnableSetButton = !this.m_MotorOptionsDetails.MotorTempMeasurementDetails.IsOCT1Configured;
            this.setOct1Value.EnableGreenTick = this.m_MotorOptionsDetails.MotorTempMeasurementDetails.IsOCT1Configured;
        }

        private void ShortCircuitSectionVisibility()
        {
            this.shortOpenCircuitPanel.Visible = this.m_MotorOptionsDetails.MotorTempMeasurementDetails.THWR.IsVisible;
            this.chkShortOpenCircuit.Visible = this.m_MotorOptionsDetails.MotorTempMeasurementDetails.THWR.IsVisible;
            this.rationaleDescription.Visible = this.m_MotorOptionsDetails.MotorTempMeasurementDetails.THWR.IsVisible;
            if (this.rationaleDescription.Visible)
            {
                this.SetControlValue(this.m_MotorOptionsDetails.MotorTempMeasurementDetails, this.rationaleDescription);
            }

            this.chkFunctionalVerification.Visible = this.m_MotorOptionsDetails.MotorTempMeasurementDetails.THWR.IsVisible;
        }

        private void MotorThermalCalculationComboBox_SelectionChanged(object sender, EventArgs e)
        {
            NewCA.OnlineControls.DoubleLabelComboControl doubleLabelComboControl = sender as NewCA.OnlineControls.DoubleLabelComboControl;
            if (doubleLabelComboControl != null && this.IsOnline == true)
            {
                var commandToWrite = new QuaveVo.CommissioningAssistant.ExtendedItemsToWrite()
                {
                    LinkedParameter = doubleLabelComboControl.Tag?.ToString(),
                    Value = doubleLabelComboControl.ComboBoxSelectedValue
                };

                this.HmiPresenter?.SendSetInfoRequest("SetComboBoxSelectedValueToDevice", commandToWrite, false);
                this.MotorThermalCalculationControls_ValueChanged(sender, e);
            }
        }

        private void CustomerBasedVisibilityControl_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            var comboBox = sender as NewCA.Controls.LabelConfigurablePanelControl;

            if (comboBox != null && !comboBox.SuspendEvent)
            {
                this.ManageVisibilityOfLinkedControls(comboBox.Value == TorriTia.Properties.Resources.txtYes);
                this.EnableNoLinkedAlertControls(comboBox.Value != TorriTia.Properties.Resources.txtYes);
            }

            this.MotorHeaterControls_ValueChanged(sender, e);
        }

        private void EnableNoLinkedAlertControls(bool alertEnableOrDisable)
        {
            this.motorNotInUseAlertControl.Visible = alertEnableOrDisable;
            this.m_MotorOptionsDetails.MotorHeaterDetails.MotorNotInUseAlertMessage.IsVisible = alertEnableOrDisable;
            this.motorNotUsedCustomerAcceptanceChkBoxControl.Visible = alertEnableOrDisable;
            this.m_MotorOptionsDetails.MotorHeaterDetails.MotorNotUsedCustomerAcceptChecked.IsVisible = alertEnableOrDisable;
        }

        private void ManageVisibilityOfLinkedControls(bool isVisible)
        {
            foreach (System.Windows.Forms.Control control in this.motorHeaterHolder.Controls)
            {
                if (!string.IsNullOrEmpty(Convert.ToString(control.Tag)))
                {
                    string propertyName = Convert.ToString(control.Tag);

                    if (propertyName != null && propertyName != "MotorVisibility")
                    {
                        if (this.m_MotorOptionsDetails.MotorHeaterDetails.GetType().GetProperty(propertyName)?.GetValue(this.m_MotorOptionsDetails.MotorHeaterDetails) is QuaveVo.CommissioningAssistant.Dialog.VisibleType visibleType)
                        {
                            control.Visible = visibleType.IsVisible = isVisible;
                        }

                        this.SetControlValue(this.m_MotorOptionsDetails.MotorHeaterDetails, control);
            }
        }
            }
        }

        private void UpdateCheckSignalsTooltipText()
        {
            var isStoEnabled = this.HmiPresenter?.SendGetInfoRequest("UpdateSignalQf2OrVsdTooltipText");

            if (isStoEnabled is bool)
            {
                var isSto = (bool)isStoEnabled;
                signalQf2OrVsdCheckBoxControl.TooltipText = isSto ? Properties.Resources.signalQf2OrVsdCheckBoxToolTipTextForSTO : Properties.Resources.signalQf2OrVsdCheckBoxToolTipTextForPOE;
                vsdSignalQf2OrVsdCheckBoxControl.TooltipText = isSto ? Properties.Resources.VsdSignalQf2OrVsdToolTipTextForSTO : Properties.Resources.VsdSignalQf2OrVsdToolTipTextForPOE;
            }
        }
    }
}
