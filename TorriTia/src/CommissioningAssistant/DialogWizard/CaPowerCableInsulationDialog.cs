/*
 * Runs the power cable insulation test page of the commissioning wizard. It loads a
 * PowerCableInsulationDetails model from the thumbnail JSON, or builds defaults, fills the
 * designer-built controls from it, and writes each user change back into that same model;
 * OnOkClick then serializes the model and sends it with the page status through HmiPresenter. The
 * customer-answer combo box sets the layout. Yes shows the attachment and the fill-results
 * question. No shows the risk alert and confirmation checkbox and clears all trial data. The
 * Resources.CA_InsulationTestsDoneBySe answer shows the DC and VLF/LFR method checkboxes directly.
 * Each method panel holds trial 1. A trial 2 control is added when trial 1 is marked failed, or
 * when the loaded model already holds two trials, and is removed on OK or on reset.
 */
#region "Imports"

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QuaveVo;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.CommissioningAssistant.PreConditionStartUp;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;
using Newtonsoft.Json;

#endregion

namespace TorriTia.CommissioningAssistant.DialogWizard
{
    public partial class CaPowerCableInsulationDialog : BaseInsulationTestDialog
    {
        #region " Fields "

        /// <summary>
        /// Model behind the page. It is null until UpdateThumbnailDialogGui runs, and most handlers
        /// check for that before touching controls or data. The designer Tags such as FillResults,
        /// RiskConfirmByUser and IsDcInsulationTestChecked match names of its properties.
        /// </summary>
        private PowerCableInsulationDetails m_PowerCableInsulationDetails;
        /// <summary>
        /// Writes changes from ordinary configurable controls and checkboxes into the model.
        /// Trial-grid changes go through the base class helpers instead.
        /// </summary>
        private readonly ThumbnailDetailsManager m_ThumbnailDetailsManager;
        /// <summary>
        /// Maps the customer-answer combo box text to the layout action for that answer. Keys are
        /// resource strings, so a lookup only matches the exact displayed text.
        /// </summary>
        private readonly Dictionary<string, Action> m_InsulationTestDoneActionsToInvoke;
        /// <summary>
        /// Status sent along with the serialized model. It is recomputed on every OK click.
        /// </summary>
        private ThumbnailStatus m_ThumbnailStatus = ThumbnailStatus.Default;
        /// <summary>
        /// True when the host reports a single-core cable. It picks the single-core test types for
        /// the trial 1 controls and for any trial 2 control added later.
        /// </summary>
        private bool m_IsSingleCoreType;

        #endregion

        #region " Constructors "

        public CaPowerCableInsulationDialog()
        {
            // Must run first so the designer fields exist before anything else uses them.
            InitializeComponent();
            m_ThumbnailDetailsManager = new ThumbnailDetailsManager();
            // The collection initializer calls Add, so two of these resource strings with the same
            // text would throw ArgumentException during construction.
            m_InsulationTestDoneActionsToInvoke = new Dictionary<string, Action>
            {
                { Resources.txtYes, InsulationTestsDoneOnSelectionYes},
                { Resources.txtNo, InsulationTestsDoneOnSelectionNo},
                { Resources.CA_InsulationTestsDoneBySe, InsulationTestsDoneOnSelectionDoneBySe}
            };
        }

        #endregion

        #region " Overridden methods "

        /// <summary>
        /// To update the thumbnail dialog GUI
        /// </summary>
        protected override void UpdateThumbnailDialogGui()
        {
            // A stored JSON string takes priority. An empty string means the page was never saved,
            // so SetDefaultPowerCableInsulationTestDetails supplies the starting answers.
            if (!string.IsNullOrEmpty(ThumbnailDetailsString))
            {
                // Stays null when HmiPresenter is null. That skips the whole setup block below,
                // but the base update still runs.
                m_PowerCableInsulationDetails = HmiPresenter?.DeserializeThumbnailDetails<PowerCableInsulationDetails>(ThumbnailDetailsString);
            }
            else
            {
                SetDefaultPowerCableInsulationTestDetails();
            }

            if (m_PowerCableInsulationDetails != null)
            {
                // The installation reference is always taken from the thumbnail footer, replacing
                // whatever the JSON held.
                m_PowerCableInsulationDetails.InstallationReference = ThumbnailFooterText;
                // Clears any trial 2 controls left from an earlier load, so that SetControlValues
                // adds them back only when the model holds two trials.
                RemoveTrial2InsulationControl(flowLayoutPanel_DC, flowLayoutPanel_VlfLfr);
                var coretypeObj = HmiPresenter?.SendGetInfoRequest("GetCoreType", new object[]{LinkedParameterName}, false);
                // The result is true only when the reply's text parses as boolean true. A null
                // reply, non-boolean text or "False" all leave the cable treated as multi-core.
                bool.TryParse(coretypeObj == null ? null : coretypeObj.ToString(), out var result);
                m_IsSingleCoreType = result && bool.TryParse(coretypeObj == null ? null : coretypeObj.ToString(), out result);

                if (m_IsSingleCoreType)
                {
                    trial1DcInsulationTestControl.InsulationTestType = InsulationTestType.DcTest1SingleCore;
                    trial1VlfLfrInsulationTestControl.InsulationTestType = InsulationTestType.VlfLfr1SingleCore;
                }
                else
                {
                    trial1DcInsulationTestControl.InsulationTestType = InsulationTestType.DcTest;
                    trial1VlfLfrInsulationTestControl.InsulationTestType = InsulationTestType.VlfLfrTest;
                }

                // Runs after the test types are assigned, so values land in trial controls already
                // switched to the matching single- or multi-core type.
                SetControlValues(tableLayoutPanel_PowerCableInsulation.Controls, m_PowerCableInsulationDetails);
            }

            // Called even when no model could be loaded.
            base.UpdateThumbnailDialogGui();
        }

