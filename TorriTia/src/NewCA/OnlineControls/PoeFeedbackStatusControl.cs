/*
 * Shows two indicator images, each with a caption, driven by one status number from 0 to 3.
 * Setting PoeFeedbackStatus goes through SetStatus, which picks the two images and records the
 * number as a string under "Value". UpdateValueToControls takes a string back under "Value" or
 * "DeviceValue", parses it in SetPoeStatus and feeds it to the same property. IsConfigured holds
 * only when the control is hidden or the stored number is within 0 to 3.
 */
using QuaveVo.NewCA;
using TorriTia.NewCA.Controls;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TorriTia.NewCA.OnlineControls
{
    public partial class PoeFeedbackStatusControl : CommissioningOnlineBaseControl
    {
        /// <summary>
        /// Holds the last value set, even one outside 0 to 3; IsConfigured then reports that value
        /// as not configured.
        /// </summary>
        private int m_PoeStatus;

        public PoeFeedbackStatusControl()
        {
            InitializeComponent();
        }

        public override bool IsConfigured
        {
            get
            {
                // For example, status 5 on a visible control gives false, while a hidden control
                // gives true for any status.
                return !Visible || (PoeFeedbackStatus >= 0 && PoeFeedbackStatus <= 3);
            }
        }

        [Description("POE feedback status")]
        [Browsable(true)]
        public int PoeFeedbackStatus
        {
            get => m_PoeStatus;
            set => SetStatus(value);
        }

        [Description("This property used to handle the visibility of poe feed back status")]
        [Browsable(true)]
        public bool IsVisible
        {
            get => Visible;
            set
            {
                Visible = value;
                UpdateCaControlValueInCaControlInfo("IsVisible", value);
            }
        }

        [Description("Mention label1 text to display in screen")]
        [Browsable(true)]
        public string TextData1
        {
            get => lblPoeAStatus.Text;
            set => lblPoeAStatus.Text = value;
        }

        [Description("Mention label2 text to display in screen")]
        [Browsable(true)]
        public string TextData2
        {
            get => lblPoeBStatus.Text;
            set => lblPoeBStatus.Text = value;
        }

        private void SetStatus(int value)
        {
            m_PoeStatus = value;
            // Bit 0 lights the first image and bit 1 the second: 1 lights A only, 2 lights B only,
            // 3 lights both. Any other value leaves both images unchanged but is still stored and
            // recorded.
            switch (value)
            {
                case 0:
                    poeAFeedbackStatus.Image = Properties.Resources.greenOff;
                    poeBFeedbackStatus.Image = Properties.Resources.greenOff;
                    break;
                case 1:
                    poeAFeedbackStatus.Image = Properties.Resources.greenOn;
                    poeBFeedbackStatus.Image = Properties.Resources.greenOff;
                    break;
                case 2:
                    poeAFeedbackStatus.Image = Properties.Resources.greenOff;
                    poeBFeedbackStatus.Image = Properties.Resources.greenOn;
                    break;
                case 3:
                    poeAFeedbackStatus.Image = Properties.Resources.greenOn;
                    poeBFeedbackStatus.Image = Properties.Resources.greenOn;
                    break;
            }
            // Recorded as a string because SetPoeStatus accepts only string values when the value
            // is read back.
            UpdateCaControlValueInCaControlInfo("Value", m_PoeStatus.ToString());
        }

        public override void UpdateValueToControls(CaControlValue ctrlInfoValue)
        {
            switch (ctrlInfoValue.AttributeId)
            {
                case "Value":
                    SetPoeStatus(ctrlInfoValue);
                    return;
                // OnValidateIsPanelConfigured is called first so that
                // IsCorrespondingPanelConfigured is read after it runs. A device value is applied
                // only when that flag is true.
                case "DeviceValue":
                    {
                        OnValidateIsPanelConfigured();
                        if (IsCorrespondingPanelConfigured)
                        {
                            SetPoeStatus(ctrlInfoValue);
                        }
                        break;
                    }
                case "IsVisible":
                    {
                        // Parses the value's ToString, so both a boxed bool and a string such as
                        // "True" are accepted. Anything else is ignored.
                        if (bool.TryParse(ctrlInfoValue.Value.ToString(), out var visibility))
                        {
                            UpdateCaControlValueInCaControlInfo("IsVisible", visibility);
                            Visible = visibility;
                        }
                        break;
                    }
                case "TextData1":
                    {
                        // Only string values are applied to the caption; anything else leaves it
                        // unchanged.
                        if (ctrlInfoValue.Value is string data)
                        {
                            TextData1 = data;
                        }
                        break;
                    }
                case "TextData2":
                    {
                        if (ctrlInfoValue.Value is string data)
                        {
                            TextData2 = data;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Only a string that parses as an int is applied. For example, "2" lights B only, while a
        /// boxed int 2 or "x" is ignored.
        /// </summary>
        private void SetPoeStatus(CaControlValue ctrlInfoValue)
        {
            if (ctrlInfoValue.Value is string textValue && int.TryParse(textValue, out var value))
            {
                PoeFeedbackStatus = value;
            }
        }
    }
}
