namespace TorriTia.NewCA.OnlineControls
{
    partial class OutputRelayImageStateControl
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OutputRelayImageStateControl));
            this.pic_OutputRelay = new System.Windows.Forms.PictureBox();
            this.pic_R6C = new System.Windows.Forms.PictureBox();
            this.pic_R5C = new System.Windows.Forms.PictureBox();
            this.pic_R5A = new System.Windows.Forms.PictureBox();
            this.pic_R4C = new System.Windows.Forms.PictureBox();
            this.pic_R4A = new System.Windows.Forms.PictureBox();
            this.pic_R6A = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pic_OutputRelay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_R6C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_R5C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_R5A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_R4C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_R4A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_R6A)).BeginInit();
            this.SuspendLayout();
            // 
            // pic_OutputRelay
            // 
            resources.ApplyResources(this.pic_OutputRelay, "pic_OutputRelay");
            this.pic_OutputRelay.Image = global::TorriTia.Properties.Resources.OutputRelay;
            this.pic_OutputRelay.Name = "pic_OutputRelay";
            this.pic_OutputRelay.TabStop = false;
            // 
            // pic_R6C
            // 
            this.pic_R6C.Image = global::TorriTia.Properties.Resources.WhiteRectangle;
            resources.ApplyResources(this.pic_R6C, "pic_R6C");
            this.pic_R6C.Name = "pic_R6C";
            this.pic_R6C.TabStop = false;
            // 
            // pic_R5C
            // 
            this.pic_R5C.Image = global::TorriTia.Properties.Resources.WhiteRectangle;
            resources.ApplyResources(this.pic_R5C, "pic_R5C");
            this.pic_R5C.Name = "pic_R5C";
            this.pic_R5C.TabStop = false;
            // 
            // pic_R5A
            // 
            this.pic_R5A.Image = global::TorriTia.Properties.Resources.WhiteRectangle;
            resources.ApplyResources(this.pic_R5A, "pic_R5A");
            this.pic_R5A.Name = "pic_R5A";
            this.pic_R5A.TabStop = false;
            // 
            // pic_R4C
            // 
            this.pic_R4C.Image = global::TorriTia.Properties.Resources.WhiteRectangle;
            resources.ApplyResources(this.pic_R4C, "pic_R4C");
            this.pic_R4C.Name = "pic_R4C";
            this.pic_R4C.TabStop = false;
            // 
            // pic_R4A
            // 
            this.pic_R4A.Image = global::TorriTia.Properties.Resources.WhiteRectangle;
            resources.ApplyResources(this.pic_R4A, "pic_R4A");
            this.pic_R4A.Name = "pic_R4A";
            this.pic_R4A.TabStop = false;
            // 
            // pic_R6A
            // 
            this.pic_R6A.Image = global::TorriTia.Properties.Resources.WhiteRectangle;
            resources.ApplyResources(this.pic_R6A, "pic_R6A");
            this.pic_R6A.Name = "pic_R6A";
            this.pic_R6A.TabStop = false;
            // 
            // OutputRelayImageStateControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.pic_R6A);
            this.Controls.Add(this.pic_R4A);
            this.Controls.Add(this.pic_R4C);
            this.Controls.Add(this.pic_R5A);
            this.Controls.Add(this.pic_R5C);
            this.Controls.Add(this.pic_R6C);
            this.Controls.Add(this.pic_OutputRelay);
            this.Name = "OutputRelayImageStateControl";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.pic_OutputRelay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_R6C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_R5C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_R5A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_R4C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_R4A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_R6A)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.PictureBox pic_OutputRelay;
        private System.Windows.Forms.PictureBox pic_R6C;
        private System.Windows.Forms.PictureBox pic_R5C;
        private System.Windows.Forms.PictureBox pic_R5A;
        private System.Windows.Forms.PictureBox pic_R4C;
        private System.Windows.Forms.PictureBox pic_R4A;
        private System.Windows.Forms.PictureBox pic_R6A;
    }
}
