namespace TorriTia.CommissioningAssistant.DialogWizard.CommissioningChecksLV
{
    partial class MotorBearingAndGearLubricationSystemDialog
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.FlowLayoutPanel motorsPanel;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl bearLubricationCheckBox;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.motorsPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.bearLubricationCheckBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.SuspendLayout();
            // 
            // motorsPanel
            // 
            this.motorsPanel.AutoSize = true;
            this.motorsPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.motorsPanel.Name = "motorsPanel";
            // 
            // bearLubricationCheckBox
            // 
            this.bearLubricationCheckBox.CheckBoxEnable = true;
            this.bearLubricationCheckBox.CheckBoxText = "BearLubricationCheck";
            this.bearLubricationCheckBox.CheckedState = false;
            this.bearLubricationCheckBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.bearLubricationCheckBox.Name = "bearLubricationCheckBox";
            this.bearLubricationCheckBox.Tag = "BearLubricationCheck";
            this.bearLubricationCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // MotorBearingAndGearLubricationSystemDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.bearLubricationCheckBox);
            this.Controls.Add(this.motorsPanel);
            this.Name = "MotorBearingAndGearLubricationSystemDialog";
            this.Size = new System.Drawing.Size(900, 600);
            this.Controls.SetChildIndex(this.motorsPanel, 0);
            this.Controls.SetChildIndex(this.bearLubricationCheckBox, 0);
            this.ResumeLayout(false);
        }
    }
}
