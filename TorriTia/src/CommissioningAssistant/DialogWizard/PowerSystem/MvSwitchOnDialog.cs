/*
 * Shows the MV switch-on checklist and keeps it in step with a details object fetched from the HMI
 * presenter. The details arrive as a JSON string keyed by LinkedParameterName and are held in
 * m_MvSwitchOnDetails. Each control's Tag names the details property that drives its visibility
 * and value. Checkbox changes are written back into the details, and OnOkClick serializes them and
 * returns them to the presenter. The "AllSteps" box sets every visible step at once, and
 * unchecking any step clears it without cascading. LED and warning updates may come from another
 * thread and are marshalled onto the UI thread.
 */
using System;
using System.Windows.Forms;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.CommissioningAssistant.Dialog.PowerSystem;
using TorriTia.NewCA.Controls;
using GUILibraryInterfaces.Common;
using GUILibraryInterfaces.UIPresenter;
using TorriTia.Properties;
using Newtonsoft.Json;
using System.Drawing;

namespace TorriTia.CommissioningAssistant.DialogWizard.PowerSystem
{
    public partial class MvSwitchOnDialog : CAOnlineBaseDetailsDialog
    {
        /// <summary>
        /// Model shared by every handler; it can be null when no presenter is attached, and the
        /// checkbox handlers skip their work in that case.
        /// </summary>
        private MvSwitchOnDetails m_MvSwitchOnDetails;
        private readonly ThumbnailDetailsManager m_ThumbnailDetailsManager;
        /// <summary>
        /// True only while a step handler clears chkbAllSteps, so that change is recorded without
        /// also clearing every other step.
        /// </summary>
        private bool m_SuspendEvent;

        // Constructor
        public MvSwitchOnDialog()
        {
            InitializeComponent();
            m_ThumbnailDetailsManager = new ThumbnailDetailsManager();
        }

        // Method to set initial data for the control
        public override void SetUserData(params object[] userData)
        {
            // Only a one-element array holding a string sets the linked name; any other shape
            // keeps the current name but is still passed to the base class.
            if (userData != null && userData.Length == 1) // Ensure appropriate number of parameters
            {
                if (userData[0] is string linkedParameterName)
                {
                    LinkedParameterName = linkedParameterName;
                }
            }

            base.SetUserData(userData);
            // Runs after LinkedParameterName is set, because the refresh uses it as the request
            // key.
            UpdateThumbnailDialogGui();
        }

        protected override void SetDialogTitleText()
        {
            TitleText = Resources.MvSwitchOnProcedure;
        }

        protected override void UpdateThumbnailDialogGui()
        {
            ThumbnailDetailsString = HmiPresenter?.SendGetInfoRequest("GetThumbnailDetails", new object[] { LinkedParameterName }, false)?.ToString();
            // An empty or null string yields default details; otherwise the presenter parses it,
            // or the result is null if there is no presenter.
            m_MvSwitchOnDetails = !string.IsNullOrEmpty(ThumbnailDetailsString) ? HmiPresenter?.DeserializeThumbnailDetails<MvSwitchOnDetails>(ThumbnailDetailsString) : new MvSwitchOnDetails();

            UpdateCheckBoxVisibility();
            // Both LEDs false shows the alert, but the call below replaces this with the warning
            // flag whenever the string is non-empty.
            UpdateAlertControlVisibility();
            // Parses the same string again to copy the LED and warning fields and refresh those
            // three controls.
            UpdateMvSwitchOnDetails(ThumbnailDetailsString);

            if (m_MvSwitchOnDetails != null)
            {
                this.SetControlValues(tableMvSwitchOn.Controls, m_MvSwitchOnDetails);
            }

            base.UpdateThumbnailDialogGui();
        }

        protected override bool IsDialogPageConfigured()
        {
            return IsDialogPageConfigured(tableMvSwitchOn.Controls);
        }

