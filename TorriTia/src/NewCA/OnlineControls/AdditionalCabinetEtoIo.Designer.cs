namespace TorriTia.NewCA.OnlineControls
{
    partial class AdditionalCabinetEtoIo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdditionalCabinetEtoIo));
            this.pnlI4ToT7Holder = new System.Windows.Forms.Panel();
            this.pictureBox_I7 = new System.Windows.Forms.PictureBox();
            this.pictureBox_I6 = new System.Windows.Forms.PictureBox();
            this.pictureBox_I5 = new System.Windows.Forms.PictureBox();
            this.pictureBox_I4 = new System.Windows.Forms.PictureBox();
            this.pnlI8ToT15Holder = new System.Windows.Forms.Panel();
            this.pictureBox_I15 = new System.Windows.Forms.PictureBox();
            this.pictureBox_I14 = new System.Windows.Forms.PictureBox();
            this.pictureBox_I13 = new System.Windows.Forms.PictureBox();
            this.pictureBox_I12 = new System.Windows.Forms.PictureBox();
            this.pictureBox_I11 = new System.Windows.Forms.PictureBox();
            this.pictureBox_I10 = new System.Windows.Forms.PictureBox();
            this.pictureBox_I9 = new System.Windows.Forms.PictureBox();
            this.pictureBox_I8 = new System.Windows.Forms.PictureBox();
            this.pnlI0ToT3Holder = new System.Windows.Forms.Panel();
            this.pictureBox_I3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_I2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_I1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_I30 = new System.Windows.Forms.PictureBox();
            this.pic_CabinetEtoIoDI = new System.Windows.Forms.PictureBox();
            this.pnli30ToI38Holder = new System.Windows.Forms.Panel();
            this.pictureBox_I38 = new System.Windows.Forms.PictureBox();
            this.pictureBox_I37 = new System.Windows.Forms.PictureBox();
            this.pictureBox_I36 = new System.Windows.Forms.PictureBox();
            this.pictureBox_I35 = new System.Windows.Forms.PictureBox();
            this.pictureBox_I34 = new System.Windows.Forms.PictureBox();
            this.pictureBox_I33 = new System.Windows.Forms.PictureBox();
            this.pictureBox_I32 = new System.Windows.Forms.PictureBox();
            this.pictureBox_I31 = new System.Windows.Forms.PictureBox();
            this.pnlI4ToT7Holder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I4)).BeginInit();
            this.pnlI8ToT15Holder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I8)).BeginInit();
            this.pnlI0ToT3Holder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_CabinetEtoIoDI)).BeginInit();
            this.pnli30ToI38Holder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I31)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlI4ToT7Holder
            // 
            this.pnlI4ToT7Holder.BackColor = System.Drawing.Color.Transparent;
            this.pnlI4ToT7Holder.BackgroundImage = global::TorriTia.Properties.Resources.BackgroundGray;
            this.pnlI4ToT7Holder.Controls.Add(this.pictureBox_I7);
            this.pnlI4ToT7Holder.Controls.Add(this.pictureBox_I6);
            this.pnlI4ToT7Holder.Controls.Add(this.pictureBox_I5);
            this.pnlI4ToT7Holder.Controls.Add(this.pictureBox_I4);
            resources.ApplyResources(this.pnlI4ToT7Holder, "pnlI4ToT7Holder");
            this.pnlI4ToT7Holder.Name = "pnlI4ToT7Holder";
            // 
            // pictureBox_I7
            // 
            this.pictureBox_I7.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.pictureBox_I7, "pictureBox_I7");
            this.pictureBox_I7.Name = "pictureBox_I7";
            this.pictureBox_I7.TabStop = false;
            // 
            // pictureBox_I6
            // 
            this.pictureBox_I6.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.pictureBox_I6, "pictureBox_I6");
            this.pictureBox_I6.Name = "pictureBox_I6";
            this.pictureBox_I6.TabStop = false;
            // 
            // pictureBox_I5
            // 
            this.pictureBox_I5.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.pictureBox_I5, "pictureBox_I5");
            this.pictureBox_I5.Name = "pictureBox_I5";
            this.pictureBox_I5.TabStop = false;
            // 
            // pictureBox_I4
            // 
            this.pictureBox_I4.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.pictureBox_I4, "pictureBox_I4");
            this.pictureBox_I4.Name = "pictureBox_I4";
            this.pictureBox_I4.TabStop = false;
            // 
            // pnlI8ToT15Holder
            // 
            this.pnlI8ToT15Holder.BackColor = System.Drawing.Color.Transparent;
            this.pnlI8ToT15Holder.BackgroundImage = global::TorriTia.Properties.Resources.BackgroundGray;
            this.pnlI8ToT15Holder.Controls.Add(this.pictureBox_I15);
            this.pnlI8ToT15Holder.Controls.Add(this.pictureBox_I14);
            this.pnlI8ToT15Holder.Controls.Add(this.pictureBox_I13);
            this.pnlI8ToT15Holder.Controls.Add(this.pictureBox_I12);
            this.pnlI8ToT15Holder.Controls.Add(this.pictureBox_I11);
            this.pnlI8ToT15Holder.Controls.Add(this.pictureBox_I10);
            this.pnlI8ToT15Holder.Controls.Add(this.pictureBox_I9);
            this.pnlI8ToT15Holder.Controls.Add(this.pictureBox_I8);
            resources.ApplyResources(this.pnlI8ToT15Holder, "pnlI8ToT15Holder");
            this.pnlI8ToT15Holder.Name = "pnlI8ToT15Holder";
            // 
            // pictureBox_I15
            // 
            this.pictureBox_I15.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.pictureBox_I15, "pictureBox_I15");
            this.pictureBox_I15.Name = "pictureBox_I15";
            this.pictureBox_I15.TabStop = false;
            // 
            // pictureBox_I14
            // 
            this.pictureBox_I14.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.pictureBox_I14, "pictureBox_I14");
            this.pictureBox_I14.Name = "pictureBox_I14";
            this.pictureBox_I14.TabStop = false;
            // 
            // pictureBox_I13
            // 
            this.pictureBox_I13.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.pictureBox_I13, "pictureBox_I13");
            this.pictureBox_I13.Name = "pictureBox_I13";
            this.pictureBox_I13.TabStop = false;
            // 
            // pictureBox_I12
            // 
            this.pictureBox_I12.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.pictureBox_I12, "pictureBox_I12");
            this.pictureBox_I12.Name = "pictureBox_I12";
            this.pictureBox_I12.TabStop = false;
            // 
            // pictureBox_I11
            // 
            this.pictureBox_I11.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.pictureBox_I11, "pictureBox_I11");
            this.pictureBox_I11.Name = "pictureBox_I11";
            this.pictureBox_I11.TabStop = false;
            // 
            // pictureBox_I10
            // 
            this.pictureBox_I10.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.pictureBox_I10, "pictureBox_I10");
            this.pictureBox_I10.Name = "pictureBox_I10";
            this.pictureBox_I10.TabStop = false;
            // 
            // pictureBox_I9
            // 
            this.pictureBox_I9.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.pictureBox_I9, "pictureBox_I9");
            this.pictureBox_I9.Name = "pictureBox_I9";
            this.pictureBox_I9.TabStop = false;
            // 
            // pictureBox_I8
            // 
            this.pictureBox_I8.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.pictureBox_I8, "pictureBox_I8");
            this.pictureBox_I8.Name = "pictureBox_I8";
            this.pictureBox_I8.TabStop = false;
            // 
            // pnlI0ToT3Holder
            // 
            this.pnlI0ToT3Holder.BackColor = System.Drawing.Color.Transparent;
            this.pnlI0ToT3Holder.BackgroundImage = global::TorriTia.Properties.Resources.BackgroundGray;
            this.pnlI0ToT3Holder.Controls.Add(this.pictureBox_I3);
            this.pnlI0ToT3Holder.Controls.Add(this.pictureBox_I2);
            this.pnlI0ToT3Holder.Controls.Add(this.pictureBox_I1);
            this.pnlI0ToT3Holder.Controls.Add(this.pictureBox_I30);
            resources.ApplyResources(this.pnlI0ToT3Holder, "pnlI0ToT3Holder");
            this.pnlI0ToT3Holder.Name = "pnlI0ToT3Holder";
            // 
            // pictureBox_I3
            // 
            this.pictureBox_I3.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.pictureBox_I3, "pictureBox_I3");
            this.pictureBox_I3.Name = "pictureBox_I3";
            this.pictureBox_I3.TabStop = false;
            // 
            // pictureBox_I2
            // 
            this.pictureBox_I2.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.pictureBox_I2, "pictureBox_I2");
            this.pictureBox_I2.Name = "pictureBox_I2";
            this.pictureBox_I2.TabStop = false;
            // 
            // pictureBox_I1
            // 
            this.pictureBox_I1.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.pictureBox_I1, "pictureBox_I1");
            this.pictureBox_I1.Name = "pictureBox_I1";
            this.pictureBox_I1.TabStop = false;
            // 
            // pictureBox_I30
            // 
            this.pictureBox_I30.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.pictureBox_I30, "pictureBox_I30");
            this.pictureBox_I30.Name = "pictureBox_I30";
            this.pictureBox_I30.TabStop = false;
            // 
            // pic_CabinetEtoIoDI
            // 
            this.pic_CabinetEtoIoDI.Image = global::TorriTia.Properties.Resources.AdditionalCabinetDI;
            resources.ApplyResources(this.pic_CabinetEtoIoDI, "pic_CabinetEtoIoDI");
            this.pic_CabinetEtoIoDI.Name = "pic_CabinetEtoIoDI";
            this.pic_CabinetEtoIoDI.TabStop = false;
            // 
            // pnli30ToI38Holder
            // 
            this.pnli30ToI38Holder.BackColor = System.Drawing.Color.Transparent;
            this.pnli30ToI38Holder.BackgroundImage = global::TorriTia.Properties.Resources.BackgroundGray;
            this.pnli30ToI38Holder.Controls.Add(this.pictureBox_I38);
            this.pnli30ToI38Holder.Controls.Add(this.pictureBox_I37);
            this.pnli30ToI38Holder.Controls.Add(this.pictureBox_I36);
            this.pnli30ToI38Holder.Controls.Add(this.pictureBox_I35);
            this.pnli30ToI38Holder.Controls.Add(this.pictureBox_I34);
            this.pnli30ToI38Holder.Controls.Add(this.pictureBox_I33);
            this.pnli30ToI38Holder.Controls.Add(this.pictureBox_I32);
            this.pnli30ToI38Holder.Controls.Add(this.pictureBox_I31);
            resources.ApplyResources(this.pnli30ToI38Holder, "pnli30ToI38Holder");
            this.pnli30ToI38Holder.Name = "pnli30ToI38Holder";
            // 
            // pictureBox_I38
            // 
            this.pictureBox_I38.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.pictureBox_I38, "pictureBox_I38");
            this.pictureBox_I38.Name = "pictureBox_I38";
            this.pictureBox_I38.TabStop = false;
            // 
            // pictureBox_I37
            // 
            this.pictureBox_I37.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.pictureBox_I37, "pictureBox_I37");
            this.pictureBox_I37.Name = "pictureBox_I37";
            this.pictureBox_I37.TabStop = false;
            // 
            // pictureBox_I36
            // 
            this.pictureBox_I36.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.pictureBox_I36, "pictureBox_I36");
            this.pictureBox_I36.Name = "pictureBox_I36";
            this.pictureBox_I36.TabStop = false;
            // 
            // pictureBox_I35
            // 
            this.pictureBox_I35.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.pictureBox_I35, "pictureBox_I35");
            this.pictureBox_I35.Name = "pictureBox_I35";
            this.pictureBox_I35.TabStop = false;
            // 
            // pictureBox_I34
            // 
            this.pictureBox_I34.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.pictureBox_I34, "pictureBox_I34");
            this.pictureBox_I34.Name = "pictureBox_I34";
            this.pictureBox_I34.TabStop = false;
            // 
            // pictureBox_I33
            // 
            this.pictureBox_I33.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.pictureBox_I33, "pictureBox_I33");
            this.pictureBox_I33.Name = "pictureBox_I33";
            this.pictureBox_I33.TabStop = false;
            // 
            // pictureBox_I32
            // 
            this.pictureBox_I32.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.pictureBox_I32, "pictureBox_I32");
            this.pictureBox_I32.Name = "pictureBox_I32";
            this.pictureBox_I32.TabStop = false;
            // 
            // pictureBox_I31
            // 
            this.pictureBox_I31.Image = global::TorriTia.Properties.Resources.IconWhiteCircle;
            resources.ApplyResources(this.pictureBox_I31, "pictureBox_I31");
            this.pictureBox_I31.Name = "pictureBox_I31";
            this.pictureBox_I31.TabStop = false;
            // 
            // AdditionalCabinetEtoIo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.pnli30ToI38Holder);
            this.Controls.Add(this.pnlI4ToT7Holder);
            this.Controls.Add(this.pnlI8ToT15Holder);
            this.Controls.Add(this.pnlI0ToT3Holder);
            this.Controls.Add(this.pic_CabinetEtoIoDI);
            resources.ApplyResources(this, "$this");
            this.Name = "AdditionalCabinetEtoIo";
            this.pnlI4ToT7Holder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I4)).EndInit();
            this.pnlI8ToT15Holder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I8)).EndInit();
            this.pnlI0ToT3Holder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_CabinetEtoIoDI)).EndInit();
            this.pnli30ToI38Holder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_I31)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pic_CabinetEtoIoDI;
        private System.Windows.Forms.Panel pnlI0ToT3Holder;
        private System.Windows.Forms.PictureBox pictureBox_I2;
        private System.Windows.Forms.PictureBox pictureBox_I1;
        private System.Windows.Forms.Panel pnlI8ToT15Holder;
        private System.Windows.Forms.PictureBox pictureBox_I14;
        private System.Windows.Forms.PictureBox pictureBox_I13;
        private System.Windows.Forms.PictureBox pictureBox_I12;
        private System.Windows.Forms.PictureBox pictureBox_I11;
        private System.Windows.Forms.PictureBox pictureBox_I10;
        private System.Windows.Forms.PictureBox pictureBox_I9;
        private System.Windows.Forms.PictureBox pictureBox_I8;
        private System.Windows.Forms.PictureBox pictureBox_I15;
        private System.Windows.Forms.Panel pnlI4ToT7Holder;
        private System.Windows.Forms.PictureBox pictureBox_I7;
        private System.Windows.Forms.PictureBox pictureBox_I6;
        private System.Windows.Forms.PictureBox pictureBox_I5;
        private System.Windows.Forms.PictureBox pictureBox_I4;
        private System.Windows.Forms.PictureBox pictureBox_I3;
        private System.Windows.Forms.PictureBox pictureBox_I30;
        private System.Windows.Forms.Panel pnli30ToI38Holder;
        private System.Windows.Forms.PictureBox pictureBox_I38;
        private System.Windows.Forms.PictureBox pictureBox_I37;
        private System.Windows.Forms.PictureBox pictureBox_I36;
        private System.Windows.Forms.PictureBox pictureBox_I35;
        private System.Windows.Forms.PictureBox pictureBox_I34;
        private System.Windows.Forms.PictureBox pictureBox_I33;
        private System.Windows.Forms.PictureBox pictureBox_I32;
        private System.Windows.Forms.PictureBox pictureBox_I31;
    }
}
