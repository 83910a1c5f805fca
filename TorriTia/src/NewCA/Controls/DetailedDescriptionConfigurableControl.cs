namespace TorriTia.NewCA.Controls
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    using TorriTia.Properties;

    /// <summary>
    /// Represents the DetailedDescriptionConfigurableControl
    /// </summary>
    public partial class DetailedDescriptionConfigurableControl : CustomConfigurableControl
    {
        public DetailedDescriptionConfigurableControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Occurs when [on text box leave].
        /// </summary>
        public event EventHandler OnTextBoxLeave;

        /// <summary>
        /// Occurs when [on text box enter].
        /// </summary>
        public event EventHandler OnTextBoxEnter;

        /// <summary>
        /// Gets a value indicating whether this instance is configured.
        /// </summary>
        public override bool IsConfigured
        {
            get
            {
                // A hidden control always counts as configured. A visible one needs non-blank text
                // that is not the watermark text; the watermark check uses the untrimmed text.
                return !this.Visible ||
                    (!string.IsNullOrEmpty(this.customWmRichTextBox.Text.Trim()) && this.customWmRichTextBox.Text != Resources.CA_WaterMarkText);
            }
        }

        /// <summary>
        /// Gets or sets the label custom text.
        /// </summary>
        /// <value>
        /// The label custom text.
        /// </value>
        [Description("Label control text")]
        [Browsable(true)]
        public string LabelCustomText
        {
            get { return this.customLabel.Text; }
            set { this.customLabel.Text = value; }
        }

        /// <summary>
        /// Gets or sets the custom text box text.
        /// </summary>
        /// <value>
        /// The custom text box text.
        /// </value>
        [Description("Custom TextBox Text")]
        [Browsable(true)]
        public string CustomTextBoxText
        {
            get { return this.customWmRichTextBox.Text.Trim(); }
            set
            {
                // Null or empty input puts the watermark text itself into the box, so the getter
                // then returns the watermark text rather than an empty string.
                this.customWmRichTextBox.Text = string.IsNullOrEmpty(value) ? Resources.CA_WaterMarkText : value;
                this.customWmRichTextBox.UpdateWaterMark();
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is information icon visible.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is information icon visible; otherwise, <c>false</c>.
        /// </value>
        [Description("Visibility of info icon")]
        [Browsable(true)]
        public bool IsInfoIconVisible
        {
            get { return this.pbInfo.Visible; }
            set { this.pbInfo.Visible = value; }
        }

        /// <summary>
        /// Hides the mandatory symbol.
        /// </summary>
        /// <param name="value">if set to <c>true</c> [value].</param>
        protected override void HideMandatorySymbol(bool value)
        {
            // True shows the asterisk, false blanks it.
            this.mandatorySymbol.Text = value == false ? string.Empty : "*";
        }

        private void pbInfo_MouseHover(object sender, EventArgs e)
        {
            // The delay is set before the tip is attached to the hovered control.
            this.InfoToolTip.AutoPopDelay = TooltipTime;
            this.InfoToolTip.SetToolTip((Control)sender, TooltipText);
        }

        private void customWmRichTextBox_Leave(object sender, EventArgs e)
        {
            // Blank or watermark text is stored as an empty Value; the setter then shows the
            // watermark again.
            if (!string.IsNullOrEmpty(this.CustomTextBoxText) && this.CustomTextBoxText != Resources.CA_WaterMarkText)
            {
                this.Value = this.CustomTextBoxText;
            }
            else
            {
                this.CustomTextBoxText = string.Empty;
                this.Value = string.Empty;
            }

            // Raised after Value is updated, with null event args.
            this.OnTextBoxLeave?.Invoke(this, null);
        }

        private void customWmRichTextBox_Enter(object sender, EventArgs e)
        {
            if (this.CustomTextBoxText == Resources.CA_WaterMarkText)
            {
                this.CustomTextBoxText = string.Empty;
            }

            this.OnTextBoxEnter?.Invoke(this, null);
        }

        protected override void SetControlValue(string value)
        {
            // ControlValue keeps the raw value; only the display falls back to the watermark when
            // it is empty.
            this.CustomTextBoxText = this.ControlValue = value;
        }
    }
}
