using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QuaveVo;
using TorriTia.NewCA.Controls;
using TorriTia.Properties;

namespace TorriTia.CommissioningAssistant.DialogWizard
{
    partial class MotorInsulationTestDialog
    {
        private IContainer components = null;
        private LabelConfigurablePanelControl motorInsulationInstallReference;
        private LabelConfigurablePanelControl motorInsulationTestsDone;
        private LabelConfigurableAttachAutoTickControl motorInsulationAttachTestResults;
        private LabelConfigurablePanelControl motorInsulationFillResultsAnyway;
        private CheckBoxLabelConfigurableControl motorInsulationConfirmCheckBox;
        private CheckBoxLabelConfigurableControl motorInsulationDcTestCheckBox;
        private CheckBoxLabelConfigurableControl motorInsulationVlfTestCheckBox;
        private Label motorInsulationLabel;
        private FlowLayoutPanel insulationTestMethodControlsHolder;
        private Label lblMandatory;
        private FlowLayoutPanel dcTestMethodControlsHolder;
        private InsulationTestControl trial1DcInsulationTestControl;
        private FlowLayoutPanel vlfLfrControlsHolder;
        private InsulationTestControl trial1VlfLfrInsulationTestControl;
        private TableLayoutPanel controlsHolder;
        private AlertMessageConfigurableControl noInsulationTestMethodChoosenAlertMessage;
        private AlertMessageConfigurableControl motorInsulationAlertMessage;
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(MotorInsulationTestDialog));
            this.motorInsulationInstallReference = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.motorInsulationTestsDone = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.motorInsulationAttachTestResults = new TorriTia.NewCA.Controls.LabelConfigurableAttachAutoTickControl();
            this.motorInsulationFillResultsAnyway = new TorriTia.NewCA.Controls.LabelConfigurablePanelControl();
            this.motorInsulationConfirmCheckBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.insulationTestMethodControlsHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.motorInsulationLabel = new System.Windows.Forms.Label();
            this.lblMandatory = new System.Windows.Forms.Label();
            this.motorInsulationDcTestCheckBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.motorInsulationVlfTestCheckBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.dcTestMethodControlsHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.trial1DcInsulationTestControl = new TorriTia.NewCA.Controls.InsulationTestControl();
            this.vlfLfrControlsHolder = new System.Windows.Forms.FlowLayoutPanel();
            this.trial1VlfLfrInsulationTestControl = new TorriTia.NewCA.Controls.InsulationTestControl();
            this.controlsHolder = new System.Windows.Forms.TableLayoutPanel();
            this.motorInsulationAlertMessage = new TorriTia.NewCA.Controls.AlertMessageConfigurableControl();
            this.noInsulationTestMethodChoosenAlertMessage = new TorriTia.NewCA.Controls.AlertMessageConfigurableControl();
            this.insulationTestMethodControlsHolder.SuspendLayout();
            this.dcTestMethodControlsHolder.SuspendLayout();
            this.vlfLfrControlsHolder.SuspendLayout();
            this.controlsHolder.SuspendLayout();
            this.SuspendLayout();
            // 
            // motorInsulationInstallReference
            // 
            this.motorInsulationInstallReference.ButtonCustomText = "";
            this.motorInsulationInstallReference.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("motorInsulationInstallReference.ChooseFrontImage")));
            this.motorInsulationInstallReference.ChooseRearImage = null;
            this.motorInsulationInstallReference.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("motorInsulationInstallReference.CustomComboBoxItems")));
            this.motorInsulationInstallReference.EnableGreenTick = false;
            this.motorInsulationInstallReference.EnableRearImage = true;
            resources.ApplyResources(this.motorInsulationInstallReference, "motorInsulationInstallReference");
            this.motorInsulationInstallReference.FrontImageSize = new System.Drawing.Size(41, 31);
            this.motorInsulationInstallReference.IsConfigured = false;
            this.motorInsulationInstallReference.IsFrontImageExists = false;
            this.motorInsulationInstallReference.IsRearImageExists = false;
            this.motorInsulationInstallReference.LabelCustomText = "Installation reference";
            this.motorInsulationInstallReference.MaxSupportedValue = ((uint)(0u));
            this.motorInsulationInstallReference.MinSupportedValue = 0;
            this.motorInsulationInstallReference.Name = "motorInsulationInstallReference";
            this.motorInsulationInstallReference.RearImageSize = new System.Drawing.Size(41, 28);
            this.motorInsulationInstallReference.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value3;
            this.motorInsulationInstallReference.Tag = "InstallationReference";
            this.motorInsulationInstallReference.TextBoxForeColor = global::System.Drawing.SystemColors.WindowText;
            this.motorInsulationInstallReference.TextBoxMaxSupportedCharacters = 50;
            this.motorInsulationInstallReference.TooltipText = global::TorriTia.Properties.Resources.CA_InsulationInstallReferenceInfo;
            this.motorInsulationInstallReference.TooltipTime = 30000;
            this.motorInsulationInstallReference.ToolTipVisible = true;
            this.motorInsulationInstallReference.Value = null;
            this.motorInsulationInstallReference.ValueControlSize = new System.Drawing.Size(270, 28);
            this.motorInsulationInstallReference.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.motorInsulationInstallReference.OnTextBoxLeave += new System.EventHandler(this.controls_ValueChanged);
            // 
            // motorInsulationTestsDone
            // 
            this.motorInsulationTestsDone.ButtonCustomText = "";
            this.motorInsulationTestsDone.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("motorInsulationTestsDone.ChooseFrontImage")));
            this.motorInsulationTestsDone.ChooseRearImage = null;
            this.motorInsulationTestsDone.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("motorInsulationTestsDone.CustomComboBoxItems")));
            this.motorInsulationTestsDone.EnableGreenTick = false;
            this.motorInsulationTestsDone.EnableRearImage = true;
            resources.ApplyResources(this.motorInsulationTestsDone, "motorInsulationTestsDone");
            this.motorInsulationTestsDone.FrontImageSize = new System.Drawing.Size(41, 31);
            this.motorInsulationTestsDone.IsConfigured = false;
            this.motorInsulationTestsDone.IsFrontImageExists = false;
            this.motorInsulationTestsDone.IsRearImageExists = false;
            this.motorInsulationTestsDone.LabelCustomText = "Insulation tests done by customer?";
            this.motorInsulationTestsDone.MaxSupportedValue = ((uint)(0u));
            this.motorInsulationTestsDone.MinSupportedValue = 0;
            this.motorInsulationTestsDone.Name = "motorInsulationTestsDone";
            this.motorInsulationTestsDone.RearImageSize = new System.Drawing.Size(41, 28);
            this.motorInsulationTestsDone.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value3;
            this.motorInsulationTestsDone.Tag = "IsInsulationTestDoneByCustomer";
            this.motorInsulationTestsDone.TextBoxForeColor = global::System.Drawing.Color.Empty;
            this.motorInsulationTestsDone.TextBoxMaxSupportedCharacters = 256;
            this.motorInsulationTestsDone.TooltipText = null;
            this.motorInsulationTestsDone.TooltipTime = 30000;
            this.motorInsulationTestsDone.ToolTipVisible = false;
            this.motorInsulationTestsDone.Value = null;
            this.motorInsulationTestsDone.ValueControlSize = new System.Drawing.Size(150, 28);
            this.motorInsulationTestsDone.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            this.motorInsulationTestsDone.OnComboBoxSelectionChanged += new System.EventHandler(this.motorInsulationTestsDone_OnComboBoxSelectionChanged);
            // 
            // motorInsulationAttachTestResults
            // 
            this.motorInsulationAttachTestResults.EnableGreenTick = false;
            resources.ApplyResources(this.motorInsulationAttachTestResults, "motorInsulationAttachTestResults");
            this.motorInsulationAttachTestResults.IsConfigured = false;
            this.motorInsulationAttachTestResults.LabelCustomText = "Attach a copy of the test results";
            this.motorInsulationAttachTestResults.Name = "motorInsulationAttachTestResults";
            this.motorInsulationAttachTestResults.Tag = "DataSheetAttachment";
            this.motorInsulationAttachTestResults.TooltipText = null;
            this.motorInsulationAttachTestResults.TooltipTime = 30000;
            this.motorInsulationAttachTestResults.ToolTipVisible = false;
            this.motorInsulationAttachTestResults.Value = null;
            this.motorInsulationAttachTestResults.OnAttachmentClicked += new System.EventHandler(this.OnAttachmentButtonClicked);
            // 
            // motorInsulationFillResultsAnyway
            // 
            this.motorInsulationFillResultsAnyway.ButtonCustomText = "";
            this.motorInsulationFillResultsAnyway.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("motorInsulationFillResultsAnyway.ChooseFrontImage")));
            this.motorInsulationFillResultsAnyway.ChooseRearImage = null;
            this.motorInsulationFillResultsAnyway.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("motorInsulationFillResultsAnyway.CustomComboBoxItems")));
            this.motorInsulationFillResultsAnyway.EnableGreenTick = false;
            this.motorInsulationFillResultsAnyway.EnableRearImage = true;
            resources.ApplyResources(this.motorInsulationFillResultsAnyway, "motorInsulationFillResultsAnyway");
            this.motorInsulationFillResultsAnyway.FrontImageSize = new System.Drawing.Size(41, 31);
            this.motorInsulationFillResultsAnyway.IsConfigured = false;
            this.motorInsulationFillResultsAnyway.IsFrontImageExists = false;
            this.motorInsulationFillResultsAnyway.IsRearImageExists = false;
            this.motorInsulationFillResultsAnyway.LabelCustomText = "Do you want to fill in the results?";
            this.motorInsulationFillResultsAnyway.MaxSupportedValue = ((uint)(0u));
            this.motorInsulationFillResultsAnyway.MinSupportedValue = 0;
            this.motorInsulationFillResultsAnyway.Name = "motorInsulationFillResultsAnyway";
            this.motorInsulationFillResultsAnyway.RearImageSize = new System.Drawing.Size(41, 28);
            this.motorInsulationFillResultsAnyway.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Value3;
            this.motorInsulationFillResultsAnyway.Tag = "FillResults";
            this.motorInsulationFillResultsAnyway.TextBoxForeColor = global::System.Drawing.Color.Empty;
            this.motorInsulationFillResultsAnyway.TextBoxMaxSupportedCharacters = 256;
            this.motorInsulationFillResultsAnyway.TooltipText = null;
            this.motorInsulationFillResultsAnyway.TooltipTime = 30000;
            this.motorInsulationFillResultsAnyway.ToolTipVisible = false;
            this.motorInsulationFillResultsAnyway.Value = null;
            this.motorInsulationFillResultsAnyway.ValueControlSize = new System.Drawing.Size(150, 28);
            this.motorInsulationFillResultsAnyway.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            this.motorInsulationFillResultsAnyway.OnComboBoxSelectionChanged += new System.EventHandler(this.motorInsulationFillResultsAnyway_OnComboBoxSelectionChanged);
            // 
            // motorInsulationConfirmCheckBox
            // 
            this.motorInsulationConfirmCheckBox.CheckBoxEnable = true;
            this.motorInsulationConfirmCheckBox.CheckBoxText = global::TorriTia.Properties.Resources.CA_MiConfirmLabel;
            this.motorInsulationConfirmCheckBox.CheckedState = false;
            resources.ApplyResources(this.motorInsulationConfirmCheckBox, "motorInsulationConfirmCheckBox");
            this.motorInsulationConfirmCheckBox.IsConfigured = false;
            this.motorInsulationConfirmCheckBox.Name = "motorInsulationConfirmCheckBox";
            this.motorInsulationConfirmCheckBox.Tag = "RiskConfirmByUser";
            this.motorInsulationConfirmCheckBox.TooltipText = null;
            this.motorInsulationConfirmCheckBox.TooltipTime = 30000;
            this.motorInsulationConfirmCheckBox.ToolTipVisible = false;
            this.motorInsulationConfirmCheckBox.Value = null;
            this.motorInsulationConfirmCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // insulationTestMethodControlsHolder
            // 
            this.insulationTestMethodControlsHolder.Controls.Add(this.motorInsulationLabel);
            this.insulationTestMethodControlsHolder.Controls.Add(this.lblMandatory);
            this.insulationTestMethodControlsHolder.Controls.Add(this.motorInsulationDcTestCheckBox);
            this.insulationTestMethodControlsHolder.Controls.Add(this.motorInsulationVlfTestCheckBox);
            resources.ApplyResources(this.insulationTestMethodControlsHolder, "insulationTestMethodControlsHolder");
            this.insulationTestMethodControlsHolder.Name = "insulationTestMethodControlsHolder";
            // 
            // motorInsulationLabel
            // 
            resources.ApplyResources(this.motorInsulationLabel, "motorInsulationLabel");
            this.motorInsulationLabel.Name = "motorInsulationLabel";
            // 
            // lblMandatory
            // 
            resources.ApplyResources(this.lblMandatory, "lblMandatory");
            this.lblMandatory.ForeColor = global::System.Drawing.Color.Red;
            this.lblMandatory.Name = "lblMandatory";
            // 
            // motorInsulationDcTestCheckBox
            // 
            this.motorInsulationDcTestCheckBox.CheckBoxEnable = true;
            this.motorInsulationDcTestCheckBox.CheckBoxText = "DC";
            this.motorInsulationDcTestCheckBox.CheckedState = true;
            resources.ApplyResources(this.motorInsulationDcTestCheckBox, "motorInsulationDcTestCheckBox");
            this.motorInsulationDcTestCheckBox.IsConfigured = true;
            this.motorInsulationDcTestCheckBox.IsMandatoryField = false;
            this.motorInsulationDcTestCheckBox.Name = "motorInsulationDcTestCheckBox";
            this.motorInsulationDcTestCheckBox.Tag = "IsDcInsulationTestChecked";
            this.motorInsulationDcTestCheckBox.TooltipText = global::TorriTia.Properties.Resources.CA_InsulationDc;
            this.motorInsulationDcTestCheckBox.TooltipTime = 30000;
            this.motorInsulationDcTestCheckBox.ToolTipVisible = true;
            this.motorInsulationDcTestCheckBox.Value = "True";
            this.motorInsulationDcTestCheckBox.CheckedChanged += new System.EventHandler(this.dcInsulationTest_CheckedChanged);
            // 
            // motorInsulationVlfTestCheckBox
            // 
            this.motorInsulationVlfTestCheckBox.CheckBoxEnable = true;
            this.motorInsulationVlfTestCheckBox.CheckBoxText = "VLF/LFR";
            this.motorInsulationVlfTestCheckBox.CheckedState = true;
            resources.ApplyResources(this.motorInsulationVlfTestCheckBox, "motorInsulationVlfTestCheckBox");
            this.motorInsulationVlfTestCheckBox.IsConfigured = true;
            this.motorInsulationVlfTestCheckBox.IsMandatoryField = false;
            this.motorInsulationVlfTestCheckBox.Name = "motorInsulationVlfTestCheckBox";
            this.motorInsulationVlfTestCheckBox.Tag = "IsVlfLfrInsulationTestChecked";
            this.motorInsulationVlfTestCheckBox.TooltipText = global::TorriTia.Properties.Resources.CA_InsulationVlf;
            this.motorInsulationVlfTestCheckBox.TooltipTime = 30000;
            this.motorInsulationVlfTestCheckBox.ToolTipVisible = true;
            this.motorInsulationVlfTestCheckBox.Value = "True";
            this.motorInsulationVlfTestCheckBox.CheckedChanged += new System.EventHandler(this.vlfInsulationTest_CheckedChanged);
            // 
            // dcTestMethodControlsHolder
            // 
            resources.ApplyResources(this.dcTestMethodControlsHolder, "dcTestMethodControlsHolder");
            this.dcTestMethodControlsHolder.Controls.Add(this.trial1DcInsulationTestControl);
            this.dcTestMethodControlsHolder.Name = "dcTestMethodControlsHolder";
            // 
            // trial1DcInsulationTestControl
            // 
            this.trial1DcInsulationTestControl.BackColor = global::System.Drawing.Color.White;
            this.trial1DcInsulationTestControl.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.trial1DcInsulationTestControl.DarCheckState = true;
            resources.ApplyResources(this.trial1DcInsulationTestControl, "trial1DcInsulationTestControl");
            this.trial1DcInsulationTestControl.InsulationTestType = global::QuaveVo.CommissioningAssistant.Dialog.InsulationTestType.Dc;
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
            // vlfLfrControlsHolder
            // 
            resources.ApplyResources(this.vlfLfrControlsHolder, "vlfLfrControlsHolder");
            this.vlfLfrControlsHolder.Controls.Add(this.trial1VlfLfrInsulationTestControl);
            this.vlfLfrControlsHolder.Name = "vlfLfrControlsHolder";
            // 
            // trial1VlfLfrInsulationTestControl
            // 
            this.trial1VlfLfrInsulationTestControl.BackColor = global::System.Drawing.Color.White;
            this.trial1VlfLfrInsulationTestControl.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            this.trial1VlfLfrInsulationTestControl.DarCheckState = false;
            resources.ApplyResources(this.trial1VlfLfrInsulationTestControl, "trial1VlfLfrInsulationTestControl");
            this.trial1VlfLfrInsulationTestControl.InsulationTestType = global::QuaveVo.CommissioningAssistant.Dialog.InsulationTestType.VlfLfr;
            this.trial1VlfLfrInsulationTestControl.Name = "trial1VlfLfrInsulationTestControl";
            this.trial1VlfLfrInsulationTestControl.PiCheckState = false;
            this.trial1VlfLfrInsulationTestControl.Tag = "VlfLfrTrial1";
            this.trial1VlfLfrInsulationTestControl.OnTextBoxLeave += new System.EventHandler(this.insulationControls_ValueChanged);
            this.trial1VlfLfrInsulationTestControl.OnTextBoxEnter += new System.EventHandler(this.insulationControls_OnTextBoxEnter);
            this.trial1VlfLfrInsulationTestControl.OnTrialStatusOkClicked += new System.EventHandler(this.InsulationTestControl_OnTrialStatusOkClicked);
            this.trial1VlfLfrInsulationTestControl.OnTrialStatusFailedClicked += new System.EventHandler(this.InsulationTestControl_OnTrialStatusFailedClicked);
            // 
            // controlsHolder
            // 
            resources.ApplyResources(this.controlsHolder, "controlsHolder");
            this.controlsHolder.Controls.Add(this.motorInsulationInstallReference, 0, 0);
            this.controlsHolder.Controls.Add(this.motorInsulationTestsDone, 0, 1);
            this.controlsHolder.Controls.Add(this.motorInsulationAttachTestResults, 0, 2);
            this.controlsHolder.Controls.Add(this.motorInsulationFillResultsAnyway, 0, 3);
            this.controlsHolder.Controls.Add(this.motorInsulationAlertMessage, 0, 4);
            this.controlsHolder.Controls.Add(this.motorInsulationConfirmCheckBox, 0, 5);
            this.controlsHolder.Controls.Add(this.insulationTestMethodControlsHolder, 0, 6);
            this.controlsHolder.Controls.Add(this.dcTestMethodControlsHolder, 0, 7);
            this.controlsHolder.Controls.Add(this.vlfLfrControlsHolder, 0, 8);
            this.controlsHolder.Controls.Add(this.noInsulationTestMethodChoosenAlertMessage, 0, 9);
            this.controlsHolder.Name = "controlsHolder";
            // 
            // motorInsulationAlertMessage
            // 
            this.motorInsulationAlertMessage.AlertImage = ((System.Drawing.Image)(resources.GetObject("motorInsulationAlertMessage.AlertImage")));
            this.motorInsulationAlertMessage.AlertLabelForeColor = System.Drawing.Color.Red;
            this.motorInsulationAlertMessage.AlertLabelSize = new System.Drawing.Size(722, 29);
            this.motorInsulationAlertMessage.AlertText = "If the motor insulation is not verified, users are exposed to potential electrical" +
    " risks.";
            resources.ApplyResources(this.motorInsulationAlertMessage, "motorInsulationAlertMessage");
            this.motorInsulationAlertMessage.Name = "motorInsulationAlertMessage";
            // 
            // noInsulationTestMethodChoosenAlertMessage
            // 
            this.noInsulationTestMethodChoosenAlertMessage.AlertImage = ((System.Drawing.Image)(resources.GetObject("noInsulationTestMethodChoosenAlertMessage.AlertImage")));
            this.noInsulationTestMethodChoosenAlertMessage.AlertLabelForeColor = System.Drawing.Color.Red;
            this.noInsulationTestMethodChoosenAlertMessage.AlertLabelSize = new System.Drawing.Size(727, 34);
            this.noInsulationTestMethodChoosenAlertMessage.AlertText = "At least one insulation test method must be selected";
            resources.ApplyResources(this.noInsulationTestMethodChoosenAlertMessage, "noInsulationTestMethodChoosenAlertMessage");
            this.noInsulationTestMethodChoosenAlertMessage.Name = "noInsulationTestMethodChoosenAlertMessage";
            // 
            // MotorInsulationTestDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.controlsHolder);
            this.Name = "MotorInsulationTestDialog";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.NoOperation;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.NoOperation;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.NoOperation;
            resources.ApplyResources(this, "$this");
            this.Controls.SetChildIndex(this.controlsHolder, 0);
            this.insulationTestMethodControlsHolder.ResumeLayout(false);
            this.insulationTestMethodControlsHolder.PerformLayout();
            this.dcTestMethodControlsHolder.ResumeLayout(false);
            this.vlfLfrControlsHolder.ResumeLayout(false);
            this.controlsHolder.ResumeLayout(false);
            this.controlsHolder.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
