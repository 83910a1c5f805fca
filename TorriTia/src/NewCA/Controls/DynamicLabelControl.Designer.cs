namespace TorriTia.NewCA.Controls
{
    partial class DynamicLabelControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label labelText;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_LabelText;
        private System.Windows.Forms.PictureBox pbInfoIcon;
        private System.Windows.Forms.ToolTip customToolTip;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DynamicLabelControl));
            this.labelText = new System.Windows.Forms.Label();
            this.flowLayoutPanel_LabelText = new System.Windows.Forms.FlowLayoutPanel();
            this.pbInfoIcon = new System.Windows.Forms.PictureBox();
            this.customToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.flowLayoutPanel_LabelText.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // labelText
            // 
            this.labelText.AutoEllipsis = true;
            resources.ApplyResources(this.labelText, "labelText");
            this.labelText.Name = "labelText";
            // 
            // flowLayoutPanel_LabelText
            // 
            resources.ApplyResources(this.flowLayoutPanel_LabelText, "flowLayoutPanel_LabelText");
            this.flowLayoutPanel_LabelText.Controls.Add(this.labelText);
            this.flowLayoutPanel_LabelText.Controls.Add(this.pbInfoIcon);
            this.flowLayoutPanel_LabelText.Name = "flowLayoutPanel_LabelText";
            // 
            // pbInfoIcon
            // 
            this.pbInfoIcon.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.pbInfoIcon, "pbInfoIcon");
            this.pbInfoIcon.Name = "pbInfoIcon";
            this.pbInfoIcon.TabStop = false;
            this.pbInfoIcon.MouseHover += new System.EventHandler(this.pbInfoIcon_MouseHover);
            // 
            // DynamicLabelControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.flowLayoutPanel_LabelText);
            this.Name = "DynamicLabelControl";
            this.flowLayoutPanel_LabelText.ResumeLayout(false);
            this.flowLayoutPanel_LabelText.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfoIcon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
