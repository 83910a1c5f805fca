using System.Windows.Forms;
using TorriTia.NewCA.Controls;

namespace TorriTia.CommissioningAssistant.DialogWizard.PreCommissioning
{
    partial class MotorUnitCheckDialog
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MotorUnitCheckDialog));
            this.checkBoxTransportConnection = new CheckBoxLabelConfigurableControl();
            this.checkBoxTerminalBox = new CheckBoxLabelConfigurableControl();
            this.screwTypeUC = new ScrewTypeConfigurableControl();
            this.checkBoxCustomText = new CheckBoxLabelConfigurableControl();
            this.tblMotorUnitCheck = new TableLayoutPanel();
            this.visibleMechanicalDamage = new LabelConfigurablePanelControl();
            this.alertMessageMechanicalDamage = new AlertMessageConfigurableControl();
            this.damageAttachmentAutoTickControl = new LabelConfigurablePanelControl();
            this.damageDescriptionControl = new LabelConfigurablePanelControl();
            this.damageDescriptionHolder = new FlowLayoutPanel();
            this.tblMotorUnitCheck.SuspendLayout();
            this.SuspendLayout();
            // 
            // checkBoxTransportConnection
            // 
            resources.ApplyResources(this.checkBoxTransportConnection, "checkBoxTransportConnection");
            this.checkBoxTransportConnection.CheckBoxEnable = true;
            this.checkBoxTransportConnection.CheckBoxText = "Check that the transport connections of the motor are removed and that the motor is correctly aligned.";
            this.checkBoxTransportConnection.CheckedState = false;
            this.tblMotorUnitCheck.SetColumnSpan(this.checkBoxTransportConnection, 2);
            this.checkBoxTransportConnection.IsConfigured = false;
            this.checkBoxTransportConnection.Name = "checkBoxTransportConnection";
            this.checkBoxTransportConnection.Tag = "TransportConnection";
            this.checkBoxTransportConnection.TooltipText = null;
            this.checkBoxTransportConnection.TooltipTime = 30000;
            this.checkBoxTransportConnection.ToolTipVisible = false;
            this.checkBoxTransportConnection.Value = null;
            this.checkBoxTransportConnection.CheckedChanged += new System.EventHandler(this.controls_ValueChanged);
            // 
            // checkBoxTerminalBox
            // 
            resources.ApplyResources(this.checkBoxTerminalBox, "checkBoxTerminalBox");
            this.checkBoxTerminalBox.CheckBoxEnable = true;
            this.checkBoxTerminalBox.CheckBoxText = "Open the motor terminal box, check the cable entries and the cable connections (U/V/W/Grounding/PE)";
            this.checkBoxTerminalBox.CheckedState = false;
            this.tblMotorUnitCheck.SetColumnSpan(this.checkBoxTerminalBox, 2);
            this.checkBoxTerminalBox.IsConfigured = false;
            this.checkBoxTerminalBox.Name = "checkBoxTerminalBox";
            this.checkBoxTerminalBox.Tag = "MotorTerminalBox";
            this.checkBoxTerminalBox.TooltipText = null;
            this.checkBoxTerminalBox.TooltipTime = 30000;
            this.checkBoxTerminalBox.ToolTipVisible = false;
            this.checkBoxTerminalBox.Value = null;
            this.checkBoxTerminalBox.CheckedChanged += new System.EventHandler(this.controls_ValueChanged);
            // 
            // screwTypeUC
            // 
            this.tblMotorUnitCheck.SetColumnSpan(this.screwTypeUC, 2);
            resources.ApplyResources(this.screwTypeUC, "screwTypeUC");
            this.screwTypeUC.Name = "screwTypeUC";
            this.screwTypeUC.Tag = "ScrewTypeDetails";
            this.screwTypeUC.OnTextBoxLeave += new System.EventHandler(this.ScrewTypeControl_ValueChanged);
            this.screwTypeUC.OnTextBoxEnter += new System.EventHandler(this.ScrewTypeControl_OnTextBoxEnter);
            this.screwTypeUC.ComboboxValueChanged += new System.EventHandler(this.ScrewTypeControl_ValueChanged);
            // 
            // checkBoxCustomText
            // 
            resources.ApplyResources(this.checkBoxCustomText, "checkBoxCustomText");
            this.checkBoxCustomText.CheckBoxEnable = true;
            this.checkBoxCustomText.CheckBoxText = "Fill / Check the following information";
            this.checkBoxCustomText.CheckedState = false;
            this.tblMotorUnitCheck.SetColumnSpan(this.checkBoxCustomText, 2);
            this.checkBoxCustomText.IsConfigured = false;
            this.checkBoxCustomText.Name = "checkBoxCustomText";
            this.checkBoxCustomText.Tag = "FillDetails";
            this.checkBoxCustomText.TooltipText = null;
            this.checkBoxCustomText.TooltipTime = 30000;
            this.checkBoxCustomText.ToolTipVisible = false;
            this.checkBoxCustomText.Value = null;
            this.checkBoxCustomText.CheckedChanged += new System.EventHandler(this.controls_ValueChanged);
            // 
            // tblMotorUnitCheck
            // 
            resources.ApplyResources(this.tblMotorUnitCheck, "tblMotorUnitCheck");
            this.tblMotorUnitCheck.Controls.Add(this.checkBoxCustomText, 0, 0);
            this.tblMotorUnitCheck.Controls.Add(this.screwTypeUC, 0, 1);
            this.tblMotorUnitCheck.Controls.Add(this.checkBoxTerminalBox, 0, 2);
            this.tblMotorUnitCheck.Controls.Add(this.checkBoxTransportConnection, 0, 3);
            this.tblMotorUnitCheck.Controls.Add(this.visibleMechanicalDamage, 0, 4);
            this.tblMotorUnitCheck.Controls.Add(this.alertMessageMechanicalDamage, 1, 4);
            this.tblMotorUnitCheck.Controls.Add(this.damageAttachmentAutoTickControl, 0, 5);
            this.tblMotorUnitCheck.Controls.Add(this.damageDescriptionControl, 0, 6);
            this.tblMotorUnitCheck.Controls.Add(this.damageDescriptionHolder, 0, 7);
            this.tblMotorUnitCheck.Name = "tblMotorUnitCheck";
            // 
            // visibleMechanicalDamage
            // 
            this.visibleMechanicalDamage.ButtonCustomText = "";
            this.visibleMechanicalDamage.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("visibleMechanicalDamage.ChooseFrontImage")));
            this.visibleMechanicalDamage.ChooseRearImage = null;
            this.visibleMechanicalDamage.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("visibleMechanicalDamage.CustomComboBoxItems")));
            this.visibleMechanicalDamage.EnableGreenTick = false;
            this.visibleMechanicalDamage.EnableRearImage = false;
            resources.ApplyResources(this.visibleMechanicalDamage, "visibleMechanicalDamage");
            this.visibleMechanicalDamage.FrontImageSize = new System.Drawing.Size(41, 31);
            this.visibleMechanicalDamage.IsConfigured = false;
            this.visibleMechanicalDamage.IsFrontImageExists = false;
            this.visibleMechanicalDamage.IsRearImageExists = false;
            this.visibleMechanicalDamage.LabelCustomText = "Does the motor have any visible mechanical damages";
            this.visibleMechanicalDamage.MaxSupportedValue = ((uint)(0u));
            this.visibleMechanicalDamage.MinSupportedValue = 0;
            this.visibleMechanicalDamage.Name = "visibleMechanicalDamage";
            this.visibleMechanicalDamage.RearImageSize = new System.Drawing.Size(41, 28);
            this.visibleMechanicalDamage.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.visibleMechanicalDamage.Tag = "MechanicalDamage";
            this.visibleMechanicalDamage.TextBoxForeColor = System.Drawing.Color.Empty;
            this.visibleMechanicalDamage.TextBoxMaxSupportedCharacters = 50;
            this.visibleMechanicalDamage.TooltipText = "If there are mechanical damages that represent a safety risk, stop the commissioning, provide the details about the damages and upload relevant pictures";
            this.visibleMechanicalDamage.TooltipTime = 30000;
            this.visibleMechanicalDamage.ToolTipVisible = true;
            this.visibleMechanicalDamage.Value = null;
            this.visibleMechanicalDamage.ValueControlSize = new System.Drawing.Size(70, 24);
            this.visibleMechanicalDamage.ValueControlType = QuaveVo.CustomValueControlType.ComboBox;
            this.visibleMechanicalDamage.OnComboBoxSelectionChanged += new System.EventHandler(this.visibleMechanicalDamage_OnComboBoxSelectionChanged);
            // 
            // alertMessageMechanicalDamage
            // 
            this.alertMessageMechanicalDamage.AlertImage = ((System.Drawing.Image)(resources.GetObject("alertMessageMechanicalDamage.AlertImage")));
            this.alertMessageMechanicalDamage.AlertLabelForeColor = System.Drawing.Color.Red;
            this.alertMessageMechanicalDamage.AlertLabelSize = new System.Drawing.Size(470, 48);
            this.alertMessageMechanicalDamage.AlertText = "Provide details about the mechanical damage(s) and upload picture(s). If the damages are safety relevant, stop commissioning.";
            resources.ApplyResources(this.alertMessageMechanicalDamage, "alertMessageMechanicalDamage");
            this.alertMessageMechanicalDamage.Name = "alertMessageMechanicalDamage";
            // 
            // damageAttachmentAutoTickControl
            // 
            this.damageAttachmentAutoTickControl.ButtonCustomText = "";
            this.damageAttachmentAutoTickControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("damageAttachmentAutoTickControl.ChooseFrontImage")));
            this.damageAttachmentAutoTickControl.ChooseRearImage = null;
            this.tblMotorUnitCheck.SetColumnSpan(this.damageAttachmentAutoTickControl, 2);
            this.damageAttachmentAutoTickControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("damageAttachmentAutoTickControl.CustomComboBoxItems")));
            this.damageAttachmentAutoTickControl.EnableGreenTick = false;
            this.damageAttachmentAutoTickControl.EnableRearImage = false;
            resources.ApplyResources(this.damageAttachmentAutoTickControl, "damageAttachmentAutoTickControl");
            this.damageAttachmentAutoTickControl.FrontImageSize = new System.Drawing.Size(23, 23);
            this.damageAttachmentAutoTickControl.IsConfigured = true;
            this.damageAttachmentAutoTickControl.IsFrontImageExists = true;
            this.damageAttachmentAutoTickControl.IsRearImageExists = false;
            this.damageAttachmentAutoTickControl.LabelCustomText = "Attach photos of the mechanical damages";
            this.damageAttachmentAutoTickControl.MaxSupportedValue = ((uint)(0u));
            this.damageAttachmentAutoTickControl.MinSupportedValue = 0;
            this.damageAttachmentAutoTickControl.Name = "damageAttachmentAutoTickControl";
            this.damageAttachmentAutoTickControl.RearImageSize = new System.Drawing.Size(41, 28);
            this.damageAttachmentAutoTickControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.damageAttachmentAutoTickControl.Tag = "MechanicalDamageEvidence";
            this.damageAttachmentAutoTickControl.TextBoxForeColor = System.Drawing.Color.Empty;
            this.damageAttachmentAutoTickControl.TextBoxMaxSupportedCharacters = 50;
            this.damageAttachmentAutoTickControl.TooltipText = "Provide details about the mechanical damage(s) and upload picture(s). If the damages are safety relevant, stop commissioning.";
            this.damageAttachmentAutoTickControl.TooltipTime = 30000;
            this.damageAttachmentAutoTickControl.ToolTipVisible = false;
            this.damageAttachmentAutoTickControl.Value = null;
            this.damageAttachmentAutoTickControl.ValueControlSize = new System.Drawing.Size(90, 24);
            this.damageAttachmentAutoTickControl.ValueControlType = QuaveVo.CustomValueControlType.None;
            // 
            // damageDescriptionControl
            // 
            this.damageDescriptionControl.ButtonCustomText = "";
            this.damageDescriptionControl.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("damageDescriptionControl.ChooseFrontImage")));
            this.damageDescriptionControl.ChooseRearImage = global::TorriTia.Properties.Resources.Add;
            this.tblMotorUnitCheck.SetColumnSpan(this.damageDescriptionControl, 2);
            this.damageDescriptionControl.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("damageDescriptionControl.CustomComboBoxItems")));
            this.damageDescriptionControl.EnableGreenTick = false;
            this.damageDescriptionControl.EnableRearImage = true;
            resources.ApplyResources(this.damageDescriptionControl, "damageDescriptionControl");
            this.damageDescriptionControl.FrontImageSize = new System.Drawing.Size(41, 31);
            this.damageDescriptionControl.IsConfigured = true;
            this.damageDescriptionControl.IsFrontImageExists = false;
            this.damageDescriptionControl.IsMandatoryField = false;
            this.damageDescriptionControl.IsRearImageExists = true;
            this.damageDescriptionControl.LabelCustomText = "Damage description";
            this.damageDescriptionControl.MaxSupportedValue = ((uint)(0u));
            this.damageDescriptionControl.MinSupportedValue = 0;
            this.damageDescriptionControl.Name = "damageDescriptionControl";
            this.damageDescriptionControl.RearImageSize = new System.Drawing.Size(41, 35);
            this.damageDescriptionControl.SupportedValues = QuaveVo.CommissioningAssistant.ValueHolder.None;
            this.damageDescriptionControl.Tag = "";
            this.damageDescriptionControl.TextBoxForeColor = System.Drawing.Color.Empty;
            this.damageDescriptionControl.TextBoxMaxSupportedCharacters = 50;
            this.damageDescriptionControl.TooltipText = "";
            this.damageDescriptionControl.TooltipTime = 30000;
            this.damageDescriptionControl.ToolTipVisible = false;
            this.damageDescriptionControl.Value = null;
            this.damageDescriptionControl.ValueControlSize = new System.Drawing.Size(190, 24);
            this.damageDescriptionControl.ValueControlType = QuaveVo.CustomValueControlType.None;
            this.damageDescriptionControl.OnRearPictureBoxClick += new System.EventHandler(this.AddDamageDescriptionControlClick);
            // 
            // damageDescriptionHolder
            // 
            resources.ApplyResources(this.damageDescriptionHolder, "damageDescriptionHolder");
            this.tblMotorUnitCheck.SetColumnSpan(this.damageDescriptionHolder, 2);
            this.damageDescriptionHolder.Name = "damageDescriptionHolder";
            this.damageDescriptionHolder.Tag = "";
            // 
            // MotorUnitCheckDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.tblMotorUnitCheck);
            this.Name = "MotorUnitCheckDialog";
            this.PSBackColor.AttributeName = "";
            this.PSBackColor.AttributeType = "";
            this.PSBackColor.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Assign;
            this.PSVisible.AttributeName = "";
            this.PSVisible.AttributeType = "";
            this.PSVisible.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Assign;
            this.PSWidgetIdentifer.AttributeName = "";
            this.PSWidgetIdentifer.AttributeType = "";
            this.PSWidgetIdentifer.Operation = GUILibraryInterfaces.Common.PropertyModel.OperationValue.Assign;
            this.Controls.SetChildIndex(this.tblMotorUnitCheck, 0);
            this.tblMotorUnitCheck.ResumeLayout(false);
            this.tblMotorUnitCheck.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private CheckBoxLabelConfigurableControl checkBoxTransportConnection;
        private TableLayoutPanel tblMotorUnitCheck;
        private CheckBoxLabelConfigurableControl checkBoxCustomText;
        private ScrewTypeConfigurableControl screwTypeUC;
        private CheckBoxLabelConfigurableControl checkBoxTerminalBox;
        private AlertMessageConfigurableControl alertMessageMechanicalDamage;
        private FlowLayoutPanel damageDescriptionHolder;
        private LabelConfigurablePanelControl visibleMechanicalDamage;
        private LabelConfigurablePanelControl damageAttachmentAutoTickControl;
        private LabelConfigurablePanelControl damageDescriptionControl;
    }
}
