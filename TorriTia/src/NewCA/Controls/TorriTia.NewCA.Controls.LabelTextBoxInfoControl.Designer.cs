namespace TorriTia.NewCA.Controls
{
    partial class LabelTextBoxInfoControl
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabelTextBoxInfoControl));
            this.customToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.lblMandatory = new System.Windows.Forms.Label();
            this.customLabel = new System.Windows.Forms.Label();
            this.controlValuePanel = new System.Windows.Forms.Panel();
            this.pbInfoIcon = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel
            // 
            resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");
            this.tableLayoutPanel.Controls.Add(this.lblMandatory, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.customLabel, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.controlValuePanel, 2, 0);
            this.tableLayoutPanel.Controls.Add(this.pbInfoIcon, 4, 0);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            // 
            // lblMandatory
            // 
            resources.ApplyResources(this.lblMandatory, "lblMandatory");
            this.lblMandatory.ForeColor = System.Drawing.Color.Red;
            this.lblMandatory.Name = "lblMandatory";
            // 
            // customLabel
            // 
            this.customLabel.AutoEllipsis = true;
            resources.ApplyResources(this.customLabel, "customLabel");
            this.customLabel.ForeColor = System.Drawing.Color.Black;
            this.customLabel.Name = "customLabel";
            // 
            // controlValuePanel
            // 
            resources.ApplyResources(this.controlValuePanel, "controlValuePanel");
            this.controlValuePanel.Name = "controlValuePanel";
            // 
            // pbInfoIcon
            // 
            this.pbInfoIcon.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pbInfoIcon, "pbInfoIcon");
            this.pbInfoIcon.Name = "pbInfoIcon";
            this.pbInfoIcon.TabStop = false;
            this.pbInfoIcon.MouseHover += new System.EventHandler(this.pbInfoIcon_MouseHover);
            // 
            // LabelTextBoxInfoControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.tableLayoutPanel);
            resources.ApplyResources(this, "$this");
            this.Name = "LabelTextBoxInfoControl";
            this.tableLayoutPanel.ResumeLayout(false);
            this.tableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label customLabel;
        private System.Windows.Forms.ToolTip customToolTip;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        private System.Windows.Forms.Panel controlValuePanel;
        private System.Windows.Forms.Label lblMandatory;
        private System.Windows.Forms.PictureBox pbInfoIcon;
    }
}
