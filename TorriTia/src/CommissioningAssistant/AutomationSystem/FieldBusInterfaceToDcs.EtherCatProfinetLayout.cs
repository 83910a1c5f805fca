/*
 * Sets up the serial, EtherCAT and PROFINET configuration groups, applying localized resources,
 * value limits and event handlers to each control.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using QuaveVo;
using QuaveVo.CommissioningAssistant;
using TorriTia.NewCA.Controls;
using TorriTia.Common;

namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    public partial class FieldBusInterfaceToDcs : CaOnlineBasePanel
    {
        #region component
        /// <summary>
        /// Every control with a LinkedParameterName reports edits through the single
        /// FieldBusInterfaceToDcs_ValueModified handler.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FieldBusInterfaceToDcs));
            // 
            //smbDescriptionLabel
            // 
            resources.ApplyResources(this.smbDescriptionLabel, "smbDescriptionLabel");
            this.smbDescriptionLabel.Name = "smbDescriptionLabel";
            // 
            // smbCodeLabel
            // 
            resources.ApplyResources(this.smbCodeLabel, "smbCodeLabel");
            this.smbCodeLabel.Name = "smbCodeLabel";
            //
            // smbManualChkBox
            //
            this.smbManualChkBox.AssociatedControlInfo = null;
            this.smbManualChkBox.BackColor = System.Drawing.Color.Transparent;
            this.smbManualChkBox.CbCustomText = "Provide a link to the manual";
            this.smbManualChkBox.CheckBoxEnable = true;
            this.smbManualChkBox.CheckBoxVisible = true;
            this.smbManualChkBox.CheckedState = false;
            resources.ApplyResources(this.smbManualChkBox, "smbManualChkBox");
            this.smbManualChkBox.IsAutoPopulatedData = true;
            this.smbManualChkBox.IsConfigured = false;
            this.smbManualChkBox.IsVisible = true;
            this.smbManualChkBox.LinkedParameterName = "FIDCSSmc_ManualLinkLabel";
            this.smbManualChkBox.LinkedValueAttributeName = "";
            this.smbManualChkBox.MandatoryLabelColor = System.Drawing.Color.Red;
            this.smbManualChkBox.MaxSupportedValue = 0U;
            this.smbManualChkBox.MinSupportedValue = 0;
            this.smbManualChkBox.Name = "smbManualChkBox";
            this.smbManualChkBox.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Null;
            this.smbManualChkBox.SuspendEvent = false;
            this.smbManualChkBox.TooltipText = null;
            this.smbManualChkBox.TooltipTime = 30000;
            this.smbManualChkBox.ToolTipVisible = false;
            this.smbManualChkBox.Value = null;
            this.smbManualChkBox.ControlValueModified += new CommissioningBaseControl.UpdateValue(FieldBusInterfaceToDcs_ValueModified);
            //
            //slllLabelComboControl
            //
            this.slllLabelComboControl.AssociatedControlInfo = null;
            this.serialModbusControlsHolder.SetColumnSpan(this.slllLabelComboControl, 2);
            this.slllLabelComboControl.ComboBoxSelectedValue = "";
            this.slllLabelComboControl.CustomComboBoxItems = ((List<string>)(resources.GetObject("slllLabelComboControl.CustomComboBoxItems")));
            this.slllLabelComboControl.CustomTextBoxText = "";
            this.slllLabelComboControl.Enabling = true;
            this.slllLabelComboControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.slllLabelComboControl, "slllLabelComboControl");
            this.slllLabelComboControl.IsAutoPopulatedData = true;
            this.slllLabelComboControl.IsConfigured = false;
            this.slllLabelComboControl.IsCorrespondingPanelConfigured = false;
            this.slllLabelComboControl.LabelCodeColumnWidth = 65F;
            this.slllLabelComboControl.LabelCodeText = "SLL";
            this.slllLabelComboControl.LabelDescriptionColumnWidth = 300F;
            this.slllLabelComboControl.LabelDescriptionText = "";
            this.slllLabelComboControl.LinkedParameterName = "FIDCSSmc_SLL";
            this.slllLabelComboControl.LinkedValueAttributeName = "";
            this.slllLabelComboControl.MaxSupportedValue = 0U;
            this.slllLabelComboControl.MinSupportedValue = 0;
            this.slllLabelComboControl.Name = "slllLabelComboControl";
            this.slllLabelComboControl.PreviousValue = "";
            this.slllLabelComboControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Null;
            this.slllLabelComboControl.SuspendEvent = false;
            this.slllLabelComboControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.slllLabelComboControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.slllLabelComboControl.TooltipText = null;
            this.slllLabelComboControl.TooltipTime = 30000;
            this.slllLabelComboControl.ToolTipVisible = false;
            this.slllLabelComboControl.Value = null;
            this.slllLabelComboControl.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            this.slllLabelComboControl.ValueControlWidth = 192F;
            this.slllLabelComboControl.Visibility = true;
            this.slllLabelComboControl.OnSelectionChanged += new System.EventHandler(this.SLLModbusSerialControl_OnSelectionChanged);
            this.slllLabelComboControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.slllLabelComboControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(FieldBusInterfaceToDcs_ValueModified);
            //
            //smbLffLabelTextboxControl
            //
            this.smbLffLabelTextboxControl.AssociatedControlInfo = null;
            this.serialModbusControlsHolder.SetColumnSpan(this.smbLffLabelTextboxControl, 2);
            this.smbLffLabelTextboxControl.ComboBoxSelectedValue = "";
            this.smbLffLabelTextboxControl.CustomComboBoxItems = ((List<string>)(resources.GetObject("smbLffLabelTextboxControl.CustomComboBoxItems")));
            this.smbLffLabelTextboxControl.CustomTextBoxText = "";
            this.smbLffLabelTextboxControl.Enabling = true;
            this.smbLffLabelTextboxControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.smbLffLabelTextboxControl, "smbLffLabelTextboxControl");
            this.smbLffLabelTextboxControl.IsAutoPopulatedData = true;
            this.smbLffLabelTextboxControl.IsConfigured = false;
            this.smbLffLabelTextboxControl.IsCorrespondingPanelConfigured = false;
            this.smbLffLabelTextboxControl.LabelCodeColumnWidth = 65F;
            this.smbLffLabelTextboxControl.LabelCodeText = "LFF";
            this.smbLffLabelTextboxControl.LabelDescriptionColumnWidth = 300F;
            this.smbLffLabelTextboxControl.LabelDescriptionText = "";
            this.smbLffLabelTextboxControl.LinkedParameterName = "FIDCSSmc_LFF";
            this.smbLffLabelTextboxControl.LinkedValueAttributeName = "MeasuredValue";
            this.smbLffLabelTextboxControl.MaxSupportedValue = 300U;
            this.smbLffLabelTextboxControl.MinSupportedValue = 0;
            this.smbLffLabelTextboxControl.Name = "smbLffLabelTextboxControl";
            this.smbLffLabelTextboxControl.PreviousValue = "";
            this.smbLffLabelTextboxControl.SupportedValues = (QuaveVo.CommissioningAssistant.ValueHolder)((QuaveVo.CommissioningAssistant.ValueHolder.Nominal | QuaveVo.CommissioningAssistant.ValueHolder.Iterated));
            this.smbLffLabelTextboxControl.SuspendEvent = false;
            this.smbLffLabelTextboxControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.smbLffLabelTextboxControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.smbLffLabelTextboxControl.TooltipText = null;
            this.smbLffLabelTextboxControl.TooltipTime = 30000;
            this.smbLffLabelTextboxControl.ToolTipVisible = false;
            this.smbLffLabelTextboxControl.Value = null;
            this.smbLffLabelTextboxControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.smbLffLabelTextboxControl.ValueControlWidth = 192F;
            this.smbLffLabelTextboxControl.Visibility = true;
            this.smbLffLabelTextboxControl.OnTextBoxLeave += new System.EventHandler(this.LFFModbusSerialControl_OnTextBoxLeave);
            this.smbLffLabelTextboxControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.smbLffLabelTextboxControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(FieldBusInterfaceToDcs_ValueModified);

            // 
            // smbLinkLabelPanel
            // 
            this.smbLinkLabelPanel.Controls.Add(this.smbAtv6000ManualLinkLabel);
            this.smbLinkLabelPanel.Controls.Add(this.smbWebViewLinkLabel);
            resources.ApplyResources(this.smbLinkLabelPanel, "smbLinkLabelPanel");
            this.smbLinkLabelPanel.Name = "smbLinkLabelPanel";
            // 
            // smbAtv6000ManualLinkLabel
            // 
            resources.ApplyResources(this.smbAtv6000ManualLinkLabel, "smbAtv6000ManualLinkLabel");
            this.smbAtv6000ManualLinkLabel.Name = "smbAtv6000ManualLinkLabel";
            this.smbAtv6000ManualLinkLabel.TabStop = true;
            this.smbAtv6000ManualLinkLabel.Tag = "SerialModBusConfiguration";
            this.smbAtv6000ManualLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Atv6000ManualLinkLabel_LinkClicked);
            // 
            // smbWebViewLinkLabel
            // 
            resources.ApplyResources(this.smbWebViewLinkLabel, "smbWebViewLinkLabel");
            this.smbWebViewLinkLabel.Name = "smbWebViewLinkLabel";
            this.smbWebViewLinkLabel.TabStop = true;
            this.smbWebViewLinkLabel.Tag = "https://www.contoso.example/us/en/download/document/MFR24213/";
            this.smbWebViewLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnWebViewLinkClick);
            // 
            // etherCatConfigurationCollapseGroupContainer
            // 
            resources.ApplyResources(this.etherCatConfigurationCollapseGroupContainer, "etherCatConfigurationCollapseGroupContainer");
            this.etherCatConfigurationCollapseGroupContainer.BackColor = System.Drawing.Color.White;
            this.etherCatConfigurationCollapseGroupContainer.Collapse = false;
            this.etherCatConfigurationCollapseGroupContainer.Controls.Add(this.etherCatControlHolder);
            this.etherCatConfigurationCollapseGroupContainer.LabelText = "EtherCat Configuration";
            this.etherCatConfigurationCollapseGroupContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.etherCatConfigurationCollapseGroupContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.etherCatConfigurationCollapseGroupContainer.Name = "etherCatConfigurationCollapseGroupContainer";

            // 
            // etherCatControlHolder
            // 
            resources.ApplyResources(this.etherCatControlHolder, "etherCatControlHolder");
            this.etherCatControlHolder.Controls.Add(this.setEtherCatConfiguration, 0, 1);
            this.etherCatControlHolder.Controls.Add(this.checkEthernetConfiguration, 0, 8);
            this.etherCatControlHolder.Controls.Add(this.etherCatNotePanel, 0, 7);
            this.etherCatControlHolder.Controls.Add(this.etherCatCodeDesVsd, 0, 2);
            this.etherCatControlHolder.Controls.Add(this.esiManual, 0, 0);
            this.etherCatControlHolder.Controls.Add(this.cllEthercatControl, 0, 4);
            this.etherCatControlHolder.Controls.Add(this.linksLabelsPanel, 1, 0);
            this.etherCatControlHolder.Controls.Add(this.ecsaEtherCatControl, 1, 6);
            this.etherCatControlHolder.Controls.Add(this.lffEtherCatControl, 0, 5);
            this.etherCatControlHolder.Name = "etherCatControlHolder";

            // 
		    // setEtherCatConfiguration
		    // 
		    this.setEtherCatConfiguration.AssociatedControlInfo = null;
		    this.setEtherCatConfiguration.BackColor = System.Drawing.Color.Transparent;
		    this.setEtherCatConfiguration.CbCustomText = "Set the Ethercat configuration";
		    this.setEtherCatConfiguration.CheckBoxEnable = true;
		    this.setEtherCatConfiguration.CheckBoxVisible = true;
		    this.setEtherCatConfiguration.CheckedState = false;
		    resources.ApplyResources(this.setEtherCatConfiguration, "setEtherCatConfiguration");
		    this.setEtherCatConfiguration.IsAutoPopulatedData = true;
		    this.setEtherCatConfiguration.IsConfigured = false;
		    this.setEtherCatConfiguration.IsVisible = true;
		    this.setEtherCatConfiguration.LinkedParameterName = "FIDCSEtherCat_SetConfig";
		    this.setEtherCatConfiguration.LinkedValueAttributeName = "";
		    this.setEtherCatConfiguration.MandatoryLabelColor = System.Drawing.Color.Red;
		    this.setEtherCatConfiguration.MaxSupportedValue = 0U;
		    this.setEtherCatConfiguration.MinSupportedValue = 0;
		    this.setEtherCatConfiguration.Name = "setEtherCatConfiguration";
		    this.setEtherCatConfiguration.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Null;
		    this.setEtherCatConfiguration.SuspendEvent = false;
		    this.setEtherCatConfiguration.TooltipText = null;
		    this.setEtherCatConfiguration.TooltipTime = 30000;
		    this.setEtherCatConfiguration.ToolTipVisible = false;
		    this.setEtherCatConfiguration.Value = null;
		    this.setEtherCatConfiguration.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
		    // 
		    // checkEthernetConfiguration
		    // 
		    this.checkEthernetConfiguration.AssociatedControlInfo = null;
		    this.checkEthernetConfiguration.BackColor = System.Drawing.Color.Transparent;
		    this.checkEthernetConfiguration.CbCustomText = "Check the Ethercat configuration";
		    this.checkEthernetConfiguration.CheckBoxEnable = true;
		    this.checkEthernetConfiguration.CheckBoxVisible = true;
		    this.checkEthernetConfiguration.CheckedState = false;
		    this.etherCatControlHolder.SetColumnSpan(this.checkEthernetConfiguration, 2);
		    resources.ApplyResources(this.checkEthernetConfiguration, "checkEthernetConfiguration");
		    this.checkEthernetConfiguration.IsAutoPopulatedData = true;
		    this.checkEthernetConfiguration.IsConfigured = false;
		    this.checkEthernetConfiguration.IsVisible = true;
		    this.checkEthernetConfiguration.LinkedParameterName = "FIDCSEtherCat_CheckConfig";
		    this.checkEthernetConfiguration.LinkedValueAttributeName = "";
		    this.checkEthernetConfiguration.MandatoryLabelColor = System.Drawing.Color.Red;
		    this.checkEthernetConfiguration.MaxSupportedValue = 0U;
		    this.checkEthernetConfiguration.MinSupportedValue = 0;
		    this.checkEthernetConfiguration.Name = "checkEthernetConfiguration";
		    this.checkEthernetConfiguration.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Null;
		    this.checkEthernetConfiguration.SuspendEvent = false;
		    this.checkEthernetConfiguration.TooltipText = null;
		    this.checkEthernetConfiguration.TooltipTime = 30000;
		    this.checkEthernetConfiguration.ToolTipVisible = false;
		    this.checkEthernetConfiguration.Value = null;
		    this.checkEthernetConfiguration.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
		    // 
		    // etherCatNotePanel
		    // 
		    this.etherCatControlHolder.SetColumnSpan(this.etherCatNotePanel, 2);
		    this.etherCatNotePanel.Controls.Add(this.restartVsdEthercat);
		    this.etherCatNotePanel.Controls.Add(this.noteEtherCat);
		    this.etherCatNotePanel.Controls.Add(this.noteTextlEtherCat);
		    resources.ApplyResources(this.etherCatNotePanel, "etherCatNotePanel");
		    this.etherCatNotePanel.Name = "etherCatNotePanel";
		    // 
		    // restartVsdEthercat
		    // 
		    this.restartVsdEthercat.AssociatedControlInfo = null;
		    this.restartVsdEthercat.ButtonEnable = true;
		    this.restartVsdEthercat.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
		    this.restartVsdEthercat.ButtonText = "Restart";
		    this.restartVsdEthercat.ButtonWidth = 87;
		    this.restartVsdEthercat.EnableGreenTick = false;
		    resources.ApplyResources(this.restartVsdEthercat, "restartVsdEthercat");
		    this.restartVsdEthercat.IsAutoPopulatedData = true;
		    this.restartVsdEthercat.IsAutoTickVisible = true;
		    this.restartVsdEthercat.IsButtonVisible = true;
		    this.restartVsdEthercat.IsConfigured = false;
		    this.restartVsdEthercat.IsVisible = true;
		    this.restartVsdEthercat.LabelCustomText = "Restart VSD";
		    this.restartVsdEthercat.LinkedParameterName = "FIDCSEtherCat_RestartVSD";
		    this.restartVsdEthercat.LinkedValueAttributeName = "";
		    this.restartVsdEthercat.MaxSupportedValue = 0U;
		    this.restartVsdEthercat.MinSupportedValue = 0;
		    this.restartVsdEthercat.Name = "restartVsdEthercat";
		    this.restartVsdEthercat.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Null;
		    this.restartVsdEthercat.SuspendEvent = false;
		    this.restartVsdEthercat.Tag = "";
		    this.restartVsdEthercat.TextBoxReadonly = true;
		    this.restartVsdEthercat.TextBoxVisible = false;
		    this.restartVsdEthercat.TooltipText = "";
		    this.restartVsdEthercat.TooltipTime = 30000;
		    this.restartVsdEthercat.ToolTipVisible = false;
		    this.restartVsdEthercat.Value = null;
		    this.restartVsdEthercat.OnButtonClick += new System.EventHandler(this.OnRestartButtonClick);
		    this.restartVsdEthercat.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
		    // 
		    // noteEtherCat
		    // 
		    resources.ApplyResources(this.noteEtherCat, "noteEtherCat");
		    this.noteEtherCat.Name = "noteEtherCat";
		    // 
		    // noteTextlEtherCat
		    // 
		    resources.ApplyResources(this.noteTextlEtherCat, "noteTextlEtherCat");
		    this.noteTextlEtherCat.Name = "noteTextlEtherCat";
		    // 
		    // etherCatCodeDesVsd
		    // 
		    this.etherCatControlHolder.SetColumnSpan(this.etherCatCodeDesVsd, 2);
		    this.etherCatCodeDesVsd.Controls.Add(this.etherCatVsd);
		    this.etherCatCodeDesVsd.Controls.Add(this.etherCatDescription);
		    this.etherCatCodeDesVsd.Controls.Add(this.etherCatCode);
		    resources.ApplyResources(this.etherCatCodeDesVsd, "etherCatCodeDesVsd");
		    this.etherCatCodeDesVsd.Name = "etherCatCodeDesVsd";
		    // 
		    // etherCatVsd
		    // 
		    resources.ApplyResources(this.etherCatVsd, "etherCatVsd");
		    this.etherCatVsd.Name = "etherCatVsd";
		    // 
		    // etherCatDescription
		    // 
		    resources.ApplyResources(this.etherCatDescription, "etherCatDescription");
		    this.etherCatDescription.Name = "etherCatDescription";
		    // 
		    // etherCatCode
		    // 
		    resources.ApplyResources(this.etherCatCode, "etherCatCode");
		    this.etherCatCode.Name = "etherCatCode";
		    // 
		    // esiManual
		    // 
		    this.esiManual.AssociatedControlInfo = null;
		    this.esiManual.BackColor = System.Drawing.Color.Transparent;
		    this.esiManual.CbCustomText = "Provide a link to the manual and the ESI file (both standard Contoso files)";
		    this.esiManual.CheckBoxEnable = true;
		    this.esiManual.CheckBoxVisible = true;
		    this.esiManual.CheckedState = false;
		    resources.ApplyResources(this.esiManual, "esiManual");
		    this.esiManual.IsAutoPopulatedData = true;
		    this.esiManual.IsConfigured = false;
		    this.esiManual.IsVisible = true;
		    this.esiManual.LinkedParameterName = "FIDCSEtherCat_ManualEsiFile";
		    this.esiManual.LinkedValueAttributeName = "";
		    this.esiManual.MandatoryLabelColor = System.Drawing.Color.Red;
		    this.esiManual.MaxSupportedValue = 0U;
		    this.esiManual.MinSupportedValue = 0;
		    this.esiManual.Name = "esiManual";
		    this.esiManual.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Null;
		    this.esiManual.SuspendEvent = false;
		    this.esiManual.TooltipText = null;
		    this.esiManual.TooltipTime = 30000;
		    this.esiManual.ToolTipVisible = false;
		    this.esiManual.Value = null;
		    this.esiManual.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
		    // 
		    // cllEthercatControl
		    // 
		    this.cllEthercatControl.AssociatedControlInfo = null;
		    this.etherCatControlHolder.SetColumnSpan(this.cllEthercatControl, 2);
		    this.cllEthercatControl.ComboBoxSelectedValue = "";
		    this.cllEthercatControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("cllEthercatControl.CustomComboBoxItems")));
		    this.cllEthercatControl.CustomTextBoxText = "";
		    this.cllEthercatControl.Enabling = true;
		    this.cllEthercatControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
		    resources.ApplyResources(this.cllEthercatControl, "cllEthercatControl");
		    this.cllEthercatControl.IsAutoPopulatedData = true;
		    this.cllEthercatControl.IsConfigured = false;
		    this.cllEthercatControl.IsCorrespondingPanelConfigured = false;
		    this.cllEthercatControl.LabelCodeColumnWidth = 62F;
		    this.cllEthercatControl.LabelCodeText = "CLL";
		    this.cllEthercatControl.LabelDescriptionColumnWidth = 305F;
		    this.cllEthercatControl.LabelDescriptionText = "";
		    this.cllEthercatControl.LinkedParameterName = "FIDCSEtherCat_CLL";
		    this.cllEthercatControl.LinkedValueAttributeName = "";
		    this.cllEthercatControl.MaxSupportedValue = 0U;
		    this.cllEthercatControl.MinSupportedValue = 0;
		    this.cllEthercatControl.Name = "cllEthercatControl";
		    this.cllEthercatControl.PreviousValue = "";
		    this.cllEthercatControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Null;
		    this.cllEthercatControl.SuspendEvent = false;
		    this.cllEthercatControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
		    this.cllEthercatControl.TextBoxTextColor = System.Drawing.Color.Black;
		    this.cllEthercatControl.TooltipText = null;
		    this.cllEthercatControl.TooltipTime = 30000;
		    this.cllEthercatControl.ToolTipVisible = false;
		    this.cllEthercatControl.Value = null;
		    this.cllEthercatControl.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
		    this.cllEthercatControl.ValueControlWidth = 192F;
		    this.cllEthercatControl.Visibility = true;
		    this.cllEthercatControl.OnSelectionChanged += new System.EventHandler(this.CLLEthercatControl_OnSelectionChanged);
		    this.cllEthercatControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
		    this.cllEthercatControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
		    // 
		    // linksLabelsPanel
		    // 
		    this.linksLabelsPanel.Controls.Add(this.esiInfo);
		    this.linksLabelsPanel.Controls.Add(this.esiFile);
		    this.linksLabelsPanel.Controls.Add(this.etherCatManual);
		    this.linksLabelsPanel.Controls.Add(this.etherCatWebView);
		    resources.ApplyResources(this.linksLabelsPanel, "linksLabelsPanel");
		    this.linksLabelsPanel.Name = "linksLabelsPanel";
		    // 
		    // esiFile
		    // 
		    resources.ApplyResources(this.esiFile, "esiFile");
		    this.esiFile.Name = "esiFile";
		    this.esiFile.TabStop = true;
		    this.esiFile.Tag = "OpenEsiFolder";
		    this.esiFile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.EsiFile_LinkClicked);
		    // 
		    // etherCatManual
		    // 
		    resources.ApplyResources(this.etherCatManual, "etherCatManual");
		    this.etherCatManual.Name = "etherCatManual";
		    this.etherCatManual.TabStop = true;
		    this.etherCatManual.Tag = "VW3A3601";
		    this.etherCatManual.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Atv6000ManualLinkLabel_LinkClicked);
		    // 
		    // etherCatWebView
		    // 
		    resources.ApplyResources(this.etherCatWebView, "etherCatWebView");
		    this.etherCatWebView.Name = "etherCatWebView";
		    this.etherCatWebView.TabStop = true;
		    this.etherCatWebView.Tag = "https://www.contoso.example/us/en/download/document/PHA30473/";
		    this.etherCatWebView.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OnWebViewLinkClick);
		    // 
		    // ecsaEtherCatControl
		    // 
		    this.ecsaEtherCatControl.AssociatedControlInfo = null;
		    this.etherCatControlHolder.SetColumnSpan(this.ecsaEtherCatControl, 2);
		    this.ecsaEtherCatControl.ComboBoxSelectedValue = "";
		    this.ecsaEtherCatControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("ecsaEtherCatControl.CustomComboBoxItems")));
		    this.ecsaEtherCatControl.CustomTextBoxText = "";
		    this.ecsaEtherCatControl.Enabling = true;
		    this.ecsaEtherCatControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
		    resources.ApplyResources(this.ecsaEtherCatControl, "ecsaEtherCatControl");
		    this.ecsaEtherCatControl.IsAutoPopulatedData = true;
		    this.ecsaEtherCatControl.IsConfigured = false;
		    this.ecsaEtherCatControl.IsCorrespondingPanelConfigured = false;
		    this.ecsaEtherCatControl.LabelCodeColumnWidth = 62F;
		    this.ecsaEtherCatControl.LabelCodeText = "ECSA";
		    this.ecsaEtherCatControl.LabelDescriptionColumnWidth = 305F;
		    this.ecsaEtherCatControl.LabelDescriptionText = "";
		    this.ecsaEtherCatControl.LinkedParameterName = "FIDCSEtherCat_ECSA";
		    this.ecsaEtherCatControl.LinkedValueAttributeName = "Value";
		    this.ecsaEtherCatControl.MaxSupportedValue = 65535U;
		    this.ecsaEtherCatControl.MinSupportedValue = 0;
		    this.ecsaEtherCatControl.Name = "ecsaEtherCatControl";
		    this.ecsaEtherCatControl.PreviousValue = "";
		    this.ecsaEtherCatControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)((QuaveVo.CommissioningAssistant.ValueHolder.Nominal | QuaveVo.CommissioningAssistant.ValueHolder.Iterated)));
		    this.ecsaEtherCatControl.SuspendEvent = false;
		    this.ecsaEtherCatControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
		    this.ecsaEtherCatControl.TextBoxTextColor = System.Drawing.Color.Black;
		    this.ecsaEtherCatControl.TooltipText = null;
		    this.ecsaEtherCatControl.TooltipTime = 30000;
		    this.ecsaEtherCatControl.ToolTipVisible = false;
		    this.ecsaEtherCatControl.Value = null;
		    this.ecsaEtherCatControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
		    this.ecsaEtherCatControl.ValueControlWidth = 192F;
		    this.ecsaEtherCatControl.Visibility = true;
		    this.ecsaEtherCatControl.OnTextBoxLeave += new System.EventHandler(this.ECSAEthercatControl_OnTextBoxLeave);
		    this.ecsaEtherCatControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
		    this.ecsaEtherCatControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
		    // 
		    // lffEtherCatControl
		    // 
		    this.lffEtherCatControl.AssociatedControlInfo = null;
		    this.etherCatControlHolder.SetColumnSpan(this.lffEtherCatControl, 2);
		    this.lffEtherCatControl.ComboBoxSelectedValue = "";
		    this.lffEtherCatControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lffEtherCatControl.CustomComboBoxItems")));
		    this.lffEtherCatControl.CustomTextBoxText = "";
		    this.lffEtherCatControl.Enabling = true;
		    this.lffEtherCatControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
		    resources.ApplyResources(this.lffEtherCatControl, "lffEtherCatControl");
		    this.lffEtherCatControl.IsAutoPopulatedData = true;
		    this.lffEtherCatControl.IsConfigured = false;
		    this.lffEtherCatControl.IsCorrespondingPanelConfigured = false;
		    this.lffEtherCatControl.LabelCodeColumnWidth = 62F;
		    this.lffEtherCatControl.LabelCodeText = "LFF";
		    this.lffEtherCatControl.LabelDescriptionColumnWidth = 305F;
		    this.lffEtherCatControl.LabelDescriptionText = "";
		    this.lffEtherCatControl.LinkedParameterName = "FIDCSEtherCat_LFF";
		    this.lffEtherCatControl.LinkedValueAttributeName = "MeasuredValue";
		    this.lffEtherCatControl.MaxSupportedValue = 300U;
		    this.lffEtherCatControl.MinSupportedValue = 0;
		    this.lffEtherCatControl.Name = "lffEtherCatControl";
		    this.lffEtherCatControl.PreviousValue = "";
		    this.lffEtherCatControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)((QuaveVo.CommissioningAssistant.ValueHolder.Nominal | QuaveVo.CommissioningAssistant.ValueHolder.Iterated)));
		    this.lffEtherCatControl.SuspendEvent = false;
		    this.lffEtherCatControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
		    this.lffEtherCatControl.TextBoxTextColor = System.Drawing.Color.Black;
		    this.lffEtherCatControl.TooltipText = null;
		    this.lffEtherCatControl.TooltipTime = 30000;
		    this.lffEtherCatControl.ToolTipVisible = false;
		    this.lffEtherCatControl.Value = null;
		    this.lffEtherCatControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
		    this.lffEtherCatControl.ValueControlWidth = 192F;
		    this.lffEtherCatControl.Visibility = true;
		    this.lffEtherCatControl.OnTextBoxLeave += new System.EventHandler(this.LFFEthercatControl_OnTextBoxLeave);
		    this.lffEtherCatControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
		    this.lffEtherCatControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            //
            //profinetContainer
            //
            resources.ApplyResources(this.profinetContainer, "profinetContainer");
            this.profinetContainer.BackColor = System.Drawing.Color.White;
            this.profinetContainer.Collapse = false;
            this.profinetContainer.Controls.Add(this.profinetControlsHolder);
            this.profinetContainer.LabelText = "PROFINET configuration";
            this.profinetContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.profinetContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.profinetContainer.Name = "profinetContainer";
            // 
            // profinetControlsHolder
            // 
            resources.ApplyResources(this.profinetControlsHolder, "profinetControlsHolder");
            this.profinetControlsHolder.Controls.Add(this.custAcceptanceToConnectSoMoveWithProfinet, 0, 7);
            this.profinetControlsHolder.Controls.Add(this.dtmOverProfinet, 0, 6);
            this.profinetControlsHolder.Controls.Add(this.ipSettingPanel, 0, 2);
            this.profinetControlsHolder.Controls.Add(this.enableServicePanel, 1, 2);
            this.profinetControlsHolder.Controls.Add(this.cllProfinetControl, 0, 4);
            this.profinetControlsHolder.Controls.Add(this.profinetNetworkConfig, 0, 1);
            this.profinetControlsHolder.Controls.Add(this.checkProfinetConfig, 0, 9);
            this.profinetControlsHolder.Controls.Add(this.restartPanel, 0, 8);
            this.profinetControlsHolder.Controls.Add(this.profinetCodeDescVsd, 0, 3);
            this.profinetControlsHolder.Controls.Add(this.profinetManual, 0, 0);
            this.profinetControlsHolder.Controls.Add(this.lffProfinetControl, 0, 5);
            this.profinetControlsHolder.Controls.Add(this.panel3, 1, 0);
            this.profinetControlsHolder.Controls.Add(this.profinetAlertMessage, 1, 6);
            this.profinetControlsHolder.Name = "profinetControlsHolder";
            //
            //custAcceptanceToConnectSoMoveWithProfinet
            //
            this.custAcceptanceToConnectSoMoveWithProfinet.AssociatedControlInfo = null;
            this.custAcceptanceToConnectSoMoveWithProfinet.BackColor = System.Drawing.Color.Transparent;
            this.custAcceptanceToConnectSoMoveWithProfinet.CbCustomText = "The customer acccepts to proceed with no Contoso software user authentication as he wants to connect to SoMove with PROFINET";
            this.custAcceptanceToConnectSoMoveWithProfinet.CheckBoxEnable = true;
            this.custAcceptanceToConnectSoMoveWithProfinet.CheckBoxVisible = true;
            this.custAcceptanceToConnectSoMoveWithProfinet.CheckedState = false;
            this.profinetControlsHolder.SetColumnSpan(this.custAcceptanceToConnectSoMoveWithProfinet, 2);
            resources.ApplyResources(this.custAcceptanceToConnectSoMoveWithProfinet, "custAcceptanceToConnectSoMoveWithProfinet");
            this.custAcceptanceToConnectSoMoveWithProfinet.IsAutoPopulatedData = true;
            this.custAcceptanceToConnectSoMoveWithProfinet.IsConfigured = false;
            this.custAcceptanceToConnectSoMoveWithProfinet.IsVisible = true;
            this.custAcceptanceToConnectSoMoveWithProfinet.LinkedParameterName = "FIDCSProfinet_CustAcceptance";
            this.custAcceptanceToConnectSoMoveWithProfinet.LinkedValueAttributeName = "";
            this.custAcceptanceToConnectSoMoveWithProfinet.MandatoryLabelColor = System.Drawing.Color.Red;
            this.custAcceptanceToConnectSoMoveWithProfinet.MaxSupportedValue = 0U;
            this.custAcceptanceToConnectSoMoveWithProfinet.MinSupportedValue = 0;
            this.custAcceptanceToConnectSoMoveWithProfinet.Name = "custAcceptanceToConnectSoMoveWithProfinet";
            this.custAcceptanceToConnectSoMoveWithProfinet.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Null;
            this.custAcceptanceToConnectSoMoveWithProfinet.SuspendEvent = false;
            this.custAcceptanceToConnectSoMoveWithProfinet.TooltipText = null;
            this.custAcceptanceToConnectSoMoveWithProfinet.TooltipTime = 30000;
            this.custAcceptanceToConnectSoMoveWithProfinet.ToolTipVisible = false;
            this.custAcceptanceToConnectSoMoveWithProfinet.Value = null;
            this.custAcceptanceToConnectSoMoveWithProfinet.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            //
            //dtmOverProfinet
            //
            this.dtmOverProfinet.AssociatedControlInfo = null;
            resources.ApplyResources(this.dtmOverProfinet, "dtmOverProfinet");
            this.dtmOverProfinet.BackColor = System.Drawing.Color.Transparent;
            this.dtmOverProfinet.CheckBoxVisibility = false;
            this.dtmOverProfinet.CheckedState = false;
            this.dtmOverProfinet.ComboBoxEnable = true;
            this.dtmOverProfinet.ComboBoxSelectedIndex = -1;
            this.dtmOverProfinet.ComboBoxSelectedValue = null;
            this.dtmOverProfinet.ComboBoxWidth = 191;
            this.dtmOverProfinet.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("dtmOverProfinet.CustomComboBoxItems")));
            this.dtmOverProfinet.IsAutoPopulatedData = true;
            this.dtmOverProfinet.IsConfigured = false;
            this.dtmOverProfinet.IsSelectionChangedToBeInvoked = true;
            this.dtmOverProfinet.IsVisible = true;
            this.dtmOverProfinet.LabelCustomText = "DTM connection over PROFINET";
            this.dtmOverProfinet.LinkedParameterName = "FIDCSProfinet_DtmConnection";
            this.dtmOverProfinet.LinkedValueAttributeName = "";
            this.dtmOverProfinet.MaxSupportedValue = 0U;
            this.dtmOverProfinet.MinSupportedValue = 0;
            this.dtmOverProfinet.Name = "dtmOverProfinet";
            this.dtmOverProfinet.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Null;
            this.dtmOverProfinet.SuspendEvent = false;
            this.dtmOverProfinet.ToolTipMargin = new System.Windows.Forms.Padding(3, 2, 3, 0);
            this.dtmOverProfinet.TooltipText = null;
            this.dtmOverProfinet.TooltipTime = 30000;
            this.dtmOverProfinet.ToolTipVisible = false;
            this.dtmOverProfinet.Value = null;
            this.dtmOverProfinet.SelectionChangeCommitted += new System.EventHandler(this.DtmOverProfinet_SelectionChangeCommitted);
            this.dtmOverProfinet.ControlValueModified += new CommissioningBaseControl.UpdateValue(FieldBusInterfaceToDcs_ValueModified);
            // 
            // ipSettingPanel
            // 
            this.ipSettingPanel.Controls.Add(this.iparTime);
            this.ipSettingPanel.Controls.Add(this.profinetIpSetting);
            resources.ApplyResources(this.ipSettingPanel, "ipSettingPanel");
            this.ipSettingPanel.Name = "ipSettingPanel";
            // 
            // iparTime
            // 
            this.iparTime.AssociatedControlInfo = null;
            this.iparTime.Enabling = true;
            resources.ApplyResources(this.iparTime, "iparTime");
            this.iparTime.IsAutoPopulatedData = false;
            this.iparTime.IsConfigured = false;
            this.iparTime.IsValueControlEnable = true;
            this.iparTime.LabelColumnWidth = 150F;
            this.iparTime.LabelCustomText = "IPAR Time (IPAT)";
            this.iparTime.LabelFont = new System.Drawing.Font("Arial", 9F);
            this.iparTime.LinkedParameterName = "FIDCSProfinet_IpatTime";
            this.iparTime.LinkedValueAttributeName = "Value";
            this.iparTime.MaxSupportedValue = 0U;
            this.iparTime.MinSupportedValue = 0;
            this.iparTime.Name = "iparTime";
            this.iparTime.RoundingDecimalCharacters = 2;
            this.iparTime.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Nominal;
            this.iparTime.SuspendEvent = false;
            this.iparTime.TextBackColor = System.Drawing.SystemColors.Window;
            this.iparTime.TextBoxMaxSupportedCharacters = 256;
            this.iparTime.TextForeColor = System.Drawing.SystemColors.WindowText;
            this.iparTime.TooltipText = null;
            this.iparTime.TooltipTime = 30000;
            this.iparTime.ToolTipVisible = false;
            this.iparTime.Value = null;
            this.iparTime.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.iparTime.ValueControlWidth = 190F;
            this.iparTime.Visibility = true;
            this.iparTime.OnTextBoxLeave += new System.EventHandler(this.iparTime_OnTextBoxLeave);
            this.iparTime.ControlValueModified += new CommissioningBaseControl.UpdateValue(FieldBusInterfaceToDcs_ValueModified);
            // 
            // profinetIpSetting
            // 
            this.profinetIpSetting.ApplyIpButtonVisible = false;
            this.profinetIpSetting.AssociatedControlInfo = null;
            this.profinetIpSetting.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("profinetIpSetting.CustomComboBoxItems")));
            this.profinetIpSetting.DeviceNameText = null;
            this.profinetIpSetting.DeviceNameVisible = false;
            resources.ApplyResources(this.profinetIpSetting, "profinetIpSetting");
            this.profinetIpSetting.EnableApplyIpSettingButton = true;
            this.profinetIpSetting.IpAddressCustomText = "IP Card (IPA)";
            this.profinetIpSetting.IpAddressText = "...";
            this.profinetIpSetting.IpAssignmentMode = null;
            this.profinetIpSetting.IpAssignmentModeCustomText = "IP Assignment mode";
            this.profinetIpSetting.IpGatewayAddressText = "...";
            this.profinetIpSetting.IpGatewayCustomText = "IP Gate (IPT)";
            this.profinetIpSetting.IpSettingMode = QuaveVo.CommissioningAssistant.IpSettingMode.Protocol;
            this.profinetIpSetting.IpSubnetMaskCustomText = "IP Mask (IPS)";
            this.profinetIpSetting.IpSubnetMaskText = "...";
            this.profinetIpSetting.IsAutoPopulatedData = false;
            this.profinetIpSetting.IsConfigured = false;
            this.profinetIpSetting.IsCorrespondingPanelConfigured = false;
            this.profinetIpSetting.IsVisible = true;
            this.profinetIpSetting.LinkedParameterName = "FIDCSProfinet_IpSetting";
            this.profinetIpSetting.LinkedValueAttributeName = "";
            this.profinetIpSetting.MaxSupportedValue = 0U;
            this.profinetIpSetting.MinSupportedValue = 0;
            this.profinetIpSetting.Name = "profinetIpSetting";
            this.profinetIpSetting.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Null;
            this.profinetIpSetting.SuspendEvent = false;
            this.profinetIpSetting.Value = null;
            this.profinetIpSetting.IpControlValueModified += new CommissioningBaseControl.UpdateValue(FieldBusInterfaceToDcs_ValueModified);
            this.profinetIpSetting.OnIpFieldLeaveEvent += new System.EventHandler(this.IpSettingControl_OnIpFieldLeaveEvent);
            this.profinetIpSetting.OnIpAssignmentModeSelectionChanged += new System.EventHandler(this.ProfinetIpSetting_OnIpAssignmentModeSelectionChanged);
            this.profinetIpSetting.ControlValueModified += new CommissioningBaseControl.UpdateValue(FieldBusInterfaceToDcs_ValueModified);
            // 
            // enableServicePanel
            // 
            this.enableServicePanel.Controls.Add(this.enableIpaf);
            this.enableServicePanel.Controls.Add(this.enableIcfg);
            this.enableServicePanel.Controls.Add(this.enableIpasService);
            this.enableServicePanel.Controls.Add(this.enableIparService);
            resources.ApplyResources(this.enableServicePanel, "enableServicePanel");
            this.enableServicePanel.Name = "enableServicePanel";
            // 
            // enableIpaf
            // 
            this.enableIpaf.AssociatedControlInfo = null;
            this.enableIpaf.BackColor = System.Drawing.Color.Transparent;
            this.enableIpaf.CbCustomText = "Enable IPAR fault management (IPAF)";
            this.enableIpaf.CheckBoxEnable = true;
            this.enableIpaf.CheckBoxVisible = true;
            this.enableIpaf.CheckedState = false;
            resources.ApplyResources(this.enableIpaf, "enableIpaf");
            this.enableIpaf.IsAutoPopulatedData = true;
            this.enableIpaf.IsConfigured = false;
            this.enableIpaf.IsMandatoryField = false;
            this.enableIpaf.IsVisible = true;
            this.enableIpaf.LinkedParameterName = "FIDCSProfinet_IpafService";
            this.enableIpaf.LinkedValueAttributeName = "";
            this.enableIpaf.MandatoryLabelColor = System.Drawing.Color.Red;
            this.enableIpaf.MaxSupportedValue = 0U;
            this.enableIpaf.MinSupportedValue = 0;
            this.enableIpaf.Name = "enableIpaf";
            this.enableIpaf.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Null;
            this.enableIpaf.SuspendEvent = false;
            this.enableIpaf.Tag = "IPAF";
            this.enableIpaf.TooltipText = null;
            this.enableIpaf.TooltipTime = 30000;
            this.enableIpaf.ToolTipVisible = false;
            this.enableIpaf.Value = null;
            this.enableIpaf.CheckedChanged += new System.EventHandler(ProfinetSettings_CheckedChanged);
            this.enableIpaf.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // enableIcfg
            // 
            this.enableIcfg.AssociatedControlInfo = null;
            this.enableIcfg.BackColor = System.Drawing.Color.Transparent;
            this.enableIcfg.CbCustomText = "Enable local or server config (ICFG)";
            this.enableIcfg.CheckBoxEnable = true;
            this.enableIcfg.CheckBoxVisible = true;
            this.enableIcfg.CheckedState = false;
            resources.ApplyResources(this.enableIcfg, "enableIcfg");
            this.enableIcfg.IsAutoPopulatedData = true;
            this.enableIcfg.IsConfigured = false;
            this.enableIcfg.IsMandatoryField = false;
            this.enableIcfg.IsVisible = true;
            this.enableIcfg.LinkedParameterName = "FIDCSProfinet_IcfgService";
            this.enableIcfg.LinkedValueAttributeName = "";
            this.enableIcfg.MandatoryLabelColor = System.Drawing.Color.Red;
            this.enableIcfg.MaxSupportedValue = 0U;
            this.enableIcfg.MinSupportedValue = 0;
            this.enableIcfg.Name = "enableIcfg";
            this.enableIcfg.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Null;
            this.enableIcfg.SuspendEvent = false;
            this.enableIcfg.Tag = "ICFG";
            this.enableIcfg.TooltipText = null;
            this.enableIcfg.TooltipTime = 30000;
            this.enableIcfg.ToolTipVisible = false;
            this.enableIcfg.Value = null;
            this.enableIcfg.CheckedChanged += new System.EventHandler(ProfinetSettings_CheckedChanged);
            this.enableIcfg.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // enableIpasService
            // 
            this.enableIpasService.AssociatedControlInfo = null;
            this.enableIpasService.BackColor = System.Drawing.Color.Transparent;
            this.enableIpasService.CbCustomText = "Enable Auto save Service (IPAS)";
            this.enableIpasService.CheckBoxEnable = true;
            this.enableIpasService.CheckBoxVisible = true;
            this.enableIpasService.CheckedState = false;
            resources.ApplyResources(this.enableIpasService, "enableIpasService");
            this.enableIpasService.IsAutoPopulatedData = true;
            this.enableIpasService.IsConfigured = false;
            this.enableIpasService.IsMandatoryField = false;
            this.enableIpasService.IsVisible = true;
            this.enableIpasService.LinkedParameterName = "FIDCSProfinet_IpasService";
            this.enableIpasService.LinkedValueAttributeName = "";
            this.enableIpasService.MandatoryLabelColor = System.Drawing.Color.Red;
            this.enableIpasService.MaxSupportedValue = 0U;
            this.enableIpasService.MinSupportedValue = 0;
            this.enableIpasService.Name = "enableIpasService";
            this.enableIpasService.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Null;
            this.enableIpasService.SuspendEvent = false;
            this.enableIpasService.Tag = "IPAS";
            this.enableIpasService.TooltipText = null;
            this.enableIpasService.TooltipTime = 30000;
            this.enableIpasService.ToolTipVisible = false;
            this.enableIpasService.Value = null;
            this.enableIpasService.CheckedChanged += new System.EventHandler(ProfinetSettings_CheckedChanged);
            this.enableIpasService.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // enableIparService
            // 
            this.enableIparService.AssociatedControlInfo = null;
            this.enableIparService.BackColor = System.Drawing.Color.Transparent;
            this.enableIparService.CbCustomText = "Enable IPAR Service (IPAV)";
            this.enableIparService.CheckBoxEnable = true;
            this.enableIparService.CheckBoxVisible = true;
            this.enableIparService.CheckedState = false;
            resources.ApplyResources(this.enableIparService, "enableIparService");
            this.enableIparService.IsAutoPopulatedData = true;
            this.enableIparService.IsConfigured = false;
            this.enableIparService.IsMandatoryField = false;
            this.enableIparService.IsVisible = true;
            this.enableIparService.LinkedParameterName = "FIDCSProfinet_IparService";
            this.enableIparService.LinkedValueAttributeName = "";
            this.enableIparService.MandatoryLabelColor = System.Drawing.Color.Red;
            this.enableIparService.MaxSupportedValue = 0U;
            this.enableIparService.MinSupportedValue = 0;
            this.enableIparService.Name = "enableIparService";
            this.enableIparService.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Null;
            this.enableIparService.SuspendEvent = false;
            this.enableIparService.Tag = "IPAV";
            this.enableIparService.TooltipText = null;
            this.enableIparService.TooltipTime = 30000;
            this.enableIparService.ToolTipVisible = false;
            this.enableIparService.Value = null;
            this.enableIparService.CheckedChanged += new System.EventHandler(ProfinetSettings_CheckedChanged);
            this.enableIparService.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // cllProfinetControl
            // 
            this.cllProfinetControl.AssociatedControlInfo = null;
            this.profinetControlsHolder.SetColumnSpan(this.cllProfinetControl, 2);
            this.cllProfinetControl.ComboBoxSelectedValue = "";
            this.cllProfinetControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("cllProfinetControl.CustomComboBoxItems")));
            this.cllProfinetControl.CustomTextBoxText = "";
            this.cllProfinetControl.Enabling = true;
            this.cllProfinetControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.cllProfinetControl, "cllProfinetControl");
            this.cllProfinetControl.IsAutoPopulatedData = true;
            this.cllProfinetControl.IsConfigured = false;
            this.cllProfinetControl.IsCorrespondingPanelConfigured = false;
            this.cllProfinetControl.LabelCodeColumnWidth = 65F;
            this.cllProfinetControl.LabelCodeText = "CLL";
            this.cllProfinetControl.LabelDescriptionColumnWidth = 302F;
            this.cllProfinetControl.LabelDescriptionText = "";
            this.cllProfinetControl.LinkedParameterName = "FIDCSProfinet_CLL";
            this.cllProfinetControl.LinkedValueAttributeName = "Value";
            this.cllProfinetControl.MaxSupportedValue = 0U;
            this.cllProfinetControl.MinSupportedValue = 0;
            this.cllProfinetControl.Name = "cllProfinetControl";
            this.cllProfinetControl.PreviousValue = "";
            this.cllProfinetControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Null;
            this.cllProfinetControl.SuspendEvent = false;
            this.cllProfinetControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.cllProfinetControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.cllProfinetControl.TooltipText = null;
            this.cllProfinetControl.TooltipTime = 30000;
            this.cllProfinetControl.ToolTipVisible = false;
            this.cllProfinetControl.Value = null;
            this.cllProfinetControl.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            this.cllProfinetControl.ValueControlWidth = 192F;
            this.cllProfinetControl.Visibility = true;
            this.cllProfinetControl.OnSelectionChanged += new System.EventHandler(this.CLLProfinetControl_OnSelectionChanged);
            this.cllProfinetControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.cllProfinetControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // profinetNetworkConfig
            // 
            this.profinetNetworkConfig.AssociatedControlInfo = null;
            this.profinetNetworkConfig.BackColor = System.Drawing.Color.Transparent;
            this.profinetNetworkConfig.CbCustomText = "Set the PROFINET network configuration";
            this.profinetNetworkConfig.CheckBoxEnable = true;
            this.profinetNetworkConfig.CheckBoxVisible = true;
            this.profinetNetworkConfig.CheckedState = false;
            resources.ApplyResources(this.profinetNetworkConfig, "profinetNetworkConfig");
            this.profinetNetworkConfig.IsAutoPopulatedData = true;
            this.profinetNetworkConfig.IsConfigured = false;
            this.profinetNetworkConfig.IsVisible = true;
            this.profinetNetworkConfig.LinkedParameterName = "FIDCSProfinet_SetConfig";
            this.profinetNetworkConfig.LinkedValueAttributeName = "";
            this.profinetNetworkConfig.MandatoryLabelColor = System.Drawing.Color.Red;
            this.profinetNetworkConfig.MaxSupportedValue = 0U;
            this.profinetNetworkConfig.MinSupportedValue = 0;
            this.profinetNetworkConfig.Name = "profinetNetworkConfig";
            this.profinetNetworkConfig.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Null;
            this.profinetNetworkConfig.SuspendEvent = false;
            this.profinetNetworkConfig.TooltipText = null;
            this.profinetNetworkConfig.TooltipTime = 30000;
            this.profinetNetworkConfig.ToolTipVisible = false;
            this.profinetNetworkConfig.Value = null;
            this.profinetNetworkConfig.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // checkProfinetConfig
            // 
            this.checkProfinetConfig.AssociatedControlInfo = null;
            this.checkProfinetConfig.BackColor = System.Drawing.Color.Transparent;
            this.checkProfinetConfig.CbCustomText = "Check the PROFINET network configuration";
            this.checkProfinetConfig.CheckBoxEnable = true;
            this.checkProfinetConfig.CheckBoxVisible = true;
            this.checkProfinetConfig.CheckedState = false;
            this.profinetControlsHolder.SetColumnSpan(this.checkProfinetConfig, 2);
            resources.ApplyResources(this.checkProfinetConfig, "checkProfinetConfig");
            this.checkProfinetConfig.IsAutoPopulatedData = true;
            this.checkProfinetConfig.IsConfigured = false;
            this.checkProfinetConfig.IsVisible = true;
            this.checkProfinetConfig.LinkedParameterName = "FIDCSProfinet_CheckNetworkConfig";
            this.checkProfinetConfig.LinkedValueAttributeName = "";
            this.checkProfinetConfig.MandatoryLabelColor = System.Drawing.Color.Red;
            this.checkProfinetConfig.MaxSupportedValue = 0U;
            this.checkProfinetConfig.MinSupportedValue = 0;
            this.checkProfinetConfig.Name = "checkProfinetConfig";
            this.checkProfinetConfig.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Null;
            this.checkProfinetConfig.SuspendEvent = false;
            this.checkProfinetConfig.TooltipText = null;
            this.checkProfinetConfig.TooltipTime = 30000;
            this.checkProfinetConfig.ToolTipVisible = false;
            this.checkProfinetConfig.Value = null;
            this.checkProfinetConfig.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // restartPanel
            // 
            this.profinetControlsHolder.SetColumnSpan(this.restartPanel, 2);
            this.restartPanel.Controls.Add(this.restartControl);
            this.restartPanel.Controls.Add(this.note);
            this.restartPanel.Controls.Add(this.profinetConnectLabel);
            resources.ApplyResources(this.restartPanel, "restartPanel");
            this.restartPanel.Name = "restartPanel";
            // 
            // restartControl
            // 
            this.restartControl.AssociatedControlInfo = null;
            this.restartControl.ButtonEnable = true;
            this.restartControl.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.restartControl.ButtonText = "Apply PROFINET setting and restart";
            this.restartControl.ButtonWidth = 250;
            this.restartControl.EnableGreenTick = false;
            resources.ApplyResources(this.restartControl, "restartControl");
            this.restartControl.IsAutoPopulatedData = true;
            this.restartControl.IsAutoTickVisible = true;
            this.restartControl.IsButtonVisible = true;
            this.restartControl.IsConfigured = false;
            this.restartControl.IsVisible = true;
            this.restartControl.LabelCustomText = "Apply and Restart VSD";
            this.restartControl.LinkedParameterName = "FIDCSProfinet_Restart";
            this.restartControl.LinkedValueAttributeName = "";
            this.restartControl.MaxSupportedValue = 0U;
            this.restartControl.MinSupportedValue = 0;
            this.restartControl.Name = "restartControl";
            this.restartControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Null;
            this.restartControl.SuspendEvent = false;
            this.restartControl.Tag = "";
            this.restartControl.TextBoxReadonly = true;
            this.restartControl.TextBoxVisible = false;
            this.restartControl.TooltipText = "";
            this.restartControl.TooltipTime = 30000;
            this.restartControl.ToolTipVisible = false;
            this.restartControl.Value = null;
            this.restartControl.OnButtonClick += new System.EventHandler(this.ProfinetRestartControl_OnButtonClick);
            this.restartControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            // 
            // note
            // 
            resources.ApplyResources(this.note, "note");
            this.note.Name = "note";
            // 
            // profinetConnectLabel
            // 
            resources.ApplyResources(this.profinetConnectLabel, "profinetConnectLabel");
            this.profinetConnectLabel.Name = "profinetConnectLabel";
            // 
            // profinetCodeDescVsd
            // 
            this.profinetControlsHolder.SetColumnSpan(this.profinetCodeDescVsd, 2);
            this.profinetCodeDescVsd.Controls.Add(this.vsdValue);
            this.profinetCodeDescVsd.Controls.Add(this.profinetDesc);
            this.profinetCodeDescVsd.Controls.Add(this.profinetCode);
            resources.ApplyResources(this.profinetCodeDescVsd, "profinetCodeDescVsd");
            this.profinetCodeDescVsd.Name = "profinetCodeDescVsd";
            // 
            // vsdValue
            // 
            resources.ApplyResources(this.vsdValue, "vsdValue");
            this.vsdValue.Name = "vsdValue";
            // 
            // profinetDesc
            // 
            resources.ApplyResources(this.profinetDesc, "profinetDesc");
            this.profinetDesc.Name = "profinetDesc";
            // 
            // profinetCode
            // 
            resources.ApplyResources(this.profinetCode, "profinetCode");
            this.profinetCode.Name = "profinetCode";
            //
            //profinetManual
            //
            this.profinetManual.AssociatedControlInfo = null;
            this.profinetManual.BackColor = System.Drawing.Color.Transparent;
            this.profinetManual.CbCustomText = "Provide a link to the manual and the GSDML file (both standard Contoso files)";
            this.profinetManual.CheckBoxEnable = true;
            this.profinetManual.CheckBoxVisible = true;
            this.profinetManual.CheckedState = false;
            resources.ApplyResources(this.profinetManual, "profinetManual");
            this.profinetManual.IsAutoPopulatedData = true;
            this.profinetManual.IsConfigured = false;
            this.profinetManual.IsVisible = true;
            this.profinetManual.LinkedParameterName = "FIDCSProfinet_ManualLinkLabel";
            this.profinetManual.LinkedValueAttributeName = "";
            this.profinetManual.MandatoryLabelColor = System.Drawing.Color.Red;
            this.profinetManual.MaxSupportedValue = 0U;
            this.profinetManual.MinSupportedValue = 0;
            this.profinetManual.Name = "profinetManual";
            this.profinetManual.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Null;
            this.profinetManual.SuspendEvent = false;
            this.profinetManual.TooltipText = null;
            this.profinetManual.TooltipTime = 30000;
            this.profinetManual.ToolTipVisible = false;
            this.profinetManual.Value = null;
            this.profinetManual.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            //
            //lffProfinetControl
            //
            this.lffProfinetControl.AssociatedControlInfo = null;
            this.profinetControlsHolder.SetColumnSpan(this.lffProfinetControl, 2);
            this.lffProfinetControl.ComboBoxSelectedValue = "";
            this.lffProfinetControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("lffProfinetControl.CustomComboBoxItems")));
            this.lffProfinetControl.CustomTextBoxText = "";
            this.lffProfinetControl.Enabling = true;
            this.lffProfinetControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.lffProfinetControl, "lffProfinetControl");
            this.lffProfinetControl.IsAutoPopulatedData = true;
            this.lffProfinetControl.IsConfigured = false;
            this.lffProfinetControl.IsCorrespondingPanelConfigured = false;
            this.lffProfinetControl.LabelCodeColumnWidth = 65F;
            this.lffProfinetControl.LabelCodeText = "LFF";
            this.lffProfinetControl.LabelDescriptionColumnWidth = 302F;
            this.lffProfinetControl.LabelDescriptionText = "";
            this.lffProfinetControl.LinkedParameterName = "FIDCSProfinet_LFF";
            this.lffProfinetControl.LinkedValueAttributeName = "MeasuredValue";
            this.lffProfinetControl.MaxSupportedValue = 300U;
            this.lffProfinetControl.MinSupportedValue = 0;
            this.lffProfinetControl.Name = "lffProfinetControl";
            this.lffProfinetControl.PreviousValue = "";
            this.lffProfinetControl.SupportedValues = (QuaveVo.CommissioningAssistant.ValueHolder)((QuaveVo.CommissioningAssistant.ValueHolder.Nominal | QuaveVo.CommissioningAssistant.ValueHolder.Iterated));
            this.lffProfinetControl.SuspendEvent = false;
            this.lffProfinetControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.lffProfinetControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.lffProfinetControl.TooltipText = null;
            this.lffProfinetControl.TooltipTime = 30000;
            this.lffProfinetControl.ToolTipVisible = false;
            this.lffProfinetControl.Value = null;
            this.lffProfinetControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.lffProfinetControl.ValueControlWidth = 192F;
            this.lffProfinetControl.Visibility = true;
            this.lffProfinetControl.OnTextBoxLeave += new System.EventHandler(this.LFFProfinetControl_OnTextBoxLeave);
            this.lffProfinetControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.lffProfinetControl.ControlValueModified += new CommissioningBaseControl.UpdateValue(this.FieldBusInterfaceToDcs_ValueModified);
            //
            // panel3
            //
            this.panel3.Controls.Add(this.gsdmlWebView);
            this.panel3.Controls.Add(this.gsdmlLinkLabel);
            this.panel3.Controls.Add(this.profinetLinkLabel);
        }
        #endregion
    }
}
