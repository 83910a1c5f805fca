using System.Collections.Generic;
using CommonDtmControls.CustomControls;
using GUILibraryInterfaces.Common.PropertyModel;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using TorriTia.NewCA.Controls;
using TorriTia.NewCA.OnlineControls;

namespace TorriTia.CommissioningAssistant.ControlCommissioning.MechControlNoLoad
{
    partial class SpeedLoopVerificationWithoutLoad
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SpeedLoopVerificationWithoutLoad));
            this.motorOperationContainer = new CustomCollapseGroupContainer();
            this.label_CloseBracket1 = new System.Windows.Forms.Label();
            this.label_MotorOpertionMechPerf = new System.Windows.Forms.Label();
            this.dynamicLabelMotorOperation = new DynamicLabelControl();
            this.toggleStartExperiment = new LabelToggleButton();
            this.autoTickMotorStopped = new AutoTickLabelTextBoxButton();
            this.autoTickOnControlPanel = new AutoTickLabelTextBoxButton();
            this.autoTickSetRefFreq = new AutoTickLabelTextBoxButton();
            this.dynamicLabelMotorOperationSecond = new DynamicLabelControl();
            this.labelSpeedResponseCorrect = new System.Windows.Forms.Label();
            this.speedLoopVerificationWithoutLoadResultContainer = new CustomCollapseGroupContainer();
            this.tableLayoutPanelSpeedLoopResult = new System.Windows.Forms.TableLayoutPanel();
            this.attachPictureControl = new AutoTickLabelPictureBoxOnlineControl();
            this.labelComboSaveWaveform = new LabelComboBoxControl();
            this.panelLegend = new System.Windows.Forms.Panel();
            this.dynamicLabelMaxFollowingError = new DynamicLabelControl();
            this.dynamicLabelMaxSteadyStateError = new DynamicLabelControl();
            this.dynamicLabelMaxAllowedOvershoot = new DynamicLabelControl();
            this.dynamicLabelMax2PrecentResponseTime = new DynamicLabelControl();
            this.dynamicLabelMax95PrecentResponseTime = new DynamicLabelControl();
            this.labelMaxFollowingError = new System.Windows.Forms.Label();
            this.labelMaxSteadyStateError = new System.Windows.Forms.Label();
            this.labelMaxAllowedOvershoot = new System.Windows.Forms.Label();
            this.labelMax2PrecentResponseTime = new System.Windows.Forms.Label();
            this.labelMax95PrecentResponseTime = new System.Windows.Forms.Label();
            this.picSpeedLoopVerificationWithoutLoadLegend = new System.Windows.Forms.PictureBox();
            this.uWaveFormImageControl = new ImageControl();
            this.tableLayoutSpeedLoopIssueDetection = new System.Windows.Forms.TableLayoutPanel();
            this.outerRedPanel = new System.Windows.Forms.Panel();
            this.innerPanel = new System.Windows.Forms.Panel();
            this.tableLayoutPanelSpeedLoopIssueDetected = new System.Windows.Forms.TableLayoutPanel();
            this.labelLabelTextComboSpg = new LabelLabelTextComboControl();
            this.alertOneOrSeveralIssues = new AlertMessageControl();
            this.chkAdjustSpeedRegulatorSettings = new ChkBoxControl();
            this.panelCodeDescriptionVsd = new System.Windows.Forms.Panel();
            this.labelVsdValue = new System.Windows.Forms.Label();
            this.labelDescription = new System.Windows.Forms.Label();
            this.labelCode = new System.Windows.Forms.Label();
            this.labelLabelTextSit = new LabelLabelTextComboControl();
            this.chkAdjustAccDec = new ChkBoxControl();
            this.labelToggleSpeedProfileConfig = new LabelToggleButton();
            this.btnIssueRetry = new AutoTickLabelTextBoxButton();
            this.labelRichTextBoxIssueDetection2 = new LabelRichTextBoxControl();
            this.flowLayoutPanelSpeedOptimization = new System.Windows.Forms.FlowLayoutPanel();
            this.labelSpeedLoopOptimize = new System.Windows.Forms.Label();
            this.secondImage = new CurvedButton();
            this.alertIssueDetected = new AlertMessageControl();
            this.labelComboSpeedResponseCorrect = new LabelComboBoxControl();
            this.labelComboSequencedErrIdentification = new LabelComboBoxControl();
            this.toolTipInfo = new System.Windows.Forms.ToolTip(this.components);
            this.motorOperationContainer.SuspendLayout();
            this.speedLoopVerificationWithoutLoadResultContainer.SuspendLayout();
            this.tableLayoutPanelSpeedLoopResult.SuspendLayout();
            this.panelLegend.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSpeedLoopVerificationWithoutLoadLegend)).BeginInit();
            this.tableLayoutSpeedLoopIssueDetection.SuspendLayout();
            this.outerRedPanel.SuspendLayout();
            this.innerPanel.SuspendLayout();
            this.tableLayoutPanelSpeedLoopIssueDetected.SuspendLayout();
            this.panelCodeDescriptionVsd.SuspendLayout();
            this.flowLayoutPanelSpeedOptimization.SuspendLayout();
            this.SuspendLayout();
            // 
            // motorOperationContainer
            // 
            resources.ApplyResources(this.motorOperationContainer, "motorOperationContainer");
            this.motorOperationContainer.BackColor = System.Drawing.Color.White;
            this.motorOperationContainer.Collapse = false;
            this.motorOperationContainer.Controls.Add(this.label_CloseBracket1);
            this.motorOperationContainer.Controls.Add(this.label_MotorOpertionMechPerf);
            this.motorOperationContainer.Controls.Add(this.dynamicLabelMotorOperation);
            this.motorOperationContainer.Controls.Add(this.toggleStartExperiment);
            this.motorOperationContainer.Controls.Add(this.autoTickMotorStopped);
            this.motorOperationContainer.Controls.Add(this.autoTickOnControlPanel);
            this.motorOperationContainer.Controls.Add(this.autoTickSetRefFreq);
            this.motorOperationContainer.Controls.Add(this.dynamicLabelMotorOperationSecond);
            this.motorOperationContainer.Controls.Add(this.labelSpeedResponseCorrect);
            this.motorOperationContainer.LabelText = "Motor Operation";
            this.motorOperationContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.motorOperationContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.motorOperationContainer.Name = "motorOperationContainer";
            // 
            // label_CloseBracket1
            // 
            resources.ApplyResources(this.label_CloseBracket1, "label_CloseBracket1");
            this.label_CloseBracket1.Name = "label_CloseBracket1";
            // 
            // label_MotorOpertionMechPerf
            // 
            resources.ApplyResources(this.label_MotorOpertionMechPerf, "label_MotorOpertionMechPerf");
            this.label_MotorOpertionMechPerf.Name = "label_MotorOpertionMechPerf";
            // 
            // dynamicLabelMotorOperation
            // 
            this.dynamicLabelMotorOperation.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabelMotorOperation, "dynamicLabelMotorOperation");
            this.dynamicLabelMotorOperation.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabelMotorOperation.IsAutoPopulatedData = false;
            this.dynamicLabelMotorOperation.IsBold = false;
            this.dynamicLabelMotorOperation.IsConfigured = true;
            this.dynamicLabelMotorOperation.IsLabelTextVisible = true;
            this.dynamicLabelMotorOperation.IsUnderlined = false;
            this.dynamicLabelMotorOperation.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabelMotorOperation.LabelText = "Therefore we will start the motor at {0} Hz (see";
            this.dynamicLabelMotorOperation.LinkedParameterName = "SLVWO_LabelStartMotorOperation";
            this.dynamicLabelMotorOperation.LinkedValueAttributeName = "";
            this.dynamicLabelMotorOperation.MaxSupportedValue = 0u;
            this.dynamicLabelMotorOperation.MinSupportedValue = 0;
            this.dynamicLabelMotorOperation.Name = "dynamicLabelMotorOperation";
            this.dynamicLabelMotorOperation.SupportedValues = ValueHolder.None;
            this.dynamicLabelMotorOperation.SuspendEvent = false;
            this.dynamicLabelMotorOperation.TooltipText = null;
            this.dynamicLabelMotorOperation.TooltipTime = 30000;
            this.dynamicLabelMotorOperation.ToolTipVisible = false;
            this.dynamicLabelMotorOperation.Value = null;
            this.dynamicLabelMotorOperation.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // toggleStartExperiment
            // 
            this.toggleStartExperiment.AssociatedControlInfo = null;
            this.toggleStartExperiment.ButtonCustomText = "Start";
            this.toggleStartExperiment.ButtonEnable = true;
            this.toggleStartExperiment.ButtonSize = new System.Drawing.Size(100, 30);
            this.toggleStartExperiment.ButtonState1Text = "Start";
            this.toggleStartExperiment.ButtonState2Text = "Stop";
            resources.ApplyResources(this.toggleStartExperiment, "toggleStartExperiment");
            this.toggleStartExperiment.IsAutoPopulatedData = false;
            this.toggleStartExperiment.IsConfigured = false;
            this.toggleStartExperiment.IsMandatory = false;
            this.toggleStartExperiment.IsMandatoryField = false;
            this.toggleStartExperiment.LabelCustomText = "Start the experiment";
            this.toggleStartExperiment.LinkedParameterName = "SLVWO_StartExperiment";
            this.toggleStartExperiment.LinkedValueAttributeName = "";
            this.toggleStartExperiment.MaxSupportedValue = 0u;
            this.toggleStartExperiment.MinSupportedValue = 0;
            this.toggleStartExperiment.Name = "toggleStartExperiment";
            this.toggleStartExperiment.SupportedValues = ValueHolder.None;
            this.toggleStartExperiment.SuspendEvent = false;
            this.toggleStartExperiment.Value = null;
            this.toggleStartExperiment.Visibility = true;
            this.toggleStartExperiment.OnToggleButtonClicked += new System.EventHandler(this.StartExperiment_OnToggleButtonClicked);
            this.toggleStartExperiment.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // autoTickMotorStopped
            // 
            this.autoTickMotorStopped.AssociatedControlInfo = null;
            this.autoTickMotorStopped.ButtonEnable = true;
            this.autoTickMotorStopped.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.autoTickMotorStopped.ButtonText = "Set";
            this.autoTickMotorStopped.ButtonWidth = 87;
            this.autoTickMotorStopped.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickMotorStopped, "autoTickMotorStopped");
            this.autoTickMotorStopped.IsAutoPopulatedData = false;
            this.autoTickMotorStopped.IsAutoTickVisible = true;
            this.autoTickMotorStopped.IsButtonVisible = false;
            this.autoTickMotorStopped.IsConfigured = false;
            this.autoTickMotorStopped.IsVisible = true;
            this.autoTickMotorStopped.LabelCustomText = "Motor stopped.";
            this.autoTickMotorStopped.LinkedParameterName = "SLVWO_MotorStopped";
            this.autoTickMotorStopped.LinkedValueAttributeName = "";
            this.autoTickMotorStopped.MaxSupportedValue = 0u;
            this.autoTickMotorStopped.MinSupportedValue = 0;
            this.autoTickMotorStopped.Name = "autoTickMotorStopped";
            this.autoTickMotorStopped.SupportedValues = ValueHolder.None;
            this.autoTickMotorStopped.SuspendEvent = false;
            this.autoTickMotorStopped.TextBoxReadonly = true;
            this.autoTickMotorStopped.TextBoxVisible = false;
            this.autoTickMotorStopped.TooltipText = null;
            this.autoTickMotorStopped.TooltipTime = 30000;
            this.autoTickMotorStopped.ToolTipVisible = false;
            this.autoTickMotorStopped.Value = null;
            this.autoTickMotorStopped.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // autoTickOnControlPanel
            // 
            this.autoTickOnControlPanel.AssociatedControlInfo = null;
            this.autoTickOnControlPanel.ButtonEnable = true;
            this.autoTickOnControlPanel.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.autoTickOnControlPanel.ButtonText = "Set";
            this.autoTickOnControlPanel.ButtonWidth = 87;
            this.autoTickOnControlPanel.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickOnControlPanel, "autoTickOnControlPanel");
            this.autoTickOnControlPanel.IsAutoPopulatedData = false;
            this.autoTickOnControlPanel.IsAutoTickVisible = true;
            this.autoTickOnControlPanel.IsButtonVisible = false;
            this.autoTickOnControlPanel.IsConfigured = false;
            this.autoTickOnControlPanel.IsVisible = true;
            this.autoTickOnControlPanel.LabelCustomText = "On the Control Panel, click the Run button to operate the motor and set the direction";
            this.autoTickOnControlPanel.LinkedParameterName = "SLVWO_OnTheControlPanel";
            this.autoTickOnControlPanel.LinkedValueAttributeName = "";
            this.autoTickOnControlPanel.MaxSupportedValue = 0u;
            this.autoTickOnControlPanel.MinSupportedValue = 0;
            this.autoTickOnControlPanel.Name = "autoTickOnControlPanel";
            this.autoTickOnControlPanel.SupportedValues = ValueHolder.None;
            this.autoTickOnControlPanel.SuspendEvent = false;
            this.autoTickOnControlPanel.TextBoxReadonly = true;
            this.autoTickOnControlPanel.TextBoxVisible = false;
            this.autoTickOnControlPanel.TooltipText = null;
            this.autoTickOnControlPanel.TooltipTime = 30000;
            this.autoTickOnControlPanel.ToolTipVisible = false;
            this.autoTickOnControlPanel.Value = null;
            this.autoTickOnControlPanel.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // autoTickSetRefFreq
            // 
            this.autoTickSetRefFreq.AssociatedControlInfo = null;
            this.autoTickSetRefFreq.ButtonEnable = true;
            this.autoTickSetRefFreq.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.autoTickSetRefFreq.ButtonText = "Set";
            this.autoTickSetRefFreq.ButtonWidth = 87;
            this.autoTickSetRefFreq.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickSetRefFreq, "autoTickSetRefFreq");
            this.autoTickSetRefFreq.IsAutoPopulatedData = false;
            this.autoTickSetRefFreq.IsAutoTickVisible = true;
            this.autoTickSetRefFreq.IsButtonVisible = false;
            this.autoTickSetRefFreq.IsConfigured = false;
            this.autoTickSetRefFreq.IsVisible = true;
            this.autoTickSetRefFreq.LabelCustomText = "Setting the reference frequency to {0}.";
            this.autoTickSetRefFreq.LinkedParameterName = "SLVWO_SettingReferenceFrequency";
            this.autoTickSetRefFreq.LinkedValueAttributeName = "";
            this.autoTickSetRefFreq.MaxSupportedValue = 0u;
            this.autoTickSetRefFreq.MinSupportedValue = 0;
            this.autoTickSetRefFreq.Name = "autoTickSetRefFreq";
            this.autoTickSetRefFreq.SupportedValues = ValueHolder.None;
            this.autoTickSetRefFreq.SuspendEvent = false;
            this.autoTickSetRefFreq.TextBoxReadonly = true;
            this.autoTickSetRefFreq.TextBoxVisible = false;
            this.autoTickSetRefFreq.TooltipText = null;
            this.autoTickSetRefFreq.TooltipTime = 30000;
            this.autoTickSetRefFreq.ToolTipVisible = false;
            this.autoTickSetRefFreq.Value = null;
            this.autoTickSetRefFreq.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // dynamicLabelMotorOperationSecond
            // 
            this.dynamicLabelMotorOperationSecond.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabelMotorOperationSecond, "dynamicLabelMotorOperationSecond");
            this.dynamicLabelMotorOperationSecond.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabelMotorOperationSecond.IsAutoPopulatedData = false;
            this.dynamicLabelMotorOperationSecond.IsBold = false;
            this.dynamicLabelMotorOperationSecond.IsConfigured = true;
            this.dynamicLabelMotorOperationSecond.IsLabelTextVisible = true;
            this.dynamicLabelMotorOperationSecond.IsUnderlined = false;
            this.dynamicLabelMotorOperationSecond.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabelMotorOperationSecond.LabelText = "wait for the acquisition to finish ({1}) and then check if the acquired waveform fits the criteria.";
            this.dynamicLabelMotorOperationSecond.LinkedParameterName = "SLVWO_LabelWaitAcquisitionToFinish";
            this.dynamicLabelMotorOperationSecond.LinkedValueAttributeName = "";
            this.dynamicLabelMotorOperationSecond.MaxSupportedValue = 0u;
            this.dynamicLabelMotorOperationSecond.MinSupportedValue = 0;
            this.dynamicLabelMotorOperationSecond.Name = "dynamicLabelMotorOperationSecond";
            this.dynamicLabelMotorOperationSecond.SupportedValues = ValueHolder.None;
            this.dynamicLabelMotorOperationSecond.SuspendEvent = false;
            this.dynamicLabelMotorOperationSecond.TooltipText = null;
            this.dynamicLabelMotorOperationSecond.TooltipTime = 30000;
            this.dynamicLabelMotorOperationSecond.ToolTipVisible = false;
            this.dynamicLabelMotorOperationSecond.Value = null;
            this.dynamicLabelMotorOperationSecond.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // labelSpeedResponseCorrect
            // 
            resources.ApplyResources(this.labelSpeedResponseCorrect, "labelSpeedResponseCorrect");
            this.labelSpeedResponseCorrect.Name = "labelSpeedResponseCorrect";
            // 
            // speedLoopVerificationWithoutLoadResultContainer
            // 
            resources.ApplyResources(this.speedLoopVerificationWithoutLoadResultContainer, "speedLoopVerificationWithoutLoadResultContainer");
            this.speedLoopVerificationWithoutLoadResultContainer.BackColor = System.Drawing.Color.White;
            this.speedLoopVerificationWithoutLoadResultContainer.Collapse = false;
            this.speedLoopVerificationWithoutLoadResultContainer.Controls.Add(this.tableLayoutPanelSpeedLoopResult);
            this.speedLoopVerificationWithoutLoadResultContainer.LabelText = "Result";
            this.speedLoopVerificationWithoutLoadResultContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.speedLoopVerificationWithoutLoadResultContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.speedLoopVerificationWithoutLoadResultContainer.Name = "speedLoopVerificationWithoutLoadResultContainer";
            // 
            // tableLayoutPanelSpeedLoopResult
            // 
            resources.ApplyResources(this.tableLayoutPanelSpeedLoopResult, "tableLayoutPanelSpeedLoopResult");
            this.tableLayoutPanelSpeedLoopResult.Controls.Add(this.attachPictureControl, 0, 5);
            this.tableLayoutPanelSpeedLoopResult.Controls.Add(this.labelComboSaveWaveform, 0, 4);
            this.tableLayoutPanelSpeedLoopResult.Controls.Add(this.panelLegend, 1, 0);
            this.tableLayoutPanelSpeedLoopResult.Controls.Add(this.uWaveFormImageControl, 0, 0);
            this.tableLayoutPanelSpeedLoopResult.Controls.Add(this.tableLayoutSpeedLoopIssueDetection, 0, 3);
            this.tableLayoutPanelSpeedLoopResult.Controls.Add(this.labelComboSpeedResponseCorrect, 0, 1);
            this.tableLayoutPanelSpeedLoopResult.Controls.Add(this.labelComboSequencedErrIdentification, 0, 2);
            this.tableLayoutPanelSpeedLoopResult.Name = "tableLayoutPanelSpeedLoopResult";
            // 
            // attachPictureControl
            // 
            this.attachPictureControl.AssociatedControlInfo = null;
            this.attachPictureControl.AttachmentVisible = true;
            this.attachPictureControl.AutoTickVisible = true;
            this.attachPictureControl.EnableGreenTick = false;
            this.attachPictureControl.Enabling = true;
            resources.ApplyResources(this.attachPictureControl, "attachPictureControl");
            this.attachPictureControl.IsAutoPopulatedData = false;
            this.attachPictureControl.IsConfigured = false;
            this.attachPictureControl.IsSecondImageVisible = false;
            this.attachPictureControl.IsVisible = true;
            this.attachPictureControl.LabelCustomText = "Attach a copy of the additional data";
            this.attachPictureControl.LinkedParameterName = "SLVWO_AttachWaveform";
            this.attachPictureControl.LinkedValueAttributeName = "";
            this.attachPictureControl.MaxSupportedValue = 0u;
            this.attachPictureControl.MinSupportedValue = 0;
            this.attachPictureControl.Name = "attachPictureControl";
            this.attachPictureControl.PanelControlValue = PanelControlValue.None;
            this.attachPictureControl.SupportedValues = ValueHolder.None;
            this.attachPictureControl.SuspendEvent = false;
            this.attachPictureControl.TooltipText = "Multiple files can be attached (e.g. datasheet, pictures, etc.)";
            this.attachPictureControl.TooltipTime = 30000;
            this.attachPictureControl.ToolTipVisible = true;
            this.attachPictureControl.Value = null;
            this.attachPictureControl.OnAttachmentClicked += new System.EventHandler(this.AttachPictureControl_OnAttachmentClicked);
            this.attachPictureControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // labelComboSaveWaveform
            // 
            this.labelComboSaveWaveform.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelComboSaveWaveform, "labelComboSaveWaveform");
            this.labelComboSaveWaveform.BackColor = System.Drawing.Color.Transparent;
            this.labelComboSaveWaveform.CheckBoxVisibility = false;
            this.labelComboSaveWaveform.CheckedState = false;
            this.tableLayoutPanelSpeedLoopResult.SetColumnSpan(this.labelComboSaveWaveform, 2);
            this.labelComboSaveWaveform.ComboBoxEnable = true;
            this.labelComboSaveWaveform.ComboBoxSelectedIndex = -1;
            this.labelComboSaveWaveform.ComboBoxSelectedValue = null;
            this.labelComboSaveWaveform.ComboBoxWidth = 80;
            this.labelComboSaveWaveform.CustomComboBoxItems = ((List<string>)(resources.GetObject("labelComboSaveWaveform.CustomComboBoxItems")));
            this.labelComboSaveWaveform.IsAutoPopulatedData = false;
            this.labelComboSaveWaveform.IsConfigured = false;
            this.labelComboSaveWaveform.IsSelectionChangedToBeInvoked = true;
            this.labelComboSaveWaveform.IsVisible = true;
            this.labelComboSaveWaveform.LabelCustomText = "Any additional data you want to save?";
            this.labelComboSaveWaveform.LinkedParameterName = "SLVWO_SaveWaveform";
            this.labelComboSaveWaveform.LinkedValueAttributeName = "";
            this.labelComboSaveWaveform.MaxSupportedValue = 0u;
            this.labelComboSaveWaveform.MinSupportedValue = 0;
            this.labelComboSaveWaveform.Name = "labelComboSaveWaveform";
            this.labelComboSaveWaveform.SupportedValues = ValueHolder.None;
            this.labelComboSaveWaveform.SuspendEvent = false;
            this.labelComboSaveWaveform.TooltipText = "You can upload the external oscilloscope trace files.";
            this.labelComboSaveWaveform.TooltipTime = 30000;
            this.labelComboSaveWaveform.ToolTipVisible = true;
            this.labelComboSaveWaveform.Value = null;
            this.labelComboSaveWaveform.ComboboxValueChanged += new System.EventHandler(this.SaveWaveform_ComboboxValueChanged);
            this.labelComboSaveWaveform.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // panelLegend
            // 
            this.panelLegend.Controls.Add(this.dynamicLabelMaxFollowingError);
            this.panelLegend.Controls.Add(this.dynamicLabelMaxSteadyStateError);
            this.panelLegend.Controls.Add(this.dynamicLabelMaxAllowedOvershoot);
            this.panelLegend.Controls.Add(this.dynamicLabelMax2PrecentResponseTime);
            this.panelLegend.Controls.Add(this.dynamicLabelMax95PrecentResponseTime);
            this.panelLegend.Controls.Add(this.labelMaxFollowingError);
            this.panelLegend.Controls.Add(this.labelMaxSteadyStateError);
            this.panelLegend.Controls.Add(this.labelMaxAllowedOvershoot);
            this.panelLegend.Controls.Add(this.labelMax2PrecentResponseTime);
            this.panelLegend.Controls.Add(this.labelMax95PrecentResponseTime);
            this.panelLegend.Controls.Add(this.picSpeedLoopVerificationWithoutLoadLegend);
            resources.ApplyResources(this.panelLegend, "panelLegend");
            this.panelLegend.Name = "panelLegend";
            // 
            // dynamicLabelMaxFollowingError
            // 
            this.dynamicLabelMaxFollowingError.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabelMaxFollowingError, "dynamicLabelMaxFollowingError");
            this.dynamicLabelMaxFollowingError.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabelMaxFollowingError.IsAutoPopulatedData = false;
            this.dynamicLabelMaxFollowingError.IsBold = false;
            this.dynamicLabelMaxFollowingError.IsConfigured = true;
            this.dynamicLabelMaxFollowingError.IsLabelTextVisible = true;
            this.dynamicLabelMaxFollowingError.IsUnderlined = false;
            this.dynamicLabelMaxFollowingError.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabelMaxFollowingError.LabelText = "0.0 %";
            this.dynamicLabelMaxFollowingError.LinkedParameterName = "SLVWO_LabelMaxFollowingError";
            this.dynamicLabelMaxFollowingError.LinkedValueAttributeName = "";
            this.dynamicLabelMaxFollowingError.MaxSupportedValue = 0u;
            this.dynamicLabelMaxFollowingError.MinSupportedValue = 0;
            this.dynamicLabelMaxFollowingError.Name = "dynamicLabelMaxFollowingError";
            this.dynamicLabelMaxFollowingError.SupportedValues = ValueHolder.None;
            this.dynamicLabelMaxFollowingError.SuspendEvent = false;
            this.dynamicLabelMaxFollowingError.TooltipText = null;
            this.dynamicLabelMaxFollowingError.TooltipTime = 30000;
            this.dynamicLabelMaxFollowingError.ToolTipVisible = false;
            this.dynamicLabelMaxFollowingError.Value = null;
            this.dynamicLabelMaxFollowingError.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // dynamicLabelMaxSteadyStateError
            // 
            this.dynamicLabelMaxSteadyStateError.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabelMaxSteadyStateError, "dynamicLabelMaxSteadyStateError");
            this.dynamicLabelMaxSteadyStateError.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabelMaxSteadyStateError.IsAutoPopulatedData = false;
            this.dynamicLabelMaxSteadyStateError.IsBold = false;
            this.dynamicLabelMaxSteadyStateError.IsConfigured = true;
            this.dynamicLabelMaxSteadyStateError.IsLabelTextVisible = true;
            this.dynamicLabelMaxSteadyStateError.IsUnderlined = false;
            this.dynamicLabelMaxSteadyStateError.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabelMaxSteadyStateError.LabelText = "0.0 %";
            this.dynamicLabelMaxSteadyStateError.LinkedParameterName = "SLVWO_LabelMaxSteadyStateError";
            this.dynamicLabelMaxSteadyStateError.LinkedValueAttributeName = "";
            this.dynamicLabelMaxSteadyStateError.MaxSupportedValue = 0u;
            this.dynamicLabelMaxSteadyStateError.MinSupportedValue = 0;
            this.dynamicLabelMaxSteadyStateError.Name = "dynamicLabelMaxSteadyStateError";
            this.dynamicLabelMaxSteadyStateError.SupportedValues = ValueHolder.None;
            this.dynamicLabelMaxSteadyStateError.SuspendEvent = false;
            this.dynamicLabelMaxSteadyStateError.TooltipText = null;
            this.dynamicLabelMaxSteadyStateError.TooltipTime = 30000;
            this.dynamicLabelMaxSteadyStateError.ToolTipVisible = false;
            this.dynamicLabelMaxSteadyStateError.Value = null;
            this.dynamicLabelMaxSteadyStateError.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // dynamicLabelMaxAllowedOvershoot
            // 
            this.dynamicLabelMaxAllowedOvershoot.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabelMaxAllowedOvershoot, "dynamicLabelMaxAllowedOvershoot");
            this.dynamicLabelMaxAllowedOvershoot.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabelMaxAllowedOvershoot.IsAutoPopulatedData = false;
            this.dynamicLabelMaxAllowedOvershoot.IsBold = false;
            this.dynamicLabelMaxAllowedOvershoot.IsConfigured = true;
            this.dynamicLabelMaxAllowedOvershoot.IsLabelTextVisible = true;
            this.dynamicLabelMaxAllowedOvershoot.IsUnderlined = false;
            this.dynamicLabelMaxAllowedOvershoot.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabelMaxAllowedOvershoot.LabelText = "0.0 %";
            this.dynamicLabelMaxAllowedOvershoot.LinkedParameterName = "SLVWO_LabelMaxMaxAllowedOvershoot";
            this.dynamicLabelMaxAllowedOvershoot.LinkedValueAttributeName = "";
            this.dynamicLabelMaxAllowedOvershoot.MaxSupportedValue = 0u;
            this.dynamicLabelMaxAllowedOvershoot.MinSupportedValue = 0;
            this.dynamicLabelMaxAllowedOvershoot.Name = "dynamicLabelMaxAllowedOvershoot";
            this.dynamicLabelMaxAllowedOvershoot.SupportedValues = ValueHolder.None;
            this.dynamicLabelMaxAllowedOvershoot.SuspendEvent = false;
            this.dynamicLabelMaxAllowedOvershoot.TooltipText = null;
            this.dynamicLabelMaxAllowedOvershoot.TooltipTime = 30000;
            this.dynamicLabelMaxAllowedOvershoot.ToolTipVisible = false;
            this.dynamicLabelMaxAllowedOvershoot.Value = null;
            this.dynamicLabelMaxAllowedOvershoot.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // dynamicLabelMax2PrecentResponseTime
            // 
            this.dynamicLabelMax2PrecentResponseTime.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabelMax2PrecentResponseTime, "dynamicLabelMax2PrecentResponseTime");
            this.dynamicLabelMax2PrecentResponseTime.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabelMax2PrecentResponseTime.IsAutoPopulatedData = false;
            this.dynamicLabelMax2PrecentResponseTime.IsBold = false;
            this.dynamicLabelMax2PrecentResponseTime.IsConfigured = true;
            this.dynamicLabelMax2PrecentResponseTime.IsLabelTextVisible = true;
            this.dynamicLabelMax2PrecentResponseTime.IsUnderlined = false;
            this.dynamicLabelMax2PrecentResponseTime.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabelMax2PrecentResponseTime.LabelText = "0.0 s";
            this.dynamicLabelMax2PrecentResponseTime.LinkedParameterName = "SLVWO_LabelMax2PrecentResponseTime";
            this.dynamicLabelMax2PrecentResponseTime.LinkedValueAttributeName = "";
            this.dynamicLabelMax2PrecentResponseTime.MaxSupportedValue = 0u;
            this.dynamicLabelMax2PrecentResponseTime.MinSupportedValue = 0;
            this.dynamicLabelMax2PrecentResponseTime.Name = "dynamicLabelMax2PrecentResponseTime";
            this.dynamicLabelMax2PrecentResponseTime.SupportedValues = ValueHolder.None;
            this.dynamicLabelMax2PrecentResponseTime.SuspendEvent = false;
            this.dynamicLabelMax2PrecentResponseTime.TooltipText = null;
            this.dynamicLabelMax2PrecentResponseTime.TooltipTime = 30000;
            this.dynamicLabelMax2PrecentResponseTime.ToolTipVisible = false;
            this.dynamicLabelMax2PrecentResponseTime.Value = null;
            this.dynamicLabelMax2PrecentResponseTime.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // dynamicLabelMax95PrecentResponseTime
            // 
            this.dynamicLabelMax95PrecentResponseTime.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabelMax95PrecentResponseTime, "dynamicLabelMax95PrecentResponseTime");
            this.dynamicLabelMax95PrecentResponseTime.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabelMax95PrecentResponseTime.IsAutoPopulatedData = false;
            this.dynamicLabelMax95PrecentResponseTime.IsBold = false;
            this.dynamicLabelMax95PrecentResponseTime.IsConfigured = true;
            this.dynamicLabelMax95PrecentResponseTime.IsLabelTextVisible = true;
            this.dynamicLabelMax95PrecentResponseTime.IsUnderlined = false;
            this.dynamicLabelMax95PrecentResponseTime.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabelMax95PrecentResponseTime.LabelText = "0.0 s";
            this.dynamicLabelMax95PrecentResponseTime.LinkedParameterName = "SLVWO_LabelMax95PrecentResponseTime";
            this.dynamicLabelMax95PrecentResponseTime.LinkedValueAttributeName = "";
            this.dynamicLabelMax95PrecentResponseTime.MaxSupportedValue = 0u;
            this.dynamicLabelMax95PrecentResponseTime.MinSupportedValue = 0;
            this.dynamicLabelMax95PrecentResponseTime.Name = "dynamicLabelMax95PrecentResponseTime";
            this.dynamicLabelMax95PrecentResponseTime.SupportedValues = ValueHolder.None;
            this.dynamicLabelMax95PrecentResponseTime.SuspendEvent = false;
            this.dynamicLabelMax95PrecentResponseTime.TooltipText = null;
            this.dynamicLabelMax95PrecentResponseTime.TooltipTime = 30000;
            this.dynamicLabelMax95PrecentResponseTime.ToolTipVisible = false;
            this.dynamicLabelMax95PrecentResponseTime.Value = null;
            this.dynamicLabelMax95PrecentResponseTime.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // labelMaxFollowingError
            // 
            resources.ApplyResources(this.labelMaxFollowingError, "labelMaxFollowingError");
            this.labelMaxFollowingError.Name = "labelMaxFollowingError";
            // 
            // labelMaxSteadyStateError
            // 
            resources.ApplyResources(this.labelMaxSteadyStateError, "labelMaxSteadyStateError");
            this.labelMaxSteadyStateError.Name = "labelMaxSteadyStateError";
            // 
            // labelMaxAllowedOvershoot
            // 
            resources.ApplyResources(this.labelMaxAllowedOvershoot, "labelMaxAllowedOvershoot");
            this.labelMaxAllowedOvershoot.Name = "labelMaxAllowedOvershoot";
            // 
            // labelMax2PrecentResponseTime
            // 
            resources.ApplyResources(this.labelMax2PrecentResponseTime, "labelMax2PrecentResponseTime");
            this.labelMax2PrecentResponseTime.Name = "labelMax2PrecentResponseTime";
            // 
            // labelMax95PrecentResponseTime
            // 
            resources.ApplyResources(this.labelMax95PrecentResponseTime, "labelMax95PrecentResponseTime");
            this.labelMax95PrecentResponseTime.Name = "labelMax95PrecentResponseTime";
            // 
            // picSpeedLoopVerificationWithoutLoadLegend
            // 
            this.picSpeedLoopVerificationWithoutLoadLegend.Image = TorriTia.Properties.Resources.MechanicalPerformanceCriteriaLegends;
            resources.ApplyResources(this.picSpeedLoopVerificationWithoutLoadLegend, "picSpeedLoopVerificationWithoutLoadLegend");
            this.picSpeedLoopVerificationWithoutLoadLegend.Name = "picSpeedLoopVerificationWithoutLoadLegend";
            this.picSpeedLoopVerificationWithoutLoadLegend.TabStop = false;
            // 
            // uWaveFormImageControl
            // 
            this.uWaveFormImageControl.AssociatedControlInfo = null;
            this.uWaveFormImageControl.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.uWaveFormImageControl, "uWaveFormImageControl");
            this.uWaveFormImageControl.Image = null;
            this.uWaveFormImageControl.ImageFullPath = null;
            this.uWaveFormImageControl.ImagePath = "";
            this.uWaveFormImageControl.ImageVisibility = true;
            this.uWaveFormImageControl.IsAutoPopulatedData = false;
            this.uWaveFormImageControl.IsConfigured = false;
            this.uWaveFormImageControl.IsCorrespondingPanelConfigured = false;
            this.uWaveFormImageControl.IsPictureBoxEnabled = false;
            this.uWaveFormImageControl.LinkedParameterName = "SLVWO_Waveform";
            this.uWaveFormImageControl.LinkedValueAttributeName = "";
            this.uWaveFormImageControl.MaxSupportedValue = 0u;
            this.uWaveFormImageControl.MinSupportedValue = 0;
            this.uWaveFormImageControl.Name = "uWaveFormImageControl";
            this.uWaveFormImageControl.SupportedValues = ValueHolder.None;
            this.uWaveFormImageControl.SuspendEvent = false;
            this.uWaveFormImageControl.Tag = "";
            this.uWaveFormImageControl.Value = null;
            this.uWaveFormImageControl.OnImageClicked += new System.EventHandler(this.ScopeWaveFormImageControl_Click);
            this.uWaveFormImageControl.OnImagePathValueChanged += new System.EventHandler(this.OnImagePathValueChanged);
            this.uWaveFormImageControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // tableLayoutSpeedLoopIssueDetection
            // 
            resources.ApplyResources(this.tableLayoutSpeedLoopIssueDetection, "tableLayoutSpeedLoopIssueDetection");
            this.tableLayoutPanelSpeedLoopResult.SetColumnSpan(this.tableLayoutSpeedLoopIssueDetection, 2);
            this.tableLayoutSpeedLoopIssueDetection.Controls.Add(this.outerRedPanel, 0, 3);
            this.tableLayoutSpeedLoopIssueDetection.Controls.Add(this.alertIssueDetected, 0, 2);
            this.tableLayoutSpeedLoopIssueDetection.Name = "tableLayoutSpeedLoopIssueDetection";
            // 
            // outerRedPanel
            // 
            resources.ApplyResources(this.outerRedPanel, "outerRedPanel");
            this.outerRedPanel.BackColor = System.Drawing.Color.Red;
            this.outerRedPanel.Controls.Add(this.innerPanel);
            this.outerRedPanel.Name = "outerRedPanel";
            // 
            // innerPanel
            // 
            resources.ApplyResources(this.innerPanel, "innerPanel");
            this.innerPanel.BackColor = System.Drawing.Color.White;
            this.innerPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.innerPanel.Controls.Add(this.tableLayoutPanelSpeedLoopIssueDetected);
            this.innerPanel.Name = "innerPanel";
            // 
            // tableLayoutPanelSpeedLoopIssueDetected
            // 
            resources.ApplyResources(this.tableLayoutPanelSpeedLoopIssueDetected, "tableLayoutPanelSpeedLoopIssueDetected");
            this.tableLayoutPanelSpeedLoopIssueDetected.Controls.Add(this.labelLabelTextComboSpg, 0, 5);
            this.tableLayoutPanelSpeedLoopIssueDetected.Controls.Add(this.alertOneOrSeveralIssues, 0, 0);
            this.tableLayoutPanelSpeedLoopIssueDetected.Controls.Add(this.chkAdjustSpeedRegulatorSettings, 0, 1);
            this.tableLayoutPanelSpeedLoopIssueDetected.Controls.Add(this.panelCodeDescriptionVsd, 0, 4);
            this.tableLayoutPanelSpeedLoopIssueDetected.Controls.Add(this.labelLabelTextSit, 0, 10);
            this.tableLayoutPanelSpeedLoopIssueDetected.Controls.Add(this.chkAdjustAccDec, 0, 3);
            this.tableLayoutPanelSpeedLoopIssueDetected.Controls.Add(this.labelToggleSpeedProfileConfig, 1, 3);
            this.tableLayoutPanelSpeedLoopIssueDetected.Controls.Add(this.btnIssueRetry, 0, 13);
            this.tableLayoutPanelSpeedLoopIssueDetected.Controls.Add(this.labelRichTextBoxIssueDetection2, 0, 12);
            this.tableLayoutPanelSpeedLoopIssueDetected.Controls.Add(this.flowLayoutPanelSpeedOptimization, 0, 11);
            this.tableLayoutPanelSpeedLoopIssueDetected.Name = "tableLayoutPanelSpeedLoopIssueDetected";
            // 
            // labelLabelTextComboSpg
            // 
            this.labelLabelTextComboSpg.AssociatedControlInfo = null;
            this.tableLayoutPanelSpeedLoopIssueDetected.SetColumnSpan(this.labelLabelTextComboSpg, 2);
            this.labelLabelTextComboSpg.ComboBoxSelectedValue = "";
            this.labelLabelTextComboSpg.CustomComboBoxItems = ((List<string>)(resources.GetObject("labelLabelTextComboSpg.CustomComboBoxItems")));
            this.labelLabelTextComboSpg.CustomTextBoxText = "";
            this.labelLabelTextComboSpg.Enabling = true;
            this.labelLabelTextComboSpg.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelTextComboSpg, "labelLabelTextComboSpg");
            this.labelLabelTextComboSpg.IsAutoPopulatedData = false;
            this.labelLabelTextComboSpg.IsConfigured = false;
            this.labelLabelTextComboSpg.IsCorrespondingPanelConfigured = false;
            this.labelLabelTextComboSpg.LabelCodeColumnWidth = 50F;
            this.labelLabelTextComboSpg.LabelCodeText = "SPG";
            this.labelLabelTextComboSpg.LabelDescriptionColumnWidth = 300F;
            this.labelLabelTextComboSpg.LabelDescriptionText = "Speed proportional gain";
            this.labelLabelTextComboSpg.LinkedParameterName = "SLVWO_SPG";
            this.labelLabelTextComboSpg.LinkedValueAttributeName = "MeasuredValue";
            this.labelLabelTextComboSpg.MaxSupportedValue = 0u;
            this.labelLabelTextComboSpg.MinSupportedValue = 0;
            this.labelLabelTextComboSpg.Name = "labelLabelTextComboSpg";
            this.labelLabelTextComboSpg.PreviousValue = "";
            this.labelLabelTextComboSpg.SupportedValues = ValueHolder.MinAndMax;
            this.labelLabelTextComboSpg.SuspendEvent = false;
            this.labelLabelTextComboSpg.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelTextComboSpg.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelTextComboSpg.TooltipText = null;
            this.labelLabelTextComboSpg.TooltipTime = 30000;
            this.labelLabelTextComboSpg.ToolTipVisible = false;
            this.labelLabelTextComboSpg.Value = null;
            this.labelLabelTextComboSpg.ValueControlType = CustomValueControlType.TextBox;
            this.labelLabelTextComboSpg.ValueControlWidth = 150F;
            this.labelLabelTextComboSpg.Visibility = true;
            this.labelLabelTextComboSpg.OnTextBoxLeave += new System.EventHandler(this.SpeedLoopVerificationWithoutLoad_OnTextBoxLeave);
            this.labelLabelTextComboSpg.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // alertOneOrSeveralIssues
            // 
            this.alertOneOrSeveralIssues.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertOneOrSeveralIssues.AlertImage")));
            this.alertOneOrSeveralIssues.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertOneOrSeveralIssues.AlertLabelSize = new System.Drawing.Size(1103, 51);
            this.alertOneOrSeveralIssues.AlertText = "One or several issues detected. You can choose to fix them as they are detected or you can \r\ncomplete the full test sequence and fix them all at once, either way using the following procedure:";
            this.alertOneOrSeveralIssues.AssociatedControlInfo = null;
            this.tableLayoutPanelSpeedLoopIssueDetected.SetColumnSpan(this.alertOneOrSeveralIssues, 2);
            resources.ApplyResources(this.alertOneOrSeveralIssues, "alertOneOrSeveralIssues");
            this.alertOneOrSeveralIssues.EnableAlertText = true;
            this.alertOneOrSeveralIssues.IsAlertTextVisible = true;
            this.alertOneOrSeveralIssues.IsAutoPopulatedData = false;
            this.alertOneOrSeveralIssues.IsBold = true;
            this.alertOneOrSeveralIssues.IsConfigured = false;
            this.alertOneOrSeveralIssues.LinkedParameterName = "SLVWO_OneOrSeveralIssueDetected";
            this.alertOneOrSeveralIssues.LinkedValueAttributeName = "";
            this.alertOneOrSeveralIssues.MaxSupportedValue = 0u;
            this.alertOneOrSeveralIssues.MinSupportedValue = 0;
            this.alertOneOrSeveralIssues.Name = "alertOneOrSeveralIssues";
            this.alertOneOrSeveralIssues.SupportedValues = ValueHolder.None;
            this.alertOneOrSeveralIssues.SuspendEvent = false;
            this.alertOneOrSeveralIssues.Value = null;
            this.alertOneOrSeveralIssues.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // chkAdjustSpeedRegulatorSettings
            // 
            this.chkAdjustSpeedRegulatorSettings.AssociatedControlInfo = null;
            this.chkAdjustSpeedRegulatorSettings.BackColor = System.Drawing.Color.Transparent;
            this.chkAdjustSpeedRegulatorSettings.CbCustomText = "Adjust speed regulator settings";
            this.chkAdjustSpeedRegulatorSettings.CheckBoxEnable = true;
            this.chkAdjustSpeedRegulatorSettings.CheckBoxVisible = true;
            this.chkAdjustSpeedRegulatorSettings.CheckedState = false;
            this.tableLayoutPanelSpeedLoopIssueDetected.SetColumnSpan(this.chkAdjustSpeedRegulatorSettings, 2);
            resources.ApplyResources(this.chkAdjustSpeedRegulatorSettings, "chkAdjustSpeedRegulatorSettings");
            this.chkAdjustSpeedRegulatorSettings.IsAutoPopulatedData = false;
            this.chkAdjustSpeedRegulatorSettings.IsConfigured = false;
            this.chkAdjustSpeedRegulatorSettings.IsVisible = true;
            this.chkAdjustSpeedRegulatorSettings.LinkedParameterName = "SLVWO_AdjustSpeedRegualator";
            this.chkAdjustSpeedRegulatorSettings.LinkedValueAttributeName = "";
            this.chkAdjustSpeedRegulatorSettings.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkAdjustSpeedRegulatorSettings.MaxSupportedValue = 0u;
            this.chkAdjustSpeedRegulatorSettings.MinSupportedValue = 0;
            this.chkAdjustSpeedRegulatorSettings.Name = "chkAdjustSpeedRegulatorSettings";
            this.chkAdjustSpeedRegulatorSettings.SupportedValues = ValueHolder.None;
            this.chkAdjustSpeedRegulatorSettings.SuspendEvent = false;
            this.chkAdjustSpeedRegulatorSettings.TooltipText = "The two most important settings are below, for the others, see speed loop optimization tap.";
            this.chkAdjustSpeedRegulatorSettings.TooltipTime = 30000;
            this.chkAdjustSpeedRegulatorSettings.ToolTipVisible = true;
            this.chkAdjustSpeedRegulatorSettings.Value = null;
            this.chkAdjustSpeedRegulatorSettings.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // panelCodeDescriptionVsd
            // 
            this.tableLayoutPanelSpeedLoopIssueDetected.SetColumnSpan(this.panelCodeDescriptionVsd, 2);
            this.panelCodeDescriptionVsd.Controls.Add(this.labelVsdValue);
            this.panelCodeDescriptionVsd.Controls.Add(this.labelDescription);
            this.panelCodeDescriptionVsd.Controls.Add(this.labelCode);
            resources.ApplyResources(this.panelCodeDescriptionVsd, "panelCodeDescriptionVsd");
            this.panelCodeDescriptionVsd.Name = "panelCodeDescriptionVsd";
            // 
            // labelVsdValue
            // 
            resources.ApplyResources(this.labelVsdValue, "labelVsdValue");
            this.labelVsdValue.Name = "labelVsdValue";
            // 
            // labelDescription
            // 
            resources.ApplyResources(this.labelDescription, "labelDescription");
            this.labelDescription.Name = "labelDescription";
            // 
            // labelCode
            // 
            resources.ApplyResources(this.labelCode, "labelCode");
            this.labelCode.Name = "labelCode";
            // 
            // labelLabelTextSit
            // 
            this.labelLabelTextSit.AssociatedControlInfo = null;
            this.tableLayoutPanelSpeedLoopIssueDetected.SetColumnSpan(this.labelLabelTextSit, 2);
            this.labelLabelTextSit.ComboBoxSelectedValue = "";
            this.labelLabelTextSit.CustomComboBoxItems = ((List<string>)(resources.GetObject("labelLabelTextSit.CustomComboBoxItems")));
            this.labelLabelTextSit.CustomTextBoxText = "";
            this.labelLabelTextSit.Enabling = true;
            this.labelLabelTextSit.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelTextSit, "labelLabelTextSit");
            this.labelLabelTextSit.IsAutoPopulatedData = false;
            this.labelLabelTextSit.IsConfigured = false;
            this.labelLabelTextSit.IsCorrespondingPanelConfigured = false;
            this.labelLabelTextSit.LabelCodeColumnWidth = 50F;
            this.labelLabelTextSit.LabelCodeText = "SIT";
            this.labelLabelTextSit.LabelDescriptionColumnWidth = 300F;
            this.labelLabelTextSit.LabelDescriptionText = "Speed time integral";
            this.labelLabelTextSit.LinkedParameterName = "SLVWO_SIT";
            this.labelLabelTextSit.LinkedValueAttributeName = "MeasuredValue";
            this.labelLabelTextSit.MaxSupportedValue = 0u;
            this.labelLabelTextSit.MinSupportedValue = 0;
            this.labelLabelTextSit.Name = "labelLabelTextSit";
            this.labelLabelTextSit.PreviousValue = "";
            this.labelLabelTextSit.SupportedValues = ValueHolder.MinAndMax;
            this.labelLabelTextSit.SuspendEvent = false;
            this.labelLabelTextSit.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelTextSit.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelTextSit.TooltipText = null;
            this.labelLabelTextSit.TooltipTime = 30000;
            this.labelLabelTextSit.ToolTipVisible = false;
            this.labelLabelTextSit.Value = null;
            this.labelLabelTextSit.ValueControlType = CustomValueControlType.TextBox;
            this.labelLabelTextSit.ValueControlWidth = 150F;
            this.labelLabelTextSit.Visibility = true;
            this.labelLabelTextSit.OnTextBoxLeave += new System.EventHandler(this.SpeedLoopVerificationWithoutLoad_OnTextBoxLeave);
            this.labelLabelTextSit.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // chkAdjustAccDec
            // 
            this.chkAdjustAccDec.AssociatedControlInfo = null;
            this.chkAdjustAccDec.BackColor = System.Drawing.Color.Transparent;
            this.chkAdjustAccDec.CbCustomText = "Adjust acceleration/deceleration time";
            this.chkAdjustAccDec.CheckBoxEnable = true;
            this.chkAdjustAccDec.CheckBoxVisible = true;
            this.chkAdjustAccDec.CheckedState = false;
            resources.ApplyResources(this.chkAdjustAccDec, "chkAdjustAccDec");
            this.chkAdjustAccDec.IsAutoPopulatedData = false;
            this.chkAdjustAccDec.IsConfigured = false;
            this.chkAdjustAccDec.IsMandatoryField = false;
            this.chkAdjustAccDec.IsVisible = true;
            this.chkAdjustAccDec.LinkedParameterName = "SLVWO_AdjustAccDec";
            this.chkAdjustAccDec.LinkedValueAttributeName = "";
            this.chkAdjustAccDec.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkAdjustAccDec.MaxSupportedValue = 0u;
            this.chkAdjustAccDec.MinSupportedValue = 0;
            this.chkAdjustAccDec.Name = "chkAdjustAccDec";
            this.chkAdjustAccDec.SupportedValues = ValueHolder.None;
            this.chkAdjustAccDec.SuspendEvent = false;
            this.chkAdjustAccDec.TooltipText = null;
            this.chkAdjustAccDec.TooltipTime = 30000;
            this.chkAdjustAccDec.ToolTipVisible = false;
            this.chkAdjustAccDec.Value = null;
            this.chkAdjustAccDec.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // labelToggleSpeedProfileConfig
            // 
            this.labelToggleSpeedProfileConfig.AssociatedControlInfo = null;
            this.labelToggleSpeedProfileConfig.ButtonCustomText = "Speed Profile Configuration";
            this.labelToggleSpeedProfileConfig.ButtonEnable = true;
            this.labelToggleSpeedProfileConfig.ButtonSize = new System.Drawing.Size(185, 30);
            this.labelToggleSpeedProfileConfig.ButtonState1Text = "Speed Profile Configuration";
            this.labelToggleSpeedProfileConfig.ButtonState2Text = "Speed Profile Configuration";
            resources.ApplyResources(this.labelToggleSpeedProfileConfig, "labelToggleSpeedProfileConfig");
            this.labelToggleSpeedProfileConfig.IsAutoPopulatedData = false;
            this.labelToggleSpeedProfileConfig.IsConfigured = false;
            this.labelToggleSpeedProfileConfig.IsMandatory = false;
            this.labelToggleSpeedProfileConfig.IsMandatoryField = false;
            this.labelToggleSpeedProfileConfig.LabelCustomText = "";
            this.labelToggleSpeedProfileConfig.LinkedParameterName = "SLVWO_SpeedProfileConfig";
            this.labelToggleSpeedProfileConfig.LinkedValueAttributeName = "";
            this.labelToggleSpeedProfileConfig.MaxSupportedValue = 0u;
            this.labelToggleSpeedProfileConfig.MinSupportedValue = 0;
            this.labelToggleSpeedProfileConfig.Name = "labelToggleSpeedProfileConfig";
            this.labelToggleSpeedProfileConfig.SupportedValues = ValueHolder.None;
            this.labelToggleSpeedProfileConfig.SuspendEvent = false;
            this.labelToggleSpeedProfileConfig.Value = null;
            this.labelToggleSpeedProfileConfig.Visibility = true;
            this.labelToggleSpeedProfileConfig.OnToggleButtonClicked += new System.EventHandler(this.SpeedProfileConfig_OnToggleButtonClicked);
            this.labelToggleSpeedProfileConfig.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // btnIssueRetry
            // 
            this.btnIssueRetry.AssociatedControlInfo = null;
            this.btnIssueRetry.ButtonEnable = true;
            this.btnIssueRetry.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.btnIssueRetry.ButtonText = "Retry";
            this.btnIssueRetry.ButtonWidth = 87;
            this.btnIssueRetry.EnableGreenTick = false;
            resources.ApplyResources(this.btnIssueRetry, "btnIssueRetry");
            this.btnIssueRetry.IsAutoPopulatedData = false;
            this.btnIssueRetry.IsAutoTickVisible = false;
            this.btnIssueRetry.IsButtonVisible = true;
            this.btnIssueRetry.IsConfigured = false;
            this.btnIssueRetry.IsMandatoryField = false;
            this.btnIssueRetry.IsVisible = true;
            this.btnIssueRetry.LabelCustomText = "";
            this.btnIssueRetry.LinkedParameterName = "SLVWO_IssueDetectionRetry";
            this.btnIssueRetry.LinkedValueAttributeName = "";
            this.btnIssueRetry.MaxSupportedValue = 0u;
            this.btnIssueRetry.MinSupportedValue = 0;
            this.btnIssueRetry.Name = "btnIssueRetry";
            this.btnIssueRetry.SupportedValues = ValueHolder.None;
            this.btnIssueRetry.SuspendEvent = false;
            this.btnIssueRetry.TextBoxReadonly = true;
            this.btnIssueRetry.TextBoxVisible = false;
            this.btnIssueRetry.TooltipText = null;
            this.btnIssueRetry.TooltipTime = 30000;
            this.btnIssueRetry.ToolTipVisible = false;
            this.btnIssueRetry.Value = null;
            this.btnIssueRetry.OnButtonClick += new System.EventHandler(this.Retry_OnButtonClick);
            this.btnIssueRetry.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // labelRichTextBoxIssueDetection2
            // 
            this.labelRichTextBoxIssueDetection2.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelRichTextBoxIssueDetection2, "labelRichTextBoxIssueDetection2");
            this.labelRichTextBoxIssueDetection2.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanelSpeedLoopIssueDetected.SetColumnSpan(this.labelRichTextBoxIssueDetection2, 2);
            this.labelRichTextBoxIssueDetection2.CustomWaterMarkTextBoxText = "Fill in the details...";
            this.labelRichTextBoxIssueDetection2.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.labelRichTextBoxIssueDetection2.IsAutoPopulatedData = false;
            this.labelRichTextBoxIssueDetection2.IsConfigured = true;
            this.labelRichTextBoxIssueDetection2.IsCustomLabelBold = false;
            this.labelRichTextBoxIssueDetection2.IsEnable = true;
            this.labelRichTextBoxIssueDetection2.IsVisible = true;
            this.labelRichTextBoxIssueDetection2.LabelCustomText = "";
            this.labelRichTextBoxIssueDetection2.LinkedParameterName = "SLVWO_IssueDetectionNote2";
            this.labelRichTextBoxIssueDetection2.LinkedValueAttributeName = "";
            this.labelRichTextBoxIssueDetection2.MaxSupportedValue = 0u;
            this.labelRichTextBoxIssueDetection2.MinSupportedValue = 0;
            this.labelRichTextBoxIssueDetection2.Name = "labelRichTextBoxIssueDetection2";
            this.labelRichTextBoxIssueDetection2.RichTextBoxValue = "Detailed description here...";
            this.labelRichTextBoxIssueDetection2.SupportedValues = ValueHolder.None;
            this.labelRichTextBoxIssueDetection2.SuspendEvent = false;
            this.labelRichTextBoxIssueDetection2.TooltipText = null;
            this.labelRichTextBoxIssueDetection2.ToolTipVisible = false;
            this.labelRichTextBoxIssueDetection2.Value = null;
            this.labelRichTextBoxIssueDetection2.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // flowLayoutPanelSpeedOptimization
            // 
            this.tableLayoutPanelSpeedLoopIssueDetected.SetColumnSpan(this.flowLayoutPanelSpeedOptimization, 2);
            this.flowLayoutPanelSpeedOptimization.Controls.Add(this.labelSpeedLoopOptimize);
            this.flowLayoutPanelSpeedOptimization.Controls.Add(this.secondImage);
            resources.ApplyResources(this.flowLayoutPanelSpeedOptimization, "flowLayoutPanelSpeedOptimization");
            this.flowLayoutPanelSpeedOptimization.Name = "flowLayoutPanelSpeedOptimization";
            // 
            // labelSpeedLoopOptimize
            // 
            resources.ApplyResources(this.labelSpeedLoopOptimize, "labelSpeedLoopOptimize");
            this.labelSpeedLoopOptimize.Name = "labelSpeedLoopOptimize";
            // 
            // secondImage
            // 
            this.secondImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.secondImage.Image = TorriTia.Properties.Resources.Edit_Icon1;
            resources.ApplyResources(this.secondImage, "secondImage");
            this.secondImage.Name = "secondImage";
            this.toolTipInfo.SetToolTip(this.secondImage, resources.GetString("secondImage.ToolTip"));
            this.secondImage.UseVisualStyleBackColor = true;
            this.secondImage.Click += new System.EventHandler(this.SpeedLoopOptimization_ButtonClick);
            // 
            // alertIssueDetected
            // 
            this.alertIssueDetected.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertIssueDetected.AlertImage")));
            this.alertIssueDetected.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertIssueDetected.AlertLabelSize = new System.Drawing.Size(1122, 70);
            this.alertIssueDetected.AlertText = "Issue(s) detected: \r\n    - Speed regulator wrong adjustment.\r\nPlausible reasons:\r\n    - Incorrect parameter setting on speed loop, limitation active, etc.";
            this.alertIssueDetected.AssociatedControlInfo = null;
            resources.ApplyResources(this.alertIssueDetected, "alertIssueDetected");
            this.alertIssueDetected.EnableAlertText = true;
            this.alertIssueDetected.IsAlertTextVisible = true;
            this.alertIssueDetected.IsAutoPopulatedData = false;
            this.alertIssueDetected.IsBold = true;
            this.alertIssueDetected.IsConfigured = false;
            this.alertIssueDetected.LinkedParameterName = "SLVWO_IssuesDetected";
            this.alertIssueDetected.LinkedValueAttributeName = "";
            this.alertIssueDetected.MaxSupportedValue = 0u;
            this.alertIssueDetected.MinSupportedValue = 0;
            this.alertIssueDetected.Name = "alertIssueDetected";
            this.alertIssueDetected.SupportedValues = ValueHolder.None;
            this.alertIssueDetected.SuspendEvent = false;
            this.alertIssueDetected.Value = null;
            this.alertIssueDetected.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // labelComboSpeedResponseCorrect
            // 
            this.labelComboSpeedResponseCorrect.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelComboSpeedResponseCorrect, "labelComboSpeedResponseCorrect");
            this.labelComboSpeedResponseCorrect.BackColor = System.Drawing.Color.Transparent;
            this.labelComboSpeedResponseCorrect.CheckBoxVisibility = false;
            this.labelComboSpeedResponseCorrect.CheckedState = false;
            this.labelComboSpeedResponseCorrect.ComboBoxEnable = true;
            this.labelComboSpeedResponseCorrect.ComboBoxSelectedIndex = -1;
            this.labelComboSpeedResponseCorrect.ComboBoxSelectedValue = null;
            this.labelComboSpeedResponseCorrect.ComboBoxWidth = 80;
            this.labelComboSpeedResponseCorrect.CustomComboBoxItems = ((List<string>)(resources.GetObject("labelComboSpeedResponseCorrect.CustomComboBoxItems")));
            this.labelComboSpeedResponseCorrect.IsAutoPopulatedData = false;
            this.labelComboSpeedResponseCorrect.IsConfigured = false;
            this.labelComboSpeedResponseCorrect.IsSelectionChangedToBeInvoked = true;
            this.labelComboSpeedResponseCorrect.IsVisible = true;
            this.labelComboSpeedResponseCorrect.LabelCustomText = "Is the speed response correct";
            this.labelComboSpeedResponseCorrect.LinkedParameterName = "SLVWO_IsSpeedResponseCorrect";
            this.labelComboSpeedResponseCorrect.LinkedValueAttributeName = "";
            this.labelComboSpeedResponseCorrect.MaxSupportedValue = 0u;
            this.labelComboSpeedResponseCorrect.MinSupportedValue = 0;
            this.labelComboSpeedResponseCorrect.Name = "labelComboSpeedResponseCorrect";
            this.labelComboSpeedResponseCorrect.SupportedValues = ValueHolder.None;
            this.labelComboSpeedResponseCorrect.SuspendEvent = false;
            this.labelComboSpeedResponseCorrect.TooltipText = null;
            this.labelComboSpeedResponseCorrect.TooltipTime = 30000;
            this.labelComboSpeedResponseCorrect.ToolTipVisible = false;
            this.labelComboSpeedResponseCorrect.Value = null;
            this.labelComboSpeedResponseCorrect.ComboboxValueChanged += new System.EventHandler(this.SpeedResponseCorrect_ComboboxValueChanged);
            this.labelComboSpeedResponseCorrect.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // labelComboSequencedErrIdentification
            // 
            this.labelComboSequencedErrIdentification.AssociatedControlInfo = null;
            resources.ApplyResources(this.labelComboSequencedErrIdentification, "labelComboSequencedErrIdentification");
            this.labelComboSequencedErrIdentification.BackColor = System.Drawing.Color.Transparent;
            this.labelComboSequencedErrIdentification.CheckBoxVisibility = false;
            this.labelComboSequencedErrIdentification.CheckedState = false;
            this.tableLayoutPanelSpeedLoopResult.SetColumnSpan(this.labelComboSequencedErrIdentification, 2);
            this.labelComboSequencedErrIdentification.ComboBoxEnable = true;
            this.labelComboSequencedErrIdentification.ComboBoxSelectedIndex = -1;
            this.labelComboSequencedErrIdentification.ComboBoxSelectedValue = null;
            this.labelComboSequencedErrIdentification.ComboBoxWidth = 80;
            this.labelComboSequencedErrIdentification.CustomComboBoxItems = ((List<string>)(resources.GetObject("labelComboSequencedErrIdentification.CustomComboBoxItems")));
            this.labelComboSequencedErrIdentification.IsAutoPopulatedData = false;
            this.labelComboSequencedErrIdentification.IsConfigured = false;
            this.labelComboSequencedErrIdentification.IsSelectionChangedToBeInvoked = true;
            this.labelComboSequencedErrIdentification.IsVisible = true;
            this.labelComboSequencedErrIdentification.LabelCustomText = "Do you want a sequenced error identification";
            this.labelComboSequencedErrIdentification.LinkedParameterName = "SLVWO_SequencedErrorDetection";
            this.labelComboSequencedErrIdentification.LinkedValueAttributeName = "";
            this.labelComboSequencedErrIdentification.MaxSupportedValue = 0u;
            this.labelComboSequencedErrIdentification.MinSupportedValue = 0;
            this.labelComboSequencedErrIdentification.Name = "labelComboSequencedErrIdentification";
            this.labelComboSequencedErrIdentification.SupportedValues = ValueHolder.None;
            this.labelComboSequencedErrIdentification.SuspendEvent = false;
            this.labelComboSequencedErrIdentification.TooltipText = "If you select 'Yes', you will see one cause per test. If you select 'No', you will see all causes.";
            this.labelComboSequencedErrIdentification.TooltipTime = 30000;
            this.labelComboSequencedErrIdentification.ToolTipVisible = true;
            this.labelComboSequencedErrIdentification.Value = null;
            this.labelComboSequencedErrIdentification.ComboboxValueChanged += new System.EventHandler(this.SequencedErrIdentification_ComboboxValueChanged);
            this.labelComboSequencedErrIdentification.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.SpeedLoopVerificationWithoutLoad_ValueModified);
            // 
            // toolTipInfo
            // 
            this.toolTipInfo.AutoPopDelay = 30000;
            this.toolTipInfo.InitialDelay = 500;
            this.toolTipInfo.ReshowDelay = 100;
            // 
            // SpeedLoopVerificationWithoutLoad
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.speedLoopVerificationWithoutLoadResultContainer);
            this.Controls.Add(this.motorOperationContainer);
            resources.ApplyResources(this, "$this");
            this.Name = "SpeedLoopVerificationWithoutLoad";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = OperationValue.None;
            this.motorOperationContainer.ResumeLayout(false);
            this.motorOperationContainer.PerformLayout();
            this.speedLoopVerificationWithoutLoadResultContainer.ResumeLayout(false);
            this.speedLoopVerificationWithoutLoadResultContainer.PerformLayout();
            this.tableLayoutPanelSpeedLoopResult.ResumeLayout(false);
            this.tableLayoutPanelSpeedLoopResult.PerformLayout();
            this.panelLegend.ResumeLayout(false);
            this.panelLegend.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSpeedLoopVerificationWithoutLoadLegend)).EndInit();
            this.tableLayoutSpeedLoopIssueDetection.ResumeLayout(false);
            this.tableLayoutSpeedLoopIssueDetection.PerformLayout();
            this.outerRedPanel.ResumeLayout(false);
            this.outerRedPanel.PerformLayout();
            this.innerPanel.ResumeLayout(false);
            this.innerPanel.PerformLayout();
            this.tableLayoutPanelSpeedLoopIssueDetected.ResumeLayout(false);
            this.tableLayoutPanelSpeedLoopIssueDetected.PerformLayout();
            this.panelCodeDescriptionVsd.ResumeLayout(false);
            this.panelCodeDescriptionVsd.PerformLayout();
            this.flowLayoutPanelSpeedOptimization.ResumeLayout(false);
            this.flowLayoutPanelSpeedOptimization.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private CustomCollapseGroupContainer motorOperationContainer;
        private CustomCollapseGroupContainer speedLoopVerificationWithoutLoadResultContainer;
        private System.Windows.Forms.Label labelSpeedResponseCorrect;
        private DynamicLabelControl dynamicLabelMotorOperation;
        private DynamicLabelControl dynamicLabelMotorOperationSecond;
        private AutoTickLabelTextBoxButton autoTickSetRefFreq;
        private LabelToggleButton toggleStartExperiment;
        private AutoTickLabelTextBoxButton autoTickMotorStopped;
        private AutoTickLabelTextBoxButton autoTickOnControlPanel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSpeedLoopResult;
        private LabelComboBoxControl labelComboSpeedResponseCorrect;
        private LabelComboBoxControl labelComboSequencedErrIdentification;
        private System.Windows.Forms.TableLayoutPanel tableLayoutSpeedLoopIssueDetection;
        private System.Windows.Forms.Panel outerRedPanel;
        private System.Windows.Forms.Panel innerPanel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSpeedLoopIssueDetected;
        private AlertMessageControl alertOneOrSeveralIssues;
        private AlertMessageControl alertIssueDetected;
        private ChkBoxControl chkAdjustSpeedRegulatorSettings;
        private System.Windows.Forms.Panel panelCodeDescriptionVsd;
        private System.Windows.Forms.Label labelVsdValue;
        private System.Windows.Forms.Label labelDescription;
        private System.Windows.Forms.Label labelCode;
        private LabelLabelTextComboControl labelLabelTextSit;
        private ChkBoxControl chkAdjustAccDec;
        private LabelToggleButton labelToggleSpeedProfileConfig;
        private LabelLabelTextComboControl labelLabelTextComboSpg;
        private System.Windows.Forms.Label labelSpeedLoopOptimize;
        private CurvedButton secondImage;
        private LabelRichTextBoxControl labelRichTextBoxIssueDetection2;
        private AutoTickLabelTextBoxButton btnIssueRetry;
        private ImageControl uWaveFormImageControl;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelSpeedOptimization;
        private System.Windows.Forms.Panel panelLegend;
        private DynamicLabelControl dynamicLabelMaxFollowingError;
        private DynamicLabelControl dynamicLabelMaxSteadyStateError;
        private DynamicLabelControl dynamicLabelMaxAllowedOvershoot;
        private DynamicLabelControl dynamicLabelMax2PrecentResponseTime;
        private DynamicLabelControl dynamicLabelMax95PrecentResponseTime;
        private System.Windows.Forms.Label labelMaxFollowingError;
        private System.Windows.Forms.Label labelMaxSteadyStateError;
        private System.Windows.Forms.Label labelMaxAllowedOvershoot;
        private System.Windows.Forms.Label labelMax2PrecentResponseTime;
        private System.Windows.Forms.Label labelMax95PrecentResponseTime;
        private System.Windows.Forms.PictureBox picSpeedLoopVerificationWithoutLoadLegend;
        private System.Windows.Forms.ToolTip toolTipInfo;
        private LabelComboBoxControl labelComboSaveWaveform;
        private AutoTickLabelPictureBoxOnlineControl attachPictureControl;
        private System.Windows.Forms.Label label_CloseBracket1;
        private System.Windows.Forms.Label label_MotorOpertionMechPerf;
    }
}
