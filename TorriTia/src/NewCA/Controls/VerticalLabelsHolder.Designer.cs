namespace TorriTia.NewCA.Controls
{
    partial class VerticalLabelsHolder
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VerticalLabelsHolder));
            this.labelsHolder = new System.Windows.Forms.TableLayoutPanel();
            this.safetyLabel = new System.Windows.Forms.Label();
            this.safetyLblMandatory = new System.Windows.Forms.Label();
            this.switchinglabel = new System.Windows.Forms.Label();
            this.switchingLblMandatory = new System.Windows.Forms.Label();
            this.scheduleLabel = new System.Windows.Forms.Label();
            this.scheduleLblMandatory = new System.Windows.Forms.Label();
            this.labelsHolder.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelsHolder
            // 
            resources.ApplyResources(this.labelsHolder, "labelsHolder");
            this.labelsHolder.Controls.Add(this.safetyLabel, 0, 2);
            this.labelsHolder.Controls.Add(this.safetyLblMandatory, 1, 2);
            this.labelsHolder.Controls.Add(this.switchinglabel, 0, 3);
            this.labelsHolder.Controls.Add(this.switchingLblMandatory, 1, 3);
            this.labelsHolder.Controls.Add(this.scheduleLabel, 0, 4);
            this.labelsHolder.Controls.Add(this.scheduleLblMandatory, 1, 4);
            this.labelsHolder.Name = "labelsHolder";
            // 
            // safetyLabel
            // 
            resources.ApplyResources(this.safetyLabel, "safetyLabel");
            this.safetyLabel.AutoEllipsis = true;
            this.safetyLabel.Name = "safetyLabel";
            // 
            // safetyLblMandatory
            // 
            resources.ApplyResources(this.safetyLblMandatory, "safetyLblMandatory");
            this.safetyLblMandatory.ForeColor = System.Drawing.Color.Red;
            this.safetyLblMandatory.Name = "safetyLblMandatory";
            // 
            // switchinglabel
            // 
            resources.ApplyResources(this.switchinglabel, "switchinglabel");
            this.switchinglabel.AutoEllipsis = true;
            this.switchinglabel.Name = "switchinglabel";
            // 
            // switchingLblMandatory
            // 
            resources.ApplyResources(this.switchingLblMandatory, "switchingLblMandatory");
            this.switchingLblMandatory.ForeColor = System.Drawing.Color.Red;
            this.switchingLblMandatory.Name = "switchingLblMandatory";
            // 
            // scheduleLabel
            // 
            resources.ApplyResources(this.scheduleLabel, "scheduleLabel");
            this.scheduleLabel.AutoEllipsis = true;
            this.scheduleLabel.Name = "scheduleLabel";
            // 
            // scheduleLblMandatory
            // 
            resources.ApplyResources(this.scheduleLblMandatory, "scheduleLblMandatory");
            this.scheduleLblMandatory.ForeColor = System.Drawing.Color.Red;
            this.scheduleLblMandatory.Name = "scheduleLblMandatory";
            // 
            // VerticalLabelsHolder
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.labelsHolder);
            resources.ApplyResources(this, "$this");
            this.Name = "VerticalLabelsHolder";
            this.labelsHolder.ResumeLayout(false);
            this.labelsHolder.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel labelsHolder;
        private System.Windows.Forms.Label safetyLabel;
        private System.Windows.Forms.Label scheduleLabel;
        private System.Windows.Forms.Label switchinglabel;
        private System.Windows.Forms.Label scheduleLblMandatory;
        private System.Windows.Forms.Label switchingLblMandatory;
        private System.Windows.Forms.Label safetyLblMandatory;
    }
}
