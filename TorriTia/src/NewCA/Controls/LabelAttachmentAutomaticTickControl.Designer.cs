namespace TorriTia.NewCA.Controls
{
    partial class LabelAttachmentAutomaticTickControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabelAttachmentAutomaticTickControl));
            this.attachmentToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.attachmentAutoTickFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.customLabel = new System.Windows.Forms.Label();
            this.lblMandatory = new System.Windows.Forms.Label();
            this.pic_Attachment = new System.Windows.Forms.PictureBox();
            this.attachInfoIcon = new System.Windows.Forms.PictureBox();
            this.pbTickIcon = new System.Windows.Forms.PictureBox();
            this.attachmentAutoTickFlowLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Attachment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachInfoIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTickIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // attachmentAutoTickFlowLayoutPanel
            // 
            this.attachmentAutoTickFlowLayoutPanel.Controls.Add(this.customLabel);
            this.attachmentAutoTickFlowLayoutPanel.Controls.Add(this.lblMandatory);
            this.attachmentAutoTickFlowLayoutPanel.Controls.Add(this.pic_Attachment);
            this.attachmentAutoTickFlowLayoutPanel.Controls.Add(this.attachInfoIcon);
            this.attachmentAutoTickFlowLayoutPanel.Controls.Add(this.pbTickIcon);
            resources.ApplyResources(this.attachmentAutoTickFlowLayoutPanel, "attachmentAutoTickFlowLayoutPanel");
            this.attachmentAutoTickFlowLayoutPanel.Name = "attachmentAutoTickFlowLayoutPanel";
            // 
            // customLabel
            // 
            resources.ApplyResources(this.customLabel, "customLabel");
            this.customLabel.Name = "customLabel";
            // 
            // lblMandatory
            // 
            resources.ApplyResources(this.lblMandatory, "lblMandatory");
            this.lblMandatory.ForeColor = System.Drawing.Color.Red;
            this.lblMandatory.Name = "lblMandatory";
            // 
            // pic_Attachment
            // 
            this.pic_Attachment.Image = global::TorriTia.Properties.Resources.HelpManualIcon;
            resources.ApplyResources(this.pic_Attachment, "pic_Attachment");
            this.pic_Attachment.Name = "pic_Attachment";
            this.pic_Attachment.TabStop = false;
            this.pic_Attachment.Click += new System.EventHandler(this.pic_Attachment_Click);
            this.pic_Attachment.MouseHover += new System.EventHandler(this.attachmentButton_MouseHover);
            // 
            // attachInfoIcon
            // 
            this.attachInfoIcon.Image = global::TorriTia.Properties.Resources.Info_Blue;
            resources.ApplyResources(this.attachInfoIcon, "attachInfoIcon");
            this.attachInfoIcon.Name = "attachInfoIcon";
            this.attachInfoIcon.TabStop = false;
            this.attachInfoIcon.MouseHover += new System.EventHandler(this.InfoIcon_MouseHover);
            // 
            // pbTickIcon
            // 
            this.pbTickIcon.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbTickIcon, "pbTickIcon");
            this.pbTickIcon.Image = global::TorriTia.Properties.Resources.Grey_Tick;
            this.pbTickIcon.Name = "pbTickIcon";
            this.pbTickIcon.TabStop = false;
            // 
            // LabelAttachmentAutomaticTickControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.attachmentAutoTickFlowLayoutPanel);
            resources.ApplyResources(this, "$this");
            this.Name = "LabelAttachmentAutomaticTickControl";
            this.attachmentAutoTickFlowLayoutPanel.ResumeLayout(false);
            this.attachmentAutoTickFlowLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Attachment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachInfoIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTickIcon)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel attachmentAutoTickFlowLayoutPanel;
        private System.Windows.Forms.PictureBox pbTickIcon;
        private System.Windows.Forms.Label customLabel;
        private System.Windows.Forms.ToolTip attachmentToolTip;
        private System.Windows.Forms.PictureBox pic_Attachment;
        private System.Windows.Forms.Label lblMandatory;
        private System.Windows.Forms.PictureBox attachInfoIcon;
    }
}
