namespace TorriTia.NewCA.OnlineControls
{
    partial class OccxModuleControlWithRedFrameForPanel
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OccxModuleControlWithRedFrameForPanel));
            this.controlsHolder = new System.Windows.Forms.TableLayoutPanel();
            this.lblHeader = new System.Windows.Forms.Label();
            this.modulePictureBox = new System.Windows.Forms.PictureBox();
            this.staticFooterLabel = new System.Windows.Forms.Label();
            this.controlValuePanel = new System.Windows.Forms.Panel();
            this.lblFooter = new System.Windows.Forms.Label();
            this.controlsHolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.modulePictureBox)).BeginInit();
            this.controlValuePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // controlsHolder
            // 
            resources.ApplyResources(this.controlsHolder, "controlsHolder");
            this.controlsHolder.Controls.Add(this.lblHeader, 0, 0);
            this.controlsHolder.Controls.Add(this.modulePictureBox, 0, 1);
            this.controlsHolder.Controls.Add(this.staticFooterLabel, 0, 2);
            this.controlsHolder.Controls.Add(this.controlValuePanel, 0, 3);
            this.controlsHolder.Name = "controlsHolder";
            // 
            // lblHeader
            // 
            this.lblHeader.AutoEllipsis = true;
            resources.ApplyResources(this.lblHeader, "lblHeader");
            this.lblHeader.BackColor = System.Drawing.Color.DimGray;
            this.lblHeader.ForeColor = System.Drawing.Color.White;
            this.lblHeader.Name = "lblHeader";
            // 
            // modulePictureBox
            // 
            resources.ApplyResources(this.modulePictureBox, "modulePictureBox");
            this.modulePictureBox.Image = global::TorriTia.Properties.Resources.OccXModuleDisabledWithArrow;
            this.modulePictureBox.Name = "modulePictureBox";
            this.modulePictureBox.TabStop = false;
            // 
            // staticFooterLabel
            // 
            resources.ApplyResources(this.staticFooterLabel, "staticFooterLabel");
            this.staticFooterLabel.BackColor = System.Drawing.Color.FromArgb(217, 218, 219);
            this.staticFooterLabel.ForeColor = System.Drawing.Color.Black;
            this.staticFooterLabel.Name = "staticFooterLabel";
            // 
            // controlValuePanel
            // 
            this.controlValuePanel.Controls.Add(this.lblFooter);
            resources.ApplyResources(this.controlValuePanel, "controlValuePanel");
            this.controlValuePanel.Name = "controlValuePanel";
            // 
            // lblFooter
            // 
            this.lblFooter.AutoEllipsis = true;
            resources.ApplyResources(this.lblFooter, "lblFooter");
            this.lblFooter.ForeColor = System.Drawing.Color.Black;
            this.lblFooter.Name = "lblFooter";
            // 
            // OccxModuleControlWithRedFrameForPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.controlsHolder);
            resources.ApplyResources(this, "$this");
            this.Name = "OccxModuleControlWithRedFrameForPanel";
            this.controlsHolder.ResumeLayout(false);
            this.controlsHolder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.modulePictureBox)).EndInit();
            this.controlValuePanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel controlsHolder;
        private System.Windows.Forms.Label lblHeader;
        private System.Windows.Forms.Panel controlValuePanel;
        private System.Windows.Forms.Label lblFooter;
        private System.Windows.Forms.PictureBox modulePictureBox;
        private System.Windows.Forms.Label staticFooterLabel;
    }
}
