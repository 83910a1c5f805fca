/*
 * Ties the designer's controls to an HMI presenter through string-named requests. On activation it
 * joins a monitoring group, fills the controls, loads list items, asks the presenter to refresh
 * device parameters and push the model to the UI, then picks the copy buttons and motor image from
 * presenter answers; on leave it drops the monitoring group. Control edits flow back through
 * MotorControlPresets_ValueModified and named set requests. The enabled flag is kept in
 * m_IsPanelEnabled and applied to the direct children of both tables, and two public methods
 * marshal onto the UI thread.
 */
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using TorriTia.CommissioningAssistant.DriveSystem.ConnectionChecksLV;
using TorriTia.Common;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;
using TorriTia.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace TorriTia.CommissioningAssistant.AutomationSystem.MotorControlPresets
{
    public partial class MotorControlPresets : CaOnlineBasePanel
    {
        /// <summary>
        /// Backing value for IsPanelEnabled; EnablingOfVoltageMeasurementCalibrationControls reads
        /// it, so it must be assigned before that method runs.
        /// </summary>
        private bool m_IsPanelEnabled;
        /// <summary>
        /// The same constant is the control's Name in the designer and the group id added and
        /// removed here, so changing it changes both.
        /// </summary>
        private const string MotorControlPresetsMonitoringGroupId = "MotorControlPresets";
        public MotorControlPresets()
        {
            InitializeComponent();
        }
        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            // Any exception is caught and ignored, so a throw in one step leaves all later steps
            // in this block unrun.
            try
            {
                base.OnSetActive(e, wizardPageInfo, parentControl);
                HmiPresenter?.PerformAction("AddGroupToMonitoringService", MotorControlPresetsMonitoringGroupId, false);
                PopulateControlInformation(Controls);
                // Runs before UpdateDataModelToUi, so the TLA, MCR, MPC and AST lists already hold
                // the presenter's possible values when the model is pushed to the UI.
                GetControlLawSectionComboBoxValues();
                HmiPresenter?.SendSetInfoRequest("UpdateMotorControlPresetDeviceParameters", null, false);
                HmiPresenter?.UpdateDataModelToUi();
                // Only a returned true selects the synchronous layout; null gives false and the
                // asynchronous layout. A non-bool result fails the cast and is swallowed by the
                // catch.
                object isVisibile = (bool?)HmiPresenter?.SendGetInfoRequest("GetMotorType", null, false);
                UpdateCopyButtonVisibility(isVisibile is bool b && b);
                UpdateMotorImage();
            }
            catch (Exception)
            {
            }
        }
        public override void OnLeavePage()
        {
            base.OnLeavePage();
            // Undoes the group registration made in OnSetActive.
            HmiPresenter?.PerformAction("RemoveGroupFromMonitoringService", MotorControlPresetsMonitoringGroupId, false);
        }

        public override bool IsPanelEnabled
        {
            get => this.m_IsPanelEnabled;
            set => SetIsPanelEnabled(value);
        }

        public override GUILibraryInterfaces.UIPresenter.HMIPresenter CreateHMIPresenter(string id)
        {
            // Created on first call and reused afterwards.
            return HmiPresenter ?? (HmiPresenter = new MotorControlPresetsHMIPresenter(id, this));
        }
        private void GetControlLawSectionComboBoxValues()
        {
            // If the presenter is null or returns another type, PossibleLabelValues and all list
            // items stay unchanged.
            if (HmiPresenter?.SendGetInfoRequest("GetEnumerableParametersPossibleValues", null, false) is Dictionary<string, List<string>> enumerableParameterPossibleValues)
            {
                PossibleLabelValues = enumerableParameterPossibleValues;
                UpdateControlLawSettingsComboBoxItems();
                UpdateMotorNamePlateComboBoxItems();
            }
        }
        private void SetIsPanelEnabled(bool value)
        {
            m_IsPanelEnabled = value;
            // Only direct children of each table are touched; the three labels inside panelHeader
            // follow that panel's state.
            EnablingOfVoltageMeasurementCalibrationControls(tableControlLawSettings.Controls);
            EnablingOfVoltageMeasurementCalibrationControls(tableMotorNamePlate.Controls);
        }
        private void MotorControlPresets_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            HmiPresenter.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo, false);
        }
        private void EnablingOfVoltageMeasurementCalibrationControls(Control.ControlCollection controls)
        {
            foreach (var control in controls)
            {
                // Controls tagged "Collapse" or "motorExpertParameters" (lblRequired and
                // pbExpertImage) keep their own enabled state.
                if (control is Control c && c.Tag?.ToString() != "Collapse" && c.Tag?.ToString() != "motorExpertParameters")
                {
                    c.Enabled = m_IsPanelEnabled;
                }
            }
        }
        private void UpdateControlLawSettingsComboBoxItems()
        {
            // In this section only the TLA list is refreshed; a missing key leaves the items
            // loaded from resources.
            if (PossibleLabelValues != null && PossibleLabelValues.Count > 0 && PossibleLabelValues.ContainsKey(paramTla.LinkedParameterName))
            {
                paramTla.CustomComboBoxItems = PossibleLabelValues[paramTla.LinkedParameterName];
            }
        }
        private void UpdateMotorNamePlateComboBoxItems()
        {
            if (PossibleLabelValues != null && PossibleLabelValues.Count > 0)
            {
                if (PossibleLabelValues.ContainsKey(paramMCR.LinkedParameterName))
                {
                    paramMCR.CustomComboBoxItems = PossibleLabelValues[paramMCR.LinkedParameterName];
                }
                if (PossibleLabelValues.ContainsKey(asyncParamMpc.LinkedParameterName))
                {
                    asyncParamMpc.CustomComboBoxItems = PossibleLabelValues[asyncParamMpc.LinkedParameterName];
                }
                if (PossibleLabelValues.ContainsKey(paramAST.LinkedParameterName))
                {
                    paramAST.CustomComboBoxItems = PossibleLabelValues[paramAST.LinkedParameterName];
                }
            }
        }
        private void copyButton_Click(object sender, EventArgs e)
        {
            HmiPresenter?.SendSetInfoRequest("CopyApplicationDetails", null, true);
        }
        private void copySyncMotorButton_Click(object sender, EventArgs e)
        {
            HmiPresenter?.SendSetInfoRequest("CopySyncMotorDetails", null, false);
        }
        private void copyAsyncMotorButton_Click(object sender, EventArgs e)
        {
            HmiPresenter?.SendSetInfoRequest("CopyAsyncMotorDetails", null, false);
        }
        private void ValidateIsPanelConfigured(object sender, EventArgs e)
        {
            // Only online base controls are handled, and a non-bool reply leaves
            // IsCorrespondingPanelConfigured as it was.
            if (sender is CommissioningOnlineBaseControl control)
            {
                object result = HmiPresenter?.SendGetInfoRequest("IsPanelConfigured", null, false);
                if (result is bool isPanelConfigured)
                {
                    control.IsCorrespondingPanelConfigured = isPanelConfigured;
                }
            }
        }
        private void ComboControl_OnSelectionChanged(object sender, EventArgs e)
        {
            if (!(sender is LabelLabelTextComboControl currentComboControl))
                return;
            // Sends the selected value keyed by the linked parameter, e.g. a choice in paramTla
            // goes out with LinkedParameter "TLA".
            ExtendedItemsToWrite extendedItems = new ExtendedItemsToWrite
            {
                LinkedParameter = currentComboControl.LinkedParameterName,
                Value = currentComboControl.ComboBoxSelectedValue
            };
            HmiPresenter?.SendSetInfoRequest("SetComboBoxSelectedValueToDevice", extendedItems, false);
        }
        private void MotorControlPresets_OnTextBoxLeave(object sender, EventArgs e)
        {
            // Order matters: the base leave handling runs first, then the value is reported, then
            // the presenter validates the status of that parameter, e.g. "ACC".
            if (sender is LabelLabelTextComboControl currentComboControl)
            {
                LabelLabelTextComboControl_OnTextBoxLeave(sender, e);
                MotorControlPresets_ValueModified(currentComboControl.AssociatedControlInfo);
                HmiPresenter?.SendSetInfoRequest("ValidateControlStatus", currentComboControl.LinkedParameterName, false);
            }
        }
        private void UpdateCopyButtonVisibility(bool isVisibility)
        {
            // With true, syncParamsCopy and the six RSAS/MCR/AST "N/A" labels show and
            // asyncParamsCopy hides; with false, the reverse.
            syncParamsCopy.Visible = lblRsasNa.Visible = lblMcrNa.Visible = lblAstNa.Visible = lblRsasStatusNa.Visible = lblMcrStatusNa.Visible = lblAstStatusNa.Visible = isVisibility;
            asyncParamsCopy.Visible = !isVisibility;
        }
        private void UpdateMotorImage()
        {
            if (HmiPresenter?.SendGetInfoRequest("GetSingleOrMultiMotor", null, false) is bool singleOrParallel)
            {
                // True selects the single-motor icon and false the multi-motor icon; a non-bool
                // reply keeps the current image.
                pbSingleParallel.Image = singleOrParallel ? Resources.Motor_Icon1 : Resources.MultiMotor_Icon;
            }
        }
        private void pbAttachment_Click(object sender, EventArgs e)
        {
            if (sender is PictureBox pictureBox)
            {
                // The picture box's Tag, "Motor_Thumbnail1" for pbViewDataSheets, is the request
                // payload.
                HmiPresenter?.SendSetInfoRequest("ShowDataSheets", pictureBox.Tag, false);
            }
        }
        public void UpdateDataSheetControlVisibility(bool isDataSheetAttached)
        {
            if (this.InvokeRequired)
            {
                // BeginInvoke posts the call and returns at once; the re-entered call then runs on
                // the UI thread and takes the else branch.
                this.BeginInvoke(new MethodInvoker(() => UpdateDataSheetControlVisibility(isDataSheetAttached)));
            }
            else
            {
                pbViewDataSheets.Visible = isDataSheetAttached;
            }
        }
        public void UpdateApplyButtonState(bool isEnabled)
        {
            try
            {
                if (this.InvokeRequired)
                {
                    // Invoke blocks the calling thread until the UI thread has run the update; any
                    // exception, including one from marshalling, is swallowed.
                    this.Invoke(new MethodInvoker(() => UpdateApplyButtonState(isEnabled)));
                }
                else
                {
                    // All three copy buttons share one enabled state.
                    syncParamsCopy.Enabled = isEnabled;
                    asyncParamsCopy.Enabled = isEnabled;
                    copyButton.Enabled = isEnabled;
                }
            }
            catch (Exception)
            {
            }
        }
        private void pbExpertImage_Click(object sender, EventArgs e)
        {
            // The reply is discarded.
            _ = HmiPresenter?.SendGetInfoRequest("LaunchExpertParamsDialog", null, false);
        }
        private void paramMCR_OnTextBoxEnter(object sender, EventArgs e)
        {
            if (sender is LabelLabelTextComboControl currentComboControl)
            {
                // Same as the leave handler, minus the status validation request.
                LabelLabelTextComboControl_OnTextBoxEnter(sender, e);
                MotorControlPresets_ValueModified(currentComboControl.AssociatedControlInfo);
            }
        }
    }
}
