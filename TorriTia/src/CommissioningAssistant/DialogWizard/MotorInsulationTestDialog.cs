/*
 * Runs the motor insulation test details dialog. UpdateThumbnailDialogGui loads a
 * MotorInsulationTestDetails model from the stored string, or builds defaults, and fills the
 * controls. The change handlers then keep that model in step with the user's edits, and OnOkClick
 * serializes it and sends it with a configured or with-errors status. The two combo boxes show or
 * hide groups of controls and write matching IsVisible flags into the model. Each of the DC and
 * VLF/LFR sections starts with one trial panel; a failed trial adds a second panel and a
 * dictionary entry, and an OK status or a reset removes them.
 */
using QuaveVo;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.CommissioningAssistant.PreConditionStartUp;

namespace TorriTia.CommissioningAssistant.DialogWizard
{
    public partial class MotorInsulationTestDialog : BaseInsulationTestDialog
    {
        /// <summary>
        /// Created once in the constructor. The value and checkbox handlers pass it each edited
        /// control together with the details model.
        /// </summary>
        private readonly ThumbnailDetailsManager m_ThumbnailDetailsManager;
        /// <summary>
        /// The model behind every control. It stays null until UpdateThumbnailDialogGui loads or
        /// defaults it, and most handlers do nothing while it is null. Its TrialValues and
        /// VlfLfrTrialValues dictionaries are keyed by the Tag of each trial panel, for example
        /// DcTestTrial1 or VlfLfrTrial2.
        /// </summary>
        private MotorInsulationTestDetails m_MotorInsulationTestDetails;
        /// <summary>
        /// Stays ThumbnailIsNotConfigured until OnOkClick replaces it with a configured or a
        /// with-errors status.
        /// </summary>
        private ThumbnailStatus m_ThumbnailStatus = ThumbnailStatus.ThumbnailIsNotConfigured;
        /// <summary>
        /// Maps the text chosen in the tests-done combo box to the method that rearranges the
        /// dialog for that answer.
        /// </summary>
        private readonly Dictionary<string, Action> m_InsulationTestDoneActionsToInvoke;

        public MotorInsulationTestDialog()
        {
            // Must run first, because the dictionary below and every handler refer to the
            // designer-created controls.
            InitializeComponent();
            m_ThumbnailDetailsManager = new ThumbnailDetailsManager();

            // The keys are the displayed resource strings, so a selection matches only when its
            // text equals one of them exactly. Any other text runs no action.
            m_InsulationTestDoneActionsToInvoke = new Dictionary<string, Action>
            {
                { Resources.txtYes, InsulationTestsDoneOnSelectionYes },
                { Resources.txtNo, InsulationTestsDoneOnSelectionNo },
                { Resources.CA_InsulationTestsDoneBySe, InsulationTestsDoneOnSelectionDoneBySe }
            };
        }

        protected override void SetDialogTitleText()
        {
            // A footer text of Motor 1, for example, gives the title Motor 1 details.
            TitleText = $"{ThumbnailFooterText} details";
        }

        protected override bool IsDialogPageConfigured()
        {
            // The base check over the main table runs first. Each later step runs only while the
            // result is still true, so the first failure decides the outcome.
            bool isConfigured = IsDialogPageConfigured(controlsHolder.Controls);

            if (isConfigured)
            {
                // At least one test method must stay ticked. This reads CheckedState even when the
                // method row is hidden. Both boxes start ticked, both in the designer and in the
                // default model.
                isConfigured = motorInsulationDcTestCheckBox.CheckedState || motorInsulationVlfTestCheckBox.CheckedState;
            }

            // The DC trial panels are checked only while their holder is visible. Unticking DC
            // hides the holder, so a DC-free setup is judged on VLF/LFR alone.
            if (isConfigured && dcTestMethodControlsHolder.Visible)
            {
                isConfigured = IsDcTestMethodControlsConfigured();
            }

            if (isConfigured && vlfLfrControlsHolder.Visible)
            {
                isConfigured = IsVlfTestMethodControlsConfigured();
            }

            return isConfigured;
        }

        protected override void OnOkClick()
        {
            // The base OK handling runs before the model is serialized.
            base.OnOkClick();
            // With no presenter, the JSON string stays null, and the send further down is skipped
            // as well.
            string thumbnailInformationAsJSONString = HmiPresenter?.SerializeThumbnailDetails(m_MotorInsulationTestDetails);
            // The page is checked again at OK time, so a dialog closed while incomplete is still
            // saved, but marked ThumbnailConfiguredWithErrors.
            m_ThumbnailStatus = IsDialogPageConfigured() ? ThumbnailStatus.ThumbnailConfiguredSuccessfully : ThumbnailStatus.ThumbnailConfiguredWithErrors;

            // The receiver of ThumbnailOnOkClick gets the values in this fixed order: JSON,
            // header, footer, status, linked parameter name.
            List<object> commandParameters = new List<object>
            {
                thumbnailInformationAsJSONString,
                ThumbnailHeaderText,
                ThumbnailFooterText,
                m_ThumbnailStatus,
                LinkedParameterName
            };
            HmiPresenter?.SendSetInfoRequest("ThumbnailOnOkClick", commandParameters, false);
        }

