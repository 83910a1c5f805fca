namespace TorriTia.NewCA.OnlineControls
{
    partial class DoubleLabelControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DoubleLabelControl));
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblHeader = new System.Windows.Forms.Label();
            this.doubleLabelRequirementControl = new System.Windows.Forms.TableLayoutPanel();
            this.lblDescriptionValue = new System.Windows.Forms.Label();
            this.doubleLabelRequirementControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblDescription
            // 
            resources.ApplyResources(this.lblDescription, "lblDescription");
            this.lblDescription.AutoEllipsis = true;
            this.lblDescription.Name = "lblDescription";
            // 
            // lblHeader
            // 
            resources.ApplyResources(this.lblHeader, "lblHeader");
            this.doubleLabelRequirementControl.SetColumnSpan(this.lblHeader, 2);
            this.lblHeader.Name = "lblHeader";
            // 
            // doubleLabelRequirementControl
            // 
            this.doubleLabelRequirementControl.BackColor = System.Drawing.Color.WhiteSmoke;
            resources.ApplyResources(this.doubleLabelRequirementControl, "doubleLabelRequirementControl");
            this.doubleLabelRequirementControl.Controls.Add(this.lblHeader, 0, 0);
            this.doubleLabelRequirementControl.Controls.Add(this.lblDescription, 0, 1);
            this.doubleLabelRequirementControl.Controls.Add(this.lblDescriptionValue, 1, 1);
            this.doubleLabelRequirementControl.Name = "doubleLabelRequirementControl";
            // 
            // lblDescriptionValue
            // 
            resources.ApplyResources(this.lblDescriptionValue, "lblDescriptionValue");
            this.lblDescriptionValue.Name = "lblDescriptionValue";
            // 
            // DoubleLabelControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.doubleLabelRequirementControl);
            this.Name = "DoubleLabelControl";
            resources.ApplyResources(this, "$this");
            this.doubleLabelRequirementControl.ResumeLayout(false);
            this.doubleLabelRequirementControl.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblHeader;
        private System.Windows.Forms.TableLayoutPanel doubleLabelRequirementControl;
        private System.Windows.Forms.Label lblDescriptionValue;
    }
}
