/*
 * Edits the details of one MV circuit breaker. UpdateThumbnailDialogGui loads an
 * MvCircuitBreakerDetails object from ThumbnailDetailsString, or builds defaults, and fills the
 * controls from it. The Tag of each control names a property of that object; edits are passed to
 * ThumbnailDetailsManager or written back through reflection. Visibility rules for the usage,
 * protection type, confirmation and datasheet fields are applied twice, once to the controls and
 * once to the matching IsVisible flags on the details object. Protection rows are added and
 * removed at runtime in otherProtectionsHolder. OnOkClick serializes the details and sends them
 * with the header, footer and status to HmiPresenter. Most handlers use m_MvCircuitBreakerDetails
 * directly, so a GUI update must come before any user interaction.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.Properties;
using TorriTia.NewCA.Controls;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.CommissioningAssistant.PreConditionStartUp;
using Newtonsoft.Json;

namespace TorriTia.CommissioningAssistant.DialogWizard
{
    /// <summary>
    /// Defines the <see cref="CircuitBreakerDialog" />
    /// </summary>
    public partial class CircuitBreakerDialog : CABaseDetailsDialog
    {
        /// <summary>
        /// Defines the m_OtherProtectionCounter
        /// </summary>
        private int m_OtherProtectionCounter = 1;

        /// <summary>
        /// Defines the m_CircuitBreakerDefaultTitle
        /// </summary>
        private readonly Dictionary<string, string> m_CircuitBreakerDefaultTitle =
            new Dictionary<string, string>
            {
                {Resources.MVCB_Qf1Mains, Resources.MVCB_Qf1DefaultTitle},
                {Resources.MVCB_Qf2Motor, Resources.MVCB_Qf2DefaultTitle},
                {Resources.MVCB_Qf3BypassDol, Resources.MVCB_Qf3DefaultTitle},
                {Resources.MVCB_Qf5BypassReactor, Resources.MVCB_Qf5DefaultTitle},
                {Resources.MVCB_Qf91Inrush, Resources.MVCB_Qf91DefaultTitle},
                {Resources.MVCB_OtherUsage, Resources.MVCB_QfxDefaultTitle}
            };

        /// <summary>
        /// Defines the m_MvCircuitBreakerDetails
        /// </summary>
        private MvCircuitBreakerDetails m_MvCircuitBreakerDetails;

        /// <summary>
        /// Defines the m_PreviousThumbnailHeaderText
        /// </summary>
        private string m_PreviousThumbnailHeaderText = string.Empty;

        /// <summary>
        /// Defines the m_ThumbnailDetailsManager
        /// </summary>
        private readonly ThumbnailDetailsManager m_ThumbnailDetailsManager;

        /// <summary>
        /// Defines the m_ThumbnailStatus
        /// </summary>
        private ThumbnailStatus m_ThumbnailStatus = ThumbnailStatus.NotConfigured;

        /// <summary>
        /// Initializes a new instance of the <see cref="CircuitBreakerDialog"/> class.
        /// </summary>
        public CircuitBreakerDialog()
        {
            // InitializeComponent creates the designer fields and wires their events, so it must
            // run before anything else touches a control. One ThumbnailDetailsManager then serves
            // every value-change, text-enter and checkbox handler for the life of the dialog.
            InitializeComponent();
            m_ThumbnailDetailsManager = new ThumbnailDetailsManager();
        }

        /// <summary>
        /// The SetNonStringValueControlType
        /// </summary>
        /// <param name="control">The control<see cref="Control"/></param>
        /// <param name="thumbnailDetails">The thumbnailDetails<see cref="T"/></param>
        protected override void SetNonStringValueControlType<T>(Control control, T thumbnailDetails)
        {
            // The Tag holds a property name on the details object. A null Tag gives null here, and
            // then nothing below runs, just as when no details object is passed.
            var propertyString = control.Tag?.ToString();
            if(!string.IsNullOrEmpty(propertyString) && thumbnailDetails!=null)
            {
                if (control is LabelConfigurablePanelControl labelConfigurablePanelControl)
                {
                    // GetProperty returns null when the details type has no public property with
                    // that name, and the null-conditional then gives a null value.
                    var propertyValue =
                   thumbnailDetails.GetType().GetProperty(propertyString)?.GetValue(thumbnailDetails) ;
                    // Only rows that show a settings link are handled here, such as
                    // m_PhaseOverCurrentControl with Tag "PhaseOverCurrent5051". Their green tick
                    // follows IsAutoTickEnabled of the bound Setting. Other control types are left
                    // unchanged by this method.
                    if (labelConfigurablePanelControl.ValueControlType == CustomValueControlType.CheckBoxLinkedLabel)
                    {
                        if(propertyValue is Setting setting)
                        {
                            labelConfigurablePanelControl.EnableGreenTick = setting.IsAutoTickEnabled;
                        }
                    }
                }
            }
        }

        /// <summary>
         /// The ValidateDialogConfirmationControls
         /// </summary>
        public override void ValidateDialogConfirmationControls()
        {
            // Strips "Details" from the title to build a prefix. Example: "Circuit Breaker -
            // Details" becomes "Circuit Breaker - ", and the label becomes that text, a space, and
            // the checkbox text.
            string title = string.Empty;
            if (!string.IsNullOrEmpty(TitleText)) title = TitleText.Replace("Details", string.Empty);
            // The dictionary is rebuilt on every call, so entries from an earlier validation never
            // carry over.
            ConfirmationControls = new Dictionary<Control, CheckBoxDetails>();
            // One entry stands for both confirmation checkboxes. It takes its label text and its
            // tag "OverCurrentSettingChecked" from the overcurrent box.
            var confirmationDetails = new CheckBoxDetails
            {
                Label = title + " " + overCurrentConfirmCheckBox.CheckBoxText,
                ControlTag = overCurrentConfirmCheckBox.Tag?.ToString()
            };
            // The key is a new Control and not the checkbox itself. Its Visible flag records
            // whether either confirmation box is showing right now.
            if(overCurrentConfirmCheckBox.Visible || thermalProtectionConfirmCheckBox.Visible)
            {
                ConfirmationControls.Add(new Control {Visible = true}, confirmationDetails);
            }
            else
            {
                var checkBox = new Control
                {
                    Visible = false
                };
                ConfirmationControls.Add(checkBox, confirmationDetails);
            }
            // Asks the presenter for the saved confirmations of this parameter as a JSON string.
            // With no presenter, or with an empty reply, the merge below is skipped.
            var previousConfirmationDetailsStr =
                HmiPresenter?.SendGetInfoRequest("GetPreviousConfirmationDetails", new object[] {LinkedParameterName}) as string;
            if (!string.IsNullOrEmpty(previousConfirmationDetailsStr))
            {
                var previousConfirmationDetails =
                        JsonConvert.DeserializeObject<List<CheckBoxDetails>>(previousConfirmationDetailsStr);
                // A saved confirmation is added again only when a current entry has the same
                // ControlTag but a different Label. This happens, for example, when the title
                // prefix has changed since it was saved. Saved tags with no current match, and
                // saved labels that match exactly, are not added.
                foreach (var savedCheckBoxDetail in previousConfirmationDetails)
                {
                    var shouldAdd = false;
                    foreach (var value in ConfirmationControls.Values)
                    {
                        if (value.ControlTag == savedCheckBoxDetail.ControlTag)
                        {
                            if (value.Label != savedCheckBoxDetail.Label)
                            {
                                shouldAdd = true;
                            }
                        }
                    }
                    // Each added entry gets its own new hidden CheckBox as key. The dictionary
                    // keys stay distinct even when several saved entries share one tag.
                    if (shouldAdd)
                        ConfirmationControls.Add(new CheckBox
                        {
                            Visible = false
                        }, savedCheckBoxDetail);
                }
            }
            // The base implementation runs only after the dictionary holds both the current entry
            // and any merged saved ones.
            base.ValidateDialogConfirmationControls();
        }

        /// <summary>
        /// The IsDialogPageConfigured
        /// </summary>
        /// <returns>The <see cref="bool"/></returns>
        protected override bool IsDialogPageConfigured()
        {
            // The page counts as configured only if all four containers pass. The dynamic
            // protection rows in otherProtectionsHolder are checked alongside the fixed fields.
            return IsDialogPageConfigured(controlsHolder.Controls) &&
                IsDialogPageConfigured(otherProtectionsHolder.Controls) &&
                IsDialogPageConfigured(otherProtectionsFieldTableLayoutPanel.Controls) &&
                IsDialogPageConfigured(customerConfirmHolder.Controls);
        }

        /// <summary>
        /// The OnOkClick
        /// </summary>
        protected override void OnOkClick()
        {
            // After the base step, the current value of the last-test-date control is pushed into
            // the details object through the same path a text-box leave uses.
            base.OnOkClick();
            controls_ValueChanged(m_LastTestDatePanelControl, null);
            // Serialization comes after that push so the date is included. HmiPresenter is used
            // here without a null check.
            var savedObjStr = HmiPresenter.SerializeThumbnailDetails(m_MvCircuitBreakerDetails);
            // The installation reference is kept as the thumbnail footer and not in the details
            // object. UpdateThumbnailDialogGui reads it back from the footer.
            ThumbnailFooterText = m_InstallReferencePanelControl.Value;
            // Rebuilds the header from the current usage selection and keeps any "bay: " prefix of
            // the present header.
            var previousThumbnailHeaderText = ThumbnailHeaderText;
            UpdateThumbnailHeader(previousThumbnailHeaderText);
            // The attachment folder is renamed only when the header saved now differs from the one
            // loaded, so a usage change left without OK keeps the folder under the saved header.
            if (m_PreviousThumbnailHeaderText != ThumbnailHeaderText)
            {
                // Receives the header as it was loaded, so the attachment folder moves from the
                // old name to the new one.
                RenamingTheSourcePath(m_PreviousThumbnailHeaderText);
            }
            // The status is computed after all the updates above, so it reflects the values
            // actually being saved.
            m_ThumbnailStatus = IsDialogPageConfigured() ? ThumbnailStatus.Complete : ThumbnailStatus.Incomplete;
            // The five items are sent in this fixed order: serialized details, header, footer,
            // status and linked parameter name.
            var thumbnailData = new List<object>
            {
                savedObjStr,
                ThumbnailHeaderText,
                ThumbnailFooterText,
                m_ThumbnailStatus,
                LinkedParameterName
            };
            // The header as loaded is sent with the thumbnail data, next to the possibly changed
            // header inside it.
            var data = new List<object> {thumbnailData, m_PreviousThumbnailHeaderText};
            HmiPresenter?.SendSetInfoRequest("ThumbnailOnOkClick", data);
        }

        /// <summary>
        /// The UpdateThumbnailDialogGui
        /// </summary>
        protected override void UpdateThumbnailDialogGui()
        {
            // A non-empty string is deserialized. Without a presenter this leaves
            // m_MvCircuitBreakerDetails null. An empty string gives a fresh default object
            // instead.
            if (!string.IsNullOrEmpty(ThumbnailDetailsString))
            {
                m_MvCircuitBreakerDetails =
                    HmiPresenter?.DeserializeThumbnailDetails<MvCircuitBreakerDetails>(ThumbnailDetailsString);
            }
            else
            {
                SetDefaultCircuitBreakerDetails();
            }


            // The two fuse fields are filled directly from the details before the generic
            // Tag-driven fill of controlsHolder runs.
            m_FuseCharacteristicsPanelControl.Value = m_MvCircuitBreakerDetails?.FuseCharacteristics.Value;
            m_FuseCurrentPanelControl.Value = m_MvCircuitBreakerDetails?.FuseRatedCurrent.Value;
            // This goes through the override below, so the dynamic protection rows are rebuilt as
            // part of filling the controls.
            SetControlValues(controlsHolder.Controls, m_MvCircuitBreakerDetails);
            // The footer supplies the installation reference, mirroring OnOkClick, which stores it
            // there.
            m_InstallReferencePanelControl.Value = ThumbnailFooterText;
            // The header as loaded is kept. OnOkClick compares against it to decide on renaming,
            // and the datasheet attachment uses it as its subfolder.
            m_PreviousThumbnailHeaderText = ThumbnailHeaderText;
            // The test date and test-performed-by fields are shown or hidden from the loaded usage
            // and the rows just rebuilt.
            ManageTestPerformedControls(m_MvCircuitBreakerDetails?.CircuitBreakerType);
            base.UpdateThumbnailDialogGui();
        }

        /// <summary>
        /// The SetControlValues
        /// </summary>
        /// <param name="controls">The controls<see cref="Control.ControlCollection"/></param>
        /// <param name="thumbnailDetails">The thumbnailDetails<see cref="T"/></param>
        protected override void SetControlValues<T>(Control.ControlCollection controls, T thumbnailDetails)
        {
            // The base fills the controls first, then SetOtherProtections replaces the dynamic
            // rows. Every call of this override therefore rebuilds them.
            base.SetControlValues(controls, thumbnailDetails);
            SetOtherProtections();
        }

        /// <summary>
        /// The SetOtherProtections
        /// </summary>
        private void SetOtherProtections()
        {
            // The designer sets this Tag to "OtherProtections", which is also the property name
            // read through reflection elsewhere.
            if (m_OtherProtectionsControl.Tag?.ToString() != null)
            {
                // Clearing first keeps repeated loads from stacking duplicate rows in the holder.
                otherProtectionsHolder.Controls.Clear();
                if (m_MvCircuitBreakerDetails != null)
                {
                    m_OtherProtectionsControl.Value = m_MvCircuitBreakerDetails.OtherProtections.SelectionType;
                    var otherProtections = m_MvCircuitBreakerDetails.OtherProtections.Settings;
                    // Any saved protection setting makes the test date and test-performed-by
                    // fields visible and restores their values.
                    if (m_MvCircuitBreakerDetails.OtherProtections.Settings.Count > 0)
                    {
                        m_LastTestDatePanelControl.Visible =
                        m_TestPerformedByPanelControl.Visible = true;
                        m_LastTestDatePanelControl.Value = m_MvCircuitBreakerDetails.LastTestDate.Value;
                        m_TestPerformedByPanelControl.Value = m_MvCircuitBreakerDetails.TestPerformedBy.Value;
                        SetTestPerformedControlsPropertyVisibility(true);
                    }
                    // Each Settings key has the form "name§guid". The part before '§' becomes the
                    // row label, and the full key becomes the row Tag, so later handlers can find
                    // the entry.
                    foreach (var otherProtection in otherProtections)
                    {
                        var custom = otherProtection.Key.Split('§')[0];
                        // The saved IsAutoTickEnabled restores the green tick of each reloaded
                        // row.
                        AddLabelConfigurablePanelControl(custom, otherProtection.Key,
                                                         otherProtection.Value.IsAutoTickEnabled);
                    }
                    var otherSettings =
                        m_MvCircuitBreakerDetails.OtherProtections.OtherSettings;
                    // A null OtherSettings collection is skipped, so only settings rows are
                    // rebuilt.
                    if (otherSettings != null)
                    {
                        foreach (var otherProtection in otherSettings)
                        {
                            // Reloaded free-text rows pass an empty default label. Each row still
                            // raises m_OtherProtectionCounter, so after two loaded rows the next
                            // new row becomes "Other Protection 3".
                            AddEditableLabelRichTextBoxControl(otherProtection.Key, otherProtection.Value,
                                                               string.Empty);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The SetDefaultCircuitBreakerDetails
        /// </summary>
        private void SetDefaultCircuitBreakerDetails()
        {
            // Default values for a new breaker: mains usage, protection relay, "Yes" for both
            // setting confirmations and for the datasheet, and directional earth fault
            // preselected. The fuse and voltage/current values start as new empty objects.
            m_MvCircuitBreakerDetails = new MvCircuitBreakerDetails
            {
                CircuitBreakerType = Resources.MVCB_Qf1Mains,
                RatedVoltage = new VoltageType(),
                RatedCurrent = new CurrentType(),
                FuseRatedCurrent = new CurrentType(),
                ProtectionType = new StringType
                {
                    Value = Resources.MVCB_ProtectionRelay
                },
                OverCurrentSettingSelected = new StringType
                {
                    Value = Resources.txtYes
                },
                ThermalSettingSelected = new StringType
                {
                    Value = Resources.txtYes
                },
                OtherProtections = new OtherProtections
                {
                    SelectionType = Resources.MVCB_DirectionalEarthFault
                },
                DataSheetAvailable = new StringType
                {
                    Value = Resources.txtYes
                }
            };
        }

        /// <summary>
        /// The controls_ValueChanged
        /// </summary>
        private void controls_ValueChanged(object sender, EventArgs e)
        {
            // Every field edit goes through here. Senders that are not CustomConfigurableControl,
            // or edits made before details exist, are ignored. Otherwise the manager receives the
            // control together with the details object.
            var circuitBreakerDialogControl = sender as CustomConfigurableControl;
            if (circuitBreakerDialogControl != null)
            {
                if (m_MvCircuitBreakerDetails != null)
                {
                    m_ThumbnailDetailsManager?.DialogControls_ValueChanged(circuitBreakerDialogControl,
                                                                           m_MvCircuitBreakerDetails);
                }
            }
        }

        /// <summary>
        /// The controls_OnTextBoxEnter
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/></param>
        /// <param name="e">The e<see cref="EventArgs"/></param>
        private void controls_OnTextBoxEnter(object sender, EventArgs e)
        {
            // This is wired to the rated voltage, rated current and fuse current fields, the three
            // CURRENTYPE text boxes. It forwards focus entry to the manager under the same guards
            // as value changes.
            var circuitBreakerDialogControl = sender as CustomConfigurableControl;
            if (circuitBreakerDialogControl != null)
            {
                if (m_MvCircuitBreakerDetails != null)
                {
                    m_ThumbnailDetailsManager?.ThumbnailControls_OnTextBoxEnter(circuitBreakerDialogControl,
                                                                                m_MvCircuitBreakerDetails);
                }
            }
        }

        /// <summary>
        /// The otherProtectionControl_OnAddButtonClick
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/></param>
        /// <param name="e">The e<see cref="EventArgs"/></param>
        private void otherProtectionControl_OnAddButtonClick(object sender, EventArgs e)
        {
            if (sender is LabelConfigurablePanelControl otherProtectionAddControl)
            {
                // The combobox value is the protection name that the add image should create.
                var otherProtectionName = otherProtectionAddControl.Value;
                // "Others" creates an editable free-text row stored in OtherSettings. Any other
                // name creates a settings row stored in Settings.
                if (otherProtectionName != "Others")
                {
                    // A new Guid after '§' gives each row a distinct key. Adding the same
                    // protection twice therefore never collides in Dictionary.Add, which throws on
                    // duplicates.
                    var generatedTagName = $"{otherProtectionName}§{Guid.NewGuid()}";
                    // The row is added to the holder first. A details entry is created only when
                    // the helper knows a setting for this name.
                    AddLabelConfigurablePanelControl(otherProtectionName, generatedTagName);
                    UpdateOtherProtectionToCircuitBreakerDetails(otherProtectionAddControl, otherProtectionName,
                                                                 generatedTagName);
                }
                else
                {
                    // The label is numbered from the counter. With a counter of 1 it reads "Other
                    // Protection 1".
                    var customLabel = $"{"Other Protection"} {m_OtherProtectionCounter}";
                    var generatedTagName = $"{otherProtectionName}§{Guid.NewGuid()}";
                    AddEditableLabelRichTextBoxControl(generatedTagName,
                                                       new OtherSettingsControlValue()
                                                       {
                                                           LabelText = customLabel,
                                                           DescriptionText = string.Empty
                                                       }, customLabel);
                    // The free-text row is also registered in OtherSettings under the same
                    // generated key, with the numbered label and an empty description.
                    UpdateOtherSettingControlValues(otherProtectionAddControl, generatedTagName, customLabel);
                }
                // Rows of both kinds count toward the limit. At exactly 20 the add image is
                // disabled, and both remove handlers enable it again below 20.
                if (otherProtectionsHolder.Controls.Count == 20)
                    m_OtherProtectionsControl.EnableRearImage = false;

                // The holder count has changed, so the test date and test-performed-by visibility
                // is worked out again.
                ManageTestPerformedControls(m_MvCircuitBreakerDetails.CircuitBreakerType);
            }
        }

        /// <summary>
        /// Builds one free-text protection row. Its Tag is the OtherSettings key, and its three
        /// events are unsubscribed again in OnOtherProtectionRemoveClick.
        /// </summary>
        private void AddEditableLabelRichTextBoxControl(string labelConfigurablePanelControlTagName,
                                                        OtherSettingsControlValue otherSettingsControlValue,
                                                        string defaultTextForLabel)
        {
            var editableLabelRichTextBoxControl = new EditableLabelRichTextBoxControl();
            editableLabelRichTextBoxControl.CustomLabelName = otherSettingsControlValue.LabelText;
            editableLabelRichTextBoxControl.DefaultTextForLabel = defaultTextForLabel;
            editableLabelRichTextBoxControl.CustomTextBoxText = otherSettingsControlValue.DescriptionText;
            editableLabelRichTextBoxControl.ValueControlSize = new System.Drawing.Size(270, 110);
            editableLabelRichTextBoxControl.Size = new System.Drawing.Size(655, 110);
            // The Tag links the row to its dictionary entry; the update and remove handlers look
            // it up by this value.
            editableLabelRichTextBoxControl.Tag = labelConfigurablePanelControlTagName;
            editableLabelRichTextBoxControl.OnEditableLabelLeave += OnOtherProtectionLabelLeave;
            editableLabelRichTextBoxControl.OnTextBoxLeave += OnOtherProtectionRichTextBoxLeave;
            editableLabelRichTextBoxControl.RemoveButtonClick += OnOtherProtectionRemoveClick;
            otherProtectionsHolder.Controls.Add(editableLabelRichTextBoxControl);
            // The counter rises for every free-text row built, loaded or new, so new default
            // labels keep counting up.
            m_OtherProtectionCounter++;
        }

        private void UpdateOtherSettingControlValues(LabelConfigurablePanelControl otherProtectionAddControl,
                                                     string labelConfigurablePanelControlTagName,
                                                     string customLabelName)
        {
            // The Tag of the add control names the details property, "OtherProtections". Without
            // it nothing is stored.
            var tagName = otherProtectionAddControl.Tag?.ToString();
            if (string.IsNullOrEmpty(tagName))
                return;
            if (m_MvCircuitBreakerDetails != null)
            {
                var protectionType = m_MvCircuitBreakerDetails.GetType().GetProperty(tagName);
                // The property is read through reflection and must hold an OtherProtections
                // instance; any other value is ignored.
                if (protectionType?.GetValue(m_MvCircuitBreakerDetails) is OtherProtections otherProtection)
                {
                    otherProtection.OtherSettings.Add(labelConfigurablePanelControlTagName,
                                                      new OtherSettingsControlValue()
                                                      {
                                                          LabelText = customLabelName,
                                                          DescriptionText = string.Empty
                                                      });
                    // Writes the instance back through the property setter after the entry is
                    // added.
                    protectionType.SetValue(m_MvCircuitBreakerDetails, otherProtection);
                }
            }
        }

        private void OnOtherProtectionLabelLeave(object sender, EventArgs e)
        {
            // Leaving the editable label stores the typed label in LabelText of the row's entry.
            UpdateOtherSettingValue(sender, "LabelText");
        }

        private void OnOtherProtectionRichTextBoxLeave(object sender, EventArgs e)
        {
            // Leaving the rich text box stores the description in DescriptionText of the row's
            // entry.
            UpdateOtherSettingValue(sender, "DescriptionText");
        }

        private void UpdateOtherSettingValue(object sender, string propertyToModify)
        {
            // Rows are found by their Tag. A row whose key is missing from OtherSettings is left
            // unchanged.
            if (!(sender is EditableLabelRichTextBoxControl otherProtectionAddControl))
                return;
            var editableLabelRichTextBoxControl = otherProtectionAddControl.Tag?.ToString();
            var tagName = m_OtherProtectionsControl.Tag?.ToString();
            if (string.IsNullOrEmpty(editableLabelRichTextBoxControl) || string.IsNullOrEmpty(tagName))
                return;
            if (m_MvCircuitBreakerDetails != null)
            {
                var protectionType = m_MvCircuitBreakerDetails.GetType().GetProperty(tagName);
                if (protectionType?.GetValue(m_MvCircuitBreakerDetails) is OtherProtections otherProtection)
                {
                    if (otherProtection.OtherSettings.ContainsKey(editableLabelRichTextBoxControl))
                    {
                        // Only the two names used by the leave handlers are handled; any other
                        // string changes nothing but is still written back.
                        switch (propertyToModify)
                        {
                            case "LabelText":
                                otherProtection.OtherSettings[editableLabelRichTextBoxControl].LabelText =
                                    otherProtectionAddControl.CustomLabelName;
                                break;
                            case "DescriptionText":
                                otherProtection.OtherSettings[editableLabelRichTextBoxControl].DescriptionText =
                                    otherProtectionAddControl.CustomTextBoxText;
                                break;
                        }

                        protectionType.SetValue(m_MvCircuitBreakerDetails, otherProtection);
                    }
                }
            }
        }

        private void OnOtherProtectionRemoveClick(object sender, EventArgs e)
        {
            if (!(sender is EditableLabelRichTextBoxControl otherProtectionControl))
                return;
            // Handlers are unsubscribed before the row leaves the holder, so the removed row
            // cannot write to the details object afterwards.
            otherProtectionControl.OnEditableLabelLeave -= OnOtherProtectionLabelLeave;
            otherProtectionControl.OnTextBoxLeave -= OnOtherProtectionRichTextBoxLeave;
            otherProtectionControl.RemoveButtonClick -= OnOtherProtectionRemoveClick;
            otherProtectionsHolder.Controls.Remove(otherProtectionControl);
            // Once a row is gone the holder is below the 20-row limit, so the add image is enabled
            // again.
            if (otherProtectionsHolder.Controls.Count < 20)
                m_OtherProtectionsControl.EnableRearImage = true;
            var editableLabelRichTextBoxControl =
                otherProtectionControl.Tag?.ToString();
            var tagName = m_OtherProtectionsControl.Tag?.ToString();
            if (string.IsNullOrEmpty(editableLabelRichTextBoxControl) || string.IsNullOrEmpty(tagName))
                return;
            if (m_MvCircuitBreakerDetails != null)
            {
                if (m_MvCircuitBreakerDetails.GetType().GetProperty(tagName)?.GetValue(m_MvCircuitBreakerDetails) is
                    OtherProtections otherProtection)
                {
                    // The OtherSettings entry is removed only if it exists, so a row without an
                    // entry is removed without error.
                    if (otherProtection.OtherSettings.ContainsKey(editableLabelRichTextBoxControl))
                    {
                        otherProtection.OtherSettings.Remove(editableLabelRichTextBoxControl);
                    }
                }
            }
        }

        private void AddLabelConfigurablePanelControl(string labelCustomText,
                                                      string labelConfigurablePanelControlTagName,
                                                      bool enableGreenTick = false)
        {
            // A settings row shows a grey tick in front and a remove image behind, and uses the
            // CheckBoxLinkedLabel value type. The green tick starts from the given flag, false for
            // new rows and the saved value for reloaded ones.
            var labelConfigurablePanelControl = new LabelConfigurablePanelControl
            {
                ButtonCustomText = "Settings",
                IsFrontImageExists = true,
                IsRearImageExists = true,
                ChooseRearImage = Resources.Remove,
                ChooseFrontImage = Resources.Grey_Tick,
                EnableGreenTick = enableGreenTick,
                FrontImageSize = new System.Drawing.Size(23, 23),
                RearImageSize = new System.Drawing.Size(23, 23),
                IsConfigured = false,
                LabelCustomText = labelCustomText,
                ValueControlSize = new System.Drawing.Size(200, 28),
                ValueControlType = CustomValueControlType.CheckBoxLinkedLabel,
                Size = new System.Drawing.Size(585, 35),
                ToolTipVisible = false
            };
            // The Settings button opens the settings dialog for this row. The rear image removes
            // the row. Both are unsubscribed in OtherProtectionControlRemoveClick.
            labelConfigurablePanelControl.OnButtonClick += OtherProtectionSettingsButtonClick;
            labelConfigurablePanelControl.OnRearPictureBoxClick += OtherProtectionControlRemoveClick;
            labelConfigurablePanelControl.Tag = labelConfigurablePanelControlTagName;
            otherProtectionsHolder.Controls.Add(labelConfigurablePanelControl);
        }

        private void UpdateOtherProtectionToCircuitBreakerDetails(LabelConfigurablePanelControl otherProtectionAddControl,
                                                                  string labelCustomText,
                                                                  string labelConfigurablePanelControlTagName)
        {

            var tagName = otherProtectionAddControl.Tag?.ToString();
            if (string.IsNullOrEmpty(tagName))
                return;
            if (m_MvCircuitBreakerDetails != null)
            {
                var protectionType = m_MvCircuitBreakerDetails.GetType().GetProperty(tagName);
                if (protectionType?.GetValue(m_MvCircuitBreakerDetails) is OtherProtections otherProtection)
                {
                    // The helper maps display names to factories. A name with no factory, or a
                    // factory that returns null, adds no Settings entry.
                    var cbHelper = new CircuitBreakerDialogHelper();
                    if (cbHelper.SettingControls.TryGetValue(labelCustomText, out var customSetting))
                    {
                        var setting = customSetting();
                        if (setting != null)
                        {
                            // The entry is keyed by the generated "name§guid" tag. It holds a new
                            // Setting built from the factory result, with the auto tick off, so
                            // new rows start without a green tick.
                            otherProtection.Settings.Add(labelConfigurablePanelControlTagName, new Setting(setting)
                            {
                                IsAutoTickEnabled = false
                            });
                            protectionType.SetValue(m_MvCircuitBreakerDetails, otherProtection);
                        }
                    }
                }
            }
        }

        private void OtherProtectionControlRemoveClick(object sender, EventArgs e)
        {
            if (sender is LabelConfigurablePanelControl otherProtectionControl)
            {
                // Handlers are unsubscribed before removal so the detached row raises nothing
                // further.
                otherProtectionControl.OnButtonClick -= OtherProtectionSettingsButtonClick;
                otherProtectionControl.OnRearPictureBoxClick -= OtherProtectionControlRemoveClick;
                otherProtectionsHolder.Controls.Remove(otherProtectionControl);
                if (otherProtectionsHolder.Controls.Count < 20)
                    m_OtherProtectionsControl.EnableRearImage = true;
                var labelConfigurablePanelControlTagName = otherProtectionControl.Tag?.ToString();
                var tagName = m_OtherProtectionsControl.Tag?.ToString();
                if (string.IsNullOrEmpty(labelConfigurablePanelControlTagName) || string.IsNullOrEmpty(tagName))
                    return;
                if (m_MvCircuitBreakerDetails != null)
                {
                    if (m_MvCircuitBreakerDetails.GetType().GetProperty(tagName)?.GetValue(m_MvCircuitBreakerDetails) is
                        OtherProtections otherProtection)
                    {
                        // The Settings entry keyed by the row Tag is removed if present, which
                        // drops the protection from the saved data.
                        if (otherProtection.Settings.ContainsKey(labelConfigurablePanelControlTagName))
                        {
                            otherProtection.Settings.Remove(labelConfigurablePanelControlTagName);
                        }
                    }
                }
                // Removing a row can leave the holder empty, so test-field visibility is worked
                // out again.
                ManageTestPerformedControls(m_MvCircuitBreakerDetails?.CircuitBreakerType);
            }
        }

        private void m_PhaseOverCurrentControl_OnButtonClick(object sender, EventArgs e)
        {
            if (!(sender is LabelConfigurablePanelControl phaseOverCurrentControl))
                return;
            // The Tag names the Setting property, "PhaseOverCurrent5051" for this control.
            var tagName = phaseOverCurrentControl.Tag?.ToString();
            if (string.IsNullOrEmpty(tagName))
                return;
            SetPhaseOverCurrentControlValue(tagName, phaseOverCurrentControl);
        }

        private void SetPhaseOverCurrentControlValue(string protectionControlTagName,
                                                     LabelConfigurablePanelControl customConfigurableControl)
        {
            if (m_MvCircuitBreakerDetails != null)
            {
                var protectionType = m_MvCircuitBreakerDetails.GetType().GetProperty(protectionControlTagName);
                var propertyValue = protectionType?.GetValue(m_MvCircuitBreakerDetails);
                // Only a CheckBoxLinkedLabel control bound to a Setting opens the dialog; anything
                // else does nothing.
                if (customConfigurableControl.ValueControlType == CustomValueControlType.CheckBoxLinkedLabel)
                {
                    if (propertyValue is Setting setting)
                    {
                        var args = new object[] { customConfigurableControl.LabelCustomText, setting };
                        // The presenter shows the settings dialog with the row label and the
                        // current Setting. It must return an object[] of exactly three items; [0]
                        // must be DialogResult.OK and [1] the edited Setting.
                        if (HmiPresenter.SendGetInfoRequest("DisplaySettingsDialog", args) is object[] result)
                        {
                            if (result.Length == 3)
                            {
                                if (result[0] is DialogResult dialogResult && dialogResult == DialogResult.OK)
                                {
                                    if (result[1] is Setting resultSetting)
                                    {
                                        // A confirmed Setting replaces the property value, and the
                                        // green tick follows its auto-tick flag. Cancel, or a
                                        // reply of another shape, leaves both unchanged.
                                        protectionType.SetValue(m_MvCircuitBreakerDetails, resultSetting);
                                        customConfigurableControl.EnableGreenTick = resultSetting.IsAutoTickEnabled;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        private void OtherProtectionSettingsButtonClick(object sender, EventArgs e)
        {
            if (sender is LabelConfigurablePanelControl otherProtectionControl)
            {
                // The row Tag is the Settings key, and the Tag of the add control names the
                // OtherProtections property. Both must be present.
                var protectionControlTagName = otherProtectionControl.Tag?.ToString();
                var tagName = m_OtherProtectionsControl.Tag?.ToString();
                if (string.IsNullOrEmpty(protectionControlTagName) || string.IsNullOrEmpty(tagName))
                    return;
                if (m_MvCircuitBreakerDetails != null)
                {
                    var protectionType = m_MvCircuitBreakerDetails.GetType().GetProperty(tagName);
                    if (protectionType?.GetValue(m_MvCircuitBreakerDetails) is OtherProtections otherProtection)
                    {
                        // Only rows with an existing Settings entry open the dialog. Rows created
                        // without one do nothing on click.
                        if (otherProtection.Settings.TryGetValue(protectionControlTagName, out var settingsControl))
                        {
                            DisplaySettingDialog(otherProtectionControl, settingsControl, otherProtection,
                                                 protectionControlTagName, protectionType);
                        }
                    }
                }
            }
        }

        private void DisplaySettingDialog(LabelConfigurablePanelControl control, Setting settingsControl,
                                          OtherProtections propertyValue, string protectionControlTagName,
                                          System.Reflection.PropertyInfo propertyInfo)
        {
            var tempArgs = new object[] { control.LabelCustomText, settingsControl };
            // Uses the same three-item reply as the phase overcurrent dialog: OK in [0], the
            // edited Setting in [1].
            if (HmiPresenter.SendGetInfoRequest("DisplaySettingsDialog", tempArgs) is object[] args)
            {
                if (args.Length == 3)
                {
                    if (args[0] is DialogResult dialogResult && dialogResult == DialogResult.OK)
                    {
                        if (args[1] is Setting setting)
                        {
                            // Assignment through the indexer replaces the existing entry, so the
                            // key and the row Tag stay matched.
                            propertyValue.Settings[protectionControlTagName] = setting;
                            propertyInfo.SetValue(m_MvCircuitBreakerDetails, propertyValue);
                            control.EnableGreenTick = setting.IsAutoTickEnabled;
                        }
                    }
                }
            }
        }


        private void m_CircuitBreakerTypePanelControl_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            if (sender is LabelConfigurablePanelControl circuitBreakerTypePanelControl)
            {
                // The header is rebuilt from the new usage before any visibility change, keeping
                // any "bay: " prefix.
                var previousThumbnailHeaderText = ThumbnailHeaderText;
                UpdateThumbnailHeader(previousThumbnailHeaderText);
                // Mains (Qf1) and bypass DOL (Qf3) show the protection type and the confirmation
                // block. Every other usage hides them.
                if (circuitBreakerTypePanelControl.Value == Resources.MVCB_Qf1Mains ||
                    circuitBreakerTypePanelControl.Value == Resources.MVCB_Qf3BypassDol)
                {
                    m_ProtectionTypePanelControl.Visible = m_MvCircuitBreakerDetails.ProtectionType.IsVisible = true;
                    // Fuse fields show when the protection type value is "Fuse"; otherwise phase
                    // overcurrent shows instead.
                    EnableFuseCharacteristics(m_ProtectionTypePanelControl.Value == "Fuse");
                    EnableCustomerConfirmControls(true, circuitBreakerTypePanelControl.Value);
                }
                else
                {
                    // Hides the protection type, both fuse fields and phase overcurrent, on the
                    // controls and in their IsVisible flags.
                    EnableQf1Qf3LinkedControls(false);
                    EnableCustomerConfirmControls(false, circuitBreakerTypePanelControl.Value);
                }
                // The new usage is recorded last, after the header and visibility are set.
                controls_ValueChanged(sender, e);
            }
        }

        private void RenamingTheSourcePath(string previousThumbnailHeaderText)
        {
            // ':' is not valid in Windows folder names, so both headers are changed the same way.
            // Example: "B1: X" becomes "B1_ X".
            var replacePreviousThumbnailHeaderText = previousThumbnailHeaderText.Replace(':', '_');
            var replaceThumbnailHeaderText = ThumbnailHeaderText.Replace(':', '_');
            // The workspace root comes from the presenter. If there is none, string.Format writes
            // an empty string for the null argument.
            var workSpacePath = HmiPresenter?.SendGetInfoRequest("GetWorkSpacePath");
            // Folders follow workspace\External System Technical
            // Data\MVCircuitBreakerDetails\<header>, the same relative path the attachment handler
            // builds.
            var previousFolderPath = string.Format("{0}\\{1}\\{2}\\{3}", workSpacePath, "External System Technical Data", "MVCircuitBreakerDetails", replacePreviousThumbnailHeaderText);
            var newFolderPath = string.Format("{0}\\{1}\\{2}\\{3}", workSpacePath, "External System Technical Data", "MVCircuitBreakerDetails", replaceThumbnailHeaderText);
            // The folder is moved only when the old folder exists and the new folder does not,
            // since Directory.Move throws an IOException if the new folder already exists.
            if (System.IO.Directory.Exists(previousFolderPath) && !System.IO.Directory.Exists(newFolderPath))
            {
                System.IO.Directory.Move(previousFolderPath, newFolderPath);
            }
        }

        private void EnableQf1Qf3LinkedControls(bool enable)
        {
            // One chained assignment sets four control visibilities and the four matching
            // IsVisible flags to the same value.
            m_ProtectionTypePanelControl.Visible = m_FuseCharacteristicsPanelControl.Visible =
            m_FuseCurrentPanelControl.Visible = m_PhaseOverCurrentControl.Visible =
            m_MvCircuitBreakerDetails.FuseRatedCurrent.IsVisible =
            m_MvCircuitBreakerDetails.FuseCharacteristics.IsVisible =
            m_MvCircuitBreakerDetails.PhaseOverCurrent5051.IsVisible =
            m_MvCircuitBreakerDetails.ProtectionType.IsVisible = enable;
        }

        private void EnableCustomerConfirmControls(bool enable, string selectedCircuitType)
        {
            // The two confirm comboboxes and the two test fields are switched together. Their
            // IsVisible flags follow in the next two calls.
            m_OverCurrentProtectionControl.Visible =
            m_ThermalProtectionControl.Visible = m_TestPerformedByPanelControl.Visible =
            m_LastTestDatePanelControl.Visible = enable;
            SetTestPerformedControlsPropertyVisibility(enable);
            // This sets all six confirmation-related flags to enable, including the two "checked"
            // flags that the branches below may reset.
            UpdateCustomerConfirmControlsVisibility(enable);
            if (enable)
            {
                var overCurrentSettingSelected = m_MvCircuitBreakerDetails.OverCurrentSettingSelected.Value;
                // The alert and the customer checkbox show only for a non-empty answer other than
                // Yes. "No" shows them; "Yes" or an empty value hides them.
                var showOverCurrentSettingsControls = overCurrentSettingSelected != Resources.txtYes &&
                                                      !string.IsNullOrEmpty(
                                                          overCurrentSettingSelected);
                m_OverCurrentProtectionAlertControl.Visible = showOverCurrentSettingsControls;
                overCurrentConfirmCheckBox.Visible =
                    m_MvCircuitBreakerDetails.OverCurrentSettingChecked.IsVisible = showOverCurrentSettingsControls;
                if (showOverCurrentSettingsControls)
                {
                    // The saved answer is put into the combobox only when it is not Yes.
                    m_OverCurrentProtectionControl.Value = overCurrentSettingSelected;
                }

                var thermalSettingSelected = m_MvCircuitBreakerDetails.ThermalSettingSelected.Value;
                var showThermalSettingControls = thermalSettingSelected != Resources.txtYes &&
                                                 !string.IsNullOrEmpty(
                                                     thermalSettingSelected);
                m_ThermalProtectionAlertControl.Visible = showThermalSettingControls;
                thermalProtectionConfirmCheckBox.Visible =
                    m_MvCircuitBreakerDetails.ThermalSettingChecked.IsVisible = showThermalSettingControls;
                if (showThermalSettingControls)
                {
                    m_ThermalProtectionControl.Value = thermalSettingSelected;
                }
            }
            else
            {
                // Runs after the test fields were hidden above. It can show them again when
                // protection rows exist while the protection type is hidden.
                ManageTestPerformedControls(selectedCircuitType);
                m_OverCurrentProtectionAlertControl.Visible = overCurrentConfirmCheckBox.Visible =
                    m_MvCircuitBreakerDetails.OverCurrentSettingChecked.IsVisible =
                        m_ThermalProtectionAlertControl.Visible = thermalProtectionConfirmCheckBox.Visible =
                           m_MvCircuitBreakerDetails.ThermalSettingChecked.IsVisible = false;
            }
        }

        private void UpdateCustomerConfirmControlsVisibility(bool enable)
        {
            // Sets only the IsVisible flags on the details object; the controls themselves are
            // handled by the caller.
            m_MvCircuitBreakerDetails.LastTestDate.IsVisible = enable;
            m_MvCircuitBreakerDetails.TestPerformedBy.IsVisible = enable;
            m_MvCircuitBreakerDetails.OverCurrentSettingSelected.IsVisible = enable;
            m_MvCircuitBreakerDetails.ThermalSettingSelected.IsVisible = enable;
            m_MvCircuitBreakerDetails.OverCurrentSettingChecked.IsVisible = enable;
            m_MvCircuitBreakerDetails.ThermalSettingChecked.IsVisible = enable;
        }

        private void ManageTestPerformedControls(string circuitType)
        {
            // Shows the test fields when usage is Qf1 or Qf3, or when any protection row exists
            // while the protection type is hidden. Example: motor usage (Qf2) with one row shows
            // them. WinForms Visible reads false while a parent is hidden, which also counts as
            // hidden here.
            if ((otherProtectionsHolder.Controls.Count > 0 && !m_ProtectionTypePanelControl.Visible) || (circuitType == Resources.MVCB_Qf1Mains || circuitType == Resources.MVCB_Qf3BypassDol))
            {
                m_LastTestDatePanelControl.Visible = m_TestPerformedByPanelControl.Visible = true;
                SetTestPerformedControlsPropertyVisibility(true);
            }
            else
            {
                m_LastTestDatePanelControl.Visible = m_TestPerformedByPanelControl.Visible = false;
                SetTestPerformedControlsPropertyVisibility(false);
            }
        }

        private void SetTestPerformedControlsPropertyVisibility(bool isVisible)
        {
            // Both flags are set together. This method assumes the details object and both of its
            // members exist.
            m_MvCircuitBreakerDetails.LastTestDate.IsVisible = m_MvCircuitBreakerDetails.TestPerformedBy.IsVisible = isVisible;
        }

        private void checkBox_CheckedChanged(object sender, EventArgs e)
        {
            if (sender is CheckBoxLabelConfigurableControl checkBoxLabelConfigurableControl)
            {
                if (m_MvCircuitBreakerDetails != null)
                {
                    // The checkbox Tag, "OverCurrentSettingChecked" or "ThermalSettingChecked",
                    // tells the manager which property to update from the checked state.
                    var propertyToModify = checkBoxLabelConfigurableControl.Tag?.ToString();
                    m_ThumbnailDetailsManager?.SetCheckBoxValueToControl(propertyToModify,
                                                                         checkBoxLabelConfigurableControl,
                                                                         m_MvCircuitBreakerDetails);
                }
            }
        }

        private void m_ProtectionTypePanelControl_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            // Changes while the combobox is hidden are ignored, for example while the usage is not
            // Qf1 or Qf3.
            if (!(sender is LabelConfigurablePanelControl protectionTypePanelControl) ||
                !protectionTypePanelControl.Visible)
                return;
            // A protection relay hides the fuse fields and shows phase overcurrent. Any other
            // value shows the fuse fields instead.
            EnableFuseCharacteristics(protectionTypePanelControl.Value != Resources.MVCB_ProtectionRelay);
            controls_ValueChanged(sender, e);
        }

        private void EnableFuseCharacteristics(bool enable)
        {
            // Fuse fields and phase overcurrent are always set opposite to each other, on the
            // controls and in the details flags.
            m_FuseCharacteristicsPanelControl.Visible = enable;
            m_FuseCurrentPanelControl.Visible = enable;
            m_PhaseOverCurrentControl.Visible = !enable;
            m_MvCircuitBreakerDetails.FuseCharacteristics.IsVisible = enable;
            m_MvCircuitBreakerDetails.FuseRatedCurrent.IsVisible = enable;
            m_MvCircuitBreakerDetails.PhaseOverCurrent5051.IsVisible = !enable;
        }

        private void m_OverCurrentProtectionControl_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            if (sender is LabelConfigurablePanelControl overCurrentProtectionControl)
            {
                // "Yes" hides the alert and the customer checkbox. Any other answer shows them and
                // restores the saved checked state.
                if (overCurrentProtectionControl.Value == Resources.txtYes)
                {
                    m_OverCurrentProtectionAlertControl.Visible = overCurrentConfirmCheckBox.Visible =
                        m_MvCircuitBreakerDetails.OverCurrentSettingChecked.IsVisible = false;
                }
                else
                {
                    m_OverCurrentProtectionAlertControl.Visible = overCurrentConfirmCheckBox.Visible =
                        m_MvCircuitBreakerDetails.OverCurrentSettingChecked.IsVisible = true;
                    overCurrentConfirmCheckBox.CheckedState = m_MvCircuitBreakerDetails.OverCurrentSettingChecked.Value;
                }
                controls_ValueChanged(sender, e);
            }
        }

        private void m_ThermalProtectionControl_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            if (sender is LabelConfigurablePanelControl thermalProtectionControl)
            {
                // One comparison drives all three values. The saved checked state is restored even
                // when the checkbox is being hidden.
                m_ThermalProtectionAlertControl.Visible = thermalProtectionConfirmCheckBox.Visible =
                    m_MvCircuitBreakerDetails.ThermalSettingChecked.IsVisible =
                       thermalProtectionControl.Value != Resources.txtYes;
                thermalProtectionConfirmCheckBox.CheckedState = m_MvCircuitBreakerDetails.ThermalSettingChecked.Value;
                controls_ValueChanged(sender, e);
            }
        }

        private void DataSheetAvailable_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            if (sender is LabelConfigurablePanelControl datasheetAvailable)
            {
                // "Yes" shows the attach control. Any other answer hides it and clears its
                // attachment value.
                if (datasheetAvailable.Value == Resources.txtYes)
                {
                    DataSheetAvailableAttachCopy.Visible = true;
                    m_MvCircuitBreakerDetails.DataSheetAvailableAttachCopy.IsVisible = true;
                }
                else
                {
                    DataSheetAvailableAttachCopy.Visible = false;
                    m_MvCircuitBreakerDetails.DataSheetAvailableAttachCopy.IsVisible = false;
                    RemoveAttachment(DataSheetAvailableAttachCopy);
                }
            }
            // This runs for every sender; controls_ValueChanged ignores senders that are not
            // configurable controls.
            controls_ValueChanged(sender, e);
        }

        private void RemoveAttachment(LabelConfigurableAttachAutoTickControl control)
        {
            // The cleared value is recorded at once so the saved details no longer list the
            // attachments.
            control.Value = string.Empty;
            controls_ValueChanged(control, null);
        }
       
        private void DataSheetAvailableAttachCopy_OnAttachmentClicked(object sender, EventArgs e)
        {
            if (sender is LabelConfigurableAttachAutoTickControl controlValue)
            {
                string relContentIDPath = string.Empty;
                // A control without a Tag passes an empty folder name to the presenter.
                if (controlValue.Tag != null)
                {
                    // This path is relative to the workspace. Only the datasheet control gets the
                    // saved thumbnail header as a subfolder; OK renames it to a new header.
                    relContentIDPath = "External System Technical Data\\" + "MVCircuitBreakerDetails" + "\\";
                    if (controlValue.Tag as string == "DataSheetAvailableAttachCopy")
                    {
                        relContentIDPath += m_PreviousThumbnailHeaderText;
                    }
                }
                // The folder uses the header as loaded, while LinkedParameterId uses the current
                // header; after a usage change the two can differ until OK.
                var attachmentDetails = new AttachmentDetails() { AttachmentPaths = controlValue.AttachmentPaths, LinkedParameterId = ThumbnailHeaderText, FolderName = relContentIDPath };
                var attachmentPaths = HmiPresenter?.SendGetInfoRequest("AttachmentPaths", new object[] { attachmentDetails })?.ToString();
                // A null or empty reply clears the paths, and Value mirrors them so the change
                // reaches the details object below.
                controlValue.AttachmentPaths = !string.IsNullOrEmpty(attachmentPaths) ? attachmentPaths : string.Empty;
                controlValue.Value = controlValue.AttachmentPaths;
            }
            controls_ValueChanged(sender, e);
        }

        // <summary>
        // The UpdateThumbnailHeader
        // </summary>
        private void UpdateThumbnailHeader(string previousThumbnailHeaderText)
        {
            // A header like "B12: QF1 title" splits into exactly two parts, so "B12: " is kept as
            // the bay prefix. No colon, or more than one, gives no prefix.
            var bayNamePart = string.Empty;
            var dashPhrasesInThumbnailHeader = previousThumbnailHeaderText.Split(':');
            if (dashPhrasesInThumbnailHeader.Length == 2)
                bayNamePart = $"{dashPhrasesInThumbnailHeader[0]}: ";
            // A null or unknown usage leaves the header unchanged. A known one maps to its default
            // title, with the bay prefix added in front.
            if (m_CircuitBreakerTypePanelControl.Value != null)
                if (m_CircuitBreakerDefaultTitle.TryGetValue(m_CircuitBreakerTypePanelControl.Value,
                                                             out var circuitBreakerType))
                {
                    ThumbnailHeaderText = bayNamePart + circuitBreakerType;
                }
        }
    }
}
