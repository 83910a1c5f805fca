namespace TorriTia.CommissioningAssistant.DialogWizard
{
    partial class CaPowerCableInsulationDialog
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private TorriTia.NewCA.Controls.LabelConfigurablePanelControl installationReferenceControl;
        private TorriTia.NewCA.Controls.LabelConfigurablePanelControl insulationTestDoneByCustomerControl;
        private TorriTia.NewCA.Controls.AlertMessageConfigurableControl alertMessagePowerCableInsulationNotVerified;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl proceedWithoutCableInsulationTest;
        private TorriTia.NewCA.Controls.LabelConfigurableAttachAutoTickControl testResultsAttachment;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_PowerCableInsulation;
        private System.Windows.Forms.FlowLayoutPanel insulationTestMethodControlsHolder;
        private System.Windows.Forms.Label powerCableInsulationLabel;
        private System.Windows.Forms.Label lblMandatory;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl powerCableInsulationDcTestCheckBox;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl powerCableInsulationVlfTestCheckBox;
        private TorriTia.NewCA.Controls.LabelConfigurablePanelControl IsFillingResultsRequired;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_VlfLfr;
        private TorriTia.NewCA.Controls.InsulationTestControl trial1VlfLfrInsulationTestControl;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_DC;
        private TorriTia.NewCA.Controls.InsulationTestControl trial1DcInsulationTestControl;
        private TorriTia.NewCA.Controls.AlertMessageConfigurableControl noInsulationTestMethodChoosenAlertMessage;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CaPowerCableInsulationDialog));
            this.installationReferenceControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.insulationTestDoneByCustomerControl = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.alertMessagePowerCableInsulationNotVerified = new TorriTia.NewCA.Controls.AlertMessageConfigurableControl();
            this.proceedWithoutCableInsulationTest = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.testResultsAttachment = new TorriTia.NewCA.Controls.LabelConfigurableAttachAutoTickControl();
            this.IsFillingResultsRequired = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.tableLayoutPanel_PowerCableInsulation = new System.Windows.Forms.TableLayoutPanel();
            this.insulationTestMethodControlsHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.powerCableInsulationLabel = new System.Windows.Forms.Label();
            this.lblMandatory = new System.Windows.Forms.Label();
            this.powerCableInsulationDcTestCheckBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.powerCableInsulationVlfTestCheckBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.flowLayoutPanel_DC = new System.Windows.Forms.FlowLayoutPanel();
            this.trial1DcInsulationTestControl = new TorriTia.NewCA.Controls.InsulationTestControl();
            this.flowLayoutPanel_VlfLfr = new System.Windows.Forms.FlowLayoutPanel();
            this.trial1VlfLfrInsulationTestControl = new TorriTia.NewCA.Controls.InsulationTestControl();
            this.noInsulationTestMethodChoosenAlertMessage = new TorriTia.NewCA.Controls.AlertMessageConfigurableControl();
            this.tableLayoutPanel_PowerCableInsulation.SuspendLayout();
            this.insulationTestMethodControlsHolder.SuspendLayout();
            this.flowLayoutPanel_DC.SuspendLayout();
            this.flowLayoutPanel_VlfLfr.SuspendLayout();
            this.SuspendLayout();
            // 
            // installationReferenceControl
            // 
            this.installationReferenceControl.ButtonCustomText = "";
            this.installationReferenceControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("installationReferenceControl.ChooseFrontImage")));
            this.installationReferenceControl.ChooseRearImage = null;
            this.installationReferenceControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("installationReferenceControl.CustomComboBoxItems")));
            this.installationReferenceControl.EnableGreenTick = false;
            this.installationReferenceControl.EnableRearImage = true;
            resources.ApplyResources(this.installationReferenceControl, "installationReferenceControl");
            this.installationReferenceControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.installationReferenceControl.IsConfigured = false;
            this.installationReferenceControl.IsFrontImageExists = false;
            this.installationReferenceControl.IsRearImageExists = false;
            this.installationReferenceControl.LabelCustomText = "Installation reference";
            this.installationReferenceControl.MaxSupportedValue = ((uint)(0u));
            this.installationReferenceControl.MinSupportedValue = 0;
            this.installationReferenceControl.Name = "installationReferenceControl";
            this.installationReferenceControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.installationReferenceControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NoneType;
            this.installationReferenceControl.Tag = "InstallationReference";
            this.installationReferenceControl.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.installationReferenceControl.TextBoxMaxSupportedCharacters = 256;
            this.installationReferenceControl.TooltipText = "The Installation reference is the customer name / tag of the VSD";
            this.installationReferenceControl.TooltipTime = 30000;
            this.installationReferenceControl.ToolTipVisible = true;
            this.installationReferenceControl.Value = null;
            this.installationReferenceControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.installationReferenceControl.ValueControlType = QuaveVo.CustomValueControlType.TextWithRightClickType;
            this.installationReferenceControl.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            // 
            // insulationTestDoneByCustomerControl
            // 
            this.insulationTestDoneByCustomerControl.ButtonCustomText = "";
            this.insulationTestDoneByCustomerControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("insulationTestDoneByCustomerControl.ChooseFrontImage")));
            this.insulationTestDoneByCustomerControl.ChooseRearImage = null;
            this.insulationTestDoneByCustomerControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("insulationTestDoneByCustomerControl.CustomComboBoxItems")));
            this.insulationTestDoneByCustomerControl.EnableGreenTick = false;
            this.insulationTestDoneByCustomerControl.EnableRearImage = true;
            resources.ApplyResources(this.insulationTestDoneByCustomerControl, "insulationTestDoneByCustomerControl");
            this.insulationTestDoneByCustomerControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.insulationTestDoneByCustomerControl.IsConfigured = false;
            this.insulationTestDoneByCustomerControl.IsFrontImageExists = false;
            this.insulationTestDoneByCustomerControl.IsRearImageExists = false;
            this.insulationTestDoneByCustomerControl.LabelCustomText = "Insulation tests done by the customer?";
            this.insulationTestDoneByCustomerControl.MaxSupportedValue = ((uint)(0u));
            this.insulationTestDoneByCustomerControl.MinSupportedValue = 0;
            this.insulationTestDoneByCustomerControl.Name = "insulationTestDoneByCustomerControl";
            this.insulationTestDoneByCustomerControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.insulationTestDoneByCustomerControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NoneType;
            this.insulationTestDoneByCustomerControl.Tag = "IsInsulationTestDoneByCustomer";
            this.insulationTestDoneByCustomerControl.TextBoxForeColor = System.Drawing.Color.Empty;
            this.insulationTestDoneByCustomerControl.TextBoxMaxSupportedCharacters = 256;
            this.insulationTestDoneByCustomerControl.TooltipText = null;
            this.insulationTestDoneByCustomerControl.TooltipTime = 30000;
            this.insulationTestDoneByCustomerControl.ToolTipVisible = false;
            this.insulationTestDoneByCustomerControl.Value = null;
            this.insulationTestDoneByCustomerControl.ValueControlSize = new System.Drawing.Size(240, 28);
            this.insulationTestDoneByCustomerControl.ValueControlType = QuaveVo.CustomValueControlType.ComboBoxType;
            this.insulationTestDoneByCustomerControl.OnComboBoxSelectionChanged += new System.EventHandler(this.InsulationTestDoneByCustomer_OnComboBoxSelectionChanged);
            // 
            // alertMessagePowerCableInsulationNotVerified
            // 
            this.alertMessagePowerCableInsulationNotVerified.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertMessagePowerCableInsulationNotVerified.AlertImage")));
            this.alertMessagePowerCableInsulationNotVerified.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessagePowerCableInsulationNotVerified.AlertLabelSize = new System.Drawing.Size(875, 30);
            this.alertMessagePowerCableInsulationNotVerified.AlertText = "If the power cable insulation is not verified, users are exposed to potential el" +
    "ectrical risks.";
            resources.ApplyResources(this.alertMessagePowerCableInsulationNotVerified, "alertMessagePowerCableInsulationNotVerified");
            this.alertMessagePowerCableInsulationNotVerified.Name = "alertMessagePowerCableInsulationNotVerified";
            // 
            // proceedWithoutCableInsulationTest
            // 
            this.proceedWithoutCableInsulationTest.CheckBoxEnable = true;
            this.proceedWithoutCableInsulationTest.CheckBoxText = TorriTia.Properties.Resources.CA_PciConfirmLabel;
            this.proceedWithoutCableInsulationTest.CheckedState = false;
            resources.ApplyResources(this.proceedWithoutCableInsulationTest, "proceedWithoutCableInsulationTest");
            this.proceedWithoutCableInsulationTest.IsConfigured = false;
            this.proceedWithoutCableInsulationTest.Name = "proceedWithoutCableInsulationTest";
            this.proceedWithoutCableInsulationTest.Tag = "RiskConfirmByUser";
            this.proceedWithoutCableInsulationTest.TooltipText = null;
            this.proceedWithoutCableInsulationTest.TooltipTime = 30000;
            this.proceedWithoutCableInsulationTest.ToolTipVisible = false;
            this.proceedWithoutCableInsulationTest.Value = null;
            this.proceedWithoutCableInsulationTest.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // testResultsAttachment
            // 
            this.testResultsAttachment.EnableGreenTick = false;
            resources.ApplyResources(this.testResultsAttachment, "testResultsAttachment");
            this.testResultsAttachment.IsConfigured = false;
            this.testResultsAttachment.LabelCustomText = "Attach a copy of the tests results";
            this.testResultsAttachment.Name = "testResultsAttachment";
            this.testResultsAttachment.Tag = "DataSheetAttachment";
            this.testResultsAttachment.TooltipText = null;
            this.testResultsAttachment.TooltipTime = 30000;
            this.testResultsAttachment.ToolTipVisible = false;
            this.testResultsAttachment.Value = null;
            this.testResultsAttachment.OnAttachmentClicked += new System.EventHandler(this.OnAttachmentButtonClicked);
            // 
            // IsFillingResultsRequired
            // 
            this.IsFillingResultsRequired.ButtonCustomText = "";
            this.IsFillingResultsRequired.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("IsFillingResultsRequired.ChooseFrontImage")));
            this.IsFillingResultsRequired.ChooseRearImage = null;
            this.IsFillingResultsRequired.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("IsFillingResultsRequired.CustomComboBoxItems")));
            this.IsFillingResultsRequired.EnableGreenTick = false;
            this.IsFillingResultsRequired.EnableRearImage = true;
            resources.ApplyResources(this.IsFillingResultsRequired, "IsFillingResultsRequired");
            this.IsFillingResultsRequired.FrontImageSize = new System.Drawing.Size(41, 31);
            this.IsFillingResultsRequired.IsConfigured = false;
            this.IsFillingResultsRequired.IsFrontImageExists = false;
            this.IsFillingResultsRequired.IsRearImageExists = false;
            this.IsFillingResultsRequired.LabelCustomText = "Do you want to fill in the results?";
            this.IsFillingResultsRequired.MaxSupportedValue = ((uint)(0u));
            this.IsFillingResultsRequired.MinSupportedValue = 0;
            this.IsFillingResultsRequired.Name = "IsFillingResultsRequired";
            this.IsFillingResultsRequired.RearImageSize = new System.Drawing.Size(41, 28);
            this.IsFillingResultsRequired.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NoneType;
            this.IsFillingResultsRequired.Tag = "FillResults";
            this.IsFillingResultsRequired.TextBoxForeColor = System.Drawing.Color.Empty;
            this.IsFillingResultsRequired.TextBoxMaxSupportedCharacters = 256;
            this.IsFillingResultsRequired.TooltipText = null;
            this.IsFillingResultsRequired.TooltipTime = 30000;
            this.IsFillingResultsRequired.ToolTipVisible = false;
            this.IsFillingResultsRequired.Value = null;
            this.IsFillingResultsRequired.ValueControlSize = new System.Drawing.Size(240, 28);
            this.IsFillingResultsRequired.ValueControlType = QuaveVo.CustomValueControlType.ComboBoxType;
            this.IsFillingResultsRequired.OnComboBoxSelectionChanged += new System.EventHandler(this.IsFillingResultsRequired_OnComboBoxSelectionChanged);
            // 
            // tableLayoutPanel_PowerCableInsulation
            // 
            resources.ApplyResources(this.tableLayoutPanel_PowerCableInsulation, "tableLayoutPanel_PowerCableInsulation");
            this.tableLayoutPanel_PowerCableInsulation.Controls.Add(this.installationReferenceControl, 0, 0);
            this.tableLayoutPanel_PowerCableInsulation.Controls.Add(this.insulationTestDoneByCustomerControl, 0, 1);
            this.tableLayoutPanel_PowerCableInsulation.Controls.Add(this.alertMessagePowerCableInsulationNotVerified, 0, 2);
            this.tableLayoutPanel_PowerCableInsulation.Controls.Add(this.proceedWithoutCableInsulationTest, 0, 3);
            this.tableLayoutPanel_PowerCableInsulation.Controls.Add(this.testResultsAttachment, 0, 4);
            this.tableLayoutPanel_PowerCableInsulation.Controls.Add(this.IsFillingResultsRequired, 0, 5);
            this.tableLayoutPanel_PowerCableInsulation.Controls.Add(this.insulationTestMethodControlsHolder, 0, 6);
            this.tableLayoutPanel_PowerCableInsulation.Controls.Add(this.flowLayoutPanel_DC, 0, 7);
            this.tableLayoutPanel_PowerCableInsulation.Controls.Add(this.flowLayoutPanel_VlfLfr, 0, 8);
            this.tableLayoutPanel_PowerCableInsulation.Controls.Add(this.noInsulationTestMethodChoosenAlertMessage, 0, 9);
            this.tableLayoutPanel_PowerCableInsulation.Name = "tableLayoutPanel_PowerCableInsulation";
            // 
            // insulationTestMethodControlsHolder
            // 
            this.insulationTestMethodControlsHolder.Controls.Add(this.powerCableInsulationLabel);
            this.insulationTestMethodControlsHolder.Controls.Add(this.lblMandatory);
            this.insulationTestMethodControlsHolder.Controls.Add(this.powerCableInsulationDcTestCheckBox);
            this.insulationTestMethodControlsHolder.Controls.Add(this.powerCableInsulationVlfTestCheckBox);
            resources.ApplyResources(this.insulationTestMethodControlsHolder, "insulationTestMethodControlsHolder");
            this.insulationTestMethodControlsHolder.Name = "insulationTestMethodControlsHolder";
            // 
            // powerCableInsulationLabel
            // 
            resources.ApplyResources(this.powerCableInsulationLabel, "powerCableInsulationLabel");
            this.powerCableInsulationLabel.Name = "powerCableInsulationLabel";
            // 
            // lblMandatory
            // 
            resources.ApplyResources(this.lblMandatory, "lblMandatory");
            this.lblMandatory.ForeColor = System.Drawing.Color.Red;
            this.lblMandatory.Name = "lblMandatory";
            // 
            // powerCableInsulationDcTestCheckBox
            // 
            this.powerCableInsulationDcTestCheckBox.CheckBoxEnable = true;
            this.powerCableInsulationDcTestCheckBox.CheckBoxText = "DC";
            this.powerCableInsulationDcTestCheckBox.CheckedState = true;
            resources.ApplyResources(this.powerCableInsulationDcTestCheckBox, "powerCableInsulationDcTestCheckBox");
            this.powerCableInsulationDcTestCheckBox.IsConfigured = true;
            this.powerCableInsulationDcTestCheckBox.IsMandatoryField = false;
            this.powerCableInsulationDcTestCheckBox.Name = "powerCableInsulationDcTestCheckBox";
            this.powerCableInsulationDcTestCheckBox.Tag = "IsDcInsulationTestChecked";
            this.powerCableInsulationDcTestCheckBox.TooltipText = TorriTia.Properties.Resources.CA_InsulationDc;
            this.powerCableInsulationDcTestCheckBox.TooltipTime = 30000;
            this.powerCableInsulationDcTestCheckBox.ToolTipVisible = true;
            this.powerCableInsulationDcTestCheckBox.Value = "True";
            this.powerCableInsulationDcTestCheckBox.CheckedChanged += new System.EventHandler(this.dcInsulationTest_CheckedChanged);
            // 
            // powerCableInsulationVlfTestCheckBox
            // 
            this.powerCableInsulationVlfTestCheckBox.CheckBoxEnable = true;
            this.powerCableInsulationVlfTestCheckBox.CheckBoxText = "VLF/LFR";
            this.powerCableInsulationVlfTestCheckBox.CheckedState = true;
            resources.ApplyResources(this.powerCableInsulationVlfTestCheckBox, "powerCableInsulationVlfTestCheckBox");
            this.powerCableInsulationVlfTestCheckBox.IsConfigured = true;
            this.powerCableInsulationVlfTestCheckBox.IsMandatoryField = false;
            this.powerCableInsulationVlfTestCheckBox.Name = "powerCableInsulationVlfTestCheckBox";
            this.powerCableInsulationVlfTestCheckBox.Tag = "IsVlfLfrInsulationTestChecked";
            this.powerCableInsulationVlfTestCheckBox.TooltipText = TorriTia.Properties.Resources.CA_InsulationVlf;
            this.powerCableInsulationVlfTestCheckBox.TooltipTime = 30000;
            this.powerCableInsulationVlfTestCheckBox.ToolTipVisible = true;
            this.powerCableInsulationVlfTestCheckBox.Value = "True";
            this.powerCableInsulationVlfTestCheckBox.CheckedChanged += new System.EventHandler(this.vlfInsulationTest_CheckedChanged);
            // 
            // flowLayoutPanel_DC
            // 
            resources.ApplyResources(this.flowLayoutPanel_DC, "flowLayoutPanel_DC");
            this.flowLayoutPanel_DC.Controls.Add(this.trial1DcInsulationTestControl);
            this.flowLayoutPanel_DC.Name = "flowLayoutPanel_DC";
            // 
            // trial1DcInsulationTestControl
            // 
            this.trial1DcInsulationTestControl.BackColor = System.Drawing.Color.White;
            this.trial1DcInsulationTestControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.trial1DcInsulationTestControl.DarCheckState = true;
            resources.ApplyResources(this.trial1DcInsulationTestControl, "trial1DcInsulationTestControl");
            this.trial1DcInsulationTestControl.InsulationTestType = QuaveVo.CommissioningAssistant.Dialog.InsulationTestType.DcTest;
            this.trial1DcInsulationTestControl.Name = "trial1DcInsulationTestControl";
            this.trial1DcInsulationTestControl.PiCheckState = true;
            this.trial1DcInsulationTestControl.Tag = "DcTestTrial1";
            this.trial1DcInsulationTestControl.OnTextBoxLeave += new System.EventHandler(this.insulationControls_ValueChanged);
            this.trial1DcInsulationTestControl.OnTextBoxEnter += new System.EventHandler(this.insulationControls_OnTextBoxEnter);
            this.trial1DcInsulationTestControl.DarCheckedChanged += new System.EventHandler(this.On_DarCheckedChanged);
            this.trial1DcInsulationTestControl.PiCheckedChanged += new System.EventHandler(this.On_PiCheckedChanged);
            this.trial1DcInsulationTestControl.OnTrialStatusOkClicked += new System.EventHandler(this.InsulationTestControl_OnTrialStatusOkClicked);
            this.trial1DcInsulationTestControl.OnTrialStatusFailedClicked += new System.EventHandler(this.InsulationTestControl_OnTrialStatusFailedClicked);
            // 
            // flowLayoutPanel_VlfLfr
            // 
            resources.ApplyResources(this.flowLayoutPanel_VlfLfr, "flowLayoutPanel_VlfLfr");
            this.flowLayoutPanel_VlfLfr.Controls.Add(this.trial1VlfLfrInsulationTestControl);
            this.flowLayoutPanel_VlfLfr.Name = "flowLayoutPanel_VlfLfr";
            // 
            // trial1VlfLfrInsulationTestControl
            // 
            this.trial1VlfLfrInsulationTestControl.BackColor = System.Drawing.Color.White;
            this.trial1VlfLfrInsulationTestControl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.trial1VlfLfrInsulationTestControl.DarCheckState = false;
            resources.ApplyResources(this.trial1VlfLfrInsulationTestControl, "trial1VlfLfrInsulationTestControl");
            this.trial1VlfLfrInsulationTestControl.InsulationTestType = QuaveVo.CommissioningAssistant.Dialog.InsulationTestType.VlfLfr1SingleCore;
            this.trial1VlfLfrInsulationTestControl.Name = "trial1VlfLfrInsulationTestControl";
            this.trial1VlfLfrInsulationTestControl.PiCheckState = false;
            this.trial1VlfLfrInsulationTestControl.Tag = "VlfLfrTrial1";
            this.trial1VlfLfrInsulationTestControl.OnTextBoxLeave += new System.EventHandler(this.insulationControls_ValueChanged);
            this.trial1VlfLfrInsulationTestControl.OnTextBoxEnter += new System.EventHandler(this.insulationControls_OnTextBoxEnter);
            this.trial1VlfLfrInsulationTestControl.OnTrialStatusOkClicked += new System.EventHandler(this.InsulationTestControl_OnTrialStatusOkClicked);
            this.trial1VlfLfrInsulationTestControl.OnTrialStatusFailedClicked += new System.EventHandler(this.InsulationTestControl_OnTrialStatusFailedClicked);
            // 
            // noInsulationTestMethodChoosenAlertMessage
            // 
            this.noInsulationTestMethodChoosenAlertMessage.AlertImage = ((System.Drawing.Image)(resources.GetObject("noInsulationTestMethodChoosenAlertMessage.AlertImage")));
            this.noInsulationTestMethodChoosenAlertMessage.AlertLabelForeColor = System.Drawing.Color.Red;
            this.noInsulationTestMethodChoosenAlertMessage.AlertLabelSize = new System.Drawing.Size(543, 35);
            this.noInsulationTestMethodChoosenAlertMessage.AlertText = "At least one insulation test method must be selected";
            resources.ApplyResources(this.noInsulationTestMethodChoosenAlertMessage, "noInsulationTestMethodChoosenAlertMessage");
            this.noInsulationTestMethodChoosenAlertMessage.Name = "noInsulationTestMethodChoosenAlertMessage";
            // 
            // CaPowerCableInsulationDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.tableLayoutPanel_PowerCableInsulation);
            this.Name = "CaPowerCableInsulationDialog";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Equals;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Equals;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Equals;
            resources.ApplyResources(this, "$this");
            this.Controls.SetChildIndex(this.tableLayoutPanel_PowerCableInsulation, 0);
            this.tableLayoutPanel_PowerCableInsulation.ResumeLayout(false);
            this.tableLayoutPanel_PowerCableInsulation.PerformLayout();
            this.insulationTestMethodControlsHolder.ResumeLayout(false);
            this.insulationTestMethodControlsHolder.PerformLayout();
            this.flowLayoutPanel_DC.ResumeLayout(false);
            this.flowLayoutPanel_VlfLfr.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
