namespace TorriTia.NewCA.Controls
{
    partial class DocumentAttachDeleteControl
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pic_Remove = new System.Windows.Forms.PictureBox();
            this.pic_Attachment = new System.Windows.Forms.PictureBox();
            this.txt_Version = new System.Windows.Forms.TextBox();
            this.txt_RefID = new System.Windows.Forms.TextBox();
            this.txt_Company = new System.Windows.Forms.TextBox();
            this.txt_Document = new System.Windows.Forms.TextBox();
            this.toolTipInfo = new System.Windows.Forms.ToolTip(this.components);
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Remove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Attachment)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pic_Remove
            // 
            this.pic_Remove.Image = global::TorriTia.Properties.Resources.Remove;
            this.pic_Remove.Location = new System.Drawing.Point(652, 3);
            this.pic_Remove.Name = "pic_Remove";
            this.pic_Remove.Size = new System.Drawing.Size(25, 25);
            this.pic_Remove.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_Remove.TabIndex = 7;
            this.pic_Remove.TabStop = false;
            this.pic_Remove.Click += new System.EventHandler(this.pic_Remove_Click);
            this.pic_Remove.MouseHover += new System.EventHandler(this.pic_Remove_MouseHover);
            // 
            // pic_Attachment
            // 
            this.pic_Attachment.Image = global::TorriTia.Properties.Resources.HelpManualIcon;
            this.pic_Attachment.Location = new System.Drawing.Point(621, 3);
            this.pic_Attachment.Name = "pic_Attachment";
            this.pic_Attachment.Size = new System.Drawing.Size(25, 25);
            this.pic_Attachment.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_Attachment.TabIndex = 5;
            this.pic_Attachment.TabStop = false;
            this.pic_Attachment.Click += new System.EventHandler(this.pic_Attachment_Click);
            this.pic_Attachment.MouseHover += new System.EventHandler(this.pic_Attachment_MouseHover);
            // 
            // txt_Version
            // 
            this.txt_Version.Font = new System.Drawing.Font("Arial", 9F);
            this.txt_Version.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.txt_Version.Location = new System.Drawing.Point(539, 3);
            this.txt_Version.MaxLength = 256;
            this.txt_Version.Name = "txt_Version";
            this.txt_Version.Size = new System.Drawing.Size(76, 21);
            this.txt_Version.TabIndex = 4;
            this.txt_Version.TextChanged += new System.EventHandler(this.txt_Version_TextChanged);
            // 
            // txt_RefID
            // 
            this.txt_RefID.Font = new System.Drawing.Font("Arial", 9F);
            this.txt_RefID.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.txt_RefID.Location = new System.Drawing.Point(415, 3);
            this.txt_RefID.MaxLength = 256;
            this.txt_RefID.Name = "txt_RefID";
            this.txt_RefID.Size = new System.Drawing.Size(118, 21);
            this.txt_RefID.TabIndex = 3;
            this.txt_RefID.TextChanged += new System.EventHandler(this.txt_RefID_TextChanged);
            // 
            // txt_Company
            // 
            this.txt_Company.Font = new System.Drawing.Font("Arial", 9F);
            this.txt_Company.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.txt_Company.Location = new System.Drawing.Point(209, 3);
            this.txt_Company.MaxLength = 256;
            this.txt_Company.Name = "txt_Company";
            this.txt_Company.Size = new System.Drawing.Size(200, 21);
            this.txt_Company.TabIndex = 2;
            this.txt_Company.TextChanged += new System.EventHandler(this.txt_Company_TextChanged);
            // 
            // txt_Document
            // 
            this.txt_Document.Font = new System.Drawing.Font("Arial", 9F);
            this.txt_Document.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.txt_Document.Location = new System.Drawing.Point(3, 3);
            this.txt_Document.MaxLength = 256;
            this.txt_Document.Name = "txt_Document";
            this.txt_Document.Size = new System.Drawing.Size(200, 21);
            this.txt_Document.TabIndex = 1;
            this.txt_Document.TextChanged += new System.EventHandler(this.txt_Document_TextChanged);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.txt_Document);
            this.flowLayoutPanel1.Controls.Add(this.txt_Company);
            this.flowLayoutPanel1.Controls.Add(this.txt_RefID);
            this.flowLayoutPanel1.Controls.Add(this.txt_Version);
            this.flowLayoutPanel1.Controls.Add(this.pic_Attachment);
            this.flowLayoutPanel1.Controls.Add(this.pic_Remove);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(680, 29);
            this.flowLayoutPanel1.TabIndex = 8;
            // 
            // DocumentAttachDeleteControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "DocumentAttachDeleteControl";
            this.Size = new System.Drawing.Size(680, 29);
            ((System.ComponentModel.ISupportInitialize)(this.pic_Remove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Attachment)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TextBox txt_Document;
        private System.Windows.Forms.TextBox txt_Company;
        private System.Windows.Forms.TextBox txt_RefID;
        private System.Windows.Forms.TextBox txt_Version;
        private System.Windows.Forms.PictureBox pic_Attachment;
        private System.Windows.Forms.PictureBox pic_Remove;
        private System.Windows.Forms.ToolTip toolTipInfo;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
    }
}
