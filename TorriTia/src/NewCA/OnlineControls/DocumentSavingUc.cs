namespace TorriTia.NewCA.OnlineControls
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using TorriTia.NewCA.Controls;
    using TorriTia.Properties;

    /// <summary>
    /// Document Saving uc class
    /// </summary>
    public partial class DocumentSavingUc : CommissioningBaseControl
    {
        /// <summary>
        /// lists of attachment paths
        /// </summary>
        public string AttachmentPaths;

        /// <summary>
        /// private const attribute for attachment path
        /// </summary>
        private const string AttachmentAttributeId = "AttachmentPath";
        /// <summary>
        /// Initializes a new instance of the <see cref="DocumentSavingUc"/> class.
        /// </summary>
        public DocumentSavingUc()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Gets or sets original file name
        /// </summary>
        [Description("Original File Name")]
        [Browsable(true)]
        public string OriginalFileName
        {
            get
            {
                // The getter trims but the setter stores the value as given, so surrounding spaces
                // stay on screen.
                return this.originalFile.Text.Trim();
            }

            set
            {
                this.originalFile.Text = value;
            }
        }

        /// <summary>
        /// Gets or sets revised file name
        /// </summary>
        [Description("Revised File Name")]
        [Browsable(true)]
        public string RevisedFileName
        {
            get
            {
                return this.revisedFile.Text.Trim();
            }

            set
            {
                // Setting this raises revisedFile_TextChanged, which restyles the link and sets
                // whether the remove icon is visible.
                this.revisedFile.Text = value;
            }
        }

        /// <summary>
        /// Gets or sets attachment icon for visiblity
        /// </summary>
        [Description("Attachment")]
        [Browsable(true)]
        public bool AttachmentIconVisible
        {
            get
            {
                return this.pic_Attachment.Visible; 
            }

            set
            {
                this.pic_Attachment.Visible = value;
            }
        }

        /// <summary>
        /// Gets or sets remove icon visible
        /// </summary>
        [Description("Remove")]
        [Browsable(true)]
        public bool RemoveIconVisible
        {
            get
            {
                return this.pic_Remove.Visible;
            }

            set
            {
                this.pic_Remove.Visible = value;
            }
        }
        /// <summary>
        /// Occurs when pic _ attachment has been clicked.
        /// </summary>
        private void pic_Attachment_Click(object sender, EventArgs e)
        {
            this.pic_Attachment.Focus();
            // Subscribers run before the save, so a handler that sets AttachmentPaths gets that
            // value stored under "AttachmentPath".
            this.AttachmentButtonClick?.Invoke(this, e);
            this.UpdateCaControlValueInCaControlInfo(AttachmentAttributeId, this.AttachmentPaths);
        }

        /// <summary>
        /// Occurs when pic _ remove has been clicked.
        /// </summary>
        private void pic_Remove_Click(object sender, EventArgs e)
        {
            this.RemoveButtonClick?.Invoke(this, e);
        }

        /// <summary>
        /// Occurs when pic _ attachment has been hovered on.
        /// </summary>
        private void pic_Attachment_MouseHover(object sender, EventArgs e)
        {
            this.toolTipInfo.SetToolTip((Control)sender, Resources.tooltip_FileAttachments);
            // 30000 ms keeps the tooltip up for 30 seconds. Both icons share this one ToolTip, so
            // hovering either sets the delay for both.
            this.toolTipInfo.AutoPopDelay = 30000;
        }

        /// <summary>
        /// Occurs when pic _ remove has been hovered on.
        /// </summary>
        private void pic_Remove_MouseHover(object sender, EventArgs e)
        {
            this.toolTipInfo.SetToolTip((Control)sender, Resources.tooltip_Remove);
            this.toolTipInfo.AutoPopDelay = 30000;
        }

        /// <summary>
        /// sets item on original file name linkand keeps it clickable
        /// </summary>
        /// <param name="sender">sender of the event</param>
        /// <param name="e">Event argument having file and page details</param>
        private void OriginalFileName_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Raised with this control as sender, not the LinkLabel, and the link event arguments
            // are passed along.
            this.OriginalFileNameLinkLabelClicked?.Invoke(this, e);
        }

        /// <summary>
        /// sets item on revised file name linkand keeps it clickable
        /// </summary>
        /// <param name="sender">sender of the event</param>
        /// <param name="e">Event argument having file and page details</param>
        private void RevisedFile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.RevisedFileFileNameLinkLabelClicked?.Invoke(this, e);
        }

        /// <summary>
        /// Changes properties based on whether the revised file is available to rejected empty cell or not
        /// </summary>
        private void revisedFile_TextChanged(object sender, EventArgs e)
        {
            var linkLabel = sender as LinkLabel;
            if (linkLabel == null)
            {
                return;
            }

            // "---" marks a row with no revised file: plain black text, no hand cursor or
            // underline, a 50-pixel indent and no remove icon.
            if (linkLabel.Text == "---")
            {
                linkLabel.Cursor = Cursors.Default;
                linkLabel.Text = "---";
                linkLabel.LinkColor = Color.Black;
                linkLabel.LinkBehavior = LinkBehavior.NeverUnderline;
                linkLabel.Margin = new Padding(50, 0, 3, 3);
                // This overrides RemoveIconVisible each time the revised text changes.
                this.pic_Remove.Visible = false;
            }
            else
            {
                linkLabel.Cursor = Cursors.Hand;
                linkLabel.ForeColor = Color.Blue;
                linkLabel.Text = linkLabel.Text;
                linkLabel.LinkColor = Color.Blue;
                linkLabel.LinkBehavior = LinkBehavior.AlwaysUnderline;
                linkLabel.Margin = new Padding(0);
                // Any other text is a clickable file link, and the remove icon is shown.
                this.pic_Remove.Visible = true;
            }
        }
    }
}
