namespace TorriTia.NewCA.OnlineControls
{
    partial class AdditionalCabinetEtoDo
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdditionalCabinetEtoDo));
            this.pnlR75ToR72ControlHolder = new System.Windows.Forms.Panel();
            this.PictureBox_R75 = new System.Windows.Forms.PictureBox();
            this.PictureBox_R74 = new System.Windows.Forms.PictureBox();
            this.PictureBox_R73 = new System.Windows.Forms.PictureBox();
            this.PictureBox_R72 = new System.Windows.Forms.PictureBox();
            this.pnlR61ToR76ControlHolder = new System.Windows.Forms.Panel();
            this.PictureBox_R61 = new System.Windows.Forms.PictureBox();
            this.PictureBox_R60 = new System.Windows.Forms.PictureBox();
            this.PictureBox_R77 = new System.Windows.Forms.PictureBox();
            this.PictureBox_R76 = new System.Windows.Forms.PictureBox();
            this.pb_CircuitImage = new System.Windows.Forms.PictureBox();
            this.pnlR65ToR62ControlHolder = new System.Windows.Forms.Panel();
            this.PictureBox_R65 = new System.Windows.Forms.PictureBox();
            this.PictureBox_R64 = new System.Windows.Forms.PictureBox();
            this.PictureBox_R63 = new System.Windows.Forms.PictureBox();
            this.PictureBox_R62 = new System.Windows.Forms.PictureBox();
            this.pnlR70ToR66ControlHolder = new System.Windows.Forms.Panel();
            this.PictureBox_R71 = new System.Windows.Forms.PictureBox();
            this.PictureBox_R70 = new System.Windows.Forms.PictureBox();
            this.PictureBox_R67 = new System.Windows.Forms.PictureBox();
            this.PictureBox_R66 = new System.Windows.Forms.PictureBox();
            this.pnlR75ToR72ControlHolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_R75)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_R74)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_R73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_R72)).BeginInit();
            this.pnlR61ToR76ControlHolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_R61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_R60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_R77)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_R76)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_CircuitImage)).BeginInit();
            this.pnlR65ToR62ControlHolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_R65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_R64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_R63)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_R62)).BeginInit();
            this.pnlR70ToR66ControlHolder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_R71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_R70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_R67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_R66)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlR75ToR72ControlHolder
            // 
            this.pnlR75ToR72ControlHolder.BackColor = System.Drawing.Color.Transparent;
            this.pnlR75ToR72ControlHolder.BackgroundImage = global::TorriTia.Properties.Resources.BackgroundGray;
            this.pnlR75ToR72ControlHolder.Controls.Add(this.PictureBox_R75);
            this.pnlR75ToR72ControlHolder.Controls.Add(this.PictureBox_R74);
            this.pnlR75ToR72ControlHolder.Controls.Add(this.PictureBox_R73);
            this.pnlR75ToR72ControlHolder.Controls.Add(this.PictureBox_R72);
            resources.ApplyResources(this.pnlR75ToR72ControlHolder, "pnlR75ToR72ControlHolder");
            this.pnlR75ToR72ControlHolder.Name = "pnlR75ToR72ControlHolder";
            // 
            // PictureBox_R75
            // 
            this.PictureBox_R75.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.PictureBox_R75, "PictureBox_R75");
            this.PictureBox_R75.Name = "PictureBox_R75";
            this.PictureBox_R75.TabStop = false;
            // 
            // PictureBox_R74
            // 
            this.PictureBox_R74.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.PictureBox_R74, "PictureBox_R74");
            this.PictureBox_R74.Name = "PictureBox_R74";
            this.PictureBox_R74.TabStop = false;
            // 
            // PictureBox_R73
            // 
            this.PictureBox_R73.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.PictureBox_R73, "PictureBox_R73");
            this.PictureBox_R73.Name = "PictureBox_R73";
            this.PictureBox_R73.TabStop = false;
            // 
            // PictureBox_R72
            // 
            this.PictureBox_R72.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.PictureBox_R72, "PictureBox_R72");
            this.PictureBox_R72.Name = "PictureBox_R72";
            this.PictureBox_R72.TabStop = false;
            // 
            // pnlR61ToR76ControlHolder
            // 
            this.pnlR61ToR76ControlHolder.BackColor = System.Drawing.Color.Transparent;
            this.pnlR61ToR76ControlHolder.BackgroundImage = global::TorriTia.Properties.Resources.BackgroundGray;
            this.pnlR61ToR76ControlHolder.Controls.Add(this.PictureBox_R61);
            this.pnlR61ToR76ControlHolder.Controls.Add(this.PictureBox_R60);
            this.pnlR61ToR76ControlHolder.Controls.Add(this.PictureBox_R77);
            this.pnlR61ToR76ControlHolder.Controls.Add(this.PictureBox_R76);
            resources.ApplyResources(this.pnlR61ToR76ControlHolder, "pnlR61ToR76ControlHolder");
            this.pnlR61ToR76ControlHolder.Name = "pnlR61ToR76ControlHolder";
            // 
            // PictureBox_R61
            // 
            this.PictureBox_R61.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.PictureBox_R61, "PictureBox_R61");
            this.PictureBox_R61.Name = "PictureBox_R61";
            this.PictureBox_R61.TabStop = false;
            // 
            // PictureBox_R60
            // 
            this.PictureBox_R60.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.PictureBox_R60, "PictureBox_R60");
            this.PictureBox_R60.Name = "PictureBox_R60";
            this.PictureBox_R60.TabStop = false;
            // 
            // PictureBox_R77
            // 
            this.PictureBox_R77.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.PictureBox_R77, "PictureBox_R77");
            this.PictureBox_R77.Name = "PictureBox_R77";
            this.PictureBox_R77.TabStop = false;
            // 
            // PictureBox_R76
            // 
            this.PictureBox_R76.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.PictureBox_R76, "PictureBox_R76");
            this.PictureBox_R76.Name = "PictureBox_R76";
            this.PictureBox_R76.TabStop = false;
            // 
            // pb_CircuitImage
            // 
            resources.ApplyResources(this.pb_CircuitImage, "pb_CircuitImage");
            this.pb_CircuitImage.Image = global::TorriTia.Properties.Resources.AdidtionalEtoDigitalOutputs;
            this.pb_CircuitImage.Name = "pb_CircuitImage";
            this.pb_CircuitImage.TabStop = false;
            // 
            // pnlR65ToR62ControlHolder
            // 
            this.pnlR65ToR62ControlHolder.BackColor = System.Drawing.Color.Transparent;
            this.pnlR65ToR62ControlHolder.BackgroundImage = global::TorriTia.Properties.Resources.BackgroundGray;
            this.pnlR65ToR62ControlHolder.Controls.Add(this.PictureBox_R65);
            this.pnlR65ToR62ControlHolder.Controls.Add(this.PictureBox_R64);
            this.pnlR65ToR62ControlHolder.Controls.Add(this.PictureBox_R63);
            this.pnlR65ToR62ControlHolder.Controls.Add(this.PictureBox_R62);
            resources.ApplyResources(this.pnlR65ToR62ControlHolder, "pnlR65ToR62ControlHolder");
            this.pnlR65ToR62ControlHolder.Name = "pnlR65ToR62ControlHolder";
            // 
            // PictureBox_R65
            // 
            this.PictureBox_R65.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.PictureBox_R65, "PictureBox_R65");
            this.PictureBox_R65.Name = "PictureBox_R65";
            this.PictureBox_R65.TabStop = false;
            // 
            // PictureBox_R64
            // 
            this.PictureBox_R64.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.PictureBox_R64, "PictureBox_R64");
            this.PictureBox_R64.Name = "PictureBox_R64";
            this.PictureBox_R64.TabStop = false;
            // 
            // PictureBox_R63
            // 
            this.PictureBox_R63.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.PictureBox_R63, "PictureBox_R63");
            this.PictureBox_R63.Name = "PictureBox_R63";
            this.PictureBox_R63.TabStop = false;
            // 
            // PictureBox_R62
            // 
            this.PictureBox_R62.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.PictureBox_R62, "PictureBox_R62");
            this.PictureBox_R62.Name = "PictureBox_R62";
            this.PictureBox_R62.TabStop = false;
            // 
            // pnlR70ToR66ControlHolder
            // 
            this.pnlR70ToR66ControlHolder.BackColor = System.Drawing.Color.Transparent;
            this.pnlR70ToR66ControlHolder.BackgroundImage = global::TorriTia.Properties.Resources.BackgroundGray;
            this.pnlR70ToR66ControlHolder.Controls.Add(this.PictureBox_R71);
            this.pnlR70ToR66ControlHolder.Controls.Add(this.PictureBox_R70);
            this.pnlR70ToR66ControlHolder.Controls.Add(this.PictureBox_R67);
            this.pnlR70ToR66ControlHolder.Controls.Add(this.PictureBox_R66);
            resources.ApplyResources(this.pnlR70ToR66ControlHolder, "pnlR70ToR66ControlHolder");
            this.pnlR70ToR66ControlHolder.Name = "pnlR70ToR66ControlHolder";
            // 
            // PictureBox_R71
            // 
            this.PictureBox_R71.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.PictureBox_R71, "PictureBox_R71");
            this.PictureBox_R71.Name = "PictureBox_R71";
            this.PictureBox_R71.TabStop = false;
            // 
            // PictureBox_R70
            // 
            this.PictureBox_R70.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.PictureBox_R70, "PictureBox_R70");
            this.PictureBox_R70.Name = "PictureBox_R70";
            this.PictureBox_R70.TabStop = false;
            // 
            // PictureBox_R67
            // 
            this.PictureBox_R67.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.PictureBox_R67, "PictureBox_R67");
            this.PictureBox_R67.Name = "PictureBox_R67";
            this.PictureBox_R67.TabStop = false;
            // 
            // PictureBox_R66
            // 
            this.PictureBox_R66.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.PictureBox_R66, "PictureBox_R66");
            this.PictureBox_R66.Name = "PictureBox_R66";
            this.PictureBox_R66.TabStop = false;
            // 
            // AdditionalCabinetEtoDo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.pnlR70ToR66ControlHolder);
            this.Controls.Add(this.pnlR65ToR62ControlHolder);
            this.Controls.Add(this.pnlR61ToR76ControlHolder);
            this.Controls.Add(this.pnlR75ToR72ControlHolder);
            this.Controls.Add(this.pb_CircuitImage);
            resources.ApplyResources(this, "$this");
            this.Name = "AdditionalCabinetEtoDo";
            this.pnlR75ToR72ControlHolder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_R75)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_R74)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_R73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_R72)).EndInit();
            this.pnlR61ToR76ControlHolder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_R61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_R60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_R77)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_R76)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_CircuitImage)).EndInit();
            this.pnlR65ToR62ControlHolder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_R65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_R64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_R63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_R62)).EndInit();
            this.pnlR70ToR66ControlHolder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_R71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_R70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_R67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox_R66)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlR75ToR72ControlHolder;
        private System.Windows.Forms.PictureBox PictureBox_R75;
        private System.Windows.Forms.PictureBox PictureBox_R74;
        private System.Windows.Forms.PictureBox PictureBox_R73;
        private System.Windows.Forms.PictureBox PictureBox_R72;
        private System.Windows.Forms.Panel pnlR61ToR76ControlHolder;
        private System.Windows.Forms.PictureBox PictureBox_R61;
        private System.Windows.Forms.PictureBox PictureBox_R60;
        private System.Windows.Forms.PictureBox PictureBox_R77;
        private System.Windows.Forms.PictureBox PictureBox_R76;
        private System.Windows.Forms.PictureBox pb_CircuitImage;
        private System.Windows.Forms.Panel pnlR65ToR62ControlHolder;
        private System.Windows.Forms.PictureBox PictureBox_R65;
        private System.Windows.Forms.PictureBox PictureBox_R64;
        private System.Windows.Forms.PictureBox PictureBox_R63;
        private System.Windows.Forms.PictureBox PictureBox_R62;
        private System.Windows.Forms.Panel pnlR70ToR66ControlHolder;
        private System.Windows.Forms.PictureBox PictureBox_R71;
        private System.Windows.Forms.PictureBox PictureBox_R70;
        private System.Windows.Forms.PictureBox PictureBox_R67;
        private System.Windows.Forms.PictureBox PictureBox_R66;
    }
}
