#region Using directives
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Xml.XPath;
using GUILibraryInterfaces.Common;
using GUILibraryInterfaces.Common.PropertyModel;
using HMIDeviceLibrary;
using TorriTia.Common;


#endregion
namespace TorriTia.CommissioningAssistant.PowerSystem
{
    /// <summary>
    /// Preparation
    /// </summary>
    public partial class Preparation : CaOnlineBasePanel
    {
        /// <summary>
        /// Panel Contents from container.
        /// </summary>                
        private void InitializeComponentPart4()
        {
            // 
            // panel2
            // 
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Preparation));
            this.panel2.Controls.Add(this.lbl_DC1_NoteDescription1);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // lbl_DC1_Note
            // 
            resources.ApplyResources(this.lbl_DC1_Note, "lbl_DC1_Note");
            this.lbl_DC1_Note.Name = "lbl_DC1_Note";
            // 
            // lbl_DC1_NoteDescription1
            // 
            resources.ApplyResources(this.lbl_DC1_NoteDescription1, "lbl_DC1_NoteDescription1");
            this.lbl_DC1_NoteDescription1.Name = "lbl_DC1_NoteDescription1";
            // 
            // chBxInfo_ForEachTransformerPOCSection
            // 
            this.chBxInfo_ForEachTransformerPOCSection.AssociatedControlInfo = null;
            this.chBxInfo_ForEachTransformerPOCSection.BackColor = System.Drawing.Color.Transparent;
            this.chBxInfo_ForEachTransformerPOCSection.CbCustomText = "For each transformer /PoC section, turn OFF 1 motor CB and check that the redunda" +
    "nt fan is switched ON and its dampler is open";
            this.chBxInfo_ForEachTransformerPOCSection.CheckBoxEnable = true;
            this.chBxInfo_ForEachTransformerPOCSection.CheckBoxVisible = true;
            this.chBxInfo_ForEachTransformerPOCSection.CheckedState = false;
            resources.ApplyResources(this.chBxInfo_ForEachTransformerPOCSection, "chBxInfo_ForEachTransformerPOCSection");
            this.chBxInfo_ForEachTransformerPOCSection.IsAutoPopulatedData = false;
            this.chBxInfo_ForEachTransformerPOCSection.IsConfigured = false;
            this.chBxInfo_ForEachTransformerPOCSection.IsVisible = true;
            this.chBxInfo_ForEachTransformerPOCSection.LinkedParameterName = "Preparation_DC1_ForEachTransformerPOCSection";
            this.chBxInfo_ForEachTransformerPOCSection.LinkedValueAttributeName = "";
            this.chBxInfo_ForEachTransformerPOCSection.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chBxInfo_ForEachTransformerPOCSection.MaxSupportedValue = ((uint)(0u));
            this.chBxInfo_ForEachTransformerPOCSection.MinSupportedValue = 0;
            this.chBxInfo_ForEachTransformerPOCSection.Name = "chBxInfo_ForEachTransformerPOCSection";
            this.chBxInfo_ForEachTransformerPOCSection.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chBxInfo_ForEachTransformerPOCSection.SuspendEvent = false;
            this.chBxInfo_ForEachTransformerPOCSection.TooltipText = "The state of every individual redundant fan can be checked via the HMI";
            this.chBxInfo_ForEachTransformerPOCSection.TooltipTime = 30000;
            this.chBxInfo_ForEachTransformerPOCSection.ToolTipVisible = true;
            this.chBxInfo_ForEachTransformerPOCSection.Value = null;
            this.chBxInfo_ForEachTransformerPOCSection.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreparationControls_ValueModified);
            // 
            // chBxInfo_CheckOneDampler
            // 
            this.chBxInfo_CheckOneDampler.AssociatedControlInfo = null;
            this.chBxInfo_CheckOneDampler.BackColor = System.Drawing.Color.Transparent;
            this.chBxInfo_CheckOneDampler.CbCustomText = "Check one damper after each other by switching OFF and ON  the corresponding  fan" +
    " motor CB";
            this.chBxInfo_CheckOneDampler.CheckBoxEnable = true;
            this.chBxInfo_CheckOneDampler.CheckBoxVisible = true;
            this.chBxInfo_CheckOneDampler.CheckedState = false;
            resources.ApplyResources(this.chBxInfo_CheckOneDampler, "chBxInfo_CheckOneDampler");
            this.chBxInfo_CheckOneDampler.IsAutoPopulatedData = false;
            this.chBxInfo_CheckOneDampler.IsConfigured = false;
            this.chBxInfo_CheckOneDampler.IsVisible = true;
            this.chBxInfo_CheckOneDampler.LinkedParameterName = "Preparation_DC1_CheckOneDampler";
            this.chBxInfo_CheckOneDampler.LinkedValueAttributeName = "";
            this.chBxInfo_CheckOneDampler.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chBxInfo_CheckOneDampler.MaxSupportedValue = ((uint)(0u));
            this.chBxInfo_CheckOneDampler.MinSupportedValue = 0;
            this.chBxInfo_CheckOneDampler.Name = "chBxInfo_CheckOneDampler";
            this.chBxInfo_CheckOneDampler.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chBxInfo_CheckOneDampler.SuspendEvent = false;
            this.chBxInfo_CheckOneDampler.TooltipText = "The damper should be closed if the CB is OFF and vice versa. If the status feedba" +
    "ck option for the damper is installed, \r\nthe state of every individual dampers " +
    "can be checked via the HMI";
            this.chBxInfo_CheckOneDampler.TooltipTime = 30000;
            this.chBxInfo_CheckOneDampler.ToolTipVisible = true;
            this.chBxInfo_CheckOneDampler.Value = null;
            this.chBxInfo_CheckOneDampler.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreparationControls_ValueModified);
            // 
            // chBxInfo_SwitchOnEveryFanMotorCB
            // 
            this.chBxInfo_SwitchOnEveryFanMotorCB.AssociatedControlInfo = null;
            this.chBxInfo_SwitchOnEveryFanMotorCB.BackColor = System.Drawing.Color.Transparent;
            this.chBxInfo_SwitchOnEveryFanMotorCB.CbCustomText = "Switch on every fan motor CB";
            this.chBxInfo_SwitchOnEveryFanMotorCB.CheckBoxEnable = true;
            this.chBxInfo_SwitchOnEveryFanMotorCB.CheckBoxVisible = true;
            this.chBxInfo_SwitchOnEveryFanMotorCB.CheckedState = false;
            resources.ApplyResources(this.chBxInfo_SwitchOnEveryFanMotorCB, "chBxInfo_SwitchOnEveryFanMotorCB");
            this.chBxInfo_SwitchOnEveryFanMotorCB.IsAutoPopulatedData = false;
            this.chBxInfo_SwitchOnEveryFanMotorCB.IsConfigured = false;
            this.chBxInfo_SwitchOnEveryFanMotorCB.IsVisible = true;
            this.chBxInfo_SwitchOnEveryFanMotorCB.LinkedParameterName = "Preparation_DC1_SwitchOnEveryFanMotorCB";
            this.chBxInfo_SwitchOnEveryFanMotorCB.LinkedValueAttributeName = "";
            this.chBxInfo_SwitchOnEveryFanMotorCB.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chBxInfo_SwitchOnEveryFanMotorCB.MaxSupportedValue = ((uint)(0u));
            this.chBxInfo_SwitchOnEveryFanMotorCB.MinSupportedValue = 0;
            this.chBxInfo_SwitchOnEveryFanMotorCB.Name = "chBxInfo_SwitchOnEveryFanMotorCB";
            this.chBxInfo_SwitchOnEveryFanMotorCB.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chBxInfo_SwitchOnEveryFanMotorCB.SuspendEvent = false;
            this.chBxInfo_SwitchOnEveryFanMotorCB.TooltipText = "In this state, every damper will be open but the redundant fans dampers \r\n(one " +
    "for each transformer section and one for each PoC section) will remain closed";
            this.chBxInfo_SwitchOnEveryFanMotorCB.TooltipTime = 30000;
            this.chBxInfo_SwitchOnEveryFanMotorCB.ToolTipVisible = true;
            this.chBxInfo_SwitchOnEveryFanMotorCB.Value = null;
            this.chBxInfo_SwitchOnEveryFanMotorCB.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreparationControls_ValueModified);
            // 
            // chBx_SwitchOnTheDampers
            // 
            this.chBx_SwitchOnTheDampers.AssociatedControlInfo = null;
            this.chBx_SwitchOnTheDampers.BackColor = System.Drawing.Color.Transparent;
            this.chBx_SwitchOnTheDampers.CbCustomText = "Switch ON the dampers CB and check power supply";
            this.chBx_SwitchOnTheDampers.CheckBoxEnable = true;
            this.chBx_SwitchOnTheDampers.CheckBoxVisible = true;
            this.chBx_SwitchOnTheDampers.CheckedState = false;
            resources.ApplyResources(this.chBx_SwitchOnTheDampers, "chBx_SwitchOnTheDampers");
            this.chBx_SwitchOnTheDampers.IsAutoPopulatedData = false;
            this.chBx_SwitchOnTheDampers.IsConfigured = false;
            this.chBx_SwitchOnTheDampers.IsVisible = true;
            this.chBx_SwitchOnTheDampers.LinkedParameterName = "Preparation_DC1_SwitchOnTheDampers";
            this.chBx_SwitchOnTheDampers.LinkedValueAttributeName = "";
            this.chBx_SwitchOnTheDampers.MandatoryLabelColor = System.Drawing.Color.Red;
            this.chBx_SwitchOnTheDampers.MaxSupportedValue = ((uint)(0u));
            this.chBx_SwitchOnTheDampers.MinSupportedValue = 0;
            this.chBx_SwitchOnTheDampers.Name = "chBx_SwitchOnTheDampers";
            this.chBx_SwitchOnTheDampers.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.chBx_SwitchOnTheDampers.SuspendEvent = false;
            this.chBx_SwitchOnTheDampers.TooltipText = null;
            this.chBx_SwitchOnTheDampers.TooltipTime = 30000;
            this.chBx_SwitchOnTheDampers.ToolTipVisible = false;
            this.chBx_SwitchOnTheDampers.Value = null;
            this.chBx_SwitchOnTheDampers.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreparationControls_ValueModified);
            // 
            // lbl_DC1_NoteDescription2
            // 
            resources.ApplyResources(this.lbl_DC1_NoteDescription2, "lbl_DC1_NoteDescription2");
            this.lbl_DC1_NoteDescription2.Name = "lbl_DC1_NoteDescription2";
            // 
            // damperCheckUlReferenceContainer
            // 
            this.damperCheckUlReferenceContainer.BackColor = System.Drawing.Color.White;
            this.damperCheckUlReferenceContainer.Collapse = false;
            this.damperCheckUlReferenceContainer.Controls.Add(this.tlpDamperCheck2);
            resources.ApplyResources(this.damperCheckUlReferenceContainer, "damperCheckUlReferenceContainer");
            this.damperCheckUlReferenceContainer.LabelText = "Damper check";
            this.damperCheckUlReferenceContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.damperCheckUlReferenceContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.damperCheckUlReferenceContainer.Name = "damperCheckUlReferenceContainer";
            // 
            // tlpDamperCheck2
            // 
            resources.ApplyResources(this.tlpDamperCheck2, "tlpDamperCheck2");
            this.tlpDamperCheck2.Controls.Add(this.profibusNotePanel, 0, 5);
            this.tlpDamperCheck2.Controls.Add(this.cbc_DC2_CheckOneDampler, 0, 1);
            this.tlpDamperCheck2.Controls.Add(this.cbc_DC2_SwitchOnPoC, 0, 0);
            this.tlpDamperCheck2.Controls.Add(this.cbc_DC2_ForEachPocSection, 0, 3);
            this.tlpDamperCheck2.Controls.Add(this.cbc_DC2_SwitchOnEveryPocFan, 0, 2);
            this.tlpDamperCheck2.Controls.Add(this.cbc_DC2_MakeSure, 0, 5);
            this.tlpDamperCheck2.Name = "tlpDamperCheck2";
            // 
            // profibusNotePanel
            // 
            this.profibusNotePanel.Controls.Add(this.lbl_DC2_Note);
            this.profibusNotePanel.Controls.Add(this.lbl_DC2_NoteDescription1);
            resources.ApplyResources(this.profibusNotePanel, "profibusNotePanel");
            this.profibusNotePanel.Name = "profibusNotePanel";
            // 
            // lbl_DC2_Note
            // 
            resources.ApplyResources(this.lbl_DC2_Note, "lbl_DC2_Note");
            this.lbl_DC2_Note.Name = "lbl_DC2_Note";
            // 
            // lbl_DC2_NoteDescription1
            // 
            resources.ApplyResources(this.lbl_DC2_NoteDescription1, "lbl_DC2_NoteDescription1");
            this.lbl_DC2_NoteDescription1.Name = "lbl_DC2_NoteDescription1";
            // 
            // cbc_DC2_CheckOneDampler
            // 
            this.cbc_DC2_CheckOneDampler.AssociatedControlInfo = null;
            this.cbc_DC2_CheckOneDampler.BackColor = System.Drawing.Color.Transparent;
            this.cbc_DC2_CheckOneDampler.CbCustomText = "Check one damper after each other by switching OFF and ON the corresponding fan " +
    "motor CB";
            this.cbc_DC2_CheckOneDampler.CheckBoxEnable = true;
            this.cbc_DC2_CheckOneDampler.CheckBoxVisible = true;
            this.cbc_DC2_CheckOneDampler.CheckedState = false;
            resources.ApplyResources(this.cbc_DC2_CheckOneDampler, "cbc_DC2_CheckOneDampler");
            this.cbc_DC2_CheckOneDampler.IsAutoPopulatedData = false;
            this.cbc_DC2_CheckOneDampler.IsConfigured = false;
            this.cbc_DC2_CheckOneDampler.IsVisible = true;
            this.cbc_DC2_CheckOneDampler.LinkedParameterName = "Preparation_DC2_CheckOneDampler";
            this.cbc_DC2_CheckOneDampler.LinkedValueAttributeName = "";
            this.cbc_DC2_CheckOneDampler.MandatoryLabelColor = System.Drawing.Color.Red;
            this.cbc_DC2_CheckOneDampler.MaxSupportedValue = ((uint)(0u));
            this.cbc_DC2_CheckOneDampler.MinSupportedValue = 0;
            this.cbc_DC2_CheckOneDampler.Name = "cbc_DC2_CheckOneDampler";
            this.cbc_DC2_CheckOneDampler.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.cbc_DC2_CheckOneDampler.SuspendEvent = false;
            this.cbc_DC2_CheckOneDampler.TooltipText = "The damper should be closed if the Kx relay is OFF (no fan power supply) or if th" +
    "e CB is OFF and vice versa";
            this.cbc_DC2_CheckOneDampler.TooltipTime = 30000;
            this.cbc_DC2_CheckOneDampler.ToolTipVisible = true;
            this.cbc_DC2_CheckOneDampler.Value = null;
            this.cbc_DC2_CheckOneDampler.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreparationControls_ValueModified);
            // 
            // cbc_DC2_SwitchOnPoC
            // 
            this.cbc_DC2_SwitchOnPoC.AssociatedControlInfo = null;
            this.cbc_DC2_SwitchOnPoC.BackColor = System.Drawing.Color.Transparent;
            this.cbc_DC2_SwitchOnPoC.CbCustomText = "Switch ON the PoC dampers CB and check if the power supply is present";
            this.cbc_DC2_SwitchOnPoC.CheckBoxEnable = true;
            this.cbc_DC2_SwitchOnPoC.CheckBoxVisible = true;
            this.cbc_DC2_SwitchOnPoC.CheckedState = false;
            resources.ApplyResources(this.cbc_DC2_SwitchOnPoC, "cbc_DC2_SwitchOnPoC");
            this.cbc_DC2_SwitchOnPoC.IsAutoPopulatedData = false;
            this.cbc_DC2_SwitchOnPoC.IsConfigured = false;
            this.cbc_DC2_SwitchOnPoC.IsVisible = true;
            this.cbc_DC2_SwitchOnPoC.LinkedParameterName = "Preparation_DC2_SwitchOnPoC";
            this.cbc_DC2_SwitchOnPoC.LinkedValueAttributeName = "";
            this.cbc_DC2_SwitchOnPoC.MandatoryLabelColor = System.Drawing.Color.Red;
            this.cbc_DC2_SwitchOnPoC.MaxSupportedValue = ((uint)(0u));
            this.cbc_DC2_SwitchOnPoC.MinSupportedValue = 0;
            this.cbc_DC2_SwitchOnPoC.Name = "cbc_DC2_SwitchOnPoC";
            this.cbc_DC2_SwitchOnPoC.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.cbc_DC2_SwitchOnPoC.SuspendEvent = false;
            this.cbc_DC2_SwitchOnPoC.TooltipText = "Kx relay energized";
            this.cbc_DC2_SwitchOnPoC.TooltipTime = 30000;
            this.cbc_DC2_SwitchOnPoC.ToolTipVisible = true;
            this.cbc_DC2_SwitchOnPoC.Value = null;
            this.cbc_DC2_SwitchOnPoC.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreparationControls_ValueModified);
            // 
            // cbc_DC2_ForEachPocSection
            // 
            this.cbc_DC2_ForEachPocSection.AssociatedControlInfo = null;
            this.cbc_DC2_ForEachPocSection.BackColor = System.Drawing.Color.Transparent;
            this.cbc_DC2_ForEachPocSection.CbCustomText = "For each Poc section, turn OFF 1 motor CB and check that the damper is closed";
            this.cbc_DC2_ForEachPocSection.CheckBoxEnable = true;
            this.cbc_DC2_ForEachPocSection.CheckBoxVisible = true;
            this.cbc_DC2_ForEachPocSection.CheckedState = false;
            resources.ApplyResources(this.cbc_DC2_ForEachPocSection, "cbc_DC2_ForEachPocSection");
            this.cbc_DC2_ForEachPocSection.IsAutoPopulatedData = false;
            this.cbc_DC2_ForEachPocSection.IsConfigured = false;
            this.cbc_DC2_ForEachPocSection.IsVisible = true;
            this.cbc_DC2_ForEachPocSection.LinkedParameterName = "Preparation_DC2_ForEachPocSection";
            this.cbc_DC2_ForEachPocSection.LinkedValueAttributeName = "";
            this.cbc_DC2_ForEachPocSection.MandatoryLabelColor = System.Drawing.Color.Red;
            this.cbc_DC2_ForEachPocSection.MaxSupportedValue = ((uint)(0u));
            this.cbc_DC2_ForEachPocSection.MinSupportedValue = 0;
            this.cbc_DC2_ForEachPocSection.Name = "cbc_DC2_ForEachPocSection";
            this.cbc_DC2_ForEachPocSection.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.cbc_DC2_ForEachPocSection.SuspendEvent = false;
            this.cbc_DC2_ForEachPocSection.TooltipText = null;
            this.cbc_DC2_ForEachPocSection.TooltipTime = 30000;
            this.cbc_DC2_ForEachPocSection.ToolTipVisible = false;
            this.cbc_DC2_ForEachPocSection.Value = null;
            this.cbc_DC2_ForEachPocSection.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreparationControls_ValueModified);
            // 
            // cbc_DC2_SwitchOnEveryPocFan
            // 
            this.cbc_DC2_SwitchOnEveryPocFan.AssociatedControlInfo = null;
            this.cbc_DC2_SwitchOnEveryPocFan.BackColor = System.Drawing.Color.Transparent;
            this.cbc_DC2_SwitchOnEveryPocFan.CbCustomText = "Switch on every PoC fan motor CB";
            this.cbc_DC2_SwitchOnEveryPocFan.CheckBoxEnable = true;
            this.cbc_DC2_SwitchOnEveryPocFan.CheckBoxVisible = true;
            this.cbc_DC2_SwitchOnEveryPocFan.CheckedState = false;
            resources.ApplyResources(this.cbc_DC2_SwitchOnEveryPocFan, "cbc_DC2_SwitchOnEveryPocFan");
            this.cbc_DC2_SwitchOnEveryPocFan.IsAutoPopulatedData = false;
            this.cbc_DC2_SwitchOnEveryPocFan.IsConfigured = false;
            this.cbc_DC2_SwitchOnEveryPocFan.IsVisible = true;
            this.cbc_DC2_SwitchOnEveryPocFan.LinkedParameterName = "Preparation_DC2_SwitchOnEveryPocFan";
            this.cbc_DC2_SwitchOnEveryPocFan.LinkedValueAttributeName = "";
            this.cbc_DC2_SwitchOnEveryPocFan.MandatoryLabelColor = System.Drawing.Color.Red;
            this.cbc_DC2_SwitchOnEveryPocFan.MaxSupportedValue = ((uint)(0u));
            this.cbc_DC2_SwitchOnEveryPocFan.MinSupportedValue = 0;
            this.cbc_DC2_SwitchOnEveryPocFan.Name = "cbc_DC2_SwitchOnEveryPocFan";
            this.cbc_DC2_SwitchOnEveryPocFan.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.cbc_DC2_SwitchOnEveryPocFan.SuspendEvent = false;
            this.cbc_DC2_SwitchOnEveryPocFan.TooltipText = "In this state, every damper will be open if the fan power supply is present on K" +
    "x relay";
            this.cbc_DC2_SwitchOnEveryPocFan.TooltipTime = 30000;
            this.cbc_DC2_SwitchOnEveryPocFan.ToolTipVisible = true;
            this.cbc_DC2_SwitchOnEveryPocFan.Value = null;
            this.cbc_DC2_SwitchOnEveryPocFan.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreparationControls_ValueModified);
            // 
            // cbc_DC2_MakeSure
            // 
            this.cbc_DC2_MakeSure.AssociatedControlInfo = null;
            this.cbc_DC2_MakeSure.BackColor = System.Drawing.Color.Transparent;
            this.cbc_DC2_MakeSure.CbCustomText = "Make sure that if you turn OFF the MV power supply, all dampers of the PoC cabine" +
    "t are closing";
            this.cbc_DC2_MakeSure.CheckBoxEnable = true;
            this.cbc_DC2_MakeSure.CheckBoxVisible = true;
            this.cbc_DC2_MakeSure.CheckedState = false;
            resources.ApplyResources(this.cbc_DC2_MakeSure, "cbc_DC2_MakeSure");
            this.cbc_DC2_MakeSure.IsAutoPopulatedData = false;
            this.cbc_DC2_MakeSure.IsConfigured = false;
            this.cbc_DC2_MakeSure.IsVisible = true;
            this.cbc_DC2_MakeSure.LinkedParameterName = "Preparation_DC2_MakeSure";
            this.cbc_DC2_MakeSure.LinkedValueAttributeName = "";
            this.cbc_DC2_MakeSure.MandatoryLabelColor = System.Drawing.Color.Red;
            this.cbc_DC2_MakeSure.MaxSupportedValue = ((uint)(0u));
            this.cbc_DC2_MakeSure.MinSupportedValue = 0;
            this.cbc_DC2_MakeSure.Name = "cbc_DC2_MakeSure";
            this.cbc_DC2_MakeSure.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.cbc_DC2_MakeSure.SuspendEvent = false;
            this.cbc_DC2_MakeSure.TooltipText = null;
            this.cbc_DC2_MakeSure.TooltipTime = 30000;
            this.cbc_DC2_MakeSure.ToolTipVisible = false;
            this.cbc_DC2_MakeSure.Value = null;
            this.cbc_DC2_MakeSure.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreparationControls_ValueModified);
            // 
            // controlLawSettingsContainer
            // 
            resources.ApplyResources(this.controlLawSettingsContainer, "controlLawSettingsContainer");
            this.controlLawSettingsContainer.BackColor = System.Drawing.Color.White;
            this.controlLawSettingsContainer.Collapse = false;
            this.controlLawSettingsContainer.Controls.Add(this.controlLawHolder);
            this.controlLawSettingsContainer.LabelText = "Control law settings";
            this.controlLawSettingsContainer.LabelTextBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            this.controlLawSettingsContainer.LabelTextForeColor = System.Drawing.Color.White;
            this.controlLawSettingsContainer.Name = "controlLawSettingsContainer";
            // 
            // controlLawHolder
            // 
            resources.ApplyResources(this.controlLawHolder, "controlLawHolder");
            this.controlLawHolder.Controls.Add(this.autoTick_DisableFanTestMode, 0, 0);
            this.controlLawHolder.Controls.Add(this.pliChkBoxControl, 0, 1);
            this.controlLawHolder.Controls.Add(this.clsGridHeader, 0, 2);
            this.controlLawHolder.Controls.Add(this.pli0ClsControl, 0, 3);
            this.controlLawHolder.Controls.Add(this.pl21ClsControl, 0, 4);
            this.controlLawHolder.Controls.Add(this.autoTick_ClsSet, 0, 5);
            this.controlLawHolder.Controls.Add(this.clsSetGridHeader, 0, 6);
            this.controlLawHolder.Controls.Add(this.spguClsControl, 0, 8);
            this.controlLawHolder.Controls.Add(this.cttClsControl, 0, 7);
            this.controlLawHolder.Controls.Add(this.sttClsControl, 0, 9);
            this.controlLawHolder.Controls.Add(this.tlaClsControl, 0, 10);
            this.controlLawHolder.Name = "controlLawHolder";
            // 
            // autoTick_DisableFanTestMode
            // 
            this.autoTick_DisableFanTestMode.AssociatedControlInfo = null;
            this.autoTick_DisableFanTestMode.ButtonEnable = true;
            this.autoTick_DisableFanTestMode.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.autoTick_DisableFanTestMode.ButtonText = "Disable";
            this.autoTick_DisableFanTestMode.ButtonWidth = 87;
            this.autoTick_DisableFanTestMode.EnableGreenTick = false;
            resources.ApplyResources(this.autoTick_DisableFanTestMode, "autoTick_DisableFanTestMode");
            this.autoTick_DisableFanTestMode.IsAutoPopulatedData = false;
            this.autoTick_DisableFanTestMode.IsAutoTickVisible = true;
            this.autoTick_DisableFanTestMode.IsButtonVisible = true;
            this.autoTick_DisableFanTestMode.IsConfigured = false;
            this.autoTick_DisableFanTestMode.IsVisible = true;
            this.autoTick_DisableFanTestMode.LabelCustomText = "Disable fan test mode";
            this.autoTick_DisableFanTestMode.LinkedParameterName = "Prep_DisableFanTestMode";
            this.autoTick_DisableFanTestMode.LinkedValueAttributeName = "";
            this.autoTick_DisableFanTestMode.MaxSupportedValue = ((uint)(0u));
            this.autoTick_DisableFanTestMode.MinSupportedValue = 0;
            this.autoTick_DisableFanTestMode.Name = "autoTick_DisableFanTestMode";
            this.autoTick_DisableFanTestMode.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.autoTick_DisableFanTestMode.SuspendEvent = false;
            this.autoTick_DisableFanTestMode.TextBoxReadonly = true;
            this.autoTick_DisableFanTestMode.TextBoxVisible = false;
            this.autoTick_DisableFanTestMode.TooltipText = null;
            this.autoTick_DisableFanTestMode.TooltipTime = 30000;
            this.autoTick_DisableFanTestMode.ToolTipVisible = false;
            this.autoTick_DisableFanTestMode.Value = null;
            this.autoTick_DisableFanTestMode.OnButtonClick += new System.EventHandler(this.DisableFanTestMode_OnButtonClick);
            this.autoTick_DisableFanTestMode.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreparationControls_ValueModified);
            // 
            // pliChkBoxControl
            // 
            this.pliChkBoxControl.AssociatedControlInfo = null;
            this.pliChkBoxControl.BackColor = System.Drawing.Color.Transparent;
            this.pliChkBoxControl.CbCustomText = "Unselect PLI0 \"QF1 command signal assignment\", program back PLI21 to \"Run order\"" +
    " and Disconnect the 2 position switch between the selected DI and +24V";
            this.pliChkBoxControl.CheckBoxEnable = true;
            this.pliChkBoxControl.CheckBoxVisible = true;
            this.pliChkBoxControl.CheckedState = false;
            resources.ApplyResources(this.pliChkBoxControl, "pliChkBoxControl");
            this.pliChkBoxControl.IsAutoPopulatedData = true;
            this.pliChkBoxControl.IsConfigured = false;
            this.pliChkBoxControl.IsVisible = true;
            this.pliChkBoxControl.LinkedParameterName = "Preparation_ClsUnSelectPli0";
            this.pliChkBoxControl.LinkedValueAttributeName = "";
            this.pliChkBoxControl.MandatoryLabelColor = System.Drawing.Color.Red;
            this.pliChkBoxControl.MaxSupportedValue = ((uint)(0u));
            this.pliChkBoxControl.MinSupportedValue = 0;
            this.pliChkBoxControl.Name = "pliChkBoxControl";
            this.pliChkBoxControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.pliChkBoxControl.SuspendEvent = false;
            this.pliChkBoxControl.TooltipText = global::TorriTia.Properties.Resources.PreparationCls_ToolTip;
            this.pliChkBoxControl.TooltipTime = 30000;
            this.pliChkBoxControl.ToolTipVisible = true;
            this.pliChkBoxControl.Value = null;
            this.pliChkBoxControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreparationControls_ValueModified);
            // 
            // clsGridHeader
            // 
            this.clsGridHeader.Controls.Add(this.clsCode);
            this.clsGridHeader.Controls.Add(this.clsDescription);
            this.clsGridHeader.Controls.Add(this.clsVsdValue);
            resources.ApplyResources(this.clsGridHeader, "clsGridHeader");
            this.clsGridHeader.Name = "clsGridHeader";
            // 
            // clsCode
            // 
            resources.ApplyResources(this.clsCode, "clsCode");
            this.clsCode.Name = "clsCode";
            // 
            // clsDescription
            // 
            resources.ApplyResources(this.clsDescription, "clsDescription");
            this.clsDescription.Name = "clsDescription";
            // 
            // clsVsdValue
            // 
            resources.ApplyResources(this.clsVsdValue, "clsVsdValue");
            this.clsVsdValue.Name = "clsVsdValue";
            // 
            // pli0ClsControl
            // 
            this.pli0ClsControl.AssociatedControlInfo = null;
            this.pli0ClsControl.ComboBoxSelectedValue = "";
            this.pli0ClsControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("pli0ClsControl.CustomComboBoxItems")));
            this.pli0ClsControl.CustomTextBoxText = "";
            this.pli0ClsControl.Enabling = true;
            this.pli0ClsControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.pli0ClsControl, "pli0ClsControl");
            this.pli0ClsControl.IsAutoPopulatedData = true;
            this.pli0ClsControl.IsConfigured = false;
            this.pli0ClsControl.IsCorrespondingPanelConfigured = false;
            this.pli0ClsControl.LabelCodeColumnWidth = 65F;
            this.pli0ClsControl.LabelCodeText = "PLI0";
            this.pli0ClsControl.LabelDescriptionColumnWidth = 300F;
            this.pli0ClsControl.LabelDescriptionText = "";
            this.pli0ClsControl.LinkedParameterName = "Preparation_ClsPLI0";
            this.pli0ClsControl.LinkedValueAttributeName = "";
            this.pli0ClsControl.MaxSupportedValue = ((uint)(0u));
            this.pli0ClsControl.MinSupportedValue = 0;
            this.pli0ClsControl.Name = "pli0ClsControl";
            this.pli0ClsControl.PreviousValue = "";
            this.pli0ClsControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.pli0ClsControl.SuspendEvent = false;
            this.pli0ClsControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.pli0ClsControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.pli0ClsControl.TooltipText = global::TorriTia.Properties.Resources.PreparationCls_ToolTip;
            this.pli0ClsControl.TooltipTime = 30000;
            this.pli0ClsControl.ToolTipVisible = false;
            this.pli0ClsControl.Value = null;
            this.pli0ClsControl.ValueControlType = QuaveVo.CustomValueControlType.EditableComboBox;
            this.pli0ClsControl.ValueControlWidth = 180F;
            this.pli0ClsControl.Visibility = true;
            this.pli0ClsControl.OnSelectionChanged += new System.EventHandler(this.Pli0ComboControl_OnSelectionChanged);
            this.pli0ClsControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.pli0ClsControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreparationControls_ValueModified);
            // 
            // pl21ClsControl
            // 
            this.pl21ClsControl.AssociatedControlInfo = null;
            this.pl21ClsControl.ComboBoxSelectedValue = "";
            this.pl21ClsControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("pl21ClsControl.CustomComboBoxItems")));
            this.pl21ClsControl.CustomTextBoxText = "";
            this.pl21ClsControl.Enabling = true;
            this.pl21ClsControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.pl21ClsControl, "pl21ClsControl");
            this.pl21ClsControl.IsAutoPopulatedData = false;
            this.pl21ClsControl.IsConfigured = false;
            this.pl21ClsControl.IsCorrespondingPanelConfigured = false;
            this.pl21ClsControl.LabelCodeColumnWidth = 65F;
            this.pl21ClsControl.LabelCodeText = "PL21";
            this.pl21ClsControl.LabelDescriptionColumnWidth = 300F;
            this.pl21ClsControl.LabelDescriptionText = "";
            this.pl21ClsControl.LinkedParameterName = "Preparation_ClsPL21";
            this.pl21ClsControl.LinkedValueAttributeName = "";
            this.pl21ClsControl.MaxSupportedValue = ((uint)(0u));
            this.pl21ClsControl.MinSupportedValue = 0;
            this.pl21ClsControl.Name = "pl21ClsControl";
            this.pl21ClsControl.PreviousValue = "";
            this.pl21ClsControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.pl21ClsControl.SuspendEvent = false;
            this.pl21ClsControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.pl21ClsControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.pl21ClsControl.TooltipText = null;
            this.pl21ClsControl.TooltipTime = 30000;
            this.pl21ClsControl.ToolTipVisible = false;
            this.pl21ClsControl.Value = null;
            this.pl21ClsControl.ValueControlType = QuaveVo.CustomValueControlType.EditableComboBox;
            this.pl21ClsControl.ValueControlWidth = 180F;
            this.pl21ClsControl.Visibility = true;
            this.pl21ClsControl.OnSelectionChanged += new System.EventHandler(this.pl21ClsControl_OnSelectionChanged);
            this.pl21ClsControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.pl21ClsControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreparationControls_ValueModified);
            // 
            // autoTick_ClsSet
            // 
            this.autoTick_ClsSet.AssociatedControlInfo = null;
            this.autoTick_ClsSet.ButtonEnable = true;
            this.autoTick_ClsSet.ButtonMargin = new System.Windows.Forms.Padding(0, 3, 6, 0);
            this.autoTick_ClsSet.ButtonText = "Set";
            this.autoTick_ClsSet.ButtonWidth = 87;
            this.autoTick_ClsSet.EnableGreenTick = false;
            resources.ApplyResources(this.autoTick_ClsSet, "autoTick_ClsSet");
            this.autoTick_ClsSet.IsAutoPopulatedData = true;
            this.autoTick_ClsSet.IsAutoTickVisible = true;
            this.autoTick_ClsSet.IsButtonVisible = true;
            this.autoTick_ClsSet.IsConfigured = false;
            this.autoTick_ClsSet.IsVisible = true;
            this.autoTick_ClsSet.LabelCustomText = "Set CTT = STD, SPGU = 0% and STT = NST and TLA = NO";
            this.autoTick_ClsSet.LinkedParameterName = "Preparation_ClsSet";
            this.autoTick_ClsSet.LinkedValueAttributeName = "";
            this.autoTick_ClsSet.MaxSupportedValue = ((uint)(0u));
            this.autoTick_ClsSet.MinSupportedValue = 0;
            this.autoTick_ClsSet.Name = "autoTick_ClsSet";
            this.autoTick_ClsSet.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.autoTick_ClsSet.SuspendEvent = false;
            this.autoTick_ClsSet.TextBoxReadonly = true;
            this.autoTick_ClsSet.TextBoxVisible = false;
            this.autoTick_ClsSet.TooltipText = null;
            this.autoTick_ClsSet.TooltipTime = 30000;
            this.autoTick_ClsSet.ToolTipVisible = false;
            this.autoTick_ClsSet.Value = null;
            this.autoTick_ClsSet.OnButtonClick += new System.EventHandler(this.ClsSet_OnButtonClick);
            this.autoTick_ClsSet.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreparationControls_ValueModified);
            // 
            // clsSetGridHeader
            // 
            this.clsSetGridHeader.Controls.Add(this.clsSetCode);
            this.clsSetGridHeader.Controls.Add(this.clsSetDesc);
            this.clsSetGridHeader.Controls.Add(this.clsSetVsdValue);
            resources.ApplyResources(this.clsSetGridHeader, "clsSetGridHeader");
            this.clsSetGridHeader.Name = "clsSetGridHeader";
            // 
            // clsSetCode
            // 
            resources.ApplyResources(this.clsSetCode, "clsSetCode");
            this.clsSetCode.Name = "clsSetCode";
            // 
            // clsSetDesc
            // 
            resources.ApplyResources(this.clsSetDesc, "clsSetDesc");
            this.clsSetDesc.Name = "clsSetDesc";
            // 
            // clsSetVsdValue
            // 
            resources.ApplyResources(this.clsSetVsdValue, "clsSetVsdValue");
            this.clsSetVsdValue.Name = "clsSetVsdValue";
            // 
            // spguClsControl
            // 
            this.spguClsControl.AssociatedControlInfo = null;
            this.spguClsControl.ComboBoxSelectedValue = "";
            this.spguClsControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("spguClsControl.CustomComboBoxItems")));
            this.spguClsControl.CustomTextBoxText = "";
            this.spguClsControl.Enabling = true;
            this.spguClsControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.spguClsControl, "spguClsControl");
            this.spguClsControl.IsAutoPopulatedData = true;
            this.spguClsControl.IsConfigured = false;
            this.spguClsControl.IsCorrespondingPanelConfigured = false;
            this.spguClsControl.LabelCodeColumnWidth = 65F;
            this.spguClsControl.LabelCodeText = "SPGU";
            this.spguClsControl.LabelDescriptionColumnWidth = 300F;
            this.spguClsControl.LabelDescriptionText = "";
            this.spguClsControl.LinkedParameterName = "Preparation_ClsSPGU";
            this.spguClsControl.LinkedValueAttributeName = "MeasuredValue";
            this.spguClsControl.MaxSupportedValue = ((uint)(0u));
            this.spguClsControl.MinSupportedValue = 0;
            this.spguClsControl.Name = "spguClsControl";
            this.spguClsControl.PreviousValue = "";
            this.spguClsControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.spguClsControl.SuspendEvent = false;
            this.spguClsControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.spguClsControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.spguClsControl.TooltipText = null;
            this.spguClsControl.TooltipTime = 30000;
            this.spguClsControl.ToolTipVisible = false;
            this.spguClsControl.Value = null;
            this.spguClsControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.spguClsControl.ValueControlWidth = 180F;
            this.spguClsControl.Visibility = true;
            this.spguClsControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.spguClsControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreparationControls_ValueModified);
            // 
            // cttClsControl
            // 
            this.cttClsControl.AssociatedControlInfo = null;
            this.cttClsControl.ComboBoxSelectedValue = "";
            this.cttClsControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("cttClsControl.CustomComboBoxItems")));
            this.cttClsControl.CustomTextBoxText = "";
            this.cttClsControl.Enabling = true;
            this.cttClsControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.cttClsControl, "cttClsControl");
            this.cttClsControl.IsAutoPopulatedData = true;
            this.cttClsControl.IsConfigured = false;
            this.cttClsControl.IsCorrespondingPanelConfigured = false;
            this.cttClsControl.LabelCodeColumnWidth = 65F;
            this.cttClsControl.LabelCodeText = "CTT";
            this.cttClsControl.LabelDescriptionColumnWidth = 300F;
            this.cttClsControl.LabelDescriptionText = "";
            this.cttClsControl.LinkedParameterName = "Preparation_ClsCTT";
            this.cttClsControl.LinkedValueAttributeName = "";
            this.cttClsControl.MaxSupportedValue = ((uint)(0u));
            this.cttClsControl.MinSupportedValue = 0;
            this.cttClsControl.Name = "cttClsControl";
            this.cttClsControl.PreviousValue = "";
            this.cttClsControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.cttClsControl.SuspendEvent = false;
            this.cttClsControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.cttClsControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.cttClsControl.TooltipText = null;
            this.cttClsControl.TooltipTime = 30000;
            this.cttClsControl.ToolTipVisible = false;
            this.cttClsControl.Value = null;
            this.cttClsControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.cttClsControl.ValueControlWidth = 180F;
            this.cttClsControl.Visibility = true;
            this.cttClsControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.cttClsControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreparationControls_ValueModified);
            // 
            // sttClsControl
            // 
            this.sttClsControl.AssociatedControlInfo = null;
            this.sttClsControl.ComboBoxSelectedValue = "";
            this.sttClsControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("sttClsControl.CustomComboBoxItems")));
            this.sttClsControl.CustomTextBoxText = "";
            this.sttClsControl.Enabling = true;
            this.sttClsControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.sttClsControl, "sttClsControl");
            this.sttClsControl.IsAutoPopulatedData = true;
            this.sttClsControl.IsConfigured = false;
            this.sttClsControl.IsCorrespondingPanelConfigured = false;
            this.sttClsControl.LabelCodeColumnWidth = 65F;
            this.sttClsControl.LabelCodeText = "STT";
            this.sttClsControl.LabelDescriptionColumnWidth = 300F;
            this.sttClsControl.LabelDescriptionText = "";
            this.sttClsControl.LinkedParameterName = "Preparation_ClsSTT";
            this.sttClsControl.LinkedValueAttributeName = "";
            this.sttClsControl.MaxSupportedValue = ((uint)(0u));
            this.sttClsControl.MinSupportedValue = 0;
            this.sttClsControl.Name = "sttClsControl";
            this.sttClsControl.PreviousValue = "";
            this.sttClsControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.sttClsControl.SuspendEvent = false;
            this.sttClsControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.sttClsControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.sttClsControl.TooltipText = null;
            this.sttClsControl.TooltipTime = 30000;
            this.sttClsControl.ToolTipVisible = false;
            this.sttClsControl.Value = null;
            this.sttClsControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.sttClsControl.ValueControlWidth = 180F;
            this.sttClsControl.Visibility = true;
            this.sttClsControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.sttClsControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreparationControls_ValueModified);
            // 
            // tlaClsControl
            // 
            this.tlaClsControl.AssociatedControlInfo = null;
            this.tlaClsControl.ComboBoxSelectedValue = "";
            this.tlaClsControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("tlaClsControl.CustomComboBoxItems")));
            this.tlaClsControl.CustomTextBoxText = "";
            this.tlaClsControl.Enabling = true;
            this.tlaClsControl.FlowDirection = System.Windows.Forms.RightToLeft.No;
            resources.ApplyResources(this.tlaClsControl, "tlaClsControl");
            this.tlaClsControl.IsAutoPopulatedData = true;
            this.tlaClsControl.IsConfigured = false;
            this.tlaClsControl.IsCorrespondingPanelConfigured = false;
            this.tlaClsControl.LabelCodeColumnWidth = 65F;
            this.tlaClsControl.LabelCodeText = "TLA";
            this.tlaClsControl.LabelDescriptionColumnWidth = 300F;
            this.tlaClsControl.LabelDescriptionText = "";
            this.tlaClsControl.LinkedParameterName = "Preparation_ClsTLA";
            this.tlaClsControl.LinkedValueAttributeName = "";
            this.tlaClsControl.MaxSupportedValue = ((uint)(0u));
            this.tlaClsControl.MinSupportedValue = 0;
            this.tlaClsControl.Name = "tlaClsControl";
            this.tlaClsControl.PreviousValue = "";
            this.tlaClsControl.SupportedValues = ((QuaveVo.CommissioningAssistant.ValueHolder)(0));
            this.tlaClsControl.SuspendEvent = false;
            this.tlaClsControl.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tlaClsControl.TextBoxTextColor = System.Drawing.Color.Black;
            this.tlaClsControl.TooltipText = null;
            this.tlaClsControl.TooltipTime = 30000;
            this.tlaClsControl.ToolTipVisible = false;
            this.tlaClsControl.Value = null;
            this.tlaClsControl.ValueControlType = QuaveVo.CustomValueControlType.TextBox;
            this.tlaClsControl.ValueControlWidth = 180F;
            this.tlaClsControl.Visibility = true;
            this.tlaClsControl.ValidateIsPanelConfigured += new System.EventHandler(this.ValidateIsPanelConfigured);
            this.tlaClsControl.ControlValueModified += new TorriTia.NewCA.Controls.CommissioningBaseControl.UpdateValue(this.PreparationControls_ValueModified);
            // 
            // Preparation
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.vsdOutputGroupContainer);
            this.Controls.Add(this.controlLawSettingsContainer);
            this.Controls.Add(this.damperCheckUlReferenceContainer);
            this.Controls.Add(this.damperCheckContainer);
            this.Controls.Add(this.coolingFansCheckContainer);
            this.Controls.Add(this.mediumVoltageStartUpContainer);
            this.Controls.Add(this.preparationContainer);
            this.Name = "Preparation";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.None;
            resources.ApplyResources(this, "$this");
            this.preparationContainer.ResumeLayout(false);
            this.preparationContainer.PerformLayout();
            this.flowLayoutPanel_Preparation.ResumeLayout(false);
            this.flowLayoutPanel_Preparation.PerformLayout();
            this.flowLayoutPanel_PreparationItemsWithImage.ResumeLayout(false);
            this.flowLayoutPanel_PreparationItemsWithImage.PerformLayout();
            this.tableLayoutPanel_PreparationEnvConfig.ResumeLayout(false);
            this.tableLayoutPanel_PreparationEnvConfig.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_PreparationCoveredHoles)).EndInit();
            this.pnl_PrintAndPreviewButtonControlsHolder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picturePreviewPdfTraceFile)).EndInit();
            this.mvSwitchOnOffPrintPreviewPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mvSwitchOnOffPreview)).EndInit();
            this.coolingFansCheckContainer.ResumeLayout(false);
            this.coolingFansCheckContainer.PerformLayout();
            this.tableLayoutPanel_Cfc.ResumeLayout(false);
            this.tableLayoutPanel_Cfc.PerformLayout();
            this.panel_ColorCfc.ResumeLayout(false);
            this.panel_Cfc.ResumeLayout(false);
            this.panel_Cfc.PerformLayout();
            this.panel_Note.ResumeLayout(false);
            this.panel_Note.PerformLayout();
            this.vsdOutputGroupContainer.ResumeLayout(false);
            this.tableVsdOutputCurrent.ResumeLayout(false);
            this.mediumVoltageStartUpContainer.ResumeLayout(false);
            this.mediumVoltageStartUpContainer.PerformLayout();
            this.tableLayoutPanel_MediumVoltageStartUp.ResumeLayout(false);
            this.tableLayoutPanel_MediumVoltageStartUp.PerformLayout();
            this.inrushCurrentColor_Panel.ResumeLayout(false);
            this.panel_IsInrushCorrespondsUccOrQf1Retry.ResumeLayout(false);
            this.panel_IsInrushCorrespondsUccOrQf1Retry.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_RightBrace)).EndInit();
            this.pocColor_Panel.ResumeLayout(false);
            this.panel_AreAllLedOnPocIlluminatedRetry.ResumeLayout(false);
            this.panel_AreAllLedOnPocIlluminatedRetry.PerformLayout();
            this.GridHeader.ResumeLayout(false);
            this.GridHeader.PerformLayout();
            this.panel_InrushMeasurement.ResumeLayout(false);
            this.damperCheckContainer.ResumeLayout(false);
            this.tlpDamperCheck1.ResumeLayout(false);
            this.tlpDamperCheck1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.damperCheckUlReferenceContainer.ResumeLayout(false);
            this.tlpDamperCheck2.ResumeLayout(false);
            this.profibusNotePanel.ResumeLayout(false);
            this.profibusNotePanel.PerformLayout();
            this.controlLawSettingsContainer.ResumeLayout(false);
            this.controlLawSettingsContainer.PerformLayout();
            this.controlLawHolder.ResumeLayout(false);
            this.clsGridHeader.ResumeLayout(false);
            this.clsGridHeader.PerformLayout();
            this.clsSetGridHeader.ResumeLayout(false);
            this.clsSetGridHeader.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
