/*
 * Handles the UI events of the load-run and catch-on-the-fly sections of a customer confirmation
 * panel, and implements the view methods the presenter calls back into. Most handlers first
 * recompute which panels, warnings and buttons are visible from the current combo box answers.
 * They then pass the user's choice to the presenter through PerformAction or SendSetInfoRequest
 * under a string key. The catch-on-the-fly rules read several combos at once: whether catch on fly
 * is necessary, the motor start over control panel answer, working without issues and sequenced
 * error identification. A change in one of them can therefore show or hide panels that belong to
 * another. The public view methods re-invoke themselves on the UI thread before touching controls,
 * and they discard any exception. The expanded or collapsed state of the catch-on-fly info text is
 * held in m_LblCatchOnFlyInfoExpanded and toggled by the read-more label.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QuaveVo;
using QuaveVo.CommissioningAssistant.ControlCommissionings;
using TorriTia.Common;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using TorriTia.Properties;
using CommonDtmControls.CustomControls;
using CommonResources = QuaveVo.Properties.Resources;

namespace TorriTia.ControlCommissioningUC.MechControlCommissioningWithLoad
{
    public partial class CustomerConfirmation : CaOnlineBasePanel
    {
        #region Attachment Controls
        /// <summary>
        /// Both save-waveform handlers pass the raising combo and its paired attachment tick
        /// control to one shared helper, which shows or hides the attachment from the selection;
        /// the two handlers differ only in the control they pass.
        /// </summary>
        private void LrdSaveWaveFormComboboxValueChanged(object sender, EventArgs e)
        {
            ManageVisibilityOfAttachmentControlBasedOnAssociatedComboboxSelection(sender as LabelComboBoxControl, autoTickLrdAttachWaveForm);
        }
        private void LrdSaveWaveForm2ComboboxValueChanged(object sender, EventArgs e)
        {
            ManageVisibilityOfAttachmentControlBasedOnAssociatedComboboxSelection(sender as LabelComboBoxControl, autoTickLrdAttachWaveForm2);
        }
        #endregion
        #region Section_LoadRunDCs
        #region BtnClick
        /// <summary>
        /// Both retry buttons send the same action key, and the boolean argument (true here, false
        /// for the second button) is the only thing that tells them apart.
        /// </summary>
        private void LrdRetryOnButtonClick(object sender, EventArgs e)
        {
            HmiPresenter?.PerformAction("LoadRunDcsRetry", true);
        }
        private void LrdRetry2OnButtonClick(object sender, EventArgs e)
        {
            HmiPresenter?.PerformAction("LoadRunDcsRetry", false);
        }
        private void LrdAutomationSystemOnButtonClick(object sender, EventArgs e)
        {
            // The presenter is notified before the base panel switches to the motor control
            // presets panel; each null-conditional call is skipped on its own if its target is
            // null.
            HmiPresenter?.PerformAction("LrdAutomationSystemButtonClick", null);
            BasePanel?.ActivatePanel("MotorControlPresets");
        }
        private void LrdRemoteSequenceComboboxValueChanged(object sender, EventArgs e)
        {
            // The chained assignment gives the button and the warning the same value, so both show
            // only for a "No" answer and any other selection, empty included, hides both.
            btnLrdAutomationSystem.IsVisible = lrdRemoteSequenceCheckWarning.IsAlertTextVisible =  lcbLrdRemoteSequence.ComboBoxSelectedValue == CommonResources.txtNo;
            // Both controls whose visibility just changed are reported, not only the combo that
            // raised the event.
            CustomerConfirmationControls_ValueModified(btnLrdAutomationSystem.AssociatedControlInfo);
            CustomerConfirmationControls_ValueModified(lrdRemoteSequenceCheckWarning.AssociatedControlInfo);
        }
        private void LrdCopyButtonClick(object sender, EventArgs e)
        {
            HmiPresenter?.PerformAction("CopyLoadRunVsdValues", null);
        }
        private void LoadRunDcsCopiedValueTextBoxLeave(object sender, EventArgs e)
        {
            // Leaving the copied value box asks the presenter to recompute the percentage, and
            // leaving the percentage box asks it to recompute the value, keyed by the control's
            // linked parameter name; a sender of any other type is ignored.
            var labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl != null)
            {
                CustomerConfirmationControls_ValueModified(labelLabelTextComboControl.AssociatedControlInfo);
                HmiPresenter?.SendSetInfoRequest("UpdateLoadRunCopiedPercentage", labelLabelTextComboControl.LinkedParameterName);
            }
        }
        private void LoadRunDcsCopiedValuePercentageTextBoxLeave(object sender, EventArgs e)
        {
            var labelLabelTextComboControl = sender as LabelLabelTextComboControl;
            if (labelLabelTextComboControl != null)
            {
                CustomerConfirmationControls_ValueModified(labelLabelTextComboControl.AssociatedControlInfo);
                HmiPresenter?.SendSetInfoRequest("UpdateLoadRunCopiedValue", labelLabelTextComboControl.LinkedParameterName);
            }
        }
        #endregion
        #endregion
        #region Section_CatchOnFly
        #region Methods
        private void IsCatchOnFlyNecessary_ComboboxValueChanged(object sender, EventArgs e)
        {
            var labelComboBoxControl = sender as LabelComboBoxControl;
            if (labelComboBoxControl != null)
            {
                CustomerConfirmationControls_ValueModified(labelComboBoxControl.AssociatedControlInfo);
                VisibilityOnChangingIsCatchOnFlyNecessary(labelComboBoxControl);
                // The presenter receives true only for a "Yes" answer, so "No", "---" and empty
                // all count as not visible.
                HmiPresenter?.SendSetInfoRequest("CatchOnFlyControlsVisibility", labelComboBoxControl.ComboBoxSelectedValue == CommonResources.txtYes);
            }
        }
        private void VisibilityOnChangingIsCatchOnFlyNecessary(LabelComboBoxControl labelComboBoxControl)
        {
            CatchOnFlyCheckUncoupledControlsVisibility(labelComboBoxControl.ComboBoxSelectedValue == CommonResources.txtYes);
        }
        /// <summary>
        /// Every panel here requires isVisible. The header also needs the necessity combo to be
        /// visible and the loop not closed, the start panel needs a "Yes" motor-start answer, and
        /// the dynamic text needs any non-empty motor-start answer.
        /// </summary>
        private void CatchOnFlyCheckUncoupledControlsVisibility(bool isVisible)
        {
            headerPanel.Visible = isVisible && catchOnFlyNecessary.IsVisible && !m_IsClosedLoop;
            panel_StartExp.Visible = isVisible && labelComboBoxMotorStartOverControlPanel.ComboBoxSelectedValue == CommonResources.txtYes;
            flowLayoutPanelDynamicText.Visible = isVisible && !string.IsNullOrEmpty(labelComboBoxMotorStartOverControlPanel.ComboBoxSelectedValue);
            // This is true when the sequenced error question has an answer while the
            // working-without-issues combo is hidden, so the second question alone is reporting an
            // issue.
            var secondAnswerIssue = !catchOnFlyWorkingWithoutIssues.Visible && sequencedErrorIdentification.Visible && !string.IsNullOrEmpty(sequencedErrorIdentification.ComboBoxSelectedValue);
            // Both answers must be real (neither empty nor the "---" placeholder) and the
            // deceleration auto tick must show its green tick.
            var interlock = autoTickMotorSpeedDeceleration.EnableGreenTick
                              && !string.IsNullOrEmpty(catchOnFlyWorkingWithoutIssues.ComboBoxSelectedValue) && catchOnFlyWorkingWithoutIssues.ComboBoxSelectedValue != "---"
                              && !string.IsNullOrEmpty(sequencedErrorIdentification.ComboBoxSelectedValue) && sequencedErrorIdentification.ComboBoxSelectedValue != "---";
            // The table is hidden when the section is hidden, or when the first answer is empty,
            // "---" or Yes and there is no second-answer issue. Example: the section is visible,
            // the first answer is "No", and neither interlock nor secondAnswerIssue holds; no
            // branch then sets the table, so it keeps its previous visibility.
            if (!isVisible || ((string.IsNullOrEmpty(catchOnFlyWorkingWithoutIssues.ComboBoxSelectedValue) ||
                             catchOnFlyWorkingWithoutIssues.ComboBoxSelectedValue == "---" || catchOnFlyWorkingWithoutIssues.ComboBoxSelectedValue == CommonResources.txtYes) &&
                            !secondAnswerIssue))
            {
                issuesDetectedTableLayout.Visible = false;
                return;
            }
            // This branch can only turn the table on; otherwise it leaves the table as it is.
            if (interlock || secondAnswerIssue)
                issuesDetectedTableLayout.Visible = true;
        }
        private void ReferenceFreqTest1_OnTextBoxLeave(object sender, EventArgs e)
        {
            var textBoxControl = sender as LabelTextBoxInfoOnlineControl;
            if (textBoxControl != null)
            {
                // The info text is rebuilt after the presenter gets the new value because the text
                // embeds both test frequencies.
                HmiPresenter?.SendSetInfoRequest("UpdateReferenceFrequencyTest1", textBoxControl.Value);
                GetExtendedInformationForCatchOnFly();
            }
        }
        private void ReferenceFreqTest2_OnTextBoxLeave(object sender, EventArgs e)
        {
            var textBoxControl = sender as LabelTextBoxInfoOnlineControl;
            if (textBoxControl != null)
            {
                HmiPresenter?.SendSetInfoRequest("UpdateReferenceFrequencyTest2", textBoxControl.Value);
                GetExtendedInformationForCatchOnFly();
            }
        }
        private void GetExtendedInformationForCatchOnFly()
        {
            var unit1 = GetUnit(referenceFreqTest1);
            var unit2 = GetUnit(referenceFreqTest2);
            // The unit is appended unless the value already contains it. Example: "25" with unit
            // "Hz" becomes "25 Hz", "25 Hz" is kept as is, and a null value becomes " Hz".
            var freq1 = referenceFreqTest1.Value != null && referenceFreqTest1.Value.Contains(unit1) ? referenceFreqTest1.Value : referenceFreqTest1.Value + " " + unit1;
            var freq2 = referenceFreqTest2.Value != null && referenceFreqTest2.Value.Contains(unit2) ? referenceFreqTest2.Value : referenceFreqTest2.Value + " " + unit2;
            string infoText;
            // Only a "No" motor-start answer selects the customer confirmation templates, and any
            // other answer selects the motor control verification ones; each choice then has an
            // oscilloscope and a no-oscilloscope variant.
            if (labelComboBoxMotorStartOverControlPanel.ComboBoxSelectedValue == CommonResources.txtNo)
                infoText = string.Format(m_IsExternalOscilloscopeAvailable ? CommonResources.CustomerConfirmationMoreInfo : CommonResources.CustomerConfirmationMoreInfoWithoutOscilloscope, freq1, freq2, freq2);
            else
            {
                infoText = string.Format(m_IsExternalOscilloscopeAvailable ? CommonResources.MotorControlVerificationMoreInfo : CommonResources.MCV_MoreInfoWithoutOscilloscope, freq1, freq2, freq2);
            }
            // The full text is always formatted, but the label shows it only when expanded; when
            // collapsed it shows the fixed short text.
            labelCofInfo.Text = m_LblCatchOnFlyInfoExpanded ? infoText : Resources.MotorControlVerificationLessInfo;
        }
        private void CatchOnFlyReadControl_Click(object sender, EventArgs e)
        {
            UpdateDynamicTextOfCatchOnFlySection();
        }
        private void UpdateDynamicTextOfCatchOnFlySection()
        {
            // The flag is flipped before the link text and the info label are rebuilt, because
            // both read the new state.
            m_LblCatchOnFlyInfoExpanded = !m_LblCatchOnFlyInfoExpanded;
            labelReadCof.Text = m_LblCatchOnFlyInfoExpanded ? Resources.PowerCellBypassReadLess : Resources.PowerCellBypassReadMore;
            GetExtendedInformationForCatchOnFly();
        }
        private void StartExperiment_OnButtonClick(object sender, EventArgs e)
        {
            var toggleButton = sender as LabelToggleButton;
            if (toggleButton == null)
                return;
            // The toggle's current text decides the action: state-1 text starts the experiment,
            // and any other text stops it synchronously. The sender only guards the type, and the
            // method reads the toggleStartExperiment field.
            if (toggleStartExperiment.ButtonCustomText == toggleStartExperiment.ButtonState1Text)
            {
                issuesDetectedTableLayout.Visible = false;
                // On start the issues table is hidden and DisableLayout(false) is called before
                // the asynchronous start action is sent.
                BasePanel.DisableLayout(false);
                (HmiPresenter as CustomerConfirmationHmiPresenter)?.PerformActionAsync("StartExperiment", true);
                return;
            }
            (HmiPresenter as CustomerConfirmationHmiPresenter)?.PerformAction("StopExperiment", null);
        }
        /// <summary>
        /// True restores the toggle to its initial state, and false sets the state-2 text;
        /// ResetToStartExperiment uses this after a run.
        /// </summary>
        private void SetToggleButtonText(bool isButtonTextToBeStart)
        {
            if (isButtonTextToBeStart)
            {
                toggleStartExperiment.ResetButtonState();
                return;
            }
            toggleStartExperiment.ButtonCustomText = toggleStartExperiment.ButtonState2Text;
        }
        private void CatchOnFlyWorkWithoutIssue_ComboboxValueChanged(object sender, EventArgs e)
        {
            var comboBoxControl = sender as LabelComboBoxControl;
            if (comboBoxControl != null)
            {
                // An empty or "Yes" answer hides the issues table, while "No" or "---" leave it
                // unchanged; the presenter receives every value, empty included.
                if (string.IsNullOrEmpty(comboBoxControl.ComboBoxSelectedValue) || comboBoxControl.ComboBoxSelectedValue == CommonResources.txtYes)
                {
                    issuesDetectedTableLayout.Visible = false;
                }
                HmiPresenter?.SendSetInfoRequest("CatchOnFlyWorkWithoutIssue", comboBoxControl.ComboBoxSelectedValue);
            }
        }
        private void SequencedErrIdentification_ComboboxValueChanged(object sender, EventArgs e)
        {
            var labelComboBoxControl = sender as LabelComboBoxControl;
            if (labelComboBoxControl != null)
            {
                // An empty answer leaves both panels untouched, but the presenter is still
                // notified below.
                if (!string.IsNullOrEmpty(labelComboBoxControl.ComboBoxSelectedValue))
                {
                    // The table shows for a "Yes" or "No" answer, or whenever necessity is not
                    // "No". Example: a "---" answer while necessity is "No" hides it.
                    issuesDetectedTableLayout.Visible = (labelComboBoxControl.ComboBoxSelectedValue == CommonResources.txtYes) || (labelComboBoxControl.ComboBoxSelectedValue == CommonResources.txtNo)
                                                        || (catchOnFlyNecessary.ComboBoxSelectedValue != CommonResources.txtNo);
                    // The section panel needs small-step reduction unchecked or a "No" answer, and
                    // also necessity not answered "No".
                    issuesDetectedSectionPanel.Visible = (!reduceCoffBySmallSteps.CheckedState || (labelComboBoxControl.ComboBoxSelectedValue == CommonResources.txtNo))
                                                         && (catchOnFlyNecessary.ComboBoxSelectedValue != CommonResources.txtNo);
                }
                HmiPresenter?.SendSetInfoRequest("SequencedErrorIdentificationSelectionChange", labelComboBoxControl.ComboBoxSelectedValue);
            }
        }
        private void Retry_OnButtonClick(object sender, EventArgs e)
        {
            // The retry is sent asynchronously, and then the issues table is hidden,
            // DisableLayout(true) is called, and the toggle is reset and focused so the next click
            // starts again.
            if (!(sender is AutoTickLabelTextBoxButton))
                return;
            (HmiPresenter as CustomerConfirmationHmiPresenter)?.PerformActionAsync("RetryExperiment", true);
            issuesDetectedTableLayout.Visible = false;
            BasePanel.DisableLayout(true);
            toggleStartExperiment.ResetButtonState();
            toggleStartExperiment.Focus();
        }
        #endregion
        #endregion
        #region Additional Controls
        private void MotorStartOverControlPanel_ComboboxValueChanged(object sender, EventArgs e)
        {
            var labelComboBoxControl = sender as LabelComboBoxControl;
            if (labelComboBoxControl == null)
                return;
            // A non-empty answer shows the dynamic text, but an empty one does not hide it here.
            if (!string.IsNullOrEmpty(labelComboBoxControl.ComboBoxSelectedValue))
            {
                flowLayoutPanelDynamicText.Visible = true;
            }
            // The info text is rebuilt because its template depends on this combo's answer.
            GetExtendedInformationForCatchOnFly();
            panel_StartExp.Visible = labelComboBoxControl.ComboBoxSelectedValue == CommonResources.txtYes;
            HmiPresenter?.SendSetInfoRequest("MotorStartOverControlPanelSelectionChange", labelComboBoxControl.ComboBoxSelectedValue);
        }
        private void CatchOnFlySaveWaveForm_ComboboxValueChanged(object sender, EventArgs e)
        {
            var labelComboBoxControl = sender as LabelComboBoxControl;
            if (labelComboBoxControl != null)
            {
                HmiPresenter?.SendSetInfoRequest("SaveWaveformSelectionChange", labelComboBoxControl.ComboBoxSelectedValue);
            }
        }
        private void VisibilityOfCatchOnFlyControls()
        {
            // Header, table and dynamic text are hidden when necessity is "No", or when both
            // necessity and the motor-start answer are unanswered (empty or "---"); otherwise they
            // keep their state.
            if ((catchOnFlyNecessary.ComboBoxSelectedValue == CommonResources.txtNo) ||
               (((string.IsNullOrEmpty(catchOnFlyNecessary.ComboBoxSelectedValue) || catchOnFlyNecessary.ComboBoxSelectedValue == "---")) && ((string.IsNullOrEmpty(labelComboBoxMotorStartOverControlPanel.ComboBoxSelectedValue) || labelComboBoxMotorStartOverControlPanel.ComboBoxSelectedValue == "---"))))
            {
                headerPanel.Visible = false;
                issuesDetectedTableLayout.Visible = false;
                flowLayoutPanelDynamicText.Visible = false;
            }
            // The start panel is recomputed in every case: it needs a "Yes" motor-start answer and
            // necessity not "No".
            panel_StartExp.Visible = labelComboBoxMotorStartOverControlPanel.ComboBoxSelectedValue == CommonResources.txtYes && catchOnFlyNecessary.ComboBoxSelectedValue != CommonResources.txtNo;
        }
        private void Byp0OnSelectionChanged(object sender, EventArgs e)
        {
            // The selected value is written through the shared combo handler before the presenter
            // updates the Byp0-dependent controls and the reference frequency and Byp1 texts are
            // refreshed.
            UpdateValueToDeviceOnComboBoxControlOnSelectionChanged(sender, e);
            HmiPresenter?.PerformAction("UpdateByp0DependentControlsVisibility", null);
            UpdateRefFreqAndByp1DependentControls();
        }
        #endregion
        #region ICustomerConfirmationView
        public void UpdateSupportedValuesForEnumParameters(Dictionary<string, List<string>> supportedValues)
        {
            try
            {
                if (InvokeRequired)
                {
                    Invoke(new MethodInvoker(() => UpdateSupportedValuesForEnumParameters(supportedValues)));
                    return;
                }
                // Each key that maps in CaParamCtrlDict to a LabelLabelTextComboControl gets its
                // item list replaced, and the previous selection is restored only if it is still
                // in the new list.
                foreach (var supportedValue in supportedValues)
                {
                    CommissioningBaseControl control;
                    if (CaParamCtrlDict != null && CaParamCtrlDict.TryGetValue(supportedValue.Key, out control))
                    {
                        var comboControl = control as LabelLabelTextComboControl;
                        if (comboControl != null)
                        {
                            // SuspendEvent is set for the duration of the item and selection swap
                            // and cleared afterwards.
                            comboControl.SuspendEvent = true;
                            var oldValue = comboControl.ComboBoxSelectedValue;
                            // The list is looked up by the control's LinkedParameterName rather
                            // than the dictionary key, so the two must match; otherwise the lookup
                            // throws and the catch ends the loop for the remaining entries.
                            comboControl.CustomComboBoxItems = supportedValues[comboControl.LinkedParameterName];
                            if (comboControl.CustomComboBoxItems.Contains(oldValue))
                            {
                                comboControl.ComboBoxSelectedValue = oldValue;
                            }
                            comboControl.SuspendEvent = false;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        public void ManageSectionsVisibility(CustomerConfirmationSectionVisibility visibility)
        {
            try
            {
                if (InvokeRequired)
                {
                    Invoke(new MethodInvoker(() => ManageSectionsVisibility(visibility)));
                    return;
                }
                // A null argument is ignored after the thread switch.
                if (visibility == null)
                    return;
                powerCellBypassCollapseContainer.Visible = visibility.PowerCellBypassVisible;
                catchOnFlyContainer.Visible = visibility.CatchOnTheFlyWithLoadVisible;
                // The start panel needs the section flag and "Yes" for both necessity and motor
                // start.
                panel_StartExp.Visible = visibility.CatchOnTheFlyWithLoadVisible && catchOnFlyNecessary.ComboBoxSelectedValue == CommonResources.txtYes && labelComboBoxMotorStartOverControlPanel.ComboBoxSelectedValue == CommonResources.txtYes;
                // The dynamic text needs the section flag, a motor-start answer, and either a
                // hidden necessity combo or a necessity answer other than empty or "No"; "---"
                // counts as answered here.
                flowLayoutPanelDynamicText.Visible = visibility.CatchOnTheFlyWithLoadVisible && (!catchOnFlyNecessary.Visible || !(string.IsNullOrEmpty(catchOnFlyNecessary.ComboBoxSelectedValue) || catchOnFlyNecessary.ComboBoxSelectedValue == CommonResources.txtNo)) &&
                                                     !string.IsNullOrEmpty(labelComboBoxMotorStartOverControlPanel.ComboBoxSelectedValue);
            }
            catch (Exception)
            {
            }
        }

        public void UpdateRefFreqAndByp1DependentControls()
        {
            bool isByp0NotConfigured;
            try
            {
                if (InvokeRequired)
                {
                    Invoke(new MethodInvoker(UpdateRefFreqAndByp1DependentControls));
                    return;
                }
                var result = HmiPresenter?.SendGetInfoRequest("IsByp0SetToNotConfigured", null);
                // Only a boxed true hides the controls; a null, non-bool or false result falls
                // through and shows them. outerIssueDetectedPanel is hidden in this branch but not
                // re-shown below.
                if (result is bool && (isByp0NotConfigured = (bool) result))
                {
                    code.Visible = description.Visible = vsdValue.Visible = pnlTestButton.Visible = outerIssueDetectedPanel.Visible = flpInfo.Visible = false;
                    return;
                }
                
                flpInfo.Visible = pnlTestButton.Visible = code.Visible = description.Visible = vsdValue.Visible = true;
                var refFreqUnit = GetUnit(referenceFreq);
                // The same unit rule applies as for the catch-on-fly frequencies: the unit is
                // appended only when the value lacks it.
                var freqValue =  referenceFreq.Value != null && referenceFreq.Value.Contains(refFreqUnit) ? referenceFreq.Value : referenceFreq.Value + " " + refFreqUnit;
                var refFreqTestText = string.Format(Resources.TestCellTextWithFreq, freqValue);
                var byp1Value = HmiPresenter?.SendGetInfoRequest("GetByp1ValueFromModel", null) as string;
                int byp1Count ;
                // If Byp1 parses above 1, the second-cell button is shown and its sentence is
                // appended. Example: "2" shows the button, and "1" or "0" hide it. An unparsable
                // value leaves the button as it was and adds no sentence.
                if (int.TryParse(byp1Value, out byp1Count))
                {
                    if (byp1Count > 1)
                    {
                        btnTestCell2.Visible = true;
                        refFreqTestText += Resources.TestBypasstCell2;
                    }
                    else
                    {
                        btnTestCell2.Visible = false;
                    }
                }
                var textForBypassTest = GetExtendedInfoForCellBypassTest(freqValue);
                // lblInfo is refreshed only when expanded, but the presenter still receives the
                // bypass test text below in either state.
                if (m_LblInfoExpanded)
                {
                    lblInfo.Text = textForBypassTest;
                }
                chkStartCommand.CbCustomText = string.Format(Resources.CellBypassCustomerStartCommand, freqValue);
                // Each checkbox is reported right after its text changes.
                CustomerConfirmationControls_ValueModified(chkStartCommand.AssociatedControlInfo);
                chkRefFreqReached.CbCustomText = refFreqTestText;
                CustomerConfirmationControls_ValueModified(chkRefFreqReached.AssociatedControlInfo);
                HmiPresenter?.SendSetInfoRequest("SetPocTestInfo", textForBypassTest);

            }
            catch(Exception)
            {
            }
        }

        public void ResetToStartExperiment(bool isButtonTextToBeStart)
        {
            try
            {
                if (InvokeRequired)
                {
                    Invoke(new MethodInvoker(() => ResetToStartExperiment(isButtonTextToBeStart)));
                    return;
                }
                // The same flag drives both calls, so DisableLayout and the toggle text stay in
                // step.
                BasePanel.DisableLayout(isButtonTextToBeStart);
                SetToggleButtonText(isButtonTextToBeStart);
            }
            catch (Exception)
            {
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // The designer's components container is released only on an explicit dispose, before
            // the base class runs its own cleanup.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