        protected override void UpdateThumbnailDialogGui()
        {
            // A non-empty stored string means the thumbnail was saved before. Otherwise the
            // defaults from SetDefaultMotorInsulationTestDetails are used.
            if (!string.IsNullOrEmpty(ThumbnailDetailsString))
            {
                // Stays null when there is no presenter; the block below then skips all control
                // setup.
                m_MotorInsulationTestDetails = HmiPresenter?.DeserializeThumbnailDetails<MotorInsulationTestDetails>(ThumbnailDetailsString);
            }
            else
            {
                SetDefaultMotorInsulationTestDetails();
            }

            if (m_MotorInsulationTestDetails != null)
            {
                // The installation reference is always taken from the current footer text,
                // replacing whatever value was saved.
                m_MotorInsulationTestDetails.InstallationReference = ThumbnailFooterText;
                // Any second trial panel left over from an earlier load is cleared first. The
                // value setters then add one back only if the model holds two trials.
                RemoveTrial2InsulationControl(dcTestMethodControlsHolder, vlfLfrControlsHolder);
                SetControlValues(controlsHolder.Controls, m_MotorInsulationTestDetails);
            }

            // Runs whether or not the model loaded.
            base.UpdateThumbnailDialogGui();
        }

        protected override void SetControlValues<T>(Control.ControlCollection controls, T thumbnailDetails) {
            // The generic controls are filled by the base class first. Then both trial sections
            // are filled from the trial dictionaries.
            base.SetControlValues(controls, thumbnailDetails);
            SetDcInsulationTestMethodControlValues();
            SetVlfLfrInsulationTestMethodControlValues();
        }

        public override void ValidateDialogConfirmationControls()
        {
            // When TitleText is empty, the label starts with a blank and is followed by the
            // confirm text.
            string motorLabel = string.Empty;

            if (!string.IsNullOrEmpty(TitleText))
            {
                motorLabel = TitleText.Replace("Details", string.Empty);
            }

            // The dictionary is rebuilt on each call. It holds the visible risk-confirmation
            // checkbox, labelled with the motor title and the confirm text.
            ConfirmationControls = new Dictionary<Control, CheckBoxDetails>
            {
                {
                    motorInsulationConfirmCheckBox,
                    new CheckBoxDetails
                    {
                        Label = motorLabel + " "+Resources.CA_MiConfirmLabel,
                        ControlTag = motorInsulationConfirmCheckBox.Tag.ToString()
                    }
                }
            };

            // Fetches the confirmations saved earlier for this linked parameter, as a JSON list of
            // CheckBoxDetails.
            string previousConfirmationDetails = HmiPresenter?.SendGetInfoRequest("GetPreviousConfirmationDetails", new object[] { LinkedParameterName }, false) as string;

            if (!string.IsNullOrEmpty(previousConfirmationDetails))
            {
                List<CheckBoxDetails> previousConfirmationDetailsList = JsonConvert.DeserializeObject<List<CheckBoxDetails>>(previousConfirmationDetails);

                // Each saved entry is compared with the current entries by ControlTag. An entry
                // counts as changed when its tag is the same but its label differs.
                foreach (CheckBoxDetails confirmationDetail in previousConfirmationDetailsList)
                {
                    bool labelChanged = false;

                    foreach (CheckBoxDetails currentConfirmationDetail in ConfirmationControls.Values)
                    {
                        if (currentConfirmationDetail.ControlTag == confirmationDetail.ControlTag && currentConfirmationDetail.Label != confirmationDetail.Label)
                        {
                            labelChanged = true;
                        }
                    }

                    if (labelChanged)
                    {
                        // A changed entry is added under a new hidden CheckBox key, so the old
                        // label sits next to the new one. For example, a saved label built from
                        // Motor 1 and a current one built from Motor 2, both tagged
                        // RiskConfirmByUser, give two entries. Each new CheckBox is a distinct
                        // key, so Add never clashes.
                        ConfirmationControls.Add(new CheckBox
                        {
                            Visible = false
                        }, confirmationDetail);
                    }
                }
            }

            // Runs after ConfirmationControls holds both the current entry and any changed saved
            // ones.
            base.ValidateDialogConfirmationControls();
        }

        private void insulationControls_OnTextBoxEnter(object sender, EventArgs e)
        {
            // The trial key comes from the Tag of the sender's grandparent. A key that contains
            // Vlf picks the VlfLfrTrialValues dictionary, and any other key picks TrialValues. So
            // VlfLfrTrial1 maps to VlfLfrTrialValues and DcTestTrial1 maps to TrialValues.
            if (sender is CustomConfigurableControl senderControl && m_MotorInsulationTestDetails != null)
            {
                if (senderControl.Parent?.Parent?.Tag != null)
                {
                    string controlTag = senderControl.Parent?.Parent?.Tag?.ToString();
                    InsulationControls_OnTextBoxEnter(controlTag, senderControl, controlTag.Contains("Vlf") ? "VlfLfrTrialValues" : "TrialValues", m_MotorInsulationTestDetails);
                }
            }
        }

