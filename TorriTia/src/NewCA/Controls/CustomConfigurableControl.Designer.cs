namespace TorriTia.NewCA.Controls
{
    partial class CustomConfigurableControl
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomConfigurableControl));
            this.SuspendLayout();
            // 
            // CustomConfigurableControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Name = "CustomConfigurableControl";
            this.ResumeLayout(false);
        }
    }
}
