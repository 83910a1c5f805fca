namespace TorriTia.NewCA.Controls
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using QuaveVo.CommissioningAssistant;

    /// <summary>
    /// Partial class of screw type configurable control.
    /// </summary>
    public partial class ScrewTypeConfigurableControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Panel holding the controls.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel controlsHolder;

        /// <summary>
        /// Screw type selection control.
        /// </summary>
        private LabelConfigurablePanelControl screwTypeSelection;

        /// <summary>
        /// Other screw type control.
        /// </summary>
        private LabelConfigurablePanelControl screwType;

        /// <summary>
        /// Recommended torque control.
        /// </summary>
        private LabelConfigurablePanelControl seRecommendedTorque;

        /// <summary>
        /// Tightening torque control.
        /// </summary>
        private LabelConfigurablePanelControl TighteningTorque;

#pragma warning disable C1006 // A method's parameter is hiding another method's parameter
        /// <summary>
        /// Designer initialize component method.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(ScrewTypeConfigurableControl));

            this.controlsHolder = new System.Windows.Forms.FlowLayoutPanel();

            // Controls
            this.screwTypeSelection = new LabelConfigurablePanelControl();

            this.screwType = new LabelConfigurablePanelControl();

            this.seRecommendedTorque = new LabelConfigurablePanelControl();

            this.TighteningTorque = new LabelConfigurablePanelControl();

            this.controlsHolder.SuspendLayout();
            this.SuspendLayout();

            // Flow layout panel
            this.controlsHolder.Controls.Add(this.screwTypeSelection);
            this.controlsHolder.Controls.Add(this.screwType);
            this.controlsHolder.Controls.Add(this.seRecommendedTorque);
            this.controlsHolder.Controls.Add(this.TighteningTorque);

            // ControlsHolder  
            // 

            resources.ApplyResources(this.controlsHolder, "controlsHolder");
            this.controlsHolder.Name = "controlsHolder";

            // screwTypeSelection
            // 
            this.screwTypeSelection.ButtonCustomText = "";
            this.screwTypeSelection.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("screwTypeSelection.ChooseFrontImage")));
            this.screwTypeSelection.ChooseRearImage = null;

            // Here we are setting cutom combo box items
            this.screwTypeSelection.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("screwTypeSelection.CustomComboBoxItems")));
            this.screwTypeSelection.EnableGreenTick = false;
            this.screwTypeSelection.EnableRearImage = true;
            resources.ApplyResources(this.screwTypeSelection, "screwTypeSelection");
            this.screwTypeSelection.FrontImageSize = new System.Drawing.Size(41, 31);
            this.screwTypeSelection.IsButtonEnable = false;
            this.screwTypeSelection.IsConfigured = false;
            this.screwTypeSelection.IsFrontImageExists = false;
            this.screwTypeSelection.IsRearImageExists = false;
            this.screwTypeSelection.LabelCustomText = "Screw Type";
            this.screwTypeSelection.MaxSupportedValue = ((uint)(0u));
            this.screwTypeSelection.MinSupportedValue = 0;
            this.screwTypeSelection.Name = "screwTypeSelection";
            this.screwTypeSelection.RearImageSize = new System.Drawing.Size(41, 28);
            this.screwTypeSelection.SupportedValues = ValueHolder.None;
            this.screwTypeSelection.Tag = "ScrewTypeSelection";
            this.screwTypeSelection.TextBoxForeColor = System.Drawing.Color.Empty;
            this.screwTypeSelection.TextBoxMaxSupportedCharacters = 256;
            this.screwTypeSelection.TooltipText = null;
            this.screwTypeSelection.TooltipTime = 30000;
            this.screwTypeSelection.ToolTipVisible = false;
            this.screwTypeSelection.Value = null;
            this.screwTypeSelection.ValueControlSize = new System.Drawing.Size(64, 23);
            this.screwTypeSelection.ValueControlType = QuaveVo.CustomValueControlType.CustomComboBox;
            this.screwTypeSelection.WaterMarkText = "";

            // Event Binding.
            this.screwTypeSelection.OnComboBoxSelectionChanged += this.ScrewType_OnComboBoxSelectionChanged;

            // screwType
            // 
            this.screwType.ButtonCustomText = "";
            this.screwType.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("screwType.ChooseFrontImage")));
            this.screwType.ChooseRearImage = null;
            this.screwType.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("screwType.CustomComboBoxItems")));
            this.screwType.EnableGreenTick = false;
            this.screwType.EnableRearImage = true;
            resources.ApplyResources(this.screwType, "screwType");
            this.screwType.FrontImageSize = new System.Drawing.Size(41, 31);
            this.screwType.IsButtonEnable = false;
            this.screwType.IsConfigured = false;
            this.screwType.IsFrontImageExists = false;
            this.screwType.IsMandatoryField = false;
            this.screwType.IsRearImageExists = false;
            this.screwType.LabelCustomText = "or";
            this.screwType.MaxSupportedValue = ((uint)(0u));
            this.screwType.MinSupportedValue = 0;
            this.screwType.Name = "screwType";
            this.screwType.RearImageSize = new System.Drawing.Size(41, 28);
            this.screwType.SupportedValues = ValueHolder.None;
            this.screwType.Tag = "ScrewType";
            this.screwType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.screwType.TextBoxMaxSupportedCharacters = 8;
            this.screwType.TooltipText = null;
            this.screwType.TooltipTime = 30000;
            this.screwType.ToolTipVisible = false;
            this.screwType.Value = null;
            this.screwType.ValueControlSize = new System.Drawing.Size(76, 22);
            this.screwType.ValueControlType = QuaveVo.CustomValueControlType.CustomTextBox;
            this.screwType.WaterMarkText = "";

            // Event binding
            this.screwType.OnTextBoxLeave += this.ScrewType_OnTextBoxLeave;

            // seRecommendedTorque
            // 
            this.seRecommendedTorque.ButtonCustomText = "";
            this.seRecommendedTorque.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("seRecommendedTorque.ChooseFrontImage")));
            this.seRecommendedTorque.ChooseRearImage = null;
            this.seRecommendedTorque.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("seRecommendedTorque.CustomComboBoxItems")));
            this.seRecommendedTorque.EnableGreenTick = false;
            this.seRecommendedTorque.EnableRearImage = true;
            resources.ApplyResources(this.seRecommendedTorque, "seRecommendedTorque");
            this.seRecommendedTorque.FrontImageSize = new System.Drawing.Size(41, 31);
            this.seRecommendedTorque.IsButtonEnable = false;
            this.seRecommendedTorque.IsConfigured = false;
            this.seRecommendedTorque.IsFrontImageExists = false;
            this.seRecommendedTorque.IsRearImageExists = false;
            this.seRecommendedTorque.LabelCustomText = "=SE= recommended torque";
            this.seRecommendedTorque.MaxSupportedValue = ((uint)(0u));
            this.seRecommendedTorque.MinSupportedValue = 0;
            this.seRecommendedTorque.Name = "seRecommendedTorque";
            this.seRecommendedTorque.RearImageSize = new System.Drawing.Size(41, 28);
            this.seRecommendedTorque.SupportedValues = ValueHolder.Range;
            this.seRecommendedTorque.Tag = "RecommendedTorque";
            this.seRecommendedTorque.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.seRecommendedTorque.TextBoxMaxSupportedCharacters = 7;
            this.seRecommendedTorque.TooltipText = null;
            this.seRecommendedTorque.TooltipTime = 30000;
            this.seRecommendedTorque.ToolTipVisible = false;
            this.seRecommendedTorque.Value = null;
            this.seRecommendedTorque.ValueControlSize = new System.Drawing.Size(76, 22);
            this.seRecommendedTorque.ValueControlType = QuaveVo.CustomValueControlType.CustomTextBox;
            this.seRecommendedTorque.WaterMarkText = "";

            // Event binding.
            this.seRecommendedTorque.OnTextBoxLeave += this.ScrewType_OnTextBoxLeave;
            this.seRecommendedTorque.OnTextBoxEnter += this.ScrewType_OnTextBoxEnter;

            // TighteningTorque
            // 
            this.TighteningTorque.ButtonCustomText = "";
            this.TighteningTorque.ChooseFrontImage = ((System.Drawing.Image)(resources.GetObject("TighteningTorque.ChooseFrontImage")));
            this.TighteningTorque.ChooseRearImage = null;
            this.TighteningTorque.CustomComboBoxItems = ((System.Collections.Generic.List<string>)(resources.GetObject("TighteningTorque.CustomComboBoxItems")));
            this.TighteningTorque.EnableGreenTick = false;
            this.TighteningTorque.EnableRearImage = true;
            resources.ApplyResources(this.TighteningTorque, "TighteningTorque");
            this.TighteningTorque.FrontImageSize = new System.Drawing.Size(41, 31);
            this.TighteningTorque.IsButtonEnable = false;
            this.TighteningTorque.IsConfigured = false;
            this.TighteningTorque.IsFrontImageExists = false;
            this.TighteningTorque.IsRearImageExists = false;
            this.TighteningTorque.LabelCustomText = "Tightening torque";
            this.TighteningTorque.MaxSupportedValue = ((uint)(0u));
            this.TighteningTorque.MinSupportedValue = 0;
            this.TighteningTorque.Name = "TighteningTorque";
            this.TighteningTorque.RearImageSize = new System.Drawing.Size(41, 28);
            this.TighteningTorque.SupportedValues = ValueHolder.Range;
            this.TighteningTorque.Tag = "TighteningTorque";
            this.TighteningTorque.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.TighteningTorque.TextBoxMaxSupportedCharacters = 7;
            this.TighteningTorque.TooltipText = null;
            this.TighteningTorque.TooltipTime = 30000;
            this.TighteningTorque.ToolTipVisible = false;
            this.TighteningTorque.Value = null;
            this.TighteningTorque.ValueControlSize = new System.Drawing.Size(76, 22);
            this.TighteningTorque.ValueControlType = QuaveVo.CustomValueControlType.CustomTextBox;
            this.TighteningTorque.WaterMarkText = "";

            // Event binding.
            this.TighteningTorque.OnTextBoxLeave += this.ScrewType_OnTextBoxLeave;
            this.TighteningTorque.OnTextBoxEnter += this.ScrewType_OnTextBoxEnter;

            // 
            // ScrewTypeConfigurableControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.controlsHolder);
            resources.ApplyResources(this, "$this");
            this.Name = "ScrewTypeConfigurableControl";
            this.controlsHolder.ResumeLayout(false);
            this.ResumeLayout(false);
        }
#pragma warning restore C1006 // A method's parameter is hiding another method's parameter
    }
}