        private void insulationControls_ValueChanged(object sender, EventArgs e)
        {
            // Same key lookup as the text-enter handler, but it passes the edited value into the
            // model.
            if (sender is CustomConfigurableControl senderControl && m_MotorInsulationTestDetails != null)
            {
                if (senderControl.Parent?.Parent?.Tag != null)
                {
                    string controlTag = senderControl.Parent?.Parent?.Tag?.ToString();
                    InsulationControls_OnValueChanged(controlTag, senderControl, controlTag.Contains("Vlf") ? "VlfLfrTrialValues" : "TrialValues", m_MotorInsulationTestDetails);
                }
            }
        }

        private void On_DarCheckedChanged(object sender, EventArgs e)
        {
            // Unlike the value handlers, the trial key here is the Tag of the
            // InsulationTestControl itself.
            if (sender is InsulationTestControl dcInsulationTestControl)
            {
                if (!string.IsNullOrEmpty(dcInsulationTestControl.Tag?.ToString()))
                {
                    string controlTag = dcInsulationTestControl.Tag?.ToString();
                    OnDarCheckedChanged(controlTag, dcInsulationTestControl);
                }
            }
        }

        private void On_PiCheckedChanged(object sender, EventArgs e)
        {
            if (sender is InsulationTestControl dcInsulationTestControl)
            {
                if (!string.IsNullOrEmpty(dcInsulationTestControl.Tag?.ToString()))
                {
                    string controlTag = dcInsulationTestControl.Tag?.ToString();
                    OnPiCheckedChanged(controlTag, dcInsulationTestControl);
                }
            }
        }

        private bool IsVlfTestMethodControlsConfigured()
        {
            return IsTestMethodControlsConfigured(vlfLfrControlsHolder.Controls);
        }

        private bool IsDcTestMethodControlsConfigured()
        {
            return IsTestMethodControlsConfigured(dcTestMethodControlsHolder.Controls);
        }

        private void OnDarCheckedChanged(string controlTag, InsulationTestControl dcInsulationTestControl)
        {
            // The indexer throws KeyNotFoundException if the tag has no DC trial entry, and the
            // model must already be loaded.
            DcTrials motorInsulationTestTrial = m_MotorInsulationTestDetails.TrialValues[controlTag];

            // Unticking DAR clears all six DAR cells, so no stale readings are saved for a hidden
            // column.
            if (!dcInsulationTestControl.DarCheckState)
            {
                motorInsulationTestTrial.Row1Column2Dar.Value = string.Empty;
                motorInsulationTestTrial.Row2Column2Dar.Value = string.Empty;
                motorInsulationTestTrial.Row3Column2Dar.Value = string.Empty;
                motorInsulationTestTrial.Row4Column2Dar.Value = string.Empty;
                motorInsulationTestTrial.Row5Column2Dar.Value = string.Empty;
                motorInsulationTestTrial.Row6Column2Dar.Value = string.Empty;
            }

            // The six DAR cells are hidden or shown together and always match the checkbox.
            // Unticking DAR on DcTestTrial1, for example, empties and hides Row1Column2Dar through
            // Row6Column2Dar and sets IsDarChecked to false.
            motorInsulationTestTrial.Row1Column2Dar.IsVisible =
            motorInsulationTestTrial.Row2Column2Dar.IsVisible =
            motorInsulationTestTrial.Row3Column2Dar.IsVisible =
            motorInsulationTestTrial.Row4Column2Dar.IsVisible =
            motorInsulationTestTrial.Row5Column2Dar.IsVisible =
            motorInsulationTestTrial.Row6Column2Dar.IsVisible = dcInsulationTestControl.DarCheckState;

            motorInsulationTestTrial.IsDarChecked = dcInsulationTestControl.DarCheckState;
        }

        private void OnPiCheckedChanged(string controlTag, InsulationTestControl dcInsulationTestControl)
        {
            // Same steps as the DAR handler, applied to the six PI cells in column 3 and to
            // IsPiChecked.
            DcTrials motorInsulationTestTrial = m_MotorInsulationTestDetails.TrialValues[controlTag];

            if (!dcInsulationTestControl.PiCheckState)
            {
                motorInsulationTestTrial.Row1Column3Pi.Value = string.Empty;
                motorInsulationTestTrial.Row2Column3Pi.Value = string.Empty;
                motorInsulationTestTrial.Row3Column3Pi.Value = string.Empty;
                motorInsulationTestTrial.Row4Column3Pi.Value = string.Empty;
                motorInsulationTestTrial.Row5Column3Pi.Value = string.Empty;
                motorInsulationTestTrial.Row6Column3Pi.Value = string.Empty;
            }

            motorInsulationTestTrial.Row1Column3Pi.IsVisible =
            motorInsulationTestTrial.Row2Column3Pi.IsVisible =
            motorInsulationTestTrial.Row3Column3Pi.IsVisible =
            motorInsulationTestTrial.Row4Column3Pi.IsVisible =
            motorInsulationTestTrial.Row5Column3Pi.IsVisible =
            motorInsulationTestTrial.Row6Column3Pi.IsVisible = dcInsulationTestControl.PiCheckState;
            motorInsulationTestTrial.IsPiChecked = dcInsulationTestControl.PiCheckState;
        }

