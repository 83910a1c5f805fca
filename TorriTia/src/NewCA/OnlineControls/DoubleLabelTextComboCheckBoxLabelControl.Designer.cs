namespace TorriTia.NewCA.OnlineControls
{
    partial class DoubleLabelTextComboCheckBoxLabelControl
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DoubleLabelTextComboCheckBoxLabelControl));
            this.lblCustomText = new System.Windows.Forms.Label();
            this.lblDescriptionText = new System.Windows.Forms.Label();
            this.controlValuePanel = new System.Windows.Forms.Panel();
            this.customCheckBox = new System.Windows.Forms.CheckBox();
            this.lblWarningText = new System.Windows.Forms.Label();
            this.pbInfo = new System.Windows.Forms.PictureBox();
            this.InfoToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.tblcCodeDescValuePanel = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfo)).BeginInit();
            this.tblcCodeDescValuePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblCustomText
            // 
            resources.ApplyResources(this.lblCustomText, "lblCustomText");
            this.lblCustomText.Name = "lblCustomText";
            // 
            // lblDescriptionText
            // 
            resources.ApplyResources(this.lblDescriptionText, "lblDescriptionText");
            this.lblDescriptionText.ForeColor = System.Drawing.Color.Black;
            this.lblDescriptionText.Name = "lblDescriptionText";
            // 
            // controlValuePanel
            // 
            resources.ApplyResources(this.controlValuePanel, "controlValuePanel");
            this.controlValuePanel.Name = "controlValuePanel";
            // 
            // customCheckBox
            // 
            resources.ApplyResources(this.customCheckBox, "customCheckBox");
            this.customCheckBox.Checked = true;
            this.customCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.customCheckBox.Name = "customCheckBox";
            this.customCheckBox.UseVisualStyleBackColor = true;
            this.customCheckBox.CheckedChanged += new System.EventHandler(this.customCheckBox_CheckedChanged);
            // 
            // lblWarningText
            // 
            resources.ApplyResources(this.lblWarningText, "lblWarningText");
            this.lblWarningText.Name = "lblWarningText";
            // 
            // pbInfo
            // 
            this.pbInfo.Image = TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pbInfo, "pbInfo");
            this.pbInfo.Name = "pbInfo";
            this.pbInfo.TabStop = false;
            this.pbInfo.MouseHover += new System.EventHandler(this.pbInfo_MouseHover);
            // 
            // InfoToolTip
            // 
            this.InfoToolTip.AutoPopDelay = 30000;
            this.InfoToolTip.InitialDelay = 500;
            this.InfoToolTip.ReshowDelay = 100;
            // 
            // tblcCodeDescValuePanel
            // 
            resources.ApplyResources(this.tblcCodeDescValuePanel, "tblcCodeDescValuePanel");
            this.tblcCodeDescValuePanel.Controls.Add(this.pbInfo, 5, 0);
            this.tblcCodeDescValuePanel.Controls.Add(this.lblWarningText, 4, 0);
            this.tblcCodeDescValuePanel.Controls.Add(this.customCheckBox, 3, 0);
            this.tblcCodeDescValuePanel.Controls.Add(this.controlValuePanel, 2, 0);
            this.tblcCodeDescValuePanel.Controls.Add(this.lblDescriptionText, 1, 0);
            this.tblcCodeDescValuePanel.Controls.Add(this.lblCustomText, 0, 0);
            this.tblcCodeDescValuePanel.Name = "tblcCodeDescValuePanel";
            // 
            // DoubleLabelTextComboCheckBoxLabelControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.tblcCodeDescValuePanel);
            resources.ApplyResources(this, "$this");
            this.Name = "DoubleLabelTextComboCheckBoxLabelControl";
            ((System.ComponentModel.ISupportInitialize)(this.pbInfo)).EndInit();
            this.tblcCodeDescValuePanel.ResumeLayout(false);
            this.tblcCodeDescValuePanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblCustomText;
        private System.Windows.Forms.Label lblDescriptionText;
        private System.Windows.Forms.Panel controlValuePanel;
        private System.Windows.Forms.CheckBox customCheckBox;
        private System.Windows.Forms.Label lblWarningText;
        private System.Windows.Forms.PictureBox pbInfo;
        private System.Windows.Forms.ToolTip InfoToolTip;
        private System.Windows.Forms.TableLayoutPanel tblcCodeDescValuePanel;
    }
}
