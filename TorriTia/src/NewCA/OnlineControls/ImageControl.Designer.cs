namespace TorriTia.NewCA.OnlineControls
{
    public partial class ImageControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Picture box showing the image
        /// </summary>
        private System.Windows.Forms.PictureBox pbWaveFormInPhase;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImageControl));
            this.pbWaveFormInPhase = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)this.pbWaveFormInPhase).BeginInit();
            this.SuspendLayout();

            // pbWaveFormInPhase
            resources.ApplyResources(this.pbWaveFormInPhase, "pbWaveFormInPhase");
            this.pbWaveFormInPhase.Name = "pbWaveFormInPhase";
            this.pbWaveFormInPhase.TabStop = false;
            this.pbWaveFormInPhase.Click += new System.EventHandler(this.ImgControl_Click);

            // ImageControl
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.pbWaveFormInPhase);
            this.Name = "ImageControl";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)this.pbWaveFormInPhase).EndInit();
            this.ResumeLayout(false);
        }
    }
}
