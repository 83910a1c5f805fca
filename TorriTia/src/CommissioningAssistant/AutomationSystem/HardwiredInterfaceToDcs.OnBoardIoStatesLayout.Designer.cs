namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    using QuaveVo.CommissioningAssistant;
    using TorriTia.NewCA.Controls;
    using TorriTia.Properties;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class HardwiredInterfaceToDcs : TorriTia.Common.CaOnlineBasePanel
    {
        private void InitializeComponentPart12()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HardwiredInterfaceToDcs));
            // 
            // AnalogInputsFunction1Ai15Lbel
            // 
            this.AnalogInputsFunction1Ai15Lbel.Name = "AnalogInputsFunction1Ai15Lbel";
            // 
            // AnalogInputsFunction1Ai15Label
            // 
            this.AnalogInputsFunction1Ai15Label.AssociatedControlInfo = null;
            this.AnalogInputsFunction1Ai15Label.Enabling = true;
            resources.ApplyResources(this.AnalogInputsFunction1Ai15Label, "AnalogInputsFunction1Ai15Label");
            this.AnalogInputsFunction1Ai15Label.IsAutoPopulatedData = false;
            this.AnalogInputsFunction1Ai15Label.IsConfigured = false;
            this.AnalogInputsFunction1Ai15Label.IsMandatoryField = false;
            this.AnalogInputsFunction1Ai15Label.IsValueControlEnable = false;
            this.AnalogInputsFunction1Ai15Label.LabelColumnWidth = 80F;
            this.AnalogInputsFunction1Ai15Label.LabelCustomText = "I5/AI15";
            this.AnalogInputsFunction1Ai15Label.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.AnalogInputsFunction1Ai15Label.LinkedParameterName = "HWI2DCS_AnalogInputs_AI15";
            this.AnalogInputsFunction1Ai15Label.LinkedValueAttributeName = "";
            this.AnalogInputsFunction1Ai15Label.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction1Ai15Label.MinSupportedValue = 0;
            this.AnalogInputsFunction1Ai15Label.Name = "AnalogInputsFunction1Ai15Label";
            this.AnalogInputsFunction1Ai15Label.RoundingDecimalCharacters = 2;
            this.AnalogInputsFunction1Ai15Label.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PersonalizedOperationState;
            this.AnalogInputsFunction1Ai15Label.SuspendEvent = false;
            this.AnalogInputsFunction1Ai15Label.TextBackColor = System.Drawing.SystemColors.Control;
            this.AnalogInputsFunction1Ai15Label.TextBoxMaxSupportedCharacters = 256;
            this.AnalogInputsFunction1Ai15Label.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.AnalogInputsFunction1Ai15Label.TooltipText = null;
            this.AnalogInputsFunction1Ai15Label.TooltipTime = 30000;
            this.AnalogInputsFunction1Ai15Label.ToolTipVisible = false;
            this.AnalogInputsFunction1Ai15Label.Value = null;
            this.AnalogInputsFunction1Ai15Label.ValueControlType = QuaveVo.CustomValueControlType.TextBoxControl;
            this.AnalogInputsFunction1Ai15Label.ValueControlWidth = 150F;
            this.AnalogInputsFunction1Ai15Label.Visibility = true;
            this.AnalogInputsFunction1Ai15Label.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // AnalogInputsFunction1Ai16
            // 
            resources.ApplyResources(this.AnalogInputsFunction1Ai16, "AnalogInputsFunction1Ai16");
            this.AnalogInputsFunction1Ai16.Name = "AnalogInputsFunction1Ai16";
            // 
            // AnalogInputsFunction1Ai16Label
            // 
            this.AnalogInputsFunction1Ai16Label.AssociatedControlInfo = null;
            this.AnalogInputsFunction1Ai16Label.Enabling = true;
            resources.ApplyResources(this.AnalogInputsFunction1Ai16Label, "AnalogInputsFunction1Ai16Label");
            this.AnalogInputsFunction1Ai16Label.IsAutoPopulatedData = false;
            this.AnalogInputsFunction1Ai16Label.IsConfigured = false;
            this.AnalogInputsFunction1Ai16Label.IsMandatoryField = false;
            this.AnalogInputsFunction1Ai16Label.IsValueControlEnable = false;
            this.AnalogInputsFunction1Ai16Label.LabelColumnWidth = 80F;
            this.AnalogInputsFunction1Ai16Label.LabelCustomText = "I6/AI16";
            this.AnalogInputsFunction1Ai16Label.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.AnalogInputsFunction1Ai16Label.LinkedParameterName = "HWI2DCS_AnalogInputs_AI16";
            this.AnalogInputsFunction1Ai16Label.LinkedValueAttributeName = "";
            this.AnalogInputsFunction1Ai16Label.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction1Ai16Label.MinSupportedValue = 0;
            this.AnalogInputsFunction1Ai16Label.Name = "AnalogInputsFunction1Ai16Label";
            this.AnalogInputsFunction1Ai16Label.RoundingDecimalCharacters = 2;
            this.AnalogInputsFunction1Ai16Label.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PersonalizedOperationState;
            this.AnalogInputsFunction1Ai16Label.SuspendEvent = false;
            this.AnalogInputsFunction1Ai16Label.TextBackColor = System.Drawing.SystemColors.Control;
            this.AnalogInputsFunction1Ai16Label.TextBoxMaxSupportedCharacters = 256;
            this.AnalogInputsFunction1Ai16Label.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.AnalogInputsFunction1Ai16Label.TooltipText = null;
            this.AnalogInputsFunction1Ai16Label.TooltipTime = 30000;
            this.AnalogInputsFunction1Ai16Label.ToolTipVisible = false;
            this.AnalogInputsFunction1Ai16Label.Value = null;
            this.AnalogInputsFunction1Ai16Label.ValueControlType = QuaveVo.CustomValueControlType.TextBoxControl;
            this.AnalogInputsFunction1Ai16Label.ValueControlWidth = 150F;
            this.AnalogInputsFunction1Ai16Label.Visibility = true;
            this.AnalogInputsFunction1Ai16Label.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // AnalogInputsFunction1Ai17Label
            // 
            resources.ApplyResources(this.AnalogInputsFunction1Ai17Label, "AnalogInputsFunction1Ai17Label");
            this.AnalogInputsFunction1Ai17Label.Name = "AnalogInputsFunction1Ai17Label";
            // 
            // AnalogInputsFunction1Ai17
            // 
            this.AnalogInputsFunction1Ai17.AssociatedControlInfo = null;
            this.AnalogInputsFunction1Ai17.Enabling = true;
            resources.ApplyResources(this.AnalogInputsFunction1Ai17, "AnalogInputsFunction1Ai17");
            this.AnalogInputsFunction1Ai17.IsAutoPopulatedData = false;
            this.AnalogInputsFunction1Ai17.IsConfigured = false;
            this.AnalogInputsFunction1Ai17.IsMandatoryField = false;
            this.AnalogInputsFunction1Ai17.IsValueControlEnable = false;
            this.AnalogInputsFunction1Ai17.LabelColumnWidth = 80F;
            this.AnalogInputsFunction1Ai17.LabelCustomText = "I7/AI17";
            this.AnalogInputsFunction1Ai17.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.AnalogInputsFunction1Ai17.LinkedParameterName = "HWI2DCS_AnalogInputs_AI17";
            this.AnalogInputsFunction1Ai17.LinkedValueAttributeName = "";
            this.AnalogInputsFunction1Ai17.MaxSupportedValue = ((uint)(0u));
            this.AnalogInputsFunction1Ai17.MinSupportedValue = 0;
            this.AnalogInputsFunction1Ai17.Name = "AnalogInputsFunction1Ai17";
            this.AnalogInputsFunction1Ai17.RoundingDecimalCharacters = 2;
            this.AnalogInputsFunction1Ai17.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PersonalizedOperationState;
            this.AnalogInputsFunction1Ai17.SuspendEvent = false;
            this.AnalogInputsFunction1Ai17.TextBackColor = System.Drawing.SystemColors.Control;
            this.AnalogInputsFunction1Ai17.TextBoxMaxSupportedCharacters = 256;
            this.AnalogInputsFunction1Ai17.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.AnalogInputsFunction1Ai17.TooltipText = null;
            this.AnalogInputsFunction1Ai17.TooltipTime = 30000;
            this.AnalogInputsFunction1Ai17.ToolTipVisible = false;
            this.AnalogInputsFunction1Ai17.Value = null;
            this.AnalogInputsFunction1Ai17.ValueControlType = QuaveVo.CustomValueControlType.TextBoxControl;
            this.AnalogInputsFunction1Ai17.ValueControlWidth = 150F;
            this.AnalogInputsFunction1Ai17.Visibility = true;
            this.AnalogInputsFunction1Ai17.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // additionalOnboardEtoIoContainer
            // 
            this.additionalOnboardEtoIoContainer.BackColor = System.Drawing.Color.White;
            this.additionalOnboardEtoIoContainer.Collapse = false;
            this.additionalOnboardEtoIoContainer.Controls.Add(this.tableLayoutPanel_OnBoardEtoIo);
            resources.ApplyResources(this.additionalOnboardEtoIoContainer, "additionalOnboardEtoIoContainer");
            this.additionalOnboardEtoIoContainer.LabelText = "Additional onboard ETO I/Os";
            this.additionalOnboardEtoIoContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.additionalOnboardEtoIoContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.additionalOnboardEtoIoContainer.Name = "additionalOnboardEtoIoContainer";
            // 
            // tableLayoutPanel_OnBoardEtoIo
            // 
            resources.ApplyResources(this.tableLayoutPanel_OnBoardEtoIo, "tableLayoutPanel_OnBoardEtoIo");
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelState_D011, 5, 24);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelState_L16, 5, 35);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelState_L15, 5, 33);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelState_L14, 5, 31);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelState_L13, 5, 29);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelState_L12, 5, 27);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelState_L11, 5, 25);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelState_DO12, 5, 23);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelState_L8, 0, 41);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelState_L7, 0, 39);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelState_L6, 0, 37);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelState_L5, 0, 35);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelState_L4, 0, 33);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelState_L3, 0, 31);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelState_L2, 0, 29);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelTextBox_AI5C, 5, 22);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelTextBox_AI4C, 5, 21);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.configureOutputRelayPanel, 0, 0);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.panel_DigitalIo, 0, 17);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.label_DigitalIo1Description, 3, MaxEtoDetails);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.label_DigitalIo1State, 0, MaxEtoDetails);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.label_DigitalIo1VsdValue, 4, MaxEtoDetails);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.label_DigitalIo1Code, 1, MaxEtoDetails);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelText_AI1C, 0, 21);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelText_AI2C, 0, 22);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelText_AI3C, 0, 23);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelText_AO1C, 0, 24);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelText_AO2C, 0, 25);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_AI1A, 1, 21);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_AI2A, 1, 22);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_AI3A, 1, 23);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_AO1, 1, 24);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_AO2, 1, 25);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_DO1, 1, 26);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_L1L, 1, 27);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_L1H, 1, 28);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_L2H, 1, 30);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_L3L, 1, 31);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_L3H, 1, 32);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_L4L, 1, 33);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_L4H, 1, 34);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_L5L, 1, 35);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_L5H, 1, 36);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_L6L, 1, 37);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_L6H, 1, 38);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_L7L, 1, 39);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_L7H, 1, 40);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_L8L, 1, 41);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_L8H, 1, 42);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.label_DigitalIo2State, 5, MaxEtoDetails);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.label_DigitalIo2Code, 6, MaxEtoDetails);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_AI4A, 6, 21);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_AI5A, 6, 22);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_DO12, 6, 23);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_DO11, 6, 24);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_L11L, 6, 25);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_L11H, 6, 26);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_L12L, 6, 27);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_L12H, 6, 28);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_L13H, 6, 30);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_L14L, 6, 31);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_L14H, 6, 32);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_L15L, 6, 33);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_L15H, 6, 34);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_L16L, 6, 35);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_L16H, 6, 36);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_L2L, 1, 29);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelLabelText_L13L, 6, 29);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.label_VsdValue, 3, 5);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelState_R1, 2, 14);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelCombo_R1, 3, 14);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelState_R2, 2, 11);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelCombo_R2, 3, 11);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.label_DigitalIo2Description, 7, MaxEtoDetails);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.label_DigitalIo2VsdValue, 8, MaxEtoDetails);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.label_RelayState, 2, 5);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelState_R6, 7, 5);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelCombo_R6, 8, 5);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.label_OutputRelayState, 7, 4);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.label_OutputRelayVsd, 8, 4);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelState_DO1, 0, 26);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelState_L1, 0, 27);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelText_SlotAModule, 7, 2);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.dynamicLabel_SlotA, 6, 2);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelText_SlotBModule, 7, 18);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.dynamicLabel_SlotB, 6, 18);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.relayImageStateControl, 0, 2);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.label_Legends, 0, 1);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.panel_Legends, 1, 1);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.digitalIoModule1ImageStateControl, 0, 18);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.pic_OutputRelay, 6, 4);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.pic_DigitalIoModule2, 6, 19);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelCombo_R3, 3, 6);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelState_R3, 2, 6);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelState_R5, 7, 6);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelCombo_R5, 8, 6);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelState_R4, 7, 9);
            this.tableLayoutPanel_OnBoardEtoIo.Controls.Add(this.labelCombo_R4, 8, 9);
            this.tableLayoutPanel_OnBoardEtoIo.Name = "tableLayoutPanel_OnBoardEtoIo";
            // 
            // labelState_D011
            // 
            resources.ApplyResources(this.labelState_D011, "labelState_D011");
            this.labelState_D011.AssociatedControlInfo = null;
            this.labelState_D011.IsAutoPopulatedData = false;
            this.labelState_D011.IsConfigured = true;
            this.labelState_D011.IsLabelTextVisible = false;
            this.labelState_D011.IsVisible = true;
            this.labelState_D011.LabelColumnWidth = 0F;
            this.labelState_D011.LabelText = "Custom text";
            this.labelState_D011.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_DO11State";
            this.labelState_D011.LinkedValueAttributeName = "";
            this.labelState_D011.MaxSupportedValue = ((uint)(0u));
            this.labelState_D011.MinSupportedValue = 0;
            this.labelState_D011.Name = "labelState_D011";
            this.labelState_D011.State = false;
            this.labelState_D011.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PersonalizedOperationState;
            this.labelState_D011.SuspendEvent = false;
            this.labelState_D011.Value = null;
            this.labelState_D011.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelState_L16
            // 
            resources.ApplyResources(this.labelState_L16, "labelState_L16");
            this.labelState_L16.AssociatedControlInfo = null;
            this.labelState_L16.IsAutoPopulatedData = false;
            this.labelState_L16.IsConfigured = true;
            this.labelState_L16.IsLabelTextVisible = false;
            this.labelState_L16.IsVisible = true;
            this.labelState_L16.LabelColumnWidth = 0F;
            this.labelState_L16.LabelText = "Custom text";
            this.labelState_L16.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L16State";
            this.labelState_L16.LinkedValueAttributeName = "";
            this.labelState_L16.MaxSupportedValue = ((uint)(0u));
            this.labelState_L16.MinSupportedValue = 0;
            this.labelState_L16.Name = "labelState_L16";
            this.tableLayoutPanel_OnBoardEtoIo.SetRowSpan(this.labelState_L16, 2);
            this.labelState_L16.State = false;
            this.labelState_L16.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PersonalizedOperationState;
            this.labelState_L16.SuspendEvent = false;
            this.labelState_L16.Value = null;
            this.labelState_L16.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelState_L15
            // 
            resources.ApplyResources(this.labelState_L15, "labelState_L15");
            this.labelState_L15.AssociatedControlInfo = null;
            this.labelState_L15.IsAutoPopulatedData = false;
            this.labelState_L15.IsConfigured = true;
            this.labelState_L15.IsLabelTextVisible = false;
            this.labelState_L15.IsVisible = true;
            this.labelState_L15.LabelColumnWidth = 0F;
            this.labelState_L15.LabelText = "Custom text";
            this.labelState_L15.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L15State";
            this.labelState_L15.LinkedValueAttributeName = "";
            this.labelState_L15.MaxSupportedValue = ((uint)(0u));
            this.labelState_L15.MinSupportedValue = 0;
            this.labelState_L15.Name = "labelState_L15";
            this.tableLayoutPanel_OnBoardEtoIo.SetRowSpan(this.labelState_L15, 2);
            this.labelState_L15.State = false;
            this.labelState_L15.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PersonalizedOperationState;
            this.labelState_L15.SuspendEvent = false;
            this.labelState_L15.Value = null;
            this.labelState_L15.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelState_L14
            // 
            resources.ApplyResources(this.labelState_L14, "labelState_L14");
            this.labelState_L14.AssociatedControlInfo = null;
            this.labelState_L14.IsAutoPopulatedData = false;
            this.labelState_L14.IsConfigured = true;
            this.labelState_L14.IsLabelTextVisible = false;
            this.labelState_L14.IsVisible = true;
            this.labelState_L14.LabelColumnWidth = 0F;
            this.labelState_L14.LabelText = "Custom text";
            this.labelState_L14.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L14State";
            this.labelState_L14.LinkedValueAttributeName = "";
            this.labelState_L14.MaxSupportedValue = ((uint)(0u));
            this.labelState_L14.MinSupportedValue = 0;
            this.labelState_L14.Name = "labelState_L14";
            this.tableLayoutPanel_OnBoardEtoIo.SetRowSpan(this.labelState_L14, 2);
            this.labelState_L14.State = false;
            this.labelState_L14.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PersonalizedOperationState;
            this.labelState_L14.SuspendEvent = false;
            this.labelState_L14.Value = null;
            this.labelState_L14.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelState_L13
            // 
            resources.ApplyResources(this.labelState_L13, "labelState_L13");
            this.labelState_L13.AssociatedControlInfo = null;
            this.labelState_L13.IsAutoPopulatedData = false;
            this.labelState_L13.IsConfigured = true;
            this.labelState_L13.IsLabelTextVisible = false;
            this.labelState_L13.IsVisible = true;
            this.labelState_L13.LabelColumnWidth = 0F;
            this.labelState_L13.LabelText = "Custom text";
            this.labelState_L13.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L13State";
            this.labelState_L13.LinkedValueAttributeName = "";
            this.labelState_L13.MaxSupportedValue = ((uint)(0u));
            this.labelState_L13.MinSupportedValue = 0;
            this.labelState_L13.Name = "labelState_L13";
            this.tableLayoutPanel_OnBoardEtoIo.SetRowSpan(this.labelState_L13, 2);
            this.labelState_L13.State = false;
            this.labelState_L13.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PersonalizedOperationState;
            this.labelState_L13.SuspendEvent = false;
            this.labelState_L13.Value = null;
            this.labelState_L13.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelState_L12
            // 
            resources.ApplyResources(this.labelState_L12, "labelState_L12");
            this.labelState_L12.AssociatedControlInfo = null;
            this.labelState_L12.IsAutoPopulatedData = false;
            this.labelState_L12.IsConfigured = true;
            this.labelState_L12.IsLabelTextVisible = false;
            this.labelState_L12.IsVisible = true;
            this.labelState_L12.LabelColumnWidth = 0F;
            this.labelState_L12.LabelText = "Custom text";
            this.labelState_L12.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L12State";
            this.labelState_L12.LinkedValueAttributeName = "";
            this.labelState_L12.MaxSupportedValue = ((uint)(0u));
            this.labelState_L12.MinSupportedValue = 0;
            this.labelState_L12.Name = "labelState_L12";
            this.tableLayoutPanel_OnBoardEtoIo.SetRowSpan(this.labelState_L12, 2);
            this.labelState_L12.State = false;
            this.labelState_L12.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PersonalizedOperationState;
            this.labelState_L12.SuspendEvent = false;
            this.labelState_L12.Value = null;
            this.labelState_L12.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelState_L11
            // 
            resources.ApplyResources(this.labelState_L11, "labelState_L11");
            this.labelState_L11.AssociatedControlInfo = null;
            this.labelState_L11.IsAutoPopulatedData = false;
            this.labelState_L11.IsConfigured = true;
            this.labelState_L11.IsLabelTextVisible = false;
            this.labelState_L11.IsVisible = true;
            this.labelState_L11.LabelColumnWidth = 0F;
            this.labelState_L11.LabelText = "Custom text";
            this.labelState_L11.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L11State";
            this.labelState_L11.LinkedValueAttributeName = "";
            this.labelState_L11.MaxSupportedValue = ((uint)(0u));
            this.labelState_L11.MinSupportedValue = 0;
            this.labelState_L11.Name = "labelState_L11";
            this.tableLayoutPanel_OnBoardEtoIo.SetRowSpan(this.labelState_L11, 2);
            this.labelState_L11.State = false;
            this.labelState_L11.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PersonalizedOperationState;
            this.labelState_L11.SuspendEvent = false;
            this.labelState_L11.Value = null;
            this.labelState_L11.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelState_DO12
            // 
            resources.ApplyResources(this.labelState_DO12, "labelState_DO12");
            this.labelState_DO12.AssociatedControlInfo = null;
            this.labelState_DO12.IsAutoPopulatedData = false;
            this.labelState_DO12.IsConfigured = true;
            this.labelState_DO12.IsLabelTextVisible = false;
            this.labelState_DO12.IsVisible = true;
            this.labelState_DO12.LabelColumnWidth = 0F;
            this.labelState_DO12.LabelText = "Custom text";
            this.labelState_DO12.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_DO12State";
            this.labelState_DO12.LinkedValueAttributeName = "";
            this.labelState_DO12.MaxSupportedValue = ((uint)(0u));
            this.labelState_DO12.MinSupportedValue = 0;
            this.labelState_DO12.Name = "labelState_DO12";
            this.labelState_DO12.State = false;
            this.labelState_DO12.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PersonalizedOperationState;
            this.labelState_DO12.SuspendEvent = false;
            this.labelState_DO12.Value = null;
            this.labelState_DO12.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelState_L8
            // 
            resources.ApplyResources(this.labelState_L8, "labelState_L8");
            this.labelState_L8.AssociatedControlInfo = null;
            this.labelState_L8.IsAutoPopulatedData = false;
            this.labelState_L8.IsConfigured = true;
            this.labelState_L8.IsLabelTextVisible = false;
            this.labelState_L8.IsVisible = true;
            this.labelState_L8.LabelColumnWidth = 0F;
            this.labelState_L8.LabelText = "Custom text";
            this.labelState_L8.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L8State";
            this.labelState_L8.LinkedValueAttributeName = "";
            this.labelState_L8.MaxSupportedValue = ((uint)(0u));
            this.labelState_L8.MinSupportedValue = 0;
            this.labelState_L8.Name = "labelState_L8";
            this.tableLayoutPanel_OnBoardEtoIo.SetRowSpan(this.labelState_L8, 2);
            this.labelState_L8.State = false;
            this.labelState_L8.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PersonalizedOperationState;
            this.labelState_L8.SuspendEvent = false;
            this.labelState_L8.Value = null;
            this.labelState_L8.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelState_L7
            // 
            resources.ApplyResources(this.labelState_L7, "labelState_L7");
            this.labelState_L7.AssociatedControlInfo = null;
            this.labelState_L7.IsAutoPopulatedData = false;
            this.labelState_L7.IsConfigured = true;
            this.labelState_L7.IsLabelTextVisible = false;
            this.labelState_L7.IsVisible = true;
            this.labelState_L7.LabelColumnWidth = 0F;
            this.labelState_L7.LabelText = "Custom text";
            this.labelState_L7.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L7State";
            this.labelState_L7.LinkedValueAttributeName = "";
            this.labelState_L7.MaxSupportedValue = ((uint)(0u));
            this.labelState_L7.MinSupportedValue = 0;
            this.labelState_L7.Name = "labelState_L7";
            this.tableLayoutPanel_OnBoardEtoIo.SetRowSpan(this.labelState_L7, 2);
            this.labelState_L7.State = false;
            this.labelState_L7.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PersonalizedOperationState;
            this.labelState_L7.SuspendEvent = false;
            this.labelState_L7.Value = null;
            this.labelState_L7.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelState_L6
            // 
            resources.ApplyResources(this.labelState_L6, "labelState_L6");
            this.labelState_L6.AssociatedControlInfo = null;
            this.labelState_L6.IsAutoPopulatedData = false;
            this.labelState_L6.IsConfigured = true;
            this.labelState_L6.IsLabelTextVisible = false;
            this.labelState_L6.IsVisible = true;
            this.labelState_L6.LabelColumnWidth = 0F;
            this.labelState_L6.LabelText = "Custom text";
            this.labelState_L6.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L6State";
            this.labelState_L6.LinkedValueAttributeName = "";
            this.labelState_L6.MaxSupportedValue = ((uint)(0u));
            this.labelState_L6.MinSupportedValue = 0;
            this.labelState_L6.Name = "labelState_L6";
            this.tableLayoutPanel_OnBoardEtoIo.SetRowSpan(this.labelState_L6, 2);
            this.labelState_L6.State = false;
            this.labelState_L6.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PersonalizedOperationState;
            this.labelState_L6.SuspendEvent = false;
            this.labelState_L6.Value = null;
            this.labelState_L6.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelState_L5
            // 
            resources.ApplyResources(this.labelState_L5, "labelState_L5");
            this.labelState_L5.AssociatedControlInfo = null;
            this.labelState_L5.IsAutoPopulatedData = false;
            this.labelState_L5.IsConfigured = true;
            this.labelState_L5.IsLabelTextVisible = false;
            this.labelState_L5.IsVisible = true;
            this.labelState_L5.LabelColumnWidth = 0F;
            this.labelState_L5.LabelText = "Custom text";
            this.labelState_L5.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L5State";
            this.labelState_L5.LinkedValueAttributeName = "";
            this.labelState_L5.MaxSupportedValue = ((uint)(0u));
            this.labelState_L5.MinSupportedValue = 0;
            this.labelState_L5.Name = "labelState_L5";
            this.tableLayoutPanel_OnBoardEtoIo.SetRowSpan(this.labelState_L5, 2);
            this.labelState_L5.State = false;
            this.labelState_L5.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PersonalizedOperationState;
            this.labelState_L5.SuspendEvent = false;
            this.labelState_L5.Value = null;
            this.labelState_L5.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelState_L4
            // 
            resources.ApplyResources(this.labelState_L4, "labelState_L4");
            this.labelState_L4.AssociatedControlInfo = null;
            this.labelState_L4.IsAutoPopulatedData = false;
            this.labelState_L4.IsConfigured = true;
            this.labelState_L4.IsLabelTextVisible = false;
            this.labelState_L4.IsVisible = true;
            this.labelState_L4.LabelColumnWidth = 0F;
            this.labelState_L4.LabelText = "Custom text";
            this.labelState_L4.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L4State";
            this.labelState_L4.LinkedValueAttributeName = "";
            this.labelState_L4.MaxSupportedValue = ((uint)(0u));
            this.labelState_L4.MinSupportedValue = 0;
            this.labelState_L4.Name = "labelState_L4";
            this.tableLayoutPanel_OnBoardEtoIo.SetRowSpan(this.labelState_L4, 2);
            this.labelState_L4.State = false;
            this.labelState_L4.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PersonalizedOperationState;
            this.labelState_L4.SuspendEvent = false;
            this.labelState_L4.Value = null;
            this.labelState_L4.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelState_L3
            // 
            resources.ApplyResources(this.labelState_L3, "labelState_L3");
            this.labelState_L3.AssociatedControlInfo = null;
            this.labelState_L3.IsAutoPopulatedData = false;
            this.labelState_L3.IsConfigured = true;
            this.labelState_L3.IsLabelTextVisible = false;
            this.labelState_L3.IsVisible = true;
            this.labelState_L3.LabelColumnWidth = 0F;
            this.labelState_L3.LabelText = "Custom text";
            this.labelState_L3.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L3State";
            this.labelState_L3.LinkedValueAttributeName = "";
            this.labelState_L3.MaxSupportedValue = ((uint)(0u));
            this.labelState_L3.MinSupportedValue = 0;
            this.labelState_L3.Name = "labelState_L3";
            this.tableLayoutPanel_OnBoardEtoIo.SetRowSpan(this.labelState_L3, 2);
            this.labelState_L3.State = false;
            this.labelState_L3.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PersonalizedOperationState;
            this.labelState_L3.SuspendEvent = false;
            this.labelState_L3.Value = null;
            this.labelState_L3.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelState_L2
            // 
            resources.ApplyResources(this.labelState_L2, "labelState_L2");
            this.labelState_L2.AssociatedControlInfo = null;
            this.labelState_L2.IsAutoPopulatedData = false;
            this.labelState_L2.IsConfigured = true;
            this.labelState_L2.IsLabelTextVisible = false;
            this.labelState_L2.IsVisible = true;
            this.labelState_L2.LabelColumnWidth = 0F;
            this.labelState_L2.LabelText = "Custom text";
            this.labelState_L2.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_L2State";
            this.labelState_L2.LinkedValueAttributeName = "";
            this.labelState_L2.MaxSupportedValue = ((uint)(0u));
            this.labelState_L2.MinSupportedValue = 0;
            this.labelState_L2.Name = "labelState_L2";
            this.tableLayoutPanel_OnBoardEtoIo.SetRowSpan(this.labelState_L2, 2);
            this.labelState_L2.State = false;
            this.labelState_L2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PersonalizedOperationState;
            this.labelState_L2.SuspendEvent = false;
            this.labelState_L2.Value = null;
            this.labelState_L2.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelTextBox_AI5C
            // 
            this.labelTextBox_AI5C.AssociatedControlInfo = null;
            this.labelTextBox_AI5C.Enabling = true;
            resources.ApplyResources(this.labelTextBox_AI5C, "labelTextBox_AI5C");
            this.labelTextBox_AI5C.IsAutoPopulatedData = false;
            this.labelTextBox_AI5C.IsConfigured = false;
            this.labelTextBox_AI5C.IsMandatoryField = false;
            this.labelTextBox_AI5C.IsValueControlEnable = false;
            this.labelTextBox_AI5C.LabelColumnWidth = 0F;
            this.labelTextBox_AI5C.LabelCustomText = "Minimum transforme insulation resistor value";
            this.labelTextBox_AI5C.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelTextBox_AI5C.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_AI5A_State";
            this.labelTextBox_AI5C.LinkedValueAttributeName = "MeasuredValue";
            this.labelTextBox_AI5C.MaxSupportedValue = ((uint)(0u));
            this.labelTextBox_AI5C.MinSupportedValue = 0;
            this.labelTextBox_AI5C.Name = "labelTextBox_AI5C";
            this.labelTextBox_AI5C.RoundingDecimalCharacters = 2;
            this.labelTextBox_AI5C.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NeutralState;
            this.labelTextBox_AI5C.SuspendEvent = false;
            this.labelTextBox_AI5C.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelTextBox_AI5C.TextBoxMaxSupportedCharacters = 256;
            this.labelTextBox_AI5C.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBox_AI5C.TooltipText = null;
            this.labelTextBox_AI5C.TooltipTime = 30000;
            this.labelTextBox_AI5C.ToolTipVisible = false;
            this.labelTextBox_AI5C.Value = null;
            this.labelTextBox_AI5C.ValueControlType = QuaveVo.CustomValueControlType.TextBoxControl;
            this.labelTextBox_AI5C.ValueControlWidth = 150F;
            this.labelTextBox_AI5C.Visibility = true;
            this.labelTextBox_AI5C.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelTextBox_AI4C
            // 
            this.labelTextBox_AI4C.AssociatedControlInfo = null;
            this.labelTextBox_AI4C.Enabling = true;
            resources.ApplyResources(this.labelTextBox_AI4C, "labelTextBox_AI4C");
            this.labelTextBox_AI4C.IsAutoPopulatedData = false;
            this.labelTextBox_AI4C.IsConfigured = false;
            this.labelTextBox_AI4C.IsMandatoryField = false;
            this.labelTextBox_AI4C.IsValueControlEnable = false;
            this.labelTextBox_AI4C.LabelColumnWidth = 0F;
            this.labelTextBox_AI4C.LabelCustomText = "Minimum transforme insulation resistor value";
            this.labelTextBox_AI4C.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelTextBox_AI4C.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_AI4A_State";
            this.labelTextBox_AI4C.LinkedValueAttributeName = "MeasuredValue";
            this.labelTextBox_AI4C.MaxSupportedValue = ((uint)(0u));
            this.labelTextBox_AI4C.MinSupportedValue = 0;
            this.labelTextBox_AI4C.Name = "labelTextBox_AI4C";
            this.labelTextBox_AI4C.RoundingDecimalCharacters = 2;
            this.labelTextBox_AI4C.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NeutralState;
            this.labelTextBox_AI4C.SuspendEvent = false;
            this.labelTextBox_AI4C.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelTextBox_AI4C.TextBoxMaxSupportedCharacters = 256;
            this.labelTextBox_AI4C.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelTextBox_AI4C.TooltipText = null;
            this.labelTextBox_AI4C.TooltipTime = 30000;
            this.labelTextBox_AI4C.ToolTipVisible = false;
            this.labelTextBox_AI4C.Value = null;
            this.labelTextBox_AI4C.ValueControlType = QuaveVo.CustomValueControlType.TextBoxControl;
            this.labelTextBox_AI4C.ValueControlWidth = 150F;
            this.labelTextBox_AI4C.Visibility = true;
            this.labelTextBox_AI4C.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // configureOutputRelayPanel
            // 
            this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.configureOutputRelayPanel, 9);
            this.configureOutputRelayPanel.Controls.Add(this.picAdvDeviceFunc);
            this.configureOutputRelayPanel.Controls.Add(this.picGenericFuncNode);
            this.configureOutputRelayPanel.Controls.Add(this.chk_ConfigureOutputRelay);
            resources.ApplyResources(this.configureOutputRelayPanel, "configureOutputRelayPanel");
            this.configureOutputRelayPanel.Name = "configureOutputRelayPanel";
            // 
            // picAdvDeviceFunc
            // 
            this.picAdvDeviceFunc.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.picAdvDeviceFunc, "picAdvDeviceFunc");
            this.picAdvDeviceFunc.Name = "picAdvDeviceFunc";
            this.picAdvDeviceFunc.TabStop = false;
            this.picAdvDeviceFunc.Tag = "AdvancedDeviceFunctionsSettingsNode";
            this.toolTipInfo.SetToolTip(this.picAdvDeviceFunc, resources.GetString("picAdvDeviceFunc.ToolTip"));
            this.picAdvDeviceFunc.Click += new System.EventHandler(this.HardwiredInterfaceToDcsControl_PencilImageClick);
            // 
            // picGenericFuncNode
            // 
            this.picGenericFuncNode.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.picGenericFuncNode, "picGenericFuncNode");
            this.picGenericFuncNode.Name = "picGenericFuncNode";
            this.picGenericFuncNode.TabStop = false;
            this.picGenericFuncNode.Tag = "GenericFunctionNode";
            this.toolTipInfo.SetToolTip(this.picGenericFuncNode, resources.GetString("picGenericFuncNode.ToolTip"));
            this.picGenericFuncNode.Click += new System.EventHandler(this.HardwiredInterfaceToDcsControl_PencilImageClick);
            // 
            // chk_ConfigureOutputRelay
            // 
            this.chk_ConfigureOutputRelay.AssociatedControlInfo = null;
            this.chk_ConfigureOutputRelay.BackColor = System.Drawing.Color.Transparent;
            this.chk_ConfigureOutputRelay.CbCustomText = "Configure the functions connected to the control block terminal and/or the Output " +
    "relay module";
            this.chk_ConfigureOutputRelay.CheckBoxEnable = true;
            this.chk_ConfigureOutputRelay.CheckBoxVisible = true;
            this.chk_ConfigureOutputRelay.CheckedState = false;
            resources.ApplyResources(this.chk_ConfigureOutputRelay, "chk_ConfigureOutputRelay");
            this.chk_ConfigureOutputRelay.IsAutoPopulatedData = true;
            this.chk_ConfigureOutputRelay.IsConfigured = false;
            this.chk_ConfigureOutputRelay.IsVisible = true;
            this.chk_ConfigureOutputRelay.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_ConfigureOutputRelay";
            this.chk_ConfigureOutputRelay.LinkedValueAttributeName = "";
            this.chk_ConfigureOutputRelay.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_ConfigureOutputRelay.MaxSupportedValue = ((uint)(0u));
            this.chk_ConfigureOutputRelay.MinSupportedValue = 0;
            this.chk_ConfigureOutputRelay.Name = "chk_ConfigureOutputRelay";
            this.chk_ConfigureOutputRelay.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PersonalizedOperationState;
            this.chk_ConfigureOutputRelay.SuspendEvent = false;
            this.chk_ConfigureOutputRelay.TooltipText = "";
            this.chk_ConfigureOutputRelay.TooltipTime = 30000;
            this.chk_ConfigureOutputRelay.ToolTipVisible = false;
            this.chk_ConfigureOutputRelay.Value = null;
            this.chk_ConfigureOutputRelay.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // panel_DigitalIo
            // 
            this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.panel_DigitalIo, 9);
            this.panel_DigitalIo.Controls.Add(this.pic_AdvanceDeviceFunc);
            this.panel_DigitalIo.Controls.Add(this.pic_GenericFunctionNode);
            this.panel_DigitalIo.Controls.Add(this.chkBoxControl1);
            resources.ApplyResources(this.panel_DigitalIo, "panel_DigitalIo");
            this.panel_DigitalIo.Name = "panel_DigitalIo";
            // 
            // pic_AdvanceDeviceFunc
            // 
            this.pic_AdvanceDeviceFunc.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.pic_AdvanceDeviceFunc, "pic_AdvanceDeviceFunc");
            this.pic_AdvanceDeviceFunc.Name = "pic_AdvanceDeviceFunc";
            this.pic_AdvanceDeviceFunc.TabStop = false;
            this.pic_AdvanceDeviceFunc.Tag = "AdvancedDeviceFunctionsSettingsNode";
            this.toolTipInfo.SetToolTip(this.pic_AdvanceDeviceFunc, resources.GetString("pic_AdvanceDeviceFunc.ToolTip"));
            this.pic_AdvanceDeviceFunc.Click += new System.EventHandler(this.HardwiredInterfaceToDcsControl_PencilImageClick);
            // 
            // pic_GenericFunctionNode
            // 
            this.pic_GenericFunctionNode.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.pic_GenericFunctionNode, "pic_GenericFunctionNode");
            this.pic_GenericFunctionNode.Name = "pic_GenericFunctionNode";
            this.pic_GenericFunctionNode.TabStop = false;
            this.pic_GenericFunctionNode.Tag = "GenericFunctionNode";
            this.toolTipInfo.SetToolTip(this.pic_GenericFunctionNode, resources.GetString("pic_GenericFunctionNode.ToolTip"));
            this.pic_GenericFunctionNode.Click += new System.EventHandler(this.HardwiredInterfaceToDcsControl_PencilImageClick);
            // 
            // chkBoxControl1
            // 
            this.chkBoxControl1.AssociatedControlInfo = null;
            this.chkBoxControl1.BackColor = System.Drawing.Color.Transparent;
            this.chkBoxControl1.CbCustomText = "Configure the functions connected to the control block terminal and/or the digit" +
    "al and analog I/O module";
            this.chkBoxControl1.CheckBoxEnable = true;
            this.chkBoxControl1.CheckBoxVisible = true;
            this.chkBoxControl1.CheckedState = false;
            resources.ApplyResources(this.chkBoxControl1, "chkBoxControl1");
            this.chkBoxControl1.IsAutoPopulatedData = true;
            this.chkBoxControl1.IsConfigured = false;
            this.chkBoxControl1.IsVisible = true;
            this.chkBoxControl1.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_DigitalAnalogIo";
            this.chkBoxControl1.LinkedValueAttributeName = "";
            this.chkBoxControl1.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chkBoxControl1.MaxSupportedValue = ((uint)(0u));
            this.chkBoxControl1.MinSupportedValue = 0;
            this.chkBoxControl1.Name = "chkBoxControl1";
            this.chkBoxControl1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.PersonalizedOperationState;
            this.chkBoxControl1.SuspendEvent = false;
            this.chkBoxControl1.TooltipText = "If required, don\'t forget to configure pulse input. Note that their assignments " +
    "are not displayed on that screen";
            this.chkBoxControl1.TooltipTime = 30000;
            this.chkBoxControl1.ToolTipVisible = true;
            this.chkBoxControl1.Value = null;
            this.chkBoxControl1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // label_DigitalIo1Description
            // 
            resources.ApplyResources(this.label_DigitalIo1Description, "label_DigitalIo1Description");
            this.label_DigitalIo1Description.Name = "label_DigitalIo1Description";
            // 
            // label_DigitalIo1State
            // 
            resources.ApplyResources(this.label_DigitalIo1State, "label_DigitalIo1State");
            this.label_DigitalIo1State.Name = "label_DigitalIo1State";
            // 
            // label_DigitalIo1VsdValue
            // 
            resources.ApplyResources(this.label_DigitalIo1VsdValue, "label_DigitalIo1VsdValue");
            this.label_DigitalIo1VsdValue.Name = "label_DigitalIo1VsdValue";
            // 
            // label_DigitalIo1Code
            // 
            resources.ApplyResources(this.label_DigitalIo1Code, "label_DigitalIo1Code");
            this.label_DigitalIo1Code.Name = "label_DigitalIo1Code";
            // 
            // labelText_AI1C
            // 
            this.labelText_AI1C.AssociatedControlInfo = null;
            this.labelText_AI1C.Enabling = true;
            resources.ApplyResources(this.labelText_AI1C, "labelText_AI1C");
            this.labelText_AI1C.IsAutoPopulatedData = false;
            this.labelText_AI1C.IsConfigured = false;
            this.labelText_AI1C.IsMandatoryField = false;
            this.labelText_AI1C.IsValueControlEnable = false;
            this.labelText_AI1C.LabelColumnWidth = 0F;
            this.labelText_AI1C.LabelCustomText = "";
            this.labelText_AI1C.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelText_AI1C.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_AI1A_State";
            this.labelText_AI1C.LinkedValueAttributeName = "MeasuredValue";
            this.labelText_AI1C.MaxSupportedValue = ((uint)(0u));
            this.labelText_AI1C.MinSupportedValue = 0;
            this.labelText_AI1C.Name = "labelText_AI1C";
            this.labelText_AI1C.RoundingDecimalCharacters = 2;
            this.labelText_AI1C.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NeutralState;
            this.labelText_AI1C.SuspendEvent = false;
            this.labelText_AI1C.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelText_AI1C.TextBoxMaxSupportedCharacters = 256;
            this.labelText_AI1C.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelText_AI1C.TooltipText = null;
            this.labelText_AI1C.TooltipTime = 30000;
            this.labelText_AI1C.ToolTipVisible = false;
            this.labelText_AI1C.Value = null;
            this.labelText_AI1C.ValueControlType = QuaveVo.CustomValueControlType.TextBoxControl;
            this.labelText_AI1C.ValueControlWidth = 150F;
            this.labelText_AI1C.Visibility = true;
            this.labelText_AI1C.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelText_AI2C
            // 
            this.labelText_AI2C.AssociatedControlInfo = null;
            this.labelText_AI2C.Enabling = true;
            resources.ApplyResources(this.labelText_AI2C, "labelText_AI2C");
            this.labelText_AI2C.IsAutoPopulatedData = false;
            this.labelText_AI2C.IsConfigured = false;
            this.labelText_AI2C.IsMandatoryField = false;
            this.labelText_AI2C.IsValueControlEnable = false;
            this.labelText_AI2C.LabelColumnWidth = 0F;
            this.labelText_AI2C.LabelCustomText = "";
            this.labelText_AI2C.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelText_AI2C.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_AI2A_State";
            this.labelText_AI2C.LinkedValueAttributeName = "MeasuredValue";
            this.labelText_AI2C.MaxSupportedValue = ((uint)(0u));
            this.labelText_AI2C.MinSupportedValue = 0;
            this.labelText_AI2C.Name = "labelText_AI2C";
            this.labelText_AI2C.RoundingDecimalCharacters = 2;
            this.labelText_AI2C.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NeutralState;
            this.labelText_AI2C.SuspendEvent = false;
            this.labelText_AI2C.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelText_AI2C.TextBoxMaxSupportedCharacters = 256;
            this.labelText_AI2C.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelText_AI2C.TooltipText = null;
            this.labelText_AI2C.TooltipTime = 30000;
            this.labelText_AI2C.ToolTipVisible = false;
            this.labelText_AI2C.Value = null;
            this.labelText_AI2C.ValueControlType = QuaveVo.CustomValueControlType.TextBoxControl;
            this.labelText_AI2C.ValueControlWidth = 150F;
            this.labelText_AI2C.Visibility = true;
            this.labelText_AI2C.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelText_AI3C
            // 
            this.labelText_AI3C.AssociatedControlInfo = null;
            this.labelText_AI3C.Enabling = true;
            resources.ApplyResources(this.labelText_AI3C, "labelText_AI3C");
            this.labelText_AI3C.IsAutoPopulatedData = false;
            this.labelText_AI3C.IsConfigured = false;
            this.labelText_AI3C.IsMandatoryField = false;
            this.labelText_AI3C.IsValueControlEnable = false;
            this.labelText_AI3C.LabelColumnWidth = 0F;
            this.labelText_AI3C.LabelCustomText = "";
            this.labelText_AI3C.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelText_AI3C.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_AI3A_State";
            this.labelText_AI3C.LinkedValueAttributeName = "MeasuredValue";
            this.labelText_AI3C.MaxSupportedValue = ((uint)(0u));
            this.labelText_AI3C.MinSupportedValue = 0;
            this.labelText_AI3C.Name = "labelText_AI3C";
            this.labelText_AI3C.RoundingDecimalCharacters = 2;
            this.labelText_AI3C.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NeutralState;
            this.labelText_AI3C.SuspendEvent = false;
            this.labelText_AI3C.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelText_AI3C.TextBoxMaxSupportedCharacters = 256;
            this.labelText_AI3C.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelText_AI3C.TooltipText = null;
            this.labelText_AI3C.TooltipTime = 30000;
            this.labelText_AI3C.ToolTipVisible = false;
            this.labelText_AI3C.Value = null;
            this.labelText_AI3C.ValueControlType = QuaveVo.CustomValueControlType.TextBoxControl;
            this.labelText_AI3C.ValueControlWidth = 150F;
            this.labelText_AI3C.Visibility = true;
            this.labelText_AI3C.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelText_AO1C
            // 
            this.labelText_AO1C.AssociatedControlInfo = null;
            this.labelText_AO1C.Enabling = true;
            resources.ApplyResources(this.labelText_AO1C, "labelText_AO1C");
            this.labelText_AO1C.IsAutoPopulatedData = false;
            this.labelText_AO1C.IsConfigured = false;
            this.labelText_AO1C.IsMandatoryField = false;
            this.labelText_AO1C.IsValueControlEnable = false;
            this.labelText_AO1C.LabelColumnWidth = 0F;
            this.labelText_AO1C.LabelCustomText = "";
            this.labelText_AO1C.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelText_AO1C.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_AO1_State";
            this.labelText_AO1C.LinkedValueAttributeName = "MeasuredValue";
            this.labelText_AO1C.MaxSupportedValue = ((uint)(0u));
            this.labelText_AO1C.MinSupportedValue = 0;
            this.labelText_AO1C.Name = "labelText_AO1C";
            this.labelText_AO1C.RoundingDecimalCharacters = 2;
            this.labelText_AO1C.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NeutralState;
            this.labelText_AO1C.SuspendEvent = false;
            this.labelText_AO1C.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelText_AO1C.TextBoxMaxSupportedCharacters = 256;
            this.labelText_AO1C.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelText_AO1C.TooltipText = null;
            this.labelText_AO1C.TooltipTime = 30000;
            this.labelText_AO1C.ToolTipVisible = false;
            this.labelText_AO1C.Value = null;
            this.labelText_AO1C.ValueControlType = QuaveVo.CustomValueControlType.TextBoxControl;
            this.labelText_AO1C.ValueControlWidth = 150F;
            this.labelText_AO1C.Visibility = true;
            this.labelText_AO1C.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelText_AO2C
            // 
            this.labelText_AO2C.AssociatedControlInfo = null;
            this.labelText_AO2C.Enabling = true;
            resources.ApplyResources(this.labelText_AO2C, "labelText_AO2C");
            this.labelText_AO2C.IsAutoPopulatedData = false;
            this.labelText_AO2C.IsConfigured = false;
            this.labelText_AO2C.IsMandatoryField = false;
            this.labelText_AO2C.IsValueControlEnable = false;
            this.labelText_AO2C.LabelColumnWidth = 0F;
            this.labelText_AO2C.LabelCustomText = "";
            this.labelText_AO2C.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.labelText_AO2C.LinkedParameterName = "HWI2DCS_OnBoardEtoIo_AO2_State";
            this.labelText_AO2C.LinkedValueAttributeName = "MeasuredValue";
            this.labelText_AO2C.MaxSupportedValue = ((uint)(0u));
            this.labelText_AO2C.MinSupportedValue = 0;
            this.labelText_AO2C.Name = "labelText_AO2C";
            this.labelText_AO2C.RoundingDecimalCharacters = 2;
            this.labelText_AO2C.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NeutralState;
            this.labelText_AO2C.SuspendEvent = false;
            this.labelText_AO2C.TextBackColor = System.Drawing.SystemColors.Control;
            this.labelText_AO2C.TextBoxMaxSupportedCharacters = 256;
            this.labelText_AO2C.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.labelText_AO2C.TooltipText = null;
            this.labelText_AO2C.TooltipTime = 30000;
            this.labelText_AO2C.ToolTipVisible = false;
            this.labelText_AO2C.Value = null;
            this.labelText_AO2C.ValueControlType = QuaveVo.CustomValueControlType.TextBoxControl;
            this.labelText_AO2C.ValueControlWidth = 150F;
            this.labelText_AO2C.Visibility = true;
            this.labelText_AO2C.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.HardwiredInterfaceToDcs_ControlValueModified);
            // 
            // labelLabelText_AI1A
            // 
            this.labelLabelText_AI1A.AssociatedControlInfo = null;
            this.tableLayoutPanel_OnBoardEtoIo.SetColumnSpan(this.labelLabelText_AI1A, 4);
            this.labelLabelText_AI1A.ComboBoxSelectedValue = "";
            this.labelLabelText_AI1A.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelText_AI1A.CustomComboBoxItems")));
        }
    }
}