        private void SetDcInsulationTestMethodControlValues()
        {
            // A loaded model with two DC trials but only the designer panel gets its second panel
            // added before the loop, so both trials are shown. For example, saved DcTestTrial1 and
            // DcTestTrial2 with one panel in the holder give two panels, and both are filled.
            if (m_MotorInsulationTestDetails.TrialValues.Count == 2 && dcTestMethodControlsHolder.Controls.Count == 1)
            {
                AddDcTrial2InsulationControl(InsulationTestType.Dc);
            }

            // The final true marks these panels as DC for SetInsulationControlValues. The VLF/LFR
            // loop passes false.
            foreach (Control control in dcTestMethodControlsHolder.Controls)
            {
                SetInsulationControlValues(control, "TrialValues", m_MotorInsulationTestDetails, true);
            }
        }

        private void SetVlfLfrInsulationTestMethodControlValues()
        {
            // Same rule for VLF/LFR: two saved trials with one panel on screen add the
            // VlfLfrTrial2 panel first.
            if (m_MotorInsulationTestDetails.VlfLfrTrialValues.Count == 2 && vlfLfrControlsHolder.Controls.Count == 1)
            {
                AddVlfLfrTrial2InsulationControl(InsulationTestType.VlfLfr);
            }

            foreach (Control control in vlfLfrControlsHolder.Controls)
            {
                SetInsulationControlValues(control, "VlfLfrTrialValues", m_MotorInsulationTestDetails, false);
            }
        }

