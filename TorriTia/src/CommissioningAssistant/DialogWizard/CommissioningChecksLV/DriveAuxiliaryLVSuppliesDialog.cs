/*
 * Fills a details form for a drive's auxiliary low-voltage supply and sends it back through
 * HmiPresenter when OK is pressed. UpdateThumbnailDialogGui loads a DriveAuxiliaryLVDialogDetails
 * object, either deserialized from ThumbnailDetailsString or built from defaults, and pushes it
 * into the controls. The combo-box handlers then show or hide dependent controls and mirror each
 * change onto the matching IsVisible flag of the details object. Every value change ends in
 * controls_ValueChanged, which hands the control and the details object to
 * m_ThumbnailDetailsManager. OnOkClick serializes the same object and reports a Configured or
 * WarningMark status.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using QuaveVo.CommissioningAssistant.Dialog;
using QuaveVo.CommissioningAssistant.PreConditionStartUp;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;
using CheckBoxDetails = QuaveVo.CommissioningAssistant.PreConditionStartUp.CheckBoxDetails;
using ThumbnailStatus = QuaveVo.CommissioningAssistant.Dialog.ThumbnailStatus;

namespace TorriTia.CommissioningAssistant.DialogWizard.CommissioningChecksLV
{
    public partial class DriveAuxiliaryLVSuppliesDialog : CABaseDetailsDialog
    {

        /// <summary>
        /// Created in the constructor and never replaced. It receives each value change and
        /// text-box enter together with the details object or one of its nested properties, and
        /// writes the control's value into that object.
        /// </summary>
        private readonly ThumbnailDetailsManager m_ThumbnailDetailsManager;
        /// <summary>
        /// CommissioningAssistant.Dialog.DriveAuxiliaryLVDialogDetails
        /// </summary>
        private DriveAuxiliaryLVDialogDetails m_DriveAuxiliaryLVDialogDetails;
        /// <summary>
        /// Only assigned in OnOkClick, just before it is sent in the parameter list.
        /// </summary>
        private ThumbnailStatus m_ThumbnailStatus;

        public DriveAuxiliaryLVSuppliesDialog()
        {
            // InitializeComponent wires the event handlers. The details object stays null until
            // UpdateThumbnailDialogGui runs, and the handlers that check for null ignore any
            // events raised before then.
            InitializeComponent();
            m_ThumbnailDetailsManager = new ThumbnailDetailsManager();
        }

        protected override void UpdateThumbnailDialogGui()
        {
            // Saved details take priority. Defaults are used only when the string is null or
            // empty.
            if (!string.IsNullOrEmpty(ThumbnailDetailsString))
            {
                m_DriveAuxiliaryLVDialogDetails = HmiPresenter?.DeserializeThumbnailDetails<DriveAuxiliaryLVDialogDetails>(ThumbnailDetailsString);
            }
            else
            {
                SetDefaultValues();
            }

            // Fills every control in mainPanel from the details object. The screw-type control is
            // routed through the SetControlValue override below. The base call comes after this,
            // so it sees the controls already filled.
            SetControlValues(mainPanel.Controls, m_DriveAuxiliaryLVDialogDetails);

            base.UpdateThumbnailDialogGui();
        }

        private void SetDefaultValues()
        {
            // The defaults are "No" for NGR and datasheet availability and "Yes" for selectivity
            // and supply protection. Both resistances are in Ohm with an empty value.
            // CBFuseSelective and CableWireConsistent are not set here, so their values come from
            // the type's own defaults.
            m_DriveAuxiliaryLVDialogDetails = new DriveAuxiliaryLVDialogDetails
            {
                NGRAvailability = new StringType { Value = Resources.txtNo },
                DataSheetAvailibility = new StringType { Value = Resources.txtNo },
                CBFuseSelectivityOK = Resources.txtYes,
                SupplyProtection = Resources.txtYes,
                NGRResistorValue=new ResistanceType("Ohm") { Value = string.Empty },
                GroundingResistorValue = new ResistanceType("Ohm") { Value = string.Empty },
            };

            // These controls are set directly here and are set again by SetControlValues when this
            // method returns.
            dataSheetAvailableControl.Value = m_DriveAuxiliaryLVDialogDetails.DataSheetAvailibility.Value;
            NGRResistorControl.Value =((ValueWithUnits)m_DriveAuxiliaryLVDialogDetails.NGRResistorValue).Value;
            groundingResistorThresholdControl.Value = ((ValueWithUnits)m_DriveAuxiliaryLVDialogDetails.GroundingResistorValue).Value;
            // CBFuseSelective.Value and CableWireConsistent.Value are assigned to CheckedState, so
            // each must hold a boolean.
            cbFuseNotSelectedCheckBoxControl.CheckedState = (m_DriveAuxiliaryLVDialogDetails.CBFuseSelective.Value);
            cableWireSizeCheckBoxControl.CheckedState = (m_DriveAuxiliaryLVDialogDetails.CableWireConsistent.Value);


        }

        protected override void SetDialogTitleText()
        {
            // The title is the footer text, then " - ", then the details resource string.
            // ValidateDialogConfirmationControls later removes that resource string again to build
            // its subtitle.
            TitleText = ThumbnailFooterText + " - " + Resources.CaDialogTitle_Details;
        }

        /// <summary>
        /// The screw-type control is a composite control. Its children are filled from the details
        /// property named by its Tag ("ScrewTypeDetails"), not from the whole object. All other
        /// controls go to the base implementation.
        /// </summary>
        protected override void SetControlValue<T>(T thumbnailDetails, Control control)
        {
            if (control is ScrewTypeConfigurableControl screwTypeConfigurableControl)
            {
                // SuspendEvent is set while the children are filled. It is cleared only inside the
                // branch where the Tag names a property.
                screwTypeConfigurableControl.SuspendEvent = true;

                var controlName = control.Tag?.ToString();

                if (!string.IsNullOrEmpty(controlName))
                {
                    // The property is looked up by reflection from the Tag text. An unknown name
                    // gives null, and SetControlValues then receives null.
                    var controlInfo = m_DriveAuxiliaryLVDialogDetails.GetType().GetProperty(controlName)?.GetValue(m_DriveAuxiliaryLVDialogDetails);
                    SetControlValues(screwTypeConfigurableControl.Controls, controlInfo);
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
            // The base handling runs first. Then the current details are serialized and sent, so
            // anything recorded through controls_ValueChanged up to this point is included.
            base.OnOkClick();
            var serializedString = HmiPresenter?.SerializeThumbnailDetails<DriveAuxiliaryLVDialogDetails>(m_DriveAuxiliaryLVDialogDetails);
            // IsDialogPageConfigured decides between Configured and WarningMark.
            m_ThumbnailStatus = (IsDialogPageConfigured()) ? ThumbnailStatus.Configured : ThumbnailStatus.WarningMark;
            // Sent in this order under "ThumbnailOnOkClick": serialized details, header text,
            // footer text, status, linked parameter name.
            var paramList = new List<object> { serializedString, ThumbnailHeaderText, ThumbnailFooterText, m_ThumbnailStatus, LinkedParameterName };
            HmiPresenter?.SendSetInfoRequest("ThumbnailOnOkClick", paramList);
        }

        protected override bool IsDialogPageConfigured()
        {
            // The page counts as configured only if three checks pass. These are the controls
            // placed directly in mainPanel, the AC/DC selector and voltage box inside
            // supplyVoltagePanel, and the screw-type control's own flag. The nested panel is
            // checked separately.
            return (IsDialogPageConfigured(mainPanel.Controls) && IsDialogPageConfigured(supplyVoltagePanel.Controls) && screwTypeControl.IsConfigured);
        }

        public override void ValidateDialogConfirmationControls()
        {
            // The subtitle stays empty when there is no title. For example, "Supplies - " + the
            // details resource gives "Supplies - ".
            var subTitleText = String.Empty;
            if (!string.IsNullOrEmpty(TitleText))
            {
                subTitleText = TitleText.Replace(Resources.CaDialogTitle_Details, string.Empty);
            }

            // Only the two "customer accepts to proceed" checkboxes are confirmation controls.
            // Each label is the subtitle, a space, then the checkbox text.
            ConfirmationControls = new Dictionary<Control, CheckBoxDetails>
            {
                { cbFuseNotSelectedCheckBoxControl ,new CheckBoxDetails { Label = subTitleText+" "+cbFuseNotSelectedCheckBoxControl.CheckBoxText}},
                { cableWireSizeCheckBoxControl,new CheckBoxDetails { Label = subTitleText+" "+cableWireSizeCheckBoxControl.CheckBoxText}},
                
            };
            base.ValidateDialogConfirmationControls();
        }

        #region events

        #region events change dependencies

        /// <summary>
        /// The grounding type compares the combo text with "TN" and "IT". TN shows the TN-type
        /// radios and the NGR question. IT shows the isolation label and the resistor threshold and
        /// hides the whole NGR/datasheet chain. Any other value hides both the TN radios and the
        /// threshold but keeps the NGR question.
        /// </summary>
        private void groundingTypeControl_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            if (sender is LabelConfigurablePanelControl groundingTypeControl)
            {
                if (groundingTypeControl.Value == @"TN")
                {
                    tnTypeRadioButtonControl.Visible = true;
                    // Each Visible change is mirrored on the details object. isolationMonitorLabel
                    // and attachDatasheetControl have no such counterpart.
                    m_DriveAuxiliaryLVDialogDetails.TNType.IsVisible = true;

                    NGRAvailableControl.Visible = true;
                    m_DriveAuxiliaryLVDialogDetails.NGRAvailability.IsVisible = true;
                    isolationMonitorLabel.Visible = false;
                    groundingResistorThresholdControl.Visible = false;
                    m_DriveAuxiliaryLVDialogDetails.GroundingResistorValue.IsVisible = false;
                    // Here the NGR resistor and datasheet follow the NGR value already stored in
                    // the details, not the NGR combo itself.
                    ManageNGRResistorAndAttachDataSheetVisibility();

                }
                else if (groundingTypeControl.Value == @"IT")
                {
                    isolationMonitorLabel.Visible = true;
                    groundingResistorThresholdControl.Visible = true;
                    m_DriveAuxiliaryLVDialogDetails.GroundingResistorValue.IsVisible = true;
                    tnTypeRadioButtonControl.Visible = false;
                    m_DriveAuxiliaryLVDialogDetails.TNType.IsVisible = false;

                    NGRAvailableControl.Visible = false;
                    m_DriveAuxiliaryLVDialogDetails.NGRAvailability.IsVisible = false;
                    dataSheetAvailableControl.Visible = false;
                    m_DriveAuxiliaryLVDialogDetails.DataSheetAvailibility.IsVisible = false;
                    attachDatasheetControl.Visible = false;
                    NGRResistorControl.Visible = false;
                    m_DriveAuxiliaryLVDialogDetails.NGRResistorValue.IsVisible = false;
                }
                else
                {
                    tnTypeRadioButtonControl.Visible = false;
                    m_DriveAuxiliaryLVDialogDetails.TNType.IsVisible = false;
                    isolationMonitorLabel.Visible = false;
                    groundingResistorThresholdControl.Visible = false;
                    m_DriveAuxiliaryLVDialogDetails.GroundingResistorValue.IsVisible = false;
                    NGRAvailableControl.Visible = true;
                    m_DriveAuxiliaryLVDialogDetails.NGRAvailability.IsVisible = true;
                    ManageNGRResistorAndAttachDataSheetVisibility();
                }

                // This runs after the visibility changes, so the manager records the new grounding
                // type with the updated IsVisible flags.
                controls_ValueChanged(sender, e);
            }
        }

        /// <summary>
        /// Used when the grounding type changes. It rebuilds the NGR resistor, datasheet and
        /// attachment visibility from the stored NGRAvailability and DataSheetAvailibility values.
        /// </summary>
        private void ManageNGRResistorAndAttachDataSheetVisibility()
        {
            if (m_DriveAuxiliaryLVDialogDetails.NGRAvailability?.Value == Resources.txtYes)
            {
                NGRResistorControl.Visible = true;
                m_DriveAuxiliaryLVDialogDetails.NGRResistorValue.IsVisible = true;
                dataSheetAvailableControl.Visible = true;
                m_DriveAuxiliaryLVDialogDetails.DataSheetAvailibility.IsVisible = true;

            }
            else
            {
                NGRResistorControl.Visible = false;
                m_DriveAuxiliaryLVDialogDetails.NGRResistorValue.IsVisible = false;
                dataSheetAvailableControl.Visible = false;
                m_DriveAuxiliaryLVDialogDetails.DataSheetAvailibility.IsVisible = false;
            }

            // The attachment control is re-evaluated only while the datasheet combo is visible.
            // Otherwise its visibility is left as it was.
            if (dataSheetAvailableControl.Visible)
            {
                if (m_DriveAuxiliaryLVDialogDetails.DataSheetAvailibility?.Value == Resources.txtYes)
                {
                    attachDatasheetControl.Visible = true;
                }
                else
                {
                    attachDatasheetControl.Visible = false;
                }
            }
        }
        /// <summary>
        /// The sender is a child inside the screw-type control. Parent.Parent is expected to be the
        /// screw control, whose Tag names the nested details property. The manager therefore
        /// updates that nested object rather than the top-level details.
        /// </summary>
        private void ScrewTypeControl_ValueChanged(object sender, EventArgs e)
        {
            if (sender is CustomConfigurableControl control && m_DriveAuxiliaryLVDialogDetails != null)
            {
                var controlName = control.Parent?.Parent?.Tag?.ToString();

                if (!string.IsNullOrEmpty(controlName))
                {
                    var controlInfo = m_DriveAuxiliaryLVDialogDetails.GetType().GetProperty(controlName)?.GetValue(m_DriveAuxiliaryLVDialogDetails);
                    m_ThumbnailDetailsManager.DialogControls_ValueChanged(control, controlInfo);
                }
            }
        }

        /// <summary>
        /// This works like ScrewTypeControl_ValueChanged but for text-box enter. Both resolve the
        /// same nested property from the grandparent's Tag.
        /// </summary>
        private void ScrewTypeControl_OnTextBoxEnter(object sender, EventArgs e)
        {
            if (sender is CustomConfigurableControl control && m_DriveAuxiliaryLVDialogDetails != null)
            {
                var controlName = control.Parent?.Parent?.Tag?.ToString();
               
                if (!string.IsNullOrEmpty(controlName))
                {
                    var controlInfo = m_DriveAuxiliaryLVDialogDetails.GetType().GetProperty(controlName)?.GetValue(m_DriveAuxiliaryLVDialogDetails);
                    m_ThumbnailDetailsManager.ThumbnailControls_OnTextBoxEnter(control, controlInfo);
                }
            }
        }

        /// <summary>
        /// Plain text boxes pass the whole details object, unlike the screw-type children above.
        /// </summary>
        private void controls_OnTextBoxEnter(object sender, EventArgs e)
        {
            if (sender is CustomConfigurableControl control && m_DriveAuxiliaryLVDialogDetails != null)
            {

                m_ThumbnailDetailsManager?.ThumbnailControls_OnTextBoxEnter(control, m_DriveAuxiliaryLVDialogDetails);
            }
        }

        /// <summary>
        /// "Yes" hides the selectivity alert and the accept-anyway checkbox. Any other value,
        /// including an empty one, shows them. The comparison uses the localized resource text.
        /// </summary>
        private void fuseSelectivityOKControl_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            if (sender is LabelConfigurablePanelControl panelControl)
            {
                if (panelControl.Value == Resources.txtYes)
                {
                    cbFuseAlertMessageControl.Visible = false;
                    cbFuseNotSelectedCheckBoxControl.Visible = false;
                    m_DriveAuxiliaryLVDialogDetails.CBFuseSelective.IsVisible = false;
                }
                else
                {
                    cbFuseAlertMessageControl.Visible = true;
                    cbFuseNotSelectedCheckBoxControl.Visible = true;
                    m_DriveAuxiliaryLVDialogDetails.CBFuseSelective.IsVisible = true;

                }

                controls_ValueChanged(sender, e);
            }
        }

        /// <summary>
        /// This follows the same pattern as the selectivity handler, for the supply protection
        /// alert and the cable-size acceptance checkbox.
        /// </summary>
        private void supplyProtectionControl_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            if (sender is LabelConfigurablePanelControl panelControl)
            {
                if (panelControl.Value == Resources.txtYes)
                {
                    supplyProtectionAlertMessageControl.Visible = false;
                    cableWireSizeCheckBoxControl.Visible = false;
                    m_DriveAuxiliaryLVDialogDetails.CableWireConsistent.IsVisible = false;
                }
                else
                {
                    supplyProtectionAlertMessageControl.Visible = true;
                    cableWireSizeCheckBoxControl.Visible = true;
                    m_DriveAuxiliaryLVDialogDetails.CableWireConsistent.IsVisible = true;
                }

                controls_ValueChanged(sender, e);
            }
        }

        /// <summary>
        /// "Yes" shows the datasheet question and the resistor value. The attachment follows the
        /// stored datasheet answer. Any other value hides all three but does not clear an existing
        /// attachment.
        /// </summary>
        private void NGRAvailableControl_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            if (sender is LabelConfigurablePanelControl panelControl)
            {
                if (panelControl.Value == Resources.txtYes)
                {
                    dataSheetAvailableControl.Visible = true;
                    m_DriveAuxiliaryLVDialogDetails.DataSheetAvailibility.IsVisible = true;
                    if (m_DriveAuxiliaryLVDialogDetails.DataSheetAvailibility?.Value == Resources.txtYes)
                    {
                        attachDatasheetControl.Visible = true;
                    }
                    else
                    {
                        attachDatasheetControl.Visible = false;
                    }
                    NGRResistorControl.Visible = true;
                    m_DriveAuxiliaryLVDialogDetails.NGRResistorValue.IsVisible = true;
                }
                else
                {
                    dataSheetAvailableControl.Visible = false;
                    m_DriveAuxiliaryLVDialogDetails.DataSheetAvailibility.IsVisible = false;
                    attachDatasheetControl.Visible = false;
                    NGRResistorControl.Visible = false;
                    m_DriveAuxiliaryLVDialogDetails.NGRResistorValue.IsVisible = false;
                }

                controls_ValueChanged(sender, e);
            }
        }

        /// <summary>
        /// Choosing anything but "Yes" hides the attachment and clears it through RemoveAttachment
        /// before the datasheet answer itself is recorded.
        /// </summary>
        private void dataSheetAvailableControl_OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            if (sender is LabelConfigurablePanelControl panelControl)
            {
                if (panelControl.Value == Resources.txtYes)
                {
                    attachDatasheetControl.Visible = true;
                }
                else
                {
                    attachDatasheetControl.Visible = false;
                    RemoveAttachment(attachDatasheetControl);
                }

                controls_ValueChanged(sender, e);
            }
        }

        private void attachCopyDatasheet_OnAttachmentClicked(object sender, EventArgs e)
        {
            if (sender is LabelConfigurableAttachAutoTickControl customFileControl)
            {
                var folderPath = string.Empty;
                // A folder path is built only when the control has a Tag. Otherwise the folder
                // name stays empty.
                if (customFileControl.Tag != null)
                {
                    folderPath = @"Commissioning Check(LV)\Pre Condition Start-Up\" + ThumbnailHeaderText + @"\";
                }

                var attachmentDetails = new AttachmentDetails
                {
                    AttachmentPaths = customFileControl.AttachmentPaths,
                    LinkedParameterId = ThumbnailHeaderText,
                    FolderName = folderPath

                };
                // The presenter returns the resulting paths as one string. A null presenter or an
                // empty reply leaves the control with an empty path string.
                var returnString = HmiPresenter?.SendGetInfoRequest("AttachmentPaths", new object[]
                {
                    attachmentDetails
                })?.ToString();
                customFileControl.AttachmentPaths = !string.IsNullOrEmpty(returnString) ? returnString : string.Empty;
                // Value mirrors AttachmentPaths so the manager records the paths.
                customFileControl.Value = customFileControl.AttachmentPaths;
            }

            // This call sits outside the type check, so it runs for any sender.
            // controls_ValueChanged then filters again.
            controls_ValueChanged(sender, e);
        }

        private void RemoveAttachment(LabelConfigurableAttachAutoTickControl control)
        {
            // The empty value is recorded through controls_ValueChanged. It passes null event
            // args, which that method does not read.
            control.Value = String.Empty;
            controls_ValueChanged(control, null);
        }
        #endregion

        /// <summary>
        /// Shared by the AC/DC radio control and the TN-type radio control.
        /// </summary>
        private void powerSupplyVoltage_ChangedHandler(object sender, EventArgs e)
        {
            controls_ValueChanged(sender, e);
        }

        /// <summary>
        /// All recorded changes pass through here. Senders that are not CustomConfigurableControl,
        /// and any events raised before the details object exists, are ignored.
        /// </summary>
        private void controls_ValueChanged(object sender, EventArgs e)
        {
            if (sender is CustomConfigurableControl control && m_DriveAuxiliaryLVDialogDetails != null)
            {
                m_ThumbnailDetailsManager?.DialogControls_ValueChanged(control, m_DriveAuxiliaryLVDialogDetails);
            }
        }

        #endregion

    }
}
