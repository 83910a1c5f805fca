namespace TorriTia.NewCA.OnlineControls
{
    partial class OccxModuleControlWithRedFrame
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OccxModuleControlWithRedFrame));
            this.controlsHolder = new System.Windows.Forms.TableLayoutPanel();
            this.modulePanel = new System.Windows.Forms.Panel();
            this.modulePictureBox = new System.Windows.Forms.PictureBox();
            this.arrowPic = new System.Windows.Forms.PictureBox();
            this.lblHeader = new System.Windows.Forms.Label();
            this.controlValuePanel = new System.Windows.Forms.Panel();
            this.lblFooter = new System.Windows.Forms.Label();
            this.controlsHolder.SuspendLayout();
            this.modulePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.modulePictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrowPic)).BeginInit();
            this.controlValuePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // controlsHolder
            // 
            resources.ApplyResources(this.controlsHolder, "controlsHolder");
            this.controlsHolder.Controls.Add(this.modulePanel, 0, 1);
            this.controlsHolder.Controls.Add(this.lblHeader, 0, 0);
            this.controlsHolder.Controls.Add(this.controlValuePanel, 0, 2);
            this.controlsHolder.Name = "controlsHolder";
            // 
            // modulePanel
            // 
            this.modulePanel.Controls.Add(this.modulePictureBox);
            this.modulePanel.Controls.Add(this.arrowPic);
            resources.ApplyResources(this.modulePanel, "modulePanel");
            this.modulePanel.Name = "modulePanel";
            // 
            // modulePictureBox
            // 
            resources.ApplyResources(this.modulePictureBox, "modulePictureBox");
            this.modulePictureBox.Image = global::TorriTia.Properties.Resources.OccxModule;
            this.modulePictureBox.Name = "modulePictureBox";
            this.modulePictureBox.TabStop = false;
            // 
            // arrowPic
            // 
            this.arrowPic.Image = global::TorriTia.Properties.Resources.Occx_Arrow;
            resources.ApplyResources(this.arrowPic, "arrowPic");
            this.arrowPic.Name = "arrowPic";
            this.arrowPic.TabStop = false;
            // 
            // lblHeader
            // 
            resources.ApplyResources(this.lblHeader, "lblHeader");
            this.lblHeader.AutoEllipsis = true;
            this.lblHeader.ForeColor = System.Drawing.Color.Red;
            this.lblHeader.Name = "lblHeader";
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
            // OccxModuleControlWithRedFrame
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.controlsHolder);
            this.Name = "OccxModuleControlWithRedFrame";
            resources.ApplyResources(this, "$this");
            this.controlsHolder.ResumeLayout(false);
            this.controlsHolder.PerformLayout();
            this.modulePanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.modulePictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrowPic)).EndInit();
            this.controlValuePanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel controlsHolder;
        private System.Windows.Forms.PictureBox arrowPic;
        private System.Windows.Forms.Label lblHeader;
        private System.Windows.Forms.Panel controlValuePanel;
        private System.Windows.Forms.Label lblFooter;
        private System.Windows.Forms.Panel modulePanel;
        private System.Windows.Forms.PictureBox modulePictureBox;
    }
}