        private void SetDefaultMotorInsulationTestDetails()
        {
            // Defaults: tests not done by the customer, no results filled in, and both test
            // methods ticked.
            m_MotorInsulationTestDetails = new MotorInsulationTestDetails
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

        private void InsulationTestControl_OnTrialStatusFailedClicked(object sender, EventArgs e)
        {
            // A failed trial asks for a retest. The first failure adds a second trial entry and
            // panel, and further failures find the Trial2 key already present and add nothing.
            if (sender is CustomConfigurableControl senderControl && m_MotorInsulationTestDetails != null)
            {
                if (senderControl.Parent?.Parent?.Tag != null)
                {
                    string controlTag = senderControl.Parent?.Parent?.Tag?.ToString();
                    if (string.IsNullOrEmpty(controlTag))
                    {
                        return;
                    }

                    if (controlTag.Contains("Vlf"))
                    {
                        if (!m_MotorInsulationTestDetails.VlfLfrTrialValues.ContainsKey("VlfLfrTrial2"))
                        {
                            m_MotorInsulationTestDetails.VlfLfrTrialValues.Add("VlfLfrTrial2", new VlfLfrTrials());
                            AddVlfLfrTrial2InsulationControl(InsulationTestType.VlfLfr);
                        }
                    }
                    else
                    {
                        if (!m_MotorInsulationTestDetails.TrialValues.ContainsKey("DcTestTrial2"))
                        {
                            // A new DC second trial starts with DAR and PI both on, the same state
                            // a reset gives the first trial.
                            m_MotorInsulationTestDetails.TrialValues.Add("DcTestTrial2", new DcTrials
                            {
                                IsDarChecked = true,
                                IsPiChecked = true
                            });
                            AddDcTrial2InsulationControl(InsulationTestType.Dc);
                        }
                    }

                    // The event is then passed to the value handler, so the failed status itself
                    // is written into the model for the sender's trial.
                    insulationControls_ValueChanged(sender, e);
                }
            }
        }

        private void InsulationTestControl_OnTrialStatusOkClicked(object sender, EventArgs e)
        {
            // An OK status removes the second trial of that method, both its dictionary entry and
            // its panel.
            if (sender is CustomConfigurableControl senderControl && m_MotorInsulationTestDetails != null)
            {
                if (senderControl.Parent?.Parent?.Tag != null)
                {
                    string controlTag = senderControl.Parent?.Parent?.Tag.ToString();
                    if (string.IsNullOrEmpty(controlTag))
                    {
                        return;
                    }

                    if (controlTag.Contains("Vlf"))
                    {
                        m_MotorInsulationTestDetails.VlfLfrTrialValues.Remove("VlfLfrTrial2");

                        // The second panel is always at index 1, because the designer adds the
                        // first trial panel to the holder before any second one.
                        if (vlfLfrControlsHolder.Controls.Count == 2)
                        {
                            if (vlfLfrControlsHolder.Controls[1] is InsulationTestControl insulationControl)
                            {
                                // These six lines undo exactly the six subscriptions made in
                                // Add…Trial2InsulationControl, before the panel leaves the holder.
                                insulationControl.DarCheckedChanged -= On_DarCheckedChanged;
                                insulationControl.PiCheckedChanged -= On_PiCheckedChanged;
                                insulationControl.OnTextBoxEnter -= insulationControls_OnTextBoxEnter;
                                insulationControl.OnTextBoxLeave -= insulationControls_ValueChanged;
                                insulationControl.OnTrialStatusFailedClicked -= insulationControls_ValueChanged;
                                insulationControl.OnTrialStatusOkClicked -= insulationControls_ValueChanged;
                            }

                            vlfLfrControlsHolder.Controls.RemoveAt(1);
                        }
                    }
                    else
                    {
                        m_MotorInsulationTestDetails.TrialValues.Remove("DcTestTrial2");

                        if (dcTestMethodControlsHolder.Controls.Count == 2)
                        {
                            if (dcTestMethodControlsHolder.Controls[1] is InsulationTestControl insulationControl)
                            {
                                insulationControl.DarCheckedChanged -= On_DarCheckedChanged;
                                insulationControl.PiCheckedChanged -= On_PiCheckedChanged;
                                insulationControl.OnTextBoxEnter -= insulationControls_OnTextBoxEnter;
                                insulationControl.OnTextBoxLeave -= insulationControls_ValueChanged;
                                insulationControl.OnTrialStatusFailedClicked -= insulationControls_ValueChanged;
                                insulationControl.OnTrialStatusOkClicked -= insulationControls_ValueChanged;
                            }

                            dcTestMethodControlsHolder.Controls.RemoveAt(1);
                        }
                    }

                    // The OK status is recorded for the sender's trial after the second trial is
                    // gone.
                    insulationControls_ValueChanged(sender, e);
                }
            }
        }

        private void AddDcTrial2InsulationControl(InsulationTestType insulationTestType)
        {
            // The size is copied from the first DC panel, so both trials line up in the flow
            // layout.
            InsulationTestControl insulationControl = new InsulationTestControl
            {
                InsulationTestType = insulationTestType,
                Tag = @"DcTestTrial2",
                Size = trial1DcInsulationTestControl.Size
            };
            insulationControl.SetMotorLabelControlValues();
            insulationControl.SetTitleText(true, true);

            // Wired to the same handlers as the designer panels. The OK-status handler detaches
            // all of them when it removes this panel.
            insulationControl.DarCheckedChanged += On_DarCheckedChanged;
            insulationControl.PiCheckedChanged += On_PiCheckedChanged;
            insulationControl.OnTextBoxEnter += insulationControls_OnTextBoxEnter;
            insulationControl.OnTextBoxLeave += insulationControls_ValueChanged;
            insulationControl.OnTrialStatusFailedClicked += insulationControls_ValueChanged;
            insulationControl.OnTrialStatusOkClicked += insulationControls_ValueChanged;
            dcTestMethodControlsHolder.Controls.Add(insulationControl);

            // The panel is filled from TrialValues as soon as it is added. The VLF/LFR version
            // below does not do this step.
            SetInsulationControlValues(insulationControl, "TrialValues", m_MotorInsulationTestDetails, true);
        }

        private void AddVlfLfrTrial2InsulationControl(InsulationTestType insulationTestType)
        {
            // Builds the VLF/LFR second trial panel the same way, tagged VlfLfrTrial2 and sized
            // like the first VLF/LFR panel.
            InsulationTestControl insulationControl = new InsulationTestControl
            {
                InsulationTestType = insulationTestType,
                Tag = @"VlfLfrTrial2",
                Size = trial1VlfLfrInsulationTestControl.Size
            };
            insulationControl.SetMotorLabelControlValues();
            insulationControl.SetTitleText(true, false);

            insulationControl.DarCheckedChanged += On_DarCheckedChanged;
            insulationControl.PiCheckedChanged += On_PiCheckedChanged;
            insulationControl.OnTextBoxEnter += insulationControls_OnTextBoxEnter;
            insulationControl.OnTextBoxLeave += insulationControls_ValueChanged;
            insulationControl.OnTrialStatusFailedClicked += insulationControls_ValueChanged;
            insulationControl.OnTrialStatusOkClicked += insulationControls_ValueChanged;
            vlfLfrControlsHolder.Controls.Add(insulationControl);
        }

        private void controls_ValueChanged(object sender, EventArgs e)
        {
            // The shared route for plain controls: reference text, combo boxes and the attachment.
            // Nothing is recorded before the model is loaded.
            if (sender is CustomConfigurableControl senderControl && m_MotorInsulationTestDetails != null)
            {
                m_ThumbnailDetailsManager?.DialogControls_ValueChanged(senderControl, m_MotorInsulationTestDetails);
            }
        }

        protected override void OnAttachmentButtonClicked(object sender, EventArgs e)
        {
            if (sender is LabelConfigurableAttachAutoTickControl senderControl)
            {
                string folderName = string.Empty;

                if (senderControl.Tag != null)
                {
                    // A control with any Tag gets the base folder. DataSheetAttachment also adds
                    // the header text, so a header of M1 gives Insulation Test\Motor Insulation
                    // Test\M1. A null Tag leaves the folder name empty.
                    folderName = "Insulation Test\\Motor Insulation Test\\";

                    if (senderControl.Tag is string attachmentTypeName && attachmentTypeName == "DataSheetAttachment")
                    {
                        folderName += ThumbnailHeaderText;
                    }
                }

                AttachmentDetails assetInfo = new AttachmentDetails
                {
                    AttachmentPaths = senderControl.AttachmentPaths,
                    LinkedParameterId = ThumbnailHeaderText,
                    FolderName = folderName
                };

                // The presenter returns the updated path list. A null or empty reply becomes an
                // empty string, which also clears the control's value.
                string attachmentsPaths = HmiPresenter?.SendGetInfoRequest("AttachmentPaths", new object[] { assetInfo }, false)?.ToString();
                senderControl.AttachmentPaths = !string.IsNullOrEmpty(attachmentsPaths) ? attachmentsPaths : string.Empty;
                senderControl.Value = senderControl.AttachmentPaths;
            }

            // Runs even when the sender is not an attachment control.
            controls_ValueChanged(sender, e);
        }

        private void motorInsulationTestsDone_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            // Runs the mapped layout action first, so the visibility flags it writes into the
            // model are in place before the chosen value is recorded.
            if (sender is LabelConfigurablePanelControl senderControl && m_MotorInsulationTestDetails != null && m_InsulationTestDoneActionsToInvoke != null)
            {
                if (m_InsulationTestDoneActionsToInvoke.TryGetValue(senderControl.Value, out Action action))
                {
                    action?.Invoke();
                }

                controls_ValueChanged(sender, e);
            }
        }

