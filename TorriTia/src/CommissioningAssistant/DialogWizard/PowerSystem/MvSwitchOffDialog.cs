/*
 * Runs a switch-off checklist whose state lives in an MvSwitchOffDetails object, fetched from
 * HmiPresenter as a serialized string and sent back on OK. SetUserData stores the linked parameter
 * name, then UpdateThumbnailDialogGui requests the details for that name, deserializes them or
 * starts from a default object when the string is empty, sets control visibility, and fills the
 * controls. Checkbox handlers write each change into the details by the control's Tag, and some
 * raise a danger safety dialog when a box is checked. The all-steps box copies its state to every
 * visible step box, and unchecking a step clears it; suspend flags keep these updates from
 * starting each other again.
 */
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.CommissioningAssistant.Dialog.PowerSystem;
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TorriTia.CommissioningAssistant.DialogWizard.PowerSystem
{
    public partial class MvSwitchOffDialog : CAOnlineBaseDetailsDialog
    {
        /// <summary>
        /// Shared by every handler; each handler does nothing while it is null, which happens only
        /// if deserialization yields null.
        /// </summary>
        private MvSwitchOffDetails m_MvSwitchOffDetails;

        /// <summary>
        /// Copies a checkbox's state into the details property named by the control's Tag.
        /// </summary>
        private readonly ThumbnailDetailsManager m_ThumbnailDetailsManager;

        /// <summary>
        /// True only while a step handler clears the all-steps box, so the all-steps handler saves
        /// that change without unchecking every other step.
        /// </summary>
        private bool m_SuspendEvent;

        public MvSwitchOffDialog()
        {
            InitializeComponent();
            m_ThumbnailDetailsManager = new ThumbnailDetailsManager();
        }

        public override void SetUserData(params object[] userData)
        {
            try
            {
                // Only a single-element array holding a string changes LinkedParameterName; any
                // other shape keeps the current name but is still passed to the base.
                if (userData != null && userData.Length == 1)
                {
                    if (userData[0] is string stringObject) LinkedParameterName = stringObject;
                }

                base.SetUserData(userData);
                // Runs after the name is set because the details request is keyed by
                // LinkedParameterName.
                UpdateThumbnailDialogGui();
            }
            catch (Exception ex)
            {
            }
        }

        protected override void SetDialogTitleText()
        {
            TitleText = Properties.Resources.MvSwitchOffProcedure;
        }

        protected override void UpdateThumbnailDialogGui()
        {
            try
            {
                base.UpdateThumbnailDialogGui();
                ThumbnailDetailsString = HmiPresenter?.SendGetInfoRequest("GetThumbnailDetails", new object[] { LinkedParameterName }, false)?.ToString();
                // An empty or null reply gives a default object; a non-empty reply with no
                // presenter leaves the details null, and filling the controls is then skipped.
                m_MvSwitchOffDetails = !string.IsNullOrEmpty(ThumbnailDetailsString) ? HmiPresenter?.DeserializeThumbnailDetails<MvSwitchOffDetails>(ThumbnailDetailsString) : new MvSwitchOffDetails();
                // Visibility is applied before values are filled, so only controls marked visible
                // are in the state that the all-steps mirroring later reads.
                UpdateCheckBoxVisibility();
                if (m_MvSwitchOffDetails != null) SetControlValues(tableMvSwitchOff.Controls, m_MvSwitchOffDetails);
            }
            catch (Exception ex)
            {
            }
        }

        protected override bool IsDialogPageConfigured()
        {
            return IsDialogPageConfigured(tableMvSwitchOff.Controls);
        }

        protected override void OnOkClick()
        {
            try
            {
                base.OnOkClick();
                string thumbnailDetails = HmiPresenter?.SerializeThumbnailDetails(m_MvSwitchOffDetails);
                bool isConfigured = IsDialogPageConfigured();
                // The status sent is always WellConfigured; whether the page is actually complete
                // travels separately as the final isConfigured flag.
                List<object> arguments = new List<object>() { thumbnailDetails, ThumbnailHeaderText, ThumbnailFooterText, ThumbnailStatus.WellConfigured, LinkedParameterName, isConfigured };
                HmiPresenter?.SendSetInfoRequest("ThumbnailOnOkClick", arguments, false);
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Alert controls take their text from the details property whose name matches their Tag,
        /// for example Tag "X" shows the value of property X. All other controls go to the base
        /// implementation. The property is looked up on the stored details' type and read from the
        /// thumbnailDetails argument.
        /// </summary>
        protected override void SetControlValue<T>(T thumbnailDetails, Control control)
        {
            try
            {
                if (control is AlertMessageConfigurableControl messageControl)
                {
                    var tag = control.Tag?.ToString();
                    if (!string.IsNullOrEmpty(tag))
                    {
                        var property = m_MvSwitchOffDetails?.GetType().GetProperty(tag);
                        var propertyValue = property?.GetValue(thumbnailDetails);
                        messageControl.AlertText = propertyValue?.ToString();
                    }
                }
                else
                {
                    base.SetControlValue(thumbnailDetails, control);
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Scans every control and returns the last one whose Tag text equals tag, or null if none
        /// matches.
        /// </summary>
        private Control GetControl(TableLayoutControlCollection controls, string tag)
        {
            Control control = null;
            foreach (Control p in controls)
            {
                if (p.Tag?.ToString() == tag) control = p;
            }

            return control;
        }

        /// <summary>
        /// Common step handler: saves the box's state into the details and, when the box was
        /// unchecked, clears the all-steps box, since not every step is then done.
        /// </summary>
        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (sender is CheckBoxLabelConfigurableControl checkBoxLabelConfigurableControl)
            {
                if (m_MvSwitchOffDetails != null)
                {
                    var tag = checkBoxLabelConfigurableControl.Tag?.ToString();
                    if (string.IsNullOrEmpty(tag)) return;
                    m_ThumbnailDetailsManager?.SetCheckBoxValueToControl(tag, checkBoxLabelConfigurableControl, m_MvSwitchOffDetails);
                    // Checking a step leaves the all-steps box as it is; only unchecking a step
                    // clears it.
                    if (checkBoxLabelConfigurableControl.CheckedState) return;
                    // The flag is raised around the assignment so that, if setting CheckedState
                    // runs chkbAllStepsOnce_CheckedChanged, that handler saves the cleared value
                    // but skips its loop over the step boxes.
                    m_SuspendEvent = true;
                    chkbAllStepsOnce.CheckedState = false;
                    m_SuspendEvent = false;
                }
            }
        }

        private void PoCCapacitorsCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (sender is CheckBoxLabelConfigurableControl checkBoxLabelConfigurableControl)
            {
                if (m_MvSwitchOffDetails != null)
                {
                    // The warning appears only when the box is checked and its own SuspendEvent is
                    // not set, so boxes checked by the all-steps loop do not raise it.
                    if (checkBoxLabelConfigurableControl.CheckedState && !checkBoxLabelConfigurableControl.SuspendEvent)
                    {
                        HmiPresenter.PerformAction("LaunchCaSafetyDialog", 
                            new SafetyDialogArguments
                            {
                                Title = QuaveVo.Properties.Resources.CA_SafetyDialog_DangerTitle,
                                ButtonType = DD.FM.Architecture.SafetyParams.ePopupButtonType.Cancel,
                                SafetyType = DD.FM.Architecture.SafetyParams.eSafetyType.Danger,
                                StatementOfHazard = QuaveVo.Properties.Resources.CA_Prep_Hazard,
                                StatementOfConsequence = QuaveVo.Properties.Resources.CA_Prep_Consequence,
                                StatementOfAvoidance = QuaveVo.Properties.Resources.CA_PoCCapacitor_Avoidance
                            });
                    }

                    // Whether or not the warning was shown, the state is saved through the common
                    // handler.
                    CheckBox_CheckedChanged(sender, e);
                }
            }
        }

        private void chkbAllStepsOnce_CheckedChanged(object sender, EventArgs e)
        {
            // Runs only for a user-driven change: a box whose SuspendEvent is set by code is
            // ignored, and so is a box with no Tag.
            if (sender is CheckBoxLabelConfigurableControl checkBoxLabelConfigurableControl &&
                m_MvSwitchOffDetails != null &&
                !checkBoxLabelConfigurableControl.SuspendEvent)
            {
                var tag = checkBoxLabelConfigurableControl.Tag?.ToString();
                if (string.IsNullOrEmpty(tag)) return;
                if (checkBoxLabelConfigurableControl.CheckedState)
                {
                    HmiPresenter.PerformAction("LaunchCaSafetyDialog",
                            new SafetyDialogArguments
                            {
                                Title = QuaveVo.Properties.Resources.CA_SafetyDialog_DangerTitle,
                                ButtonType = DD.FM.Architecture.SafetyParams.ePopupButtonType.Cancel,
                                SafetyType = DD.FM.Architecture.SafetyParams.eSafetyType.Danger,
                                StatementOfHazard = QuaveVo.Properties.Resources.CA_Prep_Hazard,
                                StatementOfConsequence = QuaveVo.Properties.Resources.CA_Prep_Consequence,
                                StatementOfAvoidance = QuaveVo.Properties.Resources.CA_MvSwitchOffCheckAll_Avoidance
                            });
                }

                m_ThumbnailDetailsManager?.SetCheckBoxValueToControl(
                    tag,
                    checkBoxLabelConfigurableControl,
                    m_MvSwitchOffDetails);

                // The state is mirrored to the step boxes unless a step handler is clearing this
                // box. Hidden boxes and the box tagged "AllSteps" are left as they are.
                if (!m_SuspendEvent)
                    foreach (var control in tableMvSwitchOff.Controls)
                        if (control is CheckBoxLabelConfigurableControl checkBoxLabelControl &&
                            checkBoxLabelControl.Visible)
                            if (checkBoxLabelControl.Tag?.ToString() != "AllSteps")
                            {
                                // Each step box's SuspendEvent is raised while its state is set,
                                // so its handler does not show its own safety warning for this
                                // change.
                                checkBoxLabelControl.SuspendEvent = true;
                                checkBoxLabelControl.CheckedState = checkBoxLabelConfigurableControl.CheckedState;
                                checkBoxLabelControl.SuspendEvent = false;
                            }
            }
        }
       
        /// <summary>
        /// For each details property whose value is a VisibleType and whose name matches a control
        /// Tag, that control's visibility follows IsVisible; other properties and unmatched names
        /// are ignored.
        /// </summary>
        private void UpdateCheckBoxVisibility()
        {
            foreach (var property in m_MvSwitchOffDetails.GetType().GetProperties())
            {
                var control = GetControl(tableMvSwitchOff.Controls, property.Name);
                if (control != null)
                {
                    if (property.GetValue(m_MvSwitchOffDetails) is VisibleType messageVisisbleType)
                    {
                        control.Visible = messageVisisbleType.IsVisible;
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as the capacitor handler, with its own avoidance text; it shows the warning
        /// on a user check, then saves through the common handler.
        /// </summary>
        private void chkbSwitchOffIsolatedMV_CheckedChanged(object sender, EventArgs e)
        {
            if (sender is CheckBoxLabelConfigurableControl checkBoxLabelConfigurableControl)
            {
                if (m_MvSwitchOffDetails != null)
                {
                    if (checkBoxLabelConfigurableControl.CheckedState && !checkBoxLabelConfigurableControl.SuspendEvent)
                    {
                        HmiPresenter.PerformAction("LaunchCaSafetyDialog",
                            new SafetyDialogArguments
                            {
                                Title = QuaveVo.Properties.Resources.CA_SafetyDialog_DangerTitle,
                                ButtonType = DD.FM.Architecture.SafetyParams.ePopupButtonType.Cancel,
                                SafetyType = DD.FM.Architecture.SafetyParams.eSafetyType.Danger,
                                StatementOfHazard = QuaveVo.Properties.Resources.CA_Prep_Hazard,
                                StatementOfConsequence = QuaveVo.Properties.Resources.CA_Prep_Consequence,
                                StatementOfAvoidance = QuaveVo.Properties.Resources.CA_MvSwitchOff_Avoidance
                            });
                    }

                    CheckBox_CheckedChanged(sender, e);
                }
            }
        }
    }
}
