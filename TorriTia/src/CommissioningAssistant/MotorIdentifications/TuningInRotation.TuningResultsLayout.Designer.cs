namespace TorriTia.CommissioningAssistant.MotorIdentifications
{
    using System.ComponentModel;

    partial class TuningInRotation
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TuningInRotation));

            this.RTRVsdValue_PHI0.CustomTextBoxText = "";
            this.RTRVsdValue_PHI0.Enabling = true;
            this.RTRVsdValue_PHI0.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.RTRVsdValue_PHI0, "RTRVsdValue_PHI0");
            this.RTRVsdValue_PHI0.IsAutoPopulatedData = false;
            this.RTRVsdValue_PHI0.IsConfigured = false;
            this.RTRVsdValue_PHI0.IsCorrespondingPanelConfigured = false;
            this.RTRVsdValue_PHI0.LabelCodeColumnWidth = 0F;
            this.RTRVsdValue_PHI0.LabelCodeText = "PHI0";
            this.RTRVsdValue_PHI0.LabelDescriptionColumnWidth = 10F;
            this.RTRVsdValue_PHI0.LabelDescriptionText = "";
            this.RTRVsdValue_PHI0.LinkedParameterName = "RTRVsdValue_PHI0";
            this.RTRVsdValue_PHI0.LinkedValueAttributeName = "MeasuredValue";
            this.RTRVsdValue_PHI0.MaxSupportedValue = ((uint)(0u));
            this.RTRVsdValue_PHI0.MinSupportedValue = 0;
            this.RTRVsdValue_PHI0.Name = "RTRVsdValue_PHI0";
            this.RTRVsdValue_PHI0.PreviousValue = "";
            this.RTRVsdValue_PHI0.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringHolder;
            this.RTRVsdValue_PHI0.SuspendEvent = false;
            this.RTRVsdValue_PHI0.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.RTRVsdValue_PHI0.TextBoxTextColor = System.Drawing.Color.Black;
            this.RTRVsdValue_PHI0.TooltipText = null;
            this.RTRVsdValue_PHI0.TooltipTime = 30000;
            this.RTRVsdValue_PHI0.ToolTipVisible = false;
            this.RTRVsdValue_PHI0.Value = null;
            this.RTRVsdValue_PHI0.ValueControlType = QuaveVo.CustomValueControlType.TextBoxControl;
            this.RTRVsdValue_PHI0.ValueControlWidth = 150F;
            this.RTRVsdValue_PHI0.Visibility = true;
            this.RTRVsdValue_PHI0.OnTextBoxLeave += new System.EventHandler(this.TuningInRotationHybrid_OnTextBoxLeave);
            this.RTRVsdValue_PHI0.OnTextBoxEnter += new System.EventHandler(this.TuningInRotationHybridParameter_OnTextBoxEnter);
            this.RTRVsdValue_PHI0.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);
            // 
            // RTRVsdValue_PHIA
            // 
            this.RTRVsdValue_PHIA.AssociatedControlInfo = null;
            this.RTRVsdValue_PHIA.ComboBoxSelectedValue = "";
            this.RTRVsdValue_PHIA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("RTRVsdValue_PHIA.CustomComboBoxItems")));
            this.RTRVsdValue_PHIA.CustomTextBoxText = "";
            this.RTRVsdValue_PHIA.Enabling = true;
            this.RTRVsdValue_PHIA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.RTRVsdValue_PHIA, "RTRVsdValue_PHIA");
            this.RTRVsdValue_PHIA.IsAutoPopulatedData = false;
            this.RTRVsdValue_PHIA.IsConfigured = false;
            this.RTRVsdValue_PHIA.IsCorrespondingPanelConfigured = false;
            this.RTRVsdValue_PHIA.LabelCodeColumnWidth = 0F;
            this.RTRVsdValue_PHIA.LabelCodeText = "PHIA";
            this.RTRVsdValue_PHIA.LabelDescriptionColumnWidth = 10F;
            this.RTRVsdValue_PHIA.LabelDescriptionText = "";
            this.RTRVsdValue_PHIA.LinkedParameterName = "RTRVsdValue_PHIA";
            this.RTRVsdValue_PHIA.LinkedValueAttributeName = "MeasuredValue";
            this.RTRVsdValue_PHIA.MaxSupportedValue = ((uint)(0u));
            this.RTRVsdValue_PHIA.MinSupportedValue = 0;
            this.RTRVsdValue_PHIA.Name = "RTRVsdValue_PHIA";
            this.RTRVsdValue_PHIA.PreviousValue = "";
            this.RTRVsdValue_PHIA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringHolder;
            this.RTRVsdValue_PHIA.SuspendEvent = false;
            this.RTRVsdValue_PHIA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.RTRVsdValue_PHIA.TextBoxTextColor = System.Drawing.Color.Black;
            this.RTRVsdValue_PHIA.TooltipText = null;
            this.RTRVsdValue_PHIA.TooltipTime = 30000;
            this.RTRVsdValue_PHIA.ToolTipVisible = false;
            this.RTRVsdValue_PHIA.Value = null;
            this.RTRVsdValue_PHIA.ValueControlType = QuaveVo.CustomValueControlType.TextBoxControl;
            this.RTRVsdValue_PHIA.ValueControlWidth = 150F;
            this.RTRVsdValue_PHIA.Visibility = true;
            this.RTRVsdValue_PHIA.OnTextBoxLeave += new System.EventHandler(this.TuningInRotationHybrid_OnTextBoxLeave);
            this.RTRVsdValue_PHIA.OnTextBoxEnter += new System.EventHandler(this.TuningInRotationHybridParameter_OnTextBoxEnter);
            this.RTRVsdValue_PHIA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);
            // 
            // RTRVsdValue_LA
            // 
            this.RTRVsdValue_LA.AssociatedControlInfo = null;
            this.RTRVsdValue_LA.ComboBoxSelectedValue = "";
            this.RTRVsdValue_LA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("RTRVsdValue_LA.CustomComboBoxItems")));
            this.RTRVsdValue_LA.CustomTextBoxText = "";
            this.RTRVsdValue_LA.Enabling = true;
            this.RTRVsdValue_LA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.RTRVsdValue_LA, "RTRVsdValue_LA");
            this.RTRVsdValue_LA.IsAutoPopulatedData = false;
            this.RTRVsdValue_LA.IsConfigured = false;
            this.RTRVsdValue_LA.IsCorrespondingPanelConfigured = false;
            this.RTRVsdValue_LA.LabelCodeColumnWidth = 0F;
            this.RTRVsdValue_LA.LabelCodeText = "LA";
            this.RTRVsdValue_LA.LabelDescriptionColumnWidth = 10F;
            this.RTRVsdValue_LA.LabelDescriptionText = "";
            this.RTRVsdValue_LA.LinkedParameterName = "RTRVsdValue_LA";
            this.RTRVsdValue_LA.LinkedValueAttributeName = "MeasuredValue";
            this.RTRVsdValue_LA.MaxSupportedValue = ((uint)(0u));
            this.RTRVsdValue_LA.MinSupportedValue = 0;
            this.RTRVsdValue_LA.Name = "RTRVsdValue_LA";
            this.RTRVsdValue_LA.PreviousValue = "";
            this.RTRVsdValue_LA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringHolder;
            this.RTRVsdValue_LA.SuspendEvent = false;
            this.RTRVsdValue_LA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.RTRVsdValue_LA.TextBoxTextColor = System.Drawing.Color.Black;
            this.RTRVsdValue_LA.TooltipText = null;
            this.RTRVsdValue_LA.TooltipTime = 30000;
            this.RTRVsdValue_LA.ToolTipVisible = false;
            this.RTRVsdValue_LA.Value = null;
            this.RTRVsdValue_LA.ValueControlType = QuaveVo.CustomValueControlType.TextBoxControl;
            this.RTRVsdValue_LA.ValueControlWidth = 150F;
            this.RTRVsdValue_LA.Visibility = true;
            this.RTRVsdValue_LA.OnTextBoxLeave += new System.EventHandler(this.TuningInRotationHybrid_OnTextBoxLeave);
            this.RTRVsdValue_LA.OnTextBoxEnter += new System.EventHandler(this.TuningInRotationHybridParameter_OnTextBoxEnter);
            this.RTRVsdValue_LA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);
            // 
            // RTRVsdValue_L0A
            // 
            this.RTRVsdValue_L0A.AssociatedControlInfo = null;
            this.RTRVsdValue_L0A.ComboBoxSelectedValue = "";
            this.RTRVsdValue_L0A.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("RTRVsdValue_L0A.CustomComboBoxItems")));
            this.RTRVsdValue_L0A.CustomTextBoxText = "";
            this.RTRVsdValue_L0A.Enabling = true;
            this.RTRVsdValue_L0A.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.RTRVsdValue_L0A, "RTRVsdValue_L0A");
            this.RTRVsdValue_L0A.IsAutoPopulatedData = false;
            this.RTRVsdValue_L0A.IsConfigured = false;
            this.RTRVsdValue_L0A.IsCorrespondingPanelConfigured = false;
            this.RTRVsdValue_L0A.LabelCodeColumnWidth = 0F;
            this.RTRVsdValue_L0A.LabelCodeText = "L0A";
            this.RTRVsdValue_L0A.LabelDescriptionColumnWidth = 10F;
            this.RTRVsdValue_L0A.LabelDescriptionText = "";
            this.RTRVsdValue_L0A.LinkedParameterName = "RTRVsdValue_L0A";
            this.RTRVsdValue_L0A.LinkedValueAttributeName = "MeasuredValue";
            this.RTRVsdValue_L0A.MaxSupportedValue = ((uint)(0u));
            this.RTRVsdValue_L0A.MinSupportedValue = 0;
            this.RTRVsdValue_L0A.Name = "RTRVsdValue_L0A";
            this.RTRVsdValue_L0A.PreviousValue = "";
            this.RTRVsdValue_L0A.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringHolder;
            this.RTRVsdValue_L0A.SuspendEvent = false;
            this.RTRVsdValue_L0A.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.RTRVsdValue_L0A.TextBoxTextColor = System.Drawing.Color.Black;
            this.RTRVsdValue_L0A.TooltipText = null;
            this.RTRVsdValue_L0A.TooltipTime = 30000;
            this.RTRVsdValue_L0A.ToolTipVisible = false;
            this.RTRVsdValue_L0A.Value = null;
            this.RTRVsdValue_L0A.ValueControlType = QuaveVo.CustomValueControlType.TextBoxControl;
            this.RTRVsdValue_L0A.ValueControlWidth = 150F;
            this.RTRVsdValue_L0A.Visibility = true;
            this.RTRVsdValue_L0A.OnTextBoxLeave += new System.EventHandler(this.TuningInRotationHybrid_OnTextBoxLeave);
            this.RTRVsdValue_L0A.OnTextBoxEnter += new System.EventHandler(this.TuningInRotationHybridParameter_OnTextBoxEnter);
            this.RTRVsdValue_L0A.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);
            // 
            // RTRVsdValue_RSA
            // 
            this.RTRVsdValue_RSA.AssociatedControlInfo = null;
            this.RTRVsdValue_RSA.ComboBoxSelectedValue = "";
            this.RTRVsdValue_RSA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("RTRVsdValue_RSA.CustomComboBoxItems")));
            this.RTRVsdValue_RSA.CustomTextBoxText = "";
            this.RTRVsdValue_RSA.Enabling = true;
            this.RTRVsdValue_RSA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.RTRVsdValue_RSA, "RTRVsdValue_RSA");
            this.RTRVsdValue_RSA.IsAutoPopulatedData = false;
            this.RTRVsdValue_RSA.IsConfigured = false;
            this.RTRVsdValue_RSA.IsCorrespondingPanelConfigured = false;
            this.RTRVsdValue_RSA.LabelCodeColumnWidth = 0F;
            this.RTRVsdValue_RSA.LabelCodeText = "RSA";
            this.RTRVsdValue_RSA.LabelDescriptionColumnWidth = 10F;
            this.RTRVsdValue_RSA.LabelDescriptionText = "";
            this.RTRVsdValue_RSA.LinkedParameterName = "RTRVsdValue_RSA";
            this.RTRVsdValue_RSA.LinkedValueAttributeName = "MeasuredValue";
            this.RTRVsdValue_RSA.MaxSupportedValue = ((uint)(0u));
            this.RTRVsdValue_RSA.MinSupportedValue = 0;
            this.RTRVsdValue_RSA.Name = "RTRVsdValue_RSA";
            this.RTRVsdValue_RSA.PreviousValue = "";
            this.RTRVsdValue_RSA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringHolder;
            this.RTRVsdValue_RSA.SuspendEvent = false;
            this.RTRVsdValue_RSA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.RTRVsdValue_RSA.TextBoxTextColor = System.Drawing.Color.Black;
            this.RTRVsdValue_RSA.TooltipText = null;
            this.RTRVsdValue_RSA.TooltipTime = 30000;
            this.RTRVsdValue_RSA.ToolTipVisible = false;
            this.RTRVsdValue_RSA.Value = null;
            this.RTRVsdValue_RSA.ValueControlType = QuaveVo.CustomValueControlType.TextBoxControl;
            this.RTRVsdValue_RSA.ValueControlWidth = 150F;
            this.RTRVsdValue_RSA.Visibility = true;
            this.RTRVsdValue_RSA.OnTextBoxLeave += new System.EventHandler(this.TuningInRotationHybrid_OnTextBoxLeave);
            this.RTRVsdValue_RSA.OnTextBoxEnter += new System.EventHandler(this.TuningInRotationHybridParameter_OnTextBoxEnter);
            this.RTRVsdValue_RSA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);
            // 
            // RTRVsdValue_TRA
            // 
            this.RTRVsdValue_TRA.AssociatedControlInfo = null;
            this.RTRVsdValue_TRA.ComboBoxSelectedValue = "";
            this.RTRVsdValue_TRA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("RTRVsdValue_TRA.CustomComboBoxItems")));
            this.RTRVsdValue_TRA.CustomTextBoxText = "";
            this.RTRVsdValue_TRA.Enabling = true;
            this.RTRVsdValue_TRA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.RTRVsdValue_TRA, "RTRVsdValue_TRA");
            this.RTRVsdValue_TRA.IsAutoPopulatedData = false;
            this.RTRVsdValue_TRA.IsConfigured = false;
            this.RTRVsdValue_TRA.IsCorrespondingPanelConfigured = false;
            this.RTRVsdValue_TRA.LabelCodeColumnWidth = 0F;
            this.RTRVsdValue_TRA.LabelCodeText = "TRA";
            this.RTRVsdValue_TRA.LabelDescriptionColumnWidth = 10F;
            this.RTRVsdValue_TRA.LabelDescriptionText = "";
            this.RTRVsdValue_TRA.LinkedParameterName = "RTRVsdValue_TRA";
            this.RTRVsdValue_TRA.LinkedValueAttributeName = "MeasuredValue";
            this.RTRVsdValue_TRA.MaxSupportedValue = ((uint)(0u));
            this.RTRVsdValue_TRA.MinSupportedValue = 0;
            this.RTRVsdValue_TRA.Name = "RTRVsdValue_TRA";
            this.RTRVsdValue_TRA.PreviousValue = "";
            this.RTRVsdValue_TRA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringHolder;
            this.RTRVsdValue_TRA.SuspendEvent = false;
            this.RTRVsdValue_TRA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.RTRVsdValue_TRA.TextBoxTextColor = System.Drawing.Color.Black;
            this.RTRVsdValue_TRA.TooltipText = null;
            this.RTRVsdValue_TRA.TooltipTime = 30000;
            this.RTRVsdValue_TRA.ToolTipVisible = false;
            this.RTRVsdValue_TRA.Value = null;
            this.RTRVsdValue_TRA.ValueControlType = QuaveVo.CustomValueControlType.TextBoxControl;
            this.RTRVsdValue_TRA.ValueControlWidth = 150F;
            this.RTRVsdValue_TRA.Visibility = true;
            this.RTRVsdValue_TRA.OnTextBoxLeave += new System.EventHandler(this.TuningInRotationHybrid_OnTextBoxLeave);
            this.RTRVsdValue_TRA.OnTextBoxEnter += new System.EventHandler(this.TuningInRotationHybridParameter_OnTextBoxEnter);
            this.RTRVsdValue_TRA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);
            // 
            // RTRVsdValue_IDA
            // 
            this.RTRVsdValue_IDA.AssociatedControlInfo = null;
            this.RTRVsdValue_IDA.ComboBoxSelectedValue = "";
            this.RTRVsdValue_IDA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("RTRVsdValue_IDA.CustomComboBoxItems")));
            this.RTRVsdValue_IDA.CustomTextBoxText = "";
            this.RTRVsdValue_IDA.Enabling = true;
            this.RTRVsdValue_IDA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.RTRVsdValue_IDA, "RTRVsdValue_IDA");
            this.RTRVsdValue_IDA.IsAutoPopulatedData = false;
            this.RTRVsdValue_IDA.IsConfigured = false;
            this.RTRVsdValue_IDA.IsCorrespondingPanelConfigured = false;
            this.RTRVsdValue_IDA.LabelCodeColumnWidth = 0F;
            this.RTRVsdValue_IDA.LabelCodeText = "IDA";
            this.RTRVsdValue_IDA.LabelDescriptionColumnWidth = 10F;
            this.RTRVsdValue_IDA.LabelDescriptionText = "";
            this.RTRVsdValue_IDA.LinkedParameterName = "RTRVsdValue_IDA";
            this.RTRVsdValue_IDA.LinkedValueAttributeName = "MeasuredValue";
            this.RTRVsdValue_IDA.MaxSupportedValue = ((uint)(0u));
            this.RTRVsdValue_IDA.MinSupportedValue = 0;
            this.RTRVsdValue_IDA.Name = "RTRVsdValue_IDA";
            this.RTRVsdValue_IDA.PreviousValue = "";
            this.RTRVsdValue_IDA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringHolder;
            this.RTRVsdValue_IDA.SuspendEvent = false;
            this.RTRVsdValue_IDA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.RTRVsdValue_IDA.TextBoxTextColor = System.Drawing.Color.Black;
            this.RTRVsdValue_IDA.TooltipText = null;
            this.RTRVsdValue_IDA.TooltipTime = 30000;
            this.RTRVsdValue_IDA.ToolTipVisible = false;
            this.RTRVsdValue_IDA.Value = null;
            this.RTRVsdValue_IDA.ValueControlType = QuaveVo.CustomValueControlType.TextBoxControl;
            this.RTRVsdValue_IDA.ValueControlWidth = 150F;
            this.RTRVsdValue_IDA.Visibility = true;
            this.RTRVsdValue_IDA.OnTextBoxLeave += new System.EventHandler(this.TuningInRotationHybrid_OnTextBoxLeave);
            this.RTRVsdValue_IDA.OnTextBoxEnter += new System.EventHandler(this.TuningInRotationHybridParameter_OnTextBoxEnter);
            this.RTRVsdValue_IDA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);
            // 
            // RTRVsdValue_LFA
            // 
            this.RTRVsdValue_LFA.AssociatedControlInfo = null;
            this.RTRVsdValue_LFA.ComboBoxSelectedValue = "";
            this.RTRVsdValue_LFA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("RTRVsdValue_LFA.CustomComboBoxItems")));
            this.RTRVsdValue_LFA.CustomTextBoxText = "";
            this.RTRVsdValue_LFA.Enabling = true;
            this.RTRVsdValue_LFA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.RTRVsdValue_LFA, "RTRVsdValue_LFA");
            this.RTRVsdValue_LFA.IsAutoPopulatedData = false;
            this.RTRVsdValue_LFA.IsConfigured = false;
            this.RTRVsdValue_LFA.IsCorrespondingPanelConfigured = false;
            this.RTRVsdValue_LFA.LabelCodeColumnWidth = 0F;
            this.RTRVsdValue_LFA.LabelCodeText = "LFA";
            this.RTRVsdValue_LFA.LabelDescriptionColumnWidth = 10F;
            this.RTRVsdValue_LFA.LabelDescriptionText = "";
            this.RTRVsdValue_LFA.LinkedParameterName = "RTRVsdValue_LFA";
            this.RTRVsdValue_LFA.LinkedValueAttributeName = "MeasuredValue";
            this.RTRVsdValue_LFA.MaxSupportedValue = ((uint)(0u));
            this.RTRVsdValue_LFA.MinSupportedValue = 0;
            this.RTRVsdValue_LFA.Name = "RTRVsdValue_LFA";
            this.RTRVsdValue_LFA.PreviousValue = "";
            this.RTRVsdValue_LFA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringHolder;
            this.RTRVsdValue_LFA.SuspendEvent = false;
            this.RTRVsdValue_LFA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.RTRVsdValue_LFA.TextBoxTextColor = System.Drawing.Color.Black;
            this.RTRVsdValue_LFA.TooltipText = null;
            this.RTRVsdValue_LFA.TooltipTime = 30000;
            this.RTRVsdValue_LFA.ToolTipVisible = false;
            this.RTRVsdValue_LFA.Value = null;
            this.RTRVsdValue_LFA.ValueControlType = QuaveVo.CustomValueControlType.TextBoxControl;
            this.RTRVsdValue_LFA.ValueControlWidth = 150F;
            this.RTRVsdValue_LFA.Visibility = true;
            this.RTRVsdValue_LFA.OnTextBoxLeave += new System.EventHandler(this.TuningInRotationHybrid_OnTextBoxLeave);
            this.RTRVsdValue_LFA.OnTextBoxEnter += new System.EventHandler(this.TuningInRotationHybridParameter_OnTextBoxEnter);
            this.RTRVsdValue_LFA.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);
            // 
            // chkBoxSetTlimAndTlig
            // 
            this.chkBoxSetTlimAndTlig.AssociatedControlInfo = null;
            this.chkBoxSetTlimAndTlig.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxSetTlimAndTlig.CbCustomText = "Set TLIM and TLIG value to match the application target torque limitation";
            this.chkBoxSetTlimAndTlig.CheckBoxEnable = true;
            this.chkBoxSetTlimAndTlig.CheckBoxVisible = true;
            this.chkBoxSetTlimAndTlig.CheckedState = false;
            tblRotationTuningResults.SetColumnSpan(this.chkBoxSetTlimAndTlig, 2);
            resources.ApplyResources(this.chkBoxSetTlimAndTlig, "chkBoxSetTlimAndTlig");
            this.chkBoxSetTlimAndTlig.IsAutoPopulatedData = true;
            this.chkBoxSetTlimAndTlig.IsConfigured = false;
            this.chkBoxSetTlimAndTlig.IsVisible = true;
            this.chkBoxSetTlimAndTlig.LinkedParameterName = "RTR_TargetTorqueLimitation";
            this.chkBoxSetTlimAndTlig.LinkedValueAttributeName = "";
            this.chkBoxSetTlimAndTlig.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBoxSetTlimAndTlig.MaxSupportedValue = ((uint)(0u));
            this.chkBoxSetTlimAndTlig.MinSupportedValue = 0;
            this.chkBoxSetTlimAndTlig.Name = "chkBoxSetTlimAndTlig";
            this.chkBoxSetTlimAndTlig.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.StringHolder;
            this.chkBoxSetTlimAndTlig.SuspendEvent = false;
            this.chkBoxSetTlimAndTlig.TooltipText = "\"For optimum results, the motor must be at ambient temperature level or below.\"";
            this.chkBoxSetTlimAndTlig.TooltipTime = 30000;
            this.chkBoxSetTlimAndTlig.ToolTipVisible = false;
            this.chkBoxSetTlimAndTlig.Value = null;
            this.chkBoxSetTlimAndTlig.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.TuningInRotation_ValueModified);
            // 
            // pnl_HeaderControlsHolder
            // 
            tblRotationTuningResults.SetColumnSpan(this.pnl_HeaderControlsHolder, 4);
            this.pnl_HeaderControlsHolder.Controls.Add(this.lbl_CodeHeader2);
            this.pnl_HeaderControlsHolder.Controls.Add(this.lbl_Description);
            this.pnl_HeaderControlsHolder.Controls.Add(this.lbl_VsdValue);
            this.pnl_HeaderControlsHolder.Controls.Add(this.lbl_VadValue);
            this.pnl_HeaderControlsHolder.Controls.Add(this.lbl_Descritption);
            this.pnl_HeaderControlsHolder.Controls.Add(this.lbl_Code);
            resources.ApplyResources(this.pnl_HeaderControlsHolder, "pnl_HeaderControlsHolder");
            this.pnl_HeaderControlsHolder.Name = "pnl_HeaderControlsHolder";
            // 
            // lbl_CodeHeader2
            // 
            resources.ApplyResources(this.lbl_CodeHeader2, "lbl_CodeHeader2");
            this.lbl_CodeHeader2.Name = "lbl_CodeHeader2";
            // 
            // lbl_Description
            // 
            resources.ApplyResources(this.lbl_Description, "lbl_Description");
            this.lbl_Description.Name = "lbl_Description";
            // 
            // lbl_VsdValue
            // 
            resources.ApplyResources(this.lbl_VsdValue, "lbl_VsdValue");
            this.lbl_VsdValue.Name = "lbl_VsdValue";
            // 
            // lbl_VadValue
            // 
            resources.ApplyResources(this.lbl_VadValue, "lbl_VadValue");
            this.lbl_VadValue.Name = "lbl_VadValue";
            // 
            // lbl_Descritption
            // 
            resources.ApplyResources(this.lbl_Descritption, "lbl_Descritption");
            this.lbl_Descritption.Name = "lbl_Descritption";
            // 
            // lbl_Code
            // 
            resources.ApplyResources(this.lbl_Code, "lbl_Code");
            this.lbl_Code.Name = "lbl_Code";
            // 
            // bet0PreviousPresetValues
            // 
            this.bet0PreviousPresetValues.AssociatedControlInfo = null;
            tblRotationTuningResults.SetColumnSpan(this.bet0PreviousPresetValues, 2);
            resources.ApplyResources(this.bet0PreviousPresetValues, "bet0PreviousPresetValues");
            this.bet0PreviousPresetValues.IsAutoPopulatedData = false;
            this.bet0PreviousPresetValues.IsConfigured = false;
            this.bet0PreviousPresetValues.IsMandatoryField = false;
            this.bet0PreviousPresetValues.IsValueControlEnable = false;
            this.bet0PreviousPresetValues.LabelColumnWidth = 1F;
            this.bet0PreviousPresetValues.LabelCustomText = "Type";
            this.bet0PreviousPresetValues.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.bet0PreviousPresetValues.LinkedParameterName = "BET0_RTRPreviousPresetsValues";
            this.bet0PreviousPresetValues.LinkedValueAttributeName = "Value";
            this.bet0PreviousPresetValues.MaxSupportedValue = ((uint)(0u));
            this.bet0PreviousPresetValues.MinSupportedValue = 0;
            this.bet0PreviousPresetValues.Name = "bet0PreviousPresetValues";
            this.bet0PreviousPresetValues.RoundingDecimalCharacters = 2;
            this.bet0PreviousPresetValues.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.RoundingDecimalCharacterHolder;
            this.bet0PreviousPresetValues.SuspendEvent = false;
            this.bet0PreviousPresetValues.TabStop = false;
            this.bet0PreviousPresetValues.TextBackColor = System.Drawing.SystemColors.Control;
            this.bet0PreviousPresetValues.TextBoxMaxSupportedCharacters = 50;
            this.bet0PreviousPresetValues.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.bet0PreviousPresetValues.TooltipText = null;
            this.bet0PreviousPresetValues.TooltipTime = 30000;
            this.bet0PreviousPresetValues.ToolTipVisible = false;
            this.bet0PreviousPresetValues.Value = null;
            this.bet0PreviousPresetValues.ValueControlType = QuaveVo.CustomValueControlType.ValuePresetControl;
            this.bet0PreviousPresetValues.ValueControlWidth = 150F;
            // 
            // alfaPreviousPresetValues
            // 
            this.alfaPreviousPresetValues.AssociatedControlInfo = null;
            tblRotationTuningResults.SetColumnSpan(this.alfaPreviousPresetValues, 2);
            resources.ApplyResources(this.alfaPreviousPresetValues, "alfaPreviousPresetValues");
            this.alfaPreviousPresetValues.IsAutoPopulatedData = false;
            this.alfaPreviousPresetValues.IsConfigured = false;
            this.alfaPreviousPresetValues.IsMandatoryField = false;
            this.alfaPreviousPresetValues.IsValueControlEnable = false;
            this.alfaPreviousPresetValues.LabelColumnWidth = 1F;
            this.alfaPreviousPresetValues.LabelCustomText = "Type";
            this.alfaPreviousPresetValues.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.alfaPreviousPresetValues.LinkedParameterName = "ALFA_RTRPreviousPresetsValues";
            this.alfaPreviousPresetValues.LinkedValueAttributeName = "Value";
            this.alfaPreviousPresetValues.MaxSupportedValue = ((uint)(0u));
            this.alfaPreviousPresetValues.MinSupportedValue = 0;
            this.alfaPreviousPresetValues.Name = "alfaPreviousPresetValues";
            this.alfaPreviousPresetValues.RoundingDecimalCharacters = 2;
            this.alfaPreviousPresetValues.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.RoundingDecimalCharacterHolder;
            this.alfaPreviousPresetValues.SuspendEvent = false;
            this.alfaPreviousPresetValues.TabStop = false;
            this.alfaPreviousPresetValues.TextBackColor = System.Drawing.SystemColors.Control;
            this.alfaPreviousPresetValues.TextBoxMaxSupportedCharacters = 50;
            this.alfaPreviousPresetValues.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.alfaPreviousPresetValues.TooltipText = null;
            this.alfaPreviousPresetValues.TooltipTime = 30000;
            this.alfaPreviousPresetValues.ToolTipVisible = false;
            this.alfaPreviousPresetValues.Value = null;
            this.alfaPreviousPresetValues.ValueControlType = QuaveVo.CustomValueControlType.ValuePresetControl;
            this.alfaPreviousPresetValues.ValueControlWidth = 150F;
            // 
            // phi0PreviousPresetValues
            // 
            this.phi0PreviousPresetValues.AssociatedControlInfo = null;
            tblRotationTuningResults.SetColumnSpan(this.phi0PreviousPresetValues, 2);
            resources.ApplyResources(this.phi0PreviousPresetValues, "phi0PreviousPresetValues");
            this.phi0PreviousPresetValues.IsAutoPopulatedData = false;
            this.phi0PreviousPresetValues.IsConfigured = false;
            this.phi0PreviousPresetValues.IsMandatoryField = false;
            this.phi0PreviousPresetValues.IsValueControlEnable = false;
            this.phi0PreviousPresetValues.LabelColumnWidth = 1F;
            this.phi0PreviousPresetValues.LabelCustomText = "Type";
            this.phi0PreviousPresetValues.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.phi0PreviousPresetValues.LinkedParameterName = "PHI0_RTRPreviousPresetsValues";
            this.phi0PreviousPresetValues.LinkedValueAttributeName = "Value";
            this.phi0PreviousPresetValues.MaxSupportedValue = ((uint)(0u));
            this.phi0PreviousPresetValues.MinSupportedValue = 0;
            this.phi0PreviousPresetValues.Name = "phi0PreviousPresetValues";
            this.phi0PreviousPresetValues.RoundingDecimalCharacters = 2;
            this.phi0PreviousPresetValues.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.RoundingDecimalCharacterHolder;
            this.phi0PreviousPresetValues.SuspendEvent = false;
            this.phi0PreviousPresetValues.TabStop = false;
            this.phi0PreviousPresetValues.TextBackColor = System.Drawing.SystemColors.Control;
            this.phi0PreviousPresetValues.TextBoxMaxSupportedCharacters = 50;
            this.phi0PreviousPresetValues.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.phi0PreviousPresetValues.TooltipText = null;
            this.phi0PreviousPresetValues.TooltipTime = 30000;
            this.phi0PreviousPresetValues.ToolTipVisible = false;
            this.phi0PreviousPresetValues.Value = null;
            this.phi0PreviousPresetValues.ValueControlType = QuaveVo.CustomValueControlType.ValuePresetControl;
            this.phi0PreviousPresetValues.ValueControlWidth = 150F;
            // 
            // phiaPreviousPresetValues
            // 
            this.phiaPreviousPresetValues.AssociatedControlInfo = null;
            tblRotationTuningResults.SetColumnSpan(this.phiaPreviousPresetValues, 2);
            resources.ApplyResources(this.phiaPreviousPresetValues, "phiaPreviousPresetValues");
            this.phiaPreviousPresetValues.IsAutoPopulatedData = false;
            this.phiaPreviousPresetValues.IsConfigured = false;
            this.phiaPreviousPresetValues.IsMandatoryField = false;
            this.phiaPreviousPresetValues.IsValueControlEnable = false;
            this.phiaPreviousPresetValues.LabelColumnWidth = 1F;
            this.phiaPreviousPresetValues.LabelCustomText = "Type";
            this.phiaPreviousPresetValues.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.phiaPreviousPresetValues.LinkedParameterName = "PHIA_RTRPreviousPresetsValues";
            this.phiaPreviousPresetValues.LinkedValueAttributeName = "Value";
            this.phiaPreviousPresetValues.MaxSupportedValue = ((uint)(0u));
            this.phiaPreviousPresetValues.MinSupportedValue = 0;
            this.phiaPreviousPresetValues.Name = "phiaPreviousPresetValues";
            this.phiaPreviousPresetValues.RoundingDecimalCharacters = 2;
            this.phiaPreviousPresetValues.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.RoundingDecimalCharacterHolder;
            this.phiaPreviousPresetValues.SuspendEvent = false;
            this.phiaPreviousPresetValues.TabStop = false;
            this.phiaPreviousPresetValues.TextBackColor = System.Drawing.SystemColors.Control;
            this.phiaPreviousPresetValues.TextBoxMaxSupportedCharacters = 50;
            this.phiaPreviousPresetValues.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.phiaPreviousPresetValues.TooltipText = null;
            this.phiaPreviousPresetValues.TooltipTime = 30000;
            this.phiaPreviousPresetValues.ToolTipVisible = false;
            this.phiaPreviousPresetValues.Value = null;
            this.phiaPreviousPresetValues.ValueControlType = QuaveVo.CustomValueControlType.ValuePresetControl;
            this.phiaPreviousPresetValues.ValueControlWidth = 150F;
            // 
            // laPreviousPresetValues
            // 
            this.laPreviousPresetValues.AssociatedControlInfo = null;
            tblRotationTuningResults.SetColumnSpan(this.laPreviousPresetValues, 2);
            resources.ApplyResources(this.laPreviousPresetValues, "laPreviousPresetValues");
            this.laPreviousPresetValues.IsAutoPopulatedData = false;
            this.laPreviousPresetValues.IsConfigured = false;
            this.laPreviousPresetValues.IsMandatoryField = false;
            this.laPreviousPresetValues.IsValueControlEnable = false;
            this.laPreviousPresetValues.LabelColumnWidth = 1F;
            this.laPreviousPresetValues.LabelCustomText = "Type";
            this.laPreviousPresetValues.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.laPreviousPresetValues.LinkedParameterName = "LA_RTRPreviousPresetsValues";
            this.laPreviousPresetValues.LinkedValueAttributeName = "Value";
            this.laPreviousPresetValues.MaxSupportedValue = ((uint)(0u));
            this.laPreviousPresetValues.MinSupportedValue = 0;
            this.laPreviousPresetValues.Name = "laPreviousPresetValues";
            this.laPreviousPresetValues.RoundingDecimalCharacters = 2;
            this.laPreviousPresetValues.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.RoundingDecimalCharacterHolder;
            this.laPreviousPresetValues.SuspendEvent = false;
            this.laPreviousPresetValues.TabStop = false;
            this.laPreviousPresetValues.TextBackColor = System.Drawing.SystemColors.Control;
            this.laPreviousPresetValues.TextBoxMaxSupportedCharacters = 50;
            this.laPreviousPresetValues.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.laPreviousPresetValues.TooltipText = null;
            this.laPreviousPresetValues.TooltipTime = 30000;
            this.laPreviousPresetValues.ToolTipVisible = false;
            this.laPreviousPresetValues.Value = null;
            this.laPreviousPresetValues.ValueControlType = QuaveVo.CustomValueControlType.ValuePresetControl;
            this.laPreviousPresetValues.ValueControlWidth = 150F;
            // 
            // l0aPreviousPresetValues
            // 
            this.l0aPreviousPresetValues.AssociatedControlInfo = null;
            tblRotationTuningResults.SetColumnSpan(this.l0aPreviousPresetValues, 2);
            resources.ApplyResources(this.l0aPreviousPresetValues, "l0aPreviousPresetValues");
            this.l0aPreviousPresetValues.IsAutoPopulatedData = false;
            this.l0aPreviousPresetValues.IsConfigured = false;
            this.l0aPreviousPresetValues.IsMandatoryField = false;
            this.l0aPreviousPresetValues.IsValueControlEnable = false;
            this.l0aPreviousPresetValues.LabelColumnWidth = 1F;
            this.l0aPreviousPresetValues.LabelCustomText = "Type";
            this.l0aPreviousPresetValues.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.l0aPreviousPresetValues.LinkedParameterName = "L0A_RTRPreviousPresetsValues";
            this.l0aPreviousPresetValues.LinkedValueAttributeName = "Value";
            this.l0aPreviousPresetValues.MaxSupportedValue = ((uint)(0u));
            this.l0aPreviousPresetValues.MinSupportedValue = 0;
            this.l0aPreviousPresetValues.Name = "l0aPreviousPresetValues";
            this.l0aPreviousPresetValues.RoundingDecimalCharacters = 2;
            this.l0aPreviousPresetValues.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.RoundingDecimalCharacterHolder;
            this.l0aPreviousPresetValues.SuspendEvent = false;
            this.l0aPreviousPresetValues.TabStop = false;
            this.l0aPreviousPresetValues.TextBackColor = System.Drawing.SystemColors.Control;
            this.l0aPreviousPresetValues.TextBoxMaxSupportedCharacters = 50;
            this.l0aPreviousPresetValues.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.l0aPreviousPresetValues.TooltipText = null;
            this.l0aPreviousPresetValues.TooltipTime = 30000;
            this.l0aPreviousPresetValues.ToolTipVisible = false;
            this.l0aPreviousPresetValues.Value = null;
            this.l0aPreviousPresetValues.ValueControlType = QuaveVo.CustomValueControlType.ValuePresetControl;
            this.l0aPreviousPresetValues.ValueControlWidth = 150F;
            // 
            // rsaPreviousPresetValues
            // 
            this.rsaPreviousPresetValues.AssociatedControlInfo = null;
            tblRotationTuningResults.SetColumnSpan(this.rsaPreviousPresetValues, 2);
            resources.ApplyResources(this.rsaPreviousPresetValues, "rsaPreviousPresetValues");
            this.rsaPreviousPresetValues.IsAutoPopulatedData = false;
            this.rsaPreviousPresetValues.IsConfigured = false;
            this.rsaPreviousPresetValues.IsMandatoryField = false;
            this.rsaPreviousPresetValues.IsValueControlEnable = false;
            this.rsaPreviousPresetValues.LabelColumnWidth = 1F;
            this.rsaPreviousPresetValues.LabelCustomText = "Type";
            this.rsaPreviousPresetValues.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.rsaPreviousPresetValues.LinkedParameterName = "RSA_RTRPreviousPresetsValues";
            this.rsaPreviousPresetValues.LinkedValueAttributeName = "Value";
            this.rsaPreviousPresetValues.MaxSupportedValue = ((uint)(0u));
            this.rsaPreviousPresetValues.MinSupportedValue = 0;
            this.rsaPreviousPresetValues.Name = "rsaPreviousPresetValues";
            this.rsaPreviousPresetValues.RoundingDecimalCharacters = 2;
            this.rsaPreviousPresetValues.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.RoundingDecimalCharacterHolder;
            this.rsaPreviousPresetValues.SuspendEvent = false;
            this.rsaPreviousPresetValues.TabStop = false;
            this.rsaPreviousPresetValues.TextBackColor = System.Drawing.SystemColors.Control;
            this.rsaPreviousPresetValues.TextBoxMaxSupportedCharacters = 50;
            this.rsaPreviousPresetValues.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.rsaPreviousPresetValues.TooltipText = null;
            this.rsaPreviousPresetValues.TooltipTime = 30000;
            this.rsaPreviousPresetValues.ToolTipVisible = false;
            this.rsaPreviousPresetValues.Value = null;
            this.rsaPreviousPresetValues.ValueControlType = QuaveVo.CustomValueControlType.ValuePresetControl;
            this.rsaPreviousPresetValues.ValueControlWidth = 150F;
            // 
            // traPreviousPresetValues
            // 
            this.traPreviousPresetValues.AssociatedControlInfo = null;
            tblRotationTuningResults.SetColumnSpan(this.traPreviousPresetValues, 2);
            resources.ApplyResources(this.traPreviousPresetValues, "traPreviousPresetValues");
            this.traPreviousPresetValues.IsAutoPopulatedData = false;
            this.traPreviousPresetValues.IsConfigured = false;
            this.traPreviousPresetValues.IsMandatoryField = false;
            this.traPreviousPresetValues.IsValueControlEnable = false;
            this.traPreviousPresetValues.LabelColumnWidth = 1F;
            this.traPreviousPresetValues.LabelCustomText = "Type";
            this.traPreviousPresetValues.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.traPreviousPresetValues.LinkedParameterName = "TRA_RTRPreviousPresetsValues";
            this.traPreviousPresetValues.LinkedValueAttributeName = "Value";
            this.traPreviousPresetValues.MaxSupportedValue = ((uint)(0u));
            this.traPreviousPresetValues.MinSupportedValue = 0;
            this.traPreviousPresetValues.Name = "traPreviousPresetValues";
            this.traPreviousPresetValues.RoundingDecimalCharacters = 2;
            this.traPreviousPresetValues.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.RoundingDecimalCharacterHolder;
            this.traPreviousPresetValues.SuspendEvent = false;
            this.traPreviousPresetValues.TabStop = false;
            this.traPreviousPresetValues.TextBackColor = System.Drawing.SystemColors.Control;
            this.traPreviousPresetValues.TextBoxMaxSupportedCharacters = 50;
            this.traPreviousPresetValues.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.traPreviousPresetValues.TooltipText = null;
            this.traPreviousPresetValues.TooltipTime = 30000;
            this.traPreviousPresetValues.ToolTipVisible = false;
            this.traPreviousPresetValues.Value = null;
            this.traPreviousPresetValues.ValueControlType = QuaveVo.CustomValueControlType.ValuePresetControl;
            this.traPreviousPresetValues.ValueControlWidth = 150F;
            // 
            // idaPreviousPresetValues
            // 
            this.idaPreviousPresetValues.AssociatedControlInfo = null;
            tblRotationTuningResults.SetColumnSpan(this.idaPreviousPresetValues, 2);
            resources.ApplyResources(this.idaPreviousPresetValues, "idaPreviousPresetValues");
            this.idaPreviousPresetValues.IsAutoPopulatedData = false;
            this.idaPreviousPresetValues.IsConfigured = false;
            this.idaPreviousPresetValues.IsMandatoryField = false;
            this.idaPreviousPresetValues.IsValueControlEnable = false;
            this.idaPreviousPresetValues.LabelColumnWidth = 1F;
            this.idaPreviousPresetValues.LabelCustomText = "Type";
            this.idaPreviousPresetValues.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.idaPreviousPresetValues.LinkedParameterName = "IDA_RTRPreviousPresetsValues";
            this.idaPreviousPresetValues.LinkedValueAttributeName = "Value";
            this.idaPreviousPresetValues.MaxSupportedValue = ((uint)(0u));
            this.idaPreviousPresetValues.MinSupportedValue = 0;
            this.idaPreviousPresetValues.Name = "idaPreviousPresetValues";
            this.idaPreviousPresetValues.RoundingDecimalCharacters = 2;
            this.idaPreviousPresetValues.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.RoundingDecimalCharacterHolder;
            this.idaPreviousPresetValues.SuspendEvent = false;
            this.idaPreviousPresetValues.TabStop = false;
            this.idaPreviousPresetValues.TextBackColor = System.Drawing.SystemColors.Control;
            this.idaPreviousPresetValues.TextBoxMaxSupportedCharacters = 50;
            this.idaPreviousPresetValues.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.idaPreviousPresetValues.TooltipText = null;
            this.idaPreviousPresetValues.TooltipTime = 30000;
            this.idaPreviousPresetValues.ToolTipVisible = false;
            this.idaPreviousPresetValues.Value = null;
            this.idaPreviousPresetValues.ValueControlType = QuaveVo.CustomValueControlType.ValuePresetControl;
            this.idaPreviousPresetValues.ValueControlWidth = 150F;
            // 
            // lfaPreviousPresetValues
            // 
            this.lfaPreviousPresetValues.AssociatedControlInfo = null;
            tblRotationTuningResults.SetColumnSpan(this.lfaPreviousPresetValues, 2);
            resources.ApplyResources(this.lfaPreviousPresetValues, "lfaPreviousPresetValues");
            this.lfaPreviousPresetValues.IsAutoPopulatedData = false;
            this.lfaPreviousPresetValues.IsConfigured = false;
            this.lfaPreviousPresetValues.IsMandatoryField = false;
            this.lfaPreviousPresetValues.IsValueControlEnable = false;
            this.lfaPreviousPresetValues.LabelColumnWidth = 1F;
            this.lfaPreviousPresetValues.LabelCustomText = "Type";
            this.lfaPreviousPresetValues.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.lfaPreviousPresetValues.LinkedParameterName = "LFA_RTRPreviousPresetsValues";
            this.lfaPreviousPresetValues.LinkedValueAttributeName = "Value";
            this.lfaPreviousPresetValues.MaxSupportedValue = ((uint)(0u));
            this.lfaPreviousPresetValues.MinSupportedValue = 0;
            this.lfaPreviousPresetValues.Name = "lfaPreviousPresetValues";
            this.lfaPreviousPresetValues.RoundingDecimalCharacters = 2;
            this.lfaPreviousPresetValues.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.RoundingDecimalCharacterHolder;
            this.lfaPreviousPresetValues.SuspendEvent = false;
            this.lfaPreviousPresetValues.TabStop = false;
            this.lfaPreviousPresetValues.TextBackColor = System.Drawing.SystemColors.Control;
            this.lfaPreviousPresetValues.TextBoxMaxSupportedCharacters = 50;
            this.lfaPreviousPresetValues.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.lfaPreviousPresetValues.TooltipText = null;
            this.lfaPreviousPresetValues.TooltipTime = 30000;
            this.lfaPreviousPresetValues.ToolTipVisible = false;
            this.lfaPreviousPresetValues.Value = null;
            this.lfaPreviousPresetValues.ValueControlType = QuaveVo.CustomValueControlType.ValuePresetControl;
            this.lfaPreviousPresetValues.ValueControlWidth = 150F;
            // 
            // lblTextBox_ALFA
            // 
            this.lblTextBox_ALFA.AssociatedControlInfo = null;
            this.lblTextBox_ALFA.ComboBoxSelectedValue = "";
            this.lblTextBox_ALFA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblTextBox_ALFA.CustomComboBoxItems")));
            this.lblTextBox_ALFA.CustomTextBoxText = "";
            this.lblTextBox_ALFA.Enabling = true;
            this.lblTextBox_ALFA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lblTextBox_ALFA, "lblTextBox_ALFA");
            this.lblTextBox_ALFA.IsAutoPopulatedData = false;
            this.lblTextBox_ALFA.IsConfigured = false;
            this.lblTextBox_ALFA.IsCorrespondingPanelConfigured = false;
            this.lblTextBox_ALFA.LabelCodeColumnWidth = 46F;
            this.lblTextBox_ALFA.LabelCodeText = "ALFA";
            this.lblTextBox_ALFA.LabelDescriptionColumnWidth = 280F;
            this.lblTextBox_ALFA.LabelDescriptionText = "";
            this.lblTextBox_ALFA.LinkedParameterName = "RTRInitialValue_ALFA";
            this.lblTextBox_ALFA.LinkedValueAttributeName = "MeasuredValue";
            this.lblTextBox_ALFA.MaxSupportedValue = ((uint)(0u));
            this.lblTextBox_ALFA.MinSupportedValue = 0;
            this.lblTextBox_ALFA.Name = "lblTextBox_ALFA";
            this.lblTextBox_ALFA.PreviousValue = "";
            this.lblTextBox_ALFA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.RoundingDecimalCharacterHolder;
            this.lblTextBox_ALFA.SuspendEvent = false;
            this.lblTextBox_ALFA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lblTextBox_ALFA.TextBoxTextColor = System.Drawing.Color.Black;
            this.lblTextBox_ALFA.TooltipText = null;
            this.lblTextBox_ALFA.TooltipTime = 30000;
            this.lblTextBox_ALFA.ToolTipVisible = false;
            this.lblTextBox_ALFA.Value = null;
            this.lblTextBox_ALFA.ValueControlType = QuaveVo.CustomValueControlType.ValuePresetControl;
            this.lblTextBox_ALFA.ValueControlWidth = 150F;
            this.lblTextBox_ALFA.Visibility = true;
            // 
            // lblTextBox_PHIA
            // 
            this.lblTextBox_PHIA.AssociatedControlInfo = null;
            this.lblTextBox_PHIA.ComboBoxSelectedValue = "";
            this.lblTextBox_PHIA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblTextBox_PHIA.CustomComboBoxItems")));
            this.lblTextBox_PHIA.CustomTextBoxText = "";
            this.lblTextBox_PHIA.Enabling = true;
            this.lblTextBox_PHIA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lblTextBox_PHIA, "lblTextBox_PHIA");
            this.lblTextBox_PHIA.IsAutoPopulatedData = false;
            this.lblTextBox_PHIA.IsConfigured = false;
            this.lblTextBox_PHIA.IsCorrespondingPanelConfigured = false;
            this.lblTextBox_PHIA.LabelCodeColumnWidth = 46F;
            this.lblTextBox_PHIA.LabelCodeText = "PHIA";
            this.lblTextBox_PHIA.LabelDescriptionColumnWidth = 280F;
            this.lblTextBox_PHIA.LabelDescriptionText = "";
            this.lblTextBox_PHIA.LinkedParameterName = "RTRInitialValue_PHIA";
            this.lblTextBox_PHIA.LinkedValueAttributeName = "MeasuredValue";
            this.lblTextBox_PHIA.MaxSupportedValue = ((uint)(0u));
            this.lblTextBox_PHIA.MinSupportedValue = 0;
            this.lblTextBox_PHIA.Name = "lblTextBox_PHIA";
            this.lblTextBox_PHIA.PreviousValue = "";
            this.lblTextBox_PHIA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.RoundingDecimalCharacterHolder;
            this.lblTextBox_PHIA.SuspendEvent = false;
            this.lblTextBox_PHIA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lblTextBox_PHIA.TextBoxTextColor = System.Drawing.Color.Black;
            this.lblTextBox_PHIA.TooltipText = null;
            this.lblTextBox_PHIA.TooltipTime = 30000;
            this.lblTextBox_PHIA.ToolTipVisible = false;
            this.lblTextBox_PHIA.Value = null;
            this.lblTextBox_PHIA.ValueControlType = QuaveVo.CustomValueControlType.ValuePresetControl;
            this.lblTextBox_PHIA.ValueControlWidth = 150F;
            this.lblTextBox_PHIA.Visibility = true;
            // 
            // lblTextBox_PHIO
            // 
            this.lblTextBox_PHIO.AssociatedControlInfo = null;
            this.lblTextBox_PHIO.ComboBoxSelectedValue = "";
            this.lblTextBox_PHIO.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblTextBox_PHIO.CustomComboBoxItems")));
            this.lblTextBox_PHIO.CustomTextBoxText = "";
            this.lblTextBox_PHIO.Enabling = true;
            this.lblTextBox_PHIO.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lblTextBox_PHIO, "lblTextBox_PHIO");
            this.lblTextBox_PHIO.IsAutoPopulatedData = false;
            this.lblTextBox_PHIO.IsConfigured = false;
            this.lblTextBox_PHIO.IsCorrespondingPanelConfigured = false;
            this.lblTextBox_PHIO.LabelCodeColumnWidth = 46F;
            this.lblTextBox_PHIO.LabelCodeText = "PHI0";
            this.lblTextBox_PHIO.LabelDescriptionColumnWidth = 280F;
            this.lblTextBox_PHIO.LabelDescriptionText = "";
            this.lblTextBox_PHIO.LinkedParameterName = "RTRInitialValue_PHI0";
            this.lblTextBox_PHIO.LinkedValueAttributeName = "MeasuredValue";
            this.lblTextBox_PHIO.MaxSupportedValue = ((uint)(0u));
            this.lblTextBox_PHIO.MinSupportedValue = 0;
            this.lblTextBox_PHIO.Name = "lblTextBox_PHIO";
            this.lblTextBox_PHIO.PreviousValue = "";
            this.lblTextBox_PHIO.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.RoundingDecimalCharacterHolder;
            this.lblTextBox_PHIO.SuspendEvent = false;
            this.lblTextBox_PHIO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lblTextBox_PHIO.TextBoxTextColor = System.Drawing.Color.Black;
            this.lblTextBox_PHIO.TooltipText = null;
            this.lblTextBox_PHIO.TooltipTime = 30000;
            this.lblTextBox_PHIO.ToolTipVisible = false;
            this.lblTextBox_PHIO.Value = null;
            this.lblTextBox_PHIO.ValueControlType = QuaveVo.CustomValueControlType.ValuePresetControl;
            this.lblTextBox_PHIO.ValueControlWidth = 150F;
            this.lblTextBox_PHIO.Visibility = true;
            // 
            // lblTextBox_BETO
            // 
            this.lblTextBox_BETO.AssociatedControlInfo = null;
            this.lblTextBox_BETO.ComboBoxSelectedValue = "";
            this.lblTextBox_BETO.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblTextBox_BETO.CustomComboBoxItems")));
            this.lblTextBox_BETO.CustomTextBoxText = "";
            this.lblTextBox_BETO.Enabling = true;
            this.lblTextBox_BETO.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lblTextBox_BETO, "lblTextBox_BETO");
            this.lblTextBox_BETO.IsAutoPopulatedData = false;
            this.lblTextBox_BETO.IsConfigured = false;
            this.lblTextBox_BETO.IsCorrespondingPanelConfigured = false;
            this.lblTextBox_BETO.LabelCodeColumnWidth = 46F;
            this.lblTextBox_BETO.LabelCodeText = "BET0";
            this.lblTextBox_BETO.LabelDescriptionColumnWidth = 280F;
            this.lblTextBox_BETO.LabelDescriptionText = "";
            this.lblTextBox_BETO.LinkedParameterName = "RTRInitialValue_BET0";
            this.lblTextBox_BETO.LinkedValueAttributeName = "MeasuredValue";
            this.lblTextBox_BETO.MaxSupportedValue = ((uint)(0u));
            this.lblTextBox_BETO.MinSupportedValue = 0;
            this.lblTextBox_BETO.Name = "lblTextBox_BETO";
            this.lblTextBox_BETO.PreviousValue = "";
            this.lblTextBox_BETO.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.RoundingDecimalCharacterHolder;
            this.lblTextBox_BETO.SuspendEvent = false;
            this.lblTextBox_BETO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lblTextBox_BETO.TextBoxTextColor = System.Drawing.Color.Black;
            this.lblTextBox_BETO.TooltipText = null;
            this.lblTextBox_BETO.TooltipTime = 30000;
            this.lblTextBox_BETO.ToolTipVisible = false;
            this.lblTextBox_BETO.Value = null;
            this.lblTextBox_BETO.ValueControlType = QuaveVo.CustomValueControlType.ValuePresetControl;
            this.lblTextBox_BETO.ValueControlWidth = 150F;
            this.lblTextBox_BETO.Visibility = true;
            // 
            // lblTextBox_L0A
            // 
            this.lblTextBox_L0A.AssociatedControlInfo = null;
            this.lblTextBox_L0A.ComboBoxSelectedValue = "";
            this.lblTextBox_L0A.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblTextBox_L0A.CustomComboBoxItems")));
            this.lblTextBox_L0A.CustomTextBoxText = "";
            this.lblTextBox_L0A.Enabling = true;
            this.lblTextBox_L0A.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lblTextBox_L0A, "lblTextBox_L0A");
            this.lblTextBox_L0A.IsAutoPopulatedData = false;
            this.lblTextBox_L0A.IsConfigured = false;
            this.lblTextBox_L0A.IsCorrespondingPanelConfigured = false;
            this.lblTextBox_L0A.LabelCodeColumnWidth = 46F;
            this.lblTextBox_L0A.LabelCodeText = "LOA";
            this.lblTextBox_L0A.LabelDescriptionColumnWidth = 280F;
            this.lblTextBox_L0A.LabelDescriptionText = "";
            this.lblTextBox_L0A.LinkedParameterName = "RTRInitialValue_L0A";
            this.lblTextBox_L0A.LinkedValueAttributeName = "MeasuredValue";
            this.lblTextBox_L0A.MaxSupportedValue = ((uint)(0u));
            this.lblTextBox_L0A.MinSupportedValue = 0;
            this.lblTextBox_L0A.Name = "lblTextBox_L0A";
            this.lblTextBox_L0A.PreviousValue = "";
            this.lblTextBox_L0A.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.RoundingDecimalCharacterHolder;
            this.lblTextBox_L0A.SuspendEvent = false;
            this.lblTextBox_L0A.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lblTextBox_L0A.TextBoxTextColor = System.Drawing.Color.Black;
            this.lblTextBox_L0A.TooltipText = "";
            this.lblTextBox_L0A.TooltipTime = 30000;
            this.lblTextBox_L0A.ToolTipVisible = false;
            this.lblTextBox_L0A.Value = null;
            this.lblTextBox_L0A.ValueControlType = QuaveVo.CustomValueControlType.ValuePresetControl;
            this.lblTextBox_L0A.ValueControlWidth = 150F;
            this.lblTextBox_L0A.Visibility = true;
            // 
            // lblTextBox_RSA
            // 
            this.lblTextBox_RSA.AssociatedControlInfo = null;
            this.lblTextBox_RSA.ComboBoxSelectedValue = "";
            this.lblTextBox_RSA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblTextBox_RSA.CustomComboBoxItems")));
            this.lblTextBox_RSA.CustomTextBoxText = "";
            this.lblTextBox_RSA.Enabling = true;
            this.lblTextBox_RSA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lblTextBox_RSA, "lblTextBox_RSA");
            this.lblTextBox_RSA.IsAutoPopulatedData = false;
            this.lblTextBox_RSA.IsConfigured = false;
            this.lblTextBox_RSA.IsCorrespondingPanelConfigured = false;
            this.lblTextBox_RSA.LabelCodeColumnWidth = 46F;
            this.lblTextBox_RSA.LabelCodeText = "RSA";
            this.lblTextBox_RSA.LabelDescriptionColumnWidth = 280F;
            this.lblTextBox_RSA.LabelDescriptionText = "";
            this.lblTextBox_RSA.LinkedParameterName = "RTRInitialValue_RSA";
            this.lblTextBox_RSA.LinkedValueAttributeName = "MeasuredValue";
            this.lblTextBox_RSA.MaxSupportedValue = ((uint)(0u));
            this.lblTextBox_RSA.MinSupportedValue = 0;
            this.lblTextBox_RSA.Name = "lblTextBox_RSA";
            this.lblTextBox_RSA.PreviousValue = "";
            this.lblTextBox_RSA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.RoundingDecimalCharacterHolder;
            this.lblTextBox_RSA.SuspendEvent = false;
            this.lblTextBox_RSA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lblTextBox_RSA.TextBoxTextColor = System.Drawing.Color.Black;
            this.lblTextBox_RSA.TooltipText = "The L0A parameter can be updated only when EFAP(Expert flux approach) != LINF1 (Li" +
                "near flux 1)";
            this.lblTextBox_RSA.TooltipTime = 30000;
            this.lblTextBox_RSA.ToolTipVisible = false;
            this.lblTextBox_RSA.Value = null;
            this.lblTextBox_RSA.ValueControlType = QuaveVo.CustomValueControlType.ValuePresetControl;
            this.lblTextBox_RSA.ValueControlWidth = 150F;
            this.lblTextBox_RSA.Visibility = true;
            // 
            // lblTextBox_LFA
            // 
            this.lblTextBox_LFA.AssociatedControlInfo = null;
            this.lblTextBox_LFA.ComboBoxSelectedValue = "";
            this.lblTextBox_LFA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblTextBox_LFA.CustomComboBoxItems")));
            this.lblTextBox_LFA.CustomTextBoxText = "";
            this.lblTextBox_LFA.Enabling = true;
            this.lblTextBox_LFA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lblTextBox_LFA, "lblTextBox_LFA");
            this.lblTextBox_LFA.IsAutoPopulatedData = false;
            this.lblTextBox_LFA.IsConfigured = false;
            this.lblTextBox_LFA.IsCorrespondingPanelConfigured = false;
            this.lblTextBox_LFA.LabelCodeColumnWidth = 46F;
            this.lblTextBox_LFA.LabelCodeText = "LFA";
            this.lblTextBox_LFA.LabelDescriptionColumnWidth = 280F;
            this.lblTextBox_LFA.LabelDescriptionText = "";
            this.lblTextBox_LFA.LinkedParameterName = "RTRInitialValue_LFA";
            this.lblTextBox_LFA.LinkedValueAttributeName = "MeasuredValue";
            this.lblTextBox_LFA.MaxSupportedValue = ((uint)(0u));
            this.lblTextBox_LFA.MinSupportedValue = 0;
            this.lblTextBox_LFA.Name = "lblTextBox_LFA";
            this.lblTextBox_LFA.PreviousValue = "";
            this.lblTextBox_LFA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.RoundingDecimalCharacterHolder;
            this.lblTextBox_LFA.SuspendEvent = false;
            this.lblTextBox_LFA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lblTextBox_LFA.TextBoxTextColor = System.Drawing.Color.Black;
            this.lblTextBox_LFA.TooltipText = null;
            this.lblTextBox_LFA.TooltipTime = 30000;
            this.lblTextBox_LFA.ToolTipVisible = false;
            this.lblTextBox_LFA.Value = null;
            this.lblTextBox_LFA.ValueControlType = QuaveVo.CustomValueControlType.ValuePresetControl;
            this.lblTextBox_LFA.ValueControlWidth = 150F;
            this.lblTextBox_LFA.Visibility = true;
            // 
            // lblTextBox_IDA
            // 
            this.lblTextBox_IDA.AssociatedControlInfo = null;
            this.lblTextBox_IDA.ComboBoxSelectedValue = "";
            this.lblTextBox_IDA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblTextBox_IDA.CustomComboBoxItems")));
            this.lblTextBox_IDA.CustomTextBoxText = "";
            this.lblTextBox_IDA.Enabling = true;
            this.lblTextBox_IDA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lblTextBox_IDA, "lblTextBox_IDA");
            this.lblTextBox_IDA.IsAutoPopulatedData = false;
            this.lblTextBox_IDA.IsConfigured = false;
            this.lblTextBox_IDA.IsCorrespondingPanelConfigured = false;
            this.lblTextBox_IDA.LabelCodeColumnWidth = 46F;
            this.lblTextBox_IDA.LabelCodeText = "IDA";
            this.lblTextBox_IDA.LabelDescriptionColumnWidth = 280F;
            this.lblTextBox_IDA.LabelDescriptionText = "";
            this.lblTextBox_IDA.LinkedParameterName = "RTRInitialValue_IDA";
            this.lblTextBox_IDA.LinkedValueAttributeName = "MeasuredValue";
            this.lblTextBox_IDA.MaxSupportedValue = ((uint)(0u));
            this.lblTextBox_IDA.MinSupportedValue = 0;
            this.lblTextBox_IDA.Name = "lblTextBox_IDA";
            this.lblTextBox_IDA.PreviousValue = "";
            this.lblTextBox_IDA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Enumerator_ONandOFFHolder;
            this.lblTextBox_IDA.SuspendEvent = false;
            this.lblTextBox_IDA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lblTextBox_IDA.TextBoxTextColor = System.Drawing.Color.Black;
            this.lblTextBox_IDA.TooltipText = null;
            this.lblTextBox_IDA.TooltipTime = 30000;
            this.lblTextBox_IDA.ToolTipVisible = false;
            this.lblTextBox_IDA.Value = null;
            this.lblTextBox_IDA.ValueControlType = QuaveVo.CustomValueControlType.ValuePresetControl;
            this.lblTextBox_IDA.ValueControlWidth = 150F;
            this.lblTextBox_IDA.Visibility = true;
            // 
            // lblTextBox_LA
            // 
            this.lblTextBox_LA.AssociatedControlInfo = null;
            this.lblTextBox_LA.ComboBoxSelectedValue = "";
            this.lblTextBox_LA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lblTextBox_LA.CustomComboBoxItems")));
            this.lblTextBox_LA.CustomTextBoxText = "";
            this.lblTextBox_LA.Enabling = true;
            this.lblTextBox_LA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lblTextBox_LA, "lblTextBox_LA");
            this.lblTextBox_LA.IsAutoPopulatedData = false;
            this.lblTextBox_LA.IsConfigured = false;
            this.lblTextBox_LA.IsCorrespondingPanelConfigured = false;
            this.lblTextBox_LA.LabelCodeColumnWidth = 44F;
            this.lblTextBox_LA.LabelCodeText = "LA";
            this.lblTextBox_LA.LabelDescriptionColumnWidth = 282F;
            this.lblTextBox_LA.LabelDescriptionText = "";
            this.lblTextBox_LA.LinkedParameterName = "RTRInitialValue_LA";
            this.lblTextBox_LA.LinkedValueAttributeName = "MeasuredValue";
            this.lblTextBox_LA.MaxSupportedValue = ((uint)(0u));
            this.lblTextBox_LA.MinSupportedValue = 0;
            this.lblTextBox_LA.Name = "lblTextBox_LA";
            this.lblTextBox_LA.PreviousValue = "";
            this.lblTextBox_LA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.RoundingDecimalCharacterHolder;
            this.lblTextBox_LA.SuspendEvent = false;
            this.lblTextBox_LA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lblTextBox_LA.TextBoxTextColor = System.Drawing.Color.Black;
            this.lblTextBox_LA.TooltipText = null;
        }
    }
}
