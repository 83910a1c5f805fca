namespace QuaveVo.CommissioningAssistant
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// CommonDatasheetAattachControlUC
    /// </summary>
    public partial class CommonDatasheetAattachControlUC : UserControl
    {
        #region Events and Delegates

        /// <summary>
        /// Occurs when the attachment button is clicked
        /// </summary>
        public event EventHandler AttachmentButtonclick;

        #endregion Events and Delegates
        /// <summary>
        /// Attachment path
        /// </summary>
        public string AttachmentPath = string.Empty;

        /// <summary>
        /// Initializes a new instance of the <see cref="CommonDatasheetAattachControlUC"/> class.
        /// </summary>
        public CommonDatasheetAattachControlUC()
        {
            // The tooltip is created here because InitializeComponent never creates it, and the
            // hover handler shows nothing while it is null.
            this.setInfo = new System.Windows.Forms.ToolTip();
            this.InitializeComponent();
        }

        /// <summary>
        /// This reads and writes the same storage as the public AttachmentPath field.
        /// </summary>
        public string AttachPath
        {
            get
            {
                return AttachmentPath;
            }

            set
            {
                this.AttachmentPath = value;
            }
        }

        /// <summary>
        /// sketchview Config
        /// </summary>
        public PictureBox AttachmentConfig
        {
            // This lets the host screen change the tick image that shows the attachment status.
            get { return this.sketchviewConfig; }
            set { this.sketchviewConfig = value; }
        }

        /// <summary>
        /// testResult Attachment click
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void testResultAttachment_Click(object sender, EventArgs e)
        {
            if (AttachmentButtonclick != null)
            {
                // The sender passed on is the attach icon, not this control.
                this.AttachmentButtonclick(sender, e);
            }
        }

        /// <summary>
        /// testResult Attachment click mouse hover
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void testResultAttachment_Click_MouseHover(object sender, EventArgs e)
        {
            if (this.setInfo != null)
            {
                this.setInfo.IsBalloon = true;
                // Hovering with no path sets an empty caption, so no path text is shown. A new
                // path only appears on the next hover.
                this.setInfo.SetToolTip((Control)sender, !string.IsNullOrEmpty(AttachPath) ? AttachPath : string.Empty);
            }
        }
    }
}
