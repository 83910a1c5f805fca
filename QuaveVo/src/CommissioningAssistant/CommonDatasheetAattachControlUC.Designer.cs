namespace QuaveVo.CommissioningAssistant
{
    public partial class CommonDatasheetAattachControlUC
    {
        /// <summary>
        /// Tooltip showing the attachment path
        /// </summary>
        private System.Windows.Forms.ToolTip setInfo;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label lblAttachCopy;
        private System.Windows.Forms.PictureBox sketchviewAttachment;
        private System.Windows.Forms.Label lblMandatory;
        private System.Windows.Forms.PictureBox sketchviewConfig;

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblAttachCopy = new System.Windows.Forms.Label();
            this.sketchviewAttachment = new System.Windows.Forms.PictureBox();
            this.lblMandatory = new System.Windows.Forms.Label();
            this.sketchviewConfig = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.sketchviewAttachment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sketchviewConfig)).BeginInit();
            this.SuspendLayout();
            // 
            // lblAttachCopy
            // 
            this.lblAttachCopy.AutoSize = true;
            this.lblAttachCopy.Location = new System.Drawing.Point(3, 11);
            this.lblAttachCopy.Name = "lblAttachCopy";
            this.lblAttachCopy.Size = new System.Drawing.Size(212, 17);
            this.lblAttachCopy.TabIndex = 0;
            this.lblAttachCopy.Text = "Attach a copy of the test results";
            // 
            // sketchviewAttachment
            // 
            this.sketchviewAttachment.Image = global::QuaveVo.Properties.Resources.HelpManualIcon;
            this.sketchviewAttachment.Location = new System.Drawing.Point(248, 11);
            this.sketchviewAttachment.Name = "sketchviewAttachment";
            this.sketchviewAttachment.Size = new System.Drawing.Size(24, 27);
            this.sketchviewAttachment.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.sketchviewAttachment.TabIndex = 1;
            this.sketchviewAttachment.TabStop = false;
            this.sketchviewAttachment.Click += new System.EventHandler(this.testResultAttachment_Click);
            this.sketchviewAttachment.MouseHover += new System.EventHandler(this.testResultAttachment_Click_MouseHover);
            // 
            // lblMandatory
            // 
            this.lblMandatory.AutoSize = true;
            this.lblMandatory.ForeColor = System.Drawing.Color.Red;
            this.lblMandatory.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMandatory.Location = new System.Drawing.Point(206, 11);
            this.lblMandatory.Name = "lblMandatory";
            this.lblMandatory.Size = new System.Drawing.Size(14, 17);
            this.lblMandatory.TabIndex = 157;
            this.lblMandatory.Text = "*";
            // 
            // sketchviewConfig
            // 
            this.sketchviewConfig.BackgroundImage = global::QuaveVo.Properties.Resources.Grey_Tick;
            this.sketchviewConfig.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.sketchviewConfig.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.sketchviewConfig.Location = new System.Drawing.Point(288, 11);
            this.sketchviewConfig.Margin = new System.Windows.Forms.Padding(2);
            this.sketchviewConfig.Name = "sketchviewConfig";
            this.sketchviewConfig.Size = new System.Drawing.Size(21, 27);
            this.sketchviewConfig.TabIndex = 208;
            this.sketchviewConfig.TabStop = false;
            // 
            // CommonDatasheetAattachControlUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.sketchviewConfig);
            this.Controls.Add(this.lblMandatory);
            this.Controls.Add(this.sketchviewAttachment);
            this.Controls.Add(this.lblAttachCopy);
            this.Font = new System.Drawing.Font("Arial", 9F);
            this.ForeColor = System.Drawing.Color.FromArgb(51, 51, 51);
            this.Name = "CommonDatasheetAattachControlUC";
            this.Size = new System.Drawing.Size(317, 42);
            ((System.ComponentModel.ISupportInitialize)(this.sketchviewAttachment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sketchviewConfig)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
