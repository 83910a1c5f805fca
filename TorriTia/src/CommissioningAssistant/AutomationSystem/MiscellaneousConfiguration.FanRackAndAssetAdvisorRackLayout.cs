using QuaveVo;
using QuaveVo.CommissioningAssistant;
using TorriTia.Common;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TorriTia.CommissioningAssistant.AutomationSystem
{
    public partial class MiscellaneousConfiguration : CaOnlineBasePanel
    {
        /// <summary>
        /// Intializations for various fields and properties.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MiscellaneousConfiguration));

            this.occ7Module.ValueControlType = QuaveVo.OccXControlType.Default;
            // 
            // occxRack1Connector
            //
            this.occxRack1Connector.AssociatedControlInfo = null;
            resources.ApplyResources(this.occxRack1Connector, "occxRack1Connector");
            this.occxRack1Connector.FooterText = "MODICON TM3";
            this.occxRack1Connector.FooterTextColor = System.Drawing.Color.Red;
            this.occxRack1Connector.HeaderText = "TM3_8";
            this.occxRack1Connector.IsAutoPopulatedData = false;
            this.occxRack1Connector.IsConfigured = true;
            this.occxRack1Connector.IsLastModule = false;
            this.occxRack1Connector.IsModuleRequiresHighlight = false;
            this.occxRack1Connector.IsModuleValueSet = true;
            this.occxRack1Connector.LinkedParameterName = "";
            this.occxRack1Connector.LinkedValueAttributeName = "";
            this.occxRack1Connector.MaxSupportedValue = ((uint)(0u));
            this.occxRack1Connector.MinSupportedValue = 0;
            this.occxRack1Connector.ModuleImage = global::TorriTia.Properties.Resources.OccxRack1Connector;
            this.occxRack1Connector.ModulePictureBoxSize = new System.Drawing.Size(60, 170);
            this.occxRack1Connector.Name = "occxRack1Connector";
            this.occxRack1Connector.OccXModuleState = ((QuaveVo.CommissioningAssistant.OccXModuleState)(0));
            this.occxRack1Connector.StaticFooterText = "TM3XTRA1";
            this.occxRack1Connector.StaticFooterTextColor = System.Drawing.Color.Red;
            this.occxRack1Connector.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.occxRack1Connector.SuspendEvent = false;
            this.occxRack1Connector.Value = null;
            this.occxRack1Connector.ValueControlType = QuaveVo.OccXControlType.Connector;

            // 
            // rack2Holder
            // 
            rack2Holder.BackColor = System.Drawing.Color.FromArgb(217, 218, 219);
            rack2Holder.Controls.Add(this.occxRack2Connector);
            rack2Holder.Controls.Add(this.occ8Module);
            rack2Holder.Controls.Add(this.occ9Module);
            rack2Holder.Controls.Add(this.occ10Module);
            rack2Holder.Controls.Add(this.occ11Module);
            rack2Holder.Controls.Add(this.occ12Module);
            rack2Holder.Controls.Add(this.occ13Module);
            rack2Holder.Controls.Add(this.occ14Module);
            resources.ApplyResources(rack2Holder, "rack2Holder");
            rack2Holder.Name = "rack2Holder";
            // 
            // occxRack2Connector
            // 
            this.occxRack2Connector.AssociatedControlInfo = null;
            resources.ApplyResources(this.occxRack2Connector, "occxRack2Connector");
            this.occxRack2Connector.FooterText = "MODICON TM3";
            this.occxRack2Connector.FooterTextColor = System.Drawing.Color.Red;
            this.occxRack2Connector.HeaderText = "TM3_9";
            this.occxRack2Connector.IsAutoPopulatedData = false;
            this.occxRack2Connector.IsConfigured = true;
            this.occxRack2Connector.IsLastModule = false;
            this.occxRack2Connector.IsModuleRequiresHighlight = false;
            this.occxRack2Connector.IsModuleValueSet = true;
            this.occxRack2Connector.LinkedParameterName = "";
            this.occxRack2Connector.LinkedValueAttributeName = "";
            this.occxRack2Connector.MaxSupportedValue = ((uint)(0u));
            this.occxRack2Connector.MinSupportedValue = 0;
            this.occxRack2Connector.ModuleImage = global::TorriTia.Properties.Resources.OccxRack2Connector;
            this.occxRack2Connector.ModulePictureBoxSize = new System.Drawing.Size(55, 170);
            this.occxRack2Connector.Name = "occxRack2Connector";
            this.occxRack2Connector.OccXModuleState = ((QuaveVo.CommissioningAssistant.OccXModuleState)(0));
            this.occxRack2Connector.StaticFooterText = "TM3XREC1";
            this.occxRack2Connector.StaticFooterTextColor = System.Drawing.Color.Red;
            this.occxRack2Connector.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.occxRack2Connector.SuspendEvent = false;
            this.occxRack2Connector.Value = null;
            this.occxRack2Connector.ValueControlType = QuaveVo.OccXControlType.Connector;
            // 
            // occ8Module
            // 
            this.occ8Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.occ8Module, "occ8Module");
            this.occ8Module.FooterText = "No";
            this.occ8Module.FooterTextColor = System.Drawing.Color.Black;
            this.occ8Module.HeaderText = "TM3_10";
            this.occ8Module.IsAutoPopulatedData = false;
            this.occ8Module.IsConfigured = true;
            this.occ8Module.IsLastModule = false;
            this.occ8Module.IsModuleRequiresHighlight = false;
            this.occ8Module.IsModuleValueSet = true;
            this.occ8Module.LinkedParameterName = "OCC8";
            this.occ8Module.LinkedValueAttributeName = "";
            this.occ8Module.MaxSupportedValue = ((uint)(0u));
            this.occ8Module.MinSupportedValue = 0;
            this.occ8Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("occ8Module.ModuleImage")));
            this.occ8Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.occ8Module.Name = "occ8Module";
            this.occ8Module.OccXModuleState = ((QuaveVo.CommissioningAssistant.OccXModuleState)(0));
            this.occ8Module.StaticFooterText = "TM3DI16/G";
            this.occ8Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.occ8Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.occ8Module.SuspendEvent = false;
            this.occ8Module.Tag = "OCC8";
            this.occ8Module.Value = null;
            this.occ8Module.ValueControlType = OccXControlType.Default;
            // 
            // occ9Module
            // 
            this.occ9Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.occ9Module, "occ9Module");
            this.occ9Module.FooterText = "No";
            this.occ9Module.FooterTextColor = System.Drawing.Color.Black;
            this.occ9Module.HeaderText = "TM3_11";
            this.occ9Module.IsAutoPopulatedData = false;
            this.occ9Module.IsConfigured = true;
            this.occ9Module.IsLastModule = false;
            this.occ9Module.IsModuleRequiresHighlight = false;
            this.occ9Module.IsModuleValueSet = true;
            this.occ9Module.LinkedParameterName = "OCC9";
            this.occ9Module.LinkedValueAttributeName = "";
            this.occ9Module.MaxSupportedValue = ((uint)(0u));
            this.occ9Module.MinSupportedValue = 0;
            this.occ9Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("occ9Module.ModuleImage")));
            this.occ9Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.occ9Module.Name = "occ9Module";
            this.occ9Module.OccXModuleState = ((QuaveVo.CommissioningAssistant.OccXModuleState)(0));
            this.occ9Module.StaticFooterText = "TM3DI16/G";
            this.occ9Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.occ9Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.occ9Module.SuspendEvent = false;
            this.occ9Module.Tag = "OCC9";
            this.occ9Module.Value = null;
            this.occ9Module.ValueControlType = OccXControlType.Default;
            // 
            // occ10Module
            // 
            this.occ10Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.occ10Module, "occ10Module");
            this.occ10Module.FooterText = "No";
            this.occ10Module.FooterTextColor = System.Drawing.Color.Black;
            this.occ10Module.HeaderText = "TM3_12";
            this.occ10Module.IsAutoPopulatedData = false;
            this.occ10Module.IsConfigured = true;
            this.occ10Module.IsLastModule = false;
            this.occ10Module.IsModuleRequiresHighlight = false;
            this.occ10Module.IsModuleValueSet = true;
            this.occ10Module.LinkedParameterName = "OCCA";
            this.occ10Module.LinkedValueAttributeName = "";
            this.occ10Module.MaxSupportedValue = ((uint)(0u));
            this.occ10Module.MinSupportedValue = 0;
            this.occ10Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("occ10Module.ModuleImage")));
            this.occ10Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.occ10Module.Name = "occ10Module";
            this.occ10Module.OccXModuleState = ((QuaveVo.CommissioningAssistant.OccXModuleState)(0));
            this.occ10Module.StaticFooterText = "TM3DQ8T/G";
            this.occ10Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.occ10Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.occ10Module.SuspendEvent = false;
            this.occ10Module.Tag = "OCCA";
            this.occ10Module.Value = null;
            this.occ10Module.ValueControlType = OccXControlType.Default;
            // 
            // occ11Module
            // 
            this.occ11Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.occ11Module, "occ11Module");
            this.occ11Module.FooterText = "No";
            this.occ11Module.FooterTextColor = System.Drawing.Color.Black;
            this.occ11Module.HeaderText = "TM3_13";
            this.occ11Module.IsAutoPopulatedData = false;
            this.occ11Module.IsConfigured = true;
            this.occ11Module.IsLastModule = false;
            this.occ11Module.IsModuleRequiresHighlight = false;
            this.occ11Module.IsModuleValueSet = true;
            this.occ11Module.LinkedParameterName = "OCCB";
            this.occ11Module.LinkedValueAttributeName = "";
            this.occ11Module.MaxSupportedValue = ((uint)(0u));
            this.occ11Module.MinSupportedValue = 0;
            this.occ11Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("occ11Module.ModuleImage")));
            this.occ11Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.occ11Module.Name = "occ11Module";
            this.occ11Module.OccXModuleState = ((QuaveVo.CommissioningAssistant.OccXModuleState)(0));
            this.occ11Module.StaticFooterText = "TM3AI8/G";
            this.occ11Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.occ11Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.occ11Module.SuspendEvent = false;
            this.occ11Module.Tag = "OCCB";
            this.occ11Module.Value = null;
            this.occ11Module.ValueControlType = OccXControlType.Default;
            // 
            // occ12Module
            // 
            this.occ12Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.occ12Module, "occ12Module");
            this.occ12Module.FooterText = "No";
            this.occ12Module.FooterTextColor = System.Drawing.Color.Black;
            this.occ12Module.HeaderText = "TM3_14";
            this.occ12Module.IsAutoPopulatedData = false;
            this.occ12Module.IsConfigured = true;
            this.occ12Module.IsLastModule = false;
            this.occ12Module.IsModuleRequiresHighlight = false;
            this.occ12Module.IsModuleValueSet = true;
            this.occ12Module.LinkedParameterName = "OCCC";
            this.occ12Module.LinkedValueAttributeName = "";
            this.occ12Module.MaxSupportedValue = ((uint)(0u));
            this.occ12Module.MinSupportedValue = 0;
            this.occ12Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("occ12Module.ModuleImage")));
            this.occ12Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.occ12Module.Name = "occ12Module";
            this.occ12Module.OccXModuleState = ((QuaveVo.CommissioningAssistant.OccXModuleState)(0));
            this.occ12Module.StaticFooterText = "TM3DI16/G";
            this.occ12Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.occ12Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.occ12Module.SuspendEvent = false;
            this.occ12Module.Tag = "OCCC";
            this.occ12Module.Value = null;
            this.occ12Module.ValueControlType = OccXControlType.Default;
            // 
            // occ13Module
            // 
            this.occ13Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.occ13Module, "occ13Module");
            this.occ13Module.FooterText = "No";
            this.occ13Module.FooterTextColor = System.Drawing.Color.Black;
            this.occ13Module.HeaderText = "TM3_15";
            this.occ13Module.IsAutoPopulatedData = false;
            this.occ13Module.IsConfigured = true;
            this.occ13Module.IsLastModule = false;
            this.occ13Module.IsModuleRequiresHighlight = false;
            this.occ13Module.IsModuleValueSet = true;
            this.occ13Module.LinkedParameterName = "OCCD";
            this.occ13Module.LinkedValueAttributeName = "";
            this.occ13Module.MaxSupportedValue = ((uint)(0u));
            this.occ13Module.MinSupportedValue = 0;
            this.occ13Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("occ13Module.ModuleImage")));
            this.occ13Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.occ13Module.Name = "occ13Module";
            this.occ13Module.OccXModuleState = ((QuaveVo.CommissioningAssistant.OccXModuleState)(0));
            this.occ13Module.StaticFooterText = "TM3AQ4/G";
            this.occ13Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.occ13Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.occ13Module.SuspendEvent = false;
            this.occ13Module.Tag = "OCCD";
            this.occ13Module.Value = null;
            this.occ13Module.ValueControlType = OccXControlType.Default;
            // 
            // occ14Module
            // 
            this.occ14Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.occ14Module, "occ14Module");
            this.occ14Module.FooterText = "No";
            this.occ14Module.FooterTextColor = System.Drawing.Color.Black;
            this.occ14Module.HeaderText = "TM3_16";
            this.occ14Module.IsAutoPopulatedData = false;
            this.occ14Module.IsConfigured = true;
            this.occ14Module.IsLastModule = true;
            this.occ14Module.IsModuleRequiresHighlight = false;
            this.occ14Module.IsModuleValueSet = true;
            this.occ14Module.LinkedParameterName = "OCCE";
            this.occ14Module.LinkedValueAttributeName = "";
            this.occ14Module.MaxSupportedValue = ((uint)(0u));
            this.occ14Module.MinSupportedValue = 0;
            this.occ14Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("occ14Module.ModuleImage")));
            this.occ14Module.ModulePictureBoxSize = new System.Drawing.Size(60, 170);
            this.occ14Module.Name = "occ14Module";
            this.occ14Module.OccXModuleState = ((QuaveVo.CommissioningAssistant.OccXModuleState)(0));
            this.occ14Module.StaticFooterText = "N/A";
            this.occ14Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.occ14Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.occ14Module.SuspendEvent = false;
            this.occ14Module.Tag = "OCCE";
            this.occ14Module.Value = null;
            this.occ14Module.ValueControlType = OccXControlType.Default;

            // alertMessage_RedundantFanNotSelectedInSysOptions
            this.alertMessage_RedundantFanNotSelectedInSysOptions.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertMessage_RedundantFanNotSelectedInSysOptions.AlertImage")));
            this.alertMessage_RedundantFanNotSelectedInSysOptions.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessage_RedundantFanNotSelectedInSysOptions.AlertLabelSize = new System.Drawing.Size(914, 26);
            this.alertMessage_RedundantFanNotSelectedInSysOptions.AlertText = "Redundant fan management I/O modules are detected in the PLC topology but the \"Re" +
                "dundant cooling fan\" option is not selected in \"System Options\" page.";
            this.alertMessage_RedundantFanNotSelectedInSysOptions.AssociatedControlInfo = null;
            this.alertMessage_RedundantFanNotSelectedInSysOptions.EnableAlertText = true;
            resources.ApplyResources(this.alertMessage_RedundantFanNotSelectedInSysOptions, "alertMessage_RedundantFanNotSelectedInSysOptions");
            this.alertMessage_RedundantFanNotSelectedInSysOptions.IsAlertTextVisible = true;
            this.alertMessage_RedundantFanNotSelectedInSysOptions.IsAutoPopulatedData = false;
            this.alertMessage_RedundantFanNotSelectedInSysOptions.IsBold = true;
            this.alertMessage_RedundantFanNotSelectedInSysOptions.IsConfigured = false;
            this.alertMessage_RedundantFanNotSelectedInSysOptions.LinkedParameterName = "MC_AlertRedundantFanNotSelectedInSysOptions";
            this.alertMessage_RedundantFanNotSelectedInSysOptions.LinkedValueAttributeName = "";
            this.alertMessage_RedundantFanNotSelectedInSysOptions.MaxSupportedValue = ((uint)(0u));
            this.alertMessage_RedundantFanNotSelectedInSysOptions.MinSupportedValue = 0;
            this.alertMessage_RedundantFanNotSelectedInSysOptions.Name = "alertMessage_RedundantFanNotSelectedInSysOptions";
            this.alertMessage_RedundantFanNotSelectedInSysOptions.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.alertMessage_RedundantFanNotSelectedInSysOptions.SuspendEvent = false;
            this.alertMessage_RedundantFanNotSelectedInSysOptions.Value = null;
            this.alertMessage_RedundantFanNotSelectedInSysOptions.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);

            // alertMessage_NotEnoughRedundantFanInstalled
            this.alertMessage_NotEnoughRedundantFanInstalled.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertMessage_NotEnoughRedundantFanInstalled.AlertImage")));
            this.alertMessage_NotEnoughRedundantFanInstalled.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessage_NotEnoughRedundantFanInstalled.AlertLabelSize = new System.Drawing.Size(914, 37);
            this.alertMessage_NotEnoughRedundantFanInstalled.AlertText = resources.GetString("alertMessage_NotEnoughRedundantFanInstalled.AlertText");
            this.alertMessage_NotEnoughRedundantFanInstalled.AssociatedControlInfo = null;
            this.alertMessage_NotEnoughRedundantFanInstalled.EnableAlertText = true;
            resources.ApplyResources(this.alertMessage_NotEnoughRedundantFanInstalled, "alertMessage_NotEnoughRedundantFanInstalled");
            this.alertMessage_NotEnoughRedundantFanInstalled.IsAlertTextVisible = true;
            this.alertMessage_NotEnoughRedundantFanInstalled.IsAutoPopulatedData = false;
            this.alertMessage_NotEnoughRedundantFanInstalled.IsBold = true;
            this.alertMessage_NotEnoughRedundantFanInstalled.IsConfigured = false;
            this.alertMessage_NotEnoughRedundantFanInstalled.LinkedParameterName = "MC_AlertNotEnoughRedundantFanInstalled";
            this.alertMessage_NotEnoughRedundantFanInstalled.LinkedValueAttributeName = "";
            this.alertMessage_NotEnoughRedundantFanInstalled.MaxSupportedValue = ((uint)(0u));
            this.alertMessage_NotEnoughRedundantFanInstalled.MinSupportedValue = 0;
            this.alertMessage_NotEnoughRedundantFanInstalled.Name = "alertMessage_NotEnoughRedundantFanInstalled";
            this.alertMessage_NotEnoughRedundantFanInstalled.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.alertMessage_NotEnoughRedundantFanInstalled.SuspendEvent = false;
            this.alertMessage_NotEnoughRedundantFanInstalled.Value = null;
            this.alertMessage_NotEnoughRedundantFanInstalled.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);

            // 
            // pannel_ShowButton
            // 
            panel_ShowButton.Controls.Add(this.button_Show);
            panel_ShowButton.Controls.Add(this.label_RedundantFanConfigExample);
            resources.ApplyResources(panel_ShowButton, "panel_ShowButton");
            panel_ShowButton.Name = "panel_ShowButton";
            // 
            // button_Show
            // 
            resources.ApplyResources(this.button_Show, "button_Show");
            this.button_Show.Name = "button_Show";
            this.button_Show.UseVisualStyleBackColor = true;
            this.button_Show.Click += new System.EventHandler(this.Show_Button_Click);
            // 
            // label_RedundantFanConfigExample
            // 
            resources.ApplyResources(this.label_RedundantFanConfigExample, "label_RedundantFanConfigExample");
            this.label_RedundantFanConfigExample.Name = "label_RedundantFanConfigExample";

            // 
            // frc1
            // 
            this.autoTickLabelTextBoxFrc1.AssociatedControlInfo = null;
            this.autoTickLabelTextBoxFrc1.ButtonEnable = false;
            this.autoTickLabelTextBoxFrc1.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.autoTickLabelTextBoxFrc1.ButtonText = "Set";
            this.autoTickLabelTextBoxFrc1.ButtonWidth = 87;
            this.autoTickLabelTextBoxFrc1.EnableGreenTick = false;
            resources.ApplyResources(this.autoTickLabelTextBoxFrc1, "autoTickLabelTextBoxFrc1");
            this.autoTickLabelTextBoxFrc1.IsAutoPopulatedData = false;
            this.autoTickLabelTextBoxFrc1.IsAutoTickVisible = true;
            this.autoTickLabelTextBoxFrc1.IsButtonVisible = true;
            this.autoTickLabelTextBoxFrc1.IsConfigured = false;
            this.autoTickLabelTextBoxFrc1.IsVisible = true;
            this.autoTickLabelTextBoxFrc1.LabelCustomText = "Set FRC1 below according to the FRC1 connected on the VSD";
            this.autoTickLabelTextBoxFrc1.LinkedParameterName = "MC_SetFRC1Value";
            this.autoTickLabelTextBoxFrc1.LinkedValueAttributeName = "";
            this.autoTickLabelTextBoxFrc1.MaxSupportedValue = ((uint)(0u));
            this.autoTickLabelTextBoxFrc1.MinSupportedValue = 0;
            this.autoTickLabelTextBoxFrc1.Name = "autoTickLabelTextBoxFrc1";
            this.autoTickLabelTextBoxFrc1.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.autoTickLabelTextBoxFrc1.SuspendEvent = false;
            this.autoTickLabelTextBoxFrc1.TextBoxReadonly = true;
            this.autoTickLabelTextBoxFrc1.TextBoxVisible = true;
            this.autoTickLabelTextBoxFrc1.TextValue = "";
            this.autoTickLabelTextBoxFrc1.TooltipText = null;
            this.autoTickLabelTextBoxFrc1.TooltipTime = 30000;
            this.autoTickLabelTextBoxFrc1.ToolTipVisible = false;
            this.autoTickLabelTextBoxFrc1.Value = null;
            this.autoTickLabelTextBoxFrc1.OnButtonClick += new System.EventHandler(this.Frc1_OnButtonClick);
            this.autoTickLabelTextBoxFrc1.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);

            // AlertMessageMismatchDriveValueOrUi
            this.alertMessageMismatchDriveValueOrUi.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertMessageMismatchDriveValueOrUi.AlertImage")));
            this.alertMessageMismatchDriveValueOrUi.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessageMismatchDriveValueOrUi.AlertLabelSize = new System.Drawing.Size(680, 39);
            this.alertMessageMismatchDriveValueOrUi.AlertText = "Mismatch found in drive value and device topology selection or fan cooling configu" +
                "ration selection";
            this.alertMessageMismatchDriveValueOrUi.AssociatedControlInfo = null;
            this.alertMessageMismatchDriveValueOrUi.EnableAlertText = true;
            resources.ApplyResources(this.alertMessageMismatchDriveValueOrUi, "alertMessageMismatchDriveValueOrUi");
            this.alertMessageMismatchDriveValueOrUi.IsAlertTextVisible = true;
            this.alertMessageMismatchDriveValueOrUi.IsAutoPopulatedData = false;
            this.alertMessageMismatchDriveValueOrUi.IsBold = true;
            this.alertMessageMismatchDriveValueOrUi.IsConfigured = false;
            this.alertMessageMismatchDriveValueOrUi.LinkedParameterName = "MC_MismatchDriveValueOrUi";
            this.alertMessageMismatchDriveValueOrUi.LinkedValueAttributeName = "";
            this.alertMessageMismatchDriveValueOrUi.MaxSupportedValue = ((uint)(0u));
            this.alertMessageMismatchDriveValueOrUi.MinSupportedValue = 0;
            this.alertMessageMismatchDriveValueOrUi.Name = "alertMessageMismatchDriveValueOrUi";
            this.alertMessageMismatchDriveValueOrUi.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.alertMessageMismatchDriveValueOrUi.SuspendEvent = false;
            this.alertMessageMismatchDriveValueOrUi.Value = null;
            this.alertMessageMismatchDriveValueOrUi.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);

            // LabelLabelTextCombo
            this.labelLabelTextComboFRCA.AssociatedControlInfo = null;
            this.labelLabelTextComboFRCA.ComboBoxSelectedValue = "";
            this.labelLabelTextComboFRCA.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("labelLabelTextComboFRCA.CustomComboBoxItems")));
            this.labelLabelTextComboFRCA.CustomTextBoxText = "";
            this.labelLabelTextComboFRCA.Enabling = true;
            this.labelLabelTextComboFRCA.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.labelLabelTextComboFRCA, "labelLabelTextComboFRCA");
            this.labelLabelTextComboFRCA.IsAutoPopulatedData = true;
            this.labelLabelTextComboFRCA.IsConfigured = false;
            this.labelLabelTextComboFRCA.IsCorrespondingPanelConfigured = false;
            this.labelLabelTextComboFRCA.LabelCodeColumnWidth = 70F;
            this.labelLabelTextComboFRCA.LabelCodeText = "FRCA";
            this.labelLabelTextComboFRCA.LabelDescriptionColumnWidth = 300F;
            this.labelLabelTextComboFRCA.LabelDescriptionText = "";
            this.labelLabelTextComboFRCA.LinkedParameterName = "MC_FRCA";
            this.labelLabelTextComboFRCA.LinkedValueAttributeName = "MeasuredValue";
            this.labelLabelTextComboFRCA.MaxSupportedValue = ((uint)(65535u));
            this.labelLabelTextComboFRCA.MinSupportedValue = 0;
            this.labelLabelTextComboFRCA.Name = "labelLabelTextComboFRCA";
            this.labelLabelTextComboFRCA.PreviousValue = "";
            this.labelLabelTextComboFRCA.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Analog;
            this.labelLabelTextComboFRCA.SuspendEvent = false;
            this.labelLabelTextComboFRCA.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.labelLabelTextComboFRCA.TextBoxTextColor = System.Drawing.Color.Black;
            this.labelLabelTextComboFRCA.TooltipText = "";
            this.labelLabelTextComboFRCA.TooltipTime = 30000;
            this.labelLabelTextComboFRCA.ToolTipVisible = false;
            this.labelLabelTextComboFRCA.Value = null;
            this.labelLabelTextComboFRCA.ValueControlType = QuaveVo.CustomValueControlType.TextBwithoutLimitsAndDefaultWithTick;
            this.labelLabelTextComboFRCA.ValueControlWidth = 261F;
            this.labelLabelTextComboFRCA.Visibility = true;
            this.labelLabelTextComboFRCA.OnTextBoxLeave += new System.EventHandler(this.FanControl_OnTextBoxLeave);
            this.labelLabelTextComboFRCA.ControlValueModified += new NewCA.Controls.CommissioningBaseControl.UpdateValue(this.MiscellaneousConfiguration_ControlValueModified);
            // 
            // EcostruxureAssetAdvisorContainer
            // 
            resources.ApplyResources(this.ecostruxureAssetAdvisorContainer, "ecostruxureAssetAdvisorContainer");
            this.ecostruxureAssetAdvisorContainer.BackColor = System.Drawing.Color.White;
            this.ecostruxureAssetAdvisorContainer.Collapse = false;
            this.ecostruxureAssetAdvisorContainer.Controls.Add(this.tableLayout_EcoStruxureAssetAdvisor);
            this.ecostruxureAssetAdvisorContainer.LabelText = "Ecostruxure Asset Advisor";
            this.ecostruxureAssetAdvisorContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
            this.ecostruxureAssetAdvisorContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.ecostruxureAssetAdvisorContainer.Name = "ecostruxureAssetAdvisorContainer";
            // 
            // tableLayout_EcoStruxureAssetAdvisor
            // 
            resources.ApplyResources(this.tableLayout_EcoStruxureAssetAdvisor, "tableLayout_EcoStruxureAssetAdvisor");
            this.tableLayout_EcoStruxureAssetAdvisor.Controls.Add(this.panel_EcoStruxureAssetAdvisor, 0, 0);
            this.tableLayout_EcoStruxureAssetAdvisor.Controls.Add(this.alertEAANotSelectedInSysOptions, 0, 1);
            this.tableLayout_EcoStruxureAssetAdvisor.Controls.Add(this.alertNoEcoStrxureAssetAdvisorInstalled, 0, 2);
            this.tableLayout_EcoStruxureAssetAdvisor.Controls.Add(this.panel_SetThm0, 0, 3);
            this.tableLayout_EcoStruxureAssetAdvisor.Controls.Add(this.labelText_Thm0, 0, 4);
            this.tableLayout_EcoStruxureAssetAdvisor.Controls.Add(this.tblOct7ControlsHolder, 0, 6);
            this.tableLayout_EcoStruxureAssetAdvisor.Controls.Add(this.panelEcoStrutureAssedAdvisor, 0, 8);
            this.tableLayout_EcoStruxureAssetAdvisor.Name = "tableLayout_EcoStruxureAssetAdvisor";
            // 
            // panel_EcoStruxureAssetAdvisor
            // 
            this.panel_EcoStruxureAssetAdvisor.Controls.Add(this.masterControllerPictureBox);
            this.panel_EcoStruxureAssetAdvisor.Controls.Add(this.horizontalEcoStruxureAssetAdvisorLine);
            this.panel_EcoStruxureAssetAdvisor.Controls.Add(this.rack2EcoStruxureHorizontalConnector);
            this.panel_EcoStruxureAssetAdvisor.Controls.Add(this.rack2EcoStruxureVerticalConnector);
            this.panel_EcoStruxureAssetAdvisor.Controls.Add(this.rack1EcoStruxureVerticalConnector);
            this.panel_EcoStruxureAssetAdvisor.Controls.Add(this.rack1EcoStruxureHorizontalConnector);
            this.panel_EcoStruxureAssetAdvisor.Controls.Add(this.arrowEcoStruxurePictureBox);
            this.panel_EcoStruxureAssetAdvisor.Controls.Add(this.plcEcoStruxureImage);
            this.panel_EcoStruxureAssetAdvisor.Controls.Add(this.rack1EcoStruxureHolder);
            this.panel_EcoStruxureAssetAdvisor.Controls.Add(this.rack2EcoStruxureHolder);
            resources.ApplyResources(this.panel_EcoStruxureAssetAdvisor, "panel_EcoStruxureAssetAdvisor");
            this.panel_EcoStruxureAssetAdvisor.Name = "panel_EcoStruxureAssetAdvisor";
            // 
            // masterControllerPictureBox
            // 
            this.masterControllerPictureBox.Image = ((global::TorriTia.Properties.Resources.MAC));
            resources.ApplyResources(this.masterControllerPictureBox, "masterControllerPictureBox");
            this.masterControllerPictureBox.Name = "masterControllerPictureBox";
            this.masterControllerPictureBox.TabStop = false;
            // 
            // horizontalEcoStruxureAssetAdvisorLine
            // 
            resources.ApplyResources(this.horizontalEcoStruxureAssetAdvisorLine, "horizontalEcoStruxureAssetAdvisorLine");
            this.horizontalEcoStruxureAssetAdvisorLine.Name = "horizontalEcoStruxureAssetAdvisorLine";
            // 
            // rack2EcoStruxureHorizontalConnector
            // 
            resources.ApplyResources(this.rack2EcoStruxureHorizontalConnector, "rack2EcoStruxureHorizontalConnector");
            this.rack2EcoStruxureHorizontalConnector.BackColor = System.Drawing.Color.White;
            this.rack2EcoStruxureHorizontalConnector.Name = "rack2EcoStruxureHorizontalConnector";
            // 
            // rack2EcoStruxureVerticalConnector
            // 
            resources.ApplyResources(this.rack2EcoStruxureVerticalConnector, "rack2EcoStruxureVerticalConnector");
            this.rack2EcoStruxureVerticalConnector.Name = "rack2EcoStruxureVerticalConnector";
            this.rack2EcoStruxureVerticalConnector.UseCompatibleTextRendering = true;
            // 
            // rack1EcoStruxureVerticalConnector
            // 
            resources.ApplyResources(this.rack1EcoStruxureVerticalConnector, "rack1EcoStruxureVerticalConnector");
            this.rack1EcoStruxureVerticalConnector.Name = "rack1EcoStruxureVerticalConnector";
            this.rack1EcoStruxureVerticalConnector.UseCompatibleTextRendering = true;
            // 
            // rack1EcoStruxureHorizontalConnector
            // 
            resources.ApplyResources(this.rack1EcoStruxureHorizontalConnector, "rack1EcoStruxureHorizontalConnector");
            this.rack1EcoStruxureHorizontalConnector.BackColor = System.Drawing.Color.White;
            this.rack1EcoStruxureHorizontalConnector.Name = "rack1EcoStruxureHorizontalConnector";
            // 
            // arrowEcoStruxurePictureBox
            // 
            this.arrowEcoStruxurePictureBox.Image = ((global::TorriTia.Properties.Resources.LeftArrowWhiteBackground));
            resources.ApplyResources(this.arrowEcoStruxurePictureBox, "arrowEcoStruxurePictureBox");
            this.arrowEcoStruxurePictureBox.Name = "arrowEcoStruxurePictureBox";
            this.arrowEcoStruxurePictureBox.TabStop = false;
            // 
            // plcEcoStruxureImage
            // 
            this.plcEcoStruxureImage.Image = ((global::TorriTia.Properties.Resources.M241));
            resources.ApplyResources(this.plcEcoStruxureImage, "plcEcoStruxureImage");
            this.plcEcoStruxureImage.Name = "plcEcoStruxureImage";
            this.plcEcoStruxureImage.TabStop = false;
            // 
            // rack1EcoStruxureHolder
            // 
            this.rack1EcoStruxureHolder.BackColor = System.Drawing.Color.FromArgb(217, 218, 219);
            this.rack1EcoStruxureHolder.Controls.Add(this.EcoStruxureOcc1Module);
            this.rack1EcoStruxureHolder.Controls.Add(this.EcoStruxureOcc2Module);
            this.rack1EcoStruxureHolder.Controls.Add(this.EcoStruxureOcc3Module);
            this.rack1EcoStruxureHolder.Controls.Add(this.EcoStruxureOcc4Module);
            this.rack1EcoStruxureHolder.Controls.Add(this.EcoStruxureOcc5Module);
            this.rack1EcoStruxureHolder.Controls.Add(this.EcoStruxureOcc6Module);
            this.rack1EcoStruxureHolder.Controls.Add(this.EcoStruxureOcc7Module);
            this.rack1EcoStruxureHolder.Controls.Add(this.occxEcoStruxureRack1Connector);
            resources.ApplyResources(this.rack1EcoStruxureHolder, "rack1EcoStruxureHolder");
            this.rack1EcoStruxureHolder.Name = "rack1EcoStruxureHolder";
            // 
            // EcoStruxureOcc1Module
            // 
            this.EcoStruxureOcc1Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.EcoStruxureOcc1Module, "EcoStruxureOcc1Module");
            this.EcoStruxureOcc1Module.FooterText = "No";
            this.EcoStruxureOcc1Module.FooterTextColor = System.Drawing.Color.Black;
            this.EcoStruxureOcc1Module.HeaderText = "TM3_1";
            this.EcoStruxureOcc1Module.IsAutoPopulatedData = false;
            this.EcoStruxureOcc1Module.IsConfigured = true;
            this.EcoStruxureOcc1Module.IsLastModule = false;
            this.EcoStruxureOcc1Module.IsModuleRequiresHighlight = false;
            this.EcoStruxureOcc1Module.IsModuleValueSet = true;
            this.EcoStruxureOcc1Module.LinkedParameterName = "EcoStruxureOCC1";
            this.EcoStruxureOcc1Module.LinkedValueAttributeName = "";
            this.EcoStruxureOcc1Module.MaxSupportedValue = ((uint)(0u));
            this.EcoStruxureOcc1Module.MinSupportedValue = 0;
            this.EcoStruxureOcc1Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("EcoStruxureOcc1Module.ModuleImage")));
            this.EcoStruxureOcc1Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.EcoStruxureOcc1Module.Name = "EcoStruxureOcc1Module";
            this.EcoStruxureOcc1Module.OccXModuleState = ((QuaveVo.CommissioningAssistant.OccXModuleState)(0));
            this.EcoStruxureOcc1Module.StaticFooterText = "TM3TI4/G";
            this.EcoStruxureOcc1Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.EcoStruxureOcc1Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.EcoStruxureOcc1Module.SuspendEvent = false;
            this.EcoStruxureOcc1Module.Tag = "OCC1";
            this.EcoStruxureOcc1Module.Value = null;
            this.EcoStruxureOcc1Module.ValueControlType = OccXControlType.Default;
            // 
            // EcoStruxureOcc2Module
            // 
            this.EcoStruxureOcc2Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.EcoStruxureOcc2Module, "EcoStruxureOcc2Module");
            this.EcoStruxureOcc2Module.FooterText = "No";
            this.EcoStruxureOcc2Module.FooterTextColor = System.Drawing.Color.Black;
            this.EcoStruxureOcc2Module.HeaderText = "TM3_2";
            this.EcoStruxureOcc2Module.IsAutoPopulatedData = false;
            this.EcoStruxureOcc2Module.IsConfigured = true;
            this.EcoStruxureOcc2Module.IsLastModule = false;
            this.EcoStruxureOcc2Module.IsModuleRequiresHighlight = false;
            this.EcoStruxureOcc2Module.IsModuleValueSet = true;
            this.EcoStruxureOcc2Module.LinkedParameterName = "EcoStruxureOCC2";
            this.EcoStruxureOcc2Module.LinkedValueAttributeName = "";
            this.EcoStruxureOcc2Module.MaxSupportedValue = ((uint)(0u));
            this.EcoStruxureOcc2Module.MinSupportedValue = 0;
            this.EcoStruxureOcc2Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("EcoStruxureOcc2Module.ModuleImage")));
            this.EcoStruxureOcc2Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.EcoStruxureOcc2Module.Name = "EcoStruxureOcc2Module";
            this.EcoStruxureOcc2Module.OccXModuleState = ((QuaveVo.CommissioningAssistant.OccXModuleState)(0));
            this.EcoStruxureOcc2Module.StaticFooterText = "TM3TI4/G";
            this.EcoStruxureOcc2Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.EcoStruxureOcc2Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.EcoStruxureOcc2Module.SuspendEvent = false;
            this.EcoStruxureOcc2Module.Tag = "OCC2";
            this.EcoStruxureOcc2Module.Value = null;
            this.EcoStruxureOcc2Module.ValueControlType = OccXControlType.Default;
            // 
            // EcoStruxureOcc3Module
            // 
            this.EcoStruxureOcc3Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.EcoStruxureOcc3Module, "EcoStruxureOcc3Module");
            this.EcoStruxureOcc3Module.FooterText = "No";
            this.EcoStruxureOcc3Module.FooterTextColor = System.Drawing.Color.Black;
            this.EcoStruxureOcc3Module.HeaderText = "TM3_3";
            this.EcoStruxureOcc3Module.IsAutoPopulatedData = false;
            this.EcoStruxureOcc3Module.IsConfigured = true;
            this.EcoStruxureOcc3Module.IsLastModule = false;
            this.EcoStruxureOcc3Module.IsModuleRequiresHighlight = false;
            this.EcoStruxureOcc3Module.IsModuleValueSet = true;
            this.EcoStruxureOcc3Module.LinkedParameterName = "EcoStruxureOCC3";
            this.EcoStruxureOcc3Module.LinkedValueAttributeName = "";
            this.EcoStruxureOcc3Module.MaxSupportedValue = ((uint)(0u));
            this.EcoStruxureOcc3Module.MinSupportedValue = 0;
            this.EcoStruxureOcc3Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("EcoStruxureOcc3Module.ModuleImage")));
            this.EcoStruxureOcc3Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.EcoStruxureOcc3Module.Name = "EcoStruxureOcc3Module";
            this.EcoStruxureOcc3Module.OccXModuleState = ((QuaveVo.CommissioningAssistant.OccXModuleState)(0));
            this.EcoStruxureOcc3Module.StaticFooterText = "TM3DI16/G";
            this.EcoStruxureOcc3Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.EcoStruxureOcc3Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.EcoStruxureOcc3Module.SuspendEvent = false;
            this.EcoStruxureOcc3Module.Tag = "OCC3";
            this.EcoStruxureOcc3Module.Value = null;
            this.EcoStruxureOcc3Module.ValueControlType = OccXControlType.Default;
            // 
            // EcoStruxureOcc4Module
            // 
            this.EcoStruxureOcc4Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.EcoStruxureOcc4Module, "EcoStruxureOcc4Module");
            this.EcoStruxureOcc4Module.FooterText = "No";
            this.EcoStruxureOcc4Module.FooterTextColor = System.Drawing.Color.Black;
            this.EcoStruxureOcc4Module.HeaderText = "TM3_4";
            this.EcoStruxureOcc4Module.IsAutoPopulatedData = false;
            this.EcoStruxureOcc4Module.IsConfigured = true;
            this.EcoStruxureOcc4Module.IsLastModule = false;
            this.EcoStruxureOcc4Module.IsModuleRequiresHighlight = false;
            this.EcoStruxureOcc4Module.IsModuleValueSet = true;
            this.EcoStruxureOcc4Module.LinkedParameterName = "EcoStruxureOCC4";
            this.EcoStruxureOcc4Module.LinkedValueAttributeName = "";
            this.EcoStruxureOcc4Module.MaxSupportedValue = ((uint)(0u));
            this.EcoStruxureOcc4Module.MinSupportedValue = 0;
            this.EcoStruxureOcc4Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("EcoStruxureOcc4Module.ModuleImage")));
            this.EcoStruxureOcc4Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.EcoStruxureOcc4Module.Name = "EcoStruxureOcc4Module";
            this.EcoStruxureOcc4Module.OccXModuleState = ((QuaveVo.CommissioningAssistant.OccXModuleState)(0));
            this.EcoStruxureOcc4Module.StaticFooterText = "TM3DQ8T/G";
            this.EcoStruxureOcc4Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.EcoStruxureOcc4Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.EcoStruxureOcc4Module.SuspendEvent = false;
            this.EcoStruxureOcc4Module.Tag = "OCC4";
            this.EcoStruxureOcc4Module.Value = null;
            this.EcoStruxureOcc4Module.ValueControlType = OccXControlType.Default;
            // 
            // EcoStruxureOcc5Module
            // 
            this.EcoStruxureOcc5Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.EcoStruxureOcc5Module, "EcoStruxureOcc5Module");
            this.EcoStruxureOcc5Module.FooterText = "No";
            this.EcoStruxureOcc5Module.FooterTextColor = System.Drawing.Color.Black;
            this.EcoStruxureOcc5Module.HeaderText = "TM3_5";
            this.EcoStruxureOcc5Module.IsAutoPopulatedData = false;
            this.EcoStruxureOcc5Module.IsConfigured = true;
            this.EcoStruxureOcc5Module.IsLastModule = false;
            this.EcoStruxureOcc5Module.IsModuleRequiresHighlight = false;
            this.EcoStruxureOcc5Module.IsModuleValueSet = true;
            this.EcoStruxureOcc5Module.LinkedParameterName = "EcoStruxureOCC5";
            this.EcoStruxureOcc5Module.LinkedValueAttributeName = "";
            this.EcoStruxureOcc5Module.MaxSupportedValue = ((uint)(0u));
            this.EcoStruxureOcc5Module.MinSupportedValue = 0;
            this.EcoStruxureOcc5Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("EcoStruxureOcc5Module.ModuleImage")));
            this.EcoStruxureOcc5Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.EcoStruxureOcc5Module.Name = "EcoStruxureOcc5Module";
            this.EcoStruxureOcc5Module.OccXModuleState = ((QuaveVo.CommissioningAssistant.OccXModuleState)(0));
            this.EcoStruxureOcc5Module.StaticFooterText = "TM3TI4/G";
            this.EcoStruxureOcc5Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.EcoStruxureOcc5Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.EcoStruxureOcc5Module.SuspendEvent = false;
            this.EcoStruxureOcc5Module.Tag = "OCC5";
            this.EcoStruxureOcc5Module.Value = null;
            this.EcoStruxureOcc5Module.ValueControlType = OccXControlType.Default;
            // 
            // EcoStruxureOcc6Module
            // 
            this.EcoStruxureOcc6Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.EcoStruxureOcc6Module, "EcoStruxureOcc6Module");
            this.EcoStruxureOcc6Module.FooterText = "No";
            this.EcoStruxureOcc6Module.FooterTextColor = System.Drawing.Color.Black;
            this.EcoStruxureOcc6Module.HeaderText = "TM3_6";
            this.EcoStruxureOcc6Module.IsAutoPopulatedData = false;
            this.EcoStruxureOcc6Module.IsConfigured = true;
            this.EcoStruxureOcc6Module.IsLastModule = false;
            this.EcoStruxureOcc6Module.IsModuleRequiresHighlight = false;
            this.EcoStruxureOcc6Module.IsModuleValueSet = true;
            this.EcoStruxureOcc6Module.LinkedParameterName = "EcoStruxureOCC6";
            this.EcoStruxureOcc6Module.LinkedValueAttributeName = "";
            this.EcoStruxureOcc6Module.MaxSupportedValue = ((uint)(0u));
            this.EcoStruxureOcc6Module.MinSupportedValue = 0;
            this.EcoStruxureOcc6Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("EcoStruxureOcc6Module.ModuleImage")));
            this.EcoStruxureOcc6Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.EcoStruxureOcc6Module.Name = "EcoStruxureOcc6Module";
            this.EcoStruxureOcc6Module.OccXModuleState = ((QuaveVo.CommissioningAssistant.OccXModuleState)(0));
            this.EcoStruxureOcc6Module.StaticFooterText = "TM3TI4/G";
            this.EcoStruxureOcc6Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.EcoStruxureOcc6Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.EcoStruxureOcc6Module.SuspendEvent = false;
            this.EcoStruxureOcc6Module.Tag = "OCC6";
            this.EcoStruxureOcc6Module.Value = null;
            this.EcoStruxureOcc6Module.ValueControlType = OccXControlType.Default;
            // 
            // EcoStruxureOcc7Module
            // 
            this.EcoStruxureOcc7Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.EcoStruxureOcc7Module, "EcoStruxureOcc7Module");
            this.EcoStruxureOcc7Module.FooterText = "No";
            this.EcoStruxureOcc7Module.FooterTextColor = System.Drawing.Color.Black;
            this.EcoStruxureOcc7Module.HeaderText = "TM3_7";
            this.EcoStruxureOcc7Module.IsAutoPopulatedData = false;
            this.EcoStruxureOcc7Module.IsConfigured = true;
            this.EcoStruxureOcc7Module.IsLastModule = true;
            this.EcoStruxureOcc7Module.IsModuleRequiresHighlight = false;
            this.EcoStruxureOcc7Module.IsModuleValueSet = true;
            this.EcoStruxureOcc7Module.LinkedParameterName = "EcoStruxureOCC7";
            this.EcoStruxureOcc7Module.LinkedValueAttributeName = "";
            this.EcoStruxureOcc7Module.MaxSupportedValue = ((uint)(0u));
            this.EcoStruxureOcc7Module.MinSupportedValue = 0;
            this.EcoStruxureOcc7Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("EcoStruxureOcc7Module.ModuleImage")));
            this.EcoStruxureOcc7Module.ModulePictureBoxSize = new System.Drawing.Size(60, 170);
            this.EcoStruxureOcc7Module.Name = "EcoStruxureOcc7Module";
            this.EcoStruxureOcc7Module.OccXModuleState = ((QuaveVo.CommissioningAssistant.OccXModuleState)(0));
            this.EcoStruxureOcc7Module.StaticFooterText = "TM3AI8/G";
            this.EcoStruxureOcc7Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.EcoStruxureOcc7Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.EcoStruxureOcc7Module.SuspendEvent = false;
            this.EcoStruxureOcc7Module.Tag = "OCC7";
            this.EcoStruxureOcc7Module.Value = null;
            this.EcoStruxureOcc7Module.ValueControlType = OccXControlType.Default;
            // 
            // occxEcoStruxureRack1Connector
            // 
            this.occxEcoStruxureRack1Connector.AssociatedControlInfo = null;
            resources.ApplyResources(this.occxEcoStruxureRack1Connector, "occxEcoStruxureRack1Connector");
            this.occxEcoStruxureRack1Connector.FooterText = "MODICON TM3";
            this.occxEcoStruxureRack1Connector.FooterTextColor = System.Drawing.Color.Red;
            this.occxEcoStruxureRack1Connector.HeaderText = "TM3_8";
            this.occxEcoStruxureRack1Connector.IsAutoPopulatedData = false;
            this.occxEcoStruxureRack1Connector.IsConfigured = true;
            this.occxEcoStruxureRack1Connector.IsLastModule = false;
            this.occxEcoStruxureRack1Connector.IsModuleRequiresHighlight = false;
            this.occxEcoStruxureRack1Connector.IsModuleValueSet = true;
            this.occxEcoStruxureRack1Connector.LinkedParameterName = "";
            this.occxEcoStruxureRack1Connector.LinkedValueAttributeName = "";
            this.occxEcoStruxureRack1Connector.MaxSupportedValue = ((uint)(0u));
            this.occxEcoStruxureRack1Connector.MinSupportedValue = 0;
            this.occxEcoStruxureRack1Connector.ModuleImage = global::TorriTia.Properties.Resources.OccxRack1Connector;
            this.occxEcoStruxureRack1Connector.ModulePictureBoxSize = new System.Drawing.Size(60, 170);
            this.occxEcoStruxureRack1Connector.Name = "occxEcoStruxureRack1Connector";
            this.occxEcoStruxureRack1Connector.OccXModuleState = ((QuaveVo.CommissioningAssistant.OccXModuleState)(0));
            this.occxEcoStruxureRack1Connector.StaticFooterText = "TM3XTRA1";
            this.occxEcoStruxureRack1Connector.StaticFooterTextColor = System.Drawing.Color.Red;
            this.occxEcoStruxureRack1Connector.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.occxEcoStruxureRack1Connector.SuspendEvent = false;
            this.occxEcoStruxureRack1Connector.Tag = "OCC8";
            this.occxEcoStruxureRack1Connector.Value = null;
            this.occxEcoStruxureRack1Connector.ValueControlType = QuaveVo.OccXControlType.Connector;
            // 
            // rack2EcoStruxureHolder
            // 
            this.rack2EcoStruxureHolder.BackColor = System.Drawing.Color.FromArgb(217, 218, 219);
            this.rack2EcoStruxureHolder.Controls.Add(this.occxEcoStruxureRack2Connector);
            this.rack2EcoStruxureHolder.Controls.Add(this.EcoStruxureOcc10Module);
            this.rack2EcoStruxureHolder.Controls.Add(this.EcoStruxureOcc11Module);
            this.rack2EcoStruxureHolder.Controls.Add(this.EcoStruxureOcc12Module);
            this.rack2EcoStruxureHolder.Controls.Add(this.EcoStruxureOcc13Module);
            this.rack2EcoStruxureHolder.Controls.Add(this.EcoStruxureOcc14Module);
            this.rack2EcoStruxureHolder.Controls.Add(this.EcoStruxureOcc15Module);
            this.rack2EcoStruxureHolder.Controls.Add(this.EcoStruxureOcc16Module);
            resources.ApplyResources(this.rack2EcoStruxureHolder, "rack2EcoStruxureHolder");
            this.rack2EcoStruxureHolder.Name = "rack2EcoStruxureHolder";
            // 
            // occxEcoStruxureRack2Connector
            // 
            this.occxEcoStruxureRack2Connector.AssociatedControlInfo = null;
            resources.ApplyResources(this.occxEcoStruxureRack2Connector, "occxEcoStruxureRack2Connector");
            this.occxEcoStruxureRack2Connector.FooterText = "MODICON TM3";
            this.occxEcoStruxureRack2Connector.FooterTextColor = System.Drawing.Color.Red;
            this.occxEcoStruxureRack2Connector.HeaderText = "TM3_9";
            this.occxEcoStruxureRack2Connector.IsAutoPopulatedData = false;
            this.occxEcoStruxureRack2Connector.IsConfigured = true;
            this.occxEcoStruxureRack2Connector.IsLastModule = false;
            this.occxEcoStruxureRack2Connector.IsModuleRequiresHighlight = false;
            this.occxEcoStruxureRack2Connector.IsModuleValueSet = true;
            this.occxEcoStruxureRack2Connector.LinkedParameterName = "";
            this.occxEcoStruxureRack2Connector.LinkedValueAttributeName = "";
            this.occxEcoStruxureRack2Connector.MaxSupportedValue = ((uint)(0u));
            this.occxEcoStruxureRack2Connector.MinSupportedValue = 0;
            this.occxEcoStruxureRack2Connector.ModuleImage = global::TorriTia.Properties.Resources.OccxRack2Connector;
            this.occxEcoStruxureRack2Connector.ModulePictureBoxSize = new System.Drawing.Size(55, 170);
            this.occxEcoStruxureRack2Connector.Name = "occxEcoStruxureRack2Connector";
            this.occxEcoStruxureRack2Connector.OccXModuleState = ((QuaveVo.CommissioningAssistant.OccXModuleState)(0));
            this.occxEcoStruxureRack2Connector.StaticFooterText = "TM3XREC1";
            this.occxEcoStruxureRack2Connector.StaticFooterTextColor = System.Drawing.Color.Red;
            this.occxEcoStruxureRack2Connector.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.occxEcoStruxureRack2Connector.SuspendEvent = false;
            this.occxEcoStruxureRack2Connector.Value = null;
            this.occxEcoStruxureRack2Connector.ValueControlType = QuaveVo.OccXControlType.Connector;
            // 
            // EcoStruxureOcc10Module
            // 
            this.EcoStruxureOcc10Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.EcoStruxureOcc10Module, "EcoStruxureOcc10Module");
            this.EcoStruxureOcc10Module.FooterText = "No";
            this.EcoStruxureOcc10Module.FooterTextColor = System.Drawing.Color.Black;
            this.EcoStruxureOcc10Module.HeaderText = "TM3_10";
            this.EcoStruxureOcc10Module.IsAutoPopulatedData = false;
            this.EcoStruxureOcc10Module.IsConfigured = true;
            this.EcoStruxureOcc10Module.IsLastModule = false;
            this.EcoStruxureOcc10Module.IsModuleRequiresHighlight = false;
            this.EcoStruxureOcc10Module.IsModuleValueSet = true;
            this.EcoStruxureOcc10Module.LinkedParameterName = "EcoStruxureOCC8";
            this.EcoStruxureOcc10Module.LinkedValueAttributeName = "";
            this.EcoStruxureOcc10Module.MaxSupportedValue = ((uint)(0u));
            this.EcoStruxureOcc10Module.MinSupportedValue = 0;
            this.EcoStruxureOcc10Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("EcoStruxureOcc10Module.ModuleImage")));
            this.EcoStruxureOcc10Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.EcoStruxureOcc10Module.Name = "EcoStruxureOcc10Module";
            this.EcoStruxureOcc10Module.OccXModuleState = ((QuaveVo.CommissioningAssistant.OccXModuleState)(0));
            this.EcoStruxureOcc10Module.StaticFooterText = "TM3DI16/G";
            this.EcoStruxureOcc10Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.EcoStruxureOcc10Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.EcoStruxureOcc10Module.SuspendEvent = false;
            this.EcoStruxureOcc10Module.Tag = "OCC8";
            this.EcoStruxureOcc10Module.Value = null;
            this.EcoStruxureOcc10Module.ValueControlType = OccXControlType.Default;
            // 
            // EcoStruxureOcc11Module
            // 
            this.EcoStruxureOcc11Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.EcoStruxureOcc11Module, "EcoStruxureOcc11Module");
            this.EcoStruxureOcc11Module.FooterText = "No";
            this.EcoStruxureOcc11Module.FooterTextColor = System.Drawing.Color.Black;
            this.EcoStruxureOcc11Module.HeaderText = "TM3_11";
            this.EcoStruxureOcc11Module.IsAutoPopulatedData = false;
            this.EcoStruxureOcc11Module.IsConfigured = true;
            this.EcoStruxureOcc11Module.IsLastModule = false;
            this.EcoStruxureOcc11Module.IsModuleRequiresHighlight = false;
            this.EcoStruxureOcc11Module.IsModuleValueSet = true;
            this.EcoStruxureOcc11Module.LinkedParameterName = "EcoStruxureOCC9";
            this.EcoStruxureOcc11Module.LinkedValueAttributeName = "";
            this.EcoStruxureOcc11Module.MaxSupportedValue = ((uint)(0u));
            this.EcoStruxureOcc11Module.MinSupportedValue = 0;
            this.EcoStruxureOcc11Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("EcoStruxureOcc11Module.ModuleImage")));
            this.EcoStruxureOcc11Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.EcoStruxureOcc11Module.Name = "EcoStruxureOcc11Module";
            this.EcoStruxureOcc11Module.OccXModuleState = ((QuaveVo.CommissioningAssistant.OccXModuleState)(0));
            this.EcoStruxureOcc11Module.StaticFooterText = "TM3DI16/G";
            this.EcoStruxureOcc11Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.EcoStruxureOcc11Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.EcoStruxureOcc11Module.SuspendEvent = false;
            this.EcoStruxureOcc11Module.Tag = "OCC9";
            this.EcoStruxureOcc11Module.Value = null;
            this.EcoStruxureOcc11Module.ValueControlType = OccXControlType.Default;
            // 
            // EcoStruxureOcc12Module
            // 
            this.EcoStruxureOcc12Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.EcoStruxureOcc12Module, "EcoStruxureOcc12Module");
            this.EcoStruxureOcc12Module.FooterText = "No";
            this.EcoStruxureOcc12Module.FooterTextColor = System.Drawing.Color.Black;
            this.EcoStruxureOcc12Module.HeaderText = "TM3_12";
            this.EcoStruxureOcc12Module.IsAutoPopulatedData = false;
            this.EcoStruxureOcc12Module.IsConfigured = true;
            this.EcoStruxureOcc12Module.IsLastModule = false;
            this.EcoStruxureOcc12Module.IsModuleRequiresHighlight = false;
            this.EcoStruxureOcc12Module.IsModuleValueSet = true;
            this.EcoStruxureOcc12Module.LinkedParameterName = "EcoStruxureOCCA";
            this.EcoStruxureOcc12Module.LinkedValueAttributeName = "";
            this.EcoStruxureOcc12Module.MaxSupportedValue = ((uint)(0u));
            this.EcoStruxureOcc12Module.MinSupportedValue = 0;
            this.EcoStruxureOcc12Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("EcoStruxureOcc12Module.ModuleImage")));
            this.EcoStruxureOcc12Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.EcoStruxureOcc12Module.Name = "EcoStruxureOcc12Module";
            this.EcoStruxureOcc12Module.OccXModuleState = ((QuaveVo.CommissioningAssistant.OccXModuleState)(0));
            this.EcoStruxureOcc12Module.StaticFooterText = "TM3DQ8T/G";
            this.EcoStruxureOcc12Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.EcoStruxureOcc12Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.EcoStruxureOcc12Module.SuspendEvent = false;
            this.EcoStruxureOcc12Module.Tag = "OCCA";
            this.EcoStruxureOcc12Module.Value = null;
            this.EcoStruxureOcc12Module.ValueControlType = OccXControlType.Default;
            // 
            // EcoStruxureOcc13Module
            // 
            this.EcoStruxureOcc13Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.EcoStruxureOcc13Module, "EcoStruxureOcc13Module");
            this.EcoStruxureOcc13Module.FooterText = "No";
            this.EcoStruxureOcc13Module.FooterTextColor = System.Drawing.Color.Black;
            this.EcoStruxureOcc13Module.HeaderText = "TM3_13";
            this.EcoStruxureOcc13Module.IsAutoPopulatedData = false;
            this.EcoStruxureOcc13Module.IsConfigured = true;
            this.EcoStruxureOcc13Module.IsLastModule = false;
            this.EcoStruxureOcc13Module.IsModuleRequiresHighlight = false;
            this.EcoStruxureOcc13Module.IsModuleValueSet = true;
            this.EcoStruxureOcc13Module.LinkedParameterName = "EcoStruxureOCCB";
            this.EcoStruxureOcc13Module.LinkedValueAttributeName = "";
            this.EcoStruxureOcc13Module.MaxSupportedValue = ((uint)(0u));
            this.EcoStruxureOcc13Module.MinSupportedValue = 0;
            this.EcoStruxureOcc13Module.ModuleImage = ((System.Drawing.Image)(resources.GetObject("EcoStruxureOcc13Module.ModuleImage")));
            this.EcoStruxureOcc13Module.ModulePictureBoxSize = new System.Drawing.Size(71, 170);
            this.EcoStruxureOcc13Module.Name = "EcoStruxureOcc13Module";
            this.EcoStruxureOcc13Module.OccXModuleState = ((QuaveVo.CommissioningAssistant.OccXModuleState)(0));
            this.EcoStruxureOcc13Module.StaticFooterText = "TM3AI8/G";
            this.EcoStruxureOcc13Module.StaticFooterTextColor = System.Drawing.Color.Black;
            this.EcoStruxureOcc13Module.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.Unspecified;
            this.EcoStruxureOcc13Module.SuspendEvent = false;
            this.EcoStruxureOcc13Module.Tag = "OCCB";
            this.EcoStruxureOcc13Module.Value = null;
            this.EcoStruxureOcc13Module.ValueControlType = OccXControlType.Default;
            // 
            // EcoStruxureOcc14Module
            // 
            this.EcoStruxureOcc14Module.AssociatedControlInfo = null;
            resources.ApplyResources(this.EcoStruxureOcc14Module, "EcoStruxureOcc14Module");
            this.EcoStruxureOcc14Module.FooterText = "No";
            this.EcoStruxureOcc14Module.FooterTextColor = System.Drawing.Color.Black;
            this.EcoStruxureOcc14Module.HeaderText = "TM3_14";
            this.EcoStruxureOcc14Module.IsAutoPopulatedData = false;
            this.EcoStruxureOcc14Module.IsConfigured = true;
            this.EcoStruxureOcc14Module.IsLastModule = false;
            this.EcoStruxureOcc14Module.IsModuleRequiresHighlight = false;
            this.EcoStruxureOcc14Module.IsModuleValueSet = true;
            this.EcoStruxureOcc14Module.LinkedParameterName = "EcoStruxureOCCC";
            this.EcoStruxureOcc14Module.LinkedValueAttributeName = "";
        }
    }
}
