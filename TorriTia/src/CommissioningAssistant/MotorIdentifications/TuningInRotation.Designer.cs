namespace TorriTia.CommissioningAssistant.MotorIdentifications
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Data;
    using System.Windows.Forms;
    using TorriTia.Common;
    using QuaveVo;
    using QuaveVo.CommissioningAssistant;
    using TorriTia.Properties;

    /// <summary>
    /// Defines the <see cref="TuningInRotation" />
    /// </summary>
    public partial class TuningInRotation : TorriTia.Common.ScopeOnlineBasePanel
    {
        /// <summary>
        /// The InitializeComponentPart2
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TuningInRotation));
            //
            // lbl2txt2Config_LA
            //
            lbl2txt2Config_LA.Value = null;
            lbl2txt2Config_LA.ValueControlType = QuaveVo.CustomValueControlType.Horizontal;
            lbl2txt2Config_LA.ValueControlWidth = 150F;
            lbl2txt2Config_LA.Visibility = true;
            lbl2txt2Config_LA.OnTextBoxLeave += new System.EventHandler(this.TuningInRotationHybrid_OnTextBoxLeave);
            lbl2txt2Config_LA.OnTextBoxEnter += new System.EventHandler(this.TuningInRotationHybridParameter_OnTextBoxEnter);
            lbl2txt2Config_LA.ValidateIsPanelConfigured += this.ValidateIsPanelConfigured;
            lbl2txt2Config_LA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);

            // 
            // lbl2txt2Config_PHIA
            // 
            lbl2txt2Config_PHIA.AssociatedControlInfo = null;
            lbl2txt2Config_PHIA.ComboBoxSelectedValue = "";
            lbl2txt2Config_PHIA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lbl2txt2Config_PHIA.CustomComboBoxItems")));
            lbl2txt2Config_PHIA.CustomTextBoxText = "";
            lbl2txt2Config_PHIA.Enabling = true;
            lbl2txt2Config_PHIA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lbl2txt2Config_PHIA, "lbl2txt2Config_PHIA");
            lbl2txt2Config_PHIA.IsAutoPopulatedData = false;
            lbl2txt2Config_PHIA.IsConfigured = false;
            lbl2txt2Config_PHIA.IsCorrespondingPanelConfigured = false;
            lbl2txt2Config_PHIA.LabelCodeColumnWidth = 46F;
            lbl2txt2Config_PHIA.LabelCodeText = "PHIA";
            lbl2txt2Config_PHIA.LabelDescriptionColumnWidth = 260F;
            lbl2txt2Config_PHIA.LabelDescriptionText = "";
            lbl2txt2Config_PHIA.LinkedParameterName = "Config_PHIA";
            lbl2txt2Config_PHIA.LinkedValueAttributeName = "MeasuredValue";
            lbl2txt2Config_PHIA.MaxSupportedValue = ((uint)(0u));
            lbl2txt2Config_PHIA.MinSupportedValue = 0;
            lbl2txt2Config_PHIA.Name = "lbl2txt2Config_PHIA";
            lbl2txt2Config_PHIA.PreviousValue = "";
            lbl2txt2Config_PHIA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT;
            lbl2txt2Config_PHIA.SuspendEvent = false;
            lbl2txt2Config_PHIA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            lbl2txt2Config_PHIA.TextBoxTextColor = System.Drawing.Color.Black;
            lbl2txt2Config_PHIA.TooltipText = null;
            lbl2txt2Config_PHIA.TooltipTime = 30000;
            lbl2txt2Config_PHIA.ToolTipVisible = false;
            lbl2txt2Config_PHIA.Value = null;
            lbl2txt2Config_PHIA.ValueControlType = QuaveVo.CustomValueControlType.Horizontal;
            lbl2txt2Config_PHIA.ValueControlWidth = 150F;
            lbl2txt2Config_PHIA.Visibility = true;
            lbl2txt2Config_PHIA.OnTextBoxLeave += new System.EventHandler(this.TuningInRotationHybrid_OnTextBoxLeave);
            lbl2txt2Config_PHIA.OnTextBoxEnter += new System.EventHandler(this.TuningInRotationHybridParameter_OnTextBoxEnter);
            lbl2txt2Config_PHIA.ValidateIsPanelConfigured += this.ValidateIsPanelConfigured;
            lbl2txt2Config_PHIA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);

            // 
            // lbl2txt2Config_PHI0
            // 
            lbl2txt2Config_PHI0.AssociatedControlInfo = null;
            lbl2txt2Config_PHI0.ComboBoxSelectedValue = "";
            lbl2txt2Config_PHI0.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lbl2txt2Config_PHI0.CustomComboBoxItems")));
            lbl2txt2Config_PHI0.CustomTextBoxText = "";
            lbl2txt2Config_PHI0.Enabling = true;
            lbl2txt2Config_PHI0.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lbl2txt2Config_PHI0, "lbl2txt2Config_PHI0");
            lbl2txt2Config_PHI0.IsAutoPopulatedData = false;
            lbl2txt2Config_PHI0.IsConfigured = false;
            lbl2txt2Config_PHI0.IsCorrespondingPanelConfigured = false;
            lbl2txt2Config_PHI0.LabelCodeColumnWidth = 46F;
            lbl2txt2Config_PHI0.LabelCodeText = "PHI0";
            lbl2txt2Config_PHI0.LabelDescriptionColumnWidth = 260F;
            lbl2txt2Config_PHI0.LabelDescriptionText = "";
            lbl2txt2Config_PHI0.LinkedParameterName = "Config_PHI0";
            lbl2txt2Config_PHI0.LinkedValueAttributeName = "MeasuredValue";
            lbl2txt2Config_PHI0.MaxSupportedValue = ((uint)(0u));
            lbl2txt2Config_PHI0.MinSupportedValue = 0;
            lbl2txt2Config_PHI0.Name = "lbl2txt2Config_PHI0";
            lbl2txt2Config_PHI0.PreviousValue = "";
            lbl2txt2Config_PHI0.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT;
            lbl2txt2Config_PHI0.SuspendEvent = false;
            lbl2txt2Config_PHI0.TextBoxBackColor = System.Drawing.SystemColors.Window;
            lbl2txt2Config_PHI0.TextBoxTextColor = System.Drawing.Color.Black;
            lbl2txt2Config_PHI0.TooltipText = null;
            lbl2txt2Config_PHI0.TooltipTime = 30000;
            lbl2txt2Config_PHI0.ToolTipVisible = false;
            lbl2txt2Config_PHI0.Value = null;
            lbl2txt2Config_PHI0.ValueControlType = QuaveVo.CustomValueControlType.Horizontal;
            lbl2txt2Config_PHI0.ValueControlWidth = 150F;
            lbl2txt2Config_PHI0.Visibility = true;
            lbl2txt2Config_PHI0.OnTextBoxLeave += new System.EventHandler(this.TuningInRotationHybrid_OnTextBoxLeave);
            lbl2txt2Config_PHI0.OnTextBoxEnter += new System.EventHandler(this.TuningInRotationHybridParameter_OnTextBoxEnter);
            lbl2txt2Config_PHI0.ValidateIsPanelConfigured += this.ValidateIsPanelConfigured;
            lbl2txt2Config_PHI0.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);

            // 
            // lbl2txt2Config_ALFA
            // 
            lbl2txt2Config_ALFA.AssociatedControlInfo = null;
            lbl2txt2Config_ALFA.ComboBoxSelectedValue = "";
            lbl2txt2Config_ALFA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lbl2txt2Config_ALFA.CustomComboBoxItems")));
            lbl2txt2Config_ALFA.CustomTextBoxText = "";
            lbl2txt2Config_ALFA.Enabling = true;
            lbl2txt2Config_ALFA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lbl2txt2Config_ALFA, "lbl2txt2Config_ALFA");
            lbl2txt2Config_ALFA.IsAutoPopulatedData = false;
            lbl2txt2Config_ALFA.IsConfigured = false;
            lbl2txt2Config_ALFA.IsCorrespondingPanelConfigured = false;
            lbl2txt2Config_ALFA.LabelCodeColumnWidth = 46F;
            lbl2txt2Config_ALFA.LabelCodeText = "ALFA";
            lbl2txt2Config_ALFA.LabelDescriptionColumnWidth = 260F;
            lbl2txt2Config_ALFA.LabelDescriptionText = "";
            lbl2txt2Config_ALFA.LinkedParameterName = "Config_ALFA";
            lbl2txt2Config_ALFA.LinkedValueAttributeName = "MeasuredValue";
            lbl2txt2Config_ALFA.MaxSupportedValue = ((uint)(0u));
            lbl2txt2Config_ALFA.MinSupportedValue = 0;
            lbl2txt2Config_ALFA.Name = "lbl2txt2Config_ALFA";
            lbl2txt2Config_ALFA.PreviousValue = "";
            lbl2txt2Config_ALFA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT;
            lbl2txt2Config_ALFA.SuspendEvent = false;
            lbl2txt2Config_ALFA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            lbl2txt2Config_ALFA.TextBoxTextColor = System.Drawing.Color.Black;
            lbl2txt2Config_ALFA.TooltipText = null;
            lbl2txt2Config_ALFA.TooltipTime = 30000;
            lbl2txt2Config_ALFA.ToolTipVisible = false;
            lbl2txt2Config_ALFA.Value = null;
            lbl2txt2Config_ALFA.ValueControlType = QuaveVo.CustomValueControlType.Horizontal;
            lbl2txt2Config_ALFA.ValueControlWidth = 150F;
            lbl2txt2Config_ALFA.Visibility = true;
            lbl2txt2Config_ALFA.OnTextBoxLeave += new System.EventHandler(this.TuningInRotationHybrid_OnTextBoxLeave);
            lbl2txt2Config_ALFA.OnTextBoxEnter += new System.EventHandler(this.TuningInRotationHybridParameter_OnTextBoxEnter);
            lbl2txt2Config_ALFA.ValidateIsPanelConfigured += this.ValidateIsPanelConfigured;
            lbl2txt2Config_ALFA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);

            // 
            // lbl2txt2Config_BET0
            // 
            lbl2txt2Config_BET0.AssociatedControlInfo = null;
            lbl2txt2Config_BET0.ComboBoxSelectedValue = "";
            lbl2txt2Config_BET0.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lbl2txt2Config_BET0.CustomComboBoxItems")));
            lbl2txt2Config_BET0.CustomTextBoxText = "";
            lbl2txt2Config_BET0.Enabling = true;
            lbl2txt2Config_BET0.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lbl2txt2Config_BET0, "lbl2txt2Config_BET0");
            lbl2txt2Config_BET0.IsAutoPopulatedData = false;
            lbl2txt2Config_BET0.IsConfigured = false;
            lbl2txt2Config_BET0.IsCorrespondingPanelConfigured = false;
            lbl2txt2Config_BET0.LabelCodeColumnWidth = 46F;
            lbl2txt2Config_BET0.LabelCodeText = "BET0";
            lbl2txt2Config_BET0.LabelDescriptionColumnWidth = 260F;
            lbl2txt2Config_BET0.LabelDescriptionText = "";
            lbl2txt2Config_BET0.LinkedParameterName = "Config_BET0";
            lbl2txt2Config_BET0.LinkedValueAttributeName = "MeasuredValue";
            lbl2txt2Config_BET0.MaxSupportedValue = ((uint)(0u));
            lbl2txt2Config_BET0.MinSupportedValue = 0;
            lbl2txt2Config_BET0.Name = "lbl2txt2Config_BET0";
            lbl2txt2Config_BET0.PreviousValue = "";
            lbl2txt2Config_BET0.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT;
            lbl2txt2Config_BET0.SuspendEvent = false;
            lbl2txt2Config_BET0.TextBoxBackColor = System.Drawing.SystemColors.Window;
            lbl2txt2Config_BET0.TextBoxTextColor = System.Drawing.Color.Black;
            lbl2txt2Config_BET0.TooltipText = null;
            lbl2txt2Config_BET0.TooltipTime = 30000;
            lbl2txt2Config_BET0.ToolTipVisible = false;
            lbl2txt2Config_BET0.Value = null;
            lbl2txt2Config_BET0.ValueControlType = QuaveVo.CustomValueControlType.Horizontal;
            lbl2txt2Config_BET0.ValueControlWidth = 150F;
            lbl2txt2Config_BET0.Visibility = true;
            lbl2txt2Config_BET0.OnTextBoxLeave += new System.EventHandler(this.TuningInRotationHybrid_OnTextBoxLeave);
            lbl2txt2Config_BET0.OnTextBoxEnter += new System.EventHandler(this.TuningInRotationHybridParameter_OnTextBoxEnter);
            lbl2txt2Config_BET0.ValidateIsPanelConfigured += this.ValidateIsPanelConfigured;
            lbl2txt2Config_BET0.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);

            //
            // txtLFA
            //
            txtLFA.AssociatedControlInfo = null;
            resources.ApplyResources(this.txtLFA, "txtLFA");
            txtLFA.IsAutoPopulatedData = false;
            txtLFA.IsConfigured = false;
            txtLFA.IsMandatoryField = false;
            txtLFA.IsValueControlEnable = false;
            txtLFA.LabelColumnWidth = 1F;
            txtLFA.LabelCustomText = "Type";
            txtLFA.LabelFont = new Font("Arial", 9F);
            txtLFA.LinkedParameterName = "LFA_TIRPreviousPresetsValues";
            txtLFA.LinkedValueAttributeName = "Value";
            txtLFA.MaxSupportedValue = ((uint)(0u));
            txtLFA.MinSupportedValue = 0;
            txtLFA.Name = "txtLFA";
            txtLFA.RoundingDecimalCharacters = 2;
            txtLFA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT;
            txtLFA.SuspendEvent = false;
            txtLFA.TabStop = false;
            txtLFA.TextBackColor = SystemColors.Control;
            txtLFA.TextBoxMaxSupportedCharacters = 50;
            txtLFA.TextForeColor = SystemColors.WindowText;
            txtLFA.TooltipText = null;
            txtLFA.TooltipTime = 30000;
            txtLFA.ToolTipVisible = false;
            txtLFA.Value = null;
            txtLFA.ValueControlType = CustomValueControlType.LabelTextBox;
            txtLFA.ValueControlWidth = 150F;

            //
            // txtIDA
            //
            txtIDA.AssociatedControlInfo = null;
            resources.ApplyResources(this.txtIDA, "txtIDA");
            txtIDA.IsAutoPopulatedData = false;
            txtIDA.IsConfigured = false;
            txtIDA.IsMandatoryField = false;
            txtIDA.IsValueControlEnable = false;
            txtIDA.LabelColumnWidth = 1F;
            txtIDA.LabelCustomText = "Type";
            txtIDA.LabelFont = new Font("Arial", 9F);
            txtIDA.LinkedParameterName = "IDA_TIRPreviousPresetsValues";
            txtIDA.LinkedValueAttributeName = "Value";
            txtIDA.MaxSupportedValue = ((uint)(0u));
            txtIDA.MinSupportedValue = 0;
            txtIDA.Name = "txtIDA";
            txtIDA.RoundingDecimalCharacters = 2;
            txtIDA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT;
            txtIDA.SuspendEvent = false;
            txtIDA.TabStop = false;
            txtIDA.TextBackColor = SystemColors.Control;
            txtIDA.TextBoxMaxSupportedCharacters = 50;
            txtIDA.TextForeColor = SystemColors.WindowText;
            txtIDA.TooltipText = null;
            txtIDA.TooltipTime = 30000;
            txtIDA.ToolTipVisible = false;
            txtIDA.Value = null;
            txtIDA.ValueControlType = CustomValueControlType.LabelTextBox;
            txtIDA.ValueControlWidth = 150F;

            //
            // txtTRA
            //
            txtTRA.AssociatedControlInfo = null;
            resources.ApplyResources(this.txtTRA, "txtTRA");
            txtTRA.IsAutoPopulatedData = false;
            txtTRA.IsConfigured = false;
            txtTRA.IsMandatoryField = false;
            txtTRA.IsValueControlEnable = false;
            txtTRA.LabelColumnWidth = 1F;
            txtTRA.LabelCustomText = "Type";
            txtTRA.LabelFont = new Font("Arial", 9F);
            txtTRA.LinkedParameterName = "TRA_TIRPreviousPresetsValues";
            txtTRA.LinkedValueAttributeName = "Value";
            txtTRA.MaxSupportedValue = ((uint)(0u));
            txtTRA.MinSupportedValue = 0;
            txtTRA.Name = "txtTRA";
            txtTRA.RoundingDecimalCharacters = 2;
            txtTRA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT;
            txtTRA.SuspendEvent = false;
            txtTRA.TabStop = false;
            txtTRA.TextBackColor = SystemColors.Control;
            txtTRA.TextBoxMaxSupportedCharacters = 50;
            txtTRA.TextForeColor = SystemColors.WindowText;
            txtTRA.TooltipText = null;
            txtTRA.TooltipTime = 30000;
            txtTRA.ToolTipVisible = false;
            txtTRA.Value = null;
            txtTRA.ValueControlType = CustomValueControlType.LabelTextBox;
            txtTRA.ValueControlWidth = 150F;

            //
            // txtRSA
            //
            txtRSA.AssociatedControlInfo = null;
            resources.ApplyResources(this.txtRSA, "txtRSA");
            txtRSA.IsAutoPopulatedData = false;
            txtRSA.IsConfigured = false;
            txtRSA.IsMandatoryField = false;
            txtRSA.IsValueControlEnable = false;
            txtRSA.LabelColumnWidth = 1F;
            txtRSA.LabelCustomText = "Type";
            txtRSA.LabelFont = new Font("Arial", 9F);
            txtRSA.LinkedParameterName = "RSA_TIRPreviousPresetsValues";
            txtRSA.LinkedValueAttributeName = "Value";
            txtRSA.MaxSupportedValue = ((uint)(0u));
            txtRSA.MinSupportedValue = 0;
            txtRSA.Name = "txtRSA";
            txtRSA.RoundingDecimalCharacters = 2;
            txtRSA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT;
            txtRSA.SuspendEvent = false;
            txtRSA.TabStop = false;
            txtRSA.TextBackColor = SystemColors.Control;
            txtRSA.TextBoxMaxSupportedCharacters = 50;
            txtRSA.TextForeColor = SystemColors.WindowText;
            txtRSA.TooltipText = null;
            txtRSA.TooltipTime = 30000;
            txtRSA.ToolTipVisible = false;
            txtRSA.Value = null;
            txtRSA.ValueControlType = CustomValueControlType.LabelTextBox;
            txtRSA.ValueControlWidth = 150F;

            //
            // txtLOA
            //
            txtLOA.AssociatedControlInfo = null;
            resources.ApplyResources(this.txtLOA, "txtLOA");
            txtLOA.IsAutoPopulatedData = false;
            txtLOA.IsConfigured = false;
            txtLOA.IsMandatoryField = false;
            txtLOA.IsValueControlEnable = false;
            txtLOA.LabelColumnWidth = 1F;
            txtLOA.LabelCustomText = "Type";
            txtLOA.LabelFont = new Font("Arial", 9F);
            txtLOA.LinkedParameterName = "L0A_TIRPreviousPresetsValues";
            txtLOA.LinkedValueAttributeName = "Value";
            txtLOA.MaxSupportedValue = ((uint)(0u));
            txtLOA.MinSupportedValue = 0;
            txtLOA.Name = "txtLOA";
            txtLOA.RoundingDecimalCharacters = 2;
            txtLOA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT;
            txtLOA.SuspendEvent = false;
            txtLOA.TabStop = false;
            txtLOA.TextBackColor = SystemColors.Control;
            txtLOA.TextBoxMaxSupportedCharacters = 50;
            txtLOA.TextForeColor = SystemColors.WindowText;
            txtLOA.TooltipText = null;
            txtLOA.TooltipTime = 30000;
            txtLOA.ToolTipVisible = false;
            txtLOA.Value = null;
            txtLOA.ValueControlType = CustomValueControlType.LabelTextBox;
            txtLOA.ValueControlWidth = 150F;

            //
            // txtLA
            //
            txtLA.AssociatedControlInfo = null;
            resources.ApplyResources(this.txtLA, "txtLA");
            txtLA.IsAutoPopulatedData = false;
            txtLA.IsConfigured = false;
            txtLA.IsMandatoryField = false;
            txtLA.IsValueControlEnable = false;
            txtLA.LabelColumnWidth = 1F;
            txtLA.LabelCustomText = "Type";
            txtLA.LabelFont = new Font("Arial", 9F);
            txtLA.LinkedParameterName = "LA_TIRPreviousPresetsValues";
            txtLA.LinkedValueAttributeName = "Value";
            txtLA.MaxSupportedValue = ((uint)(0u));
            txtLA.MinSupportedValue = 0;
            txtLA.Name = "txtLA";
            txtLA.RoundingDecimalCharacters = 2;
            txtLA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT;
            txtLA.SuspendEvent = false;
            txtLA.TabStop = false;
            txtLA.TextBackColor = SystemColors.Control;
            txtLA.TextBoxMaxSupportedCharacters = 50;
            txtLA.TextForeColor = SystemColors.WindowText;
            txtLA.TooltipText = null;
            txtLA.TooltipTime = 30000;
            txtLA.ToolTipVisible = false;
            txtLA.Value = null;
            txtLA.ValueControlType = CustomValueControlType.LabelTextBox;
            txtLA.ValueControlWidth = 150F;

            //
            // txtPHIA
            //
            txtPHIA.AssociatedControlInfo = null;
            resources.ApplyResources(this.txtPHIA, "txtPHIA");
            txtPHIA.IsAutoPopulatedData = false;
            txtPHIA.IsConfigured = false;
            txtPHIA.IsMandatoryField = false;
            txtPHIA.IsValueControlEnable = false;
            txtPHIA.LabelColumnWidth = 1F;
            txtPHIA.LabelCustomText = "Type";
            txtPHIA.LabelFont = new Font("Arial", 9F);
            txtPHIA.LinkedParameterName = "PHIA_TIRPreviousPresetsValues";
            txtPHIA.LinkedValueAttributeName = "Value";
            txtPHIA.MaxSupportedValue = ((uint)(0u));
            txtPHIA.MinSupportedValue = 0;
            txtPHIA.Name = "txtPHIA";
            txtPHIA.RoundingDecimalCharacters = 2;
            txtPHIA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT;
            txtPHIA.SuspendEvent = false;
            txtPHIA.TabStop = false;
            txtPHIA.TextBackColor = SystemColors.Control;
            txtPHIA.TextBoxMaxSupportedCharacters = 50;
            txtPHIA.TextForeColor = SystemColors.WindowText;
            txtPHIA.TooltipText = null;
            txtPHIA.TooltipTime = 30000;
            txtPHIA.ToolTipVisible = false;
            txtPHIA.Value = null;
            txtPHIA.ValueControlType = CustomValueControlType.LabelTextBox;
            txtPHIA.ValueControlWidth = 150F;

            //
            // txtPHI0
            //
            txtPHI0.AssociatedControlInfo = null;
            resources.ApplyResources(this.txtPHI0, "txtPHI0");
            txtPHI0.IsAutoPopulatedData = false;
            txtPHI0.IsConfigured = false;
            txtPHI0.IsMandatoryField = false;
            txtPHI0.IsValueControlEnable = false;
            txtPHI0.LabelColumnWidth = 1F;
            txtPHI0.LabelCustomText = "Type";
            txtPHI0.LabelFont = new Font("Arial", 9F);
            txtPHI0.LinkedParameterName = "PHI0_TIRPreviousPresetsValues";
            txtPHI0.LinkedValueAttributeName = "Value";
            txtPHI0.MaxSupportedValue = ((uint)(0u));
            txtPHI0.MinSupportedValue = 0;
            txtPHI0.Name = "txtPHI0";
            txtPHI0.RoundingDecimalCharacters = 2;
            txtPHI0.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT;
            txtPHI0.SuspendEvent = false;
            txtPHI0.TabStop = false;
            txtPHI0.TextBackColor = SystemColors.Control;
            txtPHI0.TextBoxMaxSupportedCharacters = 50;
            txtPHI0.TextForeColor = SystemColors.WindowText;
            txtPHI0.TooltipText = null;
            txtPHI0.TooltipTime = 30000;
            txtPHI0.ToolTipVisible = false;
            txtPHI0.Value = null;
            txtPHI0.ValueControlType = CustomValueControlType.LabelTextBox;
            txtPHI0.ValueControlWidth = 150F;

            //
            // txtALFA
            //
            txtALFA.AssociatedControlInfo = null;
            resources.ApplyResources(this.txtALFA, "txtALFA");
            txtALFA.IsAutoPopulatedData = false;
            txtALFA.IsConfigured = false;
            txtALFA.IsMandatoryField = false;
            txtALFA.IsValueControlEnable = false;
            txtALFA.LabelColumnWidth = 1F;
            txtALFA.LabelCustomText = "Type";
            txtALFA.LabelFont = new Font("Arial", 9F);
            txtALFA.LinkedParameterName = "ALFA_TIRPreviousPresetsValues";
            txtALFA.LinkedValueAttributeName = "Value";
            txtALFA.MaxSupportedValue = ((uint)(0u));
            txtALFA.MinSupportedValue = 0;
            txtALFA.Name = "txtALFA";
            txtALFA.RoundingDecimalCharacters = 2;
            txtALFA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT;
            txtALFA.SuspendEvent = false;
            txtALFA.TabStop = false;
            txtALFA.TextBackColor = SystemColors.Control;
            txtALFA.TextBoxMaxSupportedCharacters = 50;
            txtALFA.TextForeColor = SystemColors.WindowText;
            txtALFA.TooltipText = null;
            txtALFA.TooltipTime = 30000;
            txtALFA.ToolTipVisible = false;
            txtALFA.Value = null;
            txtALFA.ValueControlType = CustomValueControlType.LabelTextBox;
            txtALFA.ValueControlWidth = 150F;

            //
            // txtBET0
            //
            txtBET0.AssociatedControlInfo = null;
            resources.ApplyResources(this.txtBET0, "txtBET0");
            txtBET0.IsAutoPopulatedData = false;
            txtBET0.IsConfigured = false;
            txtBET0.IsMandatoryField = false;
            txtBET0.IsValueControlEnable = false;
            txtBET0.LabelColumnWidth = 1F;
            txtBET0.LabelCustomText = "Type";
            txtBET0.LabelFont = new Font("Arial", 9F);
            txtBET0.LinkedParameterName = "BET0_TIRPreviousPresetsValues";
            txtBET0.LinkedValueAttributeName = "Value";
            txtBET0.MaxSupportedValue = ((uint)(0u));
            txtBET0.MinSupportedValue = 0;
            txtBET0.Name = "txtBET0";
            txtBET0.RoundingDecimalCharacters = 2;
            txtBET0.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.UINT;
            txtBET0.SuspendEvent = false;
            txtBET0.TabStop = false;
            txtBET0.TextBackColor = SystemColors.Control;
            txtBET0.TextBoxMaxSupportedCharacters = 50;
            txtBET0.TextForeColor = SystemColors.WindowText;
            txtBET0.TooltipText = null;
            txtBET0.TooltipTime = 30000;
            txtBET0.ToolTipVisible = false;
            txtBET0.Value = null;
            txtBET0.ValueControlType = CustomValueControlType.LabelTextBox;
            txtBET0.ValueControlWidth = 150F;

            // 
            // advancedTuningPanel
            // 
            tableLayout_Configuration.SetColumnSpan(this.advancedTuningPanel, 2);
            this.advancedTuningPanel.Controls.Add(this.advancedTuningInfo);
            this.advancedTuningPanel.Controls.Add(this.userConfigPanel);
            resources.ApplyResources(this.advancedTuningPanel, "advancedTuningPanel");
            this.advancedTuningPanel.Name = "advancedTuningPanel";
            this.advancedTuningPanel.Tag = "advancedTuningPanel";

            // 
            // advancedTuningInfo
            // 
            this.advancedTuningInfo.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.advancedTuningInfo, "advancedTuningInfo");
            this.advancedTuningInfo.Name = "advancedTuningInfo";
            this.advancedTuningInfo.TabStop = false;
            this.toolTip.SetToolTip(this.advancedTuningInfo, resources.GetString("advancedTuningInfo.ToolTip"));

            // 
            // userConfigPanel
            // 
            this.userConfigPanel.Controls.Add(this.pbAdvancedUserConfig);
            this.userConfigPanel.Controls.Add(this.lblRequired);
            resources.ApplyResources(this.userConfigPanel, "userConfigPanel");
            this.userConfigPanel.Name = "userConfigPanel";

            // 
            // pbAdvancedUserConfig
            // 
            this.pbAdvancedUserConfig.Cursor = Cursors.Hand;
            this.pbAdvancedUserConfig.Image = global::TorriTia.Properties.Resources.AdvancedIcon;
            resources.ApplyResources(this.pbAdvancedUserConfig, "pbAdvancedUserConfig");
            this.pbAdvancedUserConfig.Name = "pbAdvancedUserConfig";
            this.pbAdvancedUserConfig.TabStop = false;
            this.pbAdvancedUserConfig.Click += new System.EventHandler(this.pbAdvancedUserConfig_Click);

            //
            // lblRequired
            //
            lblRequired.AssociatedControlInfo = null;
            resources.ApplyResources(this.lblRequired, "lblRequired");
            lblRequired.IsAutoPopulatedData = false;
            lblRequired.IsConfigured = true;
            lblRequired.IsMandatoryField = false;
            lblRequired.IsValueControlEnable = false;
            lblRequired.LabelColumnWidth = 275F;
            lblRequired.LabelCustomText = "Tuning in rotation advanced user configuration";
            lblRequired.LabelFont = new Font("Arial", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblRequired.LinkedParameterName = "";
            lblRequired.LinkedValueAttributeName = "";
            lblRequired.MaxSupportedValue = ((uint)(0u));
            lblRequired.MinSupportedValue = 0;
            lblRequired.Name = "lblRequired";
            lblRequired.RoundingDecimalCharacters = 2;
            lblRequired.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            lblRequired.SuspendEvent = false;
            lblRequired.TextBackColor = Color.Empty;
            lblRequired.TextBoxMaxSupportedCharacters = 50;
            lblRequired.TextForeColor = Color.Empty;
            lblRequired.TooltipText = "The real values should be used to have representative simulation data for the interface with the customer application.";
            lblRequired.TooltipTime = 30000;
            lblRequired.ToolTipVisible = false;
            lblRequired.Value = null;
            lblRequired.ValueControlType = QuaveVo.CustomValueControlType.None;
            lblRequired.ValueControlWidth = 0F;

            // 
            // toolTip
            // 
            this.toolTip.AutoPopDelay = 30000;
            this.toolTip.InitialDelay = 500;
            this.toolTip.ReshowDelay = 100;
            // 
            // pbInitialValue
            // 
            this.pbInitialValue.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pbInitialValue, "pbInitialValue");
            this.pbInitialValue.Name = "pbInitialValue";
            this.pbInitialValue.TabStop = false;
            this.toolTip.SetToolTip(this.pbInitialValue, resources.GetString("pbInitialValue.ToolTip"));

            // 
            // pbPreviousPresets
            // 
            this.pbPreviousPresets.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pbPreviousPresets, "pbPreviousPresets");
            this.pbPreviousPresets.Name = "pbPreviousPresets";
            this.pbPreviousPresets.TabStop = false;
            this.toolTip.SetToolTip(this.pbPreviousPresets, resources.GetString("pbPreviousPresets.ToolTip"));

            // 
            // pbVsdValue
            // 
            this.pbVsdValue.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pbVsdValue, "pbVsdValue");
            this.pbVsdValue.Name = "pbVsdValue";
            this.pbVsdValue.TabStop = false;
            this.toolTip.SetToolTip(this.pbVsdValue, resources.GetString("pbVsdValue.ToolTip"));

            // 
            // ChkboxControlTvt
            // 
            ChkboxControlTvt.AssociatedControlInfo = null;
            ChkboxControlTvt.BackColor = Color.Transparent;
            ChkboxControlTvt.CbCustomText = "Edit";
            ChkboxControlTvt.CheckBoxEnable = true;
            ChkboxControlTvt.CheckBoxVisible = true;
            ChkboxControlTvt.CheckedState = false;
            resources.ApplyResources(this.ChkboxControlTvt, "ChkboxControlTvt");
            ChkboxControlTvt.IsAutoPopulatedData = true;
            ChkboxControlTvt.IsConfigured = false;
            ChkboxControlTvt.IsMandatoryField = false;
            ChkboxControlTvt.IsVisible = true;
            ChkboxControlTvt.LinkedParameterName = "RTR_TvtCheckBoxStatus";
            ChkboxControlTvt.LinkedValueAttributeName = "";
            ChkboxControlTvt.MandatoryLabelColor = Color.Red;
            ChkboxControlTvt.MaxSupportedValue = ((uint)(0u));
            ChkboxControlTvt.MinSupportedValue = 0;
            ChkboxControlTvt.Name = "ChkboxControlTvt";
            ChkboxControlTvt.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            ChkboxControlTvt.SuspendEvent = false;
            ChkboxControlTvt.TooltipText = "85 % is the default setting. If TUNV is smaller than TVT,\r\n then the rotational autotuning has failed. If you want\r\n to have more precise comparison, you can adjust TVT value";
            ChkboxControlTvt.TooltipTime = 30000;
            ChkboxControlTvt.ToolTipVisible = true;
            ChkboxControlTvt.Value = null;
            ChkboxControlTvt.CheckedChanged += new EventHandler(this.TvtCheckBox_CheckedChanged);
            ChkboxControlTvt.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);

            // 
            // tuningExperimentGroupContainer
            // 
            this.tuningExperimentGroupContainer.BackColor = Color.White;
            this.tuningExperimentGroupContainer.Collapse = false;
            this.tuningExperimentGroupContainer.Controls.Add(this.tbl_TuningExperiment);
            resources.ApplyResources(this.tuningExperimentGroupContainer, "tuningExperimentGroupContainer");
            this.tuningExperimentGroupContainer.LabelText = "Tuning experiment";
            this.tuningExperimentGroupContainer.LabelTextBackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.tuningExperimentGroupContainer.LabelTextForeColor = Color.White;
            this.tuningExperimentGroupContainer.Name = "tuningExperimentGroupContainer";

            // 
            // tbl_TuningExperiment
            //
            resources.ApplyResources(this.tbl_TuningExperiment, "tbl_TuningExperiment");
            this.tbl_TuningExperiment.Controls.Add(this.pnl_ErroeTuning, 0, 5);
            this.tbl_TuningExperiment.Controls.Add(this.chkBoxAutoTuneScopeAcquistionComplete, 0, 5);
            this.tbl_TuningExperiment.Controls.Add(this.chkBoxControlPanelDirection, 0, 3);
            this.tbl_TuningExperiment.Controls.Add(this.chkScopeRecording, 0, 2);
            this.tbl_TuningExperiment.Controls.Add(this.lblTuningExperiment, 0, 0);
            this.tbl_TuningExperiment.Controls.Add(this.chk_PerformAutoTuning, 0, 1);
            this.tbl_TuningExperiment.Name = "tbl_TuningExperiment";

            // 
            // pnl_ErroeTuning
            // 
            this.pnl_ErroeTuning.Controls.Add(this.chkAutoTuneStatus);
            this.pnl_ErroeTuning.Controls.Add(this.alertMessage_CfcIssue);
            resources.ApplyResources(this.pnl_ErroeTuning, "pnl_ErroeTuning");
            this.pnl_ErroeTuning.Name = "pnl_ErroeTuning";

            // 
            // chkAutoTuneStatus
            // 
            chkAutoTuneStatus.AssociatedControlInfo = null;
            chkAutoTuneStatus.ButtonEnable = true;
            chkAutoTuneStatus.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            chkAutoTuneStatus.ButtonText = "Set";
            chkAutoTuneStatus.ButtonWidth = 87;
            chkAutoTuneStatus.EnableGreenTick = false;
            resources.ApplyResources(this.chkAutoTuneStatus, "chkAutoTuneStatus");
            chkAutoTuneStatus.IsAutoPopulatedData = false;
            chkAutoTuneStatus.IsAutoTickVisible = true;
            chkAutoTuneStatus.IsButtonVisible = false;
            chkAutoTuneStatus.IsConfigured = false;
            chkAutoTuneStatus.IsVisible = true;
            chkAutoTuneStatus.LabelCustomText = "Autotune is pending and scope acquisition is started...";
            chkAutoTuneStatus.LinkedParameterName = "TR_AutoTuneStatus";
            chkAutoTuneStatus.LinkedValueAttributeName = "";
            chkAutoTuneStatus.MaxSupportedValue = ((uint)(0u));
            chkAutoTuneStatus.MinSupportedValue = 0;
            chkAutoTuneStatus.Name = "chkAutoTuneStatus";
            chkAutoTuneStatus.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            chkAutoTuneStatus.SuspendEvent = false;
            chkAutoTuneStatus.TextBoxReadonly = true;
            chkAutoTuneStatus.TextBoxVisible = false;
            chkAutoTuneStatus.TooltipText = "";
            chkAutoTuneStatus.TooltipTime = 30000;
            chkAutoTuneStatus.ToolTipVisible = false;
            chkAutoTuneStatus.Value = null;
            chkAutoTuneStatus.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);

            // 
            // alertMessage_CfcIssue
            // 
            alertMessage_CfcIssue.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertMessage_CfcIssue.AlertImage")));
            alertMessage_CfcIssue.AlertLabelForeColor = System.Drawing.Color.Red;
            alertMessage_CfcIssue.AlertLabelSize = new System.Drawing.Size(799, 31);
            alertMessage_CfcIssue.AlertText = "0x0804 = Current Limitation reached TUNR State 8 \'Stop\' and TUNR Cycle 1";
            alertMessage_CfcIssue.AssociatedControlInfo = null;
            alertMessage_CfcIssue.EnableAlertText = true;
            resources.ApplyResources(this.alertMessage_CfcIssue, "alertMessage_CfcIssue");
            alertMessage_CfcIssue.IsAlertTextVisible = true;
            alertMessage_CfcIssue.IsAutoPopulatedData = false;
            alertMessage_CfcIssue.IsBold = true;
            alertMessage_CfcIssue.IsConfigured = false;
            alertMessage_CfcIssue.LinkedParameterName = "TR_AlertMsgAutoTune";
            alertMessage_CfcIssue.LinkedValueAttributeName = "";
            alertMessage_CfcIssue.MaxSupportedValue = ((uint)(0u));
            alertMessage_CfcIssue.MinSupportedValue = 0;
            alertMessage_CfcIssue.Name = "alertMessage_CfcIssue";
            alertMessage_CfcIssue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            alertMessage_CfcIssue.SuspendEvent = false;
            alertMessage_CfcIssue.Value = null;
            alertMessage_CfcIssue.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);

            // 
            // chkBoxAutoTuneScopeAcquistionComplete
            // 
            chkBoxAutoTuneScopeAcquistionComplete.AssociatedControlInfo = null;
            chkBoxAutoTuneScopeAcquistionComplete.ButtonEnable = true;
            chkBoxAutoTuneScopeAcquistionComplete.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            chkBoxAutoTuneScopeAcquistionComplete.ButtonText = "Set";
            chkBoxAutoTuneScopeAcquistionComplete.ButtonWidth = 87;
            chkBoxAutoTuneScopeAcquistionComplete.EnableGreenTick = false;
            resources.ApplyResources(this.chkBoxAutoTuneScopeAcquistionComplete, "chkBoxAutoTuneScopeAcquistionComplete");
            chkBoxAutoTuneScopeAcquistionComplete.IsAutoPopulatedData = false;
            chkBoxAutoTuneScopeAcquistionComplete.IsAutoTickVisible = true;
            chkBoxAutoTuneScopeAcquistionComplete.IsButtonVisible = false;
            chkBoxAutoTuneScopeAcquistionComplete.IsConfigured = false;
            chkBoxAutoTuneScopeAcquistionComplete.IsVisible = true;
            chkBoxAutoTuneScopeAcquistionComplete.LabelCustomText = "Autotune and scope acquisition complete.";
            chkBoxAutoTuneScopeAcquistionComplete.LinkedParameterName = "TR_AutoTuneScopeAcquisition";
            chkBoxAutoTuneScopeAcquistionComplete.LinkedValueAttributeName = "";
            chkBoxAutoTuneScopeAcquistionComplete.MaxSupportedValue = ((uint)(0u));
            chkBoxAutoTuneScopeAcquistionComplete.MinSupportedValue = 0;
            chkBoxAutoTuneScopeAcquistionComplete.Name = "chkBoxAutoTuneScopeAcquistionComplete";
            chkBoxAutoTuneScopeAcquistionComplete.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            chkBoxAutoTuneScopeAcquistionComplete.SuspendEvent = false;
            chkBoxAutoTuneScopeAcquistionComplete.TextBoxReadonly = true;
            chkBoxAutoTuneScopeAcquistionComplete.TextBoxVisible = false;
            chkBoxAutoTuneScopeAcquistionComplete.TooltipText = "";
            chkBoxAutoTuneScopeAcquistionComplete.TooltipTime = 30000;
            chkBoxAutoTuneScopeAcquistionComplete.ToolTipVisible = false;
            chkBoxAutoTuneScopeAcquistionComplete.Value = null;
            chkBoxAutoTuneScopeAcquistionComplete.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);

            // 
            // chkBoxControlPanelDirection
            // 
            chkBoxControlPanelDirection.AssociatedControlInfo = null;
            chkBoxControlPanelDirection.ButtonEnable = true;
            chkBoxControlPanelDirection.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            chkBoxControlPanelDirection.ButtonText = "Set";
            chkBoxControlPanelDirection.ButtonWidth = 87;
            chkBoxControlPanelDirection.EnableGreenTick = false;
            resources.ApplyResources(this.chkBoxControlPanelDirection, "chkBoxControlPanelDirection");
            chkBoxControlPanelDirection.IsAutoPopulatedData = false;
            chkBoxControlPanelDirection.IsAutoTickVisible = true;
            chkBoxControlPanelDirection.IsButtonVisible = false;
            chkBoxControlPanelDirection.IsConfigured = false;
            chkBoxControlPanelDirection.IsVisible = true;
            chkBoxControlPanelDirection.LabelCustomText = "On the Control Panel, Click the Run button to operate the motor and set the direction";
            chkBoxControlPanelDirection.LinkedParameterName = "TR_OperateMotorDirection";
            chkBoxControlPanelDirection.LinkedValueAttributeName = "";
            chkBoxControlPanelDirection.MaxSupportedValue = ((uint)(0u));
            chkBoxControlPanelDirection.MinSupportedValue = 0;
            chkBoxControlPanelDirection.Name = "chkBoxControlPanelDirection";
            chkBoxControlPanelDirection.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            chkBoxControlPanelDirection.SuspendEvent = false;
            chkBoxControlPanelDirection.TextBoxReadonly = true;
            chkBoxControlPanelDirection.TextBoxVisible = false;
            chkBoxControlPanelDirection.TooltipText = "";
            chkBoxControlPanelDirection.TooltipTime = 30000;
            chkBoxControlPanelDirection.ToolTipVisible = false;
            chkBoxControlPanelDirection.Value = null;
            chkBoxControlPanelDirection.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);

            // 
            // chkScopeRecording
            // 
            chkScopeRecording.AssociatedControlInfo = null;
            chkScopeRecording.ButtonEnable = true;
            chkScopeRecording.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            chkScopeRecording.ButtonText = "Set";
            chkScopeRecording.ButtonWidth = 87;
            chkScopeRecording.EnableGreenTick = false;
            resources.ApplyResources(this.chkScopeRecording, "chkScopeRecording");
            chkScopeRecording.IsAutoPopulatedData = false;
            chkScopeRecording.IsAutoTickVisible = true;
            chkScopeRecording.IsButtonVisible = false;
            chkScopeRecording.IsConfigured = false;
            chkScopeRecording.IsVisible = true;
            chkScopeRecording.LabelCustomText = "Initializing the scope recording";
            chkScopeRecording.LinkedParameterName = "TR_IniScopeRecording";
            chkScopeRecording.LinkedValueAttributeName = "";
            chkScopeRecording.MaxSupportedValue = ((uint)(0u));
            chkScopeRecording.MinSupportedValue = 0;
            chkScopeRecording.Name = "chkScopeRecording";
            chkScopeRecording.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            chkScopeRecording.SuspendEvent = false;
            chkScopeRecording.TextBoxReadonly = true;
            chkScopeRecording.TextBoxVisible = false;
            chkScopeRecording.TooltipText = "";
            chkScopeRecording.TooltipTime = 30000;
            chkScopeRecording.ToolTipVisible = false;
            chkScopeRecording.Value = null;
            chkScopeRecording.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);
            resources.ApplyResources(this.lblTuningExperiment, "lblTuningExperiment");
            this.lblTuningExperiment.Name = "lblTuningExperiment";

            // 
            // chk_PerformAutoTuning
            // 
            this.chk_PerformAutoTuning.Controls.Add(this.lbl_StartRotationalAutoTuning);
            this.chk_PerformAutoTuning.Controls.Add(this.btnStartTuning);
            this.chk_PerformAutoTuning.Controls.Add(this.btnEraseTuning);
            resources.ApplyResources(this.chk_PerformAutoTuning, "chk_PerformAutoTuning");
            this.chk_PerformAutoTuning.Name = "chk_PerformAutoTuning";
            resources.ApplyResources(this.lbl_StartRotationalAutoTuning, "lbl_StartRotationalAutoTuning");
            this.lbl_StartRotationalAutoTuning.Name = "lbl_StartRotationalAutoTuning";

            // 
            // btnStartTuning
            // 
            btnStartTuning.AssociatedControlInfo = null;
            btnStartTuning.ButtonEnable = true;
            btnStartTuning.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            btnStartTuning.ButtonText = "Start tuning";
            btnStartTuning.ButtonWidth = 110;
            btnStartTuning.EnableGreenTick = false;
            resources.ApplyResources(this.btnStartTuning, "btnStartTuning");
            btnStartTuning.IsAutoPopulatedData = false;
            btnStartTuning.IsAutoTickVisible = false;
            btnStartTuning.IsButtonVisible = true;
            btnStartTuning.IsConfigured = false;
            btnStartTuning.IsMandatoryField = false;
            btnStartTuning.IsVisible = true;
            btnStartTuning.LabelCustomText = "";
            btnStartTuning.LinkedParameterName = "TR_StartTuning";
            btnStartTuning.LinkedValueAttributeName = "";
            btnStartTuning.MaxSupportedValue = ((uint)(0u));
            btnStartTuning.MinSupportedValue = 0;
            btnStartTuning.Name = "btnStartTuning";
            btnStartTuning.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            btnStartTuning.SuspendEvent = false;
            btnStartTuning.TextBoxReadonly = true;
            btnStartTuning.TextBoxVisible = false;
            btnStartTuning.TooltipText = null;
            btnStartTuning.TooltipTime = 30000;
            btnStartTuning.ToolTipVisible = false;
            btnStartTuning.Value = null;
            btnStartTuning.OnButtonClick += new EventHandler(this.StartTuning_OnButtonClick);
            btnStartTuning.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);

            // 
            // btnEraseTuning
            // 
            btnEraseTuning.AssociatedControlInfo = null;
            btnEraseTuning.ButtonEnable = true;
            btnEraseTuning.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            btnEraseTuning.ButtonText = "Erase tuning";
            btnEraseTuning.ButtonWidth = 110;
            btnEraseTuning.EnableGreenTick = false;
            resources.ApplyResources(this.btnEraseTuning, "btnEraseTuning");
            btnEraseTuning.IsAutoPopulatedData = false;
            btnEraseTuning.IsAutoTickVisible = false;
            btnEraseTuning.IsButtonVisible = true;
            btnEraseTuning.IsConfigured = false;
            btnEraseTuning.IsMandatoryField = false;
            btnEraseTuning.IsVisible = true;
            btnEraseTuning.LabelCustomText = "";
            btnEraseTuning.LinkedParameterName = "TR_EraseTuning";
            btnEraseTuning.LinkedValueAttributeName = "";
            btnEraseTuning.MaxSupportedValue = ((uint)(0u));
            btnEraseTuning.MinSupportedValue = 0;
            btnEraseTuning.Name = "btnEraseTuning";
            btnEraseTuning.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            btnEraseTuning.SuspendEvent = false;
            btnEraseTuning.TextBoxReadonly = true;
            btnEraseTuning.TextBoxVisible = false;
            btnEraseTuning.TooltipText = null;
            btnEraseTuning.TooltipTime = 30000;
            btnEraseTuning.ToolTipVisible = false;
            btnEraseTuning.Value = null;
            btnEraseTuning.OnButtonClick += new EventHandler(this.EraseTuning_OnButtonClick);
            btnEraseTuning.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);

            // 
            // rotationTuningResultsContainer
            // 
            resources.ApplyResources(this.rotationTuningResultsContainer, "rotationTuningResultsContainer");
            this.rotationTuningResultsContainer.BackColor = Color.White;
            this.rotationTuningResultsContainer.Collapse = false;
            this.rotationTuningResultsContainer.Controls.Add(this.tblRotationTuningResults);
            this.rotationTuningResultsContainer.LabelText = "Rotation tuning results\t\t\t";
            this.rotationTuningResultsContainer.LabelTextBackColor = Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.rotationTuningResultsContainer.LabelTextForeColor = Color.White;
            this.rotationTuningResultsContainer.Name = "rotationTuningResultsContainer";

            //
            // tblRotationTuningResults
            //
            resources.ApplyResources(this.tblRotationTuningResults, "tblRotationTuningResults");
            this.tblRotationTuningResults.Controls.Add(this.RTRVsdValue_BET0, 1, 11);
            this.tblRotationTuningResults.Controls.Add(this.RTRVsdValue_ALFA, 1, 10);
            this.tblRotationTuningResults.Controls.Add(this.RTRVsdValue_PHI0, 1, 9);
            this.tblRotationTuningResults.Controls.Add(this.RTRVsdValue_PHIA, 1, 8);
            this.tblRotationTuningResults.Controls.Add(this.RTRVsdValue_LA, 1, 7);
            this.tblRotationTuningResults.Controls.Add(this.RTRVsdValue_L0A, 1, 6);
            this.tblRotationTuningResults.Controls.Add(this.RTRVsdValue_RSA, 1, 5);
            this.tblRotationTuningResults.Controls.Add(this.RTRVsdValue_TRA, 1, 4);
            this.tblRotationTuningResults.Controls.Add(this.RTRVsdValue_IDA, 1, 3);
            this.tblRotationTuningResults.Controls.Add(this.RTRVsdValue_LFA, 1, 2);
            this.tblRotationTuningResults.Controls.Add(this.chkBoxSetTlimAndTlig, 0, 26);
            this.tblRotationTuningResults.Controls.Add(this.pnl_HeaderControlsHolder, 0, 14);
            this.tblRotationTuningResults.Controls.Add(this.bet0PreviousPresetValues, 2, 11);
            this.tblRotationTuningResults.Controls.Add(this.alfaPreviousPresetValues, 2, 10);
            this.tblRotationTuningResults.Controls.Add(this.phi0PreviousPresetValues, 2, 9);
            this.tblRotationTuningResults.Controls.Add(this.phiaPreviousPresetValues, 2, 8);
            this.tblRotationTuningResults.Controls.Add(this.laPreviousPresetValues, 2, 7);
            this.tblRotationTuningResults.Controls.Add(this.l0aPreviousPresetValues, 2, 6);
            this.tblRotationTuningResults.Controls.Add(this.rsaPreviousPresetValues, 2, 5);
            this.tblRotationTuningResults.Controls.Add(this.traPreviousPresetValues, 2, 4);
            this.tblRotationTuningResults.Controls.Add(this.idaPreviousPresetValues, 2, 3);
            this.tblRotationTuningResults.Controls.Add(this.lfaPreviousPresetValues, 2, 2);
            this.tblRotationTuningResults.Controls.Add(this.lblTextBox_ALFA, 0, 10);
            this.tblRotationTuningResults.Controls.Add(this.lblTextBox_PHIA, 0, 8);
            this.tblRotationTuningResults.Controls.Add(this.lblTextBox_PHIO, 0, 9);
            this.tblRotationTuningResults.Controls.Add(this.lblTextBox_BETO, 0, 11);
            this.tblRotationTuningResults.Controls.Add(this.lblTextBox_L0A, 0, 6);
            this.tblRotationTuningResults.Controls.Add(this.lblTextBox_RSA, 0, 5);
            this.tblRotationTuningResults.Controls.Add(this.lblTextBox_LFA, 0, 2);
            this.tblRotationTuningResults.Controls.Add(this.lblTextBox_IDA, 0, 3);
            this.tblRotationTuningResults.Controls.Add(this.lblTextBox_LA, 0, 7);
            this.tblRotationTuningResults.Controls.Add(this.lblTextBox_TRA, 0, 4);
            this.tblRotationTuningResults.Controls.Add(this.pnlHeaderTextCodeDecValue, 1, 0);
            this.tblRotationTuningResults.Controls.Add(this.pnl_AutoTuneHolder, 0, 0);
            this.tblRotationTuningResults.Controls.Add(this.pnl_TunvControl, 0, 15);
            this.tblRotationTuningResults.Controls.Add(this.panel4, 0, 17);
            this.tblRotationTuningResults.Controls.Add(this.lblCoboBoxTcr, 0, 19);
            this.tblRotationTuningResults.Controls.Add(this.labelTextControl_TCR, 0, 22);
            this.tblRotationTuningResults.Controls.Add(this.labelTextBox_Tcr, 0, 23);
            this.tblRotationTuningResults.Controls.Add(this.autoTickFinalSettingTorqueue, 0, 24);
            this.tblRotationTuningResults.Controls.Add(this.MotorControlParmsAreConsistant, 0, 16);
            this.tblRotationTuningResults.Controls.Add(this.lblTextBoxControlTUnU, 0, 20);
            this.tblRotationTuningResults.Controls.Add(this.lblTextBoxControlTqnc, 0, 21);
            this.tblRotationTuningResults.Controls.Add(this.alertMessageControlErrorTuning, 2, 16);
            this.tblRotationTuningResults.Controls.Add(this.pnl_HeaderTexts, 0, 27);
            this.tblRotationTuningResults.Controls.Add(this.labelTextBoxCaontrolTlim, 0, 28);
            this.tblRotationTuningResults.Controls.Add(this.labelTextBoxCaontrolTlig, 0, 29);
            this.tblRotationTuningResults.Controls.Add(this.autoTickTorqueue, 0, 30);
            this.tblRotationTuningResults.Controls.Add(this.autoTickLabeOplandbra, 0, 31);
            this.tblRotationTuningResults.Controls.Add(this.labelTextBoxCaontrolTlimVsdValue, 1, 28);
            this.tblRotationTuningResults.Controls.Add(this.labelTextBoxCaontrolTligVsdValue, 1, 29);
            this.tblRotationTuningResults.Controls.Add(this.buttonCopyVsdTargetValueToVsdValue, 2, 28);
            this.tblRotationTuningResults.Controls.Add(this.labelTextBoxCaontrolTligVsdtargetValue, 3, 28);
            this.tblRotationTuningResults.Controls.Add(this.labelTextBoxCaontrolTlimVsdtargetValue, 3, 29);
            this.tblRotationTuningResults.Name = "tblRotationTuningResults";

            //
            // RTRVsdValue_BET0
            // 
            RTRVsdValue_BET0.AssociatedControlInfo = null;
            RTRVsdValue_BET0.ComboBoxSelectedValue = "";
            RTRVsdValue_BET0.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("RTRVsdValue_BET0.CustomComboBoxItems")));
            RTRVsdValue_BET0.CustomTextBoxText = "";
            RTRVsdValue_BET0.Enabling = true;
            RTRVsdValue_BET0.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.RTRVsdValue_BET0, "RTRVsdValue_BET0");
            RTRVsdValue_BET0.IsAutoPopulatedData = false;
            RTRVsdValue_BET0.IsConfigured = false;
            RTRVsdValue_BET0.IsCorrespondingPanelConfigured = false;
            RTRVsdValue_BET0.LabelCodeColumnWidth = 0F;
            RTRVsdValue_BET0.LabelCodeText = "BET0";
            RTRVsdValue_BET0.LabelDescriptionColumnWidth = 10F;
            RTRVsdValue_BET0.LabelDescriptionText = "";
            RTRVsdValue_BET0.LinkedParameterName = "RTRVsdValue_BET0";
            RTRVsdValue_BET0.LinkedValueAttributeName = "MeasuredValue";
            RTRVsdValue_BET0.MaxSupportedValue = ((uint)(0u));
            RTRVsdValue_BET0.MinSupportedValue = 0;
            RTRVsdValue_BET0.Name = "RTRVsdValue_BET0";
            RTRVsdValue_BET0.PreviousValue = "";
            RTRVsdValue_BET0.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            RTRVsdValue_BET0.SuspendEvent = false;
            RTRVsdValue_BET0.TextBoxBackColor = System.Drawing.SystemColors.Window;
            RTRVsdValue_BET0.TextBoxTextColor = System.Drawing.Color.Black;
            RTRVsdValue_BET0.TooltipText = null;
            RTRVsdValue_BET0.TooltipTime = 30000;
            RTRVsdValue_BET0.ToolTipVisible = false;
            RTRVsdValue_BET0.Value = null;
            RTRVsdValue_BET0.ValueControlType = QuaveVo.CustomValueControlType.Horizontal;
            RTRVsdValue_BET0.ValueControlWidth = 150F;
            RTRVsdValue_BET0.Visibility = true;
            RTRVsdValue_BET0.OnTextBoxLeave += new System.EventHandler(this.TuningInRotationHybrid_OnTextBoxLeave);
            RTRVsdValue_BET0.OnTextBoxEnter += new System.EventHandler(this.TuningInRotationHybridParameter_OnTextBoxEnter);
            RTRVsdValue_BET0.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);

            // 
            // RTRVsdValue_ALFA
            // 
            RTRVsdValue_ALFA.AssociatedControlInfo = null;
            RTRVsdValue_ALFA.ComboBoxSelectedValue = "";
            RTRVsdValue_ALFA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("RTRVsdValue_ALFA.CustomComboBoxItems")));
            RTRVsdValue_ALFA.CustomTextBoxText = "";
            RTRVsdValue_ALFA.Enabling = true;
            RTRVsdValue_ALFA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.RTRVsdValue_ALFA, "RTRVsdValue_ALFA");
            RTRVsdValue_ALFA.IsAutoPopulatedData = false;
            RTRVsdValue_ALFA.IsConfigured = false;
            RTRVsdValue_ALFA.IsCorrespondingPanelConfigured = false;
            RTRVsdValue_ALFA.LabelCodeColumnWidth = 0F;
            RTRVsdValue_ALFA.LabelCodeText = "AlFA";
            RTRVsdValue_ALFA.LabelDescriptionColumnWidth = 10F;
            RTRVsdValue_ALFA.LabelDescriptionText = "";
            RTRVsdValue_ALFA.LinkedParameterName = "RTRVsdValue_ALFA";
            RTRVsdValue_ALFA.LinkedValueAttributeName = "MeasuredValue";
            RTRVsdValue_ALFA.MaxSupportedValue = ((uint)(0u));
            RTRVsdValue_ALFA.MinSupportedValue = 0;
            RTRVsdValue_ALFA.Name = "RTRVsdValue_ALFA";
            RTRVsdValue_ALFA.PreviousValue = "";
            RTRVsdValue_ALFA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            RTRVsdValue_ALFA.SuspendEvent = false;
            RTRVsdValue_ALFA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            RTRVsdValue_ALFA.TextBoxTextColor = System.Drawing.Color.Black;
            RTRVsdValue_ALFA.TooltipText = null;
            RTRVsdValue_ALFA.TooltipTime = 30000;
            RTRVsdValue_ALFA.ToolTipVisible = false;
            RTRVsdValue_ALFA.Value = null;
            RTRVsdValue_ALFA.ValueControlType = QuaveVo.CustomValueControlType.Horizontal;
            RTRVsdValue_ALFA.ValueControlWidth = 150F;
            RTRVsdValue_ALFA.Visibility = true;
            RTRVsdValue_ALFA.OnTextBoxLeave += new System.EventHandler(this.TuningInRotationHybrid_OnTextBoxLeave);
            RTRVsdValue_ALFA.OnTextBoxEnter += new System.EventHandler(this.TuningInRotationHybridParameter_OnTextBoxEnter);
            RTRVsdValue_ALFA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);

            // 
            // RTRVsdValue_PHI0
            // 
            RTRVsdValue_PHI0.AssociatedControlInfo = null;
            RTRVsdValue_PHI0.ComboBoxSelectedValue = "";
            RTRVsdValue_PHI0.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("RTRVsdValue_PHI0.CustomComboBoxItems")));
        }
    }
}
