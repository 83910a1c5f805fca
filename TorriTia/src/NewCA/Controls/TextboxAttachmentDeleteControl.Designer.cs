namespace TorriTia.NewCA.Controls
{
    partial class TextboxAttachmentDeleteControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TextboxAttachmentDeleteControl));
            this.txtDamageDescription = new System.Windows.Forms.TextBox();
            this.pic_Attachment = new System.Windows.Forms.PictureBox();
            this.pic_Remove = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Attachment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Remove)).BeginInit();
            this.SuspendLayout();
            // 
            // txtDamageDescription
            // 
            resources.ApplyResources(this.txtDamageDescription, "txtDamageDescription");
            this.txtDamageDescription.Name = "txtDamageDescription";
            this.txtDamageDescription.Tag = "";
            this.txtDamageDescription.Leave += new System.EventHandler(this.txtDamageDescription_Leave);
            // 
            // pic_Attachment
            // 
            this.pic_Attachment.Image = global::TorriTia.Properties.Resources.HelpManualIcon;
            resources.ApplyResources(this.pic_Attachment, "pic_Attachment");
            this.pic_Attachment.Name = "pic_Attachment";
            this.pic_Attachment.TabStop = false;
            this.pic_Attachment.Tag = "";
            this.pic_Attachment.Click += new System.EventHandler(this.pic_Attachment_Click);
            // 
            // pic_Remove
            // 
            this.pic_Remove.Image = global::TorriTia.Properties.Resources.Remove;
            resources.ApplyResources(this.pic_Remove, "pic_Remove");
            this.pic_Remove.Name = "pic_Remove";
            this.pic_Remove.TabStop = false;
            this.pic_Remove.Click += new System.EventHandler(this.pic_Remove_Click);
            // 
            // TextboxAttachmentDeleteControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.pic_Remove);
            this.Controls.Add(this.txtDamageDescription);
            this.Controls.Add(this.pic_Attachment);
            this.Name = "TextboxAttachmentDeleteControl";
            ((System.ComponentModel.ISupportInitialize)(this.pic_Attachment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Remove)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtDamageDescription;
        private System.Windows.Forms.PictureBox pic_Attachment;
        private System.Windows.Forms.PictureBox pic_Remove;
    }
}
