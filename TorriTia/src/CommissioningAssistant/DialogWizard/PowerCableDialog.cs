/*
 * Collects the details of one power cable for a commissioning wizard page and keeps a
 * PowerCableDetails model in step with the on-screen controls. UpdateThumbnailDialogGui loads the
 * model from the serialized thumbnail string, or from defaults, and pushes it into the controls.
 * Each control event then writes its value back through ThumbnailDetailsManager, while the
 * combo-box handlers also show or hide dependent fields and copy that visibility into the model's
 * IsVisible flags. OnOkClick serializes the model and sends it, with header, footer, status and
 * linked parameter, to the presenter. The customer-acceptance checkboxes are compared with
 * confirmations recorded earlier, so a changed label can be detected.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QuaveVo;
using TorriTia.Properties;
using TorriTia.NewCA.Controls;
using TorriTia.Common;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.NewCA;
using Newtonsoft.Json;
using QuaveVo.CommissioningAssistant.PreConditionStartUp;

namespace TorriTia.CommissioningAssistant.DialogWizard
{
    public partial class PowerCableDialog : CABaseDetailsDialog
    {
        /// <summary>
        /// Model behind the page; it stays null until UpdateThumbnailDialogGui runs, and most
        /// handlers skip their work while it is null.
        /// </summary>
        private PowerCableDetails m_PowerCableDetails;
        /// <summary>
        /// Copies a changed control value into the matching model property.
        /// </summary>
        private readonly ThumbnailDetailsManager m_ThumbnailDetailsManager;
        /// <summary>
        /// Set once the safety notice has been raised, so it appears at most once per visit to the
        /// page; Next and Back clear it.
        /// </summary>
        private bool m_IsNoticeDialogLaunched;
        /// <summary>
        /// Starts as ERROR and is recomputed on every OK click.
        /// </summary>
        private ThumbnailStatus m_ThumbnailStatus = ThumbnailStatus.ERROR;

        public PowerCableDialog()
        {
            InitializeComponent();
            m_ThumbnailDetailsManager = new ThumbnailDetailsManager();
        }

        /// <summary>
        /// Only a single-element argument of type PowerCableThumbnailDialogToDisplayDataHolder is
        /// used, and it supplies one item list that is shared by both connection combo boxes. Any
        /// other input leaves the lists as they are, and the base class still receives the
        /// arguments.
        /// </summary>
        public override void SetUserData(params object[] userData)
        {
            if (userData != null && userData.Length == 1)
            {
                PowerCableThumbnailDialogToDisplayDataHolder powerCableThumbnailDialogData = userData[0] as PowerCableThumbnailDialogToDisplayDataHolder;

                if (powerCableThumbnailDialogData != null)
                {
                    sideAConnection.CustomComboBoxItems = powerCableThumbnailDialogData.SideASideBComboBoxItems;
                    sideBConnection.CustomComboBoxItems = powerCableThumbnailDialogData.SideASideBComboBoxItems;
                }
            }

            base.SetUserData(userData);
        }

        /// <summary>
        /// PowerCableDataPanel sits inside PowerCableMainPanel, and its fields are checked
        /// separately only when cable data is marked as available. When the answer is No, those
        /// fields are hidden and empty, so only the main panel counts.
        /// </summary>
        protected override bool IsDialogPageConfigured()
        {
            bool isDialogConfigured;

            if (powerCableDataAvailable.Value == Resources.txtYes)
            {
                isDialogConfigured = IsDialogPageConfigured(PowerCableMainPanel.Controls);

                if (isDialogConfigured)
                {
                    isDialogConfigured = IsDialogPageConfigured(PowerCableDataPanel.Controls);
                }
            }
            else
            {
                isDialogConfigured = IsDialogPageConfigured(PowerCableMainPanel.Controls);
            }

            return isDialogConfigured;
        }

        /// <summary>
        /// Base handling runs first, and then the model is serialized after all edits have been
        /// written into it.
        /// </summary>
        protected override void OnOkClick()
        {
            base.OnOkClick();

            string thumbnailDetails = HmiPresenter?.SerializeThumbnailDetails(m_PowerCableDetails);
            // The installation reference doubles as the thumbnail footer.
            ThumbnailFooterText = installationReference.Value;
            // A page that is not fully configured is still saved, but its thumbnail shows WARNING
            // rather than NORMAL.
            m_ThumbnailStatus = IsDialogPageConfigured() ? ThumbnailStatus.NORMAL : ThumbnailStatus.WARNING;

            // The receiver of ThumbnailOnOkClick reads these five items by position, so their
            // order must not change.
            var serialisedPayLoad = new List<object>()
            {
                thumbnailDetails,
                ThumbnailHeaderText,
                ThumbnailFooterText,
                m_ThumbnailStatus,
                LinkedParameterName,
            };

            HmiPresenter?.SendSetInfoRequest("ThumbnailOnOkClick", serialisedPayLoad, false);
        }

        protected override void OnNextClick()
        {
            m_IsNoticeDialogLaunched = false;
            base.OnNextClick();
        }

        protected override void OnBackClick()
        {
            m_IsNoticeDialogLaunched = false;
            base.OnBackClick();
        }

        /// <summary>
        /// Registers both acceptance checkboxes by label and tag, then loads the confirmations
        /// stored earlier for this linked parameter as a JSON list of CheckBoxDetails.
        /// </summary>
        public override void ValidateDialogConfirmationControls()
        {
            ConfirmationControls = new Dictionary<Control, CheckBoxDetails>()
            {
                { powerCableCheckbox, new CheckBoxDetails(){ Label = powerCableCheckbox.CheckBoxText ?? "", ControlTag = powerCableCheckbox.Tag?.ToString() } },
                { inputcableCheckBox, new CheckBoxDetails(){ Label = inputcableCheckBox.CheckBoxText ?? "", ControlTag = inputcableCheckBox.Tag?.ToString() } },
            };

            var serialisedPaylaod = HmiPresenter?.SendGetInfoRequest("GetPreviousConfirmationDetails", new object[] { LinkedParameterName }, false) as string;

            if (!string.IsNullOrEmpty(serialisedPaylaod))
            {
                List<CheckBoxDetails> confirmationControlDetails = JsonConvert.DeserializeObject<List<CheckBoxDetails>>(serialisedPaylaod);

                // A stored entry counts when its tag matches a current checkbox but its label does
                // not. For example, a label formatted with an older installation reference "A"
                // against today's "B" makes both ConfirmPowerCable entries differ in label only.
                foreach (var controlDatails in confirmationControlDetails)
                {
                    bool isExists = false;
                    foreach (var availableConfirmationControl in ConfirmationControls.Values)
                    {
                        if (availableConfirmationControl.ControlTag == controlDatails.ControlTag
                            && availableConfirmationControl.Label != controlDatails.Label)
                        {
                            isExists = true;
                        }
                    }

                    if (isExists)
                    {
                        // Each such entry is kept under a hidden throwaway CheckBox key, so the
                        // base validation sees both the old and the new wording.
                        ConfirmationControls.Add(new CheckBox() { Visible = false }, controlDatails);
                    }
                }
            }

            base.ValidateDialogConfirmationControls();
        }

        /// <summary>
        /// A non-empty details string is deserialized; otherwise a default model is built.
        /// </summary>
        protected override void UpdateThumbnailDialogGui()
        {
            if (!string.IsNullOrEmpty(ThumbnailDetailsString))
            {
                m_PowerCableDetails = HmiPresenter?.DeserializeThumbnailDetails<PowerCableDetails>(ThumbnailDetailsString);
            }
            else
            {
                SetDefaultPowerCableDetails();
            }

            if (m_PowerCableDetails != null)
            {
                // The footer text takes precedence over any stored reference, and it must be
                // assigned before the checkbox texts are formatted, because they embed it.
                m_PowerCableDetails.InstallationReference = ThumbnailFooterText;
                SetCustomerAcceptanceCheckboxText();
                // Pushes the model into the controls, which in turn can raise the selection
                // handlers below.
                this.SetControlValues(PowerCableMainPanel.Controls, m_PowerCableDetails);
            }

            base.UpdateThumbnailDialogGui();
        }

        /// <summary>
        /// Defaults to data available and datasheet available (both Yes) and to single core ("0"),
        /// which matches the radio control's initial selection.
        /// </summary>
        private void SetDefaultPowerCableDetails()
        {
            m_PowerCableDetails = new PowerCableDetails
            {
                MaximumVoltage = new VoltageType(),
                MaximumCurrent = new CurrentType(),
                MaxCurrentAccToInstallationType = new CurrentType(),
                MinTemperature = new TemperatureType(),
                MaxTemperature = new TemperatureType(),
                PowerCableDataAvailable = Resources.txtYes,
                DataSheetAvailable = new StringType() { Value = Resources.txtYes },
                TypeSingleMultiCore = "0",
                SideBConnectionPoint = new StringType(),
                SideAConnectionPoint = new StringType()
            };
        }

        /// <summary>
        /// After the reference is stored, both acceptance texts are rebuilt so they name the new
        /// reference.
        /// </summary>
        private void powerCableInstallReferenceControl_ValueChanged(object sender, EventArgs e)
        {
            if (sender is CustomConfigurableControl dialogControl && m_PowerCableDetails != null)
            {
                m_ThumbnailDetailsManager?.DialogControls_ValueChanged(dialogControl, m_PowerCableDetails);
                SetCustomerAcceptanceCheckboxText();
            }
        }

        /// <summary>
        /// Formats each resource template with the installation reference, so the model must not be
        /// null here.
        /// </summary>
        private void SetCustomerAcceptanceCheckboxText()
        {
            inputcableCheckBox.CheckBoxText = string.Format(QuaveVo.Properties.Resources.PowerCabledialogInputCableCheckboxText, m_PowerCableDetails.InstallationReference);
            powerCableCheckbox.CheckBoxText = string.Format(QuaveVo.Properties.Resources.PowerCabledialogPowerCableCheckboxText, m_PowerCableDetails.InstallationReference);
        }

        /// <summary>
        /// Clearing the value alone would leave the model unchanged, so the change is also routed
        /// through controls_ValueChanged.
        /// </summary>
        private void RemoveAttachment(LabelConfigurableAttachAutoTickControl control)
        {
            control.Value = string.Empty;
            controls_ValueChanged(control, null);
        }

        /// <summary>
        /// No clears all cable data, hides the data panel and shows the alert together with the
        /// input-cable acceptance box. Any other value hides that alert and box and shows the panel
        /// again.
        /// </summary>
        private void powerCableDataAvailable_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            if (sender is LabelConfigurablePanelControl comboBoxControl)
            {
                if (comboBoxControl.Value == Resources.txtNo)
                {
                    ResetPowerCableData();
                    SetPowerCableDataPanelVisibility(false);
                    powerCableDataAlertControl.Visible = true;

                    // The checkbox state comes from the model, so an earlier acceptance survives
                    // the box being hidden and shown again.
                    inputcableCheckBox.Visible = m_PowerCableDetails.ConfirmInputCable.IsVisible = true;
                    inputcableCheckBox.CheckedState = m_PowerCableDetails.ConfirmInputCable.Value;
                }
                else
                {
                    PowerCableDataPanel.Visible = true;
                    powerCableDataAlertControl.Visible
                        = inputcableCheckBox.Visible
                        = m_PowerCableDetails.ConfirmInputCable.IsVisible
                        = false;

                    SetPowerCableDataPanelVisibility(true);
                }

                // The availability answer itself is written to the model last, after the dependent
                // fields have been updated.
                controls_ValueChanged(sender, e);
            }
        }

        /// <summary>
        /// Keeps the panel and the model's IsVisible flags for its twelve fields in agreement, so
        /// the saved model reflects what was visible.
        /// </summary>
        private void SetPowerCableDataPanelVisibility(bool isVisible)
        {
            PowerCableDataPanel.Visible = isVisible;
            m_PowerCableDetails.Manufacturer.IsVisible = isVisible;
            m_PowerCableDetails.Type.IsVisible = isVisible;
            m_PowerCableDetails.MaximumVoltage.IsVisible = isVisible;
            m_PowerCableDetails.MaximumCurrent.IsVisible = isVisible;
            m_PowerCableDetails.MinTemperature.IsVisible = isVisible;
            m_PowerCableDetails.MaxTemperature.IsVisible = isVisible;
            m_PowerCableDetails.CableLength.IsVisible = isVisible;
            m_PowerCableDetails.TypeOfInstallation.IsVisible = isVisible;
            m_PowerCableDetails.MaxCurrentAccToInstallationType.IsVisible = isVisible;
            m_PowerCableDetails.DataSheetAvailable.IsVisible = isVisible;
            m_PowerCableDetails.AttachACopyOfDataSheet.IsVisible = isVisible;
            m_PowerCableDetails.IsPowerCableDataCorrect.IsVisible = isVisible;
        }

        /// <summary>
        /// Model values are cleared only when a model exists, whereas the controls below are always
        /// cleared; the datasheet answer goes back to Yes in both.
        /// </summary>
        private void ResetPowerCableData()
        {
            if (m_PowerCableDetails != null)
            {
                m_PowerCableDetails.Manufacturer.Value = string.Empty;
                m_PowerCableDetails.Type.Value = string.Empty;
                m_PowerCableDetails.MaximumVoltage.Value = string.Empty;
                m_PowerCableDetails.MaximumCurrent.Value = string.Empty;
                m_PowerCableDetails.MinTemperature.Value = string.Empty;
                m_PowerCableDetails.MaxTemperature.Value = string.Empty;
                m_PowerCableDetails.CableLength.Value = string.Empty;
                m_PowerCableDetails.TypeOfInstallation.Value = string.Empty;
                m_PowerCableDetails.MaxCurrentAccToInstallationType.Value = string.Empty;
                m_PowerCableDetails.DataSheetAvailable.Value = Resources.txtYes;
                m_PowerCableDetails.AttachACopyOfDataSheet.Value = string.Empty;
            }

            manufacturer.Value = string.Empty;
            type.Value = string.Empty;
            maxVoltage.Value = string.Empty;
            maxCurrent.Value = string.Empty;
            minTemperature.Value = string.Empty;
            maxTemparature.Value = string.Empty;
            cableLength.Value = string.Empty;
            typeOfInstallation.Value = string.Empty;
            maxCurrentAccToInstallationType.Value = string.Empty;
            dataSheetAvailable.Value = Resources.txtYes;
            attachCopyDatasheet.Value = string.Empty;
            isPowerCableDataCorrect.Value = Resources.txtYes;
        }

        /// <summary>
        /// Common sink for all value-change events; it does nothing until a model has been loaded.
        /// </summary>
        private void controls_ValueChanged(object sender, EventArgs e)
        {
            if (sender is CustomConfigurableControl dialogControl && m_PowerCableDetails != null)
            {
                m_ThumbnailDetailsManager?.DialogControls_ValueChanged(dialogControl, m_PowerCableDetails);
            }
        }

        /// <summary>
        /// Gives the manager a chance to act on entry into a numeric, temperature or length field
        /// before editing begins.
        /// </summary>
        private void controls_OnTextBoxEnter(object sender, EventArgs e)
        {
            if (sender is CustomConfigurableControl dialogControl && m_PowerCableDetails != null)
            {
                m_ThumbnailDetailsManager?.ThumbnailControls_OnTextBoxEnter(dialogControl, m_PowerCableDetails);
            }
        }

        /// <summary>
        /// The literal "Other" reveals the free-text connection point field and refills it from the
        /// model. Any other choice hides the field and clears both the control and the model, so no
        /// stale point name is saved.
        /// </summary>
        private void SideAConnection_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            if (!(sender is LabelConfigurablePanelControl comboBoxControl) || m_PowerCableDetails == null)
            {
                return;
            }

            if (comboBoxControl.Value == "Other")
            {
                sideAConnectionPoint.Visible = m_PowerCableDetails.SideAConnectionPoint.IsVisible = true;
                sideAConnectionPoint.Value = m_PowerCableDetails.SideAConnectionPoint.Value != string.Empty ? m_PowerCableDetails.SideAConnectionPoint.Value : string.Empty;
            }
            else
            {
                sideAConnectionPoint.Visible = m_PowerCableDetails.SideAConnectionPoint.IsVisible = false;
                sideAConnectionPoint.Value = m_PowerCableDetails.SideAConnectionPoint.Value = string.Empty;
            }

            controls_ValueChanged(sender, e);
        }

        /// <summary>
        /// Mirrors the End A logic for End B, using sideBConnectionPoint and its model entry.
        /// </summary>
        private void SideBConnection_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            if (!(sender is LabelConfigurablePanelControl comboBoxControl) || m_PowerCableDetails == null)
            {
                return;
            }

            if (comboBoxControl.Value == "Other")
            {
                sideBConnectionPoint.Visible = m_PowerCableDetails.SideBConnectionPoint.IsVisible = true;
                sideBConnectionPoint.Value = m_PowerCableDetails.SideBConnectionPoint.Value != string.Empty ? m_PowerCableDetails.SideBConnectionPoint.Value : string.Empty;
            }
            else
            {
                sideBConnectionPoint.Visible = m_PowerCableDetails.SideBConnectionPoint.IsVisible = false;
                sideBConnectionPoint.Value = m_PowerCableDetails.SideBConnectionPoint.Value = string.Empty;
            }

            controls_ValueChanged(sender, e);
        }

        /// <summary>
        /// Yes reveals the attach control; any other answer hides it and drops any attached paths
        /// from both the control and the model.
        /// </summary>
        private void DataSheetAvailable_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            if (sender is LabelConfigurablePanelControl comboBoxControl)
            {
                if (comboBoxControl.Value == Resources.txtYes)
                {
                    attachCopyDatasheet.Visible = m_PowerCableDetails.AttachACopyOfDataSheet.IsVisible = true;
                }
                else
                {
                    attachCopyDatasheet.Visible = m_PowerCableDetails.AttachACopyOfDataSheet.IsVisible = false;
                    RemoveAttachment(attachCopyDatasheet);
                }
            }

            controls_ValueChanged(sender, e);
        }

        /// <summary>
        /// For the datasheet control (tag AttachACopyOfDataSheet) the target folder becomes the
        /// power-cable folder plus ThumbnailHeaderText; for example, with header X it is "...\Power
        /// Cables\X". A control with any other non-null tag uses the base folder, and a null tag
        /// sends an empty folder name.
        /// </summary>
        private void AttachCopyDatasheet_OnAttachmentClicked(object sender, EventArgs e)
        {
            if (sender is LabelConfigurableAttachAutoTickControl labelAttachAutoTickControl)
            {
                string folderPath = string.Empty;

                if (labelAttachAutoTickControl.Tag != null)
                {
                    folderPath = "External System Technical Data\\Power Cables\\";

                    if (labelAttachAutoTickControl.Tag is string tagName && tagName == "AttachACopyOfDataSheet")
                    {
                        folderPath += ThumbnailHeaderText;
                    }
                }

                var reqParameter = new AttachmentDetails()
                {
                    AttachmentPaths = labelAttachAutoTickControl.AttachmentPaths,
                    LinkedParameterId = ThumbnailHeaderText,
                    FolderName = folderPath
                };

                // The presenter returns the updated path list; a null or empty reply clears the
                // control's paths and value.
                string attachedPaths = HmiPresenter?.SendGetInfoRequest("AttachmentPaths", new object[] { reqParameter }, false)?.ToString();
                labelAttachAutoTickControl.AttachmentPaths = !string.IsNullOrEmpty(attachedPaths) ? attachedPaths : string.Empty;
                labelAttachAutoTickControl.Value = labelAttachAutoTickControl.AttachmentPaths;
            }

            controls_ValueChanged(sender, e);
        }

        /// <summary>
        /// The radio control raises its own event, so it is forwarded to the shared sink.
        /// </summary>
        private void TypeSingleMultiCore_ChangedHandler(object sender, EventArgs e)
        {
            controls_ValueChanged(sender, e);
        }

        /// <summary>
        /// The safety notice appears only on the first selection: not yet launched this visit, no
        /// stored answer in the model, and no SuspendEvent set on the control, which excludes
        /// programmatic value loads.
        /// </summary>
        private void IsPowerCableDataCorrect_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            if (sender is LabelConfigurablePanelControl checkBoxControl)
            {
                if (!m_IsNoticeDialogLaunched
                    && string.IsNullOrEmpty(m_PowerCableDetails.IsPowerCableDataCorrect.Value)
                    && !checkBoxControl.SuspendEvent)
                {
                    m_IsNoticeDialogLaunched = true;
                    var safetyArguments = new SafetyDialogArguments
                    {
                        Title = QuaveVo.Properties.Resources.CA_SafetyDialog_DangerTitle,
                        ButtonType = DD.FM.Architecture.SafetyParams.ePopupButtonType.eOKButton,
                        SafetyType = DD.FM.Architecture.SafetyParams.eSafetyType.Warning,
                        StatementOfHazard = QuaveVo.Properties.Resources.CA_ET_StatementOfHazard,
                        StatementOfConsequence = QuaveVo.Properties.Resources.CA_Prep_Consequence,
                        StatementOfAvoidance = QuaveVo.Properties.Resources.CA_PowerCable_Avoidance,
                    };
                    HmiPresenter?.PerformAction("LaunchCaSafetyDialog", safetyArguments, false);
                }

                // No shows the mismatch alert and the power-cable acceptance box, restoring the
                // stored checked state; any other answer hides both.
                if (checkBoxControl.Value == Resources.txtNo)
                {
                    powerCableCheckbox.Visible = alertMessageControl.Visible = m_PowerCableDetails.ConfirmPowerCable.IsVisible = true;
                    powerCableCheckbox.CheckedState = m_PowerCableDetails.ConfirmPowerCable.Value;
                }
                else
                {
                    powerCableCheckbox.Visible = alertMessageControl.Visible = m_PowerCableDetails.ConfirmPowerCable.IsVisible = false;
                }
            }

            controls_ValueChanged(sender, e);
        }

        /// <summary>
        /// Checkbox tags name model properties, such as ConfirmPowerCable and ConfirmInputCable,
        /// and the checked state is written there by reflection.
        /// </summary>
        private void CbConfirm_CheckedChanged(object sender, EventArgs e)
        {
            if (sender is CheckBoxLabelConfigurableControl cbOption && m_PowerCableDetails != null)
            {
                var targetPropertyName = cbOption.Tag?.ToString();

                if (targetPropertyName != null)
                {
                    var propInfo = m_PowerCableDetails.GetType().GetProperty(targetPropertyName);
                    // BoolType properties get a new wrapper, which replaces the existing object
                    // together with any IsVisible flag it held.
                    if (propInfo?.PropertyType == typeof(BoolType))
                    {
                        propInfo.SetValue(m_PowerCableDetails, new BoolType { Value = cbOption.CheckedState }, null);
                    }
                    else
                    {
                        // If no property matches the tag, propInfo is null and nothing is written.
                        propInfo?.SetValue(m_PowerCableDetails, cbOption.CheckedState, null);
                    }
                }
            }
        }
    }
}
