using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QuaveVo.NewCA;
using TorriTia.Properties;

namespace TorriTia.NewCA.Controls
{
    /// <summary>
    /// Control contains icon, mandatory symbol, label, import attachment button and automatic tick control
    /// </summary>
    public partial class LabelAttachmentAutomaticTickControl : CommissioningBaseControl
    {
        private const string AttachmentAttributeId = "AttachmentPath";
        private string m_AttachmentPath;
        /// <summary>
        /// event is triggered when the attachment button(Image) clicked
        /// </summary>
        public event EventHandler OnAttachmentClicked;

        #region Constructors
        /// <summary>
        /// Parameterizeless constructor
        /// </summary>
        public LabelAttachmentAutomaticTickControl()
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
            get { return customLabel.Text; }
            set { customLabel.Text = value; }
        }
        
        /// <summary>
        /// Gets / sets visibility of info icon
        /// </summary>
        [Description("The visibility of info icon")]
        [Browsable(true)]
        public bool ToolTipVisible
        {
            get { return attachInfoIcon.Visible; }
            set { attachInfoIcon.Visible = value; }
        }
        /// <summary>
        /// Gets / sets the status of tick icon
        /// </summary>
        [Description("The status of tick icon")]
        [Browsable(true)]
        public PictureBox TickStatus
        {
            get { return pbTickIcon; }
            set { pbTickIcon = value; }
        }
        /// <summary>
        /// Gets / sets the attachment path
        /// </summary>
        [Description("Attachment Path")]
        [Browsable(true)]
        public string AttachmentPaths
        {
            get { return m_AttachmentPath; }
            set
            {
                // The field is assigned first so that the save and the tick refresh below both see
                // the new path. Every assignment, even an unchanged one, is saved again.
                m_AttachmentPath = value;
                UpdateCaControlValueInCaControlInfo(AttachmentAttributeId, m_AttachmentPath);
                UpdateAutomaticTickImage();
            }
        }
      
        /// <summary>
        /// Gets / sets the text for information tooltip to be shown
        /// </summary>
        [Description("The text for Information tooltip to be shown")]
        [Browsable(true)]
        public string TooltipInfoText { get; set; }

        #endregion

        #region Overriding Methods
        /// <summary>
        ///     To check the values assigned to all the controls are valid or not.        
        /// </summary>
        /// <returns>Returns true if all are valid, else false.</returns>
        public override bool IsConfigured
        {
            get
            {
                // This follows the same rule as the import control: hidden means configured, and
                // visible needs a non-empty path.
                return !Visible || !string.IsNullOrEmpty(AttachmentPaths);
            }
        }
        /// <summary>
        /// Method to update the respective value from ctrlInfoValue
        /// </summary>
        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            if (ctrlInfoValue.AttributeId == AttachmentAttributeId)
            {
                // Unlike the import control, an empty string is accepted here. It clears the path
                // and turns the tick grey. A null value matches no pattern and is ignored.
                if (ctrlInfoValue.Value is string attachmentPath)
                {
                    AttachmentPaths = attachmentPath;
                }
            }
            else if (ctrlInfoValue.AttributeId == "IsVisible")
            {
                if (ctrlInfoValue.Value is bool isVisible)
                {
                    // This goes through Visibility, so the loaded state is written back under
                    // "IsVisible".
                    Visibility = isVisible;
                }
            }
        }

        #endregion

        /// <summary>
        /// Gets or sets visibility of control
        /// </summary>
        [Description("Visibility of the control")]
        [Browsable(true)]
        public bool Visibility
        {
            get { return Visible; }
            set
            {
                Visible = value;
                // The state is stored as a bool, which UpdateValueToControls reads back with a
                // type check.
                UpdateCaControlValueInCaControlInfo("IsVisible", value);
            }
        }
        #region Event Handlers
        private void pic_Attachment_Click(object sender, EventArgs e)
        {
            // Handlers run first so they can set AttachmentPaths. The save and the tick refresh
            // that follow then use whatever path they left.
            OnAttachmentClicked?.Invoke(this, EventArgs.Empty);
            UpdateCaControlValueInCaControlInfo(AttachmentAttributeId, AttachmentPaths);
            UpdateAutomaticTickImage();
        }
        #endregion

        /// <summary>
        /// To update tick and cross image according to file attachment.
        /// </summary>
        private void UpdateAutomaticTickImage()
        {
            // A null or empty path shows the grey tick; any other path shows the accept image.
            pbTickIcon.Image = string.IsNullOrEmpty(AttachmentPaths)? Resources.Grey_Tick: Resources.Accept;
        }


        private void attachmentButton_MouseHover(object sender, EventArgs e)
        {
            var pb = sender as PictureBox;
            if (pb != null)
            {
                // AutoPopDelay is in milliseconds, so the tooltip stays up for 30 seconds.
                attachmentToolTip.AutoPopDelay = 30000;
                var toolTipText = Resources.tooltip_FileAttachments; ;
                attachmentToolTip.SetToolTip(pb, toolTipText);
            }
        }
        /// <summary>
        /// To hide the mandatory label
        /// </summary>
        protected override void HideMandatorySymbol(bool value)
        {
            // The value is applied as visibility directly, so false hides the symbol and true
            // shows it.
            lblMandatory.Visible = value;
        }

        private void InfoIcon_MouseHover(object sender, EventArgs e)
        {
            var pb = sender as PictureBox;
            if (pb != null)
            {
                attachmentToolTip.AutoPopDelay = 30000;
                attachmentToolTip.SetToolTip(pb, TooltipInfoText);
            }
        }
    }
}
