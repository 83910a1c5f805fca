/*
 * Configures part of the motor options dialog: PLC rack module tiles, THT/THW inputs limited to
 * 0–2500, and their focus-change handlers.
 */
using System;

namespace TorriTia
{
    namespace CommissioningAssistant
    {
        namespace DialogWizard
        {
            namespace ConnectionCheckLv
            {
                public partial class MotorOptionsDialog : CAOnlineBaseDetailsDialog
                {
                    /// <summary>
                    /// Each control's layout and localized text come from the dialog's resource
                    /// file via ApplyResources.
                    /// </summary>
                    private void InitializeComponentPart3()
                    {
                        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MotorOptionsDialog));
			this.setOct1Value.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.setOct1Value.SuspendEvent = false;
			this.setOct1Value.TabStop = false;
			this.setOct1Value.Tag = "OCT1";
			this.setOct1Value.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.setOct1Value.TextBoxMaxSupportedCharacters = 256;
			this.setOct1Value.TooltipText = null;
			this.setOct1Value.TooltipTime = 30000;
			this.setOct1Value.ToolTipVisible = false;
			this.setOct1Value.Value = null;
			this.setOct1Value.ValueControlSize = new System.Drawing.Size(120, 28);
			this.setOct1Value.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
			this.setOct1Value.OnSetButtonClick += new System.EventHandler(this.setOct1Value_OnSetButtonClick);
			// 
			// requirementValue
			// 
			this.requirementValue.BackColor = System.Drawing.Color.WhiteSmoke;
			this.motorTempTable.SetColumnSpan(this.requirementValue, 7);
			resources.ApplyResources(this.requirementValue, "requirementValue");
			this.requirementValue.IsConfigured = false;
			this.requirementValue.IsMandatoryField = false;
			this.requirementValue.LabelAlignment = System.Drawing.ContentAlignment.TopCenter;
			this.requirementValue.LabelDescription = "Insulation class/Temperature threshold:";
			this.requirementValue.LabelDescriptionValue = "";
			this.requirementValue.LabelHeader = "Requirement:";
			this.requirementValue.Name = "requirementValue";
			this.motorTempTable.SetRowSpan(this.requirementValue, 3);
			this.requirementValue.SuspendEvent = false;
			this.requirementValue.Tag = "InsulationClass";
			this.requirementValue.TooltipText = null;
			this.requirementValue.TooltipTime = 30000;
			this.requirementValue.Value = null;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.motorTempTable.SetColumnSpan(this.panel1, 7);
			this.panel1.Controls.Add(this.labelConfigurablePanelControl1);
			this.panel1.Controls.Add(this.label1);
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Name = "panel1";
			this.motorTempTable.SetRowSpan(this.panel1, 3);
			// 
			// labelConfigurablePanelControl1
			// 
			this.labelConfigurablePanelControl1.ButtonCustomText = "";
			this.labelConfigurablePanelControl1.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("labelConfigurablePanelControl1.ChooseFrontImage")));
			this.labelConfigurablePanelControl1.ChooseRearImage = null;
			this.labelConfigurablePanelControl1.CustomComboBoxItems = ((System.Collections.Generic.List<String>)(resources.GetObject("labelConfigurablePanelControl1.CustomComboBoxItems")));
			this.labelConfigurablePanelControl1.EnableGreenTick = false;
			this.labelConfigurablePanelControl1.EnableRearImage = true;
			resources.ApplyResources(this.labelConfigurablePanelControl1, "labelConfigurablePanelControl1");
			this.labelConfigurablePanelControl1.FrontImageSize = new System.Drawing.Size(41, 31);
			this.labelConfigurablePanelControl1.IsButtonEnable = false;
			this.labelConfigurablePanelControl1.IsConfigured = false;
			this.labelConfigurablePanelControl1.IsFrontImageExists = false;
			this.labelConfigurablePanelControl1.IsMandatoryField = false;
			this.labelConfigurablePanelControl1.IsRearImageExists = false;
			this.labelConfigurablePanelControl1.LabelCustomText = "";
			this.labelConfigurablePanelControl1.MaxSupportedValue = ((uint)(0u));
			this.labelConfigurablePanelControl1.MinSupportedValue = 0;
			this.labelConfigurablePanelControl1.Name = "labelConfigurablePanelControl1";
			this.labelConfigurablePanelControl1.RearImageSize = new System.Drawing.Size(41, 28);
			this.labelConfigurablePanelControl1.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(3));
			this.labelConfigurablePanelControl1.SuspendEvent = false;
			this.labelConfigurablePanelControl1.TabStop = false;
			this.labelConfigurablePanelControl1.Tag = "GreaseType";
			this.labelConfigurablePanelControl1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
			this.labelConfigurablePanelControl1.TextBoxMaxSupportedCharacters = 256;
			this.labelConfigurablePanelControl1.TooltipText = null;
			this.labelConfigurablePanelControl1.TooltipTime = 30000;
			this.labelConfigurablePanelControl1.ToolTipVisible = false;
			this.labelConfigurablePanelControl1.Value = null;
			this.labelConfigurablePanelControl1.ValueControlSize = new System.Drawing.Size(120, 28);
			this.labelConfigurablePanelControl1.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
			this.labelConfigurablePanelControl1.WaterMarkText = "";
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// panel2
			// 
			this.motorTempTable.SetColumnSpan(this.panel2, 11);
			this.panel2.Controls.Add(this.pbHmiController);
			this.panel2.Controls.Add(this.horizontalConnectingLine);
			this.panel2.Controls.Add(this.rack2HorizontalConnector);
			this.panel2.Controls.Add(this.rack2VerticalConnector);
			this.panel2.Controls.Add(this.rack1VerticalConnector);
			this.panel2.Controls.Add(this.rack1HorizontalConnector);
			this.panel2.Controls.Add(this.arrowPictureBox);
			this.panel2.Controls.Add(this.plcImage);
			this.panel2.Controls.Add(this.rack2Holder);
			this.panel2.Controls.Add(this.rack1Holder);
			resources.ApplyResources(this.panel2, "panel2");
			this.panel2.Name = "panel2";
			// 
			// pbHmiController
			// 
			this.pbHmiController.Image = global::TorriTia.Properties.Resources.HMIController;
			resources.ApplyResources(this.pbHmiController, "pbHmiController");
			this.pbHmiController.Name = "pbHmiController";
			this.pbHmiController.TabStop = false;
			// 
			// horizontalConnectingLine
			// 
			resources.ApplyResources(this.horizontalConnectingLine, "horizontalConnectingLine");
			this.horizontalConnectingLine.Name = "horizontalConnectingLine";
			// 
			// rack2HorizontalConnector
			// 
			resources.ApplyResources(this.rack2HorizontalConnector, "rack2HorizontalConnector");
			this.rack2HorizontalConnector.BackColor = System.Drawing.Color.White;
			this.rack2HorizontalConnector.Name = "rack2HorizontalConnector";
			// 
			// rack2VerticalConnector
			// 
			resources.ApplyResources(this.rack2VerticalConnector, "rack2VerticalConnector");
			this.rack2VerticalConnector.Name = "rack2VerticalConnector";
			this.rack2VerticalConnector.UseCompatibleTextRendering = true;
			// 
			// rack1VerticalConnector
			// 
			resources.ApplyResources(this.rack1VerticalConnector, "rack1VerticalConnector");
			this.rack1VerticalConnector.Name = "rack1VerticalConnector";
			this.rack1VerticalConnector.UseCompatibleTextRendering = true;
			// 
			// rack1HorizontalConnector
			// 
			resources.ApplyResources(this.rack1HorizontalConnector, "rack1HorizontalConnector");
			this.rack1HorizontalConnector.BackColor = System.Drawing.Color.White;
			this.rack1HorizontalConnector.Name = "rack1HorizontalConnector";
			// 
			// arrowPictureBox
			// 
			this.arrowPictureBox.Image = global::TorriTia.Properties.Resources.LeftArrowWhiteBackground;
			resources.ApplyResources(this.arrowPictureBox, "arrowPictureBox");
			this.arrowPictureBox.Name = "arrowPictureBox";
			this.arrowPictureBox.TabStop = false;
			// 
			// plcImage
			// 
			this.plcImage.Image = global::TorriTia.Properties.Resources.M241;
			resources.ApplyResources(this.plcImage, "plcImage");
			this.plcImage.Name = "plcImage";
			this.plcImage.TabStop = false;
			// 
			// rack2Holder
			// 
			this.rack2Holder.BackColor = System.Drawing.Color.LightGray;
			this.rack2Holder.Controls.Add(this.rack2ConnectorModuleControl);
			this.rack2Holder.Controls.Add(this.occ8ModuleControl);
			this.rack2Holder.Controls.Add(this.occ9ModuleControl);
			this.rack2Holder.Controls.Add(this.occAModuleControl);
			this.rack2Holder.Controls.Add(this.occBModuleControl);
			this.rack2Holder.Controls.Add(this.occCModuleControl);
			this.rack2Holder.Controls.Add(this.occDModuleControl);
			this.rack2Holder.Controls.Add(this.occEModuleControl);
			resources.ApplyResources(this.rack2Holder, "rack2Holder");
			this.rack2Holder.Name = "rack2Holder";
			// 
			// rack2ConnectorModuleControl
			// 
			resources.ApplyResources(this.rack2ConnectorModuleControl, "rack2ConnectorModuleControl");
			this.rack2ConnectorModuleControl.FooterText = "TM3XREC1 (MODICOM TM3)";
			this.rack2ConnectorModuleControl.HeaderText = "";
			this.rack2ConnectorModuleControl.IsConfigured = false;
			this.rack2ConnectorModuleControl.IsLastModule = true;
			this.rack2ConnectorModuleControl.IsPt100ModuleRequiresHighlight = false;
			this.rack2ConnectorModuleControl.ModuleImage = global::TorriTia.Properties.Resources.OccxRack2Connector;
			this.rack2ConnectorModuleControl.Name = "rack2ConnectorModuleControl";
			this.rack2ConnectorModuleControl.SuspendEvent = false;
			this.rack2ConnectorModuleControl.TooltipText = null;
			this.rack2ConnectorModuleControl.TooltipTime = 30000;
			this.rack2ConnectorModuleControl.Value = null;
			// 
			// occ8ModuleControl
			// 
			resources.ApplyResources(this.occ8ModuleControl, "occ8ModuleControl");
			this.occ8ModuleControl.FooterText = "";
			this.occ8ModuleControl.HeaderText = "A";
			this.occ8ModuleControl.IsConfigured = false;
			this.occ8ModuleControl.IsLastModule = false;
			this.occ8ModuleControl.IsPt100ModuleRequiresHighlight = false;
			this.occ8ModuleControl.ModuleImage = ((System.Drawing.Image)(resources.GetObject("occ8ModuleControl.ModuleImage")));
			this.occ8ModuleControl.Name = "occ8ModuleControl";
			this.occ8ModuleControl.SuspendEvent = false;
			this.occ8ModuleControl.Tag = "OCC8";
			this.occ8ModuleControl.TooltipText = null;
			this.occ8ModuleControl.TooltipTime = 30000;
			this.occ8ModuleControl.Value = null;
			// 
			// occ9ModuleControl
			// 
			resources.ApplyResources(this.occ9ModuleControl, "occ9ModuleControl");
			this.occ9ModuleControl.FooterText = "";
			this.occ9ModuleControl.HeaderText = "A";
			this.occ9ModuleControl.IsConfigured = false;
			this.occ9ModuleControl.IsLastModule = false;
			this.occ9ModuleControl.IsPt100ModuleRequiresHighlight = false;
			this.occ9ModuleControl.ModuleImage = ((System.Drawing.Image)(resources.GetObject("occ9ModuleControl.ModuleImage")));
			this.occ9ModuleControl.Name = "occ9ModuleControl";
			this.occ9ModuleControl.SuspendEvent = false;
			this.occ9ModuleControl.Tag = "OCC9";
			this.occ9ModuleControl.TooltipText = null;
			this.occ9ModuleControl.TooltipTime = 30000;
			this.occ9ModuleControl.Value = null;
			// 
			// occAModuleControl
			// 
			resources.ApplyResources(this.occAModuleControl, "occAModuleControl");
			this.occAModuleControl.FooterText = "";
			this.occAModuleControl.HeaderText = "A";
			this.occAModuleControl.IsConfigured = false;
			this.occAModuleControl.IsLastModule = false;
			this.occAModuleControl.IsPt100ModuleRequiresHighlight = false;
			this.occAModuleControl.ModuleImage = ((System.Drawing.Image)(resources.GetObject("occAModuleControl.ModuleImage")));
			this.occAModuleControl.Name = "occAModuleControl";
			this.occAModuleControl.SuspendEvent = false;
			this.occAModuleControl.Tag = "OCCA";
			this.occAModuleControl.TooltipText = null;
			this.occAModuleControl.TooltipTime = 30000;
			this.occAModuleControl.Value = null;
			// 
			// occBModuleControl
			// 
			resources.ApplyResources(this.occBModuleControl, "occBModuleControl");
			this.occBModuleControl.FooterText = "";
			this.occBModuleControl.HeaderText = "A";
			this.occBModuleControl.IsConfigured = false;
			this.occBModuleControl.IsLastModule = false;
			this.occBModuleControl.IsPt100ModuleRequiresHighlight = false;
			this.occBModuleControl.ModuleImage = ((System.Drawing.Image)(resources.GetObject("occBModuleControl.ModuleImage")));
			this.occBModuleControl.Name = "occBModuleControl";
			this.occBModuleControl.SuspendEvent = false;
			this.occBModuleControl.Tag = "OCCB";
			this.occBModuleControl.TooltipText = null;
			this.occBModuleControl.TooltipTime = 30000;
			this.occBModuleControl.Value = null;
			// 
			// occCModuleControl
			// 
			resources.ApplyResources(this.occCModuleControl, "occCModuleControl");
			this.occCModuleControl.FooterText = "";
			this.occCModuleControl.HeaderText = "A";
			this.occCModuleControl.IsConfigured = false;
			this.occCModuleControl.IsLastModule = false;
			this.occCModuleControl.IsPt100ModuleRequiresHighlight = false;
			this.occCModuleControl.ModuleImage = ((System.Drawing.Image)(resources.GetObject("occCModuleControl.ModuleImage")));
			this.occCModuleControl.Name = "occCModuleControl";
			this.occCModuleControl.SuspendEvent = false;
			this.occCModuleControl.Tag = "OCCC";
			this.occCModuleControl.TooltipText = null;
			this.occCModuleControl.TooltipTime = 30000;
			this.occCModuleControl.Value = null;
			// 
			// occDModuleControl
			// 
			resources.ApplyResources(this.occDModuleControl, "occDModuleControl");
			this.occDModuleControl.FooterText = "";
			this.occDModuleControl.HeaderText = "A";
			this.occDModuleControl.IsConfigured = false;
			this.occDModuleControl.IsLastModule = false;
			this.occDModuleControl.IsPt100ModuleRequiresHighlight = false;
			this.occDModuleControl.ModuleImage = ((System.Drawing.Image)(resources.GetObject("occDModuleControl.ModuleImage")));
			this.occDModuleControl.Name = "occDModuleControl";
			this.occDModuleControl.SuspendEvent = false;
			this.occDModuleControl.Tag = "OCCD";
			this.occDModuleControl.TooltipText = null;
			this.occDModuleControl.TooltipTime = 30000;
			this.occDModuleControl.Value = null;
			// 
			// occEModuleControl
			// 
			resources.ApplyResources(this.occEModuleControl, "occEModuleControl");
			this.occEModuleControl.FooterText = "";
			this.occEModuleControl.HeaderText = "A";
			this.occEModuleControl.IsConfigured = false;
			this.occEModuleControl.IsLastModule = true;
			this.occEModuleControl.IsPt100ModuleRequiresHighlight = false;
			this.occEModuleControl.ModuleImage = ((System.Drawing.Image)(resources.GetObject("occEModuleControl.ModuleImage")));
			this.occEModuleControl.Name = "occEModuleControl";
			this.occEModuleControl.SuspendEvent = false;
			this.occEModuleControl.Tag = "OCCE";
			this.occEModuleControl.TooltipText = null;
			this.occEModuleControl.TooltipTime = 30000;
			this.occEModuleControl.Value = null;
			// 
			// rack1Holder
			// 
			this.rack1Holder.BackColor = System.Drawing.Color.LightGray;
			this.rack1Holder.Controls.Add(this.occ1ModuleControl);
			this.rack1Holder.Controls.Add(this.occ2ModuleControl);
			this.rack1Holder.Controls.Add(this.occ3ModuleControl);
			this.rack1Holder.Controls.Add(this.occ4ModuleControl);
			this.rack1Holder.Controls.Add(this.occ5ModuleControl);
			this.rack1Holder.Controls.Add(this.occ6ModuleControl);
			this.rack1Holder.Controls.Add(this.occ7ModuleControl);
			this.rack1Holder.Controls.Add(this.rack1ConnectorModuleControl);
			resources.ApplyResources(this.rack1Holder, "rack1Holder");
			this.rack1Holder.Name = "rack1Holder";
			// 
			// occ1ModuleControl
			// 
			resources.ApplyResources(this.occ1ModuleControl, "occ1ModuleControl");
			this.occ1ModuleControl.FooterText = "";
			this.occ1ModuleControl.HeaderText = "";
			this.occ1ModuleControl.IsConfigured = false;
			this.occ1ModuleControl.IsLastModule = false;
			this.occ1ModuleControl.IsPt100ModuleRequiresHighlight = false;
			this.occ1ModuleControl.ModuleImage = ((System.Drawing.Image)(resources.GetObject("occ1ModuleControl.ModuleImage")));
			this.occ1ModuleControl.Name = "occ1ModuleControl";
			this.occ1ModuleControl.SuspendEvent = false;
			this.occ1ModuleControl.Tag = "OCC1";
			this.occ1ModuleControl.TooltipText = null;
			this.occ1ModuleControl.TooltipTime = 30000;
			this.occ1ModuleControl.Value = null;
			// 
			// occ2ModuleControl
			// 
			resources.ApplyResources(this.occ2ModuleControl, "occ2ModuleControl");
			this.occ2ModuleControl.FooterText = "";
			this.occ2ModuleControl.HeaderText = "";
			this.occ2ModuleControl.IsConfigured = false;
			this.occ2ModuleControl.IsLastModule = false;
			this.occ2ModuleControl.IsPt100ModuleRequiresHighlight = false;
			this.occ2ModuleControl.ModuleImage = ((System.Drawing.Image)(resources.GetObject("occ2ModuleControl.ModuleImage")));
			this.occ2ModuleControl.Name = "occ2ModuleControl";
			this.occ2ModuleControl.SuspendEvent = false;
			this.occ2ModuleControl.Tag = "OCC2";
			this.occ2ModuleControl.TooltipText = null;
			this.occ2ModuleControl.TooltipTime = 30000;
			this.occ2ModuleControl.Value = null;
			// 
			// occ3ModuleControl
			// 
			resources.ApplyResources(this.occ3ModuleControl, "occ3ModuleControl");
			this.occ3ModuleControl.FooterText = "";
			this.occ3ModuleControl.HeaderText = "A";
			this.occ3ModuleControl.IsConfigured = false;
			this.occ3ModuleControl.IsLastModule = false;
			this.occ3ModuleControl.IsPt100ModuleRequiresHighlight = false;
			this.occ3ModuleControl.ModuleImage = ((System.Drawing.Image)(resources.GetObject("occ3ModuleControl.ModuleImage")));
			this.occ3ModuleControl.Name = "occ3ModuleControl";
			this.occ3ModuleControl.SuspendEvent = false;
			this.occ3ModuleControl.Tag = "OCC3";
			this.occ3ModuleControl.TooltipText = null;
			this.occ3ModuleControl.TooltipTime = 30000;
			this.occ3ModuleControl.Value = null;
			// 
			// occ4ModuleControl
			// 
			resources.ApplyResources(this.occ4ModuleControl, "occ4ModuleControl");
			this.occ4ModuleControl.FooterText = "";
			this.occ4ModuleControl.HeaderText = "A";
			this.occ4ModuleControl.IsConfigured = false;
			this.occ4ModuleControl.IsLastModule = false;
			this.occ4ModuleControl.IsPt100ModuleRequiresHighlight = false;
			this.occ4ModuleControl.ModuleImage = ((System.Drawing.Image)(resources.GetObject("occ4ModuleControl.ModuleImage")));
			this.occ4ModuleControl.Name = "occ4ModuleControl";
			this.occ4ModuleControl.SuspendEvent = false;
			this.occ4ModuleControl.Tag = "OCC4";
			this.occ4ModuleControl.TooltipText = null;
			this.occ4ModuleControl.TooltipTime = 30000;
			this.occ4ModuleControl.Value = null;
			// 
			// occ5ModuleControl
			// 
			resources.ApplyResources(this.occ5ModuleControl, "occ5ModuleControl");
			this.occ5ModuleControl.FooterText = "";
			this.occ5ModuleControl.HeaderText = "A";
			this.occ5ModuleControl.IsConfigured = false;
			this.occ5ModuleControl.IsLastModule = false;
			this.occ5ModuleControl.IsPt100ModuleRequiresHighlight = false;
			this.occ5ModuleControl.ModuleImage = ((System.Drawing.Image)(resources.GetObject("occ5ModuleControl.ModuleImage")));
			this.occ5ModuleControl.Name = "occ5ModuleControl";
			this.occ5ModuleControl.SuspendEvent = false;
			this.occ5ModuleControl.Tag = "OCC5";
			this.occ5ModuleControl.TooltipText = null;
			this.occ5ModuleControl.TooltipTime = 30000;
			this.occ5ModuleControl.Value = null;
			// 
			// occ6ModuleControl
			// 
			resources.ApplyResources(this.occ6ModuleControl, "occ6ModuleControl");
			this.occ6ModuleControl.FooterText = "";
			this.occ6ModuleControl.HeaderText = "A";
			this.occ6ModuleControl.IsConfigured = false;
			this.occ6ModuleControl.IsLastModule = false;
			this.occ6ModuleControl.IsPt100ModuleRequiresHighlight = false;
			this.occ6ModuleControl.ModuleImage = ((System.Drawing.Image)(resources.GetObject("occ6ModuleControl.ModuleImage")));
			this.occ6ModuleControl.Name = "occ6ModuleControl";
			this.occ6ModuleControl.SuspendEvent = false;
			this.occ6ModuleControl.Tag = "OCC6";
			this.occ6ModuleControl.TooltipText = null;
			this.occ6ModuleControl.TooltipTime = 30000;
			this.occ6ModuleControl.Value = null;
			// 
			// occ7ModuleControl
			// 
			resources.ApplyResources(this.occ7ModuleControl, "occ7ModuleControl");
			this.occ7ModuleControl.FooterText = "";
			this.occ7ModuleControl.HeaderText = "A";
			this.occ7ModuleControl.IsConfigured = false;
			this.occ7ModuleControl.IsLastModule = true;
			this.occ7ModuleControl.IsPt100ModuleRequiresHighlight = false;
			this.occ7ModuleControl.ModuleImage = ((System.Drawing.Image)(resources.GetObject("occ7ModuleControl.ModuleImage")));
			this.occ7ModuleControl.Name = "occ7ModuleControl";
			this.occ7ModuleControl.SuspendEvent = false;
			this.occ7ModuleControl.Tag = "OCC7";
			this.occ7ModuleControl.TooltipText = null;
			this.occ7ModuleControl.TooltipTime = 30000;
			this.occ7ModuleControl.Value = null;
			// 
			// rack1ConnectorModuleControl
			// 
			resources.ApplyResources(this.rack1ConnectorModuleControl, "rack1ConnectorModuleControl");
			this.rack1ConnectorModuleControl.FooterText = "TM3XREC1 (MODICOM TM3)";
			this.rack1ConnectorModuleControl.HeaderText = "";
			this.rack1ConnectorModuleControl.IsConfigured = false;
			this.rack1ConnectorModuleControl.IsLastModule = false;
			this.rack1ConnectorModuleControl.IsPt100ModuleRequiresHighlight = false;
			this.rack1ConnectorModuleControl.ModuleImage = global::TorriTia.Properties.Resources.OccxRack1Connector;
			this.rack1ConnectorModuleControl.Name = "rack1ConnectorModuleControl";
			this.rack1ConnectorModuleControl.SuspendEvent = false;
			this.rack1ConnectorModuleControl.TooltipText = null;
			this.rack1ConnectorModuleControl.TooltipTime = 30000;
			this.rack1ConnectorModuleControl.Value = null;
			// 
			// usedForSensorsFunction
			// 
			this.motorTempTable.SetColumnSpan(this.usedForSensorsFunction, 7);
			this.usedForSensorsFunction.CustomTextBoxText = "Explain the function of the sensors";
			this.usedForSensorsFunction.CustomWaterMarkTextBoxSize = new System.Drawing.Size(320, 80);
			this.usedForSensorsFunction.CustomWaterMarkTextBoxText = "Explain the function of the sensors";
			resources.ApplyResources(this.usedForSensorsFunction, "usedForSensorsFunction");
			this.usedForSensorsFunction.IsConfigured = false;
			this.usedForSensorsFunction.IsMandatoryField = false;
			this.usedForSensorsFunction.LabelCustomText = "Used for:";
			this.usedForSensorsFunction.LabelCustomTextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.usedForSensorsFunction.MaxLength = 500;
			this.usedForSensorsFunction.Name = "usedForSensorsFunction";
			this.motorTempTable.SetRowSpan(this.usedForSensorsFunction, 4);
			this.usedForSensorsFunction.SuspendEvent = false;
			this.usedForSensorsFunction.Tag = "UsedForSensorsFunction";
			this.usedForSensorsFunction.TooltipText = null;
			this.usedForSensorsFunction.TooltipTime = 30000;
			this.usedForSensorsFunction.Value = null;
			this.usedForSensorsFunction.OnTextBoxLeave += new System.EventHandler(this.Controls_ValueChanged);
			// 
			// rationaleDescription
			// 
			this.motorTempTable.SetColumnSpan(this.rationaleDescription, 7);
			this.rationaleDescription.CustomTextBoxText = "Explain the function of the errors";
			this.rationaleDescription.CustomWaterMarkTextBoxSize = new System.Drawing.Size(320, 80);
			this.rationaleDescription.CustomWaterMarkTextBoxText = "Explain the function of the errors";
			resources.ApplyResources(this.rationaleDescription, "rationaleDescription");
			this.rationaleDescription.IsConfigured = false;
			this.rationaleDescription.IsMandatoryField = false;
			this.rationaleDescription.LabelCustomText = "Rationale:";
			this.rationaleDescription.LabelCustomTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.rationaleDescription.MaxLength = 500;
			this.rationaleDescription.Name = "rationaleDescription";
			this.motorTempTable.SetRowSpan(this.rationaleDescription, 4);
			this.rationaleDescription.SuspendEvent = false;
			this.rationaleDescription.Tag = "Rationale";
			this.rationaleDescription.TooltipText = null;
			this.rationaleDescription.TooltipTime = 30000;
			this.rationaleDescription.Value = null;
			this.rationaleDescription.OnTextBoxLeave += new System.EventHandler(this.Controls_ValueChanged);
			// 
			// panelNote
			// 
			this.motorTempTable.SetColumnSpan(this.panelNote, 7);
			this.panelNote.Controls.Add(this.lblNoteHeader);
			this.panelNote.Controls.Add(this.lblNote);
			resources.ApplyResources(this.panelNote, "panelNote");
			this.panelNote.Name = "panelNote";
			this.motorTempTable.SetRowSpan(this.panelNote, 2);
			// 
			// lblNoteHeader
			// 
			resources.ApplyResources(this.lblNoteHeader, "lblNoteHeader");
			this.lblNoteHeader.Name = "lblNoteHeader";
			// 
			// lblNote
			// 
			resources.ApplyResources(this.lblNote, "lblNote");
			this.lblNote.Name = "lblNote";
			// 
			// paramTHMD
			// 
			this.motorTempTable.SetColumnSpan(this.paramTHMD, 10);
			this.paramTHMD.ComboBoxSelectedValue = "";
			this.paramTHMD.ControlValueWithUnits = null;
			this.paramTHMD.CustomComboBoxItems = ((System.Collections.Generic.List<String>)(resources.GetObject("paramTHMD.CustomComboBoxItems")));
			this.paramTHMD.CustomLabelText = "";
			this.paramTHMD.CustomTextBoxText = "";
			this.paramTHMD.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
			this.paramTHMD.Enabling = true;
			resources.ApplyResources(this.paramTHMD, "paramTHMD");
			this.paramTHMD.IsBold = false;
			this.paramTHMD.IsConfigured = false;
			this.paramTHMD.IsMandatoryField = false;
			this.paramTHMD.LabelCodeColumnWidth = (float)(28.39757F);
			this.paramTHMD.LabelCodeText = "THMD";
			this.paramTHMD.LabelDescriptionColumnWidth = (float)(150.6024F);
			this.paramTHMD.LabelDescriptionText = "                                    ";
			this.paramTHMD.MaxSupportedValue = ((uint)(32000u));
			this.paramTHMD.MinSupportedValue = -32003;
			this.paramTHMD.Name = "paramTHMD";
			this.paramTHMD.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
			this.paramTHMD.SuspendEvent = false;
			this.paramTHMD.Tag = "THMD";
			this.paramTHMD.TextBoxMaxSupportedCharacters = 256;
			this.paramTHMD.TooltipText = null;
			this.paramTHMD.TooltipTime = 30000;
			this.paramTHMD.ToolTipVisible = false;
			this.paramTHMD.Value = null;
			this.paramTHMD.ValueControlType = QuaveVo.CustomValueControlType.DescriptionValueTextBox;
			this.paramTHMD.ValueControlWidth = (float)(180F);
			this.paramTHMD.ValueType = null;
			this.paramTHMD.Visibility = true;
			// 
			// genericSensorsTable
			// 
            resources.ApplyResources(this.genericSensorsTable, "genericSensorsTable");
			this.genericSensorsTable.Controls.Add(this.paramTHW5, 0, 1);
			this.genericSensorsTable.Controls.Add(this.paramTHT5, 0, 0);
			this.genericSensorsTable.Controls.Add(this.paramTHT6, 0, 2);
			this.genericSensorsTable.Controls.Add(this.paramTHW6, 0, 3);
			this.genericSensorsTable.Controls.Add(this.paramTHT7, 0, 4);
			this.genericSensorsTable.Controls.Add(this.paramTHW7, 0, 5);
			this.genericSensorsTable.Controls.Add(this.paramTHT8, 0, 6);
			this.genericSensorsTable.Controls.Add(this.paramTHW8, 0, 7);
			this.genericSensorsTable.Controls.Add(this.paramTHT9, 0, 8);
			this.genericSensorsTable.Controls.Add(this.paramTHW9, 0, 9);
			this.genericSensorsTable.Controls.Add(this.paramTHTA, 0, 10);
			this.genericSensorsTable.Controls.Add(this.paramTHWA, 0, 11);
			this.genericSensorsTable.Controls.Add(this.paramTHTB, 0, 12);
			this.genericSensorsTable.Controls.Add(this.paramTHWB, 0, 13);
			this.genericSensorsTable.Controls.Add(this.paramTHTC, 0, 14);
			this.genericSensorsTable.Controls.Add(this.paramTHWC, 0, 15);
			this.genericSensorsTable.Name = "genericSensorsTable";
			this.motorTempTable.SetRowSpan(this.genericSensorsTable, 14);
			// 
			// paramTHW5
			// 
			this.genericSensorsTable.SetColumnSpan(this.paramTHW5, 10);
			this.paramTHW5.ComboBoxSelectedValue = "";
			this.paramTHW5.ControlValueWithUnits = null;
			this.paramTHW5.CustomComboBoxItems = ((System.Collections.Generic.List<String>)(resources.GetObject("paramTHW5.CustomComboBoxItems")));
			this.paramTHW5.CustomLabelText = "";
			this.paramTHW5.CustomTextBoxText = "";
			this.paramTHW5.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
			this.paramTHW5.Enabling = true;
			resources.ApplyResources(this.paramTHW5, "paramTHW5");
			this.paramTHW5.IsBold = false;
			this.paramTHW5.IsConfigured = false;
			this.paramTHW5.IsMandatoryField = false;
			this.paramTHW5.LabelCodeColumnWidth = (float)(28.39757F);
			this.paramTHW5.LabelCodeText = "";
			this.paramTHW5.LabelDescriptionColumnWidth = (float)(150.6024F);
			this.paramTHW5.LabelDescriptionText = "";
			this.paramTHW5.MaxSupportedValue = ((uint)(2500u));
			this.paramTHW5.MinSupportedValue = 0;
			this.paramTHW5.Name = "paramTHW5";
			this.paramTHW5.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(2));
			this.paramTHW5.SuspendEvent = false;
			this.paramTHW5.Tag = "THW5";
			this.paramTHW5.TextBoxMaxSupportedCharacters = 256;
			this.paramTHW5.TooltipText = null;
			this.paramTHW5.TooltipTime = 30000;
			this.paramTHW5.ToolTipVisible = false;
			this.paramTHW5.Value = null;
			this.paramTHW5.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
			this.paramTHW5.ValueControlWidth = (float)(180F);
			this.paramTHW5.ValueType = null;
			this.paramTHW5.Visibility = true;
			this.paramTHW5.OnTextBoxLeave += new System.EventHandler(this.MotorTempControls_OnTextBoxLeave);
			this.paramTHW5.OnTextBoxEnter += new System.EventHandler(this.MotorTempControls_OnTextBoxEnter);
			// 
			// paramTHT5
			// 
			this.genericSensorsTable.SetColumnSpan(this.paramTHT5, 10);
			this.paramTHT5.ComboBoxSelectedValue = "";
			this.paramTHT5.ControlValueWithUnits = null;
			this.paramTHT5.CustomComboBoxItems = ((System.Collections.Generic.List<String>)(resources.GetObject("paramTHT5.CustomComboBoxItems")));
			this.paramTHT5.CustomLabelText = "";
			this.paramTHT5.CustomTextBoxText = "";
			this.paramTHT5.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
			this.paramTHT5.Enabling = true;
			resources.ApplyResources(this.paramTHT5, "paramTHT5");
			this.paramTHT5.IsBold = false;
			this.paramTHT5.IsConfigured = false;
			this.paramTHT5.IsMandatoryField = false;
			this.paramTHT5.LabelCodeColumnWidth = (float)(28.39757F);
			this.paramTHT5.LabelCodeText = "";
			this.paramTHT5.LabelDescriptionColumnWidth = (float)(150.6024F);
			this.paramTHT5.LabelDescriptionText = "";
			this.paramTHT5.MaxSupportedValue = ((uint)(2500u));
			this.paramTHT5.MinSupportedValue = 0;
			this.paramTHT5.Name = "paramTHT5";
			this.paramTHT5.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(2));
			this.paramTHT5.SuspendEvent = false;
			this.paramTHT5.Tag = "THT5";
			this.paramTHT5.TextBoxMaxSupportedCharacters = 256;
			this.paramTHT5.TooltipText = null;
			this.paramTHT5.TooltipTime = 30000;
			this.paramTHT5.ToolTipVisible = false;
			this.paramTHT5.Value = null;
			this.paramTHT5.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
			this.paramTHT5.ValueControlWidth = (float)(180F);
			this.paramTHT5.ValueType = null;
			this.paramTHT5.Visibility = true;
			this.paramTHT5.OnTextBoxLeave += new System.EventHandler(this.MotorTempControls_OnTextBoxLeave);
			this.paramTHT5.OnTextBoxEnter += new System.EventHandler(this.MotorTempControls_OnTextBoxEnter);
			// 
			// paramTHT6
			// 
			this.paramTHT6.ComboBoxSelectedValue = "";
			this.paramTHT6.ControlValueWithUnits = null;
			this.paramTHT6.CustomComboBoxItems = ((System.Collections.Generic.List<String>)(resources.GetObject("paramTHT6.CustomComboBoxItems")));
			this.paramTHT6.CustomLabelText = "";
			this.paramTHT6.CustomTextBoxText = "";
			this.paramTHT6.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
			this.paramTHT6.Enabling = true;
			resources.ApplyResources(this.paramTHT6, "paramTHT6");
			this.paramTHT6.IsBold = false;
			this.paramTHT6.IsConfigured = false;
			this.paramTHT6.IsMandatoryField = false;
			this.paramTHT6.LabelCodeColumnWidth = (float)(28.39757F);
			this.paramTHT6.LabelCodeText = "";
			this.paramTHT6.LabelDescriptionColumnWidth = (float)(150.6024F);
			this.paramTHT6.LabelDescriptionText = "";
			this.paramTHT6.MaxSupportedValue = ((uint)(2500u));
			this.paramTHT6.MinSupportedValue = 0;
			this.paramTHT6.Name = "paramTHT6";
			this.paramTHT6.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(2));
			this.paramTHT6.SuspendEvent = false;
			this.paramTHT6.Tag = "THT6";
			this.paramTHT6.TextBoxMaxSupportedCharacters = 256;
			this.paramTHT6.TooltipText = null;
			this.paramTHT6.TooltipTime = 30000;
			this.paramTHT6.ToolTipVisible = false;
			this.paramTHT6.Value = null;
			this.paramTHT6.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
			this.paramTHT6.ValueControlWidth = (float)(180F);
			this.paramTHT6.ValueType = null;
			this.paramTHT6.Visibility = true;
			this.paramTHT6.OnTextBoxLeave += new System.EventHandler(this.MotorTempControls_OnTextBoxLeave);
			this.paramTHT6.OnTextBoxEnter += new System.EventHandler(this.MotorTempControls_OnTextBoxEnter);
			// 
			// paramTHW6
			// 
			this.paramTHW6.ComboBoxSelectedValue = "";
			this.paramTHW6.ControlValueWithUnits = null;
			this.paramTHW6.CustomComboBoxItems = ((System.Collections.Generic.List<String>)(resources.GetObject("paramTHW6.CustomComboBoxItems")));
			this.paramTHW6.CustomLabelText = "";
			this.paramTHW6.CustomTextBoxText = "";
			this.paramTHW6.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
			this.paramTHW6.Enabling = true;
			resources.ApplyResources(this.paramTHW6, "paramTHW6");
			this.paramTHW6.IsBold = false;
			this.paramTHW6.IsConfigured = false;
			this.paramTHW6.IsMandatoryField = false;
			this.paramTHW6.LabelCodeColumnWidth = (float)(28.39757F);
			this.paramTHW6.LabelCodeText = "";
			this.paramTHW6.LabelDescriptionColumnWidth = (float)(150.6024F);
			this.paramTHW6.LabelDescriptionText = "";
			this.paramTHW6.MaxSupportedValue = ((uint)(2500u));
			this.paramTHW6.MinSupportedValue = 0;
			this.paramTHW6.Name = "paramTHW6";
			this.paramTHW6.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(2));
			this.paramTHW6.SuspendEvent = false;
			this.paramTHW6.Tag = "THW6";
			this.paramTHW6.TextBoxMaxSupportedCharacters = 256;
			this.paramTHW6.TooltipText = null;
			this.paramTHW6.TooltipTime = 30000;
			this.paramTHW6.ToolTipVisible = false;
			this.paramTHW6.Value = null;
			this.paramTHW6.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
			this.paramTHW6.ValueControlWidth = (float)(180F);
			this.paramTHW6.ValueType = null;
			this.paramTHW6.Visibility = true;
			this.paramTHW6.OnTextBoxLeave += new System.EventHandler(this.MotorTempControls_OnTextBoxLeave);
			this.paramTHW6.OnTextBoxEnter += new System.EventHandler(this.MotorTempControls_OnTextBoxEnter);
			// 
			// paramTHT7
			// 
			this.paramTHT7.ComboBoxSelectedValue = "";
			this.paramTHT7.ControlValueWithUnits = null;
			this.paramTHT7.CustomComboBoxItems = ((System.Collections.Generic.List<String>)(resources.GetObject("paramTHT7.CustomComboBoxItems")));
			this.paramTHT7.CustomLabelText = "";
			this.paramTHT7.CustomTextBoxText = "";
			this.paramTHT7.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
			this.paramTHT7.Enabling = true;
			resources.ApplyResources(this.paramTHT7, "paramTHT7");
			this.paramTHT7.IsBold = false;
			this.paramTHT7.IsConfigured = false;
			this.paramTHT7.IsMandatoryField = false;
			this.paramTHT7.LabelCodeColumnWidth = (float)(28.39757F);
			this.paramTHT7.LabelCodeText = "";
			this.paramTHT7.LabelDescriptionColumnWidth = (float)(150.6024F);
			this.paramTHT7.LabelDescriptionText = "";
			this.paramTHT7.MaxSupportedValue = ((uint)(2500u));
			this.paramTHT7.MinSupportedValue = 0;
			this.paramTHT7.Name = "paramTHT7";
			this.paramTHT7.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(2));
			this.paramTHT7.SuspendEvent = false;
			this.paramTHT7.Tag = "THT7";
			this.paramTHT7.TextBoxMaxSupportedCharacters = 256;
			this.paramTHT7.TooltipText = null;
			this.paramTHT7.TooltipTime = 30000;
			this.paramTHT7.ToolTipVisible = false;
			this.paramTHT7.Value = null;
			this.paramTHT7.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
			this.paramTHT7.ValueControlWidth = (float)(180F);
			this.paramTHT7.ValueType = null;
			this.paramTHT7.Visibility = true;
			this.paramTHT7.OnTextBoxLeave += new System.EventHandler(this.MotorTempControls_OnTextBoxLeave);
			this.paramTHT7.OnTextBoxEnter += new System.EventHandler(this.MotorTempControls_OnTextBoxEnter);
			// 
			// paramTHW7
			// 
			this.paramTHW7.ComboBoxSelectedValue = "";
			this.paramTHW7.ControlValueWithUnits = null;
			this.paramTHW7.CustomComboBoxItems = ((System.Collections.Generic.List<String>)(resources.GetObject("paramTHW7.CustomComboBoxItems")));
			this.paramTHW7.CustomLabelText = "";
			this.paramTHW7.CustomTextBoxText = "";
			this.paramTHW7.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
			this.paramTHW7.Enabling = true;
			resources.ApplyResources(this.paramTHW7, "paramTHW7");
			this.paramTHW7.IsBold = false;
			this.paramTHW7.IsConfigured = false;
			this.paramTHW7.IsMandatoryField = false;
			this.paramTHW7.LabelCodeColumnWidth = (float)(28.39757F);
			this.paramTHW7.LabelCodeText = "";
			this.paramTHW7.LabelDescriptionColumnWidth = (float)(150.6024F);
			this.paramTHW7.LabelDescriptionText = "";
			this.paramTHW7.MaxSupportedValue = ((uint)(2500u));
			this.paramTHW7.MinSupportedValue = 0;
			this.paramTHW7.Name = "paramTHW7";
			this.paramTHW7.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(2));
			this.paramTHW7.SuspendEvent = false;
			this.paramTHW7.Tag = "THW7";
			this.paramTHW7.TextBoxMaxSupportedCharacters = 256;
			this.paramTHW7.TooltipText = null;
			this.paramTHW7.TooltipTime = 30000;
			this.paramTHW7.ToolTipVisible = false;
			this.paramTHW7.Value = null;
			this.paramTHW7.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
			this.paramTHW7.ValueControlWidth = (float)(180F);
			this.paramTHW7.ValueType = null;
			this.paramTHW7.Visibility = true;
			this.paramTHW7.OnTextBoxLeave += new System.EventHandler(this.MotorTempControls_OnTextBoxLeave);
			this.paramTHW7.OnTextBoxEnter += new System.EventHandler(this.MotorTempControls_OnTextBoxEnter);
			// 
			// paramTHT8
			// 
			this.genericSensorsTable.SetColumnSpan(this.paramTHT8, 10);
			this.paramTHT8.ComboBoxSelectedValue = "";
			this.paramTHT8.ControlValueWithUnits = null;
			this.paramTHT8.CustomComboBoxItems = ((System.Collections.Generic.List<String>)(resources.GetObject("paramTHT8.CustomComboBoxItems")));
			this.paramTHT8.CustomLabelText = "";
			this.paramTHT8.CustomTextBoxText = "";
			this.paramTHT8.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
			this.paramTHT8.Enabling = true;
			resources.ApplyResources(this.paramTHT8, "paramTHT8");
			this.paramTHT8.IsBold = false;
			this.paramTHT8.IsConfigured = false;
			this.paramTHT8.IsMandatoryField = false;
			this.paramTHT8.LabelCodeColumnWidth = (float)(28.39757F);
			this.paramTHT8.LabelCodeText = "";
			this.paramTHT8.LabelDescriptionColumnWidth = (float)(150.6024F);
			this.paramTHT8.LabelDescriptionText = "";
			this.paramTHT8.MaxSupportedValue = ((uint)(2500u));
			this.paramTHT8.MinSupportedValue = 0;
			this.paramTHT8.Name = "paramTHT8";
			this.paramTHT8.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(2));
			this.paramTHT8.SuspendEvent = false;
			this.paramTHT8.Tag = "THT8";
			this.paramTHT8.TextBoxMaxSupportedCharacters = 256;
			this.paramTHT8.TooltipText = null;
			this.paramTHT8.TooltipTime = 30000;
			this.paramTHT8.ToolTipVisible = false;
			this.paramTHT8.Value = null;
			this.paramTHT8.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
			this.paramTHT8.ValueControlWidth = (float)(180F);
			this.paramTHT8.ValueType = null;
			this.paramTHT8.Visibility = true;
			this.paramTHT8.OnTextBoxLeave += new System.EventHandler(this.MotorTempControls_OnTextBoxLeave);
			this.paramTHT8.OnTextBoxEnter += new System.EventHandler(this.MotorTempControls_OnTextBoxEnter);
			// 
			// paramTHW8
			// 
			this.genericSensorsTable.SetColumnSpan(this.paramTHW8, 10);
			this.paramTHW8.ComboBoxSelectedValue = "";
			this.paramTHW8.ControlValueWithUnits = null;
			this.paramTHW8.CustomComboBoxItems = ((System.Collections.Generic.List<String>)(resources.GetObject("paramTHW8.CustomComboBoxItems")));
			this.paramTHW8.CustomLabelText = "";
			this.paramTHW8.CustomTextBoxText = "";
			this.paramTHW8.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
			this.paramTHW8.Enabling = true;
			resources.ApplyResources(this.paramTHW8, "paramTHW8");
			this.paramTHW8.IsBold = false;
			this.paramTHW8.IsConfigured = false;
			this.paramTHW8.IsMandatoryField = false;
			this.paramTHW8.LabelCodeColumnWidth = (float)(28.39757F);
			this.paramTHW8.LabelCodeText = "";
			this.paramTHW8.LabelDescriptionColumnWidth = (float)(150.6024F);
			this.paramTHW8.LabelDescriptionText = "";
			this.paramTHW8.MaxSupportedValue = ((uint)(2500u));
			this.paramTHW8.MinSupportedValue = 0;
			this.paramTHW8.Name = "paramTHW8";
			this.paramTHW8.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(2));
			this.paramTHW8.SuspendEvent = false;
			this.paramTHW8.Tag = "THW8";
			this.paramTHW8.TextBoxMaxSupportedCharacters = 256;
			this.paramTHW8.TooltipText = null;
			this.paramTHW8.TooltipTime = 30000;
			this.paramTHW8.ToolTipVisible = false;
			this.paramTHW8.Value = null;
			this.paramTHW8.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
			this.paramTHW8.ValueControlWidth = (float)(180F);
			this.paramTHW8.ValueType = null;
			this.paramTHW8.Visibility = true;
			this.paramTHW8.OnTextBoxLeave += new System.EventHandler(this.MotorTempControls_OnTextBoxLeave);
			this.paramTHW8.OnTextBoxEnter += new System.EventHandler(this.MotorTempControls_OnTextBoxEnter);
			// 
			// paramTHT9
			// 
			this.genericSensorsTable.SetColumnSpan(this.paramTHT9, 10);
			this.paramTHT9.ComboBoxSelectedValue = "";
			this.paramTHT9.ControlValueWithUnits = null;
			this.paramTHT9.CustomComboBoxItems = ((System.Collections.Generic.List<String>)(resources.GetObject("paramTHT9.CustomComboBoxItems")));
			this.paramTHT9.CustomLabelText = "";
			this.paramTHT9.CustomTextBoxText = "";
			this.paramTHT9.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
			this.paramTHT9.Enabling = true;
			resources.ApplyResources(this.paramTHT9, "paramTHT9");
			this.paramTHT9.IsBold = false;
			this.paramTHT9.IsConfigured = false;
			this.paramTHT9.IsMandatoryField = false;
			this.paramTHT9.LabelCodeColumnWidth = (float)(28.39757F);
			this.paramTHT9.LabelCodeText = "";
			this.paramTHT9.LabelDescriptionColumnWidth = (float)(150.6024F);
			this.paramTHT9.LabelDescriptionText = "";
			this.paramTHT9.MaxSupportedValue = ((uint)(2500u));
			this.paramTHT9.MinSupportedValue = 0;
			this.paramTHT9.Name = "paramTHT9";
			this.paramTHT9.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(2));
			this.paramTHT9.SuspendEvent = false;
			this.paramTHT9.Tag = "THT9";
			this.paramTHT9.TextBoxMaxSupportedCharacters = 256;
			this.paramTHT9.TooltipText = null;
			this.paramTHT9.TooltipTime = 30000;
			this.paramTHT9.ToolTipVisible = false;
			this.paramTHT9.Value = null;
			this.paramTHT9.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
			this.paramTHT9.ValueControlWidth = (float)(180F);
			this.paramTHT9.ValueType = null;
			this.paramTHT9.Visibility = true;
			this.paramTHT9.OnTextBoxLeave += new System.EventHandler(this.MotorTempControls_OnTextBoxLeave);
			this.paramTHT9.OnTextBoxEnter += new System.EventHandler(this.MotorTempControls_OnTextBoxEnter);
			// 
			// paramTHW9
			// 
			this.genericSensorsTable.SetColumnSpan(this.paramTHW9, 10);
			this.paramTHW9.ComboBoxSelectedValue = "";
			this.paramTHW9.ControlValueWithUnits = null;
			this.paramTHW9.CustomComboBoxItems = ((System.Collections.Generic.List<String>)(resources.GetObject("paramTHW9.CustomComboBoxItems")));
			this.paramTHW9.CustomLabelText = "";
			this.paramTHW9.CustomTextBoxText = "";
			this.paramTHW9.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
			this.paramTHW9.Enabling = true;
			resources.ApplyResources(this.paramTHW9, "paramTHW9");
			this.paramTHW9.IsBold = false;
			this.paramTHW9.IsConfigured = false;
			this.paramTHW9.IsMandatoryField = false;
			this.paramTHW9.LabelCodeColumnWidth = (float)(28.39757F);
			this.paramTHW9.LabelCodeText = "";
			this.paramTHW9.LabelDescriptionColumnWidth = (float)(150.6024F);
			this.paramTHW9.LabelDescriptionText = "";
			this.paramTHW9.MaxSupportedValue = ((uint)(2500u));
			this.paramTHW9.MinSupportedValue = 0;
			this.paramTHW9.Name = "paramTHW9";
			this.paramTHW9.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(2));
			this.paramTHW9.SuspendEvent = false;
			this.paramTHW9.Tag = "THW9";
			this.paramTHW9.TextBoxMaxSupportedCharacters = 256;
			this.paramTHW9.TooltipText = null;
			this.paramTHW9.TooltipTime = 30000;
			this.paramTHW9.ToolTipVisible = false;
			this.paramTHW9.Value = null;
			this.paramTHW9.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
			this.paramTHW9.ValueControlWidth = (float)(180F);
			this.paramTHW9.ValueType = null;
			this.paramTHW9.Visibility = true;
			this.paramTHW9.OnTextBoxLeave += new System.EventHandler(this.MotorTempControls_OnTextBoxLeave);
			this.paramTHW9.OnTextBoxEnter += new System.EventHandler(this.MotorTempControls_OnTextBoxEnter);
			// 
			// paramTHTA
			// 
			this.genericSensorsTable.SetColumnSpan(this.paramTHTA, 10);
			this.paramTHTA.ComboBoxSelectedValue = "";
			this.paramTHTA.ControlValueWithUnits = null;
			this.paramTHTA.CustomComboBoxItems = ((System.Collections.Generic.List<String>)(resources.GetObject("paramTHTA.CustomComboBoxItems")));
			this.paramTHTA.CustomLabelText = "";
			this.paramTHTA.CustomTextBoxText = "";
			this.paramTHTA.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
			this.paramTHTA.Enabling = true;
			resources.ApplyResources(this.paramTHTA, "paramTHTA");
			this.paramTHTA.IsBold = false;
			this.paramTHTA.IsConfigured = false;
			this.paramTHTA.IsMandatoryField = false;
			this.paramTHTA.LabelCodeColumnWidth = (float)(28.39757F);
			this.paramTHTA.LabelCodeText = "";
			this.paramTHTA.LabelDescriptionColumnWidth = (float)(150.6024F);
			this.paramTHTA.LabelDescriptionText = "";
			this.paramTHTA.MaxSupportedValue = ((uint)(2500u));
			this.paramTHTA.MinSupportedValue = 0;
			this.paramTHTA.Name = "paramTHTA";
			this.paramTHTA.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(2));
			this.paramTHTA.SuspendEvent = false;
			this.paramTHTA.Tag = "THTA";
			this.paramTHTA.TextBoxMaxSupportedCharacters = 256;
			this.paramTHTA.TooltipText = null;
			this.paramTHTA.TooltipTime = 30000;
			this.paramTHTA.ToolTipVisible = false;
			this.paramTHTA.Value = null;
			this.paramTHTA.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
			this.paramTHTA.ValueControlWidth = (float)(180F);
			this.paramTHTA.ValueType = null;
			this.paramTHTA.Visibility = true;
			this.paramTHTA.OnTextBoxLeave += new System.EventHandler(this.MotorTempControls_OnTextBoxLeave);
			this.paramTHTA.OnTextBoxEnter += new System.EventHandler(this.MotorTempControls_OnTextBoxEnter);
			// 
			// paramTHWA
			// 
			this.genericSensorsTable.SetColumnSpan(this.paramTHWA, 10);
			this.paramTHWA.ComboBoxSelectedValue = "";
			this.paramTHWA.ControlValueWithUnits = null;
			this.paramTHWA.CustomComboBoxItems = ((System.Collections.Generic.List<String>)(resources.GetObject("paramTHWA.CustomComboBoxItems")));
			this.paramTHWA.CustomLabelText = "";
			this.paramTHWA.CustomTextBoxText = "";
			this.paramTHWA.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
			this.paramTHWA.Enabling = true;
			resources.ApplyResources(this.paramTHWA, "paramTHWA");
			this.paramTHWA.IsBold = false;
			this.paramTHWA.IsConfigured = false;
			this.paramTHWA.IsMandatoryField = false;
			this.paramTHWA.LabelCodeColumnWidth = (float)(28.39757F);
			this.paramTHWA.LabelCodeText = "THWA";
			this.paramTHWA.LabelDescriptionColumnWidth = (float)(150.6024F);
			this.paramTHWA.LabelDescriptionText = "";
			this.paramTHWA.MaxSupportedValue = ((uint)(2500u));
			this.paramTHWA.MinSupportedValue = 0;
			this.paramTHWA.Name = "paramTHWA";
			this.paramTHWA.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(2));
			this.paramTHWA.SuspendEvent = false;
			this.paramTHWA.Tag = "THWA";
			this.paramTHWA.TextBoxMaxSupportedCharacters = 256;
			this.paramTHWA.TooltipText = null;
			this.paramTHWA.TooltipTime = 30000;
			this.paramTHWA.ToolTipVisible = false;
			this.paramTHWA.Value = null;
			this.paramTHWA.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
			this.paramTHWA.ValueControlWidth = (float)(180F);
			this.paramTHWA.ValueType = null;
			this.paramTHWA.Visibility = true;
			this.paramTHWA.OnTextBoxLeave += new System.EventHandler(this.MotorTempControls_OnTextBoxLeave);
			this.paramTHWA.OnTextBoxEnter += new System.EventHandler(this.MotorTempControls_OnTextBoxEnter);
			// 
			// paramTHTB
			// 
			this.genericSensorsTable.SetColumnSpan(this.paramTHTB, 10);
			this.paramTHTB.ComboBoxSelectedValue = "";
			this.paramTHTB.ControlValueWithUnits = null;
			this.paramTHTB.CustomComboBoxItems = ((System.Collections.Generic.List<String>)(resources.GetObject("paramTHTB.CustomComboBoxItems")));
			this.paramTHTB.CustomLabelText = "";
			this.paramTHTB.CustomTextBoxText = "";
			this.paramTHTB.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
			this.paramTHTB.Enabling = true;
			resources.ApplyResources(this.paramTHTB, "paramTHTB");
			this.paramTHTB.IsBold = false;
			this.paramTHTB.IsConfigured = false;
			this.paramTHTB.IsMandatoryField = false;
			this.paramTHTB.LabelCodeColumnWidth = (float)(28.39757F);
			this.paramTHTB.LabelCodeText = "";
			this.paramTHTB.LabelDescriptionColumnWidth = (float)(150.6024F);
			this.paramTHTB.LabelDescriptionText = "";
			this.paramTHTB.MaxSupportedValue = ((uint)(2500u));
			this.paramTHTB.MinSupportedValue = 0;
			this.paramTHTB.Name = "paramTHTB";
			this.paramTHTB.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(2));
			this.paramTHTB.SuspendEvent = false;
			this.paramTHTB.Tag = "THTB";
			this.paramTHTB.TextBoxMaxSupportedCharacters = 256;
			this.paramTHTB.TooltipText = null;
			this.paramTHTB.TooltipTime = 30000;
			this.paramTHTB.ToolTipVisible = false;
			this.paramTHTB.Value = null;
			this.paramTHTB.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
			this.paramTHTB.ValueControlWidth = (float)(180F);
			this.paramTHTB.ValueType = null;
			this.paramTHTB.Visibility = true;
			this.paramTHTB.OnTextBoxLeave += new System.EventHandler(this.MotorTempControls_OnTextBoxLeave);
			this.paramTHTB.OnTextBoxEnter += new System.EventHandler(this.MotorTempControls_OnTextBoxEnter);
			// 
			// paramTHWB
			// 
			this.genericSensorsTable.SetColumnSpan(this.paramTHWB, 10);
			this.paramTHWB.ComboBoxSelectedValue = "";
			this.paramTHWB.ControlValueWithUnits = null;
			this.paramTHWB.CustomComboBoxItems = ((System.Collections.Generic.List<String>)(resources.GetObject("paramTHWB.CustomComboBoxItems")));
			this.paramTHWB.CustomLabelText = "";
			this.paramTHWB.CustomTextBoxText = "";
			this.paramTHWB.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
			this.paramTHWB.Enabling = true;
			resources.ApplyResources(this.paramTHWB, "paramTHWB");
			this.paramTHWB.IsBold = false;
			this.paramTHWB.IsConfigured = false;
			this.paramTHWB.IsMandatoryField = false;
			this.paramTHWB.LabelCodeColumnWidth = (float)(29F);
			this.paramTHWB.LabelCodeText = "THWB";
			this.paramTHWB.LabelDescriptionColumnWidth = (float)(150.6024F);
			this.paramTHWB.LabelDescriptionText = "";
			this.paramTHWB.MaxSupportedValue = ((uint)(2500u));
			this.paramTHWB.MinSupportedValue = 0;
			this.paramTHWB.Name = "paramTHWB";
			this.paramTHWB.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(2));
			this.paramTHWB.SuspendEvent = false;
			this.paramTHWB.Tag = "THWB";
			this.paramTHWB.TextBoxMaxSupportedCharacters = 256;
			this.paramTHWB.TooltipText = null;
			this.paramTHWB.TooltipTime = 30000;
			this.paramTHWB.ToolTipVisible = false;
			this.paramTHWB.Value = null;
			this.paramTHWB.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
			this.paramTHWB.ValueControlWidth = (float)(180F);
			this.paramTHWB.ValueType = null;
			this.paramTHWB.Visibility = true;
			this.paramTHWB.OnTextBoxLeave += new System.EventHandler(this.MotorTempControls_OnTextBoxLeave);
			this.paramTHWB.OnTextBoxEnter += new System.EventHandler(this.MotorTempControls_OnTextBoxEnter);
			// 
			// paramTHTC
			// 
			this.genericSensorsTable.SetColumnSpan(this.paramTHTC, 10);
			this.paramTHTC.ComboBoxSelectedValue = "";
			this.paramTHTC.ControlValueWithUnits = null;
			this.paramTHTC.CustomComboBoxItems = ((System.Collections.Generic.List<String>)(resources.GetObject("paramTHTC.CustomComboBoxItems")));
			this.paramTHTC.CustomLabelText = "";
			this.paramTHTC.CustomTextBoxText = "";
			this.paramTHTC.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
			this.paramTHTC.Enabling = true;
			resources.ApplyResources(this.paramTHTC, "paramTHTC");
			this.paramTHTC.IsBold = false;
			this.paramTHTC.IsConfigured = false;
			this.paramTHTC.IsMandatoryField = false;
			this.paramTHTC.LabelCodeColumnWidth = (float)(28.39757F);
			this.paramTHTC.LabelCodeText = "";
			this.paramTHTC.LabelDescriptionColumnWidth = (float)(150.6024F);
			this.paramTHTC.LabelDescriptionText = "";
			this.paramTHTC.MaxSupportedValue = ((uint)(2500u));
			this.paramTHTC.MinSupportedValue = 0;
			this.paramTHTC.Name = "paramTHTC";
			this.paramTHTC.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(2));
			this.paramTHTC.SuspendEvent = false;
			this.paramTHTC.Tag = "THTC";
			this.paramTHTC.TextBoxMaxSupportedCharacters = 256;
			this.paramTHTC.TooltipText = null;
			this.paramTHTC.TooltipTime = 30000;
			this.paramTHTC.ToolTipVisible = false;
			this.paramTHTC.Value = null;
			this.paramTHTC.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
			this.paramTHTC.ValueControlWidth = (float)(180F);
			this.paramTHTC.ValueType = null;
			this.paramTHTC.Visibility = true;
			this.paramTHTC.OnTextBoxLeave += new System.EventHandler(this.MotorTempControls_OnTextBoxLeave);
			this.paramTHTC.OnTextBoxEnter += new System.EventHandler(this.MotorTempControls_OnTextBoxEnter);
			// 
			// paramTHWC
			// 
			this.genericSensorsTable.SetColumnSpan(this.paramTHWC, 10);
			this.paramTHWC.ComboBoxSelectedValue = "";
			this.paramTHWC.ControlValueWithUnits = null;
			this.paramTHWC.CustomComboBoxItems = ((System.Collections.Generic.List<String>)(resources.GetObject("paramTHWC.CustomComboBoxItems")));
			this.paramTHWC.CustomLabelText = "";
			this.paramTHWC.CustomTextBoxText = "";
			this.paramTHWC.DescriptionAlignment = System.Drawing.ContentAlignment.TopRight;
			this.paramTHWC.Enabling = true;
			resources.ApplyResources(this.paramTHWC, "paramTHWC");
			this.paramTHWC.IsBold = false;
			this.paramTHWC.IsConfigured = false;
			this.paramTHWC.IsMandatoryField = false;
			this.paramTHWC.LabelCodeColumnWidth = (float)(29F);
			this.paramTHWC.LabelCodeText = "THWC";
			this.paramTHWC.LabelDescriptionColumnWidth = (float)(150.6024F);
			this.paramTHWC.LabelDescriptionText = "";
			this.paramTHWC.MaxSupportedValue = ((uint)(2500u));
			this.paramTHWC.MinSupportedValue = 0;
			this.paramTHWC.Name = "paramTHWC";
			this.paramTHWC.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(2));
			this.paramTHWC.SuspendEvent = false;
			this.paramTHWC.Tag = "THWC";
			this.paramTHWC.TextBoxMaxSupportedCharacters = 256;
			this.paramTHWC.TooltipText = null;
			this.paramTHWC.TooltipTime = 30000;
			this.paramTHWC.ToolTipVisible = false;
			this.paramTHWC.Value = null;
			this.paramTHWC.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
			this.paramTHWC.ValueControlWidth = (float)(180F);
			this.paramTHWC.ValueType = null;
			this.paramTHWC.Visibility = true;
			this.paramTHWC.OnTextBoxLeave += new System.EventHandler(this.MotorTempControls_OnTextBoxLeave);
			this.paramTHWC.OnTextBoxEnter += new System.EventHandler(this.MotorTempControls_OnTextBoxEnter);
			// 
			// MotorOptionsMainPanel
			// 
            resources.ApplyResources(this.MotorOptionsMainPanel, "MotorOptionsMainPanel");
			this.MotorOptionsMainPanel.Controls.Add(this.customerControlledSwitchContainer);
			this.MotorOptionsMainPanel.Controls.Add(this.vsdControlledMotorSwitchContainer);
			this.MotorOptionsMainPanel.Controls.Add(this.motorTempMeasurementContainer);
			this.MotorOptionsMainPanel.Controls.Add(this.maintenanceIntervalContainer);
			this.MotorOptionsMainPanel.Controls.Add(this.motorThermalCalculationContainer);
			this.MotorOptionsMainPanel.Controls.Add(this.motorHeaterContainer);
			this.MotorOptionsMainPanel.Controls.Add(this.motorCoolerContainer);
			this.MotorOptionsMainPanel.Name = "MotorOptionsMainPanel";
			// 
			// maintenanceIntervalContainer
			// 
			this.maintenanceIntervalContainer.BackColor = System.Drawing.Color.White;
			this.maintenanceIntervalContainer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.maintenanceIntervalContainer.Collapse = false;
			this.maintenanceIntervalContainer.Controls.Add(this.maintenanceInterval);
			resources.ApplyResources(this.maintenanceIntervalContainer, "maintenanceIntervalContainer");
			this.maintenanceIntervalContainer.LabelText = "Maintenance interval for motor/application";
			this.maintenanceIntervalContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(50, 173, 60);
			this.maintenanceIntervalContainer.LabelTextForeColor = System.Drawing.Color.White;
			this.maintenanceIntervalContainer.Name = "maintenanceIntervalContainer";
			// 
			// maintenanceInterval
			// 
			resources.ApplyResources(this.maintenanceInterval, "maintenanceInterval");
			this.maintenanceInterval.Controls.Add(this.lbl_Vsd1, 2, 3);
			this.maintenanceInterval.Controls.Add(this.lbl_Vsd2, 2, 10);
			this.maintenanceInterval.Controls.Add(this.lbl_Description1, 1, 3);
			this.maintenanceInterval.Controls.Add(this.lbl_Description2, 1, 10);
			this.maintenanceInterval.Controls.Add(this.lbl_Code1, 0, 3);
			this.maintenanceInterval.Controls.Add(this.lbl_Code2, 0, 10);
			this.maintenanceInterval.Controls.Add(this.lblUsedFor, 2, 1);
			this.maintenanceInterval.Controls.Add(this.cc2Control, 0, 15);
		}
                }
            }
        }
    }
}