        /// <summary>
        /// To set values to Ca Power Cable Insulation test controls
        /// </summary>
        protected override void SetControlValues<T>(Control.ControlCollection controls, T thumbnailDetails)
        {
            // The base call fills the general controls first. Each method panel is then checked
            // for a stored second trial and filled, DC before VLF/LFR.
            base.SetControlValues(controls, thumbnailDetails);
            SetDcInsulationTestMethodControlValues();
            SetVlfLfrInsulationTestMethodControlValues();
        }

        /// <summary>
        /// To check whether the dialog is configured or not
        /// </summary>
        protected override bool IsDialogPageConfigured()
        {
            // The checks are chained. Once one step fails, the later ones are skipped and false is
            // returned.
            var dialogConfigured = IsDialogPageConfigured(tableLayoutPanel_PowerCableInsulation.Controls);

            if (dialogConfigured)
            {
                // Requires at least one test method to be ticked. This reads the checkbox states
                // themselves, so it applies whatever the customer answer is and whether or not
                // their holder is shown.
                dialogConfigured = powerCableInsulationDcTestCheckBox.CheckedState || powerCableInsulationVlfTestCheckBox.CheckedState;
            }

            // A method's trial grid is only checked while its panel is shown. For example, with DC
            // ticked and VLF/LFR unticked, only the DC trial controls decide the result.
            if (dialogConfigured && flowLayoutPanel_DC.Visible)
            {
                dialogConfigured = IsDcTestMethodControlsConfigured();
            }

            if (dialogConfigured && flowLayoutPanel_VlfLfr.Visible)
            {
                dialogConfigured = IsVlfTestMethodControlsConfigured();
            }

            return dialogConfigured;
        }

        /// <summary>
        /// To perform action while clicking OkButton
        /// </summary>
        protected override void OnOkClick()
        {
            // Base handling runs before the model is serialized.
            base.OnOkClick();
            var thumbnailDetailsJson = HmiPresenter?.SerializeThumbnailDetails(m_PowerCableInsulationDetails);
            // The status reflects IsDialogPageConfigured at the moment OK is clicked.
            m_ThumbnailStatus = IsDialogPageConfigured() ? ThumbnailStatus.Configured : ThumbnailStatus.NotConfigured;
            // The request arguments are positional: JSON, header, footer, status, linked parameter
            // name. Keep this order.
            var requestParameter = new List<object> { thumbnailDetailsJson, ThumbnailHeaderText, ThumbnailFooterText, m_ThumbnailStatus, LinkedParameterName };
            HmiPresenter?.SendSetInfoRequest("ThumbnailOnOkClick", requestParameter, false);
        }

        /// <summary>
        /// To perform action while clicking attachment button
        /// </summary>
        protected override void OnAttachmentButtonClicked(object sender, EventArgs e)
        {
            // A sender of any other type skips the folder and path handling but still reaches
            // controls_ValueChanged below.
            if (sender is LabelConfigurableAttachAutoTickControl attachmentControl)
            {
                string folderName = string.Empty;
                // With no Tag, the folder name stays empty. Any Tag gives the common insulation
                // test folder, and the DataSheetAttachment tag also appends the header text. For
                // example, header "Cable A" gives Insulation Test\Power Cable Insulation
                // Test\Cable A.
                if (attachmentControl.Tag != null)
                {
                    folderName = "Insulation Test\\Power Cable Insulation Test\\";
                    if (attachmentControl.Tag is string str && str == "DataSheetAttachment")
                    {
                        folderName += ThumbnailHeaderText;
                    }
                }

                var attachmentDetails = new QuaveVo.CommissioningAssistant.AttachmentDetails
                {
                    AttachmentPaths = attachmentControl.AttachmentPaths,
                    LinkedParameterId = ThumbnailHeaderText,
                    FolderName = folderName
                };
                // The host returns the new path list. A null presenter, a null reply or an empty
                // reply all leave the control with an empty path string.
                string paths = HmiPresenter?.SendGetInfoRequest("AttachmentPaths", new object[] {attachmentDetails}, false)?.ToString();
                attachmentControl.AttachmentPaths = !string.IsNullOrEmpty(paths) ? paths : string.Empty;
                // Value is kept equal to the paths before the change is passed on below.
                attachmentControl.Value = attachmentControl.AttachmentPaths;
            }

            controls_ValueChanged(sender, e);
        }

        /// <summary>
        /// validate the dialog confirmation controls
        /// </summary>
        public override void ValidateDialogConfirmationControls()
        {
            string customLabel = string.Empty;
            if (!string.IsNullOrEmpty(TitleText))
            {
                // string.Replace is case-sensitive, so only the exact text "Details" is removed
                // from the title. A title without it is used as it is.
                customLabel = TitleText.Replace("Details", string.Empty);
            }

            // The page's own confirmation is rebuilt on every call. Its label is the title-derived
            // prefix followed by the confirmation text, and its tag is the checkbox's
            // RiskConfirmByUser tag.
            ConfirmationControls = new Dictionary<Control, CheckBoxDetails>
            {
                { proceedWithoutCableInsulationTest, new CheckBoxDetails {Label = $"{customLabel} {Resources.CA_PciConfirmLabel}", ControlTag = proceedWithoutCableInsulationTest.Tag.ToString()} }
            };

            // Confirmations stored earlier for the same linked parameter come back as a JSON list
            // of CheckBoxDetails. A reply that is not a string counts as none.
            var confirmationDetails = HmiPresenter?.SendGetInfoRequest("GetPreviousConfirmationDetails", new object[]{LinkedParameterName}, false) as string;
            if (!string.IsNullOrEmpty(confirmationDetails))
            {
                var oldConfirmationDetails = JsonConvert.DeserializeObject<List<CheckBoxDetails>>(confirmationDetails);

                foreach (var previousConfirmation in oldConfirmationDetails)
                {
                    // A previous confirmation is added when at least one label already in the
                    // dictionary differs from its label. With only the current entry present, a
                    // previous label "B" against a current label "A" is added, and a previous "A"
                    // is not.
                    bool isAdd = false;
                    foreach (var confirmationDetail in ConfirmationControls.Values)
                    {
                        if (confirmationDetail.Label != previousConfirmation.Label)
                        {
                            isAdd = true;
                        }
                    }

                    if (isAdd)
                    {
                        // Each kept entry gets a fresh hidden CheckBox as its key. Keys therefore
                        // never collide, and the entry is passed to the base validation along with
                        // the visible one without being shown.
                        ConfirmationControls.Add(new CheckBox {Visible = false}, previousConfirmation);
                    }
                }
            }
            // Runs last so the base sees the full set of confirmations.
            base.ValidateDialogConfirmationControls();
        }

