using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using QuaveVo.NewCA;
using TorriTia.NewCA;
using TorriTia.NewCA.Controls;
using GUILibraryInterfaces.Common.PropertyModel;
using GUILibraryInterfaces.UIPresenter;
using QuaveVo.CommissioningAssistant.PreConditionStartUp;
using System.Windows.Forms;
using TorriTia.Properties;
using QuaveVo.CommissioningAssistant;
using CommonDtmControls;
using CommonDtmShared;
using static TorriTia.NewCA.Controls.CommissioningBaseControl;

namespace TorriTia.CommissioningAssistant.DriveSystem.ExternalSystemData
{
    /// <summary>
    /// Class for external transformer
    /// </summary>
    public partial class ExternalTransformer : CABasePanel
    {
        /// <summary>
        /// External Transformer HMI Constructor
        /// </summary>
        public ExternalTransformer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Overriding the OnSetActive method and app the Sketch.Commissioning panel group and visibility
        /// </summary>
        /// <param name="e">of CancelEventArgs Type <see cref="CancelEventArgs"></see></param>
        /// <param name="wizardPageInfo">of IWizardHeaderInfo Type <see cref="IWizardHeaderInfo"></see></param>
        /// <param name="parentControl">of BaseWizardPanel Type <see cref="BaseWizardPanel"></see></param>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo,
            BaseWizardPanel parentControl)
        {
            base.OnSetActive(e, wizardPageInfo, parentControl);
            // Control info is populated before the model is pushed to the UI, so the sync has the
            // linked parameters to work with.
            PopulateControlInformation(Controls);
            UpdateDataModelToUi();
            // The presenter gets the restored parallel-supply answer, so the description box
            // visibility matches it when the page opens.
            HmiPresenter?.SendSetInfoRequest("RichTextBoxVisible", parallelSupplySystem.ComboBoxSelectedValue, false);
        }

        /// <summary>
        /// Creating the presenter
        /// </summary>
        /// <param name="id">of string Type <see cref="string"></see></param>
        /// <returns>Returns the instance of type <see cref="CABaseHMIPresenter"></see></returns>
        public override HMIPresenter CreateHMIPresenter(string id)
        {
            // The presenter is created once and reused on later calls.
            return HmiPresenter ?? (HmiPresenter = new CABaseHMIPresenter(id, this));
        }

        /// <summary>
        /// To validate confirmation controls and apply styles
        /// </summary>
        public override void ValidateConfirmationControls()
        {
            // Only the tapping confirmation checkbox is validated, and its own text is used as the
            // label.
            ConfirmationControls = new Dictionary<Control, CheckBoxDetails>
            {
                {
                    customerConfirmationControl, new CheckBoxDetails { Label = customerConfirmationControl.CbCustomText }
                }
            };

            base.ValidateConfirmationControls();
        }

        /// <summary>
        /// Method to update the dependent controls on the panel
        /// </summary>
        public override void UpdateDependentControlsVisibility()
        {
            // Visibility is reported per linked parameter name. Any control whose visibility these
            // handlers change needs an entry here for the presenter to know it.
            HmiPresenter?.SetInfo("UpdateParameterVisibility", new Dictionary<string, bool>
            {
                { datasheetAvailable2Control.LinkedParameterName, datasheetAvailable2Control.IsVisible },
                { attachCopyControl.LinkedParameterName, attachCopyControl.Visible },
                { attachCopy2Control.LinkedParameterName, attachCopy2Control.Visible },
                { ngrResistorValueControl.LinkedParameterName, ngrResistorValueControl.Visible },
                { groundingResistorControl.LinkedParameterName, groundingResistorControl.Visible },
                { ngrAvailableControl.LinkedParameterName, ngrAvailableControl.IsVisible },
                { tnTypeControl.LinkedParameterName, tnTypeControl.Visible },
                { customerConfirmationControl.LinkedParameterName, customerConfirmationControl.IsVisible },
            });
        }

        /// <summary>
        /// Method to update data model with UI values
        /// </summary>
        private void UpdateDataModelToUi()
        {
            HmiPresenter.UpdateDataModelToUi();
        }

