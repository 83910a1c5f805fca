namespace TorriTia.NewCA.Controls
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using TorriTia.Properties;

    /// <summary>
    /// Represents the EditableLabelRichTextBoxControl
    /// </summary>
    public partial class EditableLabelRichTextBoxControl : CustomConfigurableControl
    {
        /// <summary>
        /// The default text for label
        /// </summary>
        public string DefaultTextForLabel = string.Empty;

        /// <summary>
        /// Initializes a new instance of the <see cref="EditableLabelRichTextBoxControl"/> class.
        /// </summary>
        public EditableLabelRichTextBoxControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Occurs when [remove button click].
        /// </summary>
        public event EventHandler RemoveButtonClick;

        /// <summary>
        /// Occurs when [on text box leave].
        /// </summary>
        public event EventHandler OnTextBoxLeave;

        /// <summary>
        /// Occurs when [on editable label leave].
        /// </summary>
        public event EventHandler OnEditableLabelLeave;

        /// <summary>
        /// Gets a value indicating whether this instance is configured.
        /// </summary>
        public override bool IsConfigured
        {
            get
            {
                // A hidden control counts as configured; otherwise the text must be non-blank and
                // differ from the watermark text.
                return !this.Visible ||
                    (!string.IsNullOrEmpty(this.customWmRichTextBox.Text.Trim()) && this.customWmRichTextBox.Text != Resources.CA_WaterMarkText);
            }
        }

        /// <summary>
        /// Gets or sets the name of the custom label.
        /// </summary>
        /// <value>
        /// The name of the custom label.
        /// </value>
        [Description("Custom Label Name")]
        [Browsable(true)]
        public string CustomLabelName
        {
            // Returned trimmed, so a whitespace-only label reads as empty.
            get { return this.textBoxWithoutBorder.Text.Trim(); }
            set { this.textBoxWithoutBorder.Text = value; }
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
                // Empty input shows the watermark text instead of leaving the box blank.
                this.customWmRichTextBox.Text = string.IsNullOrEmpty(value)
                    ? Resources.CA_WaterMarkText
                    : value;
                this.customWmRichTextBox.UpdateWaterMark();
            }
        }

        /// <summary>
        /// Gets or sets the size of the value control.
        /// </summary>
        /// <value>
        /// The size of the value control.
        /// </value>
        [Description("Resize the Rich Text Box Size")]
        [Browsable(true)]
        public Size ValueControlSize
        {
            get { return this.customWmRichTextBox.Size; }
            set { this.customWmRichTextBox.Size = value; }
        }

        #region Private Methods

        private void customWmRichTextBox_Leave(object sender, EventArgs e)
        {
            // Only raises the event; the text is not copied into any stored value here.
            this.OnTextBoxLeave?.Invoke(this, null);
        }

        private void pic_Remove_Click(object sender, EventArgs e)
        {
            this.RemoveButtonClick?.Invoke(this, null);
        }

        private void textBoxWithoutBorder_Leave(object sender, EventArgs e)
        {
            // A blank label falls back to DefaultTextForLabel, which stays empty unless a caller
            // sets it.
            if (string.IsNullOrEmpty(this.CustomLabelName))
            {
                this.CustomLabelName = this.DefaultTextForLabel;
            }

            this.OnEditableLabelLeave?.Invoke(this, null);
        }

        private void textBoxWithoutBorder_Enter(object sender, EventArgs e)
        {
            // A label still showing the default is cleared on entry so typing starts fresh; Leave
            // restores the default if it stays blank. The comparison uses the trimmed text.
            if (this.DefaultTextForLabel == this.CustomLabelName)
            {
                this.textBoxWithoutBorder.Text = string.Empty;
            }
        }
        #endregion Private Methods

    }
}