        protected override void OnOkClick()
        {
            // The list order is positional: serialized details, header, footer, NOT_SET status,
            // linked name, configured flag.
            base.OnOkClick();
            string mvOverviewDetailsString = HmiPresenter?.SerializeThumbnailDetails(m_MvSwitchOnDetails);
            bool isconfigured = IsDialogPageConfigured();
            System.Collections.Generic.List<object> list = new System.Collections.Generic.List<object>
            {
                mvOverviewDetailsString,
                ThumbnailHeaderText,
                ThumbnailFooterText,
                ThumbnailStatus.NOT_SET,
                LinkedParameterName,
                isconfigured
            };

            HmiPresenter?.SendSetInfoRequest("ThumbnailOnOkClick", list, false);
        }

        protected override void SetControlValue<T>(T thumbnailDetails, Control control)
        {
            if (control is AlertMessageConfigurableControl alertControl)
            {
                string tag = alertControl.Tag?.ToString();
                if (!string.IsNullOrEmpty(tag))
                {
                    // The Tag names a property, for example "WarningLabelText". It is looked up on
                    // the stored details' type and read from thumbnailDetails, and its ToString
                    // text becomes the alert text.
                    object value = m_MvSwitchOnDetails.GetType().GetProperty(tag)?.GetValue(thumbnailDetails);
                    alertControl.AlertText = value?.ToString();
                }
            }
            else
            {
                base.SetControlValue(thumbnailDetails, control);
            }
        }

        public override HMIPresenter CreateHMIPresenter(string id)
        {
            // Created once on the first call; later calls return the same presenter.
            return HmiPresenter ?? (HmiPresenter = new MvSwitchOnDialogHmiPresenter(id, this));
        }

        public void AdjustWarningLabelHeight(int warningLabelHeight)
        {
            if (InvokeRequired)
            {
                // Queues the resize on the UI thread and returns before it runs.
                BeginInvoke(new MethodInvoker(() => AdjustWarningLabelHeight(warningLabelHeight)));
                return;
            }

            // Only the height changes; the current width is kept.
            alertInvestigate.AlertLabelSize = new Size() { Height = warningLabelHeight, Width = alertInvestigate.AlertLabelSize.Width };
        }

