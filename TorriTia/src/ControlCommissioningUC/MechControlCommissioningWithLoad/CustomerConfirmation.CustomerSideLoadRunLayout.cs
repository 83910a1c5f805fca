using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QuaveVo;
using TorriTia.Common;
using TorriTia.NewCA.Controls;

namespace TorriTia.ControlCommissioningUC.MechControlCommissioningWithLoad
{
    public partial class CustomerConfirmation : CaOnlineBasePanel
    {
        /// <summary>
        /// The "load run from customer (DCS) side" section's controls (written for this build: the designer part that set them
        /// up is not in the tree).
        /// </summary>
        private void InitializeComponentPart3()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CustomerConfirmation));
            // 
            // chkLrdSetupOscilloscope
            // 
            this.chkLrdSetupOscilloscope.BackColor = Color.Transparent;
            this.chkLrdSetupOscilloscope.CbCustomText = "Set up the external oscilloscope";
            this.chkLrdSetupOscilloscope.CheckBoxEnable = true;
            this.chkLrdSetupOscilloscope.CheckBoxVisible = true;
            this.tblLoadRunDcs.SetColumnSpan(this.chkLrdSetupOscilloscope, 6);
            resources.ApplyResources(this.chkLrdSetupOscilloscope, "chkLrdSetupOscilloscope");
            this.chkLrdSetupOscilloscope.IsVisible = true;
            this.chkLrdSetupOscilloscope.LinkedParameterName = "LrdCC_SetupOscilloscope";
            this.chkLrdSetupOscilloscope.Name = "chkLrdSetupOscilloscope";
            this.chkLrdSetupOscilloscope.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkLrdSetupOscilloscope.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // chkLrdConnectServiceBoard
            // 
            this.chkLrdConnectServiceBoard.BackColor = Color.Transparent;
            this.chkLrdConnectServiceBoard.CbCustomText = "Connect the service board";
            this.chkLrdConnectServiceBoard.CheckBoxEnable = true;
            this.chkLrdConnectServiceBoard.CheckBoxVisible = true;
            this.tblLoadRunDcs.SetColumnSpan(this.chkLrdConnectServiceBoard, 6);
            resources.ApplyResources(this.chkLrdConnectServiceBoard, "chkLrdConnectServiceBoard");
            this.chkLrdConnectServiceBoard.IsVisible = true;
            this.chkLrdConnectServiceBoard.LinkedParameterName = "LrdCC_ConnectServiceBoard";
            this.chkLrdConnectServiceBoard.Name = "chkLrdConnectServiceBoard";
            this.chkLrdConnectServiceBoard.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkLrdConnectServiceBoard.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // chkLrdConnectVoltageProbe
            // 
            this.chkLrdConnectVoltageProbe.BackColor = Color.Transparent;
            this.chkLrdConnectVoltageProbe.CbCustomText = "Connect the voltage probes";
            this.chkLrdConnectVoltageProbe.CheckBoxEnable = true;
            this.chkLrdConnectVoltageProbe.CheckBoxVisible = true;
            this.tblLoadRunDcs.SetColumnSpan(this.chkLrdConnectVoltageProbe, 6);
            resources.ApplyResources(this.chkLrdConnectVoltageProbe, "chkLrdConnectVoltageProbe");
            this.chkLrdConnectVoltageProbe.IsVisible = true;
            this.chkLrdConnectVoltageProbe.LinkedParameterName = "LrdCC_ConnectVoltageProbe";
            this.chkLrdConnectVoltageProbe.Name = "chkLrdConnectVoltageProbe";
            this.chkLrdConnectVoltageProbe.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkLrdConnectVoltageProbe.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // chkLrdCalibrateServiceBoardRun
            // 
            this.chkLrdCalibrateServiceBoardRun.BackColor = Color.Transparent;
            this.chkLrdCalibrateServiceBoardRun.CbCustomText = "Calibrate the service board";
            this.chkLrdCalibrateServiceBoardRun.CheckBoxEnable = true;
            this.chkLrdCalibrateServiceBoardRun.CheckBoxVisible = true;
            this.tblLoadRunDcs.SetColumnSpan(this.chkLrdCalibrateServiceBoardRun, 6);
            resources.ApplyResources(this.chkLrdCalibrateServiceBoardRun, "chkLrdCalibrateServiceBoardRun");
            this.chkLrdCalibrateServiceBoardRun.IsVisible = true;
            this.chkLrdCalibrateServiceBoardRun.LinkedParameterName = "LrdCC_CalibrateServiceBoardRun";
            this.chkLrdCalibrateServiceBoardRun.Name = "chkLrdCalibrateServiceBoardRun";
            this.chkLrdCalibrateServiceBoardRun.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkLrdCalibrateServiceBoardRun.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // chkLrdSetupServiceBoardRun
            // 
            this.chkLrdSetupServiceBoardRun.BackColor = Color.Transparent;
            this.chkLrdSetupServiceBoardRun.CbCustomText = "Set up the service board for the load run";
            this.chkLrdSetupServiceBoardRun.CheckBoxEnable = true;
            this.chkLrdSetupServiceBoardRun.CheckBoxVisible = true;
            this.tblLoadRunDcs.SetColumnSpan(this.chkLrdSetupServiceBoardRun, 6);
            resources.ApplyResources(this.chkLrdSetupServiceBoardRun, "chkLrdSetupServiceBoardRun");
            this.chkLrdSetupServiceBoardRun.IsVisible = true;
            this.chkLrdSetupServiceBoardRun.LinkedParameterName = "LrdCC_SetupServiceBoardRun";
            this.chkLrdSetupServiceBoardRun.Name = "chkLrdSetupServiceBoardRun";
            this.chkLrdSetupServiceBoardRun.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkLrdSetupServiceBoardRun.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // chkLrdRecordCustomerDcsSystem
            // 
            this.chkLrdRecordCustomerDcsSystem.BackColor = Color.Transparent;
            this.chkLrdRecordCustomerDcsSystem.CbCustomText = "Run the motor with load from the customer DCS system and record";
            this.chkLrdRecordCustomerDcsSystem.CheckBoxEnable = true;
            this.chkLrdRecordCustomerDcsSystem.CheckBoxVisible = true;
            this.tblLoadRunDcs.SetColumnSpan(this.chkLrdRecordCustomerDcsSystem, 6);
            resources.ApplyResources(this.chkLrdRecordCustomerDcsSystem, "chkLrdRecordCustomerDcsSystem");
            this.chkLrdRecordCustomerDcsSystem.IsVisible = true;
            this.chkLrdRecordCustomerDcsSystem.LinkedParameterName = "LrdCC_RecordCustomerDcsSystem";
            this.chkLrdRecordCustomerDcsSystem.Name = "chkLrdRecordCustomerDcsSystem";
            this.chkLrdRecordCustomerDcsSystem.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkLrdRecordCustomerDcsSystem.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // lcbLrdCurrentBalanced
            // 
            this.tblLoadRunDcs.SetColumnSpan(this.lcbLrdCurrentBalanced, 6);
            this.lcbLrdCurrentBalanced.ComboBoxEnable = true;
            this.lcbLrdCurrentBalanced.ComboBoxSelectedIndex = -1;
            this.lcbLrdCurrentBalanced.ComboBoxWidth = 80;
            this.lcbLrdCurrentBalanced.CustomComboBoxItems = (List<string>)resources.GetObject("lcbLrdCurrentBalanced.CustomComboBoxItems");
            resources.ApplyResources(this.lcbLrdCurrentBalanced, "lcbLrdCurrentBalanced");
            this.lcbLrdCurrentBalanced.IsSelectionChangedToBeInvoked = true;
            this.lcbLrdCurrentBalanced.IsVisible = true;
            this.lcbLrdCurrentBalanced.LabelCustomText = "Is the current balanced";
            this.lcbLrdCurrentBalanced.LinkedParameterName = "LrdCC_CurrentBalanced";
            this.lcbLrdCurrentBalanced.Name = "lcbLrdCurrentBalanced";
            this.lcbLrdCurrentBalanced.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lcbLrdCurrentBalanced.ComboboxValueChanged += new EventHandler(this.CurrentBalancedComboboxValueChanged);
            this.lcbLrdCurrentBalanced.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // btnLrdRetry
            // 
            this.btnLrdRetry.ButtonEnable = true;
            this.btnLrdRetry.ButtonMargin = new Padding(0, 3, 6, 0);
            this.btnLrdRetry.ButtonText = "Retry";
            this.btnLrdRetry.ButtonWidth = 87;
            this.tblLoadRunDcs.SetColumnSpan(this.btnLrdRetry, 3);
            resources.ApplyResources(this.btnLrdRetry, "btnLrdRetry");
            this.btnLrdRetry.IsButtonVisible = true;
            this.btnLrdRetry.IsVisible = true;
            this.btnLrdRetry.LinkedParameterName = "LrdCC_Retry";
            this.btnLrdRetry.Name = "btnLrdRetry";
            this.btnLrdRetry.TextBoxReadonly = true;
            this.btnLrdRetry.TextBoxVisible = false;
            this.btnLrdRetry.OnButtonClick += new EventHandler(this.LrdRetryOnButtonClick);
            // 
            // lcbLrdSaveWaveForm
            // 
            this.tblLoadRunDcs.SetColumnSpan(this.lcbLrdSaveWaveForm, 6);
            this.lcbLrdSaveWaveForm.ComboBoxEnable = true;
            this.lcbLrdSaveWaveForm.ComboBoxSelectedIndex = -1;
            this.lcbLrdSaveWaveForm.ComboBoxWidth = 80;
            this.lcbLrdSaveWaveForm.CustomComboBoxItems = (List<string>)resources.GetObject("lcbLrdSaveWaveForm.CustomComboBoxItems");
            resources.ApplyResources(this.lcbLrdSaveWaveForm, "lcbLrdSaveWaveForm");
            this.lcbLrdSaveWaveForm.IsSelectionChangedToBeInvoked = true;
            this.lcbLrdSaveWaveForm.IsVisible = true;
            this.lcbLrdSaveWaveForm.LabelCustomText = "Do you want to save the wave form(s)";
            this.lcbLrdSaveWaveForm.LinkedParameterName = "LrdCC_SaveWaveForm";
            this.lcbLrdSaveWaveForm.Name = "lcbLrdSaveWaveForm";
            this.lcbLrdSaveWaveForm.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lcbLrdSaveWaveForm.ComboboxValueChanged += new EventHandler(this.LrdSaveWaveFormComboboxValueChanged);
            this.lcbLrdSaveWaveForm.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // autoTickLrdAttachWaveForm
            // 
            this.tblLoadRunDcs.SetColumnSpan(this.autoTickLrdAttachWaveForm, 6);
            resources.ApplyResources(this.autoTickLrdAttachWaveForm, "autoTickLrdAttachWaveForm");
            this.autoTickLrdAttachWaveForm.IsVisible = false;
            this.autoTickLrdAttachWaveForm.LabelCustomText = "Attach a copy of the wave form(s)";
            this.autoTickLrdAttachWaveForm.LinkedParameterName = "LrdCC_AttachWaveForm";
            this.autoTickLrdAttachWaveForm.Name = "autoTickLrdAttachWaveForm";
            this.autoTickLrdAttachWaveForm.OnAttachmentClicked += new EventHandler(this.AttachPictureControl_OnAttachmentClicked);
            this.autoTickLrdAttachWaveForm.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // chkLrdIncreaseSpeed
            // 
            this.chkLrdIncreaseSpeed.BackColor = Color.Transparent;
            this.chkLrdIncreaseSpeed.CbCustomText = "Increase the speed up to the nominal load";
            this.chkLrdIncreaseSpeed.CheckBoxEnable = true;
            this.chkLrdIncreaseSpeed.CheckBoxVisible = true;
            this.tblLoadRunDcs.SetColumnSpan(this.chkLrdIncreaseSpeed, 6);
            resources.ApplyResources(this.chkLrdIncreaseSpeed, "chkLrdIncreaseSpeed");
            this.chkLrdIncreaseSpeed.IsVisible = true;
            this.chkLrdIncreaseSpeed.LinkedParameterName = "LrdCC_IncreaseSpeed";
            this.chkLrdIncreaseSpeed.Name = "chkLrdIncreaseSpeed";
            this.chkLrdIncreaseSpeed.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkLrdIncreaseSpeed.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // chkLrdPressCopy
            // 
            this.chkLrdPressCopy.BackColor = Color.Transparent;
            this.chkLrdPressCopy.CbCustomText = "Press Copy to take the values of the VSD";
            this.chkLrdPressCopy.CheckBoxEnable = true;
            this.chkLrdPressCopy.CheckBoxVisible = true;
            this.tblLoadRunDcs.SetColumnSpan(this.chkLrdPressCopy, 6);
            resources.ApplyResources(this.chkLrdPressCopy, "chkLrdPressCopy");
            this.chkLrdPressCopy.IsVisible = true;
            this.chkLrdPressCopy.LinkedParameterName = "LrdCC_PressCopy";
            this.chkLrdPressCopy.Name = "chkLrdPressCopy";
            this.chkLrdPressCopy.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkLrdPressCopy.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // lblLrdCode
            // 
            resources.ApplyResources(this.lblLrdCode, "lblLrdCode");
            this.lblLrdCode.Name = "lblLrdCode";
            this.lblLrdCode.Text = "Code";
            // 
            // lblLrdDescription
            // 
            resources.ApplyResources(this.lblLrdDescription, "lblLrdDescription");
            this.lblLrdDescription.Name = "lblLrdDescription";
            this.lblLrdDescription.Text = "Description";
            // 
            // lblLrdCopiedValue
            // 
            resources.ApplyResources(this.lblLrdCopiedValue, "lblLrdCopiedValue");
            this.lblLrdCopiedValue.Name = "lblLrdCopiedValue";
            this.lblLrdCopiedValue.Text = "Copied value";
            // 
            // lblLrdCopiedPercentage
            // 
            resources.ApplyResources(this.lblLrdCopiedPercentage, "lblLrdCopiedPercentage");
            this.lblLrdCopiedPercentage.Name = "lblLrdCopiedPercentage";
            this.lblLrdCopiedPercentage.Text = "Copied value (%)";
            // 
            // lblLrdVsdValue
            // 
            resources.ApplyResources(this.lblLrdVsdValue, "lblLrdVsdValue");
            this.lblLrdVsdValue.Name = "lblLrdVsdValue";
            this.lblLrdVsdValue.Text = "VSD value";
            // 
            // lrdSpdm
            // 
            this.tblLoadRunDcs.SetColumnSpan(this.lrdSpdm, 3);
            this.lrdSpdm.Enabling = true;
            resources.ApplyResources(this.lrdSpdm, "lrdSpdm");
            this.lrdSpdm.LabelCodeColumnWidth = 65F;
            this.lrdSpdm.LabelCodeText = "SPDM";
            this.lrdSpdm.LabelDescriptionColumnWidth = 250F;
            this.lrdSpdm.LabelDescriptionText = "Motor speed";
            this.lrdSpdm.LinkedParameterName = "LrdCC_SPDMCopiedValue";
            this.lrdSpdm.LinkedValueAttributeName = "MeasuredValue";
            this.lrdSpdm.Name = "lrdSpdm";
            this.lrdSpdm.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.lrdSpdm.ValueControlType = CustomValueControlType.TextBox;
            this.lrdSpdm.ValueControlWidth = 100F;
            this.lrdSpdm.Visibility = true;
            this.lrdSpdm.OnTextBoxLeave += new EventHandler(this.LoadRunDcsCopiedValueTextBoxLeave);
            // 
            // lrdRfr
            // 
            this.tblLoadRunDcs.SetColumnSpan(this.lrdRfr, 3);
            this.lrdRfr.Enabling = true;
            resources.ApplyResources(this.lrdRfr, "lrdRfr");
            this.lrdRfr.LabelCodeColumnWidth = 65F;
            this.lrdRfr.LabelCodeText = "RFR";
            this.lrdRfr.LabelDescriptionColumnWidth = 250F;
            this.lrdRfr.LabelDescriptionText = "Motor frequency";
            this.lrdRfr.LinkedParameterName = "LrdCC_RFRCopiedValue";
            this.lrdRfr.LinkedValueAttributeName = "MeasuredValue";
            this.lrdRfr.Name = "lrdRfr";
            this.lrdRfr.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.lrdRfr.ValueControlType = CustomValueControlType.TextBox;
            this.lrdRfr.ValueControlWidth = 100F;
            this.lrdRfr.Visibility = true;
            this.lrdRfr.OnTextBoxLeave += new EventHandler(this.LoadRunDcsCopiedValueTextBoxLeave);
            // 
            // lrdOtqn
            // 
            this.tblLoadRunDcs.SetColumnSpan(this.lrdOtqn, 3);
            this.lrdOtqn.Enabling = true;
            resources.ApplyResources(this.lrdOtqn, "lrdOtqn");
            this.lrdOtqn.LabelCodeColumnWidth = 65F;
            this.lrdOtqn.LabelCodeText = "OTQN";
            this.lrdOtqn.LabelDescriptionColumnWidth = 250F;
            this.lrdOtqn.LabelDescriptionText = "Motor torque";
            this.lrdOtqn.LinkedParameterName = "LrdCC_OTQNCopiedValue";
            this.lrdOtqn.LinkedValueAttributeName = "MeasuredValue";
            this.lrdOtqn.Name = "lrdOtqn";
            this.lrdOtqn.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.lrdOtqn.ValueControlType = CustomValueControlType.TextBox;
            this.lrdOtqn.ValueControlWidth = 100F;
            this.lrdOtqn.Visibility = true;
            this.lrdOtqn.OnTextBoxLeave += new EventHandler(this.LoadRunDcsCopiedValueTextBoxLeave);
            // 
            // lrdOprw
            // 
            this.tblLoadRunDcs.SetColumnSpan(this.lrdOprw, 3);
            this.lrdOprw.Enabling = true;
            resources.ApplyResources(this.lrdOprw, "lrdOprw");
            this.lrdOprw.LabelCodeColumnWidth = 65F;
            this.lrdOprw.LabelCodeText = "OPRW";
            this.lrdOprw.LabelDescriptionColumnWidth = 250F;
            this.lrdOprw.LabelDescriptionText = "Motor power";
            this.lrdOprw.LinkedParameterName = "LrdCC_OPRWCopiedValue";
            this.lrdOprw.LinkedValueAttributeName = "MeasuredValue";
            this.lrdOprw.Name = "lrdOprw";
            this.lrdOprw.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.lrdOprw.ValueControlType = CustomValueControlType.TextBox;
            this.lrdOprw.ValueControlWidth = 100F;
            this.lrdOprw.Visibility = true;
            this.lrdOprw.OnTextBoxLeave += new EventHandler(this.LoadRunDcsCopiedValueTextBoxLeave);
            // 
            // lrdLcr
            // 
            this.tblLoadRunDcs.SetColumnSpan(this.lrdLcr, 3);
            this.lrdLcr.Enabling = true;
            resources.ApplyResources(this.lrdLcr, "lrdLcr");
            this.lrdLcr.LabelCodeColumnWidth = 65F;
            this.lrdLcr.LabelCodeText = "LCR";
            this.lrdLcr.LabelDescriptionColumnWidth = 250F;
            this.lrdLcr.LabelDescriptionText = "Motor current";
            this.lrdLcr.LinkedParameterName = "LrdCC_LCRCopiedValue";
            this.lrdLcr.LinkedValueAttributeName = "MeasuredValue";
            this.lrdLcr.Name = "lrdLcr";
            this.lrdLcr.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.lrdLcr.ValueControlType = CustomValueControlType.TextBox;
            this.lrdLcr.ValueControlWidth = 100F;
            this.lrdLcr.Visibility = true;
            this.lrdLcr.OnTextBoxLeave += new EventHandler(this.LoadRunDcsCopiedValueTextBoxLeave);
            // 
            // lrdOtqnCopiedPercentage
            // 
            this.lrdOtqnCopiedPercentage.Enabling = true;
            resources.ApplyResources(this.lrdOtqnCopiedPercentage, "lrdOtqnCopiedPercentage");
            this.lrdOtqnCopiedPercentage.LabelCodeColumnWidth = 0F;
            this.lrdOtqnCopiedPercentage.LabelDescriptionColumnWidth = 0F;
            this.lrdOtqnCopiedPercentage.LinkedParameterName = "LrdCC_OTQNPercentage";
            this.lrdOtqnCopiedPercentage.LinkedValueAttributeName = "MeasuredValue";
            this.lrdOtqnCopiedPercentage.Name = "lrdOtqnCopiedPercentage";
            this.lrdOtqnCopiedPercentage.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.lrdOtqnCopiedPercentage.ValueControlType = CustomValueControlType.TextBox;
            this.lrdOtqnCopiedPercentage.ValueControlWidth = 100F;
            this.lrdOtqnCopiedPercentage.Visibility = true;
            this.lrdOtqnCopiedPercentage.OnTextBoxLeave += new EventHandler(this.LoadRunDcsCopiedValuePercentageTextBoxLeave);
            // 
            // lrdOprwCopiedPercentage
            // 
            this.lrdOprwCopiedPercentage.Enabling = true;
            resources.ApplyResources(this.lrdOprwCopiedPercentage, "lrdOprwCopiedPercentage");
            this.lrdOprwCopiedPercentage.LabelCodeColumnWidth = 0F;
            this.lrdOprwCopiedPercentage.LabelDescriptionColumnWidth = 0F;
            this.lrdOprwCopiedPercentage.LinkedParameterName = "LrdCC_OPRWPercentage";
            this.lrdOprwCopiedPercentage.LinkedValueAttributeName = "MeasuredValue";
            this.lrdOprwCopiedPercentage.Name = "lrdOprwCopiedPercentage";
            this.lrdOprwCopiedPercentage.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.lrdOprwCopiedPercentage.ValueControlType = CustomValueControlType.TextBox;
            this.lrdOprwCopiedPercentage.ValueControlWidth = 100F;
            this.lrdOprwCopiedPercentage.Visibility = true;
            this.lrdOprwCopiedPercentage.OnTextBoxLeave += new EventHandler(this.LoadRunDcsCopiedValuePercentageTextBoxLeave);
            // 
            // lrdLcrCopiedPercentage
            // 
            this.lrdLcrCopiedPercentage.Enabling = true;
            resources.ApplyResources(this.lrdLcrCopiedPercentage, "lrdLcrCopiedPercentage");
            this.lrdLcrCopiedPercentage.LabelCodeColumnWidth = 0F;
            this.lrdLcrCopiedPercentage.LabelDescriptionColumnWidth = 0F;
            this.lrdLcrCopiedPercentage.LinkedParameterName = "LrdCC_LCRPercentage";
            this.lrdLcrCopiedPercentage.LinkedValueAttributeName = "MeasuredValue";
            this.lrdLcrCopiedPercentage.Name = "lrdLcrCopiedPercentage";
            this.lrdLcrCopiedPercentage.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.lrdLcrCopiedPercentage.ValueControlType = CustomValueControlType.TextBox;
            this.lrdLcrCopiedPercentage.ValueControlWidth = 100F;
            this.lrdLcrCopiedPercentage.Visibility = true;
            this.lrdLcrCopiedPercentage.OnTextBoxLeave += new EventHandler(this.LoadRunDcsCopiedValuePercentageTextBoxLeave);
            // 
            // lrdSpdmVsdValue
            // 
            this.lrdSpdmVsdValue.Enabling = false;
            resources.ApplyResources(this.lrdSpdmVsdValue, "lrdSpdmVsdValue");
            this.lrdSpdmVsdValue.IsValueControlEnable = false;
            this.lrdSpdmVsdValue.LabelColumnWidth = 0F;
            this.lrdSpdmVsdValue.LinkedParameterName = "CC_SPDM";
            this.lrdSpdmVsdValue.LinkedValueAttributeName = "MeasuredValue";
            this.lrdSpdmVsdValue.Name = "lrdSpdmVsdValue";
            this.lrdSpdmVsdValue.RoundingDecimalCharacters = 2;
            this.lrdSpdmVsdValue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.lrdSpdmVsdValue.ValueControlType = CustomValueControlType.TextBoxReadOnly;
            this.lrdSpdmVsdValue.ValueControlWidth = 100F;
            this.lrdSpdmVsdValue.Visibility = true;
            // 
            // lrdRfrVsdValue
            // 
            this.lrdRfrVsdValue.Enabling = false;
            resources.ApplyResources(this.lrdRfrVsdValue, "lrdRfrVsdValue");
            this.lrdRfrVsdValue.IsValueControlEnable = false;
            this.lrdRfrVsdValue.LabelColumnWidth = 0F;
            this.lrdRfrVsdValue.LinkedParameterName = "CC_RFR";
            this.lrdRfrVsdValue.LinkedValueAttributeName = "MeasuredValue";
            this.lrdRfrVsdValue.Name = "lrdRfrVsdValue";
            this.lrdRfrVsdValue.RoundingDecimalCharacters = 2;
            this.lrdRfrVsdValue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.lrdRfrVsdValue.ValueControlType = CustomValueControlType.TextBoxReadOnly;
            this.lrdRfrVsdValue.ValueControlWidth = 100F;
            this.lrdRfrVsdValue.Visibility = true;
            // 
            // lrdOtqnVsdValue
            // 
            this.lrdOtqnVsdValue.Enabling = false;
            resources.ApplyResources(this.lrdOtqnVsdValue, "lrdOtqnVsdValue");
            this.lrdOtqnVsdValue.IsValueControlEnable = false;
            this.lrdOtqnVsdValue.LabelColumnWidth = 0F;
            this.lrdOtqnVsdValue.LinkedParameterName = "CC_OTQN";
            this.lrdOtqnVsdValue.LinkedValueAttributeName = "MeasuredValue";
            this.lrdOtqnVsdValue.Name = "lrdOtqnVsdValue";
            this.lrdOtqnVsdValue.RoundingDecimalCharacters = 2;
            this.lrdOtqnVsdValue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.lrdOtqnVsdValue.ValueControlType = CustomValueControlType.TextBoxReadOnly;
            this.lrdOtqnVsdValue.ValueControlWidth = 100F;
            this.lrdOtqnVsdValue.Visibility = true;
            // 
            // lrdOprwVsdValue
            // 
            this.lrdOprwVsdValue.Enabling = false;
            resources.ApplyResources(this.lrdOprwVsdValue, "lrdOprwVsdValue");
            this.lrdOprwVsdValue.IsValueControlEnable = false;
            this.lrdOprwVsdValue.LabelColumnWidth = 0F;
            this.lrdOprwVsdValue.LinkedParameterName = "CC_OPRW";
            this.lrdOprwVsdValue.LinkedValueAttributeName = "MeasuredValue";
            this.lrdOprwVsdValue.Name = "lrdOprwVsdValue";
            this.lrdOprwVsdValue.RoundingDecimalCharacters = 2;
            this.lrdOprwVsdValue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.lrdOprwVsdValue.ValueControlType = CustomValueControlType.TextBoxReadOnly;
            this.lrdOprwVsdValue.ValueControlWidth = 100F;
            this.lrdOprwVsdValue.Visibility = true;
            // 
            // lrdLcrVsdValue
            // 
            this.lrdLcrVsdValue.Enabling = false;
            resources.ApplyResources(this.lrdLcrVsdValue, "lrdLcrVsdValue");
            this.lrdLcrVsdValue.IsValueControlEnable = false;
            this.lrdLcrVsdValue.LabelColumnWidth = 0F;
            this.lrdLcrVsdValue.LinkedParameterName = "CC_LCR";
            this.lrdLcrVsdValue.LinkedValueAttributeName = "MeasuredValue";
            this.lrdLcrVsdValue.Name = "lrdLcrVsdValue";
            this.lrdLcrVsdValue.RoundingDecimalCharacters = 2;
            this.lrdLcrVsdValue.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Decimal;
            this.lrdLcrVsdValue.ValueControlType = CustomValueControlType.TextBoxReadOnly;
            this.lrdLcrVsdValue.ValueControlWidth = 100F;
            this.lrdLcrVsdValue.Visibility = true;
            // 
            // btnLrdCopy
            // 
            resources.ApplyResources(this.btnLrdCopy, "btnLrdCopy");
            this.btnLrdCopy.Name = "btnLrdCopy";
            this.btnLrdCopy.Text = "Copy";
            this.btnLrdCopy.UseVisualStyleBackColor = true;
            this.btnLrdCopy.Click += new EventHandler(this.LrdCopyButtonClick);
            // 
            // lcbLrdCurrentBalanced2
            // 
            this.tblLoadRunDcs.SetColumnSpan(this.lcbLrdCurrentBalanced2, 6);
            this.lcbLrdCurrentBalanced2.ComboBoxEnable = true;
            this.lcbLrdCurrentBalanced2.ComboBoxSelectedIndex = -1;
            this.lcbLrdCurrentBalanced2.ComboBoxWidth = 80;
            this.lcbLrdCurrentBalanced2.CustomComboBoxItems = (List<string>)resources.GetObject("lcbLrdCurrentBalanced2.CustomComboBoxItems");
            resources.ApplyResources(this.lcbLrdCurrentBalanced2, "lcbLrdCurrentBalanced2");
            this.lcbLrdCurrentBalanced2.IsSelectionChangedToBeInvoked = true;
            this.lcbLrdCurrentBalanced2.IsVisible = true;
            this.lcbLrdCurrentBalanced2.LabelCustomText = "Is the current balanced";
            this.lcbLrdCurrentBalanced2.LinkedParameterName = "LrdCC_CurrentBalanced2";
            this.lcbLrdCurrentBalanced2.Name = "lcbLrdCurrentBalanced2";
            this.lcbLrdCurrentBalanced2.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lcbLrdCurrentBalanced2.ComboboxValueChanged += new EventHandler(this.CurrentBalanced2ComboboxValueChanged);
            this.lcbLrdCurrentBalanced2.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // autoTickLrdAttachWaveForm2
            // 
            this.tblLoadRunDcs.SetColumnSpan(this.autoTickLrdAttachWaveForm2, 6);
            resources.ApplyResources(this.autoTickLrdAttachWaveForm2, "autoTickLrdAttachWaveForm2");
            this.autoTickLrdAttachWaveForm2.IsVisible = false;
            this.autoTickLrdAttachWaveForm2.LabelCustomText = "Attach a copy of the wave form(s)";
            this.autoTickLrdAttachWaveForm2.LinkedParameterName = "LrdCC_AttachWaveForm2";
            this.autoTickLrdAttachWaveForm2.Name = "autoTickLrdAttachWaveForm2";
            this.autoTickLrdAttachWaveForm2.OnAttachmentClicked += new EventHandler(this.AttachPictureControl_OnAttachmentClicked);
            this.autoTickLrdAttachWaveForm2.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // chkLrdPerformRemoteCheck
            // 
            this.chkLrdPerformRemoteCheck.BackColor = Color.Transparent;
            this.chkLrdPerformRemoteCheck.CbCustomText = "Perform the remote start and stop sequence check from the DCS";
            this.chkLrdPerformRemoteCheck.CheckBoxEnable = true;
            this.chkLrdPerformRemoteCheck.CheckBoxVisible = true;
            this.tblLoadRunDcs.SetColumnSpan(this.chkLrdPerformRemoteCheck, 6);
            resources.ApplyResources(this.chkLrdPerformRemoteCheck, "chkLrdPerformRemoteCheck");
            this.chkLrdPerformRemoteCheck.IsVisible = true;
            this.chkLrdPerformRemoteCheck.LinkedParameterName = "LrdCC_PerformRemoteCheck";
            this.chkLrdPerformRemoteCheck.Name = "chkLrdPerformRemoteCheck";
            this.chkLrdPerformRemoteCheck.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.chkLrdPerformRemoteCheck.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            // 
            // lcbLrdRemoteSequence
            // 
            this.tblLoadRunDcs.SetColumnSpan(this.lcbLrdRemoteSequence, 6);
            this.lcbLrdRemoteSequence.ComboBoxEnable = true;
            this.lcbLrdRemoteSequence.ComboBoxSelectedIndex = -1;
            this.lcbLrdRemoteSequence.ComboBoxWidth = 80;
            this.lcbLrdRemoteSequence.CustomComboBoxItems = (List<string>)resources.GetObject("lcbLrdRemoteSequence.CustomComboBoxItems");
            resources.ApplyResources(this.lcbLrdRemoteSequence, "lcbLrdRemoteSequence");
            this.lcbLrdRemoteSequence.IsSelectionChangedToBeInvoked = true;
            this.lcbLrdRemoteSequence.IsVisible = true;
            this.lcbLrdRemoteSequence.LabelCustomText = "Is the remote sequence working as expected";
            this.lcbLrdRemoteSequence.LinkedParameterName = "LrdCC_RemoteSequence";
            this.lcbLrdRemoteSequence.Name = "lcbLrdRemoteSequence";
            this.lcbLrdRemoteSequence.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.lcbLrdRemoteSequence.ComboboxValueChanged += new EventHandler(this.LrdRemoteSequenceComboboxValueChanged);
            this.lcbLrdRemoteSequence.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.CustomerConfirmationControls_ValueModified);
            this.btnLrdAutomationSystem.LinkedParameterName = "LrdCC_AutomationSystem";
            this.btnLrdAutomationSystem.Name = "btnLrdAutomationSystem";
            this.btnLrdAutomationSystem.OnButtonClick += new EventHandler(this.LrdAutomationSystemOnButtonClick);
        }
    }
}
