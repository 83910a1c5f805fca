using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QuaveVo;
using TorriTia.Properties;
using QuaveVo.NewCA;

namespace TorriTia.NewCA.Controls
{
    public partial class LabelRichTextBoxControl : CommissioningBaseControl
    {
        #region Private Members

        private const string RichTextBoxAttributeId = "Value";
        private bool m_IsEnable = true;

        #endregion

        #region Events
        public event EventHandler OnRichTextBoxLeave;
        #endregion

        public LabelRichTextBoxControl()
        {
            InitializeComponent();
        }

        #region Properties

        /// <summary>
        /// Check If the current control is configured
        /// </summary>
        public override bool IsConfigured => !Visible || (!string.IsNullOrEmpty(this.customWmRichTextBox.Text.Trim()) &&
                                                          this.customWmRichTextBox.Text != CustomWaterMarkTextBoxText);

        /// <summary>
        /// Gets or sets the label Text of control
        /// </summary>
        [Description("Label control text")]
        [Browsable(true)]
        public string LabelCustomText
        {
            get => this.customLabel.Text;
            set => this.customLabel.Text = value;
        }

        /// <summary>
        /// Gets or sets the font of custom Label
        /// </summary>
        [Description("Font.Bold property of Custom Label")]
        [Browsable(true)]
        public bool IsCustomLabelBold
        {
            get => this.customLabel.Font.Bold;
            set
            {
                if (value)
                {
                    // Only true changes the font, to 9 pt bold Arial. False leaves whatever font
                    // is current.
                    this.customLabel.Font = new Font("Arial", 9F, FontStyle.Bold);
                }
            }
        }

        /// <summary>
        /// Gets or sets the IsVisible property of control 
        /// </summary>
        [Description("Control visibility")]
        [Browsable(true)]
        public bool IsVisible
        {
            get => base.Visible;
            set
            {
                // The new visibility is also stored in the model under "IsVisible", the same id
                // that UpdateValueToControls reads back.
                base.Visible = value;
                base.UpdateCaControlValueInCaControlInfo("IsVisible", value);
            }
        }

        /// <summary>
        /// Gets or sets the enable flag for the control
        /// </summary>
        [Description("Control Enabling")]
        [Browsable(true)]
        public bool IsEnable
        {
            get => this.m_IsEnable;
            set
            {
                this.m_IsEnable = value;
                // Disabling makes the note field read-only rather than disabling the whole
                // control. The flag is stored in the model under "IsEnable".
                this.customWmRichTextBox.IsReadOnly = !value;
                base.UpdateCaControlValueInCaControlInfo("IsEnable", value);
            }
        }

        /// <summary>
        /// Gets or sets the RichTextBox Value
        /// </summary>
        [Description("Control Value")]
        [Browsable(true)]
        public string RichTextBoxValue
        {
            get => customWmRichTextBox.Text;
            set
            {
                customWmRichTextBox.Text = value;
            }
        }

        /// <summary>
        /// Gets or sets the Label TextBox Text
        /// </summary>
        [Description("Custom Watermark TextBox Text")]
        [Browsable(true)]
        public string CustomWaterMarkTextBoxText
        {
            get => customWmRichTextBox.WaterMarkText;
            set => customWmRichTextBox.WaterMarkText = value;
        }


        /// <summary>
        /// Gets or sets the Tool Tip TextBox Text
        /// </summary>
        [Description("Tool Tip TextBox Text")]
        [Browsable(true)]
        public string TooltipText { get; set; }

        /// <summary>
        /// Gets or sets the Tool Tip TextBox Visible property
        /// </summary>
        [Description("Visibility of the Tool tip")]
        [Browsable(true)]
        public bool ToolTipVisible
        {
            get => pbInfo.Visible;
            set => pbInfo.Visible = value;
        }

        #endregion



        /// <summary>
        /// Implementing custom logic for updating CAControlInfo for this control type
        /// This is called when values received from target
        /// </summary>
        /// <param name="ctrlInfoValue"></param>
        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            switch (ctrlInfoValue.AttributeId)
            {
                case RichTextBoxAttributeId:

                    // Values that are not strings are ignored.
                    if (ctrlInfoValue.Value is string testString)
                    {
                        RichTextBoxValue = testString;
                        // An empty value puts the placeholder text into the box. IsConfigured
                        // treats that exact text as not configured.
                        customWmRichTextBox.Text = !string.IsNullOrEmpty(RichTextBoxValue)
                            ? RichTextBoxValue
                            : CustomWaterMarkTextBoxText;
                        // Redraws the placeholder to match the text that was just set.
                        customWmRichTextBox.UpdateWaterMark();
                    }
                    break;

                case "IsVisible":
                    if (ctrlInfoValue.Value is bool isVisible)
                    {
                        // Going through the property also writes the value back to the model.
                        IsVisible = isVisible;
                    }
                    break;

                case "IsEnable":
                    if (ctrlInfoValue.Value is bool isEnable)
                    {
                        IsEnable = isEnable;
                    }

                    break;
            }
        }

        /// <summary>
        /// Handles the rich text box leave event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void customRichTextBox_Leave(object sender, EventArgs e)
        {
            // This is raised before the SuspendEvent check, so listeners are notified even while
            // model updates are suspended.
            OnRichTextBoxLeave?.Invoke(this, null);
            if (!SuspendEvent)
            {
                // The trimmed text is stored, so leading and trailing spaces never reach the
                // model.
                this.UpdateCaControlValueInCaControlInfo(RichTextBoxAttributeId,
                    customWmRichTextBox.Text == CustomWaterMarkTextBoxText ? string.Empty : customWmRichTextBox.Text.Trim());
            }
        }

        /// <summary>
        /// Handles the Mouse hover showing tool tip for rich textbox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void customWmRichTextBox_MouseHover(object sender, EventArgs e)
        {
            // A tooltip is set only for non-empty text, so a long note can be read in full on
            // hover.
            if (!string.IsNullOrEmpty(customWmRichTextBox.Text))
            {
                toolTipRichTextBox.SetToolTip(sender as Control, customWmRichTextBox.Text);
            }
        }
        /// <summary>
        /// Handles the Mouse hover showing tool tip over the Tool Tip image
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pbInfo_MouseHover(object sender, EventArgs e)
        {
            // Shows TooltipText as it is at hover time, so later changes to it take effect on the
            // next hover.
            toolTipRichTextBox.SetToolTip((Control)sender, TooltipText);
        }
    }
}
