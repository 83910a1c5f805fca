/*
 * A labelled button that switches its caption between two configured texts on each click, with a
 * red mandatory marker and an info icon that shows a tooltip on hover. Most properties pass
 * straight through to the child controls built in InitializeComponent. ButtonEnable and Visibility
 * also record their value under the keys "IsEnable" and "IsVisible". UpdateValueToControls reads
 * those same keys back through the same setters. The click handler raises OnToggleButtonClicked
 * before flipping m_IsButtonInLocateState, so subscribers still see the caption from before the
 * click.
 */
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TorriTia.NewCA.OnlineControls
{
    public partial class LabelToggleButton : CommissioningBaseControl
    {
        /// <summary>
        /// Raised on every click, before the caption changes, with null event args.
        /// </summary>
        public event EventHandler OnToggleButtonClicked;
        /// <summary>
        /// True means the next click shows ButtonState2Text. It starts true, but the caption shown
        /// before the first click is whatever ButtonCustomText was set to, not necessarily
        /// ButtonState1Text.
        /// </summary>
        private bool m_IsButtonInLocateState = true;
        private string m_State1ButtonText;
        private string m_State2ButtonText;
        /// <summary>
        /// In milliseconds, because it ends up in ToolTip.AutoPopDelay, so the tooltip stays up for
        /// 30 seconds.
        /// </summary>
        private const int ToolTipDisplayTime = 30000;

        /// <summary>
        /// Copied into ttInfo.AutoPopDelay on each hover, so a change takes effect at the next
        /// hover.
        /// </summary>
        [Description("The time for tooltip to be shown")]
        [Browsable(true)]
        public int TooltipTime { get; set; } = ToolTipDisplayTime;

        public LabelToggleButton()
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

        [Description("Button control text")]
        [Browsable(true)]
        public string ButtonCustomText
        {
            get => toggleButton.Text;
            set => toggleButton.Text = value;
        }

        [Description("State 1 - Button text")]
        [Browsable(true)]
        public string ButtonState1Text
        {
            // A null stored text reads back as empty, so the toggle never writes null into the
            // button caption.
            get => m_State1ButtonText ?? string.Empty;
            set => m_State1ButtonText = value;
        }

        [Description("State 2 - Button text")]
        [Browsable(true)]
        public string ButtonState2Text
        {
            get => m_State2ButtonText ?? string.Empty;
            set => m_State2ButtonText = value;
        }

        [Description("True if the mandatory symbol is to be visible")]
        [Browsable(true)]
        public bool IsMandatory
        {
            get => lblMandatory.Visible;
            set => lblMandatory.Visible = value;
        }

        [Description("Toggle Button Size")]
        [Browsable(true)]
        public Size ButtonSize
        {
            get => toggleButton.Size;
            set => toggleButton.Size = value;
        }

        [Description("Enable or disable the toggle button")]
        [Browsable(true)]
        public bool ButtonEnable
        {
            get => toggleButton.Enabled;
            set
            {
                toggleButton.Enabled = value;
                // The key must match the "IsEnable" case in UpdateValueToControls so a stored
                // value can be applied again.
                UpdateCaControlValueInCaControlInfo("IsEnable", value);
            }
        }

        [Description("Visibility of the control")]
        [Browsable(true)]
        public bool Visibility
        {
            get => Visible;
            set
            {
                Visible = value;
                UpdateCaControlValueInCaControlInfo("IsVisible", value);
            }
        }

        [Description("The visibility of info icon")]
        [Browsable(true)]
        public bool ToolTipVisible
        {
            get => pbInfoIcon.Visible;
            set => pbInfoIcon.Visible = value;
        }

        [Description("The text for tooltip to be shown")]
        [Browsable(true)]
        public string TooltipText { get; set; }

        /// <summary>
        /// Puts the toggle back in its first state. After this call, the next click shows
        /// ButtonState2Text again.
        /// </summary>
        public void ResetButtonState()
        {
            m_IsButtonInLocateState = true;
            ButtonCustomText = ButtonState1Text;
        }

        public override void UpdateValueToControls(CaControlValue caControlValue)
        {
            // Values that are not bool are ignored. Attribute ids not handled here go to the base
            // class.
            switch (caControlValue.AttributeId)
            {
                case "IsEnable":
                    if (caControlValue.Value is bool isEnable)
                    {
                        // Goes through ButtonEnable rather than toggleButton.Enabled, so the
                        // incoming value is also recorded again under "IsEnable".
                        ButtonEnable = isEnable;
                    }

                    break;

                case "IsVisible":
                    if (caControlValue.Value is bool isVisible)
                    {
                        Visibility = isVisible;
                    }
                    break;

                default:
                    base.UpdateValueToControls(caControlValue);
                    break;
            }
        }

        /// <summary>
        /// With state texts "A" and "B", the first click shows "B", the second "A", and so on.
        /// Calling ResetButtonState between clicks restarts at "B".
        /// </summary>
        private void toggleButton_Click(object sender, EventArgs e)
        {
            OnToggleButtonClicked?.Invoke(this, null);
            if (m_IsButtonInLocateState)
            {
                m_IsButtonInLocateState = false;
                ButtonCustomText = ButtonState2Text;
            }
            else
            {
                m_IsButtonInLocateState = true;
                ButtonCustomText = ButtonState1Text;
            }
        }

        private void pbInfoIcon_MouseHover(object sender, EventArgs e)
        {
            // Reapplied on every hover so that later changes to TooltipTime and TooltipText are
            // picked up.
            ttInfo.AutoPopDelay = TooltipTime;
            ttInfo.SetToolTip((Control)sender, TooltipText);
        }
    }
}