        /// <summary>
        /// To sets the dialog title text
        /// </summary>
        protected override void SetDialogTitleText()
        {
            // Lower-case " details" is appended to the footer, so footer "Pump 1" gives "Pump 1
            // details".
            TitleText = ThumbnailFooterText + " details";
        }
        #endregion

        #region " Private Method "

        private void SetDcInsulationTestMethodControlValues()
        {
            // Adds the DC trial 2 control only when the model holds two DC trials and the panel
            // has just trial 1. A second call with trial 2 already present adds nothing.
            if (m_PowerCableInsulationDetails.TrialValues.Count == 2 && flowLayoutPanel_DC.Controls.Count == 1)
            {
                AddDcTrial2InsulationControl(m_IsSingleCoreType ? InsulationTestType.DcTest1SingleCore : InsulationTestType.DcTest);
            }

            foreach (var control in flowLayoutPanel_DC.Controls)
            {
                // Every panel child is filled from TrialValues, so a freshly added trial 2 is
                // filled again here after AddDcTrial2InsulationControl filled it. The final true
                // selects the DC set, as in the other DC calls in this file.
                SetInsulationControlValues((Control)control, nameof(PowerCableInsulationDetails.TrialValues), m_PowerCableInsulationDetails, true);
            }
        }

        private void SetVlfLfrInsulationTestMethodControlValues()
        {
            // Same rule as on the DC side. The added VLF/LFR trial 2 is filled only by the loop
            // below, because AddVlfLfrTrial2InsulationControl does not fill it itself.
            if (m_PowerCableInsulationDetails.VlfLfrTrialValues.Count == 2 && flowLayoutPanel_VlfLfr.Controls.Count == 1)
            {
                AddVlfLfrTrial2InsulationControl(m_IsSingleCoreType ? InsulationTestType.VlfLfr1SingleCore : InsulationTestType.VlfLfrTest);
            }

            foreach (var control in flowLayoutPanel_VlfLfr.Controls)
            {
                // False selects the VLF/LFR set in the base helper, as in the other VLF/LFR calls
                // here.
                SetInsulationControlValues((Control)control, nameof(PowerCableInsulationDetails.VlfLfrTrialValues), m_PowerCableInsulationDetails, false);
            }
        }

        private void AddVlfLfrTrial2InsulationControl(InsulationTestType insulationTestType)
        {
            // Trial 2 copies trial 1's size. Its fixed tag VlfLfrTrial2 must match the model key
            // used by the Failed and OK handlers.
            var trial2VlfLfrInsulationTestControl = new InsulationTestControl
            {
                InsulationTestType = insulationTestType,
                Tag = "VlfLfrTrial2",
                Size = trial1VlfLfrInsulationTestControl.Size
            };
            trial2VlfLfrInsulationTestControl.SetPowerCableLabelControlValues();
            trial2VlfLfrInsulationTestControl.SetTitleText(true, false);
            // Unlike trial 1, its OK and Failed clicks go only to insulationControls_ValueChanged.
            // They record the status but never add or remove a further trial.
            trial2VlfLfrInsulationTestControl.DarCheckedChanged += On_DarCheckedChanged;
            trial2VlfLfrInsulationTestControl.PiCheckedChanged += On_PiCheckedChanged;
            trial2VlfLfrInsulationTestControl.OnTextBoxEnter += insulationControls_OnTextBoxEnter;
            trial2VlfLfrInsulationTestControl.OnTextBoxLeave += insulationControls_ValueChanged;
            trial2VlfLfrInsulationTestControl.OnTrialStatusFailedClicked += insulationControls_ValueChanged;
            trial2VlfLfrInsulationTestControl.OnTrialStatusOkClicked += insulationControls_ValueChanged;
            // Added as the panel's second child. The OK handler and the reset methods remove it by
            // index 1.
            flowLayoutPanel_VlfLfr.Controls.Add(trial2VlfLfrInsulationTestControl);
        }

        private void AddDcTrial2InsulationControl(InsulationTestType insulationTestType)
        {
            // The tag DcTestTrial2 must match the TrialValues key that the Failed handler adds
            // before calling this.
            var trialDc2 = new InsulationTestControl
            {
                InsulationTestType = insulationTestType,
                Tag = "DcTestTrial2",
                Size = trial1DcInsulationTestControl.Size
            };

            trialDc2.SetPowerCableLabelControlValues();
            trialDc2.SetTitleText(true, true);
            trialDc2.DarCheckedChanged += On_DarCheckedChanged;
            trialDc2.PiCheckedChanged += On_PiCheckedChanged;
            trialDc2.OnTextBoxEnter += insulationControls_OnTextBoxEnter;
            trialDc2.OnTextBoxLeave += insulationControls_ValueChanged;
            // As with VLF/LFR, trial 2's own OK and Failed clicks only record the value.
            trialDc2.OnTrialStatusFailedClicked += insulationControls_ValueChanged;
            trialDc2.OnTrialStatusOkClicked += insulationControls_ValueChanged;

            flowLayoutPanel_DC.Controls.Add(trialDc2);

            // Filled from the model as soon as it joins the panel.
            SetInsulationControlValues(trialDc2, nameof(PowerCableInsulationDetails.TrialValues), m_PowerCableInsulationDetails, true);
        }

