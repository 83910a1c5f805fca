/*
 * Drives a wizard page of interlock checks: it shows or hides groups of controls based on two
 * combo box selections and a flag fetched from the presenter, and it forwards every value edit and
 * link click to HmiPresenter as named requests. On activation, control info is populated, the
 * model is pushed to the UI, and only then is visibility recomputed from the loaded combo values.
 * m_MvcbInterLockChanged is shared between SetInterLockSystemFields, which sets it, and the
 * interlock combo handler, which reuses its last value. UpdateDependentControlsVisibility reports
 * each linked parameter's visibility back to the presenter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using TorriTia.Properties;
using TorriTia.NewCA.Controls;

namespace TorriTia.CommissioningAssistant.DriveSystem.PreCommissioning
{
    using System.Collections.Generic;
    using QuaveVo.CommissioningAssistant.PreConditionStartUp;
    using TorriTia.NewCA.Controls;
    using TorriTia.NewCA.OnlineControls;
    public partial class MvCircuitBreakerConnection : CABasePanel
    {
        /// <summary>
        /// True only when the presenter's reply parses as a boolean true. It selects between the
        /// compatibility-box checkboxes and the K0 checkbox.
        /// </summary>
        private bool m_MvcbInterLockChanged = false;
        public MvCircuitBreakerConnection()
        {
            InitializeComponent();
        }

        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            base.OnSetActive(e, wizardPageInfo, parentControl);

            PopulateControlInformation(Controls);
            HmiPresenter?.UpdateDataModelToUi();
            // Must follow UpdateDataModelToUi, because the visibility rules read combo selections
            // that the model has just filled in.
            SetInterLockSystemFields();
        }

        public override void ValidateConfirmationControls()
        {
            // Rebuilt on every call. Only the two customer-acceptance checkboxes are registered,
            // each with its own resource label, before the base validation runs.
            ConfirmationControls = new Dictionary<Control, CheckBoxDetails>()
            {
                { customerAcceptanceChkBoxControl, new CheckBoxDetails(){Label = Resources.CA_MvcbCcNoInterLockLabel}},
                { noUnderVoltageCoilChkBoxControl, new CheckBoxDetails(){Label = Resources.CA_MvcbCcNoUnderVoltageConfirmLabel}}
            };
            base.ValidateConfirmationControls();
        }

        public override void UpdateDependentControlsVisibility()
        {
            // Keys are linked parameter names. The alert reports IsAlertTextVisible rather than
            // IsVisible, and the electric alert is not included.
            HmiPresenter?.SetInfo("UpdateParameterVisibility", new Dictionary<string, bool>
            {
                { combineCompatibilityChkBoxControl.LinkedParameterName, combineCompatibilityChkBoxControl.IsVisible},
                { rTxtBxCombineCompatibilityControl.LinkedParameterName, rTxtBxCombineCompatibilityControl.IsVisible},
                { installComptibilityChkBoxControl.LinkedParameterName, installComptibilityChkBoxControl.IsVisible},
                { combineK0ChkBoxControl.LinkedParameterName, combineK0ChkBoxControl.IsVisible},
                { customerAcceptanceChkBoxControl.LinkedParameterName, customerAcceptanceChkBoxControl.IsVisible},
                { noUnderVoltageCoilChkBoxControl.LinkedParameterName, noUnderVoltageCoilChkBoxControl.IsVisible},
                { interFaceDriveChkBoxControl.LinkedParameterName, interFaceDriveChkBoxControl.IsVisible},
                { interLockSystemAlertMessage.LinkedParameterName, interLockSystemAlertMessage.IsAlertTextVisible}
            });
        }

        private void SetInterLockSystemFields()
        {
            object fieldsStatus = HmiPresenter?.SendGetInfoRequest("GetSystemOptionsFieldsStatus", null, false);
            // With no presenter or a null reply, the flag and the current visibility stay
            // unchanged.
            if (fieldsStatus != null)
            {
                // A reply of "True" sets the flag, while "yes" fails to parse and clears it.
                bool isParsed = bool.TryParse(fieldsStatus.ToString(), out bool isValueChanged);
                m_MvcbInterLockChanged = isParsed && isValueChanged;
                SetInterLockChangedFieldVisibility();
                // The alert and the acceptance checkbox appear only when the selection equals the
                // No resource, so an empty selection hides them.
                InterlockSystemControlVisibility(interLockSystemUsedComboBoxControl.ComboBoxSelectedValue 
                    == Resources.txtNo);
            }
        }

        /// <summary>
        /// Every data control in the layout raises ControlValueModified into this method.
        /// </summary>
        private void MvCircuitBreakerConnection_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            // Send the updated controlInfo (which is the Key value pair) back to the HMIPresenter class for further processing.
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo, false);
        }

        private void interLockSystemUsedComboBoxControl_ComboboxValueChanged(object sender, EventArgs e)
        {
            SetInterLockChangedFieldVisibility();
            InterlockSystemControlVisibility(interLockSystemUsedComboBoxControl.ComboBoxSelectedValue
                == Resources.txtNo);
        }

        private void InterlockSystemControlVisibility(bool isVisible)
        {
            interLockSystemAlertMessage.IsAlertTextVisible = isVisible;
            customerAcceptanceChkBoxControl.IsVisible = isVisible;
        }

        private void SetInterLockChangedFieldVisibility()
        {
            bool isSelectionYes = (interLockSystemUsedComboBoxControl.ComboBoxSelectedValue
                == Resources.txtYes);

            // Yes with the flag set shows the install and combine checkboxes, and Yes without the
            // flag shows the K0 checkbox instead. Any other selection hides all three plus the
            // text box.
            if (m_MvcbInterLockChanged && isSelectionYes)
            {
                installComptibilityChkBoxControl.IsVisible = true;
                combineCompatibilityChkBoxControl.IsVisible = true;
            }
            else
            {
                installComptibilityChkBoxControl.IsVisible = false;
                combineCompatibilityChkBoxControl.IsVisible = false;
            }

            rTxtBxCombineCompatibilityControl.IsVisible = isSelectionYes;
            combineK0ChkBoxControl.IsVisible = !m_MvcbInterLockChanged && isSelectionYes;
        }

        private void underVoltageComboBoxControl_ComboboxValueChanged(object sender, EventArgs e)
        {
            if (sender is LabelComboBoxControl underVoltageCombo)
            {
                // A trip coil selection asks for customer acceptance. The two undervoltage options
                // hide it, and any other value leaves visibility as it was.
                if (underVoltageCombo.ComboBoxSelectedValue == QuaveVo.Properties.Resources.MVCB_Qf1TripCoil)
                {
                    noUnderVoltageCoilChkBoxControl.IsVisible = true;
                    underVoltageCoilAlertMessage.IsAlertTextVisible = true;
                }
                else if ((underVoltageCombo.ComboBoxSelectedValue == QuaveVo.Properties.Resources.Qf1UnderVoltageCoil) ||
                    (underVoltageCombo.ComboBoxSelectedValue == QuaveVo.Properties.Resources.Qf1TripAndUnderVoltageCoil))
                {
                    noUnderVoltageCoilChkBoxControl.IsVisible = false;
                    underVoltageCoilAlertMessage.IsAlertTextVisible = false;
                }
            }
        }

        private void LinkLabelAttachmentControl_OnLinkLabelClicked(object sender, EventArgs e)
        {
            if (sender is CheckBoxLinkLabelAttachmentControl checkBoxLink)
            {
                // Both PDF links share this handler and send their configured file name, e.g. "MV
                // Circuit Breaker-Electric interlock.pdf".
                HmiPresenter?.SendSetInfoRequest("OnLinkLabelClicked", checkBoxLink.LinkLabelCustomLink, false);
            }
        }
    }
}
