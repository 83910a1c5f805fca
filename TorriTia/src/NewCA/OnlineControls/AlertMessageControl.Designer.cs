namespace TorriTia.NewCA.OnlineControls
{
    public partial class AlertMessageControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Alert picture box
        /// </summary>
        private System.Windows.Forms.PictureBox pbAlert;

        /// <summary>
        /// Alert message label
        /// </summary>
        private System.Windows.Forms.Label alertMessage;

        /// <summary>
        /// Alert tooltip
        /// </summary>
        private System.Windows.Forms.ToolTip toolTipInfo;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AlertMessageControl));
            this.pbAlert = new System.Windows.Forms.PictureBox();
            this.alertMessage = new System.Windows.Forms.Label();
            this.toolTipInfo = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)this.pbAlert).BeginInit();
            this.SuspendLayout();

            // pbAlert
            resources.ApplyResources(this.pbAlert, "pbAlert");
            this.pbAlert.Image = TorriTia.Properties.Resources.Alert_Red;
            this.pbAlert.Name = "pbAlert";
            this.pbAlert.TabStop = false;
            this.pbAlert.MouseHover += new System.EventHandler(this.PbAlert_MouseHover);

            // alertMessage
            resources.ApplyResources(this.alertMessage, "alertMessage");
            this.alertMessage.ForeColor = System.Drawing.Color.Red;
            this.alertMessage.Name = "alertMessage";

            // AlertMessageControl
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.alertMessage);
            this.Controls.Add(this.pbAlert);
            this.Name = "AlertMessageControl";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)this.pbAlert).EndInit();
            this.ResumeLayout(false);
        }
    }
}
