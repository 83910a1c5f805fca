/*
 * Groups a motor name label with two LabelConfigurablePanelControl fields for required flow rate
 * and required pressure, and exposes the label and both values as string properties. The group
 * counts as configured only when both fields report configured.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using QuaveVo;
using QuaveVo.CommissioningAssistant;

namespace TorriTia.NewCA.Controls
{
    public class LubricationSystemControl : UserControl
    {
        private IContainer components;
        private FlowLayoutPanel controlsHolder;
        private LabelConfigurablePanelControl requiredFlowRate;
        private LabelConfigurablePanelControl requiredPressure;
        private Label motorName;

        public LubricationSystemControl()
        {
            InitializeComponent();
        }
        public bool IsConfigured
        {
            get
            {
                return requiredFlowRate.IsConfigured && requiredPressure.IsConfigured;
            }
        }
        public string LabelName
        {
            get
            {
                return motorName.Text;
            }
            set
            {
                motorName.Text = value;
            }
        }
        public string RequiredFlowRateText
        {
            get
            { 
                // Passes straight through to the field's Value, and the setter writes straight to
                // it.
                return requiredFlowRate.Value;
            }
            set
            { 
                requiredFlowRate.Value = value;
            }
        }
        public string RequiredPressureText
        {
            get
            { 
                return requiredPressure.Value;
            }
            set
            {
                requiredPressure.Value = value;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both fields get the same settings except label text, name and tag: STRING_OF_LENGTH_11
        /// values, a TEXT_BOX value control of 89 by 24 and a 256-character limit. Their images and
        /// list entries come from resources.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(LubricationSystemControl));
            controlsHolder = new FlowLayoutPanel();
            motorName = new Label();
            requiredFlowRate = new LabelConfigurablePanelControl();
            requiredPressure = new LabelConfigurablePanelControl();
            controlsHolder.SuspendLayout();
            SuspendLayout();

            controlsHolder.Controls.Add(motorName);
            controlsHolder.Controls.Add(requiredFlowRate);
            controlsHolder.Controls.Add(requiredPressure);
            resources.ApplyResources(controlsHolder, "controlsHolder");
            controlsHolder.Name = "controlsHolder";
            controlsHolder.Tag = "ParallelMotorDictionary";

            resources.ApplyResources(motorName, "motorName");
            motorName.Name = "motorName";
            motorName.Tag = "MotorName";

            requiredFlowRate.ButtonCustomText = "";
            requiredFlowRate.ChooseFrontImage = (Image)resources.GetObject("requiredFlowRate.ChooseFrontImage");
            requiredFlowRate.ChooseRearImage = null;
            requiredFlowRate.CustomComboBoxItems = (List<string>)resources.GetObject("requiredFlowRate.CustomComboBoxItems");
            requiredFlowRate.EnableGreenTick = false;
            requiredFlowRate.EnableRearImage = true;
            resources.ApplyResources(requiredFlowRate, "requiredFlowRate");
            requiredFlowRate.FrontImageSize = new Size(48, 36);
            requiredFlowRate.IsConfigured = false;
            requiredFlowRate.IsFrontImageExists = false;
            requiredFlowRate.IsRearImageExists = false;
            requiredFlowRate.LabelCustomText = "Required flow rate";
            requiredFlowRate.MaxSupportedValue = 0u;
            requiredFlowRate.MinSupportedValue = 0;
            requiredFlowRate.Name = "requiredFlowRate";
            requiredFlowRate.RearImageSize = new Size(48, 32);
            requiredFlowRate.SupportedValues = ValueHolder.STRING_OF_LENGTH_11;
            requiredFlowRate.Tag = "RequiredFlowRate";
            requiredFlowRate.TextBoxForeColor = SystemColors.WindowText;
            requiredFlowRate.TextBoxMaxSupportedCharacters = 256;
            requiredFlowRate.TooltipText = null;
            requiredFlowRate.TooltipTime = 30000;
            requiredFlowRate.ToolTipVisible = false;
            requiredFlowRate.Value = null;
            requiredFlowRate.ValueControlSize = new Size(89, 24);
            requiredFlowRate.ValueControlType = CustomValueControlType.TEXT_BOX;

            requiredPressure.ButtonCustomText = "";
            requiredPressure.ChooseFrontImage = (Image)resources.GetObject("requiredPressure.ChooseFrontImage");
            requiredPressure.ChooseRearImage = null;
            requiredPressure.CustomComboBoxItems = (List<string>)resources.GetObject("requiredPressure.CustomComboBoxItems");
            requiredPressure.EnableGreenTick = false;
            requiredPressure.EnableRearImage = true;
            resources.ApplyResources(requiredPressure, "requiredPressure");
            requiredPressure.FrontImageSize = new Size(48, 36);
            requiredPressure.IsConfigured = false;
            requiredPressure.IsFrontImageExists = false;
            requiredPressure.IsRearImageExists = false;
            requiredPressure.LabelCustomText = "Required pressure";
            requiredPressure.MaxSupportedValue = 0u;
            requiredPressure.MinSupportedValue = 0;
            requiredPressure.Name = "requiredPressure";
            requiredPressure.RearImageSize = new Size(48, 32);
            requiredPressure.SupportedValues = ValueHolder.STRING_OF_LENGTH_11;
            requiredPressure.Tag = "RequiredPressure";
            requiredPressure.TextBoxForeColor = SystemColors.WindowText;
            requiredPressure.TextBoxMaxSupportedCharacters = 256;
            requiredPressure.TooltipText = null;
            requiredPressure.TooltipTime = 30000;
            requiredPressure.ToolTipVisible = false;
            requiredPressure.Value = null;
            requiredPressure.ValueControlSize = new Size(89, 24);
            requiredPressure.ValueControlType = CustomValueControlType.TEXT_BOX;

            AutoScaleMode = AutoScaleMode.Inherit;
            Controls.Add(controlsHolder);
            resources.ApplyResources(this, "$this");
            Name = "LubricationSystemControl";
            controlsHolder.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
