/*
 * Wraps a description text box with an attachment picture and a remove picture, and passes their
 * Leave and Click events on as the control's own events, with the control as sender. The owner
 * decides what the attachment and remove actions do. The owner supplies the attachment path
 * through SetControlValue or the AttachmentPaths field; the control only stores the path and
 * checks it in IsConfigured.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TorriTia.NewCA.Controls
{
    public partial class TextboxAttachmentDeleteControl : CustomConfigurableControl
    {
        public event EventHandler OnTextBoxLeave;
        public event EventHandler OnAttachmentClick;
        public event EventHandler OnRemoveClick;

        public TextboxAttachmentDeleteControl()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Reading trims surrounding whitespace but the setter stores the text as given, so "  pipe
        /// crack " is written unchanged and read back as "pipe crack".
        /// </summary>
        public string Description
        {
            get
            {
                return this.txtDamageDescription.Text.Trim();
            }
            set
            {
                this.txtDamageDescription.Text = value;
            }
        }

        /// <summary>
        /// Control.Visible also reads false while any parent is hidden, so the getter can report
        /// false even after true was set.
        /// </summary>
        [Browsable(true), Description("The visibility of image")]
        public bool IsRemoveImageExists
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

        public string AttachmentPaths;

        public void SetControlValue(string description, string attachmentPath)
        {
            Description = description;
            AttachmentPaths = attachmentPath;
        }

        public override bool IsConfigured
        {
            get
            {
                // A description of only spaces trims to empty, so it fails this check just like a
                // missing attachment path.
                return !string.IsNullOrEmpty(AttachmentPaths) && !string.IsNullOrEmpty(Description);
            }
        }

        /// <summary>
        /// Each handler raises its event only when someone has subscribed, and passes this control
        /// rather than the inner text box or picture as sender.
        /// </summary>
        private void txtDamageDescription_Leave(object sender, EventArgs e)
        {
            if (OnTextBoxLeave != null) OnTextBoxLeave(this, e);
        }

        private void pic_Attachment_Click(object sender, EventArgs e)
        {
            if (OnAttachmentClick != null) OnAttachmentClick(this, e);
        }

        private void pic_Remove_Click(object sender, EventArgs e)
        {
            if (OnRemoveClick != null) OnRemoveClick(this, e);
        }
    }
}
