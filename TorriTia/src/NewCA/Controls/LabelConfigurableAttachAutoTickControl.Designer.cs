namespace TorriTia.NewCA.Controls
{
    partial class LabelConfigurableAttachAutoTickControl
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
            this.attachmentAutoTickFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.customLabel = new System.Windows.Forms.Label();
            this.lblMandatory = new System.Windows.Forms.Label();
            this.pic_Attachment = new System.Windows.Forms.PictureBox();
            this.attachInfoIcon = new System.Windows.Forms.PictureBox();
            this.pbTickIcon = new System.Windows.Forms.PictureBox();
            this.commonToolTip = new System.Windows.Forms.ToolTip(this.components);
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
            this.attachmentAutoTickFlowLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.attachmentAutoTickFlowLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.attachmentAutoTickFlowLayoutPanel.Name = "attachmentAutoTickFlowLayoutPanel";
            this.attachmentAutoTickFlowLayoutPanel.Size = new System.Drawing.Size(196, 28);
            this.attachmentAutoTickFlowLayoutPanel.TabIndex = 2;
            // 
            // customLabel
            // 
            this.customLabel.AutoSize = true;
            this.customLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customLabel.Font = new System.Drawing.Font("Arial", 9F);
            this.customLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.customLabel.Location = new System.Drawing.Point(3, 3);
            this.customLabel.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.customLabel.Name = "customLabel";
            this.customLabel.Size = new System.Drawing.Size(85, 25);
            this.customLabel.TabIndex = 4;
            this.customLabel.Text = "Custom Label";
            this.customLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMandatory
            // 
            this.lblMandatory.AutoSize = true;
            this.lblMandatory.Font = new System.Drawing.Font("Arial", 11.25F);
            this.lblMandatory.ForeColor = System.Drawing.Color.Red;
            this.lblMandatory.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMandatory.Location = new System.Drawing.Point(88, 3);
            this.lblMandatory.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.lblMandatory.Name = "lblMandatory";
            this.lblMandatory.Size = new System.Drawing.Size(14, 17);
            this.lblMandatory.TabIndex = 2;
            this.lblMandatory.Text = "*";
            // 
            // pic_Attachment
            // 
            this.pic_Attachment.Image = global::TorriTia.Properties.Resources.HelpManualIcon;
            this.pic_Attachment.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pic_Attachment.Location = new System.Drawing.Point(108, 3);
            this.pic_Attachment.Name = "pic_Attachment";
            this.pic_Attachment.Size = new System.Drawing.Size(25, 25);
            this.pic_Attachment.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_Attachment.TabIndex = 6;
            this.pic_Attachment.TabStop = false;
            this.pic_Attachment.Click += new System.EventHandler(this.pic_Attachment_Click);
            this.pic_Attachment.MouseHover += new System.EventHandler(this.attachmentButton_MouseHover);
            // 
            // attachInfoIcon
            // 
            this.attachInfoIcon.Image = global::TorriTia.Properties.Resources.Info_Blue;
            this.attachInfoIcon.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.attachInfoIcon.Location = new System.Drawing.Point(139, 3);
            this.attachInfoIcon.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.attachInfoIcon.Name = "attachInfoIcon";
            this.attachInfoIcon.Size = new System.Drawing.Size(23, 25);
            this.attachInfoIcon.TabIndex = 5;
            this.attachInfoIcon.TabStop = false;
            this.attachInfoIcon.MouseHover += new System.EventHandler(this.InfoIcon_MouseHover);
            // 
            // pbTickIcon
            // 
            this.pbTickIcon.BackColor = System.Drawing.Color.Transparent;
            this.pbTickIcon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pbTickIcon.Image = global::TorriTia.Properties.Resources.Grey_Tick;
            this.pbTickIcon.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbTickIcon.Location = new System.Drawing.Point(168, 3);
            this.pbTickIcon.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.pbTickIcon.Name = "pbTickIcon";
            this.pbTickIcon.Padding = new System.Windows.Forms.Padding(2);
            this.pbTickIcon.Size = new System.Drawing.Size(23, 23);
            this.pbTickIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbTickIcon.TabIndex = 4;
            this.pbTickIcon.TabStop = false;
            // 
            // LabelConfigurableAttachAutoTickControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.attachmentAutoTickFlowLayoutPanel);
            this.Name = "LabelConfigurableAttachAutoTickControl";
            this.Size = new System.Drawing.Size(196, 28);
            this.attachmentAutoTickFlowLayoutPanel.ResumeLayout(false);
            this.attachmentAutoTickFlowLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Attachment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachInfoIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTickIcon)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel attachmentAutoTickFlowLayoutPanel;
        private System.Windows.Forms.Label customLabel;
        private System.Windows.Forms.Label lblMandatory;
        private System.Windows.Forms.PictureBox pic_Attachment;
        private System.Windows.Forms.PictureBox attachInfoIcon;
        private System.Windows.Forms.PictureBox pbTickIcon;
        private System.Windows.Forms.ToolTip commonToolTip;
    }
}