        /// <summary>
        /// Method to call when Value changed on the External transformer panel
        /// </summary>
        /// <param name="controlInfo">of CommissioningAssistantControlInfo Type<see cref="CommissioningAssistantControlInfo"></see></param>
        private void ExternalTransformer_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            // All field edits go through this single request, and the handlers also call it
            // directly to report programmatic changes.
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo, false);
        }

        /// <summary>
        /// Event Handler for Datasheet availability combo box value change
        /// </summary>
        /// <param name="sender">sender of type <see cref="object"></see></param>
        /// <param name="e">of EventArgs Type <see cref="EventArgs"/></param>
        private void dataSheetAvailableControl_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (sender is LabelComboBoxControl labelComboBox)
            {
                if (labelComboBox.ComboBoxSelectedValue == Resources.txtNo)
                {
                    attachCopyControl.Visible = false;

                    // Attachments already made are cleared from the model when the answer switches
                    // to No.
                    if (!string.IsNullOrEmpty(attachCopyControl.AttachmentPaths))
                    {
                        RemoveAttachment(attachCopyControl, attachCopyControl.LinkedParameterName);
                    }
                }
                else
                {
                    attachCopyControl.Visible = true;
                }

                // The details become mandatory when either this answer or the MV transformer
                // access answer is Yes. Each handler reads the other combo, so the result does not
                // depend on which one changed last.
                UpdateMandatoryField(labelComboBox.ComboBoxSelectedValue == Resources.txtYes ||
                                     mvTransformerControl.ComboBoxSelectedValue == Resources.txtYes);
            }
        }

        /// <summary>
        /// Event handler for copy datasheet button click
        /// </summary>
        /// <param name="sender">sender of type <see cref="object"></see></param>
        /// <param name="e">of EventArgs Type <see cref="EventArgs"/></param>
        private void DataSheet_AttachmentButtonClick(object sender, EventArgs e)
        {
            if (sender is LabelAttachmentAutomaticTickControl attachControl)
            {
                var attchpath = attachControl.AttachmentPaths;
                var procesFilePath = string.Empty;
                if (attachControl.LinkedParameterName != null)
                {
                    // The target folder is chosen by parameter name. The NGR datasheet goes to the
                    // NGR subfolder and every other control goes to the transformer folder. A null
                    // name leaves the folder empty.
                    if (attachControl.LinkedParameterName == "ExternalTransformer_AttchCopyDatasheet2")
                    {
                        procesFilePath = @"External System Technical Data\External Transformers\NGR";
                    }
                    else
                    {
                        procesFilePath = @"External System Technical Data\External Transformers\";
                    }
                }

                attchpath = GetAttachmentPaths(attachControl, attchpath, procesFilePath);
                // A null or empty result is stored as an empty string.
                attachControl.AttachmentPaths = !string.IsNullOrEmpty(attchpath) ? attchpath : string.Empty;
            }
        }

        /// <summary>
        /// To remove attachment if there are any attachments present.
        /// </summary>
        /// <param name="control">type of LabelAttachmentAutomaticTickControl</param>
        /// <param name="linkedParameterName">type of string</param>
        private void RemoveAttachment(LabelAttachmentAutomaticTickControl control, string linkedParameterName)
        {
            // The model entry is cleared by parameter name, and the tick icon goes back to grey.
            HmiPresenter.SetInfo("ClearDataInModel", linkedParameterName);
            control.TickStatus.Image = Resources.Grey_Tick;
        }

        /// <summary>
        /// Event Handler for Grounding/PE (earthing) system combo box value change
        /// </summary>
        /// <param name="sender">sender of type <see cref="object"></see></param>
        /// <param name="e">of EventArgs Type <see cref="EventArgs"/></param>
        private void GroundingNetwork_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (sender is LabelComboBoxControl comboBox)
            {
                // IT-only fields are hidden first, so leaving IT clears them. A value other than
                // TN, TT or IT leaves them hidden and the TN/NGR fields unchanged.
                SetItParameters(false);
                var comboBoxSelected = comboBox.ComboBoxSelectedValue;
                switch (comboBoxSelected)
                {
                    case "TN":
                    case "TT":
                        // TN and TT share the NGR path. TT hides the TN sub-type radio buttons
                        // again, so only TN shows them.
                        tnTypeControl.Visible = true;
                        if (comboBox.ComboBoxSelectedValue == "TT")
                        {
                            tnTypeControl.Visible = false;
                        }

                        ngrAvailableControl.IsVisible = true;
                        // This re-applies the current NGR answer, so the NGR datasheet, attachment
                        // and resistor fields match it when returning to TN or TT.
                        NgrAvailableSelectionChange();
                        break;
                    case "IT":
                        tnTypeControl.Visible = false;
                        ngrAvailableControl.IsVisible = false;
                        // For IT, the NGR-dependent fields are hidden along with the NGR question
                        // and the IT fields are shown.
                        SetTnParameters(false);
                        SetItParameters(true);
                        break;
                }
            }
        }

        /// <summary>
        /// Event Handler for NGR available combo box value change
        /// </summary>
        /// <param name="sender">sender of type <see cref="object"></see></param>
        /// <param name="e">of EventArgs Type <see cref="EventArgs"/></param>
        private void ngrAvailableControl_ComboboxValueChanged(object sender, EventArgs e)
        {
            // NGR changes are ignored unless the grounding type is TN or TT, because the NGR
            // fields are hidden otherwise.
            if (groundingNetworkTypeControl.ComboBoxSelectedValue == "TN" ||
                groundingNetworkTypeControl.ComboBoxSelectedValue == "TT")
            {
                if (sender is LabelComboBoxControl)
                {
                    NgrAvailableSelectionChange();
                }
            }
        }

        /// <summary>
        /// Event Handler for Ngr Datasheet availability combo box value change
        /// </summary>
        /// <param name="sender">sender of type <see cref="object"></see></param>
        /// <param name="e">of EventArgs Type <see cref="EventArgs"/></param>
        private void dataSheetAvailable2Control_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (groundingNetworkTypeControl.ComboBoxSelectedValue == "TN" ||
                groundingNetworkTypeControl.ComboBoxSelectedValue == "TT")
            {
                // The NGR datasheet answer only matters while NGR is Yes.
                if (ngrAvailableControl.ComboBoxSelectedValue == Resources.txtYes && sender is LabelComboBoxControl)
                {
                    DataSheetAvailableSelectionChange();
                }
            }
        }

        /// <summary>
        /// Method to invoke NGR available selection change logic
        /// </summary>
        private void NgrAvailableSelectionChange()
        {
            if (ngrAvailableControl.ComboBoxSelectedValue == Resources.txtYes)
            {
                datasheetAvailable2Control.IsVisible = true;
                DataSheetAvailableSelectionChange();
            }
            else
            {
                SetTnParameters(false);
            }
        }

        /// <summary>
        /// Method to invoke datasheet selection change logic
        /// </summary>
        private void DataSheetAvailableSelectionChange()
        {
            // The resistor value stays visible for both answers. Only the attachment depends on
            // whether a datasheet exists.
            if (datasheetAvailable2Control.ComboBoxSelectedValue == Resources.txtNo)
            {
                // Existing NGR attachments are removed from the model before the control is
                // hidden.
                if (!string.IsNullOrEmpty(attachCopy2Control.AttachmentPaths))
                {
                    RemoveAttachment(attachCopy2Control, attachCopy2Control.LinkedParameterName);
                }

                attachCopy2Control.Visible = false;
                ngrResistorValueControl.Visible = true;
            }
            else
            {
                attachCopy2Control.Visible = true;
                ngrResistorValueControl.Visible = true;
            }
        }

        /// <summary>
        /// Method to set TN parameters
        /// </summary>
        /// <param name="isEnabled">parameter Enabled</param>
        private void SetTnParameters(bool isEnabled)
        {
            datasheetAvailable2Control.IsVisible = isEnabled;
            attachCopy2Control.Visible = isEnabled;
            ngrResistorValueControl.Visible = isEnabled;
        }

        /// <summary>
        /// Method to set IT parameters
        /// </summary>
        /// <param name="isEnabled">parameter Enabled</param>
        private void SetItParameters(bool isEnabled)
        {
            lblCheckIsolation.Visible = isEnabled;
            groundingResistorControl.Visible = isEnabled;
        }

        /// <summary>
        /// Event Handler for MV transformer availability combo box value change
        /// </summary>
        /// <param name="sender">sender of type <see cref="object"></see></param>
        /// <param name="e">of EventArgs Type <see cref="EventArgs"/></param>
        private void mvTransformerControl_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (sender is LabelComboBoxControl comboBox)
            {
                // This is the same rule as in the datasheet handler: Yes in either combo makes the
                // details table mandatory.
                UpdateMandatoryField(comboBox.ComboBoxSelectedValue == Resources.txtYes ||
                                     datasheetAvailableControl.ComboBoxSelectedValue == Resources.txtYes);
            }
        }

        /// <summary>
        /// Method to toggle mandatory fields
        /// </summary>
        /// <param name="isMandatory">Is the Control Mandatory</param>
        private void UpdateMandatoryField(bool isMandatory)
        {
            // Every child of the details table is cast to LabelTextBoxInfoControl, so adding any
            // other control type to that table makes this throw InvalidCastException.
            foreach (var label in transformerDetailsTableLayoutPanel.Controls)
            {
                ((LabelTextBoxInfoControl)label).IsMandatoryField = isMandatory;
            }
        }

        /// <summary>
        /// Event Handler for confirm transformer compliant with vsd spec combo box value change
        /// </summary>
        /// <param name="sender">sender of type <see cref="object"></see></param>
        /// <param name="e">of EventArgs Type <see cref="EventArgs"/></param>
        private void ConfirmTransformerCompliantWithVSDSpecControl_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (sender is LabelComboBoxControl comboBox)
            {
                // The safety dialog is launched only when the combo's SuspendEvent is false.
                // Visibility and notification below still run either way.
                if (!comboBox.SuspendEvent)
                {
                    HmiPresenter?.PerformAction("LaunchSafetyDialogOnAcceptanceChange", null, false);
                }

                // The argument is true when the answer is No, so the alert and the tapping
                // confirmation appear only for No.
                VisibilityOfAlertAndConfirmCheckBox(comboBox.ComboBoxSelectedValue == Resources.txtNo);
                ExternalTransformer_ValueModified(comboBox.AssociatedControlInfo);
            }
        }

        /// <summary>
        /// Visibility of Alert and Confirm checkbox based on Confirm Transformer compliant combo box value changed
        /// </summary>
        /// <param name="isTransformerCompliantWithVsdSpec">of Type bool</param>
        private void VisibilityOfAlertAndConfirmCheckBox(bool isTransformerCompliantWithVsdSpec)
        {
            alertMsgCtrlCustomerConfirmed.IsAlertTextVisible = isTransformerCompliantWithVsdSpec;
            customerConfirmationControl.IsVisible = isTransformerCompliantWithVsdSpec;

            // A confirmation that is hidden is also unchecked, so it cannot stay accepted.
            if (!isTransformerCompliantWithVsdSpec)
            {
                customerConfirmationControl.CheckedState = false;
            }

            // Both controls are reported, so the model records their new visibility and checked
            // state.
            ExternalTransformer_ValueModified(customerConfirmationControl.AssociatedControlInfo);
            ExternalTransformer_ValueModified(alertMsgCtrlCustomerConfirmed.AssociatedControlInfo);
        }

        /// <summary>
        /// Method to invoke on Supply system Parallel Value changed
        /// </summary>
        /// <param name="sender">sender of type <see cref="object"></see></param>
        /// <param name="e">of EventArgs Type <see cref="EventArgs"/></param>
        private void paralleSupplySystem_ComboboxValueChanged(object sender, EventArgs e)
        {
            // The raw selected value is sent, and the presenter decides the description box
            // visibility from it.
            HmiPresenter?.SendSetInfoRequest("RichTextBoxVisible", parallelSupplySystem.ComboBoxSelectedValue, false);
        }
    }
}
