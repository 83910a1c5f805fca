/*
 * A labelled free-text box with a watermark hint and a mandatory asterisk. The box's Text can hold
 * the watermark text itself, so every check for whether the user typed something compares against
 * CustomWaterMarkTextBoxText as well as checking for emptiness. Entering the box clears text that
 * is only the watermark. Leaving it either commits the text to Value or clears both. IsConfigured
 * requires real text unless the control is hidden.
 */
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TorriTia.NewCA.OnlineControls
{
    public partial class ShortDescriptionControl : CustomConfigurableControl
    {
        public event EventHandler OnTextBoxLeave;

        public event EventHandler OnTextBoxEnter;
        public ShortDescriptionControl()
        {
            InitializeComponent();
        }

        [Description("Label control text")]
        [Browsable(true)]
        public string LabelCustomText
        {
            get => customLabel.Text;
            set => customLabel.Text = value;
        }

        [Description("Custom TextBox Text")]
        [Browsable(true)]
        public string CustomTextBoxText
        {
            // Trimmed, so whitespace-only input reads as empty.
            get => customWmRichTextBox.Text.Trim();
            set
            {
                // Null or empty writes the watermark text into Text, which is why other checks
                // compare against the watermark.
                customWmRichTextBox.Text = !string.IsNullOrEmpty(value)
                    ? value
                    : CustomWaterMarkTextBoxText;
                customWmRichTextBox.UpdateWaterMark();
            }
        }

        [Description("Custom Watermark TextBox Text")]
        [Browsable(true)]
        public string CustomWaterMarkTextBoxText
        {
            get => customWmRichTextBox.WaterMarkText;
            set => customWmRichTextBox.WaterMarkText = value;
        }

        [Description("Custom Watermark TextBox Size")]
        [Browsable(true)]
        public Size CustomWaterMarkTextBoxSize
        {
            get => customWmRichTextBox.Size;
            set => customWmRichTextBox.Size = value;
        }

        [Description("Label control text")]
        [Browsable(true)]
        public ContentAlignment LabelCustomTextAlignment
        {
            get => customLabel.TextAlign;
            set => customLabel.TextAlign = value;
        }

        [Description("Max length for Custom Watermark TextBox")]
        [Browsable(true)]
        public int MaxLength
        {
            get => customWmRichTextBox.MaxLength;
            set => customWmRichTextBox.MaxLength = value;
        }

        public override bool IsConfigured
        {
            get
            {
                // Uses the trimmed text for the emptiness test but the raw text for the watermark
                // comparison. For example, a visible box holding only the watermark gives false.
                return !Visible || (!string.IsNullOrEmpty(customWmRichTextBox.Text.Trim()) &&
                                    customWmRichTextBox.Text !=
                                    CustomWaterMarkTextBoxText);
            }
        }

        protected override void SetControlValue(string value)
        {
            // ControlValue receives the value first, then the box shows it. An empty value shows
            // the watermark instead.
            CustomTextBoxText = ControlValue = value;
        }

        protected override void HideMandatorySymbol(bool value)
        {
            // True shows "*"; false blanks the label's text without hiding the label.
            mandatorySymbol.Text = !value ? string.Empty : "*";
        }

        /// <summary>
        /// For example, typed "  Pump " commits Value "Pump". An empty or watermark-only box resets
        /// to the watermark and sets Value to empty. The event fires after Value is set.
        /// </summary>
        private void CustomWmRichTextBox_Leave(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(CustomTextBoxText) &&
                CustomTextBoxText != CustomWaterMarkTextBoxText)
            {
                Value = CustomTextBoxText;
            }
            else
            {
                CustomTextBoxText = string.Empty;
                Value = string.Empty;
            }

            OnTextBoxLeave?.Invoke(this, null);

        }

        private void CustomWmRichTextBox_Enter(object sender, EventArgs e)
        {
            // Clears only the watermark text, so real input stays in place for editing.
            if (CustomTextBoxText == CustomWaterMarkTextBoxText)
            {
                customWmRichTextBox.Text = string.Empty;
            }

            OnTextBoxEnter?.Invoke(this, null);
        }
    }
}