        private bool IsVlfTestMethodControlsConfigured()
        {
            // Both checks reuse the base helper on the panel's current children, so any trial 2
            // control present at the time is checked too.
            return IsTestMethodControlsConfigured(flowLayoutPanel_VlfLfr.Controls);
        }

        private bool IsDcTestMethodControlsConfigured()
        {
            return IsTestMethodControlsConfigured(flowLayoutPanel_DC.Controls);
        }

        /// <summary>
        /// To set default powercable insulation details
        /// </summary>
        private void SetDefaultPowerCableInsulationTestDetails()
        {
            // Defaults are answer No, fill results No and both methods ticked, matching the
            // designer's initial checkbox states. Only these properties are set here.
            m_PowerCableInsulationDetails = new PowerCableInsulationDetails
            {
                IsInsulationTestDoneByCustomer = Resources.txtNo,
                FillResults = new StringType
                {
                    Value = Resources.txtNo
                },
                IsDcInsulationTestChecked = new BoolType
                {
                    Value = true
                },
                IsVlfLfrInsulationTestChecked = new BoolType
                {
                    Value = true
                }
            };
        }

        /// <summary>
        /// To perform action while changing selected index of insulation test done by customer control
        /// </summary>
        private void InsulationTestDoneByCustomer_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            // Ignores the event before the model is loaded. All three answer actions rely on the
            // model being non-null.
            if (sender is LabelConfigurablePanelControl insulationDoneByUser && m_PowerCableInsulationDetails != null && m_InsulationTestDoneActionsToInvoke != null)
            {
                // Text with no entry in the map runs no action, but the value is still recorded
                // below.
                if (m_InsulationTestDoneActionsToInvoke.TryGetValue(insulationDoneByUser.Value, out var action))
                {
                    action?.Invoke();
                }

                // Recorded after the action, so the layout and model flags are already updated
                // when the answer itself is passed to the manager.
                controls_ValueChanged(sender, e);
            }
        }

        /// <summary>
        /// To perform actions while insulation test done by user control is selected as yes
        /// </summary>
        private void InsulationTestsDoneOnSelectionYes()
        {
            if (m_PowerCableInsulationDetails == null)
            {
                return;
            }

            alertMessagePowerCableInsulationNotVerified.Visible = false;
            testResultsAttachment.Visible = true;
            // The chained assignment sets the model's IsVisible flag and the control's Visible
            // together. The same pattern below keeps model visibility and layout in step.
            proceedWithoutCableInsulationTest.Visible = m_PowerCableInsulationDetails.RiskConfirmByUser.IsVisible = false;
            proceedWithoutCableInsulationTest.CheckedState = false;
            IsFillingResultsRequired.Visible = m_PowerCableInsulationDetails.FillResults.IsVisible = true;

            // A stored Yes for fill results restores the method section from the stored flags. Any
            // other value, including empty, is forced to No and the section is cleared.
            if (!string.IsNullOrEmpty(m_PowerCableInsulationDetails.FillResults.Value) && m_PowerCableInsulationDetails.FillResults.Value == Resources.txtYes)
            {
                IsFillingResultsRequired.Value = m_PowerCableInsulationDetails.FillResults.Value = Resources.txtYes;
                // The alert shows only when both method boxes are unticked.
                noInsulationTestMethodChoosenAlertMessage.Visible = !powerCableInsulationVlfTestCheckBox.CheckedState && !powerCableInsulationDcTestCheckBox.CheckedState;
                flowLayoutPanel_DC.Visible = m_PowerCableInsulationDetails.IsDcInsulationTestChecked.Value;
                flowLayoutPanel_VlfLfr.Visible = m_PowerCableInsulationDetails.IsVlfLfrInsulationTestChecked.Value;
                insulationTestMethodControlsHolder.Visible = m_PowerCableInsulationDetails.IsDcInsulationTestChecked.IsVisible = m_PowerCableInsulationDetails.IsVlfLfrInsulationTestChecked.IsVisible = true;
            }
            else
            {
                IsFillingResultsRequired.Value = m_PowerCableInsulationDetails.FillResults.Value = Resources.txtNo;
                insulationTestMethodControlsHolder.Visible = m_PowerCableInsulationDetails.IsDcInsulationTestChecked.IsVisible = m_PowerCableInsulationDetails.IsVlfLfrInsulationTestChecked.IsVisible = false;
                noInsulationTestMethodChoosenAlertMessage.Visible = false;
                flowLayoutPanel_DC.Visible = false;
                flowLayoutPanel_VlfLfr.Visible = false;
                // Clears the trial data, so a later switch back to fill results starts from empty
                // trials.
                ResetInsulationControlValues();
            }
        }

        /// <summary>
        /// To reset insulation test method control values
        /// </summary>
        private void ResetInsulationControlValues()
        {
            // DC first, then VLF/LFR. Each also drops its trial 2 control.
            ResetDcInsulationControlValues();
            ResetVlfLfrInsulationControlValues();
        }

        /// <summary>
        /// To reset VLF/LFR test method control values
        /// </summary>
        private void ResetVlfLfrInsulationControlValues()
        {
            foreach (var flowLayoutPanel in flowLayoutPanel_VlfLfr.Controls)
            {
                if (flowLayoutPanel is InsulationTestControl insulationTestControl)
                {
                    if (!string.IsNullOrEmpty(insulationTestControl.Tag?.ToString()) && m_PowerCableInsulationDetails != null)
                    {
                        var tag = insulationTestControl.Tag?.ToString();
                        // The tag text is the dictionary key. A tag containing Trial1, such as
                        // "VlfLfrTrial1", keeps its entry but gets an empty VlfLfrTrials. Any
                        // other tag, which is trial 2, is removed from the model.
                        if (tag.Contains("Trial1"))
                        {
                            m_PowerCableInsulationDetails.VlfLfrTrialValues[tag] = new VlfLfrTrials();
                        }
                        else
                        {
                            m_PowerCableInsulationDetails.VlfLfrTrialValues.Remove(tag);
                        }
                        insulationTestControl.ResetInsulationControlValues();
                    }
                }
            }

            // Removal waits until after the loop, because changing the collection while
            // enumerating it would disturb the enumeration. Index 1 is the trial 2 control.
            if (flowLayoutPanel_VlfLfr.Controls.Count == 2)
            {
                flowLayoutPanel_VlfLfr.Controls.RemoveAt(1);
            }
        }

