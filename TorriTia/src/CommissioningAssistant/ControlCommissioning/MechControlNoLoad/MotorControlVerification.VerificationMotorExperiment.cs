/*
 * Turns the start/stop toggle and the retry button of the motor verification experiment into named
 * actions for the panel's presenter. These actions reach the presenter only when it is a
 * MotorControlVerificationHmiPresenter. Start is requested after calling
 * BasePanel.DisableLayout(false), and retry before calling it with true.
 */
using EventArgs = System.EventArgs;
using AutoTickLabelTextBoxButton = TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton;
using LabelToggleButton = TorriTia.NewCA.OnlineControls.LabelToggleButton;
using ScopeOnlineBasePanel = TorriTia.Common.ScopeOnlineBasePanel;

namespace TorriTia.CommissioningAssistant.ControlCommissioning.MechControlNoLoad
{
    public partial class MotorControlVerification : ScopeOnlineBasePanel
    {
        #region Files

        #region Code

        private void VerificationMotorStartExperiment_OnToggleButtonClicked(object sender, EventArgs e)
        {
            // Clicks from any control other than a LabelToggleButton are ignored.
            if (!(sender is LabelToggleButton))
            {
                return;
            }


            // Text equal to ButtonState1Text selects the start action; any other text sends the
            // stop action instead.
            if (labelToggleButtonStartExperiment.ButtonCustomText == labelToggleButtonStartExperiment.ButtonState1Text)
            {
                //start experiment

                BasePanel.DisableLayout(false);
                (HmiPresenter as MotorControlVerificationHmiPresenter)?.PerformActionAsync("StartVerificationMotorExperiment", true);
            }
            else
            {
                //force to stop experiment

                (HmiPresenter as MotorControlVerificationHmiPresenter)?.PerformAction("StopVerificationMotorExperiment", null, false);
            }
        }

        private void VerificationMotorRetry_OnButtonClick(object sender, EventArgs e)
        {
            if (!(sender is AutoTickLabelTextBoxButton))
            {
                return;
            }

            (HmiPresenter as MotorControlVerificationHmiPresenter)?.PerformActionAsync("VerificationMotorRetryExperiment", true);
            BasePanel.DisableLayout(true);
            // The start branch above runs only while the toggle's text equals ButtonState1Text, so
            // the toggle is reset after a retry.
            labelToggleButtonStartExperiment.ResetButtonState();
            labelToggleButtonStartExperiment.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose, not from a finalizer; base
            // disposal always runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #endregion
    }
}