        public void UpdateMvSwitchOnDetails(string mvSwitchOnDetails)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(() => UpdateMvSwitchOnDetails(mvSwitchOnDetails)));
                return;
            }

            // Null, empty or unparseable-to-null input leaves both the model and the controls
            // unchanged.
            if (string.IsNullOrEmpty(mvSwitchOnDetails))
                return;

            var updatedDetails = JsonConvert.DeserializeObject<MvSwitchOnDetails>(mvSwitchOnDetails);
            if (updatedDetails == null)
                return;

            // Copies only the LED and warning fields, so the step states held in the stored
            // details are kept.
            if (m_MvSwitchOnDetails != null)
            {
                m_MvSwitchOnDetails.FirstLedLabelText.Value = updatedDetails.FirstLedLabelText.Value;
                m_MvSwitchOnDetails.FirstLed.Value = updatedDetails.FirstLed.Value;
                m_MvSwitchOnDetails.FirstLedLabelText.IsVisible = updatedDetails.FirstLedLabelText.IsVisible;

                m_MvSwitchOnDetails.SecondLedLabelText.Value = updatedDetails.SecondLedLabelText.Value;
                m_MvSwitchOnDetails.SecondLed.Value = updatedDetails.SecondLed.Value;
                m_MvSwitchOnDetails.SecondLedLabelText.IsVisible = updatedDetails.SecondLedLabelText.IsVisible;

                m_MvSwitchOnDetails.WarningLabelText.IsVisible = updatedDetails.WarningLabelText.IsVisible;
                m_MvSwitchOnDetails.WarningLabelText.Value = updatedDetails.WarningLabelText.Value;

                // Update UI components with new values
                this.SetControlValue(updatedDetails, ledNearClose);
                this.SetControlValue(updatedDetails, ledNearSend);
                this.SetControlValue(updatedDetails, alertInvestigate);
            }

            // Applied even when the stored details are null, so the alert still follows the
            // incoming warning flag.
            alertInvestigate.Visible = updatedDetails.WarningLabelText.IsVisible;
        }

        /// <summary>
        /// Update alert control visibility
        /// </summary>
        private void UpdateAlertControlVisibility()
        {
            // Example: FirstLed true and SecondLed false hides the alert; it shows only when both
            // are false.
            alertInvestigate.Visible = !m_MvSwitchOnDetails.SecondLed.Value && !m_MvSwitchOnDetails.FirstLed.Value;
        }

        /// <summary>
        /// Update visibility of all the checkboxes
        /// </summary>
        private void UpdateCheckBoxVisibility()
        {
            // A property that matches no control Tag, or whose value is not a VisibleType, leaves
            // visibility as it is.
            foreach (var property in m_MvSwitchOnDetails.GetType().GetProperties())
            {
                Control control = GetControl(tableMvSwitchOn.Controls, property.Name);
                if (control!=null)
                {
                    if (property.GetValue(m_MvSwitchOnDetails) is VisibleType visibleType)
                    {
                        control.Visible = visibleType.IsVisible;
                    }
                }
            }
        }

        private Control GetControl(TableLayoutControlCollection controls, string tag)
        {
            Control retVal = null;
            // Scans all controls, so when two share a tag the last one wins; returns null if none
            // match.
            foreach (Control control in controls)
            {
                if (control.Tag?.ToString() == tag)
                {
                    retVal = control;
                }
            }
            return retVal;
        }

        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (sender is CheckBoxLabelConfigurableControl checkBoxLabelConfigurableControl && m_MvSwitchOnDetails != null)
            {
                // Get the tag from the control
                string tag = checkBoxLabelConfigurableControl.Tag?.ToString();

                if (string.IsNullOrEmpty(tag))
                {
                    return;
                }
                // Stores the new checked state in the details property named by the tag.
                m_ThumbnailDetailsManager?.SetCheckBoxValueToControl(tag, checkBoxLabelConfigurableControl, m_MvSwitchOnDetails);
                // Unchecking any step clears the all-steps box; the flag stops that change from
                // unchecking every other step.
                if (!checkBoxLabelConfigurableControl.CheckedState)
                {
                    m_SuspendEvent = true;
                    chkbAllSteps.CheckedState = false;
                    m_SuspendEvent = false;
                }
            }
        }

        private void chkbAllSteps_CheckedChanged(object sender, EventArgs e)
        {
            if (sender is CheckBoxLabelConfigurableControl checkBoxLabelConfigurableControl && m_MvSwitchOnDetails != null)
            {
                // Get the tag from the control
                string tag = checkBoxLabelConfigurableControl.Tag?.ToString();

                if (string.IsNullOrEmpty(tag))
                {
                    return;
                }

                // The all-steps state is stored under its own "AllSteps" tag like any other step.
                this.m_ThumbnailDetailsManager?.SetCheckBoxValueToControl(tag, checkBoxLabelConfigurableControl, this.m_MvSwitchOnDetails);

                // Applies only when the user toggled the box directly, not when a step cleared it.
                if (!m_SuspendEvent)
                {
                    foreach (var ctrl in tableMvSwitchOn.Controls)
                    {
                        // Hidden steps keep their state. Each visible step that changes raises
                        // CheckBox_CheckedChanged, which stores its new value in the details.
                        if (ctrl is CheckBoxLabelConfigurableControl cbControl && cbControl.Visible && cbControl.Tag.ToString() != "AllSteps")
                        {
                            cbControl.CheckedState = checkBoxLabelConfigurableControl.CheckedState;
                        }
                    }
                }
            }
        }
    }
}
