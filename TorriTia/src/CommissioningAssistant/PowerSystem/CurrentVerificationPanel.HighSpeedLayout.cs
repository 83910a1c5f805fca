namespace TorriTia.CommissioningAssistant.PowerSystem
{
    using TorriTia.Common;
    using TorriTia.NewCA.Controls;
    using TorriTia.Properties;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// This class defines the user interface for Current Verification Panel
    /// </summary>
    public partial class CurrentVerificationPanel : ScopeOnlineBasePanel
    {
        /// <summary>
        /// Iitialize the Component for Part 4
        /// </summary>
        private void InitializeComponentPart4()
        {
            // disable warnings
            #pragma warning disable
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CurrentVerificationPanel));
            resources.ApplyResources(this.CVMakeDisappear, "CVMakeDisappear");
            this.CVMakeDisappear.ForeColor = System.Drawing.Color.Black;
            this.CVMakeDisappear.Name = "CVMakeDisappear";

            // CVStartExperiment
            this.CVStartExperiment.AssociatedControlInfo = null;
            this.CVStartExperiment.ButtonCustomText = "Start";
            this.CVStartExperiment.ButtonEnable = true;
            this.CVStartExperiment.ButtonSize = new System.Drawing.Size(100, 30);
            this.CVStartExperiment.ButtonState1Text = "Start";
            this.CVStartExperiment.ButtonState2Text = "Stop";
            resources.ApplyResources(this.CVStartExperiment, "CVStartExperiment");
            this.CVStartExperiment.IsAutoPopulatedData = true;
            this.CVStartExperiment.IsConfigured = false;
            this.CVStartExperiment.IsMandatory = true;
            this.CVStartExperiment.IsMandatoryField = false;
            this.CVStartExperiment.LabelCustomText = "Start the experiment";
            this.CVStartExperiment.LinkedParameterName = "CV_StartExperiment";
            this.CVStartExperiment.LinkedValueAttributeName = "";
            this.CVStartExperiment.MaxSupportedValue = 0U;
            this.CVStartExperiment.MinSupportedValue = 0;
            this.CVStartExperiment.Name = "CVStartExperiment";
            this.CVStartExperiment.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.SingleValue;
            this.CVStartExperiment.SuspendEvent = false;
            this.CVStartExperiment.TooltipText = null;
            this.CVStartExperiment.TooltipTime = 30000;
            this.CVStartExperiment.ToolTipVisible = false;
            this.CVStartExperiment.Value = null;
            this.CVStartExperiment.Visibility = true;
            this.CVStartExperiment.OnToggleButtonClicked += new System.EventHandler(this.CVStartExperiment_OnToggleButtonClicked);
            this.CVStartExperiment.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);

            // CVSettingReferecenceFrequence
            this.CVSettingReferecenceFrequence.AssociatedControlInfo = null;
            this.CVSettingReferecenceFrequence.ButtonEnable = true;
            this.CVSettingReferecenceFrequence.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.CVSettingReferecenceFrequence.ButtonText = "";
            this.CVSettingReferecenceFrequence.ButtonWidth = 0;
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.CVSettingReferecenceFrequence, 5);
            this.CVSettingReferecenceFrequence.EnableGreenTick = false;
            resources.ApplyResources(this.CVSettingReferecenceFrequence, "CVSettingReferecenceFrequence");
            this.CVSettingReferecenceFrequence.IsAutoPopulatedData = false;
            this.CVSettingReferecenceFrequence.IsAutoTickVisible = true;
            this.CVSettingReferecenceFrequence.IsButtonVisible = false;
            this.CVSettingReferecenceFrequence.IsConfigured = false;
            this.CVSettingReferecenceFrequence.IsVisible = true;
            this.CVSettingReferecenceFrequence.LabelCustomText = "Initializing the scope recording.";
            this.CVSettingReferecenceFrequence.LinkedParameterName = "CV_SettingReferenceFrequency";
            this.CVSettingReferecenceFrequence.LinkedValueAttributeName = "";
            this.CVSettingReferecenceFrequence.MaxSupportedValue = 0U;
            this.CVSettingReferecenceFrequence.MinSupportedValue = 0;
            this.CVSettingReferecenceFrequence.Name = "CVSettingReferecenceFrequence";
            this.CVSettingReferecenceFrequence.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.SingleValue;
            this.CVSettingReferecenceFrequence.SuspendEvent = false;
            this.CVSettingReferecenceFrequence.TextBoxReadonly = true;
            this.CVSettingReferecenceFrequence.TextBoxVisible = false;
            this.CVSettingReferecenceFrequence.TooltipText = null;
            this.CVSettingReferecenceFrequence.TooltipTime = 30000;
            this.CVSettingReferecenceFrequence.ToolTipVisible = false;
            this.CVSettingReferecenceFrequence.Value = null;
            this.CVSettingReferecenceFrequence.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);
            this.CVTheControlPanel.AssociatedControlInfo = null;
            this.CVTheControlPanel.ButtonEnable = true;
            this.CVTheControlPanel.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.CVTheControlPanel.ButtonText = "";
            this.CVTheControlPanel.ButtonWidth = 0;
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.CVTheControlPanel, 2);
            this.CVTheControlPanel.EnableGreenTick = false;
            resources.ApplyResources(this.CVTheControlPanel, "CVTheControlPanel");
            this.CVTheControlPanel.IsAutoPopulatedData = false;
            this.CVTheControlPanel.IsAutoTickVisible = true;
            this.CVTheControlPanel.IsButtonVisible = false;
            this.CVTheControlPanel.IsConfigured = false;
            this.CVTheControlPanel.IsVisible = true;
            this.CVTheControlPanel.LabelCustomText = "On the Control Panel, click the Run button to operate the motor and set the direction ";
            this.CVTheControlPanel.LinkedParameterName = "CV_TheControlPanel";
            this.CVTheControlPanel.LinkedValueAttributeName = "";
            this.CVTheControlPanel.MaxSupportedValue = 0U;
            this.CVTheControlPanel.MinSupportedValue = 0;
            this.CVTheControlPanel.Name = "CVTheControlPanel";
            this.CVTheControlPanel.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.SingleValue;
            this.CVTheControlPanel.SuspendEvent = false;
            this.CVTheControlPanel.TextBoxReadonly = true;
            this.CVTheControlPanel.TextBoxVisible = false;
            this.CVTheControlPanel.TooltipText = null;
            this.CVTheControlPanel.TooltipTime = 30000;
            this.CVTheControlPanel.ToolTipVisible = false;
            this.CVTheControlPanel.Value = null;
            this.CVTheControlPanel.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);

            // CVMotorStablizedLsp
            this.CVMotorStablizedLsp.AssociatedControlInfo = null;
            this.CVMotorStablizedLsp.ButtonEnable = true;
            this.CVMotorStablizedLsp.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.CVMotorStablizedLsp.ButtonText = "Set";
            this.CVMotorStablizedLsp.ButtonWidth = 87;
            this.CVMotorStablizedLsp.EnableGreenTick = false;
            resources.ApplyResources(this.CVMotorStablizedLsp, "CVMotorStablizedLsp");
            this.CVMotorStablizedLsp.IsAutoPopulatedData = false;
            this.CVMotorStablizedLsp.IsAutoTickVisible = true;
            this.CVMotorStablizedLsp.IsButtonVisible = false;
            this.CVMotorStablizedLsp.IsConfigured = false;
            this.CVMotorStablizedLsp.IsVisible = true;
            this.CVMotorStablizedLsp.LabelCustomText = "Motor speed stabilized";
            this.CVMotorStablizedLsp.LinkedParameterName = "CV_LowSpeedMotorStablized";
            this.CVMotorStablizedLsp.LinkedValueAttributeName = "";
            this.CVMotorStablizedLsp.MaxSupportedValue = 0U;
            this.CVMotorStablizedLsp.MinSupportedValue = 0;
            this.CVMotorStablizedLsp.Name = "CVMotorStablizedLsp";
            this.CVMotorStablizedLsp.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.SingleValue;
            this.CVMotorStablizedLsp.SuspendEvent = false;
            this.CVMotorStablizedLsp.TextBoxReadonly = true;
            this.CVMotorStablizedLsp.TextBoxVisible = false;
            this.CVMotorStablizedLsp.TooltipText = null;
            this.CVMotorStablizedLsp.TooltipTime = 30000;
            this.CVMotorStablizedLsp.ToolTipVisible = false;
            this.CVMotorStablizedLsp.Value = null;
            this.CVMotorStablizedLsp.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);

            // CVConitnueExperiment
            this.CVConitnueExperimentLsp.AssociatedControlInfo = null;
            this.CVConitnueExperimentLsp.ButtonCustomText = "Continue";
            this.CVConitnueExperimentLsp.ButtonEnable = true;
            this.CVConitnueExperimentLsp.ButtonSize = new System.Drawing.Size(100, 30);
            this.CVConitnueExperimentLsp.ButtonState1Text = "Continue";
            this.CVConitnueExperimentLsp.ButtonState2Text = "Continue";
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.CVConitnueExperimentLsp, 5);
            resources.ApplyResources(this.CVConitnueExperimentLsp, "CVConitnueExperimentLsp");
            this.CVConitnueExperimentLsp.IsAutoPopulatedData = true;
            this.CVConitnueExperimentLsp.IsConfigured = false;
            this.CVConitnueExperimentLsp.IsMandatory = true;
            this.CVConitnueExperimentLsp.IsMandatoryField = false;
            this.CVConitnueExperimentLsp.LabelCustomText = "Continue with the experiment";
            this.CVConitnueExperimentLsp.LinkedParameterName = "CV_ConitnueExperimentLsp";
            this.CVConitnueExperimentLsp.LinkedValueAttributeName = "";
            this.CVConitnueExperimentLsp.MaxSupportedValue = 0U;
            this.CVConitnueExperimentLsp.MinSupportedValue = 0;
            this.CVConitnueExperimentLsp.Name = "CVConitnueExperimentLsp";
            this.CVConitnueExperimentLsp.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.SingleValue;
            this.CVConitnueExperimentLsp.SuspendEvent = false;
            this.CVConitnueExperimentLsp.TooltipText = null;
            this.CVConitnueExperimentLsp.TooltipTime = 30000;
            this.CVConitnueExperimentLsp.ToolTipVisible = false;
            this.CVConitnueExperimentLsp.Value = null;
            this.CVConitnueExperimentLsp.Visibility = true;
            this.CVConitnueExperimentLsp.OnToggleButtonClicked += new System.EventHandler(this.ContinueExperimentLsp_OnToggleButtonClicked);
            this.CVConitnueExperimentLsp.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);

            // CVOffsetWaveFormLsp
            this.CVOffsetWaveFormLsp.AssociatedControlInfo = null;
            resources.ApplyResources(this.CVOffsetWaveFormLsp, "CVOffsetWaveFormLsp");
            this.CVOffsetWaveFormLsp.BackColor = System.Drawing.Color.Transparent;
            this.CVOffsetWaveFormLsp.CheckBoxVisibility = false;
            this.CVOffsetWaveFormLsp.CheckedState = false;
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.CVOffsetWaveFormLsp, 2);
            this.CVOffsetWaveFormLsp.ComboBoxEnable = true;
            this.CVOffsetWaveFormLsp.ComboBoxSelectedIndex = -1;
            this.CVOffsetWaveFormLsp.ComboBoxSelectedValue = null;
            this.CVOffsetWaveFormLsp.ComboBoxWidth = 80;
            this.CVOffsetWaveFormLsp.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("CVOffsetWaveFormLsp.CustomComboBoxItems")));
            this.CVOffsetWaveFormLsp.IsAutoPopulatedData = true;
            this.CVOffsetWaveFormLsp.IsConfigured = false;
            this.CVOffsetWaveFormLsp.IsSelectionChangedToBeInvoked = true;
            this.CVOffsetWaveFormLsp.IsVisible = true;
            this.CVOffsetWaveFormLsp.LabelCustomText = "Is there a significant offset present in any of the current waveforms";
            this.CVOffsetWaveFormLsp.LinkedParameterName = "CV_OffsetWaveFormLsp";
            this.CVOffsetWaveFormLsp.LinkedValueAttributeName = "";
            this.CVOffsetWaveFormLsp.MaxSupportedValue = 0U;
            this.CVOffsetWaveFormLsp.MinSupportedValue = 0;
            this.CVOffsetWaveFormLsp.Name = "CVOffsetWaveFormLsp";
            this.CVOffsetWaveFormLsp.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.SingleValue;
            this.CVOffsetWaveFormLsp.SuspendEvent = false;
            this.CVOffsetWaveFormLsp.TooltipText = null;
            this.CVOffsetWaveFormLsp.TooltipTime = 30000;
            this.CVOffsetWaveFormLsp.ToolTipVisible = false;
            this.CVOffsetWaveFormLsp.Value = null;
            this.CVOffsetWaveFormLsp.ComboboxValueChanged += new System.EventHandler(this.SignificantWaveformOrSameAmplitude_ComboboxValueChanged);
            this.CVOffsetWaveFormLsp.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);

            // CVVerticalBarDivider
            this.CVVerticalBarDivider.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.CVVerticalBarDivider, "CVVerticalBarDivider");
            this.CVVerticalBarDivider.Name = "CVVerticalBarDivider";

            // CVConnectToServiceboard
            this.CVConnectToServiceboard.AssociatedControlInfo = null;
            this.CVConnectToServiceboard.BackColor = System.Drawing.Color.Transparent;
            this.CVConnectToServiceboard.CbCustomText = "Connect the oscilloscope voltage probes to the Service board (ch1 - ch4)";
            this.CVConnectToServiceboard.CheckBoxEnable = true;
            this.CVConnectToServiceboard.CheckBoxVisible = true;
            this.CVConnectToServiceboard.CheckedState = false;
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.CVConnectToServiceboard, 2);
            resources.ApplyResources(this.CVConnectToServiceboard, "CVConnectToServiceboard");
            this.CVConnectToServiceboard.IsAutoPopulatedData = false;
            this.CVConnectToServiceboard.IsConfigured = false;
            this.CVConnectToServiceboard.IsMandatoryField = false;
            this.CVConnectToServiceboard.IsVisible = true;
            this.CVConnectToServiceboard.LinkedParameterName = "CV_ConnectToServiceboard";
            this.CVConnectToServiceboard.LinkedValueAttributeName = "";
            this.CVConnectToServiceboard.MandatoryLabelColor = System.Drawing.Color.Red;
            this.CVConnectToServiceboard.MaxSupportedValue = 0U;
            this.CVConnectToServiceboard.MinSupportedValue = 0;
            this.CVConnectToServiceboard.Name = "CVConnectToServiceboard";
            this.CVConnectToServiceboard.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.SingleValue;
            this.CVConnectToServiceboard.SuspendEvent = false;
            this.CVConnectToServiceboard.TooltipText = null;
            this.CVConnectToServiceboard.TooltipTime = 30000;
            this.CVConnectToServiceboard.ToolTipVisible = false;
            this.CVConnectToServiceboard.Value = null;
            this.CVConnectToServiceboard.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);

            // CVConnectSBToMC
            this.CVConnectSBToMC.AssociatedControlInfo = null;
            this.CVConnectSBToMC.BackColor = System.Drawing.Color.Transparent;
            this.CVConnectSBToMC.CbCustomText = "Connect Service board to Master controller";
            this.CVConnectSBToMC.CheckBoxEnable = true;
            this.CVConnectSBToMC.CheckBoxVisible = true;
            this.CVConnectSBToMC.CheckedState = false;
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.CVConnectSBToMC, 5);
            resources.ApplyResources(this.CVConnectSBToMC, "CVConnectSBToMC");
            this.CVConnectSBToMC.IsAutoPopulatedData = false;
            this.CVConnectSBToMC.IsConfigured = false;
            this.CVConnectSBToMC.IsMandatoryField = false;
            this.CVConnectSBToMC.IsVisible = true;
            this.CVConnectSBToMC.LinkedParameterName = "CV_ConnectSBToMC";
            this.CVConnectSBToMC.LinkedValueAttributeName = "";
            this.CVConnectSBToMC.MandatoryLabelColor = System.Drawing.Color.Red;
            this.CVConnectSBToMC.MaxSupportedValue = 0U;
            this.CVConnectSBToMC.MinSupportedValue = 0;
            this.CVConnectSBToMC.Name = "CVConnectSBToMC";
            this.CVConnectSBToMC.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.SingleValue;
            this.CVConnectSBToMC.SuspendEvent = false;
            this.CVConnectSBToMC.TooltipText = null;
            this.CVConnectSBToMC.TooltipTime = 30000;
            this.CVConnectSBToMC.ToolTipVisible = false;
            this.CVConnectSBToMC.Value = null;
            this.CVConnectSBToMC.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);

            // CVCalibrateTheServiceBoard
            this.CVCalibrateTheServiceBoard.AssociatedControlInfo = null;
            this.CVCalibrateTheServiceBoard.BackColor = System.Drawing.Color.Transparent;
            this.CVCalibrateTheServiceBoard.CbCustomText = "Calibrate and set up the parameters for the service board to perform the acquisitio" +
                "n of the output phase current";
            this.CVCalibrateTheServiceBoard.CheckBoxEnable = true;
            this.CVCalibrateTheServiceBoard.CheckBoxVisible = true;
            this.CVCalibrateTheServiceBoard.CheckedState = false;
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.CVCalibrateTheServiceBoard, 5);
            resources.ApplyResources(this.CVCalibrateTheServiceBoard, "CVCalibrateTheServiceBoard");
            this.CVCalibrateTheServiceBoard.IsAutoPopulatedData = false;
            this.CVCalibrateTheServiceBoard.IsConfigured = false;
            this.CVCalibrateTheServiceBoard.IsMandatoryField = false;
            this.CVCalibrateTheServiceBoard.IsVisible = true;
            this.CVCalibrateTheServiceBoard.LinkedParameterName = "CV_CalibrateTheServiceBoard";
            this.CVCalibrateTheServiceBoard.LinkedValueAttributeName = "";
            this.CVCalibrateTheServiceBoard.MandatoryLabelColor = System.Drawing.Color.Red;
            this.CVCalibrateTheServiceBoard.MaxSupportedValue = 0U;
            this.CVCalibrateTheServiceBoard.MinSupportedValue = 0;
            this.CVCalibrateTheServiceBoard.Name = "CVCalibrateTheServiceBoard";
            this.CVCalibrateTheServiceBoard.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.SingleValue;
            this.CVCalibrateTheServiceBoard.SuspendEvent = false;
            this.CVCalibrateTheServiceBoard.TooltipText = "How to calibrate and set the parameter of the service board is explained on the HMI" +
                " menu \'HW scope\'. E.g. CH1 = FSA1 = motor current U; CH2 = FSA2 motor current V, " +
                "CH3 = FSA3 = motor current W.";
            this.CVCalibrateTheServiceBoard.TooltipTime = 30000;
            this.CVCalibrateTheServiceBoard.ToolTipVisible = true;
            this.CVCalibrateTheServiceBoard.Value = null;
            this.CVCalibrateTheServiceBoard.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);

            // CVExpectedSignals
            resources.ApplyResources(this.CVExpectedSignals, "CVExpectedSignals");
            this.CVExpectedSignals.ForeColor = System.Drawing.Color.Black;
            this.CVExpectedSignals.Name = "CVExpectedSignals";

            // CVPrmsLspCValue
            resources.ApplyResources(this.CVPrmsLspCValue, "CVPrmsLspCValue");
            this.CVPrmsLspCValue.ForeColor = System.Drawing.Color.Black;
            this.CVPrmsLspCValue.Name = "CVPrmsLspCValue";

            // CVWaveFormAmplitudeLsp
            this.CVWaveFormAmplitudeLsp.AssociatedControlInfo = null;
            resources.ApplyResources(this.CVWaveFormAmplitudeLsp, "CVWaveFormAmplitudeLsp");
            this.CVWaveFormAmplitudeLsp.BackColor = System.Drawing.Color.Transparent;
            this.CVWaveFormAmplitudeLsp.CheckBoxVisibility = false;
            this.CVWaveFormAmplitudeLsp.CheckedState = false;
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.CVWaveFormAmplitudeLsp, 2);
            this.CVWaveFormAmplitudeLsp.ComboBoxEnable = true;
            this.CVWaveFormAmplitudeLsp.ComboBoxSelectedIndex = -1;
            this.CVWaveFormAmplitudeLsp.ComboBoxSelectedValue = null;
            this.CVWaveFormAmplitudeLsp.ComboBoxWidth = 80;
            this.CVWaveFormAmplitudeLsp.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("CVWaveFormAmplitudeLsp.CustomComboBoxItems")));
            this.CVWaveFormAmplitudeLsp.IsAutoPopulatedData = true;
            this.CVWaveFormAmplitudeLsp.IsConfigured = false;
            this.CVWaveFormAmplitudeLsp.IsSelectionChangedToBeInvoked = true;
            this.CVWaveFormAmplitudeLsp.IsVisible = true;
            this.CVWaveFormAmplitudeLsp.LabelCustomText = "Do all waveforms have a similar amplitude";
            this.CVWaveFormAmplitudeLsp.LinkedParameterName = "CV_WaveFormAmplitudeLsp";
            this.CVWaveFormAmplitudeLsp.LinkedValueAttributeName = "";
            this.CVWaveFormAmplitudeLsp.MaxSupportedValue = 0U;
            this.CVWaveFormAmplitudeLsp.MinSupportedValue = 0;
            this.CVWaveFormAmplitudeLsp.Name = "CVWaveFormAmplitudeLsp";
            this.CVWaveFormAmplitudeLsp.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.SingleValue;
            this.CVWaveFormAmplitudeLsp.SuspendEvent = false;
            this.CVWaveFormAmplitudeLsp.TooltipText = null;
            this.CVWaveFormAmplitudeLsp.TooltipTime = 30000;
            this.CVWaveFormAmplitudeLsp.ToolTipVisible = false;
            this.CVWaveFormAmplitudeLsp.Value = null;
            this.CVWaveFormAmplitudeLsp.ComboboxValueChanged += new System.EventHandler(this.SignificantWaveformOrSameAmplitude_ComboboxValueChanged);
            this.CVWaveFormAmplitudeLsp.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);

            // CVPrmsInfoHigh
            this.CVPrmsInfoHigh.BackColor = System.Drawing.Color.Transparent;
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.CVPrmsInfoHigh, 5);
            this.CVPrmsInfoHigh.Controls.Add(this.CVOffsetHspCValueW);
            this.CVPrmsInfoHigh.Controls.Add(this.CVOffsetHspCValueV);
            this.CVPrmsInfoHigh.Controls.Add(this.CVOffsetHspCValueU);
            resources.ApplyResources(this.CVPrmsInfoHigh, "CVPrmsInfoHigh");
            this.CVPrmsInfoHigh.Name = "CVPrmsInfoHigh";

            // CVOffsetHspCValueW
            this.CVOffsetHspCValueW.AssociatedControlInfo = null;
            this.CVOffsetHspCValueW.Enabling = true;
            resources.ApplyResources(this.CVOffsetHspCValueW, "CVOffsetHspCValueW");
            this.CVOffsetHspCValueW.IsAutoPopulatedData = false;
            this.CVOffsetHspCValueW.IsConfigured = false;
            this.CVOffsetHspCValueW.IsMandatoryField = false;
            this.CVOffsetHspCValueW.IsValueControlEnable = false;
            this.CVOffsetHspCValueW.LabelColumnWidth = 40F;
            this.CVOffsetHspCValueW.LabelCustomText = "W";
            this.CVOffsetHspCValueW.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.CVOffsetHspCValueW.LinkedParameterName = "CV_OffsetHspCValueW";
            this.CVOffsetHspCValueW.LinkedValueAttributeName = "MeasuredValue";
            this.CVOffsetHspCValueW.MaxSupportedValue = 0U;
            this.CVOffsetHspCValueW.MinSupportedValue = 0;
            this.CVOffsetHspCValueW.Name = "CVOffsetHspCValueW";
            this.CVOffsetHspCValueW.RoundingDecimalCharacters = 2;
            this.CVOffsetHspCValueW.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.IncreaseDecrease;
            this.CVOffsetHspCValueW.SuspendEvent = false;
            this.CVOffsetHspCValueW.TextBackColor = System.Drawing.SystemColors.Control;
            this.CVOffsetHspCValueW.TextBoxMaxSupportedCharacters = 256;
            this.CVOffsetHspCValueW.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.CVOffsetHspCValueW.TooltipText = null;
            this.CVOffsetHspCValueW.TooltipTime = 30000;
            this.CVOffsetHspCValueW.ToolTipVisible = false;
            this.CVOffsetHspCValueW.Value = null;
            this.CVOffsetHspCValueW.ValueControlType = QuaveVo.CustomValueControlType.DummyTextBox;
            this.CVOffsetHspCValueW.ValueControlWidth = 120F;
            this.CVOffsetHspCValueW.Visibility = true;
            this.CVOffsetHspCValueW.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);

            // CVOffsetHspCValueV
            this.CVOffsetHspCValueV.AssociatedControlInfo = null;
            this.CVOffsetHspCValueV.Enabling = true;
            resources.ApplyResources(this.CVOffsetHspCValueV, "CVOffsetHspCValueV");
            this.CVOffsetHspCValueV.IsAutoPopulatedData = false;
            this.CVOffsetHspCValueV.IsConfigured = false;
            this.CVOffsetHspCValueV.IsMandatoryField = false;
            this.CVOffsetHspCValueV.IsValueControlEnable = false;
            this.CVOffsetHspCValueV.LabelColumnWidth = 40F;
            this.CVOffsetHspCValueV.LabelCustomText = "V";
            this.CVOffsetHspCValueV.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.CVOffsetHspCValueV.LinkedParameterName = "CV_OffsetHspCValueV";
            this.CVOffsetHspCValueV.LinkedValueAttributeName = "MeasuredValue";
            this.CVOffsetHspCValueV.MaxSupportedValue = 0U;
            this.CVOffsetHspCValueV.MinSupportedValue = 0;
            this.CVOffsetHspCValueV.Name = "CVOffsetHspCValueV";
            this.CVOffsetHspCValueV.RoundingDecimalCharacters = 2;
            this.CVOffsetHspCValueV.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.IncreaseDecrease;
            this.CVOffsetHspCValueV.SuspendEvent = false;
            this.CVOffsetHspCValueV.TextBackColor = System.Drawing.SystemColors.Control;
            this.CVOffsetHspCValueV.TextBoxMaxSupportedCharacters = 256;
            this.CVOffsetHspCValueV.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.CVOffsetHspCValueV.TooltipText = null;
            this.CVOffsetHspCValueV.TooltipTime = 30000;
            this.CVOffsetHspCValueV.ToolTipVisible = false;
            this.CVOffsetHspCValueV.Value = null;
            this.CVOffsetHspCValueV.ValueControlType = QuaveVo.CustomValueControlType.DummyTextBox;
            this.CVOffsetHspCValueV.ValueControlWidth = 120F;
            this.CVOffsetHspCValueV.Visibility = true;
            this.CVOffsetHspCValueV.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);

            // CVOffsetHspCValueU
            this.CVOffsetHspCValueU.AssociatedControlInfo = null;
            this.CVOffsetHspCValueU.Enabling = true;
            resources.ApplyResources(this.CVOffsetHspCValueU, "CVOffsetHspCValueU");
            this.CVOffsetHspCValueU.IsAutoPopulatedData = false;
            this.CVOffsetHspCValueU.IsConfigured = false;
            this.CVOffsetHspCValueU.IsMandatoryField = false;
            this.CVOffsetHspCValueU.IsValueControlEnable = false;
            this.CVOffsetHspCValueU.LabelColumnWidth = 40F;
            this.CVOffsetHspCValueU.LabelCustomText = "U";
            this.CVOffsetHspCValueU.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.CVOffsetHspCValueU.LinkedParameterName = "CV_OffsetHspCValueU";
            this.CVOffsetHspCValueU.LinkedValueAttributeName = "MeasuredValue";
            this.CVOffsetHspCValueU.MaxSupportedValue = 0U;
            this.CVOffsetHspCValueU.MinSupportedValue = 0;
            this.CVOffsetHspCValueU.Name = "CVOffsetHspCValueU";
            this.CVOffsetHspCValueU.RoundingDecimalCharacters = 2;
            this.CVOffsetHspCValueU.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.IncreaseDecrease;
            this.CVOffsetHspCValueU.SuspendEvent = false;
            this.CVOffsetHspCValueU.TextBackColor = System.Drawing.SystemColors.Control;
            this.CVOffsetHspCValueU.TextBoxMaxSupportedCharacters = 256;
            this.CVOffsetHspCValueU.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.CVOffsetHspCValueU.TooltipText = null;
            this.CVOffsetHspCValueU.TooltipTime = 30000;
            this.CVOffsetHspCValueU.ToolTipVisible = false;
            this.CVOffsetHspCValueU.Value = null;
            this.CVOffsetHspCValueU.ValueControlType = QuaveVo.CustomValueControlType.DummyTextBox;
            this.CVOffsetHspCValueU.ValueControlWidth = 120F;
            this.CVOffsetHspCValueU.Visibility = true;
            this.CVOffsetHspCValueU.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);

            // CVCurrentrmsHighValuePanel
            this.CVCurrentrmsHighValuePanel.BackColor = System.Drawing.Color.Transparent;
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.CVCurrentrmsHighValuePanel, 6);
            this.CVCurrentrmsHighValuePanel.Controls.Add(this.CVrmsHspCValueW);
            this.CVCurrentrmsHighValuePanel.Controls.Add(this.CVrmsHspCValueV);
            this.CVCurrentrmsHighValuePanel.Controls.Add(this.CVrmsHspCValueU);
            this.CVCurrentrmsHighValuePanel.Controls.Add(this.CVPrmsHspCValueToolTip);
            resources.ApplyResources(this.CVCurrentrmsHighValuePanel, "CVCurrentrmsHighValuePanel");
            this.CVCurrentrmsHighValuePanel.Name = "CVCurrentrmsHighValuePanel";

            // CVrmsHspCValueW
            this.CVrmsHspCValueW.AssociatedControlInfo = null;
            this.CVrmsHspCValueW.Enabling = true;
            resources.ApplyResources(this.CVrmsHspCValueW, "CVrmsHspCValueW");
            this.CVrmsHspCValueW.IsAutoPopulatedData = false;
            this.CVrmsHspCValueW.IsConfigured = false;
            this.CVrmsHspCValueW.IsMandatoryField = false;
            this.CVrmsHspCValueW.IsValueControlEnable = false;
            this.CVrmsHspCValueW.LabelColumnWidth = 40F;
            this.CVrmsHspCValueW.LabelCustomText = "W";
            this.CVrmsHspCValueW.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.CVrmsHspCValueW.LinkedParameterName = "CV_rmsHspCValueW";
            this.CVrmsHspCValueW.LinkedValueAttributeName = "Value";
            this.CVrmsHspCValueW.MaxSupportedValue = 0U;
            this.CVrmsHspCValueW.MinSupportedValue = 0;
            this.CVrmsHspCValueW.Name = "CVrmsHspCValueW";
            this.CVrmsHspCValueW.RoundingDecimalCharacters = 2;
            this.CVrmsHspCValueW.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.SingleValue;
            this.CVrmsHspCValueW.SuspendEvent = false;
            this.CVrmsHspCValueW.TextBackColor = System.Drawing.SystemColors.Control;
            this.CVrmsHspCValueW.TextBoxMaxSupportedCharacters = 256;
            this.CVrmsHspCValueW.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.CVrmsHspCValueW.TooltipText = null;
            this.CVrmsHspCValueW.TooltipTime = 30000;
            this.CVrmsHspCValueW.ToolTipVisible = false;
            this.CVrmsHspCValueW.Value = null;
            this.CVrmsHspCValueW.ValueControlType = QuaveVo.CustomValueControlType.DummyTextBox;
            this.CVrmsHspCValueW.ValueControlWidth = 120F;
            this.CVrmsHspCValueW.Visibility = true;
            this.CVrmsHspCValueW.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);

            // CVrmsHspCValueV
            this.CVrmsHspCValueV.AssociatedControlInfo = null;
            this.CVrmsHspCValueV.Enabling = true;
            resources.ApplyResources(this.CVrmsHspCValueV, "CVrmsHspCValueV");
            this.CVrmsHspCValueV.IsAutoPopulatedData = false;
            this.CVrmsHspCValueV.IsConfigured = false;
            this.CVrmsHspCValueV.IsMandatoryField = false;
            this.CVrmsHspCValueV.IsValueControlEnable = false;
            this.CVrmsHspCValueV.LabelColumnWidth = 40F;
            this.CVrmsHspCValueV.LabelCustomText = "V";
            this.CVrmsHspCValueV.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.CVrmsHspCValueV.LinkedParameterName = "CV_rmsHspCValueV";
            this.CVrmsHspCValueV.LinkedValueAttributeName = "Value";
            this.CVrmsHspCValueV.MaxSupportedValue = 0U;
            this.CVrmsHspCValueV.MinSupportedValue = 0;
            this.CVrmsHspCValueV.Name = "CVrmsHspCValueV";
            this.CVrmsHspCValueV.RoundingDecimalCharacters = 2;
            this.CVrmsHspCValueV.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.SingleValue;
            this.CVrmsHspCValueV.SuspendEvent = false;
            this.CVrmsHspCValueV.TextBackColor = System.Drawing.SystemColors.Control;
            this.CVrmsHspCValueV.TextBoxMaxSupportedCharacters = 256;
            this.CVrmsHspCValueV.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.CVrmsHspCValueV.TooltipText = null;
            this.CVrmsHspCValueV.TooltipTime = 30000;
            this.CVrmsHspCValueV.ToolTipVisible = false;
            this.CVrmsHspCValueV.Value = null;
            this.CVrmsHspCValueV.ValueControlType = QuaveVo.CustomValueControlType.DummyTextBox;
            this.CVrmsHspCValueV.ValueControlWidth = 120F;
            this.CVrmsHspCValueV.Visibility = true;
            this.CVrmsHspCValueV.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);

            // CVrmsHspCValueU
            this.CVrmsHspCValueU.AssociatedControlInfo = null;
            this.CVrmsHspCValueU.Enabling = true;
            resources.ApplyResources(this.CVrmsHspCValueU, "CVrmsHspCValueU");
            this.CVrmsHspCValueU.IsAutoPopulatedData = false;
            this.CVrmsHspCValueU.IsConfigured = false;
            this.CVrmsHspCValueU.IsMandatoryField = false;
            this.CVrmsHspCValueU.IsValueControlEnable = false;
            this.CVrmsHspCValueU.LabelColumnWidth = 40F;
            this.CVrmsHspCValueU.LabelCustomText = "U";
            this.CVrmsHspCValueU.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.CVrmsHspCValueU.LinkedParameterName = "CV_rmsHspCValueU";
            this.CVrmsHspCValueU.LinkedValueAttributeName = "Value";
            this.CVrmsHspCValueU.MaxSupportedValue = 0U;
            this.CVrmsHspCValueU.MinSupportedValue = 0;
            this.CVrmsHspCValueU.Name = "CVrmsHspCValueU";
            this.CVrmsHspCValueU.RoundingDecimalCharacters = 2;
            this.CVrmsHspCValueU.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.SingleValue;
            this.CVrmsHspCValueU.SuspendEvent = false;
            this.CVrmsHspCValueU.TextBackColor = System.Drawing.SystemColors.Control;
            this.CVrmsHspCValueU.TextBoxMaxSupportedCharacters = 256;
            this.CVrmsHspCValueU.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.CVrmsHspCValueU.TooltipText = null;
            this.CVrmsHspCValueU.TooltipTime = 30000;
            this.CVrmsHspCValueU.ToolTipVisible = false;
            this.CVrmsHspCValueU.Value = null;
            this.CVrmsHspCValueU.ValueControlType = QuaveVo.CustomValueControlType.DummyTextBox;
            this.CVrmsHspCValueU.ValueControlWidth = 120F;
            this.CVrmsHspCValueU.Visibility = true;
            this.CVrmsHspCValueU.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);

            // CVPrmsHspCValueToolTip
            this.CVPrmsHspCValueToolTip.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.CVPrmsHspCValueToolTip, "CVPrmsHspCValueToolTip");
            this.CVPrmsHspCValueToolTip.Name = "CVPrmsHspCValueToolTip";
            this.CVPrmsHspCValueToolTip.TabStop = false;
            this.CVPrmsHspCValueToolTip.Tag = "Click on the picture above to open the scope acquisition tab.";
            this.CVPrmsHspCValueToolTip.MouseHover += new System.EventHandler(this.CurrentVerificationToolTip_MouseHover);

            // CVCurrentrmsValueMeasuredOnHSP
            this.CVCurrentrmsValueMeasuredOnHSP.BackColor = System.Drawing.Color.Transparent;
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.CVCurrentrmsValueMeasuredOnHSP, 6);
            this.CVCurrentrmsValueMeasuredOnHSP.Controls.Add(this.hspFileAttachemntAutoTickLabelPictureBoxOnlineControl);
            this.CVCurrentrmsValueMeasuredOnHSP.Controls.Add(this.CVrmsHspEOValueW);
            this.CVCurrentrmsValueMeasuredOnHSP.Controls.Add(this.CVrmsHspEOValueV);
            this.CVCurrentrmsValueMeasuredOnHSP.Controls.Add(this.CVrmsHspEOValueU);
            resources.ApplyResources(this.CVCurrentrmsValueMeasuredOnHSP, "CVCurrentrmsValueMeasuredOnHSP");
            this.CVCurrentrmsValueMeasuredOnHSP.Name = "CVCurrentrmsValueMeasuredOnHSP";

            // HspFileAttachemntAutoTickLabelPictureBoxOnlineControl
            this.hspFileAttachemntAutoTickLabelPictureBoxOnlineControl.AssociatedControlInfo = null;
            this.hspFileAttachemntAutoTickLabelPictureBoxOnlineControl.AttachmentVisible = true;
            this.hspFileAttachemntAutoTickLabelPictureBoxOnlineControl.AutoTickVisible = false;
            this.hspFileAttachemntAutoTickLabelPictureBoxOnlineControl.EnableGreenTick = false;
            this.hspFileAttachemntAutoTickLabelPictureBoxOnlineControl.Enabling = true;
            resources.ApplyResources(this.hspFileAttachemntAutoTickLabelPictureBoxOnlineControl, "hspFileAttachemntAutoTickLabelPictureBoxOnlineControl");
            this.hspFileAttachemntAutoTickLabelPictureBoxOnlineControl.IsAutoPopulatedData = true;
            this.hspFileAttachemntAutoTickLabelPictureBoxOnlineControl.IsConfigured = false;
            this.hspFileAttachemntAutoTickLabelPictureBoxOnlineControl.IsMandatoryField = false;
            this.hspFileAttachemntAutoTickLabelPictureBoxOnlineControl.IsSecondImageVisible = false;
            this.hspFileAttachemntAutoTickLabelPictureBoxOnlineControl.IsVisible = true;
            this.hspFileAttachemntAutoTickLabelPictureBoxOnlineControl.LabelCustomText = "";
            this.hspFileAttachemntAutoTickLabelPictureBoxOnlineControl.LinkedParameterName = "CV_HspFileAttachement";
            this.hspFileAttachemntAutoTickLabelPictureBoxOnlineControl.LinkedValueAttributeName = "";
            this.hspFileAttachemntAutoTickLabelPictureBoxOnlineControl.MaxSupportedValue = 0U;
            this.hspFileAttachemntAutoTickLabelPictureBoxOnlineControl.MinSupportedValue = 0;
            this.hspFileAttachemntAutoTickLabelPictureBoxOnlineControl.Name = "hspFileAttachemntAutoTickLabelPictureBoxOnlineControl";
            this.hspFileAttachemntAutoTickLabelPictureBoxOnlineControl.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.SingleValue;
            this.hspFileAttachemntAutoTickLabelPictureBoxOnlineControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.SingleValue;
            this.hspFileAttachemntAutoTickLabelPictureBoxOnlineControl.SuspendEvent = false;
            this.hspFileAttachemntAutoTickLabelPictureBoxOnlineControl.TooltipText = "You can attach a trace file of the external oscilloscope.";
            this.hspFileAttachemntAutoTickLabelPictureBoxOnlineControl.TooltipTime = 30000;
            this.hspFileAttachemntAutoTickLabelPictureBoxOnlineControl.ToolTipVisible = true;
            this.hspFileAttachemntAutoTickLabelPictureBoxOnlineControl.Value = null;
            this.hspFileAttachemntAutoTickLabelPictureBoxOnlineControl.OnAttachmentClicked += new System.EventHandler(this.lspOnAttachmentClicked);
            this.hspFileAttachemntAutoTickLabelPictureBoxOnlineControl.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);

            // CVrmsHspEOValueW
            this.CVrmsHspEOValueW.AssociatedControlInfo = null;
            this.CVrmsHspEOValueW.Enabling = true;
            resources.ApplyResources(this.CVrmsHspEOValueW, "CVrmsHspEOValueW");
            this.CVrmsHspEOValueW.IsAutoPopulatedData = false;
            this.CVrmsHspEOValueW.IsConfigured = false;
            this.CVrmsHspEOValueW.IsMandatoryField = false;
            this.CVrmsHspEOValueW.IsValueControlEnable = true;
            this.CVrmsHspEOValueW.LabelColumnWidth = 25F;
            this.CVrmsHspEOValueW.LabelCustomText = "W";
            this.CVrmsHspEOValueW.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.CVrmsHspEOValueW.LinkedParameterName = "CV_rmsHspEOValueW";
            this.CVrmsHspEOValueW.LinkedValueAttributeName = "MeasuredValue";
            this.CVrmsHspEOValueW.MaxSupportedValue = 0U;
            this.CVrmsHspEOValueW.MinSupportedValue = 0;
            this.CVrmsHspEOValueW.Name = "CVrmsHspEOValueW";
            this.CVrmsHspEOValueW.RoundingDecimalCharacters = 2;
            this.CVrmsHspEOValueW.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.IfConfigured;
            this.CVrmsHspEOValueW.SuspendEvent = false;
            this.CVrmsHspEOValueW.TextBackColor = System.Drawing.SystemColors.Window;
            this.CVrmsHspEOValueW.TextBoxMaxSupportedCharacters = 256;
            this.CVrmsHspEOValueW.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.CVrmsHspEOValueW.TooltipText = null;
            this.CVrmsHspEOValueW.TooltipTime = 30000;
            this.CVrmsHspEOValueW.ToolTipVisible = false;
            this.CVrmsHspEOValueW.Value = null;
            this.CVrmsHspEOValueW.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.CVrmsHspEOValueW.ValueControlWidth = 120F;
            this.CVrmsHspEOValueW.Visibility = true;
            this.CVrmsHspEOValueW.OnTextBoxLeave += new System.EventHandler(this.RmsHspEOValueW_OnTextBoxLeave);
            this.CVrmsHspEOValueW.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);

            // CVrmsHspEOValueV
            this.CVrmsHspEOValueV.AssociatedControlInfo = null;
            this.CVrmsHspEOValueV.Enabling = true;
            resources.ApplyResources(this.CVrmsHspEOValueV, "CVrmsHspEOValueV");
            this.CVrmsHspEOValueV.IsAutoPopulatedData = false;
            this.CVrmsHspEOValueV.IsConfigured = false;
            this.CVrmsHspEOValueV.IsMandatoryField = false;
            this.CVrmsHspEOValueV.IsValueControlEnable = true;
            this.CVrmsHspEOValueV.LabelColumnWidth = 40F;
            this.CVrmsHspEOValueV.LabelCustomText = "V";
            this.CVrmsHspEOValueV.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.CVrmsHspEOValueV.LinkedParameterName = "CV_rmsHspEOValueV";
            this.CVrmsHspEOValueV.LinkedValueAttributeName = "MeasuredValue";
            this.CVrmsHspEOValueV.MaxSupportedValue = 0U;
            this.CVrmsHspEOValueV.MinSupportedValue = 0;
            this.CVrmsHspEOValueV.Name = "CVrmsHspEOValueV";
            this.CVrmsHspEOValueV.RoundingDecimalCharacters = 2;
            this.CVrmsHspEOValueV.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.IfConfigured;
            this.CVrmsHspEOValueV.SuspendEvent = false;
            this.CVrmsHspEOValueV.TextBackColor = System.Drawing.SystemColors.Window;
            this.CVrmsHspEOValueV.TextBoxMaxSupportedCharacters = 256;
            this.CVrmsHspEOValueV.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.CVrmsHspEOValueV.TooltipText = null;
            this.CVrmsHspEOValueV.TooltipTime = 30000;
            this.CVrmsHspEOValueV.ToolTipVisible = false;
            this.CVrmsHspEOValueV.Value = null;
            this.CVrmsHspEOValueV.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.CVrmsHspEOValueV.ValueControlWidth = 120F;
            this.CVrmsHspEOValueV.Visibility = true;
            this.CVrmsHspEOValueV.OnTextBoxLeave += new System.EventHandler(this.RmsHspEOValueV_OnTextBoxLeave);
            this.CVrmsHspEOValueV.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);

            // CVrmsHspEOValueU
            this.CVrmsHspEOValueU.AssociatedControlInfo = null;
            this.CVrmsHspEOValueU.Enabling = true;
            resources.ApplyResources(this.CVrmsHspEOValueU, "CVrmsHspEOValueU");
            this.CVrmsHspEOValueU.IsAutoPopulatedData = false;
            this.CVrmsHspEOValueU.IsConfigured = false;
            this.CVrmsHspEOValueU.IsMandatoryField = false;
            this.CVrmsHspEOValueU.IsValueControlEnable = true;
            this.CVrmsHspEOValueU.LabelColumnWidth = 40F;
            this.CVrmsHspEOValueU.LabelCustomText = "U";
            this.CVrmsHspEOValueU.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.CVrmsHspEOValueU.LinkedParameterName = "CV_rmsHspEOValueU";
            this.CVrmsHspEOValueU.LinkedValueAttributeName = "MeasuredValue";
            this.CVrmsHspEOValueU.MaxSupportedValue = 0U;
            this.CVrmsHspEOValueU.MinSupportedValue = 0;
            this.CVrmsHspEOValueU.Name = "CVrmsHspEOValueU";
            this.CVrmsHspEOValueU.RoundingDecimalCharacters = 2;
            this.CVrmsHspEOValueU.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.IfConfigured;
            this.CVrmsHspEOValueU.SuspendEvent = false;
            this.CVrmsHspEOValueU.TextBackColor = System.Drawing.SystemColors.Window;
            this.CVrmsHspEOValueU.TextBoxMaxSupportedCharacters = 256;
            this.CVrmsHspEOValueU.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.CVrmsHspEOValueU.TooltipText = null;
            this.CVrmsHspEOValueU.TooltipTime = 30000;
            this.CVrmsHspEOValueU.ToolTipVisible = false;
            this.CVrmsHspEOValueU.Value = null;
            this.CVrmsHspEOValueU.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.CVrmsHspEOValueU.ValueControlWidth = 120F;
            this.CVrmsHspEOValueU.Visibility = true;
            this.CVrmsHspEOValueU.OnTextBoxLeave += new System.EventHandler(this.RmsHspEOValueU_OnTextBoxLeave);
            this.CVrmsHspEOValueU.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);

            // CVExternalDiffVSDHsp
            this.CVExternalDiffVSDHsp.AssociatedControlInfo = null;
            resources.ApplyResources(this.CVExternalDiffVSDHsp, "CVExternalDiffVSDHsp");
            this.CVExternalDiffVSDHsp.BackColor = System.Drawing.Color.Transparent;
            this.CVExternalDiffVSDHsp.CheckBoxVisibility = false;
            this.CVExternalDiffVSDHsp.CheckedState = false;
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.CVExternalDiffVSDHsp, 6);
            this.CVExternalDiffVSDHsp.ComboBoxEnable = true;
            this.CVExternalDiffVSDHsp.ComboBoxSelectedIndex = -1;
            this.CVExternalDiffVSDHsp.ComboBoxSelectedValue = null;
            this.CVExternalDiffVSDHsp.ComboBoxWidth = 80;
            this.CVExternalDiffVSDHsp.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("CVExternalDiffVSDHsp.CustomComboBoxItems")));
            this.CVExternalDiffVSDHsp.IsAutoPopulatedData = false;
            this.CVExternalDiffVSDHsp.IsConfigured = false;
            this.CVExternalDiffVSDHsp.IsSelectionChangedToBeInvoked = true;
            this.CVExternalDiffVSDHsp.IsVisible = true;
            this.CVExternalDiffVSDHsp.LabelCustomText = "Is there a significant difference between the externalmeasurement and the VSD one, " +
                "see below";
            this.CVExternalDiffVSDHsp.LinkedParameterName = "CV_ExternalDiffVSDHsp";
            this.CVExternalDiffVSDHsp.LinkedValueAttributeName = "";
            this.CVExternalDiffVSDHsp.MaxSupportedValue = 0U;
            this.CVExternalDiffVSDHsp.MinSupportedValue = 0;
            this.CVExternalDiffVSDHsp.Name = "CVExternalDiffVSDHsp";
            this.CVExternalDiffVSDHsp.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.SingleValue;
            this.CVExternalDiffVSDHsp.SuspendEvent = false;
            this.CVExternalDiffVSDHsp.TooltipText = "Significant difference is when the ration between the value measured by the extern" +
                "al scope and the value measured by the VSD is greater than the tolerance defined " +
                "above.";
            this.CVExternalDiffVSDHsp.TooltipTime = 30000;
            this.CVExternalDiffVSDHsp.ToolTipVisible = true;
            this.CVExternalDiffVSDHsp.Value = null;
            this.CVExternalDiffVSDHsp.ComboboxValueChanged += new System.EventHandler(this.SignificantWaveformOrSameAmplitude_ComboboxValueChanged);
            this.CVExternalDiffVSDHsp.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);

            // RmsDifferencePanelHsp
            this.RmsDifferencePanelHsp.BackColor = System.Drawing.Color.Transparent;
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.RmsDifferencePanelHsp, 25);
            this.RmsDifferencePanelHsp.Controls.Add(this.CVrmsDifferenceHspW);
            this.RmsDifferencePanelHsp.Controls.Add(this.CVrmsDifferenceHspV);
            this.RmsDifferencePanelHsp.Controls.Add(this.CVrmsDifferenceHspU);
            resources.ApplyResources(this.RmsDifferencePanelHsp, "RmsDifferencePanelHsp");
            this.RmsDifferencePanelHsp.Name = "RmsDifferencePanelHsp";

            // CVrmsDifferenceHspW
            this.CVrmsDifferenceHspW.AssociatedControlInfo = null;
            this.CVrmsDifferenceHspW.Enabling = true;
            resources.ApplyResources(this.CVrmsDifferenceHspW, "CVrmsDifferenceHspW");
            this.CVrmsDifferenceHspW.IsAutoPopulatedData = false;
            this.CVrmsDifferenceHspW.IsConfigured = false;
            this.CVrmsDifferenceHspW.IsMandatoryField = false;
            this.CVrmsDifferenceHspW.IsValueControlEnable = false;
            this.CVrmsDifferenceHspW.LabelColumnWidth = 25F;
            this.CVrmsDifferenceHspW.LabelCustomText = "W";
            this.CVrmsDifferenceHspW.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.CVrmsDifferenceHspW.LinkedParameterName = "CV_rmsDifferenceHspW";
            this.CVrmsDifferenceHspW.LinkedValueAttributeName = "MeasuredValue";
            this.CVrmsDifferenceHspW.MaxSupportedValue = 0U;
            this.CVrmsDifferenceHspW.MinSupportedValue = 0;
            this.CVrmsDifferenceHspW.Name = "CVrmsDifferenceHspW";
            this.CVrmsDifferenceHspW.RoundingDecimalCharacters = 2;
            this.CVrmsDifferenceHspW.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.IncreaseDecrease;
            this.CVrmsDifferenceHspW.SuspendEvent = false;
            this.CVrmsDifferenceHspW.TextBackColor = System.Drawing.SystemColors.Control;
            this.CVrmsDifferenceHspW.TextBoxMaxSupportedCharacters = 256;
            this.CVrmsDifferenceHspW.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.CVrmsDifferenceHspW.TooltipText = null;
            this.CVrmsDifferenceHspW.TooltipTime = 30000;
            this.CVrmsDifferenceHspW.ToolTipVisible = false;
            this.CVrmsDifferenceHspW.Value = null;
            this.CVrmsDifferenceHspW.ValueControlType = QuaveVo.CustomValueControlType.DummyTextBox;
            this.CVrmsDifferenceHspW.ValueControlWidth = 120F;
            this.CVrmsDifferenceHspW.Visibility = true;
            this.CVrmsDifferenceHspW.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);

            // CVrmsDifferenceHspV
            this.CVrmsDifferenceHspV.AssociatedControlInfo = null;
            this.CVrmsDifferenceHspV.Enabling = true;
            resources.ApplyResources(this.CVrmsDifferenceHspV, "CVrmsDifferenceHspV");
            this.CVrmsDifferenceHspV.IsAutoPopulatedData = false;
            this.CVrmsDifferenceHspV.IsConfigured = false;
            this.CVrmsDifferenceHspV.IsMandatoryField = false;
            this.CVrmsDifferenceHspV.IsValueControlEnable = false;
            this.CVrmsDifferenceHspV.LabelColumnWidth = 40F;
            this.CVrmsDifferenceHspV.LabelCustomText = "V";
            this.CVrmsDifferenceHspV.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.CVrmsDifferenceHspV.LinkedParameterName = "CV_rmsDifferenceHspV";
            this.CVrmsDifferenceHspV.LinkedValueAttributeName = "MeasuredValue";
            this.CVrmsDifferenceHspV.MaxSupportedValue = 0U;
            this.CVrmsDifferenceHspV.MinSupportedValue = 0;
            this.CVrmsDifferenceHspV.Name = "CVrmsDifferenceHspV";
            this.CVrmsDifferenceHspV.RoundingDecimalCharacters = 2;
            this.CVrmsDifferenceHspV.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.IncreaseDecrease;
            this.CVrmsDifferenceHspV.SuspendEvent = false;
            this.CVrmsDifferenceHspV.TextBackColor = System.Drawing.SystemColors.Control;
            this.CVrmsDifferenceHspV.TextBoxMaxSupportedCharacters = 256;
            this.CVrmsDifferenceHspV.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.CVrmsDifferenceHspV.TooltipText = null;
            this.CVrmsDifferenceHspV.TooltipTime = 30000;
            this.CVrmsDifferenceHspV.ToolTipVisible = false;
            this.CVrmsDifferenceHspV.Value = null;
            this.CVrmsDifferenceHspV.ValueControlType = QuaveVo.CustomValueControlType.DummyTextBox;
            this.CVrmsDifferenceHspV.ValueControlWidth = 120F;
            this.CVrmsDifferenceHspV.Visibility = true;
            this.CVrmsDifferenceHspV.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);

            // CVrmsDifferenceHspU
            this.CVrmsDifferenceHspU.AssociatedControlInfo = null;
            this.CVrmsDifferenceHspU.Enabling = true;
            resources.ApplyResources(this.CVrmsDifferenceHspU, "CVrmsDifferenceHspU");
            this.CVrmsDifferenceHspU.IsAutoPopulatedData = false;
            this.CVrmsDifferenceHspU.IsConfigured = false;
            this.CVrmsDifferenceHspU.IsMandatoryField = false;
            this.CVrmsDifferenceHspU.IsValueControlEnable = false;
            this.CVrmsDifferenceHspU.LabelColumnWidth = 40F;
            this.CVrmsDifferenceHspU.LabelCustomText = "U";
            this.CVrmsDifferenceHspU.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.CVrmsDifferenceHspU.LinkedParameterName = "CV_rmsDifferenceHspU";
            this.CVrmsDifferenceHspU.LinkedValueAttributeName = "MeasuredValue";
            this.CVrmsDifferenceHspU.MaxSupportedValue = 0U;
            this.CVrmsDifferenceHspU.MinSupportedValue = 0;
            this.CVrmsDifferenceHspU.Name = "CVrmsDifferenceHspU";
            this.CVrmsDifferenceHspU.RoundingDecimalCharacters = 2;
            this.CVrmsDifferenceHspU.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.IncreaseDecrease;
            this.CVrmsDifferenceHspU.SuspendEvent = false;
            this.CVrmsDifferenceHspU.TextBackColor = System.Drawing.SystemColors.Control;
            this.CVrmsDifferenceHspU.TextBoxMaxSupportedCharacters = 256;
            this.CVrmsDifferenceHspU.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.CVrmsDifferenceHspU.TooltipText = null;
            this.CVrmsDifferenceHspU.TooltipTime = 30000;
            this.CVrmsDifferenceHspU.ToolTipVisible = false;
            this.CVrmsDifferenceHspU.Value = null;
            this.CVrmsDifferenceHspU.ValueControlType = QuaveVo.CustomValueControlType.DummyTextBox;
            this.CVrmsDifferenceHspU.ValueControlWidth = 120F;
            this.CVrmsDifferenceHspU.Visibility = true;
            this.CVrmsDifferenceHspU.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);

            // CVOffsetWaveFormHsp
            this.CVOffsetWaveFormHsp.AssociatedControlInfo = null;
            resources.ApplyResources(this.CVOffsetWaveFormHsp, "CVOffsetWaveFormHsp");
            this.CVOffsetWaveFormHsp.BackColor = System.Drawing.Color.Transparent;
            this.CVOffsetWaveFormHsp.CheckBoxVisibility = false;
            this.CVOffsetWaveFormHsp.CheckedState = false;
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.CVOffsetWaveFormHsp, 2);
            this.CVOffsetWaveFormHsp.ComboBoxEnable = true;
            this.CVOffsetWaveFormHsp.ComboBoxSelectedIndex = -1;
            this.CVOffsetWaveFormHsp.ComboBoxSelectedValue = null;
            this.CVOffsetWaveFormHsp.ComboBoxWidth = 80;
            this.CVOffsetWaveFormHsp.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("CVOffsetWaveFormHsp.CustomComboBoxItems")));
            this.CVOffsetWaveFormHsp.IsAutoPopulatedData = true;
            this.CVOffsetWaveFormHsp.IsConfigured = false;
            this.CVOffsetWaveFormHsp.IsSelectionChangedToBeInvoked = true;
            this.CVOffsetWaveFormHsp.IsVisible = true;
            this.CVOffsetWaveFormHsp.LabelCustomText = "Is there a significant offset present in any of the current waveforms";
            this.CVOffsetWaveFormHsp.LinkedParameterName = "CV_OffsetWaveFormHsp";
            this.CVOffsetWaveFormHsp.LinkedValueAttributeName = "";
            this.CVOffsetWaveFormHsp.MaxSupportedValue = 0U;
            this.CVOffsetWaveFormHsp.MinSupportedValue = 0;
            this.CVOffsetWaveFormHsp.Name = "CVOffsetWaveFormHsp";
            this.CVOffsetWaveFormHsp.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.SingleValue;
            this.CVOffsetWaveFormHsp.SuspendEvent = false;
            this.CVOffsetWaveFormHsp.TooltipText = null;
            this.CVOffsetWaveFormHsp.TooltipTime = 30000;
            this.CVOffsetWaveFormHsp.ToolTipVisible = false;
            this.CVOffsetWaveFormHsp.Value = null;
            this.CVOffsetWaveFormHsp.ComboboxValueChanged += new System.EventHandler(this.SignificantWaveformOrSameAmplitude_ComboboxValueChanged);
            this.CVOffsetWaveFormHsp.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);

            // CVWaveFormAmplitudeHsp
            this.CVWaveFormAmplitudeHsp.AssociatedControlInfo = null;
            resources.ApplyResources(this.CVWaveFormAmplitudeHsp, "CVWaveFormAmplitudeHsp");
            this.CVWaveFormAmplitudeHsp.BackColor = System.Drawing.Color.Transparent;
            this.CVWaveFormAmplitudeHsp.CheckBoxVisibility = false;
            this.CVWaveFormAmplitudeHsp.CheckedState = false;
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.CVWaveFormAmplitudeHsp, 2);
            this.CVWaveFormAmplitudeHsp.ComboBoxEnable = true;
            this.CVWaveFormAmplitudeHsp.ComboBoxSelectedIndex = -1;
            this.CVWaveFormAmplitudeHsp.ComboBoxSelectedValue = null;
            this.CVWaveFormAmplitudeHsp.ComboBoxWidth = 80;
            this.CVWaveFormAmplitudeHsp.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("CVWaveFormAmplitudeHsp.CustomComboBoxItems")));
            this.CVWaveFormAmplitudeHsp.IsAutoPopulatedData = true;
            this.CVWaveFormAmplitudeHsp.IsConfigured = false;
            this.CVWaveFormAmplitudeHsp.IsSelectionChangedToBeInvoked = true;
            this.CVWaveFormAmplitudeHsp.IsVisible = true;
            this.CVWaveFormAmplitudeHsp.LabelCustomText = "Do all waveforms have a similar amplitude";
            this.CVWaveFormAmplitudeHsp.LinkedParameterName = "CV_WaveFormAmplitudeHsp";
            this.CVWaveFormAmplitudeHsp.LinkedValueAttributeName = "";
            this.CVWaveFormAmplitudeHsp.MaxSupportedValue = 0U;
            this.CVWaveFormAmplitudeHsp.MinSupportedValue = 0;
            this.CVWaveFormAmplitudeHsp.Name = "CVWaveFormAmplitudeHsp";
            this.CVWaveFormAmplitudeHsp.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.SingleValue;
            this.CVWaveFormAmplitudeHsp.SuspendEvent = false;
            this.CVWaveFormAmplitudeHsp.TooltipText = null;
            this.CVWaveFormAmplitudeHsp.TooltipTime = 30000;
            this.CVWaveFormAmplitudeHsp.ToolTipVisible = false;
            this.CVWaveFormAmplitudeHsp.Value = null;
            this.CVWaveFormAmplitudeHsp.ComboboxValueChanged += new System.EventHandler(this.SignificantWaveformOrSameAmplitude_ComboboxValueChanged);
            this.CVWaveFormAmplitudeHsp.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.CurrentVerification_ValueModified);

            // CVPrmsInfo
            this.CVPrmsInfo.BackColor = System.Drawing.Color.Transparent;
            this.CVPCurrentSensorConfigurationTabelLayout.SetColumnSpan(this.CVPrmsInfo, 5);
            this.CVPrmsInfo.Controls.Add(this.CVOffsetLspCValueW);
            this.CVPrmsInfo.Controls.Add(this.CVOffsetLspCValueV);
            this.CVPrmsInfo.Controls.Add(this.CVOffsetLspCValueU);
            resources.ApplyResources(this.CVPrmsInfo, "CVPrmsInfo");
            this.CVPrmsInfo.Name = "CVPrmsInfo";

            // CVOffsetLspCValueW
            this.CVOffsetLspCValueW.AssociatedControlInfo = null;
            resources.ApplyResources(this.CVOffsetLspCValueW, "CVOffsetLspCValueW");
            this.CVOffsetLspCValueW.IsAutoPopulatedData = false;
            this.CVOffsetLspCValueW.IsConfigured = false;
            this.CVOffsetLspCValueW.IsMandatoryField = false;
            this.CVOffsetLspCValueW.IsValueControlEnable = false;
            this.CVOffsetLspCValueW.LabelColumnWidth = 24F;
            this.CVOffsetLspCValueW.LabelCustomText = "W";
            this.CVOffsetLspCValueW.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.CVOffsetLspCValueW.LinkedParameterName = "CV_OffsetLspCValueW";
            this.CVOffsetLspCValueW.LinkedValueAttributeName = "MeasuredValue";
            // enable warnings
            #pragma warning restore
        }

    }
}
