namespace TorriTia.NewCA.OnlineControls
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using QuaveVo.NewCA;
    using TorriTia.NewCA.Controls;

    /// <summary>
    /// This class is used to handle the Alert functionality
    /// </summary>
    public partial class AlertMessageControl : CommissioningBaseControl
    {
        /// <summary>
        /// Visible attribute Id
        /// </summary>
        private const string IsVisibleBoxAttributeId = "IsVisible";

        /// <summary>
        /// Time in milli seconds (30 Sec)
        /// </summary>
        private const int ToolTipDisplayTime = 30000;

        /// <summary>
        /// is Bold Ngroup Label
        /// </summary>
        private bool m_IsBold = true;

        /// <summary>
        /// Initializes a new instance of the <see cref="AlertMessageControl"/> class.
        /// </summary>
        public AlertMessageControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Sets the alert functionality text
        /// </summary>
        [Description("Mention alert message to display in screen")]
        [Browsable(true)]
        public string AlertText
        {
            get
            {
                return this.alertMessage.Text;
            }

            set
            {
                this.alertMessage.Text = value;
                // Written back under "Value", so applying a stored "Value" through
                // UpdateValueToControls stores it again.
                this.UpdateCaControlValueInCaControlInfo("Value", value);
            }
        }

        /// <summary>
        /// Sets the visibility of the Alert functionality
        /// </summary>
        [Description("Enable the alert text in screen")]
        [Browsable(true)]
        public bool EnableAlertText
        {
            get
            {
                return this.alertMessage.Visible;
            }

            set
            {
                // Hides only the label, not the whole control. It is not written back, and
                // IsConfigured does not look at it.
                this.alertMessage.Visible = value;
            }
        }

        /// <summary>
        /// Sets the visibility of the Alert functionality like Text, Picturebox
        /// </summary>
        [Description("This property used to handle the visibility of alert message")]
        [Browsable(true)]
        public bool IsAlertTextVisible
        {
            get
            {
                return this.Visible;
            }

            set
            {
                // Hides the label and the picture box together, then stores the state under
                // "IsVisible".
                this.Visible = value;
                this.UpdateCaControlValueInCaControlInfo(IsVisibleBoxAttributeId, value);
            }
        }

        /// <summary>
        /// Sets the picture box image
        /// </summary>
        [Browsable(true)]
        [Description("Select Image for Alert functionality")]
        public Image AlertImage
        {
            get
            {
                return this.pbAlert.Image;
            }

            set
            {
                this.pbAlert.Image = value;
            }
        }

        /// <summary>
        /// Sets the Font color of the Alert functionality
        /// </summary>
        public Color AlertLabelForeColor
        {
            get
            {
                return this.alertMessage.ForeColor;
            }

            set
            {
                this.alertMessage.ForeColor = value;
            }
        }

        /// <summary>
        /// Sets the size of the Alert functionality label control
        /// </summary>
        [Description("Adjust string containing label size")]
        [Browsable(true)]
        public Size AlertLabelSize
        {
            get
            {
                return this.Size;
            }

            set
            {
                // The control and the label get the same size, so reading the property returns the
                // control's size.
                this.Size = value;
                this.alertMessage.Size = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is bold.
        /// </summary>
        [Description("Decide Label to be bold or not")]
        [Browsable(true)]
        public bool IsBold
        {
            get
            {
                return this.m_IsBold;
            }

            set
            {
                this.m_IsBold = value;
                // Always Arial at 9 pt; only the style follows IsBold. Although m_IsBold starts as
                // true, the resource font stays until this setter first runs.
                var currentFont = new Font("Arial", 9, this.m_IsBold ? FontStyle.Bold : FontStyle.Regular);
                this.alertMessage.Font = currentFont;
            }
        }

        /// <summary>
        /// Gets a value indicating whether is this control configured properly.
        /// </summary>
        /// <value>
        /// <c>true</c> if this control is configured properly; otherwise, <c>false</c>.
        /// </value>
        public override bool IsConfigured
        {
            get
            {
                // True only while the alert is hidden, so a shown alert reports the control as not
                // configured.
                return !this.Visible;
            }
        }

        /// <summary>
        /// Update Value To Controls
        /// </summary>
        /// <param name="ctrlInfoValue">CaControlValue control info value</param>
        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            if (ctrlInfoValue.AttributeId == IsVisibleBoxAttributeId)
            {
                // Accepts a bool or a string such as "true" or "False". Anything that does not
                // parse leaves the visibility unchanged.
                if (bool.TryParse(ctrlInfoValue.Value.ToString(), out bool visibilityValue))
                {
                    this.IsAlertTextVisible = visibilityValue;
                }
            }
            else if (ctrlInfoValue.AttributeId == "Value")
            {
                // Any value type is shown through ToString, so for example 5 becomes "5".
                this.AlertText = ctrlInfoValue.Value.ToString();
            }
        }

        /// <summary>
        /// Handle Pictureboc MouseHover method
        /// </summary>
        /// <param name="sender">object sender</param>
        /// <param name="e">Event Args </param>
        private void PbAlert_MouseHover(object sender, System.EventArgs e)
        {
            // 30000 ms keeps the tooltip up for 30 s. The text is set on each hover, so it always
            // shows the current alert text.
            this.toolTipInfo.AutoPopDelay = ToolTipDisplayTime;
            this.toolTipInfo.SetToolTip((Control)sender, this.AlertText);
        }
    }
}
