namespace TorriTia.NewCA.OnlineControls
{
    public partial class LabelPictureBoxLabelControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Table layout panel holding the row
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;

        /// <summary>
        /// Code label
        /// </summary>
        private System.Windows.Forms.Label lblCodeText;

        /// <summary>
        /// Circuits label
        /// </summary>
        private System.Windows.Forms.Label lblCircuitsText;

        /// <summary>
        /// Assignment label
        /// </summary>
        private System.Windows.Forms.Label lblAssigmentText;

        /// <summary>
        /// Status picture box
        /// </summary>
        private System.Windows.Forms.PictureBox pbStatus;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabelPictureBoxLabelControl));
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.lblCircuitsText = new System.Windows.Forms.Label();
            this.lblAssigmentText = new System.Windows.Forms.Label();
            this.lblCodeText = new System.Windows.Forms.Label();
            this.pbStatus = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pbStatus).BeginInit();
            this.SuspendLayout();

            // tableLayoutPanel
            resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");
            this.tableLayoutPanel.Controls.Add(this.lblCircuitsText, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.lblAssigmentText, 3, 0);
            this.tableLayoutPanel.Controls.Add(this.lblCodeText, 2, 0);
            this.tableLayoutPanel.Controls.Add(this.pbStatus, 1, 0);
            this.tableLayoutPanel.Name = "tableLayoutPanel";

            // lblCircuitsText
            this.lblCircuitsText.AutoEllipsis = true;
            resources.ApplyResources(this.lblCircuitsText, "lblCircuitsText");
            this.lblCircuitsText.ForeColor = System.Drawing.Color.Black;
            this.lblCircuitsText.Name = "lblCircuitsText";

            // lblAssigmentText
            this.lblAssigmentText.AutoEllipsis = true;
            resources.ApplyResources(this.lblAssigmentText, "lblAssigmentText");
            this.lblAssigmentText.ForeColor = System.Drawing.Color.Black;
            this.lblAssigmentText.Name = "lblAssigmentText";

            // lblCodeText
            this.lblCodeText.AutoEllipsis = true;
            resources.ApplyResources(this.lblCodeText, "lblCodeText");
            this.lblCodeText.ForeColor = System.Drawing.Color.Black;
            this.lblCodeText.Name = "lblCodeText";

            // pbStatus
            resources.ApplyResources(this.pbStatus, "pbStatus");
            this.pbStatus.Image = TorriTia.Properties.Resources.OnStatus_Green;
            this.pbStatus.Name = "pbStatus";
            this.pbStatus.TabStop = false;

            // LabelPictureBoxLabelControl
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.tableLayoutPanel);
            resources.ApplyResources(this, "$this");
            this.Name = "LabelPictureBoxLabelControl";
            this.tableLayoutPanel.ResumeLayout(false);
            this.tableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.pbStatus).EndInit();
            this.ResumeLayout(false);
        }
    }
}