        /// <summary>
        /// To reset DC test method control values
        /// </summary>
        private void ResetDcInsulationControlValues()
        {
            foreach (var flowLayoutPanel in flowLayoutPanel_DC.Controls)
            {
                if (flowLayoutPanel is InsulationTestControl insulationTestControl)
                {
                    if (!string.IsNullOrEmpty(insulationTestControl.Tag?.ToString()) && m_PowerCableInsulationDetails != null)
                    {
                        var tag = insulationTestControl.Tag?.ToString();
                        if (tag.Contains("Trial1"))
                        {
                            // Trial 1 is reset to a DcTrials with DAR and PI ticked, the same
                            // starting state the Failed handler gives a new trial 2.
                            m_PowerCableInsulationDetails.TrialValues[tag] = new DcTrials
                            {
                                IsDarChecked = true,
                                IsPiChecked = true
                            };
                        }
                        else
                        {
                            m_PowerCableInsulationDetails.TrialValues.Remove(tag);
                        }

                        insulationTestControl.ResetInsulationControlValues();
                    }
                }
            }

            // Same after-loop removal of the DC trial 2 control at index 1.
            if (flowLayoutPanel_DC.Controls.Count == 2)
            {
                flowLayoutPanel_DC.Controls.RemoveAt(1);
            }
        }

        /// <summary>
        /// To perform actions while insulation test done by user control is selected as no
        /// </summary>
        private void InsulationTestsDoneOnSelectionNo()
        {
            // Reached only through the answer map, whose caller has already checked that the model
            // is loaded, so no null check is made here.
            alertMessagePowerCableInsulationNotVerified.Visible = true;
            proceedWithoutCableInsulationTest.Visible = m_PowerCableInsulationDetails.RiskConfirmByUser.IsVisible = true;
            proceedWithoutCableInsulationTest.CheckedState = false;
            testResultsAttachment.Visible = false;
            IsFillingResultsRequired.Visible = m_PowerCableInsulationDetails.FillResults.IsVisible = false;
            IsFillingResultsRequired.Value = Resources.txtNo;
            // Fill results is forced to No and that control is passed through the insulation
            // handler. That handler only acts when the control's grandparent has a Tag.
            insulationControls_ValueChanged(IsFillingResultsRequired, null);
            // Drops any attached results and records the empty value.
            RemoveAttachment(testResultsAttachment);
            insulationTestMethodControlsHolder.Visible = m_PowerCableInsulationDetails.IsDcInsulationTestChecked.IsVisible = m_PowerCableInsulationDetails.IsVlfLfrInsulationTestChecked.IsVisible = false;
            noInsulationTestMethodChoosenAlertMessage.Visible = false;
            flowLayoutPanel_DC.Visible = false;
            flowLayoutPanel_VlfLfr.Visible = false;
            ResetInsulationControlValues();
        }

        /// <summary>
        /// To remove the attachment
        /// </summary>
        private void RemoveAttachment(LabelConfigurableAttachAutoTickControl control)
        {
            // Clearing Value removes the attachment, and controls_ValueChanged then passes the
            // empty value to the model. The event args are null here.
            control.Value = string.Empty;
            controls_ValueChanged(control, null);
        }

        /// <summary>
        /// To perform action while value changed
        /// </summary>
        private void controls_ValueChanged(object sender, EventArgs e)
        {
            // Handles only CustomConfigurableControl senders. Nothing happens before the model is
            // loaded or when the manager is missing.
            if (sender is CustomConfigurableControl configurableControl && m_PowerCableInsulationDetails != null)
            {
                m_ThumbnailDetailsManager?.DialogControls_ValueChanged(configurableControl, m_PowerCableInsulationDetails);
            }
        }

        /// <summary>
        /// To perform action while value changed for insulation test control
        /// </summary>
        private void insulationControls_ValueChanged(object sender, EventArgs e)
        {
            if (sender is CustomConfigurableControl configurableControl && m_PowerCableInsulationDetails != null)
            {
                if (configurableControl.Parent?.Parent?.Tag != null)
                {
                    // The grandparent's Tag text is both the key passed to the base helper and the
                    // selector. Text containing "Vlf" targets VlfLfrTrialValues and anything else
                    // targets TrialValues, so "VlfLfrTrial1" goes to the VLF/LFR set and
                    // "DcTestTrial2" to the DC set.
                    var flowLayoutPanelControlName = configurableControl.Parent?.Parent?.Tag?.ToString();
                    InsulationControls_OnValueChanged(flowLayoutPanelControlName, configurableControl, flowLayoutPanelControlName.Contains("Vlf") ? nameof(PowerCableInsulationDetails.VlfLfrTrialValues) : nameof(PowerCableInsulationDetails.TrialValues), m_PowerCableInsulationDetails);
                }
            }
        }

