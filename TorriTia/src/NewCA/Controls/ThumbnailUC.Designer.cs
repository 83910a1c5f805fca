namespace TorriTia.NewCA.Controls
{
    partial class ThumbnailUC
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ThumbnailUC));
            this.ThumbnailTable = new System.Windows.Forms.TableLayoutPanel();
            this.pbRemove = new System.Windows.Forms.PictureBox();
            this.pbPaste = new System.Windows.Forms.PictureBox();
            this.pbControlImg = new System.Windows.Forms.PictureBox();
            this.pbStatus = new System.Windows.Forms.PictureBox();
            this.pbInfo = new System.Windows.Forms.PictureBox();
            this.lblHeader = new System.Windows.Forms.Label();
            this.txtFooterValue = new System.Windows.Forms.TextBox();
            this.pbCopy = new System.Windows.Forms.PictureBox();
            this.ThumbnailToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.ThumbnailTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbRemove)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPaste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbControlImg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCopy)).BeginInit();
            this.SuspendLayout();
            // 
            // ThumbnailTable
            // 
            resources.ApplyResources(this.ThumbnailTable, "ThumbnailTable");
            this.ThumbnailTable.Controls.Add(this.pbRemove, 0, 1);
            this.ThumbnailTable.Controls.Add(this.pbPaste, 2, 3);
            this.ThumbnailTable.Controls.Add(this.pbControlImg, 1, 1);
            this.ThumbnailTable.Controls.Add(this.pbStatus, 2, 1);
            this.ThumbnailTable.Controls.Add(this.pbInfo, 2, 2);
            this.ThumbnailTable.Controls.Add(this.lblHeader, 0, 0);
            this.ThumbnailTable.Controls.Add(this.txtFooterValue, 0, 4);
            this.ThumbnailTable.Controls.Add(this.pbCopy, 0, 3);
            this.ThumbnailTable.Name = "ThumbnailTable";
            // 
            // pbRemove
            // 
            resources.ApplyResources(this.pbRemove, "pbRemove");
            this.pbRemove.Name = "pbRemove";
            this.pbRemove.TabStop = false;
            this.pbRemove.Click += new System.EventHandler(this.pbRemove_Click);
            this.pbRemove.MouseHover += new System.EventHandler(this.pbRemove_MouseHover);
            // 
            // pbPaste
            // 
            resources.ApplyResources(this.pbPaste, "pbPaste");
            this.pbPaste.Name = "pbPaste";
            this.pbPaste.TabStop = false;
            this.pbPaste.Click += new System.EventHandler(this.pbPaste_Click);
            this.pbPaste.MouseHover += new System.EventHandler(this.pbPaste_MouseHover);
            // 
            // pbControlImg
            // 
            this.pbControlImg.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.pbControlImg, "pbControlImg");
            this.pbControlImg.Image = global::TorriTia.Properties.Resources.Add;
            this.pbControlImg.Name = "pbControlImg";
            this.ThumbnailTable.SetRowSpan(this.pbControlImg, 2);
            this.pbControlImg.TabStop = false;
            this.pbControlImg.Click += new System.EventHandler(this.pbControlImg_Click);
            // 
            // pbStatus
            // 
            resources.ApplyResources(this.pbStatus, "pbStatus");
            this.pbStatus.Image = global::TorriTia.Properties.Resources.Grey_Tick;
            this.pbStatus.Name = "pbStatus";
            this.pbStatus.TabStop = false;
            // 
            // pbInfo
            // 
            resources.ApplyResources(this.pbInfo, "pbInfo");
            this.pbInfo.Image = global::TorriTia.Properties.Resources.Info_Blue;
            this.pbInfo.Name = "pbInfo";
            this.pbInfo.TabStop = false;
            this.pbInfo.MouseHover += new System.EventHandler(this.pbInfo_MouseHover);
            // 
            // lblHeader
            // 
            this.lblHeader.AutoEllipsis = true;
            resources.ApplyResources(this.lblHeader, "lblHeader");
            this.lblHeader.BackColor = System.Drawing.Color.White;
            this.ThumbnailTable.SetColumnSpan(this.lblHeader, 3);
            this.lblHeader.ForeColor = System.Drawing.Color.FromArgb(98, 100, 105);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.TextChanged += new System.EventHandler(this.lblHeader_TextChanged);
            // 
            // txtFooterValue
            // 
            this.txtFooterValue.BackColor = System.Drawing.Color.White;
            this.txtFooterValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ThumbnailTable.SetColumnSpan(this.txtFooterValue, 3);
            resources.ApplyResources(this.txtFooterValue, "txtFooterValue");
            this.txtFooterValue.ForeColor = System.Drawing.Color.FromArgb(98, 100, 105);
            this.txtFooterValue.Name = "txtFooterValue";
            this.txtFooterValue.Leave += new System.EventHandler(this.txtFooterValue_TextLeave);
            // 
            // pbCopy
            // 
            resources.ApplyResources(this.pbCopy, "pbCopy");
            this.pbCopy.Name = "pbCopy";
            this.pbCopy.TabStop = false;
            this.pbCopy.Click += new System.EventHandler(this.pbCopy_Click);
            this.pbCopy.MouseHover += new System.EventHandler(this.pbCopy_MouseHover);
            // 
            // ThumbnailUC
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.ThumbnailTable);
            resources.ApplyResources(this, "$this");
            this.Name = "ThumbnailUC";
            this.ThumbnailTable.ResumeLayout(false);
            this.ThumbnailTable.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbRemove)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPaste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbControlImg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbCopy)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel ThumbnailTable;
        private System.Windows.Forms.PictureBox pbRemove;
        private System.Windows.Forms.PictureBox pbControlImg;
        private System.Windows.Forms.PictureBox pbStatus;
        private System.Windows.Forms.PictureBox pbCopy;
        private System.Windows.Forms.Label lblHeader;
        private System.Windows.Forms.TextBox txtFooterValue;
        private System.Windows.Forms.PictureBox pbPaste;
        private System.Windows.Forms.ToolTip ThumbnailToolTip;
        private System.Windows.Forms.PictureBox pbInfo;
    }
}
