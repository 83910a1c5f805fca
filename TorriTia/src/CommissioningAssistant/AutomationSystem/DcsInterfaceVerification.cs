/*
 * Drives one wizard panel that shows a DCS interface checklist, a completion question with its
 * follow-up alert and checkbox, and two buttons that switch simulation mode. Each change reported
 * by a control, and each button click, is passed to the lazily created presenter as a keyed
 * SendSetInfoRequest. The presenter is the only shared link: until CreateHMIPresenter has run,
 * every request is skipped through the null-conditional calls. On activation the controls are
 * populated first, then the data model is pushed to the UI, and then simulation values are
 * requested. The enabled state is kept in one flag and applied to the container's direct children.
 * Button enabling can be requested from any thread.
 */
using CommonDtmControls.CustomControls;
using GUILibraryInterfaces.UIPresenter;
using QuaveVo.CommissioningAssistant;
using QuaveVo.NewCA;
using TorriTia.Common;
using TorriTia.NewCA.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TorriTia.CommissioningAssistant.AutomationSystem
{ 
    /// <summary>
    /// Wizard panel for the DCS interface checklist, the simulation mode buttons and the test
    /// completed answer.
    /// </summary>
    public class DcsInterfaceVerification : CaOnlineBasePanel
    {
        /// <summary>
        /// Backing field for IsPanelEnabled, also read by
        /// EnablingOfDcsInterfaceVerificationControls. It reads false until the setter first runs,
        /// whatever the controls currently show.
        /// </summary>
        private bool m_IsPanelEnabled;
        private IContainer components;
        private CustomCollapseGroupContainer dcsInterfaceVerificationContainer;
        private NewCA.Controls.ChkBoxControl analogScaledValuesChkbox;
        private NewCA.Controls.ChkBoxControl startMotorCustomerInterfaceChkbox;
        private NewCA.Controls.ChkBoxControl interfaceSimulationModeChkbox;
        /// <summary>
        /// Its click sends SetSimmParamValue with SimulationMode.Enable. UpdateApplyButtonState
        /// enables or disables it together with chkDisableSimulationMode.
        /// </summary>
        private NewCA.Controls.AutoTickLabelTextBoxButton chkEnableSimulationMode;
        private NewCA.Controls.ChkBoxControl applicationRelatedSignalsChkbox;
        private NewCA.Controls.ChkBoxControl deviceBehaviourChkbox;
        private NewCA.Controls.AutoTickLabelTextBoxButton chkDisableSimulationMode;
        /// <summary>
        /// The selected value is compared with Properties.Resources.txtNo to decide whether the
        /// alert and the completion checkbox are shown.
        /// </summary>
        private NewCA.Controls.LabelComboBoxControl testCompletedCombobox;
        private Label lbl_Mandatory;
        private Label label_DistributedControlSystem;
        /// <summary>
        /// The designer sets this alert visible. It stays visible until the combobox or the
        /// completion checkbox changes it.
        /// </summary>
        private NewCA.OnlineControls.AlertMessageControl alertMessageDetectedIssues;
        /// <summary>
        /// Layout rows: Enable button 0, checklist 1 to 5, combobox 6 with the alert in column 1,
        /// completion checkbox 7, Disable button 8, label panel 9.
        /// </summary>
        private TableLayoutPanel dcsInterfacePanel;
        private ChkBoxControl testsCompletedChkbox;
        private Panel dcsLabelPanel;

        public DcsInterfaceVerification()
        {
            InitializeComponent();
        }

        public override void OnSetActive(CancelEventArgs e, IWizardHeaderInfo wizardPageInfo, BaseWizardPanel parentControl)
        {
            // An exception in any step is swallowed and the later steps are skipped. For example,
            // a failure while populating means the data model is never pushed.
            try
            {
                // Controls are populated before the data model is pushed to the UI. Device
                // simulation values are requested last.
                base.OnSetActive(e, wizardPageInfo, parentControl);
                PopulateControlInformation(Controls);
                // With no presenter yet, this call and the simulation request are both skipped,
                // but the controls are still populated.
                HmiPresenter?.UpdateDataModelToUi();
                UpdateDeviceValuesToUi();
            }
            catch (Exception )
            { 
            }
        }

        private void UpdateDeviceValuesToUi()
        {
            // Asks the presenter to refresh the simulation parameter values shown on this panel.
            HmiPresenter?.SendSetInfoRequest("UpdateSimmParameterValues", null, false);
        }

        public override  bool IsPanelEnabled
        {
            get
            {
                return m_IsPanelEnabled;
            }
            set
            {
                 // Assigning the current value again still reapplies Enabled to every direct
                 // child.
                 SetIsPanelEnabled(value);
            }
        }

        public override HMIPresenter CreateHMIPresenter(string id)
        {
          // The presenter is created once and reused. After the first call, the id passed in is
          // ignored.
          return  HmiPresenter ?? (HmiPresenter = new DcsInterfaceVerificationHmiPresenter(id, this));

        }

        /// <summary>
        /// Enables or disables the simulation mode buttons
        /// </summary>
        public void UpdateApplyButtonState(bool isEnabled)
        {
            // Any exception, including one raised by Invoke, is swallowed, and the buttons keep
            // their previous Enabled state.
            try
            { 
                // Calls from a worker thread are sent to the UI thread. The repeated call then
                // takes the else branch.
                if (InvokeRequired)
                {
                    // Invoke is synchronous, so a worker-thread caller waits until the UI thread
                    // has applied the state.
                    Invoke(new MethodInvoker(delegate
                    {
                        UpdateApplyButtonState(isEnabled);
                    }));
                        
                }
                else
                {

                    // One flag drives both buttons, so neither can be enabled without the other.
                    chkEnableSimulationMode.Enabled = isEnabled;
                     chkDisableSimulationMode.Enabled = isEnabled;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// This method is used to set the panel enabled state.
        /// </summary>
        /// <param name="value"></param>
        private void SetIsPanelEnabled( bool value)
        {
            // The field must be set first because the enabling method reads it rather than taking
            // the value as a parameter.
            m_IsPanelEnabled = value;
            // The enabled state is applied again each time it is set, not only when it changes.
            EnablingOfDcsInterfaceVerificationControls(dcsInterfaceVerificationContainer);
        }


        /// <summary>
        /// Enabling/Disabling of control in DCS Interface verification Tab
        /// </summary>
        /// <param name="groupContainer"></param>
        private void EnablingOfDcsInterfaceVerificationControls(Control groupContainer)
        {
            // Only direct children are changed. Their nested controls follow through the usual
            // Windows Forms parent Enabled rule.
            foreach (Control control in groupContainer.Controls)
            {
                if (control is Control clientControl)
                {
                    clientControl.Enabled = m_IsPanelEnabled;
                }
            }
        }

        /// <summary>
        /// Performs necessary actions when a control value is modified.
        /// </summary>
        /// <param name="controlInfo">The CommissioningAssistantControlInfo object containing information about the modified control.</param>
        private void DcsInterfaceCalibration_ValueModified(CommissioningAssistantControlInfo controlInfo)
        {
            // Every control's ControlValueModified is wired here in InitializeComponent. The
            // combobox and checkbox handlers also call this directly. Without a presenter the
            // change is not reported.
            HmiPresenter?.SendSetInfoRequest("CommissioningAssistantControls_ValueModified", controlInfo, false);
        }

        private void testCompletedCombobox_ComboboxValueChanged(object sender, EventArgs e)
        {
            // The alert and the "tests now completed" checkbox appear only when the answer equals
            // the No resource text. A missing sender or an empty selection counts as not No, so
            // both stay hidden.
            bool shouldShowAlert = (sender as LabelComboBoxControl)?.ComboBoxSelectedValue == Properties.Resources.txtNo;
            alertMessageDetectedIssues.IsAlertTextVisible = shouldShowAlert;
            testsCompletedChkbox.IsVisible = shouldShowAlert;

            // Answering No clears the completion checkbox, so the user has to confirm again after
            // fixing the issues.
            if (shouldShowAlert)
                testsCompletedChkbox.CheckedState = false;
            // Both controls are reported after each change, because their visibility and checked
            // state were changed in code here.
            DcsInterfaceCalibration_ValueModified(alertMessageDetectedIssues.AssociatedControlInfo);
            // The alert is reported before the completion checkbox. Both are reported even when
            // the selection is not No, so a hidden state also reaches the presenter.
            DcsInterfaceCalibration_ValueModified(testsCompletedChkbox.AssociatedControlInfo);
        }

        private void testsCompletedChkbox_CheckedChanged(object sender, EventArgs e)
        {
            // Ignores events not raised by a CheckBox.
            if (!(sender is CheckBox checkBox)) 
                return;

            // The alert stays visible for as long as the completion checkbox is unchecked.
            alertMessageDetectedIssues.IsAlertTextVisible = !checkBox.Checked;
            // Only the alert is reported here. The checkbox's own value goes through its
            // ControlValueModified subscription.
            DcsInterfaceCalibration_ValueModified(alertMessageDetectedIssues.AssociatedControlInfo);
        }

        /// <summary>
        /// Custom button click event for disable
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DisableButtonClick(object sender, EventArgs e)
        {
            // Same request key as the Enable button, differing only in the SimulationMode value.
            HmiPresenter?.SendSetInfoRequest("SetSimmParamValue", SimulationMode.Disable,true);
        }
        /// <summary>
        /// Custom button click event for Enable
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EnableButtonClick(object sender, EventArgs e)
        {
            // These button requests pass true as the last argument, while value-change and refresh
            // requests pass false.
            HmiPresenter?.SendSetInfoRequest("SetSimmParamValue", SimulationMode.Enable, true);
        }

        /// <summary>
        /// Clean the component
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not from a finalizer
            // path.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base cleanup runs in every case, including when components is null.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DcsInterfaceVerification));
            this.dcsInterfaceVerificationContainer = new CustomCollapseGroupContainer();
            this.dcsInterfacePanel = new System.Windows.Forms.TableLayoutPanel();
            this.testsCompletedChkbox = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.alertMessageDetectedIssues = new TorriTia.NewCA.OnlineControls.AlertMessageControl();
            this.testCompletedCombobox = new TorriTia.NewCA.Controls.LabelComboBoxControl();
            this.applicationRelatedSignalsChkbox = new NewCA.Controls.ChkBoxControl();
            this.deviceBehaviourChkbox = new NewCA.Controls.ChkBoxControl();
            this.chkEnableSimulationMode = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.analogScaledValuesChkbox = new NewCA.Controls.ChkBoxControl();
            this.interfaceSimulationModeChkbox = new NewCA.Controls.ChkBoxControl();
            this.chkDisableSimulationMode = new TorriTia.NewCA.Controls.AutoTickLabelTextBoxButton();
            this.startMotorCustomerInterfaceChkbox = new NewCA.Controls.ChkBoxControl();
            this.dcsLabelPanel = new System.Windows.Forms.Panel();
            this.label_DistributedControlSystem = new System.Windows.Forms.Label();
            this.lbl_Mandatory = new System.Windows.Forms.Label();
            this.dcsInterfaceVerificationContainer.SuspendLayout();
            this.dcsInterfacePanel.SuspendLayout();
            this.dcsLabelPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // dcsInterfaceVerificationContainer
            // 
            this.dcsInterfaceVerificationContainer.BackColor = System.Drawing.Color.White;
            this.dcsInterfaceVerificationContainer.Collapse = false;
            this.dcsInterfaceVerificationContainer.Controls.Add(this.dcsInterfacePanel);
            resources.ApplyResources(this.dcsInterfaceVerificationContainer, "dcsInterfaceVerificationContainer");
            this.dcsInterfaceVerificationContainer.LabelText = "DCS Interface verification";
            this.dcsInterfaceVerificationContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.dcsInterfaceVerificationContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.dcsInterfaceVerificationContainer.Name = "dcsInterfaceVerificationContainer";
            // 
            // dcsInterfacePanel
            // 
            resources.ApplyResources(this.dcsInterfacePanel, "dcsInterfacePanel");
            this.dcsInterfacePanel.Controls.Add(this.testsCompletedChkbox, 0, 7);
            this.dcsInterfacePanel.Controls.Add(this.alertMessageDetectedIssues, 1, 6);
            this.dcsInterfacePanel.Controls.Add(this.testCompletedCombobox, 0, 6);
            this.dcsInterfacePanel.Controls.Add(this.applicationRelatedSignalsChkbox, 0, 5);
            this.dcsInterfacePanel.Controls.Add(this.deviceBehaviourChkbox, 0, 4);
            this.dcsInterfacePanel.Controls.Add(this.chkEnableSimulationMode, 0, 0);
            this.dcsInterfacePanel.Controls.Add(this.analogScaledValuesChkbox, 0, 2);
            this.dcsInterfacePanel.Controls.Add(this.interfaceSimulationModeChkbox, 0, 3);
            this.dcsInterfacePanel.Controls.Add(this.chkDisableSimulationMode, 0, 8);
            this.dcsInterfacePanel.Controls.Add(this.startMotorCustomerInterfaceChkbox, 0, 1);
            this.dcsInterfacePanel.Controls.Add(this.dcsLabelPanel, 0, 9);
            this.dcsInterfacePanel.Name = "dcsInterfacePanel";
            // 
            // testsCompletedChkbox
            // 
            this.testsCompletedChkbox.AssociatedControlInfo = null;
            this.testsCompletedChkbox.BackColor = System.Drawing.Color.Transparent;
            this.testsCompletedChkbox.CbCustomText = "All tests are now completed successfully";
            this.testsCompletedChkbox.CheckBoxEnable = true;
            this.testsCompletedChkbox.CheckBoxVisible = true;
            this.testsCompletedChkbox.CheckedState = false;
            this.dcsInterfacePanel.SetColumnSpan(this.testsCompletedChkbox, 2);
            resources.ApplyResources(this.testsCompletedChkbox, "testsCompletedChkbox");
            this.testsCompletedChkbox.IsAutoPopulatedData = true;
            this.testsCompletedChkbox.IsConfigured = false;
            this.testsCompletedChkbox.IsVisible = true;
            this.testsCompletedChkbox.LinkedParameterName = "DCS_TestCompletedChecked";
            this.testsCompletedChkbox.LinkedValueAttributeName = "";
            this.testsCompletedChkbox.MandatoryLabelColor = System.Drawing.Color.Red;
            this.testsCompletedChkbox.MaxSupportedValue = 0U;
            this.testsCompletedChkbox.MinSupportedValue = 0;
            this.testsCompletedChkbox.Name = "testsCompletedChkbox";
            this.testsCompletedChkbox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Int32;
            this.testsCompletedChkbox.TooltipText = null;
            this.testsCompletedChkbox.TooltipTime = 30000;
            this.testsCompletedChkbox.ToolTipVisible = false;
            this.testsCompletedChkbox.Value = null;
            this.testsCompletedChkbox.CheckedChanged += testsCompletedChkbox_CheckedChanged;
            this.testsCompletedChkbox.ControlValueModified += DcsInterfaceCalibration_ValueModified;
            // 
            // alertMessageDetectedIssues
            // 
            this.alertMessageDetectedIssues.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertMessageDetectedIssues.AlertImage")));
            this.alertMessageDetectedIssues.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessageDetectedIssues.AlertLabelSize = new System.Drawing.Size(505, 27);
            this.alertMessageDetectedIssues.AlertText = "Go back to the appropriate configuration screen according to the detected issue";
            this.alertMessageDetectedIssues.AssociatedControlInfo = null;
            this.alertMessageDetectedIssues.EnableAlertText = true;
            resources.ApplyResources(this.alertMessageDetectedIssues, "alertMessageDetectedIssues");
            this.alertMessageDetectedIssues.IsAlertTextVisible = true;
            this.alertMessageDetectedIssues.IsAutoPopulatedData = false;
            this.alertMessageDetectedIssues.IsConfigured = false;
            this.alertMessageDetectedIssues.IsMandatoryField = false;
            this.alertMessageDetectedIssues.LinkedParameterName = "DCS_AlertMessage";
            this.alertMessageDetectedIssues.LinkedValueAttributeName = "";
            this.alertMessageDetectedIssues.MaxSupportedValue = 0U;
            this.alertMessageDetectedIssues.MinSupportedValue = 0;
            this.alertMessageDetectedIssues.Name = "alertMessageDetectedIssues";
            this.alertMessageDetectedIssues.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Int32;
            this.alertMessageDetectedIssues.Value = null;
            this.alertMessageDetectedIssues.ControlValueModified += DcsInterfaceCalibration_ValueModified;
            // 
            // testCompletedCombobox
            // 
            this.testCompletedCombobox.AssociatedControlInfo = null;
            resources.ApplyResources(this.testCompletedCombobox, "testCompletedCombobox");
            this.testCompletedCombobox.BackColor = System.Drawing.Color.Transparent;
            this.testCompletedCombobox.CheckBoxVisibility = false;
            this.testCompletedCombobox.CheckedState = false;
            this.testCompletedCombobox.ComboBoxEnable = true;
            this.testCompletedCombobox.ComboBoxSelectedIndex = -1;
            this.testCompletedCombobox.ComboBoxSelectedValue = null;
            this.testCompletedCombobox.ComboBoxWidth = 70;
            this.testCompletedCombobox.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("testCompletedCombobox.CustomComboBoxItems")));
            this.testCompletedCombobox.IsAutoPopulatedData = true;
            this.testCompletedCombobox.IsConfigured = false;
            this.testCompletedCombobox.IsVisible = true;
            this.testCompletedCombobox.LabelCustomText = "All tests completed successfully";
            this.testCompletedCombobox.LinkedParameterName = "DCS_TestCompleted";
            this.testCompletedCombobox.LinkedValueAttributeName = "";
            this.testCompletedCombobox.MaxSupportedValue = 0U;
            this.testCompletedCombobox.MinSupportedValue = 0;
            this.testCompletedCombobox.Name = "testCompletedCombobox";
            this.testCompletedCombobox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Int32;
            this.testCompletedCombobox.TooltipText = null;
            this.testCompletedCombobox.TooltipTime = 30000;
            this.testCompletedCombobox.ToolTipVisible = false;
            this.testCompletedCombobox.Value = null;
            this.testCompletedCombobox.ComboboxValueChanged += testCompletedCombobox_ComboboxValueChanged;
            this.testCompletedCombobox.ControlValueModified += DcsInterfaceCalibration_ValueModified;
            // 
            // applicationRelatedSignalsChkbox
            // 
            this.applicationRelatedSignalsChkbox.AssociatedControlInfo = null;
            this.applicationRelatedSignalsChkbox.BackColor = System.Drawing.Color.Transparent;
            this.applicationRelatedSignalsChkbox.CbCustomText = "Verify that every application-related signals sent by the DCS are consistent";
            this.applicationRelatedSignalsChkbox.CheckBoxEnable = true;
            this.applicationRelatedSignalsChkbox.CheckBoxVisible = true;
            this.applicationRelatedSignalsChkbox.CheckedState = false;
            this.dcsInterfacePanel.SetColumnSpan(this.applicationRelatedSignalsChkbox, 2);
            resources.ApplyResources(this.applicationRelatedSignalsChkbox, "applicationRelatedSignalsChkbox");
            this.applicationRelatedSignalsChkbox.IsAutoPopulatedData = true;
            this.applicationRelatedSignalsChkbox.IsConfigured = false;
            this.applicationRelatedSignalsChkbox.IsVisible = true;
            this.applicationRelatedSignalsChkbox.LinkedParameterName = "DCS_ApplicationSignals";
            this.applicationRelatedSignalsChkbox.LinkedValueAttributeName = "";
            this.applicationRelatedSignalsChkbox.MandatoryLabelColor = System.Drawing.Color.Red;
            this.applicationRelatedSignalsChkbox.MaxSupportedValue = 0U;
            this.applicationRelatedSignalsChkbox.MinSupportedValue = 0;
            this.applicationRelatedSignalsChkbox.Name = "applicationRelatedSignalsChkbox";
            this.applicationRelatedSignalsChkbox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Int32;
            this.applicationRelatedSignalsChkbox.TooltipText = "e.g. 1: Process interlock will stop the VSD e.g. 2: If pump curve is in use, it should be visible in the HMIP";
            this.applicationRelatedSignalsChkbox.TooltipTime = 30000;
            this.applicationRelatedSignalsChkbox.ToolTipVisible = true;
            this.applicationRelatedSignalsChkbox.Value = null;
            this.applicationRelatedSignalsChkbox.ControlValueModified += DcsInterfaceCalibration_ValueModified;
            // 
            // deviceBehaviourChkbox
            // 
            this.deviceBehaviourChkbox.AssociatedControlInfo = null;
            this.deviceBehaviourChkbox.BackColor = System.Drawing.Color.Transparent;
            this.deviceBehaviourChkbox.CbCustomText = "Verify that the device behaviour is consistent with the PLC commands";
            this.deviceBehaviourChkbox.CheckBoxEnable = true;
            this.deviceBehaviourChkbox.CheckBoxVisible = true;
            this.deviceBehaviourChkbox.CheckedState = false;
            this.dcsInterfacePanel.SetColumnSpan(this.deviceBehaviourChkbox, 2);
            resources.ApplyResources(this.deviceBehaviourChkbox, "deviceBehaviourChkbox");
            this.deviceBehaviourChkbox.IsAutoPopulatedData = true;
            this.deviceBehaviourChkbox.IsConfigured = false;
            this.deviceBehaviourChkbox.IsVisible = true;
            this.deviceBehaviourChkbox.LinkedParameterName = "DCS_DeviceBehaviour";
            this.deviceBehaviourChkbox.LinkedValueAttributeName = "";
            this.deviceBehaviourChkbox.MandatoryLabelColor = System.Drawing.Color.Red;
            this.deviceBehaviourChkbox.MaxSupportedValue = 0U;
            this.deviceBehaviourChkbox.MinSupportedValue = 0;
            this.deviceBehaviourChkbox.Name = "deviceBehaviourChkbox";
            this.deviceBehaviourChkbox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Int32;
            this.deviceBehaviourChkbox.TooltipText = null;
            this.deviceBehaviourChkbox.TooltipTime = 30000;
            this.deviceBehaviourChkbox.ToolTipVisible = false;
            this.deviceBehaviourChkbox.Value = null;
            this.deviceBehaviourChkbox.ControlValueModified += DcsInterfaceCalibration_ValueModified;
            // 
            // chkEnableSimulationMode
            // 
            this.chkEnableSimulationMode.AssociatedControlInfo = null;
            this.chkEnableSimulationMode.ButtonEnable = true;
            this.chkEnableSimulationMode.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.chkEnableSimulationMode.ButtonText = "Enable";
            this.chkEnableSimulationMode.ButtonWidth = 87;
            this.dcsInterfacePanel.SetColumnSpan(this.chkEnableSimulationMode, 2);
            this.chkEnableSimulationMode.EnableGreenTick = false;
            resources.ApplyResources(this.chkEnableSimulationMode, "chkEnableSimulationMode");
            this.chkEnableSimulationMode.IsAutoPopulatedData = true;
            this.chkEnableSimulationMode.IsConfigured = false;
            this.chkEnableSimulationMode.IsVisible = true;
            this.chkEnableSimulationMode.LabelCustomText = "Enable simulation mode ";
            this.chkEnableSimulationMode.LinkedParameterName = "DCS_EnableSimulationMode";
            this.chkEnableSimulationMode.LinkedValueAttributeName = "";
            this.chkEnableSimulationMode.MaxSupportedValue = 0U;
            this.chkEnableSimulationMode.MinSupportedValue = 0;
            this.chkEnableSimulationMode.Name = "chkEnableSimulationMode";
            this.chkEnableSimulationMode.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Int32;
            this.chkEnableSimulationMode.Tag = "";
            this.chkEnableSimulationMode.TextBoxReadonly = true;
            this.chkEnableSimulationMode.TextBoxVisible = false;
            this.chkEnableSimulationMode.TooltipText = "";
            this.chkEnableSimulationMode.TooltipTime = 30000;
            this.chkEnableSimulationMode.ToolTipVisible = false;
            this.chkEnableSimulationMode.Value = null;
            this.chkEnableSimulationMode.OnButtonClick += EnableButtonClick;
            this.chkEnableSimulationMode.ControlValueModified += DcsInterfaceCalibration_ValueModified;
            // 
            // analogScaledValuesChkbox
            // 
            this.analogScaledValuesChkbox.AssociatedControlInfo = null;
            this.analogScaledValuesChkbox.BackColor = System.Drawing.Color.Transparent;
            this.analogScaledValuesChkbox.CbCustomText = "On customer side, check that analog scaled values received from VSD match HMIP one" +
    "s";
            this.analogScaledValuesChkbox.CheckBoxEnable = true;
            this.analogScaledValuesChkbox.CheckBoxVisible = true;
            this.analogScaledValuesChkbox.CheckedState = false;
            this.dcsInterfacePanel.SetColumnSpan(this.analogScaledValuesChkbox, 2);
            resources.ApplyResources(this.analogScaledValuesChkbox, "analogScaledValuesChkbox");
            this.analogScaledValuesChkbox.IsAutoPopulatedData = true;
            this.analogScaledValuesChkbox.IsConfigured = false;
            this.analogScaledValuesChkbox.IsVisible = true;
            this.analogScaledValuesChkbox.LinkedParameterName = "DCS_AnalogScaledValues";
            this.analogScaledValuesChkbox.LinkedValueAttributeName = "";
            this.analogScaledValuesChkbox.MandatoryLabelColor = System.Drawing.Color.Red;
            this.analogScaledValuesChkbox.MaxSupportedValue = 0U;
            this.analogScaledValuesChkbox.MinSupportedValue = 0;
            this.analogScaledValuesChkbox.Name = "analogScaledValuesChkbox";
            this.analogScaledValuesChkbox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Int32;
            this.analogScaledValuesChkbox.TooltipText = "Output current shown on the HMIP must be the same as on the customer interface";
            this.analogScaledValuesChkbox.TooltipTime = 30000;
            this.analogScaledValuesChkbox.ToolTipVisible = true;
            this.analogScaledValuesChkbox.Value = null;
            this.analogScaledValuesChkbox.ControlValueModified += DcsInterfaceCalibration_ValueModified;
            // 
            // interfaceSimulationModeChkbox
            // 
            this.interfaceSimulationModeChkbox.AssociatedControlInfo = null;
            this.interfaceSimulationModeChkbox.BackColor = System.Drawing.Color.Transparent;
            this.interfaceSimulationModeChkbox.CbCustomText = "Test the interface in simulation mode with the customer (e.g. Current, Voltage, et" +
    "c)";
            this.interfaceSimulationModeChkbox.CheckBoxEnable = true;
            this.interfaceSimulationModeChkbox.CheckBoxVisible = true;
            this.interfaceSimulationModeChkbox.CheckedState = false;
            this.dcsInterfacePanel.SetColumnSpan(this.interfaceSimulationModeChkbox, 2);
            resources.ApplyResources(this.interfaceSimulationModeChkbox, "interfaceSimulationModeChkbox");
            this.interfaceSimulationModeChkbox.IsAutoPopulatedData = true;
            this.interfaceSimulationModeChkbox.IsConfigured = false;
            this.interfaceSimulationModeChkbox.IsVisible = true;
            this.interfaceSimulationModeChkbox.LinkedParameterName = "DCS_TestInterface";
            this.interfaceSimulationModeChkbox.LinkedValueAttributeName = "";
            this.interfaceSimulationModeChkbox.MandatoryLabelColor = System.Drawing.Color.Red;
            this.interfaceSimulationModeChkbox.MaxSupportedValue = 0U;
            this.interfaceSimulationModeChkbox.MinSupportedValue = 0;
            this.interfaceSimulationModeChkbox.Name = "interfaceSimulationModeChkbox";
            this.interfaceSimulationModeChkbox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Int32;
            this.interfaceSimulationModeChkbox.TooltipText = null;
            this.interfaceSimulationModeChkbox.TooltipTime = 30000;
            this.interfaceSimulationModeChkbox.ToolTipVisible = false;
            this.interfaceSimulationModeChkbox.Value = null;
            this.interfaceSimulationModeChkbox.ControlValueModified += DcsInterfaceCalibration_ValueModified;
            // 
            // chkDisableSimulationMode
            // 
            this.chkDisableSimulationMode.AssociatedControlInfo = null;
            this.chkDisableSimulationMode.ButtonEnable = true;
            this.chkDisableSimulationMode.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.chkDisableSimulationMode.ButtonText = "Disable";
            this.chkDisableSimulationMode.ButtonWidth = 87;
            this.dcsInterfacePanel.SetColumnSpan(this.chkDisableSimulationMode, 2);
            this.chkDisableSimulationMode.EnableGreenTick = false;
            resources.ApplyResources(this.chkDisableSimulationMode, "chkDisableSimulationMode");
            this.chkDisableSimulationMode.IsAutoPopulatedData = true;
            this.chkDisableSimulationMode.IsConfigured = false;
            this.chkDisableSimulationMode.IsVisible = true;
            this.chkDisableSimulationMode.LabelCustomText = "Disable simulation mode";
            this.chkDisableSimulationMode.LinkedParameterName = "DCS_DisableSimulationMode";
            this.chkDisableSimulationMode.LinkedValueAttributeName = "";
            this.chkDisableSimulationMode.MaxSupportedValue = 0U;
            this.chkDisableSimulationMode.MinSupportedValue = 0;
            this.chkDisableSimulationMode.Name = "chkDisableSimulationMode";
            this.chkDisableSimulationMode.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Int32;
            this.chkDisableSimulationMode.Tag = "";
            this.chkDisableSimulationMode.TextBoxReadonly = true;
            this.chkDisableSimulationMode.TextBoxVisible = false;
            this.chkDisableSimulationMode.TooltipText = "";
            this.chkDisableSimulationMode.TooltipTime = 30000;
            this.chkDisableSimulationMode.ToolTipVisible = false;
            this.chkDisableSimulationMode.Value = null;
            this.chkDisableSimulationMode.OnButtonClick += DisableButtonClick;
            this.chkDisableSimulationMode.ControlValueModified += DcsInterfaceCalibration_ValueModified;
            // 
            // startMotorCustomerInterfaceChkbox
            // 
            this.startMotorCustomerInterfaceChkbox.AssociatedControlInfo = null;
            this.startMotorCustomerInterfaceChkbox.BackColor = System.Drawing.Color.Transparent;
            this.startMotorCustomerInterfaceChkbox.CbCustomText = "Start the motor via the customer interface";
            this.startMotorCustomerInterfaceChkbox.CheckBoxEnable = true;
            this.startMotorCustomerInterfaceChkbox.CheckBoxVisible = true;
            this.startMotorCustomerInterfaceChkbox.CheckedState = false;
            this.dcsInterfacePanel.SetColumnSpan(this.startMotorCustomerInterfaceChkbox, 2);
            resources.ApplyResources(this.startMotorCustomerInterfaceChkbox, "startMotorCustomerInterfaceChkbox");
            this.startMotorCustomerInterfaceChkbox.IsAutoPopulatedData = true;
            this.startMotorCustomerInterfaceChkbox.IsConfigured = false;
            this.startMotorCustomerInterfaceChkbox.IsVisible = true;
            this.startMotorCustomerInterfaceChkbox.LinkedParameterName = "DCS_StartMotor";
            this.startMotorCustomerInterfaceChkbox.LinkedValueAttributeName = "";
            this.startMotorCustomerInterfaceChkbox.MandatoryLabelColor = System.Drawing.Color.Red;
            this.startMotorCustomerInterfaceChkbox.MaxSupportedValue = 0U;
            this.startMotorCustomerInterfaceChkbox.MinSupportedValue = 0;
            this.startMotorCustomerInterfaceChkbox.Name = "startMotorCustomerInterfaceChkbox";
            this.startMotorCustomerInterfaceChkbox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Int32;
            this.startMotorCustomerInterfaceChkbox.TooltipText = "If there are more command channels, test everyone of them individually (e.g. if p" +
    "anel switch options is installed)";
            this.startMotorCustomerInterfaceChkbox.TooltipTime = 30000;
            this.startMotorCustomerInterfaceChkbox.ToolTipVisible = true;
            this.startMotorCustomerInterfaceChkbox.Value = null;
            this.startMotorCustomerInterfaceChkbox.ControlValueModified += DcsInterfaceCalibration_ValueModified;
            // 
            // dcsLabelPanel
            // 
            this.dcsInterfacePanel.SetColumnSpan(this.dcsLabelPanel, 2);
            this.dcsLabelPanel.Controls.Add(this.label_DistributedControlSystem);
            this.dcsLabelPanel.Controls.Add(this.lbl_Mandatory);
            resources.ApplyResources(this.dcsLabelPanel, "dcsLabelPanel");
            this.dcsLabelPanel.Name = "dcsLabelPanel";
            // 
            // label_DistributedControlSystem
            // 
            resources.ApplyResources(this.label_DistributedControlSystem, "label_DistributedControlSystem");
            this.label_DistributedControlSystem.Name = "label_DistributedControlSystem";
            // 
            // lbl_Mandatory
            // 
            resources.ApplyResources(this.lbl_Mandatory, "lbl_Mandatory");
            this.lbl_Mandatory.ForeColor = System.Drawing.Color.Green;
            this.lbl_Mandatory.Name = "lbl_Mandatory";
            // 
            // DcsInterfaceVerification
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.dcsInterfaceVerificationContainer);
            this.Name = "DcsInterfaceVerification";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            resources.ApplyResources(this, "$this");
            this.dcsInterfaceVerificationContainer.ResumeLayout(false);
            this.dcsInterfacePanel.ResumeLayout(false);
            this.dcsInterfacePanel.PerformLayout();
            this.dcsLabelPanel.ResumeLayout(false);
            this.dcsLabelPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