        /// <summary>
        /// To perform actions while insulation test done by user control is selected as done by SE
        /// </summary>
        private void InsulationTestsDoneOnSelectionDoneBySe()
        {
            alertMessagePowerCableInsulationNotVerified.Visible = false;
            proceedWithoutCableInsulationTest.Visible = m_PowerCableInsulationDetails.RiskConfirmByUser.IsVisible = false;
            // Both the checkbox and the model's RiskConfirmByUser value are set to false.
            proceedWithoutCableInsulationTest.CheckedState = m_PowerCableInsulationDetails.RiskConfirmByUser.Value = false;
            testResultsAttachment.Visible = false;
            IsFillingResultsRequired.Visible = m_PowerCableInsulationDetails.FillResults.IsVisible = false;
            // Any attachment from a Yes answer is dropped.
            RemoveAttachment(testResultsAttachment);
            insulationTestMethodControlsHolder.Visible = m_PowerCableInsulationDetails.IsDcInsulationTestChecked.IsVisible = m_PowerCableInsulationDetails.IsVlfLfrInsulationTestChecked.IsVisible = true;

            // Trial values in both panels are made visible before the panels themselves are shown.
            SetVisibilityOfInsulationControlValues(true, flowLayoutPanel_DC, m_PowerCableInsulationDetails, true);
            SetVisibilityOfInsulationControlValues(true, flowLayoutPanel_VlfLfr, m_PowerCableInsulationDetails, false);

            // Computed from the checkbox states as they stand before the next two lines copy the
            // model's flags into them.
            noInsulationTestMethodChoosenAlertMessage.Visible = !powerCableInsulationVlfTestCheckBox.CheckedState && !powerCableInsulationDcTestCheckBox.CheckedState;
            powerCableInsulationDcTestCheckBox.CheckedState = m_PowerCableInsulationDetails.IsDcInsulationTestChecked.Value;
            powerCableInsulationVlfTestCheckBox.CheckedState = m_PowerCableInsulationDetails.IsVlfLfrInsulationTestChecked.Value;
            // Each panel is shown only when the model says its method is ticked.
            flowLayoutPanel_DC.Visible = m_PowerCableInsulationDetails.IsDcInsulationTestChecked.Value;
            flowLayoutPanel_VlfLfr.Visible = m_PowerCableInsulationDetails.IsVlfLfrInsulationTestChecked.Value;
        }

        /// <summary>
        /// To perform action while dar check box changed
        /// </summary>
        private void On_DarCheckedChanged(object sender, EventArgs e)
        {
            if (sender is InsulationTestControl dcInsulationTestControl)
            {
                if (!string.IsNullOrEmpty(dcInsulationTestControl.Tag?.ToString()))
                {
                    var tag = dcInsulationTestControl.Tag?.ToString();
                    // Forwarded only when the control has a non-empty Tag, which becomes the
                    // TrialValues key.
                    OnDarCheckedChanged(tag, dcInsulationTestControl);
                }
            }
        }

        private void OnDarCheckedChanged(string controlTag, InsulationTestControl dcInsulationTestControl)
        {
            // The Tag must already be a key of TrialValues, or the indexer throws
            // KeyNotFoundException. The model is not null-checked here.
            var dcTrial = m_PowerCableInsulationDetails.TrialValues[controlTag];
            // Unticking DAR wipes its six cells. Ticking it again makes them visible but does not
            // bring back the wiped values.
            if (!dcInsulationTestControl.DarCheckState)
            {
                dcTrial.Row1Column2Dar.Value = string.Empty;
                dcTrial.Row2Column2Dar.Value = string.Empty;
                dcTrial.Row3Column2Dar.Value = string.Empty;
                dcTrial.Row4Column2Dar.Value = string.Empty;
                dcTrial.Row5Column2Dar.Value = string.Empty;
                dcTrial.Row6Column2Dar.Value = string.Empty;
            }

            // All six DAR cells share the tick state, and the trial stores it in IsDarChecked.
            dcTrial.Row1Column2Dar.IsVisible = dcTrial.Row2Column2Dar.IsVisible = dcTrial.Row3Column2Dar.IsVisible = dcTrial.Row4Column2Dar.IsVisible = dcTrial.Row5Column2Dar.IsVisible = dcTrial.Row6Column2Dar.IsVisible = dcInsulationTestControl.DarCheckState;
            dcTrial.IsDarChecked = dcInsulationTestControl.DarCheckState;
        }

        /// <summary>
        /// To perform action while Pi check box changed
        /// </summary>
        private void On_PiCheckedChanged(object sender, EventArgs e)
        {
            if (sender is InsulationTestControl dcInsulationTestControl)
            {
                if (!string.IsNullOrEmpty(dcInsulationTestControl.Tag?.ToString()))
                {
                    var tag = dcInsulationTestControl.Tag?.ToString();
                    OnPiCheckedChanged(tag, dcInsulationTestControl);
                }
            }
        }

        private void OnPiCheckedChanged(string controlTag, InsulationTestControl dcInsulationTestControl)
        {
            // Same precondition as the DAR handler: the Tag must already be a TrialValues key.
            var dcTrial = m_PowerCableInsulationDetails.TrialValues[controlTag];

            // Unticking PI wipes its six cells in column 3. Ticking it again leaves them empty.
            if (!dcInsulationTestControl.PiCheckState)
            {
                dcTrial.Row1Column3Pi.Value = string.Empty;
                dcTrial.Row2Column3Pi.Value = string.Empty;
                dcTrial.Row3Column3Pi.Value = string.Empty;
                dcTrial.Row4Column3Pi.Value = string.Empty;
                dcTrial.Row5Column3Pi.Value = string.Empty;
                dcTrial.Row6Column3Pi.Value = string.Empty;
            }

            // All six PI cells follow the tick, which is stored in IsPiChecked.
            dcTrial.Row1Column3Pi.IsVisible = dcTrial.Row2Column3Pi.IsVisible = dcTrial.Row3Column3Pi.IsVisible = dcTrial.Row4Column3Pi.IsVisible = dcTrial.Row5Column3Pi.IsVisible = dcTrial.Row6Column3Pi.IsVisible = dcInsulationTestControl.PiCheckState;
            dcTrial.IsPiChecked = dcInsulationTestControl.PiCheckState;
        }