        private void motorInsulationFillResultsAnyway_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            if (sender is LabelConfigurablePanelControl senderControl && m_MotorInsulationTestDetails != null)
            {
                // Only the exact Yes or No resource texts change the layout. Any other value is
                // just recorded.
                if (senderControl.Value == Resources.txtNo)
                {
                    InsulationTestsFillResultsOnSelectionNo();
                }
                else if (senderControl.Value == Resources.txtYes)
                {
                    InsulationTestsFillResultsOnSelectionYes();
                }

                controls_ValueChanged(sender, e);
            }
        }

        private void InsulationTestsDoneOnSelectionDoneBySe()
        {
            // Tests run by SE: the risk warning and confirmation are hidden and cleared, the
            // attachment is hidden and emptied, and the test-method rows are shown from the stored
            // flags.
            motorInsulationAlertMessage.Visible = false;
            // The chained assignment sets the control and the model flag to the same value, so the
            // saved JSON matches what the user sees. The other chains in these methods follow the
            // same pattern.
            motorInsulationConfirmCheckBox.Visible = m_MotorInsulationTestDetails.RiskConfirmByUser.IsVisible = false;
            motorInsulationConfirmCheckBox.CheckedState = m_MotorInsulationTestDetails.RiskConfirmByUser.Value = false;
            motorInsulationAttachTestResults.Visible = false;
            motorInsulationFillResultsAnyway.Visible = m_MotorInsulationTestDetails.FillResults.IsVisible = false;
            RemoveAttachment(motorInsulationAttachTestResults);
            insulationTestMethodControlsHolder.Visible = m_MotorInsulationTestDetails.IsDcInsulationTestChecked.IsVisible = 
            m_MotorInsulationTestDetails.IsVlfLfrInsulationTestChecked.IsVisible = true;
            SetVisibilityOfInsulationControlValues(true, dcTestMethodControlsHolder, m_MotorInsulationTestDetails, true);
            SetVisibilityOfInsulationControlValues(true, vlfLfrControlsHolder, m_MotorInsulationTestDetails, false);
            // Shows the alert when neither method box is ticked at this point.
            noInsulationTestMethodChoosenAlertMessage.Visible = !motorInsulationVlfTestCheckBox.CheckedState && !motorInsulationDcTestCheckBox.CheckedState;
            motorInsulationDcTestCheckBox.CheckedState = m_MotorInsulationTestDetails.IsDcInsulationTestChecked.Value;
            motorInsulationVlfTestCheckBox.CheckedState = m_MotorInsulationTestDetails.IsVlfLfrInsulationTestChecked.Value;
            dcTestMethodControlsHolder.Visible = m_MotorInsulationTestDetails.IsDcInsulationTestChecked.Value;
            vlfLfrControlsHolder.Visible = m_MotorInsulationTestDetails.IsVlfLfrInsulationTestChecked.Value;
        }

        private void InsulationTestsDoneOnSelectionNo()
        {
            // Tests not done: the risk warning and an unticked confirmation box are shown, and
            // every results-related control is hidden.
            motorInsulationAlertMessage.Visible = true;
            motorInsulationConfirmCheckBox.Visible = m_MotorInsulationTestDetails.RiskConfirmByUser.IsVisible = true;

            motorInsulationConfirmCheckBox.CheckedState = false;
            motorInsulationAttachTestResults.Visible = false;
            motorInsulationFillResultsAnyway.Visible = m_MotorInsulationTestDetails.FillResults.IsVisible = false;
            // Fill-results is forced to No. It is then passed through the insulation value
            // handler, which acts only when that control's grandparent has a Tag.
            motorInsulationFillResultsAnyway.Value = Resources.txtNo;
            insulationControls_ValueChanged(motorInsulationFillResultsAnyway, null);
            RemoveAttachment(motorInsulationAttachTestResults);
            insulationTestMethodControlsHolder.Visible = m_MotorInsulationTestDetails.IsDcInsulationTestChecked.IsVisible = m_MotorInsulationTestDetails.IsVlfLfrInsulationTestChecked.IsVisible = false;
            noInsulationTestMethodChoosenAlertMessage.Visible = false;
            dcTestMethodControlsHolder.Visible = false;
            vlfLfrControlsHolder.Visible = false;
            // All trial data is discarded. Each first trial goes back to an empty entry, and any
            // second trial is removed.
            ResetInsulationControlValues();
        }

