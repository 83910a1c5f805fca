using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TorriTia.Common;
using TorriTia.NewCA.Controls;
using VisualBasicPowerPacks = Microsoft.VisualBasic.PowerPacks;


namespace TorriTia.ControlCommissioningUC.MechControlCommissioningWithLoad
{
	public partial class CustomerConfirmation: TorriTia.Common.CaOnlineBasePanel
	{
		#region Component Designer generated code
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponentPart4()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(CustomerConfirmation));
			//
			// lcbLrdSaveWaveForm2
			//
			this.tblLoadRunDcs.SetColumnSpan(this.lcbLrdSaveWaveForm2, 6);
			this.lcbLrdSaveWaveForm2.ComboBoxEnable = true;
			this.lcbLrdSaveWaveForm2.ComboBoxSelectedIndex = -1;
			this.lcbLrdSaveWaveForm2.ComboBoxSelectedValue = null;
			this.lcbLrdSaveWaveForm2.ComboBoxWidth = 80;
			this.lcbLrdSaveWaveForm2.CustomComboBoxItems = ((System.Collections.Generic.List<System.String>)(resources.GetObject("lcbLrdSaveWaveForm2.CustomComboBoxItems")));
			this.lcbLrdSaveWaveForm2.IsAutoPopulatedData = false;
			this.lcbLrdSaveWaveForm2.IsConfigured = false;
			this.lcbLrdSaveWaveForm2.IsSelectionChangedToBeInvoked = true;
			this.lcbLrdSaveWaveForm2.IsVisible = true;
			this.lcbLrdSaveWaveForm2.LabelCustomText = "Do you want to save the wave form(s)";
			this.lcbLrdSaveWaveForm2.LinkedParameterName = "LrdCC_SaveWaveForm2";
			this.lcbLrdSaveWaveForm2.LinkedValueAttributeName = "";
			this.lcbLrdSaveWaveForm2.MaxSupportedValue = ((uint)(0u));
			this.lcbLrdSaveWaveForm2.MinSupportedValue = ((int)(0));
			this.lcbLrdSaveWaveForm2.Name = "lcbLrdSaveWaveForm2";
			this.lcbLrdSaveWaveForm2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
			this.lcbLrdSaveWaveForm2.SuspendEvent = false;
			this.lcbLrdSaveWaveForm2.TooltipText = "You can upload the external oscilloscope trace files.";
			this.lcbLrdSaveWaveForm2.TooltipTime = 30000;
			this.lcbLrdSaveWaveForm2.ToolTipVisible = true;
			this.lcbLrdSaveWaveForm2.Value = null;
			this.lcbLrdSaveWaveForm2.ComboboxValueChanged += new System.EventHandler(LrdSaveWaveForm2ComboboxValueChanged);
			this.lcbLrdSaveWaveForm2.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(CustomerConfirmationControls_ValueModified);
			//
			// btnLrdRetry2
			//
			this.btnLrdRetry2.AssociatedControlInfo = null;
			this.btnLrdRetry2.ButtonEnable = true;
			this.btnLrdRetry2.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
			this.btnLrdRetry2.ButtonText = "Retry";
			this.btnLrdRetry2.ButtonWidth = 87;
			this.tblLoadRunDcs.SetColumnSpan(this.btnLrdRetry2, 3);
			this.btnLrdRetry2.EnableGreenTick = false;
			resources.ApplyResources(this.btnLrdRetry2, "btnLrdRetry2");
			this.btnLrdRetry2.IsAutoPopulatedData = false;
			this.btnLrdRetry2.IsAutoTickVisible = false;
			this.btnLrdRetry2.IsButtonVisible = true;
			this.btnLrdRetry2.IsConfigured = false;
			this.btnLrdRetry2.IsMandatoryField = false;
			this.btnLrdRetry2.IsVisible = true;
			this.btnLrdRetry2.LabelCustomText = "";
			this.btnLrdRetry2.LinkedParameterName = "LrdCC_Retry2";
			this.btnLrdRetry2.LinkedValueAttributeName = "";
			this.btnLrdRetry2.MaxSupportedValue = ((uint)(0u));
			this.btnLrdRetry2.MinSupportedValue = ((int)(0));
			this.btnLrdRetry2.Name = "btnLrdRetry2";
			this.btnLrdRetry2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
			this.btnLrdRetry2.SuspendEvent = false;
			this.btnLrdRetry2.TextBoxReadonly = true;
			this.btnLrdRetry2.TextBoxVisible = false;
			this.btnLrdRetry2.TooltipText = null;
			this.btnLrdRetry2.TooltipTime = 30000;
			this.btnLrdRetry2.ToolTipVisible = false;
			this.btnLrdRetry2.Value = null;
			this.btnLrdRetry2.OnButtonClick += new System.EventHandler(LrdRetry2OnButtonClick);
			//
			// catchOnFlyContainer
			//
			resources.ApplyResources(this.catchOnFlyContainer, "catchOnFlyContainer");
			this.catchOnFlyContainer.BackColor = System.Drawing.Color.White;
			this.catchOnFlyContainer.Collapse = false;
			this.catchOnFlyContainer.Controls.Add(this.catchOnFlyTableLayout);
			this.catchOnFlyContainer.LabelText = "Catch on fly check with load";
			this.catchOnFlyContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(50)), ((int)(173)), ((int)(60)));
			this.catchOnFlyContainer.LabelTextForeColor = System.Drawing.Color.White;
			this.catchOnFlyContainer.Name = "catchOnFlyContainer";
			//
			// catchOnFlyTableLayout
			//
			resources.ApplyResources(this.catchOnFlyTableLayout, "catchOnFlyTableLayout");
			this.catchOnFlyTableLayout.Controls.Add(this.chkCustomerGiveStartCommandViaRemote, 0, 19);
			this.catchOnFlyTableLayout.Controls.Add(this.chkChangeRefSpeedToRefFreq2, 0, 27);
			this.catchOnFlyTableLayout.Controls.Add(this.labelComboBoxMotorStartOverControlPanel, 0, 17);
			this.catchOnFlyTableLayout.Controls.Add(this.flowLayoutPanelDynamicText, 0, 18);
			this.catchOnFlyTableLayout.Controls.Add(this.autoTickMotorSpeedDeceleration, 0, 35);
			this.catchOnFlyTableLayout.Controls.Add(this.labelLabelTextComboVcb, 0, 6);
			this.catchOnFlyTableLayout.Controls.Add(this.chkSetupParametersForServiceBoard, 0, 10);
			this.catchOnFlyTableLayout.Controls.Add(this.catchOnFlyAttachCopyOfWave, 0, 42);
			this.catchOnFlyTableLayout.Controls.Add(this.catchOnFlyWorkingWithoutIssues, 0, 37);
			this.catchOnFlyTableLayout.Controls.Add(this.motorStopFreeWheel, 0, 31);
			this.catchOnFlyTableLayout.Controls.Add(this.referenceFreqTest2, 0, 16);
			this.catchOnFlyTableLayout.Controls.Add(this.runButtonToOperateMotor, 0, 30);
			this.catchOnFlyTableLayout.Controls.Add(this.settingReferenceFreq1, 0, 29);
			this.catchOnFlyTableLayout.Controls.Add(this.referenceFreqTest1, 0, 15);
			this.catchOnFlyTableLayout.Controls.Add(this.setFrequencyOfMotor, 0, 14);
			this.catchOnFlyTableLayout.Controls.Add(this.setUpOscilloscopeMotor, 0, 9);
			this.catchOnFlyTableLayout.Controls.Add(this.coffLabelTextCombo, 0, 8);
			this.catchOnFlyTableLayout.Controls.Add(this.cofrLabelTextCombo, 0, 7);
			this.catchOnFlyTableLayout.Controls.Add(this.cofmLabelTextCombo, 0, 5);
			this.catchOnFlyTableLayout.Controls.Add(this.flurLabelTextCombo, 0, 4);
			this.catchOnFlyTableLayout.Controls.Add(this.headerPanel, 0, 2);
			this.catchOnFlyTableLayout.Controls.Add(this.setCatchOnFlyParams, 0, 1);
			this.catchOnFlyTableLayout.Controls.Add(this.catchOnFlyNecessary, 0, 0);
			this.catchOnFlyTableLayout.Controls.Add(this.runButtonToRestartMotor, 0, 32);
			this.catchOnFlyTableLayout.Controls.Add(this.motorStopFreewheelAfterRestart, 0, 33);
			this.catchOnFlyTableLayout.Controls.Add(this.clickRunButtonRestartAgain, 0, 34);
			this.catchOnFlyTableLayout.Controls.Add(this.issuesDetectedTableLayout, 0, 40);
			this.catchOnFlyTableLayout.Controls.Add(this.catchOnFlySaveWaveForm, 0, 41);
			this.catchOnFlyTableLayout.Controls.Add(this.flrAlertMessage, 4, 3);
			this.catchOnFlyTableLayout.Controls.Add(this.flrLabelTextCombo, 0, 3);
			this.catchOnFlyTableLayout.Controls.Add(this.panel_StartExp, 0, 28);
			this.catchOnFlyTableLayout.Controls.Add(this.chkRestartVsdActivateCatchOnFly, 0, 26);
			this.catchOnFlyTableLayout.Controls.Add(this.sequencedErrorIdentification, 0, 38);
			this.catchOnFlyTableLayout.Name = "catchOnFlyTableLayout";
			//
			// chkCustomerGiveStartCommandViaRemote
			//
			this.chkCustomerGiveStartCommandViaRemote.AssociatedControlInfo = null;
			this.chkCustomerGiveStartCommandViaRemote.BackColor = System.Drawing.Color.Transparent;
			this.chkCustomerGiveStartCommandViaRemote.CbCustomText = "Customer should give start command via remote control, reference frequency should" +
			" be << Reference frequency test 1 >>";
			this.chkCustomerGiveStartCommandViaRemote.CheckBoxEnable = true;
			this.chkCustomerGiveStartCommandViaRemote.CheckBoxVisible = true;
			this.chkCustomerGiveStartCommandViaRemote.CheckedState = false;
			this.catchOnFlyTableLayout.SetColumnSpan(this.chkCustomerGiveStartCommandViaRemote, 5);
			resources.ApplyResources(this.chkCustomerGiveStartCommandViaRemote, "chkCustomerGiveStartCommandViaRemote");
			this.chkCustomerGiveStartCommandViaRemote.IsAutoPopulatedData = false;
			this.chkCustomerGiveStartCommandViaRemote.IsConfigured = false;
			this.chkCustomerGiveStartCommandViaRemote.IsMandatoryField = false;
			this.chkCustomerGiveStartCommandViaRemote.IsVisible = true;
			this.chkCustomerGiveStartCommandViaRemote.LinkedParameterName = "CC_CustomerGiveStartCommandViaRemote";
			this.chkCustomerGiveStartCommandViaRemote.LinkedValueAttributeName = "";
			this.chkCustomerGiveStartCommandViaRemote.MandatoryLabelColor = System.Drawing.Color.Red;
			this.chkCustomerGiveStartCommandViaRemote.MaxSupportedValue = ((uint)(0u));
			this.chkCustomerGiveStartCommandViaRemote.MinSupportedValue = ((int)(0));
			this.chkCustomerGiveStartCommandViaRemote.Name = "chkCustomerGiveStartCommandViaRemote";
			this.chkCustomerGiveStartCommandViaRemote.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
			this.chkCustomerGiveStartCommandViaRemote.SuspendEvent = false;
			this.chkCustomerGiveStartCommandViaRemote.TooltipText = "Oscilloscope trigger must be set to \'Normal\' if Replay function is available, oth" +
			"erwise use \'Single\' (we want to check the current waveform during the catch on " +
			"fly process).";
			this.chkCustomerGiveStartCommandViaRemote.TooltipTime = 30000;
			this.chkCustomerGiveStartCommandViaRemote.ToolTipVisible = false;
			this.chkCustomerGiveStartCommandViaRemote.Value = null;
			this.chkCustomerGiveStartCommandViaRemote.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(CustomerConfirmationControls_ValueModified);
			//
			// chkChangeRefSpeedToRefFreq2
			//
			this.chkChangeRefSpeedToRefFreq2.AssociatedControlInfo = null;
			this.chkChangeRefSpeedToRefFreq2.BackColor = System.Drawing.Color.Transparent;
			this.chkChangeRefSpeedToRefFreq2.CbCustomText = "Change the reference speed to << Reference frequency test 2 >>";
			this.chkChangeRefSpeedToRefFreq2.CheckBoxEnable = true;
			this.chkChangeRefSpeedToRefFreq2.CheckBoxVisible = true;
			this.chkChangeRefSpeedToRefFreq2.CheckedState = false;
			this.catchOnFlyTableLayout.SetColumnSpan(this.chkChangeRefSpeedToRefFreq2, 5);
			resources.ApplyResources(this.chkChangeRefSpeedToRefFreq2, "chkChangeRefSpeedToRefFreq2");
			this.chkChangeRefSpeedToRefFreq2.IsAutoPopulatedData = false;
			this.chkChangeRefSpeedToRefFreq2.IsConfigured = false;
			this.chkChangeRefSpeedToRefFreq2.IsMandatoryField = false;
			this.chkChangeRefSpeedToRefFreq2.IsVisible = true;
			this.chkChangeRefSpeedToRefFreq2.LinkedParameterName = "CC_ChangeRefSpeedToRefFreq2";
			this.chkChangeRefSpeedToRefFreq2.LinkedValueAttributeName = "";
			this.chkChangeRefSpeedToRefFreq2.MandatoryLabelColor = System.Drawing.Color.Red;
			this.chkChangeRefSpeedToRefFreq2.MaxSupportedValue = ((uint)(0u));
			this.chkChangeRefSpeedToRefFreq2.MinSupportedValue = ((int)(0));
			this.chkChangeRefSpeedToRefFreq2.Name = "chkChangeRefSpeedToRefFreq2";
			this.chkChangeRefSpeedToRefFreq2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
			this.chkChangeRefSpeedToRefFreq2.SuspendEvent = false;
			this.chkChangeRefSpeedToRefFreq2.TooltipText = "Oscilloscope trigger must be set to \'Normal\' if Replay function is available, oth" +
			"erwise use \'Single\' (we want to check the current waveform during the catch on " +
			"fly process).";
			this.chkChangeRefSpeedToRefFreq2.TooltipTime = 30000;
			this.chkChangeRefSpeedToRefFreq2.ToolTipVisible = false;
			this.chkChangeRefSpeedToRefFreq2.Value = null;
			this.chkChangeRefSpeedToRefFreq2.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(CustomerConfirmationControls_ValueModified);
			//
			// labelComboBoxMotorStartOverControlPanel
			//
			this.labelComboBoxMotorStartOverControlPanel.AssociatedControlInfo = null;
			resources.ApplyResources(this.labelComboBoxMotorStartOverControlPanel, "labelComboBoxMotorStartOverControlPanel");
			this.labelComboBoxMotorStartOverControlPanel.BackColor = System.Drawing.Color.Transparent;
			this.labelComboBoxMotorStartOverControlPanel.CheckBoxVisibility = false;
			this.labelComboBoxMotorStartOverControlPanel.CheckedState = false;
			this.labelComboBoxMotorStartOverControlPanel.ComboBoxEnable = true;
			this.labelComboBoxMotorStartOverControlPanel.ComboBoxSelectedIndex = -1;
			this.labelComboBoxMotorStartOverControlPanel.ComboBoxSelectedValue = null;
			this.labelComboBoxMotorStartOverControlPanel.ComboBoxWidth = 80;
			this.labelComboBoxMotorStartOverControlPanel.CustomComboBoxItems = ((System.Collections.Generic.List<System.String>)(resources.GetObject("labelComboBoxMotorStartOverControlPanel.CustomComboBoxItems")));
			this.labelComboBoxMotorStartOverControlPanel.IsAutoPopulatedData = false;
			this.labelComboBoxMotorStartOverControlPanel.IsConfigured = false;
			this.labelComboBoxMotorStartOverControlPanel.IsSelectionChangedToBeInvoked = true;
			this.labelComboBoxMotorStartOverControlPanel.IsVisible = true;
			this.labelComboBoxMotorStartOverControlPanel.LabelCustomText = "Can the motor be started over the Control panel";
			this.labelComboBoxMotorStartOverControlPanel.LinkedParameterName = "CC_MotorStartOverControlPanel";
			this.labelComboBoxMotorStartOverControlPanel.LinkedValueAttributeName = "";
			this.labelComboBoxMotorStartOverControlPanel.MaxSupportedValue = ((uint)(0u));
			this.labelComboBoxMotorStartOverControlPanel.MinSupportedValue = ((int)(0));
			this.labelComboBoxMotorStartOverControlPanel.Name = "labelComboBoxMotorStartOverControlPanel";
			this.labelComboBoxMotorStartOverControlPanel.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
			this.labelComboBoxMotorStartOverControlPanel.SuspendEvent = false;
			this.labelComboBoxMotorStartOverControlPanel.TooltipText = "Ask the customer if it is possible to start the motor directly from SoMove or if" +
			" we have to start it via his control (PLC, DCS, etc.) system.";
			this.labelComboBoxMotorStartOverControlPanel.TooltipTime = 30000;
			this.labelComboBoxMotorStartOverControlPanel.ToolTipVisible = true;
			this.labelComboBoxMotorStartOverControlPanel.Value = null;
			this.labelComboBoxMotorStartOverControlPanel.ComboboxValueChanged += new System.EventHandler(this.MotorStartOverControlPanel_ComboboxValueChanged);
			this.labelComboBoxMotorStartOverControlPanel.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(CustomerConfirmationControls_ValueModified);
			//
			// flowLayoutPanelDynamicText
			//
			resources.ApplyResources(this.flowLayoutPanelDynamicText, "flowLayoutPanelDynamicText");
			this.catchOnFlyTableLayout.SetColumnSpan(this.flowLayoutPanelDynamicText, 5);
			this.flowLayoutPanelDynamicText.Controls.Add(this.labelCofInfo);
			this.flowLayoutPanelDynamicText.Controls.Add(this.labelReadCof);
			this.flowLayoutPanelDynamicText.Name = "flowLayoutPanelDynamicText";
			//
			// labelCofInfo
			//
			resources.ApplyResources(this.labelCofInfo, "labelCofInfo");
			this.labelCofInfo.Name = "labelCofInfo";
			//
			// labelReadCof
			//
			resources.ApplyResources(this.labelReadCof, "labelReadCof");
			this.labelReadCof.Cursor = System.Windows.Forms.Cursors.Hand;
			this.labelReadCof.ForeColor = System.Drawing.Color.DeepSkyBlue;
			this.labelReadCof.Name = "labelReadCof";
			this.labelReadCof.Click += new System.EventHandler(this.CatchOnFlyReadControl_Click);
			//
			// autoTickMotorSpeedDeceleration
			//
			this.autoTickMotorSpeedDeceleration.AssociatedControlInfo = null;
			this.autoTickMotorSpeedDeceleration.ButtonEnable = true;
			this.autoTickMotorSpeedDeceleration.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
			this.autoTickMotorSpeedDeceleration.ButtonText = "Set";
			this.autoTickMotorSpeedDeceleration.ButtonWidth = 87;
			this.catchOnFlyTableLayout.SetColumnSpan(this.autoTickMotorSpeedDeceleration, 5);
			this.autoTickMotorSpeedDeceleration.EnableGreenTick = false;
			resources.ApplyResources(this.autoTickMotorSpeedDeceleration, "autoTickMotorSpeedDeceleration");
			this.autoTickMotorSpeedDeceleration.IsAutoPopulatedData = false;
			this.autoTickMotorSpeedDeceleration.IsAutoTickVisible = true;
			this.autoTickMotorSpeedDeceleration.IsButtonVisible = false;
			this.autoTickMotorSpeedDeceleration.IsConfigured = false;
			this.autoTickMotorSpeedDeceleration.IsVisible = true;
			this.autoTickMotorSpeedDeceleration.LabelCustomText = "Catch on fly function active.";
			this.autoTickMotorSpeedDeceleration.LinkedParameterName = "CC_MotorSpeedDecelerating";
			this.autoTickMotorSpeedDeceleration.LinkedValueAttributeName = "";
			this.autoTickMotorSpeedDeceleration.MaxSupportedValue = ((uint)(0u));
			this.autoTickMotorSpeedDeceleration.MinSupportedValue = ((int)(0));
			this.autoTickMotorSpeedDeceleration.Name = "autoTickMotorSpeedDeceleration";
			this.autoTickMotorSpeedDeceleration.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
			this.autoTickMotorSpeedDeceleration.SuspendEvent = false;
			this.autoTickMotorSpeedDeceleration.TextBoxReadonly = true;
			this.autoTickMotorSpeedDeceleration.TextBoxVisible = false;
			this.autoTickMotorSpeedDeceleration.TooltipText = "";
			this.autoTickMotorSpeedDeceleration.TooltipTime = 30000;
			this.autoTickMotorSpeedDeceleration.ToolTipVisible = false;
			this.autoTickMotorSpeedDeceleration.Value = null;
			this.autoTickMotorSpeedDeceleration.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(CustomerConfirmationControls_ValueModified);
			//
			// labelLabelTextComboVcb
			//
			this.labelLabelTextComboVcb.AssociatedControlInfo = null;
			this.catchOnFlyTableLayout.SetColumnSpan(this.labelLabelTextComboVcb, 4);
			this.labelLabelTextComboVcb.ComboBoxSelectedValue = "";
			this.labelLabelTextComboVcb.CustomComboBoxItems = ((System.Collections.Generic.List<System.String>)(resources.GetObject("labelLabelTextComboVcb.CustomComboBoxItems")));
			this.labelLabelTextComboVcb.CustomTextBoxText = "";
			this.labelLabelTextComboVcb.Enabling = true;
			this.labelLabelTextComboVcb.FlowDirection = System.Windows.Forms.RightToLeft.No;
			resources.ApplyResources(this.labelLabelTextComboVcb, "labelLabelTextComboVcb");
			this.labelLabelTextComboVcb.IsAutoPopulatedData = false;
			this.labelLabelTextComboVcb.IsConfigured = false;
			this.labelLabelTextComboVcb.IsCorrespondingPanelConfigured = false;
			this.labelLabelTextComboVcb.LabelCodeColumnWidth = 65F;
			this.labelLabelTextComboVcb.LabelCodeText = "VCB";
			this.labelLabelTextComboVcb.LabelDescriptionColumnWidth = 250F;
			this.labelLabelTextComboVcb.LabelDescriptionText = "Catch on fly sensitivity";
			this.labelLabelTextComboVcb.LinkedParameterName = "CC_Vcb";
			this.labelLabelTextComboVcb.LinkedValueAttributeName = "MeasuredValue";
			this.labelLabelTextComboVcb.MaxSupportedValue = ((uint)(0u));
			this.labelLabelTextComboVcb.MinSupportedValue = ((int)(0));
			this.labelLabelTextComboVcb.Name = "labelLabelTextComboVcb";
			this.labelLabelTextComboVcb.PreviousValue = "";
			this.labelLabelTextComboVcb.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.FACTORYDEFAULT | QuaveVo.CommissioningAssistant.ValueHolder.OLDVALUE;
			this.labelLabelTextComboVcb.SuspendEvent = false;
			this.labelLabelTextComboVcb.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.labelLabelTextComboVcb.TextBoxTextColor = System.Drawing.Color.Black;
			this.labelLabelTextComboVcb.TooltipText = null;
			this.labelLabelTextComboVcb.TooltipTime = 30000;
			this.labelLabelTextComboVcb.ToolTipVisible = false;
			this.labelLabelTextComboVcb.Value = null;
			this.labelLabelTextComboVcb.ValueControlType = QuaveVo.CustomValueControlType.CB;
			this.labelLabelTextComboVcb.ValueControlWidth = 150F;
			this.labelLabelTextComboVcb.Visibility = true;
			this.labelLabelTextComboVcb.OnTextBoxLeave += new System.EventHandler(this.UpdateValueToDeviceOnTextBoxLeave);
			this.labelLabelTextComboVcb.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
			this.labelLabelTextComboVcb.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(CustomerConfirmationControls_ValueModified);
			//
			// chkSetupParametersForServiceBoard
			//
			this.chkSetupParametersForServiceBoard.AssociatedControlInfo = null;
			this.chkSetupParametersForServiceBoard.BackColor = System.Drawing.Color.Transparent;
			this.chkSetupParametersForServiceBoard.CbCustomText = "Set up the parameters for the service board for motor catch on fly measurement";
			this.chkSetupParametersForServiceBoard.CheckBoxEnable = true;
			this.chkSetupParametersForServiceBoard.CheckBoxVisible = true;
			this.chkSetupParametersForServiceBoard.CheckedState = false;
			this.catchOnFlyTableLayout.SetColumnSpan(this.chkSetupParametersForServiceBoard, 5);
			resources.ApplyResources(this.chkSetupParametersForServiceBoard, "chkSetupParametersForServiceBoard");
			this.chkSetupParametersForServiceBoard.IsAutoPopulatedData = false;
			this.chkSetupParametersForServiceBoard.IsConfigured = false;
			this.chkSetupParametersForServiceBoard.IsMandatoryField = false;
			this.chkSetupParametersForServiceBoard.IsVisible = true;
			this.chkSetupParametersForServiceBoard.LinkedParameterName = "CC_SetupParametersForServiceBoard";
			this.chkSetupParametersForServiceBoard.LinkedValueAttributeName = "";
			this.chkSetupParametersForServiceBoard.MandatoryLabelColor = System.Drawing.Color.Red;
			this.chkSetupParametersForServiceBoard.MaxSupportedValue = ((uint)(0u));
			this.chkSetupParametersForServiceBoard.MinSupportedValue = ((int)(0));
			this.chkSetupParametersForServiceBoard.Name = "chkSetupParametersForServiceBoard";
			this.chkSetupParametersForServiceBoard.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
			this.chkSetupParametersForServiceBoard.SuspendEvent = false;
			this.chkSetupParametersForServiceBoard.TooltipText = "How to calibrate and set the parameter of the service board is explained on the H" +
			"MI menu \'HW scope\'. E.g., CH1 = FSA1 = motor current U; CH2 = FSA2 = motor curre" +
			"nt V, CH3 = FSA3 = motor current W.";
			this.chkSetupParametersForServiceBoard.TooltipTime = 30000;
			this.chkSetupParametersForServiceBoard.ToolTipVisible = true;
			this.chkSetupParametersForServiceBoard.Value = null;
			this.chkSetupParametersForServiceBoard.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(CustomerConfirmationControls_ValueModified);
			//
			// catchOnFlyAttachCopyOfWave
			//
			this.catchOnFlyAttachCopyOfWave.AssociatedControlInfo = null;
			this.catchOnFlyAttachCopyOfWave.AttachmentVisible = true;
			this.catchOnFlyAttachCopyOfWave.AutoTickVisible = true;
			this.catchOnFlyTableLayout.SetColumnSpan(this.catchOnFlyAttachCopyOfWave, 5);
			this.catchOnFlyAttachCopyOfWave.EnableGreenTick = false;
			this.catchOnFlyAttachCopyOfWave.Enabling = true;
			resources.ApplyResources(this.catchOnFlyAttachCopyOfWave, "catchOnFlyAttachCopyOfWave");
			this.catchOnFlyAttachCopyOfWave.IsAutoPopulatedData = false;
			this.catchOnFlyAttachCopyOfWave.IsConfigured = false;
			this.catchOnFlyAttachCopyOfWave.IsSecondImageVisible = false;
			this.catchOnFlyAttachCopyOfWave.IsVisible = true;
			this.catchOnFlyAttachCopyOfWave.LabelCustomText = "Attach a copy of the wave form(s)";
			this.catchOnFlyAttachCopyOfWave.LinkedParameterName = "CC_CatchOnFlyAttachWaveform";
			this.catchOnFlyAttachCopyOfWave.LinkedValueAttributeName = "";
			this.catchOnFlyAttachCopyOfWave.MaxSupportedValue = ((uint)(0u));
			this.catchOnFlyAttachCopyOfWave.MinSupportedValue = ((int)(0));
			this.catchOnFlyAttachCopyOfWave.Name = "catchOnFlyAttachCopyOfWave";
			this.catchOnFlyAttachCopyOfWave.PanelControlValue = QuaveVo.CommissioningAssistant.PanelControlValue.None;
			this.catchOnFlyAttachCopyOfWave.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
			this.catchOnFlyAttachCopyOfWave.SuspendEvent = false;
			this.catchOnFlyAttachCopyOfWave.TooltipText = "Multiple files can be attached (e.g. datasheet, pictures, etc.)";
			this.catchOnFlyAttachCopyOfWave.TooltipTime = 30000;
			this.catchOnFlyAttachCopyOfWave.ToolTipVisible = true;
			this.catchOnFlyAttachCopyOfWave.Value = null;
			this.catchOnFlyAttachCopyOfWave.OnAttachmentClicked += new System.EventHandler(AttachPictureControl_OnAttachmentClicked);
			this.catchOnFlyAttachCopyOfWave.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(CustomerConfirmationControls_ValueModified);
			//
			// catchOnFlyWorkingWithoutIssues
			//
			this.catchOnFlyWorkingWithoutIssues.AssociatedControlInfo = null;
			resources.ApplyResources(this.catchOnFlyWorkingWithoutIssues, "catchOnFlyWorkingWithoutIssues");
			this.catchOnFlyWorkingWithoutIssues.BackColor = System.Drawing.Color.Transparent;
			this.catchOnFlyWorkingWithoutIssues.CheckBoxVisibility = false;
			this.catchOnFlyWorkingWithoutIssues.CheckedState = false;
			this.catchOnFlyTableLayout.SetColumnSpan(this.catchOnFlyWorkingWithoutIssues, 5);
			this.catchOnFlyWorkingWithoutIssues.ComboBoxEnable = true;
			this.catchOnFlyWorkingWithoutIssues.ComboBoxSelectedIndex = -1;
			this.catchOnFlyWorkingWithoutIssues.ComboBoxSelectedValue = null;
			this.catchOnFlyWorkingWithoutIssues.ComboBoxWidth = 80;
			this.catchOnFlyWorkingWithoutIssues.CustomComboBoxItems = ((System.Collections.Generic.List<System.String>)(resources.GetObject("catchOnFlyWorkingWithoutIssues.CustomComboBoxItems")));
			this.catchOnFlyWorkingWithoutIssues.IsAutoPopulatedData = false;
			this.catchOnFlyWorkingWithoutIssues.IsConfigured = false;
			this.catchOnFlyWorkingWithoutIssues.IsSelectionChangedToBeInvoked = true;
			this.catchOnFlyWorkingWithoutIssues.IsVisible = true;
			this.catchOnFlyWorkingWithoutIssues.LabelCustomText = "Is the catch on fly working without issues";
			this.catchOnFlyWorkingWithoutIssues.LinkedParameterName = "CC_IsCatchOnFlyWorkWithoutIssue";
			this.catchOnFlyWorkingWithoutIssues.LinkedValueAttributeName = "";
			this.catchOnFlyWorkingWithoutIssues.MaxSupportedValue = ((uint)(0u));
			this.catchOnFlyWorkingWithoutIssues.MinSupportedValue = ((int)(0));
			this.catchOnFlyWorkingWithoutIssues.Name = "catchOnFlyWorkingWithoutIssues";
			this.catchOnFlyWorkingWithoutIssues.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
			this.catchOnFlyWorkingWithoutIssues.SuspendEvent = false;
			this.catchOnFlyWorkingWithoutIssues.TooltipText = null;
			this.catchOnFlyWorkingWithoutIssues.TooltipTime = 30000;
			this.catchOnFlyWorkingWithoutIssues.ToolTipVisible = false;
			this.catchOnFlyWorkingWithoutIssues.Value = null;
			this.catchOnFlyWorkingWithoutIssues.ComboboxValueChanged += new System.EventHandler(this.CatchOnFlyWorkWithoutIssue_ComboboxValueChanged);
			this.catchOnFlyWorkingWithoutIssues.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(CustomerConfirmationControls_ValueModified);
			//
			// motorStopFreeWheel
			//
			this.motorStopFreeWheel.AssociatedControlInfo = null;
			this.motorStopFreeWheel.ButtonEnable = true;
			this.motorStopFreeWheel.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
			this.motorStopFreeWheel.ButtonText = "Set";
			this.motorStopFreeWheel.ButtonWidth = 87;
			this.catchOnFlyTableLayout.SetColumnSpan(this.motorStopFreeWheel, 5);
			this.motorStopFreeWheel.EnableGreenTick = false;
			resources.ApplyResources(this.motorStopFreeWheel, "motorStopFreeWheel");
			this.motorStopFreeWheel.IsAutoPopulatedData = false;
			this.motorStopFreeWheel.IsAutoTickVisible = true;
			this.motorStopFreeWheel.IsButtonVisible = false;
			this.motorStopFreeWheel.IsConfigured = false;
			this.motorStopFreeWheel.IsMandatoryField = false;
			this.motorStopFreeWheel.IsVisible = true;
			this.motorStopFreeWheel.LabelCustomText = "Motor speed accelerating...";
			this.motorStopFreeWheel.LinkedParameterName = "CC_FreeWheelStopOnFirstRun";
			this.motorStopFreeWheel.LinkedValueAttributeName = "";
			this.motorStopFreeWheel.MaxSupportedValue = ((uint)(0u));
			this.motorStopFreeWheel.MinSupportedValue = ((int)(0));
			this.motorStopFreeWheel.Name = "motorStopFreeWheel";
			this.motorStopFreeWheel.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
			this.motorStopFreeWheel.SuspendEvent = false;
			this.motorStopFreeWheel.TextBoxReadonly = true;
			this.motorStopFreeWheel.TextBoxVisible = false;
			this.motorStopFreeWheel.TooltipText = "";
			this.motorStopFreeWheel.TooltipTime = 30000;
			this.motorStopFreeWheel.ToolTipVisible = false;
			this.motorStopFreeWheel.Value = null;
			this.motorStopFreeWheel.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(CustomerConfirmationControls_ValueModified);
			//
			// referenceFreqTest2
			//
			this.referenceFreqTest2.AssociatedControlInfo = null;
			this.catchOnFlyTableLayout.SetColumnSpan(this.referenceFreqTest2, 5);
			this.referenceFreqTest2.Enabling = true;
			resources.ApplyResources(this.referenceFreqTest2, "referenceFreqTest2");
			this.referenceFreqTest2.IsAutoPopulatedData = false;
			this.referenceFreqTest2.IsConfigured = false;
			this.referenceFreqTest2.IsMandatoryField = false;
			this.referenceFreqTest2.IsValueControlEnable = true;
			this.referenceFreqTest2.LabelColumnWidth = 200F;
			this.referenceFreqTest2.LabelCustomText = "Reference frequency test 2";
			this.referenceFreqTest2.LabelFont = new System.Drawing.Font("Arial", 9F);
			this.referenceFreqTest2.LinkedParameterName = "CC_ReferenceFrequency2";
			this.referenceFreqTest2.LinkedValueAttributeName = "MeasuredValue";
			this.referenceFreqTest2.MaxSupportedValue = ((uint)(0u));
			this.referenceFreqTest2.MinSupportedValue = ((int)(0));
			this.referenceFreqTest2.Name = "referenceFreqTest2";
			this.referenceFreqTest2.RoundingDecimalCharacters = 2;
			this.referenceFreqTest2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.FACTORYDEFAULT | QuaveVo.CommissioningAssistant.ValueHolder.OLDVALUE;
			this.referenceFreqTest2.SuspendEvent = false;
			this.referenceFreqTest2.TextBackColor = System.Drawing.SystemColors.Window;
			this.referenceFreqTest2.TextBoxMaxSupportedCharacters = 10;
			this.referenceFreqTest2.TextForeColor = System.Drawing.SystemColors.WindowText;
			this.referenceFreqTest2.TooltipText = "The reference frequency is set by default to half of full (HSP).";
			this.referenceFreqTest2.TooltipTime = 30000;
			this.referenceFreqTest2.ToolTipVisible = true;
			this.referenceFreqTest2.Value = null;
			this.referenceFreqTest2.ValueControlType = QuaveVo.CustomValueControlType.CB;
			this.referenceFreqTest2.ValueControlWidth = 140F;
			this.referenceFreqTest2.Visibility = true;
			this.referenceFreqTest2.OnTextBoxLeave += new System.EventHandler(ReferenceFreqTest2_OnTextBoxLeave);
			this.referenceFreqTest2.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(CustomerConfirmationControls_ValueModified);
			//
			// runButtonToOperateMotor
			//
			this.runButtonToOperateMotor.AssociatedControlInfo = null;
			this.runButtonToOperateMotor.ButtonEnable = true;
			this.runButtonToOperateMotor.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
			this.runButtonToOperateMotor.ButtonText = "Set";
			this.runButtonToOperateMotor.ButtonWidth = 87;
			this.catchOnFlyTableLayout.SetColumnSpan(this.runButtonToOperateMotor, 5);
			this.runButtonToOperateMotor.EnableGreenTick = false;
			resources.ApplyResources(this.runButtonToOperateMotor, "runButtonToOperateMotor");
			this.runButtonToOperateMotor.IsAutoPopulatedData = false;
			this.runButtonToOperateMotor.IsAutoTickVisible = true;
			this.runButtonToOperateMotor.IsButtonVisible = false;
			this.runButtonToOperateMotor.IsConfigured = false;
			this.runButtonToOperateMotor.IsVisible = true;
			this.runButtonToOperateMotor.LabelCustomText = "On the Control Panel, click the Run button to operate the motor and set the direct" +
			"ion";
			this.runButtonToOperateMotor.LinkedParameterName = "CC_OnControlPanelRunToOperateMotor";
			this.runButtonToOperateMotor.LinkedValueAttributeName = "";
			this.runButtonToOperateMotor.MaxSupportedValue = ((uint)(0u));
			this.runButtonToOperateMotor.MinSupportedValue = ((int)(0));
			this.runButtonToOperateMotor.Name = "runButtonToOperateMotor";
			this.runButtonToOperateMotor.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
			this.runButtonToOperateMotor.SuspendEvent = false;
			this.runButtonToOperateMotor.TextBoxReadonly = true;
			this.runButtonToOperateMotor.TextBoxVisible = false;
			this.runButtonToOperateMotor.TooltipText = "";
			this.runButtonToOperateMotor.TooltipTime = 30000;
			this.runButtonToOperateMotor.ToolTipVisible = false;
			this.runButtonToOperateMotor.Value = null;
			this.runButtonToOperateMotor.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(CustomerConfirmationControls_ValueModified);
			//
			// settingReferenceFreq1
			//
			this.settingReferenceFreq1.AssociatedControlInfo = null;
			this.settingReferenceFreq1.ButtonEnable = true;
			this.settingReferenceFreq1.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
			this.settingReferenceFreq1.ButtonText = "Set";
			this.settingReferenceFreq1.ButtonWidth = 87;
			this.catchOnFlyTableLayout.SetColumnSpan(this.settingReferenceFreq1, 5);
			this.settingReferenceFreq1.EnableGreenTick = false;
			resources.ApplyResources(this.settingReferenceFreq1, "settingReferenceFreq1");
			this.settingReferenceFreq1.IsAutoPopulatedData = false;
			this.settingReferenceFreq1.IsAutoTickVisible = true;
			this.settingReferenceFreq1.IsButtonVisible = false;
			this.settingReferenceFreq1.IsConfigured = false;
			this.settingReferenceFreq1.IsMandatoryField = false;
			this.settingReferenceFreq1.IsVisible = true;
			this.settingReferenceFreq1.LabelCustomText = "Setting the reference frequency to << Reference frequency test 1 >>.";
			this.settingReferenceFreq1.LinkedParameterName = "CC_SetRefFrequency";
			this.settingReferenceFreq1.LinkedValueAttributeName = "";
			this.settingReferenceFreq1.MaxSupportedValue = ((uint)(0u));
			this.settingReferenceFreq1.MinSupportedValue = ((int)(0));
			this.settingReferenceFreq1.Name = "settingReferenceFreq1";
			this.settingReferenceFreq1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
			this.settingReferenceFreq1.SuspendEvent = false;
			this.settingReferenceFreq1.TextBoxReadonly = true;
			this.settingReferenceFreq1.TextBoxVisible = false;
			this.settingReferenceFreq1.TooltipText = "";
			this.settingReferenceFreq1.TooltipTime = 30000;
			this.settingReferenceFreq1.ToolTipVisible = false;
			this.settingReferenceFreq1.Value = null;
			this.settingReferenceFreq1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(CustomerConfirmationControls_ValueModified);
			//
			// referenceFreqTest1
			//
			this.referenceFreqTest1.AssociatedControlInfo = null;
			this.catchOnFlyTableLayout.SetColumnSpan(this.referenceFreqTest1, 5);
			this.referenceFreqTest1.Enabling = true;
			resources.ApplyResources(this.referenceFreqTest1, "referenceFreqTest1");
			this.referenceFreqTest1.IsAutoPopulatedData = false;
			this.referenceFreqTest1.IsConfigured = false;
			this.referenceFreqTest1.IsMandatoryField = false;
			this.referenceFreqTest1.IsValueControlEnable = true;
			this.referenceFreqTest1.LabelColumnWidth = 200F;
			this.referenceFreqTest1.LabelCustomText = "Reference frequency test 1";
			this.referenceFreqTest1.LabelFont = new System.Drawing.Font("Arial", 9F);
			this.referenceFreqTest1.LinkedParameterName = "CC_ReferenceFrequency1";
			this.referenceFreqTest1.LinkedValueAttributeName = "MeasuredValue";
			this.referenceFreqTest1.MaxSupportedValue = ((uint)(0u));
			this.referenceFreqTest1.MinSupportedValue = ((int)(0));
			this.referenceFreqTest1.Name = "referenceFreqTest1";
			this.referenceFreqTest1.RoundingDecimalCharacters = 2;
			this.referenceFreqTest1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.FACTORYDEFAULT | QuaveVo.CommissioningAssistant.ValueHolder.OLDVALUE;
			this.referenceFreqTest1.SuspendEvent = false;
			this.referenceFreqTest1.TextBackColor = System.Drawing.SystemColors.Window;
			this.referenceFreqTest1.TextBoxMaxSupportedCharacters = 10;
			this.referenceFreqTest1.TextForeColor = System.Drawing.SystemColors.WindowText;
			this.referenceFreqTest1.TooltipText = "The reference frequency is set by default to full speed (HSP).";
			this.referenceFreqTest1.TooltipTime = 30000;
			this.referenceFreqTest1.ToolTipVisible = true;
			this.referenceFreqTest1.Value = null;
			this.referenceFreqTest1.ValueControlType = QuaveVo.CustomValueControlType.CB;
			this.referenceFreqTest1.ValueControlWidth = 140F;
			this.referenceFreqTest1.Visibility = true;
			this.referenceFreqTest1.OnTextBoxLeave += new System.EventHandler(ReferenceFreqTest1_OnTextBoxLeave);
			this.referenceFreqTest1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(CustomerConfirmationControls_ValueModified);
			//
			// setFrequencyOfMotor
			//
			this.setFrequencyOfMotor.AssociatedControlInfo = null;
			this.setFrequencyOfMotor.BackColor = System.Drawing.Color.Transparent;
			this.setFrequencyOfMotor.CbCustomText = "Set the frequency at which the motor can run during the catch on fly test:";
			this.setFrequencyOfMotor.CheckBoxEnable = true;
			this.setFrequencyOfMotor.CheckBoxVisible = true;
			this.setFrequencyOfMotor.CheckedState = false;
			this.catchOnFlyTableLayout.SetColumnSpan(this.setFrequencyOfMotor, 5);
			resources.ApplyResources(this.setFrequencyOfMotor, "setFrequencyOfMotor");
			this.setFrequencyOfMotor.IsAutoPopulatedData = false;
			this.setFrequencyOfMotor.IsConfigured = false;
			this.setFrequencyOfMotor.IsMandatoryField = false;
			this.setFrequencyOfMotor.IsVisible = true;
			this.setFrequencyOfMotor.LinkedParameterName = "CC_SetFreqWhichMotorCanRunOnTest";
			this.setFrequencyOfMotor.LinkedValueAttributeName = "";
			this.setFrequencyOfMotor.MandatoryLabelColor = System.Drawing.Color.Red;
			this.setFrequencyOfMotor.MaxSupportedValue = ((uint)(0u));
			this.setFrequencyOfMotor.MinSupportedValue = ((int)(0));
			this.setFrequencyOfMotor.Name = "setFrequencyOfMotor";
			this.setFrequencyOfMotor.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
			this.setFrequencyOfMotor.SuspendEvent = false;
			this.setFrequencyOfMotor.TooltipText = "Oscilloscope trigger must be set to \'Normal\' if Replay function is available, oth" +
			"erwise use \'Single\' (we want to check the current waveform during the catch on " +
			"fly process).";
			this.setFrequencyOfMotor.TooltipTime = 30000;
			this.setFrequencyOfMotor.ToolTipVisible = false;
			this.setFrequencyOfMotor.Value = null;
			this.setFrequencyOfMotor.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(CustomerConfirmationControls_ValueModified);
			//
			// setUpOscilloscopeMotor
			//
			this.setUpOscilloscopeMotor.AssociatedControlInfo = null;
			this.setUpOscilloscopeMotor.BackColor = System.Drawing.Color.Transparent;
			this.setUpOscilloscopeMotor.CbCustomText = "Set up the oscilloscope for motor catch on fly measurement";
			this.setUpOscilloscopeMotor.CheckBoxEnable = true;
			this.setUpOscilloscopeMotor.CheckBoxVisible = true;
			this.setUpOscilloscopeMotor.CheckedState = false;
			this.catchOnFlyTableLayout.SetColumnSpan(this.setUpOscilloscopeMotor, 5);
			resources.ApplyResources(this.setUpOscilloscopeMotor, "setUpOscilloscopeMotor");
			this.setUpOscilloscopeMotor.IsAutoPopulatedData = false;
			this.setUpOscilloscopeMotor.IsConfigured = false;
			this.setUpOscilloscopeMotor.IsMandatoryField = false;
			this.setUpOscilloscopeMotor.IsVisible = true;
			this.setUpOscilloscopeMotor.LinkedParameterName = "CC_SetOscilloscopeForMotorCatchOnFly";
			this.setUpOscilloscopeMotor.LinkedValueAttributeName = "";
			this.setUpOscilloscopeMotor.MandatoryLabelColor = System.Drawing.Color.Red;
			this.setUpOscilloscopeMotor.MaxSupportedValue = ((uint)(0u));
			this.setUpOscilloscopeMotor.MinSupportedValue = ((int)(0));
			this.setUpOscilloscopeMotor.Name = "setUpOscilloscopeMotor";
			this.setUpOscilloscopeMotor.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
			this.setUpOscilloscopeMotor.SuspendEvent = false;
			this.setUpOscilloscopeMotor.TooltipText = "Oscilloscope trigger must be set to \'Normal\' if Replay function is available, oth" +
			"erwise use \'Single\' (we want to check the current waveform during the catch on " +
			"fly process).";
			this.setUpOscilloscopeMotor.TooltipTime = 30000;
			this.setUpOscilloscopeMotor.ToolTipVisible = true;
			this.setUpOscilloscopeMotor.Value = null;
			this.setUpOscilloscopeMotor.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(CustomerConfirmationControls_ValueModified);
			//
			// coffLabelTextCombo
			//
			this.coffLabelTextCombo.AssociatedControlInfo = null;
			this.catchOnFlyTableLayout.SetColumnSpan(this.coffLabelTextCombo, 4);
			this.coffLabelTextCombo.ComboBoxSelectedValue = "";
			this.coffLabelTextCombo.CustomComboBoxItems = ((System.Collections.Generic.List<System.String>)(resources.GetObject("coffLabelTextCombo.CustomComboBoxItems")));
			this.coffLabelTextCombo.CustomTextBoxText = "";
			this.coffLabelTextCombo.Enabling = true;
			this.coffLabelTextCombo.FlowDirection = System.Windows.Forms.RightToLeft.No;
			resources.ApplyResources(this.coffLabelTextCombo, "coffLabelTextCombo");
			this.coffLabelTextCombo.IsAutoPopulatedData = false;
			this.coffLabelTextCombo.IsConfigured = false;
			this.coffLabelTextCombo.IsCorrespondingPanelConfigured = false;
			this.coffLabelTextCombo.LabelCodeColumnWidth = 65F;
			this.coffLabelTextCombo.LabelCodeText = "COFF";
			this.coffLabelTextCombo.LabelDescriptionColumnWidth = 250F;
			this.coffLabelTextCombo.LabelDescriptionText = "Catch on fly flux ratio";
			this.coffLabelTextCombo.LinkedParameterName = "CC_Coff";
			this.coffLabelTextCombo.LinkedValueAttributeName = "MeasuredValue";
			this.coffLabelTextCombo.MaxSupportedValue = ((uint)(0u));
			this.coffLabelTextCombo.MinSupportedValue = ((int)(0));
			this.coffLabelTextCombo.Name = "coffLabelTextCombo";
			this.coffLabelTextCombo.PreviousValue = "";
			this.coffLabelTextCombo.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.FACTORYDEFAULT | QuaveVo.CommissioningAssistant.ValueHolder.OLDVALUE;
			this.coffLabelTextCombo.SuspendEvent = false;
			this.coffLabelTextCombo.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.coffLabelTextCombo.TextBoxTextColor = System.Drawing.Color.Black;
			this.coffLabelTextCombo.TooltipText = null;
			this.coffLabelTextCombo.TooltipTime = 30000;
			this.coffLabelTextCombo.ToolTipVisible = false;
			this.coffLabelTextCombo.Value = null;
			this.coffLabelTextCombo.ValueControlType = QuaveVo.CustomValueControlType.CB;
			this.coffLabelTextCombo.ValueControlWidth = 150F;
			this.coffLabelTextCombo.Visibility = true;
			this.coffLabelTextCombo.OnTextBoxLeave += new System.EventHandler(this.UpdateValueToDeviceOnTextBoxLeave);
			this.coffLabelTextCombo.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
			this.coffLabelTextCombo.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(CustomerConfirmationControls_ValueModified);
			//
			// cofrLabelTextCombo
			//
			this.cofrLabelTextCombo.AssociatedControlInfo = null;
			this.catchOnFlyTableLayout.SetColumnSpan(this.cofrLabelTextCombo, 4);
			this.cofrLabelTextCombo.ComboBoxSelectedValue = "";
			this.cofrLabelTextCombo.CustomComboBoxItems = ((System.Collections.Generic.List<System.String>)(resources.GetObject("cofrLabelTextCombo.CustomComboBoxItems")));
			this.cofrLabelTextCombo.CustomTextBoxText = "";
			this.cofrLabelTextCombo.Enabling = true;
			this.cofrLabelTextCombo.FlowDirection = System.Windows.Forms.RightToLeft.No;
			resources.ApplyResources(this.cofrLabelTextCombo, "cofrLabelTextCombo");
			this.cofrLabelTextCombo.IsAutoPopulatedData = false;
			this.cofrLabelTextCombo.IsConfigured = false;
			this.cofrLabelTextCombo.IsCorrespondingPanelConfigured = false;
			this.cofrLabelTextCombo.LabelCodeColumnWidth = 65F;
			this.cofrLabelTextCombo.LabelCodeText = "COFR";
			this.cofrLabelTextCombo.LabelDescriptionColumnWidth = 250F;
			this.cofrLabelTextCombo.LabelDescriptionText = "Catch on fly ramp ratio";
			this.cofrLabelTextCombo.LinkedParameterName = "CC_Cofr";
			this.cofrLabelTextCombo.LinkedValueAttributeName = "MeasuredValue";
			this.cofrLabelTextCombo.MaxSupportedValue = ((uint)(0u));
			this.cofrLabelTextCombo.MinSupportedValue = ((int)(0));
			this.cofrLabelTextCombo.Name = "cofrLabelTextCombo";
			this.cofrLabelTextCombo.PreviousValue = "";
			this.cofrLabelTextCombo.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.FACTORYDEFAULT | QuaveVo.CommissioningAssistant.ValueHolder.OLDVALUE;
			this.cofrLabelTextCombo.SuspendEvent = false;
			this.cofrLabelTextCombo.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.cofrLabelTextCombo.TextBoxTextColor = System.Drawing.Color.Black;
			this.cofrLabelTextCombo.TooltipText = null;
			this.cofrLabelTextCombo.TooltipTime = 30000;
			this.cofrLabelTextCombo.ToolTipVisible = false;
			this.cofrLabelTextCombo.Value = null;
			this.cofrLabelTextCombo.ValueControlType = QuaveVo.CustomValueControlType.CB;
			this.cofrLabelTextCombo.ValueControlWidth = 150F;
			this.cofrLabelTextCombo.Visibility = true;
			this.cofrLabelTextCombo.OnTextBoxLeave += new System.EventHandler(this.UpdateValueToDeviceOnTextBoxLeave);
			this.cofrLabelTextCombo.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
			this.cofrLabelTextCombo.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(CustomerConfirmationControls_ValueModified);
			//
			// cofmLabelTextCombo
			//
			this.cofmLabelTextCombo.AssociatedControlInfo = null;
			this.catchOnFlyTableLayout.SetColumnSpan(this.cofmLabelTextCombo, 4);
			this.cofmLabelTextCombo.ComboBoxSelectedValue = "";
			this.cofmLabelTextCombo.CustomComboBoxItems = ((System.Collections.Generic.List<System.String>)(resources.GetObject("cofmLabelTextCombo.CustomComboBoxItems")));
			this.cofmLabelTextCombo.CustomTextBoxText = "";
			this.cofmLabelTextCombo.Enabling = true;
			this.cofmLabelTextCombo.FlowDirection = System.Windows.Forms.RightToLeft.No;
			resources.ApplyResources(this.cofmLabelTextCombo, "cofmLabelTextCombo");
			this.cofmLabelTextCombo.IsAutoPopulatedData = false;
			this.cofmLabelTextCombo.IsConfigured = false;
			this.cofmLabelTextCombo.IsCorrespondingPanelConfigured = false;
			this.cofmLabelTextCombo.LabelCodeColumnWidth = 65F;
			this.cofmLabelTextCombo.LabelCodeText = "COFM";
			this.cofmLabelTextCombo.LabelDescriptionColumnWidth = 250F;
			this.cofmLabelTextCombo.LabelDescriptionText = "Catch on fly mode";
			this.cofmLabelTextCombo.LinkedParameterName = "CC_Cofm";
			this.cofmLabelTextCombo.LinkedValueAttributeName = "";
			this.cofmLabelTextCombo.MaxSupportedValue = ((uint)(0u));
			this.cofmLabelTextCombo.MinSupportedValue = ((int)(0));
			this.cofmLabelTextCombo.Name = "cofmLabelTextCombo";
			this.cofmLabelTextCombo.PreviousValue = "";
			this.cofmLabelTextCombo.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.FACTORYDEFAULT | QuaveVo.CommissioningAssistant.ValueHolder.OLDVALUE;
			this.cofmLabelTextCombo.SuspendEvent = false;
			this.cofmLabelTextCombo.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.cofmLabelTextCombo.TextBoxTextColor = System.Drawing.Color.Black;
			this.cofmLabelTextCombo.TooltipText = null;
			this.cofmLabelTextCombo.TooltipTime = 30000;
			this.cofmLabelTextCombo.ToolTipVisible = false;
			this.cofmLabelTextCombo.Value = null;
			this.cofmLabelTextCombo.ValueControlType = QuaveVo.CustomValueControlType.DDL;
			this.cofmLabelTextCombo.ValueControlWidth = 150F;
			this.cofmLabelTextCombo.Visibility = true;
			this.cofmLabelTextCombo.OnSelectionChanged += new System.EventHandler(this.UpdateValueToDeviceOnComboBoxControlOnSelectionChanged);
			this.cofmLabelTextCombo.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
			this.cofmLabelTextCombo.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(CustomerConfirmationControls_ValueModified);
			//
			// flurLabelTextCombo
			//
			this.flurLabelTextCombo.AssociatedControlInfo = null;
			this.catchOnFlyTableLayout.SetColumnSpan(this.flurLabelTextCombo, 4);
			this.flurLabelTextCombo.ComboBoxSelectedValue = "";
			this.flurLabelTextCombo.CustomComboBoxItems = ((System.Collections.Generic.List<System.String>)(resources.GetObject("flurLabelTextCombo.CustomComboBoxItems")));
			this.flurLabelTextCombo.CustomTextBoxText = "";
			this.flurLabelTextCombo.Enabling = true;
			this.flurLabelTextCombo.FlowDirection = System.Windows.Forms.RightToLeft.No;
			resources.ApplyResources(this.flurLabelTextCombo, "flurLabelTextCombo");
			this.flurLabelTextCombo.IsAutoPopulatedData = false;
			this.flurLabelTextCombo.IsConfigured = false;
			this.flurLabelTextCombo.IsCorrespondingPanelConfigured = false;
			this.flurLabelTextCombo.LabelCodeColumnWidth = 65F;
			this.flurLabelTextCombo.LabelCodeText = "FLUR";
			this.flurLabelTextCombo.LabelDescriptionColumnWidth = 250F;
			this.flurLabelTextCombo.LabelDescriptionText = "Flux. mode behav. after catch on fly";
			this.flurLabelTextCombo.LinkedParameterName = "CC_Flur";
			this.flurLabelTextCombo.LinkedValueAttributeName = "";
			this.flurLabelTextCombo.MaxSupportedValue = ((uint)(0u));
			this.flurLabelTextCombo.MinSupportedValue = ((int)(0));
			this.flurLabelTextCombo.Name = "flurLabelTextCombo";
			this.flurLabelTextCombo.PreviousValue = "";
			this.flurLabelTextCombo.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
			this.flurLabelTextCombo.SuspendEvent = false;
			this.flurLabelTextCombo.TextBoxBackColor = System.Drawing.SystemColors.Window;
			this.flurLabelTextCombo.TextBoxTextColor = System.Drawing.Color.Black;
			this.flurLabelTextCombo.TooltipText = null;
			this.flurLabelTextCombo.TooltipTime = 30000;
			this.flurLabelTextCombo.ToolTipVisible = false;
			this.flurLabelTextCombo.Value = null;
			this.flurLabelTextCombo.ValueControlType = QuaveVo.CustomValueControlType.DDL;
			this.flurLabelTextCombo.ValueControlWidth = 150F;
			this.flurLabelTextCombo.Visibility = true;
			this.flurLabelTextCombo.OnSelectionChanged += new System.EventHandler(this.UpdateValueToDeviceOnComboBoxControlOnSelectionChanged);
			this.flurLabelTextCombo.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
			this.flurLabelTextCombo.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(CustomerConfirmationControls_ValueModified);
			//
			// headerPanel
			//
			this.catchOnFlyTableLayout.SetColumnSpan(this.headerPanel, 5);
			this.headerPanel.Controls.Add(this.label_CofDescription);
			this.headerPanel.Controls.Add(this.label_CofVsd);
			this.headerPanel.Controls.Add(this.label_CofCode);
			resources.ApplyResources(this.headerPanel, "headerPanel");
			this.headerPanel.Name = "headerPanel";
			//
			// label_CofDescription
			//
			resources.ApplyResources(this.label_CofDescription, "label_CofDescription");
			this.label_CofDescription.Name = "label_CofDescription";
			//
			// label_CofVsd
			//
			resources.ApplyResources(this.label_CofVsd, "label_CofVsd");
			this.label_CofVsd.Name = "label_CofVsd";
			//
			// label_CofCode
			//
			resources.ApplyResources(this.label_CofCode, "label_CofCode");
			this.label_CofCode.Name = "label_CofCode";
			//
			// setCatchOnFlyParams
			//
			this.setCatchOnFlyParams.AssociatedControlInfo = null;
			this.setCatchOnFlyParams.ButtonEnable = true;
			this.setCatchOnFlyParams.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
			this.setCatchOnFlyParams.ButtonText = "Set";
			this.setCatchOnFlyParams.ButtonWidth = 87;
			this.catchOnFlyTableLayout.SetColumnSpan(this.setCatchOnFlyParams, 5);
			this.setCatchOnFlyParams.EnableGreenTick = false;
			resources.ApplyResources(this.setCatchOnFlyParams, "setCatchOnFlyParams");
			this.setCatchOnFlyParams.IsAutoPopulatedData = false;
			this.setCatchOnFlyParams.IsAutoTickVisible = true;
			this.setCatchOnFlyParams.IsButtonVisible = false;
			this.setCatchOnFlyParams.IsConfigured = false;
			this.setCatchOnFlyParams.IsMandatoryField = false;
			this.setCatchOnFlyParams.IsVisible = true;
			this.setCatchOnFlyParams.LabelCustomText = "Set the catch on fly parameters";
			this.setCatchOnFlyParams.LinkedParameterName = "CC_SetCatchOnFlyParams";
			this.setCatchOnFlyParams.LinkedValueAttributeName = "";
			this.setCatchOnFlyParams.MaxSupportedValue = ((uint)(0u));
			this.setCatchOnFlyParams.MinSupportedValue = ((int)(0));
			this.setCatchOnFlyParams.Name = "setCatchOnFlyParams";
			this.setCatchOnFlyParams.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
			this.setCatchOnFlyParams.SuspendEvent = false;
			this.setCatchOnFlyParams.TextBoxReadonly = true;
			this.setCatchOnFlyParams.TextBoxVisible = false;
			this.setCatchOnFlyParams.TooltipText = "";
			this.setCatchOnFlyParams.TooltipTime = 30000;
			this.setCatchOnFlyParams.ToolTipVisible = false;
			this.setCatchOnFlyParams.Value = null;
			this.setCatchOnFlyParams.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(CustomerConfirmationControls_ValueModified);
			//
			// catchOnFlyNecessary
			//
			this.catchOnFlyNecessary.AssociatedControlInfo = null;
			resources.ApplyResources(this.catchOnFlyNecessary, "catchOnFlyNecessary");
			this.catchOnFlyNecessary.BackColor = System.Drawing.Color.Transparent;
			this.catchOnFlyNecessary.CheckBoxVisibility = false;
			this.catchOnFlyNecessary.CheckedState = false;
			this.catchOnFlyTableLayout.SetColumnSpan(this.catchOnFlyNecessary, 5);
			this.catchOnFlyNecessary.ComboBoxEnable = true;
			this.catchOnFlyNecessary.ComboBoxSelectedIndex = -1;
			this.catchOnFlyNecessary.ComboBoxSelectedValue = null;
			this.catchOnFlyNecessary.ComboBoxWidth = 80;
			this.catchOnFlyNecessary.CustomComboBoxItems = ((System.Collections.Generic.List<System.String>)(resources.GetObject("catchOnFlyNecessary.CustomComboBoxItems")));
			this.catchOnFlyNecessary.IsAutoPopulatedData = false;
			this.catchOnFlyNecessary.IsConfigured = false;
			this.catchOnFlyNecessary.IsSelectionChangedToBeInvoked = true;
			this.catchOnFlyNecessary.IsVisible = true;
			this.catchOnFlyNecessary.LabelCustomText = "Is catch on fly necessary";
			this.catchOnFlyNecessary.LinkedParameterName = "CC_CatchOnFlyNecessary";
			this.catchOnFlyNecessary.LinkedValueAttributeName = "";
			this.catchOnFlyNecessary.MaxSupportedValue = ((uint)(0u));
			this.catchOnFlyNecessary.MinSupportedValue = ((int)(0));
			this.catchOnFlyNecessary.Name = "catchOnFlyNecessary";
			this.catchOnFlyNecessary.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
			this.catchOnFlyNecessary.SuspendEvent = false;
			this.catchOnFlyNecessary.TooltipText = "";
			this.catchOnFlyNecessary.TooltipTime = 30000;
			this.catchOnFlyNecessary.ToolTipVisible = false;
			this.catchOnFlyNecessary.Value = null;
			this.catchOnFlyNecessary.ComboboxValueChanged += new System.EventHandler(this.IsCatchOnFlyNecessary_ComboboxValueChanged);
			this.catchOnFlyNecessary.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(CustomerConfirmationControls_ValueModified);
			//
			// runButtonToRestartMotor
			//
			this.runButtonToRestartMotor.AssociatedControlInfo = null;
			this.runButtonToRestartMotor.ButtonEnable = true;
			this.runButtonToRestartMotor.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
			this.runButtonToRestartMotor.ButtonText = "Set";
			this.runButtonToRestartMotor.ButtonWidth = 87;
			this.catchOnFlyTableLayout.SetColumnSpan(this.runButtonToRestartMotor, 5);
			this.runButtonToRestartMotor.EnableGreenTick = false;
			resources.ApplyResources(this.runButtonToRestartMotor, "runButtonToRestartMotor");
			this.runButtonToRestartMotor.IsAutoPopulatedData = false;
			this.runButtonToRestartMotor.IsAutoTickVisible = true;
			this.runButtonToRestartMotor.IsButtonVisible = false;
			this.runButtonToRestartMotor.IsConfigured = false;
			this.runButtonToRestartMotor.IsVisible = true;
			this.runButtonToRestartMotor.LabelCustomText = "On the Control Panel, click the Run button to restart the motor";
			this.runButtonToRestartMotor.LinkedParameterName = "CC_OnControlPanelRunToRestartMotor";
			this.runButtonToRestartMotor.LinkedValueAttributeName = "";
			this.runButtonToRestartMotor.MaxSupportedValue = ((uint)(0u));
			this.runButtonToRestartMotor.MinSupportedValue = ((int)(0));
			this.runButtonToRestartMotor.Name = "runButtonToRestartMotor";
			this.runButtonToRestartMotor.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.NONE;
			this.runButtonToRestartMotor.SuspendEvent = false;
			this.runButtonToRestartMotor.TextBoxReadonly = true;
			this.runButtonToRestartMotor.TextBoxVisible = false;
			this.runButtonToRestartMotor.TooltipText = "";
			this.runButtonToRestartMotor.TooltipTime = 30000;
			this.runButtonToRestartMotor.ToolTipVisible = false;
			this.runButtonToRestartMotor.Value = null;
			this.runButtonToRestartMotor.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(CustomerConfirmationControls_ValueModified);
			//
			// motorStopFreewheelAfterRestart
			//
			this.motorStopFreewheelAfterRestart.AssociatedControlInfo = null;
			this.motorStopFreewheelAfterRestart.ButtonEnable = true;
			this.motorStopFreewheelAfterRestart.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
			this.motorStopFreewheelAfterRestart.ButtonText = "Set";
			this.motorStopFreewheelAfterRestart.ButtonWidth = 87;
			this.catchOnFlyTableLayout.SetColumnSpan(this.motorStopFreewheelAfterRestart, 5);
			this.motorStopFreewheelAfterRestart.EnableGreenTick = false;
			resources.ApplyResources(this.motorStopFreewheelAfterRestart, "motorStopFreewheelAfterRestart");
			this.motorStopFreewheelAfterRestart.IsAutoPopulatedData = false;
		}

		#endregion
	}
}
