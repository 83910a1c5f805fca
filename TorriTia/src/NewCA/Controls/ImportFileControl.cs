using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QuaveVo.NewCA;
using TorriTia.Properties;

namespace TorriTia.NewCA.Controls
{
    /// <summary>
    /// Control displays last imported file name
    /// and allows to import a new file
    /// </summary>
    public partial class ImportFileControl : CommissioningBaseControl
    {
        private const string AttachmentAttributeId = "AttachmentPath";
        public string AttachmentPath;

        #region Constructors
        /// <summary>
        /// Parameterizeless constructor
        /// </summary>
        public ImportFileControl()
        {
            InitializeComponent();
        }

        #endregion
        #region Control Properties
        /// <summary>
        /// Gets / sets Label control text
        /// </summary>
        [Description("Label control text")]
        [Browsable(true)]
        public string LabelCustomText
        {
            get { return label_FilePath.Text; }
            set { label_FilePath.Text = value; }
        }
        /// <summary>
        /// Gets / sets Label control text color
        /// </summary>
        [Description("Label control text color")]
        [Browsable(true)]
        public Color LabelCustomTextColor
        {
            get { return label_FilePath.ForeColor; }
            set { label_FilePath.ForeColor = value; }
        }

        #endregion
        #region Overriding Methods
        /// <summary>
        ///  To check the values assigned to all the controls are valid or not.        
        /// </summary>
        /// <returns>Returns true if all are valid, else false.</returns>
        public override bool IsConfigured
        {
            get
            {
                // A hidden control never blocks its step. A visible one counts as configured only
                // once a non-empty path is held.
                return !Visible || !string.IsNullOrEmpty(AttachmentPath);
            }
        }
        /// <summary>
        /// Method to update the respective value from ctrlInfoValue
        /// </summary>
        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            if (ctrlInfoValue.AttributeId == AttachmentAttributeId)
            {
                // A null or empty stored value is ignored. The previously shown path and the field
                // both stay as they were.
                if (ctrlInfoValue.Value is string attachmentPath && !string.IsNullOrEmpty(attachmentPath))
                {
                    // The field and the label take the same value, so the text shown is the path
                    // that is saved.
                    AttachmentPath = LabelCustomText = attachmentPath;
                }
            }
        }
        #endregion
        /// <summary>
        /// Event is triggered when the attachment button is clicked.
        /// </summary>
        public event EventHandler OnAttachmentClicked;

        private void attachmentButton_Click(object sender, EventArgs e)
        {
            // This saves the path as it stands before the event is raised. A path that a handler
            // sets afterwards is not saved by this click.
            UpdateCaControlValueInCaControlInfo(AttachmentAttributeId, AttachmentPath);
            OnAttachmentClicked?.Invoke(this, EventArgs.Empty);
        }
    }
}