        private void InsulationTestsDoneOnSelectionYes()
        {
            // This is the only layout action that checks for a missing model; the Done-by-SE and
            // No actions read it without checking.
            if (m_MotorInsulationTestDetails == null)
            {
                return;
            }

            motorInsulationAlertMessage.Visible = false;
            motorInsulationAttachTestResults.Visible = true;
            // The chain runs right to left. The model's RiskConfirmByUser.IsVisible becomes false,
            // then the box is unticked and hidden.
            motorInsulationConfirmCheckBox.Visible = motorInsulationConfirmCheckBox.CheckedState = m_MotorInsulationTestDetails.RiskConfirmByUser.IsVisible= false;
            motorInsulationFillResultsAnyway.Visible = m_MotorInsulationTestDetails.FillResults.IsVisible = true;

            // A stored Yes brings back the method rows and trial panels. Any other stored value is
            // forced to No, and the trial data is reset.
            if (!string.IsNullOrEmpty(m_MotorInsulationTestDetails.FillResults.Value) &&
                m_MotorInsulationTestDetails.FillResults.Value == Resources.txtYes)
            {
                motorInsulationFillResultsAnyway.Value = m_MotorInsulationTestDetails.FillResults.Value = Resources.txtYes;
                noInsulationTestMethodChoosenAlertMessage.Visible = !motorInsulationVlfTestCheckBox.CheckedState && !motorInsulationDcTestCheckBox.CheckedState;
                dcTestMethodControlsHolder.Visible = m_MotorInsulationTestDetails.IsDcInsulationTestChecked.Value;
                vlfLfrControlsHolder.Visible = m_MotorInsulationTestDetails.IsVlfLfrInsulationTestChecked.Value;
                insulationTestMethodControlsHolder.Visible = m_MotorInsulationTestDetails.IsDcInsulationTestChecked.IsVisible = m_MotorInsulationTestDetails.IsVlfLfrInsulationTestChecked.IsVisible = true;
            }
            else
            {
                motorInsulationFillResultsAnyway.Value = m_MotorInsulationTestDetails.FillResults.Value = Resources.txtNo;
                insulationTestMethodControlsHolder.Visible = m_MotorInsulationTestDetails.IsDcInsulationTestChecked.IsVisible = m_MotorInsulationTestDetails.IsVlfLfrInsulationTestChecked.IsVisible = false;
                noInsulationTestMethodChoosenAlertMessage.Visible = false;
                dcTestMethodControlsHolder.Visible = false;
                vlfLfrControlsHolder.Visible = false;
                ResetInsulationControlValues();
            }
        }

        private void InsulationTestsFillResultsOnSelectionYes()
        {
            // Shows the method rows and trial panels from the stored DC and VLF/LFR flags, and
            // re-ticks the boxes to match them.
            insulationTestMethodControlsHolder.Visible = m_MotorInsulationTestDetails.IsDcInsulationTestChecked.IsVisible= m_MotorInsulationTestDetails.IsVlfLfrInsulationTestChecked.IsVisible = true;
            SetVisibilityOfInsulationControlValues(true, dcTestMethodControlsHolder, m_MotorInsulationTestDetails, true);
            SetVisibilityOfInsulationControlValues(true, vlfLfrControlsHolder, m_MotorInsulationTestDetails, false);
            motorInsulationDcTestCheckBox.CheckedState = m_MotorInsulationTestDetails.IsDcInsulationTestChecked.Value;
            motorInsulationVlfTestCheckBox.CheckedState = m_MotorInsulationTestDetails.IsVlfLfrInsulationTestChecked.Value;
            noInsulationTestMethodChoosenAlertMessage.Visible = !motorInsulationVlfTestCheckBox.CheckedState && !motorInsulationDcTestCheckBox.CheckedState;
            dcTestMethodControlsHolder.Visible = m_MotorInsulationTestDetails.IsDcInsulationTestChecked.Value;
            vlfLfrControlsHolder.Visible = m_MotorInsulationTestDetails.IsVlfLfrInsulationTestChecked.Value;
        }

        private void InsulationTestsFillResultsOnSelectionNo()
        {
            insulationTestMethodControlsHolder.Visible = m_MotorInsulationTestDetails.IsDcInsulationTestChecked.IsVisible = m_MotorInsulationTestDetails.IsVlfLfrInsulationTestChecked.IsVisible = false;
            // The hidden holders are emptied by the reset below. Any second trial panels and
            // entries are removed.
            SetVisibilityOfInsulationControlValues(false, dcTestMethodControlsHolder, m_MotorInsulationTestDetails, true);
            noInsulationTestMethodChoosenAlertMessage.Visible = false;
            dcTestMethodControlsHolder.Visible = false;
            vlfLfrControlsHolder.Visible = false;
            ResetInsulationControlValues();
        }

