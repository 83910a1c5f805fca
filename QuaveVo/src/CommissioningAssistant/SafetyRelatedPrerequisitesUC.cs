/*
 * A single row of the safety prerequisites list. Four text boxes hold the document name, company,
 * reference id and version, and the matching string properties read and write the box text
 * directly. Clicks on the two icons are raised to the host as RemoveButtonClick and
 * AttachmentButtonclick. One tooltip is shared by both icons: it shows the stored AttachmentPath
 * when the attachment icon is clicked, and "Remove" when the pointer hovers over the remove icon.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace QuaveVo.src.CommissioningAssistant
{
    /// <summary>
    /// One row of the safety prerequisites list: four text fields plus attachment and remove icons
    /// whose clicks are passed on to the host as events.
    /// </summary>
    public class SafetyRelatedPrerequisitesUC : UserControl
    {
        #region members
        /// <summary>
        /// Same storage as AttachmentPath; no checks are applied, so null is accepted.
        /// </summary>
        public string _attachmentPath = string.Empty;
        #endregion

        #region events

        /// <summary>
        /// Raised only from a click on the remove icon; the sender is that icon.
        /// </summary>
        public event EventHandler RemoveButtonClick;

        /// <summary>
        /// Click handlers run in the order they were added, so this event fires before the
        /// attachment tooltip is refreshed, and a path that a handler assigns during this event is
        /// already shown.
        /// </summary>
        public event EventHandler AttachmentButtonclick;
        #endregion

        #region constructors
        public SafetyRelatedPrerequisitesUC()
        {
            // The icon handlers do nothing while this is null.
            setInfo = new ToolTip();
            InitializeComponent();
        }
        #endregion

        #region properties

        /// <summary>
        /// AttachmentPath is not tied to any control here; the attachment icon's tooltip is its
        /// only reader.
        /// </summary>
        public string AttachmentPath
        {
            get { return _attachmentPath; }
            set { _attachmentPath = value; }
        }

        /// <summary>
        /// to get and set the DocumentName
        /// </summary>
        [System.ComponentModel.Description("SafetyCheck Document Name")]
        [System.ComponentModel.Browsable(true)]
        public string DocumentName
        {
            // The value lives only in the text box, so a read returns whatever the user has typed.
            get { return sketchviewDocument.Text; }
            set { sketchviewDocument.Text = value; }
        }

        /// <summary>
        /// to get and set the Company
        /// </summary>
        [System.ComponentModel.Description("SafetyCheck Company Name")]
        [System.ComponentModel.Browsable(true)]
        public string Company
        {
            get { return sketchviewCompany.Text; }
            set { sketchviewCompany.Text = value; }
        }
        /// <summary>
        /// to get and set the Ref Id
        /// </summary>
        [System.ComponentModel.Description("SafetyCheck Reference Id")]
        [System.ComponentModel.Browsable(true)]
        public string ReferenceId
        {
            get { return sketchviewReferenceID.Text; }
            set { sketchviewReferenceID.Text = value; }
        }

        /// <summary>
        /// to get and set the Version
        /// </summary>
        [System.ComponentModel.Description("SafetyCheck Version")]
        [System.ComponentModel.Browsable(true)]
        public string Version
        {
            get { return sketchviewVersion.Text; }
            set { sketchviewVersion.Text = value; }
        }

        #endregion

        #region Events Region

        private void safetycheckAttachment_Click(object sender, EventArgs e)
        {
            if (AttachmentButtonclick != null)
            {
                // The sender passed on is the clicked icon, not this row, so a handler that needs
                // the row must reach it through the icon's parent.
                AttachmentButtonclick(sender, e);
            }
        }
        /// <summary>
        /// Despite its name, this handler is attached to the attachment icon's Click, not
        /// MouseHover, so the tooltip text changes only when the icon is clicked.
        /// </summary>
        private void safetycheckAttachment_Click_MouseHover(object sender, EventArgs e)
        {
            PictureBox icon = sender as PictureBox;
            if (setInfo != null)
            {
                if (icon != null)
                {
                    setInfo.IsBalloon = true;
                    // The path is read at call time, so a path assigned after creation is shown; a
                    // null path shows as empty text.
                    setInfo.SetToolTip(icon, !string.IsNullOrEmpty(AttachmentPath) ? AttachmentPath : string.Empty);
                }
            }
        }
        /// <summary>
        /// The sender passed on is the remove icon, so a host that removes rows must reach the row
        /// through the icon's parent.
        /// </summary>
        private void safetycheckRemove_Click(object sender, EventArgs e)
        {
            if (RemoveButtonClick != null)
            {
                RemoveButtonClick(sender, e);
            }
        }
        private void safetycheckRemove_MouseHover(object sender, EventArgs e)
        {
            PictureBox icon = sender as PictureBox;
            if (setInfo != null)
            {
                if (icon != null)
                {
                    setInfo.IsBalloon = true;
                    setInfo.SetToolTip(icon, "Remove");
                    // The tooltip object is shared by both icons, so this 30 second pop delay also
                    // applies to the attachment icon's tooltip from then on.
                    setInfo.AutoPopDelay = 30000;
                }
            }
        }
        #endregion

        #region Protected Region
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region private Region
        /// <summary>
        /// The text boxes sit at x = 3, 195, 387 and 561 with widths 186, 186, 168 and 96, leaving
        /// a 6 pixel gap each time (3 + 186 + 6 = 195). The last box ends at 657, before the
        /// attachment icon at 672.
        /// </summary>
        private void InitializeComponent()
        {
            this.sketchviewDocument = new System.Windows.Forms.TextBox();
            this.sketchviewCompany = new System.Windows.Forms.TextBox();
            this.sketchviewReferenceID = new System.Windows.Forms.TextBox();
            this.sketchviewVersion = new System.Windows.Forms.TextBox();
            this.attachmentPictureBox = new System.Windows.Forms.PictureBox();
            this.removePictureBox = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.removePictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // sketchviewDocument
            // 
            this.sketchviewDocument.Font = new Font("Arial", 9F);
            this.sketchviewDocument.ForeColor = Color.FromArgb(51, 51, 51);
            this.sketchviewDocument.Location = new System.Drawing.Point(3, 13);
            this.sketchviewDocument.Name = "sketchviewDocument";
            this.sketchviewDocument.Size = new System.Drawing.Size(186, 25);
            this.sketchviewDocument.TabIndex = 0;
            // 
            // sketchviewCompany
            // 
            this.sketchviewCompany.Font = new Font("Arial", 9F);
            this.sketchviewCompany.ForeColor = Color.FromArgb(51, 51, 51);
            this.sketchviewCompany.Location = new System.Drawing.Point(195, 13);
            this.sketchviewCompany.Name = "sketchviewCompany";
            this.sketchviewCompany.Size = new System.Drawing.Size(186, 25);
            this.sketchviewCompany.TabIndex = 1;
            // 
            // sketchviewReferenceID
            // 
            this.sketchviewReferenceID.Font = new Font("Arial", 9F);
            this.sketchviewReferenceID.ForeColor = Color.FromArgb(51, 51, 51);
            this.sketchviewReferenceID.Location = new System.Drawing.Point(387, 13);
            this.sketchviewReferenceID.Name = "sketchviewReferenceID";
            this.sketchviewReferenceID.Size = new System.Drawing.Size(168, 25);
            this.sketchviewReferenceID.TabIndex = 2;
            // 
            // sketchviewVersion
            // 
            this.sketchviewVersion.Font = new Font("Arial", 9F);
            this.sketchviewVersion.ForeColor = Color.FromArgb(51, 51, 51);
            this.sketchviewVersion.Location = new System.Drawing.Point(561, 13);
            this.sketchviewVersion.Name = "sketchviewVersion";
            this.sketchviewVersion.Size = new System.Drawing.Size(96, 25);
            this.sketchviewVersion.TabIndex = 3;
            // 
            // attachmentPictureBox
            // 
            this.attachmentPictureBox.Image = global::QuaveVo.Properties.Resources.HelpManualIcon;
            this.attachmentPictureBox.Location = new System.Drawing.Point(672, 13);
            this.attachmentPictureBox.Name = "pictureBox1";
            this.attachmentPictureBox.Size = new System.Drawing.Size(25, 27);
            this.attachmentPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.attachmentPictureBox.TabIndex = 4;
            this.attachmentPictureBox.TabStop = false;
            this.attachmentPictureBox.Click += new System.EventHandler(this.safetycheckAttachment_Click);
            this.attachmentPictureBox.Click += new System.EventHandler(this.safetycheckAttachment_Click_MouseHover);
            // 
            // removePictureBox
            // 
            this.removePictureBox.Image = global::QuaveVo.Properties.Resources.Remove;
            this.removePictureBox.Location = new System.Drawing.Point(715, 10);
            this.removePictureBox.Name = "pictureBox2";
            this.removePictureBox.Size = new System.Drawing.Size(24, 27);
            this.removePictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.removePictureBox.TabIndex = 6;
            this.removePictureBox.TabStop = false;
            this.removePictureBox.Click += new System.EventHandler(this.safetycheckRemove_Click);
            this.removePictureBox.MouseHover += new System.EventHandler(this.safetycheckRemove_MouseHover);
            // 
            // SafetyRelatedPrerequisitesUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.removePictureBox);
            this.Controls.Add(this.attachmentPictureBox);
            this.Controls.Add(this.sketchviewVersion);
            this.Controls.Add(this.sketchviewReferenceID);
            this.Controls.Add(this.sketchviewCompany);
            this.Controls.Add(this.sketchviewDocument);
            this.Font = new Font("Arial", 9F);
            this.ForeColor = Color.FromArgb(51, 51, 51);
            this.Name = "SafetyRelatedPrerequisitesUC";
            this.Size = new System.Drawing.Size(743, 45);
            ((System.ComponentModel.ISupportInitialize)(this.attachmentPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.removePictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        /// <summary>
        /// The tooltip is created in the constructor rather than here, and it is not added to
        /// components, so Dispose does not release it.
        /// </summary>
        private ToolTip setInfo;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox sketchviewDocument;
        private System.Windows.Forms.TextBox sketchviewCompany;
        private System.Windows.Forms.TextBox sketchviewReferenceID;
        private System.Windows.Forms.TextBox sketchviewVersion;
        private PictureBox attachmentPictureBox;
        private PictureBox removePictureBox;
        #endregion
    }
}
