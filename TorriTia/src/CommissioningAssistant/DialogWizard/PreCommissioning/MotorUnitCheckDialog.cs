/*
 * Backs a pre-commissioning motor check dialog. It loads a MotorUnitCheckDetails object from the
 * serialized thumbnail string, or builds a default one whose MechanicalDamage is "No", and pushes
 * its values into the designer controls. User edits flow back into that object through
 * ThumbnailDetailsManager. Damage descriptions are TextboxAttachmentDeleteControl rows in
 * damageDescriptionHolder, each keyed by a folder name taken from a pool of ten and mirrored in
 * DocumentAttachDetails. On OK, surplus empty rows are dropped and the details are serialized and
 * sent to the presenter with Done or None status. The handlers do nothing while
 * m_MotorUnitCheckDetails is null, so UpdateThumbnailDialogGui must run first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;

namespace TorriTia.CommissioningAssistant.DialogWizard.PreCommissioning
{
    public partial class MotorUnitCheckDialog : CABaseDetailsDialog
    {
        private readonly ThumbnailDetailsManager  m_ThumbnailDetailsManager;
        private MotorUnitCheckDetails m_MotorUnitCheckDetails;
        private ThumbnailStatus m_ThumbnailStatus;
        /// <summary>
        /// Pool of folder names for damage rows. A name moves to m_UsedDamageDescriptionFolderNames
        /// when a row takes it and back here when the row goes. The same name is the row's Tag and
        /// its key in DocumentAttachDetails.
        /// </summary>
        private readonly List<string> m_AvailableDamageDescriptionFolderNames = [
            "DamageDesc1", "DamageDesc2", "DamageDesc3", "DamageDesc4", "DamageDesc5",
            "DamageDesc6", "DamageDesc7", "DamageDesc8", "DamageDesc9", "DamageDesc10"];

        private readonly List<string> m_UsedDamageDescriptionFolderNames = [];

        public MotorUnitCheckDialog()
        {
            InitializeComponent();
            m_ThumbnailDetailsManager = new ThumbnailDetailsManager();
        }

        protected override void UpdateThumbnailDialogGui()
        {
            if (!string.IsNullOrEmpty(ThumbnailDetailsString))
            {
                // With no presenter the null-conditional call leaves the details null.
                m_MotorUnitCheckDetails = HmiPresenter?.DeserializeThumbnailDetails<MotorUnitCheckDetails>(ThumbnailDetailsString);
            }
            else
            {
                m_MotorUnitCheckDetails = new MotorUnitCheckDetails { MechanicalDamage = Resources.txtNo };
            }

            SetControlValues(tblMotorUnitCheck.Controls, m_MotorUnitCheckDetails);
            // Rows are rebuilt after the table controls are filled, from the DocumentAttachDetails
            // just loaded.
            SetDamageDetails();

            base.UpdateThumbnailDialogGui();
        }

        protected override void SetControlValue<T>(T thumbnailDetails, Control control)
        {
            // The screw type control is filled from a sub-object, not from the whole details. Its
            // Tag ("ScrewTypeDetails" in the designer) names the property to read, and that value
            // is applied to the control's own children. SuspendEvent is raised around the fill.
            if (control is ScrewTypeConfigurableControl screwTypeConfigurableControl)
            {
                screwTypeConfigurableControl.SuspendEvent = true;
                var tag = control.Tag?.ToString();
                if (!string.IsNullOrEmpty(tag))
                {
                    var part = m_MotorUnitCheckDetails.GetType().GetProperty(tag)?.GetValue(m_MotorUnitCheckDetails);
                    SetControlValues(screwTypeConfigurableControl.Controls, part);
                    screwTypeConfigurableControl.SuspendEvent = false;
                }
            }
            else
            {
                base.SetControlValue(thumbnailDetails, control);
            }
        }

        protected override void OnOkClick()
        {
            // Runs first so pruned empty rows are neither serialized nor counted by
            // IsDialogPageConfigured.
            ToValidateEmptyDamageControls();
            var thumbnailDetailsString = HmiPresenter?.SerializeThumbnailDetails(m_MotorUnitCheckDetails);
            m_ThumbnailStatus = IsDialogPageConfigured() ? ThumbnailStatus.Done : ThumbnailStatus.None;
            // The receiver reads this list by position: serialized details, header, footer,
            // status, linked parameter name.
            var param = new List<object> { thumbnailDetailsString, ThumbnailHeaderText, ThumbnailFooterText, m_ThumbnailStatus, LinkedParameterName };
            HmiPresenter?.SendSetInfoRequest("ThumbnailOnOkClick", param);
        }

        protected override bool IsDialogPageConfigured()
        {
            bool isConfigured;
            // With damage set to "Yes", the table check must pass and every damage row must report
            // IsConfigured as well. The loop stops at the first row that does not. In both
            // branches the screw type control must also be configured.
            if (visibleMechanicalDamage.Value == Resources.txtYes)
            {
                isConfigured = IsDialogPageConfigured(tblMotorUnitCheck.Controls);
                if (isConfigured)
                {
                    foreach (TextboxAttachmentDeleteControl control in damageDescriptionHolder.Controls)
                    {
                        if (!control.IsConfigured)
                        {
                            isConfigured = control.IsConfigured;
                            break;
                        }
                    }
                }
            }
            else
            {
                isConfigured = IsDialogPageConfigured(tblMotorUnitCheck.Controls);
            }

            return isConfigured && screwTypeUC.IsConfigured;
        }

        private void SetDamageDetails()
        {
            // Every used name goes back to the pool before rebuilding, so reloading the same
            // details does not use up names. For example, stored keys DamageDesc1 and DamageDesc3
            // leave DamageDesc2 and DamageDesc4 to DamageDesc10 available.
            damageDescriptionHolder.Controls.Clear();
            m_AvailableDamageDescriptionFolderNames.AddRange(m_UsedDamageDescriptionFolderNames);
            m_UsedDamageDescriptionFolderNames.Clear();
            damageAttachmentAutoTickControl.EnableGreenTick = m_MotorUnitCheckDetails.MechanicalDamageEvidence;
            if (m_MotorUnitCheckDetails?.DocumentAttachDetails.Count > 0)
            {
                foreach (var pair in m_MotorUnitCheckDetails.DocumentAttachDetails)
                {
                    // Passing false keeps the row from drawing a new name or adding an entry,
                    // because the stored key is assigned as its Tag here instead.
                    var control = AddDamageDescriptionControl(false);
                    control.Tag = pair.Key;
                    control.SetControlValue(pair.Value.Description, pair.Value.Attachment);
                    m_AvailableDamageDescriptionFolderNames.Remove(pair.Key);
                    if (!m_UsedDamageDescriptionFolderNames.Contains(pair.Key))
                    {
                        m_UsedDamageDescriptionFolderNames.Add(pair.Key);
                    }
                }
            }
            else
            {
                // With nothing stored, one blank row is added as if by the user, which takes a
                // name and adds an empty entry.
                AddDamageDescriptionControl(true);
            }
        }

        private void ScrewTypeControl_ValueChanged(object sender, EventArgs e)
        {
            if (sender is CustomConfigurableControl control && m_MotorUnitCheckDetails != null)
            {
                // The sender is a child inside the screw type control. Two levels up is the
                // control whose Tag names the sub-object the manager should update.
                var parent = control.Parent?.Parent;
                var propertyName = parent?.Tag.ToString();
                if (!string.IsNullOrEmpty(propertyName))
                {
                    var part = m_MotorUnitCheckDetails.GetType().GetProperty(propertyName)?.GetValue(m_MotorUnitCheckDetails);
                    m_ThumbnailDetailsManager.DialogControls_ValueChanged(control, part);
                }
            }
        }

        private void ScrewTypeControl_OnTextBoxEnter(object sender, EventArgs e)
        {
            if (sender is CustomConfigurableControl control && m_MotorUnitCheckDetails != null)
            {
                var parent = control.Parent?.Parent;
                var propertyName = parent?.Tag.ToString();
                if (!string.IsNullOrEmpty(propertyName))
                {
                    var part = m_MotorUnitCheckDetails.GetType().GetProperty(propertyName)?.GetValue(m_MotorUnitCheckDetails);
                    m_ThumbnailDetailsManager.ThumbnailControls_OnTextBoxEnter(control, part);
                }
            }
        }

        private void controls_ValueChanged(object sender, EventArgs e)
        {
            if (sender is CustomConfigurableControl control && m_MotorUnitCheckDetails != null)
            {
                // The whole details object is passed here, unlike the screw type handlers, which
                // pass only their sub-object.
                m_ThumbnailDetailsManager?.DialogControls_ValueChanged(control, m_MotorUnitCheckDetails);
            }
        }

        private void visibleMechanicalDamage_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            if (sender is LabelConfigurablePanelControl panelControl)
            {
                EnableAlertMessageControls(panelControl.Value == Resources.txtYes);

                // Switching to "No" discards every damage row and entry, returns all names to the
                // pool, starts again with one blank row and clears the green tick.
                if (panelControl.Value == Resources.txtNo)
                {
                    if (m_MotorUnitCheckDetails?.DocumentAttachDetails.Count > 0)
                    {
                        damageDescriptionHolder.Controls.Clear();
                        m_MotorUnitCheckDetails.DocumentAttachDetails.Clear();
                        m_AvailableDamageDescriptionFolderNames.AddRange(m_UsedDamageDescriptionFolderNames);
                        m_UsedDamageDescriptionFolderNames.Clear();

                        AddDamageDescriptionControl(true);

                        damageAttachmentAutoTickControl.EnableGreenTick = false;
                    }
                }
            }

            // Runs for every selection so the combo value itself is also stored in the details.
            controls_ValueChanged(sender, e);
        }

        private void EnableAlertMessageControls(bool value)
        {
            // One flag shows or hides the alert, the photo tick line, the description header and
            // the rows together.
            alertMessageMechanicalDamage.Visible = damageAttachmentAutoTickControl.Visible = damageDescriptionControl.Visible = damageDescriptionHolder.Visible = value;
        }

        private void AddDamageDescriptionControlClick(object sender, EventArgs e)
        {
            if (sender is LabelConfigurablePanelControl)
            {
                AddDamageDescriptionControl(true);
            }
        }

        private TextboxAttachmentDeleteControl AddDamageDescriptionControl(bool isAddedByUser)
        {
            var control = new TextboxAttachmentDeleteControl { Size = new System.Drawing.Size(600, 32), Margin = new Padding(70, 3, 3, 3) };
            control.OnTextBoxLeave += OnDescriptionTextBoxLeave;
            control.OnAttachmentClick += OnAttachmentClick;
            control.OnRemoveClick += OnRemoveClick;
            damageDescriptionHolder.Controls.Add(control);

            // Only the first row's remove image is updated here, and it shows only when there are
            // at least two rows, so a single remaining row cannot be removed.
            if (damageDescriptionHolder.Controls.Count > 0)
            {
                if (damageDescriptionHolder.Controls[0] is TextboxAttachmentDeleteControl deleteControl)
                {
                    deleteControl.IsRemoveImageExists = damageDescriptionHolder.Controls.Count > 1;
                }
            }

            if (isAddedByUser)
            {
                // User-added rows take the first free name. For example, with DamageDesc1 used,
                // the row gets Tag DamageDesc2 and an empty DocumentAttachDetails entry under that
                // key.
                var foundKey = m_AvailableDamageDescriptionFolderNames.FirstOrDefault();
                m_AvailableDamageDescriptionFolderNames.Remove(foundKey!);
                m_UsedDamageDescriptionFolderNames.Add(foundKey!);
                control.Tag = foundKey;

                m_MotorUnitCheckDetails?.DocumentAttachDetails.Add(control.Tag?.ToString()!, new DocumentAttachDetails());
            }

            // At ten rows the add image is turned off, which matches the ten names in the
            // pool; below ten it is on.
            damageDescriptionControl.EnableRearImage = damageDescriptionHolder.Controls.Count < 10;

            return control;
        }

        private void OnDescriptionTextBoxLeave(object sender, EventArgs e)
        {
            if (sender is TextboxAttachmentDeleteControl)
            {
                textBoxAttachDeleteControl_ValueChanged(sender, e);
            }
        }

        private void OnAttachmentClick(object sender, EventArgs e)
        {
            if (sender is TextboxAttachmentDeleteControl textBoxAttachDeleteControl && m_MotorUnitCheckDetails != null)
            {
                // The folder stays empty when the row has no Tag. Otherwise it nests the header
                // text and the row key, for example "...\Motor Unit Check\<header>\DamageDesc2".
                var folder = string.Empty;
                if (textBoxAttachDeleteControl.Tag != null)
                {
                    folder = $@"Pre Commissioning\Motor Unit Check\{ThumbnailHeaderText}\{textBoxAttachDeleteControl.Tag}";
                }

                var attachmentDetails = new AttachmentDetails
                {
                    AttachmentPaths = textBoxAttachDeleteControl.AttachmentPaths,
                    LinkedParameterId = ThumbnailFooterText,
                    FolderName = folder
                };
                var result = HmiPresenter?.SendGetInfoRequest("AttachmentPaths", [attachmentDetails])?.ToString();
                // The presenter's reply replaces the row's paths, and a null or empty reply clears
                // them.
                textBoxAttachDeleteControl.AttachmentPaths = !string.IsNullOrEmpty(result) ? result : string.Empty;
                textBoxAttachDeleteControl.Value = textBoxAttachDeleteControl.AttachmentPaths;
                textBoxAttachDeleteControl_ValueChanged(sender, e);
                // The evidence flag and the green tick are true when any entry, not only this row,
                // has an attachment.
                m_MotorUnitCheckDetails.MechanicalDamageEvidence = damageAttachmentAutoTickControl.EnableGreenTick =
                    m_MotorUnitCheckDetails.DocumentAttachDetails.Values.Any(data => !string.IsNullOrEmpty(data.Attachment));

            }
        }

        private void textBoxAttachDeleteControl_ValueChanged(object sender, EventArgs e)
        {
            if (sender is TextboxAttachmentDeleteControl textBoxAttachDeleteControl && m_MotorUnitCheckDetails != null)
            {
                var key = textBoxAttachDeleteControl.Tag?.ToString();
                if (!string.IsNullOrEmpty(key))
                {
                    // The row's Tag must already be a key in DocumentAttachDetails. Both paths and
                    // description are copied on every call.
                    var documentAttachDetails = m_MotorUnitCheckDetails.DocumentAttachDetails[key];
                    documentAttachDetails.Attachment = textBoxAttachDeleteControl.AttachmentPaths;
                    documentAttachDetails.Description = textBoxAttachDeleteControl.Description;
                }
            }
        }

        private void OnRemoveClick(object sender, EventArgs e)
        {
            if (sender is TextboxAttachmentDeleteControl textBoxAttachDeleteControl && m_MotorUnitCheckDetails != null)
            {
                var key = textBoxAttachDeleteControl.Tag?.ToString();
                // Handlers are detached first so the removed control no longer calls back into the
                // dialog.
                textBoxAttachDeleteControl.OnTextBoxLeave -= OnDescriptionTextBoxLeave;
                textBoxAttachDeleteControl.OnAttachmentClick -= OnAttachmentClick;
                textBoxAttachDeleteControl.OnRemoveClick -= OnRemoveClick;
                // The name returns to the pool only if an entry existed for it, which keeps the
                // pool and the dictionary in step.
                if (!string.IsNullOrEmpty(key) && m_MotorUnitCheckDetails.DocumentAttachDetails.ContainsKey(key))
                {
                    m_AvailableDamageDescriptionFolderNames.Add(key);
                    m_UsedDamageDescriptionFolderNames.Remove(key);
                    m_MotorUnitCheckDetails.DocumentAttachDetails.Remove(key);
                }

                damageDescriptionHolder.Controls.Remove(textBoxAttachDeleteControl);

                // One row left means its remove image is hidden, matching the rule in
                // AddDamageDescriptionControl.
                if (damageDescriptionHolder.Controls.Count == 1)
                {
                    if (damageDescriptionHolder.Controls[0] is TextboxAttachmentDeleteControl control)
                    {
                        control.IsRemoveImageExists = false;
                    }
                }

                // Dropping below ten rows turns the add image back on.
                if (damageDescriptionHolder.Controls.Count < 10)
                {
                    damageDescriptionControl.EnableRearImage = true;
                }

                m_MotorUnitCheckDetails.MechanicalDamageEvidence = damageAttachmentAutoTickControl.EnableGreenTick =
                    m_MotorUnitCheckDetails.DocumentAttachDetails.Values.Any(data => !string.IsNullOrEmpty(data.Attachment));
            }
        }

        private void ToValidateEmptyDamageControls()
        {
            // Pruning is considered only when more than one entry exists.
            if (m_MotorUnitCheckDetails?.DocumentAttachDetails.Count > 1)
            {
                var controls = new List<TextboxAttachmentDeleteControl>();
                // Iterates a copy because OnRemoveClick removes controls from the holder during
                // the loop.
                controls.AddRange(damageDescriptionHolder.Controls.OfType<TextboxAttachmentDeleteControl>());
                foreach (var control in controls)
                {
                    // The row count is checked again on each pass, so at least one row always
                    // survives. For example, with three empty rows the first two are removed and
                    // the third is kept.
                    if (damageDescriptionHolder.Controls.Count > 1 && string.IsNullOrEmpty(control.AttachmentPaths) && string.IsNullOrEmpty(control.Description))
                    {
                        OnRemoveClick(control, null);
                    }
                }
            }
        }
    }
}
