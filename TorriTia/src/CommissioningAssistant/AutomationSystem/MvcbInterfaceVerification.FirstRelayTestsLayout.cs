/*
 * Sets designer properties on the panel's relay-test checkboxes, save button, status LED and
 * alert, and wires most of them to one shared value-changed handler.
 */
using QuaveVo.CommissioningAssistant;
using TorriTia.Common;
using TorriTia.NewCA.Controls;
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    public partial class MvcbInterfaceVerification : CaOnlineBasePanel
    {
        /// <summary>
        /// Layout values come from the panel's resource file, looked up by each control's name
        /// through ApplyResources.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MvcbInterfaceVerification));

            chk_R67SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.TooltipText = "If QF1 has local remote switch, the control must be in remote, otherwise QF1 will not take the close command into account";
            chk_R67SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.TooltipTime = 30000;
            chk_R67SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.ToolTipVisible = true;
            this.chk_R67SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.Value = null;
            this.chk_R67SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            //
            // chk_R67ReleaseMainsVoltageOffButton
            //
            this.chk_R67ReleaseMainsVoltageOffButton.AssociatedControlInfo = null;
            this.chk_R67ReleaseMainsVoltageOffButton.BackColor = System.Drawing.Color.Transparent;
            this.chk_R67ReleaseMainsVoltageOffButton.CbCustomText = "Release the “MV Mains Voltage off” button";
            this.chk_R67ReleaseMainsVoltageOffButton.CheckBoxEnable = true;
            this.chk_R67ReleaseMainsVoltageOffButton.CheckBoxVisible = true;
            this.chk_R67ReleaseMainsVoltageOffButton.CheckedState = false;
            resources.ApplyResources(this.chk_R67ReleaseMainsVoltageOffButton, "chk_R67ReleaseMainsVoltageOffButton");
            this.chk_R67ReleaseMainsVoltageOffButton.IsAutoPopulatedData = false;
            this.chk_R67ReleaseMainsVoltageOffButton.IsConfigured = false;
            this.chk_R67ReleaseMainsVoltageOffButton.IsVisible = true;
            this.chk_R67ReleaseMainsVoltageOffButton.LinkedParameterName = "MVCBIV_R67ReleaseMainsVoltageOffButton";
            this.chk_R67ReleaseMainsVoltageOffButton.LinkedValueAttributeName = "";
            this.chk_R67ReleaseMainsVoltageOffButton.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_R67ReleaseMainsVoltageOffButton.MaxSupportedValue = 0U;
            this.chk_R67ReleaseMainsVoltageOffButton.MinSupportedValue = 0;
            this.chk_R67ReleaseMainsVoltageOffButton.Name = "chk_R67ReleaseMainsVoltageOffButton";
            this.chk_R67ReleaseMainsVoltageOffButton.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chk_R67ReleaseMainsVoltageOffButton.SuspendEvent = false;
            this.chk_R67ReleaseMainsVoltageOffButton.TooltipText = null;
            this.chk_R67ReleaseMainsVoltageOffButton.TooltipTime = 30000;
            this.chk_R67ReleaseMainsVoltageOffButton.ToolTipVisible = false;
            this.chk_R67ReleaseMainsVoltageOffButton.Value = null;
            this.chk_R67ReleaseMainsVoltageOffButton.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            //
            // chk_R66PressStopOnHmiQf1MustOpen
            //
            this.chk_R66PressStopOnHmiQf1MustOpen.AssociatedControlInfo = null;
            this.chk_R66PressStopOnHmiQf1MustOpen.BackColor = System.Drawing.Color.Transparent;
            this.chk_R66PressStopOnHmiQf1MustOpen.CbCustomText = "Press “Stop” on the HMI, QF1 must open";
            this.chk_R66PressStopOnHmiQf1MustOpen.CheckBoxEnable = true;
            this.chk_R66PressStopOnHmiQf1MustOpen.CheckBoxVisible = true;
            this.chk_R66PressStopOnHmiQf1MustOpen.CheckedState = false;
            resources.ApplyResources(this.chk_R66PressStopOnHmiQf1MustOpen, "chk_R66PressStopOnHmiQf1MustOpen");
            this.chk_R66PressStopOnHmiQf1MustOpen.IsAutoPopulatedData = false;
            this.chk_R66PressStopOnHmiQf1MustOpen.IsConfigured = false;
            this.chk_R66PressStopOnHmiQf1MustOpen.IsVisible = true;
            this.chk_R66PressStopOnHmiQf1MustOpen.LinkedParameterName = "MVCBIV_R66PressStopOnHmiQf1MustOpen";
            this.chk_R66PressStopOnHmiQf1MustOpen.LinkedValueAttributeName = "";
            this.chk_R66PressStopOnHmiQf1MustOpen.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_R66PressStopOnHmiQf1MustOpen.MaxSupportedValue = 0U;
            this.chk_R66PressStopOnHmiQf1MustOpen.MinSupportedValue = 0;
            this.chk_R66PressStopOnHmiQf1MustOpen.Name = "chk_R66PressStopOnHmiQf1MustOpen";
            this.chk_R66PressStopOnHmiQf1MustOpen.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chk_R66PressStopOnHmiQf1MustOpen.SuspendEvent = false;
            this.chk_R66PressStopOnHmiQf1MustOpen.TooltipText = null;
            this.chk_R66PressStopOnHmiQf1MustOpen.TooltipTime = 30000;
            this.chk_R66PressStopOnHmiQf1MustOpen.ToolTipVisible = false;
            this.chk_R66PressStopOnHmiQf1MustOpen.Value = null;
            this.chk_R66PressStopOnHmiQf1MustOpen.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            //
            // chk_R66SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose
            //
            this.chk_R66SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.AssociatedControlInfo = null;
            this.chk_R66SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.BackColor = System.Drawing.Color.Transparent;
            this.chk_R66SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.CbCustomText = "Switch to  HMIP control, if VSD is Ready, press “Start” on the HMI, QF1 must close";
            this.chk_R66SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.CheckBoxEnable = true;
            this.chk_R66SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.CheckBoxVisible = true;
            this.chk_R66SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.CheckedState = false;
            resources.ApplyResources(this.chk_R66SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose, "chk_R66SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose");
            this.chk_R66SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.IsAutoPopulatedData = false;
            this.chk_R66SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.IsConfigured = false;
            this.chk_R66SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.IsVisible = true;
            this.chk_R66SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.LinkedParameterName = "MVCBIV_R66SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose";
            this.chk_R66SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.LinkedValueAttributeName = "";
            this.chk_R66SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_R66SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.MaxSupportedValue = 0U;
            this.chk_R66SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.MinSupportedValue = 0;
            this.chk_R66SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.Name = "chk_R66SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose";
            this.chk_R66SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chk_R66SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.SuspendEvent = false;
            this.chk_R66SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.TooltipText = "If QF1 has local remote switch, the control must be in remote, otherwise QF1 will not take the close command into account";
            this.chk_R66SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.TooltipTime = 30000;
            this.chk_R66SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.ToolTipVisible = true;
            this.chk_R66SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.Value = null;
            this.chk_R66SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            //
            // chk_R66ReleaseMainsVoltageOffButton
            //
            this.chk_R66ReleaseMainsVoltageOffButton.AssociatedControlInfo = null;
            this.chk_R66ReleaseMainsVoltageOffButton.BackColor = System.Drawing.Color.Transparent;
            this.chk_R66ReleaseMainsVoltageOffButton.CbCustomText = "Release the “MV Mains Voltage off” button";
            this.chk_R66ReleaseMainsVoltageOffButton.CheckBoxEnable = true;
            this.chk_R66ReleaseMainsVoltageOffButton.CheckBoxVisible = true;
            this.chk_R66ReleaseMainsVoltageOffButton.CheckedState = false;
            resources.ApplyResources(this.chk_R66ReleaseMainsVoltageOffButton, "chk_R66ReleaseMainsVoltageOffButton");
            this.chk_R66ReleaseMainsVoltageOffButton.IsAutoPopulatedData = false;
            this.chk_R66ReleaseMainsVoltageOffButton.IsConfigured = false;
            this.chk_R66ReleaseMainsVoltageOffButton.IsVisible = true;
            this.chk_R66ReleaseMainsVoltageOffButton.LinkedParameterName = "MVCBIV_R66ReleaseMainsVoltageOffButton";
            this.chk_R66ReleaseMainsVoltageOffButton.LinkedValueAttributeName = "";
            this.chk_R66ReleaseMainsVoltageOffButton.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_R66ReleaseMainsVoltageOffButton.MaxSupportedValue = 0U;
            this.chk_R66ReleaseMainsVoltageOffButton.MinSupportedValue = 0;
            this.chk_R66ReleaseMainsVoltageOffButton.Name = "chk_R66ReleaseMainsVoltageOffButton";
            this.chk_R66ReleaseMainsVoltageOffButton.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chk_R66ReleaseMainsVoltageOffButton.SuspendEvent = false;
            this.chk_R66ReleaseMainsVoltageOffButton.TooltipText = null;
            this.chk_R66ReleaseMainsVoltageOffButton.TooltipTime = 30000;
            this.chk_R66ReleaseMainsVoltageOffButton.ToolTipVisible = false;
            this.chk_R66ReleaseMainsVoltageOffButton.Value = null;
            this.chk_R66ReleaseMainsVoltageOffButton.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            //
            // chk_R65PressStopOnHmiQf1MustOpen
            //
            this.chk_R65PressStopOnHmiQf1MustOpen.AssociatedControlInfo = null;
            this.chk_R65PressStopOnHmiQf1MustOpen.BackColor = System.Drawing.Color.Transparent;
            this.chk_R65PressStopOnHmiQf1MustOpen.CbCustomText = "Press “Stop” on the HMI, QF1 must open";
            this.chk_R65PressStopOnHmiQf1MustOpen.CheckBoxEnable = true;
            this.chk_R65PressStopOnHmiQf1MustOpen.CheckBoxVisible = true;
            this.chk_R65PressStopOnHmiQf1MustOpen.CheckedState = false;
            resources.ApplyResources(this.chk_R65PressStopOnHmiQf1MustOpen, "chk_R65PressStopOnHmiQf1MustOpen");
            this.chk_R65PressStopOnHmiQf1MustOpen.IsAutoPopulatedData = false;
            this.chk_R65PressStopOnHmiQf1MustOpen.IsConfigured = false;
            this.chk_R65PressStopOnHmiQf1MustOpen.IsVisible = true;
            this.chk_R65PressStopOnHmiQf1MustOpen.LinkedParameterName = "MVCBIV_R65PressStopOnHmiQf1MustOpen";
            this.chk_R65PressStopOnHmiQf1MustOpen.LinkedValueAttributeName = "";
            this.chk_R65PressStopOnHmiQf1MustOpen.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_R65PressStopOnHmiQf1MustOpen.MaxSupportedValue = 0U;
            this.chk_R65PressStopOnHmiQf1MustOpen.MinSupportedValue = 0;
            this.chk_R65PressStopOnHmiQf1MustOpen.Name = "chk_R65PressStopOnHmiQf1MustOpen";
            this.chk_R65PressStopOnHmiQf1MustOpen.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chk_R65PressStopOnHmiQf1MustOpen.SuspendEvent = false;
            this.chk_R65PressStopOnHmiQf1MustOpen.TooltipText = null;
            this.chk_R65PressStopOnHmiQf1MustOpen.TooltipTime = 30000;
            this.chk_R65PressStopOnHmiQf1MustOpen.ToolTipVisible = false;
            this.chk_R65PressStopOnHmiQf1MustOpen.Value = null;
            this.chk_R65PressStopOnHmiQf1MustOpen.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            //
            // chk_R65SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose
            //
            this.chk_R65SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.AssociatedControlInfo = null;
            this.chk_R65SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.BackColor = System.Drawing.Color.Transparent;
            this.chk_R65SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.CbCustomText = "Switch to  HMIP control, if VSD is Ready, press “Start” on the HMI, QF1 must close";
            this.chk_R65SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.CheckBoxEnable = true;
            this.chk_R65SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.CheckBoxVisible = true;
            this.chk_R65SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.CheckedState = false;
            resources.ApplyResources(this.chk_R65SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose, "chk_R65SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose");
            this.chk_R65SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.IsAutoPopulatedData = false;
            this.chk_R65SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.IsConfigured = false;
            this.chk_R65SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.IsVisible = true;
            this.chk_R65SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.LinkedParameterName = "MVCBIV_R65SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose";
            this.chk_R65SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.LinkedValueAttributeName = "";
            this.chk_R65SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_R65SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.MaxSupportedValue = 0U;
            this.chk_R65SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.MinSupportedValue = 0;
            this.chk_R65SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.Name = "chk_R65SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose";
            this.chk_R65SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chk_R65SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.SuspendEvent = false;
            this.chk_R65SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.TooltipText = "If QF1 has local remote switch, the control must be in remote, otherwise QF1 will not take the close command into account";
            this.chk_R65SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.TooltipTime = 30000;
            this.chk_R65SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.ToolTipVisible = true;
            this.chk_R65SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.Value = null;
            this.chk_R65SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            //
            // chk_R65ReleaseMainsVoltageOffButton
            //
            this.chk_R65ReleaseMainsVoltageOffButton.AssociatedControlInfo = null;
            this.chk_R65ReleaseMainsVoltageOffButton.BackColor = System.Drawing.Color.Transparent;
            this.chk_R65ReleaseMainsVoltageOffButton.CbCustomText = "Release the “MV Mains Voltage off” button";
            this.chk_R65ReleaseMainsVoltageOffButton.CheckBoxEnable = true;
            this.chk_R65ReleaseMainsVoltageOffButton.CheckBoxVisible = true;
            this.chk_R65ReleaseMainsVoltageOffButton.CheckedState = false;
            resources.ApplyResources(this.chk_R65ReleaseMainsVoltageOffButton, "chk_R65ReleaseMainsVoltageOffButton");
            this.chk_R65ReleaseMainsVoltageOffButton.IsAutoPopulatedData = false;
            this.chk_R65ReleaseMainsVoltageOffButton.IsConfigured = false;
            this.chk_R65ReleaseMainsVoltageOffButton.IsVisible = true;
            this.chk_R65ReleaseMainsVoltageOffButton.LinkedParameterName = "MVCBIV_R65ReleaseMainsVoltageOffButton";
            this.chk_R65ReleaseMainsVoltageOffButton.LinkedValueAttributeName = "";
            this.chk_R65ReleaseMainsVoltageOffButton.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_R65ReleaseMainsVoltageOffButton.MaxSupportedValue = 0U;
            this.chk_R65ReleaseMainsVoltageOffButton.MinSupportedValue = 0;
            this.chk_R65ReleaseMainsVoltageOffButton.Name = "chk_R65ReleaseMainsVoltageOffButton";
            this.chk_R65ReleaseMainsVoltageOffButton.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chk_R65ReleaseMainsVoltageOffButton.SuspendEvent = false;
            this.chk_R65ReleaseMainsVoltageOffButton.TooltipText = null;
            this.chk_R65ReleaseMainsVoltageOffButton.TooltipTime = 30000;
            this.chk_R65ReleaseMainsVoltageOffButton.ToolTipVisible = false;
            this.chk_R65ReleaseMainsVoltageOffButton.Value = null;
            this.chk_R65ReleaseMainsVoltageOffButton.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            //
            // chk_R64PressStopOnHmiQf1MustOpen
            //
            this.chk_R64PressStopOnHmiQf1MustOpen.AssociatedControlInfo = null;
            this.chk_R64PressStopOnHmiQf1MustOpen.BackColor = System.Drawing.Color.Transparent;
            this.chk_R64PressStopOnHmiQf1MustOpen.CbCustomText = "Press “Stop” on the HMI, QF1 must open";
            this.chk_R64PressStopOnHmiQf1MustOpen.CheckBoxEnable = true;
            this.chk_R64PressStopOnHmiQf1MustOpen.CheckBoxVisible = true;
            this.chk_R64PressStopOnHmiQf1MustOpen.CheckedState = false;
            resources.ApplyResources(this.chk_R64PressStopOnHmiQf1MustOpen, "chk_R64PressStopOnHmiQf1MustOpen");
            this.chk_R64PressStopOnHmiQf1MustOpen.IsAutoPopulatedData = false;
            this.chk_R64PressStopOnHmiQf1MustOpen.IsConfigured = false;
            this.chk_R64PressStopOnHmiQf1MustOpen.IsVisible = true;
            this.chk_R64PressStopOnHmiQf1MustOpen.LinkedParameterName = "MVCBIV_R64PressStopOnHmiQf1MustOpen";
            this.chk_R64PressStopOnHmiQf1MustOpen.LinkedValueAttributeName = "";
            this.chk_R64PressStopOnHmiQf1MustOpen.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_R64PressStopOnHmiQf1MustOpen.MaxSupportedValue = 0U;
            this.chk_R64PressStopOnHmiQf1MustOpen.MinSupportedValue = 0;
            this.chk_R64PressStopOnHmiQf1MustOpen.Name = "chk_R64PressStopOnHmiQf1MustOpen";
            this.chk_R64PressStopOnHmiQf1MustOpen.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chk_R64PressStopOnHmiQf1MustOpen.SuspendEvent = false;
            this.chk_R64PressStopOnHmiQf1MustOpen.TooltipText = null;
            this.chk_R64PressStopOnHmiQf1MustOpen.TooltipTime = 30000;
            this.chk_R64PressStopOnHmiQf1MustOpen.ToolTipVisible = false;
            this.chk_R64PressStopOnHmiQf1MustOpen.Value = null;
            this.chk_R64PressStopOnHmiQf1MustOpen.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            //
            // chk_R64SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose
            //
            this.chk_R64SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.AssociatedControlInfo = null;
            this.chk_R64SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.BackColor = System.Drawing.Color.Transparent;
            this.chk_R64SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.CbCustomText = "Switch to  HMIP control, if VSD is Ready, press “Start” on the HMI, QF1 must close";
            this.chk_R64SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.CheckBoxEnable = true;
            this.chk_R64SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.CheckBoxVisible = true;
            this.chk_R64SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.CheckedState = false;
            resources.ApplyResources(this.chk_R64SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose, "chk_R64SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose");
            this.chk_R64SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.IsAutoPopulatedData = false;
            this.chk_R64SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.IsConfigured = false;
            this.chk_R64SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.IsVisible = true;
            this.chk_R64SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.LinkedParameterName = "MVCBIV_R64SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose";
            this.chk_R64SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.LinkedValueAttributeName = "";
            this.chk_R64SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_R64SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.MaxSupportedValue = 0U;
            this.chk_R64SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.MinSupportedValue = 0;
            this.chk_R64SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.Name = "chk_R64SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose";
            this.chk_R64SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chk_R64SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.SuspendEvent = false;
            this.chk_R64SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.TooltipText = "If QF1 has local remote switch, the control must be in remote, otherwise QF1 will not take the close command into account";
            this.chk_R64SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.TooltipTime = 30000;
            this.chk_R64SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.ToolTipVisible = true;
            this.chk_R64SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.Value = null;
            this.chk_R64SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            //
            // chk_R64ReleaseMainsVoltageOffButton
            //
            this.chk_R64ReleaseMainsVoltageOffButton.AssociatedControlInfo = null;
            this.chk_R64ReleaseMainsVoltageOffButton.BackColor = System.Drawing.Color.Transparent;
            this.chk_R64ReleaseMainsVoltageOffButton.CbCustomText = "Release the “MV Mains Voltage off” button";
            this.chk_R64ReleaseMainsVoltageOffButton.CheckBoxEnable = true;
            this.chk_R64ReleaseMainsVoltageOffButton.CheckBoxVisible = true;
            this.chk_R64ReleaseMainsVoltageOffButton.CheckedState = false;
            resources.ApplyResources(this.chk_R64ReleaseMainsVoltageOffButton, "chk_R64ReleaseMainsVoltageOffButton");
            this.chk_R64ReleaseMainsVoltageOffButton.IsAutoPopulatedData = false;
            this.chk_R64ReleaseMainsVoltageOffButton.IsConfigured = false;
            this.chk_R64ReleaseMainsVoltageOffButton.IsVisible = true;
            this.chk_R64ReleaseMainsVoltageOffButton.LinkedParameterName = "MVCBIV_R64ReleaseMainsVoltageOffButton";
            this.chk_R64ReleaseMainsVoltageOffButton.LinkedValueAttributeName = "";
            this.chk_R64ReleaseMainsVoltageOffButton.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_R64ReleaseMainsVoltageOffButton.MaxSupportedValue = 0U;
            this.chk_R64ReleaseMainsVoltageOffButton.MinSupportedValue = 0;
            this.chk_R64ReleaseMainsVoltageOffButton.Name = "chk_R64ReleaseMainsVoltageOffButton";
            this.chk_R64ReleaseMainsVoltageOffButton.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chk_R64ReleaseMainsVoltageOffButton.SuspendEvent = false;
            this.chk_R64ReleaseMainsVoltageOffButton.TooltipText = null;
            this.chk_R64ReleaseMainsVoltageOffButton.TooltipTime = 30000;
            this.chk_R64ReleaseMainsVoltageOffButton.ToolTipVisible = false;
            this.chk_R64ReleaseMainsVoltageOffButton.Value = null;
            this.chk_R64ReleaseMainsVoltageOffButton.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            //
            // chk_R63PressStopOnHmiQf1MustOpen
            //
            this.chk_R63PressStopOnHmiQf1MustOpen.AssociatedControlInfo = null;
            this.chk_R63PressStopOnHmiQf1MustOpen.BackColor = System.Drawing.Color.Transparent;
            this.chk_R63PressStopOnHmiQf1MustOpen.CbCustomText = "Press “Stop” on the HMI, QF1 must open";
            this.chk_R63PressStopOnHmiQf1MustOpen.CheckBoxEnable = true;
            this.chk_R63PressStopOnHmiQf1MustOpen.CheckBoxVisible = true;
            this.chk_R63PressStopOnHmiQf1MustOpen.CheckedState = false;
            resources.ApplyResources(this.chk_R63PressStopOnHmiQf1MustOpen, "chk_R63PressStopOnHmiQf1MustOpen");
            this.chk_R63PressStopOnHmiQf1MustOpen.IsAutoPopulatedData = false;
            this.chk_R63PressStopOnHmiQf1MustOpen.IsConfigured = false;
            this.chk_R63PressStopOnHmiQf1MustOpen.IsVisible = true;
            this.chk_R63PressStopOnHmiQf1MustOpen.LinkedParameterName = "MVCBIV_R63PressStopOnHmiQf1MustOpen";
            this.chk_R63PressStopOnHmiQf1MustOpen.LinkedValueAttributeName = "";
            this.chk_R63PressStopOnHmiQf1MustOpen.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_R63PressStopOnHmiQf1MustOpen.MaxSupportedValue = 0U;
            this.chk_R63PressStopOnHmiQf1MustOpen.MinSupportedValue = 0;
            this.chk_R63PressStopOnHmiQf1MustOpen.Name = "chk_R63PressStopOnHmiQf1MustOpen";
            this.chk_R63PressStopOnHmiQf1MustOpen.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chk_R63PressStopOnHmiQf1MustOpen.SuspendEvent = false;
            this.chk_R63PressStopOnHmiQf1MustOpen.TooltipText = null;
            this.chk_R63PressStopOnHmiQf1MustOpen.TooltipTime = 30000;
            this.chk_R63PressStopOnHmiQf1MustOpen.ToolTipVisible = false;
            this.chk_R63PressStopOnHmiQf1MustOpen.Value = null;
            this.chk_R63PressStopOnHmiQf1MustOpen.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            //
            // chk_R63SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose
            //
            this.chk_R63SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.AssociatedControlInfo = null;
            this.chk_R63SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.BackColor = System.Drawing.Color.Transparent;
            this.chk_R63SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.CbCustomText = "Switch to  HMIP control, if VSD is Ready, press “Start” on the HMI, QF1 must close";
            this.chk_R63SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.CheckBoxEnable = true;
            this.chk_R63SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.CheckBoxVisible = true;
            this.chk_R63SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.CheckedState = false;
            resources.ApplyResources(this.chk_R63SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose, "chk_R63SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose");
            this.chk_R63SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.IsAutoPopulatedData = false;
            this.chk_R63SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.IsConfigured = false;
            this.chk_R63SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.IsVisible = true;
            this.chk_R63SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.LinkedParameterName = "MVCBIV_R63SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose";
            this.chk_R63SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.LinkedValueAttributeName = "";
            this.chk_R63SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_R63SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.MaxSupportedValue = 0U;
            this.chk_R63SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.MinSupportedValue = 0;
            this.chk_R63SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.Name = "chk_R63SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose";
            this.chk_R63SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chk_R63SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.SuspendEvent = false;
            this.chk_R63SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.TooltipText = "If QF1 has local remote switch, the control must be in remote, otherwise QF1 will not take the close command into account";
            this.chk_R63SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.TooltipTime = 30000;
            this.chk_R63SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.ToolTipVisible = true;
            this.chk_R63SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.Value = null;
            this.chk_R63SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            //
            // chk_R63ReleaseMainsVoltageOffButton
            //
            this.chk_R63ReleaseMainsVoltageOffButton.AssociatedControlInfo = null;
            this.chk_R63ReleaseMainsVoltageOffButton.BackColor = System.Drawing.Color.Transparent;
            this.chk_R63ReleaseMainsVoltageOffButton.CbCustomText = "Release the “MV Mains Voltage off” button";
            this.chk_R63ReleaseMainsVoltageOffButton.CheckBoxEnable = true;
            this.chk_R63ReleaseMainsVoltageOffButton.CheckBoxVisible = true;
            this.chk_R63ReleaseMainsVoltageOffButton.CheckedState = false;
            resources.ApplyResources(this.chk_R63ReleaseMainsVoltageOffButton, "chk_R63ReleaseMainsVoltageOffButton");
            this.chk_R63ReleaseMainsVoltageOffButton.IsAutoPopulatedData = false;
            this.chk_R63ReleaseMainsVoltageOffButton.IsConfigured = false;
            this.chk_R63ReleaseMainsVoltageOffButton.IsVisible = true;
            this.chk_R63ReleaseMainsVoltageOffButton.LinkedParameterName = "MVCBIV_R63ReleaseMainsVoltageOffButton";
            this.chk_R63ReleaseMainsVoltageOffButton.LinkedValueAttributeName = "";
            this.chk_R63ReleaseMainsVoltageOffButton.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_R63ReleaseMainsVoltageOffButton.MaxSupportedValue = 0U;
            this.chk_R63ReleaseMainsVoltageOffButton.MinSupportedValue = 0;
            this.chk_R63ReleaseMainsVoltageOffButton.Name = "chk_R63ReleaseMainsVoltageOffButton";
            this.chk_R63ReleaseMainsVoltageOffButton.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chk_R63ReleaseMainsVoltageOffButton.SuspendEvent = false;
            this.chk_R63ReleaseMainsVoltageOffButton.TooltipText = null;
            this.chk_R63ReleaseMainsVoltageOffButton.TooltipTime = 30000;
            this.chk_R63ReleaseMainsVoltageOffButton.ToolTipVisible = false;
            this.chk_R63ReleaseMainsVoltageOffButton.Value = null;
            this.chk_R63ReleaseMainsVoltageOffButton.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            //
            // chk_R62PressStopOnHmiQf1MustOpen
            //
            this.chk_R62PressStopOnHmiQf1MustOpen.AssociatedControlInfo = null;
            this.chk_R62PressStopOnHmiQf1MustOpen.BackColor = System.Drawing.Color.Transparent;
            this.chk_R62PressStopOnHmiQf1MustOpen.CbCustomText = "Press “Stop” on the HMI, QF1 must open";
            this.chk_R62PressStopOnHmiQf1MustOpen.CheckBoxEnable = true;
            this.chk_R62PressStopOnHmiQf1MustOpen.CheckBoxVisible = true;
            this.chk_R62PressStopOnHmiQf1MustOpen.CheckedState = false;
            resources.ApplyResources(this.chk_R62PressStopOnHmiQf1MustOpen, "chk_R62PressStopOnHmiQf1MustOpen");
            this.chk_R62PressStopOnHmiQf1MustOpen.IsAutoPopulatedData = false;
            this.chk_R62PressStopOnHmiQf1MustOpen.IsConfigured = false;
            this.chk_R62PressStopOnHmiQf1MustOpen.IsVisible = true;
            this.chk_R62PressStopOnHmiQf1MustOpen.LinkedParameterName = "MVCBIV_R62PressStopOnHmiQf1MustOpen";
            this.chk_R62PressStopOnHmiQf1MustOpen.LinkedValueAttributeName = "";
            this.chk_R62PressStopOnHmiQf1MustOpen.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_R62PressStopOnHmiQf1MustOpen.MaxSupportedValue = 0U;
            this.chk_R62PressStopOnHmiQf1MustOpen.MinSupportedValue = 0;
            this.chk_R62PressStopOnHmiQf1MustOpen.Name = "chk_R62PressStopOnHmiQf1MustOpen";
            this.chk_R62PressStopOnHmiQf1MustOpen.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chk_R62PressStopOnHmiQf1MustOpen.SuspendEvent = false;
            this.chk_R62PressStopOnHmiQf1MustOpen.TooltipText = null;
            this.chk_R62PressStopOnHmiQf1MustOpen.TooltipTime = 30000;
            this.chk_R62PressStopOnHmiQf1MustOpen.ToolTipVisible = false;
            this.chk_R62PressStopOnHmiQf1MustOpen.Value = null;
            this.chk_R62PressStopOnHmiQf1MustOpen.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            //
            // chk_R62SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose
            //
            this.chk_R62SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.AssociatedControlInfo = null;
            this.chk_R62SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.BackColor = System.Drawing.Color.Transparent;
            this.chk_R62SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.CbCustomText = "Switch to  HMIP control, if VSD is Ready, press “Start” on the HMI, QF1 must close";
            this.chk_R62SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.CheckBoxEnable = true;
            this.chk_R62SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.CheckBoxVisible = true;
            this.chk_R62SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.CheckedState = false;
            resources.ApplyResources(this.chk_R62SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose, "chk_R62SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose");
            this.chk_R62SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.IsAutoPopulatedData = false;
            this.chk_R62SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.IsConfigured = false;
            this.chk_R62SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.IsVisible = true;
            this.chk_R62SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.LinkedParameterName = "MVCBIV_R62SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose";
            this.chk_R62SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.LinkedValueAttributeName = "";
            this.chk_R62SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_R62SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.MaxSupportedValue = 0U;
            this.chk_R62SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.MinSupportedValue = 0;
            this.chk_R62SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.Name = "chk_R62SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose";
            this.chk_R62SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chk_R62SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.SuspendEvent = false;
            this.chk_R62SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.TooltipText = "If QF1 has local remote switch, the control must be in remote, otherwise QF1 will not take the close command into account";
            this.chk_R62SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.TooltipTime = 30000;
            this.chk_R62SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.ToolTipVisible = true;
            this.chk_R62SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.Value = null;
            this.chk_R62SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            //
            // chk_R62ReleaseMainsVoltageOffButton
            //
            this.chk_R62ReleaseMainsVoltageOffButton.AssociatedControlInfo = null;
            this.chk_R62ReleaseMainsVoltageOffButton.BackColor = System.Drawing.Color.Transparent;
            this.chk_R62ReleaseMainsVoltageOffButton.CbCustomText = "Release the “MV Mains Voltage off” button";
            this.chk_R62ReleaseMainsVoltageOffButton.CheckBoxEnable = true;
            this.chk_R62ReleaseMainsVoltageOffButton.CheckBoxVisible = true;
            this.chk_R62ReleaseMainsVoltageOffButton.CheckedState = false;
            resources.ApplyResources(this.chk_R62ReleaseMainsVoltageOffButton, "chk_R62ReleaseMainsVoltageOffButton");
            this.chk_R62ReleaseMainsVoltageOffButton.IsAutoPopulatedData = false;
            this.chk_R62ReleaseMainsVoltageOffButton.IsConfigured = false;
            this.chk_R62ReleaseMainsVoltageOffButton.IsVisible = true;
            this.chk_R62ReleaseMainsVoltageOffButton.LinkedParameterName = "MVCBIV_R62ReleaseMainsVoltageOffButton";
            this.chk_R62ReleaseMainsVoltageOffButton.LinkedValueAttributeName = "";
            this.chk_R62ReleaseMainsVoltageOffButton.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_R62ReleaseMainsVoltageOffButton.MaxSupportedValue = 0U;
            this.chk_R62ReleaseMainsVoltageOffButton.MinSupportedValue = 0;
            this.chk_R62ReleaseMainsVoltageOffButton.Name = "chk_R62ReleaseMainsVoltageOffButton";
            this.chk_R62ReleaseMainsVoltageOffButton.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chk_R62ReleaseMainsVoltageOffButton.SuspendEvent = false;
            this.chk_R62ReleaseMainsVoltageOffButton.TooltipText = null;
            this.chk_R62ReleaseMainsVoltageOffButton.TooltipTime = 30000;
            this.chk_R62ReleaseMainsVoltageOffButton.ToolTipVisible = false;
            this.chk_R62ReleaseMainsVoltageOffButton.Value = null;
            this.chk_R62ReleaseMainsVoltageOffButton.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            //
            // chk_R61PressStopOnHmiQf1MustOpen
            //
            this.chk_R61PressStopOnHmiQf1MustOpen.AssociatedControlInfo = null;
            this.chk_R61PressStopOnHmiQf1MustOpen.BackColor = System.Drawing.Color.Transparent;
            this.chk_R61PressStopOnHmiQf1MustOpen.CbCustomText = "Press “Stop” on the HMI, QF1 must open";
            this.chk_R61PressStopOnHmiQf1MustOpen.CheckBoxEnable = true;
            this.chk_R61PressStopOnHmiQf1MustOpen.CheckBoxVisible = true;
            this.chk_R61PressStopOnHmiQf1MustOpen.CheckedState = false;
            resources.ApplyResources(this.chk_R61PressStopOnHmiQf1MustOpen, "chk_R61PressStopOnHmiQf1MustOpen");
            this.chk_R61PressStopOnHmiQf1MustOpen.IsAutoPopulatedData = false;
            this.chk_R61PressStopOnHmiQf1MustOpen.IsConfigured = false;
            this.chk_R61PressStopOnHmiQf1MustOpen.IsVisible = true;
            this.chk_R61PressStopOnHmiQf1MustOpen.LinkedParameterName = "MVCBIV_R61PressStopOnHmiQf1MustOpen";
            this.chk_R61PressStopOnHmiQf1MustOpen.LinkedValueAttributeName = "";
            this.chk_R61PressStopOnHmiQf1MustOpen.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_R61PressStopOnHmiQf1MustOpen.MaxSupportedValue = 0U;
            this.chk_R61PressStopOnHmiQf1MustOpen.MinSupportedValue = 0;
            this.chk_R61PressStopOnHmiQf1MustOpen.Name = "chk_R61PressStopOnHmiQf1MustOpen";
            this.chk_R61PressStopOnHmiQf1MustOpen.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chk_R61PressStopOnHmiQf1MustOpen.SuspendEvent = false;
            this.chk_R61PressStopOnHmiQf1MustOpen.TooltipText = null;
            this.chk_R61PressStopOnHmiQf1MustOpen.TooltipTime = 30000;
            this.chk_R61PressStopOnHmiQf1MustOpen.ToolTipVisible = false;
            this.chk_R61PressStopOnHmiQf1MustOpen.Value = null;
            this.chk_R61PressStopOnHmiQf1MustOpen.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            //
            // chk_R61SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose
            //
            this.chk_R61SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.AssociatedControlInfo = null;
            this.chk_R61SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.BackColor = System.Drawing.Color.Transparent;
            this.chk_R61SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.CbCustomText = "Switch to  HMIP control, if VSD is Ready, press “Start” on the HMI, QF1 must close";
            this.chk_R61SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.CheckBoxEnable = true;
            this.chk_R61SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.CheckBoxVisible = true;
            this.chk_R61SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.CheckedState = false;
            resources.ApplyResources(this.chk_R61SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose, "chk_R61SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose");
            this.chk_R61SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.IsAutoPopulatedData = false;
            this.chk_R61SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.IsConfigured = false;
            this.chk_R61SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.IsVisible = true;
            this.chk_R61SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.LinkedParameterName = "MVCBIV_R61SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose";
            this.chk_R61SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.LinkedValueAttributeName = "";
            this.chk_R61SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_R61SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.MaxSupportedValue = 0U;
            this.chk_R61SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.MinSupportedValue = 0;
            this.chk_R61SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.Name = "chk_R61SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose";
            this.chk_R61SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chk_R61SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.SuspendEvent = false;
            this.chk_R61SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.TooltipText = "If QF1 has local remote switch, the control must be in remote, otherwise QF1 will not take the close command into account";
            this.chk_R61SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.TooltipTime = 30000;
            this.chk_R61SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.ToolTipVisible = true;
            this.chk_R61SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.Value = null;
            this.chk_R61SwitchHmipControlIfVsdReadyPressStartOnHmiQf1MustClose.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            //
            // chk_R61ReleaseMainsVoltageOffButton
            //
            this.chk_R61ReleaseMainsVoltageOffButton.AssociatedControlInfo = null;
            this.chk_R61ReleaseMainsVoltageOffButton.BackColor = System.Drawing.Color.Transparent;
            this.chk_R61ReleaseMainsVoltageOffButton.CbCustomText = "Release the “MV Mains Voltage off” button";
            this.chk_R61ReleaseMainsVoltageOffButton.CheckBoxEnable = true;
            this.chk_R61ReleaseMainsVoltageOffButton.CheckBoxVisible = true;
            this.chk_R61ReleaseMainsVoltageOffButton.CheckedState = false;
            resources.ApplyResources(this.chk_R61ReleaseMainsVoltageOffButton, "chk_R61ReleaseMainsVoltageOffButton");
            this.chk_R61ReleaseMainsVoltageOffButton.IsAutoPopulatedData = false;
            this.chk_R61ReleaseMainsVoltageOffButton.IsConfigured = false;
            this.chk_R61ReleaseMainsVoltageOffButton.IsVisible = true;
            this.chk_R61ReleaseMainsVoltageOffButton.LinkedParameterName = "MVCBIV_R61ReleaseMainsVoltageOffButton";
            this.chk_R61ReleaseMainsVoltageOffButton.LinkedValueAttributeName = "";
            this.chk_R61ReleaseMainsVoltageOffButton.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_R61ReleaseMainsVoltageOffButton.MaxSupportedValue = 0U;
            this.chk_R61ReleaseMainsVoltageOffButton.MinSupportedValue = 0;
            this.chk_R61ReleaseMainsVoltageOffButton.Name = "chk_R61ReleaseMainsVoltageOffButton";
            this.chk_R61ReleaseMainsVoltageOffButton.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chk_R61ReleaseMainsVoltageOffButton.SuspendEvent = false;
            this.chk_R61ReleaseMainsVoltageOffButton.TooltipText = null;
            this.chk_R61ReleaseMainsVoltageOffButton.TooltipTime = 30000;
            this.chk_R61ReleaseMainsVoltageOffButton.ToolTipVisible = false;
            this.chk_R61ReleaseMainsVoltageOffButton.Value = null;
            this.chk_R61ReleaseMainsVoltageOffButton.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            // autoTick_SavePliParams
            // 
            this.autoTick_SavePliParams.AssociatedControlInfo = null;
            this.autoTick_SavePliParams.ButtonEnable = true;
            this.autoTick_SavePliParams.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.autoTick_SavePliParams.ButtonText = "Save && Unassign";
            this.autoTick_SavePliParams.ButtonWidth = 120;
            this.autoTick_SavePliParams.EnableGreenTick = false;
            resources.ApplyResources(this.autoTick_SavePliParams, "autoTick_SavePliParams");
            this.autoTick_SavePliParams.IsAutoPopulatedData = false;
            this.autoTick_SavePliParams.IsAutoTickVisible = true;
            this.autoTick_SavePliParams.IsButtonVisible = true;
            this.autoTick_SavePliParams.IsConfigured = false;
            this.autoTick_SavePliParams.IsVisible = true;
            this.autoTick_SavePliParams.LabelCustomText = "Save PLIC, PLI3, PLI2, PLI1 parameters and set them to \"Not assigned\"";
            this.autoTick_SavePliParams.LinkedParameterName = "MVCBIV_SavePliParams";
            this.autoTick_SavePliParams.LinkedValueAttributeName = "";
            this.autoTick_SavePliParams.MaxSupportedValue = 0U;
            this.autoTick_SavePliParams.MinSupportedValue = 0;
            this.autoTick_SavePliParams.Name = "autoTick_SavePliParams";
            this.autoTick_SavePliParams.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.autoTick_SavePliParams.SuspendEvent = false;
            this.autoTick_SavePliParams.TextBoxReadonly = true;
            this.autoTick_SavePliParams.TextBoxVisible = false;
            this.autoTick_SavePliParams.TooltipText = "We are disabling PLIC, PLI1, PLI2, PLI3 parameters to be able to test the circuit breaker";
            this.autoTick_SavePliParams.TooltipTime = 30000;
            this.autoTick_SavePliParams.ToolTipVisible = true;
            this.autoTick_SavePliParams.Value = null;
            this.autoTick_SavePliParams.OnButtonClick += new System.EventHandler(this.SavePliParams_OnButtonClick);
            this.autoTick_SavePliParams.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            // 
            // ledStateControl
            // 
            this.ledStateControl.AssociatedControlInfo = null;
            resources.ApplyResources(this.ledStateControl, "ledStateControl");
            this.ledStateControl.IsAutoPopulatedData = false;
            this.ledStateControl.IsConfigured = false;
            this.ledStateControl.IsCorrespondingPanelConfigured = false;
            this.ledStateControl.IsMandatoryField = false;
            this.ledStateControl.IsVisible = true;
            this.ledStateControl.LabelCustomText = "Close condition not met";
            this.ledStateControl.LedState = false;
            this.ledStateControl.LinkedParameterName = "MVCBIV_MvcbState";
            this.ledStateControl.LinkedValueAttributeName = "";
            this.ledStateControl.MaxSupportedValue = 0U;
            this.ledStateControl.MinSupportedValue = 0;
            this.ledStateControl.Name = "ledStateControl";
            this.ledStateControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.ledStateControl.SuspendEvent = false;
            this.ledStateControl.Value = null;
            //
            // alertMessage_CloseConditionNotMet
            //
            this.alertMessage_CloseConditionNotMet.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertMessage_CloseConditionNotMet.AlertImage")));
            this.alertMessage_CloseConditionNotMet.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessage_CloseConditionNotMet.AlertLabelSize = new System.Drawing.Size(680, 32);
            this.alertMessage_CloseConditionNotMet.AlertText = "Investigate further why the condition are not met\r\nCheck following statuses:\r\n{0}";
            this.alertMessage_CloseConditionNotMet.AssociatedControlInfo = null;
            this.alertMessage_CloseConditionNotMet.EnableAlertText = true;
            resources.ApplyResources(this.alertMessage_CloseConditionNotMet, "alertMessage_CloseConditionNotMet");
            this.alertMessage_CloseConditionNotMet.IsAlertTextVisible = true;
            this.alertMessage_CloseConditionNotMet.IsAutoPopulatedData = false;
            this.alertMessage_CloseConditionNotMet.IsBold = true;
            this.alertMessage_CloseConditionNotMet.IsConfigured = false;
            this.alertMessage_CloseConditionNotMet.IsMandatoryField = false;
            this.alertMessage_CloseConditionNotMet.LinkedParameterName = "MVCBIV_CloseConditionNotMet";
            this.alertMessage_CloseConditionNotMet.LinkedValueAttributeName = "";
            this.alertMessage_CloseConditionNotMet.MaxSupportedValue = 0U;
            this.alertMessage_CloseConditionNotMet.MinSupportedValue = 0;
            this.alertMessage_CloseConditionNotMet.Name = "alertMessage_CloseConditionNotMet";
            this.alertMessage_CloseConditionNotMet.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.alertMessage_CloseConditionNotMet.SuspendEvent = false;
            this.alertMessage_CloseConditionNotMet.Value = null;
            this.alertMessage_CloseConditionNotMet.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            //
            // chk_Qf1InPosition
            //
            this.chk_Qf1InPosition.AssociatedControlInfo = null;
            this.chk_Qf1InPosition.BackColor = System.Drawing.Color.Transparent;
            this.chk_Qf1InPosition.CbCustomText = "Mains circuit breaker (QF1) should be in test position (racked out position or disconnected)";
            this.chk_Qf1InPosition.CheckBoxEnable = true;
            this.chk_Qf1InPosition.CheckBoxVisible = true;
            this.chk_Qf1InPosition.CheckedState = false;
            resources.ApplyResources(this.chk_Qf1InPosition, "chk_Qf1InPosition");
            this.chk_Qf1InPosition.IsAutoPopulatedData = false;
            this.chk_Qf1InPosition.IsConfigured = false;
            this.chk_Qf1InPosition.IsVisible = true;
            this.chk_Qf1InPosition.LinkedParameterName = "MVCBIV_Qf1InTestPosition";
            this.chk_Qf1InPosition.LinkedValueAttributeName = "";
            this.chk_Qf1InPosition.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_Qf1InPosition.MaxSupportedValue = 0U;
            this.chk_Qf1InPosition.MinSupportedValue = 0;
            this.chk_Qf1InPosition.Name = "chk_Qf1InPosition";
            this.chk_Qf1InPosition.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chk_Qf1InPosition.SuspendEvent = false;
            this.chk_Qf1InPosition.TooltipText = null;
            this.chk_Qf1InPosition.TooltipTime = 30000;
            this.chk_Qf1InPosition.ToolTipVisible = false;
            this.chk_Qf1InPosition.Value = null;
            this.chk_Qf1InPosition.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            //
            // chk_VsdReadyToCloseQf1
            //
            this.chk_VsdReadyToCloseQf1.AssociatedControlInfo = null;
            this.chk_VsdReadyToCloseQf1.BackColor = System.Drawing.Color.Transparent;
            this.chk_VsdReadyToCloseQf1.CbCustomText = "Check that the VSD is ready to close the Mains circuit breaker (QF1)";
            this.chk_VsdReadyToCloseQf1.CheckBoxEnable = true;
            this.chk_VsdReadyToCloseQf1.CheckBoxVisible = true;
            this.chk_VsdReadyToCloseQf1.CheckedState = false;
            resources.ApplyResources(this.chk_VsdReadyToCloseQf1, "chk_VsdReadyToCloseQf1");
            this.chk_VsdReadyToCloseQf1.IsAutoPopulatedData = false;
            this.chk_VsdReadyToCloseQf1.IsConfigured = false;
            this.chk_VsdReadyToCloseQf1.IsVisible = true;
            this.chk_VsdReadyToCloseQf1.LinkedParameterName = "MVCBIV_VsdReadyToCloseQf1";
            this.chk_VsdReadyToCloseQf1.LinkedValueAttributeName = "";
            this.chk_VsdReadyToCloseQf1.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_VsdReadyToCloseQf1.MaxSupportedValue = 0U;
            this.chk_VsdReadyToCloseQf1.MinSupportedValue = 0;
            this.chk_VsdReadyToCloseQf1.Name = "chk_VsdReadyToCloseQf1";
            this.chk_VsdReadyToCloseQf1.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chk_VsdReadyToCloseQf1.SuspendEvent = false;
            this.chk_VsdReadyToCloseQf1.TooltipText = "No ONLK or errors on the VSD";
            this.chk_VsdReadyToCloseQf1.TooltipTime = 30000;
            this.chk_VsdReadyToCloseQf1.ToolTipVisible = true;
            this.chk_VsdReadyToCloseQf1.Value = null;
            this.chk_VsdReadyToCloseQf1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            //
            // chk_ManuallyCloseQf1
            //
            this.chk_ManuallyCloseQf1.AssociatedControlInfo = null;
            this.chk_ManuallyCloseQf1.BackColor = System.Drawing.Color.Transparent;
            this.chk_ManuallyCloseQf1.CbCustomText = "Manually close QF1";
            this.chk_ManuallyCloseQf1.CheckBoxEnable = true;
            this.chk_ManuallyCloseQf1.CheckBoxVisible = true;
            this.chk_ManuallyCloseQf1.CheckedState = false;
            resources.ApplyResources(this.chk_ManuallyCloseQf1, "chk_ManuallyCloseQf1");
            this.chk_ManuallyCloseQf1.IsAutoPopulatedData = false;
            this.chk_ManuallyCloseQf1.IsConfigured = false;
            this.chk_ManuallyCloseQf1.IsVisible = true;
            this.chk_ManuallyCloseQf1.LinkedParameterName = "MVCBIV_ManuallyCloseQf1";
            this.chk_ManuallyCloseQf1.LinkedValueAttributeName = "";
            this.chk_ManuallyCloseQf1.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_ManuallyCloseQf1.MaxSupportedValue = 0U;
            this.chk_ManuallyCloseQf1.MinSupportedValue = 0;
            this.chk_ManuallyCloseQf1.Name = "chk_ManuallyCloseQf1";
            this.chk_ManuallyCloseQf1.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chk_ManuallyCloseQf1.SuspendEvent = false;
            this.chk_ManuallyCloseQf1.TooltipText = "";
            this.chk_ManuallyCloseQf1.TooltipTime = 30000;
            this.chk_ManuallyCloseQf1.ToolTipVisible = false;
            this.chk_ManuallyCloseQf1.Value = null;
            this.chk_ManuallyCloseQf1.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            //
            // chk_PressMainVoltageOffQf1MustOpen
            //
            this.chk_PressMainVoltageOffQf1MustOpen.AssociatedControlInfo = null;
            this.chk_PressMainVoltageOffQf1MustOpen.BackColor = System.Drawing.Color.Transparent;
            this.chk_PressMainVoltageOffQf1MustOpen.CbCustomText = "Press “MV Mains Voltage off” button, QF1 must open";
            this.chk_PressMainVoltageOffQf1MustOpen.CheckBoxEnable = true;
            this.chk_PressMainVoltageOffQf1MustOpen.CheckBoxVisible = true;
            this.chk_PressMainVoltageOffQf1MustOpen.CheckedState = false;
            resources.ApplyResources(this.chk_PressMainVoltageOffQf1MustOpen, "chk_PressMainVoltageOffQf1MustOpen");
            this.chk_PressMainVoltageOffQf1MustOpen.IsAutoPopulatedData = false;
            this.chk_PressMainVoltageOffQf1MustOpen.IsConfigured = false;
            this.chk_PressMainVoltageOffQf1MustOpen.IsVisible = true;
            this.chk_PressMainVoltageOffQf1MustOpen.LinkedParameterName = "MVCBIV_PressMainVoltageOffQf1MustOpen";
            this.chk_PressMainVoltageOffQf1MustOpen.LinkedValueAttributeName = "";
            this.chk_PressMainVoltageOffQf1MustOpen.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chk_PressMainVoltageOffQf1MustOpen.MaxSupportedValue = 0U;
            this.chk_PressMainVoltageOffQf1MustOpen.MinSupportedValue = 0;
            this.chk_PressMainVoltageOffQf1MustOpen.Name = "chk_PressMainVoltageOffQf1MustOpen";
            this.chk_PressMainVoltageOffQf1MustOpen.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chk_PressMainVoltageOffQf1MustOpen.SuspendEvent = false;
            this.chk_PressMainVoltageOffQf1MustOpen.TooltipText = null;
            this.chk_PressMainVoltageOffQf1MustOpen.TooltipTime = 30000;
            this.chk_PressMainVoltageOffQf1MustOpen.ToolTipVisible = false;
            this.chk_PressMainVoltageOffQf1MustOpen.Value = null;
            this.chk_PressMainVoltageOffQf1MustOpen.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MvcbInterfaceVerification_ControlValueModified);
            //
            // chk_DisconnectAndBridgeWireTogether
            //
            this.chk_DisconnectAndBridgeWireTogether.AssociatedControlInfo = null;
            this.chk_DisconnectAndBridgeWireTogether.BackColor = System.Drawing.Color.Transparent;
            this.chk_DisconnectAndBridgeWireTogether.CbCustomText = "Disconnect the wire on {0} and bridge the {1}";
            this.chk_DisconnectAndBridgeWireTogether.CheckBoxEnable = true;
            this.chk_DisconnectAndBridgeWireTogether.CheckBoxVisible = true;
        }
    }
}
