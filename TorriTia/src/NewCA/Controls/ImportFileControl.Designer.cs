namespace TorriTia.NewCA.Controls
{
    partial class ImportFileControl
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
            this.flowLayoutPanel_ImportFilePath = new System.Windows.Forms.FlowLayoutPanel();
            this.btnImportSystemVersion = new CommonDtmControls.CustomControls.CurvedButton();
            this.label_FilePath = new System.Windows.Forms.Label();
            this.flowLayoutPanel_ImportFilePath.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel_ImportFilePath
            // 
            this.flowLayoutPanel_ImportFilePath.Controls.Add(this.btnImportSystemVersion);
            this.flowLayoutPanel_ImportFilePath.Controls.Add(this.label_FilePath);
            this.flowLayoutPanel_ImportFilePath.Location = new System.Drawing.Point(1, 1);
            this.flowLayoutPanel_ImportFilePath.Name = "flowLayoutPanel_ImportFilePath";
            this.flowLayoutPanel_ImportFilePath.Size = new System.Drawing.Size(469, 37);
            this.flowLayoutPanel_ImportFilePath.TabIndex = 0;
            // 
            // btnImportSystemVersion
            // 
            this.btnImportSystemVersion.Image = global::TorriTia.Properties.Resources.Edit_Icon1;
            this.btnImportSystemVersion.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnImportSystemVersion.Location = new System.Drawing.Point(3, 3);
            this.btnImportSystemVersion.Name = "btnImportSystemVersion";
            this.btnImportSystemVersion.Size = new System.Drawing.Size(40, 30);
            this.btnImportSystemVersion.TabIndex = 327;
            this.btnImportSystemVersion.UseVisualStyleBackColor = true;
            this.btnImportSystemVersion.Click += new System.EventHandler(this.attachmentButton_Click);
            // 
            // label_FilePath
            // 
            this.label_FilePath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_FilePath.AutoEllipsis = true;
            this.label_FilePath.Location = new System.Drawing.Point(49, 10);
            this.label_FilePath.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.label_FilePath.Name = "label_FilePath";
            this.label_FilePath.Size = new System.Drawing.Size(380, 15);
            this.label_FilePath.TabIndex = 0;
            this.label_FilePath.Text = "Custom Label";
            // 
            // ImportFileControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel_ImportFilePath);
            this.Name = "ImportFileControl";
            this.Size = new System.Drawing.Size(475, 38);
            this.flowLayoutPanel_ImportFilePath.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_ImportFilePath;
        private System.Windows.Forms.Label label_FilePath;
        private CommonDtmControls.CustomControls.CurvedButton btnImportSystemVersion;
    }
}
