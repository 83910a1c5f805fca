using TorriTia.Common;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace TorriTia.CommissioningAssistant.PowerSystem
{
    /// <summary>
    /// This class VoltageVerificationWithOutComp will be used for 'Commissioning' tab in
    /// speed DTM.
    /// </summary>
    public partial class VoltageVerificationWithOutComp : ScopeOnlineBasePanel
    {
        /// <summary>
        /// This is a call back for the 'MV switch-on procedure' button.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">The event object.</param>
        private void autoTickMvSwitchOnProcedure_OnButtonClick(object sender, EventArgs e)
        {
            if (sender is AutoTickLabelTextBoxButton autoTickLabelTextBoxButton)
            {
                // The dialog gets the linked parameter name of the button that was clicked.
                HmiPresenter?.SendGetInfoRequest("LaunchMvSwitchOnDialog", new object[] { autoTickLabelTextBoxButton.LinkedParameterName });
            }
        }

        /// <summary>
        /// This is a call back for Use this procedure if the system uses optical 
        /// fibers with built-in protection from PoC.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">The event object.</param>
        private void autoTickPocOpticalFiberConnection_OnButtonClick(object sender, EventArgs e)
        {
            BasePanel?.ActivatePanel("PocOpticalFiberConnectionUc");
            autoTickPocOpticalFiberConnection.EnableGreenTick = true;
            // The green tick is set as soon as the panel is opened, before the change is reported.
            VoltageVerificationWithOutComp_ValueModified(autoTickPocOpticalFiberConnection.AssociatedControlInfo);
        }

        /// <summary>
        /// Retrieves the possible values of the enumerable parameters and updates the combo boxes.
        /// </summary>
        private void GetPhrComboBoxValues()
        {
          // If there is no presenter or the reply is not this dictionary type, the previous values
          // and combo items stay in place.
          if (HmiPresenter?.SendGetInfoRequest("GetEnumerableParametersPossibleValues") is Dictionary<string, List<string>> possibleLabelValuesInfo)
            {
                PossibleLabelValues = possibleLabelValuesInfo;
                UpdatePhrComboBoxItems();
            }
        }

        /// <summary>
        /// This method will be used for 'LabelLabelTextComboControl' in 'PhrControl' to set 
        /// its custom combo box items from possible label values list.
        /// </summary>
        private void UpdatePhrComboBoxItems()
        {
            // Nothing is shown until values have been fetched at least once.
            if (PossibleLabelValues == null) { return; }
            // Update 'LabelLabelTextComboControl' combo box values based
            // on retrieved data.
            foreach (KeyValuePair<string, List<string>> possibleLabelValue in PossibleLabelValues)
            {
                // Keys with no matching control, and controls that are not combo controls, are
                // skipped.
                if (CaParamCtrlDict.TryGetValue(possibleLabelValue.Key, out var ctrl))
                {
                    if (ctrl is LabelLabelTextComboControl laControl)
                    {
                        // The items are looked up by the control's LinkedParameterName, not by the
                        // dictionary key that found the control.
                        laControl.CustomComboBoxItems = PossibleLabelValues[laControl.LinkedParameterName];
                    }
                }
            }
        }

        /// <summary>
        /// Handles the Retry click event.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">The event object.</param>
        private void Retry_OnButtonClick(object sender, EventArgs e)
        {
            if (sender is AutoTickLabelTextBoxButton)
            {
                (HmiPresenter as
                    VoltageVerificationWithOutCompHmiPresenter)?.PerformActionAsync("RetryScopeInLowFrequency", true);
                // The start toggle goes back to its state-1 text so that the next click starts the
                // low-frequency capture again.
                BasePanel.DisableLayout(true);
                toggleStartExperiment.ResetButtonState();
                toggleStartExperiment.Focus();
            }
        }

        /// <summary>
        /// Handles the Finish click event.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">The event object.</param>
        private void Finish_OnButtonClick(object sender, EventArgs e)
        {
            if (sender is AutoTickLabelTextBoxButton)
            {
                (HmiPresenter as VoltageVerificationWithOutCompHmiPresenter)
                    ?.PerformActionAsync("StopOnFinishClick", null);
            }
        }

        /// <summary>
        /// True restores the default state-1 text, and false shows the state-2 text.
        /// </summary>
        private void SetStartStopToggleButtonText(bool isButtonTextToBeStart)
        {
            if (isButtonTextToBeStart)
            {
                toggleStartExperiment.ResetButtonState();
            }
            else
            {
                toggleStartExperiment.ButtonCustomText = toggleStartExperiment.ButtonState2Text;
            }
        }

        /// <summary>
        /// True restores the default state-1 text, and false shows the state-2 text.
        /// </summary>
        private void SetContinueStopToggleButtonText(bool isButtonTextToBeContinue)
        {
            if (isButtonTextToBeContinue)
            {
                toggleButtonContinue.ResetButtonState();
            }
            else
            {
                toggleButtonContinue.ButtonCustomText = toggleButtonContinue.ButtonState2Text;
            }
        }

        private void toggleButtonContinue_OnToggleButtonClicked(object sender, EventArgs e)
        {
            if (!(sender is LabelToggleButton))
            {
                return;
            }

            // The button text tells the two states apart: state-1 text starts the high-frequency
            // capture, and any other text, including state-2 text, stops it. The start call is
            // async while the stop call is sync, so the stop request is sent before this handler
            // returns.
            if (toggleButtonContinue.ButtonCustomText == toggleButtonContinue.ButtonState1Text)
            {
                BasePanel.DisableLayout(false);
                (HmiPresenter as VoltageVerificationWithOutCompHmiPresenter)
                    ?.PerformActionAsync("StartScopeInHighFrequency", true);
            }
            else
            {
                (HmiPresenter as VoltageVerificationWithOutCompHmiPresenter)
                    ?.PerformAction("StopWithOutHighCompScope", null);
            }
        }

        /// <summary>
        /// Handles the Retry In High Frequency click event.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">The event object.</param>
        private void RetryHighSpeed_OnButtonClick(object sender, EventArgs e)
        {
            if (sender is AutoTickLabelTextBoxButton)
            {
                (HmiPresenter as VoltageVerificationWithOutCompHmiPresenter)?.
                            PerformActionAsync("RetryScopeInHighFrequency", true);
                BasePanel.DisableLayout(true);
                // Only the continue toggle is reset, because only the high-frequency capture is
                // repeated.
                toggleButtonContinue.ResetButtonState();
                toggleButtonContinue.Focus();
                // After a retry the images are reset.
                foreach (var pictureBox in m_ToggleButtonPictures.Values)
                {
                    // Every picture goes back to the time-view image, but the U, V and W toggles
                    // keep their selected option.
                    pictureBox.Image = Properties.Resources.Without_HarmonicU_Image;
                }
            }
        }

        /// <summary>
        /// Handles the Retry In All click event.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">The event object.</param>
        private void RetryAll_OnButtonClick(object sender, EventArgs e)
        {
            if (sender is AutoTickLabelTextBoxButton)
            {
                (HmiPresenter as VoltageVerificationWithOutCompHmiPresenter)?.
                            PerformActionAsync("RetryLowAndHighScopeFrequency", true);
                BasePanel.DisableLayout(true);
                toggleStartExperiment.ResetButtonState();
                // Both toggles are reset because both captures run again. Focus goes to the start
                // toggle, since the low-frequency capture comes first.
                toggleButtonContinue.ResetButtonState();
                toggleStartExperiment.Focus();

            }
        }

        /// <summary>
        /// This method will be used for 'Scope' controls to set Image Path.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">The event object.</param>
        private void OnImagePathValueChanged(object sender, EventArgs e)
        {
            if (sender is ImageControl imageControl)
            {
                // ImagePath is combined with m_ParentPathDirectory. If ImagePath is rooted,
                // Path.Combine returns it unchanged, and if it is null, Path.Combine throws.
                imageControl.ImageFullPath = Path.Combine(m_ParentPathDirectory, imageControl.ImagePath);
            }
        }

        /// <summary>
        /// Handles the Open To Scope tab while clicking the Image Control.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">The event object.</param>
        private void ScopeWaveFormImageControl_Click(object sender, EventArgs e)
        {
            // A click is ignored while the control has no image path.
            if (sender is ImageControl imageControl && !String.IsNullOrEmpty(imageControl.ImagePath))
            {
                (HmiPresenter as VoltageVerificationWithOutCompHmiPresenter)?.
                    PerformAction("OpenTraceInScopeTab", imageControl.LinkedParameterName);
            }
        }
        /// <summary>
        /// Handles the Open To highspeed Scope tab while clicking the Image Control.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">The event object.</param>
        private void HighScopeWaveFormImageControl_Click(object sender, EventArgs e)
        {
            if (sender is ImageControl imageControl && !String.IsNullOrEmpty(imageControl.ImagePath))
            {
                // A control with no tag is ignored even when it has an image, because the tag is
                // the second argument the high-speed trace needs.
                string tagValue = imageControl.Tag?.ToString();
                if (!String.IsNullOrEmpty(tagValue))
                {
                    // The presenter gets a string array in this order: linked parameter name
                    // first, then the tag text.
                    string[] parameter = { imageControl.LinkedParameterName, tagValue };
                    (HmiPresenter as VoltageVerificationWithOutCompHmiPresenter)?.
                        PerformAction("HighSpeedOpenTraceInScopeTab", parameter);
                }
            }
        }

        /// <summary>
        /// This method sets voltage and current voltage signs panel containers visibility 
        /// based on the value obtained from HMI through Presenter SendGetInfoRequest method.
        /// </summary>
        private void SetGroupContainersVisibility()
        {
            // The containers keep their designer visibility unless the reply is a bool.
            if (HmiPresenter?.SendGetInfoRequest("GetGroupContainerVisibility") is bool value)
            {
                motorControlContainer.Visible = value;
                VoltageVerificationGroupContainer.Visible = value;
                voltageCompensationContainer.Visible = value;
                introductionToControlPanelContainer.Visible = value;
                voltageAndCurrentSignVerificationContainer.Visible = value;
            }
        }

        /// <summary>
        /// Handles UVW Time/Frequency click event.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">The event object.</param>
        private void UvwTimeFrequency_OnToggleButtonClick(object sender, EventArgs e)
        {
            if (sender is VerticalToggleButtonControl verticalToggleButtonControl)
            {
                if (!String.IsNullOrEmpty(verticalToggleButtonControl.Tag?.ToString()))
                {
                    // The order is name, tag, then selected option. The tag goes as the object
                    // itself, while the check above uses its string form.
                    object[] commonParameter = { verticalToggleButtonControl.LinkedParameterName, verticalToggleButtonControl.Tag,
                                                   verticalToggleButtonControl.SelectedOption};
                    (HmiPresenter as VoltageVerificationWithOutCompHmiPresenter)?.PerformActionAsync("SetTimeOrFftTraceMode", commonParameter);
                    // The picture changes as soon as the async request is queued. It does not wait
                    // for the trace mode to be applied.
                    UpdateRequiredTimeOrFrequencyImage(verticalToggleButtonControl);
                }
            }
        }

        /// <summary>
        /// Updates image on SelectedOption of the VerticalToggleButtonControl.
        /// </summary>
        /// <param name="verticalToggleButtonControl">A VerticalToggleButtonControl instance.</param>
        private void UpdateRequiredTimeOrFrequencyImage(VerticalToggleButtonControl verticalToggleButtonControl)
        {
            if (m_ToggleButtonPictures.TryGetValue(verticalToggleButtonControl.LinkedParameterName,
                                                   out PictureBox toggleButtonPicture))
            {
                // Only option 1 shows the frequency image. Any other value, including an unset
                // one, shows the time image.
                toggleButtonPicture.Image = verticalToggleButtonControl.SelectedOption == 1 ?
                     Properties.Resources.Without_Harmonic_Frequency : Properties.Resources.Without_HarmonicU_Image;
            }
        }

        /// <summary>
        /// Updates image on all VerticalToggleButtonControl's SelectedOption on Load event.
        /// </summary>
        private void UpdateRequiredTimeOrFrequencyImageOnLoad()
        {
            // Only the U, V and W toggles are refreshed on load.
            List<VerticalToggleButtonControl> verticalToggleButtonControlsList = new List<VerticalToggleButtonControl>();
            verticalToggleButtonControlsList.Add(verticalToggleButtonUTimeFrequency);
            verticalToggleButtonControlsList.Add(verticalToggleButtonVTimeFrequency);
            verticalToggleButtonControlsList.Add(verticalToggleButtonWTimeFrequency);
            foreach (var verticalToggleButtonControl in verticalToggleButtonControlsList)
            {
                UpdateRequiredTimeOrFrequencyImage(verticalToggleButtonControl);
            }
        }

        /// <summary>
        /// Checked the checkbox
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">The event object.</param>
        private void chkPerformDryRun_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox checkBoxClicked = sender as CheckBox;
            if (checkBoxClicked != null)
            {
                // The CheckBox sits two levels inside its ChkBoxControl. Changes made while
                // SuspendEvent is set do not open the dialog, and neither does unchecking.
                if (checkBoxClicked.Parent?.Parent is ChkBoxControl chkBoxControl && chkBoxControl.SuspendEvent == false)
                {
                    if (checkBoxClicked.Checked == true)
                    {
                        HmiPresenter?.PerformAction("LaunchSafetyDialogForDryRun", chkBoxControl.LinkedParameterName);
                    }
                }
            }
        }

        /// <summary>
        /// Releases the resources used by the panel.
        /// </summary>
        /// <param name="disposing">The boolean value.</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer added no components.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
