namespace TorriTia.NewCA.Controls
{
    partial class VerticalLabelsCheckboxControl
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VerticalLabelsCheckboxControl));
            this.customNameLabel = new System.Windows.Forms.Label();
            this.customCompanyLabel = new System.Windows.Forms.Label();
            this.customSafetyCheckBox = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.customSwitchingCheckBox = new System.Windows.Forms.CheckBox();
            this.customScheduleCheckBox = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // customNameLabel
            // 
            resources.ApplyResources(this.customNameLabel, "customNameLabel");
            this.customNameLabel.AutoEllipsis = true;
            this.customNameLabel.Name = "customNameLabel";
            // 
            // customCompanyLabel
            // 
            resources.ApplyResources(this.customCompanyLabel, "customCompanyLabel");
            this.customCompanyLabel.AutoEllipsis = true;
            this.customCompanyLabel.Name = "customCompanyLabel";
            this.customCompanyLabel.UseMnemonic = false;
            // 
            // customSafetyCheckBox
            // 
            resources.ApplyResources(this.customSafetyCheckBox, "customSafetyCheckBox");
            this.customSafetyCheckBox.Name = "customSafetyCheckBox";
            this.customSafetyCheckBox.UseVisualStyleBackColor = true;
            this.customSafetyCheckBox.CheckedChanged += new System.EventHandler(this.customSafetyCheckBox_CheckedChanged);
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.customNameLabel, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.customCompanyLabel, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.customSafetyCheckBox, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.customSwitchingCheckBox, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.customScheduleCheckBox, 0, 4);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // customSwitchingCheckBox
            // 
            resources.ApplyResources(this.customSwitchingCheckBox, "customSwitchingCheckBox");
            this.customSwitchingCheckBox.Name = "customSwitchingCheckBox";
            this.customSwitchingCheckBox.UseVisualStyleBackColor = true;
            this.customSwitchingCheckBox.CheckedChanged += new System.EventHandler(this.customSwitchingCheckBox_CheckedChanged);
            // 
            // customScheduleCheckBox
            // 
            resources.ApplyResources(this.customScheduleCheckBox, "customScheduleCheckBox");
            this.customScheduleCheckBox.Name = "customScheduleCheckBox";
            this.customScheduleCheckBox.UseVisualStyleBackColor = true;
            this.customScheduleCheckBox.CheckedChanged += new System.EventHandler(this.customScheduleCheckBox_CheckedChanged);
            // 
            // VerticalLabelsCheckboxControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "VerticalLabelsCheckboxControl";
            resources.ApplyResources(this, "$this");
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label customNameLabel;
        private System.Windows.Forms.Label customCompanyLabel;
        private System.Windows.Forms.CheckBox customSafetyCheckBox;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.CheckBox customSwitchingCheckBox;
        private System.Windows.Forms.CheckBox customScheduleCheckBox;
    }
}
