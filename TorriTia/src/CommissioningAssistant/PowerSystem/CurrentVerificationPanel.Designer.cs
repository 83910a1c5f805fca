namespace TorriTia.CommissioningAssistant.PowerSystem
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using GUILibrary;
    using GUILibraryInterfaces.Common;
    using TorriTia.Common;
    using TorriTia.NewCA.Controls;
    using KalaMVDtm.CommonUtilities;

    using KernelInterfaces;

    using GUILibraryInterfaces.Common.PropertyModel;


    using System.Collections.Generic;
    using QuaveVo.CommissioningAssistant;

    public partial class CurrentVerificationPanel : ScopeOnlineBasePanel
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CurrentVerificationPanel));

            // 
            // CVOffsetLspCValueW
            // 
            this.CVOffsetLspCValueW.MaxSupportedValue = ((uint)(0u));
            this.CVOffsetLspCValueW.MinSupportedValue = 0;
            this.CVOffsetLspCValueW.Name = "CVOffsetLspCValueW";
            this.CVOffsetLspCValueW.RoundingDecimalCharacters = 2;
            this.CVOffsetLspCValueW.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.CVOffsetLspCValueW.SuspendEvent = false;
            this.CVOffsetLspCValueW.Tag = "";
            this.CVOffsetLspCValueW.TextBackColor = System.Drawing.SystemColors.Control;
            this.CVOffsetLspCValueW.TextBoxMaxSupportedCharacters = 256;
            this.CVOffsetLspCValueW.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.CVOffsetLspCValueW.TooltipText = null;
            this.CVOffsetLspCValueW.TooltipTime = 30000;
            this.CVOffsetLspCValueW.ToolTipVisible = false;
            this.CVOffsetLspCValueW.Value = null;
            this.CVOffsetLspCValueW.ValueControlType = QuaveVo.CustomValueControlType.ValueHolder;
            this.CVOffsetLspCValueW.ValueControlWidth = 120F;
            this.CVOffsetLspCValueW.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVOffsetLspCValueV
            // 
            this.CVOffsetLspCValueV.AssociatedControlInfo = null;
            resources.ApplyResources(this.CVOffsetLspCValueV, "CVOffsetLspCValueV");
            this.CVOffsetLspCValueV.IsAutoPopulatedData = false;
            this.CVOffsetLspCValueV.IsConfigured = false;
            this.CVOffsetLspCValueV.IsMandatoryField = false;
            this.CVOffsetLspCValueV.IsValueControlEnable = false;
            this.CVOffsetLspCValueV.LabelColumnWidth = 20F;
            this.CVOffsetLspCValueV.LabelCustomText = "V";
            this.CVOffsetLspCValueV.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.CVOffsetLspCValueV.LinkedParameterName = "CV_OffsetLspCValueV";
            this.CVOffsetLspCValueV.LinkedValueAttributeName = "MeasuredValue";
            this.CVOffsetLspCValueV.MaxSupportedValue = ((uint)(0u));
            this.CVOffsetLspCValueV.MinSupportedValue = 0;
            this.CVOffsetLspCValueV.Name = "CVOffsetLspCValueV";
            this.CVOffsetLspCValueV.RoundingDecimalCharacters = 2;
            this.CVOffsetLspCValueV.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.CVOffsetLspCValueV.SuspendEvent = false;
            this.CVOffsetLspCValueV.Tag = "";
            this.CVOffsetLspCValueV.TextBackColor = System.Drawing.SystemColors.Control;
            this.CVOffsetLspCValueV.TextBoxMaxSupportedCharacters = 256;
            this.CVOffsetLspCValueV.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.CVOffsetLspCValueV.TooltipText = null;
            this.CVOffsetLspCValueV.TooltipTime = 30000;
            this.CVOffsetLspCValueV.ToolTipVisible = false;
            this.CVOffsetLspCValueV.Value = null;
            this.CVOffsetLspCValueV.ValueControlType = QuaveVo.CustomValueControlType.ValueHolder;
            this.CVOffsetLspCValueV.ValueControlWidth = 120F;
            this.CVOffsetLspCValueV.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVOffsetLspCValueU
            // 
            this.CVOffsetLspCValueU.AssociatedControlInfo = null;
            resources.ApplyResources(this.CVOffsetLspCValueU, "CVOffsetLspCValueU");
            this.CVOffsetLspCValueU.IsAutoPopulatedData = false;
            this.CVOffsetLspCValueU.IsConfigured = false;
            this.CVOffsetLspCValueU.IsMandatoryField = false;
            this.CVOffsetLspCValueU.IsValueControlEnable = false;
            this.CVOffsetLspCValueU.LabelColumnWidth = 50F;
            this.CVOffsetLspCValueU.LabelCustomText = "U";
            this.CVOffsetLspCValueU.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.CVOffsetLspCValueU.LinkedParameterName = "CV_OffsetLspCValueU";
            this.CVOffsetLspCValueU.LinkedValueAttributeName = "MeasuredValue";
            this.CVOffsetLspCValueU.MaxSupportedValue = ((uint)(0u));
            this.CVOffsetLspCValueU.MinSupportedValue = 0;
            this.CVOffsetLspCValueU.Name = "CVOffsetLspCValueU";
            this.CVOffsetLspCValueU.RoundingDecimalCharacters = 2;
            this.CVOffsetLspCValueU.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.CVOffsetLspCValueU.SuspendEvent = false;
            this.CVOffsetLspCValueU.Tag = "";
            this.CVOffsetLspCValueU.TextBackColor = System.Drawing.SystemColors.Control;
            this.CVOffsetLspCValueU.TextBoxMaxSupportedCharacters = 256;
            this.CVOffsetLspCValueU.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.CVOffsetLspCValueU.TooltipText = null;
            this.CVOffsetLspCValueU.TooltipTime = 30000;
            this.CVOffsetLspCValueU.ToolTipVisible = false;
            this.CVOffsetLspCValueU.Value = null;
            this.CVOffsetLspCValueU.ValueControlType = QuaveVo.CustomValueControlType.ValueHolder;
            this.CVOffsetLspCValueU.ValueControlWidth = 120F;
            this.CVOffsetLspCValueU.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVPOffsetLspCValue
            // 
            resources.ApplyResources(this.CVPOffsetLspCValue, "CVPOffsetLspCValue");
            this.CVPOffsetLspCValue.ForeColor = System.Drawing.Color.Black;
            this.CVPOffsetLspCValue.Name = "CVPOffsetLspCValue";
            // 
            // CVLowSpeedExperiment
            // 
            this.CVLowSpeedExperiment.AssociatedControlInfo = null;
            this.CVLowSpeedExperiment.ButtonEnable = true;
            this.CVLowSpeedExperiment.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.CVLowSpeedExperiment.ButtonText = "Set";
            this.CVLowSpeedExperiment.ButtonWidth = 87;
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.CVLowSpeedExperiment, 2);
            this.CVLowSpeedExperiment.EnableGreenTick = false;
            resources.ApplyResources(this.CVLowSpeedExperiment, "CVLowSpeedExperiment");
            this.CVLowSpeedExperiment.IsAutoPopulatedData = false;
            this.CVLowSpeedExperiment.IsAutoTickVisible = true;
            this.CVLowSpeedExperiment.IsButtonVisible = false;
            this.CVLowSpeedExperiment.IsConfigured = false;
            this.CVLowSpeedExperiment.IsMandatoryField = false;
            this.CVLowSpeedExperiment.IsVisible = true;
            this.CVLowSpeedExperiment.LabelCustomText = "Low speed experiment completed (High speed experiment pending...).";
            this.CVLowSpeedExperiment.LinkedParameterName = "CV_LowSpeedExperiment";
            this.CVLowSpeedExperiment.LinkedValueAttributeName = "";
            this.CVLowSpeedExperiment.MaxSupportedValue = ((uint)(0u));
            this.CVLowSpeedExperiment.MinSupportedValue = 0;
            this.CVLowSpeedExperiment.Name = "CVLowSpeedExperiment";
            this.CVLowSpeedExperiment.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.CVLowSpeedExperiment.SuspendEvent = false;
            this.CVLowSpeedExperiment.TextBoxReadonly = true;
            this.CVLowSpeedExperiment.TextBoxVisible = false;
            this.CVLowSpeedExperiment.TooltipText = null;
            this.CVLowSpeedExperiment.TooltipTime = 30000;
            this.CVLowSpeedExperiment.ToolTipVisible = false;
            this.CVLowSpeedExperiment.Value = null;
            this.CVLowSpeedExperiment.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVMaxDifferencePhaseCLsp
            // 
            this.CVMaxDifferencePhaseCLsp.AssociatedControlInfo = null;
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.CVMaxDifferencePhaseCLsp, 2);
            resources.ApplyResources(this.CVMaxDifferencePhaseCLsp, "CVMaxDifferencePhaseCLsp");
            this.CVMaxDifferencePhaseCLsp.IsAutoPopulatedData = false;
            this.CVMaxDifferencePhaseCLsp.IsConfigured = false;
            this.CVMaxDifferencePhaseCLsp.IsMandatoryField = false;
            this.CVMaxDifferencePhaseCLsp.IsValueControlEnable = false;
            this.CVMaxDifferencePhaseCLsp.LabelColumnWidth = 240F;
            this.CVMaxDifferencePhaseCLsp.LabelCustomText = "Maximum difference between phases:   ";
            this.CVMaxDifferencePhaseCLsp.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.CVMaxDifferencePhaseCLsp.LinkedParameterName = "CV_MaxDifferencePhaseCLsp";
            this.CVMaxDifferencePhaseCLsp.LinkedValueAttributeName = "MeasuredValue";
            this.CVMaxDifferencePhaseCLsp.MaxSupportedValue = ((uint)(0u));
            this.CVMaxDifferencePhaseCLsp.MinSupportedValue = 0;
            this.CVMaxDifferencePhaseCLsp.Name = "CVMaxDifferencePhaseCLsp";
            this.CVMaxDifferencePhaseCLsp.RoundingDecimalCharacters = 2;
            this.CVMaxDifferencePhaseCLsp.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.CVMaxDifferencePhaseCLsp.SuspendEvent = false;
            this.CVMaxDifferencePhaseCLsp.Tag = "";
            this.CVMaxDifferencePhaseCLsp.TextBackColor = System.Drawing.SystemColors.Control;
            this.CVMaxDifferencePhaseCLsp.TextBoxMaxSupportedCharacters = 256;
            this.CVMaxDifferencePhaseCLsp.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.CVMaxDifferencePhaseCLsp.TooltipText = null;
            this.CVMaxDifferencePhaseCLsp.TooltipTime = 30000;
            this.CVMaxDifferencePhaseCLsp.ToolTipVisible = false;
            this.CVMaxDifferencePhaseCLsp.Value = null;
            this.CVMaxDifferencePhaseCLsp.ValueControlType = QuaveVo.CustomValueControlType.ValueHolder;
            this.CVMaxDifferencePhaseCLsp.ValueControlWidth = 120F;
            this.CVMaxDifferencePhaseCLsp.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVConitnueExperimentHsp
            // 
            this.CVConitnueExperimentHsp.AssociatedControlInfo = null;
            this.CVConitnueExperimentHsp.ButtonCustomText = "Continue";
            this.CVConitnueExperimentHsp.ButtonEnable = true;
            this.CVConitnueExperimentHsp.ButtonSize = new System.Drawing.Size(100, 30);
            this.CVConitnueExperimentHsp.ButtonState1Text = "Continue";
            this.CVConitnueExperimentHsp.ButtonState2Text = "Continue";
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.CVConitnueExperimentHsp, 2);
            resources.ApplyResources(this.CVConitnueExperimentHsp, "CVConitnueExperimentHsp");
            this.CVConitnueExperimentHsp.IsAutoPopulatedData = true;
            this.CVConitnueExperimentHsp.IsConfigured = false;
            this.CVConitnueExperimentHsp.IsMandatory = true;
            this.CVConitnueExperimentHsp.IsMandatoryField = false;
            this.CVConitnueExperimentHsp.LabelCustomText = "Continue with the experiment";
            this.CVConitnueExperimentHsp.LinkedParameterName = "CV_ConitnueExperimentHsp";
            this.CVConitnueExperimentHsp.LinkedValueAttributeName = "";
            this.CVConitnueExperimentHsp.MaxSupportedValue = ((uint)(0u));
            this.CVConitnueExperimentHsp.MinSupportedValue = 0;
            this.CVConitnueExperimentHsp.Name = "CVConitnueExperimentHsp";
            this.CVConitnueExperimentHsp.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.CVConitnueExperimentHsp.SuspendEvent = false;
            this.CVConitnueExperimentHsp.TooltipText = null;
            this.CVConitnueExperimentHsp.TooltipTime = 30000;
            this.CVConitnueExperimentHsp.ToolTipVisible = false;
            this.CVConitnueExperimentHsp.Value = null;
            this.CVConitnueExperimentHsp.Visibility = true;
            this.CVConitnueExperimentHsp.OnToggleButtonClicked += new EventHandler(this.ContinueExperimentHsp_OnToggleButtonClicked);
            this.CVConitnueExperimentHsp.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVExternalDiffVSDLsp
            // 
            this.CVExternalDiffVSDLsp.AssociatedControlInfo = null;
            resources.ApplyResources(this.CVExternalDiffVSDLsp, "CVExternalDiffVSDLsp");
            this.CVExternalDiffVSDLsp.BackColor = System.Drawing.Color.Transparent;
            this.CVExternalDiffVSDLsp.CheckBoxVisibility = false;
            this.CVExternalDiffVSDLsp.CheckedState = false;
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.CVExternalDiffVSDLsp, 6);
            this.CVExternalDiffVSDLsp.ComboBoxEnable = true;
            this.CVExternalDiffVSDLsp.ComboBoxSelectedIndex = -1;
            this.CVExternalDiffVSDLsp.ComboBoxSelectedValue = null;
            this.CVExternalDiffVSDLsp.ComboBoxWidth = 80;
            this.CVExternalDiffVSDLsp.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("CVExternalDiffVSDLsp.CustomComboBoxItems")));
            this.CVExternalDiffVSDLsp.IsAutoPopulatedData = false;
            this.CVExternalDiffVSDLsp.IsConfigured = false;
            this.CVExternalDiffVSDLsp.IsSelectionChangedToBeInvoked = true;
            this.CVExternalDiffVSDLsp.IsVisible = true;
            this.CVExternalDiffVSDLsp.LabelCustomText = "Is there a significant difference between the external measurement and the VSD one" +
    ", see below";
            this.CVExternalDiffVSDLsp.LinkedParameterName = "CV_ExternalDiffVSDLsp";
            this.CVExternalDiffVSDLsp.LinkedValueAttributeName = "";
            this.CVExternalDiffVSDLsp.MaxSupportedValue = ((uint)(0u));
            this.CVExternalDiffVSDLsp.MinSupportedValue = 0;
            this.CVExternalDiffVSDLsp.Name = "CVExternalDiffVSDLsp";
            this.CVExternalDiffVSDLsp.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.CVExternalDiffVSDLsp.SuspendEvent = false;
            this.CVExternalDiffVSDLsp.TooltipText = "Significant difference is when the ration between the value measured by the exte" +
    "rnal scope and the value measured by the VSD is greater than the tolerance defin" +
    "ed above.";
            this.CVExternalDiffVSDLsp.TooltipTime = 30000;
            this.CVExternalDiffVSDLsp.ToolTipVisible = true;
            this.CVExternalDiffVSDLsp.Value = null;
            this.CVExternalDiffVSDLsp.ComboboxValueChanged += new System.EventHandler(this.SignificantWaveformOrSameAmplitude_ComboboxValueChanged);
            this.CVExternalDiffVSDLsp.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVPDescriptionAfter
            // 
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.CVPDescriptionAfter, 2);
            resources.ApplyResources(this.CVPDescriptionAfter, "CVPDescriptionAfter");
            this.CVPDescriptionAfter.Name = "CVPDescriptionAfter";
            // 
            // dynamicLabel_ObserveMeasurement
            // 
            this.dynamicLabel_ObserveMeasurement.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabel_ObserveMeasurement, "dynamicLabel_ObserveMeasurement");
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.dynamicLabel_ObserveMeasurement, 5);
            this.dynamicLabel_ObserveMeasurement.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabel_ObserveMeasurement.IsAutoPopulatedData = false;
            this.dynamicLabel_ObserveMeasurement.IsBold = false;
            this.dynamicLabel_ObserveMeasurement.IsConfigured = true;
            this.dynamicLabel_ObserveMeasurement.IsLabelTextVisible = true;
            this.dynamicLabel_ObserveMeasurement.IsUnderlined = false;
            this.dynamicLabel_ObserveMeasurement.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabel_ObserveMeasurement.LabelText = "With the next step, we want to observe the measurement of the current rms and off" +
    "set value on each phase during a motor start at high speed.";
            this.dynamicLabel_ObserveMeasurement.LinkedParameterName = "CV_LabelObserveMeasurement";
            this.dynamicLabel_ObserveMeasurement.LinkedValueAttributeName = "";
            this.dynamicLabel_ObserveMeasurement.MaxSupportedValue = ((uint)(0u));
            this.dynamicLabel_ObserveMeasurement.MinSupportedValue = 0;
            this.dynamicLabel_ObserveMeasurement.Name = "dynamicLabel_ObserveMeasurement";
            this.dynamicLabel_ObserveMeasurement.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.dynamicLabel_ObserveMeasurement.SuspendEvent = false;
            this.dynamicLabel_ObserveMeasurement.TooltipText = null;
            this.dynamicLabel_ObserveMeasurement.TooltipTime = 30000;
            this.dynamicLabel_ObserveMeasurement.ToolTipVisible = false;
            this.dynamicLabel_ObserveMeasurement.Value = null;
            this.dynamicLabel_ObserveMeasurement.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // dynamicLabel_InitiateAcquisition
            // 
            this.dynamicLabel_InitiateAcquisition.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabel_InitiateAcquisition, "dynamicLabel_InitiateAcquisition");
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.dynamicLabel_InitiateAcquisition, 5);
            this.dynamicLabel_InitiateAcquisition.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabel_InitiateAcquisition.IsAutoPopulatedData = false;
            this.dynamicLabel_InitiateAcquisition.IsBold = false;
            this.dynamicLabel_InitiateAcquisition.IsConfigured = true;
            this.dynamicLabel_InitiateAcquisition.IsLabelTextVisible = true;
            this.dynamicLabel_InitiateAcquisition.IsUnderlined = false;
            this.dynamicLabel_InitiateAcquisition.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabel_InitiateAcquisition.LabelText = "After the motor speed is stablized, we will initiate the acquisition.";
            this.dynamicLabel_InitiateAcquisition.LinkedParameterName = "CV_LabelInitiateAcquisition";
            this.dynamicLabel_InitiateAcquisition.LinkedValueAttributeName = "";
            this.dynamicLabel_InitiateAcquisition.MaxSupportedValue = ((uint)(0u));
            this.dynamicLabel_InitiateAcquisition.MinSupportedValue = 0;
            this.dynamicLabel_InitiateAcquisition.Name = "dynamicLabel_InitiateAcquisition";
            this.dynamicLabel_InitiateAcquisition.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.dynamicLabel_InitiateAcquisition.SuspendEvent = false;
            this.dynamicLabel_InitiateAcquisition.TooltipText = null;
            this.dynamicLabel_InitiateAcquisition.TooltipTime = 30000;
            this.dynamicLabel_InitiateAcquisition.ToolTipVisible = false;
            this.dynamicLabel_InitiateAcquisition.Value = null;
            this.dynamicLabel_InitiateAcquisition.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // dynamicLabel_ContinueOrRetryTest
            // 
            this.dynamicLabel_ContinueOrRetryTest.AssociatedControlInfo = null;
            resources.ApplyResources(this.dynamicLabel_ContinueOrRetryTest, "dynamicLabel_ContinueOrRetryTest");
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.dynamicLabel_ContinueOrRetryTest, 5);
            this.dynamicLabel_ContinueOrRetryTest.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.dynamicLabel_ContinueOrRetryTest.IsAutoPopulatedData = false;
            this.dynamicLabel_ContinueOrRetryTest.IsBold = false;
            this.dynamicLabel_ContinueOrRetryTest.IsConfigured = true;
            this.dynamicLabel_ContinueOrRetryTest.IsLabelTextVisible = true;
            this.dynamicLabel_ContinueOrRetryTest.IsUnderlined = false;
            this.dynamicLabel_ContinueOrRetryTest.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dynamicLabel_ContinueOrRetryTest.LabelText = "If the first part of the experiment was successfully completed, continue test, otherwise retry the test.";
            this.dynamicLabel_ContinueOrRetryTest.LinkedParameterName = "CV_LabelContinueOrRetryTest";
            this.dynamicLabel_ContinueOrRetryTest.LinkedValueAttributeName = "";
            this.dynamicLabel_ContinueOrRetryTest.MaxSupportedValue = ((uint)(0u));
            this.dynamicLabel_ContinueOrRetryTest.MinSupportedValue = 0;
            this.dynamicLabel_ContinueOrRetryTest.Name = "dynamicLabel_ContinueOrRetryTest";
            this.dynamicLabel_ContinueOrRetryTest.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.dynamicLabel_ContinueOrRetryTest.SuspendEvent = false;
            this.dynamicLabel_ContinueOrRetryTest.TooltipText = null;
            this.dynamicLabel_ContinueOrRetryTest.TooltipTime = 30000;
            this.dynamicLabel_ContinueOrRetryTest.ToolTipVisible = false;
            this.dynamicLabel_ContinueOrRetryTest.Value = null;
            this.dynamicLabel_ContinueOrRetryTest.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVMaxDifferencePhaseCHsp
            // 
            this.CVMaxDifferencePhaseCHsp.AssociatedControlInfo = null;
            this.CVMaxDifferencePhaseCHsp.Enabling = true;
            resources.ApplyResources(this.CVMaxDifferencePhaseCHsp, "CVMaxDifferencePhaseCHsp");
            this.CVMaxDifferencePhaseCHsp.IsAutoPopulatedData = false;
            this.CVMaxDifferencePhaseCHsp.IsConfigured = false;
            this.CVMaxDifferencePhaseCHsp.IsMandatoryField = false;
            this.CVMaxDifferencePhaseCHsp.IsValueControlEnable = false;
            this.CVMaxDifferencePhaseCHsp.LabelColumnWidth = 230F;
            this.CVMaxDifferencePhaseCHsp.LabelCustomText = "Maximum difference between phases: ";
            this.CVMaxDifferencePhaseCHsp.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.CVMaxDifferencePhaseCHsp.LinkedParameterName = "CV_MaxDifferencePhaseCHsp";
            this.CVMaxDifferencePhaseCHsp.LinkedValueAttributeName = "MeasuredValue";
            this.CVMaxDifferencePhaseCHsp.MaxSupportedValue = ((uint)(0u));
            this.CVMaxDifferencePhaseCHsp.MinSupportedValue = 0;
            this.CVMaxDifferencePhaseCHsp.Name = "CVMaxDifferencePhaseCHsp";
            this.CVMaxDifferencePhaseCHsp.RoundingDecimalCharacters = 2;
            this.CVMaxDifferencePhaseCHsp.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.CVMaxDifferencePhaseCHsp.SuspendEvent = false;
            this.CVMaxDifferencePhaseCHsp.TextBackColor = System.Drawing.SystemColors.Control;
            this.CVMaxDifferencePhaseCHsp.TextBoxMaxSupportedCharacters = 256;
            this.CVMaxDifferencePhaseCHsp.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.CVMaxDifferencePhaseCHsp.TooltipText = null;
            this.CVMaxDifferencePhaseCHsp.TooltipTime = 30000;
            this.CVMaxDifferencePhaseCHsp.ToolTipVisible = false;
            this.CVMaxDifferencePhaseCHsp.Value = null;
            this.CVMaxDifferencePhaseCHsp.ValueControlType = QuaveVo.CustomValueControlType.ValueHolder;
            this.CVMaxDifferencePhaseCHsp.ValueControlWidth = 120F;
            this.CVMaxDifferencePhaseCHsp.Visibility = true;
            this.CVMaxDifferencePhaseCHsp.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // labelTextMaxDifferenceHspEOPhase
            // 
            this.labelTextMaxDifferenceHspEOPhase.AssociatedControlInfo = null;
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.labelTextMaxDifferenceHspEOPhase, 5);
            this.labelTextMaxDifferenceHspEOPhase.Enabling = true;
            resources.ApplyResources(this.labelTextMaxDifferenceHspEOPhase, "labelTextMaxDifferenceHspEOPhase");
            this.labelTextMaxDifferenceHspEOPhase.IsAutoPopulatedData = false;
            this.labelTextMaxDifferenceHspEOPhase.IsConfigured = false;
            this.labelTextMaxDifferenceHspEOPhase.IsMandatoryField = false;
            this.labelTextMaxDifferenceHspEOPhase.IsValueControlEnable = false;
            this.labelTextMaxDifferenceHspEOPhase.LabelColumnWidth = 230F;
            this.labelTextMaxDifferenceHspEOPhase.LabelCustomText = "Maximum difference between phases: ";
            this.labelTextMaxDifferenceHspEOPhase.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelTextMaxDifferenceHspEOPhase.LinkedParameterName = "CV_MaxDifferenceHspEOPhase";
            this.labelTextMaxDifferenceHspEOPhase.LinkedValueAttributeName = "MeasuredValue";
            this.labelTextMaxDifferenceHspEOPhase.MaxSupportedValue = ((uint)(0u));
            this.labelTextMaxDifferenceHspEOPhase.MinSupportedValue = 0;
            this.labelTextMaxDifferenceHspEOPhase.Name = "labelTextMaxDifferenceHspEOPhase";
            this.labelTextMaxDifferenceHspEOPhase.RoundingDecimalCharacters = 2;
            this.labelTextMaxDifferenceHspEOPhase.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelTextMaxDifferenceHspEOPhase.SuspendEvent = false;
            this.labelTextMaxDifferenceHspEOPhase.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelTextMaxDifferenceHspEOPhase.TextBoxMaxSupportedCharacters = 256;
            this.labelTextMaxDifferenceHspEOPhase.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextMaxDifferenceHspEOPhase.TooltipText = null;
            this.labelTextMaxDifferenceHspEOPhase.TooltipTime = 30000;
            this.labelTextMaxDifferenceHspEOPhase.ToolTipVisible = false;
            this.labelTextMaxDifferenceHspEOPhase.Value = null;
            this.labelTextMaxDifferenceHspEOPhase.ValueControlType = QuaveVo.CustomValueControlType.ValueHolder;
            this.labelTextMaxDifferenceHspEOPhase.ValueControlWidth = 120F;
            this.labelTextMaxDifferenceHspEOPhase.Visibility = true;
            this.labelTextMaxDifferenceHspEOPhase.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // panelButtons
            // 
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.panelButtons, 5);
            this.panelButtons.Controls.Add(this.CVRetryTheTestLsp);
            this.panelButtons.Controls.Add(this.labelToggleButtonFinishLowExp);
            this.panelButtons.Controls.Add(this.startHighSpeed);
            resources.ApplyResources(this.panelButtons, "panelButtons");
            this.panelButtons.Name = "panelButtons";
            // 
            // CVRetryTheTestLsp
            // 
            this.CVRetryTheTestLsp.AssociatedControlInfo = null;
            this.CVRetryTheTestLsp.ButtonCustomText = "Retry";
            this.CVRetryTheTestLsp.ButtonEnable = true;
            this.CVRetryTheTestLsp.ButtonSize = new System.Drawing.Size(100, 30);
            this.CVRetryTheTestLsp.ButtonState1Text = "Retry";
            this.CVRetryTheTestLsp.ButtonState2Text = "Retry";
            resources.ApplyResources(this.CVRetryTheTestLsp, "CVRetryTheTestLsp");
            this.CVRetryTheTestLsp.IsAutoPopulatedData = true;
            this.CVRetryTheTestLsp.IsConfigured = false;
            this.CVRetryTheTestLsp.IsMandatory = false;
            this.CVRetryTheTestLsp.IsMandatoryField = false;
            this.CVRetryTheTestLsp.LabelCustomText = "";
            this.CVRetryTheTestLsp.LinkedParameterName = "CV_RetryTheTestLsp";
            this.CVRetryTheTestLsp.LinkedValueAttributeName = "";
            this.CVRetryTheTestLsp.MaxSupportedValue = ((uint)(0u));
            this.CVRetryTheTestLsp.MinSupportedValue = 0;
            this.CVRetryTheTestLsp.Name = "CVRetryTheTestLsp";
            this.CVRetryTheTestLsp.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.CVRetryTheTestLsp.SuspendEvent = false;
            this.CVRetryTheTestLsp.TooltipText = null;
            this.CVRetryTheTestLsp.TooltipTime = 30000;
            this.CVRetryTheTestLsp.ToolTipVisible = false;
            this.CVRetryTheTestLsp.Value = null;
            this.CVRetryTheTestLsp.Visibility = true;
            this.CVRetryTheTestLsp.OnToggleButtonClicked += new EventHandler(this.RetryLowSpeed_OnButtonClick);
            this.CVRetryTheTestLsp.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // labelToggleButtonFinishLowExp
            // 
            this.labelToggleButtonFinishLowExp.AssociatedControlInfo = null;
            this.labelToggleButtonFinishLowExp.ButtonCustomText = "Finish";
            this.labelToggleButtonFinishLowExp.ButtonEnable = true;
            this.labelToggleButtonFinishLowExp.ButtonSize = new System.Drawing.Size(100, 30);
            this.labelToggleButtonFinishLowExp.ButtonState1Text = "Finish";
            this.labelToggleButtonFinishLowExp.ButtonState2Text = "Finish";
            resources.ApplyResources(this.labelToggleButtonFinishLowExp, "labelToggleButtonFinishLowExp");
            this.labelToggleButtonFinishLowExp.IsAutoPopulatedData = true;
            this.labelToggleButtonFinishLowExp.IsConfigured = false;
            this.labelToggleButtonFinishLowExp.IsMandatory = false;
            this.labelToggleButtonFinishLowExp.IsMandatoryField = false;
            this.labelToggleButtonFinishLowExp.LabelCustomText = "";
            this.labelToggleButtonFinishLowExp.LinkedParameterName = "CV_FinishLowExperiment";
            this.labelToggleButtonFinishLowExp.LinkedValueAttributeName = "";
            this.labelToggleButtonFinishLowExp.MaxSupportedValue = ((uint)(0u));
            this.labelToggleButtonFinishLowExp.MinSupportedValue = 0;
            this.labelToggleButtonFinishLowExp.Name = "labelToggleButtonFinishLowExp";
            this.labelToggleButtonFinishLowExp.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.labelToggleButtonFinishLowExp.SuspendEvent = false;
            this.labelToggleButtonFinishLowExp.TooltipText = null;
            this.labelToggleButtonFinishLowExp.TooltipTime = 30000;
            this.labelToggleButtonFinishLowExp.ToolTipVisible = false;
            this.labelToggleButtonFinishLowExp.Value = null;
            this.labelToggleButtonFinishLowExp.Visibility = true;
            this.labelToggleButtonFinishLowExp.OnToggleButtonClicked += new EventHandler(this.FinishLowExp_OnToggleButtonClicked);
            this.labelToggleButtonFinishLowExp.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // startHighSpeed
            // 
            this.startHighSpeed.AssociatedControlInfo = null;
            this.startHighSpeed.ButtonCustomText = "Continue";
            this.startHighSpeed.ButtonEnable = true;
            this.startHighSpeed.ButtonSize = new System.Drawing.Size(100, 30);
            this.startHighSpeed.ButtonState1Text = "Continue";
            this.startHighSpeed.ButtonState2Text = "Stop";
            resources.ApplyResources(this.startHighSpeed, "startHighSpeed");
            this.startHighSpeed.IsAutoPopulatedData = true;
            this.startHighSpeed.IsConfigured = false;
            this.startHighSpeed.IsMandatory = false;
            this.startHighSpeed.IsMandatoryField = false;
            this.startHighSpeed.LabelCustomText = "";
            this.startHighSpeed.LinkedParameterName = "CV_StartHighSpeed";
            this.startHighSpeed.LinkedValueAttributeName = "";
            this.startHighSpeed.MaxSupportedValue = ((uint)(0u));
            this.startHighSpeed.MinSupportedValue = 0;
            this.startHighSpeed.Name = "startHighSpeed";
            this.startHighSpeed.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.startHighSpeed.SuspendEvent = false;
            this.startHighSpeed.TooltipText = null;
            this.startHighSpeed.TooltipTime = 30000;
            this.startHighSpeed.ToolTipVisible = false;
            this.startHighSpeed.Value = null;
            this.startHighSpeed.Visibility = true;
            this.startHighSpeed.OnToggleButtonClicked += new EventHandler(this.startHighSpeed_OnToggleButtonClicked);
            this.startHighSpeed.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVMotorStop
            // 
            this.CVMotorStop.AssociatedControlInfo = null;
            this.CVMotorStop.ButtonEnable = true;
            this.CVMotorStop.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.CVMotorStop.ButtonText = "Set";
            this.CVMotorStop.ButtonWidth = 87;
            this.CVMotorStop.EnableGreenTick = false;
            resources.ApplyResources(this.CVMotorStop, "CVMotorStop");
            this.CVMotorStop.IsAutoPopulatedData = false;
            this.CVMotorStop.IsAutoTickVisible = true;
            this.CVMotorStop.IsButtonVisible = false;
            this.CVMotorStop.IsConfigured = false;
            this.CVMotorStop.IsVisible = true;
            this.CVMotorStop.LabelCustomText = "Motor stopped.";
            this.CVMotorStop.LinkedParameterName = "CV_MotorStop";
            this.CVMotorStop.LinkedValueAttributeName = "";
            this.CVMotorStop.MaxSupportedValue = ((uint)(0u));
            this.CVMotorStop.MinSupportedValue = 0;
            this.CVMotorStop.Name = "CVMotorStop";
            this.CVMotorStop.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.CVMotorStop.SuspendEvent = false;
            this.CVMotorStop.TextBoxReadonly = true;
            this.CVMotorStop.TextBoxVisible = false;
            this.CVMotorStop.TooltipText = null;
            this.CVMotorStop.TooltipTime = 30000;
            this.CVMotorStop.ToolTipVisible = false;
            this.CVMotorStop.Value = null;
            this.CVMotorStop.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVMaxDifferenceLspPhase1
            // 
            this.CVMaxDifferenceLspPhase1.AssociatedControlInfo = null;
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.CVMaxDifferenceLspPhase1, 5);
            this.CVMaxDifferenceLspPhase1.Enabling = true;
            resources.ApplyResources(this.CVMaxDifferenceLspPhase1, "CVMaxDifferenceLspPhase1");
            this.CVMaxDifferenceLspPhase1.IsAutoPopulatedData = false;
            this.CVMaxDifferenceLspPhase1.IsConfigured = false;
            this.CVMaxDifferenceLspPhase1.IsMandatoryField = false;
            this.CVMaxDifferenceLspPhase1.IsValueControlEnable = false;
            this.CVMaxDifferenceLspPhase1.LabelColumnWidth = 240F;
            this.CVMaxDifferenceLspPhase1.LabelCustomText = "Maximum difference between phases:  ";
            this.CVMaxDifferenceLspPhase1.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.CVMaxDifferenceLspPhase1.LinkedParameterName = "CV_MaxDifferenceLspEOPhase";
            this.CVMaxDifferenceLspPhase1.LinkedValueAttributeName = "MeasuredValue";
            this.CVMaxDifferenceLspPhase1.MaxSupportedValue = ((uint)(0u));
            this.CVMaxDifferenceLspPhase1.MinSupportedValue = 0;
            this.CVMaxDifferenceLspPhase1.Name = "CVMaxDifferenceLspPhase1";
            this.CVMaxDifferenceLspPhase1.RoundingDecimalCharacters = 2;
            this.CVMaxDifferenceLspPhase1.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(3));
            this.CVMaxDifferenceLspPhase1.SuspendEvent = false;
            this.CVMaxDifferenceLspPhase1.TextBackColor = System.Drawing.SystemColors.Control;
            this.CVMaxDifferenceLspPhase1.TextBoxMaxSupportedCharacters = 256;
            this.CVMaxDifferenceLspPhase1.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.CVMaxDifferenceLspPhase1.TooltipText = null;
            this.CVMaxDifferenceLspPhase1.TooltipTime = 30000;
            this.CVMaxDifferenceLspPhase1.ToolTipVisible = false;
            this.CVMaxDifferenceLspPhase1.Value = null;
            this.CVMaxDifferenceLspPhase1.ValueControlType = QuaveVo.CustomValueControlType.ValueHolder;
            this.CVMaxDifferenceLspPhase1.ValueControlWidth = 120F;
            this.CVMaxDifferenceLspPhase1.Visibility = true;
            this.CVMaxDifferenceLspPhase1.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVPOffseHspCValue
            // 
            this.CVPOffseHspCValue.AssociatedControlInfo = null;
            resources.ApplyResources(this.CVPOffseHspCValue, "CVPOffseHspCValue");
            this.CVPOffseHspCValue.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.CVPOffseHspCValue.IsAutoPopulatedData = false;
            this.CVPOffseHspCValue.IsBold = false;
            this.CVPOffseHspCValue.IsConfigured = true;
            this.CVPOffseHspCValue.IsLabelTextVisible = true;
            this.CVPOffseHspCValue.IsUnderlined = false;
            this.CVPOffseHspCValue.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.CVPOffseHspCValue.LabelText = "Current offset value (Hsp):";
            this.CVPOffseHspCValue.LinkedParameterName = "CV_LabelHspCurrentOffset";
            this.CVPOffseHspCValue.LinkedValueAttributeName = "";
            this.CVPOffseHspCValue.MaxSupportedValue = ((uint)(0u));
            this.CVPOffseHspCValue.MinSupportedValue = 0;
            this.CVPOffseHspCValue.Name = "CVPOffseHspCValue";
            this.CVPOffseHspCValue.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.CVPOffseHspCValue.SuspendEvent = false;
            this.CVPOffseHspCValue.TooltipText = null;
            this.CVPOffseHspCValue.TooltipTime = 30000;
            this.CVPOffseHspCValue.ToolTipVisible = false;
            this.CVPOffseHspCValue.Value = null;
            this.CVPOffseHspCValue.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVPrmsHspCValue
            // 
            this.CVPrmsHspCValue.AssociatedControlInfo = null;
            resources.ApplyResources(this.CVPrmsHspCValue, "CVPrmsHspCValue");
            this.CVPrmsHspCValue.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.CVPrmsHspCValue.IsAutoPopulatedData = false;
            this.CVPrmsHspCValue.IsBold = false;
            this.CVPrmsHspCValue.IsConfigured = true;
            this.CVPrmsHspCValue.IsLabelTextVisible = true;
            this.CVPrmsHspCValue.IsUnderlined = false;
            this.CVPrmsHspCValue.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.CVPrmsHspCValue.LabelText = "Current rms value (Hsp):";
            this.CVPrmsHspCValue.LinkedParameterName = "CV_LabelHspCurrentRms";
            this.CVPrmsHspCValue.LinkedValueAttributeName = "";
            this.CVPrmsHspCValue.MaxSupportedValue = ((uint)(0u));
            this.CVPrmsHspCValue.MinSupportedValue = 0;
            this.CVPrmsHspCValue.Name = "CVPrmsHspCValue";
            this.CVPrmsHspCValue.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.CVPrmsHspCValue.SuspendEvent = false;
            this.CVPrmsHspCValue.TooltipText = null;
            this.CVPrmsHspCValue.TooltipTime = 30000;
            this.CVPrmsHspCValue.ToolTipVisible = false;
            this.CVPrmsHspCValue.Value = null;
            this.CVPrmsHspCValue.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVrmsEOHspValuev
            // 
            this.CVrmsEOHspValuev.AssociatedControlInfo = null;
            resources.ApplyResources(this.CVrmsEOHspValuev, "CVrmsEOHspValuev");
            this.CVrmsEOHspValuev.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.CVrmsEOHspValuev.IsAutoPopulatedData = false;
            this.CVrmsEOHspValuev.IsBold = false;
            this.CVrmsEOHspValuev.IsConfigured = true;
            this.CVrmsEOHspValuev.IsLabelTextVisible = true;
            this.CVrmsEOHspValuev.IsUnderlined = false;
            this.CVrmsEOHspValuev.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.CVrmsEOHspValuev.LabelText = "Enter current rms value measured on the external oscilloscope (Hsp):";
            this.CVrmsEOHspValuev.LinkedParameterName = "CV_LabelHspCurrentEoRms";
            this.CVrmsEOHspValuev.LinkedValueAttributeName = "";
            this.CVrmsEOHspValuev.MaxSupportedValue = ((uint)(0u));
            this.CVrmsEOHspValuev.MinSupportedValue = 0;
            this.CVrmsEOHspValuev.Name = "CVrmsEOHspValuev";
            this.CVrmsEOHspValuev.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.CVrmsEOHspValuev.SuspendEvent = false;
            this.CVrmsEOHspValuev.TooltipText = null;
            this.CVrmsEOHspValuev.TooltipTime = 30000;
            this.CVrmsEOHspValuev.ToolTipVisible = false;
            this.CVrmsEOHspValuev.Value = null;
            this.CVrmsEOHspValuev.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVOffsetEOHspValue
            // 
            this.CVOffsetEOHspValue.AssociatedControlInfo = null;
            resources.ApplyResources(this.CVOffsetEOHspValue, "CVOffsetEOHspValue");
            this.CVOffsetEOHspValue.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.CVOffsetEOHspValue.IsAutoPopulatedData = false;
            this.CVOffsetEOHspValue.IsBold = false;
            this.CVOffsetEOHspValue.IsConfigured = true;
            this.CVOffsetEOHspValue.IsLabelTextVisible = true;
            this.CVOffsetEOHspValue.IsUnderlined = false;
            this.CVOffsetEOHspValue.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.CVOffsetEOHspValue.LabelText = "Enter current offset value measured on the external oscilloscope (Hsp):";
            this.CVOffsetEOHspValue.LinkedParameterName = "CV_LabelHspCurrentEoOffset";
            this.CVOffsetEOHspValue.LinkedValueAttributeName = "";
            this.CVOffsetEOHspValue.MaxSupportedValue = ((uint)(0u));
            this.CVOffsetEOHspValue.MinSupportedValue = 0;
            this.CVOffsetEOHspValue.Name = "CVOffsetEOHspValue";
            this.CVOffsetEOHspValue.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.CVOffsetEOHspValue.SuspendEvent = false;
            this.CVOffsetEOHspValue.TooltipText = null;
            this.CVOffsetEOHspValue.TooltipTime = 30000;
            this.CVOffsetEOHspValue.ToolTipVisible = false;
            this.CVOffsetEOHspValue.Value = null;
            this.CVOffsetEOHspValue.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVOffsetHspDifferencee
            // 
            this.CVOffsetHspDifferencee.AssociatedControlInfo = null;
            resources.ApplyResources(this.CVOffsetHspDifferencee, "CVOffsetHspDifferencee");
            this.CVOffsetHspDifferencee.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.CVOffsetHspDifferencee.IsAutoPopulatedData = false;
            this.CVOffsetHspDifferencee.IsBold = false;
            this.CVOffsetHspDifferencee.IsConfigured = true;
            this.CVOffsetHspDifferencee.IsLabelTextVisible = true;
            this.CVOffsetHspDifferencee.IsUnderlined = false;
            this.CVOffsetHspDifferencee.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.CVOffsetHspDifferencee.LabelText = "Offset difference";
            this.CVOffsetHspDifferencee.LinkedParameterName = "CV_LabelOffsetDifference";
            this.CVOffsetHspDifferencee.LinkedValueAttributeName = "";
            this.CVOffsetHspDifferencee.MaxSupportedValue = ((uint)(0u));
            this.CVOffsetHspDifferencee.MinSupportedValue = 0;
            this.CVOffsetHspDifferencee.Name = "CVOffsetHspDifferencee";
            this.CVOffsetHspDifferencee.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.CVOffsetHspDifferencee.SuspendEvent = false;
            this.CVOffsetHspDifferencee.TooltipText = null;
            this.CVOffsetHspDifferencee.TooltipTime = 30000;
            this.CVOffsetHspDifferencee.ToolTipVisible = false;
            this.CVOffsetHspDifferencee.Value = null;
            this.CVOffsetHspDifferencee.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVrmsHspDifferencee
            // 
            this.CVrmsHspDifferencee.AssociatedControlInfo = null;
            resources.ApplyResources(this.CVrmsHspDifferencee, "CVrmsHspDifferencee");
            this.CVrmsHspDifferencee.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.CVrmsHspDifferencee.IsAutoPopulatedData = false;
            this.CVrmsHspDifferencee.IsBold = false;
            this.CVrmsHspDifferencee.IsConfigured = true;
            this.CVrmsHspDifferencee.IsLabelTextVisible = true;
            this.CVrmsHspDifferencee.IsUnderlined = false;
            this.CVrmsHspDifferencee.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.CVrmsHspDifferencee.LabelText = "Rms difference";
            this.CVrmsHspDifferencee.LinkedParameterName = "CV_LabelRmsDifference";
            this.CVrmsHspDifferencee.LinkedValueAttributeName = "";
            this.CVrmsHspDifferencee.MaxSupportedValue = ((uint)(0u));
            this.CVrmsHspDifferencee.MinSupportedValue = 0;
            this.CVrmsHspDifferencee.Name = "CVrmsHspDifferencee";
            this.CVrmsHspDifferencee.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.CVrmsHspDifferencee.SuspendEvent = false;
            this.CVrmsHspDifferencee.TooltipText = null;
            this.CVrmsHspDifferencee.TooltipTime = 30000;
            this.CVrmsHspDifferencee.ToolTipVisible = false;
            this.CVrmsHspDifferencee.Value = null;
            this.CVrmsHspDifferencee.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVOffsetEOLspValuec
            // 
            this.CVOffsetEOLspValuec.AssociatedControlInfo = null;
            resources.ApplyResources(this.CVOffsetEOLspValuec, "CVOffsetEOLspValuec");
            this.CVOffsetEOLspValuec.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.CVOffsetEOLspValuec.IsAutoPopulatedData = false;
            this.CVOffsetEOLspValuec.IsBold = false;
            this.CVOffsetEOLspValuec.IsConfigured = true;
            this.CVOffsetEOLspValuec.IsLabelTextVisible = true;
            this.CVOffsetEOLspValuec.IsUnderlined = false;
            this.CVOffsetEOLspValuec.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.CVOffsetEOLspValuec.LabelText = "Enter current offset value measured on the external oscilloscope  (Lsp):";
            this.CVOffsetEOLspValuec.LinkedParameterName = "CV_LabelLspCurrentOffset";
            this.CVOffsetEOLspValuec.LinkedValueAttributeName = "";
            this.CVOffsetEOLspValuec.MaxSupportedValue = ((uint)(0u));
            this.CVOffsetEOLspValuec.MinSupportedValue = 0;
            this.CVOffsetEOLspValuec.Name = "CVOffsetEOLspValuec";
            this.CVOffsetEOLspValuec.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.CVOffsetEOLspValuec.SuspendEvent = false;
            this.CVOffsetEOLspValuec.TooltipText = null;
            this.CVOffsetEOLspValuec.TooltipTime = 30000;
            this.CVOffsetEOLspValuec.ToolTipVisible = false;
            this.CVOffsetEOLspValuec.Value = null;
            this.CVOffsetEOLspValuec.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVrmsEOLspValuev
            // 
            this.CVrmsEOLspValuev.AssociatedControlInfo = null;
            resources.ApplyResources(this.CVrmsEOLspValuev, "CVrmsEOLspValuev");
            this.CVrmsEOLspValuev.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.CVrmsEOLspValuev.IsAutoPopulatedData = false;
            this.CVrmsEOLspValuev.IsBold = false;
            this.CVrmsEOLspValuev.IsConfigured = true;
            this.CVrmsEOLspValuev.IsLabelTextVisible = true;
            this.CVrmsEOLspValuev.IsUnderlined = false;
            this.CVrmsEOLspValuev.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.CVrmsEOLspValuev.LabelText = "Enter current rms value measured on the external oscilloscope  (Lsp):";
            this.CVrmsEOLspValuev.LinkedParameterName = "CV_LabelLspCurrentRms";
            this.CVrmsEOLspValuev.LinkedValueAttributeName = "";
            this.CVrmsEOLspValuev.MaxSupportedValue = ((uint)(0u));
            this.CVrmsEOLspValuev.MinSupportedValue = 0;
            this.CVrmsEOLspValuev.Name = "CVrmsEOLspValuev";
            this.CVrmsEOLspValuev.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.CVrmsEOLspValuev.SuspendEvent = false;
            this.CVrmsEOLspValuev.TooltipText = null;
            this.CVrmsEOLspValuev.TooltipTime = 30000;
            this.CVrmsEOLspValuev.ToolTipVisible = false;
            this.CVrmsEOLspValuev.Value = null;
            this.CVrmsEOLspValuev.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVOffsetLspDifferencee
            // 
            this.CVOffsetLspDifferencee.AssociatedControlInfo = null;
            resources.ApplyResources(this.CVOffsetLspDifferencee, "CVOffsetLspDifferencee");
            this.CVOffsetLspDifferencee.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.CVOffsetLspDifferencee.IsAutoPopulatedData = false;
            this.CVOffsetLspDifferencee.IsBold = false;
            this.CVOffsetLspDifferencee.IsConfigured = true;
            this.CVOffsetLspDifferencee.IsLabelTextVisible = true;
            this.CVOffsetLspDifferencee.IsUnderlined = false;
            this.CVOffsetLspDifferencee.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.CVOffsetLspDifferencee.LabelText = "Offset difference";
            this.CVOffsetLspDifferencee.LinkedParameterName = "CV_LabelLspOffsetDifference";
            this.CVOffsetLspDifferencee.LinkedValueAttributeName = "";
            this.CVOffsetLspDifferencee.MaxSupportedValue = ((uint)(0u));
            this.CVOffsetLspDifferencee.MinSupportedValue = 0;
            this.CVOffsetLspDifferencee.Name = "CVOffsetLspDifferencee";
            this.CVOffsetLspDifferencee.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.CVOffsetLspDifferencee.SuspendEvent = false;
            this.CVOffsetLspDifferencee.TooltipText = null;
            this.CVOffsetLspDifferencee.TooltipTime = 30000;
            this.CVOffsetLspDifferencee.ToolTipVisible = false;
            this.CVOffsetLspDifferencee.Value = null;
            this.CVOffsetLspDifferencee.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // CVrmsLspDifferencee
            // 
            this.CVrmsLspDifferencee.AssociatedControlInfo = null;
            resources.ApplyResources(this.CVrmsLspDifferencee, "CVrmsLspDifferencee");
            this.CVrmsLspDifferencee.FlowPanelDirection = System.Windows.Forms.FlowDirection.LeftToRight;
            this.CVrmsLspDifferencee.IsAutoPopulatedData = false;
            this.CVrmsLspDifferencee.IsBold = false;
            this.CVrmsLspDifferencee.IsConfigured = true;
            this.CVrmsLspDifferencee.IsLabelTextVisible = true;
            this.CVrmsLspDifferencee.IsUnderlined = false;
            this.CVrmsLspDifferencee.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.CVrmsLspDifferencee.LabelText = "Rms difference";
            this.CVrmsLspDifferencee.LinkedParameterName = "CV_LabelLspRmsDifference";
            this.CVrmsLspDifferencee.LinkedValueAttributeName = "";
            this.CVrmsLspDifferencee.MaxSupportedValue = ((uint)(0u));
            this.CVrmsLspDifferencee.MinSupportedValue = 0;
            this.CVrmsLspDifferencee.Name = "CVrmsLspDifferencee";
            this.CVrmsLspDifferencee.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.CVrmsLspDifferencee.SuspendEvent = false;
            this.CVrmsLspDifferencee.TooltipText = null;
            this.CVrmsLspDifferencee.TooltipTime = 30000;
            this.CVrmsLspDifferencee.ToolTipVisible = false;
            this.CVrmsLspDifferencee.Value = null;
            this.CVrmsLspDifferencee.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            // 
            // ttInfo
            // 
            this.ttInfo.AutoPopDelay = 30000;
            this.ttInfo.InitialDelay = 500;
            this.ttInfo.ReshowDelay = 100;
            // 
            // CurrentVerificationPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.CVPHarmonicInjectionCurrentFeedback);
            this.Controls.Add(this.CVPCurrentSensorConfiguration);
            this.Controls.Add(this.CVPMotorConfiguration);
            this.Controls.Add(this.OscilloscopeConfigurationContainer);
            this.Name = "CurrentVerificationPanel";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Read;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Read;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Read;
            resources.ApplyResources(this, "$this");

            this.CVPMotorConfiguration.ResumeLayout(false);
            this.CVPMotorConfiguration.PerformLayout();
            this.CVPMotorConfigurationTabelLayout.ResumeLayout(false);
            this.CVPMotorConfigurationTabelLayout.PerformLayout();

            this.CVPHarmonicInjectionCurrentFeedback.ResumeLayout(false);
            this.CVPHarmonicInjectionCurrentFeedback.PerformLayout();
            this.CVPHarmonicInjectionTabelLayout.ResumeLayout(false);

            this.OscilloscopeConfigurationContainer.ResumeLayout(false);
            this.CVPOscilloscopeConfigurationTabelLayout.ResumeLayout(false);

            this.CVPOscilloscopeConfigurationTabelLayout.PerformLayout();
            this.CVPCurrentSensorConfiguration.ResumeLayout(false);
            this.CVPCurrentSensorConfiguration.PerformLayout();
            this.CVPCurrentSensorConfigurationTabelLayout.ResumeLayout(false);
            this.CVPCurrentSensorConfigurationTabelLayout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_LspLegend)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_HspLegend)).EndInit();
            this.tableVoltageAndCurrentSensors.ResumeLayout(false);
            this.tableVoltageAndCurrentSensors.PerformLayout();
            this.outerRedPanel.ResumeLayout(false);
            this.outerRedPanel.PerformLayout();
            this.innerPanel.ResumeLayout(false);
            this.innerPanel.PerformLayout();
            this.tableLayoutPanel_IssueDetection.ResumeLayout(false);
            this.panelHighSpeed.ResumeLayout(false);
            this.panelHighSpeed.PerformLayout();
            this.panelLowSpeed.ResumeLayout(false);
            this.panelLowSpeed.PerformLayout();
            this.panel_IssueDetectionButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picture_HighSpeedExpected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbExpectedSignalsU)).EndInit();
            this.CVOffsetDifferencePanelHsp.ResumeLayout(false);
            this.CVOffsetEOHspValuePanel.ResumeLayout(false);
            this.CVOffsetDifferencePanel.ResumeLayout(false);
            this.CVCurrentrmsValueMeasuredOnOffsetLSP.ResumeLayout(false);
            this.CVRetryExperimentPanel.ResumeLayout(false);
            this.CVRmsDifferencePanel.ResumeLayout(false);
            this.CVCurrentrmsValueMeasuredOnLSP.ResumeLayout(false);
            this.CVCurrentrmsValuePanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CVPrmsLspCValueToolTip)).EndInit();
            this.CVVerticalBarPanel.ResumeLayout(false);
            this.CVVerticalBarPanel.PerformLayout();
            this.CVPrmsInfoHigh.ResumeLayout(false);
            this.CVCurrentrmsHighValuePanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CVPrmsHspCValueToolTip)).EndInit();
            this.CVCurrentrmsValueMeasuredOnHSP.ResumeLayout(false);
            this.RmsDifferencePanelHsp.ResumeLayout(false);
            this.CVPrmsInfo.ResumeLayout(false);
            this.panelButtons.ResumeLayout(false);


            this.ResumeLayout(false);
            this.PerformLayout();
        
        }
    }
}
