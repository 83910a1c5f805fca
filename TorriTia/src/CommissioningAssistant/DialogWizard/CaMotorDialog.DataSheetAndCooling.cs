/*
 * Handles part of the motor dialog's UI events: attaching data-sheet files, showing or hiding
 * attachment controls when a data-sheet combo box changes, and switching the cooling, heater,
 * lubrication, temperature-measurement and permanent-magnet field groups on or off. Most
 * visibility methods set a form control's Visible and the matching entry in m_CaMotorDetails
 * (IsVisible, or Value for label entries) in one chained assignment, so the form and the details
 * object stay in step. The attachment and combo-box handlers end by calling
 * caMotorDialogControls_ValueChanged, so the shared change handling runs after each edit.
 */
#region

using System;
using System.Windows.Forms;

using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;

using TorriTia.NewCA.Controls;
using TorriTia.Properties;

#endregion

namespace TorriTia.CommissioningAssistant.DialogWizard
{
    public partial class CaMotorDialog : CABaseDetailsDialog
    {
        /// <summary>
        /// Builds a target folder from ThumbnailHeaderText and the control's Tag, then asks
        /// HmiPresenter for the attachment paths. For example, with ThumbnailHeaderText "M1" and
        /// Tag "MotorNameplateDataSheetAttachment", FolderName becomes "External System Technical
        /// Data\Motors\M1\Motor Nameplate".
        /// </summary>
        private void attachCopyControl_OnAttachmentClicked(object sender, EventArgs e)
        {
            var control = sender as LabelConfigurableAttachAutoTickControl;
            if (control != null)
            {
                var paths = string.Empty;

                // With no Tag, FolderName stays empty. A string Tag that matches neither case
                // leaves the path ending in the header text and a trailing backslash.
                if (control.Tag != null)
                {
                    paths = @"External System Technical Data\Motors\" + ThumbnailHeaderText + @"\";
                    var tag = control.Tag as string;
                    if (tag != null)
                    {
                        switch (tag)
                        {
                            case "MotorNameplateDataSheetAttachment":
                                paths += "Motor Nameplate";
                                break;
                            case "ExternalExcitationDataSheetAttachment":
                                paths += "External Excitation";
                                break;
                        }
                    }
                }

                var attachmentDetail = new AttachmentDetails
                {
                    AttachmentPaths = control.AttachmentPaths,
                    LinkedParameterId = ThumbnailHeaderText,
                    FolderName = paths
                };

                // The null-conditional operators yield null when there is no presenter or the
                // request returns null. The next line turns that into an empty string, which
                // clears the control's paths.
                var response = HmiPresenter?.SendGetInfoRequest("AttachmentPaths", new object[] { attachmentDetail }, false)?.ToString();
                control.AttachmentPaths = (string.IsNullOrEmpty(response) ? string.Empty : response);
                // Value mirrors AttachmentPaths so that the change handler below sees the new
                // paths.
                control.Value = control.AttachmentPaths;
            }

            // Runs even when the sender is not an attachment control, so the shared change
            // handling is never skipped.
            caMotorDialogControls_ValueChanged(sender, e);
        }

        /// <summary>
        /// Only a value equal to Resources.txtYes shows the attachment control. Any other value
        /// hides it and clears its value through RemoveAttachment, so a hidden control carries no
        /// leftover attachment value.
        /// </summary>
        private void dataSheetAvailableControl_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            var comboBox = sender as LabelConfigurablePanelControl;

            if (comboBox != null)
            {
                if (comboBox.Value == Resources.txtYes)
                {
                    attachCopyControl.Visible = true;
                }
                else
                {
                    attachCopyControl.Visible = false;
                    RemoveAttachment(attachCopyControl);
                }
            }

            // When the combo box is set to something other than yes, the change handler runs
            // twice: once inside RemoveAttachment with the attachment control as sender, and here
            // with the combo box as sender.
            caMotorDialogControls_ValueChanged(sender, e);
        }

        /// <summary>
        /// Same show, hide and clear logic as the first data-sheet combo box, applied to the second
        /// external attachment control.
        /// </summary>
        private void externalDataSheetAvailable2Control_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            var comboBox = sender as LabelConfigurablePanelControl;

            if (comboBox != null)
            {
                if (comboBox.Value == Resources.txtYes)
                {
                    externalAtachCopy2Control.Visible = true;
                }
                else
                {
                    externalAtachCopy2Control.Visible = false;
                    RemoveAttachment(externalAtachCopy2Control);
                }
            }