        /// <summary>
        /// To perform action while text box enter
        /// </summary>
        private void insulationControls_OnTextBoxEnter(object sender, EventArgs e)
        {
            if (sender is CustomConfigurableControl configurableControl && m_PowerCableInsulationDetails != null)
            {
                if (configurableControl.Parent?.Parent?.Tag != null)
                {
                    var flowLayoutPanelControlName = configurableControl.Parent?.Parent?.Tag?.ToString();
                    // Same Tag routing as insulationControls_ValueChanged: text containing "Vlf"
                    // selects the VLF/LFR set.
                    InsulationControls_OnTextBoxEnter(flowLayoutPanelControlName, configurableControl, flowLayoutPanelControlName.Contains("Vlf") ? nameof(PowerCableInsulationDetails.VlfLfrTrialValues) : nameof(PowerCableInsulationDetails.TrialValues), m_PowerCableInsulationDetails);
                }
            }
        }

        /// <summary>
        /// To perform action while clicking trial failed control
        /// </summary>
        private void InsulationTestControl_OnTrialStatusFailedClicked(object sender, EventArgs e)
        {
            if (sender is CustomConfigurableControl configurableControl && m_PowerCableInsulationDetails != null)
            {
                if (configurableControl.Parent?.Parent?.Tag != null)
                {
                    var flowLayoutPanelControlName = configurableControl.Parent?.Parent?.Tag?.ToString();
                    // An empty Tag text stops here without recording anything.
                    if (string.IsNullOrEmpty(flowLayoutPanelControlName))
                    {
                        return;
                    }

                    if (flowLayoutPanelControlName.Contains("Vlf"))
                    {
                        // The ContainsKey check allows at most one trial 2, so repeated Failed
                        // clicks add nothing more.
                        if (!m_PowerCableInsulationDetails.VlfLfrTrialValues.ContainsKey("VlfLfrTrial2"))
                        {
                            m_PowerCableInsulationDetails.VlfLfrTrialValues.Add("VlfLfrTrial2", new VlfLfrTrials());
                            AddVlfLfrTrial2InsulationControl(m_IsSingleCoreType ? InsulationTestType.VlfLfr1SingleCore : InsulationTestType.VlfLfrTest);
                        }
                    }
                    else
                    {
                        if (!m_PowerCableInsulationDetails.TrialValues.ContainsKey("DcTestTrial2"))
                        {
                            // The model entry is added first, with DAR and PI ticked, because
                            // AddDcTrial2InsulationControl fills the new control from TrialValues
                            // straight away.
                            m_PowerCableInsulationDetails.TrialValues.Add("DcTestTrial2", new DcTrials { IsDarChecked = true, IsPiChecked = true });
                            AddDcTrial2InsulationControl(m_IsSingleCoreType ? InsulationTestType.DcTest1SingleCore : InsulationTestType.DcTest);
                        }
                    }

                    // Recorded after any trial 2 has been added.
                    insulationControls_ValueChanged(sender, e);
                }
            }
        }

        /// <summary>
        /// To perform action while clicking trial OK control
        /// </summary>
        private void InsulationTestControl_OnTrialStatusOkClicked(object sender, EventArgs e)
        {
            if (sender is CustomConfigurableControl configurableControl && m_PowerCableInsulationDetails != null)
            {
                if (configurableControl.Parent?.Parent?.Tag != null)
                {
                    var flowLayoutPanelControlName = configurableControl.Parent?.Parent?.Tag.ToString();
                    if (string.IsNullOrEmpty(flowLayoutPanelControlName))
                    {
                        return;
                    }

                    if (flowLayoutPanelControlName.Contains("Vlf"))
                    {
                        // Dictionary.Remove does nothing when trial 2 is absent, so repeated OK
                        // clicks change nothing further.
                        m_PowerCableInsulationDetails.VlfLfrTrialValues.Remove("VlfLfrTrial2");

                        if (flowLayoutPanel_VlfLfr.Controls.Count == 2)
                        {
                            // The handlers wired in AddVlfLfrTrial2InsulationControl are unhooked
                            // before the control leaves the panel.
                            if (flowLayoutPanel_VlfLfr.Controls[1] is InsulationTestControl dc1InsulationTestControl)
                            {
                                dc1InsulationTestControl.DarCheckedChanged -= On_DarCheckedChanged;
                                dc1InsulationTestControl.PiCheckedChanged -= On_PiCheckedChanged;
                                dc1InsulationTestControl.OnTextBoxEnter -= insulationControls_OnTextBoxEnter;
                                dc1InsulationTestControl.OnTextBoxLeave -= insulationControls_ValueChanged;
                                dc1InsulationTestControl.OnTrialStatusFailedClicked -= insulationControls_ValueChanged;
                                dc1InsulationTestControl.OnTrialStatusOkClicked -= insulationControls_ValueChanged;
                            }
                            flowLayoutPanel_VlfLfr.Controls.RemoveAt(1);
                        }
                    }
                    else
                    {
                        // Same removal for the DC set, keyed by DcTestTrial2.
                        m_PowerCableInsulationDetails.TrialValues.Remove("DcTestTrial2");

                        if (flowLayoutPanel_DC.Controls.Count == 2)
                        {
                            // Unhooks exactly the handlers that AddDcTrial2InsulationControl
                            // attached.
                            if (flowLayoutPanel_DC.Controls[1] is InsulationTestControl dc1InsulationTestControl)
                            {
                                dc1InsulationTestControl.DarCheckedChanged -= On_DarCheckedChanged;
                                dc1InsulationTestControl.PiCheckedChanged -= On_PiCheckedChanged;
                                dc1InsulationTestControl.OnTextBoxEnter -= insulationControls_OnTextBoxEnter;
                                dc1InsulationTestControl.OnTextBoxLeave -= insulationControls_ValueChanged;
                                dc1InsulationTestControl.OnTrialStatusFailedClicked -= insulationControls_ValueChanged;
                                dc1InsulationTestControl.OnTrialStatusOkClicked -= insulationControls_ValueChanged;
                            }
                            flowLayoutPanel_DC.Controls.RemoveAt(1);
                        }
                    }

                    // Recorded after trial 2 is gone.
                    insulationControls_ValueChanged(sender, e);
                }
            }
        }

