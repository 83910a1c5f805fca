namespace TorriTia.NewCA.OnlineControls
{
    partial class RelayImageStateControl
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RelayImageStateControl));
            this.picture_Relay = new System.Windows.Forms.PictureBox();
            this.picture_R3C = new System.Windows.Forms.PictureBox();
            this.picture_R3A = new System.Windows.Forms.PictureBox();
            this.picture_R2C = new System.Windows.Forms.PictureBox();
            this.picture_R1A = new System.Windows.Forms.PictureBox();
            this.picture_R1B = new System.Windows.Forms.PictureBox();
            this.picture_R1C = new System.Windows.Forms.PictureBox();
            this.picture_R2A = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picture_Relay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture_R3C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture_R3A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture_R2C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture_R1A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture_R1B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture_R1C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture_R2A)).BeginInit();
            this.SuspendLayout();
            // 
            // picture_Relay
            // 
            resources.ApplyResources(this.picture_Relay, "picture_Relay");
            this.picture_Relay.Image = global::TorriTia.Properties.Resources.Relays;
            this.picture_Relay.Name = "picture_Relay";
            this.picture_Relay.TabStop = false;
            // 
            // picture_R3C
            // 
            this.picture_R3C.Image = global::TorriTia.Properties.Resources.OffStatus_WhiteWithBorder;
            resources.ApplyResources(this.picture_R3C, "picture_R3C");
            this.picture_R3C.Name = "picture_R3C";
            this.picture_R3C.TabStop = false;
            // 
            // picture_R3A
            // 
            this.picture_R3A.Image = global::TorriTia.Properties.Resources.OffStatus_WhiteWithBorder;
            resources.ApplyResources(this.picture_R3A, "picture_R3A");
            this.picture_R3A.Name = "picture_R3A";
            this.picture_R3A.TabStop = false;
            // 
            // picture_R2C
            // 
            this.picture_R2C.Image = global::TorriTia.Properties.Resources.OffStatus_WhiteWithBorder;
            resources.ApplyResources(this.picture_R2C, "picture_R2C");
            this.picture_R2C.Name = "picture_R2C";
            this.picture_R2C.TabStop = false;
            // 
            // picture_R1A
            // 
            this.picture_R1A.Image = global::TorriTia.Properties.Resources.OffStatus_WhiteWithBorder;
            resources.ApplyResources(this.picture_R1A, "picture_R1A");
            this.picture_R1A.Name = "picture_R1A";
            this.picture_R1A.TabStop = false;
            // 
            // picture_R1B
            // 
            this.picture_R1B.Image = global::TorriTia.Properties.Resources.OffStatus_WhiteWithBorder;
            resources.ApplyResources(this.picture_R1B, "picture_R1B");
            this.picture_R1B.Name = "picture_R1B";
            this.picture_R1B.TabStop = false;
            // 
            // picture_R1C
            // 
            this.picture_R1C.Image = global::TorriTia.Properties.Resources.OffStatus_WhiteWithBorder;
            resources.ApplyResources(this.picture_R1C, "picture_R1C");
            this.picture_R1C.Name = "picture_R1C";
            this.picture_R1C.TabStop = false;
            // 
            // picture_R2A
            // 
            this.picture_R2A.Image = global::TorriTia.Properties.Resources.OffStatus_WhiteWithBorder;
            resources.ApplyResources(this.picture_R2A, "picture_R2A");
            this.picture_R2A.Name = "picture_R2A";
            this.picture_R2A.TabStop = false;
            // 
            // RelayImageStateControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.picture_R2A);
            this.Controls.Add(this.picture_R1C);
            this.Controls.Add(this.picture_R1B);
            this.Controls.Add(this.picture_R1A);
            this.Controls.Add(this.picture_R2C);
            this.Controls.Add(this.picture_R3A);
            this.Controls.Add(this.picture_R3C);
            this.Controls.Add(this.picture_Relay);
            this.Name = "RelayImageStateControl";
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.picture_Relay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture_R3C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture_R3A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture_R2C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture_R1A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture_R1B)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture_R1C)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture_R2A)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox picture_Relay;
        private System.Windows.Forms.PictureBox picture_R3C;
        private System.Windows.Forms.PictureBox picture_R3A;
        private System.Windows.Forms.PictureBox picture_R2C;
        private System.Windows.Forms.PictureBox picture_R1A;
        private System.Windows.Forms.PictureBox picture_R1B;
        private System.Windows.Forms.PictureBox picture_R1C;
        private System.Windows.Forms.PictureBox picture_R2A;
    }
}
