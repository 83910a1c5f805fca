namespace TorriTia.Controls
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// A class created that inherits from richtextbox to incorporate the watermark functionality
    /// </summary>
    public partial class WaterMarkRichTextBox : RichTextBox
    {
        /// <summary>
        ///  Watermark text
        /// </summary>
        private string waterMarkText;

        /// <summary>
        /// Initializes a new instance of the <see cref="WaterMarkRichTextBox" /> class.
        /// </summary>
        public WaterMarkRichTextBox()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Gets or sets watermark and upadates watermark when settedF
        /// </summary>
        [Description("WaterMark Text")]
        [Browsable(true)]
        public string WaterMarkText
        {
            get
            {
                return this.waterMarkText;
            }

            set
            {
                // Takes effect at once, so a blank box shows the new watermark immediately.
                this.waterMarkText = value;
                this.UpdateWaterMark();
            }
        }

        /// <summary>
        /// Gets or sets content into read only.
        /// </summary>
        [Description("Read only")]
        [Browsable(true)]
        public bool IsReadOnly
        {
            get
            {
                return ReadOnly;
            }

            set
            {
                ReadOnly = value;
            }
        }

        /// <summary>
        /// Updates waetermark if the text is blank
        /// </summary>
        public void UpdateWaterMark()
        {
            // Text equal to the watermark counts as blank, so typing exactly the watermark text
            // leaves it grey and treats it as the hint.
            if (this.Text == this.WaterMarkText || this.Text == string.Empty)
            {
                this.ForeColor = Color.Gray;
                // While the box is blank, Text holds the watermark string itself, so callers
                // reading Text get the watermark rather than an empty string.
                this.Text = this.WaterMarkText;
            }
            else
            {
                this.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// event handler for clearing watermark
        /// </summary>
        /// <param name="sender"> sender of the event</param>
        /// <param name="e">event argument for clearing watermark</param>
        private void CustomRichTextBox_Enter(object sender, EventArgs e)
        {
            // Clears the hint on focus so typing starts in an empty box with black text.
            if (this.Text == this.WaterMarkText || this.Text == string.Empty)
            {
                this.ForeColor = Color.Black;
                this.Text = string.Empty;
            }
        }

        /// <summary>
        /// event handler for setting watermark
        /// </summary>
        /// <param name="sender">sender of the event</param>
        /// <param name="e">event argument for updating watermark</param>
        private void CustomRichTextBox_Leave(object sender, EventArgs e)
        {
            this.UpdateWaterMark();
        }
    }
}
