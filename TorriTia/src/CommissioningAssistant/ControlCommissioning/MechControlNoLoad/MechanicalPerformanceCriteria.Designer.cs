namespace TorriTia.CommissioningAssistant.ControlCommissioning.MechControlNoLoad
{
    partial class MechanicalPerformanceCriteria
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MechanicalPerformanceCriteria));
            this.mechPerformanceContainer = new CommonDtmControls.CustomControls.CustomCollapseGroupContainer();
            this.tableLayoutPanel_AcceptanceCriteria = new System.Windows.Forms.TableLayoutPanel();
            this.lblMaxumumFollowingErrorValue = new System.Windows.Forms.Label();
            this.lblMaxumumSteadyStateErrorValue = new System.Windows.Forms.Label();
            this.lblMaxumumAllowedOvershootValue = new System.Windows.Forms.Label();
            this.lblMaxumum2ResponseTimeValue = new System.Windows.Forms.Label();
            this.lblMaxumum95ResponseTimeValue = new System.Windows.Forms.Label();
            this.lblReferenceFrequencyValue = new System.Windows.Forms.Label();
            this.lblAccelerationRampTimeValue = new System.Windows.Forms.Label();
            this.lblNominalFrequencyValue = new System.Windows.Forms.Label();
            this.lblMaxumumFollowingError = new System.Windows.Forms.Label();
            this.lblMaxumumSteadyStateError = new System.Windows.Forms.Label();
            this.lblMaxumumAllowedOvershoot = new System.Windows.Forms.Label();
            this.lblMaxumum2ResponseTime = new System.Windows.Forms.Label();
            this.lblMaxumum95ResponseTime = new System.Windows.Forms.Label();
            this.lblReferenceFrequency = new System.Windows.Forms.Label();
            this.lblAccelerationRampTime = new System.Windows.Forms.Label();
            this.lblNominalFrequency = new System.Windows.Forms.Label();
            this.acceptance_label = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblExample = new System.Windows.Forms.Label();
            this.actualTest_label = new System.Windows.Forms.Label();
            this.application_panel = new System.Windows.Forms.Panel();
            this.applicationNote_linkLabel = new System.Windows.Forms.LinkLabel();
            this.application_label = new System.Windows.Forms.Label();
            this.nominalRefChkBoxControl = new TorriTia.NewCA.Controls.ChkBoxControl();
            this.refFrequencyLabelTextBoxInfoControl = new TorriTia.NewCA.OnlineControls.LabelTextBoxInfoOnlineControl();
            this.profile_Panel = new System.Windows.Forms.Panel();
            this.settingsValueInfo = new System.Windows.Forms.PictureBox();
            this.suitableApplicationlabel = new System.Windows.Forms.Label();
            this.num95ResponseTime = new TorriTia.NewCA.OnlineControls.DoubleLabelTextComboCheckBoxLabelControl();
            this.num2ResponseTime = new TorriTia.NewCA.OnlineControls.DoubleLabelTextComboCheckBoxLabelControl();
            this.allowedOvershoot = new TorriTia.NewCA.OnlineControls.DoubleLabelTextComboCheckBoxLabelControl();
            this.maxSteadyState = new TorriTia.NewCA.OnlineControls.DoubleLabelTextComboCheckBoxLabelControl();
            this.maxFollowingError = new TorriTia.NewCA.OnlineControls.DoubleLabelTextComboCheckBoxLabelControl();
            this.pbTraceExample = new System.Windows.Forms.PictureBox();
            this.pbLegend = new System.Windows.Forms.PictureBox();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.mechPerformanceContainer.SuspendLayout();
            this.tableLayoutPanel_AcceptanceCriteria.SuspendLayout();
            this.application_panel.SuspendLayout();
            this.profile_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsValueInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTraceExample)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLegend)).BeginInit();
            this.SuspendLayout();
            // 
            // mechPerformanceContainer
            // 
            resources.ApplyResources(this.mechPerformanceContainer, "mechPerformanceContainer");
            this.mechPerformanceContainer.BackColor = System.Drawing.Color.White;
            this.mechPerformanceContainer.Collapse = false;
            this.mechPerformanceContainer.Controls.Add(this.tableLayoutPanel_AcceptanceCriteria);
            this.mechPerformanceContainer.LabelText = "Mechanical performance criteria";
            this.mechPerformanceContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.mechPerformanceContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.mechPerformanceContainer.Name = "mechPerformanceContainer";
            // 
            // tableLayoutPanel_AcceptanceCriteria
            // 
            resources.ApplyResources(this.tableLayoutPanel_AcceptanceCriteria, "tableLayoutPanel_AcceptanceCriteria");
            this.tableLayoutPanel_AcceptanceCriteria.Controls.Add(this.lblMaxumumFollowingErrorValue, 2, 19);
            this.tableLayoutPanel_AcceptanceCriteria.Controls.Add(this.lblMaxumumSteadyStateErrorValue, 2, 18);
            this.tableLayoutPanel_AcceptanceCriteria.Controls.Add(this.lblMaxumumAllowedOvershootValue, 2, 17);
            this.tableLayoutPanel_AcceptanceCriteria.Controls.Add(this.lblMaxumum2ResponseTimeValue, 2, 16);
            this.tableLayoutPanel_AcceptanceCriteria.Controls.Add(this.lblMaxumum95ResponseTimeValue, 2, 15);
            this.tableLayoutPanel_AcceptanceCriteria.Controls.Add(this.lblReferenceFrequencyValue, 2, 14);
            this.tableLayoutPanel_AcceptanceCriteria.Controls.Add(this.lblAccelerationRampTimeValue, 2, 13);
            this.tableLayoutPanel_AcceptanceCriteria.Controls.Add(this.lblNominalFrequencyValue, 2, 12);
            this.tableLayoutPanel_AcceptanceCriteria.Controls.Add(this.lblMaxumumFollowingError, 1, 19);
            this.tableLayoutPanel_AcceptanceCriteria.Controls.Add(this.lblMaxumumSteadyStateError, 1, 18);
            this.tableLayoutPanel_AcceptanceCriteria.Controls.Add(this.lblMaxumumAllowedOvershoot, 1, 17);
            this.tableLayoutPanel_AcceptanceCriteria.Controls.Add(this.lblMaxumum2ResponseTime, 1, 16);
            this.tableLayoutPanel_AcceptanceCriteria.Controls.Add(this.lblMaxumum95ResponseTime, 1, 15);
            this.tableLayoutPanel_AcceptanceCriteria.Controls.Add(this.lblReferenceFrequency, 1, 14);
            this.tableLayoutPanel_AcceptanceCriteria.Controls.Add(this.lblAccelerationRampTime, 1, 13);
            this.tableLayoutPanel_AcceptanceCriteria.Controls.Add(this.lblNominalFrequency, 1, 12);
            this.tableLayoutPanel_AcceptanceCriteria.Controls.Add(this.acceptance_label, 0, 0);
            this.tableLayoutPanel_AcceptanceCriteria.Controls.Add(this.lblNote, 0, 11);
            this.tableLayoutPanel_AcceptanceCriteria.Controls.Add(this.lblExample, 1, 11);
            this.tableLayoutPanel_AcceptanceCriteria.Controls.Add(this.actualTest_label, 0, 1);
            this.tableLayoutPanel_AcceptanceCriteria.Controls.Add(this.application_panel, 0, 2);
            this.tableLayoutPanel_AcceptanceCriteria.Controls.Add(this.nominalRefChkBoxControl, 0, 3);
            this.tableLayoutPanel_AcceptanceCriteria.Controls.Add(this.refFrequencyLabelTextBoxInfoControl, 0, 4);
            this.tableLayoutPanel_AcceptanceCriteria.Controls.Add(this.profile_Panel, 0, 5);
            this.tableLayoutPanel_AcceptanceCriteria.Controls.Add(this.num95ResponseTime, 0, 6);
            this.tableLayoutPanel_AcceptanceCriteria.Controls.Add(this.num2ResponseTime, 0, 7);
            this.tableLayoutPanel_AcceptanceCriteria.Controls.Add(this.allowedOvershoot, 0, 8);
            this.tableLayoutPanel_AcceptanceCriteria.Controls.Add(this.maxSteadyState, 0, 9);
            this.tableLayoutPanel_AcceptanceCriteria.Controls.Add(this.maxFollowingError, 0, 10);
            this.tableLayoutPanel_AcceptanceCriteria.Controls.Add(this.pbTraceExample, 4, 11);
            this.tableLayoutPanel_AcceptanceCriteria.Controls.Add(this.pbLegend, 3, 15);
            this.tableLayoutPanel_AcceptanceCriteria.Name = "tableLayoutPanel_AcceptanceCriteria";
            // 
            // lblMaxumumFollowingErrorValue
            // 
            resources.ApplyResources(this.lblMaxumumFollowingErrorValue, "lblMaxumumFollowingErrorValue");
            this.lblMaxumumFollowingErrorValue.Name = "lblMaxumumFollowingErrorValue";
            // 
            // lblMaxumumSteadyStateErrorValue
            // 
            resources.ApplyResources(this.lblMaxumumSteadyStateErrorValue, "lblMaxumumSteadyStateErrorValue");
            this.lblMaxumumSteadyStateErrorValue.Name = "lblMaxumumSteadyStateErrorValue";
            // 
            // lblMaxumumAllowedOvershootValue
            // 
            resources.ApplyResources(this.lblMaxumumAllowedOvershootValue, "lblMaxumumAllowedOvershootValue");
            this.lblMaxumumAllowedOvershootValue.Name = "lblMaxumumAllowedOvershootValue";
            // 
            // lblMaxumum2ResponseTimeValue
            // 
            resources.ApplyResources(this.lblMaxumum2ResponseTimeValue, "lblMaxumum2ResponseTimeValue");
            this.lblMaxumum2ResponseTimeValue.Name = "lblMaxumum2ResponseTimeValue";
            // 
            // lblMaxumum95ResponseTimeValue
            // 
            resources.ApplyResources(this.lblMaxumum95ResponseTimeValue, "lblMaxumum95ResponseTimeValue");
            this.lblMaxumum95ResponseTimeValue.Name = "lblMaxumum95ResponseTimeValue";
            // 
            // lblReferenceFrequencyValue
            // 
            resources.ApplyResources(this.lblReferenceFrequencyValue, "lblReferenceFrequencyValue");
            this.lblReferenceFrequencyValue.Name = "lblReferenceFrequencyValue";
            // 
            // lblAccelerationRampTimeValue
            // 
            resources.ApplyResources(this.lblAccelerationRampTimeValue, "lblAccelerationRampTimeValue");
            this.lblAccelerationRampTimeValue.Name = "lblAccelerationRampTimeValue";
            // 
            // lblNominalFrequencyValue
            // 
            resources.ApplyResources(this.lblNominalFrequencyValue, "lblNominalFrequencyValue");
            this.lblNominalFrequencyValue.Name = "lblNominalFrequencyValue";
            // 
            // lblMaxumumFollowingError
            // 
            resources.ApplyResources(this.lblMaxumumFollowingError, "lblMaxumumFollowingError");
            this.lblMaxumumFollowingError.Name = "lblMaxumumFollowingError";
            // 
            // lblMaxumumSteadyStateError
            // 
            resources.ApplyResources(this.lblMaxumumSteadyStateError, "lblMaxumumSteadyStateError");
            this.lblMaxumumSteadyStateError.Name = "lblMaxumumSteadyStateError";
            // 
            // lblMaxumumAllowedOvershoot
            // 
            resources.ApplyResources(this.lblMaxumumAllowedOvershoot, "lblMaxumumAllowedOvershoot");
            this.lblMaxumumAllowedOvershoot.Name = "lblMaxumumAllowedOvershoot";
            // 
            // lblMaxumum2ResponseTime
            // 
            resources.ApplyResources(this.lblMaxumum2ResponseTime, "lblMaxumum2ResponseTime");
            this.lblMaxumum2ResponseTime.Name = "lblMaxumum2ResponseTime";
            // 
            // lblMaxumum95ResponseTime
            // 
            resources.ApplyResources(this.lblMaxumum95ResponseTime, "lblMaxumum95ResponseTime");
            this.lblMaxumum95ResponseTime.Name = "lblMaxumum95ResponseTime";
            // 
            // lblReferenceFrequency
            // 
            resources.ApplyResources(this.lblReferenceFrequency, "lblReferenceFrequency");
            this.lblReferenceFrequency.Name = "lblReferenceFrequency";
            // 
            // lblAccelerationRampTime
            // 
            resources.ApplyResources(this.lblAccelerationRampTime, "lblAccelerationRampTime");
            this.lblAccelerationRampTime.Name = "lblAccelerationRampTime";
            // 
            // lblNominalFrequency
            // 
            resources.ApplyResources(this.lblNominalFrequency, "lblNominalFrequency");
            this.lblNominalFrequency.Name = "lblNominalFrequency";
            // 
            // acceptance_label
            // 
            resources.ApplyResources(this.acceptance_label, "acceptance_label");
            this.tableLayoutPanel_AcceptanceCriteria.SetColumnSpan(this.acceptance_label, 5);
            this.acceptance_label.Name = "acceptance_label";
            // 
            // lblNote
            // 
            resources.ApplyResources(this.lblNote, "lblNote");
            this.lblNote.Name = "lblNote";
            // 
            // lblExample
            // 
            resources.ApplyResources(this.lblExample, "lblExample");
            this.tableLayoutPanel_AcceptanceCriteria.SetColumnSpan(this.lblExample, 3);
            this.lblExample.Name = "lblExample";
            // 
            // actualTest_label
            // 
            resources.ApplyResources(this.actualTest_label, "actualTest_label");
            this.tableLayoutPanel_AcceptanceCriteria.SetColumnSpan(this.actualTest_label, 5);
            this.actualTest_label.Name = "actualTest_label";
            // 
            // application_panel
            // 
            this.tableLayoutPanel_AcceptanceCriteria.SetColumnSpan(this.application_panel, 5);
            this.application_panel.Controls.Add(this.applicationNote_linkLabel);
            this.application_panel.Controls.Add(this.application_label);
            resources.ApplyResources(this.application_panel, "application_panel");
            this.application_panel.Name = "application_panel";
            // 
            // applicationNote_linkLabel
            // 
            resources.ApplyResources(this.applicationNote_linkLabel, "applicationNote_linkLabel");
            this.applicationNote_linkLabel.Name = "applicationNote_linkLabel";
            this.applicationNote_linkLabel.TabStop = true;
            // 
            // application_label
            // 
            resources.ApplyResources(this.application_label, "application_label");
            this.application_label.Name = "application_label";
            // 
            // nominalRefChkBoxControl
            // 
            this.nominalRefChkBoxControl.AssociatedControlInfo = null;
            this.nominalRefChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.nominalRefChkBoxControl.CbCustomText = "Set the nominal reference frequency the application will run";
            this.nominalRefChkBoxControl.CheckBoxEnable = true;
            this.nominalRefChkBoxControl.CheckBoxVisible = true;
            this.nominalRefChkBoxControl.CheckedState = false;
            this.tableLayoutPanel_AcceptanceCriteria.SetColumnSpan(this.nominalRefChkBoxControl, 5);
            resources.ApplyResources(this.nominalRefChkBoxControl, "nominalRefChkBoxControl");
            this.nominalRefChkBoxControl.IsAutoPopulatedData = false;
            this.nominalRefChkBoxControl.IsConfigured = false;
            this.nominalRefChkBoxControl.IsVisible = true;
            this.nominalRefChkBoxControl.LinkedParameterName = "MechPerform_NominalRefParam";
            this.nominalRefChkBoxControl.LinkedValueAttributeName = "";
            this.nominalRefChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.nominalRefChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.nominalRefChkBoxControl.MinSupportedValue = 0;
            this.nominalRefChkBoxControl.Name = "nominalRefChkBoxControl";
            this.nominalRefChkBoxControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.nominalRefChkBoxControl.SuspendEvent = false;
            this.nominalRefChkBoxControl.TooltipText = "";
            this.nominalRefChkBoxControl.TooltipTime = 30000;
            this.nominalRefChkBoxControl.ToolTipVisible = false;
            this.nominalRefChkBoxControl.Value = null;
            this.nominalRefChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechPerformance_ControlValueModified);
            // 
            // refFrequencyLabelTextBoxInfoControl
            // 
            this.refFrequencyLabelTextBoxInfoControl.AssociatedControlInfo = null;
            this.tableLayoutPanel_AcceptanceCriteria.SetColumnSpan(this.refFrequencyLabelTextBoxInfoControl, 5);
            this.refFrequencyLabelTextBoxInfoControl.Enabling = true;
            resources.ApplyResources(this.refFrequencyLabelTextBoxInfoControl, "refFrequencyLabelTextBoxInfoControl");
            this.refFrequencyLabelTextBoxInfoControl.IsAutoPopulatedData = false;
            this.refFrequencyLabelTextBoxInfoControl.IsConfigured = false;
            this.refFrequencyLabelTextBoxInfoControl.IsValueControlEnable = true;
            this.refFrequencyLabelTextBoxInfoControl.LabelColumnWidth = 200F;
            this.refFrequencyLabelTextBoxInfoControl.LabelCustomText = "Reference frequency";
            this.refFrequencyLabelTextBoxInfoControl.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.refFrequencyLabelTextBoxInfoControl.LinkedParameterName = "MechPerform_RefFrequencyParam";
            this.refFrequencyLabelTextBoxInfoControl.LinkedValueAttributeName = "MeasuredValue";
            this.refFrequencyLabelTextBoxInfoControl.MaxSupportedValue = ((uint)(0u));
            this.refFrequencyLabelTextBoxInfoControl.MinSupportedValue = 0;
            this.refFrequencyLabelTextBoxInfoControl.Name = "refFrequencyLabelTextBoxInfoControl";
            this.refFrequencyLabelTextBoxInfoControl.RoundingDecimalCharacters = 2;
            this.refFrequencyLabelTextBoxInfoControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Default;
            this.refFrequencyLabelTextBoxInfoControl.SuspendEvent = false;
            this.refFrequencyLabelTextBoxInfoControl.TextBackColor = System.Drawing.SystemColors.Window;
            this.refFrequencyLabelTextBoxInfoControl.TextBoxMaxSupportedCharacters = 10;
            this.refFrequencyLabelTextBoxInfoControl.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.refFrequencyLabelTextBoxInfoControl.TooltipText = "This is the target reference frequency used for speed loop verification (with/w" +
                "ithout load) experiment";
            this.refFrequencyLabelTextBoxInfoControl.TooltipTime = 30000;
            this.refFrequencyLabelTextBoxInfoControl.ToolTipVisible = true;
            this.refFrequencyLabelTextBoxInfoControl.Value = null;
            this.refFrequencyLabelTextBoxInfoControl.ValueControlType = QuaveVo.CustomValueControlType.Textbox;
            this.refFrequencyLabelTextBoxInfoControl.ValueControlWidth = 160F;
            this.refFrequencyLabelTextBoxInfoControl.Visibility = true;
            this.refFrequencyLabelTextBoxInfoControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechPerformance_ControlValueModified);
            // 
            // profile_Panel
            // 
            this.tableLayoutPanel_AcceptanceCriteria.SetColumnSpan(this.profile_Panel, 5);
            this.profile_Panel.Controls.Add(this.settingsValueInfo);
            this.profile_Panel.Controls.Add(this.suitableApplicationlabel);
            resources.ApplyResources(this.profile_Panel, "profile_Panel");
            this.profile_Panel.Name = "profile_Panel";
            // 
            // settingsValueInfo
            // 
            this.settingsValueInfo.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.settingsValueInfo, "settingsValueInfo");
            this.settingsValueInfo.Name = "settingsValueInfo";
            this.settingsValueInfo.TabStop = false;
            this.toolTip.SetToolTip(this.settingsValueInfo, resources.GetString("settingsValueInfo.ToolTip"));
            // 
            // suitableApplicationlabel
            // 
            resources.ApplyResources(this.suitableApplicationlabel, "suitableApplicationlabel");
            this.suitableApplicationlabel.Name = "suitableApplicationlabel";
            // 
            // num95ResponseTime
            // 
            this.num95ResponseTime.AssociatedControlInfo = null;
            this.num95ResponseTime.CheckedState = false;
            this.tableLayoutPanel_AcceptanceCriteria.SetColumnSpan(this.num95ResponseTime, 5);
            this.num95ResponseTime.Enabling = true;
            resources.ApplyResources(this.num95ResponseTime, "num95ResponseTime");
            this.num95ResponseTime.IsAutoPopulatedData = false;
            this.num95ResponseTime.IsCheckBoxRequired = true;
            this.num95ResponseTime.IsConfigured = false;
            this.num95ResponseTime.IsCorrespondingPanelConfigured = false;
            this.num95ResponseTime.LabelCodeColumnWidth = 26F;
            this.num95ResponseTime.LabelCodeText = "";
            this.num95ResponseTime.LabelCustomText = "";
            this.num95ResponseTime.LabelDescriptionColumnWidth = 110F;
            this.num95ResponseTime.LabelDescriptionText = "Maximum 95% response time";
            this.num95ResponseTime.LinkedParameterName = "MechPerform_Num95ResponseTimeParam";
            this.num95ResponseTime.LinkedValueAttributeName = "MeasuredValue";
            this.num95ResponseTime.MaxSupportedValue = ((uint)(0u));
            this.num95ResponseTime.MinSupportedValue = 0;
            this.num95ResponseTime.Name = "num95ResponseTime";
            this.num95ResponseTime.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Default;
            this.num95ResponseTime.SuspendEvent = false;
            this.num95ResponseTime.TooltipText = "";
            this.num95ResponseTime.ToolTipTime = 30000;
            this.num95ResponseTime.ToolTipVisible = false;
            this.num95ResponseTime.Value = null;
            this.num95ResponseTime.ValueControlSize = new System.Drawing.Size(160, 31);
            this.num95ResponseTime.ValueControlType = QuaveVo.CustomValueControlType.DoubleLabelRichTextbox;
            this.num95ResponseTime.ValueControlWidth = 160F;
            this.num95ResponseTime.Visibility = true;
            this.num95ResponseTime.OnCheckBoxChecked += new System.EventHandler(this.ResponseTime95OnCheckBoxChecked);
            this.num95ResponseTime.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechPerformance_ControlValueModified);
            // 
            // num2ResponseTime
            // 
            this.num2ResponseTime.AssociatedControlInfo = null;
            this.num2ResponseTime.CheckedState = false;
            this.tableLayoutPanel_AcceptanceCriteria.SetColumnSpan(this.num2ResponseTime, 5);
            this.num2ResponseTime.Enabling = true;
            resources.ApplyResources(this.num2ResponseTime, "num2ResponseTime");
            this.num2ResponseTime.IsAutoPopulatedData = false;
            this.num2ResponseTime.IsCheckBoxRequired = true;
            this.num2ResponseTime.IsConfigured = false;
            this.num2ResponseTime.IsCorrespondingPanelConfigured = false;
            this.num2ResponseTime.LabelCodeColumnWidth = 26F;
            this.num2ResponseTime.LabelCodeText = "";
            this.num2ResponseTime.LabelCustomText = "";
            this.num2ResponseTime.LabelDescriptionColumnWidth = 110F;
            this.num2ResponseTime.LabelDescriptionText = "Maximum 2% response time";
            this.num2ResponseTime.LinkedParameterName = "MechPerform_Num2ResponseTimeParam";
            this.num2ResponseTime.LinkedValueAttributeName = "MeasuredValue";
            this.num2ResponseTime.MaxSupportedValue = ((uint)(0u));
            this.num2ResponseTime.MinSupportedValue = 0;
            this.num2ResponseTime.Name = "num2ResponseTime";
            this.num2ResponseTime.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Default;
            this.num2ResponseTime.SuspendEvent = false;
            this.num2ResponseTime.TooltipText = "";
            this.num2ResponseTime.ToolTipTime = 30000;
            this.num2ResponseTime.ToolTipVisible = false;
            this.num2ResponseTime.Value = null;
            this.num2ResponseTime.ValueControlSize = new System.Drawing.Size(160, 31);
            this.num2ResponseTime.ValueControlType = QuaveVo.CustomValueControlType.DoubleLabelRichTextbox;
            this.num2ResponseTime.ValueControlWidth = 160F;
            this.num2ResponseTime.Visibility = true;
            this.num2ResponseTime.OnCheckBoxChecked += new System.EventHandler(this.ResponseTime2OnCheckBoxChecked);
            this.num2ResponseTime.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechPerformance_ControlValueModified);
            // 
            // allowedOvershoot
            // 
            this.allowedOvershoot.AssociatedControlInfo = null;
            this.allowedOvershoot.CheckedState = false;
            this.tableLayoutPanel_AcceptanceCriteria.SetColumnSpan(this.allowedOvershoot, 5);
            this.allowedOvershoot.Enabling = true;
            resources.ApplyResources(this.allowedOvershoot, "allowedOvershoot");
            this.allowedOvershoot.IsAutoPopulatedData = false;
            this.allowedOvershoot.IsCheckBoxRequired = true;
            this.allowedOvershoot.IsConfigured = false;
            this.allowedOvershoot.IsCorrespondingPanelConfigured = false;
            this.allowedOvershoot.LabelCodeColumnWidth = 26F;
            this.allowedOvershoot.LabelCodeText = "";
            this.allowedOvershoot.LabelCustomText = "";
            this.allowedOvershoot.LabelDescriptionColumnWidth = 110F;
            this.allowedOvershoot.LabelDescriptionText = "Maximum allowed overshoot";
            this.allowedOvershoot.LinkedParameterName = "MechPerform_AllowedOvershootParam";
            this.allowedOvershoot.LinkedValueAttributeName = "MeasuredValue";
            this.allowedOvershoot.MaxSupportedValue = ((uint)(0u));
            this.allowedOvershoot.MinSupportedValue = 0;
            this.allowedOvershoot.Name = "allowedOvershoot";
            this.allowedOvershoot.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Default;
            this.allowedOvershoot.SuspendEvent = false;
            this.allowedOvershoot.TooltipText = "";
            this.allowedOvershoot.ToolTipTime = 30000;
            this.allowedOvershoot.ToolTipVisible = false;
            this.allowedOvershoot.Value = null;
            this.allowedOvershoot.ValueControlSize = new System.Drawing.Size(160, 31);
            this.allowedOvershoot.ValueControlType = QuaveVo.CustomValueControlType.DoubleLabelRichTextbox;
            this.allowedOvershoot.ValueControlWidth = 160F;
            this.allowedOvershoot.Visibility = true;
            this.allowedOvershoot.OnCheckBoxChecked += new System.EventHandler(this.AllowedOvershootOnCheckBoxChecked);
            this.allowedOvershoot.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechPerformance_ControlValueModified);
            // 
            // maxSteadyState
            // 
            this.maxSteadyState.AssociatedControlInfo = null;
            this.maxSteadyState.CheckedState = false;
            this.tableLayoutPanel_AcceptanceCriteria.SetColumnSpan(this.maxSteadyState, 5);
            this.maxSteadyState.Enabling = true;
            resources.ApplyResources(this.maxSteadyState, "maxSteadyState");
            this.maxSteadyState.IsAutoPopulatedData = false;
            this.maxSteadyState.IsCheckBoxRequired = true;
            this.maxSteadyState.IsConfigured = false;
            this.maxSteadyState.IsCorrespondingPanelConfigured = false;
            this.maxSteadyState.LabelCodeColumnWidth = 26F;
            this.maxSteadyState.LabelCodeText = "";
            this.maxSteadyState.LabelCustomText = "";
            this.maxSteadyState.LabelDescriptionColumnWidth = 110F;
            this.maxSteadyState.LabelDescriptionText = "Maximum steady state error";
            this.maxSteadyState.LinkedParameterName = "MechPerform_SteadytStateParam";
            this.maxSteadyState.LinkedValueAttributeName = "MeasuredValue";
            this.maxSteadyState.MaxSupportedValue = ((uint)(0u));
            this.maxSteadyState.MinSupportedValue = 0;
            this.maxSteadyState.Name = "maxSteadyState";
            this.maxSteadyState.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Default;
            this.maxSteadyState.SuspendEvent = false;
            this.maxSteadyState.TooltipText = "";
            this.maxSteadyState.ToolTipTime = 30000;
            this.maxSteadyState.ToolTipVisible = false;
            this.maxSteadyState.Value = null;
            this.maxSteadyState.ValueControlSize = new System.Drawing.Size(160, 31);
            this.maxSteadyState.ValueControlType = QuaveVo.CustomValueControlType.DoubleLabelRichTextbox;
            this.maxSteadyState.ValueControlWidth = 160F;
            this.maxSteadyState.Visibility = true;
            this.maxSteadyState.OnCheckBoxChecked += new System.EventHandler(this.MaxSteadyStateOnCheckBoxChecked);
            this.maxSteadyState.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechPerformance_ControlValueModified);
            // 
            // maxFollowingError
            // 
            this.maxFollowingError.AssociatedControlInfo = null;
            this.maxFollowingError.CheckedState = false;
            this.tableLayoutPanel_AcceptanceCriteria.SetColumnSpan(this.maxFollowingError, 5);
            this.maxFollowingError.Enabling = true;
            resources.ApplyResources(this.maxFollowingError, "maxFollowingError");
            this.maxFollowingError.IsAutoPopulatedData = false;
            this.maxFollowingError.IsCheckBoxRequired = true;
            this.maxFollowingError.IsConfigured = false;
            this.maxFollowingError.IsCorrespondingPanelConfigured = false;
            this.maxFollowingError.LabelCodeColumnWidth = 26F;
            this.maxFollowingError.LabelCodeText = "";
            this.maxFollowingError.LabelCustomText = "";
            this.maxFollowingError.LabelDescriptionColumnWidth = 110F;
            this.maxFollowingError.LabelDescriptionText = "Maximum following error";
            this.maxFollowingError.LinkedParameterName = "MechPerform_FollowingErrorParam";
            this.maxFollowingError.LinkedValueAttributeName = "MeasuredValue";
            this.maxFollowingError.MaxSupportedValue = ((uint)(0u));
            this.maxFollowingError.MinSupportedValue = 0;
            this.maxFollowingError.Name = "maxFollowingError";
            this.maxFollowingError.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Default;
            this.maxFollowingError.SuspendEvent = false;
            this.maxFollowingError.TooltipText = "";
            this.maxFollowingError.ToolTipTime = 30000;
            this.maxFollowingError.ToolTipVisible = false;
            this.maxFollowingError.Value = null;
            this.maxFollowingError.ValueControlSize = new System.Drawing.Size(160, 31);
            this.maxFollowingError.ValueControlType = QuaveVo.CustomValueControlType.DoubleLabelRichTextbox;
            this.maxFollowingError.ValueControlWidth = 160F;
            this.maxFollowingError.Visibility = true;
            this.maxFollowingError.OnCheckBoxChecked += new System.EventHandler(this.MaxFollowingErrorOnCheckBoxChecked);
            this.maxFollowingError.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MechPerformance_ControlValueModified);
            // 
            // pbTraceExample
            // 
            this.pbTraceExample.Image = global::TorriTia.Properties.Resources.MechanicalPerformanceCriteriaExample;
            resources.ApplyResources(this.pbTraceExample, "pbTraceExample");
            this.pbTraceExample.Name = "pbTraceExample";
            this.tableLayoutPanel_AcceptanceCriteria.SetRowSpan(this.pbTraceExample, 9);
            this.pbTraceExample.TabStop = false;
            this.toolTip.SetToolTip(this.pbTraceExample, resources.GetString("pbTraceExample.ToolTip"));
            // 
            // pbLegend
            // 
            resources.ApplyResources(this.pbLegend, "pbLegend");
            this.pbLegend.Name = "pbLegend";
            this.tableLayoutPanel_AcceptanceCriteria.SetRowSpan(this.pbLegend, 5);
            this.pbLegend.TabStop = false;
            this.toolTip.SetToolTip(this.pbLegend, resources.GetString("pbLegend.ToolTip"));
            // 
            // MechanicalPerformanceCriteria
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.mechPerformanceContainer);
            this.Name = "MechanicalPerformanceCriteria";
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
            this.mechPerformanceContainer.ResumeLayout(false);
            this.mechPerformanceContainer.PerformLayout();
            this.tableLayoutPanel_AcceptanceCriteria.ResumeLayout(false);
            this.tableLayoutPanel_AcceptanceCriteria.PerformLayout();
            this.application_panel.ResumeLayout(false);
            this.application_panel.PerformLayout();
            this.profile_Panel.ResumeLayout(false);
            this.profile_Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsValueInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTraceExample)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbLegend)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private CommonDtmControls.CustomControls.CustomCollapseGroupContainer mechPerformanceContainer;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_AcceptanceCriteria;
        private System.Windows.Forms.Label acceptance_label;
        private System.Windows.Forms.Label actualTest_label;
        private System.Windows.Forms.Panel application_panel;
        private System.Windows.Forms.LinkLabel applicationNote_linkLabel;
        private System.Windows.Forms.Label application_label;
        private NewCA.Controls.ChkBoxControl nominalRefChkBoxControl;
        private NewCA.OnlineControls.LabelTextBoxInfoOnlineControl refFrequencyLabelTextBoxInfoControl;
        private System.Windows.Forms.Label suitableApplicationlabel;
        private System.Windows.Forms.Panel profile_Panel;
        private System.Windows.Forms.PictureBox settingsValueInfo;
        private System.Windows.Forms.ToolTip toolTip;
        private NewCA.OnlineControls.DoubleLabelTextComboCheckBoxLabelControl num95ResponseTime;
        private NewCA.OnlineControls.DoubleLabelTextComboCheckBoxLabelControl num2ResponseTime;
        private NewCA.OnlineControls.DoubleLabelTextComboCheckBoxLabelControl allowedOvershoot;
        private NewCA.OnlineControls.DoubleLabelTextComboCheckBoxLabelControl maxFollowingError;
        private NewCA.OnlineControls.DoubleLabelTextComboCheckBoxLabelControl maxSteadyState;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lblExample;
        private System.Windows.Forms.Label lblNominalFrequency;
        private System.Windows.Forms.Label lblMaxumumFollowingError;
        private System.Windows.Forms.Label lblMaxumumSteadyStateError;
        private System.Windows.Forms.Label lblMaxumumAllowedOvershoot;
        private System.Windows.Forms.Label lblMaxumum2ResponseTime;
        private System.Windows.Forms.Label lblMaxumum95ResponseTime;
        private System.Windows.Forms.Label lblReferenceFrequency;
        private System.Windows.Forms.Label lblAccelerationRampTime;
        private System.Windows.Forms.Label lblNominalFrequencyValue;
        private System.Windows.Forms.Label lblAccelerationRampTimeValue;
        private System.Windows.Forms.Label lblMaxumumFollowingErrorValue;
        private System.Windows.Forms.Label lblMaxumumSteadyStateErrorValue;
        private System.Windows.Forms.Label lblMaxumumAllowedOvershootValue;
        private System.Windows.Forms.Label lblMaxumum2ResponseTimeValue;
        private System.Windows.Forms.Label lblMaxumum95ResponseTimeValue;
        private System.Windows.Forms.Label lblReferenceFrequencyValue;
        private System.Windows.Forms.PictureBox pbLegend;
        private System.Windows.Forms.PictureBox pbTraceExample;
    }
}
