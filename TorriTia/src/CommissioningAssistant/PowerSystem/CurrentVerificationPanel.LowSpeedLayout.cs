/*
 * Sets up the panel's U, V, W measurement rows, difference labels, retry and finish buttons, and
 * oscillation checkboxes, routing each value control's change event to
 * CurrentVerification_ValueModified.
 */
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using TorriTia.Common;
using TorriTia.NewCA.Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace TorriTia.CommissioningAssistant.PowerSystem
{
    public partial class CurrentVerificationPanel : ScopeOnlineBasePanel
    {
        /// <summary>
        /// Layout comes from the panel's resource file, so each ApplyResources key must match an
        /// entry there.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CurrentVerificationPanel));
            // 
            // labelTextOffsetHspEOValueV
            // 
            this.labelTextOffsetHspEOValueV.IsMandatoryField = false;
            this.labelTextOffsetHspEOValueV.IsValueControlEnable = true;
            this.labelTextOffsetHspEOValueV.LabelColumnWidth = 40F;
            this.labelTextOffsetHspEOValueV.LabelCustomText = "V";
            this.labelTextOffsetHspEOValueV.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelTextOffsetHspEOValueV.LinkedParameterName = "CV_OffsetHspEOValueV";
            this.labelTextOffsetHspEOValueV.LinkedValueAttributeName = "MeasuredValue";
            this.labelTextOffsetHspEOValueV.MaxSupportedValue = ((uint)(0u));
            this.labelTextOffsetHspEOValueV.MinSupportedValue = 0;
            this.labelTextOffsetHspEOValueV.Name = "labelTextOffsetHspEOValueV";
            this.labelTextOffsetHspEOValueV.RoundingDecimalCharacters = 2;
            this.labelTextOffsetHspEOValueV.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(QuaveVo.CommissioningAssistant.ValueHolder.MeasuredValue));
            this.labelTextOffsetHspEOValueV.SuspendEvent = false;
            this.labelTextOffsetHspEOValueV.TextBackColor = System.Drawing.SystemColors.Window;
            this.labelTextOffsetHspEOValueV.TextBoxMaxSupportedCharacters = 256;
            this.labelTextOffsetHspEOValueV.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextOffsetHspEOValueV.TooltipText = null;
            this.labelTextOffsetHspEOValueV.TooltipTime = 30000;
            this.labelTextOffsetHspEOValueV.ToolTipVisible = false;
            this.labelTextOffsetHspEOValueV.Value = null;
            this.labelTextOffsetHspEOValueV.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.labelTextOffsetHspEOValueV.ValueControlWidth = 120F;
            this.labelTextOffsetHspEOValueV.Visibility = true;
            this.labelTextOffsetHspEOValueV.OnTextBoxLeave += new System.EventHandler(this.labelTextOffsetHspEOValueV_OnTextBoxLeave);
            this.labelTextOffsetHspEOValueV.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // labelTextOffsetHspEOValueU
            //   
            this.labelTextOffsetHspEOValueU.AssociatedControlInfo = null;
            this.labelTextOffsetHspEOValueU.Enabling = true;
            resources.ApplyResources(this.labelTextOffsetHspEOValueU, "labelTextOffsetHspEOValueU");
            this.labelTextOffsetHspEOValueU.IsAutoPopulatedData = false;
            this.labelTextOffsetHspEOValueU.IsConfigured = false;
            this.labelTextOffsetHspEOValueU.IsMandatoryField = false;
            this.labelTextOffsetHspEOValueU.IsValueControlEnable = true;
            this.labelTextOffsetHspEOValueU.LabelColumnWidth = 40F;
            this.labelTextOffsetHspEOValueU.LabelCustomText = "U";
            this.labelTextOffsetHspEOValueU.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelTextOffsetHspEOValueU.LinkedParameterName = "CV_OffsetHspEOValueU";
            this.labelTextOffsetHspEOValueU.LinkedValueAttributeName = "MeasuredValue";
            this.labelTextOffsetHspEOValueU.MaxSupportedValue = ((uint)(0u));
            this.labelTextOffsetHspEOValueU.MinSupportedValue = 0;
            this.labelTextOffsetHspEOValueU.Name = "labelTextOffsetHspEOValueU";
            this.labelTextOffsetHspEOValueU.RoundingDecimalCharacters = 2;
            this.labelTextOffsetHspEOValueU.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(QuaveVo.CommissioningAssistant.ValueHolder.MeasuredValue));
            this.labelTextOffsetHspEOValueU.SuspendEvent = false;
            this.labelTextOffsetHspEOValueU.TextBackColor = System.Drawing.SystemColors.Window;
            this.labelTextOffsetHspEOValueU.TextBoxMaxSupportedCharacters = 256;
            this.labelTextOffsetHspEOValueU.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextOffsetHspEOValueU.TooltipText = null;
            this.labelTextOffsetHspEOValueU.TooltipTime = 30000;
            this.labelTextOffsetHspEOValueU.ToolTipVisible = false;
            this.labelTextOffsetHspEOValueU.Value = null;
            this.labelTextOffsetHspEOValueU.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.labelTextOffsetHspEOValueU.ValueControlWidth = 120F;
            this.labelTextOffsetHspEOValueU.Visibility = true;
            this.labelTextOffsetHspEOValueU.OnTextBoxLeave += new System.EventHandler(this.labelTextOffsetHspEOValueU_OnTextBoxLeave);
            this.labelTextOffsetHspEOValueU.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVOffsetDifferencePanel : Container panel
            // 
            this.CVOffsetDifferencePanel.BackColor = System.Drawing.Color.Transparent;
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.CVOffsetDifferencePanel, 5);
            this.CVOffsetDifferencePanel.Controls.Add(this.CVoffsetDifferenceLspW);
            this.CVOffsetDifferencePanel.Controls.Add(this.CVoffsetDifferenceLspV);
            this.CVOffsetDifferencePanel.Controls.Add(this.CVoffsetDifferenceLspU);
            resources.ApplyResources(this.CVOffsetDifferencePanel, "CVOffsetDifferencePanel");
            this.CVOffsetDifferencePanel.Name = "CVOffsetDifferencePanel";
            // 
            // CVoffsetDifferenceLspW
            // 
            this.CVoffsetDifferenceLspW.AssociatedControlInfo = null;
            this.CVoffsetDifferenceLspW.Enabling = true;
            resources.ApplyResources(this.CVoffsetDifferenceLspW, "CVoffsetDifferenceLspW");
            this.CVoffsetDifferenceLspW.IsAutoPopulatedData = false;
            this.CVoffsetDifferenceLspW.IsConfigured = false;
            this.CVoffsetDifferenceLspW.IsMandatoryField = false;
            this.CVoffsetDifferenceLspW.IsValueControlEnable = false;
            this.CVoffsetDifferenceLspW.LabelColumnWidth = 40F;
            this.CVoffsetDifferenceLspW.LabelCustomText = "W";
            this.CVoffsetDifferenceLspW.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.CVoffsetDifferenceLspW.LinkedParameterName = "CV_offsetDifferenceLspW";
            this.CVoffsetDifferenceLspW.LinkedValueAttributeName = "MeasuredValue";
            this.CVoffsetDifferenceLspW.MaxSupportedValue = ((uint)(0u));
            this.CVoffsetDifferenceLspW.MinSupportedValue = 0;
            this.CVoffsetDifferenceLspW.Name = "CVoffsetDifferenceLspW";
            this.CVoffsetDifferenceLspW.RoundingDecimalCharacters = 2;
            this.CVoffsetDifferenceLspW.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(QuaveVo.CommissioningAssistant.ValueHolder.Value));
            this.CVoffsetDifferenceLspW.SuspendEvent = false;
            this.CVoffsetDifferenceLspW.TextBackColor = System.Drawing.SystemColors.Control;
            this.CVoffsetDifferenceLspW.TextBoxMaxSupportedCharacters = 256;
            this.CVoffsetDifferenceLspW.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.CVoffsetDifferenceLspW.TooltipText = null;
            this.CVoffsetDifferenceLspW.TooltipTime = 30000;
            this.CVoffsetDifferenceLspW.ToolTipVisible = false;
            this.CVoffsetDifferenceLspW.Value = null;
            this.CVoffsetDifferenceLspW.ValueControlType = QuaveVo.CustomValueControlType.Label;
            this.CVoffsetDifferenceLspW.ValueControlWidth = 120F;
            this.CVoffsetDifferenceLspW.Visibility = true;
            this.CVoffsetDifferenceLspW.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVoffsetDifferenceLspV
            // 
            this.CVoffsetDifferenceLspV.AssociatedControlInfo = null;
            this.CVoffsetDifferenceLspV.Enabling = true;
            resources.ApplyResources(this.CVoffsetDifferenceLspV, "CVoffsetDifferenceLspV");
            this.CVoffsetDifferenceLspV.IsAutoPopulatedData = false;
            this.CVoffsetDifferenceLspV.IsConfigured = false;
            this.CVoffsetDifferenceLspV.IsMandatoryField = false;
            this.CVoffsetDifferenceLspV.IsValueControlEnable = false;
            this.CVoffsetDifferenceLspV.LabelColumnWidth = 40F;
            this.CVoffsetDifferenceLspV.LabelCustomText = "V";
            this.CVoffsetDifferenceLspV.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.CVoffsetDifferenceLspV.LinkedParameterName = "CV_offsetDifferenceLspV";
            this.CVoffsetDifferenceLspV.LinkedValueAttributeName = "MeasuredValue";
            this.CVoffsetDifferenceLspV.MaxSupportedValue = ((uint)(0u));
            this.CVoffsetDifferenceLspV.MinSupportedValue = 0;
            this.CVoffsetDifferenceLspV.Name = "CVoffsetDifferenceLspV";
            this.CVoffsetDifferenceLspV.RoundingDecimalCharacters = 2;
            this.CVoffsetDifferenceLspV.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(QuaveVo.CommissioningAssistant.ValueHolder.Value));
            this.CVoffsetDifferenceLspV.SuspendEvent = false;
            this.CVoffsetDifferenceLspV.TextBackColor = System.Drawing.SystemColors.Control;
            this.CVoffsetDifferenceLspV.TextBoxMaxSupportedCharacters = 256;
            this.CVoffsetDifferenceLspV.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.CVoffsetDifferenceLspV.TooltipText = null;
            this.CVoffsetDifferenceLspV.TooltipTime = 30000;
            this.CVoffsetDifferenceLspV.ToolTipVisible = false;
            this.CVoffsetDifferenceLspV.Value = null;
            this.CVoffsetDifferenceLspV.ValueControlType = QuaveVo.CustomValueControlType.Label;
            this.CVoffsetDifferenceLspV.ValueControlWidth = 120F;
            this.CVoffsetDifferenceLspV.Visibility = true;
            this.CVoffsetDifferenceLspV.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVoffsetDifferenceLspU
            // 
            this.CVoffsetDifferenceLspU.AssociatedControlInfo = null;
            this.CVoffsetDifferenceLspU.Enabling = true;
            resources.ApplyResources(this.CVoffsetDifferenceLspU, "CVoffsetDifferenceLspU");
            this.CVoffsetDifferenceLspU.IsAutoPopulatedData = false;
            this.CVoffsetDifferenceLspU.IsConfigured = false;
            this.CVoffsetDifferenceLspU.IsMandatoryField = false;
            this.CVoffsetDifferenceLspU.IsValueControlEnable = false;
            this.CVoffsetDifferenceLspU.LabelColumnWidth = 40F;
            this.CVoffsetDifferenceLspU.LabelCustomText = "U";
            this.CVoffsetDifferenceLspU.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.CVoffsetDifferenceLspU.LinkedParameterName = "CV_offsetDifferenceLspU";
            this.CVoffsetDifferenceLspU.LinkedValueAttributeName = "MeasuredValue";
            this.CVoffsetDifferenceLspU.MaxSupportedValue = ((uint)(0u));
            this.CVoffsetDifferenceLspU.MinSupportedValue = 0;
            this.CVoffsetDifferenceLspU.Name = "CVoffsetDifferenceLspU";
            this.CVoffsetDifferenceLspU.RoundingDecimalCharacters = 2;
            this.CVoffsetDifferenceLspU.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(QuaveVo.CommissioningAssistant.ValueHolder.Value));
            this.CVoffsetDifferenceLspU.SuspendEvent = false;
            this.CVoffsetDifferenceLspU.TextBackColor = System.Drawing.SystemColors.Control;
            this.CVoffsetDifferenceLspU.TextBoxMaxSupportedCharacters = 256;
            this.CVoffsetDifferenceLspU.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.CVoffsetDifferenceLspU.TooltipText = null;
            this.CVoffsetDifferenceLspU.TooltipTime = 30000;
            this.CVoffsetDifferenceLspU.ToolTipVisible = false;
            this.CVoffsetDifferenceLspU.Value = null;
            this.CVoffsetDifferenceLspU.ValueControlType = QuaveVo.CustomValueControlType.Label;
            this.CVoffsetDifferenceLspU.ValueControlWidth = 120F;
            this.CVoffsetDifferenceLspU.Visibility = true;
            this.CVoffsetDifferenceLspU.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVCurrentrmsValueMeasuredOnOffsetLSP : container 
            //
            this.CVCurrentrmsValueMeasuredOnOffsetLSP.BackColor = System.Drawing.Color.Transparent;
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.CVCurrentrmsValueMeasuredOnOffsetLSP, 5);
            this.CVCurrentrmsValueMeasuredOnOffsetLSP.Controls.Add(this.CVOffsetLspEOValueW);
            this.CVCurrentrmsValueMeasuredOnOffsetLSP.Controls.Add(this.CVOffsetLspEOValueV);
            this.CVCurrentrmsValueMeasuredOnOffsetLSP.Controls.Add(this.CVOffsetLspEOValueU);
            resources.ApplyResources(this.CVCurrentrmsValueMeasuredOnOffsetLSP, "CVCurrentrmsValueMeasuredOnOffsetLSP");
            this.CVCurrentrmsValueMeasuredOnOffsetLSP.Name = "CVCurrentrmsValueMeasuredOnOffsetLSP";
            // 
            // CVOffsetLspEOValueW
            // 
            this.CVOffsetLspEOValueW.AssociatedControlInfo = null;
            this.CVOffsetLspEOValueW.Enabling = true;
            resources.ApplyResources(this.CVOffsetLspEOValueW, "CVOffsetLspEOValueW");
            this.CVOffsetLspEOValueW.IsAutoPopulatedData = false;
            this.CVOffsetLspEOValueW.IsConfigured = false;
            this.CVOffsetLspEOValueW.IsMandatoryField = false;
            this.CVOffsetLspEOValueW.IsValueControlEnable = true;
            this.CVOffsetLspEOValueW.LabelColumnWidth = 40F;
            this.CVOffsetLspEOValueW.LabelCustomText = "W";
            this.CVOffsetLspEOValueW.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.CVOffsetLspEOValueW.LinkedParameterName = "CV_OffsetLspEOValueW";
            this.CVOffsetLspEOValueW.LinkedValueAttributeName = "MeasuredValue";
            this.CVOffsetLspEOValueW.MaxSupportedValue = ((uint)(0u));
            this.CVOffsetLspEOValueW.MinSupportedValue = 0;
            this.CVOffsetLspEOValueW.Name = "CVOffsetLspEOValueW";
            this.CVOffsetLspEOValueW.RoundingDecimalCharacters = 2;
            this.CVOffsetLspEOValueW.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(QuaveVo.CommissioningAssistant.ValueHolder.MeasuredValue));
            this.CVOffsetLspEOValueW.SuspendEvent = false;
            this.CVOffsetLspEOValueW.TextBackColor = System.Drawing.SystemColors.Window;
            this.CVOffsetLspEOValueW.TextBoxMaxSupportedCharacters = 256;
            this.CVOffsetLspEOValueW.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.CVOffsetLspEOValueW.TooltipText = null;
            this.CVOffsetLspEOValueW.TooltipTime = 30000;
            this.CVOffsetLspEOValueW.ToolTipVisible = false;
            this.CVOffsetLspEOValueW.Value = null;
            this.CVOffsetLspEOValueW.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.CVOffsetLspEOValueW.ValueControlWidth = 120F;
            this.CVOffsetLspEOValueW.Visibility = true;
            this.CVOffsetLspEOValueW.OnTextBoxLeave += new System.EventHandler(this.CVOffsetLspEOValueW_OnTextBoxLeave);
            this.CVOffsetLspEOValueW.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVOffsetLspEOValueV
            // 
            this.CVOffsetLspEOValueV.AssociatedControlInfo = null;
            this.CVOffsetLspEOValueV.Enabling = true;
            resources.ApplyResources(this.CVOffsetLspEOValueV, "CVOffsetLspEOValueV");
            this.CVOffsetLspEOValueV.IsAutoPopulatedData = false;
            this.CVOffsetLspEOValueV.IsConfigured = false;
            this.CVOffsetLspEOValueV.IsMandatoryField = false;
            this.CVOffsetLspEOValueV.IsValueControlEnable = true;
            this.CVOffsetLspEOValueV.LabelColumnWidth = 40F;
            this.CVOffsetLspEOValueV.LabelCustomText = "V";
            this.CVOffsetLspEOValueV.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.CVOffsetLspEOValueV.LinkedParameterName = "CV_OffsetLspEOValueV";
            this.CVOffsetLspEOValueV.LinkedValueAttributeName = "MeasuredValue";
            this.CVOffsetLspEOValueV.MaxSupportedValue = ((uint)(0u));
            this.CVOffsetLspEOValueV.MinSupportedValue = 0;
            this.CVOffsetLspEOValueV.Name = "CVOffsetLspEOValueV";
            this.CVOffsetLspEOValueV.RoundingDecimalCharacters = 2;
            this.CVOffsetLspEOValueV.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(QuaveVo.CommissioningAssistant.ValueHolder.MeasuredValue));
            this.CVOffsetLspEOValueV.SuspendEvent = false;
            this.CVOffsetLspEOValueV.TextBackColor = System.Drawing.SystemColors.Window;
            this.CVOffsetLspEOValueV.TextBoxMaxSupportedCharacters = 256;
            this.CVOffsetLspEOValueV.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.CVOffsetLspEOValueV.TooltipText = null;
            this.CVOffsetLspEOValueV.TooltipTime = 30000;
            this.CVOffsetLspEOValueV.ToolTipVisible = false;
            this.CVOffsetLspEOValueV.Value = null;
            this.CVOffsetLspEOValueV.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.CVOffsetLspEOValueV.ValueControlWidth = 120F;
            this.CVOffsetLspEOValueV.Visibility = true;
            this.CVOffsetLspEOValueV.OnTextBoxLeave += new System.EventHandler(this.CVOffsetLspEOValueV_OnTextBoxLeave);
            this.CVOffsetLspEOValueV.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVOffsetLspEOValueU
            //  
            this.CVOffsetLspEOValueU.AssociatedControlInfo = null;
            this.CVOffsetLspEOValueU.Enabling = true;
            resources.ApplyResources(this.CVOffsetLspEOValueU, "CVOffsetLspEOValueU");
            this.CVOffsetLspEOValueU.IsAutoPopulatedData = false;
            this.CVOffsetLspEOValueU.IsConfigured = false;
            this.CVOffsetLspEOValueU.IsMandatoryField = false;
            this.CVOffsetLspEOValueU.IsValueControlEnable = true;
            this.CVOffsetLspEOValueU.LabelColumnWidth = 40F;
            this.CVOffsetLspEOValueU.LabelCustomText = "U";
            this.CVOffsetLspEOValueU.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.CVOffsetLspEOValueU.LinkedParameterName = "CV_OffsetLspEOValueU";
            this.CVOffsetLspEOValueU.LinkedValueAttributeName = "MeasuredValue";
            this.CVOffsetLspEOValueU.MaxSupportedValue = ((uint)(0u));
            this.CVOffsetLspEOValueU.MinSupportedValue = 0;
            this.CVOffsetLspEOValueU.Name = "CVOffsetLspEOValueU";
            this.CVOffsetLspEOValueU.RoundingDecimalCharacters = 2;
            this.CVOffsetLspEOValueU.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(QuaveVo.CommissioningAssistant.ValueHolder.MeasuredValue));
            this.CVOffsetLspEOValueU.SuspendEvent = false;
            this.CVOffsetLspEOValueU.TextBackColor = System.Drawing.SystemColors.Window;
            this.CVOffsetLspEOValueU.TextBoxMaxSupportedCharacters = 256;
            this.CVOffsetLspEOValueU.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.CVOffsetLspEOValueU.TooltipText = null;
            this.CVOffsetLspEOValueU.TooltipTime = 30000;
            this.CVOffsetLspEOValueU.ToolTipVisible = false;
            this.CVOffsetLspEOValueU.Value = null;
            this.CVOffsetLspEOValueU.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.CVOffsetLspEOValueU.ValueControlWidth = 120F;
            this.CVOffsetLspEOValueU.Visibility = true;
            this.CVOffsetLspEOValueU.OnTextBoxLeave += new System.EventHandler(this.CVOffsetLspEOValueU_OnTextBoxLeave);
            this.CVOffsetLspEOValueU.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVExpectedHighSignals
            //  
            resources.ApplyResources(this.CVExpectedHighSignals, "CVExpectedHighSignals");
            this.CVExpectedHighSignals.ForeColor = System.Drawing.Color.Black;
            this.CVExpectedHighSignals.Name = "CVExpectedHighSignals";
            // 
            // CVRetryExperimentPanel
            // 
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.CVRetryExperimentPanel, 2);
            this.CVRetryExperimentPanel.Controls.Add(this.CVFinish);
            this.CVRetryExperimentPanel.Controls.Add(this.CVRetryHighSpeed);
            this.CVRetryExperimentPanel.Controls.Add(this.CVRetry);
            resources.ApplyResources(this.CVRetryExperimentPanel, "CVRetryExperimentPanel");
            this.CVRetryExperimentPanel.Name = "CVRetryExperimentPanel";
            // 
            // CVFinish
            // 
            this.CVFinish.AssociatedControlInfo = null;
            this.CVFinish.ButtonEnable = true;
            this.CVFinish.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.CVFinish.ButtonText = "Finish";
            this.CVFinish.ButtonWidth = 87;
            this.CVFinish.EnableGreenTick = false;
            resources.ApplyResources(this.CVFinish, "CVFinish");
            this.CVFinish.IsAutoPopulatedData = false;
            this.CVFinish.IsAutoTickVisible = false;
            this.CVFinish.IsButtonVisible = true;
            this.CVFinish.IsConfigured = false;
            this.CVFinish.IsMandatoryField = false;
            this.CVFinish.IsVisible = true;
            this.CVFinish.LabelCustomText = "";
            this.CVFinish.LinkedParameterName = "CV_Finish";
            this.CVFinish.LinkedValueAttributeName = "";
            this.CVFinish.MaxSupportedValue = ((uint)(0u));
            this.CVFinish.MinSupportedValue = 0;
            this.CVFinish.Name = "CVFinish";
            this.CVFinish.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(QuaveVo.CommissioningAssistant.ValueHolder.None));
            this.CVFinish.SuspendEvent = false;
            this.CVFinish.TextBoxReadonly = true;
            this.CVFinish.TextBoxVisible = false;
            this.CVFinish.TooltipText = null;
            this.CVFinish.TooltipTime = 30000;
            this.CVFinish.ToolTipVisible = false;
            this.CVFinish.Value = null;
            this.CVFinish.OnButtonClick += new System.EventHandler(this.CVFinish_OnButtonClick);
            this.CVFinish.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVRetryHighSpeed
            // 
            this.CVRetryHighSpeed.AssociatedControlInfo = null;
            this.CVRetryHighSpeed.ButtonEnable = true;
            this.CVRetryHighSpeed.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.CVRetryHighSpeed.ButtonText = "Retry high speed";
            this.CVRetryHighSpeed.ButtonWidth = 120;
            this.CVRetryHighSpeed.EnableGreenTick = false;
            resources.ApplyResources(this.CVRetryHighSpeed, "CVRetryHighSpeed");
            this.CVRetryHighSpeed.IsAutoPopulatedData = false;
            this.CVRetryHighSpeed.IsAutoTickVisible = false;
            this.CVRetryHighSpeed.IsButtonVisible = true;
            this.CVRetryHighSpeed.IsConfigured = false;
            this.CVRetryHighSpeed.IsMandatoryField = false;
            this.CVRetryHighSpeed.IsVisible = true;
            this.CVRetryHighSpeed.LabelCustomText = "Retry the experiment";
            this.CVRetryHighSpeed.LinkedParameterName = "CV_RetryHighSpeed";
            this.CVRetryHighSpeed.LinkedValueAttributeName = "";
            this.CVRetryHighSpeed.MaxSupportedValue = ((uint)(0u));
            this.CVRetryHighSpeed.MinSupportedValue = 0;
            this.CVRetryHighSpeed.Name = "CVRetryHighSpeed";
            this.CVRetryHighSpeed.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(QuaveVo.CommissioningAssistant.ValueHolder.None));
            this.CVRetryHighSpeed.SuspendEvent = false;
            this.CVRetryHighSpeed.TextBoxReadonly = true;
            this.CVRetryHighSpeed.TextBoxVisible = false;
            this.CVRetryHighSpeed.TooltipText = null;
            this.CVRetryHighSpeed.TooltipTime = 30000;
            this.CVRetryHighSpeed.ToolTipVisible = false;
            this.CVRetryHighSpeed.Value = null;
            this.CVRetryHighSpeed.OnButtonClick += new System.EventHandler(this.RetryHighSpeed_OnButtonClick);
            this.CVRetryHighSpeed.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVRetry
            // 
            this.CVRetry.AssociatedControlInfo = null;
            this.CVRetry.ButtonEnable = true;
            this.CVRetry.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.CVRetry.ButtonText = "Retry All";
            this.CVRetry.ButtonWidth = 87;
            this.CVRetry.EnableGreenTick = false;
            resources.ApplyResources(this.CVRetry, "CVRetry");
            this.CVRetry.IsAutoPopulatedData = false;
            this.CVRetry.IsAutoTickVisible = false;
            this.CVRetry.IsButtonVisible = true;
            this.CVRetry.IsConfigured = false;
            this.CVRetry.IsMandatoryField = false;
            this.CVRetry.IsVisible = true;
            this.CVRetry.LabelCustomText = "";
            this.CVRetry.LinkedParameterName = "CV_RetryAll";
            this.CVRetry.LinkedValueAttributeName = "";
            this.CVRetry.MaxSupportedValue = ((uint)(0u));
            this.CVRetry.MinSupportedValue = 0;
            this.CVRetry.Name = "CVRetry";
            this.CVRetry.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(QuaveVo.CommissioningAssistant.ValueHolder.None));
            this.CVRetry.SuspendEvent = false;
            this.CVRetry.TextBoxReadonly = true;
            this.CVRetry.TextBoxVisible = false;
            this.CVRetry.TooltipText = null;
            this.CVRetry.TooltipTime = 30000;
            this.CVRetry.ToolTipVisible = false;
            this.CVRetry.Value = null;
            this.CVRetry.OnButtonClick += new System.EventHandler(this.RetryAll_OnButtonClick);
            this.CVRetry.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVVerticalLinePanel
            // 
            this.CVVerticalLinePanel.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.CVVerticalLinePanel, "CVVerticalLinePanel");
            this.CVVerticalLinePanel.Name = "CVVerticalLinePanel";
            // 
            // CVHighSpeeedStablized
            //
            this.CVHighSpeeedStablized.AssociatedControlInfo = null;
            this.CVHighSpeeedStablized.ButtonEnable = true;
            this.CVHighSpeeedStablized.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.CVHighSpeeedStablized.ButtonText = "Set";
            this.CVHighSpeeedStablized.ButtonWidth = 87;
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.CVHighSpeeedStablized, 5);
            this.CVHighSpeeedStablized.EnableGreenTick = false;
            resources.ApplyResources(this.CVHighSpeeedStablized, "CVHighSpeeedStablized");
            this.CVHighSpeeedStablized.IsAutoPopulatedData = false;
            this.CVHighSpeeedStablized.IsAutoTickVisible = true;
            this.CVHighSpeeedStablized.IsButtonVisible = false;
            this.CVHighSpeeedStablized.IsConfigured = false;
            this.CVHighSpeeedStablized.IsMandatoryField = false;
            this.CVHighSpeeedStablized.IsVisible = true;
            this.CVHighSpeeedStablized.LabelCustomText = "Motor speed stabilized";
            this.CVHighSpeeedStablized.LinkedParameterName = "CV_HighSpeedExperiment";
            this.CVHighSpeeedStablized.LinkedValueAttributeName = "";
            this.CVHighSpeeedStablized.MaxSupportedValue = ((uint)(0u));
            this.CVHighSpeeedStablized.MinSupportedValue = 0;
            this.CVHighSpeeedStablized.Name = "CVHighSpeeedStablized";
            this.CVHighSpeeedStablized.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(QuaveVo.CommissioningAssistant.ValueHolder.None));
            this.CVHighSpeeedStablized.SuspendEvent = false;
            this.CVHighSpeeedStablized.TextBoxReadonly = true;
            this.CVHighSpeeedStablized.TextBoxVisible = false;
            this.CVHighSpeeedStablized.TooltipText = null;
            this.CVHighSpeeedStablized.TooltipTime = 30000;
            this.CVHighSpeeedStablized.ToolTipVisible = false;
            this.CVHighSpeeedStablized.Value = null;
            this.CVHighSpeeedStablized.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVExternalCurrentOscilloscope
            // 
            this.CVExternalCurrentOscilloscope.AssociatedControlInfo = null;
            this.CVExternalCurrentOscilloscope.BackColor = System.Drawing.Color.Transparent;
            this.CVExternalCurrentOscilloscope.CbCustomText = "On the external current measurement(oscilloscope), check if there is any current oscillations.If any, " +
    "slightly adjust(+/ -2.5 Hz) the RF on the Control Panel to make them disappear";
            this.CVExternalCurrentOscilloscope.CheckBoxEnable = true;
            this.CVExternalCurrentOscilloscope.CheckBoxVisible = true;
            this.CVExternalCurrentOscilloscope.CheckedState = false;
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.CVExternalCurrentOscilloscope, 5);
            resources.ApplyResources(this.CVExternalCurrentOscilloscope, "CVExternalCurrentOscilloscope");
            this.CVExternalCurrentOscilloscope.IsAutoPopulatedData = false;
            this.CVExternalCurrentOscilloscope.IsConfigured = false;
            this.CVExternalCurrentOscilloscope.IsVisible = true;
            this.CVExternalCurrentOscilloscope.LinkedParameterName = "CV_ExternalCurrentOscilloscope";
            this.CVExternalCurrentOscilloscope.LinkedValueAttributeName = "";
            this.CVExternalCurrentOscilloscope.MandatoryLabelColor = System.Drawing.Color.Red;
            this.CVExternalCurrentOscilloscope.MaxSupportedValue = ((uint)(0u));
            this.CVExternalCurrentOscilloscope.MinSupportedValue = 0;
            this.CVExternalCurrentOscilloscope.Name = "CVExternalCurrentOscilloscope";
            this.CVExternalCurrentOscilloscope.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(QuaveVo.CommissioningAssistant.ValueHolder.None));
            this.CVExternalCurrentOscilloscope.SuspendEvent = false;
            this.CVExternalCurrentOscilloscope.TooltipText = null;
            this.CVExternalCurrentOscilloscope.TooltipTime = 30000;
            this.CVExternalCurrentOscilloscope.ToolTipVisible = false;
            this.CVExternalCurrentOscilloscope.Value = null;
            this.CVExternalCurrentOscilloscope.CheckedChanged += new System.EventHandler(this.OnOscilloscopeCheckHspOscillations_CheckedChanged);
            this.CVExternalCurrentOscilloscope.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVMotorStablizedHsp
            // 
            this.CVMotorStablizedHsp.AssociatedControlInfo = null;
            this.CVMotorStablizedHsp.ButtonEnable = true;
            this.CVMotorStablizedHsp.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.CVMotorStablizedHsp.ButtonText = "Set";
            this.CVMotorStablizedHsp.ButtonWidth = 87;
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.CVMotorStablizedHsp, 2);
            this.CVMotorStablizedHsp.EnableGreenTick = false;
            resources.ApplyResources(this.CVMotorStablizedHsp, "CVMotorStablizedHsp");
            this.CVMotorStablizedHsp.IsAutoPopulatedData = false;
            this.CVMotorStablizedHsp.IsAutoTickVisible = true;
            this.CVMotorStablizedHsp.IsButtonVisible = false;
            this.CVMotorStablizedHsp.IsConfigured = false;
            this.CVMotorStablizedHsp.IsMandatoryField = false;
            this.CVMotorStablizedHsp.IsVisible = true;
            this.CVMotorStablizedHsp.LabelCustomText = "Motor speed stabilized";
            this.CVMotorStablizedHsp.LinkedParameterName = "CV_HighSpeedMotorStablized";
            this.CVMotorStablizedHsp.LinkedValueAttributeName = "";
            this.CVMotorStablizedHsp.MaxSupportedValue = ((uint)(0u));
            this.CVMotorStablizedHsp.MinSupportedValue = 0;
            this.CVMotorStablizedHsp.Name = "CVMotorStablizedHsp";
            this.CVMotorStablizedHsp.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(QuaveVo.CommissioningAssistant.ValueHolder.None));
            this.CVMotorStablizedHsp.SuspendEvent = false;
            this.CVMotorStablizedHsp.TextBoxReadonly = true;
            this.CVMotorStablizedHsp.TextBoxVisible = false;
            this.CVMotorStablizedHsp.TooltipText = null;
            this.CVMotorStablizedHsp.TooltipTime = 30000;
            this.CVMotorStablizedHsp.ToolTipVisible = false;
            this.CVMotorStablizedHsp.Value = null;
            this.CVMotorStablizedHsp.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVMotorStablized
            // 
            this.CVMotorStablized.AssociatedControlInfo = null;
            this.CVMotorStablized.ButtonEnable = true;
            this.CVMotorStablized.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.CVMotorStablized.ButtonText = "Set";
            this.CVMotorStablized.ButtonWidth = 87;
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.CVMotorStablized, 2);
            this.CVMotorStablized.EnableGreenTick = false;
            resources.ApplyResources(this.CVMotorStablized, "CVMotorStablized");
            this.CVMotorStablized.IsAutoPopulatedData = false;
            this.CVMotorStablized.IsAutoTickVisible = true;
            this.CVMotorStablized.IsButtonVisible = false;
            this.CVMotorStablized.IsConfigured = false;
            this.CVMotorStablized.IsMandatoryField = false;
            this.CVMotorStablized.IsVisible = true;
            this.CVMotorStablized.LabelCustomText = "Setting the reference frequency to << High speed frequency >> and set the direction" +
    ".";
            this.CVMotorStablized.LinkedParameterName = "CV_SetRefFreqToHighSpeedFreq";
            this.CVMotorStablized.LinkedValueAttributeName = "";
            this.CVMotorStablized.MaxSupportedValue = ((uint)(0u));
            this.CVMotorStablized.MinSupportedValue = 0;
            this.CVMotorStablized.Name = "CVMotorStablized";
            this.CVMotorStablized.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(QuaveVo.CommissioningAssistant.ValueHolder.None));
            this.CVMotorStablized.SuspendEvent = false;
            this.CVMotorStablized.TextBoxReadonly = true;
            this.CVMotorStablized.TextBoxVisible = false;
            this.CVMotorStablized.TooltipText = null;
            this.CVMotorStablized.TooltipTime = 30000;
            this.CVMotorStablized.ToolTipVisible = false;
            this.CVMotorStablized.Value = null;
            this.CVMotorStablized.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVRmsDifferencePanel  : container
            // 
            this.CVRmsDifferencePanel.BackColor = System.Drawing.Color.Transparent;
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.CVRmsDifferencePanel, 5);
            this.CVRmsDifferencePanel.Controls.Add(this.CVrmsDifferenceLspW);
            this.CVRmsDifferencePanel.Controls.Add(this.CVrmsDifferenceLspV);
            this.CVRmsDifferencePanel.Controls.Add(this.CVrmsDifferenceLspU);
            resources.ApplyResources(this.CVRmsDifferencePanel, "CVRmsDifferencePanel");
            this.CVRmsDifferencePanel.Name = "CVRmsDifferencePanel";
            // 
            // CVrmsDifferenceLspW
            // 
            this.CVrmsDifferenceLspW.AssociatedControlInfo = null;
            this.CVrmsDifferenceLspW.Enabling = true;
            resources.ApplyResources(this.CVrmsDifferenceLspW, "CVrmsDifferenceLspW");
            this.CVrmsDifferenceLspW.IsAutoPopulatedData = false;
            this.CVrmsDifferenceLspW.IsConfigured = false;
            this.CVrmsDifferenceLspW.IsMandatoryField = false;
            this.CVrmsDifferenceLspW.IsValueControlEnable = false;
            this.CVrmsDifferenceLspW.LabelColumnWidth = 40F;
            this.CVrmsDifferenceLspW.LabelCustomText = "W";
            this.CVrmsDifferenceLspW.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.CVrmsDifferenceLspW.LinkedParameterName = "CV_rmsDifferenceLspW";
            this.CVrmsDifferenceLspW.LinkedValueAttributeName = "MeasuredValue";
            this.CVrmsDifferenceLspW.MaxSupportedValue = ((uint)(0u));
            this.CVrmsDifferenceLspW.MinSupportedValue = 0;
            this.CVrmsDifferenceLspW.Name = "CVrmsDifferenceLspW";
            this.CVrmsDifferenceLspW.RoundingDecimalCharacters = 2;
            this.CVrmsDifferenceLspW.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(QuaveVo.CommissioningAssistant.ValueHolder.Value));
            this.CVrmsDifferenceLspW.SuspendEvent = false;
            this.CVrmsDifferenceLspW.TextBackColor = System.Drawing.SystemColors.Control;
            this.CVrmsDifferenceLspW.TextBoxMaxSupportedCharacters = 256;
            this.CVrmsDifferenceLspW.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.CVrmsDifferenceLspW.TooltipText = null;
            this.CVrmsDifferenceLspW.TooltipTime = 30000;
            this.CVrmsDifferenceLspW.ToolTipVisible = false;
            this.CVrmsDifferenceLspW.Value = null;
            this.CVrmsDifferenceLspW.ValueControlType = QuaveVo.CustomValueControlType.Label;
            this.CVrmsDifferenceLspW.ValueControlWidth = 120F;
            this.CVrmsDifferenceLspW.Visibility = true;
            this.CVrmsDifferenceLspW.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVrmsDifferenceLspV
            // 
            this.CVrmsDifferenceLspV.AssociatedControlInfo = null;
            this.CVrmsDifferenceLspV.Enabling = true;
            resources.ApplyResources(this.CVrmsDifferenceLspV, "CVrmsDifferenceLspV");
            this.CVrmsDifferenceLspV.IsAutoPopulatedData = false;
            this.CVrmsDifferenceLspV.IsConfigured = false;
            this.CVrmsDifferenceLspV.IsMandatoryField = false;
            this.CVrmsDifferenceLspV.IsValueControlEnable = false;
            this.CVrmsDifferenceLspV.LabelColumnWidth = 40F;
            this.CVrmsDifferenceLspV.LabelCustomText = "V";
            this.CVrmsDifferenceLspV.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.CVrmsDifferenceLspV.LinkedParameterName = "CV_rmsDifferenceLspV";
            this.CVrmsDifferenceLspV.LinkedValueAttributeName = "MeasuredValue";
            this.CVrmsDifferenceLspV.MaxSupportedValue = ((uint)(0u));
            this.CVrmsDifferenceLspV.MinSupportedValue = 0;
            this.CVrmsDifferenceLspV.Name = "CVrmsDifferenceLspV";
            this.CVrmsDifferenceLspV.RoundingDecimalCharacters = 2;
            this.CVrmsDifferenceLspV.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(QuaveVo.CommissioningAssistant.ValueHolder.Value));
            this.CVrmsDifferenceLspV.SuspendEvent = false;
            this.CVrmsDifferenceLspV.TextBackColor = System.Drawing.SystemColors.Control;
            this.CVrmsDifferenceLspV.TextBoxMaxSupportedCharacters = 256;
            this.CVrmsDifferenceLspV.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.CVrmsDifferenceLspV.TooltipText = null;
            this.CVrmsDifferenceLspV.TooltipTime = 30000;
            this.CVrmsDifferenceLspV.ToolTipVisible = false;
            this.CVrmsDifferenceLspV.Value = null;
            this.CVrmsDifferenceLspV.ValueControlType = QuaveVo.CustomValueControlType.Label;
            this.CVrmsDifferenceLspV.ValueControlWidth = 120F;
            this.CVrmsDifferenceLspV.Visibility = true;
            this.CVrmsDifferenceLspV.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVrmsDifferenceLspU
            // 
            this.CVrmsDifferenceLspU.AssociatedControlInfo = null;
            this.CVrmsDifferenceLspU.Enabling = true;
            resources.ApplyResources(this.CVrmsDifferenceLspU, "CVrmsDifferenceLspU");
            this.CVrmsDifferenceLspU.IsAutoPopulatedData = false;
            this.CVrmsDifferenceLspU.IsConfigured = false;
            this.CVrmsDifferenceLspU.IsMandatoryField = false;
            this.CVrmsDifferenceLspU.IsValueControlEnable = false;
            this.CVrmsDifferenceLspU.LabelColumnWidth = 40F;
            this.CVrmsDifferenceLspU.LabelCustomText = "U";
            this.CVrmsDifferenceLspU.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.CVrmsDifferenceLspU.LinkedParameterName = "CV_rmsDifferenceLspU";
            this.CVrmsDifferenceLspU.LinkedValueAttributeName = "MeasuredValue";
            this.CVrmsDifferenceLspU.MaxSupportedValue = ((uint)(0u));
            this.CVrmsDifferenceLspU.MinSupportedValue = 0;
            this.CVrmsDifferenceLspU.Name = "CVrmsDifferenceLspU";
            this.CVrmsDifferenceLspU.RoundingDecimalCharacters = 2;
            this.CVrmsDifferenceLspU.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(QuaveVo.CommissioningAssistant.ValueHolder.Value));
            this.CVrmsDifferenceLspU.SuspendEvent = false;
            this.CVrmsDifferenceLspU.TextBackColor = System.Drawing.SystemColors.Control;
            this.CVrmsDifferenceLspU.TextBoxMaxSupportedCharacters = 256;
            this.CVrmsDifferenceLspU.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.CVrmsDifferenceLspU.TooltipText = null;
            this.CVrmsDifferenceLspU.TooltipTime = 30000;
            this.CVrmsDifferenceLspU.ToolTipVisible = false;
            this.CVrmsDifferenceLspU.Value = null;
            this.CVrmsDifferenceLspU.ValueControlType = QuaveVo.CustomValueControlType.Label;
            this.CVrmsDifferenceLspU.ValueControlWidth = 120F;
            this.CVrmsDifferenceLspU.Visibility = true;
            this.CVrmsDifferenceLspU.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVCurrentrmsValueMeasuredOnLSP
            // 
            this.CVCurrentrmsValueMeasuredOnLSP.BackColor = System.Drawing.Color.Transparent;
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.CVCurrentrmsValueMeasuredOnLSP, 6);
            this.CVCurrentrmsValueMeasuredOnLSP.Controls.Add(this.lspFileAttachmentAutoTickLabelPictureboxOnlineControl);
            this.CVCurrentrmsValueMeasuredOnLSP.Controls.Add(this.CVrmsLspEOValueW);
            this.CVCurrentrmsValueMeasuredOnLSP.Controls.Add(this.CVrmsLspEOValueV);
            this.CVCurrentrmsValueMeasuredOnLSP.Controls.Add(this.CVrmsLspEOValueU);
            resources.ApplyResources(this.CVCurrentrmsValueMeasuredOnLSP, "CVCurrentrmsValueMeasuredOnLSP");
            this.CVCurrentrmsValueMeasuredOnLSP.Name = "CVCurrentrmsValueMeasuredOnLSP";
            // 
            //  lspFileAttachmentAutoTickLabelPictureboxOnlineControl
            //
            this.lspFileAttachmentAutoTickLabelPictureboxOnlineControl.AssociatedControlInfo = null;
            this.lspFileAttachmentAutoTickLabelPictureboxOnlineControl.AttachmentVisible = true;
            this.lspFileAttachmentAutoTickLabelPictureboxOnlineControl.AutoTickVisible = false;
            this.lspFileAttachmentAutoTickLabelPictureboxOnlineControl.EnableGreenTick = false;
            this.lspFileAttachmentAutoTickLabelPictureboxOnlineControl.Enabling = true;
            resources.ApplyResources(this.lspFileAttachmentAutoTickLabelPictureboxOnlineControl, "lspFileAttachmentAutoTickLabelPictureboxOnlineControl");
            this.lspFileAttachmentAutoTickLabelPictureboxOnlineControl.IsAutoPopulatedData = true;
            this.lspFileAttachmentAutoTickLabelPictureboxOnlineControl.IsConfigured = false;
            this.lspFileAttachmentAutoTickLabelPictureboxOnlineControl.IsMandatoryField = false;
            this.lspFileAttachmentAutoTickLabelPictureboxOnlineControl.IsSecondImageVisible = false;
            this.lspFileAttachmentAutoTickLabelPictureboxOnlineControl.IsVisible = true;
            this.lspFileAttachmentAutoTickLabelPictureboxOnlineControl.LabelCustomText = "";
            this.lspFileAttachmentAutoTickLabelPictureboxOnlineControl.LinkedParameterName = "CV_LspFileAttachement";
            this.lspFileAttachmentAutoTickLabelPictureboxOnlineControl.LinkedValueAttributeName = "";
            this.lspFileAttachmentAutoTickLabelPictureboxOnlineControl.MaxSupportedValue = ((uint)(0u));
            this.lspFileAttachmentAutoTickLabelPictureboxOnlineControl.MinSupportedValue = 0;
            this.lspFileAttachmentAutoTickLabelPictureboxOnlineControl.Name = "lspFileAttachmentAutoTickLabelPictureboxOnlineControl";
            this.lspFileAttachmentAutoTickLabelPictureboxOnlineControl.PanelControlValue = default(QuaveVo.CommissioningAssistant.PanelControlValue);
            this.lspFileAttachmentAutoTickLabelPictureboxOnlineControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lspFileAttachmentAutoTickLabelPictureboxOnlineControl.SuspendEvent = false;
            this.lspFileAttachmentAutoTickLabelPictureboxOnlineControl.TooltipText = "You can attach a trace file of the external oscilloscope.";
            this.lspFileAttachmentAutoTickLabelPictureboxOnlineControl.TooltipTime = 30000;
            this.lspFileAttachmentAutoTickLabelPictureboxOnlineControl.ToolTipVisible = true;
            this.lspFileAttachmentAutoTickLabelPictureboxOnlineControl.Value = null;
            this.lspFileAttachmentAutoTickLabelPictureboxOnlineControl.OnAttachmentClicked += new System.EventHandler(this.lspOnAttachmentClicked);
            this.lspFileAttachmentAutoTickLabelPictureboxOnlineControl.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVrmsLspEOValueW
            // 
            this.CVrmsLspEOValueW.AssociatedControlInfo = null;
            this.CVrmsLspEOValueW.Enabling = true;
            resources.ApplyResources(this.CVrmsLspEOValueW, "CVrmsLspEOValueW");
            this.CVrmsLspEOValueW.IsAutoPopulatedData = false;
            this.CVrmsLspEOValueW.IsConfigured = false;
            this.CVrmsLspEOValueW.IsMandatoryField = false;
            this.CVrmsLspEOValueW.IsValueControlEnable = true;
            this.CVrmsLspEOValueW.LabelColumnWidth = 40F;
            this.CVrmsLspEOValueW.LabelCustomText = "W";
            this.CVrmsLspEOValueW.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.CVrmsLspEOValueW.LinkedParameterName = "CV_rmsLspEOValueW";
            this.CVrmsLspEOValueW.LinkedValueAttributeName = "MeasuredValue";
            this.CVrmsLspEOValueW.MaxSupportedValue = ((uint)(0u));
            this.CVrmsLspEOValueW.MinSupportedValue = 0;
            this.CVrmsLspEOValueW.Name = "CVrmsLspEOValueW";
            this.CVrmsLspEOValueW.RoundingDecimalCharacters = 2;
            this.CVrmsLspEOValueW.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(QuaveVo.CommissioningAssistant.ValueHolder.MeasuredValue));
            this.CVrmsLspEOValueW.SuspendEvent = false;
            this.CVrmsLspEOValueW.TextBackColor = System.Drawing.SystemColors.Window;
            this.CVrmsLspEOValueW.TextBoxMaxSupportedCharacters = 256;
            this.CVrmsLspEOValueW.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.CVrmsLspEOValueW.TooltipText = null;
            this.CVrmsLspEOValueW.TooltipTime = 30000;
            this.CVrmsLspEOValueW.ToolTipVisible = false;
            this.CVrmsLspEOValueW.Value = null;
            this.CVrmsLspEOValueW.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.CVrmsLspEOValueW.ValueControlWidth = 120F;
            this.CVrmsLspEOValueW.Visibility = true;
            this.CVrmsLspEOValueW.OnTextBoxLeave += new System.EventHandler(this.RmsLspEOValueW_OnTextBoxLeave);
            this.CVrmsLspEOValueW.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVrmsLspEOValueV
            // 
            this.CVrmsLspEOValueV.AssociatedControlInfo = null;
            this.CVrmsLspEOValueV.Enabling = true;
            resources.ApplyResources(this.CVrmsLspEOValueV, "CVrmsLspEOValueV");
            this.CVrmsLspEOValueV.IsAutoPopulatedData = false;
            this.CVrmsLspEOValueV.IsConfigured = false;
            this.CVrmsLspEOValueV.IsMandatoryField = false;
            this.CVrmsLspEOValueV.IsValueControlEnable = true;
            this.CVrmsLspEOValueV.LabelColumnWidth = 40F;
            this.CVrmsLspEOValueV.LabelCustomText = "V";
            this.CVrmsLspEOValueV.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.CVrmsLspEOValueV.LinkedParameterName = "CV_rmsLspEOValueV";
            this.CVrmsLspEOValueV.LinkedValueAttributeName = "MeasuredValue";
            this.CVrmsLspEOValueV.MaxSupportedValue = ((uint)(0u));
            this.CVrmsLspEOValueV.MinSupportedValue = 0;
            this.CVrmsLspEOValueV.Name = "CVrmsLspEOValueV";
            this.CVrmsLspEOValueV.RoundingDecimalCharacters = 2;
            this.CVrmsLspEOValueV.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(QuaveVo.CommissioningAssistant.ValueHolder.MeasuredValue));
            this.CVrmsLspEOValueV.SuspendEvent = false;
            this.CVrmsLspEOValueV.TextBackColor = System.Drawing.SystemColors.Window;
            this.CVrmsLspEOValueV.TextBoxMaxSupportedCharacters = 256;
            this.CVrmsLspEOValueV.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.CVrmsLspEOValueV.TooltipText = null;
            this.CVrmsLspEOValueV.TooltipTime = 30000;
            this.CVrmsLspEOValueV.ToolTipVisible = false;
            this.CVrmsLspEOValueV.Value = null;
            this.CVrmsLspEOValueV.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.CVrmsLspEOValueV.ValueControlWidth = 120F;
            this.CVrmsLspEOValueV.Visibility = true;
            this.CVrmsLspEOValueV.OnTextBoxLeave += new System.EventHandler(this.RmsLspEOValueV_OnTextBoxLeave);
            this.CVrmsLspEOValueV.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVrmsLspEOValueU
            // 
            this.CVrmsLspEOValueU.AssociatedControlInfo = null;
            this.CVrmsLspEOValueU.Enabling = true;
            resources.ApplyResources(this.CVrmsLspEOValueU, "CVrmsLspEOValueU");
            this.CVrmsLspEOValueU.IsAutoPopulatedData = false;
            this.CVrmsLspEOValueU.IsConfigured = false;
            this.CVrmsLspEOValueU.IsMandatoryField = false;
            this.CVrmsLspEOValueU.IsValueControlEnable = true;
            this.CVrmsLspEOValueU.LabelColumnWidth = 40F;
            this.CVrmsLspEOValueU.LabelCustomText = "U";
            this.CVrmsLspEOValueU.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.CVrmsLspEOValueU.LinkedParameterName = "CV_rmsLspEOValueU";
            this.CVrmsLspEOValueU.LinkedValueAttributeName = "MeasuredValue";
            this.CVrmsLspEOValueU.MaxSupportedValue = ((uint)(0u));
            this.CVrmsLspEOValueU.MinSupportedValue = 0;
            this.CVrmsLspEOValueU.Name = "CVrmsLspEOValueU";
            this.CVrmsLspEOValueU.RoundingDecimalCharacters = 2;
            this.CVrmsLspEOValueU.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(QuaveVo.CommissioningAssistant.ValueHolder.MeasuredValue));
            this.CVrmsLspEOValueU.SuspendEvent = false;
            this.CVrmsLspEOValueU.TextBackColor = System.Drawing.SystemColors.Window;
            this.CVrmsLspEOValueU.TextBoxMaxSupportedCharacters = 256;
            this.CVrmsLspEOValueU.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.CVrmsLspEOValueU.TooltipText = null;
            this.CVrmsLspEOValueU.TooltipTime = 30000;
            this.CVrmsLspEOValueU.ToolTipVisible = false;
            this.CVrmsLspEOValueU.Value = null;
            this.CVrmsLspEOValueU.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.CVrmsLspEOValueU.ValueControlWidth = 120F;
            this.CVrmsLspEOValueU.Visibility = true;
            this.CVrmsLspEOValueU.OnTextBoxLeave += new System.EventHandler(this.RmsLspEOValueU_OnTextBoxLeave);
            this.CVrmsLspEOValueU.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVCurrentrmsValuePanel
            //
            this.CVCurrentrmsValuePanel.BackColor = System.Drawing.Color.Transparent;
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.CVCurrentrmsValuePanel, 5);
            this.CVCurrentrmsValuePanel.Controls.Add(this.CVrmsLspCValueW);
            this.CVCurrentrmsValuePanel.Controls.Add(this.CVPrmsLspCValueToolTip);
            this.CVCurrentrmsValuePanel.Controls.Add(this.CVrmsLspCValueV);
            this.CVCurrentrmsValuePanel.Controls.Add(this.CVrmsLspCValueU);
            resources.ApplyResources(this.CVCurrentrmsValuePanel, "CVCurrentrmsValuePanel");
            this.CVCurrentrmsValuePanel.Name = "CVCurrentrmsValuePanel";
            // 
            // CVrmsLspCValueW
            // 
            this.CVrmsLspCValueW.AssociatedControlInfo = null;
            resources.ApplyResources(this.CVrmsLspCValueW, "CVrmsLspCValueW");
            this.CVrmsLspCValueW.IsAutoPopulatedData = false;
            this.CVrmsLspCValueW.IsConfigured = false;
            this.CVrmsLspCValueW.IsMandatoryField = false;
            this.CVrmsLspCValueW.IsValueControlEnable = false;
            this.CVrmsLspCValueW.LabelColumnWidth = 24F;
            this.CVrmsLspCValueW.LabelCustomText = "W";
            this.CVrmsLspCValueW.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.CVrmsLspCValueW.LinkedParameterName = "CV_rmsLspCValueW";
            this.CVrmsLspCValueW.LinkedValueAttributeName = "Value";
            this.CVrmsLspCValueW.MaxSupportedValue = ((uint)(0u));
            this.CVrmsLspCValueW.MinSupportedValue = 0;
            this.CVrmsLspCValueW.Name = "CVrmsLspCValueW";
            this.CVrmsLspCValueW.RoundingDecimalCharacters = 2;
            this.CVrmsLspCValueW.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(QuaveVo.CommissioningAssistant.ValueHolder.None));
            this.CVrmsLspCValueW.SuspendEvent = false;
            this.CVrmsLspCValueW.Tag = "";
            this.CVrmsLspCValueW.TextBackColor = System.Drawing.SystemColors.Control;
            this.CVrmsLspCValueW.TextBoxMaxSupportedCharacters = 256;
            this.CVrmsLspCValueW.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.CVrmsLspCValueW.TooltipText = null;
            this.CVrmsLspCValueW.TooltipTime = 30000;
            this.CVrmsLspCValueW.ToolTipVisible = false;
            this.CVrmsLspCValueW.Value = null;
            this.CVrmsLspCValueW.ValueControlType = QuaveVo.CustomValueControlType.Label;
            this.CVrmsLspCValueW.ValueControlWidth = 120F;
            this.CVrmsLspCValueW.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVPrmsLspCValueToolTip messages
            // 
            this.CVPrmsLspCValueToolTip.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.CVPrmsLspCValueToolTip, "CVPrmsLspCValueToolTip");
            this.CVPrmsLspCValueToolTip.Name = "CVPrmsLspCValueToolTip";
            this.CVPrmsLspCValueToolTip.TabStop = false;
            this.CVPrmsLspCValueToolTip.Tag = "Click on the picture above to open the scope acquisition tab.";
            this.CVPrmsLspCValueToolTip.MouseHover += new System.EventHandler(this.CurrentVerificationToolTip_MouseHover);
            // 
            // CVrmsLspCValueV
            // 
            this.CVrmsLspCValueV.AssociatedControlInfo = null;
            resources.ApplyResources(this.CVrmsLspCValueV, "CVrmsLspCValueV");
            this.CVrmsLspCValueV.IsAutoPopulatedData = false;
            this.CVrmsLspCValueV.IsConfigured = false;
            this.CVrmsLspCValueV.IsMandatoryField = false;
            this.CVrmsLspCValueV.IsValueControlEnable = false;
            this.CVrmsLspCValueV.LabelColumnWidth = 20F;
            this.CVrmsLspCValueV.LabelCustomText = "V";
            this.CVrmsLspCValueV.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.CVrmsLspCValueV.LinkedParameterName = "CV_rmsLspCValueV";
            this.CVrmsLspCValueV.LinkedValueAttributeName = "Value";
            this.CVrmsLspCValueV.MaxSupportedValue = ((uint)(0u));
            this.CVrmsLspCValueV.MinSupportedValue = 0;
            this.CVrmsLspCValueV.Name = "CVrmsLspCValueV";
            this.CVrmsLspCValueV.RoundingDecimalCharacters = 2;
            this.CVrmsLspCValueV.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(QuaveVo.CommissioningAssistant.ValueHolder.None));
            this.CVrmsLspCValueV.SuspendEvent = false;
            this.CVrmsLspCValueV.Tag = "";
            this.CVrmsLspCValueV.TextBackColor = System.Drawing.SystemColors.Control;
            this.CVrmsLspCValueV.TextBoxMaxSupportedCharacters = 256;
            this.CVrmsLspCValueV.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.CVrmsLspCValueV.TooltipText = null;
            this.CVrmsLspCValueV.TooltipTime = 30000;
            this.CVrmsLspCValueV.ToolTipVisible = false;
            this.CVrmsLspCValueV.Value = null;
            this.CVrmsLspCValueV.ValueControlType = QuaveVo.CustomValueControlType.Label;
            this.CVrmsLspCValueV.ValueControlWidth = 120F;
            this.CVrmsLspCValueV.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVrmsLspCValueU
            // 
            this.CVrmsLspCValueU.AssociatedControlInfo = null;
            resources.ApplyResources(this.CVrmsLspCValueU, "CVrmsLspCValueU");
            this.CVrmsLspCValueU.IsAutoPopulatedData = false;
            this.CVrmsLspCValueU.IsConfigured = false;
            this.CVrmsLspCValueU.IsMandatoryField = false;
            this.CVrmsLspCValueU.IsValueControlEnable = false;
            this.CVrmsLspCValueU.LabelColumnWidth = 50F;
            this.CVrmsLspCValueU.LabelCustomText = "U";
            this.CVrmsLspCValueU.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.CVrmsLspCValueU.LinkedParameterName = "CV_rmsLspCValueU";
            this.CVrmsLspCValueU.LinkedValueAttributeName = "Value";
            this.CVrmsLspCValueU.MaxSupportedValue = ((uint)(0u));
            this.CVrmsLspCValueU.MinSupportedValue = 0;
            this.CVrmsLspCValueU.Name = "CVrmsLspCValueU";
            this.CVrmsLspCValueU.RoundingDecimalCharacters = 2;
            this.CVrmsLspCValueU.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(QuaveVo.CommissioningAssistant.ValueHolder.None));
            this.CVrmsLspCValueU.SuspendEvent = false;
            this.CVrmsLspCValueU.Tag = "";
            this.CVrmsLspCValueU.TextBackColor = System.Drawing.SystemColors.Control;
            this.CVrmsLspCValueU.TextBoxMaxSupportedCharacters = 256;
            this.CVrmsLspCValueU.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.CVrmsLspCValueU.TooltipText = null;
            this.CVrmsLspCValueU.TooltipTime = 30000;
            this.CVrmsLspCValueU.ToolTipVisible = false;
            this.CVrmsLspCValueU.Value = null;
            this.CVrmsLspCValueU.ValueControlType = QuaveVo.CustomValueControlType.Label;
            this.CVrmsLspCValueU.ValueControlWidth = 120F;
            this.CVrmsLspCValueU.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVVerticalBarPanel
            //
            this.CVVerticalBarPanel.BackColor = System.Drawing.Color.Transparent;
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.CVVerticalBarPanel, 5);
            this.CVVerticalBarPanel.Controls.Add(this.CVEnableControlPanel);
            this.CVVerticalBarPanel.Controls.Add(this.CVMandatory);
            this.CVVerticalBarPanel.Controls.Add(this.CVControlPanel);
            this.CVVerticalBarPanel.Controls.Add(this.CVMakeDisappear);
            resources.ApplyResources(this.CVVerticalBarPanel, "CVVerticalBarPanel");
            this.CVVerticalBarPanel.Name = "CVVerticalBarPanel";
            // 
            // CVEnableControlPanel
            // 
            this.CVEnableControlPanel.AssociatedControlInfo = null;
            this.CVEnableControlPanel.BackColor = System.Drawing.Color.Transparent;
            this.CVEnableControlPanel.CbCustomText = "On the external current measurement(oscilloscope), check if there is any current oscillations.If any, " +
    "slightly adjust(+/ -2.5 Hz) the RF on the ";
            this.CVEnableControlPanel.CheckBoxEnable = true;
            this.CVEnableControlPanel.CheckBoxVisible = true;
            this.CVEnableControlPanel.CheckedState = false;
            resources.ApplyResources(this.CVEnableControlPanel, "CVEnableControlPanel");
            this.CVEnableControlPanel.IsAutoPopulatedData = false;
            this.CVEnableControlPanel.IsConfigured = false;
            this.CVEnableControlPanel.IsMandatoryField = false;
            this.CVEnableControlPanel.IsVisible = true;
            this.CVEnableControlPanel.LinkedParameterName = "CV_LowSpeedCheckOscillations";
            this.CVEnableControlPanel.LinkedValueAttributeName = "";
            this.CVEnableControlPanel.MandatoryLabelColor = System.Drawing.Color.Red;
            this.CVEnableControlPanel.MaxSupportedValue = ((uint)(0u));
            this.CVEnableControlPanel.MinSupportedValue = 0;
            this.CVEnableControlPanel.Name = "CVEnableControlPanel";
            this.CVEnableControlPanel.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(QuaveVo.CommissioningAssistant.ValueHolder.None));
            this.CVEnableControlPanel.SuspendEvent = false;
            this.CVEnableControlPanel.TooltipText = null;
            this.CVEnableControlPanel.TooltipTime = 30000;
            this.CVEnableControlPanel.ToolTipVisible = false;
            this.CVEnableControlPanel.Value = null;
            this.CVEnableControlPanel.CheckedChanged += new System.EventHandler(this.OnOscilloscopeCheckLspOscillations_CheckedChanged);
            this.CVEnableControlPanel.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVMandatory 
            //
            resources.ApplyResources(this.CVMandatory, "CVMandatory");
            this.CVMandatory.ForeColor = System.Drawing.Color.Red;
            this.CVMandatory.Name = "CVMandatory";
            // 
            // CVControlPanel
            // 
            resources.ApplyResources(this.CVControlPanel, "CVControlPanel");
            this.CVControlPanel.ForeColor = System.Drawing.Color.Black;
            this.CVControlPanel.Name = "CVControlPanel";
        }
    }
}
