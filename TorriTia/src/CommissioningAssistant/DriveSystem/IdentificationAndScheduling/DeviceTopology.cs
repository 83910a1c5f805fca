/*
 * Drives the device-topology wizard page, whose fields are mostly read-only and are laid out by
 * the designer part of the class. User edits, customization check boxes, cabinet-count choices and
 * text-box exits are each forwarded to the HMI presenter as string-keyed requests. Choosing one or
 * two cabinets hides or shows the matching second-cabinet air-flow and losses rows. Option-board
 * names arriving from outside fill the slot A and slot B module fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;

namespace TorriTia.CommissioningAssistant.DriveSystem.IdentificationAndScheduling
{
    public partial class DeviceTopology : CABasePanel
    {
        public DeviceTopology()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The base activation runs first, then control information is populated, and only then
        /// does the presenter push data-model values into the controls.
        /// </summary>
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            base.OnSetActive(e, wizardPageInfo, parentControl);
            PopulateControlInformation(Controls);
            HmiPresenter?.UpdateDataModelToUi();
        }

        public override GUILibraryInterfaces.UIPresenter.HMIPresenter CreateHMIPresenter(string id)
        {
            // The presenter is created on the first call and stored, so every later call returns
            // that same instance.
            return HmiPresenter ?? (HmiPresenter = new CABaseHMIPresenter(id, this));
        }

        protected void DeviceTopologyControls_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            HmiPresenter.SetInfo("CommissioningAssistantControls_ValueModified", controlInfo);
        }

        private void OnCustomizeCheckBoxChecked(object sender, EventArgs e)
        {
            LabelTextComboCheckBoxLabelControl control = sender as LabelTextComboCheckBoxLabelControl;
            if (control != null)
            {
                // For example, unchecking the nominal-output-current box sends [false,
                // "DeviceTopology_TypicalContinuousOutputCurrent"], followed by a request to
                // restore that parameter's default value.
                object[] customizationState = new object[] { control.CheckedState, control.LinkedParameterName };
                HmiPresenter?.SendSetInfoRequest("FieldCustomizationStateChanged", customizationState, false);
                if (!control.CheckedState)
                {
                    string parameterName = control.LinkedParameterName;
                    HmiPresenter?.SendSetInfoRequest("SetDefaultCharacteristicValue", parameterName, false);
                }
            }
        }

        private void OnComboBoxCabinetsSelectionChanged(object sender, EventArgs e)
        {
            LabelTextComboCheckBoxLabelControl control = sender as LabelTextComboCheckBoxLabelControl;
            if (control != null)
            {
                string selection = control.ComboBoxUserInput;
                string parameterName = control.LinkedParameterName;
                // Only "1" and "2" change which rows are visible. Any other selection leaves
                // visibility as it is, but it is still sent to the presenter below.
                switch (selection)
                {
                    case "1":
                        DisplayCabinetControls(parameterName, false);
                        break;
                    case "2":
                        DisplayCabinetControls(parameterName, true);
                        break;
                }
                List<string> requestData = new List<string>() { selection, control.LinkedParameterName };
                HmiPresenter.SendSetInfoRequest("UpdateTotalOnSelectionChange", requestData, false);
            }
        }

        /// <summary>
        /// Toggles both the air-flow row and the losses row for cabinet #2 of the named kind. A
        /// parameter name matching neither cabinet count does nothing.
        /// </summary>
        private void DisplayCabinetControls(string linkedParameterName, bool isVisible)
        {
            if (linkedParameterName == "DeviceTopology_NumberOfPowerCellCabinets")
            {
                powerCellsCabinet2Control.Visible = powerCellsCabinet2LossesControl.Visible = isVisible;
                return;
            }
            if (linkedParameterName == "DeviceTopology_NumberOfTransformerCabinets")
            {
                transformerCabinet2Control.Visible = transformerCabinet2LossesControl.Visible = isVisible;
            }
        }

        private void CabinetControls_OnTextBoxLeave(object sender, EventArgs e)
        {
            LabelTextComboCheckBoxLabelControl control = sender as LabelTextComboCheckBoxLabelControl;
            if (control != null)
            {
                string parameterName = control.LinkedParameterName;
                string value = control.Value;
                // The order is value first, then parameter name, matching the selection-change
                // request so the presenter can recompute totals for either request.
                List<string> requestData = new List<string>() { value, parameterName };
                HmiPresenter.SendSetInfoRequest("UpdateTotalOnTextChange", requestData, false);
            }
        }

        private void standardIpRatingControl_OnTextBoxValueChanged(object sender, EventArgs e)
        {
            LabelTextComboCheckBoxLabelControl control = sender as LabelTextComboCheckBoxLabelControl;
            if (control != null)
            {
                // The warning shows only when the validation text is "other", ignoring case. A
                // null validation text compares unequal, so the warning is hidden.
                control.IsWarningLabelVisible = control.ValidationText?.ToString().ToLowerInvariant() == "other";
            }
        }

        /// <summary>
        /// Expects a CommissioningAssistantControlInfo whose Value is a CaControlValue. An
        /// attribute id of "OB1_Name" fills slot A and "OB2_Name" fills slot B. Any other id or
        /// value shape is ignored.
        /// </summary>
        public void UpdateOptionBoardInfo(object value)
        {
            if (value != null)
            {
                object controlValue = (value as CommissioningAssistantControlInfo)?.Value;
                if (controlValue != null)
                {
                    string attributeId = (controlValue as CaControlValue)?.AttributeId;
                    if (attributeId == "OB1_Name")
                    {
                        string slotAName = (controlValue as CaControlValue).Value?.ToString();
                        slotAModuleControl.Text = slotAName;
                        return;
                    }
                    if (attributeId == "OB2_Name")
                    {
                        string slotBName = (controlValue as CaControlValue).Value?.ToString();
                        slotBModuleControl.Text = slotBName;
                    }
                }
            }
        }
    }
}