        /// <summary>
        /// To perform action while Is Filling Results Required combo box selection changed
        /// </summary>
        private void IsFillingResultsRequired_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            if (sender is LabelConfigurablePanelControl isFillingResultsRequired && m_PowerCableInsulationDetails != null)
            {
                // Only the exact Yes or No texts change the layout. Any other value is only
                // recorded.
                if (isFillingResultsRequired.Value == Resources.txtNo)
                {
                    InsulationTestsFillResultsOnSelectionNo();
                }
                else if (isFillingResultsRequired.Value == Resources.txtYes)
                {
                    InsulationTestsFillResultsOnSelectionYes();
                }

                controls_ValueChanged(sender, e);
            }
        }

        /// <summary>
        /// To perform action while selecting fill results required control as No
        /// </summary>
        private void InsulationTestsFillResultsOnSelectionNo()
        {
            // Only the DC trial values have their visibility switched off here. Both panels are
            // then hidden and all trial data reset.
            insulationTestMethodControlsHolder.Visible = m_PowerCableInsulationDetails.IsDcInsulationTestChecked.IsVisible = m_PowerCableInsulationDetails.IsVlfLfrInsulationTestChecked.IsVisible = false;
            SetVisibilityOfInsulationControlValues(false, flowLayoutPanel_DC, m_PowerCableInsulationDetails, true);
            noInsulationTestMethodChoosenAlertMessage.Visible = false;
            flowLayoutPanel_DC.Visible = false;
            flowLayoutPanel_VlfLfr.Visible = false;
            ResetInsulationControlValues();
        }

        /// <summary>
        /// To perform action while selecting fill results required control as Yes
        /// </summary>
        private void InsulationTestsFillResultsOnSelectionYes()
        {
            insulationTestMethodControlsHolder.Visible = m_PowerCableInsulationDetails.IsDcInsulationTestChecked.IsVisible = m_PowerCableInsulationDetails.IsVlfLfrInsulationTestChecked.IsVisible = true;
            // Trial values are made visible, then the checkboxes are loaded from the model before
            // the alert is computed, so the alert matches the stored flags.
            SetVisibilityOfInsulationControlValues(true, flowLayoutPanel_DC, m_PowerCableInsulationDetails, true);
            SetVisibilityOfInsulationControlValues(true, flowLayoutPanel_VlfLfr, m_PowerCableInsulationDetails, false);
            powerCableInsulationDcTestCheckBox.CheckedState = m_PowerCableInsulationDetails.IsDcInsulationTestChecked.Value;
            powerCableInsulationVlfTestCheckBox.CheckedState = m_PowerCableInsulationDetails.IsVlfLfrInsulationTestChecked.Value;
            noInsulationTestMethodChoosenAlertMessage.Visible = !powerCableInsulationVlfTestCheckBox.CheckedState && !powerCableInsulationDcTestCheckBox.CheckedState;
            flowLayoutPanel_DC.Visible = m_PowerCableInsulationDetails.IsDcInsulationTestChecked.Value;
            flowLayoutPanel_VlfLfr.Visible = m_PowerCableInsulationDetails.IsVlfLfrInsulationTestChecked.Value;
        }

        /// <summary>
        /// To perform action while check box checked changed
        /// </summary>
        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (sender is CheckBoxLabelConfigurableControl checkBoxControl && m_PowerCableInsulationDetails != null)
            {
                // The Tag names the model property to update, such as RiskConfirmByUser or
                // IsDcInsulationTestChecked.
                var tag = checkBoxControl.Tag?.ToString();
                m_ThumbnailDetailsManager?.SetCheckBoxValueToControl(tag, checkBoxControl, m_PowerCableInsulationDetails);
            }
        }

        /// <summary>
        /// To perform action while changing checked state of dc insulation test
        /// </summary>
        private void dcInsulationTest_CheckedChanged(object sender, EventArgs e)
        {
            if (sender is CheckBoxLabelConfigurableControl dcInsulationTestControl && m_PowerCableInsulationDetails != null)
            {
                // The panel follows the box. The tick is recorded, and unticking also resets the
                // DC trials and drops trial 2.
                flowLayoutPanel_DC.Visible = dcInsulationTestControl.CheckedState;
                CheckBox_CheckedChanged(sender, e);

                if (!dcInsulationTestControl.CheckedState)
                {
                    ResetDcInsulationControlValues();
                }

                // For example, unticking DC while VLF/LFR is already unticked shows the
                // at-least-one-method alert.
                noInsulationTestMethodChoosenAlertMessage.Visible = !powerCableInsulationVlfTestCheckBox.CheckedState && !powerCableInsulationDcTestCheckBox.CheckedState;
            }
        }

        /// <summary>
        /// To perform action while changing checked state of Vlf insulation test
        /// </summary>
        private void vlfInsulationTest_CheckedChanged(object sender, EventArgs e)
        {
            if (sender is CheckBoxLabelConfigurableControl vlfInsulationTestControl &&
                m_PowerCableInsulationDetails != null)
            {
                // Mirrors the DC handler for the VLF/LFR panel and its trials.
                flowLayoutPanel_VlfLfr.Visible = vlfInsulationTestControl.CheckedState;
                CheckBox_CheckedChanged(sender, e);
                if (!vlfInsulationTestControl.CheckedState)
                {
                    ResetVlfLfrInsulationControlValues();
                }
                // Recomputed after every change, so ticking either box hides the alert again.
                noInsulationTestMethodChoosenAlertMessage.Visible = !powerCableInsulationVlfTestCheckBox.CheckedState && !powerCableInsulationDcTestCheckBox.CheckedState;
            }
        }
        #endregion

    }
}
