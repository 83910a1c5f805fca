namespace TorriTia.CommissioningAssistant.DialogWizard.CommissioningChecksLV
{
    partial class CaPreConditionApplicationDialog
    {
        private System.ComponentModel.IContainer components = null;

        private TorriTia.NewCA.Controls.LubricationSystemControl lubricationSystemControl;
        private TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl applicationGearLubricationCheckBox;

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
            this.lubricationSystemControl = new TorriTia.NewCA.Controls.LubricationSystemControl();
            this.applicationGearLubricationCheckBox = new TorriTia.NewCA.Controls.CheckBoxLabelConfigurableControl();
            this.SuspendLayout();
            // 
            // lubricationSystemControl
            // 
            this.lubricationSystemControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.lubricationSystemControl.Name = "lubricationSystemControl";
            // 
            // applicationGearLubricationCheckBox
            // 
            this.applicationGearLubricationCheckBox.CheckBoxEnable = true;
            this.applicationGearLubricationCheckBox.CheckBoxText = "ApplicationGearLubricationCheck";
            this.applicationGearLubricationCheckBox.CheckedState = false;
            this.applicationGearLubricationCheckBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.applicationGearLubricationCheckBox.Name = "applicationGearLubricationCheckBox";
            this.applicationGearLubricationCheckBox.Tag = "ApplicationGearLubricationCheck";
            this.applicationGearLubricationCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // CaPreConditionApplicationDialog
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.applicationGearLubricationCheckBox);
            this.Controls.Add(this.lubricationSystemControl);
            this.Name = "CaPreConditionApplicationDialog";
            this.Size = new System.Drawing.Size(900, 600);
            this.Controls.SetChildIndex(this.lubricationSystemControl, 0);
            this.Controls.SetChildIndex(this.applicationGearLubricationCheckBox, 0);
            this.ResumeLayout(false);
        }
    }
}
