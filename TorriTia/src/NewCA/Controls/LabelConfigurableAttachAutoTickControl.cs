using TorriTia.Properties;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TorriTia.NewCA.Controls
{
    /// <summary>
    /// Custom control that contains a label control
    /// along with an info icon, attachment and green tick icon
    /// to display on the diagram for commissioning purpose.
    /// </summary>
    /// <seealso cref="System.Windows.Forms.UserControl" />
    public partial class LabelConfigurableAttachAutoTickControl : CustomConfigurableControl
    {
        #region Constructor

        /// <summary>
        /// Initializes new instance of the <see cref="LabelConfigurableAttachAutoTickControl"/> class.
        /// </summary>
        public LabelConfigurableAttachAutoTickControl()
        {
            InitializeComponent();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the label custom text.
        /// </summary>
        /// <value>The label custom text.</value>
        [Description("Label control text"), Browsable(true)]
        public string LabelCustomText
        {
            get { return customLabel.Text; }
            set { customLabel.Text = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [tool tip visible].
        /// </summary>
        /// <value><c>true</c> if [tool tip visible]; otherwise, <c>false</c>.</value>
        [Description("The visibility of info icon"), Browsable(true)]
        public bool ToolTipVisible
        {
            get { return attachInfoIcon.Visible; }
            set { attachInfoIcon.Visible = value; }
        }

        /// <summary>
        /// Holds the tick state, which also decides IsConfigured while the control is visible.
        /// </summary>
        private bool m_IsAutoTickEnabled;
        /// <summary>
        /// Gets or sets a value indicating whether [enable attachment auto tick].
        /// </summary>
        /// <value><c>true</c> if [enable attachment auto tick]; otherwise, <c>false</c>.</value>
        [Description("The status of tick icon"), Browsable(true)]
        public bool EnableGreenTick
        {
            get { return m_IsAutoTickEnabled; }
            set
            {
                // True shows the Accept image and false shows Grey_Tick. The designer starts with
                // Grey_Tick, matching the default false.
                if (value)
                {
                    m_IsAutoTickEnabled = true;
                    pbTickIcon.Image = Resources.Accept;
                }
                else
                {
                    m_IsAutoTickEnabled = false;
                    pbTickIcon.Image = Resources.Grey_Tick;
                }
            }
        }
        #endregion

        #region CustomConfigurableControl implementation

        /// <summary>
        /// Hides the mandatory symbol.
        /// </summary>
        /// <param name="value">if set to <c>true</c> [value].</param>
        protected override void HideMandatorySymbol(bool value)
        {
            // True shows "*" and false blanks the text, so the mandatory marker appears only when
            // true is passed.
            lblMandatory.Text = (!value) ? string.Empty : "*";
        }

        /// <summary>
        /// Sets the value of the control.
        /// </summary>
        /// <param name="value">The value.</param>
        protected override void SetControlValue(string value)
        {
            // AttachmentPaths and ControlValue get the same string, then the tick is recomputed. A
            // restored non-empty value therefore shows the green tick at once.
            AttachmentPaths = ControlValue = value;
            UpdateGreenTickEnable();
        }

        /// <summary>
        /// Gets a value indicating whether the control is configured.
        /// The control is said to be configured if the control is visible and have values set to it
        /// </summary>
        /// <remarks>
        ///   <c>true</c> if that control is configured; otherwise, <c>false</c>.
        /// </remarks>
        public override bool IsConfigured
        {
            // A hidden control always counts as configured. A visible one only counts once its
            // tick is green, that is, once AttachmentPaths is non-empty.
            get { return !Visible || EnableGreenTick; }
        }

        #endregion

        #region Attach button on-click

        //Attachment Handle
        public string AttachmentPaths;
        public event EventHandler OnAttachmentClicked;

        /// <summary>
        /// Handles the Click event of the pic_Attachment control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void pic_Attachment_Click(object sender, EventArgs e)
        {
            // Subscribers run first so that any AttachmentPaths they set is reflected in the tick.
            // If one clears the paths, the tick turns grey.
            OnAttachmentClicked?.Invoke(this, EventArgs.Empty); //invokes if event is not null, thats important.
            UpdateGreenTickEnable();
        }

        /// <summary>
        /// Updates the enable for the enable attachment auto tick.
        /// </summary>
        private void UpdateGreenTickEnable()
        {
            // A null or empty string gives the grey tick, and any other text gives the green one.
            EnableGreenTick = !string.IsNullOrEmpty(AttachmentPaths);
        }

        #endregion

        #region Events

        /// <summary>
        /// Handles the MouseHover event of the pic_Attachment control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void attachmentButton_MouseHover(object sender, EventArgs e)
        {
            var pictureBox = sender as PictureBox;
            if (pictureBox != null)
            {
                commonToolTip.AutoPopDelay = 30000;
                commonToolTip.SetToolTip(pictureBox, Resources.tooltip_FileAttachments);
            }
        }

        /// <summary>
        /// Handles the MouseHover event of the InfoIcon control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void InfoIcon_MouseHover(object sender, EventArgs e)
        {
            var label = sender as PictureBox;
            if (label != null)
            {
                commonToolTip.AutoPopDelay = 30000;
                // TooltipText comes from the base control.
                commonToolTip.SetToolTip(label, TooltipText);
            }
        }

        #endregion
    }
}
