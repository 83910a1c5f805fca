namespace TorriTia.NewCA.Controls
{
    partial class AutoTickLabelToggleButton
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AutoTickLabelToggleButton));
            this.flowLayoutPanel_AutoTickLblInfo = new System.Windows.Forms.FlowLayoutPanel();
            this.autoTickPic = new System.Windows.Forms.PictureBox();
            this.customLabel = new System.Windows.Forms.Label();
            this.lblMandatory = new System.Windows.Forms.Label();
            this.btn_Enable = new System.Windows.Forms.Button();
            this.btn_Disable = new System.Windows.Forms.Button();
            this.pbInfoIcon = new System.Windows.Forms.PictureBox();
            this.ttInfo = new System.Windows.Forms.ToolTip(this.components);
            this.flowLayoutPanel_AutoTickLblInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.autoTickPic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanel_AutoTickLblInfo
            // 
            this.flowLayoutPanel_AutoTickLblInfo.Controls.Add(this.autoTickPic);
            this.flowLayoutPanel_AutoTickLblInfo.Controls.Add(this.customLabel);
            this.flowLayoutPanel_AutoTickLblInfo.Controls.Add(this.lblMandatory);
            this.flowLayoutPanel_AutoTickLblInfo.Controls.Add(this.btn_Enable);
            this.flowLayoutPanel_AutoTickLblInfo.Controls.Add(this.btn_Disable);
            this.flowLayoutPanel_AutoTickLblInfo.Controls.Add(this.pbInfoIcon);
            resources.ApplyResources(this.flowLayoutPanel_AutoTickLblInfo, "flowLayoutPanel_AutoTickLblInfo");
            this.flowLayoutPanel_AutoTickLblInfo.Name = "flowLayoutPanel_AutoTickLblInfo";
            // 
            // autoTickPic
            // 
            this.autoTickPic.BackColor = System.Drawing.Color.White;
            this.autoTickPic.Image = global::TorriTia.Properties.Resources.Grey_Tick;
            resources.ApplyResources(this.autoTickPic, "autoTickPic");
            this.autoTickPic.Name = "autoTickPic";
            this.autoTickPic.TabStop = false;
            // 
            // customLabel
            // 
            resources.ApplyResources(this.customLabel, "customLabel");
            this.customLabel.Name = "customLabel";
            // 
            // lblMandatory
            // 
            resources.ApplyResources(this.lblMandatory, "lblMandatory");
            this.lblMandatory.ForeColor = System.Drawing.Color.Red;
            this.lblMandatory.Name = "lblMandatory";
            // 
            // btn_Enable
            // 
            this.btn_Enable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(173)))), ((int)(((byte)(60)))));
            resources.ApplyResources(this.btn_Enable, "btn_Enable");
            this.btn_Enable.ForeColor = System.Drawing.Color.White;
            this.btn_Enable.Name = "btn_Enable";
            this.btn_Enable.UseVisualStyleBackColor = false;
            this.btn_Enable.Click += new System.EventHandler(this.btn_Enable_Click);
            // 
            // btn_Disable
            // 
            this.btn_Disable.BackColor = System.Drawing.Color.White;
            this.btn_Disable.ForeColor = System.Drawing.Color.LimeGreen;
            resources.ApplyResources(this.btn_Disable, "btn_Disable");
            this.btn_Disable.Name = "btn_Disable";
            this.btn_Disable.UseVisualStyleBackColor = false;
            this.btn_Disable.Click += new System.EventHandler(this.btn_Disable_Click);
            // 
            // pbInfoIcon
            // 
            resources.ApplyResources(this.pbInfoIcon, "pbInfoIcon");
            this.pbInfoIcon.Image = global::TorriTia.Properties.Resources.Info_Blue;
            this.pbInfoIcon.Name = "pbInfoIcon";
            this.pbInfoIcon.TabStop = false;
            this.pbInfoIcon.MouseHover += new System.EventHandler(this.pbInfoIcon_MouseHover);
            // 
            // AutoTickLabelToggleButton
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.flowLayoutPanel_AutoTickLblInfo);
            this.Name = "AutoTickLabelToggleButton";
            resources.ApplyResources(this, "$this");
            this.flowLayoutPanel_AutoTickLblInfo.ResumeLayout(false);
            this.flowLayoutPanel_AutoTickLblInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.autoTickPic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_AutoTickLblInfo;
        private System.Windows.Forms.PictureBox autoTickPic;
        private System.Windows.Forms.Label customLabel;
        private System.Windows.Forms.Label lblMandatory;
        private System.Windows.Forms.ToolTip ttInfo;
        private System.Windows.Forms.Button btn_Enable;
        private System.Windows.Forms.Button btn_Disable;
        private System.Windows.Forms.PictureBox pbInfoIcon;
    }
}
