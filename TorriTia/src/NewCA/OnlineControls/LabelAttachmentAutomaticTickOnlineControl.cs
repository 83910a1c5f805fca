namespace TorriTia.NewCA.OnlineControls
{
    using System.ComponentModel;
    using QuaveVo.NewCA;
    using TorriTia.NewCA.Controls;

    /// <summary>
    /// Label attachement Automatic Tick Online Control
    /// </summary>
    public partial class LabelAttachmentAutomaticTickOnlineControl : LabelAttachmentAutomaticTickControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LabelAttachmentAutomaticTickOnlineControl"/> class.
        /// </summary>
        public LabelAttachmentAutomaticTickOnlineControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Gets or sets a value indicating whether is visible.
        /// </summary>
        /// <value>
        /// <c>true</c> if is visible; otherwise, <c>false</c>.
        /// </value>
        [Description("Visibility of the control")]
        [Browsable(true)]
        public bool IsVisible
        {
            get
            {
                return this.Visible;
            }

            set
            {
                // Visible is set before the write-back. Applying a stored "IsVisible" through
                // UpdateValueToControls stores the same value again.
                this.Visible = value;
                this.UpdateCaControlValueInCaControlInfo("IsVisible", value);
            }
        }

        /// <summary>
        /// Update Value To Controls
        /// </summary>
        /// <param name="ctrlInfoValue">CaControlValue control info value</param>
        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            // Only "IsVisible" is handled here, and a non-bool value is ignored. Every other
            // attribute id goes to the base control.
            if (ctrlInfoValue.AttributeId == "IsVisible")
            {
                var isVisible = ctrlInfoValue.Value;
                if (isVisible is bool boolValue)
                {
                    this.IsVisible = boolValue;
                }
            }
            else
            {
                base.UpdateValueToControls(ctrlInfoValue);
            }
        }
    }
}