        private void RemoveAttachment(LabelConfigurableAttachAutoTickControl control)
        {
            // Clearing the value and sending it through controls_ValueChanged also removes the
            // attachment from the model.
            control.Value = string.Empty;
            controls_ValueChanged(control, null);
        }

        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (sender is CheckBoxLabelConfigurableControl senderControl && m_MotorInsulationTestDetails != null)
            {
                // The Tag names the model member to update, such as RiskConfirmByUser or
                // IsDcInsulationTestChecked.
                string controlTag = senderControl.Tag?.ToString();
                m_ThumbnailDetailsManager?.SetCheckBoxValueToControl(controlTag, senderControl, m_MotorInsulationTestDetails);
            }
        }

        private void dcInsulationTest_CheckedChanged(object sender, EventArgs e)
        {
            if (sender is CheckBoxLabelConfigurableControl senderControl && m_MotorInsulationTestDetails != null)
            {
                // The DC panels follow the box. Unticking DC hides them, stores the flag, and
                // resets every DC trial.
                dcTestMethodControlsHolder.Visible = senderControl.CheckedState;
                CheckBox_CheckedChanged(sender, e);

                if (!senderControl.CheckedState)
                {
                    ResetDcInsulationControlValues();
                }

                // The no-method alert is shown only when both boxes are unticked. Unticking DC
                // while VLF/LFR is still ticked, for example, keeps it hidden.
                noInsulationTestMethodChoosenAlertMessage.Visible =
                    !motorInsulationVlfTestCheckBox.CheckedState && !motorInsulationDcTestCheckBox.CheckedState;
            }
        }

        private void vlfInsulationTest_CheckedChanged(object sender, EventArgs e)
        {
            if (sender is CheckBoxLabelConfigurableControl senderControl && m_MotorInsulationTestDetails != null)
            {
                // Same steps as the DC handler, for the VLF/LFR panels and trials.
                vlfLfrControlsHolder.Visible = senderControl.CheckedState;
                CheckBox_CheckedChanged(sender, e);

                if (!senderControl.CheckedState)
                {
                    ResetVlfLfrInsulationControlValues();
                }

                noInsulationTestMethodChoosenAlertMessage.Visible =
                    !motorInsulationVlfTestCheckBox.CheckedState && !motorInsulationDcTestCheckBox.CheckedState;
            }
        }

        private void ResetInsulationControlValues()
        {
            ResetDcInsulationControlValues();
            ResetVlfLfrInsulationControlValues();
        }

        private void ResetVlfLfrInsulationControlValues()
        {
            foreach (Control control in vlfLfrControlsHolder.Controls)
            {
                if (control is InsulationTestControl insualtionControl)
                {
                    // A panel is handled only when it has a non-empty Tag and the model is loaded.
                    if (!string.IsNullOrEmpty(insualtionControl.Tag?.ToString()) && m_MotorInsulationTestDetails != null)
                    {
                        string vlfTag = insualtionControl.Tag?.ToString();

                        // The first trial keeps its key but gets a fresh empty entry. Any other
                        // trial key is removed from the dictionary.
                        if (vlfTag.Contains("Trial1"))
                        {
                            m_MotorInsulationTestDetails.VlfLfrTrialValues[vlfTag] = new VlfLfrTrials();
                        }
                        else
                        {
                            m_MotorInsulationTestDetails.VlfLfrTrialValues.Remove(vlfTag);
                        }

                        // The panel's own fields are cleared as well, so the screen and the model
                        // stay in step.
                        insualtionControl.ResetInsulationControlValues();
                    }
                }
            }

            // Any second panel is taken off the holder after the loop, so the collection is not
            // changed while it is being iterated. Its event handlers are not detached here.
            if (vlfLfrControlsHolder.Controls.Count == 2)
            {
                vlfLfrControlsHolder.Controls.RemoveAt(1);
            }
        }

        private void ResetDcInsulationControlValues()
        {
            foreach (Control control in dcTestMethodControlsHolder.Controls)
            {
                if (control is InsulationTestControl dcInsulationTestControl)
                {
                    if (!string.IsNullOrEmpty(dcInsulationTestControl.Tag?.ToString()) && m_MotorInsulationTestDetails != null)
                    {
                        string dcControlTag = dcInsulationTestControl.Tag?.ToString();

                        // A reset DC first trial gets DAR and PI switched on, the same state a new
                        // second trial gets. The second trial's entry is removed.
                        if (dcControlTag.Contains("Trial1"))
                        {
                            m_MotorInsulationTestDetails.TrialValues[dcControlTag] = new DcTrials
                            {
                                IsDarChecked = true,
                                IsPiChecked = true
                            };
                        }
                        else
                        {
                            m_MotorInsulationTestDetails.TrialValues.Remove(dcControlTag);
                        }

                        dcInsulationTestControl.ResetInsulationControlValues();
                    }
                }
            }

            // As in the VLF/LFR reset, the second panel at index 1 is removed only after the loop
            // has finished.
            if (dcTestMethodControlsHolder.Controls.Count == 2)
            {
                dcTestMethodControlsHolder.Controls.RemoveAt(1);
            }
        }
    }
}
