namespace TorriTia.NewCA.OnlineControls
{
    using System;
    using TorriTia.NewCA.Controls;

    /// <summary>
    /// Document Saving uc class
    /// </summary>
    public partial class DocumentSavingUc : CommissioningBaseControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Layout holding the file links and icons.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel documentSavingTableLayout;

        /// <summary>
        /// Original file link.
        /// </summary>
        private System.Windows.Forms.LinkLabel originalFile;

        /// <summary>
        /// Revised file link.
        /// </summary>
        private System.Windows.Forms.LinkLabel revisedFile;

        /// <summary>
        /// Attachment icon.
        /// </summary>
        private System.Windows.Forms.PictureBox pic_Attachment;

        /// <summary>
        /// Remove icon.
        /// </summary>
        private System.Windows.Forms.PictureBox pic_Remove;

        /// <summary>
        /// Tool tip for the icons.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTipInfo;

        /// <summary>
        /// Handling event for attachment button click
        /// </summary>
        public event EventHandler AttachmentButtonClick;

        /// <summary>
        /// Handling event for remove button click
        /// </summary>
        public event EventHandler RemoveButtonClick;

        /// <summary>
        /// Event for Original File Name link label
        /// </summary>
        public event EventHandler OriginalFileNameLinkLabelClicked;

        /// <summary>
        /// Event for Revised File link File Name label
        /// </summary>
        public event EventHandler RevisedFileFileNameLinkLabelClicked;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocumentSavingUc));
            this.documentSavingTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.originalFile = new System.Windows.Forms.LinkLabel();
            this.revisedFile = new System.Windows.Forms.LinkLabel();
            this.pic_Attachment = new System.Windows.Forms.PictureBox();
            this.pic_Remove = new System.Windows.Forms.PictureBox();
            this.toolTipInfo = new System.Windows.Forms.ToolTip(this.components);
            this.documentSavingTableLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.pic_Attachment).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pic_Remove).BeginInit();
            this.SuspendLayout();
            //
            // documentSavingTableLayout
            //
            resources.ApplyResources(this.documentSavingTableLayout, "documentSavingTableLayout");
            this.documentSavingTableLayout.Controls.Add(this.originalFile, 0, 0);
            this.documentSavingTableLayout.Controls.Add(this.revisedFile, 1, 0);
            this.documentSavingTableLayout.Controls.Add(this.pic_Attachment, 2, 0);
            this.documentSavingTableLayout.Controls.Add(this.pic_Remove, 3, 0);
            this.documentSavingTableLayout.Name = "documentSavingTableLayout";
            //
            // originalFile
            //
            this.originalFile.AutoEllipsis = true;
            resources.ApplyResources(this.originalFile, "originalFile");
            this.originalFile.Name = "originalFile";
            this.originalFile.TabStop = true;
            this.originalFile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.OriginalFileName_LinkClicked);
            //
            // revisedFile
            //
            this.revisedFile.AutoEllipsis = true;
            resources.ApplyResources(this.revisedFile, "revisedFile");
            this.revisedFile.Name = "revisedFile";
            this.revisedFile.TabStop = true;
            this.revisedFile.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.RevisedFile_LinkClicked);
            this.revisedFile.TextChanged += new System.EventHandler(this.revisedFile_TextChanged);
            //
            // pic_Attachment
            //
            this.pic_Attachment.Image = TorriTia.Properties.Resources.HelpManualIcon;
            resources.ApplyResources(this.pic_Attachment, "pic_Attachment");
            this.pic_Attachment.Name = "pic_Attachment";
            this.pic_Attachment.TabStop = false;
            this.pic_Attachment.Click += new System.EventHandler(this.pic_Attachment_Click);
            this.pic_Attachment.MouseHover += new System.EventHandler(this.pic_Attachment_MouseHover);
            //
            // pic_Remove
            //
            this.pic_Remove.Image = TorriTia.Properties.Resources.Remove;
            resources.ApplyResources(this.pic_Remove, "pic_Remove");
            this.pic_Remove.Name = "pic_Remove";
            this.pic_Remove.TabStop = false;
            this.pic_Remove.Click += new System.EventHandler(this.pic_Remove_Click);
            this.pic_Remove.MouseHover += new System.EventHandler(this.pic_Remove_MouseHover);
            //
            // DocumentSavingUc
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.documentSavingTableLayout);
            this.Name = "DocumentSavingUc";
            resources.ApplyResources(this, "$this");
            this.documentSavingTableLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.pic_Attachment).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pic_Remove).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
