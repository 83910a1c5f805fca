namespace TorriTia.NewCA.OnlineControls
{
    partial class DynamicLabelOnlineControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DynamicLabelOnlineControl));
            this.flowLayoutPanel_LabelText = new System.Windows.Forms.FlowLayoutPanel();
            this.labelText = new System.Windows.Forms.Label();
            this.flowLayoutPanel_LabelText.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel_LabelText
            // 
            this.flowLayoutPanel_LabelText.Controls.Add(this.labelText);
            resources.ApplyResources(this.flowLayoutPanel_LabelText, "flowLayoutPanel_LabelText");
            this.flowLayoutPanel_LabelText.Name = "flowLayoutPanel_LabelText";
            // 
            // labelText
            // 
            this.labelText.AutoEllipsis = true;
            resources.ApplyResources(this.labelText, "labelText");
            this.labelText.Name = "labelText";
            // 
            // DynamicLabelOnlineControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.flowLayoutPanel_LabelText);
            resources.ApplyResources(this, "$this");
            this.Name = "DynamicLabelOnlineControl";
            this.flowLayoutPanel_LabelText.ResumeLayout(false);
            this.flowLayoutPanel_LabelText.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_LabelText;
        private System.Windows.Forms.Label labelText;
    }
}
