/*
 * Edits one transformer's insulation-test page of the commissioning wizard, held in an
 * InternalTransformerDetails model. UpdateThumbnailDialogGui loads the model from the serialized
 * thumbnail string, or builds defaults, then merges settings fetched from the presenter and binds
 * the controls by their tags. From then on, event handlers write each control change back into the
 * model and recompute which reconnect checkboxes are shown. A failed DC or VLF/LFR trial adds a
 * second trial entry and control; a passed first trial removes them. OnOkClick serializes the
 * model and reports a green or red status depending on IsDialogPageConfigured.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using TorriTia.NewCA.Controls;

namespace TorriTia.CommissioningAssistant.DialogWizard.PreCommissioning
{
    public partial class InternalTransformerDialog : BaseInsulationTestDialog
    {
        /// <summary>
        /// Model behind every control. It is null until UpdateThumbnailDialogGui runs, so each
        /// handler checks for null and does nothing when it is missing, including events raised
        /// while InitializeComponent sets initial check states.
        /// </summary>
        private InternalTransformerDetails m_InternalTransformerDetails;
        /// <summary>
        /// Writes checkbox and combo box values into the model property named by the control's Tag.
        /// </summary>
        private readonly ThumbnailDetailsManager m_ThumbnailDetailsManager;
        /// <summary>
        /// Taken from the first item of the InternalTransformerSettings response. It controls
        /// whether the cooling-fan checkbox is shown and whether the remove-short-circuit checkbox
        /// can appear.
        /// </summary>
        private bool m_IsCoolingFanSelected;

        /// <summary>
        /// Status sent with the OK request. OnOkClick overwrites it with green or red each time.
        /// </summary>
        private ThumbnailStatus m_ThumbnailStatus = ThumbnailStatus.ThumbnailUncolored;

        public InternalTransformerDialog()
        {
            // InitializeComponent subscribes the handlers before the manager below exists; the
            // handlers tolerate this because the model is still null.
            InitializeComponent();
            m_ThumbnailDetailsManager = new ThumbnailDetailsManager();
        }

        /// <summary>
        /// Loads the model and updates the page. The settings fetch and the equipment visibility
        /// run before SetControlValues, so the values they write into the model, such as
        /// recommended voltage and minimum resistor, are already there when the controls are
        /// filled.
        /// </summary>
        protected override void UpdateThumbnailDialogGui()
        {
            if (!string.IsNullOrEmpty(ThumbnailDetailsString))
            {
                // With no presenter this yields null, and the fetch, visibility and binding steps
                // below are then all skipped.
                m_InternalTransformerDetails = HmiPresenter?.DeserializeThumbnailDetails<InternalTransformerDetails>(ThumbnailDetailsString);
            }
            else
            {
                // An empty or null string means the page was never saved, so it starts from
                // defaults with both test methods ticked.
                SetDefaultInternalTransformerDetails();
            }

            FetchAndUpdateTransformerSettings(m_InternalTransformerDetails);
            UpdateEquipmentsVisibility();
            if (m_InternalTransformerDetails != null)
            {
                // Clears any second-trial controls left from an earlier load, so each holder holds
                // only trial 1. SetControlValues adds trial 2 back if the model has two entries.
                RemoveTrial2InsulationControl(dcTestMethodControlsHolder, vlfLfrControlsHolder);
                trial1DcInsulationTestControl.InsulationTestType = InsulationTestType.transformerDC;
                trial1VlfLfrInsulationTestControl.InsulationTestType = InsulationTestType.transformerVlf;
                SetControlValues(internalTransformerDialogPanel.Controls, m_InternalTransformerDetails);
            }
            base.UpdateThumbnailDialogGui();
        }

        protected override void OnOkClick()
        {
            // The model is serialized as it stands; the computed status is sent next to it, not
            // inside it.
            var serializedThumbnailDetails = HmiPresenter?.SerializeThumbnailDetails(m_InternalTransformerDetails);

            // Green only when every check in IsDialogPageConfigured passes, otherwise red; there
            // is no path back to uncolored.
            m_ThumbnailStatus = IsDialogPageConfigured() ? ThumbnailStatus.ThumbnailGreen : ThumbnailStatus.ThumbnailRed;

            // The receiver reads these five values by position, so their order must not change.
            var thumbnailDetailsList = new List<object> { serializedThumbnailDetails, ThumbnailHeaderText, ThumbnailFooterText, m_ThumbnailStatus,
                LinkedParameterName };
            HmiPresenter?.SendSetInfoRequest("ThumbnailOnOkClick", thumbnailDetailsList);
        }

        protected override void SetBackNextButtonStatus(string linkedParameterName)
        {
            base.SetBackNextButtonStatus(linkedParameterName);
            // With exactly one transformer the page has no neighbours, so back and next are
            // hidden. A null model compares as not equal to 1 and keeps the base visibility.
            if (m_InternalTransformerDetails?.TransformerCount == 1)
            {
                IsBackButtonVisible = false;
                IsNextButtonVisible = false;
            }
        }

        /// <summary>
        /// Runs a chain of checks where each one runs only if all earlier ones passed. The checks
        /// are: main panel controls, then the reconnect table when any reconnect checkbox is
        /// visible, then at least one test method ticked, then the DC and VLF/LFR trial controls
        /// when their holders are visible, and finally, for the header containing "#1", the
        /// disconnect-details control. Example: all fields filled but both DC and VLF/LFR unticked
        /// gives false at the method step.
        /// </summary>
        protected override bool IsDialogPageConfigured()
        {
            var isConfigured = IsDialogPageConfigured(internalTransformerDialogPanel.Controls);
            if (isConfigured)
            {
                // The reconnect table is checked only once a passed trial has made its checkboxes
                // visible.
                if (chkBxLbl_RemoveShortCircuit.Visible || chkBxLbl_ReconnectMVInput.Visible || chkBxLbl_ReconnectSurgeArrestor.Visible)
                {
                    isConfigured = IsDialogPageConfigured(tableLayout_ReConnectOptions.Controls);
                }
            }
            if (isConfigured)
            {
                isConfigured = chkbDirectCurrent.CheckedState || chkbVeryLowFrequency.CheckedState;
            }

            if (isConfigured && dcTestMethodControlsHolder.Visible)
            {
                isConfigured = IsDcTestMethodControlsConfigured();
            }

            if (isConfigured && vlfLfrControlsHolder.Visible)
            {
                isConfigured = IsVlfTestMethodControlsConfigured();
            }

            // Only the "#1" transformer shows the disconnect-equipment button, so only that page
            // requires it to be configured.
            if (isConfigured && ThumbnailHeaderText.Contains("#1") && !disconnectAutoTick.IsConfigured)
            {
                isConfigured = false;
            }
            return isConfigured;
        }

        /// <summary>
        /// The base pass fills plain controls by tag. Trial controls are filled after it, and the
        /// reconnect visibility is computed last because it reads IsTrialOk from the filled trial
        /// controls.
        /// </summary>
        protected override void SetControlValues<T>(Control.ControlCollection controls, T thumbnailDetails)
        {
            base.SetControlValues(controls, thumbnailDetails);
            SetDcInsulationTestMethodControlValues();
            SetVlfLfrInsulationTestMethodControlValues();
            VisibilityCheckBoxIfTestOk();
        }

        /// <summary>
        /// Handles the one non-string binding here. For a ButtonForDetails panel it uses reflection
        /// to read the model property whose name equals the Tag, and sets the green tick from that
        /// object's IsConfigured. Any other control type, a Tag that names no property, or a value
        /// of another type changes nothing.
        /// </summary>
        protected override void SetNonStringValueControlType<T>(Control control, T thumbnailDetails)
        {
            var controlTag = control.Tag?.ToString();
            if (!string.IsNullOrEmpty(controlTag) && thumbnailDetails != null)
            {
                if (control is LabelConfigurablePanelControl labelConfigurablePanel)
                {
                    var propertyValue = thumbnailDetails.GetType().GetProperty(controlTag)?.GetValue(thumbnailDetails, null);
                    if (labelConfigurablePanel.ValueControlType == CustomValueControlType.ButtonForDetails)
                    {
                        if (propertyValue is TransformerInsulationDisconnectDetails transformerInsulationDisconnectDetails)
                        {
                            labelConfigurablePanel.EnableGreenTick = transformerInsulationDisconnectDetails.IsConfigured;
                        }
                    }
                }
            }
        }

        protected override void SetDialogTitleText()
        {
            // The title is the thumbnail header followed by the localized details suffix.
            TitleText = ThumbnailHeaderText + " - " + Properties.Resources.CaDialogTitle_Details;
        }

        #region Insulation test method controls event handlers
        /// <summary>
        /// Invokes when trial ok button clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void InsulationTestControl_OnTrialStatusOkClicked(object sender, EventArgs e)
        {
            // Only the trial 1 controls raise this handler; the Tag two parents above the sender
            // names the trial, and any tag containing "TransformerVlf" is treated as VLF/LFR,
            // everything else as DC.
            if (sender is CustomConfigurableControl customConfigurableControl && m_InternalTransformerDetails != null)
            {
                if (customConfigurableControl.Parent?.Parent?.Tag != null)
                {
                    var tag = customConfigurableControl.Parent?.Parent?.Tag.ToString();
                    if (string.IsNullOrEmpty(tag))
                    {
                        return;
                    }
                    if (tag.Contains("TransformerVlf"))
                    {
                        // A passed first trial makes a second trial unnecessary, so its model
                        // entry goes; Remove on a missing key simply does nothing.
                        m_InternalTransformerDetails.TransformerVlfLfrTrialValues.Remove("TransformerVlfLfrTrial2");
                        if (vlfLfrControlsHolder.Controls.Count == 2)
                        {
                            if (vlfLfrControlsHolder.Controls[1] is InsulationTestControl insulationTestControl)
                            {
                                // Handlers are detached before removal, matching the subscriptions
                                // made in AddVlfLfrTrial2InsulationControl for the same events.
                                insulationTestControl.OnTextBoxEnter -= InsulationControls_OnTextBoxEnter;
                                insulationTestControl.OnTextBoxLeave -= InsulationControls_ValueChanged;
                                insulationTestControl.OnTrialStatusFailedClicked -= InsulationControls_ValueChanged;
                                insulationTestControl.OnTrialStatusOkClicked -= InsulationControls_ValueChanged;
                            }
                            vlfLfrControlsHolder.Controls.RemoveAt(1);
                        }
                    }
                    else
                    {
                        // Same as the VLF/LFR branch, using the DC dictionary and the DC holder.
                        m_InternalTransformerDetails.TrialValues.Remove("TransformerDcTestTrial2");
                        if (dcTestMethodControlsHolder.Controls.Count == 2)
                        {
                            if (dcTestMethodControlsHolder.Controls[1] is InsulationTestControl insulationTestControl)
                            {
                                insulationTestControl.DarCheckedChanged -= On_DarCheckedChanged;
                                insulationTestControl.PiCheckedChanged -= On_PiCheckedChanged;
                                insulationTestControl.OnTextBoxEnter -= InsulationControls_OnTextBoxEnter;
                                insulationTestControl.OnTextBoxLeave -= InsulationControls_ValueChanged;
                                insulationTestControl.OnTrialStatusFailedClicked -= InsulationControls_ValueChanged;
                                insulationTestControl.OnTrialStatusOkClicked -= InsulationControls_ValueChanged;
                            }
                            dcTestMethodControlsHolder.Controls.RemoveAt(1);
                        }
                    }
                    // Stores the OK status into the model, then recomputes the reconnect options
                    // from the remaining trials.
                    InsulationControls_ValueChanged(sender, e);
                    VisibilityCheckBoxIfTestOk();
                }
            }
        }

        /// <summary>
        /// Invokes when trial failed button clicked, as insulation test failed then need to add additional trial as the user did
        /// not clicked ok button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void InsulationTestControl_OnTrialStatusFailedClicked(object sender, EventArgs e)
        {
            // Uses the same tag routing as the OK handler. Trial 2 controls route their failed
            // click to InsulationControls_ValueChanged instead, so at most two trials per method
            // can exist.
            if (sender is CustomConfigurableControl customConfigurableControl && m_InternalTransformerDetails != null)
            {
                if (customConfigurableControl.Parent?.Parent?.Tag != null)
                {
                    var tag = customConfigurableControl.Parent?.Parent?.Tag?.ToString();
                    if (string.IsNullOrEmpty(tag))
                    {
                        return;
                    }
                    if (tag.Contains("TransformerVlf"))
                    {
                        // The ContainsKey guard makes repeated failed clicks idempotent: only the
                        // first one adds the entry and the control.
                        if (!m_InternalTransformerDetails.TransformerVlfLfrTrialValues.ContainsKey("TransformerVlfLfrTrial2"))
                        {
                            // The model entry is created before the control. The second VLF/LFR
                            // trial starts with the model's minimum insulation resistance as its
                            // test resistance.
                            m_InternalTransformerDetails.TransformerVlfLfrTrialValues.Add("TransformerVlfLfrTrial2",
                                new TransformerVlfLfrTrials { TestResistance = m_InternalTransformerDetails.MinInsulationResistance });
                            AddVlfLfrTrial2InsulationControl(InsulationTestType.transformerVlf);
                        }
                    }
                    else
                    {
                        if (!m_InternalTransformerDetails.TrialValues.ContainsKey("TransformerDcTestTrial2"))
                        {
                            // The new DC trial starts with DAR and PI ticked, the same defaults a
                            // reset trial 1 gets. The entry must exist before
                            // AddDcTrial2InsulationControl, which fills the new control from
                            // TrialValues.
                            m_InternalTransformerDetails.TrialValues.Add("TransformerDcTestTrial2", new TransformerDcTrials
                            {
                                IsDarChecked = true,
                                IsPiChecked = true
                            });

                            AddDcTrial2InsulationControl(InsulationTestType.transformerDC);
                        }
                    }
                    InsulationControls_ValueChanged(sender, e);
                    VisibilityCheckBoxIfTestOk();
                }
            }
        }

        /// <summary>
        /// Invokes when insulation control value changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void InsulationControls_ValueChanged(object sender, EventArgs e)
        {
            // Shared by trial text-box leave events and by the OK and failed clicks of
            // second-trial controls.
            if (sender is CustomConfigurableControl customConfigurableControl && m_InternalTransformerDetails != null)
            {
                if (customConfigurableControl.Parent?.Parent?.Tag != null)
                {
                    var tag = customConfigurableControl.Parent?.Parent?.Tag?.ToString();
                    // The string picks which dictionary property of the model the base helper
                    // updates: TransformerVlfLfrTrialValues for VLF/LFR tags, TrialValues for
                    // everything else.
                    InsulationControls_OnValueChanged(tag,
                        customConfigurableControl,
                        tag.Contains("TransformerVlf") ? "TransformerVlfLfrTrialValues" : "TrialValues", m_InternalTransformerDetails);

                    // Any value change can alter IsTrialOk, so the reconnect options are
                    // recomputed.
                    VisibilityCheckBoxIfTestOk();
                }
            }
        }

        /// <summary>
        /// Invokes when text box on enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void InsulationControls_OnTextBoxEnter(object sender, EventArgs e)
        {
            if (sender is CustomConfigurableControl customConfigurableControl && m_InternalTransformerDetails != null)
            {
                if (customConfigurableControl.Parent?.Parent?.Tag != null)
                {
                    var tag = customConfigurableControl.Parent?.Parent?.Tag?.ToString();
                    // Uses the same dictionary choice as InsulationControls_ValueChanged and
                    // passes the work to the base helper.
                    InsulationControls_OnTextBoxEnter(tag,
                        customConfigurableControl,
                        tag.Contains("TransformerVlf") ? "TransformerVlfLfrTrialValues" : "TrialValues", m_InternalTransformerDetails);
                }
            }
        }

        /// <summary>
        /// Invokes when PI checkbox changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void On_PiCheckedChanged(object sender, EventArgs e)
        {
            // Unlike the trial-status handlers, the sender here is the whole
            // InsulationTestControl, so its own Tag names the trial.
            if (sender is InsulationTestControl dcTestMethodControl)
            {
                if (!string.IsNullOrEmpty(dcTestMethodControl.Tag?.ToString()))
                {
                    var tag = dcTestMethodControl.Tag?.ToString();
                    // A control with an empty Tag is ignored.
                    OnPiCheckedChanged(tag, dcTestMethodControl);
                }
            }
        }

        /// <summary>
        /// Invokes when DAR checkbox changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void On_DarCheckedChanged(object sender, EventArgs e)
        {
            if (sender is InsulationTestControl dcTestMethodControl)
            {
                if (!string.IsNullOrEmpty(dcTestMethodControl.Tag?.ToString()))
                {
                    var tag = dcTestMethodControl.Tag?.ToString();
                    // Same guard as the PI handler.
                    OnDarCheckedChanged(tag, dcTestMethodControl);
                }
            }
        }
        #endregion

        /// <summary>
        /// Invokes when insulation test method DC checked changed
        /// </summary>
        private void DcInsulationTest_CheckedChanged(object sender, EventArgs e)
        {
            if (sender is CheckBoxLabelConfigurableControl checkBox && m_InternalTransformerDetails != null)
            {
                // The DC trial controls are shown only while the DC method is ticked.
                dcTestMethodControlsHolder.Visible = checkBox.CheckedState;
                // Writes the tick into IsDcInsulationTestChecked through the shared checkbox
                // handler.
                CheckBox_CheckedChanged(sender, e);
                if (!checkBox.CheckedState)
                {
                    // Unticking discards all DC trial data, so ticking DC again starts from a
                    // fresh trial 1.
                    ResetDcInsulationControlValues();
                }
                // The alert and its model flag are visible only when neither method is ticked.
                // Example: VLF/LFR already unticked and DC unticked now shows the alert.
                noInsulationTestMethodChoosenAlertMessage.Visible = m_InternalTransformerDetails.IsInsulationTestMethod.IsVisible =
                    !chkbVeryLowFrequency.CheckedState && !chkbDirectCurrent.CheckedState;
                VisibilityCheckBoxIfTestOk();
            }
        }

        /// <summary>
        /// Invokes when insulation test method VLF/LFR checked changed
        /// </summary>
        private void VlfInsulationTest_CheckedChanged(object sender, EventArgs e)
        {
            if (sender is CheckBoxLabelConfigurableControl checkBox && m_InternalTransformerDetails != null)
            {
                // Mirrors the DC handler, acting on the VLF/LFR holder and VLF/LFR trial data.
                vlfLfrControlsHolder.Visible = checkBox.CheckedState;
                CheckBox_CheckedChanged(sender, e);
                if (!checkBox.CheckedState)
                {
                    ResetVlfLfrInsulationControlValues();
                }
                noInsulationTestMethodChoosenAlertMessage.Visible = m_InternalTransformerDetails.IsInsulationTestMethod.IsVisible =
                    !chkbVeryLowFrequency.CheckedState && !chkbDirectCurrent.CheckedState;
                VisibilityCheckBoxIfTestOk();
            }
        }

        /// <summary>
        /// Shared by every plain step checkbox. The Tag names the boolean model property that
        /// receives the checked state.
        /// </summary>
        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (sender is CheckBoxLabelConfigurableControl checkBox && m_InternalTransformerDetails != null)
            {
                var tag = checkBox.Tag?.ToString();
                m_ThumbnailDetailsManager?.SetCheckBoxValueToControl(tag,
                    checkBox, m_InternalTransformerDetails);
            }
        }

        private void Equipment_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            if (sender is LabelConfigurablePanelControl comboBoxControl && m_InternalTransformerDetails != null)
            {
                // The disconnect button and access label are shown only when the selected text
                // equals the localized "Yes" resource; any other choice hides them and clears the
                // model flag.
                disconnectAutoTick.Visible = accessLabel.Visible = m_InternalTransformerDetails.TransformerInsulationDisconnectDetails.IsVisible =
                    comboBoxControl.Value == Properties.Resources.txtYes;

                // Stores the selected text into the model property named by the combo box Tag.
                m_ThumbnailDetailsManager?.DialogControls_ValueChanged(comboBoxControl, m_InternalTransformerDetails);
            }
        }

        /// <summary>
        /// Opens the disconnect-details dialog through the presenter with the current details
        /// object.
        /// </summary>
        private void disconnectAutoTick_OnButtonClick(object sender, EventArgs e)
        {
            if (m_InternalTransformerDetails != null)
            {
                object[] inArgs = { m_InternalTransformerDetails.TransformerInsulationDisconnectDetails };
                // The reply must be a two-element array holding a DialogResult and the edited
                // details. Any other shape, or a result other than OK, leaves the model and tick
                // unchanged.
                if (HmiPresenter?.SendGetInfoRequest("TransformerDisconnectDialog", inArgs) is object[] { Length: 2 } outArgs)
                {
                    if (outArgs[0] is DialogResult dialogResult)
                    {
                        if (dialogResult == DialogResult.OK)
                        {
                            if (outArgs[1] is TransformerInsulationDisconnectDetails transformerInsulationDisconnectDetails)
                            {
                                // The edited object replaces the old one in the model, and the
                                // green tick follows its IsConfigured.
                                m_InternalTransformerDetails.TransformerInsulationDisconnectDetails =
                                    transformerInsulationDisconnectDetails;
                                disconnectAutoTick.EnableGreenTick = transformerInsulationDisconnectDetails.IsConfigured;
                            }
                        }
                    }
                }
            }
        }

        private void SetDefaultInternalTransformerDetails()
        {
            // Defaults for an unsaved page: both test methods ticked, recommended duration "600"
            // with unit "s", an empty equipment answer, and the three reconnect options and the
            // no-method alert hidden.
            m_InternalTransformerDetails = new InternalTransformerDetails
            {
                EquipmentAvailable = new StringType { Value = string.Empty },
                IsDcInsulationTestChecked = new BoolType { Value = true },
                IsVlfLfrInsulationTestChecked = new BoolType { Value = true },
                RecommendTestDuration = new TimeType("s") { Value = "600" },
                IsRemoveShortCircuit = new BoolType { Value = false, IsVisible = false },
                IsReconnectMVInput = new BoolType { Value = false, IsVisible = false },
                IsReconnectSurgeArrestor = new BoolType { Value = false, IsVisible = false },
                IsInsulationTestMethod = new BoolType { Value = false, IsVisible = false }
            };
        }

        /// <summary>
        /// Does nothing without a model. It also does nothing when the presenter is missing or
        /// replies with anything other than a List&lt;string&gt;.
        /// </summary>
        private void FetchAndUpdateTransformerSettings(InternalTransformerDetails internalTransformerDetails)
        {
            if (internalTransformerDetails == null)
            {
                return;
            }
            if (HmiPresenter?.SendGetInfoRequest("InternalTransformerSettings") is List<string> getInfoRequestOutputs)
            {
                // Item 0 must be "True" or "False" text (case-insensitive), because bool.Parse
                // throws on anything else.
                m_IsCoolingFanSelected = bool.Parse(getInfoRequestOutputs[0]);
                chkbDiscCoolingFans.Visible = internalTransformerDetails.IsCoolingFansDisconnected.IsVisible = m_IsCoolingFanSelected;
                // Item 1 is the input voltage text, turned into the recommended test voltage by
                // GetInputTestVoltage.
                internalTransformerDetails.RecommendTestVoltage.Value = GetInputTestVoltage(getInfoRequestOutputs[1]);
                // Item 2 is stored as the minimum resistor text; the following call then pushes
                // the model's MinInsulationResistance into each VLF/LFR trial.
                internalTransformerDetails.MinInsulationResistor.Value = getInfoRequestOutputs[2];
                SetTestResistanceValue(internalTransformerDetails);
                // Item 3, the transformer count, is optional. If it is missing or not an integer,
                // the count from the saved details stays.
                if (getInfoRequestOutputs.Count > 3)
                {
                    if (int.TryParse(getInfoRequestOutputs[3], out var transformerCount))
                    {
                        internalTransformerDetails.TransformerCount = transformerCount;
                    }
                }
            }
        }

        #region Private methods
        /// <summary>
        /// Sets the re connect options visibility environment
        /// </summary>
        private void VisibilityCheckBoxIfTestOk()
        {
            // Decides which reconnect checkboxes to show after testing. Remove-short-circuit needs
            // both a cooling-fan setup and a passed test; the MV input and surge arrestor options
            // need only a passed test. Each visibility is mirrored into the model's IsVisible
            // flag.
            var isAnyInsulationTestOk = IsDcVlfLfrTrialOk();
            chkBxLbl_RemoveShortCircuit.Visible = m_InternalTransformerDetails.IsRemoveShortCircuit.IsVisible = m_IsCoolingFanSelected && isAnyInsulationTestOk;
            // A model value already true is left alone. Only an unticked model value causes the
            // hidden control to be forced unticked.
            if (!m_InternalTransformerDetails.IsRemoveShortCircuit.Value)
            {
                if (!m_IsCoolingFanSelected || !isAnyInsulationTestOk)
                {
                    chkBxLbl_RemoveShortCircuit.CheckedState = false;
                }
            }

            chkBxLbl_ReconnectMVInput.Visible = m_InternalTransformerDetails.IsReconnectMVInput.IsVisible = isAnyInsulationTestOk;
            // Same rule as above: the control is unticked only when the model value is false and
            // no test has passed.
            if (!m_InternalTransformerDetails.IsReconnectMVInput.Value && !isAnyInsulationTestOk)
            {
                chkBxLbl_ReconnectMVInput.CheckedState = false;
            }

            chkBxLbl_ReconnectSurgeArrestor.Visible = m_InternalTransformerDetails.IsReconnectSurgeArrestor.IsVisible = isAnyInsulationTestOk;
            if (!m_InternalTransformerDetails.IsReconnectSurgeArrestor.Value && !isAnyInsulationTestOk)
            {
                chkBxLbl_ReconnectSurgeArrestor.CheckedState = false;
            }
        }

        /// <summary>
        /// The second-trial status is read from the second control in each holder when it exists.
        /// By default both methods must pass, each through trial 1 or trial 2. When only one method
        /// is ticked, that method alone decides. Example: both ticked, DC trial 1 OK, VLF/LFR
        /// trials not OK gives false; DC only ticked, trial 1 failed, trial 2 OK gives true.
        /// </summary>
        private bool IsDcVlfLfrTrialOk()
        {
            var isDcTrial2Ok = false;
            var isVlfTrial2Ok = false;
            if (dcTestMethodControlsHolder != null)
            {
                if (dcTestMethodControlsHolder.Controls.Count == 2)
                {
                    if (dcTestMethodControlsHolder.Controls[1] is InsulationTestControl insulationTestControl)
                    {
                        isDcTrial2Ok = insulationTestControl.IsTrialOk;
                    }
                }
            }
            if (vlfLfrControlsHolder != null)
            {
                if (vlfLfrControlsHolder.Controls.Count == 2)
                {
                    if (vlfLfrControlsHolder.Controls[1] is InsulationTestControl insulationTestControl)
                    {
                        isVlfTrial2Ok = insulationTestControl.IsTrialOk;
                    }
                }
            }
            var isTestOk = (trial1DcInsulationTestControl.IsTrialOk || isDcTrial2Ok) &&
                (trial1VlfLfrInsulationTestControl.IsTrialOk || isVlfTrial2Ok);
            if (chkbDirectCurrent.CheckedState && !chkbVeryLowFrequency.CheckedState)
            {
                if (trial1DcInsulationTestControl.IsTrialOk || isDcTrial2Ok)
                {
                    isTestOk = true;
                }
            }
            if (!chkbDirectCurrent.CheckedState && chkbVeryLowFrequency.CheckedState)
            {
                if (trial1VlfLfrInsulationTestControl.IsTrialOk || isVlfTrial2Ok)
                {
                    isTestOk = true;
                }
            }
            return isTestOk;
        }

        /// <summary>
        /// Strips the case-sensitive suffix "KV three phase", parses the rest with the current
        /// culture, and returns 1.1 times the value converted from kV to V, formatted with the
        /// invariant culture. Example: "2KV three phase" becomes "2" and returns "2200". Empty or
        /// unparsable text returns "0".
        /// </summary>
        private string GetInputTestVoltage(string voltage)
        {
            var min_voltage = "0";
            if (!string.IsNullOrEmpty(voltage))
            {
                voltage = voltage.Replace("KV three phase", string.Empty);
            }
            if (double.TryParse(voltage, out var input_voltage))
            {
                min_voltage = (input_voltage * 1.1 * 1000).ToString(CultureInfo.InvariantCulture);
            }
            return min_voltage;
        }

        /// <summary>
        /// Trial objects are changed in place rather than replaced, so iterating Keys while doing
        /// so does not change the dictionary. A non-positive minimum resistance zeroes the test
        /// resistance and clears the test current.
        /// </summary>
        private void SetTestResistanceValue(InternalTransformerDetails internalTransformerDetails)
        {
            foreach (var vlfLfrTransformerValue in internalTransformerDetails.TransformerVlfLfrTrialValues.Keys)
            {
                if (internalTransformerDetails.MinInsulationResistance > 0.0)
                {
                    internalTransformerDetails.TransformerVlfLfrTrialValues[vlfLfrTransformerValue].TestResistance = internalTransformerDetails.MinInsulationResistance;
                }
                else
                {
                    internalTransformerDetails.TransformerVlfLfrTrialValues[vlfLfrTransformerValue].TestResistance = 0.0;
                    internalTransformerDetails.TransformerVlfLfrTrialValues[vlfLfrTransformerValue].TestCurrent.Value = string.Empty;
                }
            }
        }

        /// <summary>
        /// The equipment question, access label and disconnect button belong only to the page whose
        /// header contains "#1"; on other pages all three are hidden. On the "#1" page the label
        /// and button also need the combo box to read "Yes". An empty header leaves visibility
        /// unchanged.
        /// </summary>
        private void UpdateEquipmentsVisibility()
        {
            if (!string.IsNullOrEmpty(ThumbnailHeaderText) && m_InternalTransformerDetails != null)
            {
                cbEquipment.Visible = accessLabel.Visible = disconnectAutoTick.Visible = m_InternalTransformerDetails.TransformerInsulationDisconnectDetails.IsVisible =
                    ThumbnailHeaderText.Contains("#1");
                if (cbEquipment.Visible)
                {
                    disconnectAutoTick.Visible = accessLabel.Visible = m_InternalTransformerDetails.TransformerInsulationDisconnectDetails.IsVisible =
                        cbEquipment.Value == Properties.Resources.txtYes;
                }
            }
        }

        private void SetDcInsulationTestMethodControlValues()
        {
            // A saved model with two DC trials needs a second control before the loop below can
            // fill it; the Count check avoids adding a duplicate.
            if (m_InternalTransformerDetails.TrialValues.Count == 2 && dcTestMethodControlsHolder.Controls.Count == 1)
            {
                AddDcTrial2InsulationControl(InsulationTestType.transformerDC);
            }

            foreach (Control control in dcTestMethodControlsHolder.Controls)
            {
                SetInsulationControlValues(control, "TrialValues", m_InternalTransformerDetails);
            }
        }

        private void SetVlfLfrInsulationTestMethodControlValues()
        {
            // Same as the DC case, using the VLF/LFR dictionary and holder. The extra false
            // argument is passed to the base fill helper only for these controls.
            if (m_InternalTransformerDetails.TransformerVlfLfrTrialValues.Count == 2 && vlfLfrControlsHolder.Controls.Count == 1)
            {
                AddVlfLfrTrial2InsulationControl(InsulationTestType.transformerVlf);
            }

            foreach (Control control in vlfLfrControlsHolder.Controls)
            {
                SetInsulationControlValues(control, "TransformerVlfLfrTrialValues", m_InternalTransformerDetails, false);
            }
        }
        
        /// <summary>
        /// Builds the second DC trial control, sized like trial 1 and tagged
        /// "TransformerDcTestTrial2". Its OK and failed clicks go only to
        /// InsulationControls_ValueChanged, so they record the status but never add or remove
        /// trials. It is filled from TrialValues, so that entry must exist before the call.
        /// </summary>
        private void AddDcTrial2InsulationControl(InsulationTestType insulationTestType)
        {
            var dcTrial2InsulationTestControl = new InsulationTestControl
            {
                InsulationTestType = insulationTestType,
                Tag = "TransformerDcTestTrial2",
                Size = trial1DcInsulationTestControl.Size
            };
            dcTrial2InsulationTestControl.SetTransformerTestLayout();
            dcTrial2InsulationTestControl.SetTitleText(true, true);
            dcTrial2InsulationTestControl.DarCheckedChanged += On_DarCheckedChanged;
            dcTrial2InsulationTestControl.PiCheckedChanged += On_PiCheckedChanged;
            dcTrial2InsulationTestControl.OnTextBoxEnter += InsulationControls_OnTextBoxEnter;
            dcTrial2InsulationTestControl.OnTextBoxLeave += InsulationControls_ValueChanged;
            dcTrial2InsulationTestControl.OnTrialStatusFailedClicked += InsulationControls_ValueChanged;
            dcTrial2InsulationTestControl.OnTrialStatusOkClicked += InsulationControls_ValueChanged;

            dcTestMethodControlsHolder.Controls.Add(dcTrial2InsulationTestControl);
            SetInsulationControlValues(dcTrial2InsulationTestControl, "TrialValues", m_InternalTransformerDetails);
        }

        /// <summary>
        /// Same construction for VLF/LFR with a different title flag. The control is not filled
        /// here; SetVlfLfrInsulationTestMethodControlValues fills it when the page is bound.
        /// </summary>
        private void AddVlfLfrTrial2InsulationControl(InsulationTestType insulationTestType)
        {
            var vlfTrial2InsulationTestControl = new InsulationTestControl
            {
                InsulationTestType = insulationTestType,
                Tag = "TransformerVlfLfrTrial2",
                Size = trial1VlfLfrInsulationTestControl.Size
            };
            vlfTrial2InsulationTestControl.SetTransformerTestLayout();
            vlfTrial2InsulationTestControl.SetTitleText(true, false);
            vlfTrial2InsulationTestControl.DarCheckedChanged += On_DarCheckedChanged;
            vlfTrial2InsulationTestControl.PiCheckedChanged += On_PiCheckedChanged;
            vlfTrial2InsulationTestControl.OnTextBoxEnter += InsulationControls_OnTextBoxEnter;
            vlfTrial2InsulationTestControl.OnTextBoxLeave += InsulationControls_ValueChanged;
            vlfTrial2InsulationTestControl.OnTrialStatusFailedClicked += InsulationControls_ValueChanged;
            vlfTrial2InsulationTestControl.OnTrialStatusOkClicked += InsulationControls_ValueChanged;

            vlfLfrControlsHolder.Controls.Add(vlfTrial2InsulationTestControl);
        }

        /// <summary>
        /// Checks every control currently in the DC holder, including trial 2 when it is present.
        /// </summary>
        private bool IsDcTestMethodControlsConfigured()
        {
            return IsTestMethodControlsConfigured(dcTestMethodControlsHolder.Controls);
        }

        private bool IsVlfTestMethodControlsConfigured()
        {
            return IsTestMethodControlsConfigured(vlfLfrControlsHolder.Controls);
        }

        /// <summary>
        /// Indexes TrialValues by the control's tag, so that tag must already be a key there or the
        /// indexer throws.
        /// </summary>
        private void OnDarCheckedChanged(string controlTag, InsulationTestControl dcInsulationTestControl)
        {
            var dcTrialValues = m_InternalTransformerDetails.TrialValues[controlTag];
            if (!dcInsulationTestControl.DarCheckState)
            {
                // Unticking DAR clears its entered value as well as the flag, so a stale reading
                // is not saved.
                dcTrialValues.Row1Column2Dar.Value = string.Empty;
            }

            dcTrialValues.IsDarChecked = dcInsulationTestControl.DarCheckState;
        }

        private void OnPiCheckedChanged(string controlTag, InsulationTestControl dcInsulationTestControl)
        {
            var dcTrialValues = m_InternalTransformerDetails.TrialValues[controlTag];
            if (!dcInsulationTestControl.PiCheckState)
            {
                // Same as DAR: unticking PI clears the PI value before the flag is stored.
                dcTrialValues.Row1Column3Pi.Value = string.Empty;
            }

            dcTrialValues.IsPiChecked = dcInsulationTestControl.PiCheckState;
        }

        private void ResetVlfLfrInsulationControlValues()
        {
            foreach (var vlfLfrTestMethodControl in vlfLfrControlsHolder.Controls)
            {
                if (vlfLfrTestMethodControl is InsulationTestControl vlfLfrInsulationTestControl)
                {
                    if (!string.IsNullOrEmpty(vlfLfrInsulationTestControl.Tag?.ToString()) && m_InternalTransformerDetails != null)
                    {
                        var controlTag = vlfLfrInsulationTestControl.Tag?.ToString();
                        // Trial 1 gets a fresh entry with the minimum insulation resistance; any
                        // other trial is dropped from the model. The indexer adds the trial 1
                        // entry if it was missing.
                        if (controlTag.Contains("Trial1"))
                        {
                            m_InternalTransformerDetails.TransformerVlfLfrTrialValues[controlTag] = new TransformerVlfLfrTrials
                            {
                                TestResistance = m_InternalTransformerDetails.MinInsulationResistance
                            };
                        }
                        else
                        {
                            m_InternalTransformerDetails.TransformerVlfLfrTrialValues.Remove(controlTag);
                        }
                        vlfLfrInsulationTestControl.ResetInsulationControlValues();
                    }
                }
            }

            // The second control is removed only after the loop, because removing it during the
            // foreach over Controls would break the enumeration.
            if (vlfLfrControlsHolder.Controls.Count == 2)
            {
                vlfLfrControlsHolder.Controls.RemoveAt(1);
            }
        }

        private void ResetDcInsulationControlValues()
        {
            foreach (var dcTestMethodControl in dcTestMethodControlsHolder.Controls)
            {
                if (dcTestMethodControl is InsulationTestControl dcInsulationTestControl)
                {
                    if (!string.IsNullOrEmpty(dcInsulationTestControl.Tag?.ToString()) && m_InternalTransformerDetails != null)
                    {
                        var controlTag = dcInsulationTestControl.Tag?.ToString();
                        // Trial 1 is reset to a fresh entry with DAR and PI ticked; the second
                        // trial is removed from the model.
                        if (controlTag.Contains("Trial1"))
                        {
                            m_InternalTransformerDetails.TrialValues[controlTag] = new TransformerDcTrials
                            {
                                IsDarChecked = true,
                                IsPiChecked = true
                            };
                        }
                        else
                        {
                            m_InternalTransformerDetails.TrialValues.Remove(controlTag);
                        }
                        dcInsulationTestControl.ResetInsulationControlValues();
                    }
                }
            }

            // Removed after the loop for the same enumeration reason as in the VLF/LFR reset.
            if (dcTestMethodControlsHolder.Controls.Count == 2)
            {
                dcTestMethodControlsHolder.Controls.RemoveAt(1);
            }
        }
        #endregion
        /// <summary>
        /// Returns 0.0 when no model has been loaded yet.
        /// </summary>
        public double GetMinInsulationResistance()
        {
            var minInsulationResistance = 0.0;
            if (m_InternalTransformerDetails != null)
            {
                minInsulationResistance = m_InternalTransformerDetails.MinInsulationResistance;
            }
            return minInsulationResistance;
        }
    }
}