            caMotorDialogControls_ValueChanged(sender, e);
        }

        /// <summary>
        ///     Motor Cooling type check changed
        /// </summary>
        private void MotorCoolingTypeCheckChanged(object sender, EventArgs e)
        {
            // Senders that are not a RadioButton change nothing.
            var radioButton = sender as RadioButton;
            if (radioButton != null)
            {
                // All three cooling groups are recomputed on every change, because checking one
                // radio button unchecks another and affects fields in its group. Both the
                // forced-air and self-cooling methods set fan rotation direction from the
                // forced-liquid button, so the result does not depend on their order.
                ForcedLiquidChange();
                ForcedAirCoolingChanged();
                SelfCoolingChange();
                // Runs last, after all visibility flags match the radio buttons.
                RadioButtonControlValueUpdate(radioButton);
            }
        }

        /// <summary>
        ///     Motors the check box checked control visibility.
        /// </summary>
        /// <param name="checkbox">
        ///     The checkbox.
        /// </param>
        private void MotorCheckBoxCheckedControlVisibility(CheckBox checkbox)
        {
            // Dispatches on the control's Name string. A checkbox whose name matches no case
            // changes nothing.
            switch (checkbox.Name)
            {
                case "motorHeaterCheckBox":
                    // The container and its details entries follow the checked state, so
                    // unchecking hides the whole group in both places.
                    motorHeaterContainer.Visible = checkbox.Checked;
                    SetMotorHeaterFieldsVisibilityForPdf(checkbox.Checked);
                    break;
                case "lubricationSystemCheckBox":
                    lubricationSystemContainer.Visible = checkbox.Checked;
                    SetLubricationSystemFieldsVisibilityForPdf(checkbox.Checked);
                    break;
                case "motorTemperatureCheckBox":
                    motorTemperatureContainer.Visible = checkbox.Checked;
                    SetMotorTemperatureFieldsVisibilityForPdf(checkbox.Checked);
                    break;
                case "coolingMotorCoolerCheckBox":
                    // This method reads coolingMotorCoolerCheckBox directly rather than the passed
                    // checkbox.
                    MotorCoolerCheckBoxChecked();
                    break;
            }
        }

        private void SetMotorHeaterFieldsVisibilityForPdf(bool isVisible)
        {
            // The label entry takes the flag through Value, while the field entries take it
            // through IsVisible. The next two setters follow the same pattern.
            m_CaMotorDetails.MotorHeaterLabel.Value = isVisible;
            m_CaMotorDetails.MotorHeaterSupplyVoltage.IsVisible = isVisible;
            m_CaMotorDetails.MotorHeaterRatedPowerType.IsVisible = isVisible;
        }

        private void SetLubricationSystemFieldsVisibilityForPdf(bool isVisible)
        {
            m_CaMotorDetails.LubricationSystemLabel.Value = isVisible;
            m_CaMotorDetails.LubricationSystemRequiredFlowRateType.IsVisible = isVisible;
            m_CaMotorDetails.LubricationSystemRequiredPressureType.IsVisible = isVisible;
        }

        private void SetMotorTemperatureFieldsVisibilityForPdf(bool isVisible)
        {
            m_CaMotorDetails.MotorTemperatureMeasurementLabel.Value = isVisible;
            m_CaMotorDetails.NoOfWindingPt100Sensors.IsVisible = isVisible;
            m_CaMotorDetails.NoOfWindingPtcSensors.IsVisible = isVisible;
            m_CaMotorDetails.NoOfBearingPt100Sensors.IsVisible = isVisible;
        }

        /// <summary>
        ///     Removes the attachment.
        /// </summary>
        /// <param name="control">
        ///     The attachment control.
        /// </param>
        private void RemoveAttachment(LabelConfigurableAttachAutoTickControl control)
        {
            // Only Value is cleared. The change handler is then invoked with null EventArgs, so it
            // must not depend on e.
            control.Value = string.Empty;
            caMotorDialogControls_ValueChanged(control, null);
        }

        /// <summary>
        ///     Permanents the magnet visible control.
        /// </summary>
        /// <param name="isEnable">
        ///     if set to <c>true</c> [is enable].
        /// </param>
        private void PermanentMagnetVisibleControl(bool isEnable)
        {
            // In each chained assignment, isEnable is written to the details entry first, and that
            // result then sets the control's Visible.
            synchronousDALSANORControl.Visible = m_CaMotorDetails.SynchronousDalsanorConstantType.IsVisible = isEnable;
            synchronousMotorDControl.Visible = m_CaMotorDetails.SynchronousDalsanorDInductanceType.IsVisible = isEnable;
            synchronousMotorQControl.Visible = m_CaMotorDetails.SynchronousDalsanorQInductanceType.IsVisible = isEnable;
        }

        /// <summary>
        ///     Changes the cooling visibility Control.
        /// </summary>
        private void ForcedLiquidChange()
        {
            // All five liquid-cooling fields appear only when forced liquid cooling is selected.
            coolingMaximumLiquidControl.Visible = m_CaMotorDetails.MaximumLiquidTemperatureType.IsVisible = coolingForcedLiquidRadioButton.Checked;
            coolingMinimumLiquidControl.Visible = m_CaMotorDetails.MaximumLiquidFlowRateType.IsVisible = coolingForcedLiquidRadioButton.Checked;
            coolingMinimumLiquidPressureControl.Visible = m_CaMotorDetails.MaximumLiquidPressureType.IsVisible = coolingForcedLiquidRadioButton.Checked;
            coolingMaximumLiquidPolutionControl.Visible = m_CaMotorDetails.MaximumLiquidPollution.IsVisible = coolingForcedLiquidRadioButton.Checked;
            coolingWaterGlycoRatioControl.Visible = m_CaMotorDetails.WaterGlycolRatio.IsVisible = coolingForcedLiquidRadioButton.Checked;
        }

        /// <summary>
        ///     Selves the cooling change.
        /// </summary>
        private void SelfCoolingChange()
        {
            // Maximum ambient temperature applies only to self-cooling. Fan rotation direction is
            // shown for every choice except forced liquid.
            coolingMaximumAmbientTemperatureControl.Visible = m_CaMotorDetails.MaximumAmbientTemperature.IsVisible = coolingSelfcoolingRadioButton.Checked;
            coolingFanRotationDirectionControl.Visible = m_CaMotorDetails.FanRotationDirection.IsVisible = !coolingForcedLiquidRadioButton.Checked;
        }

        /// <summary>
        ///     Changes the cooling visibility Control.
        /// </summary>
        private void ForcedAirCoolingChanged()
        {
            // All seven forced-air fields follow the forced-air radio button. The last line
            // repeats the fan rotation rule from SelfCoolingChange.
            coolingRatedVoltageControl.Visible = m_CaMotorDetails.CoolingTypeRatedVoltage.IsVisible = coolingForcedAirRadioButton.Checked;
            coolingRatedFrequencyControl.Visible = m_CaMotorDetails.CoolingTypeRatedFrequency.IsVisible = coolingForcedAirRadioButton.Checked;
            coolingRatedCurrentControl.Visible = m_CaMotorDetails.CoolingTypeRatedCurrentType.IsVisible = coolingForcedAirRadioButton.Checked;
            coolingRatedSpeedControl.Visible = m_CaMotorDetails.CoolingTypeRatedSpeedType.IsVisible = coolingForcedAirRadioButton.Checked;
            coolingRatedPowerControl.Visible = m_CaMotorDetails.CoolingTypeRatedPowerType.IsVisible = coolingForcedAirRadioButton.Checked;
            coolingStandardIPRatingControl.Visible = m_CaMotorDetails.StandardIpRating.IsVisible = coolingForcedAirRadioButton.Checked;
            coolingAmbientTemperatureControl.Visible = m_CaMotorDetails.AmbientTemperatureType.IsVisible = coolingForcedAirRadioButton.Checked;
            coolingFanRotationDirectionControl.Visible = m_CaMotorDetails.FanRotationDirection.IsVisible = !coolingForcedLiquidRadioButton.Checked;
        }

        /// <summary>
        ///     Motor cooler check box checked.
        /// </summary>
        private void MotorCoolerCheckBoxChecked()
        {
            // The on-screen label has no IsVisible entry. Its state is mirrored separately through
            // MotorCoolerLabel.Value below.
            lblCoolingMotorCooler.Visible = coolingMotorCoolerCheckBox.Checked;
            coolingMotorCoolerSupplyVoltageControl.Visible = m_CaMotorDetails.CoolingTypeMotorSupplyVoltage.IsVisible = coolingMotorCoolerCheckBox.Checked;
            coolingMotorCoolerRatedPowerControl.Visible = m_CaMotorDetails.CoolingTypeMotorRatedPowerType.IsVisible = coolingMotorCoolerCheckBox.Checked;
            m_CaMotorDetails.MotorCoolerLabel.Value = coolingMotorCoolerCheckBox.Checked;
        }

        /// <summary>
        ///     Called when [tool tip hover].
        /// </summary>
        private void motorCoolerIfoIcon_MouseHover(object sender, EventArgs e)
        {
            var control = sender as Control;
            if (control != null)
            {
                // The delay is in milliseconds, so 30000 keeps the tooltip up for 30 seconds. It
                // is set on every hover, before the text is attached to the hovered control.
                motorCoolerInfoToltip.AutoPopDelay = 30000;
                motorCoolerInfoToltip.SetToolTip(control, Resources.toolTipMotorCooling);
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose call (disposing
            // true) and only if it exists. The base class handles the rest of cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
