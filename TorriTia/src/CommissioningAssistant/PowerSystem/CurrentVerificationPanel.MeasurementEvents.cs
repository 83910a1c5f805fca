/*
 * Event handlers for the current verification panel that turn user actions into presenter requests
 * and keep the panel's visibility and colouring in step with its inputs. Button and toggle
 * handlers send retry, stop, finish and continue actions to HmiPresenter, some only when it is a
 * CurrentVerificationHmiPresenter, and reset and focus the start buttons where needed. Text box
 * leave handlers record the edit through CurrentVerification_ValueModified and ask the presenter
 * for an offset or RMS difference from three linked parameter names. They then colour the
 * difference field green or red against the tolerance read from
 * checkBoxNumericUpDownOnlineControl. Combo box and checkbox handlers push selections to the
 * presenter and recompute which sections are shown, using m_CurrentVerificationControlsVisibility
 * and CVConfigurationHighSpeed. Changing the tolerance re-colours all twelve difference fields,
 * and attachment clicks resolve paths into scope file subfolders of m_FolderName.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using QuaveVo.Properties;
using TorriTia.Common;
using TorriTia.NewCA.OnlineControls;
using TorriTia.NewCA.Controls;

namespace TorriTia.CommissioningAssistant.PowerSystem
{
    public partial class CurrentVerificationPanel : ScopeOnlineBasePanel
    {
        #region Events
        /// <summary>
        /// Asks the presenter to retry only the high-frequency scope run. If HmiPresenter is not a
        /// CurrentVerificationHmiPresenter, no request is sent, but the layout and button steps
        /// below still run.
        /// </summary>
        private void RetryHighSpeed_OnButtonClick(object sender, EventArgs e)
        {
            if (sender is AutoTickLabelTextBoxButton)
            {
                (HmiPresenter as CurrentVerificationHmiPresenter)?.PerformActionAsync("RetryScopeInHighFrequency", true);
                // PerformActionAsync is not awaited, so these lines run straight after the request
                // is issued and do not wait for it to finish.
                BasePanel.DisableLayout(true);
                // startHighSpeed is reset so it can be pressed again, then given the focus.
                startHighSpeed.ResetButtonState();
                startHighSpeed.Focus();
            }
        }

        /// <summary>
        /// Same steps as RetryHighSpeed, but the request covers both scope runs.
        /// </summary>
        private void RetryAll_OnButtonClick(object sender, EventArgs e)
        {
            if (sender is AutoTickLabelTextBoxButton)
            {
                (HmiPresenter as CurrentVerificationHmiPresenter)?.PerformActionAsync("RetryLowAndHighScopeFrequency", true);
                BasePanel.DisableLayout(true);
                // Both start buttons are reset because both runs are repeated; focus goes to
                // CVStartExperiment.
                CVStartExperiment.ResetButtonState();
                startHighSpeed.ResetButtonState();
                CVStartExperiment.Focus();
            }
        }

        /// <summary>
        /// Serves whichever combo boxes are wired to it and ignores any sender that is not a
        /// LabelComboBoxControl.
        /// </summary>
        private void SignificantWaveformOrSameAmplitude_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (!(sender is NewCA.Controls.LabelComboBoxControl control))
                return;
            // The edit is recorded first, and then visibility is recomputed from the current
            // selections of all the relevant combo boxes, not just the sender.
            CurrentVerification_ValueModified(control.AssociatedControlInfo);
            IssueDetectionControlsVisibility();
        }

        /// <summary>
        /// Derives every visibility in the issue detection area from the current combo selections,
        /// so it gives the same result whichever combo box changed.
        /// </summary>
        private void IssueDetectionControlsVisibility()
        {
            bool isIssueDetectionSectionVisible = IsIssueDetectionSectionVisible();
            // The same flag goes to the presenter as CurrentVerificationIssueDetected and to
            // tableVoltageAndCurrentSensors, so the two stay in agreement.
            HmiPresenter?.SendSetInfoRequest("CurrentVerificationIssueDetected", isIssueDetectionSectionVisible);
            tableVoltageAndCurrentSensors.Visible = isIssueDetectionSectionVisible;
            // The flag is true when either amplitude combo box reads No. Example: Lsp amplitude
            // Yes and Hsp amplitude No gives true, so panelLowSpeed is shown.
            m_IsAmplitudeUnBalanced = CVWaveFormAmplitudeLsp.ComboBoxSelectedValue == Resources.txtNo || CVWaveFormAmplitudeHsp.ComboBoxSelectedValue == Resources.txtNo;
            panelLowSpeed.Visible = m_IsAmplitudeUnBalanced;
            // The Hsp panel also needs CVConfigurationHighSpeed to be Yes. With the example above
            // and high speed No, only panelLowSpeed is visible.
            panelHighSpeed.Visible = CVConfigurationHighSpeed.ComboBoxSelectedValue == Resources.txtYes && m_IsAmplitudeUnBalanced;
        }

        /// <summary>
        /// Returns true when any combo box being checked reports a problem: an offset combo box
        /// reads Yes, an amplitude combo box reads No, or an external diff combo box reads Yes. Two
        /// flags pick the set: the Hsp combo boxes count only when CVConfigurationHighSpeed is Yes,
        /// and the CVExternalDiffVSD combo boxes only when
        /// IsExternalOscilloscopeYesAndCurrentProbesYes is true.
        /// </summary>
        private bool IsIssueDetectionSectionVisible()
        {
            bool issueDetectionSectionVisible;
            // Every test is an equality with Resources.txtYes or txtNo. A combo box with no
            // selection or any other text matches neither value and adds nothing to the result.
            if (CVConfigurationHighSpeed.ComboBoxSelectedValue == Resources.txtYes)
            {
                // Example: probes flag false, all Lsp combo boxes fine, but CVOffsetWaveFormHsp
                // reads Yes, which gives true. With the probes flag true, CVExternalDiffVSDHsp
                // reading Yes gives true on its own.
                issueDetectionSectionVisible = m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesYes ?
                CVOffsetWaveFormLsp.ComboBoxSelectedValue == Resources.txtYes || CVWaveFormAmplitudeLsp.ComboBoxSelectedValue == Resources.txtNo || 
                CVOffsetWaveFormHsp.ComboBoxSelectedValue == Resources.txtYes || CVWaveFormAmplitudeHsp.ComboBoxSelectedValue == Resources.txtNo 
                || CVExternalDiffVSDLsp.ComboBoxSelectedValue == Resources.txtYes || CVExternalDiffVSDHsp.ComboBoxSelectedValue == Resources.txtYes :
                CVOffsetWaveFormLsp.ComboBoxSelectedValue == Resources.txtYes || CVWaveFormAmplitudeLsp.ComboBoxSelectedValue == Resources.txtNo || 
                CVOffsetWaveFormHsp.ComboBoxSelectedValue == Resources.txtYes || CVWaveFormAmplitudeHsp.ComboBoxSelectedValue == Resources.txtNo;
            }
            else
            {
                // Without high speed, the Hsp combo boxes are ignored even when they hold a
                // problem value.
                issueDetectionSectionVisible = m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesYes ?
                CVOffsetWaveFormLsp.ComboBoxSelectedValue == Resources.txtYes || CVWaveFormAmplitudeLsp.ComboBoxSelectedValue == Resources.txtNo || CVExternalDiffVSDLsp.ComboBoxSelectedValue == Resources.txtYes :
                CVOffsetWaveFormLsp.ComboBoxSelectedValue == Resources.txtYes || CVWaveFormAmplitudeLsp.ComboBoxSelectedValue == Resources.txtNo;
            }

            return issueDetectionSectionVisible;
        }

        /// <summary>
        /// Sends the button's LinkedParameterName with the LaunchMvSwitchOffDialog request. The
        /// reply from SendGetInfoRequest is not used.
        /// </summary>
        private void autoTickMvSwitchOffProcedure_OnButtonClick(object sender, EventArgs e)
        {
            if (sender is AutoTickLabelTextBoxButton control)
            {
                HmiPresenter?.SendGetInfoRequest("LaunchMvSwitchOffDialog", new object[] { control.LinkedParameterName });
            }
        }
        
        /// <summary>
        /// Same as the switch-off handler, but sends LaunchMvSwitchOnDialog.
        /// </summary>
        private void autoTickMvSwitchOnProcedure_OnButtonClick(object sender, EventArgs e)
        {
            if (sender is AutoTickLabelTextBoxButton control)
            {
                HmiPresenter?.SendGetInfoRequest("LaunchMvSwitchOnDialog", new object[] { control.LinkedParameterName });
            }
        }
        
        /// <summary>
        /// Unlike the MV handlers, this one does not check the sender and works on the field
        /// directly. It switches to the VoltageMeasurementCalibrationUC panel, sets the green tick
        /// and records the button.
        /// </summary>
        private void autoTickVoltageMeasCalibration_OnButtonClick(object sender, EventArgs e)
        {
            BasePanel?.ActivatePanel("VoltageMeasurementCalibrationUC");
            // The tick is set before the value is recorded, so the recorded state already includes
            // it.
            autoTickVoltageMeasCalibration.EnableGreenTick = true;
            CurrentVerification_ValueModified(autoTickVoltageMeasCalibration.AssociatedControlInfo);
        }
        
        /// <summary>
        /// Same three steps for the CurrentMeasurementCalibration panel.
        /// </summary>
        private void autoTickCurrentMeasurementCalibration_OnButtonClick(object sender, EventArgs e)
        {
            BasePanel?.ActivatePanel("CurrentMeasurementCalibration");
            autoTickCurrentMeasurementCalibration.EnableGreenTick = true;
            CurrentVerification_ValueModified(autoTickCurrentMeasurementCalibration.AssociatedControlInfo);
        }
        
        private void autoTickVoltageVerificationWithComp_OnButtonClick(object sender, EventArgs e)
        {
            // nameof makes the panel key the member's identifier. This handler and the
            // RedoAndCheck one open the same panel.
            BasePanel?.ActivatePanel(nameof(VoltageVerificationWithComp));
            autoTickVoltageVerificationWithComp.EnableGreenTick = true;
            CurrentVerification_ValueModified(autoTickVoltageVerificationWithComp.AssociatedControlInfo);
        }
        
        /// <summary>
        /// Opens the same panel as the handler above but ticks and records its own button, leaving
        /// autoTickVoltageVerificationWithComp as it is.
        /// </summary>
        private void autoTickVoltageVerificationWithCompRedoAndCheck_OnButtonClick(object sender, EventArgs e)
        {
            BasePanel?.ActivatePanel(nameof(VoltageVerificationWithComp));
            autoTickVoltageVerificationWithCompRedoAndCheck.EnableGreenTick = true;
            CurrentVerification_ValueModified(autoTickVoltageVerificationWithCompRedoAndCheck.AssociatedControlInfo);
        }
        
        /// <summary>
        /// StopCommandService is sent with no flag argument. Nothing is sent when the sender is not
        /// an AutoTickLabelTextBoxButton or the presenter is not a CurrentVerificationHmiPresenter.
        /// </summary>
        private void StopMotor_OnButtonClick(object sender, EventArgs e)
        {
            if (sender is AutoTickLabelTextBoxButton)
            {
                (HmiPresenter as CurrentVerificationHmiPresenter)?.PerformActionAsync("StopCommandService");
            }
        }

        /// <summary>
        /// CVFinish and FinishLowExp both send StopOnFinishClick and differ only in the flag: false
        /// here, true from the toggle button below.
        /// </summary>
        private void CVFinish_OnButtonClick(object sender, EventArgs e)
        {
            if (sender is AutoTickLabelTextBoxButton)
            {
                (HmiPresenter as CurrentVerificationHmiPresenter)?.PerformActionAsync("StopOnFinishClick", false);
            }
        }
        
        private void FinishLowExp_OnToggleButtonClicked(object sender, EventArgs e)
        {
            if (sender is LabelToggleButton)
            {
                (HmiPresenter as CurrentVerificationHmiPresenter)?.PerformActionAsync("StopOnFinishClick", true);
            }
        }
        
        /// <summary>
        /// Shows the hovered picture box's Tag text as its tooltip and ignores other senders.
        /// </summary>
        private void CurrentVerificationToolTip_MouseHover(object sender, EventArgs e)
        {
            if (sender is PictureBox pictureBox)
            {
                ttInfo.SetToolTip(pictureBox, pictureBox.Tag?.ToString());
            }
        }
        /// <summary>
        /// Records the edit, then asks the presenter for the offset difference. It passes three
        /// linked parameter names in a fixed order: the EO field, the C field, then the difference
        /// field. The V, W and Hsp offset handlers below repeat this with their own controls.
        /// </summary>
        private void CVOffsetLspEOValueU_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (!(sender is LabelTextBoxInfoOnlineControl control))
                return;

            CurrentVerification_ValueModified(control.AssociatedControlInfo);
            object[] userData = new object[]
            {
                        CVOffsetLspEOValueU.LinkedParameterName,
                        CVOffsetLspCValueU.LinkedParameterName,
                        CVoffsetDifferenceLspU.LinkedParameterName
                    };
            // Colouring happens only when the reply is a double. A null presenter or a non-numeric
            // reply leaves the difference field's colours as they were.
            if (HmiPresenter?.SendGetInfoRequest("UpdateOffsetDifference", userData) is double offSetDifference)
            {
                // Example: with a tolerance of 2, a reply of -1.5 colours CVoffsetDifferenceLspU
                // green and a reply of 2.4 colours it red.
                UpdateTextBoxForeAndBackColor(CVoffsetDifferenceLspU, offSetDifference);
            }
        }

        private void CVOffsetLspEOValueV_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (!(sender is LabelTextBoxInfoOnlineControl control))
                return;

            CurrentVerification_ValueModified(control.AssociatedControlInfo);
            object[] userData = new object[]
            {
                        CVOffsetLspEOValueV.LinkedParameterName,
                        CVOffsetLspCValueV.LinkedParameterName,
                        CVoffsetDifferenceLspV.LinkedParameterName
                    };
            if (HmiPresenter?.SendGetInfoRequest("UpdateOffsetDifference", userData) is double offSetDifference)
            {
                UpdateTextBoxForeAndBackColor(CVoffsetDifferenceLspV, offSetDifference);
            }
        }

        private void CVOffsetLspEOValueW_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (!(sender is LabelTextBoxInfoOnlineControl control))
                return;

            CurrentVerification_ValueModified(control.AssociatedControlInfo);
            object[] userData = new object[]
            {
                        CVOffsetLspEOValueW.LinkedParameterName,
                        CVOffsetLspCValueW.LinkedParameterName,
                        CVoffsetDifferenceLspW.LinkedParameterName
                    };
            if (HmiPresenter?.SendGetInfoRequest("UpdateOffsetDifference", userData) is double offSetDifference)
            {
                UpdateTextBoxForeAndBackColor(CVoffsetDifferenceLspW, offSetDifference);
            }
        }

        /// <summary>
        /// The Hsp offset handlers use labelTextOffsetHsp fields for the EO value, but the order of
        /// the three names is unchanged.
        /// </summary>
        private void labelTextOffsetHspEOValueU_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (!(sender is LabelTextBoxInfoOnlineControl control))
                return;

            CurrentVerification_ValueModified(control.AssociatedControlInfo);
            object[] userData = new object[]
            {
                        labelTextOffsetHspEOValueU.LinkedParameterName,
                        CVOffsetHspCValueU.LinkedParameterName,
                        CVOffsetDifferenceHspU.LinkedParameterName
                    };
            if (HmiPresenter?.SendGetInfoRequest("UpdateOffsetDifference", userData) is double offSetDifference)
            {
                UpdateTextBoxForeAndBackColor(CVOffsetDifferenceHspU, offSetDifference);
            }
        }

        private void labelTextOffsetHspEOValueV_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (!(sender is LabelTextBoxInfoOnlineControl control))
                return;

            CurrentVerification_ValueModified(control.AssociatedControlInfo);
            object[] userData = new object[]
            {
                        labelTextOffsetHspEOValueV.LinkedParameterName,
                        CVOffsetHspCValueV.LinkedParameterName,
                        CVOffsetDifferenceHspV.LinkedParameterName
                    };
            if (HmiPresenter?.SendGetInfoRequest("UpdateOffsetDifference", userData) is double offSetDifference)
            {
                UpdateTextBoxForeAndBackColor(CVOffsetDifferenceHspV, offSetDifference);
            }
        }

        private void labelTextOffsetHspEOValueW_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (!(sender is LabelTextBoxInfoOnlineControl control))
                return;

            CurrentVerification_ValueModified(control.AssociatedControlInfo);
            object[] userData = new object[]
            {
                        labelTextOffsetHspEOValueW.LinkedParameterName,
                        CVOffsetHspCValueW.LinkedParameterName,
                        CVOffsetDifferenceHspW.LinkedParameterName
                    };
            if (HmiPresenter?.SendGetInfoRequest("UpdateOffsetDifference", userData) is double offSetDifference)
            {
                UpdateTextBoxForeAndBackColor(CVOffsetDifferenceHspW, offSetDifference);
            }
        }

        /// <summary>
        /// The RMS handlers follow the offset pattern but send UpdateRmsDifference. Their replies
        /// are checked against the same tolerance as the offset differences.
        /// </summary>
        private void RmsLspEOValueU_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (!(sender is LabelTextBoxInfoOnlineControl control))
                return;

            CurrentVerification_ValueModified(control.AssociatedControlInfo);
            object[] userData = new object[]
            {
                        CVrmsLspEOValueU.LinkedParameterName,
                        CVrmsLspCValueU.LinkedParameterName,
                        CVrmsDifferenceLspU.LinkedParameterName
                    };
            // A non-double reply skips the colouring, as in the offset handlers.
            if (HmiPresenter?.SendGetInfoRequest("UpdateRmsDifference", userData) is double rmsDifference)
            {
                UpdateTextBoxForeAndBackColor(CVrmsDifferenceLspU, rmsDifference);
            }
        }

        private void RmsLspEOValueV_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (!(sender is LabelTextBoxInfoOnlineControl control))
                return;

            CurrentVerification_ValueModified(control.AssociatedControlInfo);
            object[] userData = new object[]
            {
                        CVrmsLspEOValueV.LinkedParameterName,
                        CVrmsLspCValueV.LinkedParameterName,
                        CVrmsDifferenceLspV.LinkedParameterName
                    };
            if (HmiPresenter?.SendGetInfoRequest("UpdateRmsDifference", userData) is double rmsDifference)
            {
                UpdateTextBoxForeAndBackColor(CVrmsDifferenceLspV, rmsDifference);
            }
        }

        private void RmsLspEOValueW_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (!(sender is LabelTextBoxInfoOnlineControl control))
                return;

            CurrentVerification_ValueModified(control.AssociatedControlInfo);
            object[] userData = new object[]
            {
                        CVrmsLspEOValueW.LinkedParameterName,
                        CVrmsLspCValueW.LinkedParameterName,
                        CVrmsDifferenceLspW.LinkedParameterName
                    };
            if (HmiPresenter?.SendGetInfoRequest("UpdateRmsDifference", userData) is double rmsDifference)
            {
                UpdateTextBoxForeAndBackColor(CVrmsDifferenceLspW, rmsDifference);
            }
        }

        private void RmsHspEOValueU_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (!(sender is LabelTextBoxInfoOnlineControl control))
                return;

            CurrentVerification_ValueModified(control.AssociatedControlInfo);
            object[] userData = new object[]
            {
                        CVrmsHspEOValueU.LinkedParameterName,
                        CVrmsHspCValueU.LinkedParameterName,
                        CVrmsDifferenceHspU.LinkedParameterName
                    };
            if (HmiPresenter?.SendGetInfoRequest("UpdateRmsDifference", userData) is double rmsDifference)
            {
                UpdateTextBoxForeAndBackColor(CVrmsDifferenceHspU, rmsDifference);
            }
        }

        private void RmsHspEOValueV_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (!(sender is LabelTextBoxInfoOnlineControl control))
                return;

            CurrentVerification_ValueModified(control.AssociatedControlInfo);
            object[] userData = new object[]
            {
                        CVrmsHspEOValueV.LinkedParameterName,
                        CVrmsHspCValueV.LinkedParameterName,
                        CVrmsDifferenceHspV.LinkedParameterName
                    };
            if (HmiPresenter?.SendGetInfoRequest("UpdateRmsDifference", userData) is double rmsDifference)
            {
                UpdateTextBoxForeAndBackColor(CVrmsDifferenceHspV, rmsDifference);
            }
        }

        private void RmsHspEOValueW_OnTextBoxLeave(object sender, EventArgs e)
        {
            if (!(sender is LabelTextBoxInfoOnlineControl control))
                return;

            CurrentVerification_ValueModified(control.AssociatedControlInfo);
            object[] userData = new object[]
            {
                        CVrmsHspEOValueW.LinkedParameterName,
                        CVrmsHspCValueW.LinkedParameterName,
                        CVrmsDifferenceHspW.LinkedParameterName
                    };
            if (HmiPresenter?.SendGetInfoRequest("UpdateRmsDifference", userData) is double rmsDifference)
            {
                UpdateTextBoxForeAndBackColor(CVrmsDifferenceHspW, rmsDifference);
            }
        }

        /// <summary>
        /// Re-colours every offset and RMS difference field from the text it currently shows,
        /// without asking the presenter to recompute. The tolerance change handler calls it after a
        /// new limit is entered.
        /// </summary>
        private void UpdateColorOfOffsetAndRmsDifference()
        {
            foreach (var colorControl in new List<Control>
             {
                 CVoffsetDifferenceLspU,
                 CVoffsetDifferenceLspV,
                 CVoffsetDifferenceLspW,
                 CVrmsDifferenceLspU,
                 CVrmsDifferenceLspV,
                 CVrmsDifferenceLspW,
                 CVOffsetDifferenceHspU,
                 CVOffsetDifferenceHspV,
                 CVOffsetDifferenceHspW,
                 CVrmsDifferenceHspU,
                 CVrmsDifferenceHspV,
                 CVrmsDifferenceHspW
             })
            {
                // Each listed control must be a LabelTextBoxInfoOnlineControl, because the direct
                // cast throws for any other type.
                var control = (LabelTextBoxInfoOnlineControl)colorControl;
                // Difference fields display a number followed by a unit or other text, so only the
                // first token is parsed, in the invariant culture the values are written in. Fields
                // that are empty or hold text that does not parse are skipped and keep their last
                // colours.
                if (!double.TryParse(control.Value?.Split(' ')[0], System.Globalization.NumberStyles.Float,
                        System.Globalization.CultureInfo.InvariantCulture, out var value))
                    continue;
                // Every field that parses goes through the shared colouring method, so each one is
                // also recorded as modified.
                UpdateTextBoxForeAndBackColor(control, value);
            }
        }

        /// <summary>
        /// Colours a difference field against the band from -limit to limit. The limit is the first
        /// space-separated token of checkBoxNumericUpDownOnlineControl, parsed in the invariant
        /// culture. If the limit does not parse, the field keeps its colours and nothing is
        /// recorded.
        /// </summary>
        private void UpdateTextBoxForeAndBackColor(LabelTextBoxInfoOnlineControl colorControl, double colorControlValue)
        {
            if (double.TryParse(checkBoxNumericUpDownOnlineControl.Value.Split(' ')[0], System.Globalization.NumberStyles.Float,
                    System.Globalization.CultureInfo.InvariantCulture, out var limit))
            {
                // Both bounds are inclusive. With a limit of 5, the values -5, 0 and 5 are green,
                // while 5.1 and -7 are red. A negative limit leaves no value inside the band, and
                // NaN fails both comparisons, so either case gives red.
                if (colorControlValue >= -limit && colorControlValue <= limit)
                {
                    // Green text on a light green background marks a value inside the tolerance.
                    colorControl.TextForeColor = Color.Green;
                    colorControl.TextBackColor = Color.FromArgb(218, 252, 216);
                }
                else
                {
                    // Red text on MistyRose marks a value outside it.
                    colorControl.TextForeColor = Color.Red;
                    colorControl.TextBackColor = Color.MistyRose;
                }

                // The field is recorded after both colours are set, for either outcome.
                CurrentVerification_ValueModified(colorControl.AssociatedControlInfo);
            }
        }

        /// <summary>
        /// Runs when the tolerance text changes and ignores any sender that is not a
        /// CheckBoxNumericUpDownOnlineControl.
        /// </summary>
        private void NumericUpDownControl_OnTextValueChanged(object sender, EventArgs e)
        {
            if (!(sender is CheckBoxNumericUpDownOnlineControl control))
                return;
            CurrentVerification_ValueModified(control.AssociatedControlInfo);
            // The presenter is told about the new tolerance before the local re-colouring. That
            // re-colouring reads the difference values already shown and the tolerance control's
            // current text.
            HmiPresenter?.SendSetInfoRequest("UpdateRmsValueOnToleranceChange");
            UpdateColorOfOffsetAndRmsDifference();
        }
        
        /// <summary>
        /// Event fired on selection change in combo box AreOscilloscopeMeasuringDc.
        /// </summary>
        /// <param name="sender">LabelComboboxControl</param>
        /// <param name="e">EventArgs</param>
        private void AreOscilloscopeMeasuringDc_ComboboxValueChanged(object sender, EventArgs e)
        {
            // A Yes selection together with IsExternalOscilloscopeYesAndCurrentProbesYes shows the
            // Lsp offset RMS field and the offset difference panel. The Hsp offset panels also
            // need CVConfigurationHighSpeed to be Yes. Example: DC Yes, probes true and high speed
            // No shows the Lsp items and hides the Hsp panels.
            if (!(sender is NewCA.Controls.LabelComboBoxControl control))
                return;

            // The selected text itself is sent to the presenter, not a boolean.
            HmiPresenter?.SendSetInfoRequest("AreOscilloscopeMeasuringDc", control.ComboBoxSelectedValue);
            CVCurrentrmsValueMeasuredOnOffsetLSP.Visible = control.ComboBoxSelectedValue ==
                                                           Resources.txtYes && m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesYes;
            CVOffsetDifferencePanel.Visible = control.ComboBoxSelectedValue ==
                                              Resources.txtYes && m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesYes;
            IfHighSpeedAndOscilloscopeDcSelected(control.ComboBoxSelectedValue ==
                                                 Resources.txtYes && m_CurrentVerificationControlsVisibility.IsExternalOscilloscopeYesAndCurrentProbesYes && CVConfigurationHighSpeed.ComboBoxSelectedValue == Resources.txtYes);
        }

        /// <summary>
        /// Method for updating the visibility of components if Configuration High Speed is selected as Yes
        /// and areOscilloscopeMeasuringDc combobox is also selected as Yes.
        /// </summary>
        /// <param name="isHighSpeedAndOscilloscopeDcSelected">Boolean</param>
        private void IfHighSpeedAndOscilloscopeDcSelected(bool isHighSpeedAndOscilloscopeDcSelected)
        {
            // This method gives both Hsp offset panels the same visibility.
            CVOffsetEOHspValuePanel.Visible = isHighSpeedAndOscilloscopeDcSelected;
            CVOffsetDifferencePanelHsp.Visible = isHighSpeedAndOscilloscopeDcSelected;
        }
        
        /// <summary>
        /// Event fired when the onOscilloscopeCheckLspOscillations checkbox is checked or unchecked.
        /// </summary>
        /// <param name="sender">Checkbox</param>
        /// <param name="e">EventArgs</param>
        private void OnOscilloscopeCheckLspOscillations_CheckedChanged(object sender, EventArgs e)
        {
            if (!(sender is CheckBox control))
                return;
            // The Checked state is sent as it is; senders that are not a CheckBox are ignored.
            HmiPresenter?.SendSetInfoRequest("OnOscilloscopeCheckLspOscillation", control.Checked);
        }
        
        /// <summary>
        /// Event fired when the OnOscilloscopeCheckHspOscillations checkbox is checked or unchecked.
        /// </summary>
        /// <param name="sender">checkbox</param>
        /// <param name="e">EventArgs</param>
        private void OnOscilloscopeCheckHspOscillations_CheckedChanged(object sender, EventArgs e)
        {
            if (!(sender is CheckBox control))
                return;
            HmiPresenter?.SendSetInfoRequest("OnOscilloscopeCheckHspOscillation", control.Checked);
        }

        /// <summary>
        /// The continue handlers send ContinueLowSpeed or ContinueHighSpeed with no value, and the
        /// toggle button's state is not read.
        /// </summary>
        private void ContinueExperimentLsp_OnToggleButtonClicked(object sender, EventArgs e)
        {
            if (sender is LabelToggleButton)
            {
                HmiPresenter?.SendSetInfoRequest("ContinueLowSpeed");
            }
        }
        
        private void ContinueExperimentHsp_OnToggleButtonClicked(object sender, EventArgs e)
        {
            if (sender is LabelToggleButton)
            {
                HmiPresenter?.SendSetInfoRequest("ContinueHighSpeed");
            }
        }
        
        /// <summary>
        /// Works out the attachment paths for the Lsp or Hsp attachment control. It joins
        /// m_FolderName with a fixed subfolder name and passes that to GetAttachmentPaths with the
        /// control's current AttachmentPath. For any other LinkedParameterName, AttachmentPath is
        /// used as it is.
        /// </summary>
        private void lspOnAttachmentClicked(object sender, EventArgs e)
        {
            if (!(sender is AutoTickLabelPictureBoxOnlineControl control))
                return;

            string selectedAttachmentPath = control.AttachmentPath;
            switch (control.LinkedParameterName)
            {
                case "CV_LspFileAttachement":
                    {
                        // Example: an m_FolderName of Reports gives Reports\Low Speed Scope Files
                        // on Windows.
                        string lspScopeFilesPath = Path.Combine(m_FolderName, "Low Speed Scope Files");
                        selectedAttachmentPath = GetAttachmentPaths(control, selectedAttachmentPath, lspScopeFilesPath);
                    }
                    break;
                case "CV_HspFileAttachement":
                    {
                        // Same as the Lsp case, with the High Speed Scope Files subfolder.
                        string hspScopeFilesPath = Path.Combine(m_FolderName, "High Speed Scope Files");
                        selectedAttachmentPath = GetAttachmentPaths(control, selectedAttachmentPath, hspScopeFilesPath);
                    }
                    break;
            }
            // A null or empty result is stored as string.Empty, so AttachmentPaths is never set to
            // null here.
            control.AttachmentPaths = selectedAttachmentPath != null && !string.IsNullOrEmpty(selectedAttachmentPath) ? selectedAttachmentPath : string.Empty;
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Follows the usual dispose pattern: the components container is disposed only when
        /// disposing is true, that is, from Dispose and not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class is always called, whether or not components was disposed.
            base.Dispose(disposing);
        }

        #endregion
    }
}
