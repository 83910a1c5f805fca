namespace TorriTia.NewCA.OnlineControls
{
    partial class PoeFeedbackStatusControl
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PoeFeedbackStatusControl));
            this.toolTipInfo = new System.Windows.Forms.ToolTip(this.components);
            this.poeFeedbackPanel = new System.Windows.Forms.TableLayoutPanel();
            this.poeAFeedbackStatus = new System.Windows.Forms.PictureBox();
            this.poeBFeedbackStatus = new System.Windows.Forms.PictureBox();
            this.lblPoeAStatus = new System.Windows.Forms.Label();
            this.lblPoeBStatus = new System.Windows.Forms.Label();
            this.poeFeedbackPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.poeAFeedbackStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poeBFeedbackStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // poeFeedbackPanel
            // 
            resources.ApplyResources(this.poeFeedbackPanel, "poeFeedbackPanel");
            this.poeFeedbackPanel.Controls.Add(this.poeAFeedbackStatus, 0, 0);
            this.poeFeedbackPanel.Controls.Add(this.poeBFeedbackStatus, 1, 0);
            this.poeFeedbackPanel.Controls.Add(this.lblPoeAStatus, 0, 1);
            this.poeFeedbackPanel.Controls.Add(this.lblPoeBStatus, 1, 1);
            this.poeFeedbackPanel.Name = "poeFeedbackPanel";
            // 
            // poeAFeedbackStatus
            // 
            this.poeAFeedbackStatus.Image = global::TorriTia.Properties.Resources.greenOff;
            resources.ApplyResources(this.poeAFeedbackStatus, "poeAFeedbackStatus");
            this.poeAFeedbackStatus.Name = "poeAFeedbackStatus";
            this.poeAFeedbackStatus.TabStop = false;
            // 
            // poeBFeedbackStatus
            // 
            this.poeBFeedbackStatus.Image = global::TorriTia.Properties.Resources.greenOn;
            resources.ApplyResources(this.poeBFeedbackStatus, "poeBFeedbackStatus");
            this.poeBFeedbackStatus.Name = "poeBFeedbackStatus";
            this.poeBFeedbackStatus.TabStop = false;
            // 
            // lblPoeAStatus
            // 
            resources.ApplyResources(this.lblPoeAStatus, "lblPoeAStatus");
            this.lblPoeAStatus.Name = "lblPoeAStatus";
            // 
            // lblPoeBStatus
            // 
            resources.ApplyResources(this.lblPoeBStatus, "lblPoeBStatus");
            this.lblPoeBStatus.Name = "lblPoeBStatus";
            // 
            // PoeFeedbackStatusControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.poeFeedbackPanel);
            this.Name = "PoeFeedbackStatusControl";
            resources.ApplyResources(this, "$this");
            this.poeFeedbackPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.poeAFeedbackStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poeBFeedbackStatus)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.ToolTip toolTipInfo;
        private System.Windows.Forms.TableLayoutPanel poeFeedbackPanel;
        private System.Windows.Forms.PictureBox poeAFeedbackStatus;
        private System.Windows.Forms.PictureBox poeBFeedbackStatus;
        private System.Windows.Forms.Label lblPoeAStatus;
        private System.Windows.Forms.Label lblPoeBStatus;
    }
}
